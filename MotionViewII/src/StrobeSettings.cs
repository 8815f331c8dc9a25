using System;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// Settings for a strobe picture (panel1), then its progress (panel2) while PlayBack builds it.
    /// Each list's item text is its index, which is the value PlayBack uses: sensitivity step
    /// (the difference threshold is 250 - 25 x index), frames skipped between compared frames
    /// (index + 1), pixel range copied around a change, and the stickiness in frames. The caller
    /// sets canceled before showing it; only OK clears it, Cancel sets it again.
    /// </summary>
    public partial class StrobeSettings : Form
    {
        public bool canceled;

        public StrobeSettings()
        {
            InitializeComponent();
            OKButton.Text = Translate.OK;
            CancelButton1.Text = Translate.Cancel;
            StopButton.Text = Translate.Cancel;
            fill(StrobeSensitivity, 10, 4);
            fill(skipRate, 9, 0);
            fill(Range, 10, 3);
            fill(DecimationRate, 30, 10);
        }

        private static void fill(ComboBox list, int last, int selected)
        {
            for (int i = 0; i <= last; i++)
            {
                list.Items.Add(i.ToString());
            }
            list.SelectedIndex = selected;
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
