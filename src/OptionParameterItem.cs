/*
 * Holds five option settings as strings, so each value is kept exactly as given; nothing here
 * parses, converts or range-checks them.
 */
using System;

namespace INT63DC_6CH
{
	public class OptionParameterItem
	{
		private String	m_BuzzerOnTime;
		private String	m_RelayOnTime;
		private String	m_Chattering;
		private String	m_PassAlarm;
		private String	m_PassAlarmCount;
		
		/// <summary>
		/// Defaults are buzzer on time "1000", relay on time "500", chattering "100", and pass
		/// alarm and pass alarm count both "0"; the units are not stated here.
		/// </summary>
		public OptionParameterItem()
		{
			BuzzerOnTime = "1000";
			RelayOnTime = "500";
			Chattering = "100";
			PassAlarm = "0";
			PassAlarmCount = "0";
		}
		public String BuzzerOnTime
		{
			get { return m_BuzzerOnTime; }
			set { m_BuzzerOnTime = value; }
		}
		public String RelayOnTime
		{
			get { return m_RelayOnTime; }
			set { m_RelayOnTime = value; }
		}
		public String Chattering
		{
			get { return m_Chattering; }
			set { m_Chattering = value; }
		}
		public String PassAlarm
		{
			get { return m_PassAlarm; }
			set { m_PassAlarm = value; }
		}
		public String PassAlarmCount
		{
			get { return m_PassAlarmCount; }
			set { m_PassAlarmCount = value; }
		}
	}
}
