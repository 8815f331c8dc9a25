using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// The program's colours, given to a form's top control. Children that set no colour of their
    /// own take them from it; controls the designer coloured keep theirs.
    /// </summary>
    public class ColorScheme : Component
    {
        public Color BackColor = SystemColors.Control;
        public Color ForeColor = SystemColors.ControlText;

        public void InitializeColors(Control control)
        {
            control.BackColor = BackColor;
            control.ForeColor = ForeColor;
        }
    }
}
