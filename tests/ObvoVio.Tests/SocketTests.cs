using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObvoVio.Forms;
using ObvoVio.Models;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The socket controller against the board stand-in (stubs/board), whose COM1 link lies in the
    /// test process's working directory, where FormSocket's port "COM1" opens.
    /// </summary>
    public class SocketTests
    {
        private static readonly List<(long ms, string line)> board = new List<(long, string)>();
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static readonly Lazy<bool> started = new Lazy<bool>(() =>
        {
            App.StartStandIn("bash", $"\"{Path.Combine(Root.Path, "stubs", "board", "start-board.sh")}\" .", Environment.CurrentDirectory,
                line => { lock (board) board.Add((clock.ElapsedMilliseconds, line)); });
            return App.WaitFor(() => File.Exists("COM1"), 5000);
        });
        private readonly App app = App.Instance;
        private readonly FormSocket form = App.Instance.Main.formSocket;

        public SocketTests()
        {
            Assert.True(started.Value);
        }

        internal static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private void Click(string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Connects (again) as a user does, with the given port and socket count.</summary>
        private void Connect(string port, int sockets)
        {
            app.Run(() =>
            {
                form.Show();
                if (form.isSerialConnected) Click("buttonConnectDevice");
                Get<ComboBox>(form, "listCOMPorts").Text = port;
                Get<ComboBox>(form, "listBaudRate").Text = "9600";
                Get<NumericUpDown>(form, "textTotalSocket").Value = sockets;
                Click("buttonConnectDevice");
            });
            lock (board) board.Clear();
        }

        private void ConnectToBoard(int sockets)
        {
            Connect("COM1", sockets);
            Assert.True(App.WaitFor(() => app.Run(() => Get<Panel>(form, "panelSockets").Controls.Count) == sockets, 5000));
        }

        private static List<string> Received(int count, int ms)
        {
            App.WaitFor(() => { lock (board) return board.Count >= count; }, ms);
            lock (board) return board.Select(b => b.line).ToList();
        }

        private List<string> Messages(int ms)
        {
            var messages = new List<string>();
            App.WaitFor(() => { messages.AddRange(app.TakeMessages()); return messages.Count > 0; }, ms);
            return messages;
        }

        [Fact]
        public void ConnectingPingsTheBoardAndShowsItsSockets()
        {
            ConnectToBoard(3);
            Assert.True(form.isSerialConnected);
            string logs = app.Run(() => Get<TextBox>(app.Main, "textLogs").Text);
            Assert.Contains("Socket Controller: connected...", logs);
            Assert.DoesNotContain("PING!", logs);
        }

        [Fact]
        public void WithoutABoardTheConnectionTimesOut()
        {
            app.TakeMessages();
            Connect("COM9", 3);
            Assert.Contains(Messages(8000), m => m.StartsWith("Connection timeout"));
            Assert.False(form.isSerialConnected);
            Assert.Equal(("Connect Device", 0), app.Run(() => (Get<Button>(form, "buttonConnectDevice").Text, Get<Panel>(form, "panelSockets").Controls.Count)));
        }

        [Fact]
        public void TheTestSequenceReachesTheBoardInOrder()
        {
            ConnectToBoard(2);
            app.TakeMessages();
            app.Run(() => Click("buttonDeviceTest"));
            Assert.Equal(new[] { "0,all", "1,1", "1,2", "0,1", "0,2", "1,all", "0,all" }, Received(7, 10000));
            Assert.Contains("Socket testing done...", Messages(2000));
        }

        [Fact]
        public void SocketButtonsToggleAndAllOnOffSwitchEverySocket()
        {
            ConnectToBoard(2);
            app.Run(() =>
            {
                ((Button)Get<Panel>(form, "panelSockets").Controls["socket_2"]).PerformClick();
                Click("btnOnAll");
                Click("btnOffAll");
            });
            Assert.Equal(new[] { "2,2", "1,all", "0,all" }, Received(3, 3000));
        }

        [Fact]
        public void ATimedSocketOnActionSwitchesTheSocketBackOff()
        {
            ConnectToBoard(2);
            var follow = new EventDTO { type = EventDTO.TYPE_FOLLOW, queue = false };
            follow.actions.Add(new ActionDTO { action = ActionDTO.SOCKET_ON, socket = 2, duration = 1 });
            try
            {
                app.Run(() =>
                {
                    app.Main.formEvent.UpdateEvent(EventDTO.TYPE_FOLLOW, follow);
                    app.Main.formEvent.RunEvent(new ChatDTO { type = ChatDTO.TYPE_FOLLOW, uniqueId = "viewer1", username = "Viewer One" });
                });
                Assert.Equal(new[] { "1,2", "0,2" }, Received(2, 4000));
                lock (board) Assert.InRange(board[1].ms - board[0].ms, 800, 1800);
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
        public void ANewTimedSwitchReplacesThePendingSwitchBack()
        {
            ConnectToBoard(2);
            app.Run(() => { form.setOn(1, 1); form.setOn(1, 2); });
            Assert.Equal(new[] { "1,1", "1,1", "0,1" }, Received(4, 3000));
        }

        [Fact]
        public void ClosingSavesTheSettings()
        {
            app.Run(() =>
            {
                app.Main.preference.controller.baudRate = 300;
                app.Main.preference.save();
                form.Show();
                Get<ComboBox>(form, "listBaudRate").Text = "19200";
                form.Close();
            });
            Assert.Equal(19200, PreferenceDTO.load().controller.baudRate);
            Assert.False(app.Run(() => form.Visible));
        }
    }
}
