/*
 * Holds one month of backup data: a month label and a list of day strings. The constructor runs
 * Initialize first, so Days is already an empty list when the given month is stored.
 */
using System.Collections.Generic;

namespace INT63DC_6CH
{
    public class DataBackupMonth
    {
        #region 멤버 변수
        public DataBackupMonth(string month)
        {
            Initialize();
            this.Month = month;
        }
        private string m_Month;

        public string Month
        {
            get { return m_Month; }
            private set { m_Month = value; }
        }
        public List<string> Days;
        #endregion

        #region 멤버 함수

        #region  ---------------------- [프라이빗 함수] initialize : 초기화, State, Start, Stop
        private void Initialize()
        {
            this.Month = "";
            this.Days = new List<string>();
        }
        #endregion
        #endregion
    }
}
