extern alias stubs;

using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxMotionPlayerOcx;
using Xunit;
using static TestUi;

public class PlayerWrapperTests
{
    [Fact]
    public void MouseUpHandlerChangesComeBackThroughTheRefParameters()
    {
        using (Form form = new Form())
        {
            AxMotionPlayer player = Place(form, new AxMotionPlayer());
            player.MouseUpEvent += (sender, e) =>
            {
                Assert.Same(player, sender);
                e.button = 2;
                e.shift = 1;
                e.x = 12.5f;
                e.y = 7.25f;
            };
            short button = 1, shift = 0;
            float x = 3, y = 4;
            new AxMotionPlayerEventMulticaster(player).MouseUp(ref button, ref shift, ref x, ref y);
            Assert.Equal(new object[] { (short)2, (short)1, 12.5f, 7.25f }, new object[] { button, shift, x, y });
        }
    }

    [Fact]
    public void CallOnAnUnattachedPlayerNamesTheMember()
    {
        AxMotionPlayer player = new AxMotionPlayer();
        var e = Assert.Throws<stubs::System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => player.MPL_NumFrames);
        Assert.Contains("MPL_NumFrames", e.Message);
        e = Assert.Throws<stubs::System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => player.MPL_Play());
        Assert.Contains("MPL_Play", e.Message);
    }

    [Fact]
    public void OpensAnAviAndGivesItsFramesAndSize()
    {
        string dir = Path.Combine(Path.GetTempPath(), "player-" + Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        string video = Path.Combine(dir, "clip.avi");
        try
        {
            TestMedia.MakeAvi(video);
            using (Form form = new Form())
            {
                AxMotionPlayer player = Place(form, new AxMotionPlayer());
                player.MPL_OpenFile(ref video);
                Assert.Equal(50, player.MPL_NumFrames);
                Assert.Equal(40.0, player.MPL_FrameLenMS, 3);
                int frame = 30;
                player.MPL_SetFrame(ref frame);
                Assert.Equal(30, player.MPL_GetFrame());
                using (Image picture = player.MPL_GetFrameAsIPic())
                    Assert.Equal(new Size(160, 120), picture.Size);
            }
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }
}
