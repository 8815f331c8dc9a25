/*
 * Drives PlayerControl on shown forms with a generated grey-ramp AVI, where frame n has grey level
 * 5n. The tests cover seeking to a frame, a second player following the first at its sync offset
 * inside its in/out range, the trim request's times in seconds, and docking and undocking. Each
 * test makes its own temporary video and places the control docked to fill a parent on a shown
 * form. It pumps messages before checking and deletes the video at the end.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MotionControl;
using Xunit;

public class PlayerControlTests
{
    /// <summary>A 2 s MJPEG AVI at 25 fps (50 frames of 40 ms) whose frame n is grey level 5n.</summary>
    private static string MakeVideo()
    {
        return TestMedia.MakeGreyRampAvi(Path.Combine(Path.GetTempPath(), "player-" + Path.GetRandomFileName() + ".avi"));
    }

    /// <summary>
    /// The parent must already sit on a form, because FindForm on it gives the form to show.
    /// DoEvents lets the control's window and layout exist before the caller opens a file in it.
    /// </summary>
    private static PlayerControl Place(Control parent)
    {
        PlayerControl player = new PlayerControl();
        player.Dock = DockStyle.Fill;
        player.Parent = parent;
        parent.FindForm().Show();
        Application.DoEvents();
        return player;
    }

    /// <summary>
    /// Reads the frame the player is showing and samples its centre pixel. Red alone is enough
    /// because the ramp is grey, so R, G and B are equal. MJPEG compression shifts the level a
    /// little, so callers check a range.
    /// </summary>
    private static int ShownGrey(PlayerControl player)
    {
        using (Image picture = player.axMotionPlayer1.MPL_GetFrameAsIPic())
        using (Bitmap frame = new Bitmap(picture))
            return frame.GetPixel(frame.Width / 2, frame.Height / 2).R;
    }

    [Fact]
    public void OpenFileThenSetFrameShowsThatFrame()
    {
        string avi = MakeVideo();
        using (Form form = new Form())
        {
            PlayerControl player = Place(form);
            int opened = 0;
            player.OpenFileEvent += (sender, e) => opened++;
            player.OpenFile(avi);
            // Frame 20 of the ramp has grey 5 × 20 = 100, which the range 95 to 105 allows for.
            player.SetFrame(20);
            Application.DoEvents();
            Assert.Equal(1, opened);
            Assert.Equal(20, player.axMotionPlayer1.MPL_GetFrame());
            Assert.InRange(ShownGrey(player), 95, 105);
        }
        File.Delete(avi);
    }

    /// <summary>The film strip's sync and PlayBack's scrub computation, clamped by the in/out range.</summary>
    [Fact]
    public void SecondPlayerFollowsAtItsSyncOffsetInsideItsRange()
    {
        string avi = MakeVideo();
        using (Form form = new Form())
        {
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Parent = form };
            PlayerControl first = Place(split.Panel1), second = Place(split.Panel2);
            first.OpenFile(avi);
            second.OpenFile(avi);
            // The first player has range 0 to 50 and sync at frame 10, and the second keeps that
            // range with its sync one frame later, at 11.
            first.SetInOutSync(0, 50, 10);
            second.SetInOutSync(first.BeginFrame, first.EndFrame, first.SyncValue + 1);

            first.SetFrame(20);
            // This is the first player's position in ms relative to its sync. At 40 ms a frame,
            // frame 20 is ten frames past sync frame 10, so the second player should land ten
            // frames past its own sync, 11 + 10 = 21.
            double ms = 20 * first.axMotionPlayer1.MPL_FrameLenMS - first.SyncMoment;
            second.SetPosRelativeToSync(ms);
            Assert.Equal(21, second.axMotionPlayer1.MPL_GetFrame());

            // With the range narrowed to 5 to 15, the same offset would land on 21 and is clamped
            // to the out frame 15. A position 1000 ms before sync clamps to the in frame 5.
            second.SetInOutSync(5, 15, 11);
            second.SetPosRelativeToSync(ms);
            Assert.Equal(15, second.axMotionPlayer1.MPL_GetFrame());
            second.SetPosRelativeToSync(-1000);
            Assert.Equal(5, second.axMotionPlayer1.MPL_GetFrame());
        }
        File.Delete(avi);
    }

    [Fact]
    public void TrimRequestCarriesTheInOutRangeInSeconds()
    {
        string avi = MakeVideo();
        using (Form form = new Form())
        {
            PlayerControl player = Place(form);
            player.OpenFile(avi);
            // At 40 ms a frame, in frame 10 is 0.4 s and out frame 30 is 1.2 s, which the request
            // must carry.
            player.SetInOutSync(10, 30, 10);
            PlayerControl.PlayControlFileInfoClass request = null;
            player.FileTrimEvent += (sender, e) => request = e;
            // The menu is shown first so that its trim item can be found by name and clicked.
            player.ShowHideControls(true);
            MenuStrip menu = (MenuStrip)player.Controls.Find("menuStrip1", true)[0];
            ((ToolStripMenuItem)menu.Items["fileToolStripMenuItem"]).DropDownItems["trimToolStripMenuItem"].PerformClick();
            Assert.Equal(avi, request.filename);
            Assert.Equal(0.4, request.startMoment, 6);
            Assert.Equal(1.2, request.endMoment, 6);
        }
        File.Delete(avi);
    }

    [Fact]
    public void UndockThenDockReturnsItToItsPanel()
    {
        using (Form form = new Form())
        {
            Panel panel = new Panel { Dock = DockStyle.Fill, Parent = form };
            PlayerControl player = Place(panel);
            player.DockUndockControl(false);
            Application.DoEvents();
            // After undocking, the control's form is the new floating window, not the test form.
            Form floating = player.FindForm();
            Assert.False(player.Docked);
            Assert.NotSame(form, floating);
            Assert.True(floating.Visible);

            // Docking again must put the control back in its original panel and dispose the
            // floating window.
            player.DockUndockControl(true);
            Application.DoEvents();
            Assert.True(player.Docked);
            Assert.Same(panel, player.Parent);
            Assert.True(floating.IsDisposed);
        }
    }

    [Fact]
    public void ClosingTheFloatingWindowDocksItBack()
    {
        using (Form form = new Form())
        {
            Panel panel = new Panel { Dock = DockStyle.Fill, Parent = form };
            PlayerControl player = Place(panel);
            int dockEvents = 0;
            // The counter is attached before undocking, so it sees both the undock and the close,
            // yet only one event is expected in all.
            player.DockEventEvent += (sender, e) => dockEvents++;
            player.DockUndockControl(false);
            Application.DoEvents();
            // Closing the floating window must dock the control back rather than dispose it with
            // the window.
            player.FindForm().Close();
            Application.DoEvents();
            Assert.True(player.Docked);
            Assert.Same(panel, player.Parent);
            Assert.False(player.IsDisposed);
            Assert.Equal(1, dockEvents);
        }
    }
}
