/*
 * Holds four boolean flags for one communication exchange: whether data was received, whether the
 * received data was in error, whether a setting status check failed, and whether an ID match
 * failed.
 */
using System;

namespace INT63DC_6CH
{
	public class CommunicationStatusItem
	{
		private bool	m_IsReceivedData;
		private bool	m_IsErrorReceivedData;
		private bool	m_IsErrorSettingStatus;	// Setting Status(Range/TMA Setting/Reset)
		private bool	m_IsErrorID;			// ID Match
		
		/// <summary>
		/// Every flag starts false, so a new item reports no data received and no errors until a
		/// caller sets them.
		/// </summary>
		public CommunicationStatusItem()
		{
			IsReceivedData = false;
			IsErrorReceivedData = false;
			IsErrorSettingStatus = false;
			IsErrorID = false;
		}
		public bool IsReceivedData
		{
			get { return m_IsReceivedData; }
			set { m_IsReceivedData = value; }
		}
		public bool IsErrorReceivedData
		{
			get { return m_IsErrorReceivedData; }
			set { m_IsErrorReceivedData = value; }
		}
		public bool IsErrorSettingStatus
		{
			get { return m_IsErrorSettingStatus; }
			set { m_IsErrorSettingStatus = value; }
		}
		public bool IsErrorID
		{
			get { return m_IsErrorID; }
			set { m_IsErrorID = value; }
		}
	}
}
