using System;
using System.Windows.Forms;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    /// <summary>
    /// Shown while FormMain.LoadForms creates the child forms, then hands the loaded main form to
    /// Program.SwitchMainForm.
    /// </summary>
    public partial class FormSplash : Form
    {
        private FormMain formMain;

        public FormSplash() : this(new FormMain())
        {
        }

        public FormSplash(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            Common.SetCustomIcon(this);
            Common.SetCustomSplash(pictureSplash);
        }

        private void FormSplash_Shown(object sender, EventArgs e)
        {
            formMain.LoadForms(this);
        }

        public void SetLoadingText(string text)
        {
            labelLoading.Text = text;
        }

        public void LaunchMainForm(FormMain formMain)
        {
            Program.SwitchMainForm(formMain);
        }
    }
}
