using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NAudio.Wave;
using ObvoVio.Forms;
using ObvoVio.Models;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The audio mixer, the sound library and the Play Audio action, heard through the winmm
    /// stand-in: AUDIO_OUT (read at each write) names the file that gets what the device plays.
    /// </summary>
    public class MixerTests
    {
        internal static readonly string Temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "obvovio-mixer-tests")).FullName;
        private static FormMain Main { get { return App.Instance.Main; } }

        internal static object Get(object form, string field)
        {
            return form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        internal static void Call(object form, string handler, object sender = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { sender, EventArgs.Empty });
        }

        /// <summary>
        /// A 16-bit stereo 44100 Hz .wav holding one constant level, so what the device gets is that
        /// level times the volumes.
        /// </summary>
        private static string Wav(string name, float level, double seconds)
        {
            string path = Path.Combine(Temp, name);
            using (var writer = new WaveFileWriter(path, new WaveFormat(44100, 16, 2)))
            {
                for (int i = 0; i < (int)(seconds * 44100) * 2; i++) writer.WriteSample(level);
            }
            return path;
        }

        /// <summary>
        /// Runs action with the device writing into a new file, and returns the loudest sample of it.
        /// </summary>
        private static float Heard(Action action, int milliseconds)
        {
            string output = Path.Combine(Temp, Guid.NewGuid() + ".raw");
            Environment.SetEnvironmentVariable("AUDIO_OUT", output);
            try
            {
                action();
                Thread.Sleep(milliseconds);
            }
            finally
            {
                Environment.SetEnvironmentVariable("AUDIO_OUT", null);
            }
            byte[] bytes = File.ReadAllBytes(output);
            float peak = 0;
            for (int i = 0; i + 4 <= bytes.Length; i += 4) peak = Math.Max(peak, Math.Abs(BitConverter.ToSingle(bytes, i)));
            return peak;
        }

        [Fact]
        public void AnEventPlaysItsChannelAtTheChannelAndMasterVolumes()
        {
            string wav = Wav("event.wav", 0.5f, 0.3);
            FormMixer mixer = Main.formMixer;
            var table = (DataGridView)Get(mixer, "tableMixer");
            App.Instance.Run(() =>
            {
                mixer.resetMixer();
                Main.preference.mixer["5"] = new MixerDTO { filepath = wav, duration = 0.3 };
                mixer.loadConfig();
                table.Rows[4].Selected = true;
                ((TrackBar)Get(mixer, "trackVolume")).Value = 50;
                Call(mixer, "trackVolume_Scroll");
                ((TrackBar)Get(mixer, "trackMaster")).Value = 80;
                Call(mixer, "trackMaster_Scroll");
                Main.preference.events["follow"] = new EventDTO { type = "follow", queue = false, actions = { new ActionDTO { action = ActionDTO.PLAY_AUDIO, channel = 5 } } };
            });
            try
            {
                Assert.Equal(0.5f, PreferenceDTO.load().mixer["5"].volume);
                Assert.Equal("50 %", App.Instance.Run(() => table.Rows[4].Cells["colVolume"].Value));
                float peak = Heard(() => App.Instance.Run(() => Main.formEvent.RunEvent(new ChatDTO { type = "follow", username = "viewer" })), 900);
                Assert.Equal(0.2f, peak, 3);
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    Main.preference.events.Remove("follow");
                    Main.preference.mixer.Remove("5");
                    Main.preference.masterVolume = 1f;
                    Main.preference.save();
                    mixer.loadConfig();
                });
            }
        }

        [Fact]
        public void ATestPlaySilencesTheOtherChannelsAndStopAllSilencesEverything()
        {
            string longWav = Wav("long.wav", 0.25f, 3), shortWav = Wav("short.wav", 0.5f, 0.2);
            FormMixer mixer = Main.formMixer;
            App.Instance.Run(() =>
            {
                mixer.resetMixer();
                Main.preference.mixer["6"] = new MixerDTO { filepath = longWav, duration = 3 };
                Main.preference.mixer["7"] = new MixerDTO { filepath = shortWav, duration = 0.2 };
            });
            try
            {
                // The long sound is stopped by the test play: never heard together (0.75), and not after.
                App.Instance.Run(() => mixer.playChannel(6, false));
                Assert.Equal(0.5f, Heard(() => App.Instance.Run(() => mixer.playChannel(7, true)), 800), 3);
                Assert.Equal(0f, Heard(() => { }, 400));

                App.Instance.Run(() =>
                {
                    mixer.playChannel(6, false);
                    Call(mixer, "btnStop_Click");
                });
                Assert.Equal(0f, Heard(() => { }, 400));
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    Main.preference.mixer.Remove("6");
                    Main.preference.mixer.Remove("7");
                });
            }
        }

        [Fact]
        public void ALibrarySoundPutIntoAChannelIsShownAndPlayedByTheMixer()
        {
            string sounds = Path.Combine(App.DataDir, "sounds");
            Directory.CreateDirectory(sounds);
            string file = Path.Combine(sounds, "library.wav");
            File.Copy(Wav("library.wav", 0.4f, 0.4), file, true);
            long size = new FileInfo(file).Length;
            FormSoundLibrary library = Main.formSoundLibrary;
            FormMixer mixer = Main.formMixer;
            // Chosen in Add Files, the library's own file keeps its bytes and is listed.
            VideoTests.ChooseFile(library, "btnAdd_Click", "Add Sounds", file);
            Assert.Equal(size, new FileInfo(file).Length);
            App.Instance.Run(() =>
            {
                var table = (DataGridView)Get(library, "tableSound");
                foreach (DataGridViewRow row in table.Rows)
                {
                    if ((string)row.Cells["colName"].Value == "library.wav") row.Selected = true;
                }
                ((ComboBox)Get(library, "listChannel")).SelectedIndex = 8;
                Call(library, "btnUse_Click");
            });
            try
            {
                MixerDTO saved = PreferenceDTO.load().mixer["9"];
                Assert.True(saved.isCopied);
                Assert.Equal(Path.GetFullPath(file), saved.filepath);
                Assert.Equal(0.4, App.Instance.Run(() => mixer.getDuration(9)), 2);
                Assert.Equal("library.wav", App.Instance.Run(() => ((DataGridView)Get(mixer, "tableMixer")).Rows[8].Cells["colFile"].Value));
                Assert.Equal(0.4f, Heard(() => App.Instance.Run(() => mixer.playChannel(9, true)), 900), 3);
                // Played to its end, the sound no longer holds its file: adding it again overwrites it.
                File.Copy(Wav("library2.wav", 0.3f, 0.2), file, true);
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    Main.preference.mixer.Remove("9");
                    Main.preference.save();
                    mixer.loadConfig();
                });
                File.Delete(file);
            }
        }

        [Fact]
        public void TheChannelCountIsSavedAndShownAgainByLoadConfig()
        {
            FormMixer mixer = Main.formMixer;
            var table = (DataGridView)Get(mixer, "tableMixer");
            try
            {
                var count = (NumericUpDown)Get(mixer, "numChannels");
                App.Instance.Run(() => count.Value = 20);
                Assert.Equal(20, PreferenceDTO.load().channels);
                Assert.Equal(20, App.Instance.Run(() => table.Rows.Count));

                App.Instance.Run(() =>
                {
                    Main.preference.channels = 12;
                    mixer.loadConfig();
                });
                Assert.Equal(new[] { 12, 12, 12 }, App.Instance.Run(() => new[] { (int)count.Value, table.Rows.Count, mixer.channelTotal }));
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    Main.preference.channels = 16;
                    Main.preference.save();
                    mixer.loadConfig();
                });
            }
        }

        [Fact]
        public void WithDockWindowsTickedMovingTheMainWindowBringsTheToolWindowsAlong()
        {
            FormMain main = Main;
            var dock = (CheckBox)Get(main.formMixer, "checkDock");
            var start = App.Instance.Run(() => main.Location);
            try
            {
                App.Instance.Run(() =>
                {
                    dock.Checked = true;
                    main.Location = new System.Drawing.Point(start.X + 20, start.Y + 10);
                });
                App.Instance.Run(() =>
                {
                    Assert.Equal(main.Left + main.Width, main.formMixer.Left);
                    Assert.Equal(main.Top, main.formMixer.Top);
                    Assert.Equal(main.Top + main.Height, main.formEvent.Top);
                    Assert.Equal(main.formMixer.Top + main.formMixer.Height, main.formSocket.Top);
                    Assert.Equal(main.formSocket.Left + main.formSocket.Width, main.formPlug.Left);
                });
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    dock.Checked = false;
                    main.Location = start;
                });
            }
        }
    }
}
