/*
 * Record of one history entry: its type, time, login id, an event object, a detail text, and
 * before and after data strings, all as plain read-write properties.
 */
using System;

namespace INT63DC_6CH
{
    public class HistoryData
    {
        #region 생성자 소멸자
        /// <summary>
        /// Leaves every field at its default, so the strings and Event are null and Time is
        /// DateTime.MinValue until set.
        /// </summary>
        public HistoryData()
        {

        }
        #endregion

        #region 멤버 변수 & 프로퍼티
        private string m_Type;

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        private DateTime m_Time;

        public DateTime Time
        {
            get { return m_Time; }
            set { m_Time = value; }
        }
        private string m_LoginID;

        public string LoginID
        {
            get { return m_LoginID; }
            set { m_LoginID = value; }
        }

        /// <summary>
        /// Typed as object, so any event value can be stored and readers must cast it back.
        /// </summary>
        private object m_Event;

        public object Event
        {
            get { return m_Event; }
            set { m_Event = value; }
        }

        private string m_Detail;

        public string Detail
        {
            get { return m_Detail; }
            set { m_Detail = value; }
        }
        private string m_BeforeData;

        public string BeforeData
        {
            get { return m_BeforeData; }
            set { m_BeforeData = value; }
        }
        private string m_AfterData;

        public string AfterData
        {
            get { return m_AfterData; }
            set { m_AfterData = value; }
        }
        #endregion

        #region 멤버 함수
        #region  ---------------------- [프라이빗 함수] initialize : 초기화, State, Start, Stop
        /// <summary>
        /// Gives non-null defaults: empty strings, a default DateTime, "-" as the login id and a
        /// new plain object as Event.
        /// </summary>
        private void Initialize()
        {
            Type = "";
            Time = new DateTime();
            LoginID = "-";
            Event = new object();
            Detail = "";
            AfterData = "";
            BeforeData = "";
        }
        #endregion
        #endregion
    }
}
