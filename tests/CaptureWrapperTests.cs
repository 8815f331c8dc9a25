using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxMotionCaptureOcx;
using Xunit;
using static TestUi;

public class CaptureWrapperTests
{
    /// <summary>A 2 s MJPEG AVI at 25 fps whose frame n is grey level 5n.</summary>
    private static string MakeVideo()
    {
        return TestMedia.MakeGreyRampAvi(Path.Combine(Path.GetTempPath(), "capture-" + Path.GetRandomFileName() + ".avi"));
    }

    private static bool ConnectFirstCamera(AxMotionCapture camera)
    {
        short index = 0, fps = 25;
        string file = Path.GetTempFileName();
        bool audio = false;
        camera.MCAP_ConnectCamera(ref index, ref file, ref fps, ref audio);
        return camera.MCAP_QueryConnected();
    }

    [Fact]
    public void ConnectedOnlyToASetCamera()
    {
        Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA1", MakeVideo());
        Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA2", null);
        using (Form form = new Form())
        {
            AxMotionCapture camera = Place(form, new AxMotionCapture());
            Assert.False(camera.MCAP_QueryConnected());
            Assert.True(ConnectFirstCamera(camera));
            Environment.SetEnvironmentVariable("MOTIONVIEW_CAMERA1", null);
            Assert.False(ConnectFirstCamera(camera));
        }
    }

    [Fact]
    public void MouseDownXYHandlerChangesAreCopiedBack()
    {
        using (Form form = new Form())
        {
            AxMotionCapture camera = Place(form, new AxMotionCapture());
            camera.MouseDownXY += (sender, e) => e.x = 7;
            short button = 1, shift = 0;
            float x = 10, y = 20;
            new AxMotionCaptureEventMulticaster(camera).MouseDownXY(ref button, ref shift, ref x, ref y);
            Assert.Equal(7f, x);
            Assert.Equal(20f, y);
        }
    }

    [Fact]
    public void TrimFileCopiesTheRangeAndRaisesTrimComplete()
    {
        string src = MakeVideo(), dest = Path.ChangeExtension(src, "TRIMMED.avi");
        int startMS = 400, endMS = 1200;
        bool complete = false;
        using (Form form = new Form())
        {
            AxMotionCapture camera = Place(form, new AxMotionCapture());
            camera.TrimComplete += delegate { complete = true; };
            camera.MCAP_TrimFile(ref src, ref dest, ref startMS, ref endMS);
            Until(() => complete, 20000);
        }
        Assert.True(complete);

        string frames = Directory.CreateDirectory(dest + ".frames").FullName;
        TestMedia.Ffmpeg("-i \"" + dest + "\" \"" + Path.Combine(frames, "%02d.png") + "\"");
        string[] pngs = Directory.GetFiles(frames).OrderBy(f => f).ToArray();
        Assert.Equal(20, pngs.Length);
        using (Bitmap first = new Bitmap(pngs[0]))
            Assert.InRange(first.GetPixel(32, 24).G, 45, 55);
        using (Bitmap last = new Bitmap(pngs[19]))
            Assert.InRange(last.GetPixel(32, 24).G, 140, 150);
    }
}
