// Stand-in for the outside library SmartX: SmartX.SmartCheckBox, here a Windows Forms CheckBox.
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartCheckBox : CheckBox
    {
        public enum TextVerAlign { Middle = 1, VCENTER = 1, CENTER = 1 }

        private TextVerAlign m_VAlign = TextVerAlign.Middle;

        public TextVerAlign TextVAlign
        {
            get { return m_VAlign; }
            set { m_VAlign = value; TextAlign = Align.Map(0, (int)value); }
        }

        public SmartGroupBox BackPictureBox2 { get; set; }
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public Color CheckBoxBackColor { get; set; } = Color.White;
        public Color CheckBoxCheckColor { get; set; } = Color.Black;
        public Color CheckBoxForeColor { get; set; } = Color.Black;
        public Image ImageCheckBox { get; set; }
        public Image ImageUnCheckBox { get; set; }
        public bool InitVisible { get; set; } = true;
        public int CheckBoxSymbolSize { get; set; } = 16;
        public int CheckLineWidth { get; set; } = 2;
    }
}
