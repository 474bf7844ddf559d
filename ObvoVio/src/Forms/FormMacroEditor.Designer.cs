namespace ObvoVio.Forms
{
    partial class FormMacroEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textDescription = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numDelay = new System.Windows.Forms.NumericUpDown();
            this.tableSteps = new System.Windows.Forms.DataGridView();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDelay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddMouse = new System.Windows.Forms.Button();
            this.btnAddKeyboard = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSteps)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 380);
            this.panel1.TabIndex = 0;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textDescription);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.numDelay);
            this.panel1.Controls.Add(this.tableSteps);
            this.panel1.Controls.Add(this.btnAddMouse);
            this.panel1.Controls.Add(this.btnAddKeyboard);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnSave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Description";
            // 
            // textDescription
            // 
            this.textDescription.Location = new System.Drawing.Point(110, 12);
            this.textDescription.Name = "textDescription";
            this.textDescription.Size = new System.Drawing.Size(438, 23);
            this.textDescription.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Delay (ms)";
            // 
            // numDelay
            // 
            this.numDelay.Location = new System.Drawing.Point(110, 42);
            this.numDelay.Name = "numDelay";
            this.numDelay.Size = new System.Drawing.Size(100, 23);
            this.numDelay.TabIndex = 1;
            // 
            // tableSteps
            // 
            this.tableSteps.AllowUserToAddRows = false;
            this.tableSteps.AllowUserToDeleteRows = false;
            this.tableSteps.AllowUserToResizeColumns = false;
            this.tableSteps.AllowUserToResizeRows = false;
            this.tableSteps.BackgroundColor = System.Drawing.Color.White;
            this.tableSteps.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableSteps.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.tableSteps.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableSteps.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colType,
            this.colDetail,
            this.colDelay,
            this.colDuration});
            this.tableSteps.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tableSteps.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableSteps.Location = new System.Drawing.Point(12, 75);
            this.tableSteps.MultiSelect = false;
            this.tableSteps.Name = "tableSteps";
            this.tableSteps.ReadOnly = true;
            this.tableSteps.RowHeadersVisible = false;
            this.tableSteps.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableSteps.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableSteps.ShowEditingIcon = false;
            this.tableSteps.ShowRowErrors = false;
            this.tableSteps.Size = new System.Drawing.Size(536, 255);
            this.tableSteps.TabIndex = 0;
            this.tableSteps.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tableSteps_MouseDoubleClick);
            // 
            // colType
            // 
            this.colType.HeaderText = "Type";
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            this.colType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colType.Width = 130;
            // 
            // colDetail
            // 
            this.colDetail.HeaderText = "Detail";
            this.colDetail.Name = "colDetail";
            this.colDetail.ReadOnly = true;
            this.colDetail.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDetail.Width = 230;
            // 
            // colDelay
            // 
            this.colDelay.HeaderText = "Delay (ms)";
            this.colDelay.Name = "colDelay";
            this.colDelay.ReadOnly = true;
            this.colDelay.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDelay.Width = 70;
            // 
            // colDuration
            // 
            this.colDuration.HeaderText = "Duration (ms)";
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDuration.Width = 80;
            // 
            // btnAddMouse
            // 
            this.btnAddMouse.BackColor = System.Drawing.Color.White;
            this.btnAddMouse.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnAddMouse.Location = new System.Drawing.Point(12, 342);
            this.btnAddMouse.Name = "btnAddMouse";
            this.btnAddMouse.Size = new System.Drawing.Size(100, 25);
            this.btnAddMouse.TabIndex = 2;
            this.btnAddMouse.Text = "Add Mouse";
            this.btnAddMouse.UseVisualStyleBackColor = false;
            this.btnAddMouse.Click += new System.EventHandler(this.btnAddMouse_Click);
            // 
            // btnAddKeyboard
            // 
            this.btnAddKeyboard.BackColor = System.Drawing.Color.White;
            this.btnAddKeyboard.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnAddKeyboard.Location = new System.Drawing.Point(118, 342);
            this.btnAddKeyboard.Name = "btnAddKeyboard";
            this.btnAddKeyboard.Size = new System.Drawing.Size(110, 25);
            this.btnAddKeyboard.TabIndex = 3;
            this.btnAddKeyboard.Text = "Add Keyboard";
            this.btnAddKeyboard.UseVisualStyleBackColor = false;
            this.btnAddKeyboard.Click += new System.EventHandler(this.btnAddKeyboard_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.White;
            this.btnEdit.Location = new System.Drawing.Point(234, 342);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 25);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.White;
            this.btnDelete.ForeColor = System.Drawing.Color.Red;
            this.btnDelete.Location = new System.Drawing.Point(315, 342);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Location = new System.Drawing.Point(473, 342);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FormMacroEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(560, 380);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Macro Editor";
            this.Controls.Add(this.panel1);
            this.Name = "FormMacroEditor";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSteps)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textDescription;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numDelay;
        private System.Windows.Forms.DataGridView tableSteps;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDelay;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDuration;
        private System.Windows.Forms.Button btnAddMouse;
        private System.Windows.Forms.Button btnAddKeyboard;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSave;
    }
}
