// Stand-in for the outside library SmartX: SmartX.SmartSplash, the "loading" window. Start() shows
// a small borderless top-most window on the calling (UI) thread without blocking; Finish() closes
// it. It shows the image LoadingImagePathname names when such a file exists (tried as given and
// with .gif/.png/.bmp/.jpg), otherwise the word "Loading" with moving dots.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartSplash
    {
        private Form m_Form;
        private Timer m_Timer;
        private Image m_Image;
        private int m_Frame;

        public bool CenterPosition { get; set; } = true;
        public int AnimationInterval { get; set; } = 100;
        public int Left { get; set; }
        public int Top { get; set; }
        public string LoadingImagePathname { get; set; }

        public void Start()
        {
            if (m_Form != null)
            {
                return;
            }

            m_Image = LoadImage(LoadingImagePathname);
            m_Frame = 0;
            m_Form = new Form();
            m_Form.FormBorderStyle = FormBorderStyle.None;
            m_Form.ShowInTaskbar = false;
            m_Form.TopMost = true;
            m_Form.BackColor = Color.FromArgb(40, 40, 40);
            m_Form.ClientSize = m_Image != null ? m_Image.Size : new Size(220, 60);
            if (CenterPosition)
            {
                m_Form.StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                m_Form.StartPosition = FormStartPosition.Manual;
                m_Form.Location = new Point(Left, Top);
            }

            m_Form.Paint += PaintSplash;
            m_Timer = new Timer();
            m_Timer.Interval = Math.Max(10, AnimationInterval);
            m_Timer.Tick += (s, e) => { m_Frame++; if (m_Form != null) m_Form.Invalidate(); };
            m_Form.Show();
            m_Form.Refresh();            // paint now: the caller usually keeps the UI thread busy
            m_Timer.Start();
        }

        public void Finish()
        {
            if (m_Timer != null)
            {
                m_Timer.Stop();
                m_Timer.Dispose();
                m_Timer = null;
            }

            if (m_Form != null)
            {
                m_Form.Close();
                m_Form.Dispose();
                m_Form = null;
            }

            if (m_Image != null)
            {
                m_Image.Dispose();
                m_Image = null;
            }
        }

        private void PaintSplash(object sender, PaintEventArgs e)
        {
            if (m_Image != null)
            {
                e.Graphics.DrawImage(m_Image, new Rectangle(Point.Empty, m_Image.Size));
                return;
            }

            string text = "Loading" + new string('.', m_Frame % 4);
            using (Font font = new Font(FontFamily.GenericSansSerif, 14f, FontStyle.Bold))
            {
                e.Graphics.DrawString(text, font, Brushes.White, 20, 18);
            }
        }

        private static Image LoadImage(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }

            string baseName = Path.DirectorySeparatorChar == '/' ? name.Replace('\\', '/') : name;
            foreach (string ext in new[] { "", ".gif", ".png", ".bmp", ".jpg" })
            {
                foreach (string folder in new[] { "", AppDomain.CurrentDomain.BaseDirectory })
                {
                    try
                    {
                        string path = Path.Combine(folder, baseName + ext);
                        if (File.Exists(path))
                        {
                            return Image.FromFile(path);
                        }
                    }
                    catch (Exception)
                    {
                        // An unreadable image falls back to the text.
                    }
                }
            }

            return null;
        }
    }
}
