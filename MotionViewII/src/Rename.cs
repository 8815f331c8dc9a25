using System;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// Asks for a file's new name (without folder or extension). The caller sets canceled before
    /// showing it; only OK clears it.
    /// </summary>
    public partial class Rename : Form
    {
        public bool canceled;

        public Rename()
        {
            InitializeComponent();
            this.Text = Translate.Rename;
            OKButton.Text = Translate.OK;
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
