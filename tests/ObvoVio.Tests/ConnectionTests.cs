using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ClientInfo;
using ObvoVio.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using SocketIOClient.Windows7;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The main window against the relay stand-in (stubs/relay): connect, events, disconnect codes,
    /// Test Connection and Check Updates. The relay is pointed at as Program.Main would from the
    /// socketEndpoint and updateCheckUrl appSettings (App).
    /// </summary>
    public class ConnectionTests
    {
        private const string Relay = App.Relay;
        private static readonly string updateFile = App.UpdateFile;
        private static readonly List<string> relayLines = App.RelayLines;
        private readonly App app = App.Instance;
        private readonly FormMain main = App.Instance.Main;
        private readonly Locale locale = new Locale();

        public ConnectionTests()
        {
            ClientInformation.SOCKET_ENDPOINT = Relay;
        }

        private static int Sessions(Func<string, bool> match = null)
        {
            lock (relayLines) return relayLines.Count(match ?? (line => line.StartsWith("session ")));
        }

        private static void Send(string line)
        {
            App.Instance.RelayProcess.StandardInput.WriteLine(line);
            App.Instance.RelayProcess.StandardInput.Flush();
        }

        /// <summary>A field of the object, declared by its type or a base type.</summary>
        internal static T Get<T>(object target, string name)
        {
            for (Type type = target.GetType(); ; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
                if (field != null) return (T)field.GetValue(target);
            }
        }

        private T Get<T>(string name) => Get<T>(main, name);

        private bool Connected => app.Run(() => !Get<TextBox>("textLiveUrl").Enabled && Get<Button>("btnConnect").Text == locale.GetString("main.message13"));

        /// <summary>Connects in Test mode as a user does, after a disconnect when connected.</summary>
        private void Connect(string url)
        {
            Disconnect();
            int sessions = Sessions();
            ClickConnect(url);
            Assert.True(App.WaitFor(() => Sessions() > sessions && Connected));
            Assert.Contains(locale.GetString("main.message14"), app.TakeMessages());
        }

        /// <summary>Picks Test mode and TikTok, types the URL and clicks Connect.</summary>
        private void ClickConnect(string url)
        {
            app.Run(() =>
            {
                Get<ComboBox>("listMode").SelectedIndex = 1;
                Get<ComboBox>("listPlatforms").SelectedIndex = 0;
                Get<TextBox>("textLiveUrl").Text = url;
                Get<Button>("btnConnect").PerformClick();
            });
        }

        private void Disconnect()
        {
            if (!Connected) return;
            app.Answer = DialogResult.Yes;
            app.Run(() => Get<Button>("btnConnect").PerformClick());
            app.Answer = DialogResult.OK;
            Assert.True(App.WaitFor(() => app.Run(() => Get<TextBox>("textLiveUrl").Enabled)));
            app.TakeMessages();
        }

        private string Logs(string box) => app.Run(() => Get<TextBox>(box).Text);

        [Fact]
        public void ConnectedEventsReachTheEventManagerUntilTheStreamEnds()
        {
            var events = main.preference.events;
            try
            {
                app.Run(() => main.preference.events = new Dictionary<string, EventDTO>
                {
                    { EventDTO.TYPE_GIFT_ANY, new EventDTO { type = EventDTO.TYPE_GIFT_ANY, queue = false, actions = { new ActionDTO { action = ActionDTO.PLAY_AUDIO, channel = 15 } } } },
                    { EventDTO.TYPE_FOLLOW, new EventDTO { type = EventDTO.TYPE_FOLLOW, queue = false, actions = { new ActionDTO { action = ActionDTO.PLAY_AUDIO, channel = 14 } } } },
                });
                // A URL of spaces connects nothing and leaves Connect usable.
                Disconnect();
                ClickConnect("   ");
                Assert.Empty(app.TakeMessages());
                Assert.True(app.Run(() => Get<Button>("btnConnect").Enabled));
                Connect("https://www.tiktok.com/@viewer/live");
                Assert.Contains("session tiktok_", relayLines.Last(line => line.StartsWith("session ")));
                Assert.Contains("https://www.tiktok.com/@viewer/live", relayLines.Last(line => line.StartsWith("session ")));

                // A streak of three roses: the first as it comes, the other two at its end.
                string gift = "{{\"event\": \"gift\", \"data\": {{\"userId\": \"v1\", \"userName\": \"Viewer One\", \"giftId\": \"5655\", \"giftName\": \"Rose\", \"giftType\": 1, \"giftCost\": 1, \"giftRepeat\": {0}, \"giftRepeatEnd\": {1}, \"type\": \"gift\"}}}}";
                Send(string.Format(gift, 1, "false"));
                Send(string.Format(gift, 3, "true"));
                Send("{\"event\": \"follow\", \"data\": {\"userId\": \"v2\", \"userName\": \"Viewer Two\", \"type\": \"follow\"}}");
                string played = string.Format(locale.GetString("logs.message16"), 15);
                Assert.True(App.WaitFor(() => Logs("textLogs").Contains(string.Format(locale.GetString("logs.message16"), 14))));
                Assert.Equal(3, Logs("textLogs").Split('\n').Count(line => line.Trim() == played));
                Assert.Equal("[follow] Viewer Two", Logs("textEvents"));

                Send("{\"event\": \"stream_end\"}");
                Assert.True(App.WaitFor(() => app.Run(() => Get<TextBox>("textLiveUrl").Enabled && Get<Button>("btnConnect").Enabled)));
                Assert.Contains(locale.GetString("logs.message7"), Logs("textNetwork"));
            }
            finally
            {
                app.Run(() => main.preference.events = events);
            }
        }

        [Fact]
        public void ManagedConnectionConnectsThroughClientWebSocketManaged()
        {
            ToolStripMenuItem managed = Get<ToolStripMenuItem>("connectionManagedToolStripMenuItem");
            app.Run(() => { if (managed.Checked) managed.PerformClick(); managed.PerformClick(); });
            try
            {
                Assert.True(PreferenceDTO.load().connManaged);
                Connect("https://www.tiktok.com/@managed/live");
                Assert.IsType<ClientWebSocketManaged>(Get<object>(main.socket, "_clientWebsocket"));
            }
            finally
            {
                Disconnect();
                app.Run(() => managed.PerformClick());
            }
            Assert.False(PreferenceDTO.load().connManaged);
        }

        [Fact]
        public void ARetryCodeReconnectsAfterThreeSecondsAndAFinalCodeClearsTheKey()
        {
            Connect("https://www.tiktok.com/@retry/live");
            int sessions = Sessions();
            Send("{\"event\": \"connector_disconnect\", \"data\": \"E007 Stream not found\"}");
            Assert.False(App.WaitFor(() => Sessions() > sessions, 2500));
            Assert.True(App.WaitFor(() => Sessions() > sessions && Connected, 5000));
            Assert.Contains(string.Format(locale.GetString("logs.message30"), 1), Logs("textNetwork"));

            app.Run(() => { main.preference.license = "NOT-A-KEY"; main.preference.save(); });
            app.TakeMessages();
            Send("{\"event\": \"connector_disconnect\", \"data\": \"E004 License key is not valid\"}");
            Assert.True(App.WaitFor(() => app.Run(() => Get<TextBox>("textLiveUrl").Enabled)));
            Assert.Contains("E004 License key is not valid", app.TakeMessages());
            Assert.Equal("", PreferenceDTO.load().license);
            Assert.False(App.WaitFor(() => Sessions() > sessions + 1, 4000));
        }

        [Fact]
        public void ConnectingAgainWhileTheLibraryReconnectsEndsTheOldSocket()
        {
            // A relay of its own, stopped and started again.
            var lines = new List<string>();
            Func<Process> start = () => App.StartStandIn("node", "relay.js", Path.Combine(Root.Path, "stubs", "relay"),
                line => { lock (lines) lines.Add(line); }, new Dictionary<string, string> { { "RELAY_PORT", "3106" } });
            Func<int> sessions = () => { lock (lines) return lines.Count(line => line.StartsWith("session ")); };
            Process relay = start();
            Disconnect();
            try
            {
                Assert.True(App.WaitFor(() => { lock (lines) return lines.Contains("relay listening on http://127.0.0.1:3106"); }));
                ClientInformation.SOCKET_ENDPOINT = "http://127.0.0.1:3106";
                ClickConnect("https://www.tiktok.com/@again/live");
                Assert.True(App.WaitFor(() => sessions() == 1 && Connected));
                SocketIOClient.SocketIO old = main.socket;

                // The relay goes away: the library reconnects on its own, and the user connects again.
                relay.Kill();
                Assert.True(App.WaitFor(() => app.Run(() => Get<TextBox>("textLiveUrl").Enabled && Get<Button>("btnConnect").Enabled)));
                app.Run(() => Get<Button>("btnConnect").PerformClick());
                relay = start();
                Assert.True(App.WaitFor(() => sessions() == 2 && Connected, 15000));
                Thread.Sleep(3000);
                Assert.Equal(2, sessions());
                Assert.False(old.Connected);
                app.TakeMessages();
            }
            finally
            {
                Disconnect();
                relay.Kill();
                ClientInformation.SOCKET_ENDPOINT = Relay;
            }
        }

        [Fact]
        public void TestConnectionSaysWhetherTheRelayAnswered()
        {
            ToolStripMenuItem test = Get<ToolStripMenuItem>("testConnectionToolStripMenuItem");
            app.TakeMessages();
            app.Run(() => test.PerformClick());
            Assert.Equal(new[] { locale.GetString("main.message9") }, app.TakeMessages());

            ClientInformation.SOCKET_ENDPOINT = "http://127.0.0.1:9";
            app.Run(() => test.PerformClick());
            ClientInformation.SOCKET_ENDPOINT = Relay;
            Assert.StartsWith(locale.GetString("main.message10"), Assert.Single(app.TakeMessages()));
        }

        [Fact]
        public void CheckUpdatesOpensTheUpdateOnlyForANewerVersion()
        {
            // Newer by its first part, though with fewer digits than the running 3.12.039.
            File.WriteAllText(updateFile, "v4.0.0-beta\r\n- Faster relay\r\n- New gifts\r\n");
            main.BeginInvoke((Action)(() => Get<ToolStripMenuItem>("checkUpdatesToolStripMenuItem").PerformClick()));
            FormUpdate update = null;
            Assert.True(App.WaitFor(() => (update = app.Run(() => Application.OpenForms.OfType<FormUpdate>().FirstOrDefault())) != null));
            string shown = app.Run(() => Get<Label>(update, "labelLatest").Text + "|" + Get<TextBox>(update, "textChangelogs").Text);
            app.Run(() => update.Close());
            Assert.Equal(string.Format(locale.GetString("update.text1"), "4.0.0") + "|- Faster relay" + Environment.NewLine + "- New gifts", shown);

            // Notifications shows the notes read.
            app.Run(() => Get<ToolStripMenuItem>("notificationsToolStripMenuItem").PerformClick());
            Assert.Equal("- Faster relay" + Environment.NewLine + "- New gifts", app.Run(() => Get<TextBox>(main.formNotification, "textChangelogs").Text));
            app.Run(() => main.formNotification.Hide());

            File.WriteAllText(updateFile, "v" + FormMain.VERSION + "\n- Nothing new\n");
            main.BeginInvoke((Action)(() => Get<ToolStripMenuItem>("checkUpdatesToolStripMenuItem").PerformClick()));
            Assert.True(App.WaitFor(() => Logs("textLogs").EndsWith(locale.GetString("logs.message13")) || app.Run(() => Application.OpenForms.OfType<FormUpdate>().Any())));
            List<FormUpdate> opened = app.Run(() => Application.OpenForms.OfType<FormUpdate>().ToList());
            opened.ForEach(form => app.Run(() => form.Close()));
            Assert.Empty(opened);
        }
    }
}
