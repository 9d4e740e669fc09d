// Stand-in for the outside library SmartX: SmartX.SmartConfigs, the panel's system settings. The
// network settings (IPSettings) are kept in "ipsettings.cfg" beside the program and never change
// this machine's network; the date and time set with ControlPanel.SetSystemDateTime is kept as an
// offset for the program (CONTROLPANEL.Now) and never changes this machine's clock.
using System;
using System.Collections.Generic;
using System.IO;

namespace SmartX
{
    public class SmartConfigs
    {
        private readonly IPSETTINGS m_IPSettings = new IPSETTINGS();
        private readonly CONTROLPANEL m_ControlPanel = new CONTROLPANEL();

        public IPSETTINGS IPSettings
        {
            get { return m_IPSettings; }
        }

        public CONTROLPANEL ControlPanel
        {
            get { return m_ControlPanel; }
        }

        public class IPSETTINGS
        {
            private const string FileName = "ipsettings.cfg";

            public IPSETTINGS()
            {
                DeviceIP = "192.168.3.10";
                SubNetMask = "255.255.255.0";
                GateWay = "192.168.3.1";
                DHCPEnable = 0;
                Load();
            }

            public string DeviceIP { get; set; }
            public string SubNetMask { get; set; }
            public string GateWay { get; set; }

            /// <summary>1 for DHCP, 0 for the static addresses.</summary>
            public int DHCPEnable { get; set; }

            private static string FilePath
            {
                get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName); }
            }

            /// <summary>Writes the settings to ipsettings.cfg.</summary>
            public void Save()
            {
                File.WriteAllLines(FilePath, new[]
                {
                    "DeviceIP=" + DeviceIP,
                    "SubNetMask=" + SubNetMask,
                    "GateWay=" + GateWay,
                    "DHCPEnable=" + DHCPEnable,
                });
            }

            /// <summary>On the panel this applied the settings to its network adapter; here it changes nothing.</summary>
            public void SetApply()
            {
            }

            private void Load()
            {
                if (!File.Exists(FilePath))
                {
                    return;
                }

                Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                    {
                        values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                    }
                }

                string v;
                int n;
                if (values.TryGetValue("DeviceIP", out v)) DeviceIP = v;
                if (values.TryGetValue("SubNetMask", out v)) SubNetMask = v;
                if (values.TryGetValue("GateWay", out v)) GateWay = v;
                if (values.TryGetValue("DHCPEnable", out v) && int.TryParse(v, out n)) DHCPEnable = n;
            }
        }

        public class CONTROLPANEL
        {
            private static TimeSpan s_Offset = TimeSpan.Zero;

            /// <summary>The program's clock: this machine's time plus the offset SetSystemDateTime keeps.</summary>
            public static DateTime Now
            {
                get { return DateTime.Now + s_Offset; }
            }

            /// <summary>Sets the program's clock (CONTROLPANEL.Now) to dateTime; the machine clock is left alone.</summary>
            public void SetSystemDateTime(DateTime dateTime)
            {
                s_Offset = dateTime - DateTime.Now;
            }
        }
    }
}
