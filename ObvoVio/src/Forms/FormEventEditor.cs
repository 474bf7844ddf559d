/*
 * Lets the user edit one EventDTO: its trigger type, the type's parameter (gift, minimum coins or
 * comment text), the queue and priority flags, and its list of actions. The constructor stores the
 * owning FormEvent and the data object, then loadEvent fills the type list for the current
 * platform, shows the matching parameter panel and draws the action grid. The grid is rebuilt from
 * eventData.actions after every change, so row i always stands for actions[i]. Saving writes the
 * controls back into the same eventData object, builds a key from the type and its parameter, and
 * passes both to formEvent.UpdateEvent.
 */
using ClientInfo;
using GiftData;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormEventEditor : Form
    {
        /// <summary>
        /// Same order as listGifts.Items: combo index i maps to giftsId[i], the id3 key into
        /// giftsData.data.
        /// </summary>
        List<string> giftsId = new List<string>();
        /// <summary>
        /// Stays -1 until setGiftByIndex finds a gift; switchView reloads the gift picture only
        /// after that has happened.
        /// </summary>
        int lastSelectedGiftIndex = -1;

        FormEvent formEvent;
        Gifts giftsData;

        bool isEditMode;

        /// <summary>
        /// Coins of the gift whose id3 matches the event's giftId3; stays 0 when none matches.
        /// </summary>
        int giftCoins;
        /// <summary>
        /// Grid row to reselect after loadActions clears and refills the table.
        /// </summary>
        int lastSelected = 0;

        /// <summary>
        /// Path of the picture last shown; labelSaveImage copies from this path.
        /// </summary>
        string iconFile;

        /// <summary>
        /// Edited in place, so the caller's object sees every change, including those made before a
        /// save is abandoned.
        /// </summary>
        public EventDTO eventData;
        Locale locale;


        public FormEventEditor(FormEvent form, EventDTO data, bool isEditMode)
        {
            InitializeComponent();

            formEvent = form;
            eventData = data;
            this.isEditMode = isEditMode;
            locale = new Locale();

            Common.SetCustomIcon(this);

            // Needs the controls from InitializeComponent and formEvent, because it reads the
            // platform through formEvent.formMain.
            loadEvent();
        }

        /// <summary>
        /// Only appends and redraws; maxDuration is recomputed when the event is saved or an action
        /// is deleted.
        /// </summary>
        public void AddAction(ActionDTO action)
        {
            eventData.actions.Add(action);
            loadActions();
        }

        private void loadEvent()
        {
            tableActions.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableActions.DefaultCellStyle.SelectionForeColor = tableActions.DefaultCellStyle.ForeColor;

            foreach (DataGridViewColumn col in tableActions.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            
            List<string> listEvents = new List<string>();
            // The value from getSelectedPlatform(true) is compared with platform names here; the
            // value from getSelectedPlatform(false) is only shown in the group title.
            string platform = formEvent.formMain.getSelectedPlatform(true);
            // Edit mode always gets the full list, so an existing event's type can be found in it
            // whatever the platform.
            if (platform == "tiktok" || platform == "douyin" || isEditMode)
            {
                if (ClientInformation.IS_TOTAL)
                {
                    listEvents.AddRange(EventDTO.typesUltimate);
                } else
                {
                    listEvents.AddRange(EventDTO.types);
                }
                
            } else
            {
                listEvents.AddRange(EventDTO.typesCommon);
            }

            listEvent.Items.Clear();
            foreach (string eventType in listEvents)
            {
                listEvent.Items.Add(string.Format("On {0}", eventType));
            }
            // Setting SelectedIndex raises listEvent_SelectedIndexChanged, which runs switchView
            // now; the panel setup below then overrides what switchView showed.
            listEvent.SelectedIndex = EventDTO.getTypesIndex(eventData.type, listEvents);

            panelCoins.Left = panelGift.Left;
            panelComment.Left = panelGift.Left;

            panelGift.Visible = false;
            panelCoins.Visible = false;
            panelComment.Visible = false;

            checkQueue.Checked = eventData.queue;
            checkPriority.Checked = eventData.priority;

            groupBox1.Text = string.Format("{0} → {1}", groupBox1.Text, formEvent.formMain.getSelectedPlatform(false));
                        
            // A null type is treated as a gift event.
            if (eventData.type == EventDTO.TYPE_GIFT || eventData.type == null)
            {
                loadGifts(eventData.giftId3);
                int index = giftsId.IndexOf(eventData.giftId3);
                // An unknown or empty giftId3 falls back to the first gift in the list.
                if (index == -1)
                {
                    index = 0;     
                }
                setGiftByIndex(index);
                panelGift.Visible = true;
                textValueCoins.Text = giftCoins.ToString();
            } else if (eventData.type == EventDTO.TYPE_MINIMAL_COINS)
            {
                panelCoins.Visible = true;
                textValueCoins.Text = eventData.minValue.ToString();
                checkCoinStrike.Checked = eventData.comboStreak;
            } else if (eventData.type == EventDTO.TYPE_COMMENT_MATCH || eventData.type == EventDTO.TYPE_COMMENT_CONTAINS)
            {
                textComment.Text = eventData.value;
                panelComment.Visible = true;
            }

            // On other platforms the panel and picture follow the type selected in the combo, not
            // eventData.type.
            if (platform != "tiktok" && platform != "douyin")
            {
                switchView();
            }
            

            loadActions();

            // In edit mode the trigger and its parameter are fixed; only queue, priority and
            // actions stay editable.
            if (isEditMode)
            {
                listEvent.Enabled = false;
                listGifts.Enabled = false;
                textValueCoins.Enabled = false;
                textComment.Enabled = false;
                checkCoinStrike.Enabled = false;
                this.Text = "Edit Event";
            }
        }

        private void loadActions()
        {
            // Read the selection before Rows.Clear drops it.
            if (tableActions.SelectedRows.Count > 0)
            {
                lastSelected = tableActions.SelectedRows[0].Index;
            }
            tableActions.Rows.Clear();

            foreach (ActionDTO action in eventData.actions)
            {
                string actionTitle = ActionDTO.actionTitle(action);
                int socket = action.socket;
                // Duration is in seconds; for example, 90 becomes "00:01:30".
                string duration = TimeSpan.FromSeconds(action.duration).ToString();
                string outputAction = actionTitle;
                if (action.action == ActionDTO.PLAY_AUDIO)
                {
                    // For audio actions the channel is shown in place of the socket number.
                    socket = action.channel;
                    outputAction = string.Format("{0} - #{1}", actionTitle, socket);
                }
                else if (action.action == ActionDTO.PLAY_VIDEO)
                {
                    outputAction = string.Format("{0} - #{1}", actionTitle, action.playlist);
                }
                else if (action.action == ActionDTO.SOCKET_ON || action.action == ActionDTO.SOCKET_OFF)
                {
                    outputAction = string.Format("{0} - #{1}", actionTitle, socket);
                }
                else if (action.action == ActionDTO.PLUG_ON || action.action == ActionDTO.PLUG_OFF)
                {
                    string plugName = "Not Found";
                    // A plug id missing from preferences is shown as "Not Found".
                    formEvent.formMain.preference.smartPlugs.TryGetValue(action.plugId, out SmartPlugDTO plug);
                    if (plug != null)
                    {
                        plugName = plug.deviceName;
                    }

                    outputAction = string.Format("{0} - {1}", actionTitle, plugName);
                }
                else if (action.action == ActionDTO.TTS)
                {
                    outputAction = string.Format("{0} - {1}", actionTitle, action.ttsId);
                }
                else if (action.action == ActionDTO.RUN_COMMAND)
                {
                    outputAction = string.Format("{0} - {1}", actionTitle, action.commandId);
                }
                else if (action.action == ActionDTO.INPUT_SIMULATOR)
                {
                    outputAction = string.Format("{0} - {1}", actionTitle, action.macroId);
                }
                else if (action.action == ActionDTO.RUN_WEBHOOK)
                {
                    outputAction = string.Format("{0} - {1}", actionTitle, action.webhookId);
                }

                tableActions.Rows.Add(new Object[]
                {
                    outputAction,
                    duration
                });
            }

            // Clamps the old selection to the new row count. For example, if row 3 was selected
            // and a delete leaves 3 rows, row 2 is selected; with 0 rows the value becomes -1,
            // then 0, and nothing is selected.
            if (lastSelected > tableActions.Rows.Count - 1)
            {
                lastSelected = tableActions.Rows.Count - 1;
            }

            if (lastSelected < 0)
            {
                lastSelected = 0;
            }

            if (tableActions.Rows.Count > 0)
            {
                tableActions.Rows[lastSelected].Selected = true;
            }
        }

        /// <summary>
        /// Adds one combo item and one giftsId entry per gift, in the order of giftsData.data.
        /// Coins use en-US "N0" formatting, so 1500 shows as "1,500".
        /// </summary>
        private void loadGifts(string giftId3)
        {
            giftsData = Gifts.Instance(formEvent.formMain.getSelectedPlatform(true));

            foreach (KeyValuePair<string, GiftDTO> entry in giftsData.data)
            {
                giftsId.Add(entry.Value.id3);
                listGifts.Items.Add(string.Format("{0} ({1} Coins)", entry.Value.name, entry.Value.coins.ToString("N0", CultureInfo.GetCultureInfo("en-US"))));
                if (entry.Value.id3 == giftId3)
                {
                    giftCoins = entry.Value.coins;
                }
            }
        }

        /// <summary>
        /// Stores the largest action duration, or 0 when there are no actions. For example,
        /// durations 5, 12 and 3 give 12.
        /// </summary>
        private void updateMaxDuration()
        {
            double maxDuration = 0;
            List<double> listDuration = new List<double>();
            foreach (ActionDTO action in eventData.actions)
            {
                listDuration.Add(action.duration);
            }
            if (listDuration.Count > 0)
            {
                maxDuration = listDuration.Max();
            }
            
            eventData.maxDuration = maxDuration;
        }

        private GiftDTO getGiftByIndex(int i)
        {
            GiftDTO gift = null;
            // Returns null when the id is not a key of giftsData.data.
            giftsData.data.TryGetValue(giftsId[i], out gift);
            return gift;
        }
        /// <summary>
        /// Assigning SelectedIndex raises listGifts_SelectedIndexChanged, which calls this method
        /// once more with the same index. That inner assignment leaves the value unchanged, so no
        /// further event is raised.
        /// </summary>
        private void setGiftByIndex(int i)
        {
            GiftDTO gift = getGiftByIndex(i);
            if (gift != null)
            {
                lastSelectedGiftIndex = i;

                listGifts.SelectedIndex = i;

                // Gift pictures are looked up in ../data/gifts next to the executable's folder.
                iconFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "..", "data", "gifts", gift.icon);
                if (File.Exists(iconFile))
                {
                    // The old image is disposed only after the new one is assigned, so the
                    // PictureBox never holds a disposed image. Image.FromFile keeps its file open
                    // until disposal.
                    Image previous = pictureGift.Image;
                    pictureGift.Image = Image.FromFile(iconFile);
                    previous?.Dispose();
                }
            }
        }

        private void SaveData(string key)
        {
            // Passes the same eventData object; closing the form ends the edit.
            formEvent.UpdateEvent(key, this.eventData);
            this.Close();
        }

        private void switchView()
        {
            // The type comes from the combo's display text, such as "On ...", through
            // EventDTO.toType.
            string type = EventDTO.toType(listEvent.Text);

            if (type == EventDTO.TYPE_GIFT)
            {
                if (lastSelectedGiftIndex >= 0)
                {
                    setGiftByIndex(listGifts.SelectedIndex);
                }
            } else
            {
                // Non-gift types use ../data/icons/<type>.png. If that file is missing, the
                // previous picture stays.
                iconFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "..", "data", "icons", string.Format("{0}.png", type));
                if (File.Exists(iconFile))
                {
                    Image previous = pictureGift.Image;
                    pictureGift.Image = Image.FromFile(iconFile);
                    previous?.Dispose();
                }
            }

            panelCoins.Left = panelGift.Left;
            panelComment.Left = panelGift.Left;

            panelGift.Visible = false;
            panelCoins.Visible = false;
            panelComment.Visible = false;
            if (type == EventDTO.TYPE_GIFT)
            {
                panelGift.Visible = true;
            } else if (type == EventDTO.TYPE_MINIMAL_COINS)
            {
                panelCoins.Visible = true;
            } else if (type == EventDTO.TYPE_COMMENT_MATCH || type == EventDTO.TYPE_COMMENT_CONTAINS)
            {
                panelComment.Visible = true;
            }
        }
        
        private void listGifts_SelectedIndexChanged(object sender, EventArgs e)
        {
            setGiftByIndex(listGifts.SelectedIndex);
        }

        private void listEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            switchView();
        }
        private void btnNewAction_Click(object sender, EventArgs e)
        {
            FormEventAction form = new FormEventAction(this, formEvent);
            form.ShowDialog();
        }

        private void btnDelAction_Click(object sender, EventArgs e)
        {
            // The row index equals the action index because loadActions adds one row per action,
            // in order.
            if (tableActions.SelectedRows.Count > 0 && MessageBox.Show(locale.GetString("editor.message1"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int index = tableActions.SelectedRows[0].Index;
                eventData.actions.RemoveAt(index);
                updateMaxDuration();
                loadActions();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Queue, priority and type are written before the checks below, so they stay written
            // even when a check returns early.
            eventData.queue = checkQueue.Checked;
            eventData.priority = checkPriority.Checked;
            eventData.type = EventDTO.toType(listEvent.Text);
            string eventKey = eventData.type;

            // A priority event is always queued.
            if (eventData.priority)
            {
                eventData.queue = true;
            }


            if (eventData.type == EventDTO.TYPE_GIFT)
            {
                GiftDTO gift = getGiftByIndex(listGifts.SelectedIndex);
                if (gift != null)
                {
                    eventData.giftId1 = gift.id1;
                    eventData.giftId2 = gift.id2;
                    eventData.giftId3 = gift.id3;
                    // Gift keys are type plus "_" plus the gift's id3.
                    eventKey = eventKey + "_" + eventData.giftId3;
                }
                else
                {
                    // The form stays open when no gift could be resolved.
                    MessageBox.Show(locale.GetString("editor.message2"), "Gift", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            } else if (eventData.type == EventDTO.TYPE_MINIMAL_COINS)
            {
                int minValue;
                // A failed parse leaves 0, which becomes 1 below. KeyPress filtering does not
                // cover pasted text, so "abc" or an overflowing "99999999999" both end up as 1.
                int.TryParse(textValueCoins.Text, out minValue);
                eventData.minValue = minValue;
                eventData.comboStreak = checkCoinStrike.Checked;
                if (eventData.minValue <= 0)
                {
                    eventData.minValue = 1;
                }
                if (checkCoinStrike.Checked)
                {
                    // For example, a minimum of 250 with combo streak checked gives the key
                    // type_combo_250.
                    eventKey = eventKey + "_combo";
                }
                eventKey = eventKey + "_" + eventData.minValue.ToString();
            } else if (eventData.type == EventDTO.TYPE_COMMENT_MATCH || eventData.type == EventDTO.TYPE_COMMENT_CONTAINS)
            {
                eventData.value = textComment.Text;
                // Empty comment text abandons the save without a message.
                if (eventData.value.Length <= 0)
                {
                    return;
                }
                // The comment text is hashed with Common.CreateMD5, so each distinct text gets its
                // own key.
                eventKey = string.Format("{0}_{1}", eventKey, Common.CreateMD5(eventData.value));
            }
            
            updateMaxDuration();

            // A new event whose key already exists is saved only after the user confirms with OK;
            // Cancel leaves the form open. Edit mode saves without asking.
            if (!isEditMode && formEvent.getEventByKey(eventKey) != null)
            {
                if (MessageBox.Show(locale.GetString("editor.message3"), "Event", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    SaveData(eventKey);
                }
            } else
            {
                SaveData(eventKey);
            }
        }

        private void labelSaveImage_Click(object sender, EventArgs e)
        {
            string type = EventDTO.toType(listEvent.Text);

            // Only gift events offer the picture for saving.
            if (type != EventDTO.TYPE_GIFT)
            {
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Title = "Save Image File";
            saveFileDialog.CheckFileExists = false;
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.DefaultExt = "png";
            saveFileDialog.Filter = "PNG Image|*.png";
            saveFileDialog.FilterIndex = 2;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // If iconFile does not exist, nothing is copied and no message is shown.
                    if (File.Exists(iconFile))
                    {
                        // An existing file at the chosen path is overwritten.
                        File.Copy(iconFile, saveFileDialog.FileName, true);

                        MessageBox.Show(string.Format("Image saved to {0}", saveFileDialog.FileName), "Save Image File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("Error {0}", ex), "Save Image File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The dialog is disposed after both outcomes; an exception from File.Copy is caught
            // above, so execution still reaches this line.
            saveFileDialog.Dispose();
        }

        private void textValueCoins_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets digits and control keys such as Backspace through; any other typed character is
            // dropped.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
    }
}
