/*
 * Finishes an install by writing settings under a 32-bit-view registry key in HKEY_LOCAL_MACHINE,
 * from inside a minimised form with no taskbar button that then closes itself. The constructor
 * pauses, runs reg_reset once, and starts timer1. The first tick, at the 2300 ms interval set in
 * InitializeComponent, stops the timer and closes the form. Nothing is shown to the user on
 * success or failure.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;

namespace iLight_install
{
    public partial class iLight_install : Form
    {
        public iLight_install()
        {
            InitializeComponent();
            // Blocks the calling (UI) thread for 400 ms before any registry work, so the form
            // appears only after this pause plus the registry writes.
            System.Threading.Thread.Sleep(400);
            reg_reset();
            timer1.Start();
        }
        public void reg_reset()
        {
            // CreateSubKey opens each level or creates it if absent, so this works on a first
            // install and on a rerun alike. Writing under LocalMachine needs administrator rights,
            // otherwise these calls throw and the form is never built.
            RegistryKey regkey1 = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N");

            //레지스터 폴더 지정 하기 

            string install_dir = Application.StartupPath;
            // Always overwritten, unlike the values below, so it tracks wherever the executable
            // now runs from, since Application.StartupPath is the folder of the running
            // executable.
            regkey1.SetValue("Install Directory", install_dir);

            // Each line writes its default only when the value is missing (GetValue gives null) or
            // is an empty string, so non-empty existing settings survive a reinstall. For example,
            // RUNMODE absent or "" becomes "3", while RUNMODE "1" is left alone. The (string) cast
            // throws if a value of the same name exists with a non-string registry type, such as
            // DWORD.
            if (string.IsNullOrEmpty((string)regkey1.GetValue("RUNMODE"))) regkey1.SetValue("RUNMODE", "3");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("AdminLogin"))) regkey1.SetValue("AdminLogin", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("AREA"))) regkey1.SetValue("AREA", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("AREANAME"))) regkey1.SetValue("AREANAME", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("CDMA"))) regkey1.SetValue("CDMA", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("CDMACO"))) regkey1.SetValue("CDMACO", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("CDMAPORT"))) regkey1.SetValue("CDMAPORT", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("DEG"))) regkey1.SetValue("DEG", "");
            // The default here is the literal text YYMMDDHHmm, not a formatted current time.
            if (string.IsNullOrEmpty((string)regkey1.GetValue("INSDAY"))) regkey1.SetValue("INSDAY", "YYMMDDHHmm");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("IPADDR"))) regkey1.SetValue("IPADDR", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("LEAKAGE"))) regkey1.SetValue("LEAKAGE", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("MAA"))) regkey1.SetValue("MAA", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("OBJECTSIZE"))) regkey1.SetValue("OBJECTSIZE", "");
            // Stored as a single comma-separated string, not as two numeric values.
            if (string.IsNullOrEmpty((string)regkey1.GetValue("OFFSET"))) regkey1.SetValue("OFFSET", "0,0");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("PORT"))) regkey1.SetValue("PORT", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("RXLEVEL"))) regkey1.SetValue("RXLEVEL", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SERVER"))) regkey1.SetValue("SERVER", "N");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SMSSEND"))) regkey1.SetValue("SMSSEND", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("AREANAME"))) regkey1.SetValue("AREANAME", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLCHK"))) regkey1.SetValue("SQLCHK", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLDB"))) regkey1.SetValue("SQLDB", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("CDMAPORT"))) regkey1.SetValue("CDMAPORT", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLPORT"))) regkey1.SetValue("SQLPORT", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLPWD"))) regkey1.SetValue("SQLPWD", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLDBPORT"))) regkey1.SetValue("SQLDBPORT", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLSERVER"))) regkey1.SetValue("SQLSERVER", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SQLUSER"))) regkey1.SetValue("SQLUSER", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("ILDEBUG"))) regkey1.SetValue("ILDEBUG", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("SELRETEC"))) regkey1.SetValue("SELRETEC", "WWW.VENDOR-SITE.EXAMPLE");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHF"))) regkey1.SetValue("VHF", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFPORT"))) regkey1.SetValue("VHFPORT", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFSend"))) regkey1.SetValue("VHFSend", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFSysID"))) regkey1.SetValue("VHFSysID", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTERM"))) regkey1.SetValue("VHFTERM", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXData"))) regkey1.SetValue("VHFTXData", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXRetryCnt"))) regkey1.SetValue("VHFTXRetryCnt", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXSendCountA"))) regkey1.SetValue("VHFTXSendCountA", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXSendCountB"))) regkey1.SetValue("VHFTXSendCountB", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXTime"))) regkey1.SetValue("VHFTXTime", "~");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXTotalCntA"))) regkey1.SetValue("VHFTXTotalCntA", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFTXTotalCntB"))) regkey1.SetValue("VHFTXTotalCntB", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("VHFType"))) regkey1.SetValue("VHFType", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("MAPIP"))) regkey1.SetValue("MAPIP", "");
            if (string.IsNullOrEmpty((string)regkey1.GetValue("MAPPORT"))) regkey1.SetValue("MAPPORT", "");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a further tick from firing on a form that is closing, so Close
            // runs once.
            timer1.Stop();
            this.Close();
            
        }
    }
}
