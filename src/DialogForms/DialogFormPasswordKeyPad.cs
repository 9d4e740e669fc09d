/*
 * A numeric keypad dialog that collects a masked code and checks it against passwords read from a
 * UserPasswordType when the dialog is built. Digit buttons feed InputNum, which keeps the typed
 * digits in InputKey and shows one asterisk per digit on labelScreen. Enter compares the entry,
 * sets DialogResult and Group on a match, and clears the entry either way. With Digit 4 the entry
 * is matched against four level passwords; any other Digit value matches eight characters against
 * DefinedPassword. OnLoad must run before any digit press, since it sets InputKey to empty before
 * InputNum reads its Length.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.DialogForms
{
    public partial class DialogFormPasswordKeyPad : Form
    {
        #region Variables
        /// <summary>
        /// Digits typed so far; labelScreen holds the same number of asterisks.
        /// </summary>
        private string m_InputKey;
        private string m_PassKey;
        /// <summary>
        /// Maximum entry length, and also the switch in buttonEnter_Click: 4 selects the level
        /// passwords, any other value selects DefinedPassword.
        /// </summary>
        private int m_Digit;
        private int m_DecPoint;
        private string m_Level1Password;
        private string m_Level2Password;
        private string m_Level3Password;
        private string m_Level4Password;
        private string m_DefinedPassword;
        /// <summary>
        /// Result for the caller: Developer or Level3 to Level1 on a match, LogOut on ESC,
        /// unchanged after a failed Enter.
        /// </summary>
        private UserGroup m_Group;
        #endregion
		
		#region Properties
		public string InputKey
		{
			get { return m_InputKey; }
			set { m_InputKey = value; }
		}
		
		public string PassKey
		{
			get { return m_PassKey; }
			set { m_PassKey = value; }
		}
	
		public int Digit
		{
			get { return m_Digit; }
			set { m_Digit = value; }
		}
		
		public int DecPoint
		{
			get { return m_DecPoint; }
			set { m_DecPoint = value; }
		}
		
		public string Level1Password
		{
			get { return m_Level1Password; }
			set { m_Level1Password = value; }
		}
		
		public string Level2Password
		{
			get { return m_Level2Password; }
			set { m_Level2Password = value; }
		}
		
		public string Level3Password
		{
			get { return m_Level3Password; }
			set { m_Level3Password = value; }
		}
		
		public string Level4Password
		{
			get { return m_Level4Password; }
			set { m_Level4Password = value; }
		}
		
		public string DefinedPassword
		{
			get { return m_DefinedPassword; }
			private set { m_DefinedPassword = value; }
		}
		
		public UserGroup Group
		{
			get { return m_Group; }
			set { m_Group = value; }
		}
		#endregion
		
		/// <summary>
		/// A full entry is not kept when another key is pressed; that key starts a fresh entry.
		/// With Digit 4, pressing 5 after "1234" leaves "5" and a single asterisk.
		/// </summary>
		private void InputNum(string key)
        {
			if (InputKey.Length >= Digit)
			{
				InputKey = key;
				labelScreen.Text = "*";
			}
			else
			{
				InputKey += key;
				labelScreen.Text += "*";
			}
		}
		
		private void InitializeDesign(LanguageID language)
		{
			// Korean uses the English texts; a language not listed here keeps the designer texts.
			switch (language)
            {
                case LanguageID.Korean:
                case LanguageID.English:
                    labelSubject.Text = "Password";
                    buttonCancel.Text = "ESC";
                    buttonEnter.Text  = "Enter";
                    break;
                case LanguageID.Chinese:
                    labelSubject.Text = "密码";
                    buttonCancel.Text = "取消";
                    buttonEnter.Text = "确认";
                    break;
                case LanguageID.Czech:
                    labelSubject.Text = "Klávesnice";
                    buttonCancel.Text = "Zrušit";
                    buttonEnter.Text = "Enter";
                    break;
				case LanguageID.German:
				    labelSubject.Text = "Passwort";
                    buttonCancel.Text = "X";
                    buttonEnter.Text  = "Enter";
                    break;
				case LanguageID.Japanese:
				    labelSubject.Text = "パスワㅡド";
                    buttonCancel.Text = "X";
                    buttonEnter.Text = "入力";
                    break;				
            }
		}
		
		private void InitializeContnrol()
        {
			int x = 0;
			int y = 0;

			// Centring uses the form's outer size, read before ClientSize is changed on the next
			// lines.
			x = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
			y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;

			this.Location = new Point(x, y);

			this.ClientSize = new Size(251, 390);

			InputKey = "";
			labelScreen.Text = "";
		}
		
		/// <summary>
		/// The five passwords are read from user only once, here.
		/// </summary>
		public DialogFormPasswordKeyPad(LanguageID language, UserPasswordType user, int digit)
        {
            InitializeComponent();
            Digit = digit;
            Level1Password = user.Level1Password;
            Level2Password = user.Level2Password;
            Level3Password = user.Level3Password;
            Level4Password = user.Level4Password;
            DefinedPassword = user.DefinedPassword;
			InitializeDesign(language);
		}
        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
			
			InitializeContnrol();
		}

		private void buttonEnter_Click(object sender, EventArgs e)
        {
			if (Digit == 4)
			{
				// labelScreen has one asterisk per digit, so its length equals InputKey's. The
				// highest level is tested first, so if two level passwords are equal, the higher
				// group wins.
				if (labelScreen.Text.Length == 4)
				{
					if (InputKey == Level4Password)
					{
						DialogResult = DialogResult.OK;
						Group = UserGroup.Developer;
					}
					else if (InputKey == Level3Password)
					{
						DialogResult = DialogResult.OK;
						Group = UserGroup.Level3;
					}
					else if (InputKey == Level2Password)
					{
						DialogResult = DialogResult.OK;
						Group = UserGroup.Level2;
					}
					else if (InputKey == Level1Password)
					{
						DialogResult = DialogResult.OK;
						Group = UserGroup.Level1;
					}
				}
			}
			else
			{
				// A match on this path sets DialogResult but leaves Group unchanged.
				if (labelScreen.Text.Length == 8)
				{
					if (InputKey == DefinedPassword)
					{
						DialogResult = DialogResult.OK;
					}
				}
			}
			// The entry is cleared after both success and failure, so a wrong code has to be typed
			// again from the start.
			InputKey = "";
			labelScreen.Text = "";
		}

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            // All ten digit buttons share this handler. The button pressed is found by reference,
            // not by its Text.
            Button ba = sender as Button ;
            if(ba == null)
            {
                return;
            }

            if (ba == buttonNumber0)
            {
				InputNum("0");
            }  
			else if (ba == buttonNumber1)
			{
				InputNum("1");
			} 
			else if (ba == buttonNumber2)
			{
				InputNum("2");
			} 
			else if (ba == buttonNumber3)
			{
				InputNum("3");
			} 
			else if (ba == buttonNumber4)
			{
				InputNum("4");
			} 
			else if (ba == buttonNumber5)
			{
				InputNum("5");
			} 
			else if (ba == buttonNumber6)
			{
				InputNum("6");
			} 
			else if (ba == buttonNumber7)
			{
				InputNum("7");
			} 
			else if (ba == buttonNumber8)
			{
				InputNum("8");
			} 
			else if (ba == buttonNumber9)
			{
				InputNum("9");
			}
        }

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// ESC sets Group to LogOut before closing, so the caller can tell a cancel from a
			// dialog that never matched.
			Group = UserGroup.LogOut;
			Close();
		}
    }
}
