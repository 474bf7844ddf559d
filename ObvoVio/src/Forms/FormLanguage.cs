using System;
using System.Collections.Generic;
using System.Configuration;
using System.Speech.Synthesis;
using System.Windows.Forms;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormLanguage : Form
    {
        private FormMain formMain;
        /// <summary>
        /// The order must match the listLanguage items, because the selected index picks the code.
        /// </summary>
        private List<string> languagesCode = new List<string> { "en-US", "zh-Hans", "id-ID" };

        public FormLanguage(FormMain formMain)
        {
            this.InitializeComponent();
            this.formMain = formMain;
            Common.SetCustomIcon(this);
        }

        private void FormLanguage_Load(object sender, EventArgs e)
        {
            string lgCode = ConfigurationManager.AppSettings["language"];
            if (lgCode != null)
            {
                // An unknown code gives -1, which leaves nothing selected.
                this.listLanguage.SelectedIndex = this.languagesCode.IndexOf(lgCode);
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            if (this.listLanguage.SelectedIndex < 0)
            {
                return;
            }
            string lgCode = this.languagesCode[this.listLanguage.SelectedIndex];
            // The setting is written before the restart so the new process reads it.
            Locale.UpdateConfig("language", lgCode);
            this.formMain.restartApp();
        }
    }
}
