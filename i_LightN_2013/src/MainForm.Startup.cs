/*
 * Startup for the main monitoring window. The constructor seeds registry defaults when no install
 * directory is recorded and may show a pre-start dialog. It then runs the login dialog and ends
 * the process if no role comes back; otherwise it creates the data folders, builds the controls,
 * checks environment settings, points the embedded browser at the map page and starts the
 * processing routine and three background workers. gamCountSUM runs a chain of count queries
 * through one database helper, using the list view listView_gam as a result buffer, and writes the
 * totals to labels. Because the form is the browser's ObjectForScripting, its public map methods
 * can be called from the page's script.
 */
using System;
using System.Threading;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace i_LightN_2013
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the key under HKLM Software\Wow6432Node, creating it if absent, so the caller
        /// needs write access there. Each value except Install Directory is written only when it is
        /// missing or empty, so rerunning this keeps every existing setting. A value stored as a
        /// non-string registry type makes its (string) cast throw InvalidCastException.
        /// </summary>
        public void reg_reset()
        {
            Microsoft.Win32.RegistryKey regKey_iLIGHT = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software").CreateSubKey(@"Wow6432Node\I_LANCE\I_LIGHT_2013N");
            string curPath = System.Windows.Forms.Application.StartupPath;
            // Install Directory is overwritten on every call with the folder the executable was
            // started from, unlike the guarded defaults below.
            regKey_iLIGHT.SetValue("Install Directory", curPath);
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("RUNMODE"))) regKey_iLIGHT.SetValue("RUNMODE", "3");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("AdminLogin"))) regKey_iLIGHT.SetValue("AdminLogin", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("AREA"))) regKey_iLIGHT.SetValue("AREA", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("AREANAME"))) regKey_iLIGHT.SetValue("AREANAME", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("CDMA"))) regKey_iLIGHT.SetValue("CDMA", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("CDMACO"))) regKey_iLIGHT.SetValue("CDMACO", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("CDMAPORT"))) regKey_iLIGHT.SetValue("CDMAPORT", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("DEG"))) regKey_iLIGHT.SetValue("DEG", "0");
            // The default is the literal pattern text, not a formatted date.
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("INSDAY"))) regKey_iLIGHT.SetValue("INSDAY", "YYMMDDHHmm");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("IPADDR"))) regKey_iLIGHT.SetValue("IPADDR", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("LEAKAGE"))) regKey_iLIGHT.SetValue("LEAKAGE", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("MAA"))) regKey_iLIGHT.SetValue("MAA", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("OBJECTSIZE"))) regKey_iLIGHT.SetValue("OBJECTSIZE", "");
            // Two comma-separated parts, matching the two parts CalcOffsetTimerProc splits OFFSET
            // into.
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("OFFSET"))) regKey_iLIGHT.SetValue("OFFSET", "0,0");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("PORT"))) regKey_iLIGHT.SetValue("PORT", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("RXLEVEL"))) regKey_iLIGHT.SetValue("RXLEVEL", "");
            // Init_EnvINfo checks the CDMA settings only when SERVER equals "Y", so this default
            // skips those checks.
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SERVER"))) regKey_iLIGHT.SetValue("SERVER", "N");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SMSSEND"))) regKey_iLIGHT.SetValue("SMSSEND", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("AREANAME"))) regKey_iLIGHT.SetValue("AREANAME", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLCHK"))) regKey_iLIGHT.SetValue("SQLCHK", "T");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLDB"))) regKey_iLIGHT.SetValue("SQLDB", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("CDMAPORT"))) regKey_iLIGHT.SetValue("CDMAPORT", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLPORT"))) regKey_iLIGHT.SetValue("SQLPORT", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLPWD"))) regKey_iLIGHT.SetValue("SQLPWD", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLDBPORT"))) regKey_iLIGHT.SetValue("SQLDBPORT", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLSERVER"))) regKey_iLIGHT.SetValue("SQLSERVER", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("SQLUSER"))) regKey_iLIGHT.SetValue("SQLUSER", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("ILDEBUG"))) regKey_iLIGHT.SetValue("ILDEBUG", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("ILANCE"))) regKey_iLIGHT.SetValue("ILANCE", "WWW.VENDOR.EXAMPLE");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHF"))) regKey_iLIGHT.SetValue("VHF", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFPORT"))) regKey_iLIGHT.SetValue("VHFPORT", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFSend"))) regKey_iLIGHT.SetValue("VHFSend", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFSysID"))) regKey_iLIGHT.SetValue("VHFSysID", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTERM"))) regKey_iLIGHT.SetValue("VHFTERM", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXData"))) regKey_iLIGHT.SetValue("VHFTXData", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXRetryCnt"))) regKey_iLIGHT.SetValue("VHFTXRetryCnt", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXSendCountA"))) regKey_iLIGHT.SetValue("VHFTXSendCountA", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXSendCountB"))) regKey_iLIGHT.SetValue("VHFTXSendCountB", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXTime"))) regKey_iLIGHT.SetValue("VHFTXTime", "~");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXTotalCntA"))) regKey_iLIGHT.SetValue("VHFTXTotalCntA", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFTXTotalCntB"))) regKey_iLIGHT.SetValue("VHFTXTotalCntB", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("VHFType"))) regKey_iLIGHT.SetValue("VHFType", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("MAPIP"))) regKey_iLIGHT.SetValue("MAPIP", "");
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("MAPPORT"))) regKey_iLIGHT.SetValue("MAPPORT", "");

            //가로등xy table 가입자경우 필요합니다.//
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("POLE_Type"))) regKey_iLIGHT.SetValue("POLE_Type", "");

            //사용중..//
            if (String.IsNullOrEmpty((string)regKey_iLIGHT.GetValue("LoginID"))) regKey_iLIGHT.SetValue("LoginID", "");
        }

        public MainForm()
        {
            // If the install directory is null or empty, reg_reset seeds the key and the registry
            // helper is constructed again afterwards.
            MyRegistryClass = new selretec.RegistryClass();
            string installDir = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.InstallDir);
            if (installDir == "" || installDir == null)
            {
                reg_reset();
                MyRegistryClass = new selretec.RegistryClass();
            }
            COMMONMODULE = new CommonFunction.CommonClass();
            // If this marker file exists, the pre-start dialog is shown even when the environment
            // check passes.
            string serverModePath = COMMONMODULE.GetInstallDirectory() + @"\ServerMode";
            bool startLogin = false;
            // GetPrinting runs before login and calls COMMONMODULE, so it must stay after
            // COMMONMODULE is created.
            GetPrinting();
            PreStart MyPreStart = new PreStart();
            // Cancelling the pre-start dialog leaves startLogin false, so login is skipped,
            // iLight_UserRole stays empty and the process exits just below.
            if (!MyPreStart.Check_EnvVar() || File.Exists(serverModePath))
            {
                if (MyPreStart.ShowDialog() == DialogResult.OK)
                {
                    startLogin = true;
                }
                else
                {
                    startLogin = false;
                }
            }
            else
            {
                startLogin = true;
            }
            // This helper is set up before login and replaced by a fresh instance later in the
            // constructor.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
            if (startLogin) LoginProcess();
            // With no role the process ends with exit code 0 before InitializeComponent runs, so
            // none of the form's controls are ever built.
            if (String.IsNullOrEmpty(iLight_UserRole))
            {
                System.Windows.Forms.Application.ExitThread();
                System.Environment.Exit(0);
            }
            else
            {
                // Directory.CreateDirectory also creates missing parent folders and does nothing
                // for existing ones, so repeated starts are harmless. The paths are concatenated
                // directly, so each *_PATH value begins with a backslash, as REF_PATH does.
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.SMS_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.SMSA_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.MAP_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.MAA_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.REQ_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEG_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.VHF_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEGA_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.ILMAP_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.LOGO_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.TRX_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.TCP_PATH);
                Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + REF_PATH);
                // Every control access below depends on the designer controls created here.
                InitializeComponent();
                this.Text = this.Text + " " + VERSION;
                // The watched folders are the MAA and REF folders created above. They must exist
                // first, because the FileSystemWatcher.Path setter throws ArgumentException for a
                // directory that is not there.
                fileSystemWatcher_MAP.Path = selretec.RegistryClass.Real_GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.InstallDir) + COMMONMODULE.MAA_PATH;
                fileSystemWatcher_REF.Path = selretec.RegistryClass.Real_GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.InstallDir) + REF_PATH;
                panel_area.Width = 288;
                // The panel width is fixed before the Graphics object is taken from it and before
                // its height is read into area_height.
                gp = panel_area.CreateGraphics();
                // The workers started below hand their counts to this window's thread (dispatcherUI), which needs its handle.
                CreateHandle();
                area_height = panel_area.Height;
                label_loginNM.Text = loginName + " 님";
                label_loginTime.Text = loginTime;
                // loginRole turns the role code returned by the login dialog into the grade label.
                label_grade.Text = loginRole();
                SystemEnvInfo.INIT_ENV_INFO envInfo = new SystemEnvInfo.INIT_ENV_INFO();
                // When required settings are missing, this can open message boxes and the network
                // settings dialog before the window is shown.
                Init_EnvINfo();
                // A missing or unreadable logo file is ignored, and the picture box keeps its
                // designer image. Image.FromFile keeps the file locked while the image is in use.
                try
                {
                    pictureBox1.BackgroundImage = Image.FromFile(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.InstallDir) + @"\LOGO\LOGO.jpg", true);
                    pictureBox3.BackgroundImage = Image.FromFile(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.InstallDir) + @"\LOGO\ITLLOGO.jpg", true);
                }
                catch
                {
                }
                // Each helper receives the same connection information. gamCountSUM works through
                // Class_iLanceDB only.
                Class_DB_MainRouf = new iLanceDB_Proc.iLanceDB();
                Class_DB_MainRouf.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
                Class_DB_MainRouf2 = new iLanceDB_Proc.iLanceDB();
                Class_DB_MainRouf2.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
                Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
                Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
                timer_time.Enabled = true;
                // TodaySunTm runs first so that TodaySunTime is filled before it is shown.
                TodaySunTm();
                label_onoff.Text = TodaySunTime;
                // DrawItem is raised only when the tab control's DrawMode is an owner-draw mode.
                LIST_tabControl.DrawItem += new DrawItemEventHandler(tabControl1_DrawItem);
                // The registry values replace the field defaults for the map host, port and
                // database name. If a value is empty, the URL has an empty host or port.
                mapIP = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPIP);
                mapPORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPPORT);
                DBName = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLDB);
                webBrowser1.Navigate("http://" + mapIP + ":" + mapPORT + "/civilmap/nowstatusmap/map_content.jsp?DBName=" + DBName);
                // Once set, the page's script can call this form's public methods such as
                // centerset and getLastZoom. The assigned object must be COM-visible or the setter
                // throws.
                webBrowser1.ObjectForScripting = this;
                // status is set before the processing routine and the workers start.
                status = true;
                ProcessRun.Processor_Start(true);
                // The workers start in the order 1, 2, 3, with 300 ms pauses that block this
                // thread for about 600 ms in total. RunWorkerAsync throws
                // InvalidOperationException if a worker is already busy.
                backgroundWorker1.RunWorkerAsync();
                Thread.Sleep(300);
                backgroundWorker2.RunWorkerAsync();
                Thread.Sleep(300);
                backgroundWorker3.RunWorkerAsync();
                // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException unless the combo
                // box has at least one designer item.
                comboBox_CB_S.SelectedIndex = 0;
                timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Each query block clears listView_gam, opens the database, selects, copies the rows into
        /// the list, closes the database and reads the first cell of the first row. Because it
        /// touches controls, it must run on the window's thread. int.Parse throws FormatException
        /// if that cell is not an integer.
        /// </summary>
        private void gamCountSUM()
        {
            int Count_CDMA = 0;
            int Count_Spole = 0;
            int Count_G2A = 0;
            listView_gam.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The sum is stored as text without parsing. gamCount keeps its previous value if no
            // row comes back.
            Class_iLanceDB.iLanceDB_SelectCommand("POLE_TABLE", "SUM(POLESCAN)", "");
            Class_iLanceDB.iLanceDB_DisplayList(listView_gam, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_gam.Items.Count > 0)
            {
                gamCount = listView_gam.Items[0].SubItems[0].Text;
            }

            listView_gam.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // This count of SPOLE_TABLE rows matching the type condition goes to the CDMA label.
            // It is not the Count_CDMA used in the total.
            Class_iLanceDB.iLanceDB_SelectCommand("SPOLE_TABLE", "Count(*)", "SPOLETYPE like '양방'");
            Class_iLanceDB.iLanceDB_DisplayList(listView_gam, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_gam.Items.Count > 0)
            {
                Count_Spole = int.Parse(listView_gam.Items[0].SubItems[0].Text);

            }
            else
            {
                Count_Spole = 0;
            }

            listView_gam.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("IOT_SPOLE_TABLE", "Count(*)", "state = 2");
            Class_iLanceDB.iLanceDB_DisplayList(listView_gam, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            int Count_Lora = 0;
            if (listView_gam.Items.Count > 0)
            {
                Count_Lora = int.Parse(listView_gam.Items[0].SubItems[0].Text);
            }
            else
            {
                Count_Lora = 0;
            }
            // textColorCng2 takes the count as a string, built by appending an empty string to the
            // int.
            textColorCng2(labelSpole_Lora, Count_Lora + "");

            textColorCng2(labelSpole_CDMA, Count_Spole + "");


            //G2A
            listView_gam.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // Count_CDMA counts every SPOLE_TABLE row, with no condition.
            Class_iLanceDB.iLanceDB_SelectCommand("SPOLE_TABLE", "Count(*)", "");
            Class_iLanceDB.iLanceDB_DisplayList(listView_gam, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_gam.Items.Count > 0)
            {
                Count_CDMA = int.Parse(listView_gam.Items[0].SubItems[0].Text);
            }
            else
            {
                Count_CDMA = 0;
            }

            listView_gam.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("G2A_TABLE", "Count(*)", "state = 2");
            Class_iLanceDB.iLanceDB_DisplayList(listView_gam, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_gam.Items.Count > 0)
            {
                Count_G2A = int.Parse(listView_gam.Items[0].SubItems[0].Text);
            }
            else
            {
                Count_G2A = 0;
            }
            textColorCng2(label_G2A, Count_G2A + "");
            // For example, 40 SPOLE rows, 5 IOT rows in state 2 and 3 G2A rows in state 2 give 48,
            // shown on both total labels.
            textColorCng2(labelSpole_total, ((Count_CDMA + Count_Lora + Count_G2A)) + "");
            textColorCng2(labelSpole_total2, ((Count_CDMA + Count_Lora + Count_G2A)) + "");

            listView_gam.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("CdmaCB_Info", "Count(*)", "");
            Class_iLanceDB.iLanceDB_DisplayList(listView_gam, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_gam.Items.Count > 0)
            {
                // This count is passed as text without parsing, and the label is left unchanged if
                // no row returns.
                textColorCng2(label_C2V, listView_gam.Items[0].SubItems[0].Text);
            }

        }

        #region 지도 정보//

        /// <summary>
        /// These defaults are replaced in the constructor by the MAPIP, MAPPORT and SQLDB registry
        /// values.
        /// </summary>
        private string mapIP = "127.0.0.1";
        private string mapPORT = "8080";
        private string DBName = "FDL_DB";
        private string vt = "0";
        private string rtm = "0";
        private string gamCount = "0";

        /// <summary>
        /// A center is accepted only when a '.' appears after the first character. For example,
        /// "1.5,2.5" is stored, while "12,3" or ".5,1" is ignored.
        /// </summary>
        public void centerset(string center)
        {
            if (center.IndexOf('.') > 0) MAP_CENTER = center;
        }
        /// <summary>
        /// The zoom is stored unchecked, and getLastZoom hands it back.
        /// </summary>
        public void zoomset(string zoom)
        {
            MAP_ZOOM = zoom;
        }
        public string getLastZoom()
        {
            return MAP_ZOOM;
        }
        /// <summary>
        /// Returns the part before the first comma of the last accepted center, e.g. "1.5" for
        /// "1.5,2.5". If the center is empty or starts with a comma, it returns "0".
        /// </summary>
        public string getLastMapLat()
        {
            string rtval = "";
            if (MAP_CENTER.IndexOf(',') > 0)
            {
                rtval = MAP_CENTER.Split(',')[0];
            }
            else
            {
                rtval = "0";
            }
            return rtval;
        }
        /// <summary>
        /// Returns the second comma-separated part, e.g. "2.5" for "1.5,2.5", or "0" under the same
        /// conditions as getLastMapLat.
        /// </summary>
        public string getLastMapLng()
        {
            string rtval = "";
            if (MAP_CENTER.IndexOf(',') > 0)
            {
                rtval = MAP_CENTER.Split(',')[1];
            }
            else
            {
                rtval = "0";
            }
            return rtval;
        }


        public string mapT = "";
        /// <summary>
        /// If MapInfo.txt is missing from the install directory, the user picks a copy. It is read
        /// as Korean code page text and rewritten line by line into the install directory with
        /// StreamWriter's default UTF-8 encoding. Cancelling returns without moving the map.
        /// </summary>
        private void GetMapInfo()
        {
            string filepath = COMMONMODULE.GetInstallDirectory() + @"\MapInfo.txt";
            if (!File.Exists(filepath))
            {
                System.Windows.Forms.MessageBox.Show("MapInfo.txt 파일이 없습니다.", "양방향시스템", MessageBoxButtons.OK, MessageBoxIcon.Error);
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Title = "지도 좌표 설정 파일";
                openFileDialog1.Filter = "Map 파일|MapInfo.txt";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The reader and writer are closed only after the loop, so an exception while
                    // copying leaves both open.
                    StreamReader rf = new StreamReader(openFileDialog1.FileName, System.Text.Encoding.GetEncoding("ks_c_5601-1987"));
                    StreamWriter wf = new StreamWriter(filepath);
                    string rdata;
                    while ((rdata = rf.ReadLine()) != null)
                    {
                        wf.WriteLine(rdata);
                    }
                    rf.Close();
                    wf.Close();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("MapInfo.txt 파일이 없어서 종료합니다.", "양방향시스템", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (File.Exists(filepath) == true)
            {
                string[] readmap = File.ReadAllLines(filepath);
                int cut_line = 0;

                mapMoveAction(ExtractVal(readmap[cut_line++].Trim()), ExtractVal(readmap[cut_line++].Trim()));
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("지도 정보파일이 존재하지 않습니다", "양방향시스템", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private string ExtractVal(string readdata)
        {
            try
            {
                string strdata = readdata.Trim();
                string[] temp = strdata.Split(new string[] { "/*" }, StringSplitOptions.None);
                return temp[0].Trim();
            }
            catch
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Two flags filled by GetPrinting from the PRING registry value.
        /// </summary>
        bool[] DW_Print = new bool[2];
        /// <summary>
        /// The value must have at least 5 characters; otherwise both flags are false. Characters
        /// 0–1 are compared with today's two-digit day, and characters 2–4 with the day followed by
        /// TW_DayOfWeekToInt. For example, "15152" on the 15th with weekday value 2 sets both flags
        /// true.
        /// </summary>
        private void GetPrinting()
        {
            string DW_Tmp_Value_st = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.PRING);

            if (String.IsNullOrEmpty(DW_Tmp_Value_st) == false && DW_Tmp_Value_st.Length >= 5)
            {
                DW_Print[0] = DW_Tmp_Value_st.Substring(0, 2).Equals(DateTime.Now.Day.ToString("00"));

                string DW_Tmp_Value_pl = DateTime.Now.Day.ToString("00") + COMMONMODULE.TW_DayOfWeekToInt().ToString("0");
                if (DW_Tmp_Value_st.Substring(2, 3) == DW_Tmp_Value_pl)
                {
                    DW_Print[1] = true;
                }
                else
                {
                    DW_Print[1] = false;
                }
            }
            else
            {
                DW_Print[0] = DW_Print[1] = false;
            }
        }
        /// <summary>
        /// Checks the required registry settings. Only the AREA, AREANAME and, in server mode, CDMA
        /// checks show a message; IPADDR, PORT, RUNMODE and OBJECTSIZE fail silently. If any check
        /// fails, the network settings dialog opens with the user's role. The method returns false
        /// even if that dialog fixed the settings.
        /// </summary>
        bool Init_EnvINfo()
        {
            bool Env_Check = true;

            Env_Check = true;

            if (String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)))
            {
                System.Windows.Forms.MessageBox.Show("적용위도 값을 설정하십시요");
                Env_Check = false;
            }
            else
            {
                // The offset timers are computed and saved only when AREA is set, because
                // CalcOffsetTimerProc reads AREA.
                CalcOffsetTimer();
                GroupInfo.DailyLampSub gp_Class = new GroupInfo.DailyLampSub();
                gp_Class.SaveDailyOffsetTimer();
            }
            if (String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREANAME)))
            {
                System.Windows.Forms.MessageBox.Show("지역명 값을 설정하십시요");
                Env_Check = false;
            }

            if(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SERVER).Equals("Y"))
            {
                // In server mode, CDMA must be non-empty and at least 10 characters long.
                if(String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.CDMA)) || selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.CDMA).Length < 10)
                {
                    System.Windows.Forms.MessageBox.Show("CDMA 값을 설정하십시요");
                    Env_Check = false;
                }
                if(String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.CDMAPORT)))
                {
                    System.Windows.Forms.MessageBox.Show("CDMA 설치포트 값을 설정하십시요");
                    Env_Check = false;
                }
                if(String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.CDMACO)))
                {
                    System.Windows.Forms.MessageBox.Show("통신사 값을 설정하십시요");
                    Env_Check = false;
                }
            }

            if (String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.IPADDR))) Env_Check = false;
            if (String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.PORT))) Env_Check = false;
            if (String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.RUNMODE))) Env_Check = false;   //IP 체크
            if (String.IsNullOrEmpty(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OBJECTSIZE))) Env_Check = false;
            if (!Env_Check)
            {
                SystemEnvInfo.Network MyDialog = new SystemEnvInfo.Network(iLight_UserRole);
                if (MyDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                }
            }

            char[] OffsetDelimiter = { ',' };
            string[] OffsetTime = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OBJECTSIZE).Trim().Split(OffsetDelimiter);
            if (OffsetTime[0] != null && OffsetTime.GetLength(0) == 2)
            {
            }

            return Env_Check;
        }
        /// <summary>
        /// Builds an "a~b" string from the evening offset (slot 0 against 18:50) and the morning
        /// offset (slot 2 against 06:50).
        /// </summary>
        private void CalcOffsetTimer()
        {
            string ResultOffsetTime = string.Format("{0}~{1}", CalcOffsetTimerProc(0, "18:50"), CalcOffsetTimerProc(2, "06:50"));
        }
        /// <summary>
        /// The using block disposes the login form after the dialog closes. A cancel clears the
        /// role and name, which makes the constructor end the process.
        /// </summary>
        private void LoginProcess()
        {
            using (LoginForm MyLoginForm = new LoginForm(VERSION))
            if (MyLoginForm.ShowDialog() == DialogResult.OK)
            {
                iLight_UserRole = MyLoginForm.iLight_UserRole;
                loginName = MyLoginForm.LOGIN_NAME;
                loginTime = MyLoginForm.LOGIN_TIME;
                // The login ID is saved to the registry only after a successful login.
                selretec.RegistryClass.GSaveRegistry((int)selretec.RegistryClass.Ilancemode.LoginID, MyLoginForm.LOGIN_ID);
            }
            else
            {
                iLight_UserRole = "";
                loginName = "";
            }
        }
        private string iLight_UserRole = "";
        private string loginName = "";
        private string loginTime = "";
        private string login_grade = "";
        /// <summary>
        /// Maps the role codes S, M, V and R to grade labels. Any other code, including empty,
        /// gives "". login_grade keeps the last label returned.
        /// </summary>
        private string loginRole()
        {
            if (iLight_UserRole == "S")
            {
                login_grade = "책임자";
            }
            else if (iLight_UserRole == "M")
            {
                login_grade = "운영자";
            }
            else if (iLight_UserRole == "V")
            {
                login_grade = "사용자";
            }
            else if (iLight_UserRole == "R")
            {
                login_grade = "보수업체";
            }
            else
            {
                login_grade = "";
            }
            return login_grade;
        }

        /// <summary>
        /// Gets the lamp timer string for the AREA number and turns slots idx and idx+1 of it, and
        /// the given time, into minutes. It returns saved minus given minutes, and 0 when the timer
        /// string is empty. For example, with "19:20,05:40": idx 0 against "18:50" gives 1160 −
        /// 1130 = 30, and idx 2 against "06:50" gives 340 − 410 = −70.
        /// </summary>
        private int CalcOffsetTimerProc(int idx, string dateval)
        {
            int[] saved_time = new int[4];
            int[] cal_time = new int[4];
            string TimeInfo = "";
            int Result = 0;
            GroupInfo.DailyLampSub gp_Class = new GroupInfo.DailyLampSub();
            TimeInfo = gp_Class.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));

            if (!String.IsNullOrEmpty(TimeInfo))
            {
                saved_time = GetConvertInt(TimeInfo);
                cal_time = GetConvertInt(dateval);
                char[] OffsetDelimiter = { ',' };
                string[] tmpVal = COMMONMODULE.SplitString(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET), 2, OffsetDelimiter);
                int tmpTime1 = COMMONMODULE.Convert_ToInt16(tmpVal[0]);
                int tmpTime2 = COMMONMODULE.Convert_ToInt16(tmpVal[1]);
                Result = ((((cal_time[0] * 60) + cal_time[1]) - ((saved_time[idx] * 60) + saved_time[idx + 1])));  //분단위로 계산하여 반환 
            }
            return -Result;
        }
        /// <summary>
        /// Splits on both ',' and ':' into at most four integers. Slots with no part stay −1, so
        /// "18:50" gives 18, 50, −1, −1. More than four parts throws IndexOutOfRangeException.
        /// </summary>
        private int[] GetConvertInt(string dateval)
        {
            int[] cal_time = { -1, -1, -1, -1 };
            char[] TimeDelimiter = { ',', ':' };
            string[] TimeInt = dateval.Split(TimeDelimiter);
            for (int idx = 0; idx < TimeInt.GetLength(0); idx++)
            {
                cal_time[idx] = COMMONMODULE.Convert_ToInt16(TimeInt[idx]);
            }
            return cal_time;
        }
        int area_height = 0;
        int preNum = 0;
        int lastNum = 0;
        string title = "양방향 관제 시스템";
        /// <summary>
        /// VERSION is appended to the window title and passed to the login form.
        /// </summary>
        string VERSION = "v2.07N";

        bool status = false;
        int mapUpdateType = 0;

        string tmpX = "";
        string tmpY = "";

        private bool startBackFlag = false;
        private int Tong_Err_Time = -12;
        /// <summary>
        /// Relative to the install directory, with a leading backslash so it can be appended
        /// directly to the install path.
        /// </summary>
        public string REF_PATH = @"\data\REF";
        /// <summary>
        /// Empty until centerset accepts a value, so the lat and lng getters return "0" until then.
        /// </summary>
        private string MAP_CENTER = "";
        /// <summary>
        /// The zoom returned by getLastZoom until the page calls zoomset.
        /// </summary>
        private string MAP_ZOOM = "12";
        private CommonFunction.Event_TABLE DB_Event = new CommonFunction.Event_TABLE();
        private int S_jung = 0;
        private int S_errLamp = 0;
        private int S_An = 0;
        private int S_errOn = 0;
        private int S_Nu = 0;
        private int S_tongerr = 0;
        private int I_jung = 0;
        private int I_errLamp = 0;
        private int I_An = 0;
        private int I_errOn = 0;
        private int I_Nu = 0;
        private int I_errSensor = 0;
        private int I_tongerr = 0;
        private int I_Lora = 0;
        private int I_NBIOT = 0;
        private int RX_STX = 0;
        private int CB_ON = 0;
        private int CB_OFF = 0;
        private int CB_OFF_POWER = 0;
        private int CB_DOOR = 0;
        private int CB_CDMA = 0;
        private int CB_BUNKI = 0;
        private int CB_ON_ERR = 0;
        private int CB_Water_POWER = 0;
        private int CB_TONG_ERR = 0;
        private int CB_BUNGIERR = 0;
        private int CB_NUJUN = 0;
        private int CB_DIM_ON = 0;
        private int CB_CTBOX_Err = 0;
        private int C2_ON = 0;
        private int C2_OFF = 0;
        private int C2_OFF_POWER = 0;
        private int C2_DOOR = 0;
        private int C2_BUNKI = 0;
        private int C2_Gyro = 0;
        private int C2_TONG_ERR = 0;
        private int C2_BUNGIERR = 0;
        private int C2_NUJUN = 0;
        private int C2_temperature = 0;
        private int C2_humidity = 0;
        private int C2_C2DOpen = 0;
        private int C2_DIM_ON = 0;
        private int C2_CTBOX_Err = 0;
        private int POLE_ON = 0;
        private int POLE_OFF = 0;
        private int POLE_TongErr = 0;
        private int BSL_TONG_ERR = 0;
        private int BSL_TONG_OK = 0;
        private int BSL_Eletri_ERR = 0;
        private int lodingValue = 0;
        private int POLE_JUNGJUN = 0;
        private int pole_An = 0;
        private int pole_errLamp = 0;
        private int pole_Nu = 0;
        private int pole_errOn = 0;
        private int pole_tong = 0;
        private int pole_gyro = 0;
        private int pole_dimming = 0;
        private int pole_ws_err = 0;
        private int pole_jung = 0;
        private int CB_refresh_fl = 0;
        private int CB_refresh_time = 0;
        private int Pole_refresh_fl = 0;
        private int Pole_refresh_time = 0;
        private int Spole_refresh_fl = 0;
        private int Spole_refresh_time = 0;
        /// <summary>
        /// The background workers hand their updates to the window's thread through this. Mono's WPF
        /// Dispatcher does not implement Invoke(Delegate, object[]) and is not pumped by the WinForms
        /// message loop, so the form itself (Control.Invoke, the same call form) does that job.
        /// </summary>
        private Control dispatcherUI { get { return this; } }
        private string[] jungjun_cbid = new string[1000];
        private string[] CB_BUNKIERR_id = new string[1000];
        private string[] CB_BUNKICUT_id = new string[1000];
        private string[] CB_NUJUN_id = new string[1000];
        private System.Resources.ResourceManager rm = i_LightN_2013.Properties.Resources.ResourceManager;
        private string AND = " AND ";
        private string OR = " OR ";
        private string labelOF = "0";
        private string tgData = "";
        private ArrayList MapFileList = new ArrayList();
        private string nowevt = "C";
        private PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();
        private string fname = "";
        private bool label_flag = false;
        private bool pr_expand_fl = false;
        private System.ComponentModel.IContainer components = null;
    }
}
