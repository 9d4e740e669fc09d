// Stand-in for the outside library SmartX: SmartX.SmartForm, the screen switcher of the panel, and
// SmartX.SmartFormState. SmartForm is a PictureBox (it also serves as an image background in the
// screens' designers). AddChildForm collects the screens; Show(n) shows the n-th one (1-based, in
// AddChildForm order) inside the main form and hides the others.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public enum SmartFormState
    {
        maximized
    }

    public class SmartForm : PictureBox
    {
        public enum LCDDIRECTIONS
        {
            LandScape0, Normal, Landscape, NONE, Horizontal, DESIGN, LCD_0, Landscape0, HORIZONTAL, CCW0D,
            LCD_LANDSCAPE, LANDSCAPE, LEFTSIDE
        }

        public enum LCDRESOLUTION
        {
            XGA, XGA_1024x768, _1024X768, X1024x768, LCD640480, USERSETTING, R1024_768, _1024x768, LCD_480_272,
            MODE_800_480, LCDRES190X60, Custom, LCD_1024x768, SIZE_1024_768, RESOLUTION1024X768, B768x768
        }

        public enum RUNMODE
        {
            AUTOLCD, Release, Executing, RELEASE, NORMAL, DEVELOPER, AUTO, Runtime, MODE_DESKTOP, Run, Designer,
            MODE_RELEASE, COMMON_RELEASE, SIMULATOR, TABLETPC
        }

        public enum OnOff { Off, OFF, ON, On, False, OnOff_Off }

        /// <summary>
        /// Screen numbers for Show(int): the numbers of DataStore.FormStore in the program, which is
        /// also the order of its AddChildForm calls.
        /// </summary>
        public enum FORMNUMBER
        {
            DISPLAY = 1,
            SYSCONFIG = 3,
            EQUIPMENT = 4,
            CONFIGURATION = 5,
            CALIBRATION = 6,
            COMMUNICATION = 7,
            EQUIPTEST = 8,
            IOTEST = 9,
            TIMESET = 10,
            INFORMATION = 11,
            FACTORYINIT = 12,
            USERMANAGER = 14,
            DATASTATISTICS = 15,
            OPTIONSETTING = 16,
            MOTORSETTING = 17,
            DATAVIEWER = 19,
            DATABACKUP = 20,
        }

        private readonly List<Form> m_Children = new List<Form>();
        private Form m_Current;

        public LCDDIRECTIONS LCDDirection { get; set; } = LCDDIRECTIONS.Normal;
        public LCDRESOLUTION LCDSize { get; set; } = LCDRESOLUTION.XGA;
        public OnOff MouseCursor { get; set; } = OnOff.On;
        public RUNMODE Mode { get; set; } = RUNMODE.Release;
        public Form MainForm { get; set; }
        public bool CenterLocation { get; set; }
        public int SpecialFunctionClickPointSize { get; set; }
        public int SuspendLayoutInterval { get; set; }

        /// <summary>The form the screens are shown in: MainForm if set, else the form holding this control.</summary>
        private Form Host
        {
            get { return MainForm ?? FindForm(); }
        }

        /// <summary>
        /// Adds a screen. The main form becomes its Owner (the screens reach the main form through
        /// Owner), and it is made a borderless non-top-level form that fills the main form, hidden
        /// until shown.
        /// </summary>
        public void AddChildForm(Form form)
        {
            if (form == null || m_Children.Contains(form))
            {
                return;
            }

            m_Children.Add(form);
            Place(form);
        }

        /// <summary>Shows screen number (1-based, in AddChildForm order); other numbers do nothing.</summary>
        public void Show(int number)
        {
            if (number < 1 || number > m_Children.Count)
            {
                return;
            }

            ShowChild(m_Children[number - 1]);
        }

        /// <summary>Fills the screen with the main form and shows the screen set: the current one, or the first one at start.</summary>
        public void Show(SmartFormState state)
        {
            Form host = Host;
            if (host != null && host.TopLevel)
            {
                host.FormBorderStyle = FormBorderStyle.None;        // maximized: the panel's whole screen
                host.Bounds = Screen.FromControl(host).Bounds;
            }

            if (m_Current != null)
            {
                ShowChild(m_Current);
            }
            else if (m_Children.Count > 0)
            {
                ShowChild(m_Children[0]);
            }
        }

        private void Place(Form form)
        {
            Form host = Host;
            if (host == null || form.Parent == host)
            {
                return;
            }

            if (form.Owner == null && host.TopLevel)
            {
                form.Owner = host;       // set while the screen is still top-level
            }

            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Location = Point.Empty;
            form.Dock = DockStyle.Fill;
            form.Visible = false;
            host.Controls.Add(form);
        }

        private void ShowChild(Form form)
        {
            Place(form);
            form.Show();
            form.BringToFront();
            m_Current = form;

            foreach (Form other in m_Children)
            {
                if (other != form && !other.IsDisposed && other.Visible)
                {
                    other.Hide();
                }
            }
        }
    }
}
