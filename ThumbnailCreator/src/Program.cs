using System;
using System.Windows.Forms;

namespace ThumbnailCreator
{
    static class Program
    {
        /// <summary>
        /// Form1 reads its arguments itself, does the work on its timer, then exits.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
