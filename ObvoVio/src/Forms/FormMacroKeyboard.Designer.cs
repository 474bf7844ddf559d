namespace ObvoVio.Forms
{
    partial class FormMacroKeyboard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMacroKeyboard));
            this.listKeys = new System.Windows.Forms.ComboBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.numDelay = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBoxShortcut = new System.Windows.Forms.GroupBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.tableShortcut = new System.Windows.Forms.DataGridView();
            this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxTyping = new System.Windows.Forms.GroupBox();
            this.dynGiftCost = new System.Windows.Forms.Label();
            this.dynGiftName = new System.Windows.Forms.Label();
            this.dynComment = new System.Windows.Forms.Label();
            this.dynName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textTyping = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listType = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDelay)).BeginInit();
            this.groupBoxShortcut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableShortcut)).BeginInit();
            this.groupBoxTyping.SuspendLayout();
            this.SuspendLayout();
            // 
            // listKeys
            // 
            this.listKeys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listKeys.FormattingEnabled = true;
            resources.ApplyResources(this.listKeys, "listKeys");
            this.listKeys.Name = "listKeys";
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.numDelay);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.groupBoxShortcut);
            this.panel1.Controls.Add(this.groupBoxTyping);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.listType);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // numDelay
            // 
            resources.ApplyResources(this.numDelay, "numDelay");
            this.numDelay.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numDelay.Name = "numDelay";
            this.numDelay.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBoxShortcut
            // 
            this.groupBoxShortcut.Controls.Add(this.btnRemove);
            this.groupBoxShortcut.Controls.Add(this.tableShortcut);
            this.groupBoxShortcut.Controls.Add(this.btnAdd);
            this.groupBoxShortcut.Controls.Add(this.listKeys);
            resources.ApplyResources(this.groupBoxShortcut, "groupBoxShortcut");
            this.groupBoxShortcut.Name = "groupBoxShortcut";
            this.groupBoxShortcut.TabStop = false;
            // 
            // btnRemove
            // 
            this.btnRemove.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // tableShortcut
            // 
            this.tableShortcut.AllowUserToAddRows = false;
            this.tableShortcut.AllowUserToDeleteRows = false;
            this.tableShortcut.AllowUserToResizeColumns = false;
            this.tableShortcut.AllowUserToResizeRows = false;
            this.tableShortcut.BackgroundColor = System.Drawing.Color.White;
            this.tableShortcut.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableShortcut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colKey});
            this.tableShortcut.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            resources.ApplyResources(this.tableShortcut, "tableShortcut");
            this.tableShortcut.MultiSelect = false;
            this.tableShortcut.Name = "tableShortcut";
            this.tableShortcut.ReadOnly = true;
            this.tableShortcut.RowHeadersVisible = false;
            this.tableShortcut.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableShortcut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableShortcut.ShowCellErrors = false;
            this.tableShortcut.ShowCellToolTips = false;
            this.tableShortcut.ShowEditingIcon = false;
            this.tableShortcut.ShowRowErrors = false;
            // 
            // colKey
            // 
            resources.ApplyResources(this.colKey, "colKey");
            this.colKey.Name = "colKey";
            this.colKey.ReadOnly = true;
            this.colKey.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // groupBoxTyping
            // 
            this.groupBoxTyping.Controls.Add(this.dynGiftCost);
            this.groupBoxTyping.Controls.Add(this.dynGiftName);
            this.groupBoxTyping.Controls.Add(this.dynComment);
            this.groupBoxTyping.Controls.Add(this.dynName);
            this.groupBoxTyping.Controls.Add(this.label5);
            this.groupBoxTyping.Controls.Add(this.textTyping);
            resources.ApplyResources(this.groupBoxTyping, "groupBoxTyping");
            this.groupBoxTyping.Name = "groupBoxTyping";
            this.groupBoxTyping.TabStop = false;
            // 
            // dynGiftCost
            // 
            resources.ApplyResources(this.dynGiftCost, "dynGiftCost");
            this.dynGiftCost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynGiftCost.ForeColor = System.Drawing.Color.Blue;
            this.dynGiftCost.Name = "dynGiftCost";
            this.dynGiftCost.Click += new System.EventHandler(this.dynGiftCost_Click);
            // 
            // dynGiftName
            // 
            resources.ApplyResources(this.dynGiftName, "dynGiftName");
            this.dynGiftName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynGiftName.ForeColor = System.Drawing.Color.Blue;
            this.dynGiftName.Name = "dynGiftName";
            this.dynGiftName.Click += new System.EventHandler(this.dynGiftName_Click);
            // 
            // dynComment
            // 
            resources.ApplyResources(this.dynComment, "dynComment");
            this.dynComment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynComment.ForeColor = System.Drawing.Color.Blue;
            this.dynComment.Name = "dynComment";
            this.dynComment.Click += new System.EventHandler(this.dynComment_Click);
            // 
            // dynName
            // 
            resources.ApplyResources(this.dynName, "dynName");
            this.dynName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynName.ForeColor = System.Drawing.Color.Blue;
            this.dynName.Name = "dynName";
            this.dynName.Click += new System.EventHandler(this.dynName_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textTyping
            // 
            resources.ApplyResources(this.textTyping, "textTyping");
            this.textTyping.Name = "textTyping";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // listType
            // 
            this.listType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listType.FormattingEnabled = true;
            this.listType.Items.AddRange(new object[] {
            resources.GetString("listType.Items"),
            resources.GetString("listType.Items1")});
            resources.ApplyResources(this.listType, "listType");
            this.listType.Name = "listType";
            this.listType.SelectedIndexChanged += new System.EventHandler(this.listType_SelectedIndexChanged);
            // 
            // FormMacroKeyboard
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMacroKeyboard";
            this.Load += new System.EventHandler(this.FormMacroKeyboard_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDelay)).EndInit();
            this.groupBoxShortcut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableShortcut)).EndInit();
            this.groupBoxTyping.ResumeLayout(false);
            this.groupBoxTyping.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ComboBox listKeys;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox listType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxTyping;
        private System.Windows.Forms.TextBox textTyping;
        private System.Windows.Forms.GroupBox groupBoxShortcut;
        private System.Windows.Forms.DataGridView tableShortcut;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label dynGiftCost;
        private System.Windows.Forms.Label dynGiftName;
        private System.Windows.Forms.Label dynComment;
        private System.Windows.Forms.Label dynName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numDelay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKey;
    }
}
