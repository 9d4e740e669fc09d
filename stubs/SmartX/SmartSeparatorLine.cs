// Stand-in for the outside library SmartX: SmartX.SmartSeparatorLine, a control that draws one or
// two horizontal lines across its width.
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartSeparatorLine : Control
    {
        public enum DIR { IN_OUT, HORIZONTAL, Horizontal }

        private DIR m_Direction = DIR.HORIZONTAL;
        private Color m_Line1Color = Color.Gray;
        private Color m_Line2Color = Color.White;
        private bool m_Line2Visible = true;
        private float m_Line1Width = 1;
        private float m_Line2Width = 1;

        public SmartSeparatorLine()
        {
            DoubleBuffered = true;
        }

        public DIR LineDirection { get { return m_Direction; } set { m_Direction = value; Invalidate(); } }
        public Color Line1Color { get { return m_Line1Color; } set { m_Line1Color = value; Invalidate(); } }
        public Color Line2Color { get { return m_Line2Color; } set { m_Line2Color = value; Invalidate(); } }
        public bool Line2Visible { get { return m_Line2Visible; } set { m_Line2Visible = value; Invalidate(); } }
        public float Line1Width { get { return m_Line1Width; } set { m_Line1Width = value; Invalidate(); } }
        public float Line2Width { get { return m_Line2Width; } set { m_Line2Width = value; Invalidate(); } }
        public bool InitVisible { get; set; } = true;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float y = m_Line1Width / 2f;
            if (m_Line1Width > 0)
            {
                using (Pen pen = new Pen(m_Line1Color, m_Line1Width))
                {
                    e.Graphics.DrawLine(pen, 0, y, Width, y);
                }
            }

            if (m_Line2Visible && m_Line2Width > 0)
            {
                float y2 = m_Line1Width + m_Line2Width / 2f;
                using (Pen pen = new Pen(m_Line2Color, m_Line2Width))
                {
                    e.Graphics.DrawLine(pen, 0, y2, Width, y2);
                }
            }
        }
    }
}
