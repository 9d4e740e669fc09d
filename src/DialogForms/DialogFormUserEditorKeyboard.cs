/*
 * A fixed-size modal dialog that edits one text value with an on-screen English keyboard. The
 * constructor puts the given value into the text box and RetStringValue, centers the form on the
 * primary screen, and binds the keyboard to the text box. Enter on the keyboard copies the text
 * into RetStringValue and closes with OK. Escape or the keyboard's X key closes with Cancel, so
 * the original value is kept.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace INT63DC_6CH.DialogForms
{
    public class DialogFormUserEditorKeyboard : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartKeyboard smartKeyboard;
        private System.Windows.Forms.PictureBox pictureBoxImage;

        /// <summary>
        /// Holds the constructor's value until Enter replaces it, so a cancelled dialog still
        /// returns the value it was given.
        /// </summary>
        public string RetStringValue { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormUserEditorKeyboard));
            this.textBox = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartKeyboard = new SmartX.SmartKeyboard();
            this.pictureBoxImage = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // textBox
            // 
            this.textBox.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular);
            this.textBox.Location = new System.Drawing.Point(143, 82);
            this.textBox.MaxLength = 20;
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(489, 45);
            this.textBox.TabIndex = 0;
            this.textBox.Text = "ABCDE";
            this.textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 470);
            // 
            // smartKeyboard
            // 
            this.smartKeyboard.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.smartKeyboard.ControlKeyDisable = false;
            this.smartKeyboard.DesignMinimize = false;
            this.smartKeyboard.FontColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.smartKeyboard.HanYoungKeyDisable = true;
            this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.EN_KEYBOARD;
            this.smartKeyboard.KeyFillColor = System.Drawing.Color.Black;
            this.smartKeyboard.KeyOutLineColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.smartKeyboard.KeyOutLineWidth = 1;
            this.smartKeyboard.KeyPressImage1 = null;
            this.smartKeyboard.KeyPressImage2 = null;
            this.smartKeyboard.KeyPressImage3 = null;
            this.smartKeyboard.KeyUpImage1 = null;
            this.smartKeyboard.KeyUpImage2 = null;
            this.smartKeyboard.KeyUpImage3 = null;
            this.smartKeyboard.LeftMargin = 5;
            this.smartKeyboard.Location = new System.Drawing.Point(11, 190);
            this.smartKeyboard.Name = "smartKeyboard";
            this.smartKeyboard.PressFontColor = System.Drawing.Color.Olive;
            this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.Green;
            this.smartKeyboard.RoundedCorners = true;
            this.smartKeyboard.SetBackimage = null;
            this.smartKeyboard.Size = new System.Drawing.Size(690, 270);
            this.smartKeyboard.TabIndex = 173;
            this.smartKeyboard.TABKeyDisable = false;
            this.smartKeyboard.TargetInputObject = null;
            this.smartKeyboard.Text = "smartKeyboard1";
            this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.CUSTOM;
            this.smartKeyboard.TopMargin = 5;
            this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.smartKeyboard_OnXKeyClick);
            this.smartKeyboard.KeyDown += new System.Windows.Forms.KeyEventHandler(this.smartKeyboard_KeyDown);
            // 
            // pictureBoxImage
            // 
            this.pictureBoxImage.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxImage.Image")));
            this.pictureBoxImage.Location = new System.Drawing.Point(40, 68);
            this.pictureBoxImage.Name = "pictureBoxImage";
            this.pictureBoxImage.Size = new System.Drawing.Size(66, 72);
            // 
            // DialogFormUserEditorKeyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(710, 470);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBoxImage);
            this.Controls.Add(this.smartKeyboard);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormUserEditorKeyboard";
            this.Text = "DialogFormUserEditorKeyboard";
            this.ResumeLayout(false);
        }

        #region 생성자
        public DialogFormUserEditorKeyboard(string value)
        {
            InitializeComponent();
            // Replaces the placeholder text set in InitializeComponent.
            textBox.Text = value;
            RetStringValue = value;

            InitializeControl();
            DefaultSetting();
        }
        #endregion

        #region 화면 옵션 초기셋팅
        private void InitializeControl()
        {
            int X = 0;
            int Y = 0;
            // Integer centering from the outer form size; a 1920-pixel-wide screen and a
            // 720-pixel-wide form give X = 960 - 360 = 600.
            X = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;   
            Y = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            this.Location = new Point(X, Y);
            // Runs after the position is computed, so centering used the size from before this
            // reset.
            this.ClientSize = new Size(710, 470);
        }
        #endregion

        #region Kwyboard Default Setting
        private void DefaultSetting()
        {
            // Keys pressed on the on-screen keyboard are sent to this text box.
            smartKeyboard.TargetInputObject = this.textBox;
            smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.EN_KEYBOARD;
            smartKeyboard.Show();
        }
        #endregion

        #region 객체 키액션 이벤트 처리
        private void KeyActionEnter()
        {
            // The only place the edited text is copied out, so only an OK result carries changes.
            RetStringValue = textBox.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
            this.Dispose();
        }

        private void KeyActionEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            this.Dispose();
        }
        #endregion

        #region OnKeyPress
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion

        #region Keyboard KeyDown 이벤트 처리
        private void smartKeyboard_OnXKeyClick(object sender, EventArgs e)
        {
            KeyActionEsc();
        }

        private void smartKeyboard_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                KeyActionEnter();
                // Stops here once the form is closed and disposed.
                return;
            }

            if (e.KeyCode == Keys.Escape)
            {
                KeyActionEsc();
            }
        }
        #endregion
    }
}
