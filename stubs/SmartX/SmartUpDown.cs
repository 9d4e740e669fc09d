// Stand-in for the outside library SmartX: SmartX.SmartUpDown, a value box with an increment and a
// decrement button, here a UserControl holding two SmartButtons and a label. A button click steps
// Value by StepValue within MinValue..MaxValue and then raises OnIncButClick or OnDecButClick.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartUpDown : UserControl
    {
        public enum LAYOUTSTYPES { Vertical }

        public enum TextHorAlign { Right = 2 }

        public enum TextVerAlign { Top = 0 }

        private readonly SmartButton m_Inc = new SmartButton();
        private readonly SmartButton m_Dec = new SmartButton();
        private readonly Label m_Label = new Label();
        private long m_Value;
        private string m_FormatString = "";
        private string[] m_LabelTextArray;
        private TextHorAlign m_HAlign = TextHorAlign.Right;
        private TextVerAlign m_VAlign = TextVerAlign.Top;
        private Point m_TextLocation;
        private int m_TextLabelWidth = 100;
        private int m_TextLabelHeight = 30;

        public SmartUpDown()
        {
            m_Label.BackColor = Color.Transparent;
            m_Label.AutoSize = false;
            m_Inc.Click += (s, e) => Step(+1, e);
            m_Dec.Click += (s, e) => Step(-1, e);
            Controls.Add(m_Label);
            Controls.Add(m_Inc);
            Controls.Add(m_Dec);
            LayoutParts();
            ShowValue();
        }

        public event EventHandler OnIncButClick;
        public event EventHandler OnDecButClick;

        public long Value { get { return m_Value; } set { m_Value = value; ShowValue(); } }
        public long MaxValue { get; set; } = 100;
        public long MinValue { get; set; }
        public int StepValue { get; set; } = 1;
        public decimal fValue { get; set; }
        public decimal fMaxValue { get; set; }
        public decimal fMinValue { get; set; }
        public decimal fStepValue { get; set; }

        /// <summary>The text shown: LabelTextArray[Value - MinValue] when given, else Value in FormatString.</summary>
        public string TxtValue
        {
            get { return m_Label.Text; }
            set
            {
                long parsed;
                if (long.TryParse(value, out parsed))
                {
                    Value = parsed;
                }
                else
                {
                    m_Label.Text = value ?? "";
                }
            }
        }

        public string FormatString { get { return m_FormatString; } set { m_FormatString = value ?? ""; ShowValue(); } }
        public string[] LabelTextArray { get { return m_LabelTextArray; } set { m_LabelTextArray = value; ShowValue(); } }

        public Point IncButLocation { get { return m_Inc.Location; } set { m_Inc.Location = value; } }
        public Point DecButLocation { get { return m_Dec.Location; } set { m_Dec.Location = value; } }
        public Size IncButSize { get { return m_Inc.Size; } set { m_Inc.Size = value; } }
        public Size DecButSize { get { return m_Dec.Size; } set { m_Dec.Size = value; } }
        public Image IncButUpImage { get { return m_Inc.UpImage; } set { m_Inc.UpImage = value; } }
        public Image IncButDownImage { get { return m_Inc.DownImage; } set { m_Inc.DownImage = value; } }
        public Image IncButDisableImage { get { return m_Inc.DisableImage; } set { m_Inc.DisableImage = value; } }
        public Image DecButUpImage { get { return m_Dec.UpImage; } set { m_Dec.UpImage = value; } }
        public Image DecButDownImage { get { return m_Dec.DownImage; } set { m_Dec.DownImage = value; } }
        public Image DecButDisableImage { get { return m_Dec.DisableImage; } set { m_Dec.DisableImage = value; } }
        public string IncButText { get { return m_Inc.Text; } set { m_Inc.Text = value; } }
        public string DecButText { get { return m_Dec.Text; } set { m_Dec.Text = value; } }
        public Point ButTextLocation { get { return m_Inc.TextLocation; } set { m_Inc.TextLocation = value; m_Dec.TextLocation = value; } }
        public Font ButTextFont { get { return m_Inc.Font; } set { m_Inc.Font = value; m_Dec.Font = value; } }
        public Color ButTextColor { get { return m_Inc.TextColor; } set { m_Inc.TextColor = value; m_Dec.TextColor = value; } }
        public Color ButDownTextColor { get { return m_Inc.TextDownColor; } set { m_Inc.TextDownColor = value; m_Dec.TextDownColor = value; } }
        public SmartButton.TextHorAlign ButTextHAlign { get { return m_Inc.TextHAlign; } set { m_Inc.TextHAlign = value; m_Dec.TextHAlign = value; } }
        public SmartButton.TextVerAlign ButTextVAlign { get { return m_Inc.TextVAlign; } set { m_Inc.TextVAlign = value; m_Dec.TextVAlign = value; } }
        public SmartButton.SPECIALFUNC SpecialFunction { get { return m_Inc.SpecialFunction; } set { m_Inc.SpecialFunction = value; m_Dec.SpecialFunction = value; } }
        public int RepeatInterval { get { return m_Inc.RepeatInterval; } set { m_Inc.RepeatInterval = value; m_Dec.RepeatInterval = value; } }
        public int SafeInterval { get { return m_Inc.SafeInterval; } set { m_Inc.SafeInterval = value; m_Dec.SafeInterval = value; } }
        public int[] RepeatIntervalAccelerate { get { return m_Inc.RepeatIntervalAccelerate; } set { m_Inc.RepeatIntervalAccelerate = value; m_Dec.RepeatIntervalAccelerate = value; } }

        public Color TextColor { get { return m_Label.ForeColor; } set { m_Label.ForeColor = value; } }
        public TextHorAlign TextHAlign { get { return m_HAlign; } set { m_HAlign = value; LayoutParts(); } }
        public TextVerAlign TextVAlign { get { return m_VAlign; } set { m_VAlign = value; LayoutParts(); } }
        public Point TextLocation { get { return m_TextLocation; } set { m_TextLocation = value; LayoutParts(); } }
        public int TextLabelWidth { get { return m_TextLabelWidth; } set { m_TextLabelWidth = value; LayoutParts(); } }
        public int TextLabelHeight { get { return m_TextLabelHeight; } set { m_TextLabelHeight = value; LayoutParts(); } }
        public bool TextLabelBoundaryLine { get { return m_Label.BorderStyle != BorderStyle.None; } set { m_Label.BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; } }

        public Image BackImage { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public LAYOUTSTYPES LayoutStyle { get; set; } = LAYOUTSTYPES.Vertical;
        public SmartGroupBox BackPictureBox2 { get; set; }
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public bool InitVisible { get; set; } = true;

        private void LayoutParts()
        {
            // The label is at least one line of the control's font high, so big digits show whole.
            m_Label.Bounds = new Rectangle(m_TextLocation, new Size(Math.Max(1, m_TextLabelWidth), Math.Max(Font.Height, m_TextLabelHeight)));
            m_Label.TextAlign = Align.Map((int)m_HAlign, (int)m_VAlign);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutParts();
        }

        private void ShowValue()
        {
            string[] texts = m_LabelTextArray;
            long i = m_Value - MinValue;
            if (texts != null && i >= 0 && i < texts.Length)
            {
                m_Label.Text = texts[i];
            }
            else
            {
                m_Label.Text = m_Value.ToString(m_FormatString);
            }
        }

        private void Step(int sign, EventArgs e)
        {
            long next = m_Value + sign * (long)StepValue;
            Value = Math.Max(MinValue, Math.Min(MaxValue, next));
            if (sign > 0)
            {
                OnIncButClick?.Invoke(this, e);
            }
            else
            {
                OnDecButClick?.Invoke(this, e);
            }
        }
    }
}
