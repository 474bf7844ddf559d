using System.IO;
using ObvoVio.Models;
using ObvoVio.Modules;
using Xunit;

namespace ObvoVio.Tests
{
    public class StartTests
    {
        [Fact]
        public void AnUnreadableConfigurationEndsInANewLoadedMainWindow()
        {
            App app = App.Instance;
            // The first start read "{ not json": FormMain_Shown warned, saved a fresh configuration
            // and handed a new FormMain to Program.SwitchMainForm, which loaded it through a splash.
            Assert.NotNull(app.Main.preference);
            Assert.NotNull(PreferenceDTO.load());
            Assert.Contains(new Locale().GetString("main.message11"), app.StartMessages);
        }

        [Fact]
        public void TheMainWindowLoadsEveryChildForm()
        {
            App app = App.Instance;
            Assert.Equal("Stream Buzzer - Ultimate Edition (Evaluation Copy) - v3.12.039", app.Run(() => app.Main.Text));
            var main = app.Main;
            Assert.All(new object[] { main.formMixer, main.formSocket, main.formEvent, main.formPlug, main.formVideo, main.formTTS,
                main.formCommand, main.formMacro, main.formWebhook, main.formSoundLibrary, main.formNotification }, Assert.NotNull);
            Assert.True(File.Exists(App.ConfigFile));
        }
    }
}
