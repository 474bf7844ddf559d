using ClientInfo;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    /// <summary>
    /// Opened by FormMain.CheckUpdate when the update file names a newer version: shows that
    /// version, the running one and the changelog, and opens the download page on request.
    /// </summary>
    public partial class FormUpdate : Form
    {
        private Locale locale;

        public FormUpdate(FormMain formMain)
        {
            InitializeComponent();
            locale = new Locale();
            Common.SetCustomIcon(this);

            labelLatest.Text = string.Format(locale.GetString("update.text1"), formMain.LATEST_VERSION);
            labelCurrent.Text = string.Format(locale.GetString("update.text2"), FormMain.VERSION);
            textChangelogs.Text = formMain.updateChangelogs;
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(ClientInformation.UPDATE_DOWNLOAD);
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(locale.GetString("update.message1") + ex.Message, "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
