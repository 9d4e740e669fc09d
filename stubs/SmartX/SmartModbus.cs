// Stand-in for the outside library SmartX: SmartX.SmartModbus, a Modbus RTU master on a serial
// port. The port is reached over TCP at the address ports.cfg gives for PortNo (e.g.
// COM1=127.0.0.1:5011), where the servo drive's stand-in listens; the bytes are plain RTU frames
// (slave address, function, data, CRC-16 low byte first).
using System;
using System.IO.Ports;
using System.Net.Sockets;

namespace SmartX
{
    public class SmartModbus
    {
        public enum BUADRATE { _9600 }

        public enum COMPORTNO { COM1 }

        public enum PROTOCOL { RTU }

        private TcpClient m_Client;
        private Socket m_Socket;

        public BUADRATE Buad_Rate { get; set; } = BUADRATE._9600;
        public COMPORTNO PortNo { get; set; } = COMPORTNO.COM1;
        public PROTOCOL ProtocolType { get; set; } = PROTOCOL.RTU;
        public Parity Parity { get; set; } = Parity.None;
        public StopBits StopBits { get; set; } = StopBits.One;

        /// <summary>Milliseconds to wait for a reply.</summary>
        public int ReadTimeout { get; set; } = 1000;

        public int SlaveAddress { get; set; }

        public bool IsOpen
        {
            get { return m_Socket != null; }
        }

        /// <summary>
        /// Opens the port. The program calls this unguarded at start-up, so a port that is not
        /// mapped in ports.cfg or does not answer leaves IsOpen false instead of throwing.
        /// </summary>
        public void PortOpen()
        {
            if (IsOpen)
            {
                return;
            }

            string host;
            int port;
            if (!PortSettings.Lookup(PortNo.ToString(), out host, out port))
            {
                return;
            }

            TcpClient client = new TcpClient();
            try
            {
                if (client.ConnectAsync(host, port).Wait(2000))
                {
                    client.NoDelay = true;
                    m_Client = client;
                    m_Socket = client.Client;
                    return;
                }
            }
            catch (AggregateException)
            {
            }

            client.Close();
        }

        public void PortClose()
        {
            TcpClient client = m_Client;
            m_Client = null;
            m_Socket = null;
            client?.Close();
        }

        /// <summary>
        /// Function 03: reads count registers from address into data, two bytes per register, high
        /// byte first as on the wire (data is made larger if needed). When the port is closed or
        /// the slave gives no valid reply within ReadTimeout (timeout, CRC error, exception reply),
        /// data is zero-filled: the program's callers catch no exception here.
        /// </summary>
        public void ReadHoldingRegister(int address, int count, ref byte[] data)
        {
            int bytes = Math.Max(0, count) * 2;
            if (data == null || data.Length < bytes)
            {
                data = new byte[bytes];
            }

            Array.Clear(data, 0, data.Length);
            byte[] request = { (byte)SlaveAddress, 0x03, (byte)(address >> 8), (byte)address, (byte)(count >> 8), (byte)count };
            byte[] reply = Transact(request, 5 + bytes);
            if (reply != null && reply[2] == bytes)
            {
                Buffer.BlockCopy(reply, 3, data, 0, bytes);
            }
        }

        /// <summary>Function 06: writes value (16 bits) to the register at address.</summary>
        public void WriteSingleRegister(int address, int value)
        {
            byte[] request = { (byte)SlaveAddress, 0x06, (byte)(address >> 8), (byte)address, (byte)(value >> 8), (byte)value };
            Transact(request, 8);
        }

        /// <summary>
        /// Function 16: writes data to the registers from address on. count is the number of data
        /// bytes to send (the program passes 4 with 4 bytes for one 32-bit value), so
        /// count / 2 registers are written.
        /// </summary>
        public void WriteMultipleRegister(int address, int count, byte[] data)
        {
            if (data == null)
            {
                return;
            }

            int bytes = Math.Min(Math.Max(0, count), data.Length) & ~1;
            int registers = bytes / 2;
            byte[] request = new byte[7 + bytes];
            request[0] = (byte)SlaveAddress;
            request[1] = 0x10;
            request[2] = (byte)(address >> 8);
            request[3] = (byte)address;
            request[4] = (byte)(registers >> 8);
            request[5] = (byte)registers;
            request[6] = (byte)bytes;
            Buffer.BlockCopy(data, 0, request, 7, bytes);
            Transact(request, 8);
        }

        /// <summary>
        /// Sends request + CRC and returns the reply when it arrives whole within ReadTimeout with a
        /// good CRC from the same slave and function; otherwise null.
        /// </summary>
        private byte[] Transact(byte[] request, int replyLength)
        {
            Socket socket = m_Socket;
            if (socket == null)
            {
                return null;
            }

            byte[] frame = new byte[request.Length + 2];
            Buffer.BlockCopy(request, 0, frame, 0, request.Length);
            ushort crc = Crc16.Compute(request, 0, request.Length);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);

            try
            {
                // Drop anything left from an earlier, late reply.
                while (socket.Available > 0)
                {
                    socket.Receive(new byte[socket.Available]);
                }

                socket.Send(frame);

                byte[] reply = new byte[replyLength];
                int got = 0;
                DateTime deadline = DateTime.UtcNow.AddMilliseconds(Math.Max(1, ReadTimeout));
                while (got < replyLength)
                {
                    int waitUs = (int)Math.Max(0, (deadline - DateTime.UtcNow).TotalMilliseconds * 1000);
                    if (waitUs <= 0 || !socket.Poll(waitUs, SelectMode.SelectRead))
                    {
                        return null;                                   // timeout
                    }

                    int n = socket.Receive(reply, got, replyLength - got, SocketFlags.None);
                    if (n <= 0)
                    {
                        PortClose();                                   // the stand-in went away
                        return null;
                    }

                    got += n;
                    if (got >= 2 && (reply[1] & 0x80) != 0)
                    {
                        return null;                                   // exception reply (its rest is dropped next time)
                    }
                }

                ushort expected = Crc16.Compute(reply, 0, replyLength - 2);
                bool crcOk = reply[replyLength - 2] == (byte)expected && reply[replyLength - 1] == (byte)(expected >> 8);
                if (!crcOk || reply[0] != request[0] || reply[1] != request[1])
                {
                    return null;
                }

                return reply;
            }
            catch (SocketException)
            {
                PortClose();
                return null;
            }
            catch (ObjectDisposedException)
            {
                PortClose();
                return null;
            }
        }
    }
}
