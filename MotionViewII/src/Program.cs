using System;
using System.Windows.Forms;

namespace MotionViewII
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
			Application.EnableVisualStyles();
			// Must run before any window is created; calling it after a form exists throws
			// InvalidOperationException.
			Application.SetCompatibleTextRenderingDefault(false);
			try {
				Application.Run(new PlayBack());   //PlayBack is name of form to launch. 
			} catch (System.Exception exc) {
				// Any exception escaping the form ends startup; the message box shows it before
				// the process exits.
				MessageBox.Show("Caught Exception: " + exc);
			}
        }
    }
}
