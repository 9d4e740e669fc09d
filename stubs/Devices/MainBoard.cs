// Stand-in for the weighing main board of the checkweigher: the device on the panel program's
// serial link COM2 (FormMain.BoardLink.cs). It listens on the TCP address that ports.cfg gives for COM2,
// where the SmartX SmartSerialPort stand-in connects, and speaks the board's frames: text between
// STX (2) and ETX (3), ending in a two-character checksum (the low byte of the sum of the text's
// bytes, as two uppercase hex digits, FormMain.Checksumcalculator).
//
// From the program: command frames "Cbs00" + id + checksum (TransferData) and stream frames
// "Pw000"/"Pr000" + id + 4-digit data length + 4-digit address + data + checksum
// (TransferDataStream). To the program, in the layouts ReceiveCommandC/P/S read:
//   C: "CBS00" + id + checksum                      (start, stop and zero acknowledged)
//   P: "PR000"/"PW000" + id + length + address + data + checksum (read reply, write ack/nak)
//   S: head + 2 characters + lane + length + data + checksum, where SR0 puts its transaction id
//      in the first of the 2 characters (the program drops an SR0 that repeats the last id):
//      SN0 lane "Z": per lane 2-digit weight status + 7-character weight      (while stopped)
//      SR0 lane "Z": per lane 2-digit judgment + 7-character weight, then
//                    4-digit production speed                               (while running)
//      SG0 lane "A".."L": judgment, weight, 4 characters, 7 unread characters,
//                    100 curve samples of 7 characters               (graph mode, while running)
//      SA0 lane "0": 8 hex digits of alarm bits
// Weights travel as whole numbers in the smallest unit (the program places the decimal point).
//
// It keeps what the program writes: single addresses as written, and the system (9054) and
// recipe (9055) blocks split into the addresses of their fields. The results are computed from
// the weights it is given and the limits the program wrote (see Judge).
//
// Handlers are kept in tables (Commands by the first three characters of the command, Reads and
// Writes by address, ModeTicks by mode), so another file of this partial class can add its own in
// AddMoreHandlers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Devices
{
    /// <summary>A frame received from the program, taken apart.</summary>
    public class Request
    {
        /// <summary>The whole frame text without STX/ETX, checksum included.</summary>
        public string Text;
        /// <summary>The 5-character command, e.g. "Cbs00" or "Pw000".</summary>
        public string Command;
        /// <summary>The board id: "0" main board, "A".."P" sub-boards (lanes), "Z" all.</summary>
        public string Id;
        /// <summary>Stream frames only: the 4-digit address and the data.</summary>
        public string Address;
        public string Data;
    }

    public partial class MainBoard : IDisposable
    {
        public const byte STX = 2;
        public const byte ETX = 3;

        /// <summary>A field of a parameter block: the address it stands for and its width.</summary>
        private struct Field
        {
            public string Key;
            public int Width;
            public Field(string key, int width) { Key = key; Width = width; }
        }

        // FormMain.TrasferSystemParameter: columns, each-NG flag, sorter 1/2 locations, empty
        // weight, buzzer time, relay time, chattering. Fields that have no address of their own
        // are kept under a name.
        private static readonly Field[] SystemBlock =
        {
            new Field("Columns", 4), new Field("EachNG", 4), new Field("Sorter1Location", 4),
            new Field("Sorter2Location", 4), new Field("1021", 7), new Field("6001", 4),
            new Field("6002", 4), new Field("6006", 4),
        };

        // FormMain.TransferProductParameter1: product number, under, over, tare, under limit,
        // over limit, limit on/off, limit ignore count, then the judgment timings.
        private static readonly Field[] RecipeBlock =
        {
            new Field("2001", 4), new Field("2002", 7), new Field("2004", 7), new Field("2005", 7),
            new Field("2201", 7), new Field("2202", 7), new Field("1023", 4), new Field("1025", 4),
            new Field("5002", 4), new Field("5004", 4), new Field("5017", 4), new Field("5102", 4),
            new Field("5103", 4), new Field("5105", 4), new Field("5106", 4), new Field("5032", 4),
            new Field("5033", 4), new Field("5034", 4), new Field("5035", 4),
        };

        public const string Ack = "0001";
        public const string Nak = "0000";
        public const int GraphSamples = 100;

        private readonly object m_Lock = new object();
        private readonly Dictionary<string, string> m_Memory = new Dictionary<string, string>();
        private readonly IPAddress m_Address;
        private TcpListener m_Listener;
        private TcpClient m_Client;
        private NetworkStream m_Stream;
        private Thread m_AcceptThread;
        private Thread m_TickThread;
        private volatile bool m_Stopping;
        private readonly ManualResetEvent m_Wake = new ManualResetEvent(false);
        private int m_Row;
        private int m_TransactionId;
        private string m_Alarm = "00000000";
        private string[] m_LastCodes = new string[0];
        private long[] m_LastWeights = new long[0];

        /// <summary>Handlers of command frames, by the first three characters ("Cbs", "Pw0" ...).</summary>
        protected readonly Dictionary<string, Action<Request>> Commands = new Dictionary<string, Action<Request>>();

        /// <summary>Read handlers by address: the data to answer with, or null for no answer.</summary>
        protected readonly Dictionary<string, Func<Request, string>> Reads = new Dictionary<string, Func<Request, string>>();

        /// <summary>Write handlers by address: true to acknowledge, false to refuse. Any other address is stored as written.</summary>
        protected readonly Dictionary<string, Func<Request, bool>> Writes = new Dictionary<string, Func<Request, bool>>();

        /// <summary>What the board sends on each tick while a mode is on, by the mode command's first three characters ("Csg" ...).</summary>
        protected readonly Dictionary<string, Action> ModeTicks = new Dictionary<string, Action>();

        public MainBoard(IPAddress address, int port)
        {
            m_Address = address;
            Port = port;
            Weights = new List<double>();
            Decimals = 3;
            Interval = 1000;
            Version = "0100";
            Mode = "Csn";
            ModeId = "0";

            Commands["Cbs"] = r => { IsRunning = true; Reply(r); };
            Commands["Cbt"] = r => { IsRunning = false; Reply(r); };
            // The stand-in's empty scale reads 0, so there is no offset to take: only acknowledged.
            Commands["Cbz"] = r => Reply(r);
            Commands["Car"] = r => Alarm = "00000000";
            foreach (string mode in new[] { "Csc", "Csn", "Csg", "Cst", "Csb", "Csy", "Csm" })
            {
                Commands[mode] = SetMode;
            }
            Commands["Pw0"] = Write;
            Commands["Pr0"] = Read;

            Reads["1500"] = r => Version;
            Writes["9054"] = r => WriteBlock(SystemBlock, r.Data);
            Writes["9055"] = r => WriteBlock(RecipeBlock, r.Data);
            ModeTicks["Csg"] = SendGraph;

            AddMoreHandlers();
        }

        /// <summary>Another file of this class (calibration and I/O test screens) adds its handlers here.</summary>
        partial void AddMoreHandlers();

        /// <summary>The TCP port listened on (the one given, or the one taken when 0 was given).</summary>
        public int Port { get; private set; }

        /// <summary>Weights of the products, in the unit the panel shows (e.g. 101.2); product k of lane i is Weights[(k * lanes + i) % Count].</summary>
        public IList<double> Weights { get; set; }

        /// <summary>Decimal places of the weights on the wire (the program's DecimalPlaces).</summary>
        public int Decimals { get; set; }

        /// <summary>Milliseconds between the periodic frames (one product per lane each while running).</summary>
        public int Interval { get; set; }

        /// <summary>Program version answered at address 1500.</summary>
        public string Version { get; set; }

        public bool IsRunning { get; private set; }

        /// <summary>Whether a program is connected.</summary>
        public bool IsConnected
        {
            get { return m_Stream != null; }
        }

        /// <summary>The mode set by the last mode command (first three characters), and the id it was sent to.</summary>
        public string Mode { get; private set; }
        public string ModeId { get; private set; }

        /// <summary>Frames refused for a bad checksum or length.</summary>
        public int FrameErrors { get; private set; }

        /// <summary>Where received frames and replies are written (null: nowhere).</summary>
        public TextWriter Log { get; set; }

        /// <summary>The 8 hex digits of alarm bits (AlarmList.SetAlarm); a change is sent at once.</summary>
        public string Alarm
        {
            get { return m_Alarm; }
            set { m_Alarm = value; SendAlarm(); }
        }

        /// <summary>Lane count: EquipmentColumns of the last system block written (0 before it).</summary>
        public int Lanes
        {
            get { return (int)Number("Columns"); }
        }

        /// <summary>What the board holds at an address (or block field name), or null.</summary>
        public string Value(string key)
        {
            lock (m_Lock)
            {
                string value;
                return m_Memory.TryGetValue(key, out value) ? value : null;
            }
        }

        public void Start()
        {
            m_Listener = new TcpListener(m_Address, Port);
            m_Listener.Start();
            Port = ((IPEndPoint)m_Listener.LocalEndpoint).Port;
            m_AcceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "MainBoard accept" };
            m_AcceptThread.Start();
            m_TickThread = new Thread(TickLoop) { IsBackground = true, Name = "MainBoard tick" };
            m_TickThread.Start();
        }

        public void Dispose()
        {
            m_Stopping = true;
            m_Wake.Set();
            if (m_Listener != null)
            {
                m_Listener.Stop();
            }
            Disconnect();
            if (m_AcceptThread != null)
            {
                m_AcceptThread.Join(2000);
            }
            if (m_TickThread != null)
            {
                m_TickThread.Join(2000);
            }
        }

        #region Frames

        /// <summary>The checksum rule of the board link: low byte of the byte sum, two uppercase hex digits.</summary>
        public static string Checksum(string text)
        {
            int sum = 0;
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                sum += b;
            }
            return (sum & 0xFF).ToString("X2");
        }

        /// <summary>
        /// Takes a received frame apart. Refuses (null, with the reason) a frame too short to hold
        /// command, id and checksum, one whose checksum is wrong, and a stream frame whose length
        /// field does not match its data.
        /// </summary>
        public static Request Parse(string text, out string error)
        {
            error = null;
            if (text == null || text.Length < 8)
            {
                error = "too short";
                return null;
            }
            string body = text.Substring(0, text.Length - 2);
            if (Checksum(body) != text.Substring(text.Length - 2))
            {
                error = "checksum";
                return null;
            }

            Request r = new Request { Text = text, Command = body.Substring(0, 5), Id = body.Substring(5, 1) };
            if (text[0] == 'P')
            {
                int length;
                if (body.Length < 14 || !int.TryParse(body.Substring(6, 4), out length) || length != body.Length - 14)
                {
                    error = "length";
                    return null;
                }
                r.Address = body.Substring(10, 4);
                r.Data = body.Substring(14);
            }
            return r;
        }

        /// <summary>A stream frame body: 5-character head, id, data length, address, data.</summary>
        public static string StreamFrame(string head, string id, string address, string data)
        {
            return head + id + data.Length.ToString("D4") + address + data;
        }

        /// <summary>A status frame body: 3-character head, 2 characters, lane, data length, data.</summary>
        public static string StatusFrame(string head, string two, string lane, string data)
        {
            return head + two + lane + data.Length.ToString("D4") + data;
        }

        /// <summary>Sends a frame body with its checksum between STX and ETX; false when no program is connected.</summary>
        public bool Send(string body, bool log = true)
        {
            return SendText(body + Checksum(body), log);
        }

        /// <summary>Sends text as it is (checksum included) between STX and ETX.</summary>
        public bool SendText(string text, bool log = true)
        {
            byte[] ascii = Encoding.ASCII.GetBytes(text);
            byte[] frame = new byte[ascii.Length + 2];
            frame[0] = STX;
            Buffer.BlockCopy(ascii, 0, frame, 1, ascii.Length);
            frame[frame.Length - 1] = ETX;
            lock (m_Lock)
            {
                if (m_Stream == null)
                {
                    return false;
                }
                try
                {
                    m_Stream.Write(frame, 0, frame.Length);
                }
                catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
                {
                    return false;
                }
            }
            if (log)
            {
                WriteLog("Send    " + text);
            }
            return true;
        }

        /// <summary>Acknowledges a command: its head in capitals, the rest of the command and the id.</summary>
        protected void Reply(Request r)
        {
            Send(r.Command.Substring(0, 3).ToUpperInvariant() + r.Command.Substring(3) + r.Id);
        }

        private void WriteLog(string line)
        {
            TextWriter log = Log;
            if (log != null)
            {
                lock (log)
                {
                    log.WriteLine("{0:HH:mm:ss.fff} {1}", DateTime.Now, line);
                    log.Flush();
                }
            }
        }

        #endregion

        #region Link

        private void AcceptLoop()
        {
            while (!m_Stopping)
            {
                TcpClient client;
                try
                {
                    client = m_Listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }

                // One program at a time: a new connection replaces the old one.
                Disconnect();
                client.NoDelay = true;
                lock (m_Lock)
                {
                    m_Client = client;
                    m_Stream = client.GetStream();
                }
                WriteLog("Connected " + client.Client.RemoteEndPoint);
                SendAlarm();
                Thread reader = new Thread(() => ReadLoop(client)) { IsBackground = true, Name = "MainBoard read" };
                reader.Start();
            }
        }

        private void Disconnect()
        {
            lock (m_Lock)
            {
                if (m_Client != null)
                {
                    m_Client.Close();
                }
                m_Client = null;
                m_Stream = null;
            }
        }

        private void ReadLoop(TcpClient client)
        {
            byte[] chunk = new byte[4096];
            MemoryStream frame = null;
            try
            {
                NetworkStream stream = client.GetStream();
                int n;
                while ((n = stream.Read(chunk, 0, chunk.Length)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        byte b = chunk[i];
                        if (b == STX)
                        {
                            frame = new MemoryStream();
                        }
                        else if (b == ETX && frame != null)
                        {
                            Receive(Encoding.ASCII.GetString(frame.ToArray()));
                            frame = null;
                        }
                        else if (frame != null)
                        {
                            frame.WriteByte(b);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // connection closed
            }

            lock (m_Lock)
            {
                if (ReferenceEquals(client, m_Client))
                {
                    m_Client.Close();
                    m_Client = null;
                    m_Stream = null;
                }
            }
            WriteLog("Disconnected");
        }

        /// <summary>Handles one received frame by the first three characters of its command.</summary>
        public void Receive(string text)
        {
            string error;
            Request r = Parse(text, out error);
            if (r == null)
            {
                FrameErrors++;
                WriteLog("Refused " + text + " (" + error + ")");
                return;
            }

            WriteLog("Receive " + text);
            Action<Request> handler;
            if (Commands.TryGetValue(r.Command.Substring(0, 3), out handler))
            {
                handler(r);
            }
        }

        #endregion

        #region Commands

        /// <summary>Mode commands: the board remembers the mode and the id it was sent to; a mode's tick handler then runs.</summary>
        protected void SetMode(Request r)
        {
            Mode = r.Command.Substring(0, 3);
            ModeId = r.Id;
        }

        private void Write(Request r)
        {
            Func<Request, bool> handler;
            bool ok;
            if (Writes.TryGetValue(r.Address, out handler))
            {
                ok = handler(r);
            }
            else
            {
                lock (m_Lock)
                {
                    m_Memory[r.Address] = r.Data;
                }
                ok = true;
            }
            Send(StreamFrame("PW000", r.Id, r.Address, ok ? Ack : Nak));
        }

        private void Read(Request r)
        {
            Func<Request, string> handler;
            string data = Reads.TryGetValue(r.Address, out handler) ? handler(r) : Value(r.Address);
            if (data != null)
            {
                Send(StreamFrame("PR000", r.Id, r.Address, data));
            }
        }

        /// <summary>Splits a parameter block into its fields; refused when its length is not the block's.</summary>
        private bool WriteBlock(Field[] block, string data)
        {
            int length = 0;
            foreach (Field f in block)
            {
                length += f.Width;
            }
            if (data.Length != length)
            {
                return false;
            }

            lock (m_Lock)
            {
                int at = 0;
                foreach (Field f in block)
                {
                    m_Memory[f.Key] = data.Substring(at, f.Width);
                    at += f.Width;
                }
            }
            return true;
        }

        private void SendAlarm()
        {
            Send(StatusFrame("SA0", "00", "0", m_Alarm));
        }

        #endregion

        #region Weighing

        private void TickLoop()
        {
            while (!m_Wake.WaitOne(Math.Max(10, Interval)))
            {
                try
                {
                    Tick();
                }
                catch (Exception ex)
                {
                    WriteLog("Tick: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// One period: while running, one product passes each lane and its result goes out (SR0);
        /// while stopped, the weight on each lane goes out (SN0). Then the current mode's frames.
        /// Nothing goes out before the program has written the lane count.
        /// </summary>
        public void Tick()
        {
            int lanes = Lanes;
            if (lanes <= 0 || m_Stream == null)
            {
                return;
            }

            if (IsRunning)
            {
                SendResults(lanes);
            }
            else
            {
                SendLiveWeights(lanes);
            }

            Action modeTick;
            if (ModeTicks.TryGetValue(Mode, out modeTick))
            {
                modeTick();
            }

            if (IsRunning)
            {
                m_Row++;
            }
        }

        /// <summary>The net weight of the current product of a lane, in the smallest unit: given weight less the tare (2005).</summary>
        protected long NetWeight(int lane, int lanes)
        {
            long gross = 0;
            IList<double> weights = Weights;
            if (weights != null && weights.Count > 0)
            {
                double w = weights[(int)(((long)m_Row * lanes + lane) % weights.Count)];
                gross = (long)Math.Round(w * Math.Pow(10, Decimals));
            }
            return gross - Number("2005");
        }

        /// <summary>
        /// The judgment code (Helper.StringToJudgmentStatus) of a net weight from the recipe the
        /// program wrote: with the weight limit on (1023), below the under limit (2201) "08" and
        /// above the over limit (2202) "09"; otherwise below under (2002) "01", above over (2004)
        /// "03", else "02". "00" (no judgment) before a recipe is written.
        /// </summary>
        public string Judge(long net)
        {
            if (Value("2002") == null || Value("2004") == null)
            {
                return "00";
            }
            if (Number("1023") != 0)
            {
                if (Value("2201") != null && net < Number("2201"))
                {
                    return "08";
                }
                if (Value("2202") != null && net > Number("2202"))
                {
                    return "09";
                }
            }
            if (net < Number("2002"))
            {
                return "01";
            }
            if (net > Number("2004"))
            {
                return "03";
            }
            return "02";
        }

        /// <summary>A weight as the 7 blank-padded characters the program reads.</summary>
        protected static string WeightText(long weight)
        {
            weight = Math.Max(-999999, Math.Min(9999999, weight));
            return weight.ToString().PadLeft(7);
        }

        private long Number(string key)
        {
            long value;
            string text = Value(key);
            return text != null && long.TryParse(text.Trim(), out value) ? value : 0;
        }

        private void SendResults(int lanes)
        {
            StringBuilder data = new StringBuilder();
            string[] codes = new string[lanes];
            long[] weights = new long[lanes];
            for (int i = 0; i < lanes; i++)
            {
                weights[i] = NetWeight(i, lanes);
                codes[i] = Judge(weights[i]);
                data.Append(codes[i]).Append(WeightText(weights[i]));
            }
            // Products per minute on each lane: one per period.
            data.Append(Math.Min(9999, 60000 / Math.Max(1, Interval)).ToString("D4"));
            m_LastCodes = codes;
            m_LastWeights = weights;

            m_TransactionId = (m_TransactionId + 1) % 10;
            Send(StatusFrame("SR0", m_TransactionId + "0", "Z", data.ToString()), false);
        }

        private void SendLiveWeights(int lanes)
        {
            StringBuilder data = new StringBuilder();
            for (int i = 0; i < lanes; i++)
            {
                long weight = NetWeight(i, lanes);
                // "02" WeightZero marks a lane at zero, "00" any other weight.
                data.Append(weight == 0 ? "02" : "00").Append(WeightText(weight));
            }
            Send(StatusFrame("SN0", "00", "Z", data.ToString()), false);
        }

        /// <summary>
        /// Graph mode (Csg to lane A..L): while running, the weighing curve of the lane's last
        /// product: rising to its weight, holding, falling back.
        /// </summary>
        private void SendGraph()
        {
            int lane = ModeId.Length == 1 ? ModeId[0] - 'A' : -1;
            if (!IsRunning || lane < 0 || lane >= m_LastWeights.Length)
            {
                return;
            }

            long weight = m_LastWeights[lane];
            StringBuilder data = new StringBuilder();
            data.Append(m_LastCodes[lane]).Append(WeightText(weight));
            data.Append(Number("5002").ToString("D4"));          // judgment delay time
            data.Append(' ', 7);                                  // not read by the program
            const int ramp = 15;
            for (int i = 0; i < GraphSamples; i++)
            {
                int step = Math.Min(Math.Min(i, GraphSamples - 1 - i), ramp);
                data.Append(WeightText(weight * step / ramp));
            }
            Send(StatusFrame("SG0", "00", ModeId, data.ToString()), false);
        }

        #endregion
    }
}
