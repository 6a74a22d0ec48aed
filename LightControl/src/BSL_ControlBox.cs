/*
 * Defines a Windows Forms dialog for viewing and editing one relay record and its attached lights.
 * Each constructor sets the relay ID, the run mode and the database helper before the form loads.
 * When the form loads, it reads server settings from the registry, points the embedded browser at
 * the map page and shows or hides tabs and buttons by ExecMode. It then fills the lists, group
 * combo boxes and record fields from database queries. Every query follows the same order on the
 * shared Class_iLanceDB object: open, select, copy rows into a ListView, close.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.IO;
using iLanceDB_Proc;
using CommonFunction;
using TRXmodule;
using System.Security.Cryptography;
using selretec;
using GroupInfo;


namespace LightControl
{
	public partial class BSL_ControlBox : System.Windows.Forms.Form
	{
        #region Component Arrangement
        /// <summary>
        /// Shared database helper for the whole form. Each constructor creates it and gives it the
        /// connection settings, so any method that queries must run after construction. Each query
        /// opens and closes it again.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private System.Windows.Forms.TabPage tabPage_C;
        private System.Windows.Forms.Label label_A14_05;
        private System.Windows.Forms.TabPage tabPage_S;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox checkBox_Event_7;
        private System.Windows.Forms.CheckBox checkBox_Event_1;
        private System.Windows.Forms.CheckBox checkBox_Event_6;
        private System.Windows.Forms.CheckBox checkBox_Event_4;
        private System.Windows.Forms.CheckBox checkBox_Event_5;
        private System.Windows.Forms.CheckBox checkBox_Event_3;
        private System.Windows.Forms.TabPage tabPage_RX;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Image;
        private System.Windows.Forms.CheckBox checkBox_Event_2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label_BSL_SDTime_A2;
        private System.Windows.Forms.Label label_BSL_JDTime_A2;
        private System.Windows.Forms.Label label_BSL_JDTime_A1;
        private System.Windows.Forms.Label label_BSL_SDTime_A1;
        private System.Windows.Forms.Label label_TXcount;
        private System.Windows.Forms.Label label_MeasTime;
        private System.Windows.Forms.Label label_GSTime;
        private System.Windows.Forms.Label label_TXInterval;
        private System.Windows.Forms.TabPage tabPage_S1;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Button button_PT;
        private System.Windows.Forms.TextBox textBox_Latitude;
        private System.Windows.Forms.DateTimePicker dateTimePicker_InstallTime;
        private System.Windows.Forms.TextBox textBox_PT;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_Longitude;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_NewAddr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dateTimePicker_RegDate;
        private System.Windows.Forms.ComboBox comboBox_MGroup;
        private System.Windows.Forms.TextBox textBox_RelayID;
        private System.Windows.Forms.Button button_GroupAdd;
        private System.Windows.Forms.ComboBox comboBox_Group;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_RelayName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button_Image;
        private System.Windows.Forms.PictureBox pictureBox_Image;
        private System.Windows.Forms.ListView listView_TempA;
        private System.Windows.Forms.ListView listView_Data;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_CDMAModem;
        private System.Windows.Forms.ComboBox comboBox_CDMACO;
        private System.Windows.Forms.ComboBox comboBox_CDMATelA;
        private System.Windows.Forms.TextBox textBox_CDMATelB;
        private System.Windows.Forms.TextBox textBox_CDMATelC;
        private System.Windows.Forms.ListView ListView_Serial;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_SumPole;
        private System.Windows.Forms.Label label_Pole;
        private System.Windows.Forms.Label label_Light;
        private System.Windows.Forms.Label label_SumLight;
        private System.Windows.Forms.Label label_ErrCnt;
        private System.Windows.Forms.TextBox textBox_Company;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label_RxLevel;
        private System.Windows.Forms.Label label_RxOnOff;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ListView listView_RXList;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.TabPage tabPage_ST;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_2;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_6;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_4;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_3;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_5;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_7;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label_Schedule_BSL_A2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label_Schedule_BSL_A1;
        private System.Windows.Forms.Label label_RX_ErrCnt;
        private System.Windows.Forms.Label label_RX_MeasTime;
        private System.Windows.Forms.Label label_RX_GSTime;
        private System.Windows.Forms.Label label_RX_TXInterval;
        private System.Windows.Forms.Label label_RXTIME;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_View;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Del;
        private System.Windows.Forms.ImageList imageList1;
        private CodeVendor.Controls.Grouper grouper1;
        private CodeVendor.Controls.Grouper grouper2;
        private CodeVendor.Controls.Grouper grouper3;
        private CodeVendor.Controls.Grouper grouper4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private CodeVendor.Controls.Grouper grouper6;
        private CodeVendor.Controls.Grouper grouper5;
        private CodeVendor.Controls.Grouper grouper7;
        private CodeVendor.Controls.Grouper grouper9;
        private CodeVendor.Controls.Grouper grouper8;
        private CodeVendor.Controls.Grouper grouper11;
        private CodeVendor.Controls.Grouper grouper10;
        private CodeVendor.Controls.Grouper grouper12;
        private CodeVendor.Controls.Grouper grouper13;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button_Temp;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox_View;
        private System.Windows.Forms.CheckBox checkBox_View;
        private System.Windows.Forms.GroupBox groupBox_ERR_R;
        private System.Windows.Forms.CheckBox checkBox_BSL_REPORT;
        private System.Windows.Forms.Panel panel_BTN_BSL;
        private System.Windows.Forms.Button BSL_button_Search;
        private System.Windows.Forms.Button button_BSL_Init;
        private System.Windows.Forms.ListView listView_EventList;
        private System.Windows.Forms.GroupBox groupBox_RELAY;
        private System.Windows.Forms.CheckBox checkBox_BSL4;
        private System.Windows.Forms.CheckBox checkBox_BSL2;
        private System.Windows.Forms.CheckBox checkBox_BSL_SearchDate;
        private System.Windows.Forms.GroupBox groupBox_SPOLE;
        private System.Windows.Forms.CheckBox checkBox_BSLErr9;
        private System.Windows.Forms.CheckBox checkBox_BSLErr7;
        private System.Windows.Forms.CheckBox checkBox_BSLErr2;
        private System.Windows.Forms.CheckBox checkBox_BSLErr4;
        private System.Windows.Forms.CheckBox checkBox_BSLErr3;
        private System.Windows.Forms.CheckBox checkBox_BSLErr8;
        private System.Windows.Forms.CheckBox checkBox_BSLErr1;
        private System.Windows.Forms.CheckBox checkBox_BSLErr6;
        private System.Windows.Forms.CheckBox checkBox_BSLErr5;
        private System.Windows.Forms.GroupBox groupBox_OP_R;
        private System.Windows.Forms.CheckBox checkBox_BSL_TEST;
        private System.Windows.Forms.CheckBox checkBox_BSL_CMD;
        private System.Windows.Forms.CheckBox checkBox_BSL_SETUP;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DateT_BSL;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DateF_BSL;
        private System.Windows.Forms.TextBox textBox_RelayID2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ListView ListView_Event_BSL;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Button btn_OverlapChk;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ListView lv_Spole_Event;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_Spole_Search;
        private System.Windows.Forms.Button btn_Spole_Init;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.CheckBox ckBox_Spole_SearchDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr9;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr7;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr2;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr4;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr3;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr8;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr1;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr6;
        private System.Windows.Forms.CheckBox ckBox_SpoleErr5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox ckBox_Spole_REPORT;
        private System.Windows.Forms.CheckBox ckBox_Spole_TEST;
        private System.Windows.Forms.CheckBox ckBox_Spole_CMD;
        private System.Windows.Forms.CheckBox ckBox_Spole_SETUP;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DateT_SPOLE;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DateF_SPOLE;
        private System.Windows.Forms.TextBox textBox_SpoleID2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.PictureBox pictureBox_U;
        private System.Windows.Forms.PictureBox pictureBox_L;
        private System.Windows.Forms.PictureBox pictureBox_F;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_U;
        private System.Windows.Forms.Button button_L;
        private System.Windows.Forms.Button button_F;
        private System.Windows.Forms.Button btn_DelU;
        private System.Windows.Forms.Button btn_DelF;
        private System.Windows.Forms.Button btn_DelL;
        private System.Windows.Forms.Button button_PictureView;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ListView listView_Count;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox textBox_history_number;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CInsertDate;
        private System.Windows.Forms.TextBox textBox_insertDate;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ListView listView_History;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.Button button_update;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_insert;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBox_areaName;
        private System.Windows.Forms.TextBox txBox_areaName;
        private System.Windows.Forms.ListView listView_dong;
        private System.Windows.Forms.Button button_Address_Update;
        public System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TextBox textBox_QRID;
        private System.Windows.Forms.Label label91;
        #endregion
        /// <summary>
        /// Helper objects for the relay, group, light and status tables. The queries read only
        /// their TableName, ColumnNameArr and ColumnNAMES when building the select text.
        /// </summary>
        private CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        private PAFtimeProc PAF = new PAFtimeProc();
        private CommonFunction.GROUP_TABLE DB_GROUP = new CommonFunction.GROUP_TABLE();
        private CommonFunction.BSL_TABLE DB_BSL = new CommonFunction.BSL_TABLE();
        private CommonFunction.CBLINE_TABLE DB_CBLINE = new CommonFunction.CBLINE_TABLE();
        private CommonFunction.POLE_TABLE DB_POLE = new CommonFunction.POLE_TABLE();
        private CommonFunction.SPOLE_TABLE_RELAY DB_SPOLE_RELAY = new CommonFunction.SPOLE_TABLE_RELAY();
        private CommonFunction.MGROUP_TABLE DB_MGROUP = new CommonFunction.MGROUP_TABLE();
        private CommonFunction.SPOLE_TABLE_DISPLAY DB_DSIPLAY = new CommonFunction.SPOLE_TABLE_DISPLAY();
        private CommonFunction.STATUS_SPLOE DB_STATUS = new CommonFunction.STATUS_SPLOE();
        /// <summary>
        /// Run mode passed in by the caller. ControlBox_Load acts on the values 1 to 6. Mode 0, and
        /// any value it does not check, leaves every control as the designer set it and skips
        /// loading the relay record.
        /// </summary>
        private int ExecMode = 0;
        /// <summary>
        /// Filled from the registry in ControlBox_Load. Before that they hold these start values.
        /// </summary>
        private string ip = "";
        private string DBName = "";
        /// <summary>
        /// The FTP port starts as "21". ControlBox_Load puts "21" back when the registry value
        /// comes back empty.
        /// </summary>
        private string FTPPORT = "21";
        /// <summary>
        /// Set in ControlBox_Load to "B" and to the relay ID, then passed to Select_Data and
        /// Select_Memo.
        /// </summary>
        private string type = "";
        private string id = "";
        /// <summary>
        /// Hold the text of sub-items 26, 30 and 31 of the last row that BSL_LIST_VIEW read. They
        /// stay empty when the relay query returns no rows.
        /// </summary>
        private string fname = "";
        private string fname2 = "";
        private string fname3 = "";
        private SELRIBEX_CONTROL MyControl = new SELRIBEX_CONTROL();
        private DISPLAY_RXSTATUS DB_RXSTATUS = new DISPLAY_RXSTATUS();
        private CommonFunction.Event_TABLE DB_Event = new CommonFunction.Event_TABLE();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Basic constructor that only sets the mode and the relay ID. InitializeComponent must run
        /// first, because every control field is null until it does. The temperature button is
        /// shown only when the registry TEMP value is exactly "1". CreateDirectory makes the image
        /// folder under the install directory, and does nothing if the folder already exists.
        /// </summary>
        public BSL_ControlBox(int mode, string p_CBID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;
            System.IO.Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);
			ExecMode = mode;
			// The same ID goes into the record tab and the event search box, so the event search
			// that ControlBox_Load starts is scoped to this relay.
			textBox_RelayID.Text = p_CBID;
			textBox_RelayID2.Text = p_CBID;
			// The database helper must exist before ControlBox_Load runs its queries.
			Class_iLanceDB = new iLanceDB();
			Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
		}
		/// <summary>
		/// Overload that also opens on one light's events. It sets the light ID and a search window
		/// from one day ago to now, then runs the light-event search at once, before the form is
		/// shown.
		/// </summary>
		public BSL_ControlBox(int mode, string p_CBID, string spole_ID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;

            System.IO.Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);
            ExecMode = mode;
			textBox_RelayID.Text = p_CBID;
			textBox_RelayID2.Text = p_CBID;

			
			// Created before the search call below, so that search runs with a database object
			// that has its connection settings.
			Class_iLanceDB = new iLanceDB();
			Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

			textBox_SpoleID2.Text = spole_ID;
			// ControlBox_Load later sets these two pickers again to the same one-day window. The
			// search below uses the values set here.
			dateTimePicker_DateT_SPOLE.Value = DateTime.Now;
			dateTimePicker_DateF_SPOLE.Value = DateTime.Now.AddDays(-1);
            btn_Spole_Search_Click(null, null);
		}

        /// <summary>
        /// Overload for a new location. As written, locationX goes into the latitude box and
        /// locationY into the longitude box. textBox_RelayID2 is not set here, so the event search
        /// box starts empty.
        /// </summary>
        public BSL_ControlBox(int mode, string p_CBID, string locationX, string locationY)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;
            System.IO.Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);
            ExecMode = mode;
            textBox_RelayID.Text = p_CBID;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            textBox_Longitude.Text = locationY;
            textBox_Latitude.Text = locationX;

        }

        /// <summary>
        /// Overload that fills position and address fields: dong goes to the area name, jibun_Addr
        /// to textBox_PT and road_Addr to textBox_NewAddr. The coordinates follow the same
        /// X-to-latitude, Y-to-longitude mapping as the overload above.
        /// </summary>
        public BSL_ControlBox(int mode, string p_CBID, string locationX, string locationY, string jibun_Addr, string dong, string road_Addr)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;
            System.IO.Directory.CreateDirectory(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH);
            ExecMode = mode;
            textBox_RelayID.Text = p_CBID;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            textBox_Longitude.Text = locationY;
            textBox_Latitude.Text = locationX;

            txBox_areaName.Text = dong;
            textBox_PT.Text = jibun_Addr;
            textBox_NewAddr.Text = road_Addr;  
        }

		/// <summary>
		/// Cancel and close. A form opened with ShowDialog already ends when DialogResult is set.
		/// The Close call also closes it when the form was shown modeless.
		/// </summary>
		private void button_Close_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void ControlBox_Load(object sender, System.EventArgs e)
		{
			// Connection, FTP, map and pole-type settings, read from the registry on every load.
			ip = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER);		
			DBName = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB);
			FTPPORT = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.FTPPORT);
			string serverIp = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.MAPIP);
			string mapPort = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.MAPPORT);
			string lamp_type = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.POLE_Type);

			// The map page address is built from the map server IP, the port, the database name
			// and the lamp type. Empty registry values produce a broken address, but no check is
			// made here.
			webBrowser1.Navigate("http://"+serverIp+":"+mapPort+"/civilmap/clientMap/map_content.jsp?DBName="+DBName+"&lamp_type="+lamp_type);
			// Lets script running in the map page call the public members of this form through
			// window.external.
			webBrowser1.ObjectForScripting = this;

			if(FTPPORT.Equals(""))
			{
				FTPPORT = "21";
			}

			// Mode handling follows. It only enables, disables or relabels controls and removes
			// tab pages. A removed page stays in memory, but it is no longer shown in
			// tabControl_Main.
			create_DB_Btn();

			// Edit mode: the save button is relabeled, and the ID and registration date are
			// locked, because they identify the existing record.
			if ( ExecMode == 1 )
			{
				button_Save.Text = "수정";
				dateTimePicker_RegDate.Enabled = false;
				textBox_RelayID.Enabled = false;
			}
			else if ( ExecMode == 2 )
			{
				button_Save.Enabled = false;
				dateTimePicker_RegDate.Enabled = false;
				textBox_RelayID.Enabled = false;
				textBox_RelayName.Enabled = false;
				button_GroupAdd.Enabled = false;
			}
			else if ( ExecMode == 4 )
			{
				button_Save.Enabled = false;
                tabControl_Main.TabPages.Remove(tabPage_RX);  
				button_GroupAdd.Enabled = false;
			}
			else if ( ExecMode == 3 )
			{
                this.Text = "보안등 이벤트 상세보기";
				button_Save.Enabled = false;
				tabControl_Main.SelectedTab = tabPage_RX;
				dateTimePicker_RegDate.Enabled = false;
				textBox_RelayID.Enabled = false;
				textBox_RelayName.Enabled = false;
				button_GroupAdd.Enabled = false;
                tabControl_Main.TabPages.Remove(tabPage_S);
                tabControl_Main.TabPages.Remove(tabPage_S1);
                tabControl_Main.TabPages.Remove(tabPage_C);

            }
            else if (ExecMode == 5)
            {
                button_Save.Enabled = false;
                tabControl_Main.SelectedTab = tabPage_RX;
                dateTimePicker_RegDate.Enabled = false;
                textBox_RelayID.Enabled = false;
                textBox_RelayName.Enabled = false;
                button_GroupAdd.Enabled = false;
                tabControl_Main.TabPages.Remove(tabPage_S);
                tabControl_Main.TabPages.Remove(tabPage_S1);
                tabControl_Main.TabPages.Remove(tabPage_C);
                tabControl_Main.TabPages.Remove(tabPage_ST);
                this.Text = "보안등 수신정보";

            }
            else if (ExecMode == 6)
            {
                tabControl_Main.SelectedIndex = 7;
            }

			// The "B" type and the relay ID are the keys for loading the record data and the memo
			// below.
			type = "B";
			id = textBox_RelayID.Text;

            Select_Data(type, id);

            Select_Memo(type, id);         
          
            
            // Fills both group combo boxes before the record fields are set. Fill_BSL_Info then
            // writes the saved group name into comboBox_Group.Text.
            Set_GroupMember();
			// The relay and light event searches default to the last 24 hours, and the relay
			// search runs at once with the sender and arguments of Load.
			dateTimePicker_DateT_BSL.Value = DateTime.Now;
			dateTimePicker_DateF_BSL.Value = DateTime.Now.AddDays(-1);
			
			dateTimePicker_DateT_SPOLE.Value = DateTime.Now;
			dateTimePicker_DateF_SPOLE.Value = DateTime.Now.AddDays(-1);
			BSL_button_Search_Click(sender, e);

			// Only modes other than 0 load the stored relay record and its receive status. Mode 0
			// starts with blank fields, apart from whatever the constructor filled in.
			if ( ExecMode != 0 )
			{
				BSL_LIST_VIEW();
				ViewRXSTATUS(textBox_RelayID.Text);
			}

			// True only while saving is still possible and the button text is still "등록". Modes 1
			// to 5 never reach this branch: mode 1 relabels the button, and modes 2 to 5 disable
			// it. For modes 0 and 6 the result depends on the button's starting text.
			if(button_Save.Enabled == true && button_Save.Text == "등록")
			{
				// Before a record exists there are no stored photos, so the photo group is hidden
				// and the three delete buttons are disabled. In every other case the delete
				// buttons are enabled.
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
		/// Fills comboBox_Group and then comboBox_MGroup from the group and main-group tables.
		/// listView_TempA serves as a scratch buffer for both queries, so it is cleared before each
		/// one.
		/// </summary>
		private void Set_GroupMember()
		{
			listView_TempA.Items.Clear();
			comboBox_Group.Items.Clear();
                       
			// LIKE 'B_%' matches names that start with B and have at least one more character,
			// since "_" matches any single character in SQL.
			string Temp_S = DB_GROUP.ColumnNameArr[2]+ "  LIKE 'B_%'";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNameArr[2], Temp_S);

			
			
			// Copies the query rows into the scratch list. Each row's Text is then used as a group
			// name.
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
					
			for(int i=0;i<listView_TempA.Items.Count; i++)
			{
				// Drops the first two characters of each name before adding it, so a row "B_East"
				// appears as "East". Text shorter than two characters would make Remove throw.
				comboBox_Group.Items.Add(listView_TempA.Items[i].Text.Remove(0,2) );
			}
	
	
			// The second pass repeats the same steps against the main-group table.
			listView_TempA.Items.Clear();
			comboBox_MGroup.Items.Clear();

			Temp_S = DB_MGROUP.ColumnNameArr[2]+ "  LIKE 'B_%'";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_MGROUP.TableName, DB_MGROUP.ColumnNameArr[2], Temp_S);
				
			
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
				
			
			for(int i=0;i<listView_TempA.Items.Count; i++)
			{
				comboBox_MGroup.Items.Add(listView_TempA.Items[i].Text.Remove(0,2) );
			}
		}

		/// <summary>
		/// Turns user text into an integer literal for building SQL strings. The invariant culture
		/// and NumberStyles.Integer allow surrounding spaces and a leading sign: " 42 " gives "42"
		/// and "-7" gives "-7". "12a", an empty string or a value outside the long range gives
		/// "NULL". A comparison "col = NULL" matches no rows in SQL, so such input yields an empty
		/// result, not an error.
		/// </summary>
		private static string ToSqlNumber(string value)
		{
			long number;
			if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
				return number.ToString(CultureInfo.InvariantCulture);
			return "NULL";
		}

		/// <summary>
		/// Loads the relay rows that match the ID in textBox_RelayID and copies each row into the
		/// form. If several rows match, each one overwrites the fields, so the last row wins.
		/// </summary>
		private void BSL_LIST_VIEW()
		{
			listView_Data.Items.Clear();
			// The relay ID goes through ToSqlNumber, so a non-numeric ID becomes NULL and the list
			// stays empty.
			string Temp_S = DB_BSL.ColumnNameArr[1] + " = " + ToSqlNumber(textBox_RelayID.Text) + " ";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, DB_BSL.ColumnNAMES, Temp_S);
			Class_iLanceDB.iLanceDB_DisplayList(listView_Data, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			for(int j=0; j<listView_Data.Items.Count; j++)
			{    
				ListViewItem temp_item = listView_Data.Items[j];
				// Fill_BSL_Info rewrites textBox_RelayID from the row and then queries the lights
				// with it. The row filling must therefore come before anything that reads the ID
				// box again.
				Fill_BSL_Info(temp_item);
                Fill_BSL_RxData(temp_item);
			
				// Assumes each row has at least 32 sub-items. A shorter row would throw here.
				fname = temp_item.SubItems[26].Text;
				fname2 = temp_item.SubItems[30].Text;
				fname3 = temp_item.SubItems[31].Text;
			}
		}

		/// <summary>
		/// Copies one relay row into the form by fixed column position. It then loads the lights
		/// attached to the relay and updates the two count labels. Indexes 0 to 33 must match the
		/// column order of DB_BSL.ColumnNAMES.
		/// </summary>
		private void Fill_BSL_Info(ListViewItem e_item)
		{
			dateTimePicker_RegDate.Value = COMMONMODULE.Convert_ToDateTime(e_item.SubItems[0].Text);
			textBox_RelayID.Text = e_item.SubItems[1].Text;
			comboBox_Group.Text = e_item.SubItems[3].Text;
			comboBox_MGroup.Text = e_item.SubItems[4].Text;
			textBox_RelayName.Text = e_item.SubItems[2].Text;
			textBox_PT.Text = e_item.SubItems[6].Text;
			textBox_NewAddr.Text = e_item.SubItems[8].Text;
			textBox_Longitude.Text = e_item.SubItems[14].Text;
			textBox_Latitude.Text = e_item.SubItems[15].Text;
			txBox_areaName.Text = e_item.SubItems[32].Text;
			textBox_QRID.Text = e_item.SubItems[33].Text;
			// The install date is set only when the column is not empty. Otherwise the picker
			// keeps its current value, which the picker sets to the current date by default, so an
			// empty date is not shown as such.
			if(e_item.SubItems[9].Text != "")
			{
				DateTime temp_Time = COMMONMODULE.Convert_ToDateTime(e_item.SubItems[9].Text);
			
				dateTimePicker_InstallTime.Value = temp_Time;
			}
			
			// Splits the phone number on commas or dashes and fills the three fields only when it
			// splits into exactly three parts. "010-1234-5678" gives "010", "1234" and "5678".
			// "0101234" gives one part, and "1-2-3-4" gives four, so in both cases all three
			// fields are cleared.
			char[] separator = new char[] {',', '-'};
			string[] strArr  = e_item.SubItems[16].Text.Split(separator);

			if(strArr != null && strArr.GetLength(0) == 3)
			{
				comboBox_CDMATelA.Text = strArr[0];
				textBox_CDMATelB.Text = strArr[1];
				textBox_CDMATelC.Text = strArr[2];
			}
			else
			{
				comboBox_CDMATelA.Text = "";
				textBox_CDMATelB.Text = "";
				textBox_CDMATelC.Text = "";
			}

			textBox_CDMAModem.Text = e_item.SubItems[18].Text;
			comboBox_CDMACO.Text = e_item.SubItems[17].Text;
			textBox_Company.Text = e_item.SubItems[5].Text;

			// Runs after comboBox_Group.Text has been set from the row, so the group loaded is the
			// one saved for this relay.
			Group_Load(comboBox_Group.Text);
						
			ListView_Serial.Items.Clear();
			// The where clause uses the column name at DB_STATUS.ColumnNameArr[3] and the ID that
			// was just written from the row, but the select runs against the DB_SPOLE_RELAY table.
			string Temp_S1 = DB_STATUS.ColumnNameArr[3] + " = " + ToSqlNumber(textBox_RelayID.Text) + " ";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE_RELAY.TableName, DB_SPOLE_RELAY.ColumnNAMES, Temp_S1);
			Class_iLanceDB.iLanceDB_DisplayList(ListView_Serial, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			// The light count is the number of rows returned. An empty result shows 0 for both
			// labels.
			label_SumPole.Text = ListView_Serial.Items.Count.ToString();

			int sum = 0;
			// Adds sub-item 3 of every light row, read as Int16, into an int total. Rows holding
			// 2, 3 and 1 give a light count of 3 and a lamp total of 6.
			for(int i=0; i< ListView_Serial.Items.Count;i++)
			{
				sum = sum + COMMONMODULE.Convert_ToInt16(ListView_Serial.Items[i].SubItems[3].Text);
			}
			label_SumLight.Text = sum.ToString();
		}
	}
}
