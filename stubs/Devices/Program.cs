// Stand-ins for the devices on the panel program's ports: the weighing main board (COM2,
// MainBoard.cs) and the servo drive (COM1, Modbus RTU; its own file). They listen on the loopback
// TCP addresses that ports.cfg gives for their ports, where the program's port stand-ins
// (stubs/SmartX) connect.
//
//   mono Devices.exe [--ports FILE] [--port N] [--weights W1,W2,...] [--weights-file FILE]
//                    [--decimals N] [--interval MS] [--alarm XXXXXXXX] [--quiet]
//
// --ports        the port map (default: ports.cfg beside this program)
// --port         the main board's TCP port, instead of COM2's in the port map
// --weights      product weights in the unit the panel shows, e.g. 101.2,99.8 (product k of lane i
//                is weight (k * lanes + i) modulo their count); --weights-file reads them from a
//                file (separated by commas, blanks or lines)
// --decimals     decimal places of the weights on the wire, as the program's DecimalPlaces (3)
// --interval     milliseconds between results (and live weights while stopped) (1000)
// --alarm        the board's alarm bits, 8 hex digits (00000000)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;

namespace Devices
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string portsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ports.cfg");
            int port = 0;
            MainBoard board;
            List<double> weights = new List<double>();
            int decimals = 3;
            int interval = 1000;
            string alarm = "00000000";
            bool quiet = false;

            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--ports": portsFile = args[++i]; break;
                        case "--port": port = int.Parse(args[++i]); break;
                        case "--weights": weights.AddRange(ParseWeights(args[++i])); break;
                        case "--weights-file": weights.AddRange(ParseWeights(File.ReadAllText(args[++i]))); break;
                        case "--decimals": decimals = int.Parse(args[++i]); break;
                        case "--interval": interval = int.Parse(args[++i]); break;
                        case "--alarm": alarm = args[++i]; break;
                        case "--quiet": quiet = true; break;
                        default: throw new ArgumentException("unknown argument " + args[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Devices: " + ex.Message);
                return 2;
            }

            string host = "127.0.0.1";
            if (port == 0 && !PortMap.Lookup(portsFile, "COM2", out host, out port))
            {
                Console.Error.WriteLine("Devices: {0} gives no address for COM2 (use --port)", portsFile);
                return 2;
            }

            // COM2: the weighing main board.
            IPAddress address;
            board = new MainBoard(IPAddress.TryParse(host, out address) ? address : IPAddress.Loopback, port);
            board.Weights = weights;
            board.Decimals = decimals;
            board.Interval = interval;
            board.Alarm = alarm;
            board.Log = quiet ? null : Console.Out;
            board.Start();
            Console.WriteLine("Main board (COM2) listening on {0}:{1}", host, board.Port);

            // COM1: the servo drive stand-in (Modbus RTU) starts here, from its own file.

            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            board.Dispose();
            return 0;
        }

        private static IEnumerable<double> ParseWeights(string text)
        {
            foreach (string item in text.Split(new[] { ',', ' ', '\t', '\r', '\n', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                yield return double.Parse(item, CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>Reads ports.cfg: lines NAME=HOST:PORT, '#' comments, names without regard to case.</summary>
    public static class PortMap
    {
        public static bool Lookup(string file, string name, out string host, out int port)
        {
            host = null;
            port = 0;
            if (!File.Exists(file))
            {
                return false;
            }
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("#") || eq <= 0 || !string.Equals(line.Substring(0, eq).Trim(), name, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                string address = line.Substring(eq + 1).Trim();
                int colon = address.LastIndexOf(':');
                if (colon <= 0 || !int.TryParse(address.Substring(colon + 1), out port))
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
