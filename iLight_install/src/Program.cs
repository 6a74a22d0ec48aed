/*
 * Runs an iLight_install form as the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace iLight_install
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new iLight_install());
        }
    }
}
