// Stand-in for an OLE picture (stdole.StdPicture): carries a System.Drawing.Image, which the
// stand-in AxHost.GetPictureFromIPicture hands back.
namespace Stubs
{
    using System;
    using System.Drawing;

    public class Picture : stdole.StdPicture
    {
        public Picture(Image image)
        {
            Image = image;
        }

        public Image Image { get; private set; }

        public int Handle
        {
            get { return 0; }
        }

        public int hPal { get; set; }

        public short Type
        {
            get { return 1; }
        }

        /// <summary>In HIMETRIC units (0.01 mm), as OLE pictures give them, at 96 dpi.</summary>
        public int Width
        {
            get { return Image.Width * 2540 / 96; }
        }

        public int Height
        {
            get { return Image.Height * 2540 / 96; }
        }

        public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
        {
            using (Graphics g = Graphics.FromHdc(new IntPtr(hdc)))
                g.DrawImage(Image, x, y, cx, cy);
        }
    }
}
