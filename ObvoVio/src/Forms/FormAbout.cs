/*
 * Builds a fixed-size about dialog with a logo, the app and gift-data version strings, and a
 * website label that opens the site when clicked.
 */
using ClientInfo;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using ObvoVio.Modules;
using ObvoVio.Properties;

namespace ObvoVio.Forms
{
    public class FormAbout : Form
    {
        private IContainer components = null;
        private Panel panel1;
        private Label labelWeb;
        private Label labelVersion;
        private PictureBox pictureLogo;
        private Label labelGiftVersion;

        public FormAbout()
        {
            InitializeComponent();
            // These calls run after InitializeComponent, which loads the default splash image into
            // pictureLogo, so the custom image and icon replace the designer defaults instead of
            // being overwritten by them.
            Common.SetCustomSplash(pictureLogo);
            Common.SetCustomIcon(this);
            labelWeb.Text = ClientInformation.BRAND_WEBSITE;
            labelVersion.Text = string.Format("App Version: {0}", FormMain.VERSION);
            labelGiftVersion.Text = string.Format("Gift Version: {0}", GiftData.Gifts.VERSION);
        }

        private void labelWeb_Click(object sender, System.EventArgs e)
        {
            // The label shows the bare site name, so the https scheme is added here to build the
            // address passed to Process.Start.
            Process.Start(string.Format("https://{0}", ClientInformation.BRAND_WEBSITE));
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAbout));
            this.panel1 = new Panel();
            this.labelWeb = new Label();
            this.labelVersion = new Label();
            this.pictureLogo = new PictureBox();
            this.labelGiftVersion = new Label();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelGiftVersion);
            this.panel1.Controls.Add(this.labelWeb);
            this.panel1.Controls.Add(this.labelVersion);
            this.panel1.Controls.Add(this.pictureLogo);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // labelWeb
            // 
            this.labelWeb.Cursor = Cursors.Hand;
            resources.ApplyResources(this.labelWeb, "labelWeb");
            this.labelWeb.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelWeb.Name = "labelWeb";
            this.labelWeb.Click += new System.EventHandler(this.labelWeb_Click);
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            // 
            // pictureLogo
            // 
            this.pictureLogo.Image = Resources.splash_default;
            resources.ApplyResources(this.pictureLogo, "pictureLogo");
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.TabStop = false;
            // 
            // labelGiftVersion
            // 
            resources.ApplyResources(this.labelGiftVersion, "labelGiftVersion");
            this.labelGiftVersion.Name = "labelGiftVersion";
            // 
            // FormAbout
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureLogo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
