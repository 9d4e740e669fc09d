// Stand-in for the outside library SmartX: SmartX.SmartListBox, a touch list that draws the
// strings in Items one per row from ViewStartItemIndex on, scrolls by rows, and selects the row
// that is clicked (raising SelectedIndexChanged).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartListBox : Control
    {
        public enum COLUMNALIGNS { LEFT, Center, CENTER }

        public enum ITEMADDORDERS { BOTTOM_UP, Top, NEW_ITEM_ADD_LAST, BOTTOM }

        public enum SEPARATIONLINETYPES { NONE, Single, DOTTEDLINE, LINE }

        private readonly List<string> m_Items = new List<string>();
        private readonly Timer m_WatchTimer = new Timer();
        private int m_ViewStart;
        private int m_SelectIndex = -1;
        private int m_SeenVersion;

        public SmartListBox()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
            // Items is a plain list the program may change directly, so the view is refreshed when
            // its content changes.
            m_WatchTimer.Interval = 200;
            m_WatchTimer.Tick += (s, e) => { if (Version() != m_SeenVersion) Invalidate(); };
        }

        public event EventHandler SelectedIndexChanged;

        public List<string> Items
        {
            get { return m_Items; }
        }

        public SmartGroupBox BackPictureBox2 { get; set; }
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public COLUMNALIGNS ColumnAlign { get; set; } = COLUMNALIGNS.LEFT;
        public ITEMADDORDERS ItemAddOrder { get; set; } = ITEMADDORDERS.NEW_ITEM_ADD_LAST;
        public SEPARATIONLINETYPES SeparationLineStyle { get; set; } = SEPARATIONLINETYPES.NONE;
        public Color FontColor { get; set; } = Color.Black;
        public Color OutLineColor { get; set; } = Color.Gray;
        public Color SelectColor { get; set; } = Color.SteelBlue;
        public Color SelectFontColor { get; set; } = Color.White;
        public Color SeparationlineColor1 { get; set; } = Color.Gray;
        public Color SeparationlineColor2 { get; set; } = Color.White;
        public bool InitVisible { get; set; } = true;
        public bool SelectFilled { get; set; } = true;
        public bool SeparationlineVisibleBottom { get; set; }
        public bool SeparationlineVisibleTop { get; set; }
        public char ColumnDelimiter { get; set; } = ',';
        public int[] ColumnOffsets { get; set; }
        public int ItemOffsetGap { get; set; }
        public int ItemOffsetX { get; set; }
        public int ItemOffsetY { get; set; }
        public int MouseMoveEventSpace { get; set; }
        public int MouseMoveSpace { get; set; }

        public int ItemCount
        {
            get { return m_Items.Count; }
        }

        /// <summary>Index of the first row shown (0 at the top).</summary>
        public int ViewStartItemIndex
        {
            get { return m_ViewStart; }
        }

        /// <summary>Number of items below the last row shown.</summary>
        public int ViewRemainCount
        {
            get { return Math.Max(0, m_Items.Count - (m_ViewStart + VisibleRows)); }
        }

        /// <summary>Selected item index, -1 for none. Setting it does not raise SelectedIndexChanged.</summary>
        public int SelectItemIndex
        {
            get { return m_SelectIndex; }
            set { m_SelectIndex = value; Invalidate(); }
        }

        public void AddItem(string item)
        {
            m_Items.Add(item ?? "");
            Invalidate();
        }

        public void ClearAll()
        {
            m_Items.Clear();
            m_ViewStart = 0;
            m_SelectIndex = -1;
            Invalidate();
        }

        public void ScrollUp()
        {
            ScrollUp(1);
        }

        public void ScrollUp(int count)
        {
            SetViewStart(m_ViewStart - Math.Max(0, count));
        }

        public void ScrollDown()
        {
            ScrollDown(1);
        }

        public void ScrollDown(int count)
        {
            SetViewStart(m_ViewStart + Math.Max(0, count));
        }

        private int RowHeight
        {
            get { return Math.Max(1, Font.Height + ItemOffsetGap); }
        }

        private int VisibleRows
        {
            get { return Math.Max(1, (ClientSize.Height - ItemOffsetY) / RowHeight); }
        }

        private void SetViewStart(int start)
        {
            int max = Math.Max(0, m_Items.Count - VisibleRows);
            m_ViewStart = Math.Max(0, Math.Min(start, max));
            Invalidate();
        }

        private int Version()
        {
            int v = m_Items.Count;
            int end = Math.Min(m_Items.Count, m_ViewStart + VisibleRows);
            for (int i = m_ViewStart; i < end; i++)
            {
                v = unchecked(v * 31 + (m_Items[i] ?? "").GetHashCode());
            }

            return v;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_WatchTimer.Start();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            m_WatchTimer.Stop();
            base.OnHandleDestroyed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_WatchTimer.Dispose();
            }

            base.Dispose(disposing);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int row = (e.Y - ItemOffsetY) / RowHeight;
            int index = m_ViewStart + row;
            if (e.Y >= ItemOffsetY && index >= 0 && index < m_Items.Count)
            {
                m_SelectIndex = index;
                Invalidate();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            m_SeenVersion = Version();
            Graphics g = e.Graphics;
            int rowHeight = RowHeight;
            int rows = VisibleRows;
            if (m_ViewStart > Math.Max(0, m_Items.Count - rows))
            {
                m_ViewStart = Math.Max(0, m_Items.Count - rows);
            }

            for (int r = 0; r < rows && m_ViewStart + r < m_Items.Count; r++)
            {
                int index = m_ViewStart + r;
                Rectangle rect = new Rectangle(0, ItemOffsetY + r * rowHeight, ClientSize.Width, rowHeight);
                bool selected = index == m_SelectIndex;
                if (selected && SelectFilled)
                {
                    using (Brush b = new SolidBrush(SelectColor))
                    {
                        g.FillRectangle(b, rect);
                    }
                }

                DrawRow(g, m_Items[index] ?? "", rect, selected ? SelectFontColor : FontColor);

                if (SeparationLineStyle != SEPARATIONLINETYPES.NONE)
                {
                    using (Pen pen = new Pen(SeparationlineColor1))
                    {
                        if (SeparationLineStyle == SEPARATIONLINETYPES.DOTTEDLINE)
                        {
                            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                        }

                        g.DrawLine(pen, 0, rect.Bottom - 1, rect.Right, rect.Bottom - 1);
                    }
                }
            }

            using (Pen outline = new Pen(OutLineColor))
            {
                g.DrawRectangle(outline, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
        }

        private void DrawRow(Graphics g, string text, Rectangle rect, Color color)
        {
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.LineAlignment = StringAlignment.Center;
            format.Alignment = ColumnAlign == COLUMNALIGNS.LEFT ? StringAlignment.Near : StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;

            using (Brush brush = new SolidBrush(color))
            {
                int[] offsets = ColumnOffsets;
                if (offsets == null || offsets.Length == 0)
                {
                    Rectangle r = new Rectangle(rect.X + ItemOffsetX, rect.Y, rect.Width - ItemOffsetX, rect.Height);
                    g.DrawString(text, Font, brush, r, format);
                    return;
                }

                string[] columns = text.Split(ColumnDelimiter);
                for (int c = 0; c < columns.Length && c < offsets.Length; c++)
                {
                    int left = rect.X + ItemOffsetX + offsets[c];
                    int right = c + 1 < offsets.Length ? rect.X + ItemOffsetX + offsets[c + 1] : rect.Right;
                    Rectangle r = new Rectangle(left, rect.Y, Math.Max(1, right - left), rect.Height);
                    g.DrawString(columns[c], Font, brush, r, format);
                }
            }
        }
    }
}
