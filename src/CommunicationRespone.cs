/*
 * Holds a communication response's state: a first-time flag, a transaction ID and a transfer
 * count, each behind a plain get/set property. The constructor calls Initialization, so every new
 * instance starts in the same reset state.
 */
using System;

namespace INT63DC_6CH
{
    public class CommunicationRespone
    {
        #region Enum
        #endregion

        #region Variables
        bool m_IsFirst;
        string m_TransactionID;
        string m_TransferCount;
        #endregion

        #region Constructors
        public CommunicationRespone()
        {
            Initialization();
        }
        #endregion

        #region Properties
        public bool IsFirst
        {
            get
            {
                return m_IsFirst;
            }
            set
            {
                m_IsFirst = value;
            }
        }

        public string TransactionID
        {
            get
            {
                return m_TransactionID;
            }
            set
            {
                m_TransactionID = value;
            }
        }

        public string TransferCount
        {
            get
            {
                return m_TransferCount;
            }
            set
            {
                m_TransferCount = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Can be called again on an existing instance to put it back into the state the
        /// constructor leaves. Both strings get the same non-null placeholder, and IsFirst becomes
        /// false.
        /// </summary>
        public void Initialization()
        {
            IsFirst = false;
            TransactionID = "a";
            TransferCount = "a";
        }
        #endregion
    }
}
