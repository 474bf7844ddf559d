namespace ObvoVio.Forms
{
    partial class FormTTS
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
            this.tableTTS = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupSpeech = new System.Windows.Forms.GroupBox();
            this.labelVoice = new System.Windows.Forms.Label();
            this.listVoices = new System.Windows.Forms.ComboBox();
            this.btnReload = new System.Windows.Forms.Button();
            this.labelText = new System.Windows.Forms.Label();
            this.textSpeak = new System.Windows.Forms.TextBox();
            this.dynName = new System.Windows.Forms.Label();
            this.dynComment = new System.Windows.Forms.Label();
            this.dynGiftName = new System.Windows.Forms.Label();
            this.dynGiftCost = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnTest = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tableTTS)).BeginInit();
            this.groupSpeech.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableTTS
            // 
            this.tableTTS.AllowUserToAddRows = false;
            this.tableTTS.AllowUserToDeleteRows = false;
            this.tableTTS.AllowUserToResizeColumns = false;
            this.tableTTS.AllowUserToResizeRows = false;
            this.tableTTS.BackgroundColor = System.Drawing.Color.White;
            this.tableTTS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableTTS.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.tableTTS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableTTS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colVoice,
            this.colText,
            this.colDuration});
            this.tableTTS.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tableTTS.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableTTS.Location = new System.Drawing.Point(12, 12);
            this.tableTTS.MultiSelect = false;
            this.tableTTS.Name = "tableTTS";
            this.tableTTS.ReadOnly = true;
            this.tableTTS.RowHeadersVisible = false;
            this.tableTTS.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableTTS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableTTS.ShowEditingIcon = false;
            this.tableTTS.ShowRowErrors = false;
            this.tableTTS.Size = new System.Drawing.Size(536, 220);
            this.tableTTS.TabIndex = 0;
            this.tableTTS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tableTTS_CellClick);
            // 
            // colId
            // 
            this.colId.HeaderText = "ID";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colId.Width = 80;
            // 
            // colVoice
            // 
            this.colVoice.HeaderText = "Voice";
            this.colVoice.Name = "colVoice";
            this.colVoice.ReadOnly = true;
            this.colVoice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colVoice.Width = 140;
            // 
            // colText
            // 
            this.colText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colText.HeaderText = "Text";
            this.colText.Name = "colText";
            this.colText.ReadOnly = true;
            this.colText.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colDuration
            // 
            this.colDuration.HeaderText = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.ReadOnly = true;
            this.colDuration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDuration.Width = 75;
            // 
            // groupSpeech
            // 
            this.groupSpeech.Controls.Add(this.labelVoice);
            this.groupSpeech.Controls.Add(this.listVoices);
            this.groupSpeech.Controls.Add(this.btnReload);
            this.groupSpeech.Controls.Add(this.labelText);
            this.groupSpeech.Controls.Add(this.textSpeak);
            this.groupSpeech.Controls.Add(this.dynName);
            this.groupSpeech.Controls.Add(this.dynComment);
            this.groupSpeech.Controls.Add(this.dynGiftName);
            this.groupSpeech.Controls.Add(this.dynGiftCost);
            this.groupSpeech.Location = new System.Drawing.Point(12, 240);
            this.groupSpeech.Name = "groupSpeech";
            this.groupSpeech.Size = new System.Drawing.Size(536, 160);
            this.groupSpeech.TabIndex = 1;
            this.groupSpeech.TabStop = false;
            this.groupSpeech.Text = "Speech";
            // 
            // labelVoice
            // 
            this.labelVoice.AutoSize = true;
            this.labelVoice.Location = new System.Drawing.Point(12, 26);
            this.labelVoice.Name = "labelVoice";
            this.labelVoice.Text = "Voice";
            // 
            // listVoices
            // 
            this.listVoices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listVoices.FormattingEnabled = true;
            this.listVoices.Location = new System.Drawing.Point(70, 22);
            this.listVoices.Name = "listVoices";
            this.listVoices.Size = new System.Drawing.Size(330, 21);
            this.listVoices.TabIndex = 0;
            // 
            // btnReload
            // 
            this.btnReload.BackColor = System.Drawing.Color.White;
            this.btnReload.Location = new System.Drawing.Point(410, 20);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(114, 25);
            this.btnReload.TabIndex = 1;
            this.btnReload.Text = "Reload Voices";
            this.btnReload.UseVisualStyleBackColor = false;
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // labelText
            // 
            this.labelText.AutoSize = true;
            this.labelText.Location = new System.Drawing.Point(12, 58);
            this.labelText.Name = "labelText";
            this.labelText.Text = "Text";
            // 
            // textSpeak
            // 
            this.textSpeak.Location = new System.Drawing.Point(70, 55);
            this.textSpeak.Multiline = true;
            this.textSpeak.Name = "textSpeak";
            this.textSpeak.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textSpeak.Size = new System.Drawing.Size(454, 70);
            this.textSpeak.TabIndex = 2;
            // 
            // dynName
            // 
            this.dynName.AutoSize = true;
            this.dynName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynName.ForeColor = System.Drawing.Color.Blue;
            this.dynName.Location = new System.Drawing.Point(70, 134);
            this.dynName.Name = "dynName";
            this.dynName.Text = "/name/";
            this.dynName.Click += new System.EventHandler(this.dynName_Click);
            // 
            // dynComment
            // 
            this.dynComment.AutoSize = true;
            this.dynComment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynComment.ForeColor = System.Drawing.Color.Blue;
            this.dynComment.Location = new System.Drawing.Point(130, 134);
            this.dynComment.Name = "dynComment";
            this.dynComment.Text = "/comment/";
            this.dynComment.Click += new System.EventHandler(this.dynComment_Click);
            // 
            // dynGiftName
            // 
            this.dynGiftName.AutoSize = true;
            this.dynGiftName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynGiftName.ForeColor = System.Drawing.Color.Blue;
            this.dynGiftName.Location = new System.Drawing.Point(210, 134);
            this.dynGiftName.Name = "dynGiftName";
            this.dynGiftName.Text = "/gift_name/";
            this.dynGiftName.Click += new System.EventHandler(this.dynGiftName_Click);
            // 
            // dynGiftCost
            // 
            this.dynGiftCost.AutoSize = true;
            this.dynGiftCost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynGiftCost.ForeColor = System.Drawing.Color.Blue;
            this.dynGiftCost.Location = new System.Drawing.Point(300, 134);
            this.dynGiftCost.Name = "dynGiftCost";
            this.dynGiftCost.Text = "/gift_cost/";
            this.dynGiftCost.Click += new System.EventHandler(this.dynGiftCost_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.White;
            this.btnAdd.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnAdd.Location = new System.Drawing.Point(12, 410);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 28);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.White;
            this.btnUpdate.Location = new System.Drawing.Point(108, 410);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 28);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.White;
            this.btnDelete.ForeColor = System.Drawing.Color.Red;
            this.btnDelete.Location = new System.Drawing.Point(204, 410);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnTest
            // 
            this.btnTest.BackColor = System.Drawing.Color.White;
            this.btnTest.Location = new System.Drawing.Point(458, 410);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(90, 28);
            this.btnTest.TabIndex = 5;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = false;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // FormTTS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(560, 450);
            this.Controls.Add(this.tableTTS);
            this.Controls.Add(this.groupSpeech);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnTest);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTTS";
            this.Text = "Text to Speech";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTTS_FormClosing);
            this.Load += new System.EventHandler(this.FormTTS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tableTTS)).EndInit();
            this.groupSpeech.ResumeLayout(false);
            this.groupSpeech.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView tableTTS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colText;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDuration;
        private System.Windows.Forms.GroupBox groupSpeech;
        private System.Windows.Forms.Label labelVoice;
        private System.Windows.Forms.ComboBox listVoices;
        private System.Windows.Forms.Button btnReload;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.TextBox textSpeak;
        private System.Windows.Forms.Label dynName;
        private System.Windows.Forms.Label dynComment;
        private System.Windows.Forms.Label dynGiftName;
        private System.Windows.Forms.Label dynGiftCost;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnTest;
    }
}
