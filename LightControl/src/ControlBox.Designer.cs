namespace LightControl
{
    partial class ControlBox
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabPage_C = new System.Windows.Forms.TabPage();
            this.tabPage_L = new System.Windows.Forms.TabPage();
            this.tabPage_P = new System.Windows.Forms.TabPage();
            this.tabPage_S = new System.Windows.Forms.TabPage();
            this.tabPage_RX = new System.Windows.Forms.TabPage();
            this.tabPage_ST = new System.Windows.Forms.TabPage();
            this.tabPage_LE = new System.Windows.Forms.TabPage();
            this.tabPage_H = new System.Windows.Forms.TabPage();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.listView_CBInfo = new System.Windows.Forms.ListView();
            this.listView_ChkID = new System.Windows.Forms.ListView();
            this.listView_Chk_USIM_NUM = new System.Windows.Forms.ListView();
            this.listView_dong = new System.Windows.Forms.ListView();
            this.listView_lux = new System.Windows.Forms.ListView();
            this.listView_Count = new System.Windows.Forms.ListView();
            this.listView_Data = new System.Windows.Forms.ListView();
            this.listView_EventList = new System.Windows.Forms.ListView();
            this.listView_CBReg = new System.Windows.Forms.ListView();
            this.openFileDialog_Image = new System.Windows.Forms.OpenFileDialog();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.label_A1_01 = new System.Windows.Forms.Label();
            this.dateTimePicker_RegDate = new System.Windows.Forms.DateTimePicker();
            this.label_A1_02 = new System.Windows.Forms.Label();
            this.textBox_CBID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_CBNAME = new System.Windows.Forms.TextBox();
            this.btn_OverlapChk = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.button_GroupAdd = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_MGroup = new System.Windows.Forms.ComboBox();
            this.label_A1_04 = new System.Windows.Forms.Label();
            this.textBox_Company = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_QRID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Lux = new System.Windows.Forms.ComboBox();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.label_A2_03 = new System.Windows.Forms.Label();
            this.dateTimePicker_InstallTime = new System.Windows.Forms.DateTimePicker();
            this.button_Address_Update = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txBox_areaName = new System.Windows.Forms.TextBox();
            this.comboBox_areaName = new System.Windows.Forms.ComboBox();
            this.label_A2_01 = new System.Windows.Forms.Label();
            this.textBox_PT = new System.Windows.Forms.TextBox();
            this.button_PT = new System.Windows.Forms.Button();
            this.label_A2_02 = new System.Windows.Forms.Label();
            this.textBox_Road = new System.Windows.Forms.TextBox();
            this.button_Road = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_NewAddr = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_ArrangePT = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_HanjeonNum = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.button_Temp = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.label_A4_01 = new System.Windows.Forms.Label();
            this.Info_GyeLyangID = new System.Windows.Forms.TextBox();
            this.label_A5_01 = new System.Windows.Forms.Label();
            this.Info_JeonWonType = new System.Windows.Forms.ComboBox();
            this.label_A4_02 = new System.Windows.Forms.Label();
            this.Info_JeonLYeog = new System.Windows.Forms.TextBox();
            this.label_A6_03 = new System.Windows.Forms.Label();
            this.comboBox_MainCP = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_CDMACO = new System.Windows.Forms.ComboBox();
            this.groupBox_CDMA = new CodeVendor.Controls.Grouper();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_CDMATelA = new System.Windows.Forms.ComboBox();
            this.textBox_CDMATelB = new System.Windows.Forms.TextBox();
            this.textBox_CDMATelC = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_CDMAModem = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_CDMABoard = new System.Windows.Forms.ComboBox();
            this.txBox_CDMABoard = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_NB_Company = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_NB_USIM6 = new System.Windows.Forms.TextBox();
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
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label_RA0 = new System.Windows.Forms.Label();
            this.label_RC0 = new System.Windows.Forms.Label();
            this.checkBox_MCC1 = new System.Windows.Forms.CheckBox();
            this.textBox_C1 = new System.Windows.Forms.TextBox();
            this.textBox_D1 = new System.Windows.Forms.TextBox();
            this.textBox_E1 = new System.Windows.Forms.TextBox();
            this.comboBox_M1 = new System.Windows.Forms.ComboBox();
            this.comboBox_S1 = new System.Windows.Forms.ComboBox();
            this.textBox_F1 = new System.Windows.Forms.TextBox();
            this.textBox_G1 = new System.Windows.Forms.TextBox();
            this.label_RA1 = new System.Windows.Forms.Label();
            this.label_RC1 = new System.Windows.Forms.Label();
            this.label_RD1 = new System.Windows.Forms.Label();
            this.label_Dim1 = new System.Windows.Forms.Label();
            this.label_Dim1_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC2 = new System.Windows.Forms.CheckBox();
            this.textBox_C2 = new System.Windows.Forms.TextBox();
            this.textBox_D2 = new System.Windows.Forms.TextBox();
            this.textBox_E2 = new System.Windows.Forms.TextBox();
            this.comboBox_M2 = new System.Windows.Forms.ComboBox();
            this.comboBox_S2 = new System.Windows.Forms.ComboBox();
            this.textBox_F2 = new System.Windows.Forms.TextBox();
            this.textBox_G2 = new System.Windows.Forms.TextBox();
            this.label_RA2 = new System.Windows.Forms.Label();
            this.label_RC2 = new System.Windows.Forms.Label();
            this.label_RD2 = new System.Windows.Forms.Label();
            this.label_Dim2 = new System.Windows.Forms.Label();
            this.label_Dim2_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC3 = new System.Windows.Forms.CheckBox();
            this.textBox_C3 = new System.Windows.Forms.TextBox();
            this.textBox_D3 = new System.Windows.Forms.TextBox();
            this.textBox_E3 = new System.Windows.Forms.TextBox();
            this.comboBox_M3 = new System.Windows.Forms.ComboBox();
            this.comboBox_S3 = new System.Windows.Forms.ComboBox();
            this.textBox_F3 = new System.Windows.Forms.TextBox();
            this.textBox_G3 = new System.Windows.Forms.TextBox();
            this.label_RA3 = new System.Windows.Forms.Label();
            this.label_RC3 = new System.Windows.Forms.Label();
            this.label_RD3 = new System.Windows.Forms.Label();
            this.label_Dim3 = new System.Windows.Forms.Label();
            this.label_Dim3_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC4 = new System.Windows.Forms.CheckBox();
            this.textBox_C4 = new System.Windows.Forms.TextBox();
            this.textBox_D4 = new System.Windows.Forms.TextBox();
            this.textBox_E4 = new System.Windows.Forms.TextBox();
            this.comboBox_M4 = new System.Windows.Forms.ComboBox();
            this.comboBox_S4 = new System.Windows.Forms.ComboBox();
            this.textBox_F4 = new System.Windows.Forms.TextBox();
            this.textBox_G4 = new System.Windows.Forms.TextBox();
            this.label_RA4 = new System.Windows.Forms.Label();
            this.label_RC4 = new System.Windows.Forms.Label();
            this.label_RD4 = new System.Windows.Forms.Label();
            this.label_Dim4 = new System.Windows.Forms.Label();
            this.label_Dim4_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC5 = new System.Windows.Forms.CheckBox();
            this.textBox_C5 = new System.Windows.Forms.TextBox();
            this.textBox_D5 = new System.Windows.Forms.TextBox();
            this.textBox_E5 = new System.Windows.Forms.TextBox();
            this.comboBox_M5 = new System.Windows.Forms.ComboBox();
            this.comboBox_S5 = new System.Windows.Forms.ComboBox();
            this.textBox_F5 = new System.Windows.Forms.TextBox();
            this.textBox_G5 = new System.Windows.Forms.TextBox();
            this.label_RA5 = new System.Windows.Forms.Label();
            this.label_RC5 = new System.Windows.Forms.Label();
            this.label_RD5 = new System.Windows.Forms.Label();
            this.label_Dim5 = new System.Windows.Forms.Label();
            this.label_Dim5_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC6 = new System.Windows.Forms.CheckBox();
            this.textBox_C6 = new System.Windows.Forms.TextBox();
            this.textBox_D6 = new System.Windows.Forms.TextBox();
            this.textBox_E6 = new System.Windows.Forms.TextBox();
            this.comboBox_M6 = new System.Windows.Forms.ComboBox();
            this.comboBox_S6 = new System.Windows.Forms.ComboBox();
            this.textBox_F6 = new System.Windows.Forms.TextBox();
            this.textBox_G6 = new System.Windows.Forms.TextBox();
            this.label_RA6 = new System.Windows.Forms.Label();
            this.label_RC6 = new System.Windows.Forms.Label();
            this.label_RD6 = new System.Windows.Forms.Label();
            this.label_Dim6 = new System.Windows.Forms.Label();
            this.label_Dim6_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC7 = new System.Windows.Forms.CheckBox();
            this.textBox_C7 = new System.Windows.Forms.TextBox();
            this.textBox_D7 = new System.Windows.Forms.TextBox();
            this.textBox_E7 = new System.Windows.Forms.TextBox();
            this.comboBox_M7 = new System.Windows.Forms.ComboBox();
            this.comboBox_S7 = new System.Windows.Forms.ComboBox();
            this.textBox_F7 = new System.Windows.Forms.TextBox();
            this.textBox_G7 = new System.Windows.Forms.TextBox();
            this.label_RA7 = new System.Windows.Forms.Label();
            this.label_RC7 = new System.Windows.Forms.Label();
            this.label_RD7 = new System.Windows.Forms.Label();
            this.label_Dim7 = new System.Windows.Forms.Label();
            this.label_Dim7_1 = new System.Windows.Forms.Label();
            this.checkBox_MCC8 = new System.Windows.Forms.CheckBox();
            this.textBox_C8 = new System.Windows.Forms.TextBox();
            this.textBox_D8 = new System.Windows.Forms.TextBox();
            this.textBox_E8 = new System.Windows.Forms.TextBox();
            this.comboBox_M8 = new System.Windows.Forms.ComboBox();
            this.comboBox_S8 = new System.Windows.Forms.ComboBox();
            this.textBox_F8 = new System.Windows.Forms.TextBox();
            this.textBox_G8 = new System.Windows.Forms.TextBox();
            this.label_RA8 = new System.Windows.Forms.Label();
            this.label_RC8 = new System.Windows.Forms.Label();
            this.label_RD8 = new System.Windows.Forms.Label();
            this.label_Dim8 = new System.Windows.Forms.Label();
            this.label_Dim8_1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label_TC = new System.Windows.Forms.Label();
            this.label_TD = new System.Windows.Forms.Label();
            this.label_TE = new System.Windows.Forms.Label();
            this.label_TF = new System.Windows.Forms.Label();
            this.label_TG = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox_CBLine = new System.Windows.Forms.ComboBox();
            this.groupBox_LINE = new System.Windows.Forms.GroupBox();
            this.radioButton_Line1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line3 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line4 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line5 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line6 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line7 = new System.Windows.Forms.RadioButton();
            this.radioButton_Line8 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL = new System.Windows.Forms.RadioButton();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.listView_ViewCBLINE = new System.Windows.Forms.ListView();
            this.label_Pole = new System.Windows.Forms.Label();
            this.label_SumPole = new System.Windows.Forms.Label();
            this.label_Light = new System.Windows.Forms.Label();
            this.label_SumLight = new System.Windows.Forms.Label();
            this.label_Power = new System.Windows.Forms.Label();
            this.label_SumPower = new System.Windows.Forms.Label();
            this.button_DelPoleID = new System.Windows.Forms.Button();
            this.grouper5 = new CodeVendor.Controls.Grouper();
            this.label31 = new System.Windows.Forms.Label();
            this.label_TXInterval = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label_GSTime = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label_CtrlTime = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label_MeasTime = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label_TXcount = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label_GDMODE = new System.Windows.Forms.Label();
            this.grouper6 = new CodeVendor.Controls.Grouper();
            this.label37 = new System.Windows.Forms.Label();
            this.label_CB_JDTime_A1 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label_CB_SDTime_A1 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label_CB_JDTime_A2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label_CB_SDTime_A2 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label_CB_JDTime_B1 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label_CB_SDTime_B1 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label_CB_JDTime_B2 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label_CB_SDTime_B2 = new System.Windows.Forms.Label();
            this.grouper7 = new CodeVendor.Controls.Grouper();
            this.checkBox_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_7 = new System.Windows.Forms.CheckBox();
            this.grouper8 = new CodeVendor.Controls.Grouper();
            this.checkBox_Status1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status6 = new System.Windows.Forms.CheckBox();
            this.grouper9 = new CodeVendor.Controls.Grouper();
            this.ckBox_CB_ADim = new System.Windows.Forms.CheckBox();
            this.cbBox_CB_ALamp1 = new System.Windows.Forms.ComboBox();
            this.cbBox_CB_ALamp2 = new System.Windows.Forms.ComboBox();
            this.ckBox_CB_BDim = new System.Windows.Forms.CheckBox();
            this.cbBox_CB_BLamp1 = new System.Windows.Forms.ComboBox();
            this.cbBox_CB_BLamp2 = new System.Windows.Forms.ComboBox();
            this.grouper10 = new CodeVendor.Controls.Grouper();
            this.label45 = new System.Windows.Forms.Label();
            this.label_RX_TXInterval = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label_RX_GSTime = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label_RX_CtrlTime = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label_RX_MeasTime = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label_RX_TXcount = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label_RX_GDMODE = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label_GDstatus = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label_FwVersion = new System.Windows.Forms.Label();
            this.grouper11 = new CodeVendor.Controls.Grouper();
            this.label53 = new System.Windows.Forms.Label();
            this.label_Schedule_A1 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label_Schedule_A2 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label_Schedule_B1 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label_Schedule_B2 = new System.Windows.Forms.Label();
            this.grouper12 = new CodeVendor.Controls.Grouper();
            this.checkBox_StatusBugi = new System.Windows.Forms.CheckBox();
            this.checkBox_StatusDoor = new System.Windows.Forms.CheckBox();
            this.checkBox_StatusMag = new System.Windows.Forms.CheckBox();
            this.checkBox_StatusOnOff = new System.Windows.Forms.CheckBox();
            this.checkBox_StatusRelay = new System.Windows.Forms.CheckBox();
            this.grouper13 = new CodeVendor.Controls.Grouper();
            this.ckBox_ADim = new System.Windows.Forms.CheckBox();
            this.cbBox_ALamp1 = new System.Windows.Forms.ComboBox();
            this.cbBox_ALamp2 = new System.Windows.Forms.ComboBox();
            this.ckBox_BDim = new System.Windows.Forms.CheckBox();
            this.cbBox_BLamp1 = new System.Windows.Forms.ComboBox();
            this.cbBox_BLamp2 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label_RXTIME = new System.Windows.Forms.Label();
            this.grouper14 = new CodeVendor.Controls.Grouper();
            this.label58 = new System.Windows.Forms.Label();
            this.label_RDO = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label_RJJ = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label_RLevel = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label_RRY_AB = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label_RMA = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label_RMB = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label_RW = new System.Windows.Forms.Label();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.listView_RXList = new System.Windows.Forms.ListView();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.checkBox_CB_SearchDate = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_DateF_CB = new System.Windows.Forms.DateTimePicker();
            this.label66 = new System.Windows.Forms.Label();
            this.dateTimePicker_DateT_CB = new System.Windows.Forms.DateTimePicker();
            this.groupBox_OP = new System.Windows.Forms.GroupBox();
            this.checkBox_CB_SETUP = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_CMD = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_TEST = new System.Windows.Forms.CheckBox();
            this.groupBox_ERR = new System.Windows.Forms.GroupBox();
            this.checkBox_CB_REPORT1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_REPORT2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_REPORT3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_REPORT4 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_REPORT5 = new System.Windows.Forms.CheckBox();
            this.groupBox_CB = new System.Windows.Forms.GroupBox();
            this.checkBox_CB1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB4 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB7 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB8 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr4 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr5 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr6 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBErr7 = new System.Windows.Forms.CheckBox();
            this.groupBox_CBLINE = new System.Windows.Forms.GroupBox();
            this.checkBox_CBLINE_Err1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBLINE_Err2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CBLINE_Err3 = new System.Windows.Forms.CheckBox();
            this.panel_BTN = new System.Windows.Forms.Panel();
            this.CB_button_Search = new System.Windows.Forms.Button();
            this.button_CB_Init = new System.Windows.Forms.Button();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.ListView_Event_CB = new System.Windows.Forms.ListView();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox_insertDate = new System.Windows.Forms.TextBox();
            this.textBox_history_number = new System.Windows.Forms.TextBox();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.listView_History = new System.Windows.Forms.ListView();
            this.button_delete = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.button_new = new System.Windows.Forms.Button();
            this.button_insert = new System.Windows.Forms.Button();
            this.button_update = new System.Windows.Forms.Button();
            this.tabControl_Main.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage_C.SuspendLayout();
            this.tabPage_L.SuspendLayout();
            this.tabPage_P.SuspendLayout();
            this.tabPage_S.SuspendLayout();
            this.tabPage_RX.SuspendLayout();
            this.tabPage_ST.SuspendLayout();
            this.tabPage_LE.SuspendLayout();
            this.tabPage_H.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.groupBox_CDMA.SuspendLayout();
            this.grouper4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).BeginInit();
            this.groupBox_LINE.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.grouper6.SuspendLayout();
            this.grouper7.SuspendLayout();
            this.grouper8.SuspendLayout();
            this.grouper9.SuspendLayout();
            this.grouper10.SuspendLayout();
            this.grouper11.SuspendLayout();
            this.grouper12.SuspendLayout();
            this.grouper13.SuspendLayout();
            this.grouper14.SuspendLayout();
            this.groupBox_OP.SuspendLayout();
            this.groupBox_ERR.SuspendLayout();
            this.groupBox_CB.SuspendLayout();
            this.groupBox_CBLINE.SuspendLayout();
            this.panel_BTN.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_C);
            this.tabControl_Main.Controls.Add(this.tabPage_L);
            this.tabControl_Main.Controls.Add(this.tabPage_P);
            this.tabControl_Main.Controls.Add(this.tabPage_S);
            this.tabControl_Main.Controls.Add(this.tabPage_RX);
            this.tabControl_Main.Controls.Add(this.tabPage_ST);
            this.tabControl_Main.Controls.Add(this.tabPage_LE);
            this.tabControl_Main.Controls.Add(this.tabPage_H);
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
            this.tabControl_Main.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button_Save);
            this.panel2.Controls.Add(this.button_Close);
            this.panel2.Controls.Add(this.listView_TempA);
            this.panel2.Controls.Add(this.listView_CBInfo);
            this.panel2.Controls.Add(this.listView_ChkID);
            this.panel2.Controls.Add(this.listView_Chk_USIM_NUM);
            this.panel2.Controls.Add(this.listView_dong);
            this.panel2.Controls.Add(this.listView_lux);
            this.panel2.Controls.Add(this.listView_Count);
            this.panel2.Controls.Add(this.listView_Data);
            this.panel2.Controls.Add(this.listView_EventList);
            this.panel2.Controls.Add(this.listView_CBReg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 606);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(900, 44);
            this.panel2.TabIndex = 1;
            // 
            // tabPage_C
            // 
            this.tabPage_C.Controls.Add(this.grouper1);
            this.tabPage_C.Controls.Add(this.grouper2);
            this.tabPage_C.Controls.Add(this.grouper3);
            this.tabPage_C.Controls.Add(this.label12);
            this.tabPage_C.Controls.Add(this.comboBox_CDMACO);
            this.tabPage_C.Controls.Add(this.groupBox_CDMA);
            this.tabPage_C.Controls.Add(this.grouper4);
            this.tabPage_C.Location = new System.Drawing.Point(4, 28);
            this.tabPage_C.Name = "tabPage_C";
            this.tabPage_C.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_C.Size = new System.Drawing.Size(892, 574);
            this.tabPage_C.TabIndex = 0;
            this.tabPage_C.Text = "분전함 정보";
            this.tabPage_C.UseVisualStyleBackColor = true;
            // 
            // tabPage_L
            // 
            this.tabPage_L.Controls.Add(this.label18);
            this.tabPage_L.Controls.Add(this.label19);
            this.tabPage_L.Controls.Add(this.label20);
            this.tabPage_L.Controls.Add(this.label21);
            this.tabPage_L.Controls.Add(this.label22);
            this.tabPage_L.Controls.Add(this.label23);
            this.tabPage_L.Controls.Add(this.label24);
            this.tabPage_L.Controls.Add(this.label25);
            this.tabPage_L.Controls.Add(this.label26);
            this.tabPage_L.Controls.Add(this.label27);
            this.tabPage_L.Controls.Add(this.label28);
            this.tabPage_L.Controls.Add(this.label_RA0);
            this.tabPage_L.Controls.Add(this.label_RC0);
            this.tabPage_L.Controls.Add(this.checkBox_MCC1);
            this.tabPage_L.Controls.Add(this.textBox_C1);
            this.tabPage_L.Controls.Add(this.textBox_D1);
            this.tabPage_L.Controls.Add(this.textBox_E1);
            this.tabPage_L.Controls.Add(this.comboBox_M1);
            this.tabPage_L.Controls.Add(this.comboBox_S1);
            this.tabPage_L.Controls.Add(this.textBox_F1);
            this.tabPage_L.Controls.Add(this.textBox_G1);
            this.tabPage_L.Controls.Add(this.label_RA1);
            this.tabPage_L.Controls.Add(this.label_RC1);
            this.tabPage_L.Controls.Add(this.label_RD1);
            this.tabPage_L.Controls.Add(this.label_Dim1);
            this.tabPage_L.Controls.Add(this.label_Dim1_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC2);
            this.tabPage_L.Controls.Add(this.textBox_C2);
            this.tabPage_L.Controls.Add(this.textBox_D2);
            this.tabPage_L.Controls.Add(this.textBox_E2);
            this.tabPage_L.Controls.Add(this.comboBox_M2);
            this.tabPage_L.Controls.Add(this.comboBox_S2);
            this.tabPage_L.Controls.Add(this.textBox_F2);
            this.tabPage_L.Controls.Add(this.textBox_G2);
            this.tabPage_L.Controls.Add(this.label_RA2);
            this.tabPage_L.Controls.Add(this.label_RC2);
            this.tabPage_L.Controls.Add(this.label_RD2);
            this.tabPage_L.Controls.Add(this.label_Dim2);
            this.tabPage_L.Controls.Add(this.label_Dim2_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC3);
            this.tabPage_L.Controls.Add(this.textBox_C3);
            this.tabPage_L.Controls.Add(this.textBox_D3);
            this.tabPage_L.Controls.Add(this.textBox_E3);
            this.tabPage_L.Controls.Add(this.comboBox_M3);
            this.tabPage_L.Controls.Add(this.comboBox_S3);
            this.tabPage_L.Controls.Add(this.textBox_F3);
            this.tabPage_L.Controls.Add(this.textBox_G3);
            this.tabPage_L.Controls.Add(this.label_RA3);
            this.tabPage_L.Controls.Add(this.label_RC3);
            this.tabPage_L.Controls.Add(this.label_RD3);
            this.tabPage_L.Controls.Add(this.label_Dim3);
            this.tabPage_L.Controls.Add(this.label_Dim3_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC4);
            this.tabPage_L.Controls.Add(this.textBox_C4);
            this.tabPage_L.Controls.Add(this.textBox_D4);
            this.tabPage_L.Controls.Add(this.textBox_E4);
            this.tabPage_L.Controls.Add(this.comboBox_M4);
            this.tabPage_L.Controls.Add(this.comboBox_S4);
            this.tabPage_L.Controls.Add(this.textBox_F4);
            this.tabPage_L.Controls.Add(this.textBox_G4);
            this.tabPage_L.Controls.Add(this.label_RA4);
            this.tabPage_L.Controls.Add(this.label_RC4);
            this.tabPage_L.Controls.Add(this.label_RD4);
            this.tabPage_L.Controls.Add(this.label_Dim4);
            this.tabPage_L.Controls.Add(this.label_Dim4_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC5);
            this.tabPage_L.Controls.Add(this.textBox_C5);
            this.tabPage_L.Controls.Add(this.textBox_D5);
            this.tabPage_L.Controls.Add(this.textBox_E5);
            this.tabPage_L.Controls.Add(this.comboBox_M5);
            this.tabPage_L.Controls.Add(this.comboBox_S5);
            this.tabPage_L.Controls.Add(this.textBox_F5);
            this.tabPage_L.Controls.Add(this.textBox_G5);
            this.tabPage_L.Controls.Add(this.label_RA5);
            this.tabPage_L.Controls.Add(this.label_RC5);
            this.tabPage_L.Controls.Add(this.label_RD5);
            this.tabPage_L.Controls.Add(this.label_Dim5);
            this.tabPage_L.Controls.Add(this.label_Dim5_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC6);
            this.tabPage_L.Controls.Add(this.textBox_C6);
            this.tabPage_L.Controls.Add(this.textBox_D6);
            this.tabPage_L.Controls.Add(this.textBox_E6);
            this.tabPage_L.Controls.Add(this.comboBox_M6);
            this.tabPage_L.Controls.Add(this.comboBox_S6);
            this.tabPage_L.Controls.Add(this.textBox_F6);
            this.tabPage_L.Controls.Add(this.textBox_G6);
            this.tabPage_L.Controls.Add(this.label_RA6);
            this.tabPage_L.Controls.Add(this.label_RC6);
            this.tabPage_L.Controls.Add(this.label_RD6);
            this.tabPage_L.Controls.Add(this.label_Dim6);
            this.tabPage_L.Controls.Add(this.label_Dim6_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC7);
            this.tabPage_L.Controls.Add(this.textBox_C7);
            this.tabPage_L.Controls.Add(this.textBox_D7);
            this.tabPage_L.Controls.Add(this.textBox_E7);
            this.tabPage_L.Controls.Add(this.comboBox_M7);
            this.tabPage_L.Controls.Add(this.comboBox_S7);
            this.tabPage_L.Controls.Add(this.textBox_F7);
            this.tabPage_L.Controls.Add(this.textBox_G7);
            this.tabPage_L.Controls.Add(this.label_RA7);
            this.tabPage_L.Controls.Add(this.label_RC7);
            this.tabPage_L.Controls.Add(this.label_RD7);
            this.tabPage_L.Controls.Add(this.label_Dim7);
            this.tabPage_L.Controls.Add(this.label_Dim7_1);
            this.tabPage_L.Controls.Add(this.checkBox_MCC8);
            this.tabPage_L.Controls.Add(this.textBox_C8);
            this.tabPage_L.Controls.Add(this.textBox_D8);
            this.tabPage_L.Controls.Add(this.textBox_E8);
            this.tabPage_L.Controls.Add(this.comboBox_M8);
            this.tabPage_L.Controls.Add(this.comboBox_S8);
            this.tabPage_L.Controls.Add(this.textBox_F8);
            this.tabPage_L.Controls.Add(this.textBox_G8);
            this.tabPage_L.Controls.Add(this.label_RA8);
            this.tabPage_L.Controls.Add(this.label_RC8);
            this.tabPage_L.Controls.Add(this.label_RD8);
            this.tabPage_L.Controls.Add(this.label_Dim8);
            this.tabPage_L.Controls.Add(this.label_Dim8_1);
            this.tabPage_L.Controls.Add(this.label29);
            this.tabPage_L.Controls.Add(this.label_TC);
            this.tabPage_L.Controls.Add(this.label_TD);
            this.tabPage_L.Controls.Add(this.label_TE);
            this.tabPage_L.Controls.Add(this.label_TF);
            this.tabPage_L.Controls.Add(this.label_TG);
            this.tabPage_L.Controls.Add(this.label30);
            this.tabPage_L.Controls.Add(this.comboBox_CBLine);
            this.tabPage_L.Location = new System.Drawing.Point(4, 28);
            this.tabPage_L.Name = "tabPage_L";
            this.tabPage_L.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_L.Size = new System.Drawing.Size(892, 574);
            this.tabPage_L.TabIndex = 1;
            this.tabPage_L.Text = "회로 정보";
            this.tabPage_L.UseVisualStyleBackColor = true;
            // 
            // tabPage_P
            // 
            this.tabPage_P.Controls.Add(this.groupBox_LINE);
            this.tabPage_P.Controls.Add(this.listView_ViewCBLINE);
            this.tabPage_P.Controls.Add(this.label_Pole);
            this.tabPage_P.Controls.Add(this.label_SumPole);
            this.tabPage_P.Controls.Add(this.label_Light);
            this.tabPage_P.Controls.Add(this.label_SumLight);
            this.tabPage_P.Controls.Add(this.label_Power);
            this.tabPage_P.Controls.Add(this.label_SumPower);
            this.tabPage_P.Controls.Add(this.button_DelPoleID);
            this.tabPage_P.Location = new System.Drawing.Point(4, 28);
            this.tabPage_P.Name = "tabPage_P";
            this.tabPage_P.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_P.Size = new System.Drawing.Size(892, 574);
            this.tabPage_P.TabIndex = 2;
            this.tabPage_P.Text = "가로등 정보";
            this.tabPage_P.UseVisualStyleBackColor = true;
            // 
            // tabPage_S
            // 
            this.tabPage_S.Controls.Add(this.grouper5);
            this.tabPage_S.Controls.Add(this.grouper6);
            this.tabPage_S.Controls.Add(this.grouper7);
            this.tabPage_S.Controls.Add(this.grouper8);
            this.tabPage_S.Controls.Add(this.grouper9);
            this.tabPage_S.Location = new System.Drawing.Point(4, 28);
            this.tabPage_S.Name = "tabPage_S";
            this.tabPage_S.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_S.Size = new System.Drawing.Size(892, 574);
            this.tabPage_S.TabIndex = 3;
            this.tabPage_S.Text = "그룹 정보";
            this.tabPage_S.UseVisualStyleBackColor = true;
            // 
            // tabPage_RX
            // 
            this.tabPage_RX.Controls.Add(this.grouper10);
            this.tabPage_RX.Controls.Add(this.grouper11);
            this.tabPage_RX.Controls.Add(this.grouper12);
            this.tabPage_RX.Controls.Add(this.grouper13);
            this.tabPage_RX.Controls.Add(this.label57);
            this.tabPage_RX.Controls.Add(this.label_RXTIME);
            this.tabPage_RX.Location = new System.Drawing.Point(4, 28);
            this.tabPage_RX.Name = "tabPage_RX";
            this.tabPage_RX.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RX.Size = new System.Drawing.Size(892, 574);
            this.tabPage_RX.TabIndex = 4;
            this.tabPage_RX.Text = "수신 정보";
            this.tabPage_RX.UseVisualStyleBackColor = true;
            // 
            // tabPage_ST
            // 
            this.tabPage_ST.Controls.Add(this.grouper14);
            this.tabPage_ST.Controls.Add(this.listView_RXList);
            this.tabPage_ST.Location = new System.Drawing.Point(4, 28);
            this.tabPage_ST.Name = "tabPage_ST";
            this.tabPage_ST.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ST.Size = new System.Drawing.Size(892, 574);
            this.tabPage_ST.TabIndex = 5;
            this.tabPage_ST.Text = "상태 정보";
            this.tabPage_ST.UseVisualStyleBackColor = true;
            // 
            // tabPage_LE
            // 
            this.tabPage_LE.Controls.Add(this.label65);
            this.tabPage_LE.Controls.Add(this.textBox4);
            this.tabPage_LE.Controls.Add(this.checkBox_CB_SearchDate);
            this.tabPage_LE.Controls.Add(this.dateTimePicker_DateF_CB);
            this.tabPage_LE.Controls.Add(this.label66);
            this.tabPage_LE.Controls.Add(this.dateTimePicker_DateT_CB);
            this.tabPage_LE.Controls.Add(this.groupBox_OP);
            this.tabPage_LE.Controls.Add(this.groupBox_ERR);
            this.tabPage_LE.Controls.Add(this.groupBox_CB);
            this.tabPage_LE.Controls.Add(this.groupBox_CBLINE);
            this.tabPage_LE.Controls.Add(this.panel_BTN);
            this.tabPage_LE.Controls.Add(this.ListView_Event_CB);
            this.tabPage_LE.Location = new System.Drawing.Point(4, 28);
            this.tabPage_LE.Name = "tabPage_LE";
            this.tabPage_LE.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_LE.Size = new System.Drawing.Size(892, 574);
            this.tabPage_LE.TabIndex = 6;
            this.tabPage_LE.Text = "이벤트";
            this.tabPage_LE.UseVisualStyleBackColor = true;
            // 
            // tabPage_H
            // 
            this.tabPage_H.Controls.Add(this.label67);
            this.tabPage_H.Controls.Add(this.textBox_id);
            this.tabPage_H.Controls.Add(this.label68);
            this.tabPage_H.Controls.Add(this.textBox_Name);
            this.tabPage_H.Controls.Add(this.label69);
            this.tabPage_H.Controls.Add(this.textBox_insertDate);
            this.tabPage_H.Controls.Add(this.textBox_history_number);
            this.tabPage_H.Controls.Add(this.listView_History);
            this.tabPage_H.Controls.Add(this.button_delete);
            this.tabPage_H.Controls.Add(this.label70);
            this.tabPage_H.Controls.Add(this.textBox_Memo);
            this.tabPage_H.Controls.Add(this.button_new);
            this.tabPage_H.Controls.Add(this.button_insert);
            this.tabPage_H.Controls.Add(this.button_update);
            this.tabPage_H.Location = new System.Drawing.Point(4, 28);
            this.tabPage_H.Name = "tabPage_H";
            this.tabPage_H.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_H.Size = new System.Drawing.Size(892, 574);
            this.tabPage_H.TabIndex = 7;
            this.tabPage_H.Text = "이력 관리";
            this.tabPage_H.UseVisualStyleBackColor = true;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(330, 8);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(110, 30);
            this.button_Save.TabIndex = 0;
            this.button_Save.Text = "등록";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(460, 8);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(110, 30);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(4, 4);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 2;
            this.listView_TempA.Visible = false;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            // 
            // listView_CBInfo
            // 
            this.listView_CBInfo.Location = new System.Drawing.Point(4, 4);
            this.listView_CBInfo.Name = "listView_CBInfo";
            this.listView_CBInfo.Size = new System.Drawing.Size(10, 10);
            this.listView_CBInfo.TabIndex = 3;
            this.listView_CBInfo.Visible = false;
            this.listView_CBInfo.UseCompatibleStateImageBehavior = false;
            // 
            // listView_ChkID
            // 
            this.listView_ChkID.Location = new System.Drawing.Point(4, 4);
            this.listView_ChkID.Name = "listView_ChkID";
            this.listView_ChkID.Size = new System.Drawing.Size(10, 10);
            this.listView_ChkID.TabIndex = 4;
            this.listView_ChkID.Visible = false;
            this.listView_ChkID.UseCompatibleStateImageBehavior = false;
            // 
            // listView_Chk_USIM_NUM
            // 
            this.listView_Chk_USIM_NUM.Location = new System.Drawing.Point(4, 4);
            this.listView_Chk_USIM_NUM.Name = "listView_Chk_USIM_NUM";
            this.listView_Chk_USIM_NUM.Size = new System.Drawing.Size(10, 10);
            this.listView_Chk_USIM_NUM.TabIndex = 5;
            this.listView_Chk_USIM_NUM.Visible = false;
            this.listView_Chk_USIM_NUM.UseCompatibleStateImageBehavior = false;
            // 
            // listView_dong
            // 
            this.listView_dong.Location = new System.Drawing.Point(4, 4);
            this.listView_dong.Name = "listView_dong";
            this.listView_dong.Size = new System.Drawing.Size(10, 10);
            this.listView_dong.TabIndex = 6;
            this.listView_dong.Visible = false;
            this.listView_dong.UseCompatibleStateImageBehavior = false;
            // 
            // listView_lux
            // 
            this.listView_lux.Location = new System.Drawing.Point(4, 4);
            this.listView_lux.Name = "listView_lux";
            this.listView_lux.Size = new System.Drawing.Size(10, 10);
            this.listView_lux.TabIndex = 7;
            this.listView_lux.Visible = false;
            this.listView_lux.UseCompatibleStateImageBehavior = false;
            // 
            // listView_Count
            // 
            this.listView_Count.Location = new System.Drawing.Point(4, 4);
            this.listView_Count.Name = "listView_Count";
            this.listView_Count.Size = new System.Drawing.Size(10, 10);
            this.listView_Count.TabIndex = 8;
            this.listView_Count.Visible = false;
            this.listView_Count.UseCompatibleStateImageBehavior = false;
            // 
            // listView_Data
            // 
            this.listView_Data.Location = new System.Drawing.Point(4, 4);
            this.listView_Data.Name = "listView_Data";
            this.listView_Data.Size = new System.Drawing.Size(10, 10);
            this.listView_Data.TabIndex = 9;
            this.listView_Data.Visible = false;
            this.listView_Data.UseCompatibleStateImageBehavior = false;
            // 
            // listView_EventList
            // 
            this.listView_EventList.Location = new System.Drawing.Point(4, 4);
            this.listView_EventList.Name = "listView_EventList";
            this.listView_EventList.Size = new System.Drawing.Size(10, 10);
            this.listView_EventList.TabIndex = 10;
            this.listView_EventList.Visible = false;
            this.listView_EventList.UseCompatibleStateImageBehavior = false;
            // 
            // listView_CBReg
            // 
            this.listView_CBReg.Location = new System.Drawing.Point(4, 4);
            this.listView_CBReg.Name = "listView_CBReg";
            this.listView_CBReg.Size = new System.Drawing.Size(10, 10);
            this.listView_CBReg.TabIndex = 11;
            this.listView_CBReg.Visible = false;
            this.listView_CBReg.UseCompatibleStateImageBehavior = false;
            // 
            // openFileDialog_Image
            // 
            this.openFileDialog_Image.Filter = "JPG|*.jpg|BMP|*.bmp|PNG|*.png";
            // 
            // grouper1
            // 
            this.grouper1.Controls.Add(this.label_A1_01);
            this.grouper1.Controls.Add(this.dateTimePicker_RegDate);
            this.grouper1.Controls.Add(this.label_A1_02);
            this.grouper1.Controls.Add(this.textBox_CBID);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.textBox_CBNAME);
            this.grouper1.Controls.Add(this.btn_OverlapChk);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.comboBox_Group);
            this.grouper1.Controls.Add(this.button_GroupAdd);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.comboBox_MGroup);
            this.grouper1.Controls.Add(this.label_A1_04);
            this.grouper1.Controls.Add(this.textBox_Company);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.textBox_QRID);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.comboBox_Lux);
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
            this.grouper1.GroupTitle = "분전함 ID정보";
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 4;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            // 
            // label_A1_01
            // 
            this.label_A1_01.Location = new System.Drawing.Point(14, 34);
            this.label_A1_01.Name = "label_A1_01";
            this.label_A1_01.Text = "등록일자";
            this.label_A1_01.AutoSize = true;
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
            // label_A1_02
            // 
            this.label_A1_02.Location = new System.Drawing.Point(14, 61);
            this.label_A1_02.Name = "label_A1_02";
            this.label_A1_02.Text = "분전함번호";
            this.label_A1_02.AutoSize = true;
            // 
            // textBox_CBID
            // 
            this.textBox_CBID.Location = new System.Drawing.Point(110, 57);
            this.textBox_CBID.MaxLength = 5;
            this.textBox_CBID.Name = "textBox_CBID";
            this.textBox_CBID.Size = new System.Drawing.Size(100, 21);
            this.textBox_CBID.TabIndex = 1;
            this.textBox_CBID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 88);
            this.label1.Name = "label1";
            this.label1.Text = "표찰";
            this.label1.AutoSize = true;
            // 
            // textBox_CBNAME
            // 
            this.textBox_CBNAME.Location = new System.Drawing.Point(110, 84);
            this.textBox_CBNAME.MaxLength = 20;
            this.textBox_CBNAME.Name = "textBox_CBNAME";
            this.textBox_CBNAME.Size = new System.Drawing.Size(180, 21);
            this.textBox_CBNAME.TabIndex = 2;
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
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(14, 115);
            this.label2.Name = "label2";
            this.label2.Text = "제어그룹";
            this.label2.AutoSize = true;
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Location = new System.Drawing.Point(110, 111);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(180, 20);
            this.comboBox_Group.TabIndex = 4;
            this.comboBox_Group.SelectedValueChanged += new System.EventHandler(this.comboBox_Group_SelectedValueChanged);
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
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(14, 142);
            this.label3.Name = "label3";
            this.label3.Text = "관리그룹";
            this.label3.AutoSize = true;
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
            // label_A1_04
            // 
            this.label_A1_04.Location = new System.Drawing.Point(14, 169);
            this.label_A1_04.Name = "label_A1_04";
            this.label_A1_04.Text = "시공업체";
            this.label_A1_04.AutoSize = true;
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
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(14, 196);
            this.label4.Name = "label4";
            this.label4.Text = "QR코드번호";
            this.label4.AutoSize = true;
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
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(14, 223);
            this.label5.Name = "label5";
            this.label5.Text = "조도수집기";
            this.label5.AutoSize = true;
            // 
            // comboBox_Lux
            // 
            this.comboBox_Lux.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_Lux.FormattingEnabled = true;
            this.comboBox_Lux.Location = new System.Drawing.Point(110, 219);
            this.comboBox_Lux.Name = "comboBox_Lux";
            this.comboBox_Lux.Size = new System.Drawing.Size(180, 20);
            this.comboBox_Lux.TabIndex = 9;
            // 
            // grouper2
            // 
            this.grouper2.Controls.Add(this.label_A2_03);
            this.grouper2.Controls.Add(this.dateTimePicker_InstallTime);
            this.grouper2.Controls.Add(this.button_Address_Update);
            this.grouper2.Controls.Add(this.label6);
            this.grouper2.Controls.Add(this.txBox_areaName);
            this.grouper2.Controls.Add(this.comboBox_areaName);
            this.grouper2.Controls.Add(this.label_A2_01);
            this.grouper2.Controls.Add(this.textBox_PT);
            this.grouper2.Controls.Add(this.button_PT);
            this.grouper2.Controls.Add(this.label_A2_02);
            this.grouper2.Controls.Add(this.textBox_Road);
            this.grouper2.Controls.Add(this.button_Road);
            this.grouper2.Controls.Add(this.label7);
            this.grouper2.Controls.Add(this.textBox_NewAddr);
            this.grouper2.Controls.Add(this.label8);
            this.grouper2.Controls.Add(this.textBox_ArrangePT);
            this.grouper2.Controls.Add(this.label9);
            this.grouper2.Controls.Add(this.textBox_HanjeonNum);
            this.grouper2.Controls.Add(this.label10);
            this.grouper2.Controls.Add(this.textBox_Longitude);
            this.grouper2.Controls.Add(this.label11);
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
            // label_A2_03
            // 
            this.label_A2_03.Location = new System.Drawing.Point(14, 34);
            this.label_A2_03.Name = "label_A2_03";
            this.label_A2_03.Text = "설치일자";
            this.label_A2_03.AutoSize = true;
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
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(14, 61);
            this.label6.Name = "label6";
            this.label6.Text = "읍면동";
            this.label6.AutoSize = true;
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
            // label_A2_01
            // 
            this.label_A2_01.Location = new System.Drawing.Point(14, 88);
            this.label_A2_01.Name = "label_A2_01";
            this.label_A2_01.Text = "지번주소";
            this.label_A2_01.AutoSize = true;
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
            // label_A2_02
            // 
            this.label_A2_02.Location = new System.Drawing.Point(14, 115);
            this.label_A2_02.Name = "label_A2_02";
            this.label_A2_02.Text = "도로명";
            this.label_A2_02.AutoSize = true;
            // 
            // textBox_Road
            // 
            this.textBox_Road.Location = new System.Drawing.Point(110, 111);
            this.textBox_Road.MaxLength = 50;
            this.textBox_Road.Name = "textBox_Road";
            this.textBox_Road.Size = new System.Drawing.Size(240, 21);
            this.textBox_Road.TabIndex = 6;
            // 
            // button_Road
            // 
            this.button_Road.Location = new System.Drawing.Point(360, 109);
            this.button_Road.Name = "button_Road";
            this.button_Road.Size = new System.Drawing.Size(55, 26);
            this.button_Road.TabIndex = 7;
            this.button_Road.Text = "찾기";
            this.button_Road.UseVisualStyleBackColor = true;
            this.button_Road.Click += new System.EventHandler(this.button_RoadSearch_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(14, 142);
            this.label7.Name = "label7";
            this.label7.Text = "도로명주소";
            this.label7.AutoSize = true;
            // 
            // textBox_NewAddr
            // 
            this.textBox_NewAddr.Location = new System.Drawing.Point(110, 138);
            this.textBox_NewAddr.MaxLength = 50;
            this.textBox_NewAddr.Name = "textBox_NewAddr";
            this.textBox_NewAddr.Size = new System.Drawing.Size(305, 21);
            this.textBox_NewAddr.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(14, 169);
            this.label8.Name = "label8";
            this.label8.Text = "배치위치";
            this.label8.AutoSize = true;
            // 
            // textBox_ArrangePT
            // 
            this.textBox_ArrangePT.Location = new System.Drawing.Point(110, 165);
            this.textBox_ArrangePT.MaxLength = 50;
            this.textBox_ArrangePT.Name = "textBox_ArrangePT";
            this.textBox_ArrangePT.Size = new System.Drawing.Size(305, 21);
            this.textBox_ArrangePT.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(14, 196);
            this.label9.Name = "label9";
            this.label9.Text = "한전고객번호";
            this.label9.AutoSize = true;
            // 
            // textBox_HanjeonNum
            // 
            this.textBox_HanjeonNum.Location = new System.Drawing.Point(110, 192);
            this.textBox_HanjeonNum.MaxLength = 50;
            this.textBox_HanjeonNum.Name = "textBox_HanjeonNum";
            this.textBox_HanjeonNum.Size = new System.Drawing.Size(180, 21);
            this.textBox_HanjeonNum.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(14, 223);
            this.label10.Name = "label10";
            this.label10.Text = "경도";
            this.label10.AutoSize = true;
            // 
            // textBox_Longitude
            // 
            this.textBox_Longitude.Location = new System.Drawing.Point(110, 219);
            this.textBox_Longitude.MaxLength = 10;
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.Size = new System.Drawing.Size(110, 21);
            this.textBox_Longitude.TabIndex = 11;
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Longitude_KeyPress);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(230, 223);
            this.label11.Name = "label11";
            this.label11.Text = "위도";
            this.label11.AutoSize = true;
            // 
            // textBox_Latitude
            // 
            this.textBox_Latitude.Location = new System.Drawing.Point(275, 219);
            this.textBox_Latitude.MaxLength = 9;
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.Size = new System.Drawing.Size(110, 21);
            this.textBox_Latitude.TabIndex = 12;
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Latitude_KeyPress);
            // 
            // button_Temp
            // 
            this.button_Temp.Location = new System.Drawing.Point(110, 246);
            this.button_Temp.Name = "button_Temp";
            this.button_Temp.Size = new System.Drawing.Size(60, 26);
            this.button_Temp.TabIndex = 13;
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
            this.webBrowser1.TabIndex = 14;
            this.webBrowser1.Visible = false;
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.ScrollBarsEnabled = false;
            // 
            // grouper3
            // 
            this.grouper3.Controls.Add(this.label_A4_01);
            this.grouper3.Controls.Add(this.Info_GyeLyangID);
            this.grouper3.Controls.Add(this.label_A5_01);
            this.grouper3.Controls.Add(this.Info_JeonWonType);
            this.grouper3.Controls.Add(this.label_A4_02);
            this.grouper3.Controls.Add(this.Info_JeonLYeog);
            this.grouper3.Controls.Add(this.label_A6_03);
            this.grouper3.Controls.Add(this.comboBox_MainCP);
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
            this.grouper3.GroupTitle = "전원정보";
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 4;
            this.grouper3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            // 
            // label_A4_01
            // 
            this.label_A4_01.Location = new System.Drawing.Point(14, 34);
            this.label_A4_01.Name = "label_A4_01";
            this.label_A4_01.Text = "계량기번호";
            this.label_A4_01.AutoSize = true;
            // 
            // Info_GyeLyangID
            // 
            this.Info_GyeLyangID.Location = new System.Drawing.Point(110, 30);
            this.Info_GyeLyangID.MaxLength = 20;
            this.Info_GyeLyangID.Name = "Info_GyeLyangID";
            this.Info_GyeLyangID.Size = new System.Drawing.Size(180, 21);
            this.Info_GyeLyangID.TabIndex = 0;
            // 
            // label_A5_01
            // 
            this.label_A5_01.Location = new System.Drawing.Point(14, 61);
            this.label_A5_01.Name = "label_A5_01";
            this.label_A5_01.Text = "전원형태";
            this.label_A5_01.AutoSize = true;
            // 
            // Info_JeonWonType
            // 
            this.Info_JeonWonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Info_JeonWonType.FormattingEnabled = true;
            this.Info_JeonWonType.Items.AddRange(new object[] {
            "단상",
            "삼상"});
            this.Info_JeonWonType.Location = new System.Drawing.Point(110, 57);
            this.Info_JeonWonType.Name = "Info_JeonWonType";
            this.Info_JeonWonType.Size = new System.Drawing.Size(180, 20);
            this.Info_JeonWonType.TabIndex = 1;
            // 
            // label_A4_02
            // 
            this.label_A4_02.Location = new System.Drawing.Point(14, 88);
            this.label_A4_02.Name = "label_A4_02";
            this.label_A4_02.Text = "전력(kW)";
            this.label_A4_02.AutoSize = true;
            // 
            // Info_JeonLYeog
            // 
            this.Info_JeonLYeog.Location = new System.Drawing.Point(110, 84);
            this.Info_JeonLYeog.MaxLength = 10;
            this.Info_JeonLYeog.Name = "Info_JeonLYeog";
            this.Info_JeonLYeog.Size = new System.Drawing.Size(180, 21);
            this.Info_JeonLYeog.TabIndex = 2;
            // 
            // label_A6_03
            // 
            this.label_A6_03.Location = new System.Drawing.Point(14, 115);
            this.label_A6_03.Name = "label_A6_03";
            this.label_A6_03.Text = "주차단기";
            this.label_A6_03.AutoSize = true;
            // 
            // comboBox_MainCP
            // 
            this.comboBox_MainCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_MainCP.FormattingEnabled = true;
            this.comboBox_MainCP.Items.AddRange(new object[] {
            "30A",
            "50A",
            "75A",
            "100A"});
            this.comboBox_MainCP.Location = new System.Drawing.Point(110, 111);
            this.comboBox_MainCP.Name = "comboBox_MainCP";
            this.comboBox_MainCP.Size = new System.Drawing.Size(180, 20);
            this.comboBox_MainCP.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(460, 166);
            this.label12.Name = "label12";
            this.label12.Text = "통신사";
            this.label12.AutoSize = true;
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
            this.comboBox_CDMACO.Location = new System.Drawing.Point(556, 162);
            this.comboBox_CDMACO.Name = "comboBox_CDMACO";
            this.comboBox_CDMACO.Size = new System.Drawing.Size(120, 20);
            this.comboBox_CDMACO.TabIndex = 3;
            this.comboBox_CDMACO.SelectedIndexChanged += new System.EventHandler(this.comboBox_CDMACO_SelectedIndexChanged);
            // 
            // groupBox_CDMA
            // 
            this.groupBox_CDMA.Controls.Add(this.label13);
            this.groupBox_CDMA.Controls.Add(this.comboBox_CDMATelA);
            this.groupBox_CDMA.Controls.Add(this.textBox_CDMATelB);
            this.groupBox_CDMA.Controls.Add(this.textBox_CDMATelC);
            this.groupBox_CDMA.Controls.Add(this.label14);
            this.groupBox_CDMA.Controls.Add(this.textBox_CDMAModem);
            this.groupBox_CDMA.Controls.Add(this.label15);
            this.groupBox_CDMA.Controls.Add(this.comboBox_CDMABoard);
            this.groupBox_CDMA.Controls.Add(this.txBox_CDMABoard);
            this.groupBox_CDMA.Controls.Add(this.label16);
            this.groupBox_CDMA.Controls.Add(this.comboBox_NB_Company);
            this.groupBox_CDMA.Controls.Add(this.label17);
            this.groupBox_CDMA.Controls.Add(this.textBox_NB_USIM6);
            this.groupBox_CDMA.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_CDMA.Location = new System.Drawing.Point(446, 188);
            this.groupBox_CDMA.Name = "groupBox_CDMA";
            this.groupBox_CDMA.Padding = new System.Windows.Forms.Padding(20);
            this.groupBox_CDMA.Size = new System.Drawing.Size(430, 170);
            this.groupBox_CDMA.TabIndex = 4;
            this.groupBox_CDMA.BackgroundColor = System.Drawing.Color.Empty;
            this.groupBox_CDMA.BackgroundGradientColor = System.Drawing.Color.White;
            this.groupBox_CDMA.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.groupBox_CDMA.BorderColor = System.Drawing.Color.Silver;
            this.groupBox_CDMA.BorderThickness = 1F;
            this.groupBox_CDMA.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox_CDMA.GroupImage = null;
            this.groupBox_CDMA.GroupTitle = "통신정보";
            this.groupBox_CDMA.PaintGroupBox = true;
            this.groupBox_CDMA.RoundCorners = 4;
            this.groupBox_CDMA.ShadowColor = System.Drawing.Color.DarkGray;
            this.groupBox_CDMA.ShadowControl = false;
            this.groupBox_CDMA.ShadowThickness = 3;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(14, 34);
            this.label13.Name = "label13";
            this.label13.Text = "전화번호";
            this.label13.AutoSize = true;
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
            this.textBox_CDMATelB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_CDMATelC
            // 
            this.textBox_CDMATelC.Location = new System.Drawing.Point(237, 30);
            this.textBox_CDMATelC.MaxLength = 4;
            this.textBox_CDMATelC.Name = "textBox_CDMATelC";
            this.textBox_CDMATelC.Size = new System.Drawing.Size(55, 21);
            this.textBox_CDMATelC.TabIndex = 2;
            this.textBox_CDMATelC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(14, 61);
            this.label14.Name = "label14";
            this.label14.Text = "모뎀번호";
            this.label14.AutoSize = true;
            // 
            // textBox_CDMAModem
            // 
            this.textBox_CDMAModem.Location = new System.Drawing.Point(110, 57);
            this.textBox_CDMAModem.MaxLength = 20;
            this.textBox_CDMAModem.Name = "textBox_CDMAModem";
            this.textBox_CDMAModem.Size = new System.Drawing.Size(180, 21);
            this.textBox_CDMAModem.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(14, 88);
            this.label15.Name = "label15";
            this.label15.Text = "통신보드";
            this.label15.AutoSize = true;
            // 
            // comboBox_CDMABoard
            // 
            this.comboBox_CDMABoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CDMABoard.FormattingEnabled = true;
            this.comboBox_CDMABoard.Items.AddRange(new object[] {
            "CDMA",
            "LTE",
            "NBIOT"});
            this.comboBox_CDMABoard.Location = new System.Drawing.Point(110, 84);
            this.comboBox_CDMABoard.Name = "comboBox_CDMABoard";
            this.comboBox_CDMABoard.Size = new System.Drawing.Size(100, 20);
            this.comboBox_CDMABoard.TabIndex = 4;
            this.comboBox_CDMABoard.SelectedIndexChanged += new System.EventHandler(this.comboBox_CDMABoard_SelectedIndexChanged);
            // 
            // txBox_CDMABoard
            // 
            this.txBox_CDMABoard.Location = new System.Drawing.Point(216, 84);
            this.txBox_CDMABoard.Name = "txBox_CDMABoard";
            this.txBox_CDMABoard.ReadOnly = true;
            this.txBox_CDMABoard.Size = new System.Drawing.Size(120, 21);
            this.txBox_CDMABoard.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(14, 115);
            this.label16.Name = "label16";
            this.label16.Text = "NB 통신사";
            this.label16.AutoSize = true;
            // 
            // comboBox_NB_Company
            // 
            this.comboBox_NB_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_NB_Company.FormattingEnabled = true;
            this.comboBox_NB_Company.Items.AddRange(new object[] {
            "LGU+",
            "KT"});
            this.comboBox_NB_Company.Location = new System.Drawing.Point(110, 111);
            this.comboBox_NB_Company.Name = "comboBox_NB_Company";
            this.comboBox_NB_Company.Size = new System.Drawing.Size(100, 20);
            this.comboBox_NB_Company.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(14, 142);
            this.label17.Name = "label17";
            this.label17.Text = "USIM번호";
            this.label17.AutoSize = true;
            // 
            // textBox_NB_USIM6
            // 
            this.textBox_NB_USIM6.Location = new System.Drawing.Point(110, 138);
            this.textBox_NB_USIM6.MaxLength = 20;
            this.textBox_NB_USIM6.Name = "textBox_NB_USIM6";
            this.textBox_NB_USIM6.Size = new System.Drawing.Size(220, 21);
            this.textBox_NB_USIM6.TabIndex = 7;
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
            this.grouper4.Location = new System.Drawing.Point(446, 362);
            this.grouper4.Name = "grouper4";
            this.grouper4.Padding = new System.Windows.Forms.Padding(20);
            this.grouper4.Size = new System.Drawing.Size(430, 200);
            this.grouper4.TabIndex = 5;
            this.grouper4.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper4.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper4.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper4.BorderColor = System.Drawing.Color.Silver;
            this.grouper4.BorderThickness = 1F;
            this.grouper4.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper4.GroupImage = null;
            this.grouper4.GroupTitle = "분전함사진";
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
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 12);
            this.label18.Name = "label18";
            this.label18.Text = "회로";
            this.label18.AutoSize = true;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(84, 12);
            this.label19.Name = "label19";
            this.label19.Text = "가로등수";
            this.label19.AutoSize = true;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(146, 12);
            this.label20.Name = "label20";
            this.label20.Text = "등수";
            this.label20.AutoSize = true;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(208, 12);
            this.label21.Name = "label21";
            this.label21.Text = "설정";
            this.label21.AutoSize = true;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(270, 12);
            this.label22.Name = "label22";
            this.label22.Text = "상";
            this.label22.AutoSize = true;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(336, 12);
            this.label23.Name = "label23";
            this.label23.Text = "점등방식";
            this.label23.AutoSize = true;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(414, 12);
            this.label24.Name = "label24";
            this.label24.Text = "차단기";
            this.label24.AutoSize = true;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(476, 12);
            this.label25.Name = "label25";
            this.label25.Text = "전류";
            this.label25.AutoSize = true;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(700, 12);
            this.label26.Name = "label26";
            this.label26.Text = "상태";
            this.label26.AutoSize = true;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(776, 12);
            this.label27.Name = "label27";
            this.label27.Text = "디밍A";
            this.label27.AutoSize = true;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(830, 12);
            this.label28.Name = "label28";
            this.label28.Text = "디밍B";
            this.label28.AutoSize = true;
            // 
            // label_RA0
            // 
            this.label_RA0.Location = new System.Drawing.Point(540, 12);
            this.label_RA0.Name = "label_RA0";
            this.label_RA0.Size = new System.Drawing.Size(76, 16);
            this.label_RA0.TabIndex = 0;
            this.label_RA0.Text = "누전값(mA)";
            // 
            // label_RC0
            // 
            this.label_RC0.Location = new System.Drawing.Point(620, 12);
            this.label_RC0.Name = "label_RC0";
            this.label_RC0.Size = new System.Drawing.Size(76, 16);
            this.label_RC0.TabIndex = 1;
            this.label_RC0.Text = "전류값(A)";
            // 
            // checkBox_MCC1
            // 
            this.checkBox_MCC1.Location = new System.Drawing.Point(8, 36);
            this.checkBox_MCC1.Name = "checkBox_MCC1";
            this.checkBox_MCC1.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC1.TabIndex = 2;
            this.checkBox_MCC1.Text = "1분기";
            this.checkBox_MCC1.UseVisualStyleBackColor = true;
            this.checkBox_MCC1.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C1
            // 
            this.textBox_C1.Enabled = false;
            this.textBox_C1.Location = new System.Drawing.Point(84, 36);
            this.textBox_C1.MaxLength = 5;
            this.textBox_C1.Name = "textBox_C1";
            this.textBox_C1.Size = new System.Drawing.Size(58, 21);
            this.textBox_C1.TabIndex = 3;
            this.textBox_C1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D1
            // 
            this.textBox_D1.Enabled = false;
            this.textBox_D1.Location = new System.Drawing.Point(146, 36);
            this.textBox_D1.MaxLength = 5;
            this.textBox_D1.Name = "textBox_D1";
            this.textBox_D1.Size = new System.Drawing.Size(58, 21);
            this.textBox_D1.TabIndex = 4;
            this.textBox_D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E1
            // 
            this.textBox_E1.Enabled = false;
            this.textBox_E1.Location = new System.Drawing.Point(208, 36);
            this.textBox_E1.MaxLength = 5;
            this.textBox_E1.Name = "textBox_E1";
            this.textBox_E1.Size = new System.Drawing.Size(58, 21);
            this.textBox_E1.TabIndex = 5;
            this.textBox_E1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M1
            // 
            this.comboBox_M1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M1.Enabled = false;
            this.comboBox_M1.FormattingEnabled = true;
            this.comboBox_M1.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M1.Location = new System.Drawing.Point(270, 36);
            this.comboBox_M1.Name = "comboBox_M1";
            this.comboBox_M1.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M1.TabIndex = 6;
            // 
            // comboBox_S1
            // 
            this.comboBox_S1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S1.Enabled = false;
            this.comboBox_S1.FormattingEnabled = true;
            this.comboBox_S1.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S1.Location = new System.Drawing.Point(336, 36);
            this.comboBox_S1.Name = "comboBox_S1";
            this.comboBox_S1.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S1.TabIndex = 7;
            // 
            // textBox_F1
            // 
            this.textBox_F1.Enabled = false;
            this.textBox_F1.Location = new System.Drawing.Point(414, 36);
            this.textBox_F1.MaxLength = 5;
            this.textBox_F1.Name = "textBox_F1";
            this.textBox_F1.Size = new System.Drawing.Size(58, 21);
            this.textBox_F1.TabIndex = 8;
            this.textBox_F1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G1
            // 
            this.textBox_G1.Enabled = false;
            this.textBox_G1.Location = new System.Drawing.Point(476, 36);
            this.textBox_G1.MaxLength = 5;
            this.textBox_G1.Name = "textBox_G1";
            this.textBox_G1.Size = new System.Drawing.Size(58, 21);
            this.textBox_G1.TabIndex = 9;
            this.textBox_G1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA1
            // 
            this.label_RA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA1.Location = new System.Drawing.Point(540, 38);
            this.label_RA1.Name = "label_RA1";
            this.label_RA1.Size = new System.Drawing.Size(76, 20);
            this.label_RA1.TabIndex = 10;
            // 
            // label_RC1
            // 
            this.label_RC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC1.Location = new System.Drawing.Point(620, 38);
            this.label_RC1.Name = "label_RC1";
            this.label_RC1.Size = new System.Drawing.Size(76, 20);
            this.label_RC1.TabIndex = 11;
            // 
            // label_RD1
            // 
            this.label_RD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD1.Location = new System.Drawing.Point(700, 38);
            this.label_RD1.Name = "label_RD1";
            this.label_RD1.Size = new System.Drawing.Size(72, 20);
            this.label_RD1.TabIndex = 12;
            // 
            // label_Dim1
            // 
            this.label_Dim1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim1.Location = new System.Drawing.Point(776, 38);
            this.label_Dim1.Name = "label_Dim1";
            this.label_Dim1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim1.TabIndex = 13;
            // 
            // label_Dim1_1
            // 
            this.label_Dim1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim1_1.Location = new System.Drawing.Point(830, 38);
            this.label_Dim1_1.Name = "label_Dim1_1";
            this.label_Dim1_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim1_1.TabIndex = 14;
            // 
            // checkBox_MCC2
            // 
            this.checkBox_MCC2.Location = new System.Drawing.Point(8, 64);
            this.checkBox_MCC2.Name = "checkBox_MCC2";
            this.checkBox_MCC2.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC2.TabIndex = 15;
            this.checkBox_MCC2.Text = "2분기";
            this.checkBox_MCC2.UseVisualStyleBackColor = true;
            this.checkBox_MCC2.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C2
            // 
            this.textBox_C2.Enabled = false;
            this.textBox_C2.Location = new System.Drawing.Point(84, 64);
            this.textBox_C2.MaxLength = 5;
            this.textBox_C2.Name = "textBox_C2";
            this.textBox_C2.Size = new System.Drawing.Size(58, 21);
            this.textBox_C2.TabIndex = 16;
            this.textBox_C2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D2
            // 
            this.textBox_D2.Enabled = false;
            this.textBox_D2.Location = new System.Drawing.Point(146, 64);
            this.textBox_D2.MaxLength = 5;
            this.textBox_D2.Name = "textBox_D2";
            this.textBox_D2.Size = new System.Drawing.Size(58, 21);
            this.textBox_D2.TabIndex = 17;
            this.textBox_D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E2
            // 
            this.textBox_E2.Enabled = false;
            this.textBox_E2.Location = new System.Drawing.Point(208, 64);
            this.textBox_E2.MaxLength = 5;
            this.textBox_E2.Name = "textBox_E2";
            this.textBox_E2.Size = new System.Drawing.Size(58, 21);
            this.textBox_E2.TabIndex = 18;
            this.textBox_E2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M2
            // 
            this.comboBox_M2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M2.Enabled = false;
            this.comboBox_M2.FormattingEnabled = true;
            this.comboBox_M2.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M2.Location = new System.Drawing.Point(270, 64);
            this.comboBox_M2.Name = "comboBox_M2";
            this.comboBox_M2.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M2.TabIndex = 19;
            // 
            // comboBox_S2
            // 
            this.comboBox_S2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S2.Enabled = false;
            this.comboBox_S2.FormattingEnabled = true;
            this.comboBox_S2.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S2.Location = new System.Drawing.Point(336, 64);
            this.comboBox_S2.Name = "comboBox_S2";
            this.comboBox_S2.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S2.TabIndex = 20;
            // 
            // textBox_F2
            // 
            this.textBox_F2.Enabled = false;
            this.textBox_F2.Location = new System.Drawing.Point(414, 64);
            this.textBox_F2.MaxLength = 5;
            this.textBox_F2.Name = "textBox_F2";
            this.textBox_F2.Size = new System.Drawing.Size(58, 21);
            this.textBox_F2.TabIndex = 21;
            this.textBox_F2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G2
            // 
            this.textBox_G2.Enabled = false;
            this.textBox_G2.Location = new System.Drawing.Point(476, 64);
            this.textBox_G2.MaxLength = 5;
            this.textBox_G2.Name = "textBox_G2";
            this.textBox_G2.Size = new System.Drawing.Size(58, 21);
            this.textBox_G2.TabIndex = 22;
            this.textBox_G2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA2
            // 
            this.label_RA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA2.Location = new System.Drawing.Point(540, 66);
            this.label_RA2.Name = "label_RA2";
            this.label_RA2.Size = new System.Drawing.Size(76, 20);
            this.label_RA2.TabIndex = 23;
            // 
            // label_RC2
            // 
            this.label_RC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC2.Location = new System.Drawing.Point(620, 66);
            this.label_RC2.Name = "label_RC2";
            this.label_RC2.Size = new System.Drawing.Size(76, 20);
            this.label_RC2.TabIndex = 24;
            // 
            // label_RD2
            // 
            this.label_RD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD2.Location = new System.Drawing.Point(700, 66);
            this.label_RD2.Name = "label_RD2";
            this.label_RD2.Size = new System.Drawing.Size(72, 20);
            this.label_RD2.TabIndex = 25;
            // 
            // label_Dim2
            // 
            this.label_Dim2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim2.Location = new System.Drawing.Point(776, 66);
            this.label_Dim2.Name = "label_Dim2";
            this.label_Dim2.Size = new System.Drawing.Size(50, 20);
            this.label_Dim2.TabIndex = 26;
            // 
            // label_Dim2_1
            // 
            this.label_Dim2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim2_1.Location = new System.Drawing.Point(830, 66);
            this.label_Dim2_1.Name = "label_Dim2_1";
            this.label_Dim2_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim2_1.TabIndex = 27;
            // 
            // checkBox_MCC3
            // 
            this.checkBox_MCC3.Location = new System.Drawing.Point(8, 92);
            this.checkBox_MCC3.Name = "checkBox_MCC3";
            this.checkBox_MCC3.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC3.TabIndex = 28;
            this.checkBox_MCC3.Text = "3분기";
            this.checkBox_MCC3.UseVisualStyleBackColor = true;
            this.checkBox_MCC3.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C3
            // 
            this.textBox_C3.Enabled = false;
            this.textBox_C3.Location = new System.Drawing.Point(84, 92);
            this.textBox_C3.MaxLength = 5;
            this.textBox_C3.Name = "textBox_C3";
            this.textBox_C3.Size = new System.Drawing.Size(58, 21);
            this.textBox_C3.TabIndex = 29;
            this.textBox_C3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D3
            // 
            this.textBox_D3.Enabled = false;
            this.textBox_D3.Location = new System.Drawing.Point(146, 92);
            this.textBox_D3.MaxLength = 5;
            this.textBox_D3.Name = "textBox_D3";
            this.textBox_D3.Size = new System.Drawing.Size(58, 21);
            this.textBox_D3.TabIndex = 30;
            this.textBox_D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E3
            // 
            this.textBox_E3.Enabled = false;
            this.textBox_E3.Location = new System.Drawing.Point(208, 92);
            this.textBox_E3.MaxLength = 5;
            this.textBox_E3.Name = "textBox_E3";
            this.textBox_E3.Size = new System.Drawing.Size(58, 21);
            this.textBox_E3.TabIndex = 31;
            this.textBox_E3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M3
            // 
            this.comboBox_M3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M3.Enabled = false;
            this.comboBox_M3.FormattingEnabled = true;
            this.comboBox_M3.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M3.Location = new System.Drawing.Point(270, 92);
            this.comboBox_M3.Name = "comboBox_M3";
            this.comboBox_M3.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M3.TabIndex = 32;
            // 
            // comboBox_S3
            // 
            this.comboBox_S3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S3.Enabled = false;
            this.comboBox_S3.FormattingEnabled = true;
            this.comboBox_S3.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S3.Location = new System.Drawing.Point(336, 92);
            this.comboBox_S3.Name = "comboBox_S3";
            this.comboBox_S3.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S3.TabIndex = 33;
            // 
            // textBox_F3
            // 
            this.textBox_F3.Enabled = false;
            this.textBox_F3.Location = new System.Drawing.Point(414, 92);
            this.textBox_F3.MaxLength = 5;
            this.textBox_F3.Name = "textBox_F3";
            this.textBox_F3.Size = new System.Drawing.Size(58, 21);
            this.textBox_F3.TabIndex = 34;
            this.textBox_F3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G3
            // 
            this.textBox_G3.Enabled = false;
            this.textBox_G3.Location = new System.Drawing.Point(476, 92);
            this.textBox_G3.MaxLength = 5;
            this.textBox_G3.Name = "textBox_G3";
            this.textBox_G3.Size = new System.Drawing.Size(58, 21);
            this.textBox_G3.TabIndex = 35;
            this.textBox_G3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA3
            // 
            this.label_RA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA3.Location = new System.Drawing.Point(540, 94);
            this.label_RA3.Name = "label_RA3";
            this.label_RA3.Size = new System.Drawing.Size(76, 20);
            this.label_RA3.TabIndex = 36;
            // 
            // label_RC3
            // 
            this.label_RC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC3.Location = new System.Drawing.Point(620, 94);
            this.label_RC3.Name = "label_RC3";
            this.label_RC3.Size = new System.Drawing.Size(76, 20);
            this.label_RC3.TabIndex = 37;
            // 
            // label_RD3
            // 
            this.label_RD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD3.Location = new System.Drawing.Point(700, 94);
            this.label_RD3.Name = "label_RD3";
            this.label_RD3.Size = new System.Drawing.Size(72, 20);
            this.label_RD3.TabIndex = 38;
            // 
            // label_Dim3
            // 
            this.label_Dim3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim3.Location = new System.Drawing.Point(776, 94);
            this.label_Dim3.Name = "label_Dim3";
            this.label_Dim3.Size = new System.Drawing.Size(50, 20);
            this.label_Dim3.TabIndex = 39;
            // 
            // label_Dim3_1
            // 
            this.label_Dim3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim3_1.Location = new System.Drawing.Point(830, 94);
            this.label_Dim3_1.Name = "label_Dim3_1";
            this.label_Dim3_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim3_1.TabIndex = 40;
            // 
            // checkBox_MCC4
            // 
            this.checkBox_MCC4.Location = new System.Drawing.Point(8, 120);
            this.checkBox_MCC4.Name = "checkBox_MCC4";
            this.checkBox_MCC4.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC4.TabIndex = 41;
            this.checkBox_MCC4.Text = "4분기";
            this.checkBox_MCC4.UseVisualStyleBackColor = true;
            this.checkBox_MCC4.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C4
            // 
            this.textBox_C4.Enabled = false;
            this.textBox_C4.Location = new System.Drawing.Point(84, 120);
            this.textBox_C4.MaxLength = 5;
            this.textBox_C4.Name = "textBox_C4";
            this.textBox_C4.Size = new System.Drawing.Size(58, 21);
            this.textBox_C4.TabIndex = 42;
            this.textBox_C4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D4
            // 
            this.textBox_D4.Enabled = false;
            this.textBox_D4.Location = new System.Drawing.Point(146, 120);
            this.textBox_D4.MaxLength = 5;
            this.textBox_D4.Name = "textBox_D4";
            this.textBox_D4.Size = new System.Drawing.Size(58, 21);
            this.textBox_D4.TabIndex = 43;
            this.textBox_D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E4
            // 
            this.textBox_E4.Enabled = false;
            this.textBox_E4.Location = new System.Drawing.Point(208, 120);
            this.textBox_E4.MaxLength = 5;
            this.textBox_E4.Name = "textBox_E4";
            this.textBox_E4.Size = new System.Drawing.Size(58, 21);
            this.textBox_E4.TabIndex = 44;
            this.textBox_E4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M4
            // 
            this.comboBox_M4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M4.Enabled = false;
            this.comboBox_M4.FormattingEnabled = true;
            this.comboBox_M4.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M4.Location = new System.Drawing.Point(270, 120);
            this.comboBox_M4.Name = "comboBox_M4";
            this.comboBox_M4.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M4.TabIndex = 45;
            // 
            // comboBox_S4
            // 
            this.comboBox_S4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S4.Enabled = false;
            this.comboBox_S4.FormattingEnabled = true;
            this.comboBox_S4.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S4.Location = new System.Drawing.Point(336, 120);
            this.comboBox_S4.Name = "comboBox_S4";
            this.comboBox_S4.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S4.TabIndex = 46;
            // 
            // textBox_F4
            // 
            this.textBox_F4.Enabled = false;
            this.textBox_F4.Location = new System.Drawing.Point(414, 120);
            this.textBox_F4.MaxLength = 5;
            this.textBox_F4.Name = "textBox_F4";
            this.textBox_F4.Size = new System.Drawing.Size(58, 21);
            this.textBox_F4.TabIndex = 47;
            this.textBox_F4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G4
            // 
            this.textBox_G4.Enabled = false;
            this.textBox_G4.Location = new System.Drawing.Point(476, 120);
            this.textBox_G4.MaxLength = 5;
            this.textBox_G4.Name = "textBox_G4";
            this.textBox_G4.Size = new System.Drawing.Size(58, 21);
            this.textBox_G4.TabIndex = 48;
            this.textBox_G4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA4
            // 
            this.label_RA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA4.Location = new System.Drawing.Point(540, 122);
            this.label_RA4.Name = "label_RA4";
            this.label_RA4.Size = new System.Drawing.Size(76, 20);
            this.label_RA4.TabIndex = 49;
            // 
            // label_RC4
            // 
            this.label_RC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC4.Location = new System.Drawing.Point(620, 122);
            this.label_RC4.Name = "label_RC4";
            this.label_RC4.Size = new System.Drawing.Size(76, 20);
            this.label_RC4.TabIndex = 50;
            // 
            // label_RD4
            // 
            this.label_RD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD4.Location = new System.Drawing.Point(700, 122);
            this.label_RD4.Name = "label_RD4";
            this.label_RD4.Size = new System.Drawing.Size(72, 20);
            this.label_RD4.TabIndex = 51;
            // 
            // label_Dim4
            // 
            this.label_Dim4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim4.Location = new System.Drawing.Point(776, 122);
            this.label_Dim4.Name = "label_Dim4";
            this.label_Dim4.Size = new System.Drawing.Size(50, 20);
            this.label_Dim4.TabIndex = 52;
            // 
            // label_Dim4_1
            // 
            this.label_Dim4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim4_1.Location = new System.Drawing.Point(830, 122);
            this.label_Dim4_1.Name = "label_Dim4_1";
            this.label_Dim4_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim4_1.TabIndex = 53;
            // 
            // checkBox_MCC5
            // 
            this.checkBox_MCC5.Location = new System.Drawing.Point(8, 148);
            this.checkBox_MCC5.Name = "checkBox_MCC5";
            this.checkBox_MCC5.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC5.TabIndex = 54;
            this.checkBox_MCC5.Text = "5분기";
            this.checkBox_MCC5.UseVisualStyleBackColor = true;
            this.checkBox_MCC5.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C5
            // 
            this.textBox_C5.Enabled = false;
            this.textBox_C5.Location = new System.Drawing.Point(84, 148);
            this.textBox_C5.MaxLength = 5;
            this.textBox_C5.Name = "textBox_C5";
            this.textBox_C5.Size = new System.Drawing.Size(58, 21);
            this.textBox_C5.TabIndex = 55;
            this.textBox_C5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D5
            // 
            this.textBox_D5.Enabled = false;
            this.textBox_D5.Location = new System.Drawing.Point(146, 148);
            this.textBox_D5.MaxLength = 5;
            this.textBox_D5.Name = "textBox_D5";
            this.textBox_D5.Size = new System.Drawing.Size(58, 21);
            this.textBox_D5.TabIndex = 56;
            this.textBox_D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E5
            // 
            this.textBox_E5.Enabled = false;
            this.textBox_E5.Location = new System.Drawing.Point(208, 148);
            this.textBox_E5.MaxLength = 5;
            this.textBox_E5.Name = "textBox_E5";
            this.textBox_E5.Size = new System.Drawing.Size(58, 21);
            this.textBox_E5.TabIndex = 57;
            this.textBox_E5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M5
            // 
            this.comboBox_M5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M5.Enabled = false;
            this.comboBox_M5.FormattingEnabled = true;
            this.comboBox_M5.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M5.Location = new System.Drawing.Point(270, 148);
            this.comboBox_M5.Name = "comboBox_M5";
            this.comboBox_M5.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M5.TabIndex = 58;
            // 
            // comboBox_S5
            // 
            this.comboBox_S5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S5.Enabled = false;
            this.comboBox_S5.FormattingEnabled = true;
            this.comboBox_S5.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S5.Location = new System.Drawing.Point(336, 148);
            this.comboBox_S5.Name = "comboBox_S5";
            this.comboBox_S5.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S5.TabIndex = 59;
            // 
            // textBox_F5
            // 
            this.textBox_F5.Enabled = false;
            this.textBox_F5.Location = new System.Drawing.Point(414, 148);
            this.textBox_F5.MaxLength = 5;
            this.textBox_F5.Name = "textBox_F5";
            this.textBox_F5.Size = new System.Drawing.Size(58, 21);
            this.textBox_F5.TabIndex = 60;
            this.textBox_F5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G5
            // 
            this.textBox_G5.Enabled = false;
            this.textBox_G5.Location = new System.Drawing.Point(476, 148);
            this.textBox_G5.MaxLength = 5;
            this.textBox_G5.Name = "textBox_G5";
            this.textBox_G5.Size = new System.Drawing.Size(58, 21);
            this.textBox_G5.TabIndex = 61;
            this.textBox_G5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA5
            // 
            this.label_RA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA5.Location = new System.Drawing.Point(540, 150);
            this.label_RA5.Name = "label_RA5";
            this.label_RA5.Size = new System.Drawing.Size(76, 20);
            this.label_RA5.TabIndex = 62;
            // 
            // label_RC5
            // 
            this.label_RC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC5.Location = new System.Drawing.Point(620, 150);
            this.label_RC5.Name = "label_RC5";
            this.label_RC5.Size = new System.Drawing.Size(76, 20);
            this.label_RC5.TabIndex = 63;
            // 
            // label_RD5
            // 
            this.label_RD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD5.Location = new System.Drawing.Point(700, 150);
            this.label_RD5.Name = "label_RD5";
            this.label_RD5.Size = new System.Drawing.Size(72, 20);
            this.label_RD5.TabIndex = 64;
            // 
            // label_Dim5
            // 
            this.label_Dim5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim5.Location = new System.Drawing.Point(776, 150);
            this.label_Dim5.Name = "label_Dim5";
            this.label_Dim5.Size = new System.Drawing.Size(50, 20);
            this.label_Dim5.TabIndex = 65;
            // 
            // label_Dim5_1
            // 
            this.label_Dim5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim5_1.Location = new System.Drawing.Point(830, 150);
            this.label_Dim5_1.Name = "label_Dim5_1";
            this.label_Dim5_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim5_1.TabIndex = 66;
            // 
            // checkBox_MCC6
            // 
            this.checkBox_MCC6.Location = new System.Drawing.Point(8, 176);
            this.checkBox_MCC6.Name = "checkBox_MCC6";
            this.checkBox_MCC6.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC6.TabIndex = 67;
            this.checkBox_MCC6.Text = "6분기";
            this.checkBox_MCC6.UseVisualStyleBackColor = true;
            this.checkBox_MCC6.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C6
            // 
            this.textBox_C6.Enabled = false;
            this.textBox_C6.Location = new System.Drawing.Point(84, 176);
            this.textBox_C6.MaxLength = 5;
            this.textBox_C6.Name = "textBox_C6";
            this.textBox_C6.Size = new System.Drawing.Size(58, 21);
            this.textBox_C6.TabIndex = 68;
            this.textBox_C6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D6
            // 
            this.textBox_D6.Enabled = false;
            this.textBox_D6.Location = new System.Drawing.Point(146, 176);
            this.textBox_D6.MaxLength = 5;
            this.textBox_D6.Name = "textBox_D6";
            this.textBox_D6.Size = new System.Drawing.Size(58, 21);
            this.textBox_D6.TabIndex = 69;
            this.textBox_D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E6
            // 
            this.textBox_E6.Enabled = false;
            this.textBox_E6.Location = new System.Drawing.Point(208, 176);
            this.textBox_E6.MaxLength = 5;
            this.textBox_E6.Name = "textBox_E6";
            this.textBox_E6.Size = new System.Drawing.Size(58, 21);
            this.textBox_E6.TabIndex = 70;
            this.textBox_E6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M6
            // 
            this.comboBox_M6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M6.Enabled = false;
            this.comboBox_M6.FormattingEnabled = true;
            this.comboBox_M6.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M6.Location = new System.Drawing.Point(270, 176);
            this.comboBox_M6.Name = "comboBox_M6";
            this.comboBox_M6.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M6.TabIndex = 71;
            // 
            // comboBox_S6
            // 
            this.comboBox_S6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S6.Enabled = false;
            this.comboBox_S6.FormattingEnabled = true;
            this.comboBox_S6.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S6.Location = new System.Drawing.Point(336, 176);
            this.comboBox_S6.Name = "comboBox_S6";
            this.comboBox_S6.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S6.TabIndex = 72;
            // 
            // textBox_F6
            // 
            this.textBox_F6.Enabled = false;
            this.textBox_F6.Location = new System.Drawing.Point(414, 176);
            this.textBox_F6.MaxLength = 5;
            this.textBox_F6.Name = "textBox_F6";
            this.textBox_F6.Size = new System.Drawing.Size(58, 21);
            this.textBox_F6.TabIndex = 73;
            this.textBox_F6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G6
            // 
            this.textBox_G6.Enabled = false;
            this.textBox_G6.Location = new System.Drawing.Point(476, 176);
            this.textBox_G6.MaxLength = 5;
            this.textBox_G6.Name = "textBox_G6";
            this.textBox_G6.Size = new System.Drawing.Size(58, 21);
            this.textBox_G6.TabIndex = 74;
            this.textBox_G6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA6
            // 
            this.label_RA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA6.Location = new System.Drawing.Point(540, 178);
            this.label_RA6.Name = "label_RA6";
            this.label_RA6.Size = new System.Drawing.Size(76, 20);
            this.label_RA6.TabIndex = 75;
            // 
            // label_RC6
            // 
            this.label_RC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC6.Location = new System.Drawing.Point(620, 178);
            this.label_RC6.Name = "label_RC6";
            this.label_RC6.Size = new System.Drawing.Size(76, 20);
            this.label_RC6.TabIndex = 76;
            // 
            // label_RD6
            // 
            this.label_RD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD6.Location = new System.Drawing.Point(700, 178);
            this.label_RD6.Name = "label_RD6";
            this.label_RD6.Size = new System.Drawing.Size(72, 20);
            this.label_RD6.TabIndex = 77;
            // 
            // label_Dim6
            // 
            this.label_Dim6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim6.Location = new System.Drawing.Point(776, 178);
            this.label_Dim6.Name = "label_Dim6";
            this.label_Dim6.Size = new System.Drawing.Size(50, 20);
            this.label_Dim6.TabIndex = 78;
            // 
            // label_Dim6_1
            // 
            this.label_Dim6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim6_1.Location = new System.Drawing.Point(830, 178);
            this.label_Dim6_1.Name = "label_Dim6_1";
            this.label_Dim6_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim6_1.TabIndex = 79;
            // 
            // checkBox_MCC7
            // 
            this.checkBox_MCC7.Location = new System.Drawing.Point(8, 204);
            this.checkBox_MCC7.Name = "checkBox_MCC7";
            this.checkBox_MCC7.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC7.TabIndex = 80;
            this.checkBox_MCC7.Text = "7분기";
            this.checkBox_MCC7.UseVisualStyleBackColor = true;
            this.checkBox_MCC7.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C7
            // 
            this.textBox_C7.Enabled = false;
            this.textBox_C7.Location = new System.Drawing.Point(84, 204);
            this.textBox_C7.MaxLength = 5;
            this.textBox_C7.Name = "textBox_C7";
            this.textBox_C7.Size = new System.Drawing.Size(58, 21);
            this.textBox_C7.TabIndex = 81;
            this.textBox_C7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D7
            // 
            this.textBox_D7.Enabled = false;
            this.textBox_D7.Location = new System.Drawing.Point(146, 204);
            this.textBox_D7.MaxLength = 5;
            this.textBox_D7.Name = "textBox_D7";
            this.textBox_D7.Size = new System.Drawing.Size(58, 21);
            this.textBox_D7.TabIndex = 82;
            this.textBox_D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E7
            // 
            this.textBox_E7.Enabled = false;
            this.textBox_E7.Location = new System.Drawing.Point(208, 204);
            this.textBox_E7.MaxLength = 5;
            this.textBox_E7.Name = "textBox_E7";
            this.textBox_E7.Size = new System.Drawing.Size(58, 21);
            this.textBox_E7.TabIndex = 83;
            this.textBox_E7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M7
            // 
            this.comboBox_M7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M7.Enabled = false;
            this.comboBox_M7.FormattingEnabled = true;
            this.comboBox_M7.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M7.Location = new System.Drawing.Point(270, 204);
            this.comboBox_M7.Name = "comboBox_M7";
            this.comboBox_M7.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M7.TabIndex = 84;
            // 
            // comboBox_S7
            // 
            this.comboBox_S7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S7.Enabled = false;
            this.comboBox_S7.FormattingEnabled = true;
            this.comboBox_S7.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S7.Location = new System.Drawing.Point(336, 204);
            this.comboBox_S7.Name = "comboBox_S7";
            this.comboBox_S7.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S7.TabIndex = 85;
            // 
            // textBox_F7
            // 
            this.textBox_F7.Enabled = false;
            this.textBox_F7.Location = new System.Drawing.Point(414, 204);
            this.textBox_F7.MaxLength = 5;
            this.textBox_F7.Name = "textBox_F7";
            this.textBox_F7.Size = new System.Drawing.Size(58, 21);
            this.textBox_F7.TabIndex = 86;
            this.textBox_F7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G7
            // 
            this.textBox_G7.Enabled = false;
            this.textBox_G7.Location = new System.Drawing.Point(476, 204);
            this.textBox_G7.MaxLength = 5;
            this.textBox_G7.Name = "textBox_G7";
            this.textBox_G7.Size = new System.Drawing.Size(58, 21);
            this.textBox_G7.TabIndex = 87;
            this.textBox_G7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA7
            // 
            this.label_RA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA7.Location = new System.Drawing.Point(540, 206);
            this.label_RA7.Name = "label_RA7";
            this.label_RA7.Size = new System.Drawing.Size(76, 20);
            this.label_RA7.TabIndex = 88;
            // 
            // label_RC7
            // 
            this.label_RC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC7.Location = new System.Drawing.Point(620, 206);
            this.label_RC7.Name = "label_RC7";
            this.label_RC7.Size = new System.Drawing.Size(76, 20);
            this.label_RC7.TabIndex = 89;
            // 
            // label_RD7
            // 
            this.label_RD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD7.Location = new System.Drawing.Point(700, 206);
            this.label_RD7.Name = "label_RD7";
            this.label_RD7.Size = new System.Drawing.Size(72, 20);
            this.label_RD7.TabIndex = 90;
            // 
            // label_Dim7
            // 
            this.label_Dim7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim7.Location = new System.Drawing.Point(776, 206);
            this.label_Dim7.Name = "label_Dim7";
            this.label_Dim7.Size = new System.Drawing.Size(50, 20);
            this.label_Dim7.TabIndex = 91;
            // 
            // label_Dim7_1
            // 
            this.label_Dim7_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim7_1.Location = new System.Drawing.Point(830, 206);
            this.label_Dim7_1.Name = "label_Dim7_1";
            this.label_Dim7_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim7_1.TabIndex = 92;
            // 
            // checkBox_MCC8
            // 
            this.checkBox_MCC8.Location = new System.Drawing.Point(8, 232);
            this.checkBox_MCC8.Name = "checkBox_MCC8";
            this.checkBox_MCC8.Size = new System.Drawing.Size(72, 20);
            this.checkBox_MCC8.TabIndex = 93;
            this.checkBox_MCC8.Text = "8분기";
            this.checkBox_MCC8.UseVisualStyleBackColor = true;
            this.checkBox_MCC8.CheckedChanged += new System.EventHandler(this.checkBox_MCC_CheckedChanged);
            // 
            // textBox_C8
            // 
            this.textBox_C8.Enabled = false;
            this.textBox_C8.Location = new System.Drawing.Point(84, 232);
            this.textBox_C8.MaxLength = 5;
            this.textBox_C8.Name = "textBox_C8";
            this.textBox_C8.Size = new System.Drawing.Size(58, 21);
            this.textBox_C8.TabIndex = 94;
            this.textBox_C8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_D8
            // 
            this.textBox_D8.Enabled = false;
            this.textBox_D8.Location = new System.Drawing.Point(146, 232);
            this.textBox_D8.MaxLength = 5;
            this.textBox_D8.Name = "textBox_D8";
            this.textBox_D8.Size = new System.Drawing.Size(58, 21);
            this.textBox_D8.TabIndex = 95;
            this.textBox_D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_E8
            // 
            this.textBox_E8.Enabled = false;
            this.textBox_E8.Location = new System.Drawing.Point(208, 232);
            this.textBox_E8.MaxLength = 5;
            this.textBox_E8.Name = "textBox_E8";
            this.textBox_E8.Size = new System.Drawing.Size(58, 21);
            this.textBox_E8.TabIndex = 96;
            this.textBox_E8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // comboBox_M8
            // 
            this.comboBox_M8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_M8.Enabled = false;
            this.comboBox_M8.FormattingEnabled = true;
            this.comboBox_M8.Items.AddRange(new object[] {
            "R상",
            "S상",
            "T상"});
            this.comboBox_M8.Location = new System.Drawing.Point(270, 232);
            this.comboBox_M8.Name = "comboBox_M8";
            this.comboBox_M8.Size = new System.Drawing.Size(62, 20);
            this.comboBox_M8.TabIndex = 97;
            // 
            // comboBox_S8
            // 
            this.comboBox_S8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox_S8.Enabled = false;
            this.comboBox_S8.FormattingEnabled = true;
            this.comboBox_S8.Items.AddRange(new object[] {
            "상시",
            "격등",
            "항시",
            "미사용"});
            this.comboBox_S8.Location = new System.Drawing.Point(336, 232);
            this.comboBox_S8.Name = "comboBox_S8";
            this.comboBox_S8.Size = new System.Drawing.Size(74, 20);
            this.comboBox_S8.TabIndex = 98;
            // 
            // textBox_F8
            // 
            this.textBox_F8.Enabled = false;
            this.textBox_F8.Location = new System.Drawing.Point(414, 232);
            this.textBox_F8.MaxLength = 5;
            this.textBox_F8.Name = "textBox_F8";
            this.textBox_F8.Size = new System.Drawing.Size(58, 21);
            this.textBox_F8.TabIndex = 99;
            this.textBox_F8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_G8
            // 
            this.textBox_G8.Enabled = false;
            this.textBox_G8.Location = new System.Drawing.Point(476, 232);
            this.textBox_G8.MaxLength = 5;
            this.textBox_G8.Name = "textBox_G8";
            this.textBox_G8.Size = new System.Drawing.Size(58, 21);
            this.textBox_G8.TabIndex = 100;
            this.textBox_G8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_RA8
            // 
            this.label_RA8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RA8.Location = new System.Drawing.Point(540, 234);
            this.label_RA8.Name = "label_RA8";
            this.label_RA8.Size = new System.Drawing.Size(76, 20);
            this.label_RA8.TabIndex = 101;
            // 
            // label_RC8
            // 
            this.label_RC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RC8.Location = new System.Drawing.Point(620, 234);
            this.label_RC8.Name = "label_RC8";
            this.label_RC8.Size = new System.Drawing.Size(76, 20);
            this.label_RC8.TabIndex = 102;
            // 
            // label_RD8
            // 
            this.label_RD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RD8.Location = new System.Drawing.Point(700, 234);
            this.label_RD8.Name = "label_RD8";
            this.label_RD8.Size = new System.Drawing.Size(72, 20);
            this.label_RD8.TabIndex = 103;
            // 
            // label_Dim8
            // 
            this.label_Dim8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim8.Location = new System.Drawing.Point(776, 234);
            this.label_Dim8.Name = "label_Dim8";
            this.label_Dim8.Size = new System.Drawing.Size(50, 20);
            this.label_Dim8.TabIndex = 104;
            // 
            // label_Dim8_1
            // 
            this.label_Dim8_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Dim8_1.Location = new System.Drawing.Point(830, 234);
            this.label_Dim8_1.Name = "label_Dim8_1";
            this.label_Dim8_1.Size = new System.Drawing.Size(50, 20);
            this.label_Dim8_1.TabIndex = 105;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 264);
            this.label29.Name = "label29";
            this.label29.Text = "합계";
            this.label29.AutoSize = true;
            // 
            // label_TC
            // 
            this.label_TC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TC.Location = new System.Drawing.Point(84, 262);
            this.label_TC.Name = "label_TC";
            this.label_TC.Size = new System.Drawing.Size(58, 20);
            this.label_TC.TabIndex = 106;
            // 
            // label_TD
            // 
            this.label_TD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TD.Location = new System.Drawing.Point(146, 262);
            this.label_TD.Name = "label_TD";
            this.label_TD.Size = new System.Drawing.Size(58, 20);
            this.label_TD.TabIndex = 107;
            // 
            // label_TE
            // 
            this.label_TE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TE.Location = new System.Drawing.Point(208, 262);
            this.label_TE.Name = "label_TE";
            this.label_TE.Size = new System.Drawing.Size(58, 20);
            this.label_TE.TabIndex = 108;
            // 
            // label_TF
            // 
            this.label_TF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TF.Location = new System.Drawing.Point(414, 262);
            this.label_TF.Name = "label_TF";
            this.label_TF.Size = new System.Drawing.Size(58, 20);
            this.label_TF.TabIndex = 109;
            // 
            // label_TG
            // 
            this.label_TG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TG.Location = new System.Drawing.Point(476, 262);
            this.label_TG.Name = "label_TG";
            this.label_TG.Size = new System.Drawing.Size(58, 20);
            this.label_TG.TabIndex = 110;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 304);
            this.label30.Name = "label30";
            this.label30.Text = "등록회로";
            this.label30.AutoSize = true;
            // 
            // comboBox_CBLine
            // 
            this.comboBox_CBLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CBLine.FormattingEnabled = true;
            this.comboBox_CBLine.Location = new System.Drawing.Point(84, 300);
            this.comboBox_CBLine.Name = "comboBox_CBLine";
            this.comboBox_CBLine.Size = new System.Drawing.Size(120, 20);
            this.comboBox_CBLine.TabIndex = 111;
            // 
            // groupBox_LINE
            // 
            this.groupBox_LINE.Controls.Add(this.radioButton_Line1);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line2);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line3);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line4);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line5);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line6);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line7);
            this.groupBox_LINE.Controls.Add(this.radioButton_Line8);
            this.groupBox_LINE.Controls.Add(this.radioButton_ALL);
            this.groupBox_LINE.Location = new System.Drawing.Point(8, 6);
            this.groupBox_LINE.Name = "groupBox_LINE";
            this.groupBox_LINE.Size = new System.Drawing.Size(872, 50);
            this.groupBox_LINE.TabIndex = 0;
            this.groupBox_LINE.TabStop = false;
            this.groupBox_LINE.Text = "회로 선택";
            // 
            // radioButton_Line1
            // 
            this.radioButton_Line1.Location = new System.Drawing.Point(10, 20);
            this.radioButton_Line1.Name = "radioButton_Line1";
            this.radioButton_Line1.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line1.TabIndex = 0;
            this.radioButton_Line1.Text = "1분기";
            this.radioButton_Line1.UseVisualStyleBackColor = true;
            this.radioButton_Line1.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line2
            // 
            this.radioButton_Line2.Location = new System.Drawing.Point(96, 20);
            this.radioButton_Line2.Name = "radioButton_Line2";
            this.radioButton_Line2.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line2.TabIndex = 1;
            this.radioButton_Line2.Text = "2분기";
            this.radioButton_Line2.UseVisualStyleBackColor = true;
            this.radioButton_Line2.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line3
            // 
            this.radioButton_Line3.Location = new System.Drawing.Point(182, 20);
            this.radioButton_Line3.Name = "radioButton_Line3";
            this.radioButton_Line3.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line3.TabIndex = 2;
            this.radioButton_Line3.Text = "3분기";
            this.radioButton_Line3.UseVisualStyleBackColor = true;
            this.radioButton_Line3.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line4
            // 
            this.radioButton_Line4.Location = new System.Drawing.Point(268, 20);
            this.radioButton_Line4.Name = "radioButton_Line4";
            this.radioButton_Line4.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line4.TabIndex = 3;
            this.radioButton_Line4.Text = "4분기";
            this.radioButton_Line4.UseVisualStyleBackColor = true;
            this.radioButton_Line4.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line5
            // 
            this.radioButton_Line5.Location = new System.Drawing.Point(354, 20);
            this.radioButton_Line5.Name = "radioButton_Line5";
            this.radioButton_Line5.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line5.TabIndex = 4;
            this.radioButton_Line5.Text = "5분기";
            this.radioButton_Line5.UseVisualStyleBackColor = true;
            this.radioButton_Line5.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line6
            // 
            this.radioButton_Line6.Location = new System.Drawing.Point(440, 20);
            this.radioButton_Line6.Name = "radioButton_Line6";
            this.radioButton_Line6.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line6.TabIndex = 5;
            this.radioButton_Line6.Text = "6분기";
            this.radioButton_Line6.UseVisualStyleBackColor = true;
            this.radioButton_Line6.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line7
            // 
            this.radioButton_Line7.Location = new System.Drawing.Point(526, 20);
            this.radioButton_Line7.Name = "radioButton_Line7";
            this.radioButton_Line7.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line7.TabIndex = 6;
            this.radioButton_Line7.Text = "7분기";
            this.radioButton_Line7.UseVisualStyleBackColor = true;
            this.radioButton_Line7.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_Line8
            // 
            this.radioButton_Line8.Location = new System.Drawing.Point(612, 20);
            this.radioButton_Line8.Name = "radioButton_Line8";
            this.radioButton_Line8.Size = new System.Drawing.Size(80, 22);
            this.radioButton_Line8.TabIndex = 7;
            this.radioButton_Line8.Text = "8분기";
            this.radioButton_Line8.UseVisualStyleBackColor = true;
            this.radioButton_Line8.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // radioButton_ALL
            // 
            this.radioButton_ALL.Location = new System.Drawing.Point(698, 20);
            this.radioButton_ALL.Name = "radioButton_ALL";
            this.radioButton_ALL.Size = new System.Drawing.Size(80, 22);
            this.radioButton_ALL.TabIndex = 8;
            this.radioButton_ALL.Text = "전체";
            this.radioButton_ALL.UseVisualStyleBackColor = true;
            this.radioButton_ALL.CheckedChanged += new System.EventHandler(this.radioButton_Line_CheckedChanged);
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "회로";
            this.columnHeader17.Width = 80;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "가로등명";
            this.columnHeader26.Width = 200;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "시설번호";
            this.columnHeader28.Width = 120;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "등수";
            this.columnHeader29.Width = 80;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "A등기구";
            this.columnHeader30.Width = 160;
            // 
            // listView_ViewCBLINE
            // 
            this.listView_ViewCBLINE.FullRowSelect = true;
            this.listView_ViewCBLINE.GridLines = true;
            this.listView_ViewCBLINE.Location = new System.Drawing.Point(8, 62);
            this.listView_ViewCBLINE.Name = "listView_ViewCBLINE";
            this.listView_ViewCBLINE.Size = new System.Drawing.Size(872, 420);
            this.listView_ViewCBLINE.TabIndex = 1;
            this.listView_ViewCBLINE.View = System.Windows.Forms.View.Details;
            this.listView_ViewCBLINE.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17,
            this.columnHeader26,
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30});
            this.listView_ViewCBLINE.UseCompatibleStateImageBehavior = false;
            this.listView_ViewCBLINE.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ViewCBLINE_ColumnClick);
            // 
            // label_Pole
            // 
            this.label_Pole.Location = new System.Drawing.Point(8, 496);
            this.label_Pole.Name = "label_Pole";
            this.label_Pole.Size = new System.Drawing.Size(130, 16);
            this.label_Pole.TabIndex = 2;
            this.label_Pole.Text = "가로등수";
            // 
            // label_SumPole
            // 
            this.label_SumPole.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_SumPole.Location = new System.Drawing.Point(140, 494);
            this.label_SumPole.Name = "label_SumPole";
            this.label_SumPole.Size = new System.Drawing.Size(80, 20);
            this.label_SumPole.TabIndex = 3;
            // 
            // label_Light
            // 
            this.label_Light.Location = new System.Drawing.Point(240, 496);
            this.label_Light.Name = "label_Light";
            this.label_Light.Size = new System.Drawing.Size(110, 16);
            this.label_Light.TabIndex = 4;
            this.label_Light.Text = "등수";
            // 
            // label_SumLight
            // 
            this.label_SumLight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_SumLight.Location = new System.Drawing.Point(352, 494);
            this.label_SumLight.Name = "label_SumLight";
            this.label_SumLight.Size = new System.Drawing.Size(80, 20);
            this.label_SumLight.TabIndex = 5;
            // 
            // label_Power
            // 
            this.label_Power.Location = new System.Drawing.Point(452, 496);
            this.label_Power.Name = "label_Power";
            this.label_Power.Size = new System.Drawing.Size(110, 16);
            this.label_Power.TabIndex = 6;
            this.label_Power.Text = "전력량";
            // 
            // label_SumPower
            // 
            this.label_SumPower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_SumPower.Location = new System.Drawing.Point(564, 494);
            this.label_SumPower.Name = "label_SumPower";
            this.label_SumPower.Size = new System.Drawing.Size(100, 20);
            this.label_SumPower.TabIndex = 7;
            // 
            // button_DelPoleID
            // 
            this.button_DelPoleID.Location = new System.Drawing.Point(720, 490);
            this.button_DelPoleID.Name = "button_DelPoleID";
            this.button_DelPoleID.Size = new System.Drawing.Size(160, 26);
            this.button_DelPoleID.TabIndex = 8;
            this.button_DelPoleID.Text = "선택 가로등 해제";
            this.button_DelPoleID.UseVisualStyleBackColor = true;
            this.button_DelPoleID.Click += new System.EventHandler(this.button_DelPoleID_Click);
            // 
            // grouper5
            // 
            this.grouper5.Controls.Add(this.label31);
            this.grouper5.Controls.Add(this.label_TXInterval);
            this.grouper5.Controls.Add(this.label32);
            this.grouper5.Controls.Add(this.label_GSTime);
            this.grouper5.Controls.Add(this.label33);
            this.grouper5.Controls.Add(this.label_CtrlTime);
            this.grouper5.Controls.Add(this.label34);
            this.grouper5.Controls.Add(this.label_MeasTime);
            this.grouper5.Controls.Add(this.label35);
            this.grouper5.Controls.Add(this.label_TXcount);
            this.grouper5.Controls.Add(this.label36);
            this.grouper5.Controls.Add(this.label_GDMODE);
            this.grouper5.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper5.Location = new System.Drawing.Point(8, 6);
            this.grouper5.Name = "grouper5";
            this.grouper5.Padding = new System.Windows.Forms.Padding(20);
            this.grouper5.Size = new System.Drawing.Size(430, 220);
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
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(14, 34);
            this.label31.Name = "label31";
            this.label31.Text = "전송주기";
            this.label31.AutoSize = true;
            // 
            // label_TXInterval
            // 
            this.label_TXInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TXInterval.Location = new System.Drawing.Point(130, 32);
            this.label_TXInterval.Name = "label_TXInterval";
            this.label_TXInterval.Size = new System.Drawing.Size(150, 20);
            this.label_TXInterval.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(14, 64);
            this.label32.Name = "label32";
            this.label32.Text = "기속시간";
            this.label32.AutoSize = true;
            // 
            // label_GSTime
            // 
            this.label_GSTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_GSTime.Location = new System.Drawing.Point(130, 62);
            this.label_GSTime.Name = "label_GSTime";
            this.label_GSTime.Size = new System.Drawing.Size(150, 20);
            this.label_GSTime.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(14, 94);
            this.label33.Name = "label33";
            this.label33.Text = "제어시간";
            this.label33.AutoSize = true;
            // 
            // label_CtrlTime
            // 
            this.label_CtrlTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CtrlTime.Location = new System.Drawing.Point(130, 92);
            this.label_CtrlTime.Name = "label_CtrlTime";
            this.label_CtrlTime.Size = new System.Drawing.Size(150, 20);
            this.label_CtrlTime.TabIndex = 2;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(14, 124);
            this.label34.Name = "label34";
            this.label34.Text = "측정시간";
            this.label34.AutoSize = true;
            // 
            // label_MeasTime
            // 
            this.label_MeasTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MeasTime.Location = new System.Drawing.Point(130, 122);
            this.label_MeasTime.Name = "label_MeasTime";
            this.label_MeasTime.Size = new System.Drawing.Size(150, 20);
            this.label_MeasTime.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(14, 154);
            this.label35.Name = "label35";
            this.label35.Text = "전송횟수";
            this.label35.AutoSize = true;
            // 
            // label_TXcount
            // 
            this.label_TXcount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_TXcount.Location = new System.Drawing.Point(130, 152);
            this.label_TXcount.Name = "label_TXcount";
            this.label_TXcount.Size = new System.Drawing.Size(150, 20);
            this.label_TXcount.TabIndex = 4;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(14, 184);
            this.label36.Name = "label36";
            this.label36.Text = "격등모드";
            this.label36.AutoSize = true;
            // 
            // label_GDMODE
            // 
            this.label_GDMODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_GDMODE.Location = new System.Drawing.Point(130, 182);
            this.label_GDMODE.Name = "label_GDMODE";
            this.label_GDMODE.Size = new System.Drawing.Size(150, 20);
            this.label_GDMODE.TabIndex = 5;
            // 
            // grouper6
            // 
            this.grouper6.Controls.Add(this.label37);
            this.grouper6.Controls.Add(this.label_CB_JDTime_A1);
            this.grouper6.Controls.Add(this.label38);
            this.grouper6.Controls.Add(this.label_CB_SDTime_A1);
            this.grouper6.Controls.Add(this.label39);
            this.grouper6.Controls.Add(this.label_CB_JDTime_A2);
            this.grouper6.Controls.Add(this.label40);
            this.grouper6.Controls.Add(this.label_CB_SDTime_A2);
            this.grouper6.Controls.Add(this.label41);
            this.grouper6.Controls.Add(this.label_CB_JDTime_B1);
            this.grouper6.Controls.Add(this.label42);
            this.grouper6.Controls.Add(this.label_CB_SDTime_B1);
            this.grouper6.Controls.Add(this.label43);
            this.grouper6.Controls.Add(this.label_CB_JDTime_B2);
            this.grouper6.Controls.Add(this.label44);
            this.grouper6.Controls.Add(this.label_CB_SDTime_B2);
            this.grouper6.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper6.Location = new System.Drawing.Point(446, 6);
            this.grouper6.Name = "grouper6";
            this.grouper6.Padding = new System.Windows.Forms.Padding(20);
            this.grouper6.Size = new System.Drawing.Size(430, 160);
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
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(14, 34);
            this.label37.Name = "label37";
            this.label37.Text = "A1 점등";
            this.label37.AutoSize = true;
            // 
            // label_CB_JDTime_A1
            // 
            this.label_CB_JDTime_A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_JDTime_A1.Location = new System.Drawing.Point(80, 32);
            this.label_CB_JDTime_A1.Name = "label_CB_JDTime_A1";
            this.label_CB_JDTime_A1.Size = new System.Drawing.Size(120, 20);
            this.label_CB_JDTime_A1.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(214, 34);
            this.label38.Name = "label38";
            this.label38.Text = "A1 소등";
            this.label38.AutoSize = true;
            // 
            // label_CB_SDTime_A1
            // 
            this.label_CB_SDTime_A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_SDTime_A1.Location = new System.Drawing.Point(280, 32);
            this.label_CB_SDTime_A1.Name = "label_CB_SDTime_A1";
            this.label_CB_SDTime_A1.Size = new System.Drawing.Size(120, 20);
            this.label_CB_SDTime_A1.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(14, 64);
            this.label39.Name = "label39";
            this.label39.Text = "A2 점등";
            this.label39.AutoSize = true;
            // 
            // label_CB_JDTime_A2
            // 
            this.label_CB_JDTime_A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_JDTime_A2.Location = new System.Drawing.Point(80, 62);
            this.label_CB_JDTime_A2.Name = "label_CB_JDTime_A2";
            this.label_CB_JDTime_A2.Size = new System.Drawing.Size(120, 20);
            this.label_CB_JDTime_A2.TabIndex = 2;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(214, 64);
            this.label40.Name = "label40";
            this.label40.Text = "A2 소등";
            this.label40.AutoSize = true;
            // 
            // label_CB_SDTime_A2
            // 
            this.label_CB_SDTime_A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_SDTime_A2.Location = new System.Drawing.Point(280, 62);
            this.label_CB_SDTime_A2.Name = "label_CB_SDTime_A2";
            this.label_CB_SDTime_A2.Size = new System.Drawing.Size(120, 20);
            this.label_CB_SDTime_A2.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(14, 94);
            this.label41.Name = "label41";
            this.label41.Text = "B1 점등";
            this.label41.AutoSize = true;
            // 
            // label_CB_JDTime_B1
            // 
            this.label_CB_JDTime_B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_JDTime_B1.Location = new System.Drawing.Point(80, 92);
            this.label_CB_JDTime_B1.Name = "label_CB_JDTime_B1";
            this.label_CB_JDTime_B1.Size = new System.Drawing.Size(120, 20);
            this.label_CB_JDTime_B1.TabIndex = 4;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(214, 94);
            this.label42.Name = "label42";
            this.label42.Text = "B1 소등";
            this.label42.AutoSize = true;
            // 
            // label_CB_SDTime_B1
            // 
            this.label_CB_SDTime_B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_SDTime_B1.Location = new System.Drawing.Point(280, 92);
            this.label_CB_SDTime_B1.Name = "label_CB_SDTime_B1";
            this.label_CB_SDTime_B1.Size = new System.Drawing.Size(120, 20);
            this.label_CB_SDTime_B1.TabIndex = 5;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(14, 124);
            this.label43.Name = "label43";
            this.label43.Text = "B2 점등";
            this.label43.AutoSize = true;
            // 
            // label_CB_JDTime_B2
            // 
            this.label_CB_JDTime_B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_JDTime_B2.Location = new System.Drawing.Point(80, 122);
            this.label_CB_JDTime_B2.Name = "label_CB_JDTime_B2";
            this.label_CB_JDTime_B2.Size = new System.Drawing.Size(120, 20);
            this.label_CB_JDTime_B2.TabIndex = 6;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(214, 124);
            this.label44.Name = "label44";
            this.label44.Text = "B2 소등";
            this.label44.AutoSize = true;
            // 
            // label_CB_SDTime_B2
            // 
            this.label_CB_SDTime_B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CB_SDTime_B2.Location = new System.Drawing.Point(280, 122);
            this.label_CB_SDTime_B2.Name = "label_CB_SDTime_B2";
            this.label_CB_SDTime_B2.Size = new System.Drawing.Size(120, 20);
            this.label_CB_SDTime_B2.TabIndex = 7;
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
            this.grouper7.Location = new System.Drawing.Point(8, 232);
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
            this.grouper8.Controls.Add(this.checkBox_Status1);
            this.grouper8.Controls.Add(this.checkBox_Status2);
            this.grouper8.Controls.Add(this.checkBox_Status3);
            this.grouper8.Controls.Add(this.checkBox_Status4);
            this.grouper8.Controls.Add(this.checkBox_Status5);
            this.grouper8.Controls.Add(this.checkBox_Status6);
            this.grouper8.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper8.Location = new System.Drawing.Point(446, 172);
            this.grouper8.Name = "grouper8";
            this.grouper8.Padding = new System.Windows.Forms.Padding(20);
            this.grouper8.Size = new System.Drawing.Size(430, 110);
            this.grouper8.TabIndex = 3;
            this.grouper8.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper8.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper8.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper8.BorderColor = System.Drawing.Color.Silver;
            this.grouper8.BorderThickness = 1F;
            this.grouper8.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper8.GroupImage = null;
            this.grouper8.GroupTitle = "상태 보고";
            this.grouper8.PaintGroupBox = true;
            this.grouper8.RoundCorners = 4;
            this.grouper8.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper8.ShadowControl = false;
            this.grouper8.ShadowThickness = 3;
            // 
            // checkBox_Status1
            // 
            this.checkBox_Status1.Location = new System.Drawing.Point(14, 30);
            this.checkBox_Status1.Name = "checkBox_Status1";
            this.checkBox_Status1.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Status1.TabIndex = 0;
            this.checkBox_Status1.Text = "CDMA";
            this.checkBox_Status1.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status2
            // 
            this.checkBox_Status2.Location = new System.Drawing.Point(154, 30);
            this.checkBox_Status2.Name = "checkBox_Status2";
            this.checkBox_Status2.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Status2.TabIndex = 1;
            this.checkBox_Status2.Text = "전원 On";
            this.checkBox_Status2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status3
            // 
            this.checkBox_Status3.Location = new System.Drawing.Point(294, 30);
            this.checkBox_Status3.Name = "checkBox_Status3";
            this.checkBox_Status3.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Status3.TabIndex = 2;
            this.checkBox_Status3.Text = "전원 Off";
            this.checkBox_Status3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status4
            // 
            this.checkBox_Status4.Location = new System.Drawing.Point(14, 60);
            this.checkBox_Status4.Name = "checkBox_Status4";
            this.checkBox_Status4.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Status4.TabIndex = 3;
            this.checkBox_Status4.Text = "설정변경";
            this.checkBox_Status4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status5
            // 
            this.checkBox_Status5.Location = new System.Drawing.Point(154, 60);
            this.checkBox_Status5.Name = "checkBox_Status5";
            this.checkBox_Status5.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Status5.TabIndex = 4;
            this.checkBox_Status5.Text = "스위치 점등";
            this.checkBox_Status5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status6
            // 
            this.checkBox_Status6.Location = new System.Drawing.Point(294, 60);
            this.checkBox_Status6.Name = "checkBox_Status6";
            this.checkBox_Status6.Size = new System.Drawing.Size(136, 20);
            this.checkBox_Status6.TabIndex = 5;
            this.checkBox_Status6.Text = "강제 점소등";
            this.checkBox_Status6.UseVisualStyleBackColor = true;
            // 
            // grouper9
            // 
            this.grouper9.Controls.Add(this.ckBox_CB_ADim);
            this.grouper9.Controls.Add(this.cbBox_CB_ALamp1);
            this.grouper9.Controls.Add(this.cbBox_CB_ALamp2);
            this.grouper9.Controls.Add(this.ckBox_CB_BDim);
            this.grouper9.Controls.Add(this.cbBox_CB_BLamp1);
            this.grouper9.Controls.Add(this.cbBox_CB_BLamp2);
            this.grouper9.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper9.Location = new System.Drawing.Point(446, 288);
            this.grouper9.Name = "grouper9";
            this.grouper9.Padding = new System.Windows.Forms.Padding(20);
            this.grouper9.Size = new System.Drawing.Size(430, 110);
            this.grouper9.TabIndex = 4;
            this.grouper9.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper9.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper9.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper9.BorderColor = System.Drawing.Color.Silver;
            this.grouper9.BorderThickness = 1F;
            this.grouper9.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper9.GroupImage = null;
            this.grouper9.GroupTitle = "디밍";
            this.grouper9.PaintGroupBox = true;
            this.grouper9.RoundCorners = 4;
            this.grouper9.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper9.ShadowControl = false;
            this.grouper9.ShadowThickness = 3;
            // 
            // ckBox_CB_ADim
            // 
            this.ckBox_CB_ADim.Location = new System.Drawing.Point(14, 30);
            this.ckBox_CB_ADim.Name = "ckBox_CB_ADim";
            this.ckBox_CB_ADim.Size = new System.Drawing.Size(80, 20);
            this.ckBox_CB_ADim.TabIndex = 0;
            this.ckBox_CB_ADim.Text = "A 디밍";
            this.ckBox_CB_ADim.UseVisualStyleBackColor = true;
            // 
            // cbBox_CB_ALamp1
            // 
            this.cbBox_CB_ALamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_CB_ALamp1.FormattingEnabled = true;
            this.cbBox_CB_ALamp1.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_CB_ALamp1.Location = new System.Drawing.Point(100, 30);
            this.cbBox_CB_ALamp1.Name = "cbBox_CB_ALamp1";
            this.cbBox_CB_ALamp1.Size = new System.Drawing.Size(150, 20);
            this.cbBox_CB_ALamp1.TabIndex = 1;
            // 
            // cbBox_CB_ALamp2
            // 
            this.cbBox_CB_ALamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_CB_ALamp2.FormattingEnabled = true;
            this.cbBox_CB_ALamp2.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_CB_ALamp2.Location = new System.Drawing.Point(260, 30);
            this.cbBox_CB_ALamp2.Name = "cbBox_CB_ALamp2";
            this.cbBox_CB_ALamp2.Size = new System.Drawing.Size(150, 20);
            this.cbBox_CB_ALamp2.TabIndex = 2;
            // 
            // ckBox_CB_BDim
            // 
            this.ckBox_CB_BDim.Location = new System.Drawing.Point(14, 64);
            this.ckBox_CB_BDim.Name = "ckBox_CB_BDim";
            this.ckBox_CB_BDim.Size = new System.Drawing.Size(80, 20);
            this.ckBox_CB_BDim.TabIndex = 3;
            this.ckBox_CB_BDim.Text = "B 디밍";
            this.ckBox_CB_BDim.UseVisualStyleBackColor = true;
            // 
            // cbBox_CB_BLamp1
            // 
            this.cbBox_CB_BLamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_CB_BLamp1.FormattingEnabled = true;
            this.cbBox_CB_BLamp1.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_CB_BLamp1.Location = new System.Drawing.Point(100, 64);
            this.cbBox_CB_BLamp1.Name = "cbBox_CB_BLamp1";
            this.cbBox_CB_BLamp1.Size = new System.Drawing.Size(150, 20);
            this.cbBox_CB_BLamp1.TabIndex = 4;
            // 
            // cbBox_CB_BLamp2
            // 
            this.cbBox_CB_BLamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_CB_BLamp2.FormattingEnabled = true;
            this.cbBox_CB_BLamp2.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_CB_BLamp2.Location = new System.Drawing.Point(260, 64);
            this.cbBox_CB_BLamp2.Name = "cbBox_CB_BLamp2";
            this.cbBox_CB_BLamp2.Size = new System.Drawing.Size(150, 20);
            this.cbBox_CB_BLamp2.TabIndex = 5;
            // 
            // grouper10
            // 
            this.grouper10.Controls.Add(this.label45);
            this.grouper10.Controls.Add(this.label_RX_TXInterval);
            this.grouper10.Controls.Add(this.label46);
            this.grouper10.Controls.Add(this.label_RX_GSTime);
            this.grouper10.Controls.Add(this.label47);
            this.grouper10.Controls.Add(this.label_RX_CtrlTime);
            this.grouper10.Controls.Add(this.label48);
            this.grouper10.Controls.Add(this.label_RX_MeasTime);
            this.grouper10.Controls.Add(this.label49);
            this.grouper10.Controls.Add(this.label_RX_TXcount);
            this.grouper10.Controls.Add(this.label50);
            this.grouper10.Controls.Add(this.label_RX_GDMODE);
            this.grouper10.Controls.Add(this.label51);
            this.grouper10.Controls.Add(this.label_GDstatus);
            this.grouper10.Controls.Add(this.label52);
            this.grouper10.Controls.Add(this.label_FwVersion);
            this.grouper10.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper10.Location = new System.Drawing.Point(8, 6);
            this.grouper10.Name = "grouper10";
            this.grouper10.Padding = new System.Windows.Forms.Padding(20);
            this.grouper10.Size = new System.Drawing.Size(430, 280);
            this.grouper10.TabIndex = 0;
            this.grouper10.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper10.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper10.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper10.BorderColor = System.Drawing.Color.Silver;
            this.grouper10.BorderThickness = 1F;
            this.grouper10.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper10.GroupImage = null;
            this.grouper10.GroupTitle = "수신 운영정보";
            this.grouper10.PaintGroupBox = true;
            this.grouper10.RoundCorners = 4;
            this.grouper10.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper10.ShadowControl = false;
            this.grouper10.ShadowThickness = 3;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(14, 34);
            this.label45.Name = "label45";
            this.label45.Text = "전송주기";
            this.label45.AutoSize = true;
            // 
            // label_RX_TXInterval
            // 
            this.label_RX_TXInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_TXInterval.Location = new System.Drawing.Point(130, 32);
            this.label_RX_TXInterval.Name = "label_RX_TXInterval";
            this.label_RX_TXInterval.Size = new System.Drawing.Size(150, 20);
            this.label_RX_TXInterval.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(14, 64);
            this.label46.Name = "label46";
            this.label46.Text = "기속시간";
            this.label46.AutoSize = true;
            // 
            // label_RX_GSTime
            // 
            this.label_RX_GSTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_GSTime.Location = new System.Drawing.Point(130, 62);
            this.label_RX_GSTime.Name = "label_RX_GSTime";
            this.label_RX_GSTime.Size = new System.Drawing.Size(150, 20);
            this.label_RX_GSTime.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(14, 94);
            this.label47.Name = "label47";
            this.label47.Text = "제어시간";
            this.label47.AutoSize = true;
            // 
            // label_RX_CtrlTime
            // 
            this.label_RX_CtrlTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_CtrlTime.Location = new System.Drawing.Point(130, 92);
            this.label_RX_CtrlTime.Name = "label_RX_CtrlTime";
            this.label_RX_CtrlTime.Size = new System.Drawing.Size(150, 20);
            this.label_RX_CtrlTime.TabIndex = 2;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(14, 124);
            this.label48.Name = "label48";
            this.label48.Text = "측정시간";
            this.label48.AutoSize = true;
            // 
            // label_RX_MeasTime
            // 
            this.label_RX_MeasTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_MeasTime.Location = new System.Drawing.Point(130, 122);
            this.label_RX_MeasTime.Name = "label_RX_MeasTime";
            this.label_RX_MeasTime.Size = new System.Drawing.Size(150, 20);
            this.label_RX_MeasTime.TabIndex = 3;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(14, 154);
            this.label49.Name = "label49";
            this.label49.Text = "전송횟수";
            this.label49.AutoSize = true;
            // 
            // label_RX_TXcount
            // 
            this.label_RX_TXcount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_TXcount.Location = new System.Drawing.Point(130, 152);
            this.label_RX_TXcount.Name = "label_RX_TXcount";
            this.label_RX_TXcount.Size = new System.Drawing.Size(150, 20);
            this.label_RX_TXcount.TabIndex = 4;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(14, 184);
            this.label50.Name = "label50";
            this.label50.Text = "격등모드";
            this.label50.AutoSize = true;
            // 
            // label_RX_GDMODE
            // 
            this.label_RX_GDMODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RX_GDMODE.Location = new System.Drawing.Point(130, 182);
            this.label_RX_GDMODE.Name = "label_RX_GDMODE";
            this.label_RX_GDMODE.Size = new System.Drawing.Size(150, 20);
            this.label_RX_GDMODE.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(14, 214);
            this.label51.Name = "label51";
            this.label51.Text = "제어기";
            this.label51.AutoSize = true;
            // 
            // label_GDstatus
            // 
            this.label_GDstatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_GDstatus.Location = new System.Drawing.Point(130, 212);
            this.label_GDstatus.Name = "label_GDstatus";
            this.label_GDstatus.Size = new System.Drawing.Size(150, 20);
            this.label_GDstatus.TabIndex = 6;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(14, 244);
            this.label52.Name = "label52";
            this.label52.Text = "펌웨어 버전";
            this.label52.AutoSize = true;
            // 
            // label_FwVersion
            // 
            this.label_FwVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_FwVersion.Location = new System.Drawing.Point(130, 242);
            this.label_FwVersion.Name = "label_FwVersion";
            this.label_FwVersion.Size = new System.Drawing.Size(150, 20);
            this.label_FwVersion.TabIndex = 7;
            // 
            // grouper11
            // 
            this.grouper11.Controls.Add(this.label53);
            this.grouper11.Controls.Add(this.label_Schedule_A1);
            this.grouper11.Controls.Add(this.label54);
            this.grouper11.Controls.Add(this.label_Schedule_A2);
            this.grouper11.Controls.Add(this.label55);
            this.grouper11.Controls.Add(this.label_Schedule_B1);
            this.grouper11.Controls.Add(this.label56);
            this.grouper11.Controls.Add(this.label_Schedule_B2);
            this.grouper11.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper11.Location = new System.Drawing.Point(446, 6);
            this.grouper11.Name = "grouper11";
            this.grouper11.Padding = new System.Windows.Forms.Padding(20);
            this.grouper11.Size = new System.Drawing.Size(430, 160);
            this.grouper11.TabIndex = 1;
            this.grouper11.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper11.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper11.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper11.BorderColor = System.Drawing.Color.Silver;
            this.grouper11.BorderThickness = 1F;
            this.grouper11.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper11.GroupImage = null;
            this.grouper11.GroupTitle = "수신 점소등 시각";
            this.grouper11.PaintGroupBox = true;
            this.grouper11.RoundCorners = 4;
            this.grouper11.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper11.ShadowControl = false;
            this.grouper11.ShadowThickness = 3;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(14, 34);
            this.label53.Name = "label53";
            this.label53.Text = "스케줄 A1";
            this.label53.AutoSize = true;
            // 
            // label_Schedule_A1
            // 
            this.label_Schedule_A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Schedule_A1.Location = new System.Drawing.Point(110, 32);
            this.label_Schedule_A1.Name = "label_Schedule_A1";
            this.label_Schedule_A1.Size = new System.Drawing.Size(200, 20);
            this.label_Schedule_A1.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(14, 64);
            this.label54.Name = "label54";
            this.label54.Text = "스케줄 A2";
            this.label54.AutoSize = true;
            // 
            // label_Schedule_A2
            // 
            this.label_Schedule_A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Schedule_A2.Location = new System.Drawing.Point(110, 62);
            this.label_Schedule_A2.Name = "label_Schedule_A2";
            this.label_Schedule_A2.Size = new System.Drawing.Size(200, 20);
            this.label_Schedule_A2.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(14, 94);
            this.label55.Name = "label55";
            this.label55.Text = "스케줄 B1";
            this.label55.AutoSize = true;
            // 
            // label_Schedule_B1
            // 
            this.label_Schedule_B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Schedule_B1.Location = new System.Drawing.Point(110, 92);
            this.label_Schedule_B1.Name = "label_Schedule_B1";
            this.label_Schedule_B1.Size = new System.Drawing.Size(200, 20);
            this.label_Schedule_B1.TabIndex = 2;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(14, 124);
            this.label56.Name = "label56";
            this.label56.Text = "스케줄 B2";
            this.label56.AutoSize = true;
            // 
            // label_Schedule_B2
            // 
            this.label_Schedule_B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Schedule_B2.Location = new System.Drawing.Point(110, 122);
            this.label_Schedule_B2.Name = "label_Schedule_B2";
            this.label_Schedule_B2.Size = new System.Drawing.Size(200, 20);
            this.label_Schedule_B2.TabIndex = 3;
            // 
            // grouper12
            // 
            this.grouper12.Controls.Add(this.checkBox_StatusBugi);
            this.grouper12.Controls.Add(this.checkBox_StatusDoor);
            this.grouper12.Controls.Add(this.checkBox_StatusMag);
            this.grouper12.Controls.Add(this.checkBox_StatusOnOff);
            this.grouper12.Controls.Add(this.checkBox_StatusRelay);
            this.grouper12.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper12.Location = new System.Drawing.Point(446, 172);
            this.grouper12.Name = "grouper12";
            this.grouper12.Padding = new System.Windows.Forms.Padding(20);
            this.grouper12.Size = new System.Drawing.Size(430, 90);
            this.grouper12.TabIndex = 2;
            this.grouper12.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper12.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper12.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper12.BorderColor = System.Drawing.Color.Silver;
            this.grouper12.BorderThickness = 1F;
            this.grouper12.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper12.GroupImage = null;
            this.grouper12.GroupTitle = "상태";
            this.grouper12.PaintGroupBox = true;
            this.grouper12.RoundCorners = 4;
            this.grouper12.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper12.ShadowControl = false;
            this.grouper12.ShadowThickness = 3;
            // 
            // checkBox_StatusBugi
            // 
            this.checkBox_StatusBugi.Location = new System.Drawing.Point(14, 34);
            this.checkBox_StatusBugi.Name = "checkBox_StatusBugi";
            this.checkBox_StatusBugi.Size = new System.Drawing.Size(80, 20);
            this.checkBox_StatusBugi.TabIndex = 0;
            this.checkBox_StatusBugi.Text = "부기";
            this.checkBox_StatusBugi.UseVisualStyleBackColor = true;
            // 
            // checkBox_StatusDoor
            // 
            this.checkBox_StatusDoor.Location = new System.Drawing.Point(98, 34);
            this.checkBox_StatusDoor.Name = "checkBox_StatusDoor";
            this.checkBox_StatusDoor.Size = new System.Drawing.Size(80, 20);
            this.checkBox_StatusDoor.TabIndex = 1;
            this.checkBox_StatusDoor.Text = "문열림";
            this.checkBox_StatusDoor.UseVisualStyleBackColor = true;
            // 
            // checkBox_StatusMag
            // 
            this.checkBox_StatusMag.Location = new System.Drawing.Point(182, 34);
            this.checkBox_StatusMag.Name = "checkBox_StatusMag";
            this.checkBox_StatusMag.Size = new System.Drawing.Size(80, 20);
            this.checkBox_StatusMag.TabIndex = 2;
            this.checkBox_StatusMag.Text = "MAG";
            this.checkBox_StatusMag.UseVisualStyleBackColor = true;
            // 
            // checkBox_StatusOnOff
            // 
            this.checkBox_StatusOnOff.Location = new System.Drawing.Point(266, 34);
            this.checkBox_StatusOnOff.Name = "checkBox_StatusOnOff";
            this.checkBox_StatusOnOff.Size = new System.Drawing.Size(80, 20);
            this.checkBox_StatusOnOff.TabIndex = 3;
            this.checkBox_StatusOnOff.Text = "점등";
            this.checkBox_StatusOnOff.UseVisualStyleBackColor = true;
            // 
            // checkBox_StatusRelay
            // 
            this.checkBox_StatusRelay.Location = new System.Drawing.Point(350, 34);
            this.checkBox_StatusRelay.Name = "checkBox_StatusRelay";
            this.checkBox_StatusRelay.Size = new System.Drawing.Size(80, 20);
            this.checkBox_StatusRelay.TabIndex = 4;
            this.checkBox_StatusRelay.Text = "릴레이";
            this.checkBox_StatusRelay.UseVisualStyleBackColor = true;
            // 
            // grouper13
            // 
            this.grouper13.Controls.Add(this.ckBox_ADim);
            this.grouper13.Controls.Add(this.cbBox_ALamp1);
            this.grouper13.Controls.Add(this.cbBox_ALamp2);
            this.grouper13.Controls.Add(this.ckBox_BDim);
            this.grouper13.Controls.Add(this.cbBox_BLamp1);
            this.grouper13.Controls.Add(this.cbBox_BLamp2);
            this.grouper13.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper13.Location = new System.Drawing.Point(446, 268);
            this.grouper13.Name = "grouper13";
            this.grouper13.Padding = new System.Windows.Forms.Padding(20);
            this.grouper13.Size = new System.Drawing.Size(430, 110);
            this.grouper13.TabIndex = 3;
            this.grouper13.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper13.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper13.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper13.BorderColor = System.Drawing.Color.Silver;
            this.grouper13.BorderThickness = 1F;
            this.grouper13.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper13.GroupImage = null;
            this.grouper13.GroupTitle = "디밍";
            this.grouper13.PaintGroupBox = true;
            this.grouper13.RoundCorners = 4;
            this.grouper13.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper13.ShadowControl = false;
            this.grouper13.ShadowThickness = 3;
            // 
            // ckBox_ADim
            // 
            this.ckBox_ADim.Location = new System.Drawing.Point(14, 30);
            this.ckBox_ADim.Name = "ckBox_ADim";
            this.ckBox_ADim.Size = new System.Drawing.Size(80, 20);
            this.ckBox_ADim.TabIndex = 0;
            this.ckBox_ADim.Text = "A 디밍";
            this.ckBox_ADim.UseVisualStyleBackColor = true;
            // 
            // cbBox_ALamp1
            // 
            this.cbBox_ALamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp1.FormattingEnabled = true;
            this.cbBox_ALamp1.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_ALamp1.Location = new System.Drawing.Point(100, 30);
            this.cbBox_ALamp1.Name = "cbBox_ALamp1";
            this.cbBox_ALamp1.Size = new System.Drawing.Size(150, 20);
            this.cbBox_ALamp1.TabIndex = 1;
            // 
            // cbBox_ALamp2
            // 
            this.cbBox_ALamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp2.FormattingEnabled = true;
            this.cbBox_ALamp2.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_ALamp2.Location = new System.Drawing.Point(260, 30);
            this.cbBox_ALamp2.Name = "cbBox_ALamp2";
            this.cbBox_ALamp2.Size = new System.Drawing.Size(150, 20);
            this.cbBox_ALamp2.TabIndex = 2;
            // 
            // ckBox_BDim
            // 
            this.ckBox_BDim.Location = new System.Drawing.Point(14, 64);
            this.ckBox_BDim.Name = "ckBox_BDim";
            this.ckBox_BDim.Size = new System.Drawing.Size(80, 20);
            this.ckBox_BDim.TabIndex = 3;
            this.ckBox_BDim.Text = "B 디밍";
            this.ckBox_BDim.UseVisualStyleBackColor = true;
            // 
            // cbBox_BLamp1
            // 
            this.cbBox_BLamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_BLamp1.FormattingEnabled = true;
            this.cbBox_BLamp1.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_BLamp1.Location = new System.Drawing.Point(100, 64);
            this.cbBox_BLamp1.Name = "cbBox_BLamp1";
            this.cbBox_BLamp1.Size = new System.Drawing.Size(150, 20);
            this.cbBox_BLamp1.TabIndex = 4;
            // 
            // cbBox_BLamp2
            // 
            this.cbBox_BLamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_BLamp2.FormattingEnabled = true;
            this.cbBox_BLamp2.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_BLamp2.Location = new System.Drawing.Point(260, 64);
            this.cbBox_BLamp2.Name = "cbBox_BLamp2";
            this.cbBox_BLamp2.Size = new System.Drawing.Size(150, 20);
            this.cbBox_BLamp2.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(14, 304);
            this.label57.Name = "label57";
            this.label57.Text = "수신시각";
            this.label57.AutoSize = true;
            // 
            // label_RXTIME
            // 
            this.label_RXTIME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RXTIME.Location = new System.Drawing.Point(130, 302);
            this.label_RXTIME.Name = "label_RXTIME";
            this.label_RXTIME.Size = new System.Drawing.Size(250, 20);
            this.label_RXTIME.TabIndex = 4;
            // 
            // grouper14
            // 
            this.grouper14.Controls.Add(this.label58);
            this.grouper14.Controls.Add(this.label_RDO);
            this.grouper14.Controls.Add(this.label59);
            this.grouper14.Controls.Add(this.label_RJJ);
            this.grouper14.Controls.Add(this.label60);
            this.grouper14.Controls.Add(this.label_RLevel);
            this.grouper14.Controls.Add(this.label61);
            this.grouper14.Controls.Add(this.label_RRY_AB);
            this.grouper14.Controls.Add(this.label62);
            this.grouper14.Controls.Add(this.label_RMA);
            this.grouper14.Controls.Add(this.label63);
            this.grouper14.Controls.Add(this.label_RMB);
            this.grouper14.Controls.Add(this.label64);
            this.grouper14.Controls.Add(this.label_RW);
            this.grouper14.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper14.Location = new System.Drawing.Point(8, 6);
            this.grouper14.Name = "grouper14";
            this.grouper14.Padding = new System.Windows.Forms.Padding(20);
            this.grouper14.Size = new System.Drawing.Size(872, 110);
            this.grouper14.TabIndex = 0;
            this.grouper14.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper14.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper14.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper14.BorderColor = System.Drawing.Color.Silver;
            this.grouper14.BorderThickness = 1F;
            this.grouper14.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper14.GroupImage = null;
            this.grouper14.GroupTitle = "분전함 상태";
            this.grouper14.PaintGroupBox = true;
            this.grouper14.RoundCorners = 4;
            this.grouper14.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper14.ShadowControl = false;
            this.grouper14.ShadowThickness = 3;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(14, 34);
            this.label58.Name = "label58";
            this.label58.Text = "문";
            this.label58.AutoSize = true;
            // 
            // label_RDO
            // 
            this.label_RDO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RDO.Location = new System.Drawing.Point(94, 32);
            this.label_RDO.Name = "label_RDO";
            this.label_RDO.Size = new System.Drawing.Size(120, 20);
            this.label_RDO.TabIndex = 0;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(229, 34);
            this.label59.Name = "label59";
            this.label59.Text = "정전";
            this.label59.AutoSize = true;
            // 
            // label_RJJ
            // 
            this.label_RJJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RJJ.Location = new System.Drawing.Point(309, 32);
            this.label_RJJ.Name = "label_RJJ";
            this.label_RJJ.Size = new System.Drawing.Size(120, 20);
            this.label_RJJ.TabIndex = 1;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(444, 34);
            this.label60.Name = "label60";
            this.label60.Text = "수신레벨";
            this.label60.AutoSize = true;
            // 
            // label_RLevel
            // 
            this.label_RLevel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RLevel.Location = new System.Drawing.Point(524, 32);
            this.label_RLevel.Name = "label_RLevel";
            this.label_RLevel.Size = new System.Drawing.Size(120, 20);
            this.label_RLevel.TabIndex = 2;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(659, 34);
            this.label61.Name = "label61";
            this.label61.Text = "릴레이";
            this.label61.AutoSize = true;
            // 
            // label_RRY_AB
            // 
            this.label_RRY_AB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RRY_AB.Location = new System.Drawing.Point(739, 32);
            this.label_RRY_AB.Name = "label_RRY_AB";
            this.label_RRY_AB.Size = new System.Drawing.Size(120, 20);
            this.label_RRY_AB.TabIndex = 3;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(14, 66);
            this.label62.Name = "label62";
            this.label62.Text = "MAG A";
            this.label62.AutoSize = true;
            // 
            // label_RMA
            // 
            this.label_RMA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RMA.Location = new System.Drawing.Point(94, 64);
            this.label_RMA.Name = "label_RMA";
            this.label_RMA.Size = new System.Drawing.Size(120, 20);
            this.label_RMA.TabIndex = 4;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(229, 66);
            this.label63.Name = "label63";
            this.label63.Text = "MAG B";
            this.label63.AutoSize = true;
            // 
            // label_RMB
            // 
            this.label_RMB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RMB.Location = new System.Drawing.Point(309, 64);
            this.label_RMB.Name = "label_RMB";
            this.label_RMB.Size = new System.Drawing.Size(120, 20);
            this.label_RMB.TabIndex = 5;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(444, 66);
            this.label64.Name = "label64";
            this.label64.Text = "입력전압";
            this.label64.AutoSize = true;
            // 
            // label_RW
            // 
            this.label_RW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_RW.Location = new System.Drawing.Point(524, 64);
            this.label_RW.Name = "label_RW";
            this.label_RW.Size = new System.Drawing.Size(120, 20);
            this.label_RW.TabIndex = 6;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "회로";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "가로등";
            this.columnHeader10.Width = 90;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "등번호";
            this.columnHeader18.Width = 90;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "통신";
            this.columnHeader20.Width = 60;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "강제";
            this.columnHeader21.Width = 60;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "누전";
            this.columnHeader22.Width = 60;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "이상";
            this.columnHeader23.Width = 60;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "A고장";
            this.columnHeader24.Width = 60;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "B고장";
            this.columnHeader25.Width = 60;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "점등";
            this.columnHeader15.Width = 60;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "디밍";
            this.columnHeader16.Width = 70;
            // 
            // listView_RXList
            // 
            this.listView_RXList.FullRowSelect = true;
            this.listView_RXList.GridLines = true;
            this.listView_RXList.Location = new System.Drawing.Point(8, 122);
            this.listView_RXList.Name = "listView_RXList";
            this.listView_RXList.Size = new System.Drawing.Size(872, 440);
            this.listView_RXList.TabIndex = 1;
            this.listView_RXList.View = System.Windows.Forms.View.Details;
            this.listView_RXList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader10,
            this.columnHeader18,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader15,
            this.columnHeader16});
            this.listView_RXList.UseCompatibleStateImageBehavior = false;
            this.listView_RXList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_RXList_ColumnClick);
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(8, 12);
            this.label65.Name = "label65";
            this.label65.Text = "분전함번호";
            this.label65.AutoSize = true;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(100, 8);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(80, 21);
            this.textBox4.TabIndex = 0;
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // checkBox_CB_SearchDate
            // 
            this.checkBox_CB_SearchDate.Location = new System.Drawing.Point(200, 8);
            this.checkBox_CB_SearchDate.Name = "checkBox_CB_SearchDate";
            this.checkBox_CB_SearchDate.Size = new System.Drawing.Size(90, 20);
            this.checkBox_CB_SearchDate.TabIndex = 1;
            this.checkBox_CB_SearchDate.Text = "검색일자";
            this.checkBox_CB_SearchDate.UseVisualStyleBackColor = true;
            this.checkBox_CB_SearchDate.Checked = true;
            // 
            // dateTimePicker_DateF_CB
            // 
            this.dateTimePicker_DateF_CB.Location = new System.Drawing.Point(296, 8);
            this.dateTimePicker_DateF_CB.Name = "dateTimePicker_DateF_CB";
            this.dateTimePicker_DateF_CB.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker_DateF_CB.TabIndex = 2;
            this.dateTimePicker_DateF_CB.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateF_CB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(440, 12);
            this.label66.Name = "label66";
            this.label66.Text = "~";
            this.label66.AutoSize = true;
            // 
            // dateTimePicker_DateT_CB
            // 
            this.dateTimePicker_DateT_CB.Location = new System.Drawing.Point(458, 8);
            this.dateTimePicker_DateT_CB.Name = "dateTimePicker_DateT_CB";
            this.dateTimePicker_DateT_CB.Size = new System.Drawing.Size(140, 21);
            this.dateTimePicker_DateT_CB.TabIndex = 3;
            this.dateTimePicker_DateT_CB.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateT_CB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // groupBox_OP
            // 
            this.groupBox_OP.Controls.Add(this.checkBox_CB_SETUP);
            this.groupBox_OP.Controls.Add(this.checkBox_CB_CMD);
            this.groupBox_OP.Controls.Add(this.checkBox_CB_TEST);
            this.groupBox_OP.Location = new System.Drawing.Point(8, 38);
            this.groupBox_OP.Name = "groupBox_OP";
            this.groupBox_OP.Size = new System.Drawing.Size(280, 50);
            this.groupBox_OP.TabIndex = 4;
            this.groupBox_OP.TabStop = false;
            this.groupBox_OP.Text = "명령";
            // 
            // checkBox_CB_SETUP
            // 
            this.checkBox_CB_SETUP.Location = new System.Drawing.Point(8, 20);
            this.checkBox_CB_SETUP.Name = "checkBox_CB_SETUP";
            this.checkBox_CB_SETUP.Size = new System.Drawing.Size(86, 20);
            this.checkBox_CB_SETUP.TabIndex = 0;
            this.checkBox_CB_SETUP.Text = "설정명령";
            this.checkBox_CB_SETUP.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB_CMD
            // 
            this.checkBox_CB_CMD.Location = new System.Drawing.Point(98, 20);
            this.checkBox_CB_CMD.Name = "checkBox_CB_CMD";
            this.checkBox_CB_CMD.Size = new System.Drawing.Size(86, 20);
            this.checkBox_CB_CMD.TabIndex = 1;
            this.checkBox_CB_CMD.Text = "제어명령";
            this.checkBox_CB_CMD.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB_TEST
            // 
            this.checkBox_CB_TEST.Location = new System.Drawing.Point(188, 20);
            this.checkBox_CB_TEST.Name = "checkBox_CB_TEST";
            this.checkBox_CB_TEST.Size = new System.Drawing.Size(86, 20);
            this.checkBox_CB_TEST.TabIndex = 2;
            this.checkBox_CB_TEST.Text = "점검명령";
            this.checkBox_CB_TEST.UseVisualStyleBackColor = true;
            // 
            // groupBox_ERR
            // 
            this.groupBox_ERR.Controls.Add(this.checkBox_CB_REPORT1);
            this.groupBox_ERR.Controls.Add(this.checkBox_CB_REPORT2);
            this.groupBox_ERR.Controls.Add(this.checkBox_CB_REPORT3);
            this.groupBox_ERR.Controls.Add(this.checkBox_CB_REPORT4);
            this.groupBox_ERR.Controls.Add(this.checkBox_CB_REPORT5);
            this.groupBox_ERR.Location = new System.Drawing.Point(296, 38);
            this.groupBox_ERR.Name = "groupBox_ERR";
            this.groupBox_ERR.Size = new System.Drawing.Size(480, 50);
            this.groupBox_ERR.TabIndex = 5;
            this.groupBox_ERR.TabStop = false;
            this.groupBox_ERR.Text = "보고";
            // 
            // checkBox_CB_REPORT1
            // 
            this.checkBox_CB_REPORT1.Location = new System.Drawing.Point(8, 20);
            this.checkBox_CB_REPORT1.Name = "checkBox_CB_REPORT1";
            this.checkBox_CB_REPORT1.Size = new System.Drawing.Size(90, 20);
            this.checkBox_CB_REPORT1.TabIndex = 0;
            this.checkBox_CB_REPORT1.Text = "상태보고";
            this.checkBox_CB_REPORT1.UseVisualStyleBackColor = true;
            this.checkBox_CB_REPORT1.CheckedChanged += new System.EventHandler(this.checkBox_CB_REPORT_CheckedChanged);
            // 
            // checkBox_CB_REPORT2
            // 
            this.checkBox_CB_REPORT2.Location = new System.Drawing.Point(102, 20);
            this.checkBox_CB_REPORT2.Name = "checkBox_CB_REPORT2";
            this.checkBox_CB_REPORT2.Size = new System.Drawing.Size(90, 20);
            this.checkBox_CB_REPORT2.TabIndex = 1;
            this.checkBox_CB_REPORT2.Text = "응답보고";
            this.checkBox_CB_REPORT2.UseVisualStyleBackColor = true;
            this.checkBox_CB_REPORT2.CheckedChanged += new System.EventHandler(this.checkBox_CB_REPORT_CheckedChanged);
            // 
            // checkBox_CB_REPORT3
            // 
            this.checkBox_CB_REPORT3.Location = new System.Drawing.Point(196, 20);
            this.checkBox_CB_REPORT3.Name = "checkBox_CB_REPORT3";
            this.checkBox_CB_REPORT3.Size = new System.Drawing.Size(90, 20);
            this.checkBox_CB_REPORT3.TabIndex = 2;
            this.checkBox_CB_REPORT3.Text = "제어보고";
            this.checkBox_CB_REPORT3.UseVisualStyleBackColor = true;
            this.checkBox_CB_REPORT3.CheckedChanged += new System.EventHandler(this.checkBox_CB_REPORT_CheckedChanged);
            // 
            // checkBox_CB_REPORT4
            // 
            this.checkBox_CB_REPORT4.Location = new System.Drawing.Point(290, 20);
            this.checkBox_CB_REPORT4.Name = "checkBox_CB_REPORT4";
            this.checkBox_CB_REPORT4.Size = new System.Drawing.Size(90, 20);
            this.checkBox_CB_REPORT4.TabIndex = 3;
            this.checkBox_CB_REPORT4.Text = "정기보고";
            this.checkBox_CB_REPORT4.UseVisualStyleBackColor = true;
            this.checkBox_CB_REPORT4.CheckedChanged += new System.EventHandler(this.checkBox_CB_REPORT_CheckedChanged);
            // 
            // checkBox_CB_REPORT5
            // 
            this.checkBox_CB_REPORT5.Location = new System.Drawing.Point(384, 20);
            this.checkBox_CB_REPORT5.Name = "checkBox_CB_REPORT5";
            this.checkBox_CB_REPORT5.Size = new System.Drawing.Size(90, 20);
            this.checkBox_CB_REPORT5.TabIndex = 4;
            this.checkBox_CB_REPORT5.Text = "이벤트보고";
            this.checkBox_CB_REPORT5.UseVisualStyleBackColor = true;
            this.checkBox_CB_REPORT5.CheckedChanged += new System.EventHandler(this.checkBox_CB_REPORT_CheckedChanged);
            // 
            // groupBox_CB
            // 
            this.groupBox_CB.Controls.Add(this.checkBox_CB1);
            this.groupBox_CB.Controls.Add(this.checkBox_CB2);
            this.groupBox_CB.Controls.Add(this.checkBox_CB3);
            this.groupBox_CB.Controls.Add(this.checkBox_CB4);
            this.groupBox_CB.Controls.Add(this.checkBox_CB7);
            this.groupBox_CB.Controls.Add(this.checkBox_CB8);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr1);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr2);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr3);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr4);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr5);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr6);
            this.groupBox_CB.Controls.Add(this.checkBox_CBErr7);
            this.groupBox_CB.Enabled = false;
            this.groupBox_CB.Location = new System.Drawing.Point(8, 92);
            this.groupBox_CB.Name = "groupBox_CB";
            this.groupBox_CB.Size = new System.Drawing.Size(768, 76);
            this.groupBox_CB.TabIndex = 6;
            this.groupBox_CB.TabStop = false;
            this.groupBox_CB.Text = "보고 상태";
            // 
            // checkBox_CB1
            // 
            this.checkBox_CB1.Location = new System.Drawing.Point(8, 20);
            this.checkBox_CB1.Name = "checkBox_CB1";
            this.checkBox_CB1.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CB1.TabIndex = 0;
            this.checkBox_CB1.Text = "문열림";
            this.checkBox_CB1.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB2
            // 
            this.checkBox_CB2.Location = new System.Drawing.Point(116, 20);
            this.checkBox_CB2.Name = "checkBox_CB2";
            this.checkBox_CB2.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CB2.TabIndex = 1;
            this.checkBox_CB2.Text = "정전";
            this.checkBox_CB2.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB3
            // 
            this.checkBox_CB3.Location = new System.Drawing.Point(224, 20);
            this.checkBox_CB3.Name = "checkBox_CB3";
            this.checkBox_CB3.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CB3.TabIndex = 2;
            this.checkBox_CB3.Text = "MAG A 차단";
            this.checkBox_CB3.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB4
            // 
            this.checkBox_CB4.Location = new System.Drawing.Point(332, 20);
            this.checkBox_CB4.Name = "checkBox_CB4";
            this.checkBox_CB4.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CB4.TabIndex = 3;
            this.checkBox_CB4.Text = "MAG B 차단";
            this.checkBox_CB4.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB7
            // 
            this.checkBox_CB7.Location = new System.Drawing.Point(440, 20);
            this.checkBox_CB7.Name = "checkBox_CB7";
            this.checkBox_CB7.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CB7.TabIndex = 4;
            this.checkBox_CB7.Text = "누전";
            this.checkBox_CB7.UseVisualStyleBackColor = true;
            // 
            // checkBox_CB8
            // 
            this.checkBox_CB8.Location = new System.Drawing.Point(548, 20);
            this.checkBox_CB8.Name = "checkBox_CB8";
            this.checkBox_CB8.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CB8.TabIndex = 5;
            this.checkBox_CB8.Text = "수신레벨 이상";
            this.checkBox_CB8.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr1
            // 
            this.checkBox_CBErr1.Location = new System.Drawing.Point(656, 20);
            this.checkBox_CBErr1.Name = "checkBox_CBErr1";
            this.checkBox_CBErr1.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr1.TabIndex = 6;
            this.checkBox_CBErr1.Text = "에러1";
            this.checkBox_CBErr1.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr2
            // 
            this.checkBox_CBErr2.Location = new System.Drawing.Point(8, 46);
            this.checkBox_CBErr2.Name = "checkBox_CBErr2";
            this.checkBox_CBErr2.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr2.TabIndex = 7;
            this.checkBox_CBErr2.Text = "에러1 해제";
            this.checkBox_CBErr2.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr3
            // 
            this.checkBox_CBErr3.Location = new System.Drawing.Point(116, 46);
            this.checkBox_CBErr3.Name = "checkBox_CBErr3";
            this.checkBox_CBErr3.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr3.TabIndex = 8;
            this.checkBox_CBErr3.Text = "에러2";
            this.checkBox_CBErr3.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr4
            // 
            this.checkBox_CBErr4.Location = new System.Drawing.Point(224, 46);
            this.checkBox_CBErr4.Name = "checkBox_CBErr4";
            this.checkBox_CBErr4.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr4.TabIndex = 9;
            this.checkBox_CBErr4.Text = "에러3";
            this.checkBox_CBErr4.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr5
            // 
            this.checkBox_CBErr5.Location = new System.Drawing.Point(332, 46);
            this.checkBox_CBErr5.Name = "checkBox_CBErr5";
            this.checkBox_CBErr5.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr5.TabIndex = 10;
            this.checkBox_CBErr5.Text = "에러4";
            this.checkBox_CBErr5.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr6
            // 
            this.checkBox_CBErr6.Location = new System.Drawing.Point(440, 46);
            this.checkBox_CBErr6.Name = "checkBox_CBErr6";
            this.checkBox_CBErr6.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr6.TabIndex = 11;
            this.checkBox_CBErr6.Text = "에러5";
            this.checkBox_CBErr6.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBErr7
            // 
            this.checkBox_CBErr7.Location = new System.Drawing.Point(548, 46);
            this.checkBox_CBErr7.Name = "checkBox_CBErr7";
            this.checkBox_CBErr7.Size = new System.Drawing.Size(104, 20);
            this.checkBox_CBErr7.TabIndex = 12;
            this.checkBox_CBErr7.Text = "에러6";
            this.checkBox_CBErr7.UseVisualStyleBackColor = true;
            // 
            // groupBox_CBLINE
            // 
            this.groupBox_CBLINE.Controls.Add(this.checkBox_CBLINE_Err1);
            this.groupBox_CBLINE.Controls.Add(this.checkBox_CBLINE_Err2);
            this.groupBox_CBLINE.Controls.Add(this.checkBox_CBLINE_Err3);
            this.groupBox_CBLINE.Location = new System.Drawing.Point(8, 172);
            this.groupBox_CBLINE.Name = "groupBox_CBLINE";
            this.groupBox_CBLINE.Size = new System.Drawing.Size(400, 50);
            this.groupBox_CBLINE.TabIndex = 7;
            this.groupBox_CBLINE.TabStop = false;
            this.groupBox_CBLINE.Text = "회로 상태";
            // 
            // checkBox_CBLINE_Err1
            // 
            this.checkBox_CBLINE_Err1.Location = new System.Drawing.Point(8, 20);
            this.checkBox_CBLINE_Err1.Name = "checkBox_CBLINE_Err1";
            this.checkBox_CBLINE_Err1.Size = new System.Drawing.Size(106, 20);
            this.checkBox_CBLINE_Err1.TabIndex = 0;
            this.checkBox_CBLINE_Err1.Text = "회로 정상";
            this.checkBox_CBLINE_Err1.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBLINE_Err2
            // 
            this.checkBox_CBLINE_Err2.Location = new System.Drawing.Point(118, 20);
            this.checkBox_CBLINE_Err2.Name = "checkBox_CBLINE_Err2";
            this.checkBox_CBLINE_Err2.Size = new System.Drawing.Size(106, 20);
            this.checkBox_CBLINE_Err2.TabIndex = 1;
            this.checkBox_CBLINE_Err2.Text = "분기차단";
            this.checkBox_CBLINE_Err2.UseVisualStyleBackColor = true;
            // 
            // checkBox_CBLINE_Err3
            // 
            this.checkBox_CBLINE_Err3.Location = new System.Drawing.Point(228, 20);
            this.checkBox_CBLINE_Err3.Name = "checkBox_CBLINE_Err3";
            this.checkBox_CBLINE_Err3.Size = new System.Drawing.Size(106, 20);
            this.checkBox_CBLINE_Err3.TabIndex = 2;
            this.checkBox_CBLINE_Err3.Text = "이상점등";
            this.checkBox_CBLINE_Err3.UseVisualStyleBackColor = true;
            // 
            // panel_BTN
            // 
            this.panel_BTN.Controls.Add(this.CB_button_Search);
            this.panel_BTN.Controls.Add(this.button_CB_Init);
            this.panel_BTN.Location = new System.Drawing.Point(420, 180);
            this.panel_BTN.Name = "panel_BTN";
            this.panel_BTN.Size = new System.Drawing.Size(356, 40);
            this.panel_BTN.TabIndex = 8;
            // 
            // CB_button_Search
            // 
            this.CB_button_Search.Location = new System.Drawing.Point(8, 6);
            this.CB_button_Search.Name = "CB_button_Search";
            this.CB_button_Search.Size = new System.Drawing.Size(100, 28);
            this.CB_button_Search.TabIndex = 0;
            this.CB_button_Search.Text = "검색";
            this.CB_button_Search.UseVisualStyleBackColor = true;
            this.CB_button_Search.Click += new System.EventHandler(this.CB_button_Search_Click);
            // 
            // button_CB_Init
            // 
            this.button_CB_Init.Location = new System.Drawing.Point(116, 6);
            this.button_CB_Init.Name = "button_CB_Init";
            this.button_CB_Init.Size = new System.Drawing.Size(100, 28);
            this.button_CB_Init.TabIndex = 1;
            this.button_CB_Init.Text = "초기화";
            this.button_CB_Init.UseVisualStyleBackColor = true;
            this.button_CB_Init.Click += new System.EventHandler(this.button_CB_Init_Click);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "번호";
            this.columnHeader7.Width = 70;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "명령";
            this.columnHeader19.Width = 110;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "시간";
            this.columnHeader27.Width = 170;
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "분전함";
            this.columnHeader31.Width = 80;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Text = "내용";
            this.columnHeader32.Width = 420;
            // 
            // ListView_Event_CB
            // 
            this.ListView_Event_CB.FullRowSelect = true;
            this.ListView_Event_CB.GridLines = true;
            this.ListView_Event_CB.Location = new System.Drawing.Point(8, 228);
            this.ListView_Event_CB.Name = "ListView_Event_CB";
            this.ListView_Event_CB.Size = new System.Drawing.Size(872, 334);
            this.ListView_Event_CB.TabIndex = 9;
            this.ListView_Event_CB.View = System.Windows.Forms.View.Details;
            this.ListView_Event_CB.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader19,
            this.columnHeader27,
            this.columnHeader31,
            this.columnHeader32});
            this.ListView_Event_CB.UseCompatibleStateImageBehavior = false;
            this.ListView_Event_CB.DoubleClick += new System.EventHandler(this.ListView_Event_CB_DoubleClick);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(8, 10);
            this.label67.Name = "label67";
            this.label67.Text = "ID :";
            this.label67.AutoSize = true;
            // 
            // textBox_id
            // 
            this.textBox_id.Enabled = false;
            this.textBox_id.Location = new System.Drawing.Point(48, 6);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.Size = new System.Drawing.Size(80, 21);
            this.textBox_id.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(140, 10);
            this.label68.Name = "label68";
            this.label68.Text = "표찰명 :";
            this.label68.AutoSize = true;
            // 
            // textBox_Name
            // 
            this.textBox_Name.Enabled = false;
            this.textBox_Name.Location = new System.Drawing.Point(210, 6);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(220, 21);
            this.textBox_Name.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(446, 10);
            this.label69.Name = "label69";
            this.label69.Text = "설치날짜:";
            this.label69.AutoSize = true;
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
            // columnHeader13
            // 
            this.columnHeader13.Text = "번호";
            this.columnHeader13.Width = 66;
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
            this.columnHeader13,
            this.columnHeader33,
            this.columnHeader34});
            this.listView_History.UseCompatibleStateImageBehavior = false;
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
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(8, 270);
            this.label70.Name = "label70";
            this.label70.Text = "메모 내용";
            this.label70.AutoSize = true;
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
            // ControlBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Font = new System.Drawing.Font("굴림", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ControlBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "분전함 등록";
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.panel2);
            this.Load += new System.EventHandler(this.ControlBox_Load);
            this.tabControl_Main.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage_C.ResumeLayout(false);
            this.tabPage_C.PerformLayout();
            this.tabPage_L.ResumeLayout(false);
            this.tabPage_L.PerformLayout();
            this.tabPage_P.ResumeLayout(false);
            this.tabPage_P.PerformLayout();
            this.tabPage_S.ResumeLayout(false);
            this.tabPage_S.PerformLayout();
            this.tabPage_RX.ResumeLayout(false);
            this.tabPage_RX.PerformLayout();
            this.tabPage_ST.ResumeLayout(false);
            this.tabPage_ST.PerformLayout();
            this.tabPage_LE.ResumeLayout(false);
            this.tabPage_LE.PerformLayout();
            this.tabPage_H.ResumeLayout(false);
            this.tabPage_H.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            this.grouper3.ResumeLayout(false);
            this.grouper3.PerformLayout();
            this.groupBox_CDMA.ResumeLayout(false);
            this.groupBox_CDMA.PerformLayout();
            this.grouper4.ResumeLayout(false);
            this.grouper4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).EndInit();
            this.groupBox_LINE.ResumeLayout(false);
            this.groupBox_LINE.PerformLayout();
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
            this.grouper11.ResumeLayout(false);
            this.grouper11.PerformLayout();
            this.grouper12.ResumeLayout(false);
            this.grouper12.PerformLayout();
            this.grouper13.ResumeLayout(false);
            this.grouper13.PerformLayout();
            this.grouper14.ResumeLayout(false);
            this.grouper14.PerformLayout();
            this.groupBox_OP.ResumeLayout(false);
            this.groupBox_OP.PerformLayout();
            this.groupBox_ERR.ResumeLayout(false);
            this.groupBox_ERR.PerformLayout();
            this.groupBox_CB.ResumeLayout(false);
            this.groupBox_CB.PerformLayout();
            this.groupBox_CBLINE.ResumeLayout(false);
            this.groupBox_CBLINE.PerformLayout();
            this.panel_BTN.ResumeLayout(false);
            this.panel_BTN.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_DelPoleID;
    }
}
