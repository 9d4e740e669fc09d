/*
 * Holds one stored weight reading along with flags marking it as sampling data or empty data, and
 * its judgment status from DataStore.JudgmentStatus.
 */
namespace INT63DC_6CH
{
	public class StorageItem
	{
		private double m_Weight;
		private bool m_IsSamplingData;
		private bool m_IsEmptyData;
		private DataStore.JudgmentStatus m_JudgmentStatus;
		
		/// <summary>
		/// Every field is set at construction, but each property keeps a public setter, so callers
		/// can still change any value later.
		/// </summary>
		public StorageItem(double weight, bool sampling, bool empty, DataStore.JudgmentStatus stats)
		{
			Weight = weight;
			IsSamplingData = sampling;
			IsEmptyData = empty;
			JudgmentStatus = stats;
		}
		public double Weight
		{
			get { return m_Weight; }
			set { m_Weight = value; }
		}
		public bool IsSamplingData
		{
			get { return m_IsSamplingData; }
			set { m_IsSamplingData = value; }
		}
		public bool IsEmptyData
		{
			get { return m_IsEmptyData; }
			set { m_IsEmptyData = value; }
		}
		public DataStore.JudgmentStatus JudgmentStatus
		{
			get { return m_JudgmentStatus; }
			set { m_JudgmentStatus = value; }
		}
	}
}
