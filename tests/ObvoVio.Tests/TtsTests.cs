using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using ObvoVio.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// Text to speech through the System.Speech stand-in (espeak-ng): TTS_OUT, read at each Speak,
    /// names the file that gets "voice\ttext" for every spoken text.
    /// </summary>
    public class TtsTests
    {
        private const string Voice = "English (Great Britain)";
        private readonly App app = App.Instance;
        private readonly FormTTS form = App.Instance.Main.formTTS;
        private FormMain Main { get { return app.Main; } }

        private T Get<T>(string field)
        {
            return (T)typeof(FormTTS).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private void Call(string handler)
        {
            typeof(FormTTS).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs action and returns what was spoken once done() holds.</summary>
        private static string Heard(Action action, Func<bool> done)
        {
            string output = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("TTS_OUT", output);
            try
            {
                action();
                Assert.True(App.WaitFor(() => done() && new FileInfo(output).Length > 0, 15000));
                return File.ReadAllText(output);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TTS_OUT", null);
                File.Delete(output);
            }
        }

        private void Remove(string id)
        {
            app.Run(() => { Main.preference.speaks.RemoveAll(s => s.id == id); Main.preference.save(); });
        }

        [Fact]
        public void AnAddedItemSpeaksTheSampleViewerWithItsVoiceAndStoresTheDuration()
        {
            string id = null;
            try
            {
                string heard = Heard(() => app.Run(() =>
                {
                    var voices = Get<System.Collections.Generic.List<TTSVoices>>("voices");
                    Get<ComboBox>("listVoices").SelectedIndex = voices.FindIndex(v => v.name == Voice);
                    Get<TextBox>("textSpeak").Text = "Thanks /name/ for the /gift_name/";
                    Call("btnAdd_Click");
                    id = Main.preference.speaks[Main.preference.speaks.Count - 1].id;
                }), () => app.Run(() => form.getDuration(id)) > 0);
                Assert.Equal(Voice + "\tThanks Yoko for the Rose\n", heard);
                SpeakDTO saved = PreferenceDTO.load().speaks.Find(s => s.id == id);
                Assert.Equal("Thanks /name/ for the /gift_name/", saved.text);
                Assert.InRange(saved.duration, 0.5, 10);
            }
            finally
            {
                Remove(id);
            }
        }

        [Fact]
        public void AnEventsTextToSpeechActionSpeaksTheViewersValuesAndTakesTheItemsDuration()
        {
            app.Run(() =>
            {
                Main.preference.speaks.Add(new SpeakDTO { id = "TTSEVENT", voice = Voice, text = "/name/ said /comment/", duration = 1.25 });
                Main.preference.events["share"] = new EventDTO { type = "share", queue = false, actions = { new ActionDTO { action = ActionDTO.TTS, ttsId = "TTSEVENT" } } };
                Main.formEvent.populateEvent();
            });
            try
            {
                Assert.Equal(1.25, app.Run(() => Main.preference.events["share"].maxDuration));
                string heard = Heard(() => app.Run(() => Main.formEvent.RunEvent(new ChatDTO { type = "share", username = "Ann", comment = "hello there" })), () => true);
                Assert.Equal(Voice + "\tAnn said hello there\n", heard);
            }
            finally
            {
                app.Run(() => Main.preference.events.Remove("share"));
                Remove("TTSEVENT");
            }
        }

        [Fact]
        public void UpdateRefusesAnEmptyTextRewritesTheSelectedItemAndDeleteAsksFirst()
        {
            var table = Get<DataGridView>("tableTTS");
            var text = Get<TextBox>("textSpeak");
            app.Run(() =>
            {
                Main.preference.speaks.Add(new SpeakDTO { id = "TTSEDIT", voice = Voice, text = "old" });
                typeof(FormTTS).GetMethod("loadData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                table.Rows[table.Rows.Count - 1].Selected = true;
            });
            try
            {
                app.TakeMessages();
                app.Run(() => { text.Text = "  "; Call("btnUpdate_Click"); });
                Assert.Equal(new[] { new Locale().GetString("tts.message3") }, app.TakeMessages());
                app.Run(() => { text.Text = "new /name/"; Call("btnUpdate_Click"); });
                Assert.Equal("new /name/", PreferenceDTO.load().speaks.Find(s => s.id == "TTSEDIT").text);

                app.Answer = DialogResult.No;
                app.Run(() => Call("btnDelete_Click"));
                Assert.NotNull(PreferenceDTO.load().speaks.Find(s => s.id == "TTSEDIT"));
                app.Answer = DialogResult.Yes;
                app.Run(() => Call("btnDelete_Click"));
                Assert.Null(PreferenceDTO.load().speaks.Find(s => s.id == "TTSEDIT"));
            }
            finally
            {
                app.Answer = DialogResult.OK;
                Remove("TTSEDIT");
            }
        }

        private const string OneCore = @"SOFTWARE\Microsoft\Speech_OneCore\Voices\Tokens";
        private static readonly string[] Sapi = { @"SOFTWARE\Microsoft\Speech\Voices\Tokens", @"SOFTWARE\WOW6432Node\Microsoft\SPEECH\Voices\Tokens" };

        private static void DeleteKeys()
        {
            foreach (string key in new[] { @"SOFTWARE\Microsoft\Speech_OneCore", @"SOFTWARE\Microsoft\Speech", @"SOFTWARE\WOW6432Node" })
                Registry.LocalMachine.DeleteSubKeyTree(key, false);
        }

        [Fact]
        public void ReloadVoicesCopiesTheOneCoreTokensIntoBothSapiKeysOrShowsItsError()
        {
            DeleteKeys();
            try
            {
                app.TakeMessages();
                app.Run(() => Call("btnReload_Click"));
                Assert.StartsWith(string.Format(new Locale().GetString("tts.message1"), ""), Assert.Single(app.TakeMessages()));
                Assert.True(app.Run(() => Get<ComboBox>("listVoices").Items.Count) > 0);

                using (RegistryKey token = Registry.LocalMachine.CreateSubKey(OneCore + @"\TTS_TEST"))
                {
                    token.SetValue("LangDataPath", @"%windir%\Speech", RegistryValueKind.ExpandString);
                    token.CreateSubKey("Attributes").SetValue("Gender", "Female");
                }
                foreach (string key in Sapi) Registry.LocalMachine.CreateSubKey(key).Close();
                app.Run(() => Call("btnReload_Click"));
                Assert.Empty(app.TakeMessages());
                foreach (string key in Sapi)
                {
                    RegistryKey copy = Registry.LocalMachine.OpenSubKey(key + @"\TTS_TEST");
                    Assert.Equal(@"%windir%\Speech", copy.GetValue("LangDataPath", null, RegistryValueOptions.DoNotExpandEnvironmentNames));
                    Assert.Equal(RegistryValueKind.ExpandString, copy.GetValueKind("LangDataPath"));
                    Assert.Equal("Female", copy.OpenSubKey("Attributes").GetValue("Gender"));
                }
            }
            finally
            {
                DeleteKeys();
            }
        }
    }
}
