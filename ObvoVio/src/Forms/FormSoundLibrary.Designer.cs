namespace ObvoVio.Forms
{
    partial class FormSoundLibrary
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

        private void InitializeComponent()
        {
            this.tableSound = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.labelChannel = new System.Windows.Forms.Label();
            this.listChannel = new System.Windows.Forms.ComboBox();
            this.btnUse = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tableSound)).BeginInit();
            this.SuspendLayout();
            // 
            // tableSound
            // 
            this.tableSound.AllowUserToAddRows = false;
            this.tableSound.AllowUserToDeleteRows = false;
            this.tableSound.AllowUserToResizeColumns = false;
            this.tableSound.AllowUserToResizeRows = false;
            this.tableSound.BackgroundColor = System.Drawing.Color.White;
            this.tableSound.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableSound.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.tableSound.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableSound.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colDuration,
            this.colPath});
            this.tableSound.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tableSound.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableSound.Location = new System.Drawing.Point(12, 12);
            this.tableSound.MultiSelect = false;
            this.tableSound.Name = "tableSound";
            this.tableSound.ReadOnly = true;
            this.tableSound.RowHeadersVisible = false;
            this.tableSound.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableSound.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableSound.ShowEditingIcon = false;
            this.tableSound.ShowRowErrors = false;
            this.tableSound.Size = new System.Drawing.Size(396, 300);
            this.tableSound.TabIndex = 0;
            // 
            // colName
            // 
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colName.HeaderText = "File";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colDuration
            // 
            this.colDuration.HeaderText = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDuration.Width = 80;
            // 
            // colPath
            // 
            this.colPath.HeaderText = "Path";
            this.colPath.Name = "colPath";
            this.colPath.ReadOnly = true;
            this.colPath.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.White;
            this.btnAdd.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnAdd.Location = new System.Drawing.Point(12, 320);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 28);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add Files";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.BackColor = System.Drawing.Color.White;
            this.btnPlay.Location = new System.Drawing.Point(108, 320);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(90, 28);
            this.btnPlay.TabIndex = 2;
            this.btnPlay.Text = "Play";
            this.btnPlay.UseVisualStyleBackColor = false;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.White;
            this.btnStop.Location = new System.Drawing.Point(204, 320);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(90, 28);
            this.btnStop.TabIndex = 3;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // labelChannel
            // 
            this.labelChannel.AutoSize = true;
            this.labelChannel.Location = new System.Drawing.Point(12, 366);
            this.labelChannel.Name = "labelChannel";
            this.labelChannel.Text = "Channel";
            // 
            // listChannel
            // 
            this.listChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listChannel.FormattingEnabled = true;
            this.listChannel.Location = new System.Drawing.Point(70, 362);
            this.listChannel.Name = "listChannel";
            this.listChannel.Size = new System.Drawing.Size(128, 21);
            this.listChannel.TabIndex = 4;
            // 
            // btnUse
            // 
            this.btnUse.BackColor = System.Drawing.Color.White;
            this.btnUse.Location = new System.Drawing.Point(204, 358);
            this.btnUse.Name = "btnUse";
            this.btnUse.Size = new System.Drawing.Size(130, 28);
            this.btnUse.TabIndex = 5;
            this.btnUse.Text = "Use in Channel";
            this.btnUse.UseVisualStyleBackColor = false;
            this.btnUse.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // FormSoundLibrary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(420, 398);
            this.Controls.Add(this.tableSound);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.labelChannel);
            this.Controls.Add(this.listChannel);
            this.Controls.Add(this.btnUse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSoundLibrary";
            this.Text = "Sound Library";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSoundLibrary_FormClosing);
            this.Load += new System.EventHandler(this.FormSoundLibrary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tableSound)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView tableSound;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPath;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Label labelChannel;
        private System.Windows.Forms.ComboBox listChannel;
        private System.Windows.Forms.Button btnUse;
    }
}
