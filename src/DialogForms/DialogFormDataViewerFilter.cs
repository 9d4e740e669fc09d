/*
 * Modal dialog that edits the alarm, operation and parameter type flags of the filter reached
 * through ParentForm.ParentForm.CurrentDataViewerFilter. The constructor builds the controls,
 * stores the parent, then reads language and the current filter through that parent, so a null
 * parent throws during construction. The checkboxes start from the current filter, and
 * DisplayRefresh can reload them from it later. OK copies the three checkbox states back into that
 * filter and closes with DialogResult.OK. Cancel closes with DialogResult.Cancel and leaves the
 * filter as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.DialogForms
{
    public class DialogFormDataViewerFilter : Form
    {
        #region ▒▒▒▒▒ Variables and Properties ▒▒▒▒▒
        /* Designer Controls */
        private System.ComponentModel.IContainer components;
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonOk;
        private SmartX.SmartButton buttonCancel;
        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartCheckBox checkBoxTypeAlarm;
        private SmartX.SmartCheckBox checkBoxTypeParameter;
        private SmartX.SmartCheckBox checkBoxTypeOperation;
        private System.Windows.Forms.Timer timer1;
        private SmartX.SmartGroupBox smartGroupBox2;

        /* Instance Variables */
        private INT63DC_6CH.Forms.FormDataViewer m_ParentForm;
        #endregion

        #region ▒▒▒▒▒ Public Methods ▒▒▒▒▒
        /*=========================================================*/
        /* Instance Methods - Public */
        #region Dispose 메서드
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent 메서드
        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormDataViewerFilter));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonOk = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.checkBoxTypeParameter = new SmartX.SmartCheckBox();
            this.checkBoxTypeOperation = new SmartX.SmartCheckBox();
            this.checkBoxTypeAlarm = new SmartX.SmartCheckBox();
            this.timer1 = new System.Windows.Forms.Timer();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.CCW0D;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.LCDRES190X60;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.RELEASE;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(710, 470);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonOk
            // 
            this.buttonOk.BackPictureBox = null;
            this.buttonOk.BackPictureBox1 = null;
            this.buttonOk.BackPictureBox2 = null;
            this.buttonOk.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOk.ButtonImageAutoSize = true;
            this.buttonOk.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOk.DisableImage = null;
            this.buttonOk.DownImage = null;
            this.buttonOk.GroupID = 0;
            this.buttonOk.InitVisible = true;
            this.buttonOk.Location = new System.Drawing.Point(479, 407);
            this.buttonOk.Mode = SmartX.SmartButton.BUTTONMODE.STANDARD;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.NestedClickEventPrevent = false;
            this.buttonOk.OutlinePixel = 1;
            this.buttonOk.RepeatInterval = 200;
            this.buttonOk.RepeatIntervalAccelerate = null;
            this.buttonOk.SafeInterval = 200;
            this.buttonOk.Size = new System.Drawing.Size(100, 30);
            this.buttonOk.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.OFF;
            this.buttonOk.TabIndex = 1;
            this.buttonOk.Text = "OK";
            this.buttonOk.TextColor = System.Drawing.Color.Black;
            this.buttonOk.TextDownColor = System.Drawing.Color.White;
            this.buttonOk.TextHAlign = SmartX.SmartButton.TextHorAlign.HCENTER;
            this.buttonOk.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOk.TextVAlign = SmartX.SmartButton.TextVerAlign.VCENTER;
            this.buttonOk.UpImage = null;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackPictureBox = null;
            this.buttonCancel.BackPictureBox1 = null;
            this.buttonCancel.BackPictureBox2 = null;
            this.buttonCancel.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonCancel.ButtonImageAutoSize = true;
            this.buttonCancel.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCancel.DisableImage = null;
            this.buttonCancel.DownImage = null;
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(585, 407);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.STANDARD;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.NestedClickEventPrevent = false;
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.RepeatInterval = 200;
            this.buttonCancel.RepeatIntervalAccelerate = null;
            this.buttonCancel.SafeInterval = 200;
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.OFF;
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.TextColor = System.Drawing.Color.Black;
            this.buttonCancel.TextDownColor = System.Drawing.Color.White;
            this.buttonCancel.TextHAlign = SmartX.SmartButton.TextHorAlign.HCENTER;
            this.buttonCancel.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCancel.TextVAlign = SmartX.SmartButton.TextVerAlign.VCENTER;
            this.buttonCancel.UpImage = null;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.checkBoxTypeParameter);
            this.smartGroupBox1.Controls.Add(this.checkBoxTypeOperation);
            this.smartGroupBox1.Controls.Add(this.checkBoxTypeAlarm);
            this.smartGroupBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.White;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.White;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.RAISED;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(7, 27);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(694, 93);
            this.smartGroupBox1.TabIndex = 3;
            this.smartGroupBox1.Text = "Type";
            this.smartGroupBox1.TextColor = System.Drawing.Color.White;
            // 
            // checkBoxTypeParameter
            // 
            this.checkBoxTypeParameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.checkBoxTypeParameter.BackPictureBox = null;
            this.checkBoxTypeParameter.BackPictureBox1 = null;
            this.checkBoxTypeParameter.BackPictureBox2 = null;
            this.checkBoxTypeParameter.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxTypeParameter.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxTypeParameter.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxTypeParameter.CheckBoxSymbolSize = 14;
            this.checkBoxTypeParameter.Checked = false;
            this.checkBoxTypeParameter.CheckLineWidth = 3;
            this.checkBoxTypeParameter.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.checkBoxTypeParameter.ForeColor = System.Drawing.Color.White;
            this.checkBoxTypeParameter.ImageCheckBox = null;
            this.checkBoxTypeParameter.ImageUnCheckBox = null;
            this.checkBoxTypeParameter.InitVisible = true;
            this.checkBoxTypeParameter.Location = new System.Drawing.Point(453, 27);
            this.checkBoxTypeParameter.Name = "checkBoxTypeParameter";
            this.checkBoxTypeParameter.Size = new System.Drawing.Size(200, 40);
            this.checkBoxTypeParameter.TabIndex = 2;
            this.checkBoxTypeParameter.Text = "Parameter";
            this.checkBoxTypeParameter.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.VCENTER;
            // 
            // checkBoxTypeOperation
            // 
            this.checkBoxTypeOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.checkBoxTypeOperation.BackPictureBox = null;
            this.checkBoxTypeOperation.BackPictureBox1 = null;
            this.checkBoxTypeOperation.BackPictureBox2 = null;
            this.checkBoxTypeOperation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxTypeOperation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxTypeOperation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxTypeOperation.CheckBoxSymbolSize = 14;
            this.checkBoxTypeOperation.Checked = false;
            this.checkBoxTypeOperation.CheckLineWidth = 3;
            this.checkBoxTypeOperation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.checkBoxTypeOperation.ForeColor = System.Drawing.Color.White;
            this.checkBoxTypeOperation.ImageCheckBox = null;
            this.checkBoxTypeOperation.ImageUnCheckBox = null;
            this.checkBoxTypeOperation.InitVisible = true;
            this.checkBoxTypeOperation.Location = new System.Drawing.Point(247, 27);
            this.checkBoxTypeOperation.Name = "checkBoxTypeOperation";
            this.checkBoxTypeOperation.Size = new System.Drawing.Size(200, 40);
            this.checkBoxTypeOperation.TabIndex = 1;
            this.checkBoxTypeOperation.Text = "Operation";
            this.checkBoxTypeOperation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.VCENTER;
            // 
            // checkBoxTypeAlarm
            // 
            this.checkBoxTypeAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.checkBoxTypeAlarm.BackPictureBox = null;
            this.checkBoxTypeAlarm.BackPictureBox1 = null;
            this.checkBoxTypeAlarm.BackPictureBox2 = null;
            this.checkBoxTypeAlarm.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxTypeAlarm.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxTypeAlarm.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxTypeAlarm.CheckBoxSymbolSize = 14;
            this.checkBoxTypeAlarm.Checked = false;
            this.checkBoxTypeAlarm.CheckLineWidth = 3;
            this.checkBoxTypeAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.checkBoxTypeAlarm.ForeColor = System.Drawing.Color.White;
            this.checkBoxTypeAlarm.ImageCheckBox = null;
            this.checkBoxTypeAlarm.ImageUnCheckBox = null;
            this.checkBoxTypeAlarm.InitVisible = true;
            this.checkBoxTypeAlarm.Location = new System.Drawing.Point(41, 27);
            this.checkBoxTypeAlarm.Name = "checkBoxTypeAlarm";
            this.checkBoxTypeAlarm.Size = new System.Drawing.Size(200, 40);
            this.checkBoxTypeAlarm.TabIndex = 0;
            this.checkBoxTypeAlarm.Text = "Alarm";
            this.checkBoxTypeAlarm.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.VCENTER;
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackPictureBox = this.smartForm1;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LOWERED;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(7, 126);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(694, 78);
            this.smartGroupBox2.TabIndex = 3;
            this.smartGroupBox2.Text = "Time";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            this.smartGroupBox2.Visible = false;
            // 
            // DialogFormDataViewerFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(710, 470);
            this.ControlBox = false;
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.smartForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormDataViewerFilter";
            this.Text = "DialogFormDataViewerFilter";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        
        #endregion

        #region Constructor 메서드
        /// <summary>
        /// DialogFormDataViewerFilter 클래스의 생성자
        /// </summary>
        /// <param name="parent"></param>
        public DialogFormDataViewerFilter(INT63DC_6CH.Forms.FormDataViewer parent)
        {
            // InitializeComponent must run first because the later steps set checkbox states and
            // the form size. ParentForm must be assigned before the three steps after it, since
            // each one reads through ParentForm.ParentForm.
            InitializeComponent();
            this.ParentForm = parent;
            InitializeDesign();
            InitializeControl();
            DefaultSetting();
        }
        #endregion 

        #region Properties
        /// <summary>
        /// FormDataViewer 폼
        /// </summary>
        public INT63DC_6CH.Forms.FormDataViewer ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }
        #endregion

        #region ▒▒▒▒▒ Private Methods ▒▒▒▒▒
        /*=========================================================*/
        /* Instance Methods - Private */
        /// <summary>
        /// Design the controls with the language configuration
        /// </summary>
        private void InitializeDesign()
        {
            // Chinese and Czech return before the switch. English and Korean reach the switch and
            // leave the designer text unchanged.
            if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
                return;
            else if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
                return;

            switch (this.ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.English:
                    break;
                case LanguageID.Korean:
                    break;
            }
        }

        /// <summary>
        /// Center the form on the primary screen and set its size
        /// </summary>
        private void InitializeControl()
        {
            int wPosX = 0;
            int wPosY = 0;

            // Centering uses the form's Size at this moment; integer division truncates. For
            // example, a 710x470 form on an 800x600 screen gives X = 400 - 355 = 45 and Y = 300 -
            // 235 = 65.
            wPosX = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            wPosY = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            this.Location = new Point(wPosX, wPosY);
            // The size is set after the location is computed, so centering is based on the size
            // the form had before this line.
            this.Size = new Size(710, 470);
        }

        /// <summary>
        /// 인스턴스 값들을 초기화하고 그 값으로 컨트롤을 업데이트
        /// </summary>
        private void DefaultSetting()
        {
            // The dialog opens showing the flags already stored in the shared filter, not the
            // designer's unchecked defaults.
            UpdateDisplay(this.ParentForm.ParentForm.CurrentDataViewerFilter);
        }
        #endregion

        #region ▒▒▒▒▒ Display update ▒▒▒▒▒
        /// <summary>
        /// Only reads the filter, so a null filter throws here.
        /// </summary>
        private void UpdateDisplay(DataViewerFilter filter)
        {
            /* Filter Type */
            this.checkBoxTypeAlarm.Checked = filter.TypeAlarm;
            this.checkBoxTypeOperation.Checked = filter.TypeOperation;
            this.checkBoxTypeParameter.Checked = filter.TypeParameter;

        }
        #endregion

        #region ▒▒▒▒▒ External display update ▒▒▒▒▒
        /// <summary>
        /// Lets the owner re-sync the checkboxes with the shared filter; any ticks the user has not
        /// confirmed with OK are overwritten.
        /// </summary>
        public void DisplayRefresh()
        {
            UpdateDisplay(this.ParentForm.ParentForm.CurrentDataViewerFilter);
        }
        #endregion

        #region ▒▒▒▒▒ ButtonOK, Cancel ▒▒▒▒▒
        /// <summary>
        /// OK Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Each checkbox state is written to the grandparent's current filter at the moment OK
            // is pressed; nothing is written before this.
            this.ParentForm.ParentForm.CurrentDataViewerFilter.TypeAlarm = this.checkBoxTypeAlarm.Checked;
            this.ParentForm.ParentForm.CurrentDataViewerFilter.TypeOperation = this.checkBoxTypeOperation.Checked;
            this.ParentForm.ParentForm.CurrentDataViewerFilter.TypeParameter = this.checkBoxTypeParameter.Checked;
            // DialogResult is set before Close so that ShowDialog returns OK to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Cancel Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // No filter value is touched here, so whatever the user ticked is dropped.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion
    }
}
