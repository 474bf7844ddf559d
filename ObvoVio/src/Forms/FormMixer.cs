/*
 * The audio mixer: numbered channels (MixerDTO in preference.mixer under the channel number as
 * text), each holding one audio file with its duration and volume, and a master volume. One
 * MixingSampleProvider is played by one WaveOutEvent for the form's life; playing a channel adds
 * its file to that mixer. The Dock Windows box sets formMain.isWindowDocked.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;
using ObvoVio.Audio;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormMixer : Form
    {
        private FormMain formMain;
        private Locale locale;
        private int lastSelected;
        private int lastScrollPos;

        private readonly MixingSampleProvider mixer = new MixingSampleProvider(WaveFormat.CreateIeeeFloatWaveFormat(44100, 2)) { ReadFully = true };
        private WaveOutEvent waveOut;

        public int channelTotal;

        public FormMixer(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableMixer.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableMixer.DefaultCellStyle.SelectionForeColor = tableMixer.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn column in tableMixer.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            try
            {
                waveOut = new WaveOutEvent();
                waveOut.Init(mixer);
                waveOut.Play();
            }
            catch (Exception ex)
            {
                formMain.AddLogs(ex.Message);
            }

            loadConfig();
        }

        /// <summary>
        /// Shows the preferences again (channel count, master volume, channels), e.g. after an import.
        /// </summary>
        public void loadConfig()
        {
            channelTotal = formMain.preference.channels;
            numChannels.Value = Math.Max(numChannels.Minimum, Math.Min(numChannels.Maximum, channelTotal));
            trackMaster.Value = Math.Max(0, Math.Min(100, (int)Math.Round(formMain.preference.masterVolume * 100)));
            loadData();
        }

        private void loadData()
        {
            lastScrollPos = Common.GetScrollDGV(tableMixer);

            if (tableMixer.SelectedRows.Count > 0)
            {
                lastSelected = tableMixer.SelectedRows[0].Index;
            }

            tableMixer.Rows.Clear();

            for (int i = 1; i <= channelTotal; i++)
            {
                MixerDTO data = getChannel(i);
                if (data != null && data.filepath.Length > 0)
                {
                    tableMixer.Rows.Add(i, Path.GetFileName(data.filepath), data.duration.ToString("0.00") + " s", (int)Math.Round(data.volume * 100) + " %");
                }
                else
                {
                    tableMixer.Rows.Add(i, "", "", "");
                }
            }

            if (lastSelected > tableMixer.Rows.Count - 1)
            {
                lastSelected = tableMixer.Rows.Count - 1;
            }

            if (lastSelected < 0)
            {
                lastSelected = 0;
            }

            if (tableMixer.Rows.Count > 0)
            {
                tableMixer.Rows[lastSelected].Selected = true;
            }

            Common.SetScrollDGV(tableMixer, lastScrollPos);
            showVolume();
        }

        private MixerDTO getChannel(int channel)
        {
            formMain.preference.mixer.TryGetValue(channel.ToString(), out MixerDTO data);
            return data;
        }

        private int selectedChannel()
        {
            return tableMixer.SelectedRows.Count > 0 ? tableMixer.SelectedRows[0].Index + 1 : 0;
        }

        private void showVolume()
        {
            MixerDTO data = getChannel(selectedChannel());
            trackVolume.Value = data != null ? Math.Max(0, Math.Min(100, (int)Math.Round(data.volume * 100))) : 100;
        }

        public double getDuration(int channel)
        {
            MixerDTO data = getChannel(channel);
            return data != null ? data.duration : 0;
        }

        /// <summary>
        /// Mixes the channel's file over what plays; a test first silences everything else. An
        /// empty channel does nothing.
        /// </summary>
        public void playChannel(int channel, bool isTest)
        {
            MixerDTO data = getChannel(channel);
            if (data == null || string.IsNullOrEmpty(data.filepath))
            {
                return;
            }

            playFile(data.filepath, data.volume, isTest);
        }

        /// <summary>
        /// Adds a file to the mixer at the given volume (times the master volume), brought to the
        /// mixer's sample rate and channel count.
        /// </summary>
        public void playFile(string filepath, float volume, bool isTest)
        {
            if (isTest)
            {
                resetMixer();
            }

            try
            {
                ISampleProvider input = new AutoDisposeFileReader(new AudioFileReader(filepath) { Volume = volume * formMain.preference.masterVolume });
                if (input.WaveFormat.Channels == 1)
                {
                    input = new MonoToStereoSampleProvider(input);
                }
                if (input.WaveFormat.SampleRate != mixer.WaveFormat.SampleRate)
                {
                    input = new WdlResamplingSampleProvider(input, mixer.WaveFormat.SampleRate);
                }
                mixer.AddMixerInput(input);
            }
            catch (Exception ex)
            {
                formMain.AddLogs(string.Format(locale.GetString("mixer.message1"), filepath + " (" + ex.Message + ")"));
            }
        }

        public void resetMixer()
        {
            mixer.RemoveAllMixerInputs();
        }

        private void saveChannel(int channel, MixerDTO data)
        {
            if (data == null)
            {
                formMain.preference.mixer.Remove(channel.ToString());
            }
            else
            {
                formMain.preference.mixer[channel.ToString()] = data;
            }
            formMain.preference.save();
            loadData();
            formMain.formEvent?.populateEvent();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            int channel = selectedChannel();
            if (channel <= 0)
            {
                return;
            }

            OpenFileDialog dialog = new OpenFileDialog
            {
                Title = "Load Audio",
                Filter = "Audio File|*.wav;*.mp3;*.aiff;*.aif|All Files|*.*",
                RestoreDirectory = true
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                double duration;
                try
                {
                    using (AudioFileReader reader = new AudioFileReader(dialog.FileName))
                    {
                        duration = reader.TotalTime.TotalSeconds;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format(locale.GetString("mixer.message1"), dialog.FileName) + "\r\n\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MixerDTO old = getChannel(channel);
                saveChannel(channel, new MixerDTO
                {
                    filepath = dialog.FileName,
                    duration = duration,
                    volume = old != null ? old.volume : 1f
                });
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            int channel = selectedChannel();
            if (getChannel(channel) != null && MessageBox.Show(locale.GetString("mixer.message2"), "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                saveChannel(channel, null);
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            playChannel(selectedChannel(), true);
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            resetMixer();
        }

        private void tableMixer_SelectionChanged(object sender, EventArgs e)
        {
            showVolume();
        }

        private void trackVolume_Scroll(object sender, EventArgs e)
        {
            int channel = selectedChannel();
            MixerDTO data = getChannel(channel);
            if (data != null)
            {
                data.volume = trackVolume.Value / 100f;
                formMain.preference.save();
                tableMixer.Rows[channel - 1].Cells["colVolume"].Value = trackVolume.Value + " %";
            }
        }

        private void trackMaster_Scroll(object sender, EventArgs e)
        {
            formMain.preference.masterVolume = trackMaster.Value / 100f;
            formMain.preference.save();
        }

        private void numChannels_ValueChanged(object sender, EventArgs e)
        {
            if (channelTotal != (int)numChannels.Value)
            {
                channelTotal = (int)numChannels.Value;
                formMain.preference.channels = channelTotal;
                formMain.preference.save();
                loadData();
            }
        }

        private void checkDock_CheckedChanged(object sender, EventArgs e)
        {
            formMain.isWindowDocked = checkDock.Checked;
        }

        private void FormMixer_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }
    }
}
