/*
 * Holds one year of backup data: a year label and the DataBackupMonth entries under it. Initialize
 * runs first, so Months is an empty list, never null, before the year is stored.
 */
using System.Collections.Generic;

namespace INT63DC_6CH
{
    public class DataBackupYear
    {
        #region 멤버 변수
        public DataBackupYear(string year)
        {
            
            Initialize();
            this.Year = year;
        }
        private string m_Year;

        public string Year
        {
            get { return m_Year; }
            private set { m_Year = value; }
        }
        public List<DataBackupMonth> Months;
        #endregion


        #region 멤버 함수


        private void Initialize()
        {
            this.Year = "";
            this.Months = new List<DataBackupMonth>();
        }
        #endregion
    }
}
