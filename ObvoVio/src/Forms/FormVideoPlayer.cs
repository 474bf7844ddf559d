/*
 * Plays video through an mpv player drawn into panelVideo, and shows a cover when no video is
 * playing: a still image in pictureCover, or a muted .mp4 played through the same player.
 * playVideo loads a file, applies the volume chosen in the menu and hides the cover. When the
 * player reports that media has finished, Player_MediaFinished puts the cover back. The loop flag
 * and cover path live in formMain.preference; they are read on Load and saved whenever they
 * change. A clock panel can be shown over the video, dragged with the mouse, and resized or
 * recoloured from its own context menu, and timerClock refreshes its time text. When the user
 * closes the form it is hidden rather than destroyed, so the same player is reused.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mpv.NET.Player;
using static ObvoVio.Modules.Common;

namespace ObvoVio.Forms
{
    public partial class FormVideoPlayer : Form
    {
        private FormMain formMain;
        private FormVideo formVideo;
        /// <summary>
        /// Stays null if the constructor's player creation threw. Load and loadConfig check for
        /// that, but the menu handlers call it directly.
        /// </summary>
        public MpvPlayer player;
        private bool isFullscreen = false;
        private bool isLoop = false;
        /// <summary>
        /// Volume applied on every playVideo call. The volume menu items change only this field, so
        /// a new level takes effect at the next play, not on the current video.
        /// </summary>
        private int playerVolume = 100;
        private bool isShowClock = false;
        private bool isClockMove = false;
        /// <summary>
        /// Path of an .mp4 cover. A null value makes showCover use the picture box instead.
        /// </summary>
        private string coverVideo;
        /// <summary>
        /// posX and posY are the grab offset inside panelClock, recorded on mouse down. MouseMove
        /// subtracts them so the panel does not jump to put its corner under the cursor.
        /// </summary>
        private int posX;
        private int posY;

        public FormVideoPlayer(FormMain formMain, FormVideo formVideo)
        {
            InitializeComponent();

            this.formMain = formMain;
            this.formVideo = formVideo;
            SetCustomIcon(this);
            this.panelVideo.Dock = DockStyle.Fill;
            this.pictureCover.Dock = DockStyle.Fill;
            try
            {
                // Passing panelVideo's window handle makes mpv render inside that panel. If this
                // throws, the message box is the only report and player stays null.
                player = new MpvPlayer(panelVideo.Handle, "mpv-1.dll")
                {
                    AutoPlay = true,
                    Loop = false,
                    Volume = 100,
                };
                player.API.SetPropertyString("autofit", "100%");
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void hideCover()
        {
            pictureCover.Visible = false;
            panelVideo.Visible = true;
        }

        /// <summary>
        /// For a video cover, playVideo is called with isShowForm false so a hidden form stays
        /// hidden. Volume is set to 0 after that call because playVideo has just restored
        /// playerVolume.
        /// </summary>
        public void showCover()
        {
            if(coverVideo != null)
            {
                this.playVideo(coverVideo, false);
                panelVideo.Visible = true;
                panelVideo.BringToFront();
                player.Volume = 0;
            }
            else
            {
                pictureCover.Visible = true;
                pictureCover.BringToFront();
                panelVideo.Visible = false;
            }
            // Brought to front after the cover layer so the clock stays above whichever of the two
            // layers was just raised.
            if (isShowClock)
            {
                panelClock.Visible = isShowClock;
                panelClock.BringToFront();
            }
        }

        /// <summary>
        /// Stopping before Load replaces any current file. Resume after Load clears a pause left by
        /// the pause menu item, so the new file actually plays.
        /// </summary>
        public void playVideo(string filepath, bool isShowForm = true)
        {
            this.player.Stop();
            this.player.Load(filepath);
            this.player.Resume();
            this.player.Volume = this.playerVolume;
            this.hideCover();

            if (isShowClock)
            {
                panelClock.Visible = isShowClock;
                panelClock.BringToFront();
            }

            if (!this.Visible && isShowForm)
            {
                this.Show();
            }
        }

        /// <summary>
        /// Reads the current flag to choose the branch and flips it only afterwards. Entering
        /// fullscreen means borderless, maximized and topmost; leaving it restores a normal sizable
        /// window.
        /// </summary>
        private void switchFullscreen()
        {
            if (this.isFullscreen)
            {
                this.FormBorderStyle = FormBorderStyle.Sizable;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.WindowState = FormWindowState.Normal;
                this.TopMost = false;
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.WindowState = FormWindowState.Maximized;
                this.TopMost = true;
            }
            this.isFullscreen = !this.isFullscreen;
            fullscreenToolStripMenuItem.Checked = this.isFullscreen;
        }

        /// <summary>
        /// Does nothing for a missing file, and swallows every exception. A bad or null path, such
        /// as an unset preference, is therefore silently ignored.
        /// </summary>
        private void loadCover(string filepath)
        {
            try
            {
                FileInfo f = new FileInfo(filepath);
                if (f.Exists)
                {
                    // The extension test ignores case, as the dialog's filter does, so ".jpg" and
                    // ".mp4" change the cover. The path is still saved for any existing file.
                    if(f.Extension.Equals(".jpg", StringComparison.OrdinalIgnoreCase))
                    {
                        // The old image is disposed only after the new one is assigned, so the box
                        // never holds a disposed image.
                        Image previous = this.pictureCover.Image;
                        this.pictureCover.Image = Image.FromFile(filepath);
                        previous?.Dispose();
                        // Clearing the video path makes showCover fall back to this picture.
                        this.coverVideo = null;
                    }
                    else if(f.Extension.Equals(".mp4", StringComparison.OrdinalIgnoreCase))
                    {
                        this.coverVideo = filepath;
                    }
                    // The new cover is shown at once, even if a video is playing.
                    this.showCover();
                    this.formMain.preference.videoCover = filepath;
                    this.formMain.preference.save();
                }
            }
            catch
            {
                // nothing
            }
        }

        /// <summary>
        /// Skipped entirely when the player failed to load, so the loop and cover preferences are
        /// not applied in that case.
        /// </summary>
        private void loadConfig()
        {
            if (this.player != null)
            {
                isLoop = this.formMain.preference.videoLoop;
                player.Loop = isLoop;
                loopToolStripMenuItem.Checked = isLoop;
                loadCover(this.formMain.preference.videoCover);
            }
        }

        /// <summary>
        /// Rounds half away from zero. For example, 130 * 2.25 = 292.5 gives 293, and 7 * 1.75 =
        /// 12.25 gives 12.
        /// </summary>
        private int scaleSize(int original, double multiplier)
        {
            return (int) Math.Round(original * multiplier, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Fills the date and timezone labels as a side effect, then returns the wider of their
        /// rendered widths in pixels. The time label is not measured. It must run after the fonts
        /// are set, since it measures with the labels' current fonts.
        /// </summary>
        private int measureClockWidth()
        {
            DateTime dt = DateTime.Now;
            TimeZoneInfo timezone = TimeZoneInfo.Local;
            // A "0#" format pads the day to two digits, so day 5 becomes "05".
            textDate.Text = string.Format(
                "{0} {1} {2}",
                dt.Day.ToString("0#"),
                MonthName(dt.Month, false),
                dt.Year
            );
            textTimezone.Text = timezone.StandardName;

            Size dateSize = TextRenderer.MeasureText(textDate.Text, textDate.Font);
            Size timezoneSize = TextRenderer.MeasureText(textTimezone.Text, textTimezone.Font);

            return Math.Max(dateSize.Width, timezoneSize.Width);
        }

        /// <summary>
        /// "md" scales by 1.75 and "lg" by 2.25. Any other value, including null from the clock
        /// toggle, scales by 1.25 and resets the size checks to small. With "md", the time label's
        /// top is scaleSize(7, 1.75) = 12 and its font is 26.25 * 1.75 = 45.9375 points.
        /// </summary>
        private void showDigitalClock(string size)
        {
            double mp = 1.25;
            if (size == "md")
            {
                mp = 1.75;
            }
            else if (size == "lg")
            {
                mp = 2.25;
            }
            else
            {
                smallToolStripMenuItem1.Checked = true;
                mediumToolStripMenuItem1.Checked = false;
                largeToolStripMenuItem1.Checked = false;
            }

            textClock.Top = scaleSize(7, mp);
            textDate.Top = scaleSize(68, mp);
            textTimezone.Top = scaleSize(94, mp);
            textClock.Height = scaleSize(55, mp);
            textDate.Height = scaleSize(25, mp);
            textTimezone.Height = scaleSize(20, mp);
            textClock.Font = new Font(textClock.Font.Name, (float)(26.25 * mp), textClock.Font.Style);
            textDate.Font = new Font(textDate.Font.Name, (float)(15.75 * mp), textDate.Font.Style);
            textTimezone.Font = new Font(textTimezone.Font.Name, (float)(9.75 * mp), textTimezone.Font.Style);
            // The panel width is the widest label text plus a scaled margin. With "lg", the margin
            // is 50 * 2.25 = 112.5, which rounds to 113.
            panelClock.Width = measureClockWidth() + scaleSize(50, mp);
            panelClock.Height = scaleSize(130, mp);
            textClock.Width = panelClock.Width;
            textDate.Width = panelClock.Width;
            textTimezone.Width = panelClock.Width;
            // Choosing a size also turns the clock on and keeps the toggle item's check in step.
            if (!isShowClock)
            {
                isShowClock = !isShowClock;
                clockToolStripMenuItem.Checked = isShowClock;
            }
            panelClock.Visible = isShowClock;
            panelClock.BringToFront();
        }

        /// <summary>
        /// "black" and any unknown style keep the default of Black. "yellow" maps to Orange, and
        /// "green" and "blue" map to their dark shades.
        /// </summary>
        private void setPanelTextColor(string style)
        {
            Color c = Color.Black;
            switch (style)
            {
                case "white":
                    c = Color.White;
                    break;
                case "red":
                    c = Color.Red;
                    break;
                case "green":
                    c = Color.DarkGreen;
                    break;
                case "blue":
                    c = Color.DarkBlue;
                    break;
                case "yellow":
                    c = Color.Orange;
                    break;
            }
            textClock.ForeColor = c;
            textDate.ForeColor = c;
            textTimezone.ForeColor = c;
        }

        /// <summary>
        /// Uses the same style-to-colour mapping as setPanelTextColor, applied to the panel
        /// background.
        /// </summary>
        private void setPanelBackground(string style)
        {
            Color c = Color.Black;
            switch (style)
            {
                case "white":
                    c = Color.White;
                    break;
                case "red":
                    c = Color.Red;
                    break;
                case "green":
                    c = Color.DarkGreen;
                    break;
                case "blue":
                    c = Color.DarkBlue;
                    break;
                case "yellow":
                    c = Color.Orange;
                    break;
            }
            panelClock.BackColor = c;
        }

        /// <summary>
        /// Controls must be changed on the thread that created them, so showCover is passed through
        /// InvokeIfRequired rather than called directly from the player's event.
        /// </summary>
        private void Player_MediaFinished(object sender, EventArgs e)
        {
            Modules.Common.InvokeIfRequired(this, delegate
            {
                this.showCover();
            });
        }

        /// <summary>
        /// Config is loaded before subscribing, so a video cover started by loadCover cannot raise
        /// MediaFinished into this handler during Load. The clock always starts hidden.
        /// </summary>
        private void FormVideoPlayer_Load(object sender, EventArgs e)
        {
            this.loadConfig();
            if (this.player != null)
            {
                this.player.MediaFinished += Player_MediaFinished;
            }
            isShowClock = false;
            clockToolStripMenuItem.Checked = isShowClock;
            panelClock.Visible = isShowClock;
        }

        private void FormVideoPlayer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Playback stops for every close reason, including hide-on-close.
            this.player?.Stop();
            // A user's close is cancelled and the form hidden, so the instance and its mpv player
            // survive. playVideo shows it again. A shutdown or exit is not held up.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Hide();
        }

        /// <summary>
        /// Double-clicking the form, the video panel or the cover picture toggles fullscreen.
        /// </summary>
        private void FormVideoPlayer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.switchFullscreen();
        }

        /// <summary>
        /// A right click on the form, video panel or cover opens the video menu at the cursor's
        /// screen position.
        /// </summary>
        private void FormVideoPlayer_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextVideoMenu.Show(Cursor.Position);
            }
        }

        /// <summary>
        /// Toggles looping, applies it to the player at once and saves it to preferences.
        /// </summary>
        private void loopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.isLoop = !this.isLoop;
            this.player.Loop = this.isLoop;
            loopToolStripMenuItem.Checked = this.isLoop;
            formMain.preference.videoLoop = isLoop;
            formMain.preference.save();
        }

        /// <summary>
        /// The four volume items act as a radio group: each clears the others' checks. Mute stores
        /// 0.
        /// </summary>
        private void muteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            muteToolStripMenuItem.Checked = true;
            toolStripMenuItem2.Checked = false;
            toolStripMenuItem3.Checked = false;
            toolStripMenuItem4.Checked = false;
            this.playerVolume = 0;
        }

        /// <summary>
        /// Stores 50.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            muteToolStripMenuItem.Checked = false;
            toolStripMenuItem2.Checked = true;
            toolStripMenuItem3.Checked = false;
            toolStripMenuItem4.Checked = false;
            this.playerVolume = 50;
        }

        /// <summary>
        /// Stores 75.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            muteToolStripMenuItem.Checked = false;
            toolStripMenuItem2.Checked = false;
            toolStripMenuItem3.Checked = true;
            toolStripMenuItem4.Checked = false;
            this.playerVolume = 75;
        }

        /// <summary>
        /// Stores 100, the startup level that the designer also marks as checked.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            muteToolStripMenuItem.Checked = false;
            toolStripMenuItem2.Checked = false;
            toolStripMenuItem3.Checked = false;
            toolStripMenuItem4.Checked = true;
            this.playerVolume = 100;
        }

        private void fullscreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.switchFullscreen();
        }

        /// <summary>
        /// FilterIndex counts from 1, so the dialog opens on the image-only filter.
        /// </summary>
        private void changeDefaultCoverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos),
                DefaultExt = ".mp4",
                Title = "Load Image or Video",
                Filter = "Cover File|*.jpg;*.mp4|Image File (*.jpg)|*.jpg|Video File (*.mp4)|*.mp4",
                FilterIndex = 2,
                RestoreDirectory = true
            };
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.loadCover(dlg.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(
                        String.Format("Error {0}", ex),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );
                }
            }
        }

        /// <summary>
        /// The play, pause and stop items call the player without a null check, so they need a
        /// player that was created successfully.
        /// </summary>
        private void playToolStripMenuItem_Click(object sender, EventArgs e)
        {
            player.Resume();
        }

        private void pauseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            player.Pause();
        }

        private void stopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            player.Stop();
        }

        /// <summary>
        /// Puts the video panel back at the client origin once the user finishes resizing.
        /// </summary>
        private void FormVideoPlayer_ResizeEnd(object sender, EventArgs e)
        {
            panelVideo.Left = 0;
            panelVideo.Top = 0;
        }

        private void smallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            smallToolStripMenuItem1.Checked = true;
            mediumToolStripMenuItem1.Checked = false;
            largeToolStripMenuItem1.Checked = false;
            showDigitalClock("sm");
        }

        private void mediumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            smallToolStripMenuItem1.Checked = false;
            mediumToolStripMenuItem1.Checked = true;
            largeToolStripMenuItem1.Checked = false;
            showDigitalClock("md");
        }

        private void largeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            smallToolStripMenuItem1.Checked = false;
            mediumToolStripMenuItem1.Checked = false;
            largeToolStripMenuItem1.Checked = true;
            showDigitalClock("lg");
        }

        /// <summary>
        /// The WinForms Timer ticks every 100 ms by default, because no Interval is set. Each part
        /// is padded to two digits, so 9:05:03 shows as "09:05:03". Nothing is updated while the
        /// clock is hidden.
        /// </summary>
        private void timerClock_Tick(object sender, EventArgs e)
        {
            if (isShowClock)
            {
                DateTime dt = DateTime.Now;
                textClock.Text =
                    dt.Hour.ToString("0#") + ":" +
                    dt.Minute.ToString("0#") + ":" +
                    dt.Second.ToString("0#");
            }
        }

        /// <summary>
        /// Showing the clock passes null to showDigitalClock, so it always reappears at the small
        /// size. That method leaves the flag alone because it is already true.
        /// </summary>
        private void clockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            isShowClock = !isShowClock;
            clockToolStripMenuItem.Checked = isShowClock;
            if (isShowClock)
            {
                this.showDigitalClock(null);
            }
            else
            {
                panelClock.Visible = false;
            }
        }

        private void panelClock_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextClockMenu.Show(Cursor.Position);
            }
        }

        /// <summary>
        /// The panel and its three labels share this handler. A label's Y is relative to the label,
        /// so the label's Top is added to get panel coordinates. For example, a grab at Y 10 in a
        /// label whose Top is 85 gives a posY of 95. X is used unchanged.
        /// </summary>
        private void panelClock_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isClockMove = true;
                if (sender is Panel)
                {
                    posX = e.X;
                    posY = e.Y;
                }
                else
                {
                    posX = e.X;
                    posY = e.Y + ((Label)sender).Top;
                }
            }
        }

        /// <summary>
        /// Releasing any mouse button over the panel or its labels ends the drag.
        /// </summary>
        private void panelClock_MouseUp(object sender, MouseEventArgs e)
        {
            isClockMove = false;
        }

        /// <summary>
        /// Converts the cursor to form client coordinates and subtracts the grab offset. A cursor
        /// at (300, 200) with an offset of (40, 95) puts the panel at Left 260, Top 105.
        /// </summary>
        private void panelClock_MouseMove(object sender, MouseEventArgs e)
        {
            if (isClockMove)
            {
                Point pos = this.PointToClient(Cursor.Position);
                panelClock.Left = pos.X - posX;
                panelClock.Top = pos.Y - posY;
            }
        }

        /// <summary>
        /// The six text-colour items act as a radio group. The style is taken from the item's name:
        /// "redToolStripMenuItem" becomes "red".
        /// </summary>
        private void textColorMenuItem_Click(object sender, EventArgs e)
        {
            whiteToolStripMenuItem.Checked = false;
            blackToolStripMenuItem.Checked = false;
            redToolStripMenuItem.Checked = false;
            greenToolStripMenuItem.Checked = false;
            blueToolStripMenuItem.Checked = false;
            yellowToolStripMenuItem.Checked = false;

            ((ToolStripMenuItem)sender).Checked = true;
            string menuName = ((ToolStripMenuItem)sender).Name;
            this.setPanelTextColor(
                menuName.Replace("ToolStripMenuItem", "")
            );
        }

        /// <summary>
        /// These item names end in "ToolStripMenuItem1", so that whole suffix is removed:
        /// "blueToolStripMenuItem1" becomes "blue". Removing only "ToolStripMenuItem" would leave
        /// "blue1", which matches no case and gives black.
        /// </summary>
        private void backColorMenuItem_Click(object sender, EventArgs e)
        {
            whiteToolStripMenuItem1.Checked = false;
            blackToolStripMenuItem1.Checked = false;
            redToolStripMenuItem1.Checked = false;
            greenToolStripMenuItem1.Checked = false;
            blueToolStripMenuItem1.Checked = false;
            yellowToolStripMenuItem1.Checked = false;

            ((ToolStripMenuItem)sender).Checked = true;
            string menuName = ((ToolStripMenuItem)sender).Name;
            this.setPanelBackground(
                menuName.Replace("ToolStripMenuItem1", "")
            );
        }

        /// <summary>
        /// Hides the clock and unchecks its toggle item, leaving size and colours as they were for
        /// the next time it is shown.
        /// </summary>
        private void hideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            isShowClock = false;
            clockToolStripMenuItem.Checked = isShowClock;
            panelClock.Visible = isShowClock;
        }
    }
}
