/*
 * Text to speech items (preference.speaks): a voice and a text with the dynamic placeholders,
 * spoken through WinTTS. An item's duration is the time from Speak to its SpeakCompleted callback,
 * measured when the item is saved or tested.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormTTS : Form
    {
        private FormMain formMain;
        private Locale locale;
        private List<TTSVoices> voices = new List<TTSVoices>();
        private int lastSelected;
        private int lastScrollPos;

        public FormTTS(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableTTS.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableTTS.DefaultCellStyle.SelectionForeColor = tableTTS.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn column in tableTTS.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void FormTTS_Load(object sender, EventArgs e)
        {
            loadVoices();
            loadData();
        }

        private void FormTTS_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }

        private void loadVoices()
        {
            string selected = listVoices.SelectedIndex >= 0 ? voices[listVoices.SelectedIndex].name : null;
            try
            {
                voices = WinTTS.getVoices();
            }
            catch (Exception ex)
            {
                voices = new List<TTSVoices>();
                formMain.AddLogs(ex.Message);
            }

            listVoices.Items.Clear();
            foreach (TTSVoices voice in voices)
            {
                listVoices.Items.Add(string.Format("{0} - {1}", voice.name, voiceName(voice)));
            }
            selectVoice(selected);
        }

        private static string voiceName(TTSVoices voice)
        {
            return string.Format("{0} ({1})", voice.language, voice.gender);
        }

        private void selectVoice(string name)
        {
            int index = voices.FindIndex(v => v.name == name);
            if (index < 0 && voices.Count > 0)
            {
                index = 0;
            }
            listVoices.SelectedIndex = index;
        }

        private void loadData()
        {
            lastScrollPos = Common.GetScrollDGV(tableTTS);
            if (tableTTS.SelectedRows.Count > 0)
            {
                lastSelected = tableTTS.SelectedRows[0].Index;
            }

            tableTTS.Rows.Clear();
            foreach (SpeakDTO speak in formMain.preference.speaks)
            {
                tableTTS.Rows.Add(speak.id, speak.voice, speak.text, speak.duration.ToString("0.00") + " s");
            }

            if (lastSelected > tableTTS.Rows.Count - 1)
            {
                lastSelected = tableTTS.Rows.Count - 1;
            }
            if (lastSelected < 0)
            {
                lastSelected = 0;
            }
            if (tableTTS.Rows.Count > 0)
            {
                tableTTS.Rows[lastSelected].Selected = true;
            }
            Common.SetScrollDGV(tableTTS, lastScrollPos);
        }

        private SpeakDTO getSpeak(string ttsId)
        {
            return formMain.preference.speaks.Find(s => s.id == ttsId);
        }

        private string selectedId()
        {
            return tableTTS.SelectedRows.Count > 0 ? tableTTS.SelectedRows[0].Cells["colId"].Value.ToString() : null;
        }

        public void playTTS(string ttsId, ChatDTO chat)
        {
            SpeakDTO speak = getSpeak(ttsId);
            if (speak != null)
            {
                WinTTS.Speak(speak.voice, Common.renderDynamicText(speak.text ?? "", chat), () => { });
            }
        }

        /// <summary>
        /// Speaks the item with the sample viewer and stores how long it took.
        /// </summary>
        public void testSpeak(string ttsId)
        {
            SpeakDTO speak = getSpeak(ttsId);
            if (speak == null)
            {
                return;
            }

            ChatDTO chatData = new ChatDTO();
            chatData.username = "Yoko";
            chatData.comment = "You're very beautiful.";
            chatData.giftName = "Rose";
            chatData.giftDiamond = 1;
            chatData.giftRepeat = 1;

            Stopwatch stopwatch = Stopwatch.StartNew();
            WinTTS.Speak(speak.voice, Common.renderDynamicText(speak.text ?? "", chatData), () =>
            {
                double seconds = Math.Round(stopwatch.Elapsed.TotalSeconds, 2);
                Common.InvokeIfRequired(this, () =>
                {
                    SpeakDTO item = getSpeak(ttsId);
                    if (item != null)
                    {
                        item.duration = seconds;
                        formMain.preference.save();
                        loadData();
                        formMain.formEvent?.populateEvent();
                    }
                });
            });
        }

        public double getDuration(string ttsId)
        {
            SpeakDTO speak = getSpeak(ttsId);
            return speak != null ? speak.duration : 0;
        }

        /// <summary>
        /// Copies the editor into the item, saves it and measures its duration. Returns false when
        /// no voice or no text is given.
        /// </summary>
        private bool saveSpeak(SpeakDTO speak)
        {
            if (listVoices.SelectedIndex < 0 || textSpeak.Text.Trim().Length == 0)
            {
                MessageBox.Show(locale.GetString("tts.message3"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            TTSVoices voice = voices[listVoices.SelectedIndex];
            speak.voice = voice.name;
            speak.name = voiceName(voice);
            speak.text = textSpeak.Text.Trim();
            formMain.preference.save();
            loadData();
            testSpeak(speak.id);
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            SpeakDTO speak = new SpeakDTO { id = Common.RandomString(8).ToUpper() };
            formMain.preference.speaks.Add(speak);
            if (!saveSpeak(speak))
            {
                formMain.preference.speaks.Remove(speak);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            SpeakDTO speak = getSpeak(selectedId());
            if (speak != null)
            {
                saveSpeak(speak);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            SpeakDTO speak = getSpeak(selectedId());
            if (speak != null && MessageBox.Show(locale.GetString("tts.message2"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                formMain.preference.speaks.Remove(speak);
                formMain.preference.save();
                loadData();
                formMain.formEvent?.populateEvent();
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string id = selectedId();
            if (id != null)
            {
                testSpeak(id);
            }
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            try
            {
                WinTTS.reloadVoices();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(locale.GetString("tts.message1"), ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            loadVoices();
        }

        private void tableTTS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SpeakDTO speak = getSpeak(selectedId());
            if (speak != null)
            {
                selectVoice(speak.voice);
                textSpeak.Text = speak.text;
            }
        }

        private void insertText(string text)
        {
            int pos = textSpeak.SelectionStart;
            textSpeak.Text = textSpeak.Text.Insert(pos, text);
            textSpeak.SelectionStart = pos + text.Length;
        }

        private void dynName_Click(object sender, EventArgs e)
        {
            insertText(" /name/ ");
        }

        private void dynComment_Click(object sender, EventArgs e)
        {
            insertText(" /comment/ ");
        }

        private void dynGiftName_Click(object sender, EventArgs e)
        {
            insertText(" /gift_name/ ");
        }

        private void dynGiftCost_Click(object sender, EventArgs e)
        {
            insertText(" /gift_cost/ ");
        }
    }
}
