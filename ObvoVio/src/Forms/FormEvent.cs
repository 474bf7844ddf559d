/*
 * Shows the configured events from formMain.preference.events in a grid, lets the user add, edit,
 * delete, enable, disable and test them, and turns incoming ChatDTO messages into runs of those
 * events' actions. RunEvent sorts a message by its type, finds the matching events (gift ids, coin
 * thresholds, comment text or a fixed key) and hands each one to AddToQueue. AddToQueue either
 * runs the actions at once or appends to eventQueue or priorityQueue, and each timerQueue tick
 * lets consumeQueue start at most one queued event, holding isPlaying or isPriorityPlaying for the
 * event's maxDuration seconds. loadEvent rebuilds both the grid and the minValues thresholds that
 * ProcessEventCoins needs, so coin events only match after a load. populateEvent refreshes action
 * durations and each event's maxDuration.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Speech.Synthesis;
using System.Text;
using System.Windows.Forms;
using ObvoVio.Models;

namespace ObvoVio.Forms
{
    public partial class FormEvent : Form
    {
        /// <summary>
        /// Owner form, set in the constructor; it supplies the preference store and the sibling
        /// forms that RunAction and populateEvent call.
        /// </summary>
        public FormMain formMain;

        /// <summary>
        /// Grid row index and scroll offset captured at the start of loadEvent and restored after
        /// the rows are rebuilt.
        /// </summary>
        private int lastSelected = 0;
        private int lastScrollPos = 0;

        /// <summary>
        /// Gift catalogue, loaded once when the form is built; loadEvent looks gifts up in it by
        /// giftId3 to get a name, a coin value and an icon.
        /// </summary>
        private GiftData.Gifts giftsData = GiftData.Gifts.getAlls();
        /// <summary>
        /// Per viewer-and-gift key, counts the non-final messages seen for a giftType 1 gift; the
        /// final message reads the count and then removes the key.
        /// </summary>
        private Dictionary<string, int> eventStreak = new Dictionary<string, int>();
        /// <summary>
        /// Coin thresholds of every event whose key starts with "minimal" before its first
        /// underscore, combo and non-combo mixed, kept in descending order by loadEvent.
        /// </summary>
        private List<int> minValues = new List<int>();

        /// <summary>
        /// Set by consumeQueue while a queued event's maxDuration runs. AddToQueue also reads
        /// isPriorityPlaying to decide whether a non-queued event may run at once.
        /// </summary>
        public bool isPlaying = false;
        public bool isPriorityPlaying = false;
        public List<QueueDTO> eventQueue = new List<QueueDTO>();
        public List<QueueDTO> priorityQueue = new List<QueueDTO>();

        /// <summary>
        /// Supplies the localized log and dialog texts.
        /// </summary>
        private Modules.Locale locale;
        /// <summary>
        /// Created on the first btnShowQueue_Click and reused after that; while it is null, every
        /// formQueue?.loadQueue() refresh is skipped.
        /// </summary>
        private FormEventQueue formQueue;

        public FormEvent(FormMain form)
        {
            // Must run first: loadEvent below uses checkQueue and tableEvent, and the designer
            // code enables timerQueue.
            InitializeComponent();
            formMain = form;

            // set current locale
            locale = new Modules.Locale();

            Modules.Common.SetCustomIcon(this);
            // Selected rows get a light blue background but keep the grid's default text colour.
            tableEvent.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableEvent.DefaultCellStyle.SelectionForeColor = tableEvent.DefaultCellStyle.ForeColor;
            // With sorting off, grid row order stays the dictionary's enumeration order, which the
            // index-based lastSelected depends on.
            foreach (DataGridViewColumn column in tableEvent.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            loadEvent();
        }

        #region Core Function
        /// <summary>
        /// Adds or replaces the event under key, writes the preferences and rebuilds the grid.
        /// </summary>
        public void UpdateEvent(string key, EventDTO data)
        {
            formMain.preference.events[key] = data;
            formMain.preference.save();
            loadEvent();
        }

        /// <summary>
        /// Walks all events and returns the first gift-type event with any id matching, so
        /// dictionary order decides between events. RunEvent passes the raw gift id, the cleaned
        /// name (e.g. "rose_1") and the lowercase MD5 hex of that name.
        /// </summary>
        private EventDTO getEventByGift(string giftId1, string giftId2, string giftId3)
        {
            foreach (var prop in formMain.preference.events)
            {
                var data = prop.Value;

                // By type, not by key: "gift_any" and "gift_else" keys also begin with "gift", and
                // their null ids would match a gift that came without an id.
                if (data.type == EventDTO.TYPE_GIFT)
                {
                    // For one event the ids are tried from giftId3 to giftId1, but a match on any
                    // of the three returns at once.
                    if (data.giftId3 == giftId3)
                    {
                        return data;
                    }
                    else if (data.giftId2 == giftId2)
                    {
                        return data;
                    }
                    else if (data.giftId1 == giftId1)
                    {
                        return data;
                    }
                }
            }
            // No gift event matched; ProcessEventGift then falls back to the TYPE_GIFT_ELSE event.
            return null;
        }

        /// <summary>
        /// Returns null when the key is absent; AddToQueue ignores a null event.
        /// </summary>
        public EventDTO getEventByKey(string key)
        {
            EventDTO result = null;
            formMain.preference.events.TryGetValue(key, out result);
            return result;
        }
        #endregion

        #region Testing
        /// <summary>
        /// Builds a fake message with a random type among chat, gift and like and a random sample
        /// viewer, then sends it straight to AddToQueue with the chosen event. RunEvent's matching
        /// is bypassed, so the event's own enabled, priority and queue rules still decide what
        /// happens.
        /// </summary>
        private void TestEvent(string key)
        {
            // generate random test
            var eventType = new List<string> { "chat", "gift", "like" };
            var randomAccounts = new List<string>
            {
                "sampleviewer01",
                "demouser22",
                "_testaccount",
                "guestfan7",
            };

            int index = new Random().Next(randomAccounts.Count);
            string user = randomAccounts[index];
            var data = new ChatDTO
            {
                type = eventType[new Random().Next(eventType.Count)],
                avatar = "https://images.example/default-avatar.png",
                uniqueId = $"65099b8af_{user}",
                username = user,
                comment = "Hello World!",
                giftId = "5655",
                giftImage = "https://images.example/gift-rose.png",
                giftType = 1,
                giftName = "Rose",
                giftDiamond = 1,
                giftRepeat = 1,
                giftRepeatEnd = true,
                likeCount = 23,
                likeTotal = 421
            };
            AddToQueue(data, getEventByKey(key));
        }
        #endregion

        #region Event Queueing
        /// <summary>
        /// Called on each timerQueue tick, and runs at most one event per tick. Priority
        /// items go first; a normal item waits until neither kind is playing.
        /// </summary>
        private void consumeQueue()
        {
            // A priority item only waits for the previous priority item; it may start while a
            // normal item is still marked as playing.
            if (priorityQueue.Count() > 0 && !isPriorityPlaying)
            {
                // Items are taken first in, first out from index 0 and removed before their
                // actions run.
                var queue = priorityQueue[0];
                var eventData = queue.eventData;

                // fetch queue and event data
                priorityQueue.RemoveAt(0);

                // refresh queue
                formQueue?.loadQueue();

                // actually run actions
                isPriorityPlaying = true;
                foreach (var action in eventData.actions)
                {
                    RunAction(action, queue.chatData);
                }

                if (eventData.maxDuration > 0)
                {
                    var delayedTimer = new Timer();
                    // Seconds become milliseconds, e.g. a maxDuration of 2.5 gives an Interval of
                    // 2500.
                    delayedTimer.Interval = (int)(eventData.maxDuration * 1000);
                    // One-shot timer: its first tick clears the flag and disposes it, and until
                    // then no further priority item starts and no normal item starts either.
                    delayedTimer.Tick += (object s, EventArgs args) =>
                    {
                        isPriorityPlaying = false;
                        delayedTimer.Stop();
                        delayedTimer.Dispose();
                    };
                    delayedTimer.Start();
                }
                else
                {
                    // With no duration the flag drops at once, so the next tick can take the next
                    // item.
                    isPriorityPlaying = false;
                }
            }
            else if (eventQueue.Count() > 0 && !isPlaying && !isPriorityPlaying)
            {
                var queue = eventQueue[0];
                var eventData = queue.eventData;

                // fetch queue and event data
                eventQueue.RemoveAt(0);

                // refresh queue
                formQueue?.loadQueue();

                isPlaying = true;
                foreach (var action in eventData.actions)
                {
                    RunAction(action, queue.chatData);
                }

                if (eventData.maxDuration > 0)
                {
                    var delayedTimer = new Timer();
                    delayedTimer.Interval = (int)(eventData.maxDuration * 1000);
                    delayedTimer.Tick += (object s, EventArgs args) =>
                    {
                        isPlaying = false;
                        delayedTimer.Stop();
                        delayedTimer.Dispose();
                    };
                    delayedTimer.Start();
                }
                else
                {
                    isPlaying = false;
                }
            }
        }

        /// <summary>
        /// Null and disabled events do nothing. A priority event always goes to priorityQueue;
        /// other events are queued or run at once.
        /// </summary>
        private void AddToQueue(ChatDTO chatData, EventDTO eventData)
        {
            if (eventData != null)
            {
                if (eventData.enabled)
                {
                    // detect priority
                    if (eventData.priority)
                    {
                        // stop any current playback
                        if (!isPriorityPlaying)
                        {
                            // Only the first priority event of a run resets the mixer and clears
                            // isPlaying, so the priority item can start on the next tick; later
                            // ones are just appended.
                            formMain.formMixer.resetMixer();
                            isPlaying = false;
                        }

                        // put to priority queue and refresh
                        priorityQueue.Add(new QueueDTO { chatData = chatData, eventData = eventData });
                        formQueue?.loadQueue();
                    }
                    else
                    {
                        // detect queue
                        if (checkQueue.Checked && eventData.queue)
                        {
                            // put to event queue and refresh
                            eventQueue.Add(new QueueDTO { chatData = chatData, eventData = eventData });
                            formQueue?.loadQueue();
                        }
                        else if (!isPriorityPlaying)
                        {
                            // actually execute now
                            foreach (var action in eventData.actions)
                            {
                                RunAction(action, chatData);
                            }
                        }
                    }                    
                }
            }
        }

        /// <summary>
        /// Each gift fires the TYPE_GIFT_ANY event first, then either the matched gift event or, if
        /// none matched, the TYPE_GIFT_ELSE event.
        /// </summary>
        private void ProcessEventGift(ChatDTO data, string giftId1, string giftId2, string giftId3)
        {
            var eventData = getEventByGift(giftId1, giftId2, giftId3);
            if (eventData == null)
            {
                eventData = getEventByKey(EventDTO.TYPE_GIFT_ELSE);
            }
            AddToQueue(data, getEventByKey(EventDTO.TYPE_GIFT_ANY));
            AddToQueue(data, eventData);
        }

        /// <summary>
        /// At most one coin event fires per call. minValues is in descending order, so for coins
        /// 150 and thresholds [1000, 100, 10], 1000 is skipped and 100 is tried first, falling to
        /// 10 only if no event has the key for 100.
        /// </summary>
        private void ProcessEventCoins(ChatDTO data, int coins, bool isCombo)
        {
            // detect coins amount
            foreach (var amount in minValues)
            {
                if (coins >= amount)
                {
                    // The key joins the TYPE_MINIMAL_COINS value with the threshold, with "combo"
                    // between them when isCombo is true.
                    var coinType = $"{EventDTO.TYPE_MINIMAL_COINS}_{amount}";
                    if (isCombo)
                    {
                        coinType = $"{EventDTO.TYPE_MINIMAL_COINS}_combo_{amount}";
                    }
                    // minValues holds the thresholds of both kinds; the highest one of this kind
                    // that has an event wins.
                    var coinEvent = getEventByKey(coinType);
                    if (coinEvent != null)
                    {
                        AddToQueue(data, coinEvent);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only the first comment-match event in dictionary order fires for one message.
        /// </summary>
        private void ProcessMatchComment(ChatDTO data)
        {
            var comment = data.comment;

            // match comment
            foreach (var prop in formMain.preference.events)
            {
                var tempEvent = prop.Value;
                if (tempEvent.type == EventDTO.TYPE_COMMENT_MATCH)
                {
                    // Both sides are trimmed and lower-cased, so " Hello " matches an event value
                    // of "hello".
                    if (comment.Trim().ToLower() == tempEvent.value.Trim().ToLower())
                    {
                        AddToQueue(data, tempEvent);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only the first comment-contains event in dictionary order fires for one message.
        /// </summary>
        private void ProcessContainsComment(ChatDTO data)
        {
            var comment = data.comment;

            // contains comment
            foreach (var prop in formMain.preference.events)
            {
                var tempEvent = prop.Value;
                if (tempEvent.type == EventDTO.TYPE_COMMENT_CONTAINS)
                {
                    if (comment.Trim().ToLower().Contains(tempEvent.value.Trim().ToLower()))
                    {
                        AddToQueue(data, tempEvent);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Entry point for each incoming message, dispatched on data.type. Gift messages never set
        /// mainEvent, so for them, and for unknown types, the last AddToQueue gets null and does
        /// nothing.
        /// </summary>
        public void RunEvent(ChatDTO data)
        {
            EventDTO mainEvent = null;

            if (data.type == "gift")
            {
                // generate gift uniqueid
                var cleanGiftId = data.giftId;
                // Letters and digits of the gift name plus its diamond count, lower-cased: "Rose"
                // worth 1 becomes "rose_1".
                var cleanGiftName = $"{ToAlphaNumeric(data.giftName)}_{data.giftDiamond}".ToLower();
                
                // For this platform the name is not stripped: ASCII characters stay and others
                // become -u plus four hex digits, so U+4E00 gives "-u4e00".
                if (formMain.getSelectedPlatform(true) == "douyin")
                {
                    cleanGiftName = $"{CleanUTF8Code(data.giftName)}_{data.giftDiamond}".ToLower();
                }

                // Lowercase 32-digit hex hash of the clean name, compared with an event's giftId3.
                var filterGiftId = CreateMD5(cleanGiftName).ToLower();

                // Hashing the viewer's uniqueId into the key keeps a separate streak count per
                // viewer and gift.
                var streakKey = $"{CreateMD5(data.uniqueId).ToLower()}_{filterGiftId}";
                // For giftType 1, each non-final message fires the gift and non-combo coin events
                // once and bumps the streak count; the final message fires the combo coin check on
                // giftDiamond times giftRepeat, then fires the rest. Other gift types fire the
                // gift event and both coin checks on one giftDiamond.
                if (data.giftType == 1)
                {
                    if (data.isStreakEnd)
                    {
                        // detect coins with combo
                        ProcessEventCoins(data, data.giftDiamond * data.giftRepeat, true);

                        // detect streak tracker
                        if (eventStreak.ContainsKey(streakKey))
                        {
                            // if detect same streak
                            if (data.giftRepeat > eventStreak[streakKey])
                            {
                                // loop the streak
                                var diff = data.giftRepeat - eventStreak[streakKey];
                                if (diff > 0)
                                {
                                    // Catches up the gifts not seen one by one: with a count of 3
                                    // and a final giftRepeat of 5, the gift and coin events fire
                                    // twice more, five in total. A final message with no count
                                    // entry fires only the combo coin check.
                                    for (int i = 0; i < diff; i++)
                                    {
                                        // gift
                                        ProcessEventGift(data, cleanGiftId, cleanGiftName, filterGiftId);

                                        // coins
                                        ProcessEventCoins(data, data.giftDiamond, false);
                                    }
                                }
                            }
                            eventStreak.Remove(streakKey);
                        }
                    }
                    else
                    {
                        // gift
                        ProcessEventGift(data, cleanGiftId, cleanGiftName, filterGiftId);

                        // coins
                        ProcessEventCoins(data, data.giftDiamond, false);

                        // detect streak
                        if (eventStreak.ContainsKey(streakKey))
                        {
                            // Counts this non-final message; the final message compares giftRepeat
                            // with this number.
                            eventStreak[streakKey] += 1;
                        }
                        else
                        {
                            eventStreak[streakKey] = 1;
                        }
                    }
                }
                else
                {
                    // gift
                    ProcessEventGift(data, cleanGiftId, cleanGiftName, filterGiftId);

                    // combo
                    ProcessEventCoins(data, data.giftDiamond, true);

                    // coins
                    ProcessEventCoins(data, data.giftDiamond, false);
                }
            }
            else if (data.type == "chat")
            {
                // Match and contains events are queued inside these calls, so they come before the
                // comment-any event, which is queued at the end.
                mainEvent = getEventByKey(EventDTO.TYPE_COMMENT_ANY);
                ProcessMatchComment(data);
                ProcessContainsComment(data);
            }
            else if (data.type == "follow")
            {
                mainEvent = getEventByKey(EventDTO.TYPE_FOLLOW);
            }
            else if (data.type == "share")
            {
                mainEvent = getEventByKey(EventDTO.TYPE_SHARE);
            }
            else if (data.type == "like")
            {
                mainEvent = getEventByKey(EventDTO.TYPE_LIKE);
            }
            else if (data.type == "join")
            {
                mainEvent = getEventByKey(EventDTO.TYPE_JOIN);
            }

            // push to queue
            AddToQueue(data, mainEvent);
        }
        #endregion

        #region Action Call
        /// <summary>
        /// Calls the sibling form that handles the action type and logs a localized line with the
        /// action's target. Action types not listed here do nothing and log nothing.
        /// </summary>
        private void RunAction(ActionDTO action, ChatDTO chatData)
        {
            if (action.action == ActionDTO.PLAY_AUDIO)
            {
                formMain.formMixer.playChannel(action.channel, false);
                formMain.AddLogs(String.Format(locale.GetString("logs.message16"), action.channel));
            }
            else if (action.action == ActionDTO.PLAY_VIDEO)
            {
                formMain.formVideo.playVideo(action.playlist);
                formMain.AddLogs(String.Format(locale.GetString("logs.message24"), action.playlist));
            }
            else if (action.action == ActionDTO.SOCKET_ON)
            {
                formMain.formSocket.setOn(action.socket, action.duration);
                formMain.AddLogs(String.Format(locale.GetString("logs.message17"), action.socket, action.duration));
            }
            else if (action.action == ActionDTO.SOCKET_OFF)
            {
                formMain.formSocket.setOff(action.socket, action.duration);
                formMain.AddLogs(String.Format(locale.GetString("logs.message18"), action.socket, action.duration));
            }
            else if (action.action == ActionDTO.PLUG_ON)
            {
                var plugName = "Not Found";
                // An unknown plug id switches nothing but is still logged, with "Not Found" as its
                // name.
                formMain.preference.smartPlugs.TryGetValue(action.plugId, out SmartPlugDTO plug);
                if (plug != null)
                {
                    plugName = plug.deviceName;
                    formMain.formPlug.SwitchPlugDuration(plug, true, action.duration);
                }
                formMain.AddLogs(String.Format(locale.GetString("logs.message22"), plugName, action.duration));
            }
            else if (action.action == ActionDTO.PLUG_OFF)
            {
                var plugName = "Not Found";
                formMain.preference.smartPlugs.TryGetValue(action.plugId, out SmartPlugDTO plug);
                if (plug != null)
                {
                    plugName = plug.deviceName;
                    formMain.formPlug.SwitchPlugDuration(plug, false, action.duration);
                }
                formMain.AddLogs(String.Format(locale.GetString("logs.message23"), plugName, action.duration));
            }
            else if (action.action == ActionDTO.TTS)
            {
                // TTS, command, macro and webhook actions also receive the message that triggered
                // them.
                formMain.formTTS.playTTS(action.ttsId, chatData);
                formMain.AddLogs(String.Format(locale.GetString("logs.message25"), action.ttsId));
            }
            else if (action.action == ActionDTO.RUN_COMMAND)
            {
                formMain.formCommand.runCommand(action.commandId, chatData);
                formMain.AddLogs(String.Format(locale.GetString("logs.message26"), action.commandId));
            }
            else if (action.action == ActionDTO.INPUT_SIMULATOR)
            {
                formMain.formMacro.RunMacro(action.macroId, chatData);
                formMain.AddLogs(String.Format(locale.GetString("logs.message27"), action.macroId));
            }
            else if (action.action == ActionDTO.RUN_WEBHOOK)
            {
                formMain.formWebhook.RunWebhookById(action.webhookId, chatData);
                formMain.AddLogs(String.Format(locale.GetString("logs.message29"), action.webhookId));
            }
        }
        #endregion

        #region UI Function (Front-End)
        /// <summary>
        /// Unknown keys are ignored; otherwise the flag is saved and the grid rebuilt through
        /// UpdateEvent.
        /// </summary>
        private void SetEventState(string key, bool state)
        {
            EventDTO data = getEventByKey(key);
            if (data != null)
            {
                data.enabled = state;
                UpdateEvent(key, data);
            }
        }

        /// <summary>
        /// Rebuilds the grid and minValues from preference.events and restores the selection and
        /// scroll. Any change that affects coin thresholds needs this call before ProcessEventCoins
        /// can see it.
        /// </summary>
        public void loadEvent()
        {
            // A change in Checked raises checkQueue_CheckedChanged, which saves the preferences
            // again.
            checkQueue.Checked = formMain.preference.globalQueue;

            // get current scroll
            lastScrollPos = Modules.Common.GetScrollDGV(tableEvent);

            // get last selected
            if (tableEvent.SelectedRows.Count > 0)
            {
                lastSelected = tableEvent.SelectedRows[0].Index;
            }

            // Follows Rows.Add, so after the Clear it equals the index of the row just added.
            int i = 0;
            // The icons and fonts of the rows are released before the rows are rebuilt.
            foreach (DataGridViewRow row in tableEvent.Rows)
            {
                (row.Cells[1].Value as Image)?.Dispose();
                row.DefaultCellStyle.Font?.Dispose();
            }
            tableEvent.Rows.Clear();
            minValues.Clear();
            foreach (var eventData in formMain.preference.events)
            {
                var id = eventData.Key;
                var data = eventData.Value;

                // Priority events get a heart in front of the title and, when enabled, dark green
                // text.
                string prioritySymbol = "";
                if (data.priority)
                {
                    prioritySymbol = "♥  ";
                }

                Image image = null;
                String iconPath = null;
                String title = $"{prioritySymbol}On {EventDTO.toTitleCase(data.type)}";
                // Shows maxDuration as a TimeSpan: 90 gives "00:01:30" and 2.5 gives
                // "00:00:02.5000000".
                String duration = TimeSpan.FromSeconds(data.maxDuration).ToString();

                // minValues is cleared before the loop, filled here and sorted after the loop.
                if (eventData.Key.Split('_')[0] == "minimal")
                {
                    // Duplicate thresholds are kept; ProcessEventCoins stops at the first one with
                    // an event.
                    minValues.Add(eventData.Value.minValue);
                }

                #region EventType
                if (data.type == EventDTO.TYPE_GIFT)
                {
                    GiftData.GiftDTO giftData = null;
                    // Gifts not in the catalogue keep a plain title and get no icon.
                    giftsData.data.TryGetValue(data.giftId3, out giftData);
                    if (giftData != null)
                    {
                        // Coins use en-US grouping whatever the system culture, so 1500 shows as
                        // "1,500".
                        title += " → " + giftData.name + " (" + giftData.coins.ToString("N0", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " Coins)";
                        iconPath = Path.Combine("gifts", giftData.icon);
                    }
                }
                else if (data.type == EventDTO.TYPE_MINIMAL_COINS)
                {
                    title += " → " + data.minValue.ToString("N0", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " Coins";
                    if (data.comboStreak)
                    {
                        title += " Combo";
                    }
                    iconPath = Path.Combine("icons", $"{EventDTO.TYPE_MINIMAL_COINS}.png");
                }
                else if (data.type == EventDTO.TYPE_COMMENT_MATCH)
                {
                    title += " = " + data.value;
                    iconPath = Path.Combine("icons", $"{EventDTO.TYPE_COMMENT_MATCH}.png");
                }
                else if (data.type == EventDTO.TYPE_COMMENT_CONTAINS)
                {
                    title += " ≈ " + data.value;
                    iconPath = Path.Combine("icons", $"{EventDTO.TYPE_COMMENT_CONTAINS}.png");
                }
                else
                {
                    // Other types use an icon named after the event key: key K maps to
                    // icons/K.png.
                    iconPath = Path.Combine("icons", $"{id}.png");
                }
                #endregion

                // get icon
                if (iconPath != null)
                {
                    // Icons live in a data folder next to the executable's folder; a missing file
                    // just leaves the icon cell empty.
                    var imagePath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "..", "data", iconPath);
                    if (File.Exists(imagePath))
                    {
                        // Image.FromFile keeps the file open until the image is disposed, which
                        // the loop at the top of the next rebuild does.
                        image = Image.FromFile(imagePath);
                    }
                }

                // check if comment type ignore on non pro
                if (data.type == EventDTO.TYPE_COMMENT_MATCH || data.type == EventDTO.TYPE_COMMENT_CONTAINS)
                {
                    // This changes the shared EventDTO object, so AddToQueue also skips these
                    // events; it is not saved here, only by a later save.
                    if (!ClientInfo.ClientInformation.IS_TOTAL)
                    {
                        data.enabled = false;
                    }
                }

                // check event queue
                if (data.queue)
                {
                    title += " ▪ Queue";
                }

                // add to list
                tableEvent.Rows.Add(id, image, title, duration);

                // set row height
                var row = tableEvent.Rows[i];
                row.MinimumHeight = 35;
                if (!data.enabled)
                {
                    // Disabled rows get struck-through orange-red text; a new Font is made per row
                    // and released in the next rebuild.
                    var strikethrough = new Font(this.Font, FontStyle.Strikeout);
                    row.DefaultCellStyle.ForeColor = Color.OrangeRed;
                    row.DefaultCellStyle.Font = strikethrough;
                }
                else if (data.priority)
                {
                    var regular = new Font(this.Font, FontStyle.Regular);
                    row.DefaultCellStyle.ForeColor = Color.DarkGreen;
                    row.DefaultCellStyle.Font = regular;
                }

                i++;
            }

            // detect last selected must not bigger than count
            if (lastSelected > tableEvent.Rows.Count - 1)
            {
                lastSelected = tableEvent.Rows.Count - 1;
            }

            if (lastSelected < 0)
            {
                lastSelected = 0;
            }

            // set last selected
            if (tableEvent.Rows.Count > 0)
            {
                tableEvent.Rows[lastSelected].Selected = true;
            }

            // min sorting
            minValues.Sort();
            minValues.Reverse();

            // set last scroll
            Modules.Common.SetScrollDGV(tableEvent, lastScrollPos);
        }

        /// <summary>
        /// Refreshes durations of audio, video, TTS and macro actions from their forms; other
        /// actions keep their stored duration. maxDuration becomes the longest of all actions, e.g.
        /// audio 3.2 and socket 5 give 5, and 0 when there are no actions; then saves and reloads.
        /// </summary>
        public void populateEvent()
        {
            foreach (var eventData in formMain.preference.events.Values)
            {
                double max = 0;
                List<double> times = new List<double>();
                foreach (var action in eventData.actions)
                {
                    if (action.action == ActionDTO.PLAY_AUDIO)
                    {
                        action.duration = formMain.formMixer.getDuration(action.channel);
                    }
                    else if (action.action == ActionDTO.PLAY_VIDEO)
                    {
                        action.duration = formMain.formVideo.getVideoDuration(action.playlist);
                    }
                    else if (action.action == ActionDTO.TTS)
                    {
                        action.duration = formMain.formTTS.getDuration(action.ttsId);
                    }
                    else if (action.action == ActionDTO.INPUT_SIMULATOR)
                    {
                        action.duration = formMain.formMacro.getDuration(action.macroId);
                    }
                    times.Add(action.duration);
                }
                if (times.Count > 0)
                {
                    max = times.Max();
                }
                eventData.maxDuration = max;
            }
            formMain.preference.save();
            loadEvent();
        }
        #endregion

        #region Sub Function
        /// <summary>
        /// Keeps only Char.IsLetterOrDigit characters plus any listed extras, so "Ice Cream!"
        /// becomes "IceCream"; RunEvent passes no extras.
        /// </summary>
        string ToAlphaNumeric(string input, params Char[] allowedCharacters)
        {
            return new string(Array.FindAll(input.ToCharArray(), (c => (Char.IsLetterOrDigit(c) || allowedCharacters.Contains(c)))));
        }

        /// <summary>
        /// Hashes the UTF-8 bytes and returns 32 uppercase hex digits; RunEvent lower-cases the
        /// result.
        /// </summary>
        string CreateMD5(string input)
        {
            // Use input string to calculate MD5 hash
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
                byte[] hashBytes = md5.ComputeHash(inputBytes);

                // Convert the byte array to hexadecimal string
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    sb.Append(hashBytes[i].ToString("X2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// ASCII characters pass through; others become "-u" and four lowercase hex digits, e.g.
        /// 'é' gives "-u00e9".
        /// </summary>
        string CharToUnicodeFormat(char c)
        {
            if (c <= 127)
            {
                return c.ToString();
            }
            return String.Format("-u{0:x4}", (int)c);
        }
        /// <summary>
        /// Unlike ToAlphaNumeric, ASCII spaces and punctuation are kept.
        /// </summary>
        string CleanUTF8Code(string source)
        {
            string result = "";
            foreach (char ch in source.ToCharArray())
            {
                result += CharToUnicodeFormat(ch);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Opens the editor modally for the selected row's event, passing true here and false from
        /// btnNew_Click.
        /// </summary>
        private void edit()
        {
            if (tableEvent.SelectedRows.Count > 0)
            {
                var eventKey = tableEvent.SelectedRows[0].Cells["colKey"].Value.ToString();
                EventDTO eventData = formMain.preference.events[eventKey];

                var editor = new FormEventEditor(this, eventData, true);
                editor.ShowDialog();
            }
        }

        #region FormAction
        /// <summary>
        /// A user's close only hides the form, so its queues and timer keep running.
        /// </summary>
        private void FormEvent_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other close reasons are not cancelled, though the form is hidden in every case.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Hide();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            var editor = new FormEventEditor(this, new EventDTO(), false);
            editor.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            edit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tableEvent.SelectedRows.Count > 0)
            {
                // Only an answer of Yes removes the event.
                if (MessageBox.Show(locale.GetString("event.message1"), "Remove",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var eventKey = tableEvent.SelectedRows[0].Cells["colKey"].Value.ToString();

                    // Removed, saved, then reloaded; loadEvent pulls lastSelected back within
                    // range if the last row went.
                    formMain.preference.events.Remove(eventKey);
                    formMain.preference.save();

                    loadEvent();
                }
            }
        }

        private void btnRunSelected_Click(object sender, EventArgs e)
        {
            if (tableEvent.SelectedRows.Count > 0)
            {
                var eventKey = tableEvent.SelectedRows[0].Cells["colKey"].Value.ToString();
                // Runs the selected event's actions with a random fake message.
                TestEvent(eventKey);
            }
        }

        private void btnEnable_Click(object sender, EventArgs e)
        {
            if (tableEvent.SelectedRows.Count > 0)
            {
                var eventKey = tableEvent.SelectedRows[0].Cells["colKey"].Value.ToString();
                SetEventState(eventKey, true);
            }
        }

        private void btnDisable_Click(object sender, EventArgs e)
        {
            if (tableEvent.SelectedRows.Count > 0)
            {
                var eventKey = tableEvent.SelectedRows[0].Cells["colKey"].Value.ToString();
                SetEventState(eventKey, false);
            }
        }

        private void checkQueue_CheckedChanged(object sender, EventArgs e)
        {
            // Also fires when loadEvent sets Checked to a different value.
            formMain.preference.globalQueue = checkQueue.Checked;
            formMain.preference.save();
        }

        private void timerQueue_Tick(object sender, EventArgs e)
        {
            consumeQueue();
        }

        private void btnShowQueue_Click(object sender, EventArgs e)
        {
            // One FormEventQueue instance is kept and shown again on later clicks.
            if (formQueue != null)
            {
                formQueue.Show();
            }
            else
            {
                formQueue = new FormEventQueue(this);
                formQueue.Show();
            }
        }

        private void tableEvent_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking a row does the same as the Edit button.
            edit();
        }
        #endregion
    }
}
