/*
 * Tests the thumbnail strip and the camera settings control on a shown form. Thumbnails are built
 * from AVIs made by ffmpeg, and cameras are supplied as AVIs through environment variables. xUnit
 * makes a fresh instance for each test, so every test gets its own form and temporary root folder.
 * Dispose removes both and clears the camera variables.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MotionViewII.Tests
{
    // The thumbnail strip (013) and the camera settings control (003) on a shown form, with AVIs
    // made by ffmpeg and cameras given to the camera stand-in as AVIs.
    public class ThumbListAndCaptureControlTests : IDisposable
    {
        /// <summary>
        /// A GUID makes the root unique for each instance. The video folders and the thumbnail
        /// cache all live under it, so one recursive delete removes everything.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "tlcc" + Guid.NewGuid().ToString("N"));
        private readonly Form form = new Form();

        /// <summary>
        /// Clearing the camera variables keeps one test's cameras from appearing in the next test's
        /// camera list.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA1", null);
            Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA2", null);
            Directory.Delete(root, true);
        }

        /// <summary>
        /// CreateDirectory returns the existing folder when it is already there, so calling this
        /// for every file of a folder is harmless.
        /// </summary>
        private string Dir(string name)
        {
            return Directory.CreateDirectory(Path.Combine(root, name)).FullName;
        }

        // One AVI per name, made in the order given.
        private string[] Avis(string dir, params string[] names)
        {
            // Creation follows the order of the names, so a test can give them out of alphabetical
            // order.
            string[] paths = names.Select(n => Path.Combine(Dir(dir), n + ".avi")).ToArray();
            foreach (string path in paths)
                TestMedia.MakeAvi(path);
            return paths;
        }

        private T Show<T>(T control) where T : Control
        {
            // The size is set before the form is shown, so the strip lays out at 800 × 500.
            form.Size = new Size(800, 500);
            form.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            form.Show();
            Application.DoEvents();
            return control;
        }

        // Built as PlayBack builds it.
        private ThumbList.ThumbList Strip()
        {
            // The thumbnail cache goes under root/Thumbnails, which Cache reads back.
            ThumbList.ThumbList strip = new ThumbList.ThumbList(Path.Combine(root, "Thumbnails"), "Thumbs");
            strip.ProcessTranslation();
            strip.createMenu("Open");
            strip.createMenu("Delete");
            strip.createMenu("Rename");
            return Show(strip);
        }

        private static PictureBox[] Thumbs(ThumbList.ThumbList strip)
        {
            // The thumbnails are the PictureBoxes in PreviewPanel, in the order the panel holds
            // them.
            return strip.Controls["PreviewPanel"].Controls.Cast<PictureBox>().ToArray();
        }

        private string[] Cache()
        {
            // Only files matching astthmb.*.jpg count as cache entries. Sorting makes comparisons
            // independent of directory order.
            return Directory.GetFiles(Path.Combine(root, "Thumbnails"), "astthmb.*.jpg").OrderBy(f => f).ToArray();
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // Calls the protected On methods through reflection, so mouse input is simulated
            // without a real pointer.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        [Fact]
        public void RefreshThumbs_NumbersOneThumbPerAviInCreationOrder_CachedUnderVideoToThumbName()
        {
            ThumbList.ThumbList strip = Strip();
            // The videos are made in the order c, a, b, so creation order differs from name order.
            string[] videos = Avis("videos", "c", "a", "b");

            strip.refreshThumbs(Path.GetDirectoryName(videos[0]));
            Application.DoEvents();

            Assert.Equal("Refresh", strip.Controls["panel1"].Controls["Refresh"].Text);
            // Each thumb's Tag holds its video path, and the tags must follow creation order, not
            // alphabetical order.
            Assert.Equal(videos, Thumbs(strip).Select(pb => (string)pb.Tag));
            // Each video maps through videoToThumb to one cache file, and the cache holds exactly
            // those files.
            Assert.Equal(videos.Select(strip.videoToThumb).OrderBy(f => f), Cache());
            using (Image cached = Image.FromFile(strip.videoToThumb(videos[0])))
                Assert.Equal(new Size(100, 70), cached.Size);
        }

        [Fact]
        public void RefreshButton_RebuildsTheStripFromTheCache()
        {
            ThumbList.ThumbList strip = Strip();
            string[] videos = Avis("videos", "a");
            strip.refreshThumbs(Path.GetDirectoryName(videos[0]));
            // Replacing the cached image with solid blue shows whether a refresh reads the cache.
            // Rebuilding from the video would not give blue at the centre, pixel (50, 35).
            using (Bitmap marker = new Bitmap(100, 70))
            {
                using (Graphics g = Graphics.FromImage(marker))
                    g.Clear(Color.Blue);
                marker.Save(strip.videoToThumb(videos[0]));
            }

            ((Button)strip.Controls["panel1"].Controls["Refresh"]).PerformClick();
            Application.DoEvents();

            PictureBox thumb = Assert.Single(Thumbs(strip));
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)thumb.Image).GetPixel(50, 35).ToArgb());
        }

        [Fact]
        public void BackStepAndForwardStep_WalkTheFolderHistory_WhichRefreshLeavesAsItWas()
        {
            ThumbList.ThumbList strip = Strip();
            // The folders A, B and C are visited in turn, then Refresh is clicked. The expected
            // walk b, a, a, b, c, c, b shows that back stops at the oldest folder and forward
            // stops at the newest. It also shows that Refresh added no entry, since otherwise the
            // first back step would stay on C.
            string a = Dir("A"), b = Dir("B"), c = Dir("C");
            strip.refreshThumbs(a);
            strip.refreshThumbs(b);
            strip.refreshThumbs(c);
            ((Button)strip.Controls["panel1"].Controls["Refresh"]).PerformClick();

            List<string> walk = new List<string>();
            foreach (Action step in new Action[] { strip.BackStep, strip.BackStep, strip.BackStep, strip.ForwardStep, strip.ForwardStep, strip.ForwardStep, strip.BackStep })
            {
                step();
                walk.Add(strip.ActiveFolder);
            }

            Assert.Equal(new[] { b, a, a, b, c, c, b }, walk);
        }

        [Fact]
        public void RevisitedFolder_StandsInTheHistoryOnce()
        {
            ThumbList.ThumbList strip = Strip();
            string a = Dir("A"), b = Dir("B");
            strip.refreshThumbs(a);
            strip.refreshThumbs(b);
            // The visit order is A, B, A, B. If the history kept repeats, two back steps would end
            // on B. Ending on A means each folder stands in it once, as [A, B].
            strip.refreshThumbs(a);
            strip.refreshThumbs(b);

            strip.BackStep();
            strip.BackStep();

            Assert.Equal(a, strip.ActiveFolder);
        }

        [Fact]
        public void DeleteAllThumbnails_EmptiesTheCacheAndTheStrip_LeavingOtherFiles()
        {
            ThumbList.ThumbList strip = Strip();
            string[] videos = Avis("videos", "a");
            strip.refreshThumbs(Path.GetDirectoryName(videos[0]));
            // other.jpg does not match the astthmb pattern, so deleting all thumbnails must leave
            // it in place.
            string other = Path.Combine(root, "Thumbnails", "other.jpg");
            File.WriteAllText(other, "");

            strip.deleteAllThumbnails();

            Assert.Empty(Cache());
            Assert.Empty(Thumbs(strip));
            Assert.True(File.Exists(other));
        }

        [Fact]
        public void Highlight_FramesTheThumbOfTheOpenFile()
        {
            ThumbList.ThumbList strip = Strip();
            string[] videos = Avis("videos", "a", "b");
            strip.refreshThumbs(Path.GetDirectoryName(videos[0]));

            // Highlighting the second video frames its thumb with a red background and 3-pixel
            // padding, and the other thumb stays transparent.
            strip.highlight(videos[1]);
            Application.DoEvents();

            PictureBox[] thumbs = Thumbs(strip);
            Assert.Equal(Color.Red, thumbs[1].BackColor);
            Assert.Equal(new Padding(3), thumbs[1].Padding);
            Assert.Equal(Color.Transparent, thumbs[0].BackColor);
        }

        [Fact]
        public void ContextMenuAndDoubleClick_RaiseMenuEventWithTextAndFile()
        {
            ThumbList.ThumbList strip = Strip();
            string[] videos = Avis("videos", "a", "b");
            strip.refreshThumbs(Path.GetDirectoryName(videos[0]));
            List<string> events = new List<string>();
            strip.MenuEvent += (s, e) => events.Add(e.menuText + "|" + e.fileName);
            PictureBox thumb = Thumbs(strip)[1];

            // A right-button press sets up the thumb's context menu. Item 1 is Delete, the second
            // menu created in Strip, and a double-click raises Open for the same file.
            Raise(thumb, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            thumb.ContextMenu.MenuItems[1].PerformClick();
            Raise(thumb, "OnDoubleClick", EventArgs.Empty);

            Assert.Equal(new[] { "Delete|" + videos[1], "Open|" + videos[1] }, events);
        }

        [Fact]
        public void NewCaptureControl_ListsTheCamerasAfterThePlaceholder()
        {
            // Two camera AVIs are given to the control through environment variables, which must
            // be set before it is built.
            string[] cams = Avis("cams", "cam1", "cam2");
            Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA1", cams[0]);
            Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA2", cams[1]);

            CaptureControl.CaptureControl capture = Show(new CaptureControl.CaptureControl());

            // The list must hold the placeholder first, then the cameras as MCAP_CameraList
            // reports them: 1 + 2 = 3 entries.
            List<object> expected = new List<object> { "Select a camera" };
            expected.AddRange(capture.axMotionCapture1.MCAP_CameraList.Cast<object>());
            Assert.Equal(3, expected.Count);
            Assert.Equal(expected, capture.CameraList.Items.Cast<object>());
            Assert.Equal(0, capture.CameraList.SelectedIndex);
        }

        [Fact]
        public void ChangingCameraFpsOrAudio_RaisesNeedReconnect()
        {
            // One camera is supplied, so index 1 selects it after the placeholder at index 0.
            Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA1", Avis("cams", "cam1")[0]);
            CaptureControl.CaptureControl capture = Show(new CaptureControl.CaptureControl());
            int raised = 0;
            capture.NeedReconnectEvent += delegate { raised++; };

            // Selecting the camera, choosing the 60 fps entry and toggling audio must each raise
            // NeedReconnectEvent once, 3 in all.
            capture.CameraList.SelectedIndex = 1;
            capture.FPS.SelectedIndex = capture.FPS.FindString("60");
            capture.RecordAudio.Checked = !capture.RecordAudio.Checked;

            Assert.Equal(3, raised);
        }
    }
}
