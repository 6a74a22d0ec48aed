using System.Diagnostics;
using System.IO;
using selretec;

namespace i_LightN_2013
{
    /// <summary>
    /// Starts and closes the outside servers the console works with, i_LightTCPServer.exe (device link) and
    /// i_LightSMS.exe (CDMA/SMS link), which stand in the install directory (registry slot 1) and are started with
    /// the argument 011 Network uses when it restarts them. They are not part of this repository: a missing exe is
    /// skipped.
    /// </summary>
    public static class ProcessRun
    {
        private static readonly string[] Servers = { "i_LightTCPServer", "i_LightSMS" };

        /// <summary>
        /// With bStart true, starts each server that is not running yet.
        /// </summary>
        public static void Processor_Start(bool bStart)
        {
            if (!bStart) return;
            string dir = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir) ?? "";
            foreach (string name in Servers)
            {
                string exe = Path.Combine(dir, name + ".exe");
                if (Process.GetProcessesByName(name).Length == 0 && File.Exists(exe))
                {
                    Process.Start(new ProcessStartInfo(exe, "SELRIBEX ") { WorkingDirectory = dir });
                }
            }
        }

        /// <summary>
        /// Asks every running server to close its main window; with bKill true, ends the ones that are still running.
        /// </summary>
        public static void ProcessClose(bool bKill)
        {
            foreach (string name in Servers)
            {
                foreach (Process process in Process.GetProcessesByName(name))
                {
                    process.CloseMainWindow();
                    if (bKill && !process.HasExited) process.Kill();
                }
            }
        }
    }
}
