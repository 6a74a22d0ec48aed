namespace LightControl
{
    partial class BSL_ControlBox
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabPage_C = new System.Windows.Forms.TabPage();
            this.tabPage_S = new System.Windows.Forms.TabPage();
            this.tabPage_S1 = new System.Windows.Forms.TabPage();
            this.tabPage_RX = new System.Windows.Forms.TabPage();
            this.tabPage_ST = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.listView_Data = new System.Windows.Forms.ListView();
            this.listView_Count = new System.Windows.Forms.ListView();
            this.listView_dong = new System.Windows.Forms.ListView();
            this.listView3 = new System.Windows.Forms.ListView();
            this.listView_EventList = new System.Windows.Forms.ListView();
            this.openFileDialog_Image = new System.Windows.Forms.OpenFileDialog();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker_RegDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_RelayID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_RelayName = new System.Windows.Forms.TextBox();
            this.btn_OverlapChk = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.button_GroupAdd = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_MGroup = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Company = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_QRID = new System.Windows.Forms.TextBox();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker_InstallTime = new System.Windows.Forms.DateTimePicker();
            this.button_Address_Update = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.txBox_areaName = new System.Windows.Forms.TextBox();
            this.comboBox_areaName = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_PT = new System.Windows.Forms.TextBox();
            this.button_PT = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_NewAddr = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.button_Temp = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_CDMATelA = new System.Windows.Forms.ComboBox();
            this.textBox_CDMATelB = new System.Windows.Forms.TextBox();
            this.textBox_CDMATelC = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_CDMACO = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_CDMAModem = new System.Windows.Forms.TextBox();
            this.grouper4 = new CodeVendor.Controls.Grouper();
            this.pictureBox_F = new System.Windows.Forms.PictureBox();
            this.pictureBox_L = new System.Windows.Forms.PictureBox();
            this.pictureBox_U = new System.Windows.Forms.PictureBox();
            this.btn_DelF = new System.Windows.Forms.Button();
            this.btn_DelL = new System.Windows.Forms.Button();
            this.btn_DelU = new System.Windows.Forms.Button();
            this.button_PictureView = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_F = new System.Windows.Forms.Button();
            this.button_L = new System.Windows.Forms.Button();
            this.button_U = new System.Windows.Forms.Button();
            this.pictureBox_Image = new System.Windows.Forms.PictureBox();
            this.button_Image = new System.Windows.Forms.Button();
            this.ToolStripMenuItem_View = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ListView_Serial = new System.Windows.Forms.ListView();
            this.label_Pole = new System.Windows.Forms.Label();
            this.label_SumPole = new System.Windows.Forms.Label();
            this.label_Light = new System.Windows.Forms.Label();
            this.label_SumLight = new System.Windows.Forms.Label();
            this.grouper5 = new CodeVendor.Controls.Grouper();
            this.label17 = new System.Windows.Forms.Label();
            this.label_TXInterval = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label_GSTime = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label_MeasTime = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label_TXcount = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label_ErrCnt = new System.Windows.Forms.Label();
            this.grouper6 = new CodeVendor.Controls.Grouper();
            this.label22 = new System.Windows.Forms.Label();
            this.label_BSL_JDTime_A1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label_BSL_SDTime_A1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label_BSL_JDTime_A2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label_BSL_SDTime_A2 = new System.Windows.Forms.Label();
            this.grouper7 = new CodeVendor.Controls.Grouper();
            this.checkBox_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_7 = new System.Windows.Forms.CheckBox();
            this.grouper8 = new CodeVendor.Controls.Grouper();
            this.label26 = new System.Windows.Forms.Label();
            this.label_RX_TXInterval = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label_RX_GSTime = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label_RX_MeasTime = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label_RX_ErrCnt = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label_RXTIME = new System.Windows.Forms.Label();
            this.grouper9 = new CodeVendor.Controls.Grouper();
            this.label31 = new System.Windows.Forms.Label();
            this.label_Schedule_BSL_A1 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label_Schedule_BSL_A2 = new System.Windows.Forms.Label();
            this.grouper10 = new CodeVendor.Controls.Grouper();
            this.checkBox_BSL_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_7 = new System.Windows.Forms.CheckBox();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label_RxLevel = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label_RxOnOff = new System.Windows.Forms.Label();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.listView_RXList = new System.Windows.Forms.ListView();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox_RelayID2 = new System.Windows.Forms.TextBox();
            this.checkBox_BSL_SearchDate = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_DateF_BSL = new System.Windows.Forms.DateTimePicker();
            this.label77 = new System.Windows.Forms.Label();
            this.dateTimePicker_DateT_BSL = new System.Windows.Forms.DateTimePicker();
            this.groupBox_OP_R = new System.Windows.Forms.GroupBox();
            this.checkBox_BSL_SETUP = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_CMD = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_TEST = new System.Windows.Forms.CheckBox();
            this.groupBox_ERR_R = new System.Windows.Forms.GroupBox();
            this.checkBox_BSL_REPORT = new System.Windows.Forms.CheckBox();
            this.groupBox_View = new System.Windows.Forms.GroupBox();
            this.checkBox_View = new System.Windows.Forms.CheckBox();
            this.groupBox_RELAY = new System.Windows.Forms.GroupBox();
            this.checkBox_BSL2 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL4 = new System.Windows.Forms.CheckBox();
            this.groupBox_SPOLE = new System.Windows.Forms.GroupBox();
            this.checkBox_BSLErr1 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr2 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr3 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr4 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr5 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr6 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr7 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr8 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSLErr9 = new System.Windows.Forms.CheckBox();
            this.panel_BTN_BSL = new System.Windows.Forms.Panel();
            this.BSL_button_Search = new System.Windows.Forms.Button();
            this.button_BSL_Init = new System.Windows.Forms.Button();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.ListView_Event_BSL = new System.Windows.Forms.ListView();
            this.label90 = new System.Windows.Forms.Label();
            this.textBox_SpoleID2 = new System.Windows.Forms.TextBox();
            this.ckBox_Spole_SearchDate = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_DateF_SPOLE = new System.Windows.Forms.DateTimePicker();
            this.label91 = new System.Windows.Forms.Label();
            this.dateTimePicker_DateT_SPOLE = new System.Windows.Forms.DateTimePicker();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ckBox_Spole_SETUP = new System.Windows.Forms.CheckBox();
            this.ckBox_Spole_CMD = new System.Windows.Forms.CheckBox();
            this.ckBox_Spole_TEST = new System.Windows.Forms.CheckBox();
            this.ckBox_Spole_REPORT = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckBox_SpoleErr1 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr2 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr3 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr4 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr5 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr6 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr7 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr8 = new System.Windows.Forms.CheckBox();
            this.ckBox_SpoleErr9 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Spole_Search = new System.Windows.Forms.Button();
            this.btn_Spole_Init = new System.Windows.Forms.Button();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.lv_Spole_Event = new System.Windows.Forms.ListView();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox_insertDate = new System.Windows.Forms.TextBox();
            this.textBox_history_number = new System.Windows.Forms.TextBox();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.listView_History = new System.Windows.Forms.ListView();
            this.button_delete = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.button_new = new System.Windows.Forms.Button();
            this.button_insert = new System.Windows.Forms.Button();
            this.button_update = new System.Windows.Forms.Button();
            this.tabControl_Main.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabPage_C.SuspendLayout();
            this.tabPage_S.SuspendLayout();
            this.tabPage_S1.SuspendLayout();
            this.tabPage_RX.SuspendLayout();
            this.tabPage_ST.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.grouper4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.grouper6.SuspendLayout();
            this.grouper7.SuspendLayout();
            this.grouper8.SuspendLayout();
            this.grouper9.SuspendLayout();
            this.grouper10.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox_OP_R.SuspendLayout();
            this.groupBox_ERR_R.SuspendLayout();
            this.groupBox_View.SuspendLayout();
            this.groupBox_RELAY.SuspendLayout();
            this.groupBox_SPOLE.SuspendLayout();
            this.panel_BTN_BSL.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_C);
            this.tabControl_Main.Controls.Add(this.tabPage_S);
            this.tabControl_Main.Controls.Add(this.tabPage_S1);
            this.tabControl_Main.Controls.Add(this.tabPage_RX);
            this.tabControl_Main.Controls.Add(this.tabPage_ST);
            this.tabControl_Main.Controls.Add(this.tabPage1);
            this.tabControl_Main.Controls.Add(this.tabPage2);
            this.tabControl_Main.Controls.Add(this.tabPage3);
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl_Main.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.Size = new System.Drawing.Size(900, 606);
            this.tabControl_Main.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl_Main.ItemSize = new System.Drawing.Size(104, 24);
            this.tabControl_Main.TabIndex = 0;
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_List_DrawItem);
            // 
            // splitContainer2
            // 
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.button_Save);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.button_Close);
            this.splitContainer2.Panel2.Controls.Add(this.listView_TempA);
            this.splitContainer2.Panel2.Controls.Add(this.listView_Data);
            this.splitContainer2.Panel2.Controls.Add(this.listView_Count);
            this.splitContainer2.Panel2.Controls.Add(this.listView_dong);
            this.splitContainer2.Panel2.Controls.Add(this.listView3);
            this.splitContainer2.Panel2.Controls.Add(this.listView_EventList);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer2.Location = new System.Drawing.Point(0, 606);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Size = new System.Drawing.Size(900, 44);
            this.splitContainer2.TabIndex = 1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.SplitterDistance = 440;
            // 
            // tabPage_C
            // 
            this.tabPage_C.Controls.Add(this.grouper1);
            this.tabPage_C.Controls.Add(this.grouper2);
            this.tabPage_C.Controls.Add(this.grouper3);
            this.tabPage_C.Controls.Add(this.grouper4);
            this.tabPage_C.Location = new System.Drawing.Point(4, 28);
            this.tabPage_C.Name = "tabPage_C";
            this.tabPage_C.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_C.Size = new System.Drawing.Size(892, 574);
            this.tabPage_C.TabIndex = 0;
            this.tabPage_C.Text = "중계기 정보";
            this.tabPage_C.UseVisualStyleBackColor = true;
            // 
            // tabPage_S
            // 
            this.tabPage_S.Controls.Add(this.ListView_Serial);
            this.tabPage_S.Controls.Add(this.label_Pole);
            this.tabPage_S.Controls.Add(this.label_SumPole);
            this.tabPage_S.Controls.Add(this.label_Light);
            this.tabPage_S.Controls.Add(this.label_SumLight);
            this.tabPage_S.Location = new System.Drawing.Point(4, 28);
            this.tabPage_S.Name = "tabPage_S";
            this.tabPage_S.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_S.Size = new System.Drawing.Size(892, 574);
            this.tabPage_S.TabIndex = 1;
            this.tabPage_S.Text = "점멸기 목록";
            this.tabPage_S.UseVisualStyleBackColor = true;
            // 
            // tabPage_S1
            // 
            this.tabPage_S1.Controls.Add(this.grouper5);
            this.tabPage_S1.Controls.Add(this.grouper6);
            this.tabPage_S1.Controls.Add(this.grouper7);
            this.tabPage_S1.Location = new System.Drawing.Point(4, 28);
            this.tabPage_S1.Name = "tabPage_S1";
            this.tabPage_S1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_S1.Size = new System.Drawing.Size(892, 574);
            this.tabPage_S1.TabIndex = 2;
            this.tabPage_S1.Text = "그룹 정보";
            this.tabPage_S1.UseVisualStyleBackColor = true;
            // 
            // tabPage_RX
            // 
            this.tabPage_RX.Controls.Add(this.grouper8);
            this.tabPage_RX.Controls.Add(this.grouper9);
            this.tabPage_RX.Controls.Add(this.grouper10);
            this.tabPage_RX.Location = new System.Drawing.Point(4, 28);
            this.tabPage_RX.Name = "tabPage_RX";
            this.tabPage_RX.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RX.Size = new System.Drawing.Size(892, 574);
            this.tabPage_RX.TabIndex = 3;
            this.tabPage_RX.Text = "수신 정보";
            this.tabPage_RX.UseVisualStyleBackColor = true;
            // 
            // tabPage_ST
            // 
            this.tabPage_ST.Controls.Add(this.splitContainer6);
            this.tabPage_ST.Location = new System.Drawing.Point(4, 28);
            this.tabPage_ST.Name = "tabPage_ST";
            this.tabPage_ST.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ST.Size = new System.Drawing.Size(892, 574);
            this.tabPage_ST.TabIndex = 4;
            this.tabPage_ST.Text = "상태 정보";
            this.tabPage_ST.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label61);
            this.tabPage1.Controls.Add(this.textBox_RelayID2);
            this.tabPage1.Controls.Add(this.checkBox_BSL_SearchDate);
            this.tabPage1.Controls.Add(this.dateTimePicker_DateF_BSL);
            this.tabPage1.Controls.Add(this.label77);
            this.tabPage1.Controls.Add(this.dateTimePicker_DateT_BSL);
            this.tabPage1.Controls.Add(this.groupBox_OP_R);
            this.tabPage1.Controls.Add(this.groupBox_ERR_R);
            this.tabPage1.Controls.Add(this.groupBox_View);
            this.tabPage1.Controls.Add(this.groupBox_RELAY);
            this.tabPage1.Controls.Add(this.groupBox_SPOLE);
            this.tabPage1.Controls.Add(this.panel_BTN_BSL);
            this.tabPage1.Controls.Add(this.ListView_Event_BSL);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(892, 574);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "중계기 이벤트";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label90);
            this.tabPage2.Controls.Add(this.textBox_SpoleID2);
            this.tabPage2.Controls.Add(this.ckBox_Spole_SearchDate);
            this.tabPage2.Controls.Add(this.dateTimePicker_DateF_SPOLE);
            this.tabPage2.Controls.Add(this.label91);
            this.tabPage2.Controls.Add(this.dateTimePicker_DateT_SPOLE);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.lv_Spole_Event);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(892, 574);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "점멸기 이벤트";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label98);
            this.tabPage3.Controls.Add(this.textBox_id);
            this.tabPage3.Controls.Add(this.label99);
            this.tabPage3.Controls.Add(this.textBox_Name);
            this.tabPage3.Controls.Add(this.label100);
            this.tabPage3.Controls.Add(this.textBox_insertDate);
            this.tabPage3.Controls.Add(this.textBox_history_number);
            this.tabPage3.Controls.Add(this.listView_History);
            this.tabPage3.Controls.Add(this.button_delete);
            this.tabPage3.Controls.Add(this.label101);
            this.tabPage3.Controls.Add(this.textBox_Memo);
            this.tabPage3.Controls.Add(this.button_new);
            this.tabPage3.Controls.Add(this.button_insert);
            this.tabPage3.Controls.Add(this.button_update);
            this.tabPage3.Location = new System.Drawing.Point(4, 28);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(892, 574);
            this.tabPage3.TabIndex = 7;
            this.tabPage3.Text = "이력 관리";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(320, 6);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(110, 30);
            this.button_Save.TabIndex = 0;
            this.button_Save.Text = "등록";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(10, 6);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(110, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(4, 4);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 1;
            this.listView_TempA.Visible = false;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            // 
            // listView_Data
            // 
            this.listView_Data.Location = new System.Drawing.Point(4, 4);
            this.listView_Data.Name = "listView_Data";
            this.listView_Data.Size = new System.Drawing.Size(10, 10);
            this.listView_Data.TabIndex = 2;
            this.listView_Data.Visible = false;
            this.listView_Data.UseCompatibleStateImageBehavior = false;
            // 
            // listView_Count
            // 
            this.listView_Count.Location = new System.Drawing.Point(4, 4);
            this.listView_Count.Name = "listView_Count";
            this.listView_Count.Size = new System.Drawing.Size(10, 10);
            this.listView_Count.TabIndex = 3;
            this.listView_Count.Visible = false;
            this.listView_Count.UseCompatibleStateImageBehavior = false;
            // 
            // listView_dong
            // 
            this.listView_dong.Location = new System.Drawing.Point(4, 4);
            this.listView_dong.Name = "listView_dong";
            this.listView_dong.Size = new System.Drawing.Size(10, 10);
            this.listView_dong.TabIndex = 4;
            this.listView_dong.Visible = false;
            this.listView_dong.UseCompatibleStateImageBehavior = false;
            // 
            // listView3
            // 
            this.listView3.Location = new System.Drawing.Point(4, 4);
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(10, 10);
            this.listView3.TabIndex = 5;
            this.listView3.Visible = false;
            this.listView3.UseCompatibleStateImageBehavior = false;
            // 
            // listView_EventList
            // 
            this.listView_EventList.Location = new System.Drawing.Point(4, 4);
            this.listView_EventList.Name = "listView_EventList";
            this.listView_EventList.Size = new System.Drawing.Size(10, 10);
            this.listView_EventList.TabIndex = 6;
            this.listView_EventList.Visible = false;
            this.listView_EventList.UseCompatibleStateImageBehavior = false;
            // 
            // openFileDialog_Image
            // 
            this.openFileDialog_Image.Filter = "JPG|*.jpg|BMP|*.bmp|PNG|*.png";
            // 
            // grouper1
            // 
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.dateTimePicker_RegDate);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.textBox_RelayID);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.textBox_RelayName);
            this.grouper1.Controls.Add(this.btn_OverlapChk);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.comboBox_Group);
            this.grouper1.Controls.Add(this.button_GroupAdd);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.comboBox_MGroup);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.textBox_Company);
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.textBox_QRID);
            this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper1.Location = new System.Drawing.Point(8, 6);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.Size = new System.Drawing.Size(430, 250);
            this.grouper1.TabIndex = 0;
            this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "중계기 ID정보";
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 4;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 34);
            this.label1.Name = "label1";
            this.label1.Text = "등록일자";
            this.label1.AutoSize = true;
            // 
            // dateTimePicker_RegDate
            // 
            this.dateTimePicker_RegDate.Location = new System.Drawing.Point(110, 30);
            this.dateTimePicker_RegDate.Name = "dateTimePicker_RegDate";
            this.dateTimePicker_RegDate.Size = new System.Drawing.Size(160, 21);
            this.dateTimePicker_RegDate.TabIndex = 0;
            this.dateTimePicker_RegDate.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_RegDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(14, 61);
            this.label2.Name = "label2";
            this.label2.Text = "중계기번호";
            this.label2.AutoSize = true;
            // 
            // textBox_RelayID
            // 
            this.textBox_RelayID.Location = new System.Drawing.Point(110, 57);
            this.textBox_RelayID.MaxLength = 5;
            this.textBox_RelayID.Name = "textBox_RelayID";
            this.textBox_RelayID.Size = new System.Drawing.Size(100, 21);
            this.textBox_RelayID.TabIndex = 1;
            this.textBox_RelayID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_CBID_KeyPress);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(14, 88);
            this.label3.Name = "label3";
            this.label3.Text = "표찰";
            this.label3.AutoSize = true;
            // 
            // textBox_RelayName
            // 
            this.textBox_RelayName.Location = new System.Drawing.Point(110, 84);
            this.textBox_RelayName.MaxLength = 20;
            this.textBox_RelayName.Name = "textBox_RelayName";
            this.textBox_RelayName.Size = new System.Drawing.Size(180, 21);
            this.textBox_RelayName.TabIndex = 2;
            // 
            // btn_OverlapChk
            // 
            this.btn_OverlapChk.Location = new System.Drawing.Point(300, 82);
            this.btn_OverlapChk.Name = "btn_OverlapChk";
            this.btn_OverlapChk.Size = new System.Drawing.Size(115, 26);
            this.btn_OverlapChk.TabIndex = 3;
            this.btn_OverlapChk.Text = "표찰중복확인";
            this.btn_OverlapChk.UseVisualStyleBackColor = true;
            this.btn_OverlapChk.Click += new System.EventHandler(this.btn_OverlapChk_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(14, 115);
            this.label4.Name = "label4";
            this.label4.Text = "제어그룹";
            this.label4.AutoSize = true;
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Location = new System.Drawing.Point(110, 111);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(180, 20);
            this.comboBox_Group.TabIndex = 4;
            this.comboBox_Group.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Group_SelectionChangeCommitted);
            this.comboBox_Group.MouseLeave += new System.EventHandler(this.comboBox_Group_MouseLeave);
            // 
            // button_GroupAdd
            // 
            this.button_GroupAdd.Location = new System.Drawing.Point(300, 109);
            this.button_GroupAdd.Name = "button_GroupAdd";
            this.button_GroupAdd.Size = new System.Drawing.Size(115, 26);
            this.button_GroupAdd.TabIndex = 5;
            this.button_GroupAdd.Text = "그룹추가";
            this.button_GroupAdd.UseVisualStyleBackColor = true;
            this.button_GroupAdd.Click += new System.EventHandler(this.button_GroupAdd_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(14, 142);
            this.label5.Name = "label5";
            this.label5.Text = "관리그룹";
            this.label5.AutoSize = true;
            // 
            // comboBox_MGroup
            // 
            this.comboBox_MGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_MGroup.FormattingEnabled = true;
            this.comboBox_MGroup.Location = new System.Drawing.Point(110, 138);
            this.comboBox_MGroup.Name = "comboBox_MGroup";
            this.comboBox_MGroup.Size = new System.Drawing.Size(180, 20);
            this.comboBox_MGroup.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(14, 169);
            this.label6.Name = "label6";
            this.label6.Text = "시공업체";
            this.label6.AutoSize = true;
            // 
            // textBox_Company
            // 
            this.textBox_Company.Location = new System.Drawing.Point(110, 165);
            this.textBox_Company.MaxLength = 3;
            this.textBox_Company.Name = "textBox_Company";
            this.textBox_Company.Size = new System.Drawing.Size(100, 21);
            this.textBox_Company.TabIndex = 7;
            this.textBox_Company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(14, 196);
            this.label7.Name = "label7";
            this.label7.Text = "QR코드번호";
            this.label7.AutoSize = true;
            // 
            // textBox_QRID
            // 
            this.textBox_QRID.Location = new System.Drawing.Point(110, 192);
            this.textBox_QRID.MaxLength = 5;
            this.textBox_QRID.Name = "textBox_QRID";
            this.textBox_QRID.Size = new System.Drawing.Size(100, 21);
            this.textBox_QRID.TabIndex = 8;
            this.textBox_QRID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // grouper2
            // 
            this.grouper2.Controls.Add(this.label8);
            this.grouper2.Controls.Add(this.dateTimePicker_InstallTime);
            this.grouper2.Controls.Add(this.button_Address_Update);
            this.grouper2.Controls.Add(this.label9);
            this.grouper2.Controls.Add(this.txBox_areaName);
            this.grouper2.Controls.Add(this.comboBox_areaName);
            this.grouper2.Controls.Add(this.label10);
            this.grouper2.Controls.Add(this.textBox_PT);
            this.grouper2.Controls.Add(this.button_PT);
            this.grouper2.Controls.Add(this.label11);
            this.grouper2.Controls.Add(this.textBox_NewAddr);
            this.grouper2.Controls.Add(this.label12);
            this.grouper2.Controls.Add(this.textBox_Longitude);
            this.grouper2.Controls.Add(this.label13);
            this.grouper2.Controls.Add(this.textBox_Latitude);
            this.grouper2.Controls.Add(this.button_Temp);
            this.grouper2.Controls.Add(this.webBrowser1);
            this.grouper2.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper2.Location = new System.Drawing.Point(8, 262);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new System.Windows.Forms.Padding(20);
            this.grouper2.Size = new System.Drawing.Size(430, 300);
            this.grouper2.TabIndex = 1;
            this.grouper2.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Silver;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "설치정보";
            this.grouper2.PaintGroupBox = true;
            this.grouper2.RoundCorners = 4;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 3;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(14, 34);
            this.label8.Name = "label8";
            this.label8.Text = "설치일자";
            this.label8.AutoSize = true;
            // 
            // dateTimePicker_InstallTime
            // 
            this.dateTimePicker_InstallTime.Location = new System.Drawing.Point(110, 30);
            this.dateTimePicker_InstallTime.Name = "dateTimePicker_InstallTime";
            this.dateTimePicker_InstallTime.Size = new System.Drawing.Size(160, 21);
            this.dateTimePicker_InstallTime.TabIndex = 0;
            this.dateTimePicker_InstallTime.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_InstallTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // button_Address_Update
            // 
            this.button_Address_Update.Location = new System.Drawing.Point(300, 28);
            this.button_Address_Update.Name = "button_Address_Update";
            this.button_Address_Update.Size = new System.Drawing.Size(115, 26);
            this.button_Address_Update.TabIndex = 1;
            this.button_Address_Update.Text = "주소 갱신";
            this.button_Address_Update.UseVisualStyleBackColor = true;
            this.button_Address_Update.Click += new System.EventHandler(this.button_Address_Update_Click);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(14, 61);
            this.label9.Name = "label9";
            this.label9.Text = "읍면동";
            this.label9.AutoSize = true;
            // 
            // txBox_areaName
            // 
            this.txBox_areaName.Location = new System.Drawing.Point(110, 57);
            this.txBox_areaName.MaxLength = 50;
            this.txBox_areaName.Name = "txBox_areaName";
            this.txBox_areaName.Size = new System.Drawing.Size(180, 21);
            this.txBox_areaName.TabIndex = 2;
            // 
            // comboBox_areaName
            // 
            this.comboBox_areaName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_areaName.FormattingEnabled = true;
            this.comboBox_areaName.Location = new System.Drawing.Point(300, 57);
            this.comboBox_areaName.Name = "comboBox_areaName";
            this.comboBox_areaName.Size = new System.Drawing.Size(115, 20);
            this.comboBox_areaName.TabIndex = 3;
            this.comboBox_areaName.SelectedIndexChanged += new System.EventHandler(this.comboBox_areaName_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(14, 88);
            this.label10.Name = "label10";
            this.label10.Text = "지번주소";
            this.label10.AutoSize = true;
            // 
            // textBox_PT
            // 
            this.textBox_PT.Location = new System.Drawing.Point(110, 84);
            this.textBox_PT.MaxLength = 50;
            this.textBox_PT.Name = "textBox_PT";
            this.textBox_PT.Size = new System.Drawing.Size(240, 21);
            this.textBox_PT.TabIndex = 4;
            // 
            // button_PT
            // 
            this.button_PT.Location = new System.Drawing.Point(360, 82);
            this.button_PT.Name = "button_PT";
            this.button_PT.Size = new System.Drawing.Size(55, 26);
            this.button_PT.TabIndex = 5;
            this.button_PT.Text = "찾기";
            this.button_PT.UseVisualStyleBackColor = true;
            this.button_PT.Click += new System.EventHandler(this.button_AddrSearch_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(14, 115);
            this.label11.Name = "label11";
            this.label11.Text = "도로명주소";
            this.label11.AutoSize = true;
            // 
            // textBox_NewAddr
            // 
            this.textBox_NewAddr.Location = new System.Drawing.Point(110, 111);
            this.textBox_NewAddr.MaxLength = 50;
            this.textBox_NewAddr.Name = "textBox_NewAddr";
            this.textBox_NewAddr.Size = new System.Drawing.Size(305, 21);
            this.textBox_NewAddr.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(14, 142);
            this.label12.Name = "label12";
            this.label12.Text = "경도";
            this.label12.AutoSize = true;
            // 
            // textBox_Longitude
            // 
            this.textBox_Longitude.Location = new System.Drawing.Point(110, 138);
            this.textBox_Longitude.MaxLength = 10;
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.Size = new System.Drawing.Size(110, 21);
            this.textBox_Longitude.TabIndex = 7;
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LongLatitude_KeyPress);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(230, 142);
            this.label13.Name = "label13";
            this.label13.Text = "위도";
            this.label13.AutoSize = true;
            // 
            // textBox_Latitude
            // 
            this.textBox_Latitude.Location = new System.Drawing.Point(275, 138);
            this.textBox_Latitude.MaxLength = 9;
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.Size = new System.Drawing.Size(110, 21);
            this.textBox_Latitude.TabIndex = 8;
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LongLatitude_KeyPress);
            // 
            // button_Temp
            // 
            this.button_Temp.Location = new System.Drawing.Point(110, 165);
            this.button_Temp.Name = "button_Temp";
            this.button_Temp.Size = new System.Drawing.Size(60, 26);
            this.button_Temp.TabIndex = 9;
            this.button_Temp.Text = "임시";
            this.button_Temp.UseVisualStyleBackColor = true;
            this.button_Temp.Visible = false;
            this.button_Temp.Click += new System.EventHandler(this.button_Temp_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(400, 6);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(20, 20);
            this.webBrowser1.TabIndex = 10;
            this.webBrowser1.Visible = false;
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.ScrollBarsEnabled = false;
            // 
            // grouper3
            // 
            this.grouper3.Controls.Add(this.label14);
            this.grouper3.Controls.Add(this.comboBox_CDMATelA);
            this.grouper3.Controls.Add(this.textBox_CDMATelB);
            this.grouper3.Controls.Add(this.textBox_CDMATelC);
            this.grouper3.Controls.Add(this.label15);
            this.grouper3.Controls.Add(this.comboBox_CDMACO);
            this.grouper3.Controls.Add(this.label16);
            this.grouper3.Controls.Add(this.textBox_CDMAModem);
            this.grouper3.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper3.Location = new System.Drawing.Point(446, 6);
            this.grouper3.Name = "grouper3";
            this.grouper3.Padding = new System.Windows.Forms.Padding(20);
            this.grouper3.Size = new System.Drawing.Size(430, 150);
            this.grouper3.TabIndex = 2;
            this.grouper3.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = System.Drawing.Color.Silver;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "통신정보";
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 4;
            this.grouper3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(14, 34);
            this.label14.Name = "label14";
            this.label14.Text = "전화번호";
            this.label14.AutoSize = true;
            // 
            // comboBox_CDMATelA
            // 
            this.comboBox_CDMATelA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_CDMATelA.FormattingEnabled = true;
            this.comboBox_CDMATelA.Items.AddRange(new object[] {
            "010",
            "011",
            "016",
            "017",
            "018",
            "019"});
            this.comboBox_CDMATelA.Location = new System.Drawing.Point(110, 30);
            this.comboBox_CDMATelA.Name = "comboBox_CDMATelA";
            this.comboBox_CDMATelA.Size = new System.Drawing.Size(60, 20);
            this.comboBox_CDMATelA.TabIndex = 0;
            // 
            // textBox_CDMATelB
            // 
            this.textBox_CDMATelB.Location = new System.Drawing.Point(176, 30);
            this.textBox_CDMATelB.MaxLength = 4;
            this.textBox_CDMATelB.Name = "textBox_CDMATelB";
            this.textBox_CDMATelB.Size = new System.Drawing.Size(55, 21);
            this.textBox_CDMATelB.TabIndex = 1;
            this.textBox_CDMATelB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberInput_KeyPress);
            // 
            // textBox_CDMATelC
            // 
            this.textBox_CDMATelC.Location = new System.Drawing.Point(237, 30);
            this.textBox_CDMATelC.MaxLength = 4;
            this.textBox_CDMATelC.Name = "textBox_CDMATelC";
            this.textBox_CDMATelC.Size = new System.Drawing.Size(55, 21);
            this.textBox_CDMATelC.TabIndex = 2;
            this.textBox_CDMATelC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberInput_KeyPress);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(14, 61);
            this.label15.Name = "label15";
            this.label15.Text = "통신사";
            this.label15.AutoSize = true;
            // 
            // comboBox_CDMACO
            // 
            this.comboBox_CDMACO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_CDMACO.FormattingEnabled = true;
            this.comboBox_CDMACO.Items.AddRange(new object[] {
            "SKT",
            "KT",
            "LGU+",
            "RF"});
            this.comboBox_CDMACO.Location = new System.Drawing.Point(110, 57);
            this.comboBox_CDMACO.Name = "comboBox_CDMACO";
            this.comboBox_CDMACO.Size = new System.Drawing.Size(120, 20);
            this.comboBox_CDMACO.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(14, 88);
            this.label16.Name = "label16";
            this.label16.Text = "모뎀번호";
            this.label16.AutoSize = true;
            // 
            // textBox_CDMAModem
            // 
            this.textBox_CDMAModem.Location = new System.Drawing.Point(110, 84);
            this.textBox_CDMAModem.MaxLength = 20;
            this.textBox_CDMAModem.Name = "textBox_CDMAModem";
            this.textBox_CDMAModem.Size = new System.Drawing.Size(180, 21);
            this.textBox_CDMAModem.TabIndex = 4;
            // 
            // grouper4
            // 
            this.grouper4.Controls.Add(this.pictureBox_F);
            this.grouper4.Controls.Add(this.pictureBox_L);
            this.grouper4.Controls.Add(this.pictureBox_U);
            this.grouper4.Controls.Add(this.btn_DelF);
            this.grouper4.Controls.Add(this.btn_DelL);
            this.grouper4.Controls.Add(this.btn_DelU);
            this.grouper4.Controls.Add(this.button_PictureView);
            this.grouper4.Controls.Add(this.groupBox4);
            this.grouper4.Controls.Add(this.pictureBox_Image);
            this.grouper4.Controls.Add(this.button_Image);
            this.grouper4.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper4.Location = new System.Drawing.Point(446, 162);
            this.grouper4.Name = "grouper4";
            this.grouper4.Padding = new System.Windows.Forms.Padding(20);
            this.grouper4.Size = new System.Drawing.Size(430, 200);
            this.grouper4.TabIndex = 3;
            this.grouper4.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper4.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper4.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper4.BorderColor = System.Drawing.Color.Silver;
            this.grouper4.BorderThickness = 1F;
            this.grouper4.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper4.GroupImage = null;
            this.grouper4.GroupTitle = "중계기사진";
            this.grouper4.PaintGroupBox = true;
            this.grouper4.RoundCorners = 4;
            this.grouper4.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper4.ShadowControl = false;
            this.grouper4.ShadowThickness = 3;
            // 
            // pictureBox_F
            // 
            this.pictureBox_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_F.Location = new System.Drawing.Point(10, 26);
            this.pictureBox_F.Name = "pictureBox_F";
            this.pictureBox_F.Size = new System.Drawing.Size(100, 90);
            this.pictureBox_F.TabIndex = 0;
            this.pictureBox_F.TabStop = false;
            this.pictureBox_F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_F.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // pictureBox_L
            // 
            this.pictureBox_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_L.Location = new System.Drawing.Point(116, 26);
            this.pictureBox_L.Name = "pictureBox_L";
            this.pictureBox_L.Size = new System.Drawing.Size(100, 90);
            this.pictureBox_L.TabIndex = 1;
            this.pictureBox_L.TabStop = false;
            this.pictureBox_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_L.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // pictureBox_U
            // 
            this.pictureBox_U.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_U.Location = new System.Drawing.Point(222, 26);
            this.pictureBox_U.Name = "pictureBox_U";
            this.pictureBox_U.Size = new System.Drawing.Size(100, 90);
            this.pictureBox_U.TabIndex = 2;
            this.pictureBox_U.TabStop = false;
            this.pictureBox_U.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_U.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // btn_DelF
            // 
            this.btn_DelF.Enabled = false;
            this.btn_DelF.Location = new System.Drawing.Point(10, 120);
            this.btn_DelF.Name = "btn_DelF";
            this.btn_DelF.Size = new System.Drawing.Size(100, 24);
            this.btn_DelF.TabIndex = 3;
            this.btn_DelF.Text = "삭제";
            this.btn_DelF.UseVisualStyleBackColor = true;
            this.btn_DelF.Click += new System.EventHandler(this.btn_DelF_Click);
            // 
            // btn_DelL
            // 
            this.btn_DelL.Enabled = false;
            this.btn_DelL.Location = new System.Drawing.Point(116, 120);
            this.btn_DelL.Name = "btn_DelL";
            this.btn_DelL.Size = new System.Drawing.Size(100, 24);
            this.btn_DelL.TabIndex = 4;
            this.btn_DelL.Text = "삭제";
            this.btn_DelL.UseVisualStyleBackColor = true;
            this.btn_DelL.Click += new System.EventHandler(this.btn_DelL_Click);
            // 
            // btn_DelU
            // 
            this.btn_DelU.Enabled = false;
            this.btn_DelU.Location = new System.Drawing.Point(222, 120);
            this.btn_DelU.Name = "btn_DelU";
            this.btn_DelU.Size = new System.Drawing.Size(100, 24);
            this.btn_DelU.TabIndex = 5;
            this.btn_DelU.Text = "삭제";
            this.btn_DelU.UseVisualStyleBackColor = true;
            this.btn_DelU.Click += new System.EventHandler(this.btn_DelU_Click);
            // 
            // button_PictureView
            // 
            this.button_PictureView.Location = new System.Drawing.Point(10, 150);
            this.button_PictureView.Name = "button_PictureView";
            this.button_PictureView.Size = new System.Drawing.Size(312, 26);
            this.button_PictureView.TabIndex = 6;
            this.button_PictureView.Text = "사진보기";
            this.button_PictureView.UseVisualStyleBackColor = true;
            this.button_PictureView.Click += new System.EventHandler(this.button_PictureView_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_F);
            this.groupBox4.Controls.Add(this.button_L);
            this.groupBox4.Controls.Add(this.button_U);
            this.groupBox4.Location = new System.Drawing.Point(328, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(96, 110);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "사진등록";
            // 
            // button_F
            // 
            this.button_F.Location = new System.Drawing.Point(4, 18);
            this.button_F.Name = "button_F";
            this.button_F.Size = new System.Drawing.Size(88, 28);
            this.button_F.TabIndex = 0;
            this.button_F.Text = "사진1 등록";
            this.button_F.UseVisualStyleBackColor = true;
            this.button_F.Click += new System.EventHandler(this.button_F_Click);
            // 
            // button_L
            // 
            this.button_L.Location = new System.Drawing.Point(4, 48);
            this.button_L.Name = "button_L";
            this.button_L.Size = new System.Drawing.Size(88, 28);
            this.button_L.TabIndex = 1;
            this.button_L.Text = "사진2 등록";
            this.button_L.UseVisualStyleBackColor = true;
            this.button_L.Click += new System.EventHandler(this.button_L_Click);
            // 
            // button_U
            // 
            this.button_U.Location = new System.Drawing.Point(4, 78);
            this.button_U.Name = "button_U";
            this.button_U.Size = new System.Drawing.Size(88, 28);
            this.button_U.TabIndex = 2;
            this.button_U.Text = "사진3 등록";
            this.button_U.UseVisualStyleBackColor = true;
            this.button_U.Click += new System.EventHandler(this.button_U_Click);
            // 
            // pictureBox_Image
            // 
            this.pictureBox_Image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Image.Location = new System.Drawing.Point(330, 140);
            this.pictureBox_Image.Name = "pictureBox_Image";
            this.pictureBox_Image.Size = new System.Drawing.Size(40, 30);
            this.pictureBox_Image.TabIndex = 8;
            this.pictureBox_Image.TabStop = false;
            this.pictureBox_Image.Visible = false;
            this.pictureBox_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // 
            // button_Image
            // 
            this.button_Image.Location = new System.Drawing.Point(376, 140);
            this.button_Image.Name = "button_Image";
            this.button_Image.Size = new System.Drawing.Size(46, 26);
            this.button_Image.TabIndex = 9;
            this.button_Image.Text = "사진";
            this.button_Image.UseVisualStyleBackColor = true;
            this.button_Image.Visible = false;
            this.button_Image.Click += new System.EventHandler(this.button_Image_Click);
            // 
            // ToolStripMenuItem_View
            // 
            this.ToolStripMenuItem_View.Name = "ToolStripMenuItem_View";
            this.ToolStripMenuItem_View.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItem_View.Text = "보기/수정";
            this.ToolStripMenuItem_View.Click += new System.EventHandler(this.ToolStripMenuItem_View_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // ToolStripMenuItem_Del
            // 
            this.ToolStripMenuItem_Del.Name = "ToolStripMenuItem_Del";
            this.ToolStripMenuItem_Del.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItem_Del.Text = "삭제";
            this.ToolStripMenuItem_Del.Click += new System.EventHandler(this.ToolStripMenuItem_Del_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 54);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_View,
            this.toolStripSeparator1,
            this.ToolStripMenuItem_Del});
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "점멸기번호";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "표찰";
            this.columnHeader15.Width = 260;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "등종";
            this.columnHeader3.Width = 160;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "등수";
            this.columnHeader4.Width = 100;
            // 
            // ListView_Serial
            // 
            this.ListView_Serial.FullRowSelect = true;
            this.ListView_Serial.GridLines = true;
            this.ListView_Serial.Location = new System.Drawing.Point(8, 8);
            this.ListView_Serial.Name = "ListView_Serial";
            this.ListView_Serial.Size = new System.Drawing.Size(872, 500);
            this.ListView_Serial.TabIndex = 0;
            this.ListView_Serial.View = System.Windows.Forms.View.Details;
            this.ListView_Serial.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader15,
            this.columnHeader3,
            this.columnHeader4});
            this.ListView_Serial.ContextMenuStrip = this.contextMenuStrip1;
            this.ListView_Serial.UseCompatibleStateImageBehavior = false;
            this.ListView_Serial.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Serial_ColumnClick);
            this.ListView_Serial.DoubleClick += new System.EventHandler(this.ListView_Serial_DoubleClick);
            // 
            // label_Pole
            // 
            this.label_Pole.Location = new System.Drawing.Point(8, 524);
            this.label_Pole.Name = "label_Pole";
            this.label_Pole.Size = new System.Drawing.Size(100, 16);
            this.label_Pole.TabIndex = 1;
            this.label_Pole.Text = "점멸기수";
            // 
            // label_SumPole
            // 
            this.label_SumPole.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_SumPole.Location = new System.Drawing.Point(110, 522);
            this.label_SumPole.Name = "label_SumPole";
            this.label_SumPole.Size = new System.Drawing.Size(80, 20);
            this.label_SumPole.TabIndex = 2;
            // 
            // label_Light
            // 
            this.label_Light.Location = new System.Drawing.Point(220, 524);
            this.label_Light.Name = "label_Light";
            this.label_Light.Size = new System.Drawing.Size(60, 16);
            this.label_Light.TabIndex = 3;
            this.label_Light.Text = "등수";
            // 
            // label_SumLight
            // 
            this.label_SumLight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_SumLight.Location = new System.Drawing.Point(282, 522);
            this.label_SumLight.Name = "label_SumLight";
            this.label_SumLight.Size = new System.Drawing.Size(80, 20);
            this.label_SumLight.TabIndex = 4;
            // 
            // grouper5
            // 
            this.grouper5.Controls.Add(this.label17);
            this.grouper5.Controls.Add(this.label_TXInterval);
            this.grouper5.Controls.Add(this.label18);
            this.grouper5.Controls.Add(this.label_GSTime);
            this.grouper5.Controls.Add(this.label19);
            this.grouper5.Controls.Add(this.label_MeasTime);
            this.grouper5.Controls.Add(this.label20);
            this.grouper5.Controls.Add(this.label_TXcount);
            this.grouper5.Controls.Add(this.label21);
            this.grouper5.Controls.Add(this.label_ErrCnt);
            this.grouper5.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper5.Location = new System.Drawing.Point(8, 6);
            this.grouper5.Name = "grouper5";
            this.grouper5.Padding = new System.Windows.Forms.Padding(20);
            this.grouper5.Size = new System.Drawing.Size(430, 190);
            this.grouper5.TabIndex = 0;
            this.grouper5.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper5.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper5.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper5.BorderColor = System.Drawing.Color.Silver;
            this.grouper5.BorderThickness = 1F;
            this.grouper5.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper5.GroupImage = null;
            this.grouper5.GroupTitle = "운영정보";
            this.grouper5.PaintGroupBox = true;
            this.grouper5.RoundCorners = 4;
            this.grouper5.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper5.ShadowControl = false;
            this.grouper5.ShadowThickness = 3;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(14, 34);
            this.label17.Name = "label17";
            this.label17.Text = "전송주기";
            this.label17.AutoSize = true;
            // 
            // label_TXInterval
            // 
            this.label_TXInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TXInterval.Location = new System.Drawing.Point(130, 32);
            this.label_TXInterval.Name = "label_TXInterval";
            this.label_TXInterval.Size = new System.Drawing.Size(150, 20);
            this.label_TXInterval.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(14, 64);
            this.label18.Name = "label18";
            this.label18.Text = "기속시간";
            this.label18.AutoSize = true;
            // 
            // label_GSTime
            // 
            this.label_GSTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_GSTime.Location = new System.Drawing.Point(130, 62);
            this.label_GSTime.Name = "label_GSTime";
            this.label_GSTime.Size = new System.Drawing.Size(150, 20);
            this.label_GSTime.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(14, 94);
            this.label19.Name = "label19";
            this.label19.Text = "측정시간";
            this.label19.AutoSize = true;
            // 
            // label_MeasTime
            // 
            this.label_MeasTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MeasTime.Location = new System.Drawing.Point(130, 92);
            this.label_MeasTime.Name = "label_MeasTime";
            this.label_MeasTime.Size = new System.Drawing.Size(150, 20);
            this.label_MeasTime.TabIndex = 2;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(14, 124);
            this.label20.Name = "label20";
            this.label20.Text = "전송횟수";
            this.label20.AutoSize = true;
            // 
            // label_TXcount
            // 
            this.label_TXcount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TXcount.Location = new System.Drawing.Point(130, 122);
            this.label_TXcount.Name = "label_TXcount";
            this.label_TXcount.Size = new System.Drawing.Size(150, 20);
            this.label_TXcount.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(14, 154);
            this.label21.Name = "label21";
            this.label21.Text = "재전송횟수";
            this.label21.AutoSize = true;
            // 
            // label_ErrCnt
            // 
            this.label_ErrCnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ErrCnt.Location = new System.Drawing.Point(130, 152);
            this.label_ErrCnt.Name = "label_ErrCnt";
            this.label_ErrCnt.Size = new System.Drawing.Size(150, 20);
            this.label_ErrCnt.TabIndex = 4;
            // 
            // grouper6
            // 
            this.grouper6.Controls.Add(this.label22);
            this.grouper6.Controls.Add(this.label_BSL_JDTime_A1);
            this.grouper6.Controls.Add(this.label23);
            this.grouper6.Controls.Add(this.label_BSL_SDTime_A1);
            this.grouper6.Controls.Add(this.label24);
            this.grouper6.Controls.Add(this.label_BSL_JDTime_A2);
            this.grouper6.Controls.Add(this.label25);
            this.grouper6.Controls.Add(this.label_BSL_SDTime_A2);
            this.grouper6.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper6.Location = new System.Drawing.Point(446, 6);
            this.grouper6.Name = "grouper6";
            this.grouper6.Padding = new System.Windows.Forms.Padding(20);
            this.grouper6.Size = new System.Drawing.Size(430, 100);
            this.grouper6.TabIndex = 1;
            this.grouper6.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper6.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper6.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper6.BorderColor = System.Drawing.Color.Silver;
            this.grouper6.BorderThickness = 1F;
            this.grouper6.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper6.GroupImage = null;
            this.grouper6.GroupTitle = "점등/소등 시각";
            this.grouper6.PaintGroupBox = true;
            this.grouper6.RoundCorners = 4;
            this.grouper6.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper6.ShadowControl = false;
            this.grouper6.ShadowThickness = 3;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(14, 34);
            this.label22.Name = "label22";
            this.label22.Text = "A1 점등";
            this.label22.AutoSize = true;
            // 
            // label_BSL_JDTime_A1
            // 
            this.label_BSL_JDTime_A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_BSL_JDTime_A1.Location = new System.Drawing.Point(80, 32);
            this.label_BSL_JDTime_A1.Name = "label_BSL_JDTime_A1";
            this.label_BSL_JDTime_A1.Size = new System.Drawing.Size(120, 20);
            this.label_BSL_JDTime_A1.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(214, 34);
            this.label23.Name = "label23";
            this.label23.Text = "A1 소등";
            this.label23.AutoSize = true;
            // 
            // label_BSL_SDTime_A1
            // 
            this.label_BSL_SDTime_A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_BSL_SDTime_A1.Location = new System.Drawing.Point(280, 32);
            this.label_BSL_SDTime_A1.Name = "label_BSL_SDTime_A1";
            this.label_BSL_SDTime_A1.Size = new System.Drawing.Size(120, 20);
            this.label_BSL_SDTime_A1.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(14, 64);
            this.label24.Name = "label24";
            this.label24.Text = "A2 점등";
            this.label24.AutoSize = true;
            // 
            // label_BSL_JDTime_A2
            // 
            this.label_BSL_JDTime_A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_BSL_JDTime_A2.Location = new System.Drawing.Point(80, 62);
            this.label_BSL_JDTime_A2.Name = "label_BSL_JDTime_A2";
            this.label_BSL_JDTime_A2.Size = new System.Drawing.Size(120, 20);
            this.label_BSL_JDTime_A2.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(214, 64);
            this.label25.Name = "label25";
            this.label25.Text = "A2 소등";
            this.label25.AutoSize = true;
            // 
            // label_BSL_SDTime_A2
            // 
            this.label_BSL_SDTime_A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_BSL_SDTime_A2.Location = new System.Drawing.Point(280, 62);
            this.label_BSL_SDTime_A2.Name = "label_BSL_SDTime_A2";
            this.label_BSL_SDTime_A2.Size = new System.Drawing.Size(120, 20);
            this.label_BSL_SDTime_A2.TabIndex = 3;
            // 
            // grouper7
            // 
            this.grouper7.Controls.Add(this.checkBox_Event_1);
            this.grouper7.Controls.Add(this.checkBox_Event_2);
            this.grouper7.Controls.Add(this.checkBox_Event_3);
            this.grouper7.Controls.Add(this.checkBox_Event_4);
            this.grouper7.Controls.Add(this.checkBox_Event_5);
            this.grouper7.Controls.Add(this.checkBox_Event_6);
            this.grouper7.Controls.Add(this.checkBox_Event_7);
            this.grouper7.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper7.Location = new System.Drawing.Point(8, 202);
            this.grouper7.Name = "grouper7";
            this.grouper7.Padding = new System.Windows.Forms.Padding(20);
            this.grouper7.Size = new System.Drawing.Size(430, 140);
            this.grouper7.TabIndex = 2;
            this.grouper7.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper7.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper7.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper7.BorderColor = System.Drawing.Color.Silver;
            this.grouper7.BorderThickness = 1F;
            this.grouper7.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper7.GroupImage = null;
            this.grouper7.GroupTitle = "이벤트 보고";
            this.grouper7.PaintGroupBox = true;
            this.grouper7.RoundCorners = 4;
            this.grouper7.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper7.ShadowControl = false;
            this.grouper7.ShadowThickness = 3;
            // 
            // checkBox_Event_1
            // 
            this.checkBox_Event_1.Location = new System.Drawing.Point(14, 30);
            this.checkBox_Event_1.Name = "checkBox_Event_1";
            this.checkBox_Event_1.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_1.TabIndex = 0;
            this.checkBox_Event_1.Text = "경고등 점등";
            this.checkBox_Event_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_2
            // 
            this.checkBox_Event_2.Location = new System.Drawing.Point(154, 30);
            this.checkBox_Event_2.Name = "checkBox_Event_2";
            this.checkBox_Event_2.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_2.TabIndex = 1;
            this.checkBox_Event_2.Text = "정전";
            this.checkBox_Event_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_3
            // 
            this.checkBox_Event_3.Location = new System.Drawing.Point(294, 30);
            this.checkBox_Event_3.Name = "checkBox_Event_3";
            this.checkBox_Event_3.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_3.TabIndex = 2;
            this.checkBox_Event_3.Text = "전압이상";
            this.checkBox_Event_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_4
            // 
            this.checkBox_Event_4.Location = new System.Drawing.Point(14, 60);
            this.checkBox_Event_4.Name = "checkBox_Event_4";
            this.checkBox_Event_4.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_4.TabIndex = 3;
            this.checkBox_Event_4.Text = "램프고장";
            this.checkBox_Event_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_5
            // 
            this.checkBox_Event_5.Location = new System.Drawing.Point(154, 60);
            this.checkBox_Event_5.Name = "checkBox_Event_5";
            this.checkBox_Event_5.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_5.TabIndex = 4;
            this.checkBox_Event_5.Text = "통신장애";
            this.checkBox_Event_5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_6
            // 
            this.checkBox_Event_6.Location = new System.Drawing.Point(294, 60);
            this.checkBox_Event_6.Name = "checkBox_Event_6";
            this.checkBox_Event_6.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_6.TabIndex = 5;
            this.checkBox_Event_6.Text = "조도센서 고장";
            this.checkBox_Event_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_7
            // 
            this.checkBox_Event_7.Location = new System.Drawing.Point(14, 90);
            this.checkBox_Event_7.Name = "checkBox_Event_7";
            this.checkBox_Event_7.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Event_7.TabIndex = 6;
            this.checkBox_Event_7.Text = "점등이상";
            this.checkBox_Event_7.UseVisualStyleBackColor = true;
            // 
            // grouper8
            // 
            this.grouper8.Controls.Add(this.label26);
            this.grouper8.Controls.Add(this.label_RX_TXInterval);
            this.grouper8.Controls.Add(this.label27);
            this.grouper8.Controls.Add(this.label_RX_GSTime);
            this.grouper8.Controls.Add(this.label28);
            this.grouper8.Controls.Add(this.label_RX_MeasTime);
            this.grouper8.Controls.Add(this.label29);
            this.grouper8.Controls.Add(this.label_RX_ErrCnt);
            this.grouper8.Controls.Add(this.label30);
            this.grouper8.Controls.Add(this.label_RXTIME);
            this.grouper8.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper8.Location = new System.Drawing.Point(8, 6);
            this.grouper8.Name = "grouper8";
            this.grouper8.Padding = new System.Windows.Forms.Padding(20);
            this.grouper8.Size = new System.Drawing.Size(430, 190);
            this.grouper8.TabIndex = 0;
            this.grouper8.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper8.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper8.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper8.BorderColor = System.Drawing.Color.Silver;
            this.grouper8.BorderThickness = 1F;
            this.grouper8.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper8.GroupImage = null;
            this.grouper8.GroupTitle = "수신 운영정보";
            this.grouper8.PaintGroupBox = true;
            this.grouper8.RoundCorners = 4;
            this.grouper8.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper8.ShadowControl = false;
            this.grouper8.ShadowThickness = 3;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(14, 34);
            this.label26.Name = "label26";
            this.label26.Text = "전송주기";
            this.label26.AutoSize = true;
            // 
            // label_RX_TXInterval
            // 
            this.label_RX_TXInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_TXInterval.Location = new System.Drawing.Point(130, 32);
            this.label_RX_TXInterval.Name = "label_RX_TXInterval";
            this.label_RX_TXInterval.Size = new System.Drawing.Size(250, 20);
            this.label_RX_TXInterval.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(14, 64);
            this.label27.Name = "label27";
            this.label27.Text = "기속시간";
            this.label27.AutoSize = true;
            // 
            // label_RX_GSTime
            // 
            this.label_RX_GSTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_GSTime.Location = new System.Drawing.Point(130, 62);
            this.label_RX_GSTime.Name = "label_RX_GSTime";
            this.label_RX_GSTime.Size = new System.Drawing.Size(250, 20);
            this.label_RX_GSTime.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(14, 94);
            this.label28.Name = "label28";
            this.label28.Text = "측정시간";
            this.label28.AutoSize = true;
            // 
            // label_RX_MeasTime
            // 
            this.label_RX_MeasTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_MeasTime.Location = new System.Drawing.Point(130, 92);
            this.label_RX_MeasTime.Name = "label_RX_MeasTime";
            this.label_RX_MeasTime.Size = new System.Drawing.Size(250, 20);
            this.label_RX_MeasTime.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(14, 124);
            this.label29.Name = "label29";
            this.label29.Text = "재전송횟수";
            this.label29.AutoSize = true;
            // 
            // label_RX_ErrCnt
            // 
            this.label_RX_ErrCnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_ErrCnt.Location = new System.Drawing.Point(130, 122);
            this.label_RX_ErrCnt.Name = "label_RX_ErrCnt";
            this.label_RX_ErrCnt.Size = new System.Drawing.Size(250, 20);
            this.label_RX_ErrCnt.TabIndex = 3;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(14, 154);
            this.label30.Name = "label30";
            this.label30.Text = "수신시각";
            this.label30.AutoSize = true;
            // 
            // label_RXTIME
            // 
            this.label_RXTIME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RXTIME.Location = new System.Drawing.Point(130, 152);
            this.label_RXTIME.Name = "label_RXTIME";
            this.label_RXTIME.Size = new System.Drawing.Size(250, 20);
            this.label_RXTIME.TabIndex = 4;
            // 
            // grouper9
            // 
            this.grouper9.Controls.Add(this.label31);
            this.grouper9.Controls.Add(this.label_Schedule_BSL_A1);
            this.grouper9.Controls.Add(this.label32);
            this.grouper9.Controls.Add(this.label_Schedule_BSL_A2);
            this.grouper9.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper9.Location = new System.Drawing.Point(446, 6);
            this.grouper9.Name = "grouper9";
            this.grouper9.Padding = new System.Windows.Forms.Padding(20);
            this.grouper9.Size = new System.Drawing.Size(430, 100);
            this.grouper9.TabIndex = 1;
            this.grouper9.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper9.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper9.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper9.BorderColor = System.Drawing.Color.Silver;
            this.grouper9.BorderThickness = 1F;
            this.grouper9.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper9.GroupImage = null;
            this.grouper9.GroupTitle = "수신 점소등 시각";
            this.grouper9.PaintGroupBox = true;
            this.grouper9.RoundCorners = 4;
            this.grouper9.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper9.ShadowControl = false;
            this.grouper9.ShadowThickness = 3;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(14, 34);
            this.label31.Name = "label31";
            this.label31.Text = "스케줄 A1";
            this.label31.AutoSize = true;
            // 
            // label_Schedule_BSL_A1
            // 
            this.label_Schedule_BSL_A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Schedule_BSL_A1.Location = new System.Drawing.Point(110, 32);
            this.label_Schedule_BSL_A1.Name = "label_Schedule_BSL_A1";
            this.label_Schedule_BSL_A1.Size = new System.Drawing.Size(200, 20);
            this.label_Schedule_BSL_A1.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(14, 64);
            this.label32.Name = "label32";
            this.label32.Text = "스케줄 A2";
            this.label32.AutoSize = true;
            // 
            // label_Schedule_BSL_A2
            // 
            this.label_Schedule_BSL_A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Schedule_BSL_A2.Location = new System.Drawing.Point(110, 62);
            this.label_Schedule_BSL_A2.Name = "label_Schedule_BSL_A2";
            this.label_Schedule_BSL_A2.Size = new System.Drawing.Size(200, 20);
            this.label_Schedule_BSL_A2.TabIndex = 1;
            // 
            // grouper10
            // 
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_1);
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_2);
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_3);
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_4);
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_5);
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_6);
            this.grouper10.Controls.Add(this.checkBox_BSL_Event_7);
            this.grouper10.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper10.Location = new System.Drawing.Point(8, 202);
            this.grouper10.Name = "grouper10";
            this.grouper10.Padding = new System.Windows.Forms.Padding(20);
            this.grouper10.Size = new System.Drawing.Size(430, 140);
            this.grouper10.TabIndex = 2;
            this.grouper10.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper10.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper10.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper10.BorderColor = System.Drawing.Color.Silver;
            this.grouper10.BorderThickness = 1F;
            this.grouper10.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper10.GroupImage = null;
            this.grouper10.GroupTitle = "수신 이벤트 보고";
            this.grouper10.PaintGroupBox = true;
            this.grouper10.RoundCorners = 4;
            this.grouper10.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper10.ShadowControl = false;
            this.grouper10.ShadowThickness = 3;
            // 
            // checkBox_BSL_Event_1
            // 
            this.checkBox_BSL_Event_1.Location = new System.Drawing.Point(14, 30);
            this.checkBox_BSL_Event_1.Name = "checkBox_BSL_Event_1";
            this.checkBox_BSL_Event_1.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_1.TabIndex = 0;
            this.checkBox_BSL_Event_1.Text = "경고등 점등";
            this.checkBox_BSL_Event_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_2
            // 
            this.checkBox_BSL_Event_2.Location = new System.Drawing.Point(154, 30);
            this.checkBox_BSL_Event_2.Name = "checkBox_BSL_Event_2";
            this.checkBox_BSL_Event_2.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_2.TabIndex = 1;
            this.checkBox_BSL_Event_2.Text = "정전";
            this.checkBox_BSL_Event_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_3
            // 
            this.checkBox_BSL_Event_3.Location = new System.Drawing.Point(294, 30);
            this.checkBox_BSL_Event_3.Name = "checkBox_BSL_Event_3";
            this.checkBox_BSL_Event_3.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_3.TabIndex = 2;
            this.checkBox_BSL_Event_3.Text = "전압이상";
            this.checkBox_BSL_Event_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_4
            // 
            this.checkBox_BSL_Event_4.Location = new System.Drawing.Point(14, 60);
            this.checkBox_BSL_Event_4.Name = "checkBox_BSL_Event_4";
            this.checkBox_BSL_Event_4.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_4.TabIndex = 3;
            this.checkBox_BSL_Event_4.Text = "램프고장";
            this.checkBox_BSL_Event_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_5
            // 
            this.checkBox_BSL_Event_5.Location = new System.Drawing.Point(154, 60);
            this.checkBox_BSL_Event_5.Name = "checkBox_BSL_Event_5";
            this.checkBox_BSL_Event_5.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_5.TabIndex = 4;
            this.checkBox_BSL_Event_5.Text = "통신장애";
            this.checkBox_BSL_Event_5.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_6
            // 
            this.checkBox_BSL_Event_6.Location = new System.Drawing.Point(294, 60);
            this.checkBox_BSL_Event_6.Name = "checkBox_BSL_Event_6";
            this.checkBox_BSL_Event_6.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_6.TabIndex = 5;
            this.checkBox_BSL_Event_6.Text = "조도센서 고장";
            this.checkBox_BSL_Event_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_7
            // 
            this.checkBox_BSL_Event_7.Location = new System.Drawing.Point(14, 90);
            this.checkBox_BSL_Event_7.Name = "checkBox_BSL_Event_7";
            this.checkBox_BSL_Event_7.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSL_Event_7.TabIndex = 6;
            this.checkBox_BSL_Event_7.Text = "점등이상";
            this.checkBox_BSL_Event_7.UseVisualStyleBackColor = true;
            // 
            // splitContainer6
            // 
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.groupBox8);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.listView_RXList);
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(3, 3);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Size = new System.Drawing.Size(886, 568);
            this.splitContainer6.TabIndex = 0;
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer6.SplitterDistance = 60;
            this.splitContainer6.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer6_SplitterMoved);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Controls.Add(this.label_RxLevel);
            this.groupBox8.Controls.Add(this.label45);
            this.groupBox8.Controls.Add(this.label_RxOnOff);
            this.groupBox8.Location = new System.Drawing.Point(6, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(600, 50);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "중계기 상태";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(10, 24);
            this.label41.Name = "label41";
            this.label41.Text = "수신레벨";
            this.label41.AutoSize = true;
            // 
            // label_RxLevel
            // 
            this.label_RxLevel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RxLevel.Location = new System.Drawing.Point(100, 22);
            this.label_RxLevel.Name = "label_RxLevel";
            this.label_RxLevel.Size = new System.Drawing.Size(120, 20);
            this.label_RxLevel.TabIndex = 0;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(300, 24);
            this.label45.Name = "label45";
            this.label45.Text = "전원";
            this.label45.AutoSize = true;
            // 
            // label_RxOnOff
            // 
            this.label_RxOnOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RxOnOff.Location = new System.Drawing.Point(360, 22);
            this.label_RxOnOff.Name = "label_RxOnOff";
            this.label_RxOnOff.Size = new System.Drawing.Size(120, 20);
            this.label_RxOnOff.TabIndex = 1;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "점멸기";
            this.columnHeader2.Width = 90;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "명령";
            this.columnHeader18.Width = 80;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "수동";
            this.columnHeader19.Width = 80;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "도난";
            this.columnHeader20.Width = 80;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "누전";
            this.columnHeader21.Width = 80;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "판넬";
            this.columnHeader22.Width = 80;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "강제";
            this.columnHeader23.Width = 80;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "점등";
            this.columnHeader24.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "전원";
            this.columnHeader5.Width = 80;
            // 
            // listView_RXList
            // 
            this.listView_RXList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_RXList.FullRowSelect = true;
            this.listView_RXList.GridLines = true;
            this.listView_RXList.Location = new System.Drawing.Point(0, 0);
            this.listView_RXList.Name = "listView_RXList";
            this.listView_RXList.Size = new System.Drawing.Size(886, 500);
            this.listView_RXList.TabIndex = 0;
            this.listView_RXList.View = System.Windows.Forms.View.Details;
            this.listView_RXList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24,
            this.columnHeader5});
            this.listView_RXList.UseCompatibleStateImageBehavior = false;
            this.listView_RXList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_RXList_ColumnClick);
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(8, 12);
            this.label61.Name = "label61";
            this.label61.Text = "중계기번호";
            this.label61.AutoSize = true;
            // 
            // textBox_RelayID2
            // 
            this.textBox_RelayID2.Location = new System.Drawing.Point(100, 8);
            this.textBox_RelayID2.Name = "textBox_RelayID2";
            this.textBox_RelayID2.Size = new System.Drawing.Size(80, 21);
            this.textBox_RelayID2.TabIndex = 0;
            this.textBox_RelayID2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // checkBox_BSL_SearchDate
            // 
            this.checkBox_BSL_SearchDate.Location = new System.Drawing.Point(200, 8);
            this.checkBox_BSL_SearchDate.Name = "checkBox_BSL_SearchDate";
            this.checkBox_BSL_SearchDate.Size = new System.Drawing.Size(90, 20);
            this.checkBox_BSL_SearchDate.TabIndex = 1;
            this.checkBox_BSL_SearchDate.Text = "검색일자";
            this.checkBox_BSL_SearchDate.UseVisualStyleBackColor = true;
            this.checkBox_BSL_SearchDate.Checked = true;
            // 
            // dateTimePicker_DateF_BSL
            // 
            this.dateTimePicker_DateF_BSL.Location = new System.Drawing.Point(296, 8);
            this.dateTimePicker_DateF_BSL.Name = "dateTimePicker_DateF_BSL";
            this.dateTimePicker_DateF_BSL.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker_DateF_BSL.TabIndex = 2;
            this.dateTimePicker_DateF_BSL.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateF_BSL.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(440, 12);
            this.label77.Name = "label77";
            this.label77.Text = "~";
            this.label77.AutoSize = true;
            // 
            // dateTimePicker_DateT_BSL
            // 
            this.dateTimePicker_DateT_BSL.Location = new System.Drawing.Point(458, 8);
            this.dateTimePicker_DateT_BSL.Name = "dateTimePicker_DateT_BSL";
            this.dateTimePicker_DateT_BSL.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker_DateT_BSL.TabIndex = 3;
            this.dateTimePicker_DateT_BSL.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateT_BSL.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // groupBox_OP_R
            // 
            this.groupBox_OP_R.Controls.Add(this.checkBox_BSL_SETUP);
            this.groupBox_OP_R.Controls.Add(this.checkBox_BSL_CMD);
            this.groupBox_OP_R.Controls.Add(this.checkBox_BSL_TEST);
            this.groupBox_OP_R.Location = new System.Drawing.Point(8, 38);
            this.groupBox_OP_R.Name = "groupBox_OP_R";
            this.groupBox_OP_R.Size = new System.Drawing.Size(280, 50);
            this.groupBox_OP_R.TabIndex = 4;
            this.groupBox_OP_R.TabStop = false;
            this.groupBox_OP_R.Text = "명령";
            // 
            // checkBox_BSL_SETUP
            // 
            this.checkBox_BSL_SETUP.Location = new System.Drawing.Point(8, 20);
            this.checkBox_BSL_SETUP.Name = "checkBox_BSL_SETUP";
            this.checkBox_BSL_SETUP.Size = new System.Drawing.Size(86, 20);
            this.checkBox_BSL_SETUP.TabIndex = 0;
            this.checkBox_BSL_SETUP.Text = "설정명령";
            this.checkBox_BSL_SETUP.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_CMD
            // 
            this.checkBox_BSL_CMD.Location = new System.Drawing.Point(98, 20);
            this.checkBox_BSL_CMD.Name = "checkBox_BSL_CMD";
            this.checkBox_BSL_CMD.Size = new System.Drawing.Size(86, 20);
            this.checkBox_BSL_CMD.TabIndex = 1;
            this.checkBox_BSL_CMD.Text = "제어명령";
            this.checkBox_BSL_CMD.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_TEST
            // 
            this.checkBox_BSL_TEST.Location = new System.Drawing.Point(188, 20);
            this.checkBox_BSL_TEST.Name = "checkBox_BSL_TEST";
            this.checkBox_BSL_TEST.Size = new System.Drawing.Size(86, 20);
            this.checkBox_BSL_TEST.TabIndex = 2;
            this.checkBox_BSL_TEST.Text = "점검명령";
            this.checkBox_BSL_TEST.UseVisualStyleBackColor = true;
            // 
            // groupBox_ERR_R
            // 
            this.groupBox_ERR_R.Controls.Add(this.checkBox_BSL_REPORT);
            this.groupBox_ERR_R.Location = new System.Drawing.Point(296, 38);
            this.groupBox_ERR_R.Name = "groupBox_ERR_R";
            this.groupBox_ERR_R.Size = new System.Drawing.Size(110, 50);
            this.groupBox_ERR_R.TabIndex = 5;
            this.groupBox_ERR_R.TabStop = false;
            this.groupBox_ERR_R.Text = "보고";
            // 
            // checkBox_BSL_REPORT
            // 
            this.checkBox_BSL_REPORT.Location = new System.Drawing.Point(8, 20);
            this.checkBox_BSL_REPORT.Name = "checkBox_BSL_REPORT";
            this.checkBox_BSL_REPORT.Size = new System.Drawing.Size(96, 20);
            this.checkBox_BSL_REPORT.TabIndex = 0;
            this.checkBox_BSL_REPORT.Text = "보고";
            this.checkBox_BSL_REPORT.UseVisualStyleBackColor = true;
            // 
            // groupBox_View
            // 
            this.groupBox_View.Controls.Add(this.checkBox_View);
            this.groupBox_View.Location = new System.Drawing.Point(414, 38);
            this.groupBox_View.Name = "groupBox_View";
            this.groupBox_View.Size = new System.Drawing.Size(180, 50);
            this.groupBox_View.TabIndex = 6;
            this.groupBox_View.TabStop = false;
            this.groupBox_View.Text = "보기";
            // 
            // checkBox_View
            // 
            this.checkBox_View.Location = new System.Drawing.Point(8, 20);
            this.checkBox_View.Name = "checkBox_View";
            this.checkBox_View.Size = new System.Drawing.Size(166, 20);
            this.checkBox_View.TabIndex = 0;
            this.checkBox_View.Text = "점멸기 이벤트 포함";
            this.checkBox_View.UseVisualStyleBackColor = true;
            // 
            // groupBox_RELAY
            // 
            this.groupBox_RELAY.Controls.Add(this.checkBox_BSL2);
            this.groupBox_RELAY.Controls.Add(this.checkBox_BSL4);
            this.groupBox_RELAY.Location = new System.Drawing.Point(602, 38);
            this.groupBox_RELAY.Name = "groupBox_RELAY";
            this.groupBox_RELAY.Size = new System.Drawing.Size(278, 50);
            this.groupBox_RELAY.TabIndex = 7;
            this.groupBox_RELAY.TabStop = false;
            this.groupBox_RELAY.Text = "중계기 상태";
            // 
            // checkBox_BSL2
            // 
            this.checkBox_BSL2.Location = new System.Drawing.Point(8, 20);
            this.checkBox_BSL2.Name = "checkBox_BSL2";
            this.checkBox_BSL2.Size = new System.Drawing.Size(130, 20);
            this.checkBox_BSL2.TabIndex = 0;
            this.checkBox_BSL2.Text = "점멸기 소등";
            this.checkBox_BSL2.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL4
            // 
            this.checkBox_BSL4.Location = new System.Drawing.Point(140, 20);
            this.checkBox_BSL4.Name = "checkBox_BSL4";
            this.checkBox_BSL4.Size = new System.Drawing.Size(130, 20);
            this.checkBox_BSL4.TabIndex = 1;
            this.checkBox_BSL4.Text = "경고등 점등";
            this.checkBox_BSL4.UseVisualStyleBackColor = true;
            // 
            // groupBox_SPOLE
            // 
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr1);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr2);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr3);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr4);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr5);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr6);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr7);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr8);
            this.groupBox_SPOLE.Controls.Add(this.checkBox_BSLErr9);
            this.groupBox_SPOLE.Location = new System.Drawing.Point(8, 92);
            this.groupBox_SPOLE.Name = "groupBox_SPOLE";
            this.groupBox_SPOLE.Size = new System.Drawing.Size(872, 76);
            this.groupBox_SPOLE.TabIndex = 8;
            this.groupBox_SPOLE.TabStop = false;
            this.groupBox_SPOLE.Text = "점멸기 상태";
            // 
            // checkBox_BSLErr1
            // 
            this.checkBox_BSLErr1.Location = new System.Drawing.Point(8, 20);
            this.checkBox_BSLErr1.Name = "checkBox_BSLErr1";
            this.checkBox_BSLErr1.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr1.TabIndex = 0;
            this.checkBox_BSLErr1.Text = "램프 단선";
            this.checkBox_BSLErr1.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr2
            // 
            this.checkBox_BSLErr2.Location = new System.Drawing.Point(148, 20);
            this.checkBox_BSLErr2.Name = "checkBox_BSLErr2";
            this.checkBox_BSLErr2.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr2.TabIndex = 1;
            this.checkBox_BSLErr2.Text = "기타 에러코드";
            this.checkBox_BSLErr2.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr3
            // 
            this.checkBox_BSLErr3.Location = new System.Drawing.Point(288, 20);
            this.checkBox_BSLErr3.Name = "checkBox_BSLErr3";
            this.checkBox_BSLErr3.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr3.TabIndex = 2;
            this.checkBox_BSLErr3.Text = "출력데이터 이상";
            this.checkBox_BSLErr3.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr4
            // 
            this.checkBox_BSLErr4.Location = new System.Drawing.Point(428, 20);
            this.checkBox_BSLErr4.Name = "checkBox_BSLErr4";
            this.checkBox_BSLErr4.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr4.TabIndex = 3;
            this.checkBox_BSLErr4.Text = "설정값 이상";
            this.checkBox_BSLErr4.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr5
            // 
            this.checkBox_BSLErr5.Location = new System.Drawing.Point(568, 20);
            this.checkBox_BSLErr5.Name = "checkBox_BSLErr5";
            this.checkBox_BSLErr5.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr5.TabIndex = 4;
            this.checkBox_BSLErr5.Text = "코드 이상";
            this.checkBox_BSLErr5.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr6
            // 
            this.checkBox_BSLErr6.Location = new System.Drawing.Point(708, 20);
            this.checkBox_BSLErr6.Name = "checkBox_BSLErr6";
            this.checkBox_BSLErr6.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr6.TabIndex = 5;
            this.checkBox_BSLErr6.Text = "기타 이상";
            this.checkBox_BSLErr6.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr7
            // 
            this.checkBox_BSLErr7.Location = new System.Drawing.Point(8, 46);
            this.checkBox_BSLErr7.Name = "checkBox_BSLErr7";
            this.checkBox_BSLErr7.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr7.TabIndex = 6;
            this.checkBox_BSLErr7.Text = "직접 제어";
            this.checkBox_BSLErr7.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr8
            // 
            this.checkBox_BSLErr8.Location = new System.Drawing.Point(148, 46);
            this.checkBox_BSLErr8.Name = "checkBox_BSLErr8";
            this.checkBox_BSLErr8.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr8.TabIndex = 7;
            this.checkBox_BSLErr8.Text = "확장보드 이상";
            this.checkBox_BSLErr8.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSLErr9
            // 
            this.checkBox_BSLErr9.Location = new System.Drawing.Point(288, 46);
            this.checkBox_BSLErr9.Name = "checkBox_BSLErr9";
            this.checkBox_BSLErr9.Size = new System.Drawing.Size(136, 20);
            this.checkBox_BSLErr9.TabIndex = 8;
            this.checkBox_BSLErr9.Text = "VCHM 이상";
            this.checkBox_BSLErr9.UseVisualStyleBackColor = true;
            // 
            // panel_BTN_BSL
            // 
            this.panel_BTN_BSL.Controls.Add(this.BSL_button_Search);
            this.panel_BTN_BSL.Controls.Add(this.button_BSL_Init);
            this.panel_BTN_BSL.Location = new System.Drawing.Point(8, 172);
            this.panel_BTN_BSL.Name = "panel_BTN_BSL";
            this.panel_BTN_BSL.Size = new System.Drawing.Size(356, 40);
            this.panel_BTN_BSL.TabIndex = 9;
            // 
            // BSL_button_Search
            // 
            this.BSL_button_Search.Location = new System.Drawing.Point(0, 6);
            this.BSL_button_Search.Name = "BSL_button_Search";
            this.BSL_button_Search.Size = new System.Drawing.Size(100, 28);
            this.BSL_button_Search.TabIndex = 0;
            this.BSL_button_Search.Text = "검색";
            this.BSL_button_Search.UseVisualStyleBackColor = true;
            this.BSL_button_Search.Click += new System.EventHandler(this.BSL_button_Search_Click);
            // 
            // button_BSL_Init
            // 
            this.button_BSL_Init.Location = new System.Drawing.Point(108, 6);
            this.button_BSL_Init.Name = "button_BSL_Init";
            this.button_BSL_Init.Size = new System.Drawing.Size(100, 28);
            this.button_BSL_Init.TabIndex = 1;
            this.button_BSL_Init.Text = "초기화";
            this.button_BSL_Init.UseVisualStyleBackColor = true;
            this.button_BSL_Init.Click += new System.EventHandler(this.button_BSL_Init_Click_1);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "번호";
            this.columnHeader6.Width = 70;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "명령";
            this.columnHeader12.Width = 110;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "시간";
            this.columnHeader13.Width = 170;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "중계기";
            this.columnHeader14.Width = 80;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "점멸기";
            this.columnHeader16.Width = 80;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "에러코드";
            this.columnHeader7.Width = 120;
            // 
            // ListView_Event_BSL
            // 
            this.ListView_Event_BSL.FullRowSelect = true;
            this.ListView_Event_BSL.GridLines = true;
            this.ListView_Event_BSL.Location = new System.Drawing.Point(8, 218);
            this.ListView_Event_BSL.Name = "ListView_Event_BSL";
            this.ListView_Event_BSL.Size = new System.Drawing.Size(872, 344);
            this.ListView_Event_BSL.TabIndex = 10;
            this.ListView_Event_BSL.View = System.Windows.Forms.View.Details;
            this.ListView_Event_BSL.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader16,
            this.columnHeader7});
            this.ListView_Event_BSL.UseCompatibleStateImageBehavior = false;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(8, 12);
            this.label90.Name = "label90";
            this.label90.Text = "점멸기번호";
            this.label90.AutoSize = true;
            // 
            // textBox_SpoleID2
            // 
            this.textBox_SpoleID2.Location = new System.Drawing.Point(100, 8);
            this.textBox_SpoleID2.Name = "textBox_SpoleID2";
            this.textBox_SpoleID2.Size = new System.Drawing.Size(80, 21);
            this.textBox_SpoleID2.TabIndex = 0;
            this.textBox_SpoleID2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // ckBox_Spole_SearchDate
            // 
            this.ckBox_Spole_SearchDate.Location = new System.Drawing.Point(200, 8);
            this.ckBox_Spole_SearchDate.Name = "ckBox_Spole_SearchDate";
            this.ckBox_Spole_SearchDate.Size = new System.Drawing.Size(90, 20);
            this.ckBox_Spole_SearchDate.TabIndex = 1;
            this.ckBox_Spole_SearchDate.Text = "검색일자";
            this.ckBox_Spole_SearchDate.UseVisualStyleBackColor = true;
            this.ckBox_Spole_SearchDate.Checked = true;
            // 
            // dateTimePicker_DateF_SPOLE
            // 
            this.dateTimePicker_DateF_SPOLE.Location = new System.Drawing.Point(296, 8);
            this.dateTimePicker_DateF_SPOLE.Name = "dateTimePicker_DateF_SPOLE";
            this.dateTimePicker_DateF_SPOLE.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker_DateF_SPOLE.TabIndex = 2;
            this.dateTimePicker_DateF_SPOLE.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateF_SPOLE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(440, 12);
            this.label91.Name = "label91";
            this.label91.Text = "~";
            this.label91.AutoSize = true;
            // 
            // dateTimePicker_DateT_SPOLE
            // 
            this.dateTimePicker_DateT_SPOLE.Location = new System.Drawing.Point(458, 8);
            this.dateTimePicker_DateT_SPOLE.Name = "dateTimePicker_DateT_SPOLE";
            this.dateTimePicker_DateT_SPOLE.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker_DateT_SPOLE.TabIndex = 3;
            this.dateTimePicker_DateT_SPOLE.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateT_SPOLE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ckBox_Spole_SETUP);
            this.groupBox3.Controls.Add(this.ckBox_Spole_CMD);
            this.groupBox3.Controls.Add(this.ckBox_Spole_TEST);
            this.groupBox3.Controls.Add(this.ckBox_Spole_REPORT);
            this.groupBox3.Location = new System.Drawing.Point(8, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(380, 50);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "명령/보고";
            // 
            // ckBox_Spole_SETUP
            // 
            this.ckBox_Spole_SETUP.Location = new System.Drawing.Point(8, 20);
            this.ckBox_Spole_SETUP.Name = "ckBox_Spole_SETUP";
            this.ckBox_Spole_SETUP.Size = new System.Drawing.Size(86, 20);
            this.ckBox_Spole_SETUP.TabIndex = 0;
            this.ckBox_Spole_SETUP.Text = "설정명령";
            this.ckBox_Spole_SETUP.UseVisualStyleBackColor = true;
            // 
            // ckBox_Spole_CMD
            // 
            this.ckBox_Spole_CMD.Location = new System.Drawing.Point(98, 20);
            this.ckBox_Spole_CMD.Name = "ckBox_Spole_CMD";
            this.ckBox_Spole_CMD.Size = new System.Drawing.Size(86, 20);
            this.ckBox_Spole_CMD.TabIndex = 1;
            this.ckBox_Spole_CMD.Text = "제어명령";
            this.ckBox_Spole_CMD.UseVisualStyleBackColor = true;
            // 
            // ckBox_Spole_TEST
            // 
            this.ckBox_Spole_TEST.Location = new System.Drawing.Point(188, 20);
            this.ckBox_Spole_TEST.Name = "ckBox_Spole_TEST";
            this.ckBox_Spole_TEST.Size = new System.Drawing.Size(86, 20);
            this.ckBox_Spole_TEST.TabIndex = 2;
            this.ckBox_Spole_TEST.Text = "점검명령";
            this.ckBox_Spole_TEST.UseVisualStyleBackColor = true;
            // 
            // ckBox_Spole_REPORT
            // 
            this.ckBox_Spole_REPORT.Location = new System.Drawing.Point(278, 20);
            this.ckBox_Spole_REPORT.Name = "ckBox_Spole_REPORT";
            this.ckBox_Spole_REPORT.Size = new System.Drawing.Size(86, 20);
            this.ckBox_Spole_REPORT.TabIndex = 3;
            this.ckBox_Spole_REPORT.Text = "보고";
            this.ckBox_Spole_REPORT.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr1);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr2);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr3);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr4);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr5);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr6);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr7);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr8);
            this.groupBox1.Controls.Add(this.ckBox_SpoleErr9);
            this.groupBox1.Location = new System.Drawing.Point(8, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(872, 76);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "점멸기 상태";
            // 
            // ckBox_SpoleErr1
            // 
            this.ckBox_SpoleErr1.Location = new System.Drawing.Point(8, 20);
            this.ckBox_SpoleErr1.Name = "ckBox_SpoleErr1";
            this.ckBox_SpoleErr1.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr1.TabIndex = 0;
            this.ckBox_SpoleErr1.Text = "램프 단선";
            this.ckBox_SpoleErr1.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr2
            // 
            this.ckBox_SpoleErr2.Location = new System.Drawing.Point(148, 20);
            this.ckBox_SpoleErr2.Name = "ckBox_SpoleErr2";
            this.ckBox_SpoleErr2.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr2.TabIndex = 1;
            this.ckBox_SpoleErr2.Text = "기타 에러코드";
            this.ckBox_SpoleErr2.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr3
            // 
            this.ckBox_SpoleErr3.Location = new System.Drawing.Point(288, 20);
            this.ckBox_SpoleErr3.Name = "ckBox_SpoleErr3";
            this.ckBox_SpoleErr3.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr3.TabIndex = 2;
            this.ckBox_SpoleErr3.Text = "출력데이터 이상";
            this.ckBox_SpoleErr3.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr4
            // 
            this.ckBox_SpoleErr4.Location = new System.Drawing.Point(428, 20);
            this.ckBox_SpoleErr4.Name = "ckBox_SpoleErr4";
            this.ckBox_SpoleErr4.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr4.TabIndex = 3;
            this.ckBox_SpoleErr4.Text = "설정값 이상";
            this.ckBox_SpoleErr4.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr5
            // 
            this.ckBox_SpoleErr5.Location = new System.Drawing.Point(568, 20);
            this.ckBox_SpoleErr5.Name = "ckBox_SpoleErr5";
            this.ckBox_SpoleErr5.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr5.TabIndex = 4;
            this.ckBox_SpoleErr5.Text = "코드 이상";
            this.ckBox_SpoleErr5.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr6
            // 
            this.ckBox_SpoleErr6.Location = new System.Drawing.Point(708, 20);
            this.ckBox_SpoleErr6.Name = "ckBox_SpoleErr6";
            this.ckBox_SpoleErr6.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr6.TabIndex = 5;
            this.ckBox_SpoleErr6.Text = "기타 이상";
            this.ckBox_SpoleErr6.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr7
            // 
            this.ckBox_SpoleErr7.Location = new System.Drawing.Point(8, 46);
            this.ckBox_SpoleErr7.Name = "ckBox_SpoleErr7";
            this.ckBox_SpoleErr7.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr7.TabIndex = 6;
            this.ckBox_SpoleErr7.Text = "직접 제어";
            this.ckBox_SpoleErr7.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr8
            // 
            this.ckBox_SpoleErr8.Location = new System.Drawing.Point(148, 46);
            this.ckBox_SpoleErr8.Name = "ckBox_SpoleErr8";
            this.ckBox_SpoleErr8.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr8.TabIndex = 7;
            this.ckBox_SpoleErr8.Text = "확장보드 이상";
            this.ckBox_SpoleErr8.UseVisualStyleBackColor = true;
            // 
            // ckBox_SpoleErr9
            // 
            this.ckBox_SpoleErr9.Location = new System.Drawing.Point(288, 46);
            this.ckBox_SpoleErr9.Name = "ckBox_SpoleErr9";
            this.ckBox_SpoleErr9.Size = new System.Drawing.Size(136, 20);
            this.ckBox_SpoleErr9.TabIndex = 8;
            this.ckBox_SpoleErr9.Text = "VCHM 이상";
            this.ckBox_SpoleErr9.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Spole_Search);
            this.panel1.Controls.Add(this.btn_Spole_Init);
            this.panel1.Location = new System.Drawing.Point(8, 172);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(356, 40);
            this.panel1.TabIndex = 6;
            // 
            // btn_Spole_Search
            // 
            this.btn_Spole_Search.Location = new System.Drawing.Point(0, 6);
            this.btn_Spole_Search.Name = "btn_Spole_Search";
            this.btn_Spole_Search.Size = new System.Drawing.Size(100, 28);
            this.btn_Spole_Search.TabIndex = 0;
            this.btn_Spole_Search.Text = "검색";
            this.btn_Spole_Search.UseVisualStyleBackColor = true;
            this.btn_Spole_Search.Click += new System.EventHandler(this.btn_Spole_Search_Click);
            // 
            // btn_Spole_Init
            // 
            this.btn_Spole_Init.Location = new System.Drawing.Point(108, 6);
            this.btn_Spole_Init.Name = "btn_Spole_Init";
            this.btn_Spole_Init.Size = new System.Drawing.Size(100, 28);
            this.btn_Spole_Init.TabIndex = 1;
            this.btn_Spole_Init.Text = "초기화";
            this.btn_Spole_Init.UseVisualStyleBackColor = true;
            this.btn_Spole_Init.Click += new System.EventHandler(this.btn_Spole_Init_Click_1);
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "번호";
            this.columnHeader8.Width = 70;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "명령";
            this.columnHeader9.Width = 110;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "시간";
            this.columnHeader10.Width = 170;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "중계기";
            this.columnHeader11.Width = 80;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "점멸기";
            this.columnHeader17.Width = 80;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "에러코드";
            this.columnHeader25.Width = 120;
            // 
            // lv_Spole_Event
            // 
            this.lv_Spole_Event.FullRowSelect = true;
            this.lv_Spole_Event.GridLines = true;
            this.lv_Spole_Event.Location = new System.Drawing.Point(8, 218);
            this.lv_Spole_Event.Name = "lv_Spole_Event";
            this.lv_Spole_Event.Size = new System.Drawing.Size(872, 344);
            this.lv_Spole_Event.TabIndex = 7;
            this.lv_Spole_Event.View = System.Windows.Forms.View.Details;
            this.lv_Spole_Event.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader17,
            this.columnHeader25});
            this.lv_Spole_Event.UseCompatibleStateImageBehavior = false;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(8, 10);
            this.label98.Name = "label98";
            this.label98.Text = "ID :";
            this.label98.AutoSize = true;
            // 
            // textBox_id
            // 
            this.textBox_id.Enabled = false;
            this.textBox_id.Location = new System.Drawing.Point(48, 6);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.Size = new System.Drawing.Size(80, 21);
            this.textBox_id.TabIndex = 0;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(140, 10);
            this.label99.Name = "label99";
            this.label99.Text = "표찰명 :";
            this.label99.AutoSize = true;
            // 
            // textBox_Name
            // 
            this.textBox_Name.Enabled = false;
            this.textBox_Name.Location = new System.Drawing.Point(210, 6);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(220, 21);
            this.textBox_Name.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(446, 10);
            this.label100.Name = "label100";
            this.label100.Text = "설치날짜:";
            this.label100.AutoSize = true;
            // 
            // textBox_insertDate
            // 
            this.textBox_insertDate.Enabled = false;
            this.textBox_insertDate.Location = new System.Drawing.Point(526, 6);
            this.textBox_insertDate.Name = "textBox_insertDate";
            this.textBox_insertDate.Size = new System.Drawing.Size(180, 21);
            this.textBox_insertDate.TabIndex = 2;
            // 
            // textBox_history_number
            // 
            this.textBox_history_number.Location = new System.Drawing.Point(720, 6);
            this.textBox_history_number.Name = "textBox_history_number";
            this.textBox_history_number.Size = new System.Drawing.Size(10, 21);
            this.textBox_history_number.TabIndex = 3;
            this.textBox_history_number.Visible = false;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "번호";
            this.columnHeader26.Width = 66;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "메모등록 날짜";
            this.columnHeader33.Width = 237;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "메모 내용";
            this.columnHeader34.Width = 545;
            // 
            // listView_History
            // 
            this.listView_History.FullRowSelect = true;
            this.listView_History.GridLines = true;
            this.listView_History.Location = new System.Drawing.Point(8, 34);
            this.listView_History.Name = "listView_History";
            this.listView_History.Size = new System.Drawing.Size(872, 226);
            this.listView_History.TabIndex = 4;
            this.listView_History.View = System.Windows.Forms.View.Details;
            this.listView_History.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader26,
            this.columnHeader33,
            this.columnHeader34});
            this.listView_History.UseCompatibleStateImageBehavior = false;
            this.listView_History.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_History_ColumnClick);
            this.listView_History.SelectedIndexChanged += new System.EventHandler(this.listView_History_SelectedIndexChanged);
            // 
            // button_delete
            // 
            this.button_delete.Location = new System.Drawing.Point(800, 264);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(80, 24);
            this.button_delete.TabIndex = 5;
            this.button_delete.Text = "선택삭제";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(8, 270);
            this.label101.Name = "label101";
            this.label101.Text = "메모 내용";
            this.label101.AutoSize = true;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Location = new System.Drawing.Point(8, 292);
            this.textBox_Memo.MaxLength = 1000;
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(872, 226);
            this.textBox_Memo.TabIndex = 6;
            // 
            // button_new
            // 
            this.button_new.Location = new System.Drawing.Point(8, 526);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(80, 30);
            this.button_new.TabIndex = 7;
            this.button_new.Text = "신   규";
            this.button_new.UseVisualStyleBackColor = true;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_insert
            // 
            this.button_insert.Location = new System.Drawing.Point(714, 526);
            this.button_insert.Name = "button_insert";
            this.button_insert.Size = new System.Drawing.Size(80, 30);
            this.button_insert.TabIndex = 8;
            this.button_insert.Text = "등   록";
            this.button_insert.UseVisualStyleBackColor = true;
            this.button_insert.Click += new System.EventHandler(this.button_insert_Click);
            // 
            // button_update
            // 
            this.button_update.Enabled = false;
            this.button_update.Location = new System.Drawing.Point(800, 526);
            this.button_update.Name = "button_update";
            this.button_update.Size = new System.Drawing.Size(80, 30);
            this.button_update.TabIndex = 9;
            this.button_update.Text = "수   정";
            this.button_update.UseVisualStyleBackColor = true;
            this.button_update.Click += new System.EventHandler(this.button_update_Click);
            // 
            // BSL_ControlBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Font = new System.Drawing.Font("굴림", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BSL_ControlBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "중계기 등록";
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.splitContainer2);
            this.Load += new System.EventHandler(this.ControlBox_Load);
            this.tabControl_Main.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tabPage_C.ResumeLayout(false);
            this.tabPage_C.PerformLayout();
            this.tabPage_S.ResumeLayout(false);
            this.tabPage_S.PerformLayout();
            this.tabPage_S1.ResumeLayout(false);
            this.tabPage_S1.PerformLayout();
            this.tabPage_RX.ResumeLayout(false);
            this.tabPage_RX.PerformLayout();
            this.tabPage_ST.ResumeLayout(false);
            this.tabPage_ST.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            this.grouper3.ResumeLayout(false);
            this.grouper3.PerformLayout();
            this.grouper4.ResumeLayout(false);
            this.grouper4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.grouper5.ResumeLayout(false);
            this.grouper5.PerformLayout();
            this.grouper6.ResumeLayout(false);
            this.grouper6.PerformLayout();
            this.grouper7.ResumeLayout(false);
            this.grouper7.PerformLayout();
            this.grouper8.ResumeLayout(false);
            this.grouper8.PerformLayout();
            this.grouper9.ResumeLayout(false);
            this.grouper9.PerformLayout();
            this.grouper10.ResumeLayout(false);
            this.grouper10.PerformLayout();
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel1.PerformLayout();
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox_OP_R.ResumeLayout(false);
            this.groupBox_OP_R.PerformLayout();
            this.groupBox_ERR_R.ResumeLayout(false);
            this.groupBox_ERR_R.PerformLayout();
            this.groupBox_View.ResumeLayout(false);
            this.groupBox_View.PerformLayout();
            this.groupBox_RELAY.ResumeLayout(false);
            this.groupBox_RELAY.PerformLayout();
            this.groupBox_SPOLE.ResumeLayout(false);
            this.groupBox_SPOLE.PerformLayout();
            this.panel_BTN_BSL.ResumeLayout(false);
            this.panel_BTN_BSL.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
