using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Windows.Forms;
using GiftData;
using Newtonsoft.Json;
using ObvoVio.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using SocketIOClient;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The event manager (FormEvent, FormEventEditor, FormEventAction, FormEventQueue) and the rules of
    /// FormEvent.RunEvent. Each event runs a Run Command action named after it; what fired is read
    /// back from the main window's log ("Running command X."). Each test starts with no events and
    /// puts the previous ones back at its end.
    /// </summary>
    public class EventTests : IDisposable
    {
        private readonly App app = App.Instance;
        private FormMain Main { get { return app.Main; } }
        private FormEvent Form { get { return app.Main.formEvent; } }
        private readonly Dictionary<string, EventDTO> savedEvents;
        private static readonly GiftDTO Rose = Gift("tiktok", "Rose"), Year = Gift("tiktok", "2024"), Carnival = Gift("douyin", "嘉年花");

        public EventTests()
        {
            savedEvents = app.Run(() => Main.preference.events);
            app.Run(() =>
            {
                Main.preference.events = new Dictionary<string, EventDTO>();
                Form.loadEvent();
                Get<TextBox>(Main, "textLogs").Clear();
            });
        }

        public void Dispose()
        {
            App.WaitFor(() => app.Run(() => Form.eventQueue.Count + Form.priorityQueue.Count == 0 && !Form.isPlaying && !Form.isPriorityPlaying), 5000);
            app.Run(() =>
            {
                Get<ComboBox>(Main, "listPlatforms").SelectedIndex = 0;
                Get<CheckBox>(Form, "checkQueue").Checked = true;
                Main.preference.events = savedEvents;
                Main.preference.save();
                Form.loadEvent();
            });
        }

        private static GiftDTO Gift(string platform, string name)
        {
            return Gifts.Instance(platform).data.Values.First(g => g.name == name);
        }

        private static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        private static void Call(object target, string method)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>The ids of the commands the log says ran since the test began, in order.</summary>
        private List<string> Fired()
        {
            string[] parts = new Locale().GetString("logs.message26").Split(new[] { "{0}" }, StringSplitOptions.None);
            return app.Run(() => Get<TextBox>(Main, "textLogs").Lines)
                .Where(l => l.StartsWith(parts[0]) && l.EndsWith(parts[1]) && l.Length > parts[0].Length + parts[1].Length)
                .Select(l => l.Substring(parts[0].Length, l.Length - parts[0].Length - parts[1].Length)).ToList();
        }

        private static EventDTO Ev(string type, string command, bool queue = false)
        {
            return new EventDTO { type = type, queue = queue, actions = { new ActionDTO { action = ActionDTO.RUN_COMMAND, commandId = command } } };
        }

        private static EventDTO GiftEv(GiftDTO gift, string command)
        {
            EventDTO ev = Ev(EventDTO.TYPE_GIFT, command);
            ev.giftId1 = gift.id1; ev.giftId2 = gift.id2; ev.giftId3 = gift.id3;
            return ev;
        }

        /// <summary>Stores the events under the keys FormEventEditor gives them, in this order.</summary>
        private void Use(params EventDTO[] events)
        {
            app.Run(() =>
            {
                foreach (EventDTO ev in events)
                {
                    string key = ev.type;
                    if (ev.type == EventDTO.TYPE_GIFT) key += "_" + ev.giftId3;
                    else if (ev.type == EventDTO.TYPE_MINIMAL_COINS) key += (ev.comboStreak ? "_combo_" : "_") + ev.minValue;
                    else if (ev.value != "") key += "_" + Common.CreateMD5(ev.value);
                    Main.preference.events[key] = ev;
                }
                Form.loadEvent();
            });
        }

        /// <summary>A ChatDTO as FormMain's socket handler builds it from the relay's JSON.</summary>
        private static ChatDTO Wire(string type, object data)
        {
            var json = JsonDocument.Parse(JsonConvert.SerializeObject(data)).RootElement;
            return ChatDTO.LoadData(new SocketIOResponse(new List<JsonElement> { json }, null), type);
        }

        private static ChatDTO GiftFrom(string user, GiftDTO gift, int giftType, int repeat, bool end, string giftId = "1")
        {
            return GiftFrom(user, gift.name, gift.coins, giftType, repeat, end, giftId);
        }

        private static ChatDTO GiftFrom(string user, string name, int cost, int giftType, int repeat, bool end, string giftId = "1")
        {
            return Wire("gift", new { userId = user, userName = user, giftId, giftName = name, giftType, giftCost = cost, giftRepeat = repeat, giftRepeatEnd = end, type = "gift" });
        }

        private static ChatDTO Chat(string type, string comment = "")
        {
            return Wire(type, new { userId = "viewer1", userName = "Viewer One", comment, type });
        }

        /// <summary>Runs the chats through RunEvent and returns what fired.</summary>
        private List<string> Run(params ChatDTO[] chats)
        {
            int before = Fired().Count;
            app.Run(() => { foreach (ChatDTO chat in chats) Form.RunEvent(chat); });
            return Fired().Skip(before).ToList();
        }

        private FormEventEditor Editor(string type, Action<FormEventEditor> fill = null)
        {
            return app.Run(() =>
            {
                var editor = new FormEventEditor(Form, new EventDTO(), false);
                editor.Show();
                var list = Get<ComboBox>(editor, "listEvent");
                list.SelectedIndex = list.Items.IndexOf(type);
                fill?.Invoke(editor);
                Call(editor, "btnSave_Click");
                return editor;
            });
        }

        private static void Pick(ComboBox list, string text)
        {
            list.SelectedIndex = list.Items.IndexOf(text);
            Assert.True(list.SelectedIndex >= 0, text);
        }

        [Fact]
        public void TheEditorSavesEachTypeUnderItsKeyAndAsksBeforeReplacing()
        {
            Editor("On Gift", e => Pick(Get<ComboBox>(e, "listGifts"), "Rose (1 Coins)"));
            foreach (string type in new[] { "Gift Any", "Gift Else", "Comment Any", "Follow", "Share", "Like", "Join" }) Editor("On " + type);
            Editor("On Minimal Coins", e => { Get<TextBox>(e, "textValueCoins").Text = "10"; Get<CheckBox>(e, "checkCoinStrike").Checked = false; });
            Editor("On Minimal Coins", e => Get<TextBox>(e, "textValueCoins").Text = "100");
            Editor("On Comment Match", e => Get<TextBox>(e, "textComment").Text = "Hello");
            Editor("On Comment Contains", e => Get<TextBox>(e, "textComment").Text = "win");
            // An empty comment keeps the editor open and saves nothing.
            var empty = Editor("On Comment Match");
            Assert.True(app.Run(() => empty.Visible));
            app.Run(() => empty.Close());
            // Douyin lists its own catalogue.
            app.Run(() => Get<ComboBox>(Main, "listPlatforms").SelectedIndex = 1);
            Editor("On Gift", e => Pick(Get<ComboBox>(e, "listGifts"), "嘉年花 (1 Coins)"));

            var keys = PreferenceDTO.load().events.Keys.OrderBy(k => k, StringComparer.Ordinal).ToList();
            var expected = new List<string> { "gift_" + Rose.id3, "gift_" + Carnival.id3, "gift_any", "gift_else", "comment_any", "follow", "share", "like", "join",
                "minimal_coins_10", "minimal_coins_combo_100", "comment_match_" + Common.CreateMD5("Hello"), "comment_contains_" + Common.CreateMD5("win") };
            Assert.Equal(expected.OrderBy(k => k, StringComparer.Ordinal), keys);
            Assert.Equal(Rose.id2, app.Run(() => Main.preference.events["gift_" + Rose.id3].giftId2));

            // A second Follow event: Cancel keeps the first, OK replaces it.
            app.TakeMessages();
            try
            {
                app.Answer = DialogResult.Cancel;
                var kept = Editor("On Follow", e => Get<CheckBox>(e, "checkPriority").Checked = true);
                Assert.True(app.Run(() => kept.Visible) && !app.Run(() => Main.preference.events["follow"].priority));
                app.Run(() => kept.Close());
                app.Answer = DialogResult.OK;
                Editor("On Follow", e => Get<CheckBox>(e, "checkPriority").Checked = true);
                Assert.True(PreferenceDTO.load().events["follow"].priority);
                Assert.Equal(2, app.TakeMessages().Count(m => m == new Locale().GetString("editor.message3")));
            }
            finally { app.Answer = DialogResult.OK; }
        }

        [Fact]
        public void TheActionDialogListsEachFormsItemsAndAddsTheChosenOne()
        {
            var p = app.Run(() => Main.preference);
            var speak = new SpeakDTO { id = "EVSPEAK1", text = "Hello there", duration = 1.5 };
            var command = new CommandDTO { id = "EVCMD001", path = "/bin/true", file = "true" };
            var macro = new MacroDTO { id = "EVMACRO1", description = "Wave", delay = 700, actions = new List<MacroActionDTO>() };
            var hook = new WebhookDTO { id = "EVHOOK01", title = "Ping", triggerType = WebhookDTO.TRIGGER_EVENT };
            var always = new WebhookDTO { id = "EVHOOK02", title = "Always", triggerType = WebhookDTO.TRIGGER_ALWAYS };
            var video = new VideoDTO { filepath = "/tmp/event-clip.mp4", duration = 4 };
            var plug = new SmartPlugDTO { deviceID = "EVPLUG01", deviceName = "Lamp", ipAddress = "127.0.0.9" };
            MixerDTO channel2;
            p.mixer.TryGetValue("2", out channel2);
            app.Run(() =>
            {
                p.speaks.Add(speak); p.commands.Add(command); p.macros.Add(macro); p.webhook.Add(hook); p.webhook.Add(always);
                p.videos.Add(video); p.smartPlugs["EVPLUG01"] = plug; p.mixer["2"] = new MixerDTO { filepath = "/tmp/a.wav", duration = 2.5 };
            });
            try
            {
                var editor = app.Run(() => new FormEventEditor(Form, new EventDTO(), false));
                // title, its list, the item to pick, then what the saved action must hold
                var cases = new[]
                {
                    ("Play Audio", "listChannels", "Channel #2", "play_audio", 2.5),
                    ("Play Video", "listVideos", "event-clip.mp4", "play_video", 4.0),
                    ("Socket - ON", "listSockets", "Socket #1", "socket_on", 10.0),
                    ("Socket - OFF", "listSockets", "Socket #1", "socket_off", 10.0),
                    ("Plug - ON", "listPlugs", "127.0.0.9 - Lamp", "plug_on", 10.0),
                    ("Plug - OFF", "listPlugs", "127.0.0.9 - Lamp", "plug_off", 10.0),
                    ("Input Simulator", "listInputSimulator", "EVMACRO1 - Wave", "input_simulator", 0.7),
                    ("Text to Speech", "listTTS", "EVSPEAK1 - Hello there", "text_to_speech", 1.5),
                    ("Run Command", "listCommand", "EVCMD001 - true", "run_command", 0.0),
                    ("Run Webhook", "listWebhook", "EVHOOK01 - Ping", "run_webhook", 0.0),
                };
                foreach (var (title, list, item, action, duration) in cases)
                {
                    ActionDTO saved = app.Run(() =>
                    {
                        using (var dialog = new FormEventAction(editor, Form))
                        {
                            Pick(Get<ComboBox>(dialog, "listAction"), title);
                            Pick(Get<ComboBox>(dialog, list), item);
                            Call(dialog, "btnSave_Click");
                            return editor.eventData.actions.Last();
                        }
                    });
                    Assert.Equal(action, saved.action);
                    Assert.Equal(duration, saved.duration, 6);
                }
                Assert.False(app.Run(() => { using (var d = new FormEventAction(editor, Form)) return Get<ComboBox>(d, "listWebhook").Items.Contains("EVHOOK02 - Always"); }));
                var a = app.Run(() => editor.eventData.actions.ToList());
                Assert.Equal(new object[] { 2, app.Run(() => p.videos.Count), 1, 1, "EVPLUG01", "EVPLUG01", "EVMACRO1", "EVSPEAK1", "EVCMD001", "EVHOOK01" },
                    new object[] { a[0].channel, a[1].playlist, a[2].socket, a[3].socket, a[4].plugId, a[5].plugId, a[6].macroId, a[7].ttsId, a[8].commandId, a[9].webhookId });
                app.Run(() => editor.Dispose());
            }
            finally
            {
                app.Run(() =>
                {
                    p.speaks.Remove(speak); p.commands.Remove(command); p.macros.Remove(macro); p.webhook.Remove(hook); p.webhook.Remove(always);
                    p.videos.Remove(video); p.smartPlugs.Remove("EVPLUG01");
                    if (channel2 == null) p.mixer.Remove("2"); else p.mixer["2"] = channel2;
                });
            }
        }

        /// <summary>Selects the row whose cell holds the value and clicks the button, answering Yes.</summary>
        private void Remove(Form form, string table, int column, string value, string button)
        {
            app.Answer = DialogResult.Yes;
            try
            {
                app.Run(() =>
                {
                    form.GetType().GetMethod("loadData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                    var grid = Get<DataGridView>(form, table);
                    grid.ClearSelection();
                    grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Selected = true;
                    Call(form, button);
                });
            }
            finally { app.Answer = DialogResult.OK; }
        }

        [Fact]
        public void ASavedDurationChangeReachesEveryActionAndTheMaxDuration()
        {
            var p = app.Run(() => Main.preference);
            var speak = new SpeakDTO { id = "EVSPEAK2", text = "Hi", duration = 4.5 };
            var video = new VideoDTO { filepath = "/tmp/event-clip2.mp4", duration = 4 };
            MixerDTO channel3;
            p.mixer.TryGetValue("3", out channel3);
            app.Run(() => { p.speaks.Add(speak); p.videos.Add(video); p.mixer["3"] = new MixerDTO { filepath = "/tmp/a.wav", duration = 5.5 }; });
            try
            {
                Use(new EventDTO
                {
                    type = "follow",
                    actions =
                    {
                        new ActionDTO { action = ActionDTO.PLAY_AUDIO, channel = 3 }, new ActionDTO { action = ActionDTO.TTS, ttsId = "EVSPEAK2" },
                        new ActionDTO { action = ActionDTO.PLAY_VIDEO, playlist = p.videos.Count }, new ActionDTO { action = ActionDTO.SOCKET_ON, socket = 1, duration = 3 },
                    }
                });
                // The actions' durations, then the event's maxDuration, as saved.
                Func<IEnumerable<double>> saved = () => { EventDTO e = PreferenceDTO.load().events["follow"]; return e.actions.Select(x => x.duration).Concat(new[] { e.maxDuration }); };
                // Each form that saves a change hands it on to every action (FormMacro's is in MacroTests):
                // the mixer clears channel 3, Text to Speech deletes the item, the playlist loses the clip.
                Remove(Main.formMixer, "tableMixer", 0, "3", "btnClear_Click");
                Assert.Equal(new[] { 0, 4.5, 4, 3, 4.5 }, saved());
                Remove(Main.formTTS, "tableTTS", 0, "EVSPEAK2", "btnDelete_Click");
                Assert.Equal(new[] { 0, 0, 4, 3, 4.0 }, saved());
                Remove(Main.formVideo, "tableVideo", 1, "event-clip2.mp4", "btnRemove_Click");
                Assert.Equal(new[] { 0, 0, 0, 3, 3.0 }, saved());
                Assert.Equal("00:00:03", app.Run(() => Get<DataGridView>(Form, "tableEvent").Rows[0].Cells["colActions"].Value));
            }
            finally
            {
                app.Run(() =>
                {
                    p.speaks.Remove(speak); p.videos.Remove(video);
                    if (channel3 == null) p.mixer.Remove("3"); else p.mixer["3"] = channel3;
                    Main.formMixer.loadConfig();
                });
            }
        }

        private void Select(string key)
        {
            app.Run(() =>
            {
                var table = Get<DataGridView>(Form, "tableEvent");
                foreach (DataGridViewRow row in table.Rows) row.Selected = (string)row.Cells["colKey"].Value == key;
            });
        }

        [Fact]
        public void TheManagerDisablesEnablesEditsRunsAndDeletesTheSelectedEvent()
        {
            Use(Ev("follow", "FOLLOW", true), Ev("share", "SHARE", true));
            Select("follow");
            app.Run(() => Call(Form, "btnDisable_Click"));
            Assert.False(PreferenceDTO.load().events["follow"].enabled);
            Assert.Empty(Run(Chat("follow")));
            Select("follow");
            app.Run(() => Call(Form, "btnEnable_Click"));
            Assert.True(PreferenceDTO.load().events["follow"].enabled);

            // Edit opens the editor on the event; ticking Priority and saving stores it.
            Select("follow");
            Main.BeginInvoke(new Action(() => Call(Form, "btnEdit_Click")));
            Assert.True(App.WaitFor(() => app.Run(() => Application.OpenForms.OfType<FormEventEditor>().Any())));
            app.Run(() =>
            {
                var editor = Application.OpenForms.OfType<FormEventEditor>().First();
                Get<CheckBox>(editor, "checkPriority").Checked = true;
                Call(editor, "btnSave_Click");
            });
            Assert.True(PreferenceDTO.load().events["follow"].priority);
            Assert.StartsWith("♥", app.Run(() => (string)Get<DataGridView>(Form, "tableEvent").Rows[0].Cells["colName"].Value));

            // Run the selected event: its action runs and is logged.
            Select("share");
            app.Run(() => Call(Form, "btnRunSelected_Click"));
            Assert.True(App.WaitFor(() => Fired().Contains("SHARE")));

            app.Answer = DialogResult.Yes;
            try { app.Run(() => Call(Form, "btnDelete_Click")); }
            finally { app.Answer = DialogResult.OK; }
            Assert.Equal(new[] { "follow" }, PreferenceDTO.load().events.Keys);
        }

        [Fact]
        public void QueuedEventsWaitTheirMaxDurationPriorityFirstAndTheQueueWindowShowsThem()
        {
            EventDTO a = Ev("follow", "A", true), b = Ev("share", "B", true), p = Ev("join", "P"), like = Ev("like", "LIKE");
            a.maxDuration = 1; p.priority = true; p.maxDuration = 1;
            Use(a, b, p, like);
            var rows = app.Run(() =>
            {
                Form.RunEvent(Wire("follow", new { userId = "v1", userName = "Ann" }));
                Form.RunEvent(Wire("share", new { userId = "v2", userName = "Bob" }));
                Form.RunEvent(Wire("join", new { userId = "v3", userName = "Cy" }));
                Call(Form, "btnShowQueue_Click");
                return Get<DataGridView>(Get<FormEventQueue>(Form, "formQueue"), "tableQueue").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
            });
            Assert.Equal(new[] { "♥|On Join|Cy", "|On Follow|Ann", "|On Share|Bob" }, rows);

            var watch = Stopwatch.StartNew();
            Assert.True(App.WaitFor(() => Fired().Count == 1));
            // While the priority event plays, an event that does not queue is dropped.
            Assert.Empty(Run(Chat("like")));
            Assert.True(App.WaitFor(() => Fired().Count == 3, 5000));
            long all = watch.ElapsedMilliseconds;
            Assert.Equal(new[] { "P", "A", "B" }, Fired());
            Assert.InRange(all, 1800, 4000);
            app.Run(() => Get<FormEventQueue>(Form, "formQueue").Hide());

            // A priority event that comes while a queued one plays goes next, and the queue goes on
            // after it without waiting out the one it cut.
            a.maxDuration = 3; p.maxDuration = 0;
            app.Run(() => Form.RunEvent(Chat("follow")));
            Assert.True(App.WaitFor(() => Fired().Count == 4));
            watch.Restart();
            app.Run(() => { Form.RunEvent(Chat("join")); Form.RunEvent(Chat("share")); });
            Assert.True(App.WaitFor(() => Fired().Count == 6, 5000));
            Assert.Equal(new[] { "P", "B" }, Fired().Skip(4));
            Assert.InRange(watch.ElapsedMilliseconds, 0, 2000);

            // Without the global queue box an event that queues runs at once; the box is saved.
            app.Run(() => Get<CheckBox>(Form, "checkQueue").Checked = false);
            Assert.False(PreferenceDTO.load().globalQueue);
            Assert.Equal(new[] { "A" }, Run(Chat("follow")));
        }

        [Fact]
        public void AGiftFiresTheEventOfItsIdOnItsPlatformThenAnyOrElse()
        {
            Use(GiftEv(Rose, "ROSE"), GiftEv(Carnival, "CARNIVAL"), Ev("gift_any", "ANY"), Ev("gift_else", "ELSE"));
            Assert.Equal(new[] { "ANY", "ROSE" }, Run(GiftFrom("v1", Rose, 2, 1, true)));
            // Another name with the catalogue's raw id still finds the event.
            Assert.Equal(new[] { "ANY", "ROSE" }, Run(GiftFrom("v1", "Rose Gold", 1, 2, 1, true, Rose.id1)));
            Assert.Equal(new[] { "ANY", "ELSE" }, Run(GiftFrom("v1", "Unknown", 3, 2, 1, true)));
            // A gift that came without an id is an unknown gift, not the any-gift or else-gift event.
            Assert.Equal(new[] { "ANY", "ELSE" }, Run(Wire("gift", new { userId = "v1", userName = "v1", giftName = "Unknown", giftType = 2, giftCost = 3, giftRepeat = 1, giftRepeatEnd = true })));
            // A Douyin name is keyed with "-u" escapes only while Douyin is selected.
            Assert.Equal(new[] { "ANY", "ELSE" }, Run(GiftFrom("v1", Carnival, 2, 1, true)));
            app.Run(() => Get<ComboBox>(Main, "listPlatforms").SelectedIndex = 1);
            Assert.Equal(new[] { "ANY", "CARNIVAL" }, Run(GiftFrom("v1", Carnival, 2, 1, true)));
        }

        [Fact]
        public void AStreakIsCountedPerViewerAndGiftAndFiresTheRestAtItsEnd()
        {
            Use(GiftEv(Rose, "ROSE"), GiftEv(Year, "YEAR"));
            Assert.Equal(new[] { "ROSE", "ROSE", "ROSE", "YEAR" }, Run(
                GiftFrom("ann", Rose, 1, 1, false), GiftFrom("ann", Rose, 1, 2, false), GiftFrom("bob", Rose, 1, 1, false), GiftFrom("ann", Year, 1, 1, false)));
            // Ann's Rose streak ends at 5 after 2 were fired, Bob's ends at 1 after 1.
            Assert.Equal(new[] { "ROSE", "ROSE", "ROSE" }, Run(GiftFrom("ann", Rose, 1, 5, true)));
            Assert.Empty(Run(GiftFrom("bob", Rose, 1, 1, true)));
            // The next streak counts from 1 again.
            Assert.Equal(new[] { "ROSE", "ROSE" }, Run(GiftFrom("ann", Rose, 1, 1, false), GiftFrom("ann", Rose, 1, 2, true)));
            Assert.Equal(new[] { "YEAR" }, Run(GiftFrom("ann", Year, 1, 2, true)));
        }

        [Fact]
        public void TheHighestCoinsThresholdReachedFiresWithComboForStreakEnds()
        {
            EventDTO Coins(int min, bool combo, string command)
            {
                EventDTO ev = Ev(EventDTO.TYPE_MINIMAL_COINS, command);
                ev.minValue = min; ev.comboStreak = combo;
                return ev;
            }
            Use(Coins(10, false, "C10"), Coins(50, false, "C50"), Coins(20, true, "COMBO20"), Coins(100, true, "COMBO100"));
            // A reload of the list keeps each threshold once.
            app.Run(() => Form.loadEvent());
            Assert.Equal(new[] { 100, 50, 20, 10 }, Get<List<int>>(Form, "minValues"));
            // A gift that does not streak reaches both kinds at once.
            Assert.Equal(new[] { "COMBO20", "C50" }, Run(GiftFrom("v1", "Lion", 60, 2, 1, true)));
            Assert.Equal(new[] { "COMBO100", "C50" }, Run(GiftFrom("v1", "Lion", 150, 2, 1, true)));
            Assert.Empty(Run(GiftFrom("v1", "Lion", 5, 2, 1, true)));
            // A streak: each repeat counts alone, its end counts the whole streak as a combo.
            Assert.Equal(new[] { "C10" }, Run(GiftFrom("v1", "Star", 12, 1, 1, false)));
            Assert.Equal(new[] { "COMBO20", "C10" }, Run(GiftFrom("v1", "Star", 12, 1, 2, true)));
        }

        [Fact]
        public void CommentsFireTheFirstMatchingEventThenAnyAndOtherTypesTheirOwn()
        {
            EventDTO Comment(string type, string value, string command) { EventDTO ev = Ev(type, command); ev.value = value; return ev; }
            Use(Comment("comment_match", "Hello", "M1"), Comment("comment_match", "hello", "M2"), Comment("comment_contains", "win", "W1"),
                Comment("comment_contains", "winner", "W2"), Ev("comment_any", "ANY"), Ev("follow", "FOLLOW"), Ev("share", "SHARE"), Ev("like", "LIKE"), Ev("join", "JOIN"));
            Assert.Equal(new[] { "M1", "ANY" }, Run(Chat("chat", "  HELLO ")));
            Assert.Equal(new[] { "W1", "ANY" }, Run(Chat("chat", "the Winner!")));
            Assert.Equal(new[] { "W1", "ANY" }, Run(Chat("chat", "hello winner")));
            Assert.Equal(new[] { "ANY" }, Run(Chat("chat", "nothing")));
            Assert.Equal(new[] { "FOLLOW", "SHARE", "LIKE", "JOIN" }, Run(Chat("follow"), Chat("share"), Chat("like"), Chat("join")));
        }
    }
}
