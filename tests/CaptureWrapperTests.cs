using System.Windows.Forms;
using AxMotionCaptureOcx;
using Xunit;
using static TestUi;

public class CaptureWrapperTests
{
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
}
