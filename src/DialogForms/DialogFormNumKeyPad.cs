/*
 * Shows a modal numeric keypad that starts from a caller's value and lets the user build a new
 * number from digit and sign buttons; Enter copies the displayed text into StringValue and returns
 * DialogResult.OK. Each digit press is appended to sbInputValue, and DisplayScreen rebuilds the
 * label from that buffer, so the starting value stays on screen only until the first digit.
 * IsAddition holds the sign and IsEditing tells whether the label shows the starting text or the
 * buffer, which decides how the sign button acts. Callers read StringValue, doubleValue or
 * IntValue once the dialog returns OK.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Text;

using System;

namespace INT63DC_6CH.DialogForms
{
    public partial class DialogFormNumKeyPad : Form
    {
        /// <summary>
        /// True for a positive entry; DisplayScreen adds a leading "-" when false.
        /// </summary>
        bool IsAddition;
        /// <summary>
        /// Stays false until the first digit press; while false, DisplayScreen does nothing and the
        /// sign button edits the label text directly.
        /// </summary>
        bool IsEditing;
        /// <summary>
        /// Largest number of characters the buffer's integer value may have, decimal digits
        /// included, before the entry is reset.
        /// </summary>
        int Digit;
        int DecimalPlaces;
        /// <summary>
        /// Holds only the typed digits, never a sign or a decimal point.
        /// </summary>
        StringBuilder sbInputValue;
        public DialogFormNumKeyPad(string value, int dig, int decimalPlaces, bool isSignEnable, DataStore.LanguageID language)
        {
            InitializeComponent();
            sbInputValue = new StringBuilder();
            Digit = dig;
            DecimalPlaces = decimalPlaces;
            this.labelScreen.Text = value;
            // The starting sign is read from the first character of the value, so a starting text
            // of "-1.5" begins with IsAddition false.
            if (value[0] == '-')
            { IsAddition = false; }
            else
            { IsAddition = true; }

            this.buttonSign.Enabled = isSignEnable;

            InitializeDesign(language);
        }

        private string m_StringValue;

        public string StringValue
        {
            get { return m_StringValue; }
            private set { m_StringValue = value; }
        }

        public double doubleValue
        {
            get
            {
                double val = 0;
                try
                {
                    // On text that does not parse, including a null StringValue before Enter, the
                    // catch returns -1, not 0.
                    val = double.Parse(StringValue);
                }
                catch
                {
                    val = -1;
                }
                return val;
            }
        }

        public int IntValue
        {
            get
            {
                // Works only for text with no decimal point; a value such as "0.00" makes
                // int.Parse throw.
                return int.Parse(StringValue);
            }
        }

        private void InitializeDesign(DataStore.LanguageID language)
        {
            switch(language)
            {
                case DataStore.LanguageID.English:
                case DataStore.LanguageID.Korean:
                // English, Korean and any other language keep the texts set in
                // InitializeComponent.
                default:
                    {
                        break;
                    }
                case DataStore.LanguageID.Chinese:
                    {
                        this.label1.Text = "键盘";
                        this.buttonCancel.Text = "取消";
                        this.buttonEnter.Text = "确认";
                        break;
                    }
                case DataStore.LanguageID.Czech:
                    {
                        this.label1.Text = "Klávesnice";
                        this.buttonCancel.Text = "Zrušit";
                        this.buttonEnter.Text = "Enter";
                        break;
                    }
                case DataStore.LanguageID.German:
                    {
                        this.label1.Text = "Tastatur";
                        this.buttonCancel.Text = "X";
                        this.buttonEnter.Text = "Enter";
                        break;
                    }
                case DataStore.LanguageID.Japanese:
                    {
                        this.label1.Text = "キㅡパッド";
                        this.buttonCancel.Text = "X";
                        this.buttonEnter.Text = "入力";
                        break;
                    }
            }
        }

        private void InitializeContnrol()
        {
            int x = 0;
            int y = 0;

            // 화면중앙에 위치하기
            x = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;

            this.Location = new Point(x, y);
            this.ClientSize = new Size(250, 443);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad so the placement is set once the form is loading.
            InitializeContnrol();
        }

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            if (btn == null)
                return;

            // 누른 버튼이 몇번이냐에 따라 맨뒤에 추가.
            if (btn == buttonNumber0)
            {
                InputNumber("0");
            }
            else if (btn == buttonNumber1)
            {
                InputNumber("1");
            }
            else if (btn == buttonNumber2)
            {
                InputNumber("2");
            }
            else if (btn == buttonNumber3)
            {
                InputNumber("3");
            }
            else if (btn == buttonNumber4)
            {
                InputNumber("4");
            }
            else if (btn == buttonNumber5)
            {
                InputNumber("5");
            }
            else if (btn == buttonNumber6)
            {
                InputNumber("6");
            }
            else if (btn == buttonNumber7)
            {
                InputNumber("7");
            }
            else if (btn == buttonNumber8)
            {
                InputNumber("8");
            }
            else if (btn == buttonNumber9)
            {
                InputNumber("9");
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closing a dialog shown with ShowDialog gives DialogResult.Cancel, so StringValue is
            // left unset.
            this.Close();
        }

        private void buttonEnter_Click(object sender, EventArgs e)
        {
            StringValue = this.labelScreen.Text;

            //Overflow 된 숫자를 입력하고 Enter를 눌렀을 시 0.##으로 값을 대체
            if (doubleValue == 0)
            {
                if (DecimalPlaces == 1)
                {
                    StringValue = "0.0";
                }
                else if (DecimalPlaces == 2)
                {
                    StringValue = "0.00";
                }
                else if (DecimalPlaces == 3)
                {
                    StringValue = "0.000";
                }
                else
                {
                    StringValue = "0";
                }
            }
            // Setting DialogResult closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        //<<20160519 양/음 입력 구현
        private void buttonSign_Click(object sender, EventArgs e)
        {
            //문자를 처음 입력하기 전
            if (!IsEditing)
            {
                // Before any digit is typed the label still holds the starting text, so the sign
                // is toggled by removing or inserting its first character.
                if (!IsAddition) //양수 입력
                {
                    IsAddition = true;
                    this.labelScreen.Text = this.labelScreen.Text.Remove(0, 1);
                }
                else // 음수 입력
                {
                    IsAddition = false;
                    this.labelScreen.Text = this.labelScreen.Text.Insert(0, "-");
                }
            }
            else//문자열 입력 중
            {
                if (!IsAddition) //양수 입력
                {
                    IsAddition = true;
                }
                else //음수 입력
                {
                    IsAddition = false;
                }
                // While editing, only the flag changes and the label is rebuilt from the buffer
                // with the new sign.
                DisplayScreen(this.sbInputValue.ToString());
            }
        }
        //>>

        private void InputNumber(string key)
        {
            if (!IsEditing)
            {
                IsEditing = true;
            }
            // The first digit replaces the starting text, because DisplayScreen builds the label
            // only from this buffer.
            sbInputValue.Append(key);
            DisplayScreen(sbInputValue.ToString());
        }

        //<<20160114 양과 음수로 표기될 수 있게 수정
        private void DisplayScreen(string value)
        {
            int intValue = 0;
            string outputString = "";

            //양수든 음수든 입력 처음하는 경우
            if (!IsEditing)
                return;

            if (value == null)
                return;

            // Parsing drops leading zeros, so a buffer of "007" shows as 7; an empty buffer counts
            // as 0.
            intValue = value.Length == 0 ? 0 : int.Parse(value);
            if (DecimalPlaces == 0)
            {
                // Example: Digit 3, no decimals, buffer "1234" gives 4 characters, more than 3, so
                // the buffer is cleared and "0" is shown; the next digit starts a fresh entry.
                if (intValue.ToString().Length <= Digit)
                {
                    outputString = intValue.ToString();
                }
                else//overflow
                {
                    sbInputValue.Length = 0;
                    outputString = "0";
                }
            }
            else
            {
                if (intValue.ToString().Length <= Digit)
                {
                    // The whole digit string is handed to Helper.StringToDecimalPlaces with the
                    // decimal count, so decimal digits count toward Digit too.
                    outputString = Helper.StringToDecimalPlaces(intValue.ToString(), DecimalPlaces);
                }
                else
                {
                    sbInputValue.Length = 0;
                    // The buffer was just cleared, so an empty string is formatted, resetting the
                    // entry.
                    outputString = Helper.StringToDecimalPlaces(sbInputValue.ToString(), DecimalPlaces);
                }
            }

            // The sign is added only at display time, which lets the sign button toggle it without
            // touching the buffer.
            if (IsAddition)//양수
            {
                this.labelScreen.Text = string.Format("{0}", outputString);
            }
            else//음수
            {
                this.labelScreen.Text = string.Format("-{0}", outputString);
            }
        }
        //>>
    }
}
