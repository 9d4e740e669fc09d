/*
 * Holds three independent flags for finished, error and cancelled states, and nothing makes them
 * exclusive, so several can be true at once. Initialize clears all three; the constructor runs it,
 * and callers can run it again to reuse the object.
 */
namespace INT63DC_6CH
{
	public class CalibrationStatus
	{
		#region - Member Variable -
		private bool m_IsFinish;

		public bool IsFinish
		{
			get { return m_IsFinish; }
			set { m_IsFinish = value; }
		}

		private bool m_IsError;

		public bool IsError
		{
			get { return m_IsError; }
			set { m_IsError = value; }
		}

		private bool m_IsCancel;

		public bool IsCancel
		{
			get { return m_IsCancel; }
			set { m_IsCancel = value; }
		}
		#endregion
		#region - Constructor -
		public CalibrationStatus()
		{
			Initialize();
		}
		#endregion
		#region - Member Function -
		public void Initialize()
		{
			IsFinish = false;
			IsError = false;
			IsCancel = false;
		}
		#endregion
	}
}
