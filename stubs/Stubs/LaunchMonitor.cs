// Stand-in for the launch monitor device (MotionLaunch._LaunchMon). Nothing in the program creates
// it; with no device attached there is no line to measure.
namespace Stubs
{
    using System.Runtime.InteropServices;

    [Guid("DB4E69C5-4A94-4851-9683-837B0A436BEC")]
    public class LaunchMonitor : OcxObject, MotionLaunch._LaunchMon
    {
        public void MeasureLine()
        {
        }
    }
}
