// Stand-in for the outside library SmartX: SmartX.SmartRadioButton, here a Windows Forms
// RadioButton (checking one unchecks its siblings; OutputOnly makes it display-only).
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartRadioButton : RadioButton
    {
        public enum TextVerAlign { Middle = 1 }

        private TextVerAlign m_VAlign = TextVerAlign.Middle;
        private bool m_OutputOnly;

        public TextVerAlign TextVAlign
        {
            get { return m_VAlign; }
            set { m_VAlign = value; TextAlign = Align.Map(0, (int)value); }
        }

        public bool OutputOnly
        {
            get { return m_OutputOnly; }
            set { m_OutputOnly = value; AutoCheck = !value; }
        }

        public SmartGroupBox BackPictureBox2 { get; set; }
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public Color RadioBackColor { get; set; } = Color.White;
        public Color RadioCheckColor { get; set; } = Color.Black;
        public Color RadioForeColor { get; set; } = Color.Black;
        public Image ImageCheckRadioButton { get; set; }
        public Image ImageUnCheckRadioButton { get; set; }
        public bool InitVisible { get; set; } = true;
        public bool Shadow { get; set; }
        public int GroupID { get; set; }
        public int RadioSymbolSize { get; set; } = 16;
    }
}
