using System;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// Asked before a video is converted to AVI: whether to keep its sound. The caller sets
    /// canceled before showing it; only Convert clears it.
    /// </summary>
    public partial class AskAboutConversion : Form
    {
        public bool canceled;

        public AskAboutConversion()
        {
            InitializeComponent();
            this.Text = Translate.ConvertToAVI;
            includeAudio.Text = Translate.IncludeAudio;
            OKButton.Text = Translate.ConvertToAVI;
            CancelButton1.Text = Translate.Cancel;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            canceled = false;
            this.Close();
        }

        private void CancelButton1_Click(object sender, EventArgs e)
        {
            canceled = true;
            this.Close();
        }
    }
}
