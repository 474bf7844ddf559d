/*
 * Custom connection settings: the Google API value and the Tuya cloud access (region, access id,
 * secret) that FormPlug uses.
 */
using System;
using System.Windows.Forms;
using com.clusterrr.TuyaNet;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormCustom : Form
    {
        private FormMain formMain;

        public FormCustom(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            Common.SetCustomIcon(this);

            listRegion.Items.AddRange(Enum.GetNames(typeof(TuyaApi.Region)));
            textGoogleAPI.Text = formMain.preference.connCustomGoogleAPI;
            if (formMain.preference.socketTuyaRegion >= 0 && formMain.preference.socketTuyaRegion < listRegion.Items.Count)
            {
                listRegion.SelectedIndex = formMain.preference.socketTuyaRegion;
            }
            textTuyaID.Text = formMain.preference.socketTuyaID;
            textTuyaSecret.Text = formMain.preference.socketTuyaSecret;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            formMain.preference.connCustomGoogleAPI = textGoogleAPI.Text.Trim();
            formMain.preference.socketTuyaRegion = Math.Max(listRegion.SelectedIndex, 0);
            formMain.preference.socketTuyaID = textTuyaID.Text.Trim();
            formMain.preference.socketTuyaSecret = textTuyaSecret.Text.Trim();
            formMain.preference.save();
            Close();
        }
    }
}
