/*
 * Holds one lane's values: update and grade codes, the latest weight and per-class counters, plus
 * hexadecimal text forms of some of them. NGCount and TotalCount are sums of the stored counters
 * computed on each read. The HexString properties format the current values at read time, so they
 * reflect the last assignments. Initialization zeroes everything, and the constructor runs it.
 */
using System;
using System.Linq;
using System.Text;

namespace INT63DC_6CH
{
	public class _30000_LaneModbusData
	{
		public _30000_LaneModbusData()
		{
			Initialization();
		}

		#region - Member Variable -
		private ushort m_Update;

		public ushort Update
		{
			get { return m_Update; }
			set { m_Update = value; }
		}

		private ushort m_Grade;

		public ushort Grade
		{
			get { return m_Grade; }
			set { m_Grade = value; }
		}

		private double m_Weight;

		public double Weight
		{
			get { return m_Weight; }
			set { m_Weight = value; }
		}

		private uint m_UnderCount;

		public uint UnderCount
		{
			get { return m_UnderCount; }
			set { m_UnderCount = value; }
		}

		private uint m_PassCount;

		public uint PassCount
		{
			get { return m_PassCount; }
			set { m_PassCount = value; }
		}

		private uint m_OverCount;

		public uint OverCount
		{
			get { return m_OverCount; }
			set { m_OverCount = value; }
		}

		private uint m_ExNGCount;

		public uint ExNGCount
		{
			get { return m_ExNGCount; }
			set { m_ExNGCount = value; }
		}

        /// <summary>
        /// uint addition wraps past uint.MaxValue in an unchecked context rather than failing.
        /// </summary>
        public uint NGCount
        {
            get { return m_UnderCount + m_OverCount + m_ExNGCount; }
        }

		public uint TotalCount
		{
			get { return m_UnderCount + m_PassCount + m_OverCount + m_ExNGCount; }
		}

		/// <summary>
		/// "X8" pads to eight hex digits even though a ushort needs only four; for example, 26
		/// gives "0000001A".
		/// </summary>
		public string HexStringUpdate
		{
			get
			{
				return this.Update.ToString("X8");
			}
		}

		public string HexStringGrade
		{
			get
			{
				return this.Grade.ToString("X8");
			}
		}

		/// <summary>
		/// Narrows to float first, then reverses the machine-order bytes from BitConverter. On a
		/// little-endian machine this puts the most significant byte first. For example, 1.0 gives
		/// 3F-80-00-00, which becomes "3F800000" once the dashes are removed.
		/// </summary>
		public string HexStringWeight
		{
			get
			{
				byte[] WeightData = BitConverter.GetBytes((float)(this.Weight));
                Array.Reverse(WeightData);
				string Temp = BitConverter.ToString(WeightData);
				Temp = Temp.Replace("-", "");
				return Temp;
			}
		}

        public string HexStringPassCount
        {
            get
            {
                return this.PassCount.ToString("X8");
            }
        }

        public string HexStringNGCount
        {
            get
            {
                return this.NGCount.ToString("X8");
            }
        }
		#endregion
		#region - Member Function -
		public void Initialization()
		{
			this.Update = 0;
			this.Grade = 0;
			this.Weight = 0.0;
			this.UnderCount = 0;
			this.PassCount = 0;
			this.OverCount = 0;
			this.ExNGCount = 0;
		}
		#endregion
    }
}
