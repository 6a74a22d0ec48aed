using System;
using System.Windows.Forms;

namespace SystemEnvInfo
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // These calls must come before any window is created, or
            // SetCompatibleTextRenderingDefault throws.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As the console does at its start: the registry settings are read into RegistryClass's
            // cache, and the 'SELRIBEX' settings row that Network loads and saves is made when
            // missing, and copied into the registry.
            new selretec.RegistryClass();
            new INIT_ENV_INFO();
            Application.Run(new Network("S"));
        }
    }
}
