/*
 * Windows Forms screen for manually testing digital I/O on the main board. When it loads, it sets
 * the title and back-button images for the configured language. It then gathers the 32 input
 * indicator labels (two banks of 16), the 32 input name labels and the 40 output buttons into
 * ordered collections, captions them by position, and resets them all to off. Afterwards the
 * parent form pushes input states into the two banks through UpdateInputRead and UpdateInputRead1.
 * Each output button click sends that button's Tag and a 0 or 1 to the board through the parent's
 * TransferDataStream. OnLoad must have run before either update method is called, because the
 * collections are created there.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace INT63DC_6CH.Forms
{
    public partial class FormIOTest : Form
    {
        /// <summary>
        /// Backing field for ParentForm; set once in the constructor and read by every method that
        /// talks to the board or reads SystemConfig.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Indicator colours assigned in DefaultSetting; SetlabelOnOff compares against them, so
        /// they must be set before any label is switched.
        /// </summary>
        private Color ColorIOStatusOn;
        private Color ColorIOStatusOff;
        /// <summary>
        /// Caption prefixes for output buttons and input names; only the Japanese branch of
        /// InitializeDesign assigns them, so in other languages they stay null.
        /// </summary>
        private string Text_Out;
        private string Text_In;
        /// <summary>
        /// Indicators for inputs 1–16 in order, so index i shows input i+1; filled by
        /// UpdateInputRead.
        /// </summary>
        private Collection<Label> CollectionInputLabel;
        /// <summary>
        /// Indicators for inputs 17–32, so index 0 shows input 17; filled by UpdateInputRead1.
        /// </summary>
        private Collection<Label> CollectionInputLabel1;
        /// <summary>
        /// All 32 input name labels in order; used only for captioning in DefaultSetting.
        /// </summary>
        private Collection<SmartX.SmartLabel> CollectionInputLabelName;
        /// <summary>
        /// All 40 output buttons in order; indices 32–39 (outputs 33–40) are hidden unless the
        /// equipment is configured as _16CH.
        /// </summary>
        private Collection<SmartX.SmartButton> CollectionOutputButton;

        /// <summary>
        /// Container disposed in Dispose when the form is disposed.
        /// </summary>
        private IContainer components;
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartButton buttonOutput16;
        private SmartX.SmartButton buttonOutput1;
        private SmartX.SmartButton buttonOutput8;
        private SmartX.SmartButton buttonOutput12;
        private SmartX.SmartButton buttonOutput15;
        private SmartX.SmartButton buttonOutput7;
        private SmartX.SmartButton buttonOutput4;
        private SmartX.SmartButton buttonOutput11;
        private SmartX.SmartButton buttonOutput14;
        private SmartX.SmartButton buttonOutput3;
        private SmartX.SmartButton buttonOutput6;
        private SmartX.SmartButton buttonOutput10;
        private SmartX.SmartButton buttonOutput13;
        private SmartX.SmartButton buttonOutput2;
        private SmartX.SmartButton buttonOutput5;
        private SmartX.SmartButton buttonOutput9;
        private SmartX.SmartGroupBox smartGroupBox2;
        private Label labelInput9;
        private Label labelInput10;
        private Label labelInput11;
        private Label labelInput12;
        private Label labelInput16;
        private Label labelInput13;
        private Label labelInput15;
        private Label labelInput14;
        private Label labelInput1;
        private Label labelInput2;
        private Label labelInput3;
        private Label labelInput4;
        private Label labelInput8;
        private Label labelInput5;
        private Label labelInput7;
        private Label labelInput6;
        private SmartX.SmartLabel labelInputName1;
        private SmartX.SmartLabel labelInputName9;
        private SmartX.SmartLabel labelInputName2;
        private SmartX.SmartLabel labelInputName10;
        private SmartX.SmartLabel labelInputName3;
        private SmartX.SmartLabel labelInputName11;
        private SmartX.SmartLabel labelInputName16;
        private SmartX.SmartLabel labelInputName8;
        private SmartX.SmartLabel labelInputName4;
        private SmartX.SmartLabel labelInputName12;
        private SmartX.SmartLabel labelInputName15;
        private SmartX.SmartLabel labelInputName7;
        private SmartX.SmartLabel labelInputName5;
        private SmartX.SmartLabel labelInputName13;
        private SmartX.SmartLabel labelInputName14;
        private SmartX.SmartLabel labelInputName6;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartButton buttonOutput32;
        private SmartX.SmartButton buttonOutput17;
        private SmartX.SmartButton buttonOutput24;
        private SmartX.SmartButton buttonOutput28;
        private SmartX.SmartButton buttonOutput31;
        private SmartX.SmartButton buttonOutput23;
        private SmartX.SmartButton buttonOutput20;
        private SmartX.SmartButton buttonOutput27;
        private SmartX.SmartButton buttonOutput30;
        private SmartX.SmartButton buttonOutput19;
        private SmartX.SmartButton buttonOutput22;
        private SmartX.SmartButton buttonOutput26;
        private SmartX.SmartButton buttonOutput29;
        private SmartX.SmartButton buttonOutput18;
        private SmartX.SmartButton buttonOutput21;
        private SmartX.SmartButton buttonOutput25;
        private Label labelInput25;
        private Label labelInput26;
        private Label labelInput27;
        private Label labelInput28;
        private Label labelInput32;
        private Label labelInput29;
        private Label labelInput31;
        private Label labelInput30;
        private Label labelInput17;
        private Label labelInput18;
        private SmartX.SmartLabel labelInputName25;
        private SmartX.SmartLabel labelInputName26;
        private Label labelInput19;
        private SmartX.SmartLabel labelInputName27;
        private SmartX.SmartLabel labelInputName32;
        private Label labelInput20;
        private SmartX.SmartLabel labelInputName28;
        private SmartX.SmartLabel labelInputName31;
        private Label labelInput24;
        private SmartX.SmartLabel labelInputName29;
        private SmartX.SmartLabel labelInputName30;
        private Label labelInput21;
        private SmartX.SmartLabel labelInputName22;
        private SmartX.SmartLabel labelInputName21;
        private Label labelInput23;
        private SmartX.SmartLabel labelInputName23;
        private SmartX.SmartLabel labelInputName20;
        private Label labelInput22;
        private SmartX.SmartLabel labelInputName24;
        private SmartX.SmartLabel labelInputName19;
        private SmartX.SmartLabel labelInputName17;
        private SmartX.SmartLabel labelInputName18;
        private SmartX.SmartButton buttonOutput40;
        private SmartX.SmartButton buttonOutput36;
        private SmartX.SmartButton buttonOutput39;
        private SmartX.SmartButton buttonOutput35;
        private SmartX.SmartButton buttonOutput38;
        private SmartX.SmartButton buttonOutput34;
        private SmartX.SmartButton buttonOutput37;
        private SmartX.SmartButton buttonOutput33;

        /// <summary>
        /// The parent is stored but not used until OnLoad, where its SystemConfig decides language,
        /// layout and board commands.
        /// </summary>
        public FormIOTest(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;
        }

        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Picks the title text and back-button images from the configured language. Korean and any
        /// unlisted language leave the designer's text and images untouched. Only Japanese also
        /// renames the two group boxes and sets the Text_In/Text_Out prefixes, which DefaultSetting
        /// then uses in the captions.
        /// </summary>
        private void InitializeDesign()
        {
            INT63DC_ImageDll.ImageDll imageDll = new INT63DC_ImageDll.ImageDll();
            switch (ParentForm.SystemConfig.Language)
            {
                case DataStore.LanguageID.English:
                    this.labelTitle.Text = "I/O Test";

                    this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Common_button_back_unable));
                    this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Common_button_back_down));
                    this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Common_button_back_up));
                    break;
                case DataStore.LanguageID.Chinese:
                    this.labelTitle.Text = "I/O测试";

                    this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Button_back_unable));
                    this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Button_back_down));
                    this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Button_back_up));
                    break;
                case DataStore.LanguageID.Czech:
                    this.labelTitle.Text = "Test I/O";

                    this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.POLISH_POZADZK10));
                    this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.POLISH_POZADZK11));
                    this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.POLISH_POZADZK12));
                    break;
                case DataStore.LanguageID.German:
                    this.labelTitle.Text = "I/O Test";

                    this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GERMAN_POZADZK10));
                    this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GERMAN_POZADZK11));
                    this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GERMAN_POZADZK12));
                    break;
                case DataStore.LanguageID.Japanese:
                    this.labelTitle.Text = "I/O テスト";
                    this.smartGroupBox1.Text = "出力";
                    this.smartGroupBox2.Text = "入力";
                    this.Text_Out = "出力";
                    this.Text_In = "入力";

                    this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Common_button_back_unable));
                    this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Common_button_back_down));
                    this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Common_button_back_up));
                    break;
                case DataStore.LanguageID.Korean:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the display to the all-off state: all 32 input indicators turn gray and all 40
        /// output buttons, hidden ones included, are put in the up state. It only changes what is
        /// shown; no command is sent to the board here.
        /// </summary>
        private void InitializeControl()
        {
            foreach (Label item in CollectionInputLabel)
            {
                SetlabelOnOff(item, false);
            }

            foreach (Label item in CollectionInputLabel1)
            {
                SetlabelOnOff(item, false);
            }

            foreach (SmartX.SmartButton button in CollectionOutputButton)
            {
                button.ButtonUp();
            }
        }

        /// <summary>
        /// Sets the indicator colours, then builds the four ordered collections that every other
        /// method indexes by position. After that it captions the names and buttons and adapts the
        /// output layout to the configured channel count.
        /// </summary>
        private void DefaultSetting()
        {
            this.ColorIOStatusOn = Color.Lime;
            this.ColorIOStatusOff = Color.Gray;

            this.CollectionInputLabel = new Collection<Label>();
            this.CollectionInputLabel.Clear();
            this.CollectionInputLabel.Add(labelInput1);
            this.CollectionInputLabel.Add(labelInput2);
            this.CollectionInputLabel.Add(labelInput3);
            this.CollectionInputLabel.Add(labelInput4);
            this.CollectionInputLabel.Add(labelInput5);
            this.CollectionInputLabel.Add(labelInput6);
            this.CollectionInputLabel.Add(labelInput7);
            this.CollectionInputLabel.Add(labelInput8);
            this.CollectionInputLabel.Add(labelInput9);
            this.CollectionInputLabel.Add(labelInput10);
            this.CollectionInputLabel.Add(labelInput11);
            this.CollectionInputLabel.Add(labelInput12);
            this.CollectionInputLabel.Add(labelInput13);
            this.CollectionInputLabel.Add(labelInput14);
            this.CollectionInputLabel.Add(labelInput15);
            this.CollectionInputLabel.Add(labelInput16);

            this.CollectionInputLabel1 = new Collection<Label>();
            this.CollectionInputLabel1.Clear();
            this.CollectionInputLabel1.Add(labelInput17);
            this.CollectionInputLabel1.Add(labelInput18);
            this.CollectionInputLabel1.Add(labelInput19);
            this.CollectionInputLabel1.Add(labelInput20);
            this.CollectionInputLabel1.Add(labelInput21);
            this.CollectionInputLabel1.Add(labelInput22);
            this.CollectionInputLabel1.Add(labelInput23);
            this.CollectionInputLabel1.Add(labelInput24);
            this.CollectionInputLabel1.Add(labelInput25);
            this.CollectionInputLabel1.Add(labelInput26);
            this.CollectionInputLabel1.Add(labelInput27);
            this.CollectionInputLabel1.Add(labelInput28);
            this.CollectionInputLabel1.Add(labelInput29);
            this.CollectionInputLabel1.Add(labelInput30);
            this.CollectionInputLabel1.Add(labelInput31);
            this.CollectionInputLabel1.Add(labelInput32);

            this.CollectionInputLabelName = new Collection<SmartX.SmartLabel>();
            this.CollectionInputLabelName.Clear();
            this.CollectionInputLabelName.Add(labelInputName1);
            this.CollectionInputLabelName.Add(labelInputName2);
            this.CollectionInputLabelName.Add(labelInputName3);
            this.CollectionInputLabelName.Add(labelInputName4);
            this.CollectionInputLabelName.Add(labelInputName5);
            this.CollectionInputLabelName.Add(labelInputName6);
            this.CollectionInputLabelName.Add(labelInputName7);
            this.CollectionInputLabelName.Add(labelInputName8);
            this.CollectionInputLabelName.Add(labelInputName9);
            this.CollectionInputLabelName.Add(labelInputName10);
            this.CollectionInputLabelName.Add(labelInputName11);
            this.CollectionInputLabelName.Add(labelInputName12);
            this.CollectionInputLabelName.Add(labelInputName13);
            this.CollectionInputLabelName.Add(labelInputName14);
            this.CollectionInputLabelName.Add(labelInputName15);
            this.CollectionInputLabelName.Add(labelInputName16);
            this.CollectionInputLabelName.Add(labelInputName17);
            this.CollectionInputLabelName.Add(labelInputName18);
            this.CollectionInputLabelName.Add(labelInputName19);
            this.CollectionInputLabelName.Add(labelInputName20);
            this.CollectionInputLabelName.Add(labelInputName21);
            this.CollectionInputLabelName.Add(labelInputName22);
            this.CollectionInputLabelName.Add(labelInputName23);
            this.CollectionInputLabelName.Add(labelInputName24);
            this.CollectionInputLabelName.Add(labelInputName25);
            this.CollectionInputLabelName.Add(labelInputName26);
            this.CollectionInputLabelName.Add(labelInputName27);
            this.CollectionInputLabelName.Add(labelInputName28);
            this.CollectionInputLabelName.Add(labelInputName29);
            this.CollectionInputLabelName.Add(labelInputName30);
            this.CollectionInputLabelName.Add(labelInputName31);
            this.CollectionInputLabelName.Add(labelInputName32);

            this.CollectionOutputButton = new Collection<SmartX.SmartButton>();
            this.CollectionOutputButton.Clear();
            this.CollectionOutputButton.Add(buttonOutput1);
            this.CollectionOutputButton.Add(buttonOutput2);
            this.CollectionOutputButton.Add(buttonOutput3);
            this.CollectionOutputButton.Add(buttonOutput4);
            this.CollectionOutputButton.Add(buttonOutput5);
            this.CollectionOutputButton.Add(buttonOutput6);
            this.CollectionOutputButton.Add(buttonOutput7);
            this.CollectionOutputButton.Add(buttonOutput8);
            this.CollectionOutputButton.Add(buttonOutput9);
            this.CollectionOutputButton.Add(buttonOutput10);
            this.CollectionOutputButton.Add(buttonOutput11);
            this.CollectionOutputButton.Add(buttonOutput12);
            this.CollectionOutputButton.Add(buttonOutput13);
            this.CollectionOutputButton.Add(buttonOutput14);
            this.CollectionOutputButton.Add(buttonOutput15);
            this.CollectionOutputButton.Add(buttonOutput16);
            this.CollectionOutputButton.Add(buttonOutput17);
            this.CollectionOutputButton.Add(buttonOutput18);
            this.CollectionOutputButton.Add(buttonOutput19);
            this.CollectionOutputButton.Add(buttonOutput20);
            this.CollectionOutputButton.Add(buttonOutput21);
            this.CollectionOutputButton.Add(buttonOutput22);
            this.CollectionOutputButton.Add(buttonOutput23);
            this.CollectionOutputButton.Add(buttonOutput24);
            this.CollectionOutputButton.Add(buttonOutput25);
            this.CollectionOutputButton.Add(buttonOutput26);
            this.CollectionOutputButton.Add(buttonOutput27);
            this.CollectionOutputButton.Add(buttonOutput28);
            this.CollectionOutputButton.Add(buttonOutput29);
            this.CollectionOutputButton.Add(buttonOutput30);
            this.CollectionOutputButton.Add(buttonOutput31);
            this.CollectionOutputButton.Add(buttonOutput32);
            this.CollectionOutputButton.Add(buttonOutput33);
            this.CollectionOutputButton.Add(buttonOutput34);
            this.CollectionOutputButton.Add(buttonOutput35);
            this.CollectionOutputButton.Add(buttonOutput36);
            this.CollectionOutputButton.Add(buttonOutput37);
            this.CollectionOutputButton.Add(buttonOutput38);
            this.CollectionOutputButton.Add(buttonOutput39);
            this.CollectionOutputButton.Add(buttonOutput40);

            // Caption is prefix plus 1-based position. In Japanese, index 0 becomes "入力1". In
            // other languages Text_In is null, which string.Format renders as empty, so the label
            // reads just "1".
            for (int i = 0; i < CollectionInputLabelName.Count; i++)
            {
                this.CollectionInputLabelName[i].Text = string.Format("{0}{1}", this.Text_In, i + 1);
            }

            // Same numbering for outputs. For example, index 39 becomes "出力40" in Japanese and
            // "40" otherwise, overwriting any designer caption.
            for (int i = 0; i < this.CollectionOutputButton.Count; i++)
            {
                this.CollectionOutputButton[i].Text = string.Format("{0}{1}", this.Text_Out, i + 1);
            }

            // Configurations other than _16CH have only 32 outputs. Outputs 33–40 are hidden and
            // the first 32 buttons are moved 50 pixels right. Because this runs from OnLoad, the
            // offset is applied once per load; running it again would shift the buttons a further
            // 50 pixels.
            if (this.ParentForm.SystemConfig.EquipmentColumns != CommunicationRange._16CH)
            {
                for (int i = 32; i < 40; i++)
                {
                    this.CollectionOutputButton[i].Visible = false;
                }

                for (int i = 0; i < 32; i++)
                {
                    this.CollectionOutputButton[i].Location = new Point(this.CollectionOutputButton[i].Location.X + 50, this.CollectionOutputButton[i].Location.Y);
                }
            }
        }

        /// <summary>
        /// Writes BackColor only when it differs from the target colour. Repeated updates with an
        /// unchanged state therefore leave the control untouched.
        /// </summary>
        private void SetlabelOnOff(Label control, bool isOn)
        {
            if (isOn)
            {
                if (control.BackColor != this.ColorIOStatusOn)
                {
                    control.BackColor = this.ColorIOStatusOn;
                }
            }
            else
            {
                if (control.BackColor != this.ColorIOStatusOff)
                {
                    control.BackColor = this.ColorIOStatusOff;
                }
            }
        }

        /// <summary>
        /// Shows inputs 1–16 from strings in order. Null or empty input is ignored. Only the exact
        /// string "1" lights an indicator; "0" or any other text turns it gray. For example,
        /// {"1","0","1"} lights inputs 1 and 3, grays input 2, and leaves inputs 4–16 as they were.
        /// More than 16 values makes the collection indexer throw ArgumentOutOfRangeException. A
        /// call before OnLoad fails because the collection is still null.
        /// </summary>
        public void UpdateInputRead(Collection<string> values)
        {
            if (values == null || values.Count == 0)
            {
                return;
            }

            for (int i = 0; i < values.Count; i++)
            {
                SetlabelOnOff(CollectionInputLabel[i], values[i] == "1" ? true : false);
            }
        }

        /// <summary>
        /// Same rules as UpdateInputRead but for inputs 17–32, so values[0] drives input 17. For
        /// example, {"0","1"} grays input 17 and lights input 18. More than 16 values throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateInputRead1(Collection<string> values)
        {
            if (values == null || values.Count == 0)
            {
                return;
            }

            for (int i = 0; i < values.Count; i++)
            {
                SetlabelOnOff(CollectionInputLabel1[i], values[i] == "1" ? true : false);
            }
        }

        /// <summary>
        /// Records this screen as the current form in SystemConfig before asking the main board to
        /// enter I/O test mode.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormIOTest;
            ParentForm.TransferData(CommunicationCommand.ModeIOTest, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Order matters here. InitializeDesign sets the caption prefixes that DefaultSetting
        /// reads, and DefaultSetting creates the collections that InitializeControl iterates.
        /// Running InitializeControl first would throw on the null collections.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeDesign();
            DefaultSetting();
            InitializeControl();
        }

        /// <summary>
        /// Clears the indicators and releases the output buttons so the next visit starts all off,
        /// then switches back to the menu. The Owner cast requires this form to be owned by a
        /// FormMain.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            InitializeControl();
            // Refreshes the menu form before it is shown, so it has updated itself by the time it
            // becomes visible.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        /// <summary>
        /// Shared click handler for output buttons. The button's Tag identifies the output, and its
        /// state after the click chooses the value: Down sends "1", any other state sends "0". Both
        /// strings are passed through Helper.StringZeroFillDigits4 with the IOTest command to the
        /// main board. A sender that is not a SmartButton is ignored. A button with a null Tag
        /// would throw at ToString.
        /// </summary>
        private void buttonOutput_Click(object sender, EventArgs e)
        {
            SmartX.SmartButton button = sender as SmartX.SmartButton;
            if (button == null)
            {
                return;
            }

            if (button.ButtonStatus == SmartX.SmartButton.BUTSTATUS.Down)
            {
                ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, Helper.StringZeroFillDigits4(button.Tag.ToString()), Helper.StringZeroFillDigits4("1"));
            }
            else
            {
                ParentForm.TransferDataStream(CommunicationCommand.IOTest, CommunicationID.MainBoard, Helper.StringZeroFillDigits4(button.Tag.ToString()), Helper.StringZeroFillDigits4("0"));
            }
        }

        /// <summary>
        /// Disposes the designer component container, then lets the base Form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
