/*
 * Wraps a native user-management library through P/Invoke as a set of static methods and static
 * events. IntializeUserManager must run first. It creates one delegate per native callback, keeps
 * each in a static field, registers them, activates the library and passes it a folder. The public
 * UserManager_* methods turn .NET strings into BSTR pointers, and menu flags into a temporary
 * unmanaged block, then forward them to the matching export. Most of these methods drop the native
 * return code, so callers learn results only through the registered callbacks. Each callback
 * converts what native code hands it and re-raises it as a static event, swallowing any exception
 * a subscriber throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace INT63DC_6CH.In_UserManager
{
    /// <summary>
    /// Holds only constants, nested interop types and static members, so all state is shared by the
    /// whole process.
    /// </summary>
    public class UserManager
    {
        /// <summary>
        /// Every DllImport below uses this relative path, so changing it moves all entry points at
        /// once.
        /// </summary>
        const String PathDll = "SD Card\\Run\\DllUserMgr.dll";

        // debug level
        public const int USERMGR_DBG_NORMAL = 0x01;
        /// <summary>
        /// The debug levels are distinct bits, so they combine with bitwise OR: NORMAL | LIST gives
        /// 0x05.
        /// </summary>
        public const int USERMGR_DBG_THREAD = 0x02;
        public const int USERMGR_DBG_LIST = 0x04;

        // login status
        public const int USERMGR_LOGIN_STATUS_OK = 0;
        /// <summary>
        /// Login status codes; the login callback and event carry an int status alongside the data.
        /// </summary>
        public const int USERMGR_LOGIN_STATUS_ID_FAIL = 1;
        public const int USERMGR_LOGIN_STATUS_PW_FAIL = 2;

        // logout status
        public const int USERMGR_LOGOUT_STATUS_OK = 0;
        public const int USERMGR_LOGOUT_STATUS_FAIL = 1;

        // lock release status
        public const int USERMGR_LOCK_STATUS_NONE = 0;
        /// <summary>
        /// These are the values stored in the id_flock_status and password_flock_status fields.
        /// </summary>
        public const int USERMGR_LOCK_STATUS_EXPIRE = 1;

        
        // encript id/pw 
        public const int USERMGR_ID_MIN_LENGTH = 6;
        /// <summary>
        /// Nothing in this class checks ID or password lengths; strings go to native code
        /// unchanged.
        /// </summary>
        public const int UERRMGR_ID_MAX_LENGTH = 20;

        public const int USERMGR_PW_MIN_LENGTH = 6;
        public const int USERMGR_PW_MAX_LENGTH = 20;

        /// <summary>
        /// This sets SizeConst for every inline ID field. With CharSet.Unicode that is 32 UTF-16
        /// characters (64 bytes), more than the 20-character limit above.
        /// </summary>
        public const int MAX_USER_ID_LENGTH = 32;
        /// <summary>
        /// Sets SizeConst for the inline password fields, in the same way as the ID length.
        /// </summary>
        public const int MAX_USER_PW_LEGNTH = 32;

        public const int MAX_USER_HISTORY_PW_COUNT = 3;

        // default value
        public const int INVALID_VALUE = -1;

        // flag for administrator
        public const int USERMGR_USER_ADMINISTRATOR = 1;
        /// <summary>
        /// Values for the fadmin field and the fAdmin/fadmin parameters.
        /// </summary>
        public const int USERMGR_USER_NORMAL = 0;

        // password expire period 
        public const int EXPIRE_PERIOD_PASSWORD_NOT_SUPPORT = 0;
        /// <summary>
        /// The default password period equals the maximum, 90 days; 0 is the "not supported" value
        /// above.
        /// </summary>
        public const int MAX_EXPIRE_PERIOD_PASSWORD = 90;// 90 day
        public const int DEFAULT_PASSWORD_EXPIRE_PERIOD = 90;

        // account expire period 
        public const int EXPIRE_PERIOD_ACCOUNT_NOT_SUPPORT = 0;
        /// <summary>
        /// The account period follows the same scheme as the password period, with a 180-day
        /// maximum and default.
        /// </summary>
        public const int MAX_EXPIRE_PERIOD_ACCOUNT = 180;// 180 day
        public const int DEFAULT_ACCOUNT_LOCK_PERIOD = 180;// 180 day

        public const int MAX_LOGIN_AUTO_TIMEOUT = 90;// 90 day
        /// <summary>
        /// Units match the parameters of UserManager_AutoLogoutSetTimeout: the warning is in
        /// seconds and the auto timeout in minutes.
        /// </summary>
        public const int DEFAULT_LOGIN_WARNING_TIMEOUT_SEC = 60;// 60 sec
        public const int DEFAULT_LOGIN_AUTO_TIMEOUT_MIN = 30;// 30 min

        /// <summary>
        /// Fixes the length of MenuID_t.fMenu and matches E_user_mgr_menu_id.USER_MENU_ID_MAX,
        /// which the enum's implicit numbering also makes 30.
        /// </summary>
        public const int USER_MENU_ID_MAX = 30;
        public const int MAX_ACTIVE_LEVEL = 10;
        /// <summary>
        /// 0 marks an unset level; valid levels run up to MAX_ACTIVE_LEVEL.
        /// </summary>
        public const int INVALID_ACTIVE_LEVEL = 0;

        // DateTime
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DateTime_t
        {
            /// <summary>
            /// With Pack = 1 the fields take 2 + 6 × 1 = 8 bytes in declaration order, and native
            /// code reads them that way.
            /// </summary>
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 year;
            [MarshalAs(UnmanagedType.U1)]
            public byte month;
            [MarshalAs(UnmanagedType.U1)]
            public byte day;
            [MarshalAs(UnmanagedType.U1)]
            public byte hour;
            [MarshalAs(UnmanagedType.U1)]
            public byte minute;
            [MarshalAs(UnmanagedType.U1)]
            public byte second;
            [MarshalAs(UnmanagedType.U1)]
            public byte reserved;
       
            /// <summary>
            /// The 8 is hard-coded rather than taken from Marshal.SizeOf, so it must change by hand
            /// if a field is added.
            /// </summary>
            public static Int32 Size
            {
                get { return 8; }
            }
       
            /// <summary>
            /// Assigns without validation. Because DateTime_t is a struct, calling this on a copy
            /// leaves the original unchanged.
            /// </summary>
            public void SetDate(UInt16 year, byte month, byte day)
            {
                this.year = year;
                this.month = month;
                this.day = day;
            }
       
            /// <summary>
            /// Like SetDate, it takes no range checks; for example, hour 25 is stored as given.
            /// </summary>
            public void SetTime(byte hour, byte minute, byte second)
            {
                this.hour = hour;
                this.minute = minute;
                this.second = second;
            }
       
            public string GetDateTime()
            {
                string strDate;
                // D4 and D2 only pad, they never truncate. In-range fields give 14 digits, but a
                // byte over 99 adds digits, for example hour 123 makes 15. The reserved byte is
                // not printed.
                strDate = String.Format("{0:D4}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}", year, month, day, hour, minute, second);
                return strDate;
            }
        };
       
        /// <summary>
        /// Implicit numbering runs from 0 to 29, and the closing USER_MENU_ID_MAX takes 30.
        /// </summary>
        public enum E_user_mgr_menu_id
        {
            USER_MENU_ID_RESERVE_0 = 0,
            USER_MENU_ID_RESERVE_1,
            USER_MENU_ID_RESERVE_2,
            USER_MENU_ID_RESERVE_3,
            USER_MENU_ID_RESERVE_4,
            USER_MENU_ID_RESERVE_5,
            USER_MENU_ID_RESERVE_6,
            USER_MENU_ID_RESERVE_7,
            USER_MENU_ID_RESERVE_8,
            USER_MENU_ID_RESERVE_9,
            USER_MENU_ID_RESERVE_10,
            USER_MENU_ID_RESERVE_11,
            USER_MENU_ID_RESERVE_12,
            USER_MENU_ID_RESERVE_13,
            USER_MENU_ID_RESERVE_14,
            USER_MENU_ID_RESERVE_15,
            USER_MENU_ID_RESERVE_16,
            USER_MENU_ID_RESERVE_17,
            USER_MENU_ID_RESERVE_18,
            USER_MENU_ID_RESERVE_19,
            USER_MENU_ID_RESERVE_20,
            USER_MENU_ID_RESERVE_21,
            USER_MENU_ID_RESERVE_22,
            USER_MENU_ID_RESERVE_23,
            USER_MENU_ID_RESERVE_24,
            USER_MENU_ID_RESERVE_25,
            USER_MENU_ID_RESERVE_26,
            USER_MENU_ID_RESERVE_27,
            USER_MENU_ID_RESERVE_28,
            USER_MENU_ID_RESERVE_29,
            USER_MENU_ID_MAX
        };
       
        /// <summary>
        /// Values are implicit and in declaration order, so inserting a member shifts every code
        /// after it.
        /// </summary>
        public enum E_user_mgr_status
        {
            USER_MGR_STATUS_OK = 0,
   
            // user fail
            USER_MGR_STATUS_ID_NOT_FOUND,
            /// <summary>
            /// ID codes run from 2 (ID_DUPLICATE) to 7 (ID_ACCOUNT_LOCK), following ID_NOT_FOUND =
            /// 1.
            /// </summary>
            USER_MGR_STATUS_ID_DUPLICATE,
            USER_MGR_STATUS_ID_LENGTH_UNDER,
            USER_MGR_STATUS_ID_LENGTH_OVER,
            USER_MGR_STATUS_ID_CONT_LETTER,
            USER_MGR_STATUS_ID_INVALID_CHAR,
            USER_MGR_STATUS_ID_ACCOUNT_LOCK,
       
            // pw
            USER_MGR_STATUS_PW_DUPLICATE_HISTORY,
            /// <summary>
            /// Password codes continue from PW_DUPLICATE_HISTORY = 8, so this is 9 and PW_NOT_SAME
            /// is 14.
            /// </summary>
            USER_MGR_STATUS_PW_LENGTH_UNDER,
            USER_MGR_STATUS_PW_LENGTH_OVER,
            USER_MGR_STATUS_PW_CONT_LETTER,
            USER_MGR_STATUS_PW_INVALID_CHAR,
            USER_MGR_STATUS_PW_EACH_MIN_CHAR,
            USER_MGR_STATUS_PW_NOT_SAME,
   
            // password expire but configure
            USER_MGR_STATUS_PW_PASSWORD_LOCK,          
   
            /// <summary>
            /// Counting on from PW_PASSWORD_LOCK = 15, this is 16, the next two are 17 and 18, and
            /// USER_MGR_STATUS_MAX is 19.
            /// </summary>
            USER_MGR_STATUS_OTHER_OVER_PASSWORD_PERIOD,
            USER_MGR_STATUS_OTHER_OVER_ACCOUNT_PERIOD, 
            USER_MGR_STATUS_OTHER_OVER_LOGIN_TIMEOUT,
            USER_MGR_STATUS_MAX
        };

        // user information structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_info_t
        {
            /// <summary>
            /// Field order and sizes must match native code. This struct is filled by ref in the
            /// modify-info callback and UserLoginDirect, and by PtrToStructure in the new-user
            /// callback.
            /// </summary>
            [MarshalAs(UnmanagedType.I4)]
            public int status;
       
            /// <summary>
            /// ByValTStr stores the text inline in the struct, not as a pointer.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id; 
       
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_PW_LEGNTH)]
            public string user_pw; 
       
            /// <summary>
            /// Plain ints rather than enums keep each field exactly 4 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.I4)]
            public int fadmin; //USERMGR_USER_ADMINISTRATOR, USERMGR_USER_NORMAL
            [MarshalAs(UnmanagedType.I4)]
            public int password_expire_period;//EXPIRE_PERIOD_PASSWORD_NOT_SUPPORT,
            [MarshalAs(UnmanagedType.I4)]
            public int id_expire_period;//EXPIRE_PERIOD_ACCOUNT_NOT_SUPPORT,
            [MarshalAs(UnmanagedType.I4)]
            public int id_flock_status;//USERMGR_LOCK_STATUS_NONE, USERMGR_LOCK_STATUS_EXPIRE
            [MarshalAs(UnmanagedType.I4)]
            public int password_flock_status;//USERMGR_LOCK_STATUS_NONE, USERMGR_LOCK_STATUS_EXPIRE
       
            /// <summary>
            /// Each DateTime_t is embedded inline as its 8-byte packed layout.
            /// </summary>
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t password_register_date;
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t id_login_date;
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t password_expire_date;
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t id_expire_date;
            /// <summary>
            /// Here menuID comes before active_level; UserMgr_user_list_t uses the opposite order,
            /// so the two structs are not interchangeable.
            /// </summary>
            [MarshalAs(UnmanagedType.Struct)]
            public MenuID_t menuID;  
       
            [MarshalAs(UnmanagedType.I4)]
            public int active_level;
       
            [MarshalAs(UnmanagedType.I4)]
            public int fFirstPW; /* 0:second, 1:first*/
        };
       
       
        // menu id
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct MenuID_t
        {
            /// <summary>
            /// Marshalled as a fixed inline array, so a managed array whose length differs from
            /// SizeConst makes StructureToPtr throw. Fill it with exactly 30 entries before calling
            /// UserNew or UserModify.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = USER_MENU_ID_MAX)]
            public bool[] fMenu;
        }
       
        // user new structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_add_t
        {
            public int status;
            /// <summary>
            /// The two lock flags are separate ints, so account and password locks are reported
            /// independently.
            /// </summary>
            public int flock_status_account; /* 0:release, 1:lock*/
            public int flock_status_password; /* 0:release, 1:lock*/
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;
        }

        // user modify structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_modify_t
        {
            /// <summary>
            /// The modify and delete structs share this layout of an int status followed by an
            /// inline ID.
            /// </summary>
            public int status;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;
        }

        // user delete structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_del_t
        {
            public int status;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;
        }

        // user login timeout structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_login_timeout_t
        {
            /// <summary>
            /// Reported through UserListLoginTimeoutDataEvent together with the ID it applies to.
            /// </summary>
            public int remainder_time;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;

        }

        // user lock structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_lock_t
        {
            /// <summary>
            /// Uses the same lock flag pair as UserMgr_user_add_t, without a status field.
            /// </summary>
            public int flock_status_account; /* 0:release, 1:lock*/
            public int flock_status_password; /* 0:release, 1:lock*/
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;
        }
   
        // user list structure
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_list_t
        {
            /// <summary>
            /// Mirrors UserMgr_user_info_t but adds total_count and index after status and renames
            /// the password lock field. Keep this field order as it stands.
            /// </summary>
            [MarshalAs(UnmanagedType.I4)]
            public int status;

            [MarshalAs(UnmanagedType.I4)]
            public int total_count;

            [MarshalAs(UnmanagedType.I4)]
            public int index;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;
   
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_PW_LEGNTH)]
            public string user_pw;
       
            [MarshalAs(UnmanagedType.I4)]
            public int fadmin;
            [MarshalAs(UnmanagedType.I4)]
            public int password_expire_period;
            [MarshalAs(UnmanagedType.I4)]
            public int id_expire_period;
            [MarshalAs(UnmanagedType.I4)]
            public int id_flock_status;
            [MarshalAs(UnmanagedType.I4)]
            public int flock_status_password;
       
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t password_register_date;
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t id_login_date;
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t password_expire_date;
            [MarshalAs(UnmanagedType.Struct)]
            public DateTime_t id_expire_date;

            [MarshalAs(UnmanagedType.I4)]
            public int active_level;
            /// <summary>
            /// Comes after active_level here, unlike in UserMgr_user_info_t.
            /// </summary>
            [MarshalAs(UnmanagedType.Struct)]
            public MenuID_t menuID;
            [MarshalAs(UnmanagedType.I4)]
            public int fFirstPW; /* true:first, false:second*/
        };

        /// <summary>
        /// A lighter list entry that carries only the count, the position and the ID.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct UserMgr_user_list_name_t
        {
            public int total_count;
            public int index;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_USER_ID_LENGTH)]
            public string user_id;
        };

        /// <summary>
        /// Subscribers receive a struct as object. Boxing copies it, so changes a handler makes
        /// never reach native memory.
        /// </summary>
        public delegate void ObjectEventHandler(object data);
        public delegate void IntObjectEventHandler(int status, object data);
        public delegate void IntEventHandler(int status);

        /// <summary>
        /// Static events with no unsubscription logic; a handler stays attached until removed with
        /// -=.
        /// </summary>
        public static event ObjectEventHandler UserListNewDataEvent;
        public static event ObjectEventHandler UserListAddDataEvent;
        public static event ObjectEventHandler UserListModifyUserDataEvent;
        public static event ObjectEventHandler UserListModifyInfoDataEvent;
        public static event ObjectEventHandler UserListDeleteDataEvent;
        public static event ObjectEventHandler UserListLockDataEvent;
        public static event ObjectEventHandler UserListDefautSettingDataEvent;
        public static event ObjectEventHandler UserListLoginTimeoutDataEvent;
        public static event ObjectEventHandler UserListGetListDataEvent;
        public static event ObjectEventHandler UserListGetListNameDataEvent;
        public static event ObjectEventHandler UserListGetVersionDataEvent;
        /// <summary>
        /// Unlike UserListNewDataEvent, this passes the raw native pointer, not a marshalled
        /// structure.
        /// </summary>
        public static event IntObjectEventHandler UserListLoginDataEvent;
        public static event IntEventHandler UserListLogoutDataEvent;

        //DLL UserMgr import
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_VersionCB")]
        private static extern void DLL_UserMgr_Register_VersionCB(fnUserMgrVersionCB func);

        /// <summary>
        /// Each Register_* export takes a delegate that native code calls later. The marshaller
        /// hands over a function pointer without keeping the delegate alive, which is why each
        /// delegate is stored in a static field.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_DebugCB")]
        private static extern void DLL_UserMgr_Register_DebugCB(fnUserMgrDebugCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_NewStatusCB")]
        private static extern void DLL_UserMgr_Register_NewStatusCB(fnUserMgrNewUserCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_AddStatusCB")]
        private static extern void DLL_UserMgr_Register_AddStatusCB(fnUserMgrAddUserCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_ModifyUserCB")]
        private static extern void DLL_UserMgr_Register_ModifyUserCB(fnUserMgrModifyUserCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_ModifyStatusCB")]
        private static extern void DLL_UserMgr_Register_ModifyStatusCB(fnUserMgrModifyInfoCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_DelStatusCB")]
        private static extern void DLL_UserMgr_Register_DelStatusCB(fnUserMgrDelUserCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_UserLockCB")]
        private static extern void DLL_UserMgr_Register_UserLockCB(fnUserMgrUserLockCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_DefaultSettingCB")]
        private static extern void DLL_UserMgr_Register_DefaultSettingCB(fnUserMgrDefaultSettingCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_LoginStausCB")]
        private static extern void DLL_UserMgr_Register_LoginStausCB(fnUserMgrLoginCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_LogoutStausCB")]
        private static extern void DLL_UserMgr_Register_LogoutStausCB(fnUserMgrLogoutCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_LoginTimeoutCB")]
        private static extern void DLL_UserMgr_Register_LoginTimeoutCB(fnUserMgrLoginTimeoutCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_GetListCB")]
        private static extern void DLL_UserMgr_Register_GetListCB(fnUserMgrGetListCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Register_GetListNameCB")]
        private static extern void DLL_UserMgr_Register_GetListNameCB(fnUserMgrGetListNameCB func);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_HelloWorld")]
        private static extern void DLL_UserMgr_HelloWorld();

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Getversion")]
        private static extern void DLL_UserMgr_Getversion();

        /// <summary>
        /// Called by IntializeUserManager after all callbacks are registered.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Activation")]
        private static extern void DLL_UserMgr_Activation();

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_Deactivation")]
        private static extern void DLL_UserMgr_Deactivation();

        /// <summary>
        /// String arguments are pointers to BSTRs the wrapper allocates. menuId points to an
        /// unmanaged copy of MenuID_t.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserNew")]
        private static extern int DLL_UserMgr_UserNew(IntPtr user_id, IntPtr user_pw, int fadmin, int expire_pw, int expire_account, int active_level, IntPtr menuId);

        /// <summary>
        /// Both DateTime_t values are passed by value as their 8-byte packed layouts.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserAdd")]
        private static extern int DLL_UserMgr_UserAdd(IntPtr user_id, IntPtr user_pw, int fadmin, int expire_pw, int expire_account, int active_level, DateTime_t dateRegister, DateTime_t dateLogin);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserAddHistoryPW")]
        private static extern int DLL_UserMgr_UserAddHistoryPW(IntPtr user_id, IntPtr user_pw);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserResetHistoryPW")]
        private static extern int DLL_UserMgr_UserResetHistoryPW(IntPtr user_id);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserModify")]
        private static extern int DLL_UserMgr_UserModify(IntPtr user_id, IntPtr user_pw, int fadmin, int expire_pw, int expire_account, int active_level, IntPtr menuId);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserModifyPW")]
        private static extern int DLL_UserMgr_UserModifyPW(IntPtr user_id, IntPtr user_pw);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserModifyPWDirect")]
        private static extern int DLL_UserMgr_UserModifyPWDirect(IntPtr user_id, IntPtr user_pw);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserModifyID")]
        private static extern int DLL_UserMgr_UserModifyID(IntPtr user_org_id, IntPtr user_new_id);
   
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserResetPWDirect")]
        private static extern int DLL_UserMgr_UserResetPWDirect(IntPtr user_id, IntPtr user_pw);
   
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserModifyOthers")]
        private static extern int DLL_UserMgr_UserModifyOthers(IntPtr user_id, int fadmin, int expire_pw, int expire_account, int active_level);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserDel")]
        private static extern int DLL_UserMgr_UserDel(IntPtr user_id);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserAllDel_Default")]
        private static extern int DLL_UserMgr_UserAllDel_Default();

        /// <summary>
        /// Without MarshalAs, a bool parameter is marshalled as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserLockRelease")]
        private static extern int DLL_UserMgr_UserLockRelease(IntPtr user_id, bool lock_account, bool lock_password);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserLockGet")]
        private static extern int DLL_UserMgr_UserLockGet(IntPtr user_id);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserLoginCB")]
        private static extern int DLL_UserMgr_UserLoginCB(IntPtr user_id, IntPtr user_pw);

        /// <summary>
        /// With ref, the marshaller copies the struct in before the call and back out after it, so
        /// native writes become visible to the caller.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserLoginDirect")]
        private static extern int DLL_UserMgr_UserLoginDirect(IntPtr user_id, IntPtr user_pw, ref UserMgr_user_info_t user_info);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_UserLogout")]
        private static extern int DLL_UserMgr_UserLogout();

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_AutoLogoutTimeoutReset")]
        private static extern int DLL_UserMgr_AutoLogoutTimeoutReset();

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_AutoLogoutTimeoutPause")]
        private static extern int DLL_UserMgr_AutoLogoutTimeoutPause();

        /// <summary>
        /// timeout_min is in minutes and warning_timeout_sec in seconds, matching the DEFAULT_*
        /// constants.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_AutoLogoutSetTimeout")]
        private static extern int DLL_UserMgr_AutoLogoutSetTimeout(int timeout_min, int warning_timeout_sec);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_GetUserList")]
        private static extern int DLL_UserMgr_GetUserList(int index);

        /// <summary>
        /// Receives IntPtr.Zero from the string overload of UserManager_GetUserList when no ID is
        /// given.
        /// </summary>
        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_GetUserListID")]
        private static extern int DLL_UserMgr_GetUserListID(IntPtr user_id);

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_GetUserListName")]
        private static extern int DLL_UserMgr_GetUserListName();

        [DllImport(PathDll, EntryPoint = "DLL_UserMgr_SetFolder")]
        private static extern int DLL_UserMgr_SetFolder(IntPtr folder);

        /// <summary>
        /// Each delegate type must match the native callback signature. The static field beside it
        /// is the reference that keeps that delegate reachable.
        /// </summary>
        private delegate void fnUserMgrVersionCB(StringBuilder version);
        private static fnUserMgrVersionCB fnUserMgrVersionCallBack;
        private delegate void fnUserMgrDebugCB(int level, StringBuilder pMessage);
        private static fnUserMgrDebugCB fnUserMgrDebugCallBack;
        /// <summary>
        /// Takes a raw pointer; UserManager_NewUserCallBack converts it with PtrToStructure.
        /// </summary>
        private delegate void fnUserMgrNewUserCB(IntPtr pBuffer);
        private static fnUserMgrNewUserCB fnUserMgrNewUserCallBack;
        private delegate void fnUserMgrAddUserCB(ref UserMgr_user_add_t user_add);
        private static fnUserMgrAddUserCB fnUserMgrAddUserCallBack;
        private delegate void fnUserMgrModifyUserCB(ref UserMgr_user_modify_t user_mod);
        private static fnUserMgrModifyUserCB fnUserMgrModifyUserCallBack;
        private delegate void fnUserMgrModifyInfoCB(ref UserMgr_user_info_t user_info);
        private static fnUserMgrModifyInfoCB fnUserMgrModifyInfoCallBack;
        private delegate void fnUserMgrDelUserCB(ref UserMgr_user_del_t user_del);
        private static fnUserMgrDelUserCB fnUserMgrDelUserCallBack;
        private delegate void fnUserMgrUserLockCB(ref UserMgr_user_lock_t user_lock);
        private static fnUserMgrUserLockCB fnUserMgrUserLockCallBack;
        private delegate void fnUserMgrDefaultSettingCB(int status);
        private static fnUserMgrDefaultSettingCB fnUserMgrDefaultSettingCallBack;
        /// <summary>
        /// The login callback gets both a status and a pointer, and passes both through unchanged.
        /// </summary>
        private delegate void fnUserMgrLoginCB(int status, IntPtr pBuffer);
        private static fnUserMgrLoginCB fnUserMgrLoginCallBack;
        private delegate void fnUserMgrLogoutCB(int status);
        private static fnUserMgrLogoutCB fnUserMgrLogoutCallBack;
        private delegate void fnUserMgrLoginTimeoutCB(ref UserMgr_login_timeout_t timeout);
        private static fnUserMgrLoginTimeoutCB fnUserMgrLoginTimeoutCallBack;
        private delegate void fnUserMgrGetListCB(ref UserMgr_user_list_t user_list);
        private static fnUserMgrGetListCB fnUserMgrGetListCallBack;
        private delegate void fnUserMgrGetListNameCB(ref UserMgr_user_list_name_t user_name);
        private static fnUserMgrGetListNameCB fnUsermgrGetListNameCallBack;

        /// <summary>
        /// Order: create each delegate and store it, register it, then activate, then set the
        /// folder. Calling this again replaces the stored delegates with new instances.
        /// </summary>
        public static void IntializeUserManager(string folder)
        {
            // version callback 
            fnUserMgrVersionCallBack = new fnUserMgrVersionCB(UserManager_VersionCallback);
            // Each store into the static field comes before registration, so the delegate is
            // already rooted when native code gets its pointer.
            DLL_UserMgr_Register_VersionCB(fnUserMgrVersionCallBack);

            //debuf control
            fnUserMgrDebugCallBack = new fnUserMgrDebugCB(UserManager_DebugCallback);
            DLL_UserMgr_Register_DebugCB(fnUserMgrDebugCallBack);

            fnUserMgrNewUserCallBack = new fnUserMgrNewUserCB(UserManager_NewUserCallBack);
            DLL_UserMgr_Register_NewStatusCB(fnUserMgrNewUserCallBack);

            fnUserMgrAddUserCallBack = new fnUserMgrAddUserCB(UserManager_AddUserCallBack);
            DLL_UserMgr_Register_AddStatusCB(fnUserMgrAddUserCallBack);

            fnUserMgrModifyUserCallBack = new fnUserMgrModifyUserCB(UserManager_ModifyUserCallBack);
            DLL_UserMgr_Register_ModifyUserCB(fnUserMgrModifyUserCallBack);

            fnUserMgrModifyInfoCallBack = new fnUserMgrModifyInfoCB(UserManager_ModifyInfoCallBack);
            DLL_UserMgr_Register_ModifyStatusCB(fnUserMgrModifyInfoCallBack);

            fnUserMgrDelUserCallBack = new fnUserMgrDelUserCB(UserManager_DelUserCallBack);
            DLL_UserMgr_Register_DelStatusCB(fnUserMgrDelUserCallBack);

            fnUserMgrUserLockCallBack = new fnUserMgrUserLockCB(UserManager_LockCallBack);
            DLL_UserMgr_Register_UserLockCB(fnUserMgrUserLockCallBack);

            fnUserMgrDefaultSettingCallBack = new fnUserMgrDefaultSettingCB(UserManager_DefaultSettingCallBack);
            DLL_UserMgr_Register_DefaultSettingCB(fnUserMgrDefaultSettingCallBack);

            fnUserMgrLoginCallBack = new fnUserMgrLoginCB(UserManager_LoginCallBack);
            DLL_UserMgr_Register_LoginStausCB(fnUserMgrLoginCallBack);

            fnUserMgrLogoutCallBack = new fnUserMgrLogoutCB(UserManager_LogoutCallBack);
            DLL_UserMgr_Register_LogoutStausCB(fnUserMgrLogoutCallBack);

            fnUserMgrLoginTimeoutCallBack = new fnUserMgrLoginTimeoutCB(UserManager_LoginTimeoutCallBack);
            DLL_UserMgr_Register_LoginTimeoutCB(fnUserMgrLoginTimeoutCallBack);

            fnUserMgrGetListCallBack = new fnUserMgrGetListCB(UserManager_GetListCallBack);
            DLL_UserMgr_Register_GetListCB(fnUserMgrGetListCallBack);

            fnUsermgrGetListNameCallBack = new fnUserMgrGetListNameCB(UserManager_GetListNameCallBack);
            DLL_UserMgr_Register_GetListNameCB(fnUsermgrGetListNameCallBack);

            // Activation
            DLL_UserMgr_Activation();

            // The folder is sent as a BSTR after activation.
            IntPtr ip_folder = Marshal.StringToBSTR(folder);
            DLL_UserMgr_SetFolder(ip_folder);
        }

        /// <summary>
        /// Two overloads share this name: this one looks a user up by ID, while the int overload
        /// calls a different export by index.
        /// </summary>
        public static void UserManager_GetUserList(string data)
        {
            // A null or empty ID sends a null pointer instead of allocating a BSTR, and returns
            // early.
            if (String.IsNullOrEmpty(data))
            {
                DLL_UserMgr_GetUserListID(IntPtr.Zero);
                return;
            }
            IntPtr ip_id = Marshal.StringToBSTR(data);
            DLL_UserMgr_GetUserListID(ip_id);
            // Freed right after the call returns, so the BSTR is valid only during the native
            // call.
            Marshal.FreeBSTR(ip_id);
        }

        public static void UserManager_UserAdd(string sID, string sPW, int fAdmin, int expire_period_pw, int expire_period_account, int active_level, DateTime_t password_date, DateTime_t account_date)
        {
            // ToString() on a string returns the same string. A null sID throws
            // NullReferenceException here, before anything reaches native code.
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sPW.ToString());

            // The native int result is discarded, so the caller gets no status from this method.
            DLL_UserMgr_UserAdd(ip_id, ip_pw, fAdmin, expire_period_pw, expire_period_account, active_level, password_date, account_date);
        }

        public static void UserManager_UserNew(string sID, string sPW, int fAdmin, int expire_period_pw, int expire_period_account, int active_level, MenuID_t menuId)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sPW.ToString());
            // Marshal.SizeOf gives the unmanaged size of MenuID_t, which is 30 inline elements.
            IntPtr ip_menu = Marshal.AllocHGlobal(Marshal.SizeOf(menuId));
            // fDeleteOld is false because the block was just allocated and holds nothing to
            // release.
            Marshal.StructureToPtr(menuId, ip_menu, false);
      
            DLL_UserMgr_UserNew(ip_id, ip_pw, fAdmin, expire_period_pw, expire_period_account, active_level, ip_menu);
            // All three buffers are released once the native call returns.
            Marshal.FreeHGlobal(ip_menu);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
        }

        /// <summary>
        /// Sends one earlier password for the ID; MAX_USER_HISTORY_PW_COUNT is 3.
        /// </summary>
        public static void UserManager_UserAddHistoryPW(string sID, string sHistoryPW)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sHistoryPW.ToString());

            DLL_UserMgr_UserAddHistoryPW(ip_id, ip_pw);
        }

        /// <summary>
        /// Passes only the ID; the native result is discarded.
        /// </summary>
        public static void UserManager_UserResetHistoryPW(string sID)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());

            DLL_UserMgr_UserResetHistoryPW(ip_id);
        }

        /// <summary>
        /// Same marshalling and cleanup pattern as UserManager_UserNew, sent to the modify export.
        /// </summary>
        public static void UserManager_UserModify(string sID, string sPW, int fAdmin, int expire_period_pw, int expire_period_account, int active_level, MenuID_t menuId)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sPW.ToString());
            IntPtr ip_menu = Marshal.AllocHGlobal(Marshal.SizeOf(menuId));
            Marshal.StructureToPtr(menuId, ip_menu, false);
      
            DLL_UserMgr_UserModify(ip_id, ip_pw, fAdmin, expire_period_pw, expire_period_account, active_level, ip_menu);
            Marshal.FreeHGlobal(ip_menu);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
        }

        /// <summary>
        /// Unlike the Direct variant below, this drops the native result.
        /// </summary>
        public static void UserManager_UserModifyPW(string sID, string sNewPW)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sNewPW.ToString());
            DLL_UserMgr_UserModifyPW(ip_id, ip_pw);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
        }

        /// <summary>
        /// Returns the native int to the caller. result keeps 0 only if the native call never
        /// completes, which cannot happen without an exception.
        /// </summary>
        public static int UserManager_UserModifyPWDirect(string sID, string sNewPW)
        {
            int result = 0;
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sNewPW.ToString());
            result = DLL_UserMgr_UserModifyPWDirect(ip_id, ip_pw);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
            return result;
        }

        /// <summary>
        /// Same shape as UserManager_UserModifyPWDirect but calls the reset export; the native
        /// result is returned.
        /// </summary>
        public static int UserManager_UserResetPWDirect(string sID, string sNewPW)
        {
            int result = 0;
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sNewPW.ToString());
            result = DLL_UserMgr_UserResetPWDirect(ip_id, ip_pw);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
            return result;
        }

        /// <summary>
        /// The argument order is the current ID first and the new ID second, matching user_org_id
        /// and user_new_id.
        /// </summary>
        public static void UserManager_UserModifyID(string sID, string sNewID)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_new_id = Marshal.StringToBSTR(sNewID.ToString());
     
            DLL_UserMgr_UserModifyID(ip_id, ip_new_id);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_new_id);
        }

        /// <summary>
        /// Changes the flags and periods only; no password or menu flags are sent.
        /// </summary>
        public static void UserManager_UserModifyOthers(string sID, int fadmin, int period_expire_pw, int period_expire_account, int active_level)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            DLL_UserMgr_UserModifyOthers(ip_id, fadmin, period_expire_pw, period_expire_account, active_level);
            Marshal.FreeBSTR(ip_id);
        }

        public static void UserManager_UserDel(string sID)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            DLL_UserMgr_UserDel(ip_id);
        }

        /// <summary>
        /// Takes no arguments, so no marshalling is needed.
        /// </summary>
        public static void UserManager_UserAllDel()
        {
            DLL_UserMgr_UserAllDel_Default();
        }

        /// <summary>
        /// The two bools select which lock types the call covers, account and password separately.
        /// </summary>
        public static void UserManager_UserLockRelease(string sID, bool lock_account, bool lock_password)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            DLL_UserMgr_UserLockRelease(ip_id, lock_account, lock_password);
        }

        public static void UserManager_UserLockGet(string sID)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            DLL_UserMgr_UserLockGet(ip_id);
        }

        /// <summary>
        /// This returns nothing to the caller; a login outcome can reach it only through the
        /// registered callbacks.
        /// </summary>
        public static void UserManager_UserLoginCB(string sID, string sPW)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sPW.ToString());
            DLL_UserMgr_UserLoginCB(ip_id, ip_pw);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
        }

        /// <summary>
        /// The outcome comes back in user_info, filled in place through ref; the native int return
        /// is discarded.
        /// </summary>
        public static void UserManager_UserLoginDirect(string sID, string sPW, ref UserMgr_user_info_t user_info)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            IntPtr ip_pw = Marshal.StringToBSTR(sPW.ToString());
            DLL_UserMgr_UserLoginDirect(ip_id, ip_pw, ref user_info);
            Marshal.FreeBSTR(ip_id);
            Marshal.FreeBSTR(ip_pw);
        }

        public static void UserManager_UserLogout()
        {
            DLL_UserMgr_UserLogout();
        }

        /// <summary>
        /// This and the next two methods forward straight to native code and ignore its result.
        /// </summary>
        public static void UserManager_AutoLogoutTimeoutReset()
        {
            DLL_UserMgr_AutoLogoutTimeoutReset();

        }

        public static void UserManager_AutoLogoutTimeoutPause()
        {
            DLL_UserMgr_AutoLogoutTimeoutPause();
        }

        public static void UserManager_AutoLogoutSetTimeout(int timeout_min, int warning_timeout_sec)
        {
            DLL_UserMgr_AutoLogoutSetTimeout(timeout_min, warning_timeout_sec);
        }

        /// <summary>
        /// Passes the index straight through; list entries come back through
        /// UserListGetListDataEvent.
        /// </summary>
        public static void UserManager_GetUserList(int index)
        {
            DLL_UserMgr_GetUserList(index);
        }

        /// <summary>
        /// Unlike the string overload of UserManager_GetUserList, this has no null or empty check,
        /// so a null sID throws.
        /// </summary>
        public static void UserManager_GetUserListID(string sID)
        {
            IntPtr ip_id = Marshal.StringToBSTR(sID.ToString());
            DLL_UserMgr_GetUserListID(ip_id);
            Marshal.FreeBSTR(ip_id);
        }

        public static void UserManager_GetUserListName()
        {
            DLL_UserMgr_GetUserListName();
        }

        /// <summary>
        /// The version text arrives later through UserManager_VersionCallback.
        /// </summary>
        public static void UserManager_GetVersion()
        {
            DLL_UserMgr_Getversion();
        }

        /// <summary>
        /// Every relay below follows one pattern: check for subscribers, raise the event with the
        /// data boxed as object, and swallow any exception so it never unwinds into the native
        /// caller.
        /// </summary>
        private static void UserManager_GetListNameCallBack(ref UserMgr_user_list_name_t user_name)
        {
            try
            {
                if (UserListGetListNameDataEvent != null) UserListGetListNameDataEvent(user_name);
            }
            catch
            {
            }
        }

        private static void UserManager_GetListCallBack(ref UserMgr_user_list_t user_list)
        {
            try
            {
                // user_list is boxed, so handlers get a copy taken at this moment.
                if (UserListGetListDataEvent != null) UserListGetListDataEvent(user_list);
            }
            catch
            {
            }
        }

        private static void UserManager_LoginTimeoutCallBack(ref UserMgr_login_timeout_t timeout)
        {
            try
            {
                // The timeout struct carries the remaining time and the ID it applies to.
                if (UserListLoginTimeoutDataEvent != null) UserListLoginTimeoutDataEvent(timeout);
            }
            catch
            {
            }
        }

        private static void UserManager_LogoutCallBack(int status)
        {
            try
            {
                // Only the int status is passed on; the logout callback carries no data.
                if (UserListLogoutDataEvent != null) UserListLogoutDataEvent(status);
            }
            catch
            {
            }
        }

        private static void UserManager_LoginCallBack(int status, IntPtr pBuffer)
        {
            try
            {
                // pBuffer is forwarded as an IntPtr, so a handler that wants the data must marshal
                // it itself.
                if (UserListLoginDataEvent != null) UserListLoginDataEvent(status, pBuffer);
            }
            catch
            {
            }
        }

        private static void UserManager_LockCallBack(ref UserMgr_user_lock_t user_lock)
        {
            try
            {
                if (UserListLockDataEvent != null) UserListLockDataEvent(user_lock);
            }
            catch
            {
            }
        }

        private static void UserManager_DefaultSettingCallBack(int status)
        {
            try
            {
                // A status-only event, like logout, but routed through an ObjectEventHandler, so
                // the int is boxed.
                if (UserListDefautSettingDataEvent != null) UserListDefautSettingDataEvent(status);
            }
            catch
            {
            }
        }

        private static void UserManager_DelUserCallBack(ref UserMgr_user_del_t user_del)
        {
            try
            {
                // Delete, modify and add relays all hand on a boxed copy of their ref struct.
                if (UserListDeleteDataEvent != null) UserListDeleteDataEvent(user_del);
            }
            catch
            {
            }
        }

        private static void UserManager_ModifyUserCallBack(ref UserMgr_user_modify_t user_mod)
        {
            try
            {
                if (UserListModifyUserDataEvent != null) UserListModifyUserDataEvent(user_mod);
            }
            catch
            {
            }
        }

        private static void UserManager_ModifyInfoCallBack(ref UserMgr_user_info_t user_info)
        {
            try
            {
                // The full user info struct, the same layout UserLoginDirect fills.
                if (UserListModifyInfoDataEvent != null) UserListModifyInfoDataEvent(user_info);
            }
            catch
            {
            }
        }

        private static void UserManager_AddUserCallBack(ref UserMgr_user_add_t user_add)
        {
            try
            {
                if (UserListAddDataEvent != null) UserListAddDataEvent(user_add);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The only relay that converts a pointer itself; a zero pointer raises no event.
        /// </summary>
        private static void UserManager_NewUserCallBack(IntPtr pBuffer)
        {
            try
            {
                if (pBuffer != IntPtr.Zero)
                {

                    // PtrToStructure copies the native data into a managed struct before handlers
                    // see it.
                    UserMgr_user_info_t info = (UserMgr_user_info_t)Marshal.PtrToStructure(pBuffer, typeof(UserMgr_user_info_t));
                    if (UserListNewDataEvent != null) UserListNewDataEvent(info);
                }
    
            }
            catch
            {
            }
        }

        /// <summary>
        /// Registered so native debug calls have a target, but the empty body drops every message.
        /// </summary>
        private static void UserManager_DebugCallback(int type, StringBuilder pMessage)
        {
        }

        private static void UserManager_VersionCallback(StringBuilder version)
        {
            try
            {
                // Handlers receive the StringBuilder object; call ToString() on it to read the
                // text.
                if (UserListGetVersionDataEvent != null) UserListGetVersionDataEvent(version);
            }
            catch
            {
            }
        }

    }
}
