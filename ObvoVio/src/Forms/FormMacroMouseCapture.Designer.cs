namespace ObvoVio.Forms
{
    partial class FormMacroMouseCapture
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
            this.labelPosition = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelPosition
            // 
            this.labelPosition.AutoSize = true;
            this.labelPosition.Location = new System.Drawing.Point(12, 12);
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.Text = "X: 0   Y: 0";
            this.labelPosition.BackColor = System.Drawing.Color.White;
            this.labelPosition.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 14F);
            this.labelPosition.Padding = new System.Windows.Forms.Padding(6);
            this.labelPosition.MouseClick += new System.Windows.Forms.MouseEventHandler(this.capture_MouseClick);
            this.labelPosition.MouseMove += new System.Windows.Forms.MouseEventHandler(this.capture_MouseMove);
            // 
            // FormMacroMouseCapture
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Opacity = 0.4D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.Text = "Capture";
            this.Controls.Add(this.labelPosition);
            this.Name = "FormMacroMouseCapture";
            this.Shown += new System.EventHandler(this.FormMacroMouseCapture_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMacroMouseCapture_KeyDown);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.capture_MouseClick);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.capture_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelPosition;
    }
}
