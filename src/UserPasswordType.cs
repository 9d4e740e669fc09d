/*
 * Holds four fixed level passwords, one date-prefixed password and the current user group. The
 * constructor runs Initialization, which fills the level passwords, builds the defined password
 * through SetDefinedPassword and sets the group to LogOut. The password setters are private, so
 * outside code can change the defined password only through SetDefinedPassword and cannot change
 * the level ones at all. Group can be set freely.
 */
using System;

namespace INT63DC_6CH
{
    public class UserPasswordType
    {
        string m_Level1Password;
        string m_Level2Password;
        string m_Level3Password;
        string m_Level4Password;
        string m_DefinedPassword;
        DataStore.UserGroup m_Group;

        public UserPasswordType()
        {
            Initialization();
        }
        /// Level1 Password
        public string Level1Password
        {
            get
            {
                return m_Level1Password;
            }
            private set
            {
                m_Level1Password = value;
            }
        }

        /// Level2 Password
        public string Level2Password
        {
            get
            {
                return m_Level2Password;
            }
            private set
            {
                m_Level2Password = value;
            }
        }

        /// Level3 Password
        public string Level3Password
        {
            get
            {
                return m_Level3Password;
            }
            private set
            {
                m_Level3Password = value;
            }
        }

        /// Level4 Password
        public string Level4Password
        {
            get
            {
                return m_Level4Password;
            }
            private set
            {
                m_Level4Password = value;
            }
        }

        /// Defined Password
        public string DefinedPassword
        {
            get
            {
                return m_DefinedPassword;
            }
            private set
            {
                m_DefinedPassword = value;
            }
        }

        /// User Group
        public DataStore.UserGroup Group
        {
            get
            {
                return m_Group;
            }
            set
            {
                m_Group = value;
            }
        }

        public void Initialization()
        {
            Level1Password = "1000";
            Level2Password = "2000";
            Level3Password = "3000";
            Level4Password = "0714";

            // Going through SetDefinedPassword stores the given string with today's date prefix,
            // not the bare string.
            SetDefinedPassword("0810");

            // A new or reinitialized instance always starts logged out, whatever group it had
            // before.
            Group = DataStore.UserGroup.LogOut;
        }

        /// 오늘 날짜의 월일을 포함한 문자열로 설정.
        /// 비밀번호
        public void SetDefinedPassword(string pass)
        {
            // Puts the current local month and day, as four digits, before pass: on March 5 with
            // pass "12" the result is "030512". A null pass formats as empty, leaving only the
            // four digits. The prefix is taken at call time and does not change after midnight
            // until this is called again.
            DefinedPassword = String.Format("{0:MMdd}{1}", DateTime.Now, pass);
        }

    }
}
