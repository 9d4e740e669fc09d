using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.In_SerialManger;
using INT63DC_6CH.In_UserManager;
using INT63DC_6CH.In_Encryption;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Forms
{
    /// <summary>
    /// Information screen: shows the version of this program, of the main board program, of the
    /// serial manager DLL and, with the Part 11 option, of the user manager and encryption DLLs.
    /// The board and DLL versions arrive later through FormMain and the Update...Display methods.
    /// </summary>
    public partial class FormInformation : Form
    {
        private FormMain m_ParentForm = null;

        #region Constructor
        public FormInformation(FormMain parent)
        {
            InitializeComponent();
            // ParentForm must be set before InitializeDesign and DefaultSetting, which read
            // ParentForm.SystemConfig.
            this.ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Hides Form.ParentForm and returns the FormMain given to the constructor.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Title and back-button images follow the language. The row captions stay as the
        /// designer set them (English) except in Korean.
        /// </summary>
        private void InitializeDesign()
        {
            INT63DC_ImageDll.ImageDll imagedll = new INT63DC_ImageDll.ImageDll();

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    labelTitle.Text = "정 보";
                    labelTitleProgramVersion.Text = "프로그램 버전";
                    labelTitleMainBoardVersion.Text = "메인보드 버전";
                    labelTitleSerialManagerVersion.Text = "시리얼 매니저 버전";
                    labelTitleUserManagerVersion.Text = "사용자 관리 버전";
                    labelTitleEncryptionVersion.Text = "암호화 버전";
                    break;
                case LanguageID.English:
                    labelTitle.Text = "Information";
                    break;
                case LanguageID.Chinese:
                    labelTitle.Text = "信息";
                    break;
                case LanguageID.Czech:
                    labelTitle.Text = "Informace";
                    break;
                case LanguageID.German:
                    labelTitle.Text = "Information";
                    break;
                case LanguageID.Japanese:
                    labelTitle.Text = "情報";
                    break;
                default:
                    break;
            }

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Chinese:
                    buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_China_Disable_84x87));
                    buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_China_Down_84x87));
                    buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_China_Up_84x87));
                    break;
                case LanguageID.Czech:
                    buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Cec_Disable_84x87));
                    buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Cec_Down_84x87));
                    buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Cec_Up_84x87));
                    break;
                case LanguageID.German:
                    buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Ger_Disable_84x87));
                    buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Ger_Down_84x87));
                    buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Ger_Up_84x87));
                    break;
                default:
                    // Korean, English, Japanese and any other language use the English images.
                    buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Disable_84x87));
                    buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Down_84x87));
                    buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Up_84x87));
                    break;
            }
        }

        /// <summary>
        /// The Part 11 rows are shown only with the Part 11 option, as the user editor hides its
        /// Part 11 items.
        /// </summary>
        private void DefaultSetting()
        {
            labelProgramVersion.Text = GetProgramVersion();
            labelMainBoardVersion.Text = "-";
            labelSerialManagerVersion.Text = "-";
            labelUserManagerVersion.Text = "-";
            labelEncryptionVersion.Text = "-";

            if (ParentForm.SystemConfig.IsOptPart11 == false)
            {
                labelTitleUserManagerVersion.Visible = false;
                labelUserManagerVersion.Visible = false;
                labelTitleEncryptionVersion.Visible = false;
                labelEncryptionVersion.Visible = false;
            }
        }

        /// <summary>
        /// The version of this program is the version of its own assembly.
        /// </summary>
        private string GetProgramVersion()
        {
            try
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch
            {
                return "-";
            }
        }

        /// <summary>
        /// The version callbacks of the DLLs may arrive on another thread, so the labels are set
        /// on the UI thread. Same rules as FormUserEditor.UI_Invoke.
        /// </summary>
        private bool UI_Invoke(ThreadStart invoker)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    if (this.IsDisposed)
                    {
                        return true;
                    }
                    this.Invoke(invoker);
                }
                else
                {
                    invoker.Invoke();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // @@@ 퍼블릭 함수 시작 @@@
        /// <summary>
        /// Reply to the read of address 1500: the main board program version. The equipment
        /// status is passed along by the caller and does not change what is shown.
        /// </summary>
        public void UpdateProgreamVersionDisplay(EquipmentStatus status, string version)
        {
            UI_Invoke(() =>
            {
                labelMainBoardVersion.Text = version;
            });
        }

        public void UpdateSerialportVersionDisplay(string version)
        {
            UI_Invoke(() =>
            {
                labelSerialManagerVersion.Text = version;
            });
        }

        public void UpdatePart11UserManagerVersionDisplay(string version)
        {
            UI_Invoke(() =>
            {
                labelUserManagerVersion.Text = version;
            });
        }

        public void UpdatePart11AesEncryptionVersionDisplay(string version)
        {
            UI_Invoke(() =>
            {
                labelEncryptionVersion.Text = version;
            });
        }

        /// <summary>
        /// Marks this screen as current and asks the main board and the DLLs for their versions;
        /// the answers come back through the Update...Display methods above.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = FormStore.FormInformation;

            labelProgramVersion.Text = GetProgramVersion();

            // Main board program version (answered as a PR0 frame for address 1500).
            ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._1500_ProgramVersion, "");

            // Serial manager DLL version (answered through its version callback).
            SerialMgrComm.DLL_SerialMgr_Getversion();

            if (ParentForm.SystemConfig.IsOptPart11 == true)
            {
                // The user manager is initialized only when log-in is on.
                if (ParentForm.SystemConfig.IsLogin == true)
                {
                    UserManager.UserManager_GetVersion();
                }
                Encryption.AesEncryption_GetVersion();
            }
        }
        // @@@ 퍼블릭 함수 끝 @@@
        #endregion

        #region Events
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu is refreshed before it is shown. Owner must be the FormMain.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }
        #endregion
    }
}
