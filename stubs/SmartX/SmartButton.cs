// Stand-in for the outside library SmartX: SmartX.SmartButton, the panel's image button, here a
// Windows Forms Button. It shows UpImage, DownImage or DisableImage as its background according
// to its state. Latching modes flip ButtonStatus on each click before the Click handlers run;
// radio modes with a GroupID other than 0 press this button and release the others of the same
// group in the same parent; all other modes are momentary (down only while pressed).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartButton : Button
    {
        public enum BUTTONMODE
        {
            Momentary, BYTTON, TOGGLE, NormalButton, HighSpeed, BUTTONLATCH, BUTTONMOMENTARY, Push, Toggle,
            SimpleMode, PUSH_UP, NORMAL, MODE_DEFAULT, IMAGE, STANDARD, BASE, Normal, MomentaryOneShot,
            BUTTON_SIMPLE, BUTTON_INCH, BUTTON_VALUE, GRAPHIC, RADIO, REVERSE, Chattering, ALTERNATE, PUSH,
            PLANB, RADIOBUTTON, CLICK_MODE, CONTINUE, ChgVisible, ProcessEvents, RADIOGROUP, SELECT, HOLD
        }

        public enum SPECIALFUNC { NoProcess, None, Repeat, NONE, PasswodCtrl, OFF, NORMAL }

        // Several spellings of one alignment are all used by the program, so they share values.
        public enum TextHorAlign { LEFT = 0, Center = 1, Middle = 1, CENTER = 1, HCENTER = 1, HAlignCenter = 1, RIGHT = 2 }

        public enum TextVerAlign { TOP = 0, Middle = 1, Center = 1, CENTER = 1, MIDDLE = 1, VCENTER = 1, VAlignCenter = 1, BOTTOM = 2 }

        // UNSELECT is the released state; every other spelling the program compares against means
        // pressed (down, selected, checked, on), so they share one value.
        public enum BUTSTATUS { UNSELECT = 0, SELECT = 1, BUTPRESSED = 1, On = 1, Selected = 1, BUT_DOWN = 1, Down = 1, DOWN = 1, CHECKED = 1 }

        private BUTSTATUS m_Status = BUTSTATUS.UNSELECT;
        private TextHorAlign m_HAlign = TextHorAlign.Center;
        private TextVerAlign m_VAlign = TextVerAlign.Middle;
        private Image m_UpImage;
        private Image m_DownImage;
        private Image m_DisableImage;
        private Color m_TextColor = Color.Black;
        private Color m_TextDownColor = Color.Black;
        private bool m_MouseHeld;

        public SmartButton()
        {
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        public BUTTONMODE Mode { get; set; } = BUTTONMODE.NORMAL;
        public SPECIALFUNC SpecialFunction { get; set; } = SPECIALFUNC.None;
        public SmartGroupBox BackPictureBox2 { get; set; }
        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public Color ButtonColor { get; set; } = Color.Gray;
        public Point ColorKeySamplePosition { get; set; }
        public Point TextLocation { get; set; }
        public bool ButtonImageAutoSize { get; set; }
        public bool InitVisible { get; set; } = true;
        public bool NestedClickEventPrevent { get; set; }
        public int GroupID { get; set; }
        public int OutlinePixel { get; set; }
        public int RepeatInterval { get; set; } = 200;
        public int SafeInterval { get; set; } = 200;
        public int[] RepeatIntervalAccelerate { get; set; }

        public BUTSTATUS ButtonStatus
        {
            get { return m_Status; }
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

        public Color TextColor { get { return m_TextColor; } set { m_TextColor = value; UpdateLook(); } }
        public Color TextDownColor { get { return m_TextDownColor; } set { m_TextDownColor = value; UpdateLook(); } }
        public Image UpImage { get { return m_UpImage; } set { m_UpImage = value; UpdateLook(); } }
        public Image DownImage { get { return m_DownImage; } set { m_DownImage = value; UpdateLook(); } }
        public Image DisableImage { get { return m_DisableImage; } set { m_DisableImage = value; UpdateLook(); } }

        /// <summary>Shows the button pressed; no Click is raised.</summary>
        public void ButtonDown()
        {
            SetStatus(BUTSTATUS.Down);
        }

        /// <summary>Shows the button released; no Click is raised.</summary>
        public void ButtonUp()
        {
            SetStatus(BUTSTATUS.UNSELECT);
        }

        private bool IsLatching
        {
            get
            {
                switch (Mode)
                {
                    case BUTTONMODE.TOGGLE:
                    case BUTTONMODE.Toggle:
                    case BUTTONMODE.ALTERNATE:
                    case BUTTONMODE.BUTTONLATCH:
                    case BUTTONMODE.BUTTON_VALUE:
                    case BUTTONMODE.REVERSE:
                    case BUTTONMODE.HOLD:
                    case BUTTONMODE.CONTINUE:
                    case BUTTONMODE.Chattering:
                        return true;
                    default:
                        return IsRadio && GroupID == 0;
                }
            }
        }

        private bool IsRadio
        {
            get
            {
                return Mode == BUTTONMODE.RADIO || Mode == BUTTONMODE.RADIOBUTTON
                    || Mode == BUTTONMODE.RADIOGROUP || Mode == BUTTONMODE.SELECT;
            }
        }

        private void SetStatus(BUTSTATUS status)
        {
            m_Status = status;
            UpdateLook();
        }

        private void UpdateLook()
        {
            bool down = m_Status != BUTSTATUS.UNSELECT || m_MouseHeld;
            Image image = !Enabled && m_DisableImage != null ? m_DisableImage : (down && m_DownImage != null ? m_DownImage : m_UpImage);
            if (!ReferenceEquals(BackgroundImage, image))
            {
                BackgroundImage = image;
            }

            ForeColor = down ? m_TextDownColor : m_TextColor;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (m_Status != BUTSTATUS.UNSELECT)
            {
                // The pressed or latched state is also shown by a frame, since the images may be blank.
                using (Pen pen = new Pen(SystemColors.Highlight, 3))
                {
                    pevent.Graphics.DrawRectangle(pen, 2, 2, Width - 5, Height - 5);
                }
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            UpdateLook();
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left)
            {
                m_MouseHeld = true;
                UpdateLook();
            }

            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            // Released before base raises Click, so momentary buttons read as up in the handler.
            m_MouseHeld = false;
            UpdateLook();
            base.OnMouseUp(mevent);
        }

        protected override void OnClick(EventArgs e)
        {
            if (IsLatching)
            {
                SetStatus(m_Status == BUTSTATUS.UNSELECT ? BUTSTATUS.Down : BUTSTATUS.UNSELECT);
            }
            else if (IsRadio)
            {
                if (Parent != null)
                {
                    foreach (Control c in Parent.Controls)
                    {
                        SmartButton other = c as SmartButton;
                        if (other != null && other != this && other.IsRadio && other.GroupID == GroupID)
                        {
                            other.ButtonUp();
                        }
                    }
                }

                SetStatus(BUTSTATUS.Down);
            }

            base.OnClick(e);
        }
    }
}
