/*
 * Lets the user pick one action for an event, choose its target from a list, optionally test it,
 * and send an ActionDTO back to the editor that opened the form. The constructor fills the lists
 * through loadData, selects the first entries and stacks the option group boxes at one position.
 * listAction_SelectedIndexChanged then shows only the box that fits the chosen action.
 * btnSave_Click reads the choice back from the list text, asks the matching module for a duration
 * where one exists, and passes the result to formEventEditor.AddAction before closing. The extra
 * actions and their lists are filled only when ClientInformation.IS_TOTAL is true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoVio.Models;
using ClientInfo;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormEventAction : Form
    {
        /// <summary>
        /// formEventEditor receives the finished action, and formEvent gives access to formMain and
        /// its modules.
        /// </summary>
        private FormEventEditor formEventEditor;
        private FormEvent formEvent;
        /// <summary>
        /// Holds the keys of preference.smartPlugs in the same order as the listPlugs items, so a
        /// selected index maps straight to a plug id. It is assigned only in the IS_TOTAL branch of
        /// loadData.
        /// </summary>
        private List<string> smartPlugIds;

        public FormEventAction(FormEventEditor formEventEditor, FormEvent formEvent)
        {
            InitializeComponent();
            this.formEventEditor = formEventEditor;
            this.formEvent = formEvent;
            Common.SetCustomIcon(this);
            // loadData runs before any SelectedIndex is set below, so the lists already hold their
            // items when indexes are chosen.
            loadData();
            // Raises the limit from the designer's 1000 so long durations can be entered.
            valueDuration.Maximum = int.MaxValue;
            valueDurationPlug.Maximum = int.MaxValue;
            // Setting the index raises SelectedIndexChanged, which shows the matching group box.
            // Index 0 is "Play Audio" in both the short and the full action list.
            listAction.SelectedIndex = 0;
            listSockets.SelectedIndex = 0;
            listChannels.SelectedIndex = 0;
            // These lists can be empty, for example when no plugs or videos exist, so an index is
            // set only when there are items. An empty list leaves Text empty, and the save and
            // test handlers check for that.
            if (listPlugs.Items.Count > 0)
            {
                listPlugs.SelectedIndex = 0;
            }
            if (listVideos.Items.Count > 0)
            {
                listVideos.SelectedIndex = 0;
            }
            if (listTTS.Items.Count > 0)
            {
                listTTS.SelectedIndex = 0;
            }
            if (listCommand.Items.Count > 0)
            {
                listCommand.SelectedIndex = 0;
            }
            if (listInputSimulator.Items.Count > 0)
            {
                listInputSimulator.SelectedIndex = 0;
            }
            if (listWebhook.Items.Count > 0)
            {
                listWebhook.SelectedIndex = 0;
            }
            // Every option box gets groupBox2's top, so whichever box is visible appears in the
            // same place.
            groupBox1.Top = groupBox2.Top;
            groupBox3.Top = groupBox2.Top;
            groupBox4.Top = groupBox2.Top;
            groupBox5.Top = groupBox2.Top;
            groupBox6.Top = groupBox2.Top;
            groupBox7.Top = groupBox2.Top;
            groupBox8.Top = groupBox2.Top;
        }

        /// <summary>
        /// Socket and channel entries are labelled with 1-based numbers after '#', such as "Socket
        /// #1". btnSave_Click parses that number back out of the label text.
        /// </summary>
        private void loadData()
        {
            listAction.Items.Clear();
            listAction.Items.Add("Play Audio");
            listAction.Items.Add("Socket - ON");
            listAction.Items.Add("Socket - OFF");

            listSockets.Items.Clear();
            for (int i = 0; i < formEvent.formMain.preference.controller.sockets; i++)
            {
                listSockets.Items.Add(string.Format("Socket #{0}", i + 1));
            }

            listChannels.Items.Clear();
            for (int i = 0; i < formEvent.formMain.formMixer.channelTotal; i++)
            {
                listChannels.Items.Add(string.Format("Channel #{0}", i + 1));
            }

            // Replaces the three base actions with the full ten and fills the extra lists. Their
            // entries take the form "id - text", and the save and test handlers take the id back
            // as the trimmed text before the first '-'. For example, "3 - Hello" gives "3".
            if (ClientInformation.IS_TOTAL)
            {
                listAction.Items.Clear();
                listAction.Items.Add("Play Audio");
                listAction.Items.Add("Play Video");
                listAction.Items.Add("Socket - ON");
                listAction.Items.Add("Socket - OFF");
                listAction.Items.Add("Plug - ON");
                listAction.Items.Add("Plug - OFF");
                listAction.Items.Add("Input Simulator");
                listAction.Items.Add("Text to Speech");
                listAction.Items.Add("Run Command");
                listAction.Items.Add("Run Webhook");

                smartPlugIds = new List<string>();
                listPlugs.Items.Clear();
                foreach (var kv in formEvent.formMain.preference.smartPlugs)
                {
                    smartPlugIds.Add(kv.Key);
                    listPlugs.Items.Add(kv.Value.ipAddress + " - " + kv.Value.deviceName);
                }

                listVideos.Items.Clear();
                foreach (String videoName in formEvent.formMain.formVideo.getVideoNames())
                {
                    listVideos.Items.Add(videoName);
                }

                listTTS.Items.Clear();
                foreach (SpeakDTO speak in formEvent.formMain.preference.speaks)
                {
                    listTTS.Items.Add(speak.id + " - " + speak.text);
                }

                listCommand.Items.Clear();
                foreach (CommandDTO command in formEvent.formMain.preference.commands)
                {
                    listCommand.Items.Add(command.id + " - " + command.file);
                }

                listInputSimulator.Items.Clear();
                foreach (MacroDTO macro in formEvent.formMain.preference.macros)
                {
                    listInputSimulator.Items.Add(macro.id + " - " + macro.description);
                }

                listWebhook.Items.Clear();
                // Only webhooks whose triggerType equals WebhookDTO.TRIGGER_EVENT are offered
                // here.
                foreach (WebhookDTO webhook in formEvent.formMain.preference.webhook)
                {
                    if (webhook.triggerType == WebhookDTO.TRIGGER_EVENT)
                    {
                        listWebhook.Items.Add(webhook.id + " - " + webhook.title);
                    }
                }
            }

        }

        /// <summary>
        /// Hides every option box, then shows the one that fits the action constant that
        /// parseActionTitle returns for the selected title. A title that matches no branch leaves
        /// all the boxes hidden.
        /// </summary>
        private void listAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            groupBox1.Visible = false;
            groupBox2.Visible = false;
            groupBox3.Visible = false;
            groupBox4.Visible = false;
            groupBox5.Visible = false;
            groupBox6.Visible = false;
            groupBox7.Visible = false;
            groupBox8.Visible = false;


            String action = ActionDTO.parseActionTitle(listAction.Text);



            if (action == ActionDTO.PLAY_AUDIO)
            {
                groupBox2.Visible = true;
            }
            else if (action == ActionDTO.PLAY_VIDEO)
            {
                groupBox4.Visible = true;
            }
            else if (action == ActionDTO.SOCKET_ON || action == ActionDTO.SOCKET_OFF)
            {
                groupBox1.Visible = true;
            }
            else if (action == ActionDTO.PLUG_ON || action == ActionDTO.PLUG_OFF)
            {
                groupBox3.Visible = true;
            }
            else if (action == ActionDTO.TTS)
            {
                groupBox5.Visible = true;
            }
            else if (action == ActionDTO.RUN_COMMAND)
            {
                groupBox6.Visible = true;
            }
            else if (action == ActionDTO.INPUT_SIMULATOR)
            {
                groupBox7.Visible = true;
            }
            else if (action == ActionDTO.RUN_WEBHOOK)
            {
                groupBox8.Visible = true;
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            // The list index is 0-based and the channel number 1-based, so the second entry,
            // "Channel #2", plays channel 2.
            formEvent.formMain.formMixer.playChannel(listChannels.SelectedIndex + 1, true);
        }

        private void btnPlayVideo_Click(object sender, EventArgs e)
        {
            // The video index plus one is the playlist number, the same mapping btnSave_Click
            // stores in playlist.
            formEvent.formMain.formVideo.playVideo(listVideos.SelectedIndex + 1);
        }

        /// <summary>
        /// Fields that the chosen action does not use keep 0 or null. Audio takes its duration from
        /// the mixer. Sockets and plugs take it from their numeric box. Video, TTS and input
        /// simulator ask their module for it. Commands and webhooks keep a duration of 0.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            String action = ActionDTO.parseActionTitle(listAction.Text);
            double duration = 0;
            String plugId = null;
            String ttsId = null;
            String commandId = null;
            String macroId = null;
            String webhookId = null;

            int playlist = 0;
            int channel = 0;
            int socket = 0;

            if (action == ActionDTO.PLAY_AUDIO)
            {
                // For example, "Socket #2" split on '#' gives "2", so channel or socket is stored
                // as the 1-based number.
                channel = int.Parse(listChannels.Text.Split('#')[1]);
                duration = formEvent.formMain.formMixer.getDuration(channel);
            }

            if (action == ActionDTO.SOCKET_ON || action == ActionDTO.SOCKET_OFF)
            {
                socket = int.Parse(listSockets.Text.Split('#')[1]);
                // Converts the decimal spinner value to a double by way of its string form.
                duration = double.Parse(valueDuration.Value.ToString());
            }

            if (ClientInformation.IS_TOTAL)
            {
                if (action == ActionDTO.PLAY_VIDEO)
                {
                    // With nothing to choose, the handler returns without saving, and the form
                    // stays open.
                    if (listVideos.Items.Count <= 0)
                    {
                        return;
                    }

                    playlist = listVideos.SelectedIndex + 1;
                    duration = formEvent.formMain.formVideo.getVideoDuration(playlist);
                }

                if (action == ActionDTO.PLUG_ON || action == ActionDTO.PLUG_OFF)
                {
                    if (smartPlugIds.Count <= 0)
                    {
                        return;
                    }
                    // The index can be used here because smartPlugIds and listPlugs were filled in
                    // the same loop.
                    plugId = smartPlugIds[listPlugs.SelectedIndex];
                    duration = double.Parse(valueDurationPlug.Value.ToString());
                }

                if (action == ActionDTO.TTS)
                {
                    // Empty text means no entry exists to select, so nothing is saved.
                    if (listTTS.Text.Length <= 0)
                    {
                        return;
                    }

                    // The TTS id is the trimmed part before the first '-'. It also serves as the
                    // key for asking formTTS how long the speech lasts.
                    ttsId = listTTS.Text.Split('-')[0].Trim();
                    duration = formEvent.formMain.formTTS.getDuration(ttsId);
                }

                if (action == ActionDTO.RUN_COMMAND)
                {
                    if (listCommand.Text.Length <= 0)
                    {
                        return;
                    }

                    commandId = listCommand.Text.Split('-')[0].Trim();
                }

                if (action == ActionDTO.INPUT_SIMULATOR)
                {
                    if (listInputSimulator.Text.Length <= 0)
                    {
                        return;
                    }

                    macroId = listInputSimulator.Text.Split('-')[0].Trim();
                    duration = formEvent.formMain.formMacro.getDuration(macroId);
                }

                if (action == ActionDTO.RUN_WEBHOOK)
                {
                    if (listWebhook.Text.Length <= 0)
                    {
                        return;
                    }

                    webhookId = listWebhook.Text.Split('-')[0].Trim();
                }

            }

            ActionDTO actionDTO = new ActionDTO
            {
                action = action,
                duration = duration,
                channel = channel,
                playlist = playlist,
                socket = socket,
                plugId = plugId,
                ttsId = ttsId,
                commandId = commandId,
                macroId = macroId,
                webhookId = webhookId
            };


            // The editor receives the action, and this form closes. Returning early above skips
            // both steps.
            this.formEventEditor.AddAction(actionDTO);
            this.Close();
        }

        private void FormEventAction_Load(object sender, EventArgs e)
        {
            // Sets the form height to 205 pixels on every load, in place of the size from the
            // resources.
            this.Height = 205;
        }

        /// <summary>
        /// Like the other test buttons, this takes the id from the selected label and calls the
        /// module's test method without saving anything. It does nothing when the list text is
        /// empty.
        /// </summary>
        private void btnPlayTTS_Click(object sender, EventArgs e)
        {
            if (listTTS.Text.Length > 0)
            {
                String ttsId = listTTS.Text.Split('-')[0].Trim();
                formEvent.formMain.formTTS.testSpeak(ttsId);
            }
        }

        private void btnRunCommand_Click(object sender, EventArgs e)
        {
            if (listCommand.Text.Length > 0)
            {
                String commandId = listCommand.Text.Split('-')[0].Trim();
                formEvent.formMain.formCommand.testCommand(commandId);
            }
        }

        private void btnSimulate_Click(object sender, EventArgs e)
        {
            if (listInputSimulator.Text.Length > 0)
            {
                String macroId = listInputSimulator.Text.Split('-')[0].Trim();
                formEvent.formMain.formMacro.testMacro(macroId);
            }
        }

        private void btnRunWebhook_Click(object sender, EventArgs e)
        {
            if (listWebhook.Text.Length > 0)
            {
                String webhookId = listWebhook.Text.Split('-')[0].Trim();
                // Webhooks are tested by id, and only the event-triggered ones appear in this
                // list.
                formEvent.formMain.formWebhook.TestHookById(webhookId);
            }
        }
    }
}
