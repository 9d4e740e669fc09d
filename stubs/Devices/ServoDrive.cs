// Stand-in for the servo drive of the checkweigher: the device on the panel program's COM1, a
// Modbus RTU slave (FormMain.LinksAndEvents.cs ServoMotorRead1/2 and ServoMotorWrite*, used by the motor
// setting screen FormMotorSetting). It listens on the TCP address that ports.cfg gives for COM1,
// where the SmartX SmartModbus stand-in connects, and answers RTU frames sent to its slave address
// (slave address, function, data, CRC-16 low byte first):
//   03 read holding registers    -> slave, 03, byte count, register data (high byte first)
//   06 write single register     -> the request echoed
//   16 write multiple registers  -> slave, 16, start address, register count
// It keeps 65536 holding registers, 0 until written. Writing EEPROM (24947) to SaveAllParameters
// (4128) (src/ServoMotorParameterAddress.cs) stores every register in its EEPROM file and sets
// 4128 back to 0; the registers are loaded from that file when the drive starts. Other function
// codes get exception 01, a register count of 0 or over 125 (123 for 16) or a byte count that
// does not match it gets exception 03, and a range past the last register gets exception 02. A
// frame with a bad CRC or for another slave gets no reply, as on a serial line. An RTU frame ends
// where its function says (8 bytes for 03 and 06, 9 + byte count for 16; for other codes, what
// arrived together); the bytes of an unfinished frame are dropped after a silence of GapTime ms.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Devices
{
    public class ServoDrive : IDisposable
    {
        public const int SaveAllParameters = 4128;
        public const int EEPROM = 24947;

        private readonly ushort[] m_Registers = new ushort[65536];
        private readonly List<TcpClient> m_Clients = new List<TcpClient>();
        private readonly TcpListener m_Listener;

        public ServoDrive(IPAddress address, int port)
        {
            m_Listener = new TcpListener(address, port);
        }

        public int SlaveAddress { get; set; } = 1;

        /// <summary>The EEPROM: lines "register=value" of the registers that are not 0 (null: none).</summary>
        public string EepromFile { get; set; }

        /// <summary>Milliseconds of silence after which an unfinished frame is dropped.</summary>
        public int GapTime { get; set; } = 100;

        public TextWriter Log { get; set; }

        public int Port
        {
            get { return ((IPEndPoint)m_Listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            if (EepromFile != null && File.Exists(EepromFile))
            {
                foreach (string line in File.ReadAllLines(EepromFile))
                {
                    string[] pair = line.Split('=');
                    if (pair.Length == 2)
                    {
                        m_Registers[int.Parse(pair[0], CultureInfo.InvariantCulture)] = ushort.Parse(pair[1], CultureInfo.InvariantCulture);
                    }
                }
            }

            m_Listener.Start();
            Thread accept = new Thread(AcceptLoop);
            accept.IsBackground = true;
            accept.Name = "ServoDrive accept";
            accept.Start();
        }

        public void Dispose()
        {
            m_Listener.Stop();
            lock (m_Clients)
            {
                foreach (TcpClient client in m_Clients)
                {
                    client.Close();
                }
                m_Clients.Clear();
            }
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = m_Listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;                                     // stopped
                }

                lock (m_Clients)
                {
                    m_Clients.Add(client);
                }
                Thread reader = new Thread(() => Serve(client));
                reader.IsBackground = true;
                reader.Name = "ServoDrive client";
                reader.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            List<byte> buffer = new List<byte>();
            byte[] chunk = new byte[512];
            try
            {
                NetworkStream stream = client.GetStream();
                while (true)
                {
                    if (buffer.Count > 0 && !client.Client.Poll(GapTime * 1000, SelectMode.SelectRead))
                    {
                        buffer.Clear();                         // silence: the frame is dropped
                        continue;
                    }

                    int n = stream.Read(chunk, 0, chunk.Length);
                    if (n <= 0)
                    {
                        break;
                    }
                    for (int i = 0; i < n; i++)
                    {
                        buffer.Add(chunk[i]);
                    }

                    int length;
                    while ((length = FrameLength(buffer)) > 0 && buffer.Count >= length)
                    {
                        byte[] frame = buffer.GetRange(0, length).ToArray();
                        buffer.RemoveRange(0, length);
                        byte[] reply = Answer(frame);
                        if (reply != null)
                        {
                            stream.Write(reply, 0, reply.Length);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // connection closed
            }

            lock (m_Clients)
            {
                m_Clients.Remove(client);
            }
            client.Close();
        }

        /// <summary>Length of the frame the buffer starts with, or 0 while that is not known yet.</summary>
        private static int FrameLength(List<byte> buffer)
        {
            if (buffer.Count < 2)
            {
                return 0;
            }

            switch (buffer[1])
            {
                case 3:
                case 6:
                    return 8;
                case 16:
                    return buffer.Count < 7 ? 0 : 9 + buffer[6];
                default:
                    return buffer.Count;
            }
        }

        private byte[] Answer(byte[] frame)
        {
            int n = frame.Length;
            if (n < 4 || Crc16(frame, n - 2) != (frame[n - 2] | (frame[n - 1] << 8)) || frame[0] != SlaveAddress)
            {
                return null;
            }

            int function = frame[1];
            int address = n >= 6 ? (frame[2] << 8) | frame[3] : 0;
            int count = n >= 6 ? (frame[4] << 8) | frame[5] : 0;      // 06: the value
            byte[] reply;

            lock (m_Registers)
            {
                switch (function)
                {
                    case 3:
                        if (count < 1 || count > 125)
                        {
                            return Exception(frame, 3);
                        }
                        if (address + count > m_Registers.Length)
                        {
                            return Exception(frame, 2);
                        }
                        reply = new byte[5 + (count * 2)];
                        reply[2] = (byte)(count * 2);
                        for (int i = 0; i < count; i++)
                        {
                            reply[3 + (i * 2)] = (byte)(m_Registers[address + i] >> 8);
                            reply[4 + (i * 2)] = (byte)m_Registers[address + i];
                        }
                        break;

                    case 6:
                        m_Registers[address] = (ushort)count;
                        reply = new byte[8];
                        Buffer.BlockCopy(frame, 0, reply, 0, 6);
                        break;

                    case 16:
                        if (count < 1 || count > 123 || frame[6] != count * 2)
                        {
                            return Exception(frame, 3);
                        }
                        if (address + count > m_Registers.Length)
                        {
                            return Exception(frame, 2);
                        }
                        for (int i = 0; i < count; i++)
                        {
                            m_Registers[address + i] = (ushort)((frame[7 + (i * 2)] << 8) | frame[8 + (i * 2)]);
                        }
                        reply = new byte[8];
                        Buffer.BlockCopy(frame, 0, reply, 0, 6);
                        break;

                    default:
                        return Exception(frame, 1);
                }

                if (function != 3 && m_Registers[SaveAllParameters] == EEPROM)
                {
                    SaveEeprom();
                    m_Registers[SaveAllParameters] = 0;
                }
            }

            if (Log != null)
            {
                Log.WriteLine("Servo drive: function {0}, register {1}, {2} {3}", function, address, function == 6 ? "value" : "count", count);
            }

            reply[0] = frame[0];
            reply[1] = frame[1];
            return WithCrc(reply);
        }

        private void SaveEeprom()
        {
            if (EepromFile == null)
            {
                return;
            }

            List<string> lines = new List<string>();
            for (int i = 0; i < m_Registers.Length; i++)
            {
                if (m_Registers[i] != 0 && i != SaveAllParameters)
                {
                    lines.Add(string.Format(CultureInfo.InvariantCulture, "{0}={1}", i, m_Registers[i]));
                }
            }
            File.WriteAllLines(EepromFile, lines.ToArray());
            if (Log != null)
            {
                Log.WriteLine("Servo drive: parameters saved to {0}", EepromFile);
            }
        }

        private static byte[] Exception(byte[] frame, int code)
        {
            return WithCrc(new byte[] { frame[0], (byte)(frame[1] | 0x80), (byte)code, 0, 0 });
        }

        /// <summary>Fills the last two bytes with the CRC-16 of the rest, low byte first.</summary>
        private static byte[] WithCrc(byte[] frame)
        {
            int crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        /// <summary>Modbus CRC-16 (polynomial 0xA001 reflected, start 0xFFFF) of the first length bytes.</summary>
        private static int Crc16(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
                }
            }
            return crc;
        }
    }
}
