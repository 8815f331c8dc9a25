/*
 * Checks that AxMotionPlayerEventMulticaster.MouseUp raises the wrapper's MouseUpEvent with the
 * wrapper as sender, and that the handler's edits to the event arguments come back out through the
 * ref parameters.
 */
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
            // The multicaster is called directly, the way the player would report a mouse-up, with
            // values the handler then replaces.
            new AxMotionPlayerEventMulticaster(player).MouseUp(ref button, ref shift, ref x, ref y);
            Assert.Equal(new object[] { (short)2, (short)1, 12.5f, 7.25f }, new object[] { button, shift, x, y });
        }
    }
}
