// Stand-in for the outside library SmartX: SmartX.SmartLabel, the panel's text label, here a
// Windows Forms Label whose horizontal and vertical alignment settings map to TextAlign.
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartLabel : Label
    {
        // Several spellings of one alignment are all used by the program, so they share values.
        public enum TextHorAlign { Left = 0, LEFT = 0, Center = 1, Middle = 1, CENTER = 1, Right = 2, RIGHT = 2 }

        public enum TextVerAlign { Top = 0, TOP = 0, Center = 1, Middle = 1, CENTER = 1, MIDDLE = 1, BOTTOM = 2 }

        private TextHorAlign m_HAlign = TextHorAlign.Left;
        private TextVerAlign m_VAlign = TextVerAlign.Top;

        private bool m_Wordwrap = true;

        public SmartLabel()
        {
            // Mono's Label draws no line taller than the label (LineLimit); the panel's label clips it.
            if (Format != null)
            {
                Format.FormatFlags &= ~StringFormatFlags.LineLimit;
            }
        }

        // The format Mono's Label draws its text with (null elsewhere).
        private StringFormat Format
        {
            get { return typeof(Label).GetField("string_format", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this) as StringFormat; }
        }

        public TextHorAlign TextHAlign
        {
            get { return m_HAlign; }
            set { m_HAlign = value; TextAlign = Align.Map((int)m_HAlign, (int)m_VAlign); }
        }

        public TextVerAlign TextVAlign
        {
            get { return m_VAlign; }
            set { m_VAlign = value; TextAlign = Align.Map((int)m_HAlign, (int)m_VAlign); }
        }

        public SmartGroupBox BackPictureBox2 { get; set; }
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public bool InitVisible { get; set; } = true;
        public bool Wordwrap
        {
            get { return m_Wordwrap; }
            set
            {
                // Without word wrap the text stays on one line and is clipped at the label's edge.
                m_Wordwrap = value;
                if (Format != null)
                {
                    Format.FormatFlags = value ? Format.FormatFlags & ~StringFormatFlags.NoWrap : Format.FormatFlags | StringFormatFlags.NoWrap;
                    Invalidate();
                }
            }
        }
        public float LineSpacing { get; set; }
    }
}
