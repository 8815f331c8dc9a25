using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PictureForm
{
    /// <summary>
    /// Shows a snapshot of the workspace and saves it as JPEG, BMP or TIF.
    /// </summary>
    public partial class PictureForm : Form
    {
        public PictureForm()
        {
            InitializeComponent();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "JPEG|*.jpg|BMP|*.bmp|TIF|*.tif";
                if (sfd.ShowDialog() != DialogResult.OK)
                    return;
                // FilterIndex is 1-based and follows the order of the filter above.
                ImageFormat[] formats = { ImageFormat.Jpeg, ImageFormat.Bmp, ImageFormat.Tiff };
                pictureBox1.Image.Save(sfd.FileName, formats[sfd.FilterIndex - 1]);
            }
        }
    }
}
