// Stand-in for the outside library SmartX: SmartX.SmartKeyboard, an on-screen keyboard control.
// A touched key is typed into TargetInputObject the way a real key press would be: the target's
// KeyPress event is raised first, and unless a handler marks it handled the character is inserted
// (Backspace deletes). Enter and Esc also raise this control's KeyDown; the X key raises OnXKeyClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartKeyboard : Control
    {
        public enum KEYBOARDTYPES { ALPHA_AND_NUMBER, NUMERIC, NORMAL, EN_KEYBOARD }

        public enum KEYBOARDTHEMESTYLE { BLACK, DARKGRAY, CUSTOM }

        private const string KeyBack = "BS";
        private const string KeyEnter = "Enter";
        private const string KeyEsc = "Esc";
        private const string KeyShift = "Shift";
        private const string KeySpace = "Space";
        private const string KeyClose = "X";

        private static readonly string[][] AlphaRows =
        {
            new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0", "-", KeyBack },
            new[] { "q", "w", "e", "r", "t", "y", "u", "i", "o", "p", "_", KeyClose },
            new[] { "a", "s", "d", "f", "g", "h", "j", "k", "l", ".", KeyEnter },
            new[] { KeyShift, "z", "x", "c", "v", "b", "n", "m", ",", "@", KeyEsc },
            new[] { KeySpace },
        };

        private static readonly string[][] NumericRows =
        {
            new[] { "7", "8", "9", KeyBack },
            new[] { "4", "5", "6", KeyClose },
            new[] { "1", "2", "3", KeyEsc },
            new[] { "0", ".", "-", KeyEnter },
        };

        private KEYBOARDTYPES m_Type = KEYBOARDTYPES.NORMAL;
        private bool m_Shift;
        private string m_PressedKey;
        private readonly List<KeyValuePair<Rectangle, string>> m_Keys = new List<KeyValuePair<Rectangle, string>>();

        public SmartKeyboard()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
            BackColor = Color.FromArgb(30, 30, 30);
        }

        public event EventHandler OnXKeyClick;

        public KEYBOARDTYPES KeyboardType { get { return m_Type; } set { m_Type = value; Invalidate(); } }
        public KEYBOARDTHEMESTYLE ThemeStyle { get; set; } = KEYBOARDTHEMESTYLE.BLACK;
        public Color FontColor { get; set; } = Color.White;
        public Color KeyFillColor { get; set; } = Color.Black;
        public Color KeyOutLineColor { get; set; } = Color.Gray;
        public Color PressFontColor { get; set; } = Color.Black;
        public Color PressKeyFillColor { get; set; } = Color.LightGray;
        public Color PressKeyOutLineColor { get; set; } = Color.White;
        public Image KeyPressImage1 { get; set; }
        public Image KeyPressImage2 { get; set; }
        public Image KeyPressImage3 { get; set; }
        public Image KeyUpImage1 { get; set; }
        public Image KeyUpImage2 { get; set; }
        public Image KeyUpImage3 { get; set; }
        public Image SetBackimage { get; set; }
        public Control TargetInputObject { get; set; }
        public bool ControlKeyDisable { get; set; }
        public bool DesignMinimize { get; set; }
        public bool HanYoungKeyDisable { get; set; }
        public bool RoundedCorners { get; set; }
        public bool TABKeyDisable { get; set; }
        public int KeyOutLineWidth { get; set; } = 1;
        public int LeftMargin { get; set; } = 5;
        public int TopMargin { get; set; } = 5;

        private string[][] Rows
        {
            get { return m_Type == KEYBOARDTYPES.NUMERIC ? NumericRows : AlphaRows; }
        }

        private void BuildKeys()
        {
            m_Keys.Clear();
            string[][] rows = Rows;
            int width = Math.Max(1, ClientSize.Width - 2 * LeftMargin);
            int rowHeight = Math.Max(1, (ClientSize.Height - 2 * TopMargin) / rows.Length);
            for (int r = 0; r < rows.Length; r++)
            {
                int keyWidth = width / rows[r].Length;
                for (int k = 0; k < rows[r].Length; k++)
                {
                    Rectangle rect = new Rectangle(LeftMargin + k * keyWidth, TopMargin + r * rowHeight, keyWidth - 2, rowHeight - 2);
                    m_Keys.Add(new KeyValuePair<Rectangle, string>(rect, rows[r][k]));
                }
            }
        }

        private string Caption(string key)
        {
            return key.Length == 1 && m_Shift ? key.ToUpperInvariant() : key;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (SetBackimage != null)
            {
                e.Graphics.DrawImage(SetBackimage, 0, 0, Width, Height);
            }

            BuildKeys();
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                foreach (KeyValuePair<Rectangle, string> key in m_Keys)
                {
                    bool pressed = key.Value == m_PressedKey || (key.Value == KeyShift && m_Shift);
                    using (Brush fill = new SolidBrush(pressed ? PressKeyFillColor : KeyFillColor))
                    using (Pen outline = new Pen(pressed ? PressKeyOutLineColor : KeyOutLineColor, Math.Max(1, KeyOutLineWidth)))
                    using (Brush text = new SolidBrush(pressed ? PressFontColor : FontColor))
                    {
                        e.Graphics.FillRectangle(fill, key.Key);
                        e.Graphics.DrawRectangle(outline, key.Key);
                        e.Graphics.DrawString(Caption(key.Value), Font, text, key.Key, format);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            BuildKeys();
            foreach (KeyValuePair<Rectangle, string> key in m_Keys)
            {
                if (key.Key.Contains(e.Location))
                {
                    m_PressedKey = key.Value;
                    Invalidate();
                    return;
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            string key = m_PressedKey;
            m_PressedKey = null;
            Invalidate();
            if (key != null)
            {
                PressKey(key);
            }
        }

        private void PressKey(string key)
        {
            switch (key)
            {
                case KeyShift:
                    m_Shift = !m_Shift;
                    Invalidate();
                    return;
                case KeyClose:
                    OnXKeyClick?.Invoke(this, EventArgs.Empty);
                    return;
                case KeyEnter:
                    OnKeyDown(new KeyEventArgs(Keys.Enter));
                    TypeChar('\r');
                    return;
                case KeyEsc:
                    OnKeyDown(new KeyEventArgs(Keys.Escape));
                    TypeChar((char)27);
                    return;
                case KeyBack:
                    TypeChar('\b');
                    return;
                case KeySpace:
                    TypeChar(' ');
                    return;
                default:
                    TypeChar(Caption(key)[0]);
                    return;
            }
        }

        private static readonly MethodInfo OnKeyPressMethod =
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);

        private void TypeChar(char ch)
        {
            Control target = TargetInputObject;
            if (target == null || target.IsDisposed || !target.Enabled)
            {
                return;
            }

            KeyPressEventArgs args = new KeyPressEventArgs(ch);
            OnKeyPressMethod.Invoke(target, new object[] { args });
            if (args.Handled || target.IsDisposed)
            {
                return;
            }

            TextBoxBase box = target as TextBoxBase;
            if (ch == '\b')
            {
                if (box != null)
                {
                    if (box.SelectionLength == 0 && box.SelectionStart > 0)
                    {
                        box.SelectionStart--;
                        box.SelectionLength = 1;
                    }

                    box.SelectedText = "";
                }
                else if (target.Text.Length > 0)
                {
                    target.Text = target.Text.Substring(0, target.Text.Length - 1);
                }
            }
            else if (!char.IsControl(ch))
            {
                if (box != null)
                {
                    if (box.MaxLength > 0 && box.TextLength - box.SelectionLength >= box.MaxLength)
                    {
                        return;
                    }

                    box.SelectedText = ch.ToString();
                }
                else
                {
                    target.Text += ch;
                }
            }
        }
    }
}
