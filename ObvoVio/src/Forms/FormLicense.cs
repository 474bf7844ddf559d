/*
 * The licence key (preference.license) and its state. Activate stores the key only when
 * Licensor accepts it; a refused key's reason is shown by Licensor.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using ClientInfo;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormLicense : Form
    {
        private FormMain formMain;

        public FormLicense(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            Common.SetCustomIcon(this);

            textKey.Text = formMain.preference.license;
            setState(Licensor.ValidateKey(formMain.preference.license.Trim(), false).IsValid);
        }

        private void setState(bool isValid)
        {
            labelState.Text = isValid ? "Registered" : "Evaluation Copy";
            labelState.ForeColor = isValid ? System.Drawing.Color.DarkGreen : System.Drawing.Color.OrangeRed;
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            string key = textKey.Text.Trim();
            Licensor license = Licensor.ValidateKey(key, true);
            if (license.IsValid)
            {
                formMain.preference.license = key;
                formMain.preference.save();
            }
            setState(license.IsValid);
        }

        private void linkBuy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(ClientInformation.LICENSE_BUY);
        }
    }
}
