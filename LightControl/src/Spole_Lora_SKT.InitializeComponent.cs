/*
 * Creates every control and suspends their layout, then configures the event and history tabs
 * before handing the remaining setup to InitializeComponentPart2 through InitializeComponentPart5.
 */
using AddressInfo;
using CodeVendor.Controls;
using CommonFunction;
using GroupInfo;
using iLanceDB_Proc;
using selretec;
using PrintableListView;
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;


namespace LightControl
{
    public partial class Spole_Lora_SKT : Form
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Spole_Lora_SKT));
            this.openFileDialog_Image = new System.Windows.Forms.OpenFileDialog();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabPage_E = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_IS_NHistory = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_History = new System.Windows.Forms.CheckBox();
            this.check_Index_List = new System.Windows.Forms.ListView();
            this.listView_EventList = new System.Windows.Forms.ListView();
            this.groupBox_IS = new System.Windows.Forms.GroupBox();
            this.checkBox_IS6 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS7 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS4 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS5 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS2 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS1 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS3 = new System.Windows.Forms.CheckBox();
            this.groupBox_IS_S = new System.Windows.Forms.GroupBox();
            this.checkBox_IS_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_5 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_ISpole_Init = new System.Windows.Forms.Button();
            this.ISpole_button_Search = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox_IS_REPORT5 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_REPORT4 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_REPORT3 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_REPORT2 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_REPORT1 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_SearchDate = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkBox_IS_TEST = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_CMD = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_SETUP = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_DateT_IS = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_DateF_IS = new System.Windows.Forms.DateTimePicker();
            this.textBox_ISID = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ListView_Event_IS = new System.Windows.Forms.ListView();
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader9 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader11 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabPage_history = new System.Windows.Forms.TabPage();
            this.listView_Count = new System.Windows.Forms.ListView();
            this.listView_Data = new System.Windows.Forms.ListView();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.textBox_history_number = new System.Windows.Forms.TextBox();
            this.textBox_insertDate = new System.Windows.Forms.TextBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.dateTimePicker_CInsertDate = new System.Windows.Forms.DateTimePicker();
            this.label99 = new System.Windows.Forms.Label();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_update = new System.Windows.Forms.Button();
            this.button_new = new System.Windows.Forms.Button();
            this.button_insert = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.listView_History = new System.Windows.Forms.ListView();
            this.columnHeader13 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader33 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader34 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabPage_Main = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_LampCnt = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_Image = new System.Windows.Forms.PictureBox();
            this.button_Image = new System.Windows.Forms.Button();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.button_PictureView = new System.Windows.Forms.Button();
            this.btn_DelU = new System.Windows.Forms.Button();
            this.btn_DelF = new System.Windows.Forms.Button();
            this.btn_DelL = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_U = new System.Windows.Forms.Button();
            this.button_L = new System.Windows.Forms.Button();
            this.button_F = new System.Windows.Forms.Button();
            this.pictureBox_U = new System.Windows.Forms.PictureBox();
            this.pictureBox_L = new System.Windows.Forms.PictureBox();
            this.pictureBox_F = new System.Windows.Forms.PictureBox();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txBox_SpoleType = new System.Windows.Forms.TextBox();
            this.cbBox_SpoleType = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listView_mechanism = new System.Windows.Forms.ListView();
            this.listView_PoleCapacity = new System.Windows.Forms.ListView();
            this.cbBox_lampMechanism = new System.Windows.Forms.ComboBox();
            this.textBox_LAMP_Mechanism = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbBox_lampType = new System.Windows.Forms.ComboBox();
            this.textBox_LAMP_Type = new System.Windows.Forms.TextBox();
            this.button_PT = new System.Windows.Forms.Button();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.button_insert_coordinate = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.button_Address_Update = new System.Windows.Forms.Button();
            this.comboBox_support = new System.Windows.Forms.ComboBox();
            this.listView_dong = new System.Windows.Forms.ListView();
            this.listView_spoletype = new System.Windows.Forms.ListView();
            this.comboBox_areaName = new System.Windows.Forms.ComboBox();
            this.button_Temp = new System.Windows.Forms.Button();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_support = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_HanJeon = new System.Windows.Forms.TextBox();
            this.dateTimePicker_InstallDate = new System.Windows.Forms.DateTimePicker();
            this.textBox_NewAddr = new System.Windows.Forms.TextBox();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.label_A2_01 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_PT = new System.Windows.Forms.TextBox();
            this.label_A2_03 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txBox_areaName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.grouper13 = new CodeVendor.Controls.Grouper();
            this.textBox_QRID = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.textBox_Snum = new System.Windows.Forms.TextBox();
            this.button_delete_event = new System.Windows.Forms.Button();
            this.checkBox_Marker = new System.Windows.Forms.CheckBox();
            this.textBox_OpeningGroupNum = new System.Windows.Forms.TextBox();
            this.listView_ControlGroup = new System.Windows.Forms.ListView();
            this.comboBox_ControlGroup = new System.Windows.Forms.ComboBox();
            this.textBox_ControlGroup = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.listView_OpeningGroup = new System.Windows.Forms.ListView();
            this.comboBox_OpeningGroup = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_OpeningGroup = new System.Windows.Forms.TextBox();
            this.listView_group = new System.Windows.Forms.ListView();
            this.listView_number = new System.Windows.Forms.ListView();
            this.btn_OverlapChk = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_JunjuNum = new System.Windows.Forms.TextBox();
            this.textBox_JM_Name = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_RegDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label_A1_01 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_SpoleID = new System.Windows.Forms.TextBox();
            this.textBox_Lora_DeviceEui = new System.Windows.Forms.TextBox();
            this.comboBox_lora_group = new System.Windows.Forms.ComboBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Make = new System.Windows.Forms.TabPage();
            this.grouper19 = new CodeVendor.Controls.Grouper();
            this.listView_Make = new System.Windows.Forms.ListView();
            this.button_M_Update = new System.Windows.Forms.Button();
            this.dateTimePicker_M_Time = new System.Windows.Forms.DateTimePicker();
            this.grouper15 = new CodeVendor.Controls.Grouper();
            this.dateTimePicker_RroductDate = new System.Windows.Forms.DateTimePicker();
            this.label89 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_LotNumber = new System.Windows.Forms.TextBox();
            this.textBox_M_F_version2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox_M_F_version1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_M_H_version2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_M_H_version1 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_M_Name = new System.Windows.Forms.TextBox();
            this.grouper17 = new CodeVendor.Controls.Grouper();
            this.label82 = new System.Windows.Forms.Label();
            this.textBox_M_company = new System.Windows.Forms.TextBox();
            this.textBox_M_Capacity = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.grouper16 = new CodeVendor.Controls.Grouper();
            this.checkBox_M_Specification = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox_M_KIIC = new System.Windows.Forms.TextBox();
            this.grouper18 = new CodeVendor.Controls.Grouper();
            this.grouper24 = new CodeVendor.Controls.Grouper();
            this.checkBox_E_sensor7 = new System.Windows.Forms.CheckBox();
            this.checkBox_E_sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBox_E_sensor6 = new System.Windows.Forms.CheckBox();
            this.checkBox_E_sensor2 = new System.Windows.Forms.CheckBox();
            this.listView_Exam = new System.Windows.Forms.ListView();
            this.grouper22 = new CodeVendor.Controls.Grouper();
            this.label_E_Pole = new System.Windows.Forms.Label();
            this.label_E_RSSI = new System.Windows.Forms.Label();
            this.label_E_Lux = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label_E_ScheduleA2 = new System.Windows.Forms.Label();
            this.label_E_ScheduleA1 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.grouper21 = new CodeVendor.Controls.Grouper();
            this.label_E_PowerFactor = new System.Windows.Forms.Label();
            this.label_E_Power = new System.Windows.Forms.Label();
            this.label_E_Current = new System.Windows.Forms.Label();
            this.label_E_Voltage = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.grouper20 = new CodeVendor.Controls.Grouper();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.radioButton_E_ControlOff_F = new System.Windows.Forms.RadioButton();
            this.radioButton_E_ControlOff_T = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton_E_ControlOn_F = new System.Windows.Forms.RadioButton();
            this.label78 = new System.Windows.Forms.Label();
            this.radioButton_E_ControlOn_T = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.label_E_receiveDate = new System.Windows.Forms.Label();
            this.tabPage_R = new System.Windows.Forms.TabPage();
            this.grouper8 = new CodeVendor.Controls.Grouper();
            this.grouper23 = new CodeVendor.Controls.Grouper();
            this.checkBox_sensor_F7 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_F5 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_F6 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_D6 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_F2 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_D2 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_F1 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor_D1 = new System.Windows.Forms.CheckBox();
            this.label_Frequency = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.grouper14 = new CodeVendor.Controls.Grouper();
            this.checkBox_sensor6 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor7 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor5 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor1 = new System.Windows.Forms.CheckBox();
            this.checkBox_sensor4 = new System.Windows.Forms.CheckBox();
            this.label_S_lat = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label_S_long = new System.Windows.Forms.Label();
            this.label_RSSI = new System.Windows.Forms.Label();
            this.label_Lux = new System.Windows.Forms.Label();
            this.label_Power_factor = new System.Windows.Forms.Label();
            this.label_Current = new System.Windows.Forms.Label();
            this.label_Electricity = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label_Volt = new System.Windows.Forms.Label();
            this.label_ISpole_status = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label_RXTIME_S = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.grouper12 = new CodeVendor.Controls.Grouper();
            this.listView_Rxstatus = new System.Windows.Forms.ListView();
            this.grouper10 = new CodeVendor.Controls.Grouper();
            this.label_AI = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_AI_delay = new System.Windows.Forms.Label();
            this.label_AI_time = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label_Offlux = new System.Windows.Forms.Label();
            this.label_Onlux = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.grouper11 = new CodeVendor.Controls.Grouper();
            this.label84 = new System.Windows.Forms.Label();
            this.label_Schedule_A1 = new System.Windows.Forms.Label();
            this.cbBox_ALamp1 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.cbBox_ALamp2 = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label_Schedule_A2 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.ckBox_ADim = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label_HW = new System.Windows.Forms.Label();
            this.label_FW = new System.Windows.Forms.Label();
            this.label_RX_TXcount = new System.Windows.Forms.Label();
            this.label_Offset = new System.Windows.Forms.Label();
            this.label_Onset = new System.Windows.Forms.Label();
            this.label_Area = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label_RX_TXInterval = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.grouper9 = new CodeVendor.Controls.Grouper();
            this.checkBox_IS_Event_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_5 = new System.Windows.Forms.CheckBox();
            this.label_RXTIME_C = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.tabPage_S = new System.Windows.Forms.TabPage();
            this.grouper4 = new CodeVendor.Controls.Grouper();
            this.label_T_UAddr = new System.Windows.Forms.Label();
            this.label_T_USER = new System.Windows.Forms.Label();
            this.listView_Txstatus = new System.Windows.Forms.ListView();
            this.grouper5 = new CodeVendor.Controls.Grouper();
            this.label_T_AI = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label_T_AI_delay = new System.Windows.Forms.Label();
            this.label_T_AI_time = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label_T_Offlux = new System.Windows.Forms.Label();
            this.label_T_Onlux = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.grouper6 = new CodeVendor.Controls.Grouper();
            this.label20 = new System.Windows.Forms.Label();
            this.label_T_Schedule_A1 = new System.Windows.Forms.Label();
            this.cbBox_T_ALamp1 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbBox_T_ALamp2 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label_T_Schedule_A2 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.ckBox_T_ADim = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label_T_RX_TXcount = new System.Windows.Forms.Label();
            this.label_T_Offset = new System.Windows.Forms.Label();
            this.label_T_Onset = new System.Windows.Forms.Label();
            this.label_T_Area = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label_T_RX_TXInterval = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.grouper7 = new CodeVendor.Controls.Grouper();
            this.checkBox_T_IS_Event_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_T_IS_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_T_IS_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_T_IS_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_T_IS_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_T_IS_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_T_IS_Event_5 = new System.Windows.Forms.CheckBox();
            this.label_TXTIME_C = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tabPage_E.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_IS.SuspendLayout();
            this.groupBox_IS_S.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage_history.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LampCnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).BeginInit();
            this.grouper3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).BeginInit();
            this.grouper2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.grouper13.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_Make.SuspendLayout();
            this.grouper19.SuspendLayout();
            this.grouper15.SuspendLayout();
            this.grouper17.SuspendLayout();
            this.grouper16.SuspendLayout();
            this.grouper18.SuspendLayout();
            this.grouper24.SuspendLayout();
            this.grouper22.SuspendLayout();
            this.grouper21.SuspendLayout();
            this.grouper20.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage_R.SuspendLayout();
            this.grouper8.SuspendLayout();
            this.grouper23.SuspendLayout();
            this.grouper14.SuspendLayout();
            this.grouper12.SuspendLayout();
            this.grouper10.SuspendLayout();
            this.grouper11.SuspendLayout();
            this.grouper9.SuspendLayout();
            this.tabPage_S.SuspendLayout();
            this.grouper4.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.grouper6.SuspendLayout();
            this.grouper7.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog_Image
            // 
            this.openFileDialog_Image.Filter = "JPG|*.jpg|BMP|*.bmp|PNG|*.png";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);

            // 
            // tabPage_E
            // 
            this.tabPage_E.Controls.Add(this.splitContainer4);
            this.tabPage_E.Location = new System.Drawing.Point(4, 26);
            this.tabPage_E.Name = "tabPage_E";
            this.tabPage_E.Size = new System.Drawing.Size(871, 568);
            this.tabPage_E.TabIndex = 11;
            this.tabPage_E.Text = "이벤트";
            this.tabPage_E.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer4.BackgroundImage")));
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer4.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer4.Panel1.Controls.Add(this.check_Index_List);
            this.splitContainer4.Panel1.Controls.Add(this.listView_EventList);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox_IS);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox_IS_S);
            this.splitContainer4.Panel1.Controls.Add(this.panel1);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer4.Panel1.Controls.Add(this.checkBox_IS_SearchDate);
            this.splitContainer4.Panel1.Controls.Add(this.groupBox7);
            this.splitContainer4.Panel1.Controls.Add(this.dateTimePicker_DateT_IS);
            this.splitContainer4.Panel1.Controls.Add(this.dateTimePicker_DateF_IS);
            this.splitContainer4.Panel1.Controls.Add(this.textBox_ISID);
            this.splitContainer4.Panel1.Controls.Add(this.label10);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer4.Panel2.Controls.Add(this.ListView_Event_IS);
            this.splitContainer4.Size = new System.Drawing.Size(871, 568);
            this.splitContainer4.SplitterDistance = 178;
            this.splitContainer4.TabIndex = 14;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.checkBox_IS_NHistory);
            this.groupBox1.Controls.Add(this.checkBox_IS_History);
            this.groupBox1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(398, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(101, 67);
            this.groupBox1.TabIndex = 138;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "이력";
            // 
            // checkBox_IS_NHistory
            // 
            this.checkBox_IS_NHistory.AutoSize = true;
            this.checkBox_IS_NHistory.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_NHistory.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_NHistory.Location = new System.Drawing.Point(6, 41);
            this.checkBox_IS_NHistory.Name = "checkBox_IS_NHistory";
            this.checkBox_IS_NHistory.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_NHistory.TabIndex = 3;
            this.checkBox_IS_NHistory.Text = "이력제외";
            this.checkBox_IS_NHistory.UseVisualStyleBackColor = true;
            this.checkBox_IS_NHistory.CheckedChanged += new System.EventHandler(this.checkBox_IS_NHistory_CheckedChanged);
            // 
            // checkBox_IS_History
            // 
            this.checkBox_IS_History.AutoSize = true;
            this.checkBox_IS_History.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_History.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_History.Location = new System.Drawing.Point(6, 18);
            this.checkBox_IS_History.Name = "checkBox_IS_History";
            this.checkBox_IS_History.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_History.TabIndex = 2;
            this.checkBox_IS_History.Text = "이력보기";
            this.checkBox_IS_History.UseVisualStyleBackColor = true;
            this.checkBox_IS_History.CheckedChanged += new System.EventHandler(this.checkBox_IS_History_CheckedChanged);
            // 
            // check_Index_List
            // 
            this.check_Index_List.HideSelection = false;
            this.check_Index_List.Location = new System.Drawing.Point(247, 18);
            this.check_Index_List.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.check_Index_List.Name = "check_Index_List";
            this.check_Index_List.Size = new System.Drawing.Size(9, 9);
            this.check_Index_List.TabIndex = 137;
            this.check_Index_List.UseCompatibleStateImageBehavior = false;
            this.check_Index_List.Visible = false;
            // 
            // listView_EventList
            // 
            this.listView_EventList.HideSelection = false;
            this.listView_EventList.Location = new System.Drawing.Point(233, 18);
            this.listView_EventList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listView_EventList.Name = "listView_EventList";
            this.listView_EventList.Size = new System.Drawing.Size(9, 9);
            this.listView_EventList.TabIndex = 6;
            this.listView_EventList.UseCompatibleStateImageBehavior = false;
            this.listView_EventList.Visible = false;
            // 
            // groupBox_IS
            // 
            this.groupBox_IS.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_IS.Controls.Add(this.checkBox_IS6);
            this.groupBox_IS.Controls.Add(this.checkBox_IS7);
            this.groupBox_IS.Controls.Add(this.checkBox_IS4);
            this.groupBox_IS.Controls.Add(this.checkBox_IS5);
            this.groupBox_IS.Controls.Add(this.checkBox_IS2);
            this.groupBox_IS.Controls.Add(this.checkBox_IS1);
            this.groupBox_IS.Controls.Add(this.checkBox_IS3);
            this.groupBox_IS.Enabled = false;
            this.groupBox_IS.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_IS.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_IS.Location = new System.Drawing.Point(499, 41);
            this.groupBox_IS.Name = "groupBox_IS";
            this.groupBox_IS.Size = new System.Drawing.Size(266, 131);
            this.groupBox_IS.TabIndex = 136;
            this.groupBox_IS.TabStop = false;
            this.groupBox_IS.Text = "센서 상태";
            // 
            // checkBox_IS6
            // 
            this.checkBox_IS6.AutoSize = true;
            this.checkBox_IS6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS6.Location = new System.Drawing.Point(131, 77);
            this.checkBox_IS6.Name = "checkBox_IS6";
            this.checkBox_IS6.Size = new System.Drawing.Size(129, 20);
            this.checkBox_IS6.TabIndex = 12;
            this.checkBox_IS6.Text = "블루투스연결";
            this.checkBox_IS6.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS7
            // 
            this.checkBox_IS7.AutoSize = true;
            this.checkBox_IS7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS7.Location = new System.Drawing.Point(6, 104);
            this.checkBox_IS7.Name = "checkBox_IS7";
            this.checkBox_IS7.Size = new System.Drawing.Size(110, 20);
            this.checkBox_IS7.TabIndex = 11;
            this.checkBox_IS7.Text = "AI출력상태";
            this.checkBox_IS7.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS4
            // 
            this.checkBox_IS4.AutoSize = true;
            this.checkBox_IS4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS4.Location = new System.Drawing.Point(131, 50);
            this.checkBox_IS4.Name = "checkBox_IS4";
            this.checkBox_IS4.Size = new System.Drawing.Size(129, 20);
            this.checkBox_IS4.TabIndex = 10;
            this.checkBox_IS4.Text = "근접센서감지";
            this.checkBox_IS4.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS5
            // 
            this.checkBox_IS5.AutoSize = true;
            this.checkBox_IS5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS5.Location = new System.Drawing.Point(6, 77);
            this.checkBox_IS5.Name = "checkBox_IS5";
            this.checkBox_IS5.Size = new System.Drawing.Size(112, 20);
            this.checkBox_IS5.TabIndex = 9;
            this.checkBox_IS5.Text = "GPS동기화";
            this.checkBox_IS5.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS2
            // 
            this.checkBox_IS2.AutoSize = true;
            this.checkBox_IS2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS2.Location = new System.Drawing.Point(132, 23);
            this.checkBox_IS2.Name = "checkBox_IS2";
            this.checkBox_IS2.Size = new System.Drawing.Size(129, 20);
            this.checkBox_IS2.TabIndex = 8;
            this.checkBox_IS2.Text = "블루투스정상";
            this.checkBox_IS2.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS1
            // 
            this.checkBox_IS1.AutoSize = true;
            this.checkBox_IS1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS1.Location = new System.Drawing.Point(6, 23);
            this.checkBox_IS1.Name = "checkBox_IS1";
            this.checkBox_IS1.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS1.TabIndex = 4;
            this.checkBox_IS1.Text = "GPS정상";
            this.checkBox_IS1.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS3
            // 
            this.checkBox_IS3.AutoSize = true;
            this.checkBox_IS3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS3.Location = new System.Drawing.Point(6, 50);
            this.checkBox_IS3.Name = "checkBox_IS3";
            this.checkBox_IS3.Size = new System.Drawing.Size(76, 20);
            this.checkBox_IS3.TabIndex = 4;
            this.checkBox_IS3.Text = "AI정상";
            this.checkBox_IS3.UseVisualStyleBackColor = true;
            // 
            // groupBox_IS_S
            // 
            this.groupBox_IS_S.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_2);
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_1);
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_7);
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_6);
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_4);
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_3);
            this.groupBox_IS_S.Controls.Add(this.checkBox_IS_5);
            this.groupBox_IS_S.Enabled = false;
            this.groupBox_IS_S.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_IS_S.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_IS_S.Location = new System.Drawing.Point(122, 95);
            this.groupBox_IS_S.Name = "groupBox_IS_S";
            this.groupBox_IS_S.Size = new System.Drawing.Size(377, 77);
            this.groupBox_IS_S.TabIndex = 135;
            this.groupBox_IS_S.TabStop = false;
            this.groupBox_IS_S.Text = "IOT보안등 상태";
            // 
            // checkBox_IS_2
            // 
            this.checkBox_IS_2.AutoSize = true;
            this.checkBox_IS_2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_2.Location = new System.Drawing.Point(15, 48);
            this.checkBox_IS_2.Name = "checkBox_IS_2";
            this.checkBox_IS_2.Size = new System.Drawing.Size(61, 20);
            this.checkBox_IS_2.TabIndex = 17;
            this.checkBox_IS_2.Text = "소등";
            this.checkBox_IS_2.UseVisualStyleBackColor = true;
            this.checkBox_IS_2.CheckedChanged += new System.EventHandler(this.checkBox_IS_2_CheckedChanged);
            // 
            // checkBox_IS_1
            // 
            this.checkBox_IS_1.AutoSize = true;
            this.checkBox_IS_1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_1.Location = new System.Drawing.Point(15, 22);
            this.checkBox_IS_1.Name = "checkBox_IS_1";
            this.checkBox_IS_1.Size = new System.Drawing.Size(61, 20);
            this.checkBox_IS_1.TabIndex = 16;
            this.checkBox_IS_1.Text = "점등";
            this.checkBox_IS_1.UseVisualStyleBackColor = true;
            this.checkBox_IS_1.CheckedChanged += new System.EventHandler(this.checkBox_IS_1_CheckedChanged);
            // 
            // checkBox_IS_7
            // 
            this.checkBox_IS_7.AutoSize = true;
            this.checkBox_IS_7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_7.Location = new System.Drawing.Point(287, 22);
            this.checkBox_IS_7.Name = "checkBox_IS_7";
            this.checkBox_IS_7.Size = new System.Drawing.Size(61, 20);
            this.checkBox_IS_7.TabIndex = 13;
            this.checkBox_IS_7.Text = "정전";
            this.checkBox_IS_7.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_6
            // 
            this.checkBox_IS_6.AutoSize = true;
            this.checkBox_IS_6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_6.Location = new System.Drawing.Point(194, 48);
            this.checkBox_IS_6.Name = "checkBox_IS_6";
            this.checkBox_IS_6.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_6.TabIndex = 12;
            this.checkBox_IS_6.Text = "이상점등";
            this.checkBox_IS_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_4
            // 
            this.checkBox_IS_4.AutoSize = true;
            this.checkBox_IS_4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_4.Location = new System.Drawing.Point(87, 48);
            this.checkBox_IS_4.Name = "checkBox_IS_4";
            this.checkBox_IS_4.Size = new System.Drawing.Size(78, 20);
            this.checkBox_IS_4.TabIndex = 9;
            this.checkBox_IS_4.Text = "등고장";
            this.checkBox_IS_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_3
            // 
            this.checkBox_IS_3.AutoSize = true;
            this.checkBox_IS_3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_3.Location = new System.Drawing.Point(87, 22);
            this.checkBox_IS_3.Name = "checkBox_IS_3";
            this.checkBox_IS_3.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_3.TabIndex = 8;
            this.checkBox_IS_3.Text = "강제작동";
            this.checkBox_IS_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_5
            // 
            this.checkBox_IS_5.AutoSize = true;
            this.checkBox_IS_5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_5.Location = new System.Drawing.Point(194, 22);
            this.checkBox_IS_5.Name = "checkBox_IS_5";
            this.checkBox_IS_5.Size = new System.Drawing.Size(61, 20);
            this.checkBox_IS_5.TabIndex = 4;
            this.checkBox_IS_5.Text = "디밍";
            this.checkBox_IS_5.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.button_ISpole_Init);
            this.panel1.Controls.Add(this.ISpole_button_Search);
            this.panel1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel1.Location = new System.Drawing.Point(768, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(93, 111);
            this.panel1.TabIndex = 134;
            // 
            // button_ISpole_Init
            // 
            this.button_ISpole_Init.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_ISpole_Init.BackgroundImage")));
            this.button_ISpole_Init.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_ISpole_Init.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ISpole_Init.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_ISpole_Init.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_ISpole_Init.ForeColor = System.Drawing.Color.Black;
            this.button_ISpole_Init.Location = new System.Drawing.Point(0, 0);
            this.button_ISpole_Init.Name = "button_ISpole_Init";
            this.button_ISpole_Init.Size = new System.Drawing.Size(93, 54);
            this.button_ISpole_Init.TabIndex = 10;
            this.button_ISpole_Init.UseVisualStyleBackColor = true;
            this.button_ISpole_Init.Click += new System.EventHandler(this.button_ISpole_Init_Click);
            // 
            // ISpole_button_Search
            // 
            this.ISpole_button_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ISpole_button_Search.BackgroundImage")));
            this.ISpole_button_Search.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ISpole_button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ISpole_button_Search.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ISpole_button_Search.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ISpole_button_Search.ForeColor = System.Drawing.Color.Black;
            this.ISpole_button_Search.Location = new System.Drawing.Point(0, 57);
            this.ISpole_button_Search.Name = "ISpole_button_Search";
            this.ISpole_button_Search.Size = new System.Drawing.Size(93, 54);
            this.ISpole_button_Search.TabIndex = 9;
            this.ISpole_button_Search.UseVisualStyleBackColor = true;
            this.ISpole_button_Search.Click += new System.EventHandler(this.ISpole_button_Search_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.checkBox_IS_REPORT5);
            this.groupBox3.Controls.Add(this.checkBox_IS_REPORT4);
            this.groupBox3.Controls.Add(this.checkBox_IS_REPORT3);
            this.groupBox3.Controls.Add(this.checkBox_IS_REPORT2);
            this.groupBox3.Controls.Add(this.checkBox_IS_REPORT1);
            this.groupBox3.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox3.Location = new System.Drawing.Point(5, 41);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(115, 131);
            this.groupBox3.TabIndex = 133;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "단말상태";
            // 
            // checkBox_IS_REPORT5
            // 
            this.checkBox_IS_REPORT5.AutoSize = true;
            this.checkBox_IS_REPORT5.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_IS_REPORT5.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_REPORT5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_REPORT5.Location = new System.Drawing.Point(6, 109);
            this.checkBox_IS_REPORT5.Name = "checkBox_IS_REPORT5";
            this.checkBox_IS_REPORT5.Size = new System.Drawing.Size(112, 20);
            this.checkBox_IS_REPORT5.TabIndex = 13;
            this.checkBox_IS_REPORT5.Text = "이벤트보고";
            this.checkBox_IS_REPORT5.UseVisualStyleBackColor = false;
            this.checkBox_IS_REPORT5.CheckedChanged += new System.EventHandler(this.checkBox_IS_REPORT_CheckedChanged);
            // 
            // checkBox_IS_REPORT4
            // 
            this.checkBox_IS_REPORT4.AutoSize = true;
            this.checkBox_IS_REPORT4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_IS_REPORT4.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_REPORT4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_REPORT4.Location = new System.Drawing.Point(6, 86);
            this.checkBox_IS_REPORT4.Name = "checkBox_IS_REPORT4";
            this.checkBox_IS_REPORT4.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_REPORT4.TabIndex = 12;
            this.checkBox_IS_REPORT4.Text = "정기보고";
            this.checkBox_IS_REPORT4.UseVisualStyleBackColor = false;
            this.checkBox_IS_REPORT4.CheckedChanged += new System.EventHandler(this.checkBox_IS_REPORT_CheckedChanged);
            // 
            // checkBox_IS_REPORT3
            // 
            this.checkBox_IS_REPORT3.AutoSize = true;
            this.checkBox_IS_REPORT3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_IS_REPORT3.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_REPORT3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_REPORT3.Location = new System.Drawing.Point(6, 63);
            this.checkBox_IS_REPORT3.Name = "checkBox_IS_REPORT3";
            this.checkBox_IS_REPORT3.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_REPORT3.TabIndex = 11;
            this.checkBox_IS_REPORT3.Text = "제어보고";
            this.checkBox_IS_REPORT3.UseVisualStyleBackColor = false;
            this.checkBox_IS_REPORT3.CheckedChanged += new System.EventHandler(this.checkBox_IS_REPORT_CheckedChanged);
            // 
            // checkBox_IS_REPORT2
            // 
            this.checkBox_IS_REPORT2.AutoSize = true;
            this.checkBox_IS_REPORT2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_IS_REPORT2.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_REPORT2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_REPORT2.Location = new System.Drawing.Point(6, 40);
            this.checkBox_IS_REPORT2.Name = "checkBox_IS_REPORT2";
            this.checkBox_IS_REPORT2.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_REPORT2.TabIndex = 10;
            this.checkBox_IS_REPORT2.Text = "응답보고";
            this.checkBox_IS_REPORT2.UseVisualStyleBackColor = false;
            this.checkBox_IS_REPORT2.CheckedChanged += new System.EventHandler(this.checkBox_IS_REPORT_CheckedChanged);
            // 
            // checkBox_IS_REPORT1
            // 
            this.checkBox_IS_REPORT1.AutoSize = true;
            this.checkBox_IS_REPORT1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_IS_REPORT1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_REPORT1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_REPORT1.Location = new System.Drawing.Point(6, 17);
            this.checkBox_IS_REPORT1.Name = "checkBox_IS_REPORT1";
            this.checkBox_IS_REPORT1.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_REPORT1.TabIndex = 5;
            this.checkBox_IS_REPORT1.Text = "상태보고";
            this.checkBox_IS_REPORT1.UseVisualStyleBackColor = false;
            this.checkBox_IS_REPORT1.CheckedChanged += new System.EventHandler(this.checkBox_IS_REPORT_CheckedChanged);
            // 
            // checkBox_IS_SearchDate
            // 
            this.checkBox_IS_SearchDate.AutoSize = true;
            this.checkBox_IS_SearchDate.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_IS_SearchDate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_IS_SearchDate.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_SearchDate.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_SearchDate.Location = new System.Drawing.Point(282, 13);
            this.checkBox_IS_SearchDate.Name = "checkBox_IS_SearchDate";
            this.checkBox_IS_SearchDate.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_SearchDate.TabIndex = 132;
            this.checkBox_IS_SearchDate.Text = "날짜검색";
            this.checkBox_IS_SearchDate.UseVisualStyleBackColor = false;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.checkBox_IS_TEST);
            this.groupBox7.Controls.Add(this.checkBox_IS_CMD);
            this.groupBox7.Controls.Add(this.checkBox_IS_SETUP);
            this.groupBox7.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox7.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox7.Location = new System.Drawing.Point(122, 41);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(274, 50);
            this.groupBox7.TabIndex = 131;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "작동명령";
            // 
            // checkBox_IS_TEST
            // 
            this.checkBox_IS_TEST.AutoSize = true;
            this.checkBox_IS_TEST.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_TEST.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_TEST.Location = new System.Drawing.Point(183, 22);
            this.checkBox_IS_TEST.Name = "checkBox_IS_TEST";
            this.checkBox_IS_TEST.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_TEST.TabIndex = 5;
            this.checkBox_IS_TEST.Text = "점검명령";
            this.checkBox_IS_TEST.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_CMD
            // 
            this.checkBox_IS_CMD.AutoSize = true;
            this.checkBox_IS_CMD.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_CMD.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_CMD.Location = new System.Drawing.Point(95, 22);
            this.checkBox_IS_CMD.Name = "checkBox_IS_CMD";
            this.checkBox_IS_CMD.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_CMD.TabIndex = 3;
            this.checkBox_IS_CMD.Text = "제어명령";
            this.checkBox_IS_CMD.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_SETUP
            // 
            this.checkBox_IS_SETUP.AutoSize = true;
            this.checkBox_IS_SETUP.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_SETUP.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_SETUP.Location = new System.Drawing.Point(6, 22);
            this.checkBox_IS_SETUP.Name = "checkBox_IS_SETUP";
            this.checkBox_IS_SETUP.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_SETUP.TabIndex = 2;
            this.checkBox_IS_SETUP.Text = "설정명령";
            this.checkBox_IS_SETUP.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_DateT_IS
            // 
            this.dateTimePicker_DateT_IS.CalendarFont = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateT_IS.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateT_IS.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateT_IS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DateT_IS.Location = new System.Drawing.Point(572, 7);
            this.dateTimePicker_DateT_IS.Name = "dateTimePicker_DateT_IS";
            this.dateTimePicker_DateT_IS.Size = new System.Drawing.Size(168, 26);
            this.dateTimePicker_DateT_IS.TabIndex = 130;
            // 
            // dateTimePicker_DateF_IS
            // 
            this.dateTimePicker_DateF_IS.CalendarFont = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateF_IS.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateF_IS.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateF_IS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DateF_IS.Location = new System.Drawing.Point(387, 7);
            this.dateTimePicker_DateF_IS.Name = "dateTimePicker_DateF_IS";
            this.dateTimePicker_DateF_IS.Size = new System.Drawing.Size(168, 26);
            this.dateTimePicker_DateF_IS.TabIndex = 129;
            // 
            // textBox_ISID
            // 
            this.textBox_ISID.Enabled = false;
            this.textBox_ISID.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_ISID.Location = new System.Drawing.Point(138, 9);
            this.textBox_ISID.MaxLength = 5;
            this.textBox_ISID.Name = "textBox_ISID";
            this.textBox_ISID.Size = new System.Drawing.Size(81, 22);
            this.textBox_ISID.TabIndex = 128;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(9, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 16);
            this.label10.TabIndex = 127;
            this.label10.Text = "IOT보안등번호";
            // 
            // ListView_Event_IS
            // 
            this.ListView_Event_IS.AutoArrange = false;
            this.ListView_Event_IS.BackColor = System.Drawing.Color.LightGray;
            this.ListView_Event_IS.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader4,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.ListView_Event_IS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_Event_IS.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ListView_Event_IS.FullRowSelect = true;
            this.ListView_Event_IS.GridLines = true;
            this.ListView_Event_IS.HideSelection = false;
            this.ListView_Event_IS.Location = new System.Drawing.Point(0, 0);
            this.ListView_Event_IS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListView_Event_IS.Name = "ListView_Event_IS";
            this.ListView_Event_IS.Size = new System.Drawing.Size(867, 382);
            this.ListView_Event_IS.TabIndex = 14;
            this.ListView_Event_IS.UseCompatibleStateImageBehavior = false;
            this.ListView_Event_IS.View = System.Windows.Forms.View.Details;
            this.ListView_Event_IS.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Event_IS_ColumnClick);
            this.ListView_Event_IS.DoubleClick += new System.EventHandler(this.ListView_Event_IS_DoubleClick);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 0;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "이벤트유형";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 119;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "발생시간";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader9.Width = 195;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "보안등번호";
            this.columnHeader10.Width = 100;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "이벤트 내용";
            this.columnHeader11.Width = 553;
            // 
            // tabPage_history
            // 
            this.tabPage_history.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.tabPage_history.Controls.Add(this.listView_Count);
            this.tabPage_history.Controls.Add(this.listView_Data);
            this.tabPage_history.Controls.Add(this.textBox_id);
            this.tabPage_history.Controls.Add(this.textBox_history_number);
            this.tabPage_history.Controls.Add(this.textBox_insertDate);
            this.tabPage_history.Controls.Add(this.textBox_Memo);
            this.tabPage_history.Controls.Add(this.textBox_Name);
            this.tabPage_history.Controls.Add(this.label98);
            this.tabPage_history.Controls.Add(this.dateTimePicker_CInsertDate);
            this.tabPage_history.Controls.Add(this.label99);
            this.tabPage_history.Controls.Add(this.button_delete);
            this.tabPage_history.Controls.Add(this.button_update);
            this.tabPage_history.Controls.Add(this.button_new);
            this.tabPage_history.Controls.Add(this.button_insert);
            this.tabPage_history.Controls.Add(this.label100);
            this.tabPage_history.Controls.Add(this.label101);
            this.tabPage_history.Controls.Add(this.listView_History);
            this.tabPage_history.Location = new System.Drawing.Point(4, 26);
            this.tabPage_history.Name = "tabPage_history";
            this.tabPage_history.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_history.Size = new System.Drawing.Size(871, 568);
            this.tabPage_history.TabIndex = 1;
            this.tabPage_history.Text = "이력 정보";
            // 
            // listView_Count
            // 
            this.listView_Count.HideSelection = false;
            this.listView_Count.Location = new System.Drawing.Point(55, 16);
            this.listView_Count.Name = "listView_Count";
            this.listView_Count.Size = new System.Drawing.Size(10, 10);
            this.listView_Count.TabIndex = 68;
            this.listView_Count.UseCompatibleStateImageBehavior = false;
            this.listView_Count.Visible = false;
            // 
            // listView_Data
            // 
            this.listView_Data.HideSelection = false;
            this.listView_Data.Location = new System.Drawing.Point(37, 16);
            this.listView_Data.Name = "listView_Data";
            this.listView_Data.Size = new System.Drawing.Size(10, 10);
            this.listView_Data.TabIndex = 67;
            this.listView_Data.UseCompatibleStateImageBehavior = false;
            this.listView_Data.Visible = false;
            // 
            // textBox_id
            // 
            this.textBox_id.Enabled = false;
            this.textBox_id.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_id.Location = new System.Drawing.Point(142, 4);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.Size = new System.Drawing.Size(77, 25);
            this.textBox_id.TabIndex = 66;
            // 
            // textBox_history_number
            // 
            this.textBox_history_number.Location = new System.Drawing.Point(814, 4);
            this.textBox_history_number.Name = "textBox_history_number";
            this.textBox_history_number.Size = new System.Drawing.Size(10, 26);
            this.textBox_history_number.TabIndex = 64;
            this.textBox_history_number.Visible = false;
            // 
            // textBox_insertDate
            // 
            this.textBox_insertDate.Enabled = false;
            this.textBox_insertDate.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_insertDate.Location = new System.Drawing.Point(601, 4);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
