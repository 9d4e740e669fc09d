/*
 * Holds class boundaries, tare, limits, sample and ignore counts, plus a collection of per-lane
 * records. Initialization assigns fixed starting values and fills the lane collection with twelve
 * fresh _30000_LaneModbusData entries, each zeroed by its own constructor. The constructor runs
 * Initialization once. Every value is a plain settable property, and nothing checks one value
 * against another.
 */
using System.Collections.ObjectModel;

namespace INT63DC_6CH
{
	public class _30000_ModbusData
	{
		public _30000_ModbusData()
		{
			Initialization();
		}

		#region - Member Variable -
		private double m_UnderValue;

		public double UnderValue
		{
			get { return m_UnderValue; }
			set { m_UnderValue = value; }
		}

		private double m_PassValue;

		public double PassValue
		{
			get { return m_PassValue; }
			set { m_PassValue = value; }
		}

		private double m_OverValue;

		public double OverValue
		{
			get { return m_OverValue; }
			set { m_OverValue = value; }
		}

        private double m_TareValue;

		public double TareValue
		{
			get { return m_TareValue; }
			set { m_TareValue = value; }
		}

		private double m_HighLimit;

		public double HighLimit
		{
			get { return m_HighLimit; }
			set { m_HighLimit = value; }
		}

		private double m_DeadZoneHighLimit;

		public double DeadZoneHighLimit
		{
			get { return m_DeadZoneHighLimit; }
			set { m_DeadZoneHighLimit = value; }
		}

		private double m_DeadZoneLowLimit;

		public double DeadZoneLowLimit
		{
			get { return m_DeadZoneLowLimit; }
			set { m_DeadZoneLowLimit = value; }
		}

		private double m_LowLimit;

		public double LowLimit
		{
			get { return m_LowLimit; }
			set { m_LowLimit = value; }
		}

		private uint m_SampleCount;

		public uint SampleCount
		{
			get { return m_SampleCount; }
			set { m_SampleCount = value; }
		}

		private uint m_IgnoreCount;

		public uint IgnoreCount
		{
			get { return m_IgnoreCount; }
			set { m_IgnoreCount = value; }
		}

		/// <summary>
		/// A collection assigned through this setter may have any length; only Initialization
		/// guarantees twelve entries.
		/// </summary>
		private Collection<_30000_LaneModbusData> m_LaneModbusData;

		public Collection<_30000_LaneModbusData> LaneModbusData
		{
			get { return m_LaneModbusData; }
			set { m_LaneModbusData = value; }
		}
		#endregion
		#region - Member Function -
		public void Initialization()
		{
			// Under, pass and over start at 100, 200 and 300, with LowLimit and HighLimit matching
			// the under and over values. Nothing here keeps them in order after later assignments.
			this.UnderValue = 100.0;
			this.PassValue = 200.0;
			this.OverValue = 300.0;
			this.TareValue = 0.0;
			this.HighLimit = 300.0;
			this.DeadZoneHighLimit = 0.0;
			this.DeadZoneLowLimit = 0.0;
			this.LowLimit = 100.0;
            this.SampleCount = 0;
            this.IgnoreCount = 0;

            // Builds a new collection object instead of emptying the old one. A reference taken
            // before Initialization runs again keeps pointing at the old lanes and their old
            // values.
            this.LaneModbusData = new Collection<_30000_LaneModbusData>();
            LaneModbusData.Clear();

            for (int i = 0; i < 12; i++)
            {
                this.LaneModbusData.Add(new _30000_LaneModbusData());
            }
		}
		#endregion
	}
}
