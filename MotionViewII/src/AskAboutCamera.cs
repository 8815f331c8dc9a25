using System;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// Asked when a drive with a camera folder (DCIM) arrives: leave it, browse its recordings,
    /// or copy them to the import folder, optionally deleting each from the camera once copied.
    /// The choice stays for the next drive.
    /// </summary>
    public partial class AskAboutCamera : Form
    {
        public AskAboutCamera()
        {
            InitializeComponent();
            this.Text = Translate.RemovableMemoryDetected;
            DoNothing.Text = Translate.DoNothing;
            BrowseCamera.Text = Translate.BrowseCamera;
            CopyVideos.Text = Translate.CopyVideosComputer;
            DeleteFile.Text = Translate.DeleteAVIFile;
            button1.Text = Translate.OK;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
