// Stand-in for the outside library SmartX: SmartX.SmartSerialPort, the framed serial link to the
// weighing main board. The port is reached over TCP at the address ports.cfg gives for PortNo
// (e.g. COM2=127.0.0.1:5012), where the board's stand-in listens. WriteFrame sends STX + text +
// ETX; received bytes are cut into frames between STX and ETX, queued, and announced one by one
// with OnReadQueueEvent on the thread that called Open (the UI thread); ReadQueue takes one frame.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmartX
{
    public class SmartSerialPort
    {
        public enum BAUDRATE { _115200 }

        public enum COMPORTNO { COM2 }

        public enum ERRORCHECK { NONE }

        public enum ERRORCHECKCODETYPES { CRC16 }

        public enum ERRORCODELOCATION { HEAD }

        public enum FRAMESEPARATIONTYPES { STXANDETX }

        public enum RECEIVEDETECTTYPE { EVENT }

        public enum FRAMEDATAREADSTATUS { READ_OK, CHKSUM_ERROR }

        public delegate void ReceiveDataHandler();

        private readonly ConcurrentQueue<byte[]> m_Frames = new ConcurrentQueue<byte[]>();
        private readonly object m_WriteLock = new object();
        private TcpClient m_Client;
        private NetworkStream m_Stream;
        private SynchronizationContext m_Context;
        private volatile bool m_Open;

        /// <summary>Raised once per received frame.</summary>
        public event ReceiveDataHandler OnReadQueueEvent;

        public BAUDRATE Baud_Rate { get; set; } = BAUDRATE._115200;
        public COMPORTNO PortNo { get; set; } = COMPORTNO.COM2;
        public ERRORCHECK ErrorCheckMode { get; set; } = ERRORCHECK.NONE;
        public ERRORCHECKCODETYPES ErrorCheckCodeType { get; set; } = ERRORCHECKCODETYPES.CRC16;
        public ERRORCODELOCATION ErrorCode_Location { get; set; } = ERRORCODELOCATION.HEAD;
        public FRAMESEPARATIONTYPES FrameSeparationType { get; set; } = FRAMESEPARATIONTYPES.STXANDETX;
        public RECEIVEDETECTTYPE ReceiveDetect { get; set; } = RECEIVEDETECTTYPE.EVENT;
        public bool RS485SoftwareDetection { get; set; }
        public bool ReceiveFrameDebugMode { get; set; }
        public byte[] STXCodes { get; set; }
        public byte[] ETXCodes { get; set; }
        public int STXCode { get; set; } = 2;
        public int ETXCode { get; set; } = 3;
        public int HeadErrorCodeOffset { get; set; }
        public int TailErrorCodeOffset { get; set; }
        public int ReadTimeout { get; set; } = -1;
        public uint FrameBufferSize { get; set; } = 1024;

        public bool IsOpen
        {
            get { return m_Open; }
        }

        /// <summary>Connects to the port's stand-in; throws IOException if the port is not mapped or does not answer.</summary>
        public void Open()
        {
            if (m_Open)
            {
                return;
            }

            string name = PortNo.ToString();
            string host;
            int port;
            if (!PortSettings.Lookup(name, out host, out port))
            {
                throw new IOException(string.Format("The port '{0}' does not exist ({1} has no entry for it).", name, PortSettings.FileName));
            }

            TcpClient client = new TcpClient();
            try
            {
                if (!client.ConnectAsync(host, port).Wait(2000))
                {
                    throw new IOException(string.Format("The port '{0}' ({1}:{2}) does not answer.", name, host, port));
                }
            }
            catch (AggregateException ex)
            {
                client.Close();
                throw new IOException(string.Format("The port '{0}' ({1}:{2}) cannot be opened.", name, host, port), ex.InnerException);
            }
            catch (IOException)
            {
                client.Close();
                throw;
            }

            client.NoDelay = true;
            m_Client = client;
            m_Stream = client.GetStream();
            m_Context = SynchronizationContext.Current;
            m_Open = true;
            Thread reader = new Thread(() => ReadLoop(client, m_Stream));
            reader.IsBackground = true;
            reader.Name = "SmartSerialPort " + name;
            reader.Start();
        }

        /// <summary>Disconnects from the port's stand-in; frames already queued stay readable.</summary>
        public void Close()
        {
            Shutdown();
        }

        /// <summary>Sends STXCode, the ASCII bytes of text, then ETXCode.</summary>
        public void WriteFrame(string text)
        {
            NetworkStream stream = m_Stream;
            if (!m_Open || stream == null)
            {
                throw new InvalidOperationException("The port is closed.");
            }

            byte[] body = Encoding.ASCII.GetBytes(text ?? "");
            byte[] frame = new byte[body.Length + 2];
            frame[0] = (byte)STXCode;
            Buffer.BlockCopy(body, 0, frame, 1, body.Length);
            frame[frame.Length - 1] = (byte)ETXCode;
            try
            {
                lock (m_WriteLock)
                {
                    stream.Write(frame, 0, frame.Length);
                }
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
            {
                Shutdown();
            }
        }

        /// <summary>Takes the oldest received frame (without STX/ETX); throws InvalidOperationException when none is queued.</summary>
        public FRAMEDATAREADSTATUS ReadQueue(out byte[] frame)
        {
            if (!m_Frames.TryDequeue(out frame))
            {
                frame = new byte[0];
                throw new InvalidOperationException("No frame is queued.");
            }

            // ErrorCheckMode NONE: the port checks no checksum; the program checks its own.
            return FRAMEDATAREADSTATUS.READ_OK;
        }

        private void ReadLoop(TcpClient client, NetworkStream stream)
        {
            byte[] chunk = new byte[4096];
            MemoryStream frame = null;
            try
            {
                while (true)
                {
                    int n = stream.Read(chunk, 0, chunk.Length);
                    if (n <= 0)
                    {
                        break;
                    }

                    for (int i = 0; i < n; i++)
                    {
                        byte b = chunk[i];
                        if (b == (byte)STXCode)
                        {
                            frame = new MemoryStream();          // a new STX starts the frame again
                        }
                        else if (frame == null)
                        {
                            // bytes outside a frame are dropped
                        }
                        else if (b == (byte)ETXCode)
                        {
                            m_Frames.Enqueue(frame.ToArray());
                            frame = null;
                            Announce();
                        }
                        else if (frame.Length < FrameBufferSize)
                        {
                            frame.WriteByte(b);
                        }
                        else
                        {
                            frame = null;                        // too long: dropped
                        }
                    }
                }
            }
            catch (Exception)
            {
                // connection closed
            }

            if (ReferenceEquals(client, m_Client))
            {
                Shutdown();
            }
        }

        private void Announce()
        {
            SynchronizationContext context = m_Context;
            if (context != null)
            {
                context.Post(_ => OnReadQueueEvent?.Invoke(), null);
            }
            else
            {
                OnReadQueueEvent?.Invoke();
            }
        }

        private void Shutdown()
        {
            m_Open = false;
            TcpClient client = m_Client;
            m_Client = null;
            m_Stream = null;
            client?.Close();
        }
    }
}
