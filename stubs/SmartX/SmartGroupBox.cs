// Stand-in for the outside library SmartX: SmartX.SmartGroupBox, an image-backed container, here
// a Windows Forms Panel that shows Image as its background and draws a simple frame.
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartGroupBox : Panel
    {
        public enum FRAMESTYLES
        {
            BDR, None, FixedSingle, NONE, ROUNDED2, TITLE, ROUND, Round, RAISED, LOWERED, TubeIn, FRAME_2D1,
            FRAME_3D, NORMAL, ROUNDRECT, Default, FREE, SINGLELINE, BLACK_FRAME, LINE, Normal,
            UpperLeft_BottomLeft_LowerRight_UpperRight_Round
        }

        private Image m_Image;
        private FRAMESTYLES m_FrameStyle = FRAMESTYLES.None;

        public SmartGroupBox()
        {
            BackgroundImageLayout = ImageLayout.Stretch;
            DoubleBuffered = true;
        }

        public Image Image
        {
            get { return m_Image; }
            set { m_Image = value; BackgroundImage = value; }
        }

        public FRAMESTYLES FrameStyle
        {
            get { return m_FrameStyle; }
            set { m_FrameStyle = value; Invalidate(); }
        }

        /// <summary>The caption's colour.</summary>
        public Color TextColor { get; set; } = Color.Black;

        /// <summary>
        /// On the panel a container passes no colour on to the controls in it: the box's ForeColor
        /// is its caption's colour only, and the controls in it keep their own default.
        /// </summary>
        public override Color ForeColor
        {
            get { return DefaultForeColor; }
            set { TextColor = value; }
        }

        public SmartInnerForm BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public Color FrameLineColor1 { get; set; } = Color.Gray;
        public Color FrameLineColor2 { get; set; } = Color.White;
        public bool InitVisible { get; set; } = true;
        public int FrameLineThickness { get; set; } = 1;
        public int RoundRadius { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (m_FrameStyle == FRAMESTYLES.None || m_FrameStyle == FRAMESTYLES.NONE || FrameLineThickness <= 0)
            {
                return;
            }

            using (Pen pen = new Pen(FrameLineColor1, FrameLineThickness))
            {
                int half = FrameLineThickness / 2;
                e.Graphics.DrawRectangle(pen, half, half, Width - FrameLineThickness, Height - FrameLineThickness);
            }
        }
    }
}
