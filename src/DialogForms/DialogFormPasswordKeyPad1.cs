/*
 * A modal numeric keypad for entering a four-digit code. Every digit button shares one click
 * handler, which passes its digit to InputNum. InputNum builds InputKey and mirrors it on the
 * screen label. Enter accepts the entry only when four digits are shown, and ESC closes the form.
 * The entry is cleared on each load, so InputNum always starts from an empty string.
 */
using static INT63DC_6CH.DataStore;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace INT63DC_6CH.DialogForms
{
    public partial class DialogFormPasswordKeyPad1 : Form
    {
        public DialogFormPasswordKeyPad1(LanguageID language)
        {
            InitializeComponent();
            // Runs after InitializeComponent so these texts replace the designer defaults; any
            // other language keeps the designer text.
            InitializeDesign(language);
        }
        public string InputKey
        {
            get
            {
                return m_InputKey;
            }
            set
            {
                m_InputKey = value;
            }
        }
        public string PassKey
        {
            get
            {
                return m_PassKey;
            }
            set
            {
                m_PassKey = value;
            }
        }
        /// <summary>
        /// A fifth digit starts a new entry instead of growing it: "1234" followed by "5" gives
        /// "5". InputKey must be non-null, which the reset during load ensures.
        /// </summary>
        void InputNum(string key)
        {
            if (InputKey.Length >= 4)
            {
                InputKey = key;
                labelScreen.Text = InputKey;
            }
            else
            {
                InputKey += key;
                labelScreen.Text = InputKey;
            }

        }
        void InitializeDesign(LanguageID language)
        {
            if (language == LanguageID.Chinese)
            {
                labelSubject.Text = "密码";
                buttonCancel.Text = "取消";
                buttonEnter.Text = "确认";
            }
            else if (language == LanguageID.Czech)
            {
                labelSubject.Text = "Klávesnice";
                buttonCancel.Text = "Zrušit";
                buttonEnter.Text = "Enter";
            }
            else if (language == LanguageID.German)
            {
                labelSubject.Text = "Passwort";
                buttonCancel.Text = "X";
                buttonEnter.Text = "Enter";
            }
            else if (language == LanguageID.Japanese)
            {
                labelSubject.Text = "パスワㅡド";
                buttonCancel.Text = "X";
                buttonEnter.Text = "入力";
            }
        }
        void InitializeContnrol()
        {
            int appX = 0;
            int appY = 0;

            Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.Bounds;

            // Centering uses the form's size before the resize below. For example, a 1920-wide
            // screen and a 250-wide form give x = 960 - 125 = 835.
            appX = (rect.Width / 2) - (this.Size.Width / 2);

            appY = ((Screen.PrimaryScreen.Bounds.Height) / 2) - (this.Size.Height / 2);

            this.Location = new Point(appX, appY);
            this.Size = new Size(251, 390);
            // Clearing here means the entry starts empty each time the form loads, and InputNum's
            // Length check never sees null.
            InputKey = "";
            labelScreen.Text = "";
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad, which raises the Load event, so the reset comes after any
            // Load handlers.
            InitializeContnrol();
        }

        private void buttonEnter_Click(object sender, EventArgs e)
        {
            // The label always mirrors InputKey, so this checks for exactly four digits. Shorter
            // entries leave the dialog open. Setting DialogResult on a modal form closes it.
            if (labelScreen.Text.Length == 4)
            {
                this.DialogResult = DialogResult.OK;
            }
        }
        private void buttonNumber_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            if (button == null)
                return;

            // Each button is matched by reference to its digit.
            if (button == buttonNumber0)
            {
                InputNum("0");
            }
            else if (button == buttonNumber1)
            {
                InputNum("1");
            }
            else if (button == buttonNumber2)
            {
                InputNum("2");
            }
            else if (button == buttonNumber3)
            {
                InputNum("3");
            }
            else if (button == buttonNumber4)
            {
                InputNum("4");
            }
            else if (button == buttonNumber5)
            {
                InputNum("5");
            }
            else if (button == buttonNumber6)
            {
                InputNum("6");
            }
            else if (button == buttonNumber7)
            {
                InputNum("7");
            }
            else if (button == buttonNumber8)
            {
                InputNum("8");
            }
            else if (button == buttonNumber9)
            {
                InputNum("9");
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // No DialogResult is set, so a form shown with ShowDialog returns Cancel.
            Close();
        }
    }
}
