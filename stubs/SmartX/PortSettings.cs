// Part of the stand-in for the outside library SmartX (not a type of it): the helper of the
// serial-port stand-ins (SmartSerialPort, SmartModbus). It reads "ports.cfg" beside the program,
// which maps each COM port name to the TCP address of the device stand-in playing that device.
using System;
using System.IO;

namespace SmartX
{
    /// <summary>
    /// ports.cfg holds one line per port: NAME=HOST:PORT, e.g. "COM2=127.0.0.1:5012". Blank lines
    /// and lines starting with '#' are ignored; names are matched without regard to case. A
    /// missing file or name means the port does not exist.
    /// </summary>
    internal static class PortSettings
    {
        public const string FileName = "ports.cfg";

        public static bool Lookup(string portName, out string host, out int port)
        {
            host = null;
            port = 0;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
            if (string.IsNullOrEmpty(portName) || !File.Exists(path))
            {
                return false;
            }

            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }

                int eq = line.IndexOf('=');
                if (eq <= 0 || !string.Equals(line.Substring(0, eq).Trim(), portName, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                string address = line.Substring(eq + 1).Trim();
                int colon = address.LastIndexOf(':');
                if (colon <= 0 || !int.TryParse(address.Substring(colon + 1), out port) || port <= 0 || port > 65535)
                {
                    return false;
                }

                host = address.Substring(0, colon);
                return true;
            }

            return false;
        }
    }
}
