/*
 * Groups four UserGroupItem permission sets, three numbered levels and one for the not-logged-in
 * state, into one object. The constructor fills all four through Initialize, so each property is
 * non-null until a caller assigns null, and every set starts with the defaults UserGroupItem gives
 * itself.
 */
namespace INT63DC_6CH.In_UserManager
{
    public class UserGroup
    {
        private UserGroupItem m_Level1;
        private UserGroupItem m_Level2;
        private UserGroupItem m_Level3;
        private UserGroupItem m_NotLogin;
        
        public UserGroup()
        {
            Initialize();
        }

        public UserGroupItem Level1
        {
            get { return m_Level1; }
            set { m_Level1 = value; }
        }

        public UserGroupItem Level2
        {
            get { return m_Level2; }
            set { m_Level2 = value; }
        }

        public UserGroupItem Level3
        {
            get { return m_Level3; }
            set { m_Level3 = value; }
        }

        public UserGroupItem NotLogin
        {
            get { return m_NotLogin; }
            set { m_NotLogin = value; }
        }

        private void Initialize()
        {
            Level1 = new UserGroupItem();
            Level2 = new UserGroupItem();
            Level3 = new UserGroupItem();
            NotLogin = new UserGroupItem();
        }
    }
}
