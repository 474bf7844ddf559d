/*
 * The sound library: the audio files in data/sounds (beside bin/, created when missing) with their
 * durations. Files are added by copying them there, previewed through the mixer, and put into a
 * mixer channel as a copied file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NAudio.Wave;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormSoundLibrary : Form
    {
        private static readonly string[] EXTENSIONS = { ".wav", ".mp3", ".aiff", ".aif" };

        private FormMain formMain;
        private Locale locale;
        private int lastSelected;
        private int lastScrollPos;

        public FormSoundLibrary(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableSound.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableSound.DefaultCellStyle.SelectionForeColor = tableSound.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn column in tableSound.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private static string getSoundFolder()
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "../data/sounds"));
        }

        private static double readDuration(string filepath)
        {
            try
            {
                using (AudioFileReader reader = new AudioFileReader(filepath))
                {
                    return reader.TotalTime.TotalSeconds;
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the list of files and the channel list, and shows the form when asked.
        /// </summary>
        public void LoadSoundLibrary(bool show)
        {
            string folder = getSoundFolder();
            Directory.CreateDirectory(folder);

            lastScrollPos = Common.GetScrollDGV(tableSound);
            if (tableSound.SelectedRows.Count > 0)
            {
                lastSelected = tableSound.SelectedRows[0].Index;
            }

            tableSound.Rows.Clear();
            foreach (string file in Directory.GetFiles(folder).Where(f => EXTENSIONS.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f))
            {
                tableSound.Rows.Add(Path.GetFileName(file), readDuration(file).ToString("0.00") + " s", file);
            }

            if (lastSelected > tableSound.Rows.Count - 1)
            {
                lastSelected = tableSound.Rows.Count - 1;
            }
            if (lastSelected < 0)
            {
                lastSelected = 0;
            }
            if (tableSound.Rows.Count > 0)
            {
                tableSound.Rows[lastSelected].Selected = true;
            }
            Common.SetScrollDGV(tableSound, lastScrollPos);

            int channel = listChannel.SelectedIndex;
            listChannel.Items.Clear();
            for (int i = 0; i < formMain.formMixer.channelTotal; i++)
            {
                listChannel.Items.Add(string.Format("Channel #{0}", i + 1));
            }
            if (listChannel.Items.Count > 0)
            {
                listChannel.SelectedIndex = Math.Max(0, Math.Min(channel, listChannel.Items.Count - 1));
            }

            if (show)
            {
                Show();
                Focus();
            }
        }

        private string selectedFile()
        {
            return tableSound.SelectedRows.Count > 0 ? tableSound.SelectedRows[0].Cells["colPath"].Value.ToString() : null;
        }

        private void FormSoundLibrary_Load(object sender, EventArgs e)
        {
            LoadSoundLibrary(false);
        }

        private void FormSoundLibrary_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog
            {
                Title = "Add Sounds",
                Filter = "Audio File|*.wav;*.mp3;*.aiff;*.aif",
                Multiselect = true,
                RestoreDirectory = true
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string file in dialog.FileNames)
                {
                    try
                    {
                        string target = Path.Combine(getSoundFolder(), Path.GetFileName(file));
                        // A file that is already the library's own copy is not copied onto itself.
                        if (!string.Equals(Path.GetFullPath(file), target, StringComparison.OrdinalIgnoreCase))
                        {
                            File.Copy(file, target, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(string.Format(locale.GetString("sound.message1"), file) + "\r\n\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                LoadSoundLibrary(false);
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            string file = selectedFile();
            if (file != null)
            {
                formMain.formMixer.playFile(file, 1f, true);
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            formMain.formMixer.resetMixer();
        }

        private void btnUse_Click(object sender, EventArgs e)
        {
            string file = selectedFile();
            if (file == null || listChannel.SelectedIndex < 0)
            {
                return;
            }

            formMain.preference.mixer[(listChannel.SelectedIndex + 1).ToString()] = new MixerDTO
            {
                filepath = file,
                duration = readDuration(file),
                volume = 1f,
                isCopied = true
            };
            formMain.preference.save();
            formMain.formMixer.loadConfig();
            formMain.formEvent?.populateEvent();
        }
    }
}
