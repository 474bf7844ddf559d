namespace ObvoVio.Forms
{
    partial class FormCommandEditor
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
            this.textId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textPath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textArguments = new System.Windows.Forms.TextBox();
            this.dynName = new System.Windows.Forms.Label();
            this.dynComment = new System.Windows.Forms.Label();
            this.dynGiftName = new System.Windows.Forms.Label();
            this.dynGiftCost = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(480, 170);
            this.panel1.TabIndex = 0;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textId);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textPath);
            this.panel1.Controls.Add(this.btnBrowse);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textArguments);
            this.panel1.Controls.Add(this.dynName);
            this.panel1.Controls.Add(this.dynComment);
            this.panel1.Controls.Add(this.dynGiftName);
            this.panel1.Controls.Add(this.dynGiftCost);
            this.panel1.Controls.Add(this.btnSave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "ID";
            // 
            // textId
            // 
            this.textId.Location = new System.Drawing.Point(100, 12);
            this.textId.Name = "textId";
            this.textId.Size = new System.Drawing.Size(150, 23);
            this.textId.TabIndex = 0;
            this.textId.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Path";
            // 
            // textPath
            // 
            this.textPath.Location = new System.Drawing.Point(100, 42);
            this.textPath.Name = "textPath";
            this.textPath.Size = new System.Drawing.Size(290, 23);
            this.textPath.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.White;
            this.btnBrowse.Location = new System.Drawing.Point(396, 41);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(72, 25);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Text = "Arguments";
            // 
            // textArguments
            // 
            this.textArguments.Location = new System.Drawing.Point(100, 72);
            this.textArguments.Name = "textArguments";
            this.textArguments.Size = new System.Drawing.Size(368, 23);
            this.textArguments.TabIndex = 3;
            // 
            // dynName
            // 
            this.dynName.AutoSize = true;
            this.dynName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynName.ForeColor = System.Drawing.Color.Blue;
            this.dynName.Location = new System.Drawing.Point(100, 100);
            this.dynName.Name = "dynName";
            this.dynName.Text = "/name/";
            this.dynName.Click += new System.EventHandler(this.dynName_Click);
            // 
            // dynComment
            // 
            this.dynComment.AutoSize = true;
            this.dynComment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynComment.ForeColor = System.Drawing.Color.Blue;
            this.dynComment.Location = new System.Drawing.Point(155, 100);
            this.dynComment.Name = "dynComment";
            this.dynComment.Text = "/comment/";
            this.dynComment.Click += new System.EventHandler(this.dynComment_Click);
            // 
            // dynGiftName
            // 
            this.dynGiftName.AutoSize = true;
            this.dynGiftName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynGiftName.ForeColor = System.Drawing.Color.Blue;
            this.dynGiftName.Location = new System.Drawing.Point(230, 100);
            this.dynGiftName.Name = "dynGiftName";
            this.dynGiftName.Text = "/gift_name/";
            this.dynGiftName.Click += new System.EventHandler(this.dynGiftName_Click);
            // 
            // dynGiftCost
            // 
            this.dynGiftCost.AutoSize = true;
            this.dynGiftCost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dynGiftCost.ForeColor = System.Drawing.Color.Blue;
            this.dynGiftCost.Location = new System.Drawing.Point(315, 100);
            this.dynGiftCost.Name = "dynGiftCost";
            this.dynGiftCost.Text = "/gift_cost/";
            this.dynGiftCost.Click += new System.EventHandler(this.dynGiftCost_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Location = new System.Drawing.Point(393, 133);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FormCommandEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(480, 170);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Command Editor";
            this.Controls.Add(this.panel1);
            this.Name = "FormCommandEditor";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textPath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textArguments;
        private System.Windows.Forms.Label dynName;
        private System.Windows.Forms.Label dynComment;
        private System.Windows.Forms.Label dynGiftName;
        private System.Windows.Forms.Label dynGiftCost;
        private System.Windows.Forms.Button btnSave;
    }
}
