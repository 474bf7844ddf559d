/*
 * The video playlist (preference.videos, numbered from 1) and the owner of the player window.
 * A video's duration is read from the media through Mpv.NET when it is added.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mpv.NET.Player;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormVideo : Form
    {
        private FormMain formMain;
        private Locale locale;
        private FormVideoPlayer formVideoPlayer;
        private int lastSelected;
        private int lastScrollPos;

        public FormVideo(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableVideo.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableVideo.DefaultCellStyle.SelectionForeColor = tableVideo.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn column in tableVideo.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            formVideoPlayer = new FormVideoPlayer(formMain, this);
        }

        private void FormVideo_Load(object sender, EventArgs e)
        {
            // The player loads its cover and settings on its first Show; do it now, unseen, so
            // that a first playVideo is not replaced by the cover.
            formVideoPlayer.Opacity = 0;
            formVideoPlayer.Show();
            formVideoPlayer.Hide();
            formVideoPlayer.Opacity = 1;
            loadData();
        }

        private void FormVideo_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }

        private void loadData()
        {
            lastScrollPos = Common.GetScrollDGV(tableVideo);
            if (tableVideo.SelectedRows.Count > 0)
            {
                lastSelected = tableVideo.SelectedRows[0].Index;
            }

            tableVideo.Rows.Clear();
            int number = 1;
            foreach (VideoDTO video in formMain.preference.videos)
            {
                tableVideo.Rows.Add(number++, Path.GetFileName(video.filepath), video.duration.ToString("0.00") + " s");
            }

            if (lastSelected > tableVideo.Rows.Count - 1)
            {
                lastSelected = tableVideo.Rows.Count - 1;
            }
            if (lastSelected < 0)
            {
                lastSelected = 0;
            }
            if (tableVideo.Rows.Count > 0)
            {
                tableVideo.Rows[lastSelected].Selected = true;
            }
            Common.SetScrollDGV(tableVideo, lastScrollPos);
        }

        private VideoDTO getVideo(int playlist)
        {
            List<VideoDTO> videos = formMain.preference.videos;
            return playlist >= 1 && playlist <= videos.Count ? videos[playlist - 1] : null;
        }

        /// <summary>
        /// Plays entry number playlist (from 1) in the player window.
        /// </summary>
        public void playVideo(int playlist)
        {
            VideoDTO video = getVideo(playlist);
            if (video != null && formVideoPlayer.player != null)
            {
                formVideoPlayer.playVideo(video.filepath);
            }
        }

        public double getVideoDuration(int playlist)
        {
            VideoDTO video = getVideo(playlist);
            return video != null ? video.duration : 0;
        }

        public List<string> getVideoNames()
        {
            return formMain.preference.videos.Select(v => Path.GetFileName(v.filepath)).ToList();
        }

        private void saveVideos()
        {
            formMain.preference.save();
            loadData();
            formMain.formEvent?.populateEvent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos),
                Title = "Add Video",
                Filter = "Video File|*.mp4;*.mkv;*.webm;*.avi;*.mov;*.wmv|All Files|*.*",
                RestoreDirectory = true
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                double duration;
                try
                {
                    // A player with no window reads the media's length without playing it.
                    using (MpvPlayer probe = new MpvPlayer(IntPtr.Zero, "mpv-1.dll") { AutoPlay = false })
                    {
                        probe.Load(dialog.FileName);
                        duration = probe.Duration.TotalSeconds;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format(locale.GetString("video.message2"), dialog.FileName) + "\r\n\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                formMain.preference.videos.Add(new VideoDTO { filepath = dialog.FileName, duration = duration });
                saveVideos();
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (tableVideo.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(locale.GetString("video.message1"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    formMain.preference.videos.RemoveAt(tableVideo.SelectedRows[0].Index);
                    saveVideos();
                }
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            if (tableVideo.SelectedRows.Count > 0)
            {
                playVideo(tableVideo.SelectedRows[0].Index + 1);
            }
        }

        private void btnPlayer_Click(object sender, EventArgs e)
        {
            formVideoPlayer.Show();
            formVideoPlayer.Focus();
        }
    }
}
