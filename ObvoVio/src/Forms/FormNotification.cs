using System;
using System.Windows.Forms;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    /// <summary>
    /// Shows the release notes that FormMain.CheckUpdate read (LATEST_VERSION and
    /// updateChangelogs) in a read-only box. Created once by LoadForms; it hides instead of
    /// closing.
    /// </summary>
    public partial class FormNotification : Form
    {
        private FormMain formMain;
        private Locale locale;

        public FormNotification(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);
        }

        /// <summary>
        /// Refreshes the notes from FormMain, since the update check may have run since the last
        /// call, then shows the form.
        /// </summary>
        public void ShowNotif()
        {
            labelVersion.Text = string.Format(locale.GetString("notif.text1"), formMain.LATEST_VERSION);
            textChangelogs.Text = formMain.updateChangelogs;
            Show();
            Focus();
        }

        private void FormNotification_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Hide();
        }
    }
}
