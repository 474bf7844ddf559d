using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ObvoVio.Forms;
using ObvoVio.Models;
using Xunit;
using static ObvoVio.Tests.MixerTests;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The video playlist, the player window (libmpv through the Mpv.NET stand-in) and the Play
    /// Video action. The media are made here: a 1 s YUV4MPEG2 clip and a .jpg cover.
    /// </summary>
    public class VideoTests
    {
        private static FormMain Main { get { return App.Instance.Main; } }
        private static FormVideoPlayer Player { get { return (FormVideoPlayer)Get(Main.formVideo, "formVideoPlayer"); } }

        private static string Clip()
        {
            string path = Path.Combine(Temp, "clip.y4m");
            using (var file = new FileStream(path, FileMode.Create))
            {
                byte[] header = Encoding.ASCII.GetBytes("YUV4MPEG2 W64 H48 F25:1 Ip A1:1 C420jpeg\n"), frame = Encoding.ASCII.GetBytes("FRAME\n");
                file.Write(header, 0, header.Length);
                for (int i = 0; i < 25; i++)
                {
                    file.Write(frame, 0, frame.Length);
                    file.Write(Enumerable.Repeat((byte)(i * 8 + 16), 64 * 48).Concat(Enumerable.Repeat((byte)128, 64 * 24)).ToArray(), 0, 64 * 72);
                }
            }
            return path;
        }

        /// <summary>
        /// Runs handler on the UI thread and answers the file dialog it opens (titled title) with path.
        /// </summary>
        internal static void ChooseFile(object form, string handler, string title, string path)
        {
            new Thread(() =>
            {
                Form dialog = null;
                App.WaitFor(() => (dialog = App.Instance.Run(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible))) != null);
                App.Instance.Run(() =>
                {
                    Each(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    dialog.AcceptButton.PerformClick();
                });
            }) { IsBackground = true }.Start();
            App.Instance.Run(() => Call(form, handler));
        }

        private static System.Collections.Generic.IEnumerable<Control> Each(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Each(c)));
        }

        [Fact]
        public void AnAddedVideoIsListedForTheEventEditorWithItsMediaDurationAndCanBeRemoved()
        {
            FormVideo video = Main.formVideo;
            int count = Main.preference.videos.Count;
            // A file that libmpv cannot load is reported and not added.
            string bad = Path.Combine(Temp, "notavideo.mp4");
            File.WriteAllText(bad, "not a video");
            App.Instance.TakeMessages();
            ChooseFile(video, "btnAdd_Click", "Add Video", bad);
            Assert.StartsWith("The video cannot be read: " + bad, Assert.Single(App.Instance.TakeMessages()));
            Assert.Equal(count, App.Instance.Run(() => Main.preference.videos.Count));
            ChooseFile(video, "btnAdd_Click", "Add Video", Clip());
            try
            {
                Assert.Equal("clip.y4m", App.Instance.Run(() => video.getVideoNames()).Last());
                Assert.Equal(1.0, App.Instance.Run(() => video.getVideoDuration(count + 1)), 1);
                Assert.Equal(1.0, PreferenceDTO.load().videos.Last().duration, 1);

                App.Instance.Answer = DialogResult.Yes;
                App.Instance.Run(() =>
                {
                    ((DataGridView)Get(video, "tableVideo")).Rows[count].Selected = true;
                    Call(video, "btnRemove_Click");
                });
                Assert.Equal(count, PreferenceDTO.load().videos.Count);
                Assert.Equal(0, App.Instance.Run(() => video.getVideoDuration(count + 1)));
            }
            finally
            {
                App.Instance.Answer = DialogResult.OK;
                App.Instance.Run(() =>
                {
                    Main.preference.videos.RemoveRange(count, Main.preference.videos.Count - count);
                    Main.preference.save();
                });
            }
        }

        [Fact]
        public void AnEventPlaysItsEntryInThePlayerAndTheEndBringsBackTheCover()
        {
            string cover = Path.Combine(Temp, "cover.jpg");
            using (var image = new Bitmap(64, 36)) image.Save(cover, ImageFormat.Jpeg);
            FormVideoPlayer player = Player;
            var picture = (PictureBox)Get(player, "pictureCover");
            var panel = (Panel)Get(player, "panelVideo");
            ChooseFile(player, "changeDefaultCoverToolStripMenuItem_Click", "Load Image or Video", cover);
            App.Instance.Run(() =>
            {
                Main.preference.videos.Add(new VideoDTO { filepath = Clip(), duration = 1 });
                Main.preference.events["share"] = new EventDTO { type = "share", queue = false, actions = { new ActionDTO { action = ActionDTO.PLAY_VIDEO, playlist = Main.preference.videos.Count } } };
            });
            try
            {
                Assert.Equal(cover, PreferenceDTO.load().videoCover);
                Assert.Equal(new Size(64, 36), App.Instance.Run(() => picture.Image.Size));
                // An upper-case extension, as the Windows dialog hands on the name (Mono's dialog
                // lower-cases it), changes the cover too.
                string upper = Path.Combine(Temp, "COVER2.JPG");
                using (var image = new Bitmap(48, 27)) image.Save(upper, ImageFormat.Jpeg);
                App.Instance.Run(() => typeof(FormVideoPlayer).GetMethod("loadCover", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(player, new object[] { upper }));
                Assert.Equal(new Size(48, 27), App.Instance.Run(() => picture.Image.Size));
                App.Instance.Run(() => Main.formEvent.RunEvent(new ChatDTO { type = "share", username = "viewer" }));
                Assert.True(App.Instance.Run(() => player.Visible && panel.Visible && !picture.Visible));
                Assert.True(App.WaitFor(() => App.Instance.Run(() => picture.Visible && !panel.Visible), 8000));
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    player.Close();
                    Main.preference.events.Remove("share");
                    Main.preference.videos.RemoveAt(Main.preference.videos.Count - 1);
                    Main.preference.videoCover = "";
                    Main.preference.save();
                });
            }
        }

        [Fact]
        public void ThePlayerMenusSaveLoopSetVolumeAtTheNextLoadSizeTheClockAndCloseOnlyHides()
        {
            FormVideoPlayer player = Player;
            string clip = Clip();
            var menu = (ToolStripMenuItem)Get(player, "redToolStripMenuItem");
            try
            {
                App.Instance.Run(() => Call(player, "loopToolStripMenuItem_Click"));
                Assert.True(PreferenceDTO.load().videoLoop);
                Assert.True(player.player.Loop);

                App.Instance.Run(() => Call(player, "toolStripMenuItem2_Click"));
                Assert.Equal(100, player.player.Volume);
                App.Instance.Run(() => player.playVideo(clip));
                Assert.Equal(50, player.player.Volume);

                App.Instance.Run(() =>
                {
                    Call(player, "clockToolStripMenuItem_Click");
                    Call(player, "textColorMenuItem_Click", menu);
                });
                var clock = (Panel)Get(player, "panelClock");
                // 130 × 1.25 = 162.5 rounds away from zero.
                Assert.Equal(163, App.Instance.Run(() => clock.Visible ? clock.Height : 0));
                Assert.Equal(Color.Red, App.Instance.Run(() => ((Label)Get(player, "textClock")).ForeColor));
                App.Instance.Run(() => Call(player, "largeToolStripMenuItem_Click"));
                Assert.Equal(293, App.Instance.Run(() => clock.Height));

                App.Instance.Run(() => Call(player, "fullscreenToolStripMenuItem_Click"));
                Assert.True(App.Instance.Run(() => player.FormBorderStyle == FormBorderStyle.None && player.TopMost));
                App.Instance.Run(() => Call(player, "fullscreenToolStripMenuItem_Click"));
                Assert.Equal(FormBorderStyle.Sizable, App.Instance.Run(() => player.FormBorderStyle));

                App.Instance.Run(() => player.Close());
                Assert.False(App.Instance.Run(() => player.Visible || player.IsDisposed));
            }
            finally
            {
                App.Instance.Run(() =>
                {
                    Call(player, "loopToolStripMenuItem_Click");
                    Call(player, "toolStripMenuItem4_Click");
                    Call(player, "hideToolStripMenuItem_Click");
                    player.Close();
                });
            }
        }
    }
}
