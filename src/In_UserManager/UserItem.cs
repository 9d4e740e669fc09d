/*
 * Represents one user account: credentials, lock flags, expiry counters and dates, the group taken
 * from the DataStore.UserGroup enum, and level values. The constructor sets placeholder values
 * through Initialize, with all four dates set to the current moment. GetPasswordExpiryDday turns
 * DatePasswordExpire into a day count relative to today, with a fixed large value for the Admin
 * and Developer groups.
 */
using System;

using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.In_UserManager
{
    public class UserItem
    {
        private string m_ID;
        private string m_Password;
        /// <summary>
        /// Fixed default used for a password reset; its setter is private, so only Initialize
        /// assigns it.
        /// </summary>
        private string m_ResetPW;
        private int m_ExpireId;
        private int m_ExpirePassword;
        private bool m_IsLockAccount;
        private bool m_IsLockPassword;
        private DateTime m_DatePasswordRegister;
        private DateTime m_DateIdLogin; //계정이 Login된 날짜
        private DateTime m_DateIdExpire; //계정의 유효기간이 종료되는 날짜.
        private DateTime m_DatePasswordExpire; //패스워드의 유효기간이 종료되는 날짜.

        /// <summary>
        /// Qualified so it names the type nested in DataStore rather than the UserGroup class of
        /// this namespace.
        /// </summary>
        private DataStore.UserGroup m_Group;
        private bool m_IsAdmin;
        private int m_ActiveLevel;
        /// <summary>
        /// An int rather than a bool; Initialize starts it at 1.
        /// </summary>
        private int m_IsFirstPassword;
        
        public UserItem()
        {
            Initialize();
        }

        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public string ResetPW
        {
            get { return m_ResetPW; }
            private set { m_ResetPW = value; }
        }

        public int ExpireId
        {
            get { return m_ExpireId; }
            set { m_ExpireId = value; }
        }

        public int ExpirePassword
        {
            get { return m_ExpirePassword; }
            set { m_ExpirePassword = value; }
        }

        public bool IsLockAccount
        {
            get { return m_IsLockAccount; }
            set { m_IsLockAccount = value; }
        }

        public bool IsLockPassword
        {
            get { return m_IsLockPassword; }
            set { m_IsLockPassword = value; }
        }

        public DateTime DatePasswordRegister
        {
            get { return m_DatePasswordRegister; }
            set { m_DatePasswordRegister = value; }
        }

        public DateTime DateIdLogin
        {
            get { return m_DateIdLogin; }
            set { m_DateIdLogin = value; }
        }

        public DateTime DateIdExpire
        {
            get { return m_DateIdExpire; }
            set { m_DateIdExpire = value; }
        }

        public DateTime DatePasswordExpire
        {
            get { return m_DatePasswordExpire; }
            set { m_DatePasswordExpire = value; }
        }

        public DataStore.UserGroup Group
        {
            get { return m_Group; }
            set { m_Group = value; }
        }

        public bool IsAdmin
        {
            get { return m_IsAdmin; }
            set { m_IsAdmin = value; }
        }

        public int ActiveLevel
        {
            get { return m_ActiveLevel; }
            set { m_ActiveLevel = value; }
        }

        public int IsFirstPassword
        {
            get { return m_IsFirstPassword; }
            set { m_IsFirstPassword = value; }
        }

        /// <summary>
        /// ID and Password start as a dash placeholder; IsLockAccount and IsLockPassword are not
        /// set here and stay at the bool default, false.
        /// </summary>
        private void Initialize()
        {
            ID = "-";
            Password = "-";
            ResetPW = "Password12!";
            ExpireId = 0;
            ExpirePassword = 0;
            // All four dates take DateTime.Now, so a new item's password expiry falls on the day
            // it is created.
            DatePasswordRegister = DateTime.Now;
            DateIdLogin = DateTime.Now;
            DateIdExpire = DateTime.Now;
            DatePasswordExpire = DateTime.Now;
            Group = DataStore.UserGroup.None;
            IsAdmin = false;
            ActiveLevel = 1;
            IsFirstPassword = 1;
        }


        /// <summary>
        /// Days since password expiry: negative while DatePasswordExpire is still ahead, zero on
        /// that day, positive after. For example, expiry on the 10th checked on the 7th gives -3,
        /// and checked on the 12th gives 2.
        /// </summary>
        public int GetPasswordExpiryDday()
        {
            int dday = 0;
            // Today at midnight, so the time of day cannot change the result.
            DateTime sysday = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            
            // Admin and Developer always get 9999, whatever their dates.
            if(Group == DataStore.UserGroup.Admin || Group == DataStore.UserGroup.Developer)
            {
                dday = 9999;
            }
            else
            {
                // Both sides are cut to dates before subtracting, so TimeSpan.Days is a whole
                // count of calendar days.
                TimeSpan timeDay = sysday.Date - DatePasswordExpire.Date;
                dday = timeDay.Days;
            }
                
            return dday;
        }
    }
}
