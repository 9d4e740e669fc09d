// Stand-in for the outside library SmartX: SmartX.SmartDraw, a chart control, and
// SmartX.SmartDrawBackDraw, its background drawing surface. The background (axes, limit lines,
// labels) is drawn into a back bitmap through BackDraw; the chart points given with PutData are
// drawn on top of it, one series per channel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartDraw : Control
    {
        public enum CHARTREFRESH { SCRLRIGHT, USER_REFRESH_HORIZONTAL_STATUS_BAR, DIRECT_RIGHT, PUT_NEW_DATA, Chart_Refresh_REPT, NONE }

        public enum IMAGELISTINDEXCOUNT { SINGLE, INCREASE }

        public struct CHARTPENSTYLE
        {
            public Color m_chColor;
            public int m_iPenWidth;
        }

        private readonly SmartDrawBackDraw m_BackDraw;
        private readonly List<List<int>> m_Channels = new List<List<int>>();
        private int m_ChartX;
        private int m_ChartY;
        private int m_ChartWidth;
        private int m_ChartHeight;
        private int m_ChartStep = 1;
        private CHARTREFRESH m_Refresh = CHARTREFRESH.SCRLRIGHT;
        private Image m_BackImage;

        public SmartDraw()
        {
            DoubleBuffered = true;
            BackColor = Color.Black;
            m_BackDraw = new SmartDrawBackDraw(this);
        }

        public CHARTPENSTYLE[] ChartChannelPenStyle { get; set; }
        public IMAGELISTINDEXCOUNT ImageListIndexIncType { get; set; } = IMAGELISTINDEXCOUNT.SINGLE;
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public bool InitVisible { get; set; } = true;
        public bool SetBackImageAutoSize { get; set; }
        public int AnimationGIFFrameInterval { get; set; }
        public int ChartDrawStep { get; set; } = 1;

        public SmartDrawBackDraw BackDraw
        {
            get { return m_BackDraw; }
        }

        /// <summary>An image drawn under the back bitmap.</summary>
        public Image SetBackimage
        {
            get { return m_BackImage; }
            set { m_BackImage = value; Invalidate(); }
        }

        /// <summary>
        /// Chart area: (x, y) is its bottom-left corner in pixels, width and height its size, step
        /// the horizontal distance between points, refresh how new points are drawn, channels the
        /// number of series. A value put is the height above the bottom, in pixels.
        /// </summary>
        public void SetChartCfg(int x, int y, int width, int height, int step, CHARTREFRESH refresh, int channels)
        {
            m_ChartX = x;
            m_ChartY = y;
            m_ChartWidth = Math.Max(0, width);
            m_ChartHeight = Math.Max(0, height);
            m_ChartStep = Math.Max(1, step);
            m_Refresh = refresh;
            m_Channels.Clear();
            for (int i = 0; i < Math.Max(1, channels); i++)
            {
                m_Channels.Add(new List<int>());
            }

            Invalidate();
        }

        /// <summary>Appends one point to channel 0.</summary>
        public void PutData(int value)
        {
            PutData(new int[] { value });
        }

        /// <summary>Appends one point per channel (values[i] to channel i).</summary>
        public void PutData(int[] values)
        {
            if (values == null)
            {
                return;
            }

            while (m_Channels.Count < values.Length)
            {
                m_Channels.Add(new List<int>());
            }

            int capacity = m_ChartWidth / m_ChartStep + 1;
            for (int i = 0; i < values.Length; i++)
            {
                List<int> points = m_Channels[i];
                if (points.Count >= capacity)
                {
                    if (m_Refresh == CHARTREFRESH.SCRLRIGHT || m_Refresh == CHARTREFRESH.DIRECT_RIGHT)
                    {
                        points.RemoveAt(0);          // scroll: the oldest point leaves on the left
                    }
                    else
                    {
                        points.Clear();              // start again from the left edge
                    }
                }

                points.Add(values[i]);
            }

            Invalidate();
        }

        /// <summary>Removes every chart point; the background stays.</summary>
        public void PutDataAllClear()
        {
            foreach (List<int> points in m_Channels)
            {
                points.Clear();
            }

            Invalidate();
        }

        /// <summary>Clears the chart drawing (the points); the background stays.</summary>
        public void Erase()
        {
            PutDataAllClear();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            if (m_BackImage != null)
            {
                g.DrawImage(m_BackImage, new Rectangle(0, 0, m_BackImage.Width, m_BackImage.Height));
            }

            Bitmap back = m_BackDraw.BitmapOrNull;
            if (back != null)
            {
                g.DrawImage(back, new Rectangle(0, 0, back.Width, back.Height));
            }

            for (int c = 0; c < m_Channels.Count; c++)
            {
                List<int> points = m_Channels[c];
                if (points.Count == 0)
                {
                    continue;
                }

                CHARTPENSTYLE[] styles = ChartChannelPenStyle;
                Color color = styles != null && c < styles.Length ? styles[c].m_chColor : Color.Yellow;
                int width = styles != null && c < styles.Length ? Math.Max(1, styles[c].m_iPenWidth) : 1;
                if (color.IsEmpty)
                {
                    color = Color.Yellow;
                }

                PointF[] pts = new PointF[points.Count];
                for (int i = 0; i < points.Count; i++)
                {
                    int v = Math.Max(0, Math.Min(m_ChartHeight, points[i]));
                    pts[i] = new PointF(m_ChartX + i * m_ChartStep, m_ChartY - v);
                }

                using (Pen pen = new Pen(color, width))
                using (Brush brush = new SolidBrush(color))
                {
                    if (m_Refresh == CHARTREFRESH.PUT_NEW_DATA)
                    {
                        float r = width + 1;
                        foreach (PointF p in pts)
                        {
                            g.FillEllipse(brush, p.X - r, p.Y - r, 2 * r, 2 * r);
                        }
                    }
                    else if (pts.Length == 1)
                    {
                        g.FillRectangle(brush, pts[0].X, pts[0].Y, width, width);
                    }
                    else
                    {
                        g.DrawLines(pen, pts);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_BackDraw.Release();
            }

            base.Dispose(disposing);
        }
    }

    /// <summary>Draws on the back bitmap of a SmartDraw (its size follows the control).</summary>
    public class SmartDrawBackDraw
    {
        private readonly SmartDraw m_Owner;
        private Bitmap m_Bitmap;
        private Color m_PenColor = Color.White;
        private int m_PenWidth = 1;
        private Color m_FontColor = Color.White;
        private int m_FontSize = 12;

        internal SmartDrawBackDraw(SmartDraw owner)
        {
            m_Owner = owner;
        }

        internal Bitmap BitmapOrNull
        {
            get { return m_Bitmap; }
        }

        /// <summary>Fills the whole background with one color.</summary>
        public void BackErase(Color color)
        {
            Draw(g => g.Clear(color));
        }

        public void SetPenStyle(Color color, int width)
        {
            m_PenColor = color;
            m_PenWidth = Math.Max(1, width);
        }

        /// <summary>Font size in pixels and color for TextOut.</summary>
        public void SetFontCfg(int size, Color color)
        {
            m_FontSize = Math.Max(1, size);
            m_FontColor = color;
        }

        public void Line(int x1, int y1, int x2, int y2)
        {
            Draw(g =>
            {
                using (Pen pen = new Pen(m_PenColor, m_PenWidth))
                {
                    g.DrawLine(pen, x1, y1, x2, y2);
                }
            });
        }

        public void TextOut(int x, int y, string text)
        {
            Draw(g =>
            {
                using (Font font = new Font(m_Owner.Font.FontFamily, m_FontSize, FontStyle.Regular, GraphicsUnit.Pixel))
                using (Brush brush = new SolidBrush(m_FontColor))
                {
                    g.DrawString(text ?? "", font, brush, x, y);
                }
            });
        }

        private void Draw(Action<Graphics> action)
        {
            Size size = new Size(Math.Max(1, m_Owner.Width), Math.Max(1, m_Owner.Height));
            if (m_Bitmap == null || m_Bitmap.Size != size)
            {
                Bitmap bitmap = new Bitmap(size.Width, size.Height);
                if (m_Bitmap != null)
                {
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        g.DrawImage(m_Bitmap, new Rectangle(0, 0, m_Bitmap.Width, m_Bitmap.Height));
                    }

                    m_Bitmap.Dispose();
                }

                m_Bitmap = bitmap;
            }

            using (Graphics g = Graphics.FromImage(m_Bitmap))
            {
                action(g);
            }

            m_Owner.Invalidate();
        }

        internal void Release()
        {
            m_Bitmap?.Dispose();
            m_Bitmap = null;
        }
    }
}
