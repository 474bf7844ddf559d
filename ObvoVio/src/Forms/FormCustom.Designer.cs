namespace ObvoVio.Forms
{
    partial class FormCustom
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
            this.textGoogleAPI = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.listRegion = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textTuyaID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textTuyaSecret = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 175);
            this.panel1.TabIndex = 0;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textGoogleAPI);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.listRegion);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textTuyaID);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textTuyaSecret);
            this.panel1.Controls.Add(this.btnSave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Google API";
            // 
            // textGoogleAPI
            // 
            this.textGoogleAPI.Location = new System.Drawing.Point(130, 12);
            this.textGoogleAPI.Name = "textGoogleAPI";
            this.textGoogleAPI.Size = new System.Drawing.Size(278, 23);
            this.textGoogleAPI.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Tuya Region";
            // 
            // listRegion
            // 
            this.listRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listRegion.FormattingEnabled = true;
            this.listRegion.Location = new System.Drawing.Point(130, 42);
            this.listRegion.Name = "listRegion";
            this.listRegion.Size = new System.Drawing.Size(160, 23);
            this.listRegion.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Text = "Tuya Access ID";
            // 
            // textTuyaID
            // 
            this.textTuyaID.Location = new System.Drawing.Point(130, 72);
            this.textTuyaID.Name = "textTuyaID";
            this.textTuyaID.Size = new System.Drawing.Size(278, 23);
            this.textTuyaID.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Text = "Tuya Access Secret";
            // 
            // textTuyaSecret
            // 
            this.textTuyaSecret.Location = new System.Drawing.Point(130, 102);
            this.textTuyaSecret.Name = "textTuyaSecret";
            this.textTuyaSecret.Size = new System.Drawing.Size(278, 23);
            this.textTuyaSecret.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSave.Location = new System.Drawing.Point(333, 137);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FormCustom
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ClientSize = new System.Drawing.Size(420, 175);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Connection";
            this.Controls.Add(this.panel1);
            this.Name = "FormCustom";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textGoogleAPI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox listRegion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textTuyaID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textTuyaSecret;
        private System.Windows.Forms.Button btnSave;
    }
}
