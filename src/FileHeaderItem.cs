/*
 * Plain data holder for a file header, with equipment column count and type, login id, serial
 * number and a timestamp. Each value is a public property over a private field, with no checks.
 */
using System;

namespace INT63DC_6CH
{
    #region FileHeaderItem class
    public class FileHeaderItem
    {
        #region FileHeaderItem()

        /**
         * <summary>
         * 생성자
         * </summary>
         */
        public FileHeaderItem()
        { }

        #endregion

        #region Member Variable

        /// <summary>
        /// Stored as given, with no range kept on the column count or on the type code.
        /// </summary>
        private int m_EquipmentColumns;
        private int m_EquipmentType;
        /// <summary>
        /// Both strings stay null until assigned, since the empty constructor sets nothing.
        /// </summary>
        private string m_LoginId;
        private string m_SerialNumber;
        /// <summary>
        /// Backs the TimeStamp property even though the field and property names differ.
        /// </summary>
        private DateTime m_StoreTimestamp;

        #endregion

        #region Public Property

        /**
         * <summary>
         * 장비 칼럼 수
         * </summary>
         */
        public int EquipmentColumns
        {
            get { return m_EquipmentColumns; }
            set { m_EquipmentColumns = value; }
        }

        /**
         * <summary>
         * 장비 타입
         * </summary>
         */
        public int EquipmentType
        {
            get { return m_EquipmentType; }
            set { m_EquipmentType = value; }
        }

        /**
         * <summary>
         * 로그인 Id
         * </summary>
         */
        public string LoginId
        {
            get { return m_LoginId; }
            set { m_LoginId = value; }
        }

        /**
         * <summary>
         * 시리얼 번호
         * </summary>
         */
        public string SerialNumber
        {
            get { return m_SerialNumber; }
            set { m_SerialNumber = value; }
        }

        /**
         * <summary>
         * time stamp
         * </summary>
         */
        public DateTime TimeStamp
        {
            get { return m_StoreTimestamp; }
            set { m_StoreTimestamp = value; }
        }
        #endregion
    }
    #endregion
}
