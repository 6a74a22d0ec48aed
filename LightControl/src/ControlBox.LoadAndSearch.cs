/*
 * Builds and fills a WinForms editor for one control box identified by a CB ID. The constructors
 * set up the database object and copy the ID, plus any location or address, into text boxes.
 * ControlBox_Load then reads registry settings and the line-mode file, opens the map page, shapes
 * tabs and buttons by ExecMode, and loads groups, events and the box record. The database reads
 * here follow one pattern on Class_iLanceDB: open, select, display into a ListView, close. Those
 * rows are then copied into text boxes, combo boxes or a second list. ID and text-box values pass
 * through SqlEscape before being concatenated into WHERE text, and the event search repairs empty
 * groups and stray AND/OR by string replacement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Media;
using iLanceDB_Proc;
using CommonFunction;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using GroupInfo;
using selretec;
using AddressInfo;
using System.Security.Policy;
using TRXmodule;

namespace LightControl
{
    public partial class ControlBox : Form
    {
        /// <summary>
        /// Supplies the install directory, the image sub-path and the connection information handed
        /// to Class_iLanceDB in every constructor.
        /// </summary>
        private CommonClass COMMONMODULE = new CommonClass();

        private PAFtimeProc PAF = new PAFtimeProc();

        private POLE_TABLE_DISPLAY DB_POLE = new POLE_TABLE_DISPLAY();
        /// <summary>
        /// Table descriptors: their TableName, ColumnNAMES and ColumnNameArr provide the table and
        /// column names that the query strings below are built from, so column positions such as
        /// ColumnNameArr[2] depend on each descriptor's ordering.
        /// </summary>
        private CB_TABLE DB_CB = new CB_TABLE();
        private CBLINE_TABLE DB_CBLINE = new CBLINE_TABLE();
        private GROUP_TABLE DB_GROUP = new GROUP_TABLE();
        private MGROUP_TABLE DB_MGROUP = new MGROUP_TABLE();

        /// <summary>
        /// Filled from the registry in ControlBox_Load; DBName is also passed to the map page in
        /// its URL.
        /// </summary>
        private string ip = "";
        private string DBName = "";
        /// <summary>
        /// Starts at "21", and ControlBox_Load puts "21" back if the registry returns an empty
        /// string.
        /// </summary>
        private string FTPPORT = "21";

        /// <summary>
        /// Set only by CB_LINEMODE_READ to 0 or 1; ControlBox_Load picks the caption of label_RA0
        /// from it.
        /// </summary>
        private int CB_TCT = 0;//판매 : 1 . 기본 : 0    
        /// <summary>
        /// Set only by CB_LINEMODE_READ to 0 or 1; ControlBox_Load picks the caption of label_RC0
        /// from it.
        /// </summary>
        private int CB_Current = 0; // CT Current : 1 / Power : 0

        /// <summary>
        /// Copied from the constructor's mode argument; ControlBox_Load branches on the values 0 to
        /// 6 to decide which tabs and buttons stay usable.
        /// </summary>
        private int ExecMode = 0;
        /// <summary>
        /// These three receive sub-items 33, 36 and 37 of the CB row in CB_LIST_VIEW; with several
        /// rows the last row's values remain.
        /// </summary>
        private string fname = "";
        private string fname2 = "";
        private string fname3 = "";

        string MCCArray = "";//회로코드정보

        /// <summary>
        /// Set in ControlBox_Load to the caption of radioButton_Line1.
        /// </summary>
        string CBLINE_ID_VAL = "";

        /// <summary>
        /// Descriptor for the event table searched by CB_button_Search_Click; its ColumnNameArr
        /// indexes 1, 2, 4, 5 and 14 are used for kind, event type, time, ID and line status.
        /// </summary>
        private Event_TABLE DB_Event = new Event_TABLE();


        /// <summary>
        /// Comma-separated column list; tokens holds the comma separator for splitting it.
        /// </summary>
        string POLEStatus_ColumnNAMES = "CBLINE_ID,POLE_ID,POLE_NO,Lamp_A_Status,Lamp_B_Status,DefaultVal,Dimmer_A,Dimmer_B,CB_ID,Lamp_A,Lamp_B";
        char[] tokens = { ',' };
        string[] POLEStatus_ColumnNameArr = new string[12];
        ListView listView_Dim_Temp = new ListView();


        SELRIBEX_CONTROL MyControl = new SELRIBEX_CONTROL();

        private DISPLAY_RXSTATUS DB_RXSTATUS = new DISPLAY_RXSTATUS();
        private string MyBox_Text = "";//지도에 표시되는 Title 

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets up the form for a mode and box ID, and loads the box's name, install date and
        /// history right away as kind "C". It does this before Load runs, which the two
        /// location-taking constructors do not do.
        /// </summary>
        public ControlBox(int mode, string p_CBID)
        {
            InitializeComponent();

            // Directory.CreateDirectory does nothing when the folder already exists, so this is
            // harmless on every open.
            Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);

            // The registry TEMP flag must read exactly "1" for button_Temp to be shown; any other
            // value leaves the designer visibility.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;

            ExecMode = mode;

            // textBox_CBID is the ID used by CB_LIST_VIEW and the final lookups in Load, while
            // textBox4 is the ID filter of the event search, so both start with the same value.
            textBox_CBID.Text = p_CBID;
            textBox4.Text = p_CBID;

            // The database object has to exist and be initialized before Select_Data and
            // Select_Memo below, which open it immediately.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // With RUNMODE set to "1" the PT and Road buttons are hidden.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.RUNMODE) == "1")
            {
                button_PT.Visible = false;
                button_Road.Visible = false;
            }

            // This constructor defaults the event search to start two days back; the other two use
            // three days. The search keeps only the date part of the picker.
            dateTimePicker_DateF_CB.Value = DateTime.Now.AddDays(-2);

            textBox_id.Text = p_CBID;
            // Both loads use kind "C", so they read CB_Info and the "C" rows of Equipment_history
            // for this ID.
            Select_Data("C", textBox_id.Text);
            Select_Memo("C", textBox_id.Text);
        }
      

        #region 판매 모드 구분

        /// <summary>
        /// Reads the first line of CB_LineMode.txt as "current/tct" flags. For example, "1/0" gives
        /// CB_Current = 1 (current) and CB_TCT = 0 (normal). Any exception while parsing the line
        /// is swallowed, leaving whichever field was not reached at its previous value.
        /// </summary>
        private void CB_LINEMODE_READ()
        {
            string modestr = "";

            string[] data = new string[10];

            string path = Application.StartupPath + "\\CB_LineMode.txt";
            string line = "";
            FileStream fs = new FileStream(path, FileMode.Open);
            // Encoding.Default reads the file with the system's default code page.
            StreamReader rd = new StreamReader(fs, System.Text.Encoding.Default);
            try
            {
                if (line != null)
                {
                    modestr = (rd.ReadLine());

                    // Only the first two '/'-separated fields are used; extra fields are ignored.
                    string[] val = modestr.Split('/');

                    // Only the exact text "0" selects power mode; any other text, including "2" or
                    // " 0", selects current mode.
                    if (val[0] == "0")
                    {
                        CB_Current = 0;//Power mode
                    }
                    else
                    {
                        CB_Current = 1;//Current mode
                    }
                    // With a line such as "1" that has no '/', val[1] throws, the catch swallows
                    // it, CB_Current is already 1 and CB_TCT keeps its old value.
                    if (val[1] == "0")
                    {
                        CB_TCT = 0;//Normal mode
                    }
                    else
                    {
                        CB_TCT = 1;//SalesTCT mode
                    }
                }
            }
            catch
            { }
            finally
            {
                // The finally block closes the reader and stream even when parsing fails.
                rd.Close();
                fs.Close();
            }
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// a'b becomes a''b; null is returned unchanged.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
       
        /// <summary>
        /// Loads the history rows for one kind letter and ID into listView_History, newest
        /// InsertDate first. It then overwrites the first column, which comes from [index], with a
        /// 1-based row number.
        /// </summary>
        private void Select_Memo(string type, string id)
        {
            string tableName = "Equipment_history";
            string column = "[index] ,InsertDate, Memo, history_number";
            string query = "";
            string order = "InsertDate desc";

            // Each of the five type codes filters KINDS to the same letter; any other code leaves
            // the query string empty.
            switch (type)
            {
                case "C":
                    query = "KINDS = 'C' and ID = '" + SqlEscape(id) + "'";
                    break;
                case "P":
                    query = "KINDS = 'P' and ID = '" + SqlEscape(id) + "'";
                    break;
                case "B":
                    query = "KINDS = 'B' and ID = '" + SqlEscape(id) + "'";
                    break;
                case "S":
                    query = "KINDS = 'S' and ID = '" + SqlEscape(id) + "'";
                    break;
                case "V":
                    query = "KINDS = 'V' and ID = '" + SqlEscape(id) + "'";
                    break;
            }

            // Cleared before the query so rows from a previously shown ID are removed.
            listView_History.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, column, query, order);
            Class_iLanceDB.iLanceDB_DisplayList(listView_History, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // The newest row gets number 1, the next 2, and so on, regardless of the stored index
            // values.
            if (listView_History.Items.Count > 0)
            {
                for (int i = 0; i < listView_History.Items.Count; i++)
                {
                    listView_History.Items[i].SubItems[0].Text = (i + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Maps a kind letter to its table, name column, date column and ID column. It then copies
        /// the first matching row into the ID, name and date text boxes. Kind "V" reads Name and
        /// Rcv_Time from cdmacb_info instead of an install date.
        /// </summary>
        private void Select_Data(string type, string id)
        {
            string tableName = "";
            string column = "";
            string query = "";

            switch (type)
            {
                case "C":
                    tableName = "CB_Info";
                    column = "CBName, InstallDate";
                    query = "cb_id = '" + SqlEscape(id) + "'";
                    break;
                case "P":
                    tableName = "pole_table";
                    column = "poleName, InstallDate";
                    query = "pole_id = '" + SqlEscape(id) + "'";
                    break;
                case "B":
                    tableName = "bsl_info";
                    column = "RelayName, InstallDate";
                    query = "Relay_id = '" + SqlEscape(id) + "'";
                    break;
                case "S":
                    tableName = "spole_table";
                    column = "SpoleName, InstallDate";
                    query = "spole_id = '" + SqlEscape(id) + "'";
                    break;
                case "V":
                    tableName = "cdmacb_info";
                    column = "Name, Rcv_Time";
                    query = "cb_id = '" + SqlEscape(id) + "'";
                    break;
            }

            listView_Data.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, column, query);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Data, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // When no row matches, the three text boxes keep whatever they held before, including
            // textBox_id.
            if (listView_Data.Items.Count > 0)
            {
                textBox_id.Text = id;
                textBox_Name.Text = listView_Data.Items[0].SubItems[0].Text;
                textBox_insertDate.Text = listView_Data.Items[0].SubItems[1].Text;
            }
        }

        /// <summary>
        /// Same setup as the first constructor, but without loading the box record or history.
        /// locationX is placed in the latitude box and locationY in the longitude box.
        /// </summary>
        public ControlBox(int mode, string p_CBID, string locationX, string locationY)
        {
            InitializeComponent();

            Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);

            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;

            ExecMode = mode;

            textBox_CBID.Text = p_CBID;
            textBox4.Text = p_CBID;

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.RUNMODE) == "1")
            {
                button_PT.Visible = false;
                button_Road.Visible = false;
            }
            // The argument order is crossed on purpose here: the Y value fills longitude and the X
            // value fills latitude.
            textBox_Longitude.Text = locationY;
            textBox_Latitude.Text = locationX;
            dateTimePicker_DateF_CB.Value = DateTime.Now.AddDays(-3);
        }

        /// <summary>
        /// Same as the location constructor, and also fills the area name from dong, textBox_PT
        /// from jibun_Addr and textBox_NewAddr from road_Addr.
        /// </summary>
        public ControlBox(int mode, string p_CBID, string locationX, string locationY, string jibun_Addr, string dong, string road_Addr)
        {
            InitializeComponent();

            Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);

            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;

            ExecMode = mode;

            textBox_CBID.Text = p_CBID;
            textBox4.Text = p_CBID;

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.RUNMODE) == "1")
            {
                button_PT.Visible = false;
                button_Road.Visible = false;
            }
            textBox_Longitude.Text = locationY;
            textBox_Latitude.Text = locationX;
            dateTimePicker_DateF_CB.Value = DateTime.Now.AddDays(-3);

            txBox_areaName.Text = dong;
            textBox_PT.Text = jibun_Addr;
            textBox_NewAddr.Text = road_Addr;

        }

    
        /// <summary>
        /// Reports Cancel as the dialog result before closing, so a caller using ShowDialog sees
        /// Cancel from this button.
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Loads the distinct non-null areaName values of AreaGroup and appends each one to
        /// comboBox_areaName. The combo box is not cleared first, so a second call would add the
        /// names again. Any exception is swallowed, keeping whatever names were added before it.
        /// </summary>
        public void create_DB_Btn()
        {
            try
            {
                string tableName = "AreaGroup";
                string columnNAMES = "distinct(areaName)";
                string query = "areaName is not null";

                listView_dong.Items.Clear();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(tableName, columnNAMES, query);
                Class_iLanceDB.iLanceDB_DisplayList(listView_dong, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_dong.Items.Count > 0)
                {
                    for (int i = 0; i < listView_dong.Items.Count; i++)
                    {
                     
                        comboBox_areaName.Items.Add(listView_dong.Items[i].SubItems[0].Text);
              
                    }
                }
            }

            catch { }
            
        }

        
        /// <summary>
        /// Runs after a constructor has prepared Class_iLanceDB. The order matters: the mode file
        /// must be read before the labels are set, and groups and the event list load before the
        /// box record. The record, pole and receive-status views load only for a nonzero ExecMode.
        /// </summary>
        public void ControlBox_Load(object sender, EventArgs e)
        {
            // Registry keys give the SQL server, database name, FTP port, map host, map port and
            // pole type; the last three feed only the map URL.
            ip = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER);
            DBName = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB);
            FTPPORT = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.FTPPORT);
            string imsi = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.MAPIP);
            string imsi2 = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.MAPPORT);
            string imsi3 = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.POLE_Type);

            // Must run before the label captions below, which depend on CB_TCT and CB_Current.
            CB_LINEMODE_READ();

            if (CB_TCT == 1)
            {
                label_RA0.Text = "TCT";
            }
            else
            {
                label_RA0.Text = "누전값(mA)";
            }
            if (CB_Current == 1)
            {
                label_RC0.Text = "전류값(A)";
            }
            else
            {
                label_RC0.Text = "전력값(Kw)";
            }
			// Builds the map address from the map host and port and passes DBName and the pole
			// type as lamp_type query parameters.
			webBrowser1.Navigate("http://" + imsi + ":" + imsi2 + "/civilmap/clientMap/map_content.jsp?DBName=" + DBName + "&lamp_type=" + imsi3);
            // Exposes this form to the page's script, which reaches its public members through
            // window.external.
            webBrowser1.ObjectForScripting = this;

            if (FTPPORT.Equals(""))
            {
                FTPPORT = "21";
            }

            create_DB_Btn();

            // Modes 1 and 6 relabel Save for editing, and mode 6 also opens the eighth tab. Modes
            // 2 to 5 disable Save. Mode 4 drops the RX tab, mode 3 drops six tabs and mode 5 drops
            // four tabs and retitles the form. Mode 0 and unlisted values change nothing here.
            if (ExecMode == 1)
            {
                button_Save.Text = "수정";
            }
            else if (ExecMode == 2)
            {
                button_Save.Enabled = false;
                button_GroupAdd.Enabled = false;
            }
            else if (ExecMode == 4)
            {
                button_Save.Enabled = false;
                tabControl_Main.TabPages.Remove(tabPage_RX);
                button_GroupAdd.Enabled = false;
                
            }
            else if (ExecMode == 3)
            {
                button_Save.Enabled = false;
                tabControl_Main.TabPages.Remove(tabPage_C);
                tabControl_Main.TabPages.Remove(tabPage_L);
                tabControl_Main.TabPages.Remove(tabPage_P);
                tabControl_Main.TabPages.Remove(tabPage_S);
                tabControl_Main.TabPages.Remove(tabPage_LE);
                tabControl_Main.TabPages.Remove(tabPage_H);
                button_GroupAdd.Enabled = false;
            }
            else if (ExecMode == 5)
            {
                button_Save.Enabled = false;
                button_GroupAdd.Enabled = false;
                tabControl_Main.TabPages.Remove(tabPage_C);
                tabControl_Main.TabPages.Remove(tabPage_L);
                tabControl_Main.TabPages.Remove(tabPage_P);
                tabControl_Main.TabPages.Remove(tabPage_S);
                this.Text = "분전함 수신정보";
            }
            else if (ExecMode == 6)
            {
                button_Save.Text = "수정";
                // Index 7 is counted in the tab collection as it stands, so it needs at least
                // eight pages.
                tabControl_Main.SelectedIndex = 7;

            }

            // Group and lux lists are filled before the event search and record load below.
            Set_GroupMember();
            Lux_list();

            // Runs the event search once with the filter controls' initial states, passing the
            // load event's sender and arguments through.
            CB_button_Search_Click(sender, e);
            // Taken before the radio buttons are checked further down.
            CBLINE_ID_VAL = radioButton_Line1.Text;

            // A nonzero mode is treated as an existing box: the ID and registration date are
            // locked and the stored record is loaded. Mode 0 instead sets five combo boxes to
            // their first item, which needs each to hold at least one item.
            if (ExecMode != 0)
            {
                dateTimePicker_RegDate.Enabled = false;
                textBox_CBID.Enabled = false;
                CB_LIST_VIEW();
                POLE_LIST_VIEW();
                ViewRXSTATUS(textBox_CBID.Text);
            }
            else
            {
                comboBox_CDMATelA.SelectedIndex = 0;
                comboBox_MainCP.SelectedIndex = 0;
                Info_JeonWonType.SelectedIndex = 0;
                comboBox_CDMABoard.SelectedIndex = 0;
                comboBox_NB_Company.SelectedIndex = 0;

            }

            // Runs in every mode with the ID currently in textBox_CBID.
            RegistedLightSelectDB(textBox_CBID.Text);

            // Each assignment raises that button's CheckedChanged, one after another, with
            // radioButton_ALL set last.
            radioButton_Line1.Checked = true;
            radioButton_Line2.Checked = true;
            radioButton_Line3.Checked = true;
            radioButton_Line4.Checked = true;
            radioButton_Line5.Checked = true;
            radioButton_Line6.Checked = true;
            radioButton_Line7.Checked = true;
            radioButton_Line8.Checked = true;
            radioButton_ALL.Checked = true;

 
            // The delete buttons stay disabled and groupBox4 hidden only while Save is enabled and
            // still reads "등록"; modes 1 and 6 rename it and modes 2 to 5 disable it, so those
            // always enable deletion.
            if (button_Save.Enabled == true && button_Save.Text == "등록")
            {
                groupBox4.Visible = false;
                btn_DelF.Enabled = false;
                btn_DelL.Enabled = false;
                btn_DelU.Enabled = false;
            }
            else
            {
                btn_DelF.Enabled = true;
                btn_DelL.Enabled = true;
                btn_DelU.Enabled = true;
            }
        }

        /// <summary>
        /// Fills comboBox_Group and comboBox_MGroup from column 2 of the group and main-group
        /// tables, using listView_TempA as a scratch list cleared between the two reads.
        /// </summary>
        private void Set_GroupMember()
        {
            listView_TempA.Items.Clear();
            comboBox_Group.Items.Clear();
            // In LIKE, '_' matches any single character, so 'C_%' accepts any value starting with
            // C and at least two characters long, not only a literal "C_" prefix.
            string query = DB_GROUP.ColumnNameArr[2] + "  LIKE 'C_%'";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNameArr[2], query);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            for (int i = 0; i < listView_TempA.Items.Count; i++)
            {
                // Drops the first two characters, so a value like "C_East" is listed as "East";
                // the LIKE pattern guarantees length two or more, so Remove cannot run past the
                // end.
                comboBox_Group.Items.Add(listView_TempA.Items[i].Text.Remove(0, 2));
            }
            listView_TempA.Items.Clear();
            comboBox_MGroup.Items.Clear();
            query = DB_MGROUP.ColumnNameArr[2] + "  LIKE 'C_%'";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_MGROUP.TableName, DB_MGROUP.ColumnNameArr[2], query);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            for (int i = 0; i < listView_TempA.Items.Count; i++)
            {
                comboBox_MGroup.Items.Add(listView_TempA.Items[i].Text.Remove(0, 2));
            }
        }

        #region DB 관련

        /// <summary>
        /// Loads the CB rows whose column 2 equals the ID in textBox_CBID and passes each row index
        /// to Fill_CB_Info and Fill_CB_Status. It then keeps sub-items 33, 36 and 37 in fname,
        /// fname2 and fname3, so each row needs at least 38 columns.
        /// </summary>
        private void CB_LIST_VIEW()
        {
            listView_CBInfo.Items.Clear();
            string query = DB_CB.ColumnNameArr[2] + " = '" + SqlEscape(textBox_CBID.Text) + "' ";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_CB.TableName, DB_CB.ColumnNAMES, query);
            Class_iLanceDB.iLanceDB_DisplayList(listView_CBInfo, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            for (int i = 0; i < listView_CBInfo.Items.Count; i++)
            {
                Fill_CB_Info(i);
                Fill_CB_Status(i);
                fname = listView_CBInfo.Items[i].SubItems[33].Text;
                fname2 = listView_CBInfo.Items[i].SubItems[36].Text;
                fname3 = listView_CBInfo.Items[i].SubItems[37].Text;
                
            }
        }

        /// <summary>
        /// Downloads the URL with WebClient and decodes it with Image.FromStream. Any exception,
        /// such as a failed request or undecodable data, returns null. The 'as' cast also gives
        /// null when the decoded image is not a Bitmap, such as a metafile.
        /// </summary>
        public Bitmap BitmapFromURL(string URL)
        {
            try
            {
                System.Net.WebClient wc = new System.Net.WebClient();
                Stream oStream = wc.OpenRead(URL);
                Bitmap retBitmap = System.Drawing.Image.FromStream(oStream) as Bitmap;
                oStream.Close();
                return retBitmap;
            }
            catch (Exception)
            {
                return null;
            }

        }

        private void POLE_LIST_VIEW()
        {
        }


        #endregion

        #region 초기화 버튼영역
        /// <summary>
        /// Builds the event WHERE clause from the filter controls, runs it newest [Index] first
        /// into listView_EventList, then copies the rows that pass the line-error filters into
        /// ListView_Event_CB. The clause is kind 'C' AND ( optional ID, optional dates, and a group
        /// of ORed command types, optionally ORed with report types and their flags ). Empty pieces
        /// are removed afterwards.
        /// </summary>
        private void CB_button_Search_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            int executionMode = 0;

            listView_EventList.Items.Clear();
            string query = "";
            string AndVal = " AND ";
            string OrVal = " OR ";

            if (executionMode == 2)
            {
                checkBox_CB_REPORT1.Checked = true;
                checkBox_CB_REPORT1.Enabled = false;
            }

            // Every search is restricted to kind 'C' events; the opening parenthesis here is
            // closed by one of the two ")" appended near the end.
            query = DB_Event.ColumnNameArr[1] + " = 'C'";
            query = query + AndVal + "(";

            // With an empty textBox4 no ID filter is added and events of every box are searched.
            if (!string.IsNullOrEmpty(textBox4.Text))
            {
                query = query + AndVal + DB_Event.ColumnNameArr[5] + " = '" + SqlEscape(textBox4.Text) + "'";
            }
            if (checkBox_CB_SearchDate.Checked)
            {
                DateTime dateF = dateTimePicker_DateF_CB.Value;
                // The range runs from 00:00:01 on the from-day to 23:59:59 on the to-day, both
                // inclusive, so choosing the same day searches that whole day apart from its first
                // second.
                string dateFVal = string.Format("{0:0000}-{1:00}-{2:00} 00:00:01", dateF.Year, dateF.Month, dateF.Day);

                DateTime dateT = dateTimePicker_DateT_CB.Value;
                string dateTVal = string.Format("{0:0000}-{1:00}-{2:00} 23:59:59", dateT.Year, dateT.Month, dateT.Day);

                query = query + AndVal + string.Format("({0} >= '{1}' AND {0} <= '{2}')", DB_Event.ColumnNameArr[4], dateFVal, dateTVal);
            }

            query = query + AndVal + "(";
            query += checkBox_CB_SETUP.Checked ? OrVal + DB_Event.ColumnNameArr[2] + " = '설정명령'" : "";
            query += checkBox_CB_CMD.Checked ? OrVal + DB_Event.ColumnNameArr[2] + " = '제어명령'" : "";
            query += checkBox_CB_TEST.Checked ? OrVal + DB_Event.ColumnNameArr[2] + " = '점검명령'" : "";

            //수신정보 보기에서는 다른 명령을 넣어준다.
            if (executionMode == 1)
            {
                query = query + ")" + AndVal + "(";
                query += "(";
                query = query + DB_Event.ColumnNameArr[2] + " <> '상태보고'";
                query += AndVal;
                query = query + DB_Event.ColumnNameArr[2] + " <> '응답보고'";
                query += AndVal;
                query = query + DB_Event.ColumnNameArr[2] + " <> '정기보고'";
                query += ")";
            }
            // For example, "( OR t = '설정명령' OR t = '제어명령'" becomes "(t = '설정명령' OR t = '제어명령'".
            query = query.Replace("(" + OrVal, "(");

            // When any report type is checked, a "( (report types) flag-conditions )" group is
            // ORed into the same parenthesis as the command types, so rows match either a checked
            // command or a checked report.
            if (checkBox_CB_REPORT1.Checked || checkBox_CB_REPORT2.Checked || checkBox_CB_REPORT3.Checked || checkBox_CB_REPORT4.Checked || checkBox_CB_REPORT5.Checked)
            {
                string queryOld = "";

                query = query + OrVal + "(";
                // passToOr marks that a report condition has already been written, so the next one
                // is preceded by OR and the first one is not.
                int passToOr = 0;

                query += "(";
                //상태보고 query
                if (checkBox_CB_REPORT1.Checked)
                {
                    query = query + DB_Event.ColumnNameArr[2] + " = '상태보고'";
                    passToOr = 1;
                }
                //응답보고 query
                if (checkBox_CB_REPORT2.Checked)
                {
                    if (passToOr == 1)
                    {
                        passToOr = 0;
                        query += OrVal;
                    }
                    query = query + DB_Event.ColumnNameArr[2] + " = '응답보고'";
                    passToOr = 1;
                } //컨트롤보고 query
                if (checkBox_CB_REPORT3.Checked)
                {
                    if (passToOr == 1)
                    {
                        passToOr = 0;
                        query += OrVal;
                    }
                    query = query + DB_Event.ColumnNameArr[2] + " = '제어보고'";
                    passToOr = 1;
                }

                //정기보고 query
                if (checkBox_CB_REPORT4.Checked)
                {
                    if (passToOr == 1)
                    {
                        passToOr = 0;
                        query += OrVal;
                    }
                    query = query + DB_Event.ColumnNameArr[2] + " = '정기보고'";
                    passToOr = 1;
                } //이벤트보고 query
                if (checkBox_CB_REPORT5.Checked)
                {
                    if (passToOr == 1)
                    {
                        passToOr = 0;
                        query += OrVal;
                    }
                    query = query + DB_Event.ColumnNameArr[2] + " = '이벤트보고'";
                }

                query += ")";
                queryOld = queryOld + AndVal + "(";

                // The words True and False are inserted unquoted as the compared value.
                queryOld += checkBox_CB1.Checked ? OrVal + DB_Event.ColumnNameArr[19] + " = " + false.ToString() : "";

                queryOld += checkBox_CB2.Checked ? OrVal + DB_Event.ColumnNameArr[12] + " = " + false.ToString() : "";
                queryOld += checkBox_CB3.Checked ? OrVal + DB_Event.ColumnNameArr[16] + " = " + false.ToString() : "";
                queryOld += checkBox_CB4.Checked ? OrVal + DB_Event.ColumnNameArr[17] + " = " + false.ToString() : "";
                queryOld += checkBox_CB7.Checked ? OrVal + DB_Event.ColumnNameArr[22] + " = " + true.ToString() : "";
                queryOld += checkBox_CB8.Checked ? OrVal + DB_Event.ColumnNameArr[21] + " = " + true.ToString() : "";

                queryOld += checkBox_CBErr1.Checked ? OrVal + DB_Event.ColumnNameArr[26] + " = " + true.ToString() : "";
                queryOld += checkBox_CBErr2.Checked ? OrVal + DB_Event.ColumnNameArr[26] + " = " + false.ToString() : "";
                queryOld += checkBox_CBErr3.Checked ? OrVal + DB_Event.ColumnNameArr[27] + " = " + true.ToString() : "";
                queryOld += checkBox_CBErr4.Checked ? OrVal + DB_Event.ColumnNameArr[28] + " = " + true.ToString() : "";
                queryOld += checkBox_CBErr5.Checked ? OrVal + DB_Event.ColumnNameArr[29] + " = " + true.ToString() : "";
                queryOld += checkBox_CBErr6.Checked ? OrVal + DB_Event.ColumnNameArr[30] + " = " + true.ToString() : "";
                queryOld += checkBox_CBErr7.Checked ? OrVal + DB_Event.ColumnNameArr[31] + " = " + true.ToString() : "";

                queryOld += ")";
                queryOld = queryOld.Replace(AndVal + "()", "");
                queryOld = queryOld.Replace("(" + OrVal, "(");
                query += queryOld;

                query += ")";
            }

            // The two closing parentheses finish the command/report group and the group opened
            // after kind 'C'.
            query = query.Replace("(" + OrVal, "(");
            query += ")";
            query += ")";

            // Traced with ID "CB01", only SETUP checked and no reports: "k = 'C' AND ( AND id =
            // 'CB01' AND (t = '설정명령'))". The next Replace turns this into "k = 'C' AND (id =
            // 'CB01' AND (t = '설정명령'))". With no type box checked, " AND ()" is dropped instead,
            // leaving "k = 'C' AND (id = 'CB01')".
            query = query.Replace(AndVal + "()", "");
            query = query.Replace(AndVal + "()", "");
            query = query.Replace("(" + AndVal, "(");

            //if query is beginning with and remove it
            if (query.StartsWith(AndVal))
                query = query.Remove(0, AndVal.Length);

            if (executionMode == 2)
            {
                query += string.Format("{0} ({1} <> '0,0,0,0,0,0,0,0')", AndVal, DB_Event.ColumnNameArr[14]);
            }

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // Sorted by [Index] descending so the newest events come first.
            string order = string.Format("[Index] DESC");
            Class_iLanceDB.iLanceDB_SelectCommand(DB_Event.TableName, DB_Event.ColumnNAMES, query, order);
            Class_iLanceDB.iLanceDB_DisplayList(listView_EventList, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // Sorting is switched off so rows keep the database order as they are added.
            ListView_Event_CB.Sorting = SortOrder.None;
            ListView_Event_CB.Items.Clear();
            // Keeps columns 0, 2, 4, 5 and 25 of each passing row. With REPORT1 checked, rows
            // whose column 25 starts with ALL ON, ALL OFF, 강제점등 or 강제소등 are left out.
            for (int i = 0; i < listView_EventList.Items.Count; i++)
            {

                ListViewItem item = listView_EventList.Items[i];
                if (checkBox_CB_REPORT1.Checked && (item.SubItems[25].Text.StartsWith("ALL ON") || item.SubItems[25].Text.StartsWith("ALL OFF") || item.SubItems[25].Text.StartsWith("강제점등") || item.SubItems[25].Text.StartsWith("강제소등")))
                {
                }
                else
                {   
                    // Column 14 holds the line-status text. Err1 drops rows containing '1' or '2'
                    // and takes precedence over the other two. Err2 with Err3 keeps rows
                    // containing either digit. Err2 alone keeps rows with '1', and Err3 alone
                    // keeps rows with '2'. For example, "0,1,0,0,0,0,0,0" passes Err2 but not
                    // Err3.
                    if (checkBox_CBLINE_Err1.Checked)
                    {
                        if (item.SubItems[14].Text.IndexOf("1") >= 0 || item.SubItems[14].Text.IndexOf("2") >= 0 )
                        {
                            continue;
                        }
                    }
                    else if (checkBox_CBLINE_Err2.Checked && checkBox_CBLINE_Err3.Checked)
                    {
                        if (item.SubItems[14].Text.IndexOf("1") < 0 && item.SubItems[14].Text.IndexOf("2") < 0 )
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if (checkBox_CBLINE_Err2.Checked && item.SubItems[14].Text.IndexOf("1") < 0 )
                        {
                            continue;
                        }
                        if (checkBox_CBLINE_Err3.Checked && item.SubItems[14].Text.IndexOf("2") < 0 )
                        {
                            continue;
                        }
                        
                    }

                    ListViewItem getItem = ListView_Event_CB.Items.Add(item.SubItems[0].Text);
                    getItem.SubItems.Add(item.SubItems[2].Text);
                    getItem.SubItems.Add(item.SubItems[4].Text);
                    getItem.SubItems.Add(item.SubItems[5].Text);
                    getItem.SubItems.Add(item.SubItems[25].Text);
                }
            }
            // Restores the normal cursor set at the start of the search.
            this.Cursor = Cursors.Default;
        }
        #endregion

        /// <summary>
        /// Shared CheckedChanged handler for checkBox_MCC1 to checkBox_MCC8. Checking a box enables
        /// that line's C, D, E, F and G text boxes and its M and S combo boxes, resets both combos
        /// to the first item, and adds the box's caption to comboBox_CBLine. Unchecking disables
        /// the same controls without clearing their text. The cast assumes the sender is a
        /// CheckBox.
        /// </summary>
        private void checkBox_MCC_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cBox = (CheckBox)sender;
            if (cBox.Checked == true)
            {

                if (cBox == checkBox_MCC1)
                {
                    textBox_C1.Enabled = true;
                    textBox_D1.Enabled = true;
                    textBox_E1.Enabled = true;
                    comboBox_M1.Enabled = true;

                    textBox_F1.Enabled = true;
                    textBox_G1.Enabled = true;
                    comboBox_S1.Enabled = true;
                    // SelectedIndex 0 needs both combo boxes to hold at least one item, or setting
                    // it throws.
                    comboBox_M1.SelectedIndex = 0;
                    comboBox_S1.SelectedIndex = 0;

                }
                else if (cBox == checkBox_MCC2)
                {
                    textBox_C2.Enabled = true;
                    textBox_D2.Enabled = true;
                    textBox_E2.Enabled = true;
                    comboBox_S2.Enabled = true;
                    comboBox_M2.Enabled = true;

                    textBox_F2.Enabled = true;
                    textBox_G2.Enabled = true;
                    comboBox_M2.SelectedIndex = 0;
                    comboBox_S2.SelectedIndex = 0;
                }
                else if (cBox == checkBox_MCC3)
                {
                    textBox_C3.Enabled = true;
                    textBox_D3.Enabled = true;
                    textBox_E3.Enabled = true;
                    comboBox_S3.Enabled = true;
                    comboBox_M3.Enabled = true;
                    textBox_F3.Enabled = true;
                    textBox_G3.Enabled = true;
      
                    comboBox_M3.SelectedIndex = 0;
                    comboBox_S3.SelectedIndex = 0;
                }
                else if (cBox == checkBox_MCC4)
                {
                    textBox_C4.Enabled = true;
                    textBox_D4.Enabled = true;
                    textBox_E4.Enabled = true;
                    comboBox_S4.Enabled = true;
                    comboBox_M4.Enabled = true;
                    textBox_F4.Enabled = true;
                    textBox_G4.Enabled = true;
                    comboBox_M4.SelectedIndex = 0;
                    comboBox_S4.SelectedIndex = 0;
                }
                else if (cBox == checkBox_MCC5)
                {
                    textBox_C5.Enabled = true;
                    textBox_D5.Enabled = true;
                    textBox_E5.Enabled = true;
                    comboBox_S5.Enabled = true;
                    comboBox_M5.Enabled = true;
                    textBox_F5.Enabled = true;
                    textBox_G5.Enabled = true;

                    comboBox_M5.SelectedIndex = 0;
                    comboBox_S5.SelectedIndex = 0;
                }
                else if (cBox == checkBox_MCC6)
                {
                    textBox_C6.Enabled = true;
                    textBox_D6.Enabled = true;
                    textBox_E6.Enabled = true;
                    comboBox_S6.Enabled = true;
                    comboBox_M6.Enabled = true;
                    textBox_F6.Enabled = true;
                    textBox_G6.Enabled = true;
                    comboBox_M6.SelectedIndex = 0;
                    comboBox_S6.SelectedIndex = 0;
                }
                else if (cBox == checkBox_MCC7)
                {
                    textBox_C7.Enabled = true;
                    textBox_D7.Enabled = true;
                    textBox_E7.Enabled = true;
                    comboBox_S7.Enabled = true;
                    comboBox_M7.Enabled = true;
                    textBox_F7.Enabled = true;
                    textBox_G7.Enabled = true;
                    comboBox_M7.SelectedIndex = 0;
                    comboBox_S7.SelectedIndex = 0;
                }
                else if (cBox == checkBox_MCC8)
                {
                    textBox_C8.Enabled = true;
                    textBox_D8.Enabled = true;
                    textBox_E8.Enabled = true;
                    comboBox_S8.Enabled = true;
                    comboBox_M8.Enabled = true;
                    textBox_F8.Enabled = true;
                    textBox_G8.Enabled = true;

                    comboBox_M8.SelectedIndex = 0;
                    comboBox_S8.SelectedIndex = 0;
                }

             
                // Each checked line adds its caption once per check, so comboBox_CBLine lists the
                // currently checked lines in the order they were checked.
                comboBox_CBLine.Items.Add(cBox.Text);
      


            }
            else
            {
                if (cBox == checkBox_MCC1)
                {
                    textBox_C1.Enabled = false;
                    textBox_D1.Enabled = false;
                    textBox_E1.Enabled = false;
                    comboBox_S1.Enabled = false;
                    comboBox_M1.Enabled = false;
                    textBox_F1.Enabled = false;
                    textBox_G1.Enabled = false;
                }
                else if (cBox == checkBox_MCC2)
                {
                    textBox_C2.Enabled = false;
                    textBox_D2.Enabled = false;
                    textBox_E2.Enabled = false;
                    comboBox_S2.Enabled = false;
                    comboBox_M2.Enabled = false;
                    textBox_F2.Enabled = false;
                    textBox_G2.Enabled = false;
                }
                else if (cBox == checkBox_MCC3)
                {
                    textBox_C3.Enabled = false;
                    textBox_D3.Enabled = false;
                    textBox_E3.Enabled = false;
                    comboBox_S3.Enabled = false;
                    comboBox_M3.Enabled = false;
                    textBox_F3.Enabled = false;
                    textBox_G3.Enabled = false;
                }
                else if (cBox == checkBox_MCC4)
                {
                    textBox_C4.Enabled = false;
                    textBox_D4.Enabled = false;
                    textBox_E4.Enabled = false;
                    comboBox_S4.Enabled = false;
                    comboBox_M4.Enabled = false;
                    textBox_F4.Enabled = false;
                    textBox_G4.Enabled = false;
                }
                else if (cBox == checkBox_MCC5)
                {
                    textBox_C5.Enabled = false;
                    textBox_D5.Enabled = false;
                    textBox_E5.Enabled = false;
                    comboBox_S5.Enabled = false;
                    comboBox_M5.Enabled = false;
                    textBox_F5.Enabled = false;
                    textBox_G5.Enabled = false;
                }
                else if (cBox == checkBox_MCC6)
                {
                    textBox_C6.Enabled = false;
                    textBox_D6.Enabled = false;
                    textBox_E6.Enabled = false;
                    comboBox_S6.Enabled = false;
                    comboBox_M6.Enabled = false;
                    textBox_F6.Enabled = false;
                    textBox_G6.Enabled = false;
                }
                else if (cBox == checkBox_MCC7)
                {
                    textBox_C7.Enabled = false;
                    textBox_D7.Enabled = false;
                    textBox_E7.Enabled = false;
                    comboBox_S7.Enabled = false;
                    comboBox_M7.Enabled = false;
                    textBox_F7.Enabled = false;
                    textBox_G7.Enabled = false;
                }
                else if (cBox == checkBox_MCC8)
                {
                    textBox_C8.Enabled = false;
                    textBox_D8.Enabled = false;
                    textBox_E8.Enabled = false;
                    comboBox_S8.Enabled = false;
                    comboBox_M8.Enabled = false;
                    textBox_F8.Enabled = false;
                    textBox_G8.Enabled = false;
                }


                // Removes the first item equal to the caption, or nothing if it is absent, and
                // blanks the combo's text so a removed line is not left shown as selected.
                comboBox_CBLine.Items.Remove(cBox.Text);
                comboBox_CBLine.Text = "";
            }

        }






    }//Class End
}
