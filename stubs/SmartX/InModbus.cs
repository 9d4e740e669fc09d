// Stand-in for the outside library InModbus: InModbus.Modbus (big-endian register conversions and
// the Modbus TCP "write multiple registers" request the panel sends) and InModbus.ModbusFunctionCode.
using System;
using System.Threading;

namespace InModbus
{
    public class ModbusFunctionCode
    {
        public const byte FunctionCode_03 = 3;
        public const byte FunctionCode_04 = 4;
    }

    public class Modbus
    {
        private static int s_TransactionId;

        /// <summary>
        /// Big-endian register bytes to a number: 2 bytes give the unsigned 16-bit value, 4 bytes the
        /// signed 32-bit value (first byte highest); other lengths are read the same way, high byte first.
        /// </summary>
        public static int ToBigEndianAndInt(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return 0;
            }

            if (bytes.Length == 2)
            {
                return (bytes[0] << 8) | bytes[1];
            }

            int value = 0;
            foreach (byte b in bytes)
            {
                value = unchecked((value << 8) | b);
            }

            return value;
        }

        /// <summary>4 big-endian bytes (IEEE 754 single, first byte highest) to a float.</summary>
        public static float ToBigEndianAndFloat(byte[] bytes)
        {
            if (bytes == null || bytes.Length < 4)
            {
                throw new ArgumentException("Four bytes are needed.", "bytes");
            }

            byte[] b = { bytes[0], bytes[1], bytes[2], bytes[3] };
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(b);
            }

            return BitConverter.ToSingle(b, 0);
        }

        /// <summary>
        /// Builds the Modbus TCP request "write multiple registers" (function 16) that writes data
        /// (register bytes, high byte first; an odd last byte is padded with 0) from register
        /// address on: MBAP header (transaction id, protocol 0, length, unit id 1), function,
        /// start address, register count, byte count, data.
        /// </summary>
        public static byte[] WriteMultipleRegisterTCP(byte[] data, int address)
        {
            int byteCount = data == null ? 0 : data.Length + (data.Length & 1);
            int registers = byteCount / 2;
            byte[] frame = new byte[13 + byteCount];
            int id = Interlocked.Increment(ref s_TransactionId) & 0xFFFF;
            int length = 7 + byteCount;                    // unit id + function + address + count + byte count + data
            frame[0] = (byte)(id >> 8);
            frame[1] = (byte)id;
            frame[2] = 0;
            frame[3] = 0;
            frame[4] = (byte)(length >> 8);
            frame[5] = (byte)length;
            frame[6] = 1;
            frame[7] = 16;
            frame[8] = (byte)(address >> 8);
            frame[9] = (byte)address;
            frame[10] = (byte)(registers >> 8);
            frame[11] = (byte)registers;
            frame[12] = (byte)byteCount;
            if (data != null)
            {
                Buffer.BlockCopy(data, 0, frame, 13, data.Length);
            }

            return frame;
        }
    }
}
