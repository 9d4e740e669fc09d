/*
 * Holds fourteen integer values in seven pairs, each a setting followed by a matching Result
 * member. The members are plain settable properties, so writing a setting never changes its Result
 * partner. Any exchange that sets one value and then waits on its partner is driven from outside
 * this class. The constructor calls Initialization, which zeroes all fourteen, and calling it
 * again resets the object for reuse.
 */
namespace INT63DC_6CH
{
	public class _40000_ModbusData
	{
		#region - Member Variable -
		private int m_40011_Clear;

		public int _40011_Clear
		{
			get { return m_40011_Clear; }
			set { m_40011_Clear = value; }
		}

		private int m_40012_ClearResult;

		public int _40012_ClearResult
		{
			get { return m_40012_ClearResult; }
			set { m_40012_ClearResult = value; }
		}

		private int m_40013_Operation;

		public int _40013_Operation
		{
			get { return m_40013_Operation; }
			set { m_40013_Operation = value; }
		}

		private int m_40014_OperationResult;

		public int _40014_OperationResult
		{
			get { return m_40014_OperationResult; }
			set { m_40014_OperationResult = value; }
		}

		private int m_40015_ProductChange;

		public int _40015_ProductChange
		{
			get { return m_40015_ProductChange; }
			set { m_40015_ProductChange = value; }
		}

		private int m_40017_ProductChangeResult;

		public int _40017_ProductChangeResult
		{
			get { return m_40017_ProductChangeResult; }
			set { m_40017_ProductChangeResult = value; }
		}

		/// <summary>
		/// Stored as int, so these range and tare members hold whole numbers only, unlike the
		/// double range fields in _30000_ModbusData.
		/// </summary>
		private int m_40018_UnderRange;

		public int _40018_UnderRange
		{
			get { return m_40018_UnderRange; }
			set { m_40018_UnderRange = value; }
		}

		private int m_40020_UnderRangeResult;

		public int _40020_UnderRangeResult
		{
			get { return m_40020_UnderRangeResult; }
			set { m_40020_UnderRangeResult = value; }
		}

		private int m_40021_PassRange;

		public int _40021_PassRange
		{
			get { return m_40021_PassRange; }
			set { m_40021_PassRange = value; }
		}

		private int m_40023_PassRangeResult;

		public int _40023_PassRangeResult
		{
			get { return m_40023_PassRangeResult; }
			set { m_40023_PassRangeResult = value; }
		}

		private int m_40024_OverRange;

		public int _40024_OverRange
		{
			get { return m_40024_OverRange; }
			set { m_40024_OverRange = value; }
		}

		private int m_40026_OverRangeResult;

		public int _40026_OverRangeResult
		{
			get { return m_40026_OverRangeResult; }
			set { m_40026_OverRangeResult = value; }
		}

		private int m_40027_TareWeight;

		public int _40027_TareWeight
		{
			get { return m_40027_TareWeight; }
			set { m_40027_TareWeight = value; }
		}

		private int m_40029_TareWeightResult;

		public int _40029_TareWeightResult
		{
			get { return m_40029_TareWeightResult; }
			set { m_40029_TareWeightResult = value; }
		}
		#endregion
		#region - Constructor -
		public _40000_ModbusData()
		{
			Initialization();
		}
		#endregion
		#region - Member Function -
		/// <summary>
		/// Every member is set to 0, so 0 is what each setting and each result reads before
		/// anything is written.
		/// </summary>
		public void Initialization()
		{
			_40011_Clear = 0;
			_40012_ClearResult = 0;
			_40013_Operation = 0;
			_40014_OperationResult = 0;
			_40015_ProductChange = 0;
			_40017_ProductChangeResult = 0;
			_40018_UnderRange = 0;
			_40020_UnderRangeResult = 0;
			_40021_PassRange = 0;
			_40023_PassRangeResult = 0;
			_40024_OverRange = 0;
			_40026_OverRangeResult = 0;
			_40027_TareWeight = 0;
			_40029_TareWeightResult = 0;
		}
		#endregion
	}
}
