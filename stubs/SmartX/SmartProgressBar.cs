// Stand-in for the outside library SmartX: SmartX.SmartProgressBar, a bar graph control. It draws
// Value between Minimum and Maximum (any Value is accepted; the drawing is clamped), growing from
// the left, from the bottom or from the top according to Direction.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartProgressBar : Control
    {
        public enum BARTYPE { Roundect, ThreeRect, Gradient, TYPE2, GRADATION1 }

        public enum DIR { Horizontal, TB, BOTTOMTOTOP, BTT, UPTODOWN }

        private int m_Value;
        private int m_Minimum;
        private int m_Maximum = 100;
        private DIR m_Direction = DIR.Horizontal;
        private Color m_BarColor1 = Color.Lime;
        private bool m_PercentageText;

        public SmartProgressBar()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public int Value { get { return m_Value; } set { m_Value = value; Invalidate(); } }
        public int Minimum { get { return m_Minimum; } set { m_Minimum = value; Invalidate(); } }
        public int Maximum { get { return m_Maximum; } set { m_Maximum = value; Invalidate(); } }
        public DIR Direction { get { return m_Direction; } set { m_Direction = value; Invalidate(); } }
        public Color BarColor1 { get { return m_BarColor1; } set { m_BarColor1 = value; Invalidate(); } }
        public bool PercentageText { get { return m_PercentageText; } set { m_PercentageText = value; Invalidate(); } }
        public BARTYPE BarStyle { get; set; } = BARTYPE.ThreeRect;
        public Color BarBackColor1 { get; set; } = Color.Black;
        public Color BarBackColor2 { get; set; } = Color.Black;
        public Color BarColor2 { get; set; } = Color.Green;
        public Color OutlineColor { get; set; } = Color.Gray;
        public bool AutoColorSet { get; set; }
        public bool InitVisible { get; set; } = true;
        public bool RoundedCorners { get; set; }
        public bool TextAutoRotation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle area = new Rectangle(0, 0, Width - 1, Height - 1);
            using (Brush back = new SolidBrush(BarBackColor1))
            {
                g.FillRectangle(back, area);
            }

            double span = (double)m_Maximum - m_Minimum;
            double fraction = span <= 0 ? 0 : ((double)m_Value - m_Minimum) / span;
            fraction = Math.Max(0, Math.Min(1, fraction));

            Rectangle bar;
            switch (m_Direction)
            {
                case DIR.BOTTOMTOTOP:
                case DIR.BTT:
                    int hb = (int)Math.Round(area.Height * fraction);
                    bar = new Rectangle(area.X, area.Bottom - hb, area.Width, hb);
                    break;
                case DIR.TB:
                case DIR.UPTODOWN:
                    bar = new Rectangle(area.X, area.Y, area.Width, (int)Math.Round(area.Height * fraction));
                    break;
                default:
                    bar = new Rectangle(area.X, area.Y, (int)Math.Round(area.Width * fraction), area.Height);
                    break;
            }

            if (bar.Width > 0 && bar.Height > 0)
            {
                using (Brush brush = new SolidBrush(m_BarColor1))
                {
                    g.FillRectangle(brush, bar);
                }
            }

            using (Pen pen = new Pen(OutlineColor))
            {
                g.DrawRectangle(pen, area);
            }

            if (m_PercentageText)
            {
                using (Brush text = new SolidBrush(ForeColor))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    g.DrawString(string.Format("{0:0}%", fraction * 100), Font, text, area, format);
                }
            }
        }
    }
}
