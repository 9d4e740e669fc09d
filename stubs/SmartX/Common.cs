// Part of the stand-in for the outside library SmartX (not a type of it): small helpers shared by the control
// stand-ins: text alignment and the Modbus CRC.
using System.Drawing;

namespace SmartX
{
    internal static class Align
    {
        /// <summary>h: 0 left, 1 center, 2 right; v: 0 top, 1 middle, 2 bottom.</summary>
        public static ContentAlignment Map(int h, int v)
        {
            if (h < 0 || h > 2) h = 1;
            if (v < 0 || v > 2) v = 1;
            ContentAlignment[,] table =
            {
                { ContentAlignment.TopLeft, ContentAlignment.MiddleLeft, ContentAlignment.BottomLeft },
                { ContentAlignment.TopCenter, ContentAlignment.MiddleCenter, ContentAlignment.BottomCenter },
                { ContentAlignment.TopRight, ContentAlignment.MiddleRight, ContentAlignment.BottomRight },
            };
            return table[h, v];
        }

        public static StringFormat Format(ContentAlignment a)
        {
            StringFormat f = new StringFormat();
            int i = (int)a;
            // ContentAlignment: Top* = 0x001..0x004, Middle* = 0x010..0x040, Bottom* = 0x100..0x400.
            f.LineAlignment = (i & 0x007) != 0 ? StringAlignment.Near : (i & 0x070) != 0 ? StringAlignment.Center : StringAlignment.Far;
            f.Alignment = (i & 0x111) != 0 ? StringAlignment.Near : (i & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
            return f;
        }
    }

    internal static class Crc16
    {
        /// <summary>Modbus CRC-16 (reflected polynomial 0xA001, start 0xFFFF).</summary>
        public static ushort Compute(byte[] data, int offset, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }

            return crc;
        }
    }
}
