using System;
using System.Windows.Forms;

namespace i_LightN_2013
{
    static class Program
    {
        /// <summary>
        /// MainForm's constructor shows PreStart and LoginForm itself and ends the process when no one logs in.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
