/*
 * Entry point: runs FormMain's message loop and, if an exception escapes it, shows its full text
 * in a message box before Main returns.
 */
using System;
using System.Windows.Forms;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            try
            {
                Application.Run(new FormMain());
            }
            catch (Exception _e)
            {
                MessageBox.Show(_e.ToString());
            }
        }
    }
}
