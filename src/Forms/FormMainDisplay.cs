/*
 * Declares the main display form, a WinForms Form that holds designer-built SmartX buttons,
 * labels, panels and picture boxes, plus five bar-graph, five dot-graph and five table controls
 * told apart by a numeric suffix. The constructor runs a fixed sequence. InitializeComponent
 * builds the designer controls, the owning FormMain is stored through the ParentForm property, and
 * then InitializeDesign, InitializeControl and DefaultSetting run in that order. Several labels
 * for sorter, judgment, turn and range-limit values, and the communication status picture box, are
 * public fields, so other classes can read or change them directly.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;

using INT63DC_6CH.Controls;
using static INT63DC_6CH.DataStore;
using SmartX;
using System.Threading;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Forms
{
    /// <summary>
    /// 메인화면 폼입니다.
    /// </summary>
    public partial class FormMainDisplay : Form
    {
        /// <summary>
        /// 상위폼 : FormMain 객체
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// 상위폼 : FormMain
        /// </summary>
        public FormMain ParentForm
        {
            // Returns the FormMain passed to the constructor. This property hides the inherited
            // ParentForm member, so code that holds this form as a Form or Control reference
            // reaches the base member, not this one.
            get
            {
                return this.m_ParentForm;
            }
            // The setter is private, so only code inside this class can replace the stored owner.
            private set
            {
                this.m_ParentForm = value;
            }
        }

        private int SubmenuIndex;   // 서브메뉴 폼의 인덱스

        /// <summary>
        /// As a bool field it starts false until something assigns it.
        /// </summary>
        private bool IsFistAlarmView;

        /// <summary>
        /// A public field with no initializer, so it stays null until some code assigns it, and any
        /// class can change it.
        /// </summary>
        public string ChangeID;


        /// <summary>
        /// Typed with the full DataStore name even though DataStore's members are also imported
        /// through using static; both forms refer to the same nested type.
        /// </summary>
        private DataStore.FormMainDisplayStore MainDisplay;
        /// <summary>
        /// Reference-type field with no initializer, so it is null until assigned.
        /// </summary>
        private ControlMainDisplayAlarm MainDisplayAlarmList;

        /// <summary>
        /// Five bar-graph control fields, one type per numeric suffix. None is created in the
        /// constructor body itself, so each stays null until one of the setup steps or later code
        /// assigns it.
        /// </summary>
        private ControlMainDisplayEachBarGraph6 MainDisplayEachBarGraph6;
        private ControlMainDisplayEachBarGraph7 MainDisplayEachBarGraph7;
        private ControlMainDisplayEachBarGraph8 MainDisplayEachBarGraph8;
        private ControlMainDisplayEachBarGraph10 MainDisplayEachBarGraph10;
        private ControlMainDisplayEachBarGraph12 MainDisplayEachBarGraph12;

        /// <summary>
        /// Dot-graph counterparts of the bar-graph fields above, with the same suffixes and the
        /// same null-until-assigned rule.
        /// </summary>
        private ControlMainDisplayDotGraph6 MainDisplayDotGraph6;
        private ControlMainDisplayDotGraph7 MainDisplayDotGraph7;
        private ControlMainDisplayDotGraph8 MainDisplayDotGraph8;
        private ControlMainDisplayDotGraph10 MainDisplayDotGraph10;
        private ControlMainDisplayDotGraph12 MainDisplayDotGraph12;

        /// <summary>
        /// Table counterparts of the graph fields, using the same five suffixes.
        /// </summary>
        private ControlMainDisplayTable6 MainDisplayTable6;
        private ControlMainDisplayTable7 MainDisplayTable7;
        private ControlMainDisplayTable8 MainDisplayTable8;
        private ControlMainDisplayTable10 MainDisplayTable10;
        private ControlMainDisplayTable12 MainDisplayTable12;

        /// <summary>
        /// Standard designer container field for non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonProductNo;
        private SmartX.SmartLabel labelProductName;
        private SmartX.SmartLabel labelTime;
        private SmartX.SmartLabel labelLotNo;
        private System.Windows.Forms.PictureBox pictureBoxUSBBackOn;
        private SmartX.SmartButton buttonUnder;
        private SmartX.SmartButton buttonPass;
        private SmartX.SmartButton buttonOver;
        private SmartX.SmartButton buttonTare;
        private SmartX.SmartLabel labelTotalCount;
        private SmartX.SmartLabel labelProductionSpeed;
        private SmartX.SmartLabel smartLabel1;
        private SmartX.SmartLabel labelNGCount;
        private SmartX.SmartButton buttonTableForm;
        private SmartX.SmartButton buttonDotGraphForm;
        private SmartX.SmartButton buttonBarGraphForm;
        private SmartX.SmartButton buttonScaleZero;
        private SmartX.SmartButton buttonClear;
        private SmartX.SmartButton buttonMenu;
        private System.Windows.Forms.PictureBox pictureBoxStop;
        private System.Windows.Forms.PictureBox pictureBoxStart;
        /// <summary>
        /// Public, unlike the other picture boxes, so code outside this form can change its image
        /// or visibility directly.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBoxCommunicationStatus;
        private System.Windows.Forms.Panel panelSetting;
        private SmartX.SmartGroupBox groupBoxSorter;
        /// <summary>
        /// Public so other classes can write the displayed value. Its Static-prefixed partner label
        /// stays private.
        /// </summary>
        public SmartX.SmartLabel labelSorter1RunTime;
        private SmartX.SmartLabel labelStaticSorter1RunTime;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.PictureBox pictureBoxCH3;
        private System.Windows.Forms.PictureBox pictureBoxBypass;
        private System.Windows.Forms.PictureBox pictureBoxAlarm;
        private System.Windows.Forms.Panel panelAlarmMessageBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartLabel labelAlarm2ErrorCode;
        private SmartX.SmartButton buttonAlarm2OK;
        private SmartX.SmartListBox smartListBox1;
        private System.Windows.Forms.Panel panelAlarmMessageBox1;
        private SmartX.SmartLabel smartLabel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private SmartX.SmartButton buttonAlarm1Ok;
        private SmartX.SmartLabel labelMessage1;
        private SmartX.SmartLabel labelTimeroutCount;
        private SmartX.SmartLabel labelUserID;
        private SmartX.SmartLabel labelUserLevel;
        private SmartX.SmartLabel labelTitleScreen;
        private SmartX.SmartLabel labelTitleNG;
        private SmartX.SmartLabel labelTitleTotalCount;
        private SmartX.SmartButton buttonUser;
        private SmartX.SmartButton buttonSubMenu;
        private System.Windows.Forms.Panel panelSubMenu1;
        private SmartX.SmartButton buttonBypassRun;
        private SmartX.SmartButton buttonBypassDirection;
        private SmartX.SmartButton buttonBypassOnce;
        private System.Windows.Forms.PictureBox pictureBox3;
        private SmartX.SmartLabel labelTitleBypass;
        private SmartX.SmartButton buttonCutSignal;
        /// <summary>
        /// Private WinForms timer. Its Tick handler runs on the UI thread, so it can touch the
        /// form's controls without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer timerCutSignal;
        /// <summary>
        /// Drives the clock in the title bar once a second (UpdateDisplayTime); created and started
        /// in DefaultSetting.
        /// </summary>
        private System.Windows.Forms.Timer timerClock;
        private SmartX.SmartButton buttonCut;
        private SmartX.SmartLabel labelCutSignalInterval;
        /// <summary>
        /// Public like the other sorter and judgment value labels, so outside code can update the
        /// displayed delay directly.
        /// </summary>
        public SmartX.SmartLabel labelSorter2DelayTime;
        private SmartX.SmartLabel labelStaticSorter2DelayTime;
        public SmartX.SmartLabel labelSorter2RunTime;
        private SmartX.SmartLabel labelStaticSorter2RunTime;
        public SmartX.SmartLabel labelSorter1DelayTime;
        private SmartX.SmartLabel labelStaticSorter1DelayTime;
        public SmartX.SmartLabel labelJudgmentDelayTime;
        private SmartX.SmartLabel labelStaticJudgmentDelayTime;
        public SmartX.SmartLabel labelJudgmentCount;
        private SmartX.SmartLabel labelStaticJudgmentCount;
        private SmartX.SmartButton buttonHidden;
        private SmartX.SmartGroupBox groupBoxJudgmentSetting;
        private System.Windows.Forms.Panel panelAlarmMessageBox3;
        private SmartX.SmartLabel labelMessage3;
        private SmartX.SmartLabel smartLabel4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private SmartX.SmartButton buttonAlarm3Ok;
        private SmartX.SmartButton buttonOnOff;
        private System.Windows.Forms.Panel panelSubMenu2;
        private System.Windows.Forms.PictureBox pictureBox5;
        private SmartX.SmartLabel labelStaticUnderRange;
        private SmartX.SmartLabel labelStaticPassRange;
        private SmartX.SmartLabel labelUnderRange;
        private SmartX.SmartLabel labelPassRange;
        private SmartX.SmartLabel labelStaticOverRangeLimit;
        /// <summary>
        /// The two range-limit value labels are public, while the plain range labels near them stay
        /// private.
        /// </summary>
        public SmartX.SmartLabel labelUnderRangeLimit;
        public SmartX.SmartLabel labelOverRangeLimit;
        private SmartX.SmartLabel labelStaticUnderRangeLimit;
        private SmartX.SmartLabel labelStaticOverRange;
        private SmartX.SmartLabel labelOverRange;
        private SmartX.SmartLabel labelDischargeStopperRunTime;
        private SmartX.SmartLabel labelDischargeStopperDelayTime;
        private SmartX.SmartLabel labelEntryGateRunTime;
        private SmartX.SmartLabel labelEntryGateDelayTime;
        private SmartX.SmartLabel labelStaticDischargeStopperRunTime;
        private SmartX.SmartLabel labelStaticDischargeStopperDelayTime;
        private SmartX.SmartLabel labelStaticEntryGateRunTime;
        private SmartX.SmartLabel labelStaticEntryGateDelayTime;
        public SmartX.SmartLabel labelTurnDelayTime;
        private SmartX.SmartLabel labelStaticTurnDelayTime;
        private SmartX.SmartLabel labelMessage4;
        private System.Windows.Forms.Panel panelAlarmMessageBox4;
        private SmartX.SmartLabel labelMessage5;
        private SmartX.SmartLabel smartLabel5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private SmartX.SmartButton buttonAlarm4Ok;
        private SmartX.SmartLabel labelExpireOfPassword;
        /// <summary>
        /// Separate picture boxes for Ethernet connection and disconnection, both private to this
        /// form.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxEthernetDisconnection;
        private System.Windows.Forms.PictureBox pictureBoxEthernetConnection;
        private SmartX.SmartButton buttonExit;

        /// <summary>
        /// 메인화면 폼의 생성자입니다.
        /// </summary>
        /// <param name="parent"> 상위폼 : FormMain 객체</param>
        public FormMainDisplay(FormMain parent)
        {
            // This call must run first. The fields above are only placeholders until it builds and
            // assigns the designer controls, and the later setup steps would meet null controls
            // without it.
            InitializeComponent();
            // The owner is stored before the three setup calls. Any of them that reads ParentForm
            // therefore gets the FormMain instead of null.
            this.ParentForm = parent;
            // The three setup steps run in a fixed order: design, then controls, then defaults.
            // DefaultSetting comes last, after the controls and the parent reference are in place.
            this.InitializeDesign();
            this.InitializeControl();
            this.DefaultSetting();
        }
    }
}
