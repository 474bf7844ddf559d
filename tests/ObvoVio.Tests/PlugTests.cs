using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObvoVio.Forms;
using ObvoVio.Models;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The smart plug window against the plug (127.0.0.1:6668, UDP 6667) and Tuya cloud stand-ins
    /// of stubs/tuya; TUYA_API_URL points the TuyaNet replacement's cloud at the latter.
    /// </summary>
    public class PlugTests
    {
        private const string DeviceId = "bf0a1b2c3d4e5f6a7b8c9d", LocalKey = "0123456789abcdef";
        private static readonly List<(long ms, string line)> plug = new List<(long, string)>();
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static readonly Lazy<bool> started = new Lazy<bool>(() =>
        {
            var env = new Dictionary<string, string>
            {
                ["TUYA_DEVICE_ID"] = DeviceId, ["TUYA_LOCAL_KEY"] = LocalKey, ["TUYA_DEVICE_NAME"] = "Desk Lamp",
                ["TUYA_ANNOUNCE_MS"] = "1000", ["TUYA_CLOUD_PORT"] = "3011", ["TUYA_ACCESS_ID"] = "testaccessid", ["TUYA_SECRET"] = "testsecret"
            };
            var ready = new List<string>();
            Action<string> onLine = line => { lock (plug) { ready.Add(line); if (line.StartsWith("dps ") || line.StartsWith("error ")) plug.Add((clock.ElapsedMilliseconds, line)); } };
            App.StartStandIn("node", Path.Combine(Root.Path, "stubs", "tuya", "plug.js"), Root.Path, onLine, env);
            App.StartStandIn("node", Path.Combine(Root.Path, "stubs", "tuya", "cloud.js"), Root.Path, onLine, env);
            Environment.SetEnvironmentVariable("TUYA_API_URL", "http://127.0.0.1:3011");
            return App.WaitFor(() => { lock (plug) return ready.Count >= 2; }, 10000);
        });
        private readonly App app = App.Instance;
        private readonly FormPlug form = App.Instance.Main.formPlug;

        public PlugTests()
        {
            Assert.True(started.Value);
            lock (plug) plug.Clear();
        }

        private static List<string> Received(int count, int ms)
        {
            App.WaitFor(() => { lock (plug) return plug.Count >= count; }, ms);
            lock (plug) return plug.Select(p => p.line).ToList();
        }

        private string[] Logs()
        {
            return app.Run(() => SocketTests.Get<TextBox>(app.Main, "textLogs").Lines).Select(l => l.Trim()).ToArray();
        }

        /// <summary>Lists this one plug in the window, selects it and clicks the button.</summary>
        private void Click(string button, SmartPlugDTO smartPlug)
        {
            app.Run(() =>
            {
                app.Main.preference.smartPlugs.Clear();
                app.Main.preference.smartPlugs[DeviceId] = smartPlug;
                form.Show();
                typeof(FormPlug).GetMethod("loadSmartPlug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, null);
                SocketTests.Get<Button>(form, button).PerformClick();
            });
        }

        /// <summary>Search as a user does, with these credentials; the countdown takes 15 s.</summary>
        private void Search(string id, string secret)
        {
            app.Run(() =>
            {
                app.Main.preference.socketTuyaID = id;
                app.Main.preference.socketTuyaSecret = secret;
                form.Show();
                SocketTests.Get<Button>(form, "btnSearch").PerformClick();
            });
        }

        private static SmartPlugDTO Plug(string localKey)
        {
            return new SmartPlugDTO { deviceID = DeviceId, deviceName = "Desk Lamp", localKey = localKey, protocol = "3.3", ipAddress = "127.0.0.1" };
        }

        [Fact]
        public void WithoutCredentialsTheSearchDoesNothing()
        {
            Search("", "");
            Assert.True(app.Run(() => SocketTests.Get<Button>(form, "btnSearch").Enabled));
        }

        [Fact]
        public void TheSearchListsThePlugWithItsCloudNameAndKey()
        {
            app.Run(() => app.Main.preference.smartPlugs.Clear());
            Search("testaccessid", "testsecret");
            Assert.False(app.Run(() => SocketTests.Get<Button>(form, "btnSearch").Enabled));
            Assert.True(App.WaitFor(() => app.Run(() => SocketTests.Get<Button>(form, "btnSearch").Enabled), 25000));
            SmartPlugDTO saved = PreferenceDTO.load().smartPlugs[DeviceId];
            Assert.Equal(("Desk Lamp", LocalKey, "3.3", "127.0.0.1"), (saved.deviceName, saved.localKey, saved.protocol, saved.ipAddress));
            var row = app.Run(() => SocketTests.Get<DataGridView>(form, "tableDevices").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()).ToArray());
            Assert.Equal(new[] { DeviceId, "Desk Lamp v3.3", "127.0.0.1" }, row);
        }

        [Fact]
        public void WrongCredentialsShowTheCloudsRefusal()
        {
            app.TakeMessages();
            Search("testaccessid", "wrongsecret");
            var messages = new List<string>();
            Assert.True(App.WaitFor(() => { messages.AddRange(app.TakeMessages()); return messages.Count > 0; }, 25000));
            Assert.Equal("Tuya API: sign invalid (1004)", messages[0]);
        }

        [Fact]
        public void TurnOnAndTurnOffReachThePlugAndAreLogged()
        {
            int logged = Logs().Length;
            Click("btnTurnOn", Plug(LocalKey));
            Assert.Equal(new[] { "dps {\"1\":true}" }, Received(1, 3000));
            Click("btnTurnOff", Plug(LocalKey));
            Assert.Equal(new[] { "dps {\"1\":true}", "dps {\"1\":false}" }, Received(2, 3000));
            var locale = new Modules.Locale();
            string on = string.Format(locale.GetString("plug.message1"), "Desk Lamp"), off = string.Format(locale.GetString("plug.message2"), "Desk Lamp");
            Assert.True(App.WaitFor(() => Logs().Skip(logged).Where(l => l == on || l == off).SequenceEqual(new[] { on, off }), 3000));
        }

        [Fact]
        public void ATimedPlugOnActionSwitchesThePlugBackOff()
        {
            var follow = new EventDTO { type = EventDTO.TYPE_FOLLOW, queue = false };
            follow.actions.Add(new ActionDTO { action = ActionDTO.PLUG_ON, plugId = DeviceId, duration = 1 });
            try
            {
                app.Run(() =>
                {
                    app.Main.preference.smartPlugs[DeviceId] = Plug(LocalKey);
                    app.Main.formEvent.UpdateEvent(EventDTO.TYPE_FOLLOW, follow);
                    app.Main.formEvent.RunEvent(new ChatDTO { type = ChatDTO.TYPE_FOLLOW, uniqueId = "viewer1", username = "Viewer One" });
                });
                Assert.Equal(new[] { "dps {\"1\":true}", "dps {\"1\":false}" }, Received(2, 4000));
                lock (plug) Assert.InRange(plug[1].ms - plug[0].ms, 800, 1800);
            }
            finally
            {
                app.Run(() =>
                {
                    app.Main.preference.events.Remove(EventDTO.TYPE_FOLLOW);
                    app.Main.preference.save();
                    app.Main.formEvent.loadEvent();
                });
            }
        }

        [Fact]
        public void APlugThatRefusesTheFrameLogsTheError()
        {
            int logged = Logs().Length;
            Click("btnTurnOn", Plug("fedcba9876543210"));
            Assert.StartsWith("error ", Received(1, 3000).Single());
            Assert.True(App.WaitFor(() => Logs().Skip(logged).Any(l => l.StartsWith("Smart Plug: Device " + DeviceId + " answered 1")), 3000));
        }
    }
}
