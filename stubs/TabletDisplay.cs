// Stand-in for the signature capture SDK's tablet display query. No pen display is on these
// machines: one counts as connected only while SIGCAPTURE_TABLET_MONITOR gives its monitor number.
using System;

namespace pDoc.SigCapture
{
    public class TabletDisplay
    {
        private static string MonitorSetting
        {
            get { return Environment.GetEnvironmentVariable("SIGCAPTURE_TABLET_MONITOR"); }
        }

        public bool IsTabletDisplaySupported()
        {
            return true;
        }

        public bool IsTabletDisplayConnected()
        {
            int number;
            return int.TryParse(MonitorSetting, out number);
        }

        public int GetTabletDisplayMonitorNumber()
        {
            return int.Parse(MonitorSetting);
        }
    }
}
