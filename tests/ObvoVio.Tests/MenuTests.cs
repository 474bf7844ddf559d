using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ObvoVio.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The main window's menus: licence, language, import and export, custom connection. Their
    /// dialogs are modal, so each is opened with BeginInvoke and driven while it is open.
    /// </summary>
    public class MenuTests
    {
        private readonly App app = App.Instance;
        private readonly FormMain main = App.Instance.Main;
        private readonly Locale locale = new Locale();

        private T Get<T>(object target, string name) => ConnectionTests.Get<T>(target, name);

        /// <summary>Clicks a menu item or button whose handler opens a modal dialog, and returns the dialog.</summary>
        private TForm Open<TForm>(Action click, string typeName = null) where TForm : Form
        {
            main.BeginInvoke(click);
            TForm form = null;
            Assert.True(App.WaitFor(() => (form = app.Run(() => Application.OpenForms.OfType<TForm>()
                .FirstOrDefault(f => f.Visible && (typeName == null || f.GetType().Name == typeName)))) != null));
            return form;
        }

        private void ClickMenu(string item) => Get<ToolStripMenuItem>(main, item).PerformClick();

        /// <summary>Answers Mono's open or save file dialog with the given file.</summary>
        private void ChooseFile(string menuItem, string file)
        {
            Form dialog = Open<Form>(() => ClickMenu(menuItem), "DialogForm");
            app.Run(() =>
            {
                object fileDialog = Get<object>(dialog, "owner");
                Get<ComboBox>(fileDialog, "fileNameComboBox").Text = file;
                Get<Button>(fileDialog, "openSaveButton").PerformClick();
            });
            Assert.True(App.WaitFor(() => !app.Run(() => dialog.Visible)));
        }

        [Fact]
        public void LiveModeWithoutALicenceOpensTheLicenceDialogWhichRefusesEveryKey()
        {
            var socket = main.socket;
            string stored = PreferenceDTO.load().license;
            app.TakeMessages();
            app.Run(() => { Get<ComboBox>(main, "listMode").SelectedIndex = 0; Get<TextBox>(main, "textLiveUrl").Text = "https://www.tiktok.com/@live/live"; });
            FormLicense form = Open<FormLicense>(() => Get<Button>(main, "btnConnect").PerformClick());
            try
            {
                Assert.Equal(new[] { locale.GetString("main.message7") }, app.TakeMessages());
                foreach (var (key, reason) in new[] { ("", "license.message1"), ("abc-123", "license.message2"), ("ABCDE-12345-FGHIJ-00000", "license.message3") })
                {
                    app.Run(() => { Get<TextBox>(form, "textKey").Text = key; Get<Button>(form, "btnActivate").PerformClick(); });
                    Assert.Equal(new[] { locale.GetString(reason) }, app.TakeMessages());
                    Assert.Equal("Evaluation Copy", app.Run(() => Get<Label>(form, "labelState").Text));
                    Assert.Equal(stored + "|" + stored, main.preference.license + "|" + PreferenceDTO.load().license);
                }
            }
            finally
            {
                app.Run(() => { form.Close(); Get<ComboBox>(main, "listMode").SelectedIndex = 1; });
            }
            Assert.Same(socket, main.socket);
            Assert.Contains("(Evaluation Copy)", app.Run(() => main.Text));
        }

        [Fact]
        public void ChoosingALanguageWritesItForANewLocale()
        {
            string english = locale.GetString("main.message3");
            FormLanguage form = Open<FormLanguage>(() => ClickMenu("languageToolStripMenuItem"));
            app.Answer = DialogResult.No;
            try
            {
                app.Run(() => { Get<ComboBox>(form, "listLanguage").SelectedIndex = 2; Get<Button>(form, "btnApply").PerformClick(); });
                // Restart is declined here: the test process must not end.
                Assert.Equal(new[] { english }, app.TakeMessages());
                string indonesian = new ResourceManager(typeof(Locale)).GetString("main.message3", CultureInfo.GetCultureInfo("id-ID"));
                Assert.NotEqual(english, indonesian);
                Assert.Equal(indonesian, new Locale().GetString("main.message3"));
            }
            finally
            {
                app.Answer = DialogResult.OK;
                app.Run(() => form.Close());
                Locale.UpdateConfig("language", "en-US");
            }
            Assert.Equal(english, new Locale().GetString("main.message3"));
        }

        [Fact]
        public void ExportThenImportShowsTheImportedConfigurationInTheForms()
        {
            string exported = Path.Combine(Path.GetTempPath(), "obvovio-export.json");
            string imported = Path.Combine(Path.GetTempPath(), "obvovio-import.json");
            File.Delete(exported);
            ChooseFile("exportConfigurationToolStripMenuItem", exported);
            try
            {
                PreferenceDTO preference = PreferenceDTO.import(exported);
                Assert.Equal(app.Run(() => Get<TextBox>(main, "textLiveUrl").Text), preference.liveUrl);
                preference.liveUrl = "https://live.douyin.com/imported";
                preference.platform = 1;
                preference.channels = 5;
                preference.controller.port = "COM7";
                preference.events = new System.Collections.Generic.Dictionary<string, EventDTO> { { EventDTO.TYPE_SHARE, new EventDTO { type = EventDTO.TYPE_SHARE } } };
                preference.export(imported);

                ChooseFile("importConfigurationToolStripMenuItem", imported);
                Assert.Equal("https://live.douyin.com/imported|Douyin|5|COM7|1", app.Run(() => string.Join("|",
                    Get<TextBox>(main, "textLiveUrl").Text, Get<ComboBox>(main, "listPlatforms").Text, Get<NumericUpDown>(main.formMixer, "numChannels").Value,
                    Get<ComboBox>(main.formSocket, "listCOMPorts").Text, Get<DataGridView>(main.formEvent, "tableEvent").Rows.Count)));
                Assert.Equal("COM7", PreferenceDTO.load().controller.port);
            }
            finally
            {
                ChooseFile("importConfigurationToolStripMenuItem", exported);
            }
            Assert.Equal(File.ReadAllText(exported), File.ReadAllText(App.ConfigFile));
        }

        [Fact]
        public void CustomConnectionSavesTheGoogleKeyAndTheTuyaAccess()
        {
            PreferenceDTO before = PreferenceDTO.load();
            FormCustom form = Open<FormCustom>(() => ClickMenu("customConnectionToolStripMenuItem"));
            app.Run(() =>
            {
                Get<TextBox>(form, "textGoogleAPI").Text = "google-key";
                Get<ComboBox>(form, "listRegion").SelectedIndex = 3;
                Get<TextBox>(form, "textTuyaID").Text = "access-id";
                Get<TextBox>(form, "textTuyaSecret").Text = "access-secret";
                Get<Button>(form, "btnSave").PerformClick();
            });
            PreferenceDTO saved = PreferenceDTO.load();
            app.Run(() =>
            {
                main.preference.connCustomGoogleAPI = before.connCustomGoogleAPI;
                main.preference.socketTuyaRegion = before.socketTuyaRegion;
                main.preference.socketTuyaID = before.socketTuyaID;
                main.preference.socketTuyaSecret = before.socketTuyaSecret;
                main.preference.save();
            });
            Assert.False(app.Run(() => form.Visible));
            Assert.Equal("google-key|3|access-id|access-secret", string.Join("|", saved.connCustomGoogleAPI, saved.socketTuyaRegion, saved.socketTuyaID, saved.socketTuyaSecret));
        }
    }
}
