/*
 * Holds one group's permission flags: four for controls on the main display and sixteen for menu
 * entries, each a plain get/set wrapper over a bool field. The constructor calls Initialize, which
 * sets every flag explicitly, so a new item grants only the Information and User menus. Nothing
 * here checks flags against one another; callers read and write each one independently.
 */
namespace INT63DC_6CH.In_UserManager
{
    public class UserGroupItem
    {
        /// <summary>
        /// Main-display flags, all turned off by Initialize.
        /// </summary>
        private bool m_IsMainDisplayProductNo;
        private bool m_IsMainDisplayWeightSetting;
        private bool m_IsMainDisplayClear;
        private bool m_IsMainDisplaySubMenu;
        /// <summary>
        /// Menu flags, one per menu entry; their order here differs from the property order below,
        /// which has no effect since each is reached by name.
        /// </summary>
        private bool m_IsMenuInformation;
        private bool m_IsMenuConfiguration;
        private bool m_IsMenuCommunication;
        private bool m_IsMenuCalibration;
        private bool m_IsMenuSystem;
        private bool m_IsMenuMotor;
        private bool m_IsMenuIOTest;
        private bool m_IsMenuEquipment;
        private bool m_IsMenuUpdate;
        private bool m_IsMenuInitialization;
        private bool m_IsMenuTime;
        private bool m_IsMenuDataBackup;
        private bool m_IsMenuStatistics;
        private bool m_IsMenuViewer;
        private bool m_IsMenuUser;
        private bool m_IsMenuUserGroupEditor;
        
        public UserGroupItem()
        {
            Initialize();
        }

        public bool IsMainDisplayProductNo
        {
            get { return m_IsMainDisplayProductNo; }
            set { m_IsMainDisplayProductNo = value; }
        }

        public bool IsMainDisplayWeightSetting
        {
            get { return m_IsMainDisplayWeightSetting; }
            set { m_IsMainDisplayWeightSetting = value; }
        }

        public bool IsMainDisplayClear
        {
            get { return m_IsMainDisplayClear; }
            set { m_IsMainDisplayClear = value; }
        }

        public bool IsMainDisplaySubMenu
        {
            get { return m_IsMainDisplaySubMenu; }
            set { m_IsMainDisplaySubMenu = value; }
        }

        public bool IsMenuTime
        {
            get { return m_IsMenuTime; }
            set { m_IsMenuTime = value; }
        }

        public bool IsMenuInformation
        {
            get { return m_IsMenuInformation; }
            set { m_IsMenuInformation = value; }
        }

        public bool IsMenuDataBackup
        {
            get { return m_IsMenuDataBackup; }
            set { m_IsMenuDataBackup = value; }
        }

        public bool IsMenuCalibration
        {
            get { return m_IsMenuCalibration; }
            set { m_IsMenuCalibration = value; }
        }

        public bool IsMenuCommunication
        {
            get { return m_IsMenuCommunication; }
            set { m_IsMenuCommunication = value; }
        }

        public bool IsMenuConfiguration
        {
            get { return m_IsMenuConfiguration; }
            set { m_IsMenuConfiguration = value; }
        }

        public bool IsMenuSystem
        {
            get { return m_IsMenuSystem; }
            set { m_IsMenuSystem = value; }
        }

        public bool IsMenuMotor
        {
            get { return m_IsMenuMotor; }
            set { m_IsMenuMotor = value; }
        }

        public bool IsMenuUpdate
        {
            get { return m_IsMenuUpdate; }
            set { m_IsMenuUpdate = value; }
        }

        public bool IsMenuInitialization
        {
            get { return m_IsMenuInitialization; }
            set { m_IsMenuInitialization = value; }
        }

        public bool IsMenuEquipment
        {
            get { return m_IsMenuEquipment; }
            set { m_IsMenuEquipment = value; }
        }

        public bool IsMenuIOTest
        {
            get { return m_IsMenuIOTest; }
            set { m_IsMenuIOTest = value; }
        }

        public bool IsMenuStatistics
        {
            get { return m_IsMenuStatistics; }
            set { m_IsMenuStatistics = value; }
        }

        public bool IsMenuUser
        {
            get { return m_IsMenuUser; }
            set { m_IsMenuUser = value; }
        }

        public bool IsMenuViewer
        {
            get { return m_IsMenuViewer; }
            set { m_IsMenuViewer = value; }
        }

        public bool IsMenuUserGroupEditor
        {
            get { return m_IsMenuUserGroupEditor; }
            set { m_IsMenuUserGroupEditor = value; }
        }

        /// <summary>
        /// Writes all twenty flags instead of relying on the bool default, so the two true defaults
        /// are visible in one place; a flag not listed here would simply start at false.
        /// </summary>
        private void Initialize()
        {
            // Main-display controls start off for every new item, including each of the four sets
            // a UserGroup builds in its constructor.
            IsMainDisplayProductNo = false;
            IsMainDisplayWeightSetting = false;
            IsMainDisplayClear = false;
            IsMainDisplaySubMenu = false;

            // Every other menu starts denied, so a grant has to be set by the caller after
            // construction.
            IsMenuTime = false;
            // Information is one of only two menus granted by default.
            IsMenuInformation = true;
            IsMenuDataBackup = false;
            IsMenuCalibration = false;
            IsMenuCommunication = false;
            IsMenuConfiguration = false;
            IsMenuSystem = false;
            IsMenuMotor = false;
            IsMenuUpdate = false;
            IsMenuInitialization = false;
            IsMenuEquipment = false;
            IsMenuIOTest = false;
            IsMenuStatistics = false;
            // User is the other default-granted menu, so even a fresh item, such as the NotLogin
            // set of a new UserGroup, allows it.
            IsMenuUser = true;
            IsMenuUserGroupEditor = false;
            IsMenuViewer = false;
        }
    }
}
