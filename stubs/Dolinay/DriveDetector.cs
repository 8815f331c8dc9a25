// Stand-in for Dolinay.DriveDetector, the outside class that tells the program when a drive (a
// camera's memory card, a USB stick) is plugged in or removed; on Windows it listens for the
// device-change messages. Here it polls DriveInfo.GetDrives() once a second on the UI thread and
// raises DeviceArrived / DeviceRemoved with the drive's root path. Only what PlayBack uses.
namespace Dolinay
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public delegate void DriveDetectorEventHandler(object sender, DriveDetectorEventArgs e);

    public class DriveDetectorEventArgs : EventArgs
    {
        /// <summary>Root path of the drive, e.g. "E:\" or "/media/card".</summary>
        public string Drive;
    }

    public class DriveDetector
    {
        public event DriveDetectorEventHandler DeviceArrived;
        public event DriveDetectorEventHandler DeviceRemoved;

        private readonly Timer timer = new Timer();
        private List<string> drives = Roots();

        public DriveDetector()
        {
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        private static List<string> Roots()
        {
            return DriveInfo.GetDrives().Select(d => d.RootDirectory.FullName).ToList();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            List<string> before = drives;
            // Kept before raising, so a handler that shows a dialog (the tick goes on meanwhile)
            // does not see the same change again.
            drives = Roots();
            foreach (string d in drives.Except(before))
                Raise(DeviceArrived, d);
            foreach (string d in before.Except(drives))
                Raise(DeviceRemoved, d);
        }

        private void Raise(DriveDetectorEventHandler handler, string drive)
        {
            if (handler != null)
                handler(this, new DriveDetectorEventArgs { Drive = drive });
        }
    }
}
