namespace LightControl
{
    partial class Group
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.dateTimePicker_JD = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_SD = new System.Windows.Forms.DateTimePicker();
            this.tabPage_CB = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_Group = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_GName_CB = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label_Date_CB = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox_GMemo_CB = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_CB = new System.Windows.Forms.RadioButton();
            this.radioButton_CD = new System.Windows.Forms.RadioButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.grouper6 = new CodeVendor.Controls.Grouper();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown_TXInterval = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDown_GSTime = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDown_CtrlTime = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_MeasTime = new System.Windows.Forms.NumericUpDown();
            this.label_A14_05 = new System.Windows.Forms.Label();
            this.numericUpDown_TXcount = new System.Windows.Forms.NumericUpDown();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox_GDMODE = new System.Windows.Forms.ComboBox();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.label68 = new System.Windows.Forms.Label();
            this.comboBox_Control = new System.Windows.Forms.ComboBox();
            this.grouper18 = new CodeVendor.Controls.Grouper();
            this.comboBox_Modem = new System.Windows.Forms.ComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.checkBox_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Event_7 = new System.Windows.Forms.CheckBox();
            this.grouper4 = new CodeVendor.Controls.Grouper();
            this.checkBox_Status2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Status6 = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.comboBox_JD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_JDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_SDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.comboBox_JD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_JDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_SDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_JD_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_JDTime_B1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime_B1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_SDTime_B1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime_B1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_JD_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_JDTime_B2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime_B2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_SDTime_B2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime_B2 = new System.Windows.Forms.NumericUpDown();
            this.grouper5 = new CodeVendor.Controls.Grouper();
            this.ckBox_ADim = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbBox_ALamp1 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbBox_ALamp2 = new System.Windows.Forms.ComboBox();
            this.ckBox_BDim = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbBox_BLamp1 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbBox_BLamp2 = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.grouper8 = new CodeVendor.Controls.Grouper();
            this.checkBox_DL_Rsv = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_DL_RsvTime = new System.Windows.Forms.DateTimePicker();
            this.grouper9 = new CodeVendor.Controls.Grouper();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_DL_RsvTxTime = new System.Windows.Forms.DateTimePicker();
            this.grouper7 = new CodeVendor.Controls.Grouper();
            this.label3 = new System.Windows.Forms.Label();
            this.label_Schedule_A1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_Schedule_A2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label_Schedule_B1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_Schedule_B2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Register = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.tabPage_BSL = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.numericUpDown_BSL_Group = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox_GName_BSL = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label_Date_BSL = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_GMemo_BSL = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton_BB = new System.Windows.Forms.RadioButton();
            this.radioButton_BD = new System.Windows.Forms.RadioButton();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.grouper10 = new CodeVendor.Controls.Grouper();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDown_BSL_TXInterval = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.numericUpDown_BSL_GSTime = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.numericUpDown_BSL_MeasTime = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.numericUpDown_BSL_TXcount = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.numericUpDown_ErrCnt = new System.Windows.Forms.NumericUpDown();
            this.grouper12 = new CodeVendor.Controls.Grouper();
            this.checkBox_BSL_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_BSL_Event_7 = new System.Windows.Forms.CheckBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.grouper16 = new CodeVendor.Controls.Grouper();
            this.comboBox_BSL_JD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_BSL_JDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_BSL_SD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_SDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_BSL_SDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.grouper17 = new CodeVendor.Controls.Grouper();
            this.comboBox_BSL_JD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_BSL_JDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_BSL_SD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_SDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_BSL_SDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.grouper14 = new CodeVendor.Controls.Grouper();
            this.checkBox_SL_Rsv = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_SL_RsvTime = new System.Windows.Forms.DateTimePicker();
            this.grouper15 = new CodeVendor.Controls.Grouper();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePicker_SL_RsvTxTime = new System.Windows.Forms.DateTimePicker();
            this.grouper13 = new CodeVendor.Controls.Grouper();
            this.label23 = new System.Windows.Forms.Label();
            this.label_Schedule_BSL_A1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label_Schedule_BSL_A2 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button_BSL_Register = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.tabPage_ISpole = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.numericUpDown_IS_Group = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_GName_IS = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label_Date_IS = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_GMemo_IS = new System.Windows.Forms.TextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.grouper20 = new CodeVendor.Controls.Grouper();
            this.label43 = new System.Windows.Forms.Label();
            this.numericUpDown_IS_TXInterval = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.numericUpDown_IS_GSTime = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.numericUpDown_IS_TXcount = new System.Windows.Forms.NumericUpDown();
            this.grouper19 = new CodeVendor.Controls.Grouper();
            this.checkBox_IS_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_7 = new System.Windows.Forms.CheckBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.grouper23 = new CodeVendor.Controls.Grouper();
            this.comboBox_IS_JD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_IS_JDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_IS_JDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_IS_SD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_IS_SDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_IS_SDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.grouper22 = new CodeVendor.Controls.Grouper();
            this.comboBox_IS_JD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_IS_JDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_IS_JDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_IS_SD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_IS_SDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_IS_SDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.grouper21 = new CodeVendor.Controls.Grouper();
            this.ckBox_IS_Dim = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cbBox_IS_ALamp1 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbBox_IS_ALamp2 = new System.Windows.Forms.ComboBox();
            this.grouper24 = new CodeVendor.Controls.Grouper();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox_IS_AI = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.numericUpDown_AI_Timerange = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.numericUpDown_ON_LUX = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.numericUpDown_Lux_Delay = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_IS_Register = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.numericUpDown_OFF_LUX = new System.Windows.Forms.NumericUpDown();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_CB.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.grouper6.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.grouper18.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.grouper4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.grouper8.SuspendLayout();
            this.grouper9.SuspendLayout();
            this.grouper7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage_BSL.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.grouper10.SuspendLayout();
            this.grouper12.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.grouper16.SuspendLayout();
            this.grouper17.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.grouper14.SuspendLayout();
            this.grouper15.SuspendLayout();
            this.grouper13.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPage_ISpole.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.grouper20.SuspendLayout();
            this.grouper19.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.grouper23.SuspendLayout();
            this.grouper22.SuspendLayout();
            this.grouper21.SuspendLayout();
            this.grouper24.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GSTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CtrlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MeasTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXcount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_TXInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_GSTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_MeasTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_TXcount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ErrCnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_GSTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXcount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_JDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_SDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_JDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_SDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Timerange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_LUX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_LUX)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_CB);
            this.tabControl_Main.Controls.Add(this.tabPage_BSL);
            this.tabControl_Main.Controls.Add(this.tabPage_ISpole);
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.Size = new System.Drawing.Size(780, 620);
            this.tabControl_Main.TabIndex = 0;
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(700, 2);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 1;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // dateTimePicker_JD
            // 
            this.dateTimePicker_JD.CustomFormat = "HH시mm분";
            this.dateTimePicker_JD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_JD.ShowUpDown = true;
            this.dateTimePicker_JD.Location = new System.Drawing.Point(600, 2);
            this.dateTimePicker_JD.Name = "dateTimePicker_JD";
            this.dateTimePicker_JD.Size = new System.Drawing.Size(10, 10);
            this.dateTimePicker_JD.TabIndex = 2;
            this.dateTimePicker_JD.Visible = false;
            // 
            // dateTimePicker_SD
            // 
            this.dateTimePicker_SD.CustomFormat = "HH시mm분";
            this.dateTimePicker_SD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SD.ShowUpDown = true;
            this.dateTimePicker_SD.Location = new System.Drawing.Point(620, 2);
            this.dateTimePicker_SD.Name = "dateTimePicker_SD";
            this.dateTimePicker_SD.Size = new System.Drawing.Size(10, 10);
            this.dateTimePicker_SD.TabIndex = 3;
            this.dateTimePicker_SD.Visible = false;
            // 
            // tabPage_CB
            // 
            this.tabPage_CB.Controls.Add(this.groupBox5);
            this.tabPage_CB.Controls.Add(this.tabControl1);
            this.tabPage_CB.Controls.Add(this.panel1);
            this.tabPage_CB.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CB.Name = "tabPage_CB";
            this.tabPage_CB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CB.Size = new System.Drawing.Size(772, 594);
            this.tabPage_CB.TabIndex = 0;
            this.tabPage_CB.Text = "가로등";
            this.tabPage_CB.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.numericUpDown_Group);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.textBox_GName_CB);
            this.groupBox5.Controls.Add(this.label76);
            this.groupBox5.Controls.Add(this.label_Date_CB);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.textBox_GMemo_CB);
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(756, 100);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "기본정보";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 18);
            this.label6.TabIndex = 0;
            this.label6.Text = "그룹번호";
            // 
            // numericUpDown_Group
            // 
            this.numericUpDown_Group.Location = new System.Drawing.Point(90, 25);
            this.numericUpDown_Group.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_Group.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Group.Name = "numericUpDown_Group";
            this.numericUpDown_Group.Size = new System.Drawing.Size(80, 22);
            this.numericUpDown_Group.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(190, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 18);
            this.label7.TabIndex = 2;
            this.label7.Text = "그룹명칭";
            // 
            // textBox_GName_CB
            // 
            this.textBox_GName_CB.Location = new System.Drawing.Point(268, 25);
            this.textBox_GName_CB.Name = "textBox_GName_CB";
            this.textBox_GName_CB.Size = new System.Drawing.Size(220, 22);
            this.textBox_GName_CB.TabIndex = 3;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(505, 28);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(75, 18);
            this.label76.TabIndex = 4;
            this.label76.Text = "등록일자";
            // 
            // label_Date_CB
            // 
            this.label_Date_CB.Location = new System.Drawing.Point(583, 28);
            this.label_Date_CB.Name = "label_Date_CB";
            this.label_Date_CB.Size = new System.Drawing.Size(165, 18);
            this.label_Date_CB.TabIndex = 5;
            this.label_Date_CB.Text = "";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(12, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(75, 18);
            this.label32.TabIndex = 6;
            this.label32.Text = "메    모";
            // 
            // textBox_GMemo_CB
            // 
            this.textBox_GMemo_CB.Location = new System.Drawing.Point(90, 61);
            this.textBox_GMemo_CB.Name = "textBox_GMemo_CB";
            this.textBox_GMemo_CB.Size = new System.Drawing.Size(398, 22);
            this.textBox_GMemo_CB.TabIndex = 7;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton_CB);
            this.groupBox3.Controls.Add(this.radioButton_CD);
            this.groupBox3.Location = new System.Drawing.Point(505, 50);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(240, 44);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "운영형태";
            // 
            // radioButton_CB
            // 
            this.radioButton_CB.Location = new System.Drawing.Point(12, 17);
            this.radioButton_CB.Name = "radioButton_CB";
            this.radioButton_CB.Size = new System.Drawing.Size(90, 22);
            this.radioButton_CB.TabIndex = 0;
            this.radioButton_CB.Text = "양방향";
            this.radioButton_CB.UseVisualStyleBackColor = true;
            this.radioButton_CB.Checked = true;
            this.radioButton_CB.TabStop = true;
            // 
            // radioButton_CD
            // 
            this.radioButton_CD.Location = new System.Drawing.Point(120, 17);
            this.radioButton_CD.Name = "radioButton_CD";
            this.radioButton_CD.Size = new System.Drawing.Size(90, 22);
            this.radioButton_CD.TabIndex = 1;
            this.radioButton_CD.Text = "단방향";
            this.radioButton_CD.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl1.Location = new System.Drawing.Point(6, 112);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(756, 440);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.grouper6);
            this.tabPage4.Controls.Add(this.grouper1);
            this.tabPage4.Controls.Add(this.grouper2);
            this.tabPage4.Controls.Add(this.grouper18);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(748, 414);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "운영설정";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // grouper6
            // 
            this.grouper6.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper6.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper6.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper6.BorderColor = System.Drawing.Color.Silver;
            this.grouper6.BorderThickness = 1F;
            this.grouper6.Controls.Add(this.label9);
            this.grouper6.Controls.Add(this.numericUpDown_TXInterval);
            this.grouper6.Controls.Add(this.label13);
            this.grouper6.Controls.Add(this.numericUpDown_GSTime);
            this.grouper6.Controls.Add(this.label12);
            this.grouper6.Controls.Add(this.numericUpDown_CtrlTime);
            this.grouper6.Controls.Add(this.label1);
            this.grouper6.Controls.Add(this.numericUpDown_MeasTime);
            this.grouper6.Controls.Add(this.label_A14_05);
            this.grouper6.Controls.Add(this.numericUpDown_TXcount);
            this.grouper6.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper6.GroupImage = null;
            this.grouper6.GroupTitle = "통신설정";
            this.grouper6.Location = new System.Drawing.Point(10, 10);
            this.grouper6.Name = "grouper6";
            this.grouper6.Size = new System.Drawing.Size(360, 210);
            this.grouper6.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(15, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 18);
            this.label9.TabIndex = 0;
            this.label9.Text = "송신간격";
            // 
            // numericUpDown_TXInterval
            // 
            this.numericUpDown_TXInterval.Location = new System.Drawing.Point(135, 30);
            this.numericUpDown_TXInterval.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_TXInterval.Name = "numericUpDown_TXInterval";
            this.numericUpDown_TXInterval.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_TXInterval.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(15, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 18);
            this.label13.TabIndex = 2;
            this.label13.Text = "기속시간";
            // 
            // numericUpDown_GSTime
            // 
            this.numericUpDown_GSTime.Location = new System.Drawing.Point(135, 64);
            this.numericUpDown_GSTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_GSTime.Name = "numericUpDown_GSTime";
            this.numericUpDown_GSTime.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_GSTime.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(15, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 18);
            this.label12.TabIndex = 4;
            this.label12.Text = "제어시간";
            // 
            // numericUpDown_CtrlTime
            // 
            this.numericUpDown_CtrlTime.Location = new System.Drawing.Point(135, 98);
            this.numericUpDown_CtrlTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_CtrlTime.Name = "numericUpDown_CtrlTime";
            this.numericUpDown_CtrlTime.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_CtrlTime.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 18);
            this.label1.TabIndex = 6;
            this.label1.Text = "측정시간";
            // 
            // numericUpDown_MeasTime
            // 
            this.numericUpDown_MeasTime.Location = new System.Drawing.Point(135, 132);
            this.numericUpDown_MeasTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_MeasTime.Name = "numericUpDown_MeasTime";
            this.numericUpDown_MeasTime.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_MeasTime.TabIndex = 7;
            // 
            // label_A14_05
            // 
            this.label_A14_05.Location = new System.Drawing.Point(15, 169);
            this.label_A14_05.Name = "label_A14_05";
            this.label_A14_05.Size = new System.Drawing.Size(110, 18);
            this.label_A14_05.TabIndex = 8;
            this.label_A14_05.Text = "송신횟수";
            // 
            // numericUpDown_TXcount
            // 
            this.numericUpDown_TXcount.Location = new System.Drawing.Point(135, 166);
            this.numericUpDown_TXcount.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_TXcount.Name = "numericUpDown_TXcount";
            this.numericUpDown_TXcount.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_TXcount.TabIndex = 9;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.label85);
            this.grouper1.Controls.Add(this.comboBox_GDMODE);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "격등설정";
            this.grouper1.Location = new System.Drawing.Point(390, 10);
            this.grouper1.Name = "grouper1";
            this.grouper1.Size = new System.Drawing.Size(340, 66);
            this.grouper1.TabIndex = 1;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(15, 33);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(80, 18);
            this.label85.TabIndex = 0;
            this.label85.Text = "격등유형";
            // 
            // comboBox_GDMODE
            // 
            this.comboBox_GDMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GDMODE.FormattingEnabled = true;
            this.comboBox_GDMODE.Items.AddRange(new object[] {
            "사용안함",
            "일격등",
            "주격등",
            "월격등"});
            this.comboBox_GDMODE.Location = new System.Drawing.Point(100, 30);
            this.comboBox_GDMODE.Name = "comboBox_GDMODE";
            this.comboBox_GDMODE.Size = new System.Drawing.Size(150, 22);
            this.comboBox_GDMODE.TabIndex = 1;
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Silver;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.label68);
            this.grouper2.Controls.Add(this.comboBox_Control);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "제어설정";
            this.grouper2.Location = new System.Drawing.Point(390, 82);
            this.grouper2.Name = "grouper2";
            this.grouper2.Size = new System.Drawing.Size(340, 66);
            this.grouper2.TabIndex = 2;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(15, 33);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(80, 18);
            this.label68.TabIndex = 0;
            this.label68.Text = "제어방식";
            // 
            // comboBox_Control
            // 
            this.comboBox_Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Control.FormattingEnabled = true;
            this.comboBox_Control.Items.AddRange(new object[] {
            "REMOTE",
            "LOCAL"});
            this.comboBox_Control.Location = new System.Drawing.Point(100, 30);
            this.comboBox_Control.Name = "comboBox_Control";
            this.comboBox_Control.Size = new System.Drawing.Size(150, 22);
            this.comboBox_Control.TabIndex = 1;
            // 
            // grouper18
            // 
            this.grouper18.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper18.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper18.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper18.BorderColor = System.Drawing.Color.Silver;
            this.grouper18.BorderThickness = 1F;
            this.grouper18.Controls.Add(this.comboBox_Modem);
            this.grouper18.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper18.GroupImage = null;
            this.grouper18.GroupTitle = "모뎀설정";
            this.grouper18.Location = new System.Drawing.Point(390, 154);
            this.grouper18.Name = "grouper18";
            this.grouper18.Size = new System.Drawing.Size(340, 66);
            this.grouper18.TabIndex = 3;
            // 
            // comboBox_Modem
            // 
            this.comboBox_Modem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Modem.FormattingEnabled = true;
            this.comboBox_Modem.Items.AddRange(new object[] {
            "CDMA",
            "NBIOT_LG",
            "NBIOT_KT"});
            this.comboBox_Modem.Location = new System.Drawing.Point(100, 30);
            this.comboBox_Modem.Name = "comboBox_Modem";
            this.comboBox_Modem.Size = new System.Drawing.Size(150, 22);
            this.comboBox_Modem.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grouper3);
            this.tabPage1.Controls.Add(this.grouper4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(748, 414);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "이벤트설정";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grouper3
            // 
            this.grouper3.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = System.Drawing.Color.Silver;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.Controls.Add(this.checkBox_Event_1);
            this.grouper3.Controls.Add(this.checkBox_Event_2);
            this.grouper3.Controls.Add(this.checkBox_Event_3);
            this.grouper3.Controls.Add(this.checkBox_Event_4);
            this.grouper3.Controls.Add(this.checkBox_Event_5);
            this.grouper3.Controls.Add(this.checkBox_Event_6);
            this.grouper3.Controls.Add(this.checkBox_Event_7);
            this.grouper3.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "이벤트";
            this.grouper3.Location = new System.Drawing.Point(10, 10);
            this.grouper3.Name = "grouper3";
            this.grouper3.Size = new System.Drawing.Size(360, 240);
            this.grouper3.TabIndex = 0;
            // 
            // checkBox_Event_1
            // 
            this.checkBox_Event_1.Location = new System.Drawing.Point(15, 30);
            this.checkBox_Event_1.Name = "checkBox_Event_1";
            this.checkBox_Event_1.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_1.TabIndex = 0;
            this.checkBox_Event_1.Text = "경보발생";
            this.checkBox_Event_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_2
            // 
            this.checkBox_Event_2.Location = new System.Drawing.Point(15, 58);
            this.checkBox_Event_2.Name = "checkBox_Event_2";
            this.checkBox_Event_2.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_2.TabIndex = 1;
            this.checkBox_Event_2.Text = "정전";
            this.checkBox_Event_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_3
            // 
            this.checkBox_Event_3.Location = new System.Drawing.Point(15, 86);
            this.checkBox_Event_3.Name = "checkBox_Event_3";
            this.checkBox_Event_3.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_3.TabIndex = 2;
            this.checkBox_Event_3.Text = "전압이상";
            this.checkBox_Event_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_4
            // 
            this.checkBox_Event_4.Location = new System.Drawing.Point(15, 114);
            this.checkBox_Event_4.Name = "checkBox_Event_4";
            this.checkBox_Event_4.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_4.TabIndex = 3;
            this.checkBox_Event_4.Text = "램프고장";
            this.checkBox_Event_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_5
            // 
            this.checkBox_Event_5.Location = new System.Drawing.Point(15, 142);
            this.checkBox_Event_5.Name = "checkBox_Event_5";
            this.checkBox_Event_5.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_5.TabIndex = 4;
            this.checkBox_Event_5.Text = "통신장애";
            this.checkBox_Event_5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_6
            // 
            this.checkBox_Event_6.Location = new System.Drawing.Point(15, 170);
            this.checkBox_Event_6.Name = "checkBox_Event_6";
            this.checkBox_Event_6.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_6.TabIndex = 5;
            this.checkBox_Event_6.Text = "조도센서이상";
            this.checkBox_Event_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_Event_7
            // 
            this.checkBox_Event_7.Location = new System.Drawing.Point(15, 198);
            this.checkBox_Event_7.Name = "checkBox_Event_7";
            this.checkBox_Event_7.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Event_7.TabIndex = 6;
            this.checkBox_Event_7.Text = "점등이상";
            this.checkBox_Event_7.UseVisualStyleBackColor = true;
            // 
            // grouper4
            // 
            this.grouper4.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper4.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper4.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper4.BorderColor = System.Drawing.Color.Silver;
            this.grouper4.BorderThickness = 1F;
            this.grouper4.Controls.Add(this.checkBox_Status2);
            this.grouper4.Controls.Add(this.checkBox_Status3);
            this.grouper4.Controls.Add(this.checkBox_Status4);
            this.grouper4.Controls.Add(this.checkBox_Status5);
            this.grouper4.Controls.Add(this.checkBox_Status6);
            this.grouper4.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper4.GroupImage = null;
            this.grouper4.GroupTitle = "상태보고";
            this.grouper4.Location = new System.Drawing.Point(390, 10);
            this.grouper4.Name = "grouper4";
            this.grouper4.Size = new System.Drawing.Size(340, 180);
            this.grouper4.TabIndex = 1;
            // 
            // checkBox_Status2
            // 
            this.checkBox_Status2.Location = new System.Drawing.Point(15, 30);
            this.checkBox_Status2.Name = "checkBox_Status2";
            this.checkBox_Status2.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Status2.TabIndex = 0;
            this.checkBox_Status2.Text = "전압";
            this.checkBox_Status2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status3
            // 
            this.checkBox_Status3.Location = new System.Drawing.Point(15, 58);
            this.checkBox_Status3.Name = "checkBox_Status3";
            this.checkBox_Status3.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Status3.TabIndex = 1;
            this.checkBox_Status3.Text = "전류";
            this.checkBox_Status3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status4
            // 
            this.checkBox_Status4.Location = new System.Drawing.Point(15, 86);
            this.checkBox_Status4.Name = "checkBox_Status4";
            this.checkBox_Status4.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Status4.TabIndex = 2;
            this.checkBox_Status4.Text = "온도";
            this.checkBox_Status4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status5
            // 
            this.checkBox_Status5.Location = new System.Drawing.Point(15, 114);
            this.checkBox_Status5.Name = "checkBox_Status5";
            this.checkBox_Status5.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Status5.TabIndex = 3;
            this.checkBox_Status5.Text = "공통소손";
            this.checkBox_Status5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Status6
            // 
            this.checkBox_Status6.Location = new System.Drawing.Point(15, 142);
            this.checkBox_Status6.Name = "checkBox_Status6";
            this.checkBox_Status6.Size = new System.Drawing.Size(300, 22);
            this.checkBox_Status6.TabIndex = 4;
            this.checkBox_Status6.Text = "공통작동";
            this.checkBox_Status6.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox35);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.grouper5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(748, 414);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "점소등설정";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.comboBox_JD_A1);
            this.groupBox8.Controls.Add(this.dateTimePicker_CB_JDTime_A1);
            this.groupBox8.Controls.Add(this.numericUpDown_JDOffsetTime_A1);
            this.groupBox8.Controls.Add(this.comboBox_SD_A1);
            this.groupBox8.Controls.Add(this.dateTimePicker_CB_SDTime_A1);
            this.groupBox8.Controls.Add(this.numericUpDown_SDOffsetTime_A1);
            this.groupBox8.Location = new System.Drawing.Point(10, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(520, 62);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "스케쥴 A1 (점등 / 소등, 편차 분)";
            // 
            // comboBox_JD_A1
            // 
            this.comboBox_JD_A1.FormattingEnabled = true;
            this.comboBox_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_A1.Location = new System.Drawing.Point(10, 28);
            this.comboBox_JD_A1.Name = "comboBox_JD_A1";
            this.comboBox_JD_A1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_JD_A1.TabIndex = 0;
            this.comboBox_JD_A1.TextChanged += new System.EventHandler(this.comboBox_JD_A1_TextChanged);
            // 
            // dateTimePicker_CB_JDTime_A1
            // 
            this.dateTimePicker_CB_JDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_A1.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_A1.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_CB_JDTime_A1.Name = "dateTimePicker_CB_JDTime_A1";
            this.dateTimePicker_CB_JDTime_A1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_JDTime_A1.TabIndex = 1;
            this.dateTimePicker_CB_JDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_JDTime_A1_ValueChanged);
            // 
            // numericUpDown_JDOffsetTime_A1
            // 
            this.numericUpDown_JDOffsetTime_A1.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_JDOffsetTime_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime_A1.Name = "numericUpDown_JDOffsetTime_A1";
            this.numericUpDown_JDOffsetTime_A1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_JDOffsetTime_A1.TabIndex = 2;
            // 
            // comboBox_SD_A1
            // 
            this.comboBox_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_A1.FormattingEnabled = true;
            this.comboBox_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_A1.Location = new System.Drawing.Point(270, 28);
            this.comboBox_SD_A1.Name = "comboBox_SD_A1";
            this.comboBox_SD_A1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_SD_A1.TabIndex = 3;
            // 
            // dateTimePicker_CB_SDTime_A1
            // 
            this.dateTimePicker_CB_SDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_A1.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_A1.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_CB_SDTime_A1.Name = "dateTimePicker_CB_SDTime_A1";
            this.dateTimePicker_CB_SDTime_A1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_SDTime_A1.TabIndex = 4;
            this.dateTimePicker_CB_SDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_SDTime_A1_ValueChanged);
            // 
            // numericUpDown_SDOffsetTime_A1
            // 
            this.numericUpDown_SDOffsetTime_A1.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_SDOffsetTime_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime_A1.Name = "numericUpDown_SDOffsetTime_A1";
            this.numericUpDown_SDOffsetTime_A1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_SDOffsetTime_A1.TabIndex = 5;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.comboBox_JD_A2);
            this.groupBox35.Controls.Add(this.dateTimePicker_CB_JDTime_A2);
            this.groupBox35.Controls.Add(this.numericUpDown_JDOffsetTime_A2);
            this.groupBox35.Controls.Add(this.comboBox_SD_A2);
            this.groupBox35.Controls.Add(this.dateTimePicker_CB_SDTime_A2);
            this.groupBox35.Controls.Add(this.numericUpDown_SDOffsetTime_A2);
            this.groupBox35.Location = new System.Drawing.Point(10, 74);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(520, 62);
            this.groupBox35.TabIndex = 1;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "스케쥴 A2 (점등 / 소등, 편차 분)";
            // 
            // comboBox_JD_A2
            // 
            this.comboBox_JD_A2.FormattingEnabled = true;
            this.comboBox_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_A2.Location = new System.Drawing.Point(10, 28);
            this.comboBox_JD_A2.Name = "comboBox_JD_A2";
            this.comboBox_JD_A2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_JD_A2.TabIndex = 0;
            this.comboBox_JD_A2.TextChanged += new System.EventHandler(this.comboBox_JD_A2_TextChanged);
            // 
            // dateTimePicker_CB_JDTime_A2
            // 
            this.dateTimePicker_CB_JDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_A2.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_A2.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_CB_JDTime_A2.Name = "dateTimePicker_CB_JDTime_A2";
            this.dateTimePicker_CB_JDTime_A2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_JDTime_A2.TabIndex = 1;
            this.dateTimePicker_CB_JDTime_A2.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_JDTime_A2_ValueChanged);
            // 
            // numericUpDown_JDOffsetTime_A2
            // 
            this.numericUpDown_JDOffsetTime_A2.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_JDOffsetTime_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime_A2.Name = "numericUpDown_JDOffsetTime_A2";
            this.numericUpDown_JDOffsetTime_A2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_JDOffsetTime_A2.TabIndex = 2;
            // 
            // comboBox_SD_A2
            // 
            this.comboBox_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_A2.FormattingEnabled = true;
            this.comboBox_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_A2.Location = new System.Drawing.Point(270, 28);
            this.comboBox_SD_A2.Name = "comboBox_SD_A2";
            this.comboBox_SD_A2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_SD_A2.TabIndex = 3;
            // 
            // dateTimePicker_CB_SDTime_A2
            // 
            this.dateTimePicker_CB_SDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_A2.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_A2.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_CB_SDTime_A2.Name = "dateTimePicker_CB_SDTime_A2";
            this.dateTimePicker_CB_SDTime_A2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_SDTime_A2.TabIndex = 4;
            this.dateTimePicker_CB_SDTime_A2.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_SDTime_A2_ValueChanged);
            // 
            // numericUpDown_SDOffsetTime_A2
            // 
            this.numericUpDown_SDOffsetTime_A2.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_SDOffsetTime_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime_A2.Name = "numericUpDown_SDOffsetTime_A2";
            this.numericUpDown_SDOffsetTime_A2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_SDOffsetTime_A2.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox_JD_B1);
            this.groupBox1.Controls.Add(this.dateTimePicker_CB_JDTime_B1);
            this.groupBox1.Controls.Add(this.numericUpDown_JDOffsetTime_B1);
            this.groupBox1.Controls.Add(this.comboBox_SD_B1);
            this.groupBox1.Controls.Add(this.dateTimePicker_CB_SDTime_B1);
            this.groupBox1.Controls.Add(this.numericUpDown_SDOffsetTime_B1);
            this.groupBox1.Location = new System.Drawing.Point(10, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(520, 62);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "스케쥴 B1 (점등 / 소등, 편차 분)";
            // 
            // comboBox_JD_B1
            // 
            this.comboBox_JD_B1.FormattingEnabled = true;
            this.comboBox_JD_B1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_B1.Location = new System.Drawing.Point(10, 28);
            this.comboBox_JD_B1.Name = "comboBox_JD_B1";
            this.comboBox_JD_B1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_JD_B1.TabIndex = 0;
            this.comboBox_JD_B1.TextChanged += new System.EventHandler(this.comboBox_JD_B1_TextChanged);
            // 
            // dateTimePicker_CB_JDTime_B1
            // 
            this.dateTimePicker_CB_JDTime_B1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_B1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_B1.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_B1.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_CB_JDTime_B1.Name = "dateTimePicker_CB_JDTime_B1";
            this.dateTimePicker_CB_JDTime_B1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_JDTime_B1.TabIndex = 1;
            this.dateTimePicker_CB_JDTime_B1.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_JDTime_B1_ValueChanged);
            // 
            // numericUpDown_JDOffsetTime_B1
            // 
            this.numericUpDown_JDOffsetTime_B1.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_JDOffsetTime_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime_B1.Name = "numericUpDown_JDOffsetTime_B1";
            this.numericUpDown_JDOffsetTime_B1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_JDOffsetTime_B1.TabIndex = 2;
            // 
            // comboBox_SD_B1
            // 
            this.comboBox_SD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_B1.FormattingEnabled = true;
            this.comboBox_SD_B1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_B1.Location = new System.Drawing.Point(270, 28);
            this.comboBox_SD_B1.Name = "comboBox_SD_B1";
            this.comboBox_SD_B1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_SD_B1.TabIndex = 3;
            // 
            // dateTimePicker_CB_SDTime_B1
            // 
            this.dateTimePicker_CB_SDTime_B1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_B1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_B1.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_B1.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_CB_SDTime_B1.Name = "dateTimePicker_CB_SDTime_B1";
            this.dateTimePicker_CB_SDTime_B1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_SDTime_B1.TabIndex = 4;
            this.dateTimePicker_CB_SDTime_B1.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_SDTime_B1_ValueChanged);
            // 
            // numericUpDown_SDOffsetTime_B1
            // 
            this.numericUpDown_SDOffsetTime_B1.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_SDOffsetTime_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime_B1.Name = "numericUpDown_SDOffsetTime_B1";
            this.numericUpDown_SDOffsetTime_B1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_SDOffsetTime_B1.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_JD_B2);
            this.groupBox2.Controls.Add(this.dateTimePicker_CB_JDTime_B2);
            this.groupBox2.Controls.Add(this.numericUpDown_JDOffsetTime_B2);
            this.groupBox2.Controls.Add(this.comboBox_SD_B2);
            this.groupBox2.Controls.Add(this.dateTimePicker_CB_SDTime_B2);
            this.groupBox2.Controls.Add(this.numericUpDown_SDOffsetTime_B2);
            this.groupBox2.Location = new System.Drawing.Point(10, 206);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(520, 62);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "스케쥴 B2 (점등 / 소등, 편차 분)";
            // 
            // comboBox_JD_B2
            // 
            this.comboBox_JD_B2.FormattingEnabled = true;
            this.comboBox_JD_B2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_B2.Location = new System.Drawing.Point(10, 28);
            this.comboBox_JD_B2.Name = "comboBox_JD_B2";
            this.comboBox_JD_B2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_JD_B2.TabIndex = 0;
            this.comboBox_JD_B2.TextChanged += new System.EventHandler(this.comboBox_JD_B2_TextChanged);
            // 
            // dateTimePicker_CB_JDTime_B2
            // 
            this.dateTimePicker_CB_JDTime_B2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_B2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_B2.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_B2.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_CB_JDTime_B2.Name = "dateTimePicker_CB_JDTime_B2";
            this.dateTimePicker_CB_JDTime_B2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_JDTime_B2.TabIndex = 1;
            this.dateTimePicker_CB_JDTime_B2.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_JDTime_B2_ValueChanged);
            // 
            // numericUpDown_JDOffsetTime_B2
            // 
            this.numericUpDown_JDOffsetTime_B2.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_JDOffsetTime_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime_B2.Name = "numericUpDown_JDOffsetTime_B2";
            this.numericUpDown_JDOffsetTime_B2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_JDOffsetTime_B2.TabIndex = 2;
            // 
            // comboBox_SD_B2
            // 
            this.comboBox_SD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_B2.FormattingEnabled = true;
            this.comboBox_SD_B2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_B2.Location = new System.Drawing.Point(270, 28);
            this.comboBox_SD_B2.Name = "comboBox_SD_B2";
            this.comboBox_SD_B2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_SD_B2.TabIndex = 3;
            // 
            // dateTimePicker_CB_SDTime_B2
            // 
            this.dateTimePicker_CB_SDTime_B2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_B2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_B2.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_B2.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_CB_SDTime_B2.Name = "dateTimePicker_CB_SDTime_B2";
            this.dateTimePicker_CB_SDTime_B2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_CB_SDTime_B2.TabIndex = 4;
            this.dateTimePicker_CB_SDTime_B2.ValueChanged += new System.EventHandler(this.dateTimePicker_CB_SDTime_B2_ValueChanged);
            // 
            // numericUpDown_SDOffsetTime_B2
            // 
            this.numericUpDown_SDOffsetTime_B2.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_SDOffsetTime_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime_B2.Name = "numericUpDown_SDOffsetTime_B2";
            this.numericUpDown_SDOffsetTime_B2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_SDOffsetTime_B2.TabIndex = 5;
            // 
            // grouper5
            // 
            this.grouper5.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper5.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper5.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper5.BorderColor = System.Drawing.Color.Silver;
            this.grouper5.BorderThickness = 1F;
            this.grouper5.Controls.Add(this.ckBox_ADim);
            this.grouper5.Controls.Add(this.label16);
            this.grouper5.Controls.Add(this.cbBox_ALamp1);
            this.grouper5.Controls.Add(this.label24);
            this.grouper5.Controls.Add(this.cbBox_ALamp2);
            this.grouper5.Controls.Add(this.ckBox_BDim);
            this.grouper5.Controls.Add(this.label26);
            this.grouper5.Controls.Add(this.cbBox_BLamp1);
            this.grouper5.Controls.Add(this.label15);
            this.grouper5.Controls.Add(this.cbBox_BLamp2);
            this.grouper5.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper5.GroupImage = null;
            this.grouper5.GroupTitle = "디밍설정";
            this.grouper5.Location = new System.Drawing.Point(10, 274);
            this.grouper5.Name = "grouper5";
            this.grouper5.Size = new System.Drawing.Size(520, 100);
            this.grouper5.TabIndex = 4;
            // 
            // ckBox_ADim
            // 
            this.ckBox_ADim.Location = new System.Drawing.Point(15, 30);
            this.ckBox_ADim.Name = "ckBox_ADim";
            this.ckBox_ADim.Size = new System.Drawing.Size(80, 22);
            this.ckBox_ADim.TabIndex = 0;
            this.ckBox_ADim.Text = "A 디밍";
            this.ckBox_ADim.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(100, 33);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 18);
            this.label16.TabIndex = 1;
            this.label16.Text = "램프1";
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
            this.cbBox_ALamp1.Location = new System.Drawing.Point(150, 30);
            this.cbBox_ALamp1.Name = "cbBox_ALamp1";
            this.cbBox_ALamp1.Size = new System.Drawing.Size(120, 22);
            this.cbBox_ALamp1.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(285, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 18);
            this.label24.TabIndex = 3;
            this.label24.Text = "램프2";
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
            this.cbBox_ALamp2.Location = new System.Drawing.Point(335, 30);
            this.cbBox_ALamp2.Name = "cbBox_ALamp2";
            this.cbBox_ALamp2.Size = new System.Drawing.Size(120, 22);
            this.cbBox_ALamp2.TabIndex = 4;
            // 
            // ckBox_BDim
            // 
            this.ckBox_BDim.Location = new System.Drawing.Point(15, 64);
            this.ckBox_BDim.Name = "ckBox_BDim";
            this.ckBox_BDim.Size = new System.Drawing.Size(80, 22);
            this.ckBox_BDim.TabIndex = 5;
            this.ckBox_BDim.Text = "B 디밍";
            this.ckBox_BDim.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(100, 67);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 18);
            this.label26.TabIndex = 6;
            this.label26.Text = "램프1";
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
            this.cbBox_BLamp1.Location = new System.Drawing.Point(150, 64);
            this.cbBox_BLamp1.Name = "cbBox_BLamp1";
            this.cbBox_BLamp1.Size = new System.Drawing.Size(120, 22);
            this.cbBox_BLamp1.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(285, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 18);
            this.label15.TabIndex = 8;
            this.label15.Text = "램프2";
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
            this.cbBox_BLamp2.Location = new System.Drawing.Point(335, 64);
            this.cbBox_BLamp2.Name = "cbBox_BLamp2";
            this.cbBox_BLamp2.Size = new System.Drawing.Size(120, 22);
            this.cbBox_BLamp2.TabIndex = 9;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grouper8);
            this.tabPage3.Controls.Add(this.grouper9);
            this.tabPage3.Controls.Add(this.grouper7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(748, 414);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "예약설정";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // grouper8
            // 
            this.grouper8.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper8.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper8.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper8.BorderColor = System.Drawing.Color.Silver;
            this.grouper8.BorderThickness = 1F;
            this.grouper8.Controls.Add(this.checkBox_DL_Rsv);
            this.grouper8.Controls.Add(this.dateTimePicker_DL_RsvTime);
            this.grouper8.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper8.GroupImage = null;
            this.grouper8.GroupTitle = "예약설정";
            this.grouper8.Location = new System.Drawing.Point(10, 10);
            this.grouper8.Name = "grouper8";
            this.grouper8.Size = new System.Drawing.Size(360, 66);
            this.grouper8.TabIndex = 0;
            // 
            // checkBox_DL_Rsv
            // 
            this.checkBox_DL_Rsv.Location = new System.Drawing.Point(15, 30);
            this.checkBox_DL_Rsv.Name = "checkBox_DL_Rsv";
            this.checkBox_DL_Rsv.Size = new System.Drawing.Size(100, 22);
            this.checkBox_DL_Rsv.TabIndex = 0;
            this.checkBox_DL_Rsv.Text = "예약사용";
            this.checkBox_DL_Rsv.UseVisualStyleBackColor = true;
            this.checkBox_DL_Rsv.CheckedChanged += new System.EventHandler(this.checkBox_DL_Rsv_CheckedChanged);
            // 
            // dateTimePicker_DL_RsvTime
            // 
            this.dateTimePicker_DL_RsvTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_DL_RsvTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DL_RsvTime.Location = new System.Drawing.Point(120, 30);
            this.dateTimePicker_DL_RsvTime.Name = "dateTimePicker_DL_RsvTime";
            this.dateTimePicker_DL_RsvTime.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker_DL_RsvTime.TabIndex = 1;
            // 
            // grouper9
            // 
            this.grouper9.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper9.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper9.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper9.BorderColor = System.Drawing.Color.Silver;
            this.grouper9.BorderThickness = 1F;
            this.grouper9.Controls.Add(this.label2);
            this.grouper9.Controls.Add(this.dateTimePicker_DL_RsvTxTime);
            this.grouper9.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper9.GroupImage = null;
            this.grouper9.GroupTitle = "예약전송";
            this.grouper9.Location = new System.Drawing.Point(10, 82);
            this.grouper9.Name = "grouper9";
            this.grouper9.Size = new System.Drawing.Size(360, 66);
            this.grouper9.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "전송시각";
            // 
            // dateTimePicker_DL_RsvTxTime
            // 
            this.dateTimePicker_DL_RsvTxTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_DL_RsvTxTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DL_RsvTxTime.Location = new System.Drawing.Point(120, 30);
            this.dateTimePicker_DL_RsvTxTime.Name = "dateTimePicker_DL_RsvTxTime";
            this.dateTimePicker_DL_RsvTxTime.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker_DL_RsvTxTime.TabIndex = 1;
            // 
            // grouper7
            // 
            this.grouper7.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper7.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper7.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper7.BorderColor = System.Drawing.Color.Silver;
            this.grouper7.BorderThickness = 1F;
            this.grouper7.Controls.Add(this.label3);
            this.grouper7.Controls.Add(this.label_Schedule_A1);
            this.grouper7.Controls.Add(this.label4);
            this.grouper7.Controls.Add(this.label_Schedule_A2);
            this.grouper7.Controls.Add(this.label8);
            this.grouper7.Controls.Add(this.label_Schedule_B1);
            this.grouper7.Controls.Add(this.label11);
            this.grouper7.Controls.Add(this.label_Schedule_B2);
            this.grouper7.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper7.GroupImage = null;
            this.grouper7.GroupTitle = "예약 스케쥴";
            this.grouper7.Location = new System.Drawing.Point(390, 10);
            this.grouper7.Name = "grouper7";
            this.grouper7.Size = new System.Drawing.Size(340, 160);
            this.grouper7.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(15, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "A1";
            // 
            // label_Schedule_A1
            // 
            this.label_Schedule_A1.Location = new System.Drawing.Point(60, 33);
            this.label_Schedule_A1.Name = "label_Schedule_A1";
            this.label_Schedule_A1.Size = new System.Drawing.Size(260, 18);
            this.label_Schedule_A1.TabIndex = 1;
            this.label_Schedule_A1.Text = "";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 18);
            this.label4.TabIndex = 2;
            this.label4.Text = "A2";
            // 
            // label_Schedule_A2
            // 
            this.label_Schedule_A2.Location = new System.Drawing.Point(60, 63);
            this.label_Schedule_A2.Name = "label_Schedule_A2";
            this.label_Schedule_A2.Size = new System.Drawing.Size(260, 18);
            this.label_Schedule_A2.TabIndex = 3;
            this.label_Schedule_A2.Text = "";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(15, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 18);
            this.label8.TabIndex = 4;
            this.label8.Text = "B1";
            // 
            // label_Schedule_B1
            // 
            this.label_Schedule_B1.Location = new System.Drawing.Point(60, 93);
            this.label_Schedule_B1.Name = "label_Schedule_B1";
            this.label_Schedule_B1.Size = new System.Drawing.Size(260, 18);
            this.label_Schedule_B1.TabIndex = 5;
            this.label_Schedule_B1.Text = "";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(15, 123);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 18);
            this.label11.TabIndex = 6;
            this.label11.Text = "B2";
            // 
            // label_Schedule_B2
            // 
            this.label_Schedule_B2.Location = new System.Drawing.Point(60, 123);
            this.label_Schedule_B2.Name = "label_Schedule_B2";
            this.label_Schedule_B2.Size = new System.Drawing.Size(260, 18);
            this.label_Schedule_B2.TabIndex = 7;
            this.label_Schedule_B2.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_Register);
            this.panel1.Controls.Add(this.button_Close);
            this.panel1.Location = new System.Drawing.Point(6, 556);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(756, 44);
            this.panel1.TabIndex = 2;
            // 
            // button_Register
            // 
            this.button_Register.Location = new System.Drawing.Point(530, 6);
            this.button_Register.Name = "button_Register";
            this.button_Register.Size = new System.Drawing.Size(105, 32);
            this.button_Register.TabIndex = 0;
            this.button_Register.Text = "그룹등록";
            this.button_Register.UseVisualStyleBackColor = true;
            this.button_Register.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(645, 6);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(105, 32);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // tabPage_BSL
            // 
            this.tabPage_BSL.Controls.Add(this.groupBox4);
            this.tabPage_BSL.Controls.Add(this.tabControl4);
            this.tabPage_BSL.Controls.Add(this.panel6);
            this.tabPage_BSL.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BSL.Name = "tabPage_BSL";
            this.tabPage_BSL.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_BSL.Size = new System.Drawing.Size(772, 594);
            this.tabPage_BSL.TabIndex = 1;
            this.tabPage_BSL.Text = "보안등";
            this.tabPage_BSL.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label75);
            this.groupBox4.Controls.Add(this.numericUpDown_BSL_Group);
            this.groupBox4.Controls.Add(this.label74);
            this.groupBox4.Controls.Add(this.textBox_GName_BSL);
            this.groupBox4.Controls.Add(this.label93);
            this.groupBox4.Controls.Add(this.label_Date_BSL);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.textBox_GMemo_BSL);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(756, 100);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "기본정보";
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(12, 28);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(75, 18);
            this.label75.TabIndex = 0;
            this.label75.Text = "그룹번호";
            // 
            // numericUpDown_BSL_Group
            // 
            this.numericUpDown_BSL_Group.Location = new System.Drawing.Point(90, 25);
            this.numericUpDown_BSL_Group.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_BSL_Group.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_BSL_Group.Name = "numericUpDown_BSL_Group";
            this.numericUpDown_BSL_Group.Size = new System.Drawing.Size(80, 22);
            this.numericUpDown_BSL_Group.TabIndex = 1;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(190, 28);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(75, 18);
            this.label74.TabIndex = 2;
            this.label74.Text = "그룹명칭";
            // 
            // textBox_GName_BSL
            // 
            this.textBox_GName_BSL.Location = new System.Drawing.Point(268, 25);
            this.textBox_GName_BSL.Name = "textBox_GName_BSL";
            this.textBox_GName_BSL.Size = new System.Drawing.Size(220, 22);
            this.textBox_GName_BSL.TabIndex = 3;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(505, 28);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(75, 18);
            this.label93.TabIndex = 4;
            this.label93.Text = "등록일자";
            // 
            // label_Date_BSL
            // 
            this.label_Date_BSL.Location = new System.Drawing.Point(583, 28);
            this.label_Date_BSL.Name = "label_Date_BSL";
            this.label_Date_BSL.Size = new System.Drawing.Size(165, 18);
            this.label_Date_BSL.TabIndex = 5;
            this.label_Date_BSL.Text = "";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(12, 64);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(75, 18);
            this.label28.TabIndex = 6;
            this.label28.Text = "메    모";
            // 
            // textBox_GMemo_BSL
            // 
            this.textBox_GMemo_BSL.Location = new System.Drawing.Point(90, 61);
            this.textBox_GMemo_BSL.Name = "textBox_GMemo_BSL";
            this.textBox_GMemo_BSL.Size = new System.Drawing.Size(398, 22);
            this.textBox_GMemo_BSL.TabIndex = 7;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton_BB);
            this.groupBox6.Controls.Add(this.radioButton_BD);
            this.groupBox6.Location = new System.Drawing.Point(505, 50);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(240, 44);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "운영형태";
            // 
            // radioButton_BB
            // 
            this.radioButton_BB.Location = new System.Drawing.Point(12, 17);
            this.radioButton_BB.Name = "radioButton_BB";
            this.radioButton_BB.Size = new System.Drawing.Size(90, 22);
            this.radioButton_BB.TabIndex = 0;
            this.radioButton_BB.Text = "양방향";
            this.radioButton_BB.UseVisualStyleBackColor = true;
            this.radioButton_BB.Checked = true;
            this.radioButton_BB.TabStop = true;
            // 
            // radioButton_BD
            // 
            this.radioButton_BD.Location = new System.Drawing.Point(120, 17);
            this.radioButton_BD.Name = "radioButton_BD";
            this.radioButton_BD.Size = new System.Drawing.Size(90, 22);
            this.radioButton_BD.TabIndex = 1;
            this.radioButton_BD.Text = "단방향";
            this.radioButton_BD.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage11);
            this.tabControl4.Controls.Add(this.tabPage12);
            this.tabControl4.Controls.Add(this.tabPage5);
            this.tabControl4.Location = new System.Drawing.Point(6, 112);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.Size = new System.Drawing.Size(756, 440);
            this.tabControl4.TabIndex = 1;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.grouper10);
            this.tabPage11.Controls.Add(this.grouper12);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(748, 414);
            this.tabPage11.TabIndex = 0;
            this.tabPage11.Text = "운영설정";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // grouper10
            // 
            this.grouper10.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper10.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper10.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper10.BorderColor = System.Drawing.Color.Silver;
            this.grouper10.BorderThickness = 1F;
            this.grouper10.Controls.Add(this.label18);
            this.grouper10.Controls.Add(this.numericUpDown_BSL_TXInterval);
            this.grouper10.Controls.Add(this.label19);
            this.grouper10.Controls.Add(this.numericUpDown_BSL_GSTime);
            this.grouper10.Controls.Add(this.label22);
            this.grouper10.Controls.Add(this.numericUpDown_BSL_MeasTime);
            this.grouper10.Controls.Add(this.label90);
            this.grouper10.Controls.Add(this.numericUpDown_BSL_TXcount);
            this.grouper10.Controls.Add(this.label77);
            this.grouper10.Controls.Add(this.numericUpDown_ErrCnt);
            this.grouper10.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper10.GroupImage = null;
            this.grouper10.GroupTitle = "통신설정";
            this.grouper10.Location = new System.Drawing.Point(10, 10);
            this.grouper10.Name = "grouper10";
            this.grouper10.Size = new System.Drawing.Size(360, 210);
            this.grouper10.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(15, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 18);
            this.label18.TabIndex = 0;
            this.label18.Text = "송신간격";
            // 
            // numericUpDown_BSL_TXInterval
            // 
            this.numericUpDown_BSL_TXInterval.Location = new System.Drawing.Point(135, 30);
            this.numericUpDown_BSL_TXInterval.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_BSL_TXInterval.Name = "numericUpDown_BSL_TXInterval";
            this.numericUpDown_BSL_TXInterval.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_BSL_TXInterval.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(15, 67);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(110, 18);
            this.label19.TabIndex = 2;
            this.label19.Text = "기속시간";
            // 
            // numericUpDown_BSL_GSTime
            // 
            this.numericUpDown_BSL_GSTime.Location = new System.Drawing.Point(135, 64);
            this.numericUpDown_BSL_GSTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_BSL_GSTime.Name = "numericUpDown_BSL_GSTime";
            this.numericUpDown_BSL_GSTime.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_BSL_GSTime.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(15, 101);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(110, 18);
            this.label22.TabIndex = 4;
            this.label22.Text = "측정시간";
            // 
            // numericUpDown_BSL_MeasTime
            // 
            this.numericUpDown_BSL_MeasTime.Location = new System.Drawing.Point(135, 98);
            this.numericUpDown_BSL_MeasTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_BSL_MeasTime.Name = "numericUpDown_BSL_MeasTime";
            this.numericUpDown_BSL_MeasTime.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_BSL_MeasTime.TabIndex = 5;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(15, 135);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(110, 18);
            this.label90.TabIndex = 6;
            this.label90.Text = "송신횟수";
            // 
            // numericUpDown_BSL_TXcount
            // 
            this.numericUpDown_BSL_TXcount.Location = new System.Drawing.Point(135, 132);
            this.numericUpDown_BSL_TXcount.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_BSL_TXcount.Name = "numericUpDown_BSL_TXcount";
            this.numericUpDown_BSL_TXcount.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_BSL_TXcount.TabIndex = 7;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(15, 169);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(110, 18);
            this.label77.TabIndex = 8;
            this.label77.Text = "오류횟수";
            // 
            // numericUpDown_ErrCnt
            // 
            this.numericUpDown_ErrCnt.Location = new System.Drawing.Point(135, 166);
            this.numericUpDown_ErrCnt.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_ErrCnt.Name = "numericUpDown_ErrCnt";
            this.numericUpDown_ErrCnt.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_ErrCnt.TabIndex = 9;
            // 
            // grouper12
            // 
            this.grouper12.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper12.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper12.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper12.BorderColor = System.Drawing.Color.Silver;
            this.grouper12.BorderThickness = 1F;
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_1);
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_2);
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_3);
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_4);
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_5);
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_6);
            this.grouper12.Controls.Add(this.checkBox_BSL_Event_7);
            this.grouper12.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper12.GroupImage = null;
            this.grouper12.GroupTitle = "이벤트";
            this.grouper12.Location = new System.Drawing.Point(390, 10);
            this.grouper12.Name = "grouper12";
            this.grouper12.Size = new System.Drawing.Size(340, 240);
            this.grouper12.TabIndex = 1;
            // 
            // checkBox_BSL_Event_1
            // 
            this.checkBox_BSL_Event_1.Location = new System.Drawing.Point(15, 30);
            this.checkBox_BSL_Event_1.Name = "checkBox_BSL_Event_1";
            this.checkBox_BSL_Event_1.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_1.TabIndex = 0;
            this.checkBox_BSL_Event_1.Text = "경보발생";
            this.checkBox_BSL_Event_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_2
            // 
            this.checkBox_BSL_Event_2.Location = new System.Drawing.Point(15, 58);
            this.checkBox_BSL_Event_2.Name = "checkBox_BSL_Event_2";
            this.checkBox_BSL_Event_2.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_2.TabIndex = 1;
            this.checkBox_BSL_Event_2.Text = "정전";
            this.checkBox_BSL_Event_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_3
            // 
            this.checkBox_BSL_Event_3.Location = new System.Drawing.Point(15, 86);
            this.checkBox_BSL_Event_3.Name = "checkBox_BSL_Event_3";
            this.checkBox_BSL_Event_3.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_3.TabIndex = 2;
            this.checkBox_BSL_Event_3.Text = "전압이상";
            this.checkBox_BSL_Event_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_4
            // 
            this.checkBox_BSL_Event_4.Location = new System.Drawing.Point(15, 114);
            this.checkBox_BSL_Event_4.Name = "checkBox_BSL_Event_4";
            this.checkBox_BSL_Event_4.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_4.TabIndex = 3;
            this.checkBox_BSL_Event_4.Text = "램프고장";
            this.checkBox_BSL_Event_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_5
            // 
            this.checkBox_BSL_Event_5.Location = new System.Drawing.Point(15, 142);
            this.checkBox_BSL_Event_5.Name = "checkBox_BSL_Event_5";
            this.checkBox_BSL_Event_5.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_5.TabIndex = 4;
            this.checkBox_BSL_Event_5.Text = "통신장애";
            this.checkBox_BSL_Event_5.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_6
            // 
            this.checkBox_BSL_Event_6.Location = new System.Drawing.Point(15, 170);
            this.checkBox_BSL_Event_6.Name = "checkBox_BSL_Event_6";
            this.checkBox_BSL_Event_6.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_6.TabIndex = 5;
            this.checkBox_BSL_Event_6.Text = "조도센서이상";
            this.checkBox_BSL_Event_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_BSL_Event_7
            // 
            this.checkBox_BSL_Event_7.Location = new System.Drawing.Point(15, 198);
            this.checkBox_BSL_Event_7.Name = "checkBox_BSL_Event_7";
            this.checkBox_BSL_Event_7.Size = new System.Drawing.Size(300, 22);
            this.checkBox_BSL_Event_7.TabIndex = 6;
            this.checkBox_BSL_Event_7.Text = "점등이상";
            this.checkBox_BSL_Event_7.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.grouper16);
            this.tabPage12.Controls.Add(this.grouper17);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(748, 414);
            this.tabPage12.TabIndex = 1;
            this.tabPage12.Text = "점소등설정";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // grouper16
            // 
            this.grouper16.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper16.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper16.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper16.BorderColor = System.Drawing.Color.Silver;
            this.grouper16.BorderThickness = 1F;
            this.grouper16.Controls.Add(this.comboBox_BSL_JD_A1);
            this.grouper16.Controls.Add(this.dateTimePicker_BSL_JDTime_A1);
            this.grouper16.Controls.Add(this.numericUpDown_BSL_JDOffsetTime_A1);
            this.grouper16.Controls.Add(this.comboBox_BSL_SD_A1);
            this.grouper16.Controls.Add(this.dateTimePicker_BSL_SDTime_A1);
            this.grouper16.Controls.Add(this.numericUpDown_BSL_SDOffsetTime_A1);
            this.grouper16.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper16.GroupImage = null;
            this.grouper16.GroupTitle = "스케쥴 A1 (점등 / 소등, 편차 분)";
            this.grouper16.Location = new System.Drawing.Point(10, 10);
            this.grouper16.Name = "grouper16";
            this.grouper16.Size = new System.Drawing.Size(520, 62);
            this.grouper16.TabIndex = 0;
            // 
            // comboBox_BSL_JD_A1
            // 
            this.comboBox_BSL_JD_A1.FormattingEnabled = true;
            this.comboBox_BSL_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_BSL_JD_A1.Location = new System.Drawing.Point(10, 28);
            this.comboBox_BSL_JD_A1.Name = "comboBox_BSL_JD_A1";
            this.comboBox_BSL_JD_A1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_BSL_JD_A1.TabIndex = 0;
            this.comboBox_BSL_JD_A1.TextChanged += new System.EventHandler(this.comboBox_BSL_JD_A1_TextChanged);
            // 
            // dateTimePicker_BSL_JDTime_A1
            // 
            this.dateTimePicker_BSL_JDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_A1.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_A1.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_BSL_JDTime_A1.Name = "dateTimePicker_BSL_JDTime_A1";
            this.dateTimePicker_BSL_JDTime_A1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_BSL_JDTime_A1.TabIndex = 1;
            this.dateTimePicker_BSL_JDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_BSL_JDTime_A1_ValueChanged);
            // 
            // numericUpDown_BSL_JDOffsetTime_A1
            // 
            this.numericUpDown_BSL_JDOffsetTime_A1.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_BSL_JDOffsetTime_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_BSL_JDOffsetTime_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_JDOffsetTime_A1.Name = "numericUpDown_BSL_JDOffsetTime_A1";
            this.numericUpDown_BSL_JDOffsetTime_A1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_BSL_JDOffsetTime_A1.TabIndex = 2;
            // 
            // comboBox_BSL_SD_A1
            // 
            this.comboBox_BSL_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_A1.FormattingEnabled = true;
            this.comboBox_BSL_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_A1.Location = new System.Drawing.Point(270, 28);
            this.comboBox_BSL_SD_A1.Name = "comboBox_BSL_SD_A1";
            this.comboBox_BSL_SD_A1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_BSL_SD_A1.TabIndex = 3;
            // 
            // dateTimePicker_BSL_SDTime_A1
            // 
            this.dateTimePicker_BSL_SDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_A1.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_A1.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_BSL_SDTime_A1.Name = "dateTimePicker_BSL_SDTime_A1";
            this.dateTimePicker_BSL_SDTime_A1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_BSL_SDTime_A1.TabIndex = 4;
            this.dateTimePicker_BSL_SDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_BSL_SDTime_A1_ValueChanged);
            // 
            // numericUpDown_BSL_SDOffsetTime_A1
            // 
            this.numericUpDown_BSL_SDOffsetTime_A1.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_BSL_SDOffsetTime_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_BSL_SDOffsetTime_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_SDOffsetTime_A1.Name = "numericUpDown_BSL_SDOffsetTime_A1";
            this.numericUpDown_BSL_SDOffsetTime_A1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_BSL_SDOffsetTime_A1.TabIndex = 5;
            // 
            // grouper17
            // 
            this.grouper17.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper17.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper17.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper17.BorderColor = System.Drawing.Color.Silver;
            this.grouper17.BorderThickness = 1F;
            this.grouper17.Controls.Add(this.comboBox_BSL_JD_A2);
            this.grouper17.Controls.Add(this.dateTimePicker_BSL_JDTime_A2);
            this.grouper17.Controls.Add(this.numericUpDown_BSL_JDOffsetTime_A2);
            this.grouper17.Controls.Add(this.comboBox_BSL_SD_A2);
            this.grouper17.Controls.Add(this.dateTimePicker_BSL_SDTime_A2);
            this.grouper17.Controls.Add(this.numericUpDown_BSL_SDOffsetTime_A2);
            this.grouper17.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper17.GroupImage = null;
            this.grouper17.GroupTitle = "스케쥴 A2 (점등 / 소등, 편차 분)";
            this.grouper17.Location = new System.Drawing.Point(10, 80);
            this.grouper17.Name = "grouper17";
            this.grouper17.Size = new System.Drawing.Size(520, 62);
            this.grouper17.TabIndex = 1;
            // 
            // comboBox_BSL_JD_A2
            // 
            this.comboBox_BSL_JD_A2.FormattingEnabled = true;
            this.comboBox_BSL_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_BSL_JD_A2.Location = new System.Drawing.Point(10, 28);
            this.comboBox_BSL_JD_A2.Name = "comboBox_BSL_JD_A2";
            this.comboBox_BSL_JD_A2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_BSL_JD_A2.TabIndex = 0;
            this.comboBox_BSL_JD_A2.TextChanged += new System.EventHandler(this.comboBox_BSL_JD_A2_TextChanged);
            // 
            // dateTimePicker_BSL_JDTime_A2
            // 
            this.dateTimePicker_BSL_JDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_A2.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_A2.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_BSL_JDTime_A2.Name = "dateTimePicker_BSL_JDTime_A2";
            this.dateTimePicker_BSL_JDTime_A2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_BSL_JDTime_A2.TabIndex = 1;
            this.dateTimePicker_BSL_JDTime_A2.ValueChanged += new System.EventHandler(this.dateTimePicker_BSL_JDTime_A2_ValueChanged);
            // 
            // numericUpDown_BSL_JDOffsetTime_A2
            // 
            this.numericUpDown_BSL_JDOffsetTime_A2.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_BSL_JDOffsetTime_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_BSL_JDOffsetTime_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_JDOffsetTime_A2.Name = "numericUpDown_BSL_JDOffsetTime_A2";
            this.numericUpDown_BSL_JDOffsetTime_A2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_BSL_JDOffsetTime_A2.TabIndex = 2;
            // 
            // comboBox_BSL_SD_A2
            // 
            this.comboBox_BSL_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_A2.FormattingEnabled = true;
            this.comboBox_BSL_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_A2.Location = new System.Drawing.Point(270, 28);
            this.comboBox_BSL_SD_A2.Name = "comboBox_BSL_SD_A2";
            this.comboBox_BSL_SD_A2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_BSL_SD_A2.TabIndex = 3;
            // 
            // dateTimePicker_BSL_SDTime_A2
            // 
            this.dateTimePicker_BSL_SDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_A2.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_A2.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_BSL_SDTime_A2.Name = "dateTimePicker_BSL_SDTime_A2";
            this.dateTimePicker_BSL_SDTime_A2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_BSL_SDTime_A2.TabIndex = 4;
            this.dateTimePicker_BSL_SDTime_A2.ValueChanged += new System.EventHandler(this.dateTimePicker_BSL_SDTime_A2_ValueChanged);
            // 
            // numericUpDown_BSL_SDOffsetTime_A2
            // 
            this.numericUpDown_BSL_SDOffsetTime_A2.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_BSL_SDOffsetTime_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_BSL_SDOffsetTime_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_SDOffsetTime_A2.Name = "numericUpDown_BSL_SDOffsetTime_A2";
            this.numericUpDown_BSL_SDOffsetTime_A2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_BSL_SDOffsetTime_A2.TabIndex = 5;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.grouper14);
            this.tabPage5.Controls.Add(this.grouper15);
            this.tabPage5.Controls.Add(this.grouper13);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(748, 414);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "예약설정";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // grouper14
            // 
            this.grouper14.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper14.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper14.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper14.BorderColor = System.Drawing.Color.Silver;
            this.grouper14.BorderThickness = 1F;
            this.grouper14.Controls.Add(this.checkBox_SL_Rsv);
            this.grouper14.Controls.Add(this.dateTimePicker_SL_RsvTime);
            this.grouper14.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper14.GroupImage = null;
            this.grouper14.GroupTitle = "예약설정";
            this.grouper14.Location = new System.Drawing.Point(10, 10);
            this.grouper14.Name = "grouper14";
            this.grouper14.Size = new System.Drawing.Size(360, 66);
            this.grouper14.TabIndex = 0;
            // 
            // checkBox_SL_Rsv
            // 
            this.checkBox_SL_Rsv.Location = new System.Drawing.Point(15, 30);
            this.checkBox_SL_Rsv.Name = "checkBox_SL_Rsv";
            this.checkBox_SL_Rsv.Size = new System.Drawing.Size(100, 22);
            this.checkBox_SL_Rsv.TabIndex = 0;
            this.checkBox_SL_Rsv.Text = "예약사용";
            this.checkBox_SL_Rsv.UseVisualStyleBackColor = true;
            this.checkBox_SL_Rsv.CheckedChanged += new System.EventHandler(this.checkBox_SL_Rsv_CheckedChanged);
            // 
            // dateTimePicker_SL_RsvTime
            // 
            this.dateTimePicker_SL_RsvTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_SL_RsvTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SL_RsvTime.Location = new System.Drawing.Point(120, 30);
            this.dateTimePicker_SL_RsvTime.Name = "dateTimePicker_SL_RsvTime";
            this.dateTimePicker_SL_RsvTime.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker_SL_RsvTime.TabIndex = 1;
            // 
            // grouper15
            // 
            this.grouper15.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper15.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper15.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper15.BorderColor = System.Drawing.Color.Silver;
            this.grouper15.BorderThickness = 1F;
            this.grouper15.Controls.Add(this.label5);
            this.grouper15.Controls.Add(this.dateTimePicker_SL_RsvTxTime);
            this.grouper15.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper15.GroupImage = null;
            this.grouper15.GroupTitle = "예약전송";
            this.grouper15.Location = new System.Drawing.Point(10, 82);
            this.grouper15.Name = "grouper15";
            this.grouper15.Size = new System.Drawing.Size(360, 66);
            this.grouper15.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(15, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 18);
            this.label5.TabIndex = 0;
            this.label5.Text = "전송시각";
            // 
            // dateTimePicker_SL_RsvTxTime
            // 
            this.dateTimePicker_SL_RsvTxTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_SL_RsvTxTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SL_RsvTxTime.Location = new System.Drawing.Point(120, 30);
            this.dateTimePicker_SL_RsvTxTime.Name = "dateTimePicker_SL_RsvTxTime";
            this.dateTimePicker_SL_RsvTxTime.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker_SL_RsvTxTime.TabIndex = 1;
            // 
            // grouper13
            // 
            this.grouper13.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper13.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper13.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper13.BorderColor = System.Drawing.Color.Silver;
            this.grouper13.BorderThickness = 1F;
            this.grouper13.Controls.Add(this.label23);
            this.grouper13.Controls.Add(this.label_Schedule_BSL_A1);
            this.grouper13.Controls.Add(this.label25);
            this.grouper13.Controls.Add(this.label_Schedule_BSL_A2);
            this.grouper13.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper13.GroupImage = null;
            this.grouper13.GroupTitle = "예약 스케쥴";
            this.grouper13.Location = new System.Drawing.Point(390, 10);
            this.grouper13.Name = "grouper13";
            this.grouper13.Size = new System.Drawing.Size(340, 100);
            this.grouper13.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(15, 33);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 18);
            this.label23.TabIndex = 0;
            this.label23.Text = "A1";
            // 
            // label_Schedule_BSL_A1
            // 
            this.label_Schedule_BSL_A1.Location = new System.Drawing.Point(60, 33);
            this.label_Schedule_BSL_A1.Name = "label_Schedule_BSL_A1";
            this.label_Schedule_BSL_A1.Size = new System.Drawing.Size(260, 18);
            this.label_Schedule_BSL_A1.TabIndex = 1;
            this.label_Schedule_BSL_A1.Text = "";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(15, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 18);
            this.label25.TabIndex = 2;
            this.label25.Text = "A2";
            // 
            // label_Schedule_BSL_A2
            // 
            this.label_Schedule_BSL_A2.Location = new System.Drawing.Point(60, 63);
            this.label_Schedule_BSL_A2.Name = "label_Schedule_BSL_A2";
            this.label_Schedule_BSL_A2.Size = new System.Drawing.Size(260, 18);
            this.label_Schedule_BSL_A2.TabIndex = 3;
            this.label_Schedule_BSL_A2.Text = "";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.button_BSL_Register);
            this.panel6.Controls.Add(this.button8);
            this.panel6.Location = new System.Drawing.Point(6, 556);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(756, 44);
            this.panel6.TabIndex = 2;
            // 
            // button_BSL_Register
            // 
            this.button_BSL_Register.Location = new System.Drawing.Point(530, 6);
            this.button_BSL_Register.Name = "button_BSL_Register";
            this.button_BSL_Register.Size = new System.Drawing.Size(105, 32);
            this.button_BSL_Register.TabIndex = 0;
            this.button_BSL_Register.Text = "그룹등록";
            this.button_BSL_Register.UseVisualStyleBackColor = true;
            this.button_BSL_Register.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(645, 6);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(105, 32);
            this.button8.TabIndex = 1;
            this.button8.Text = "닫기";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // tabPage_ISpole
            // 
            this.tabPage_ISpole.Controls.Add(this.groupBox7);
            this.tabPage_ISpole.Controls.Add(this.tabControl2);
            this.tabPage_ISpole.Controls.Add(this.panel2);
            this.tabPage_ISpole.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ISpole.Name = "tabPage_ISpole";
            this.tabPage_ISpole.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ISpole.Size = new System.Drawing.Size(772, 594);
            this.tabPage_ISpole.TabIndex = 2;
            this.tabPage_ISpole.Text = "IOT보안등";
            this.tabPage_ISpole.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.numericUpDown_IS_Group);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.textBox_GName_IS);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label_Date_IS);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.textBox_GMemo_IS);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(756, 100);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "기본정보";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(12, 28);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(75, 18);
            this.label31.TabIndex = 0;
            this.label31.Text = "그룹번호";
            // 
            // numericUpDown_IS_Group
            // 
            this.numericUpDown_IS_Group.Location = new System.Drawing.Point(90, 25);
            this.numericUpDown_IS_Group.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_IS_Group.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_IS_Group.Name = "numericUpDown_IS_Group";
            this.numericUpDown_IS_Group.Size = new System.Drawing.Size(80, 22);
            this.numericUpDown_IS_Group.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(190, 28);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(75, 18);
            this.label30.TabIndex = 2;
            this.label30.Text = "그룹명칭";
            // 
            // textBox_GName_IS
            // 
            this.textBox_GName_IS.Location = new System.Drawing.Point(268, 25);
            this.textBox_GName_IS.Name = "textBox_GName_IS";
            this.textBox_GName_IS.Size = new System.Drawing.Size(220, 22);
            this.textBox_GName_IS.TabIndex = 3;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(505, 28);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(75, 18);
            this.label33.TabIndex = 4;
            this.label33.Text = "등록일자";
            // 
            // label_Date_IS
            // 
            this.label_Date_IS.Location = new System.Drawing.Point(583, 28);
            this.label_Date_IS.Name = "label_Date_IS";
            this.label_Date_IS.Size = new System.Drawing.Size(165, 18);
            this.label_Date_IS.TabIndex = 5;
            this.label_Date_IS.Text = "";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(12, 64);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 18);
            this.label29.TabIndex = 6;
            this.label29.Text = "메    모";
            // 
            // textBox_GMemo_IS
            // 
            this.textBox_GMemo_IS.Location = new System.Drawing.Point(90, 61);
            this.textBox_GMemo_IS.Name = "textBox_GMemo_IS";
            this.textBox_GMemo_IS.Size = new System.Drawing.Size(398, 22);
            this.textBox_GMemo_IS.TabIndex = 7;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Location = new System.Drawing.Point(6, 112);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(756, 440);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.grouper20);
            this.tabPage8.Controls.Add(this.grouper19);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(748, 414);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "운영설정";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // grouper20
            // 
            this.grouper20.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper20.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper20.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper20.BorderColor = System.Drawing.Color.Silver;
            this.grouper20.BorderThickness = 1F;
            this.grouper20.Controls.Add(this.label43);
            this.grouper20.Controls.Add(this.numericUpDown_IS_TXInterval);
            this.grouper20.Controls.Add(this.label39);
            this.grouper20.Controls.Add(this.numericUpDown_IS_GSTime);
            this.grouper20.Controls.Add(this.label40);
            this.grouper20.Controls.Add(this.numericUpDown_IS_TXcount);
            this.grouper20.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper20.GroupImage = null;
            this.grouper20.GroupTitle = "통신설정";
            this.grouper20.Location = new System.Drawing.Point(10, 10);
            this.grouper20.Name = "grouper20";
            this.grouper20.Size = new System.Drawing.Size(360, 140);
            this.grouper20.TabIndex = 0;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(15, 33);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 18);
            this.label43.TabIndex = 0;
            this.label43.Text = "접속간격";
            // 
            // numericUpDown_IS_TXInterval
            // 
            this.numericUpDown_IS_TXInterval.Location = new System.Drawing.Point(135, 30);
            this.numericUpDown_IS_TXInterval.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_IS_TXInterval.Name = "numericUpDown_IS_TXInterval";
            this.numericUpDown_IS_TXInterval.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_IS_TXInterval.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(15, 67);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(110, 18);
            this.label39.TabIndex = 2;
            this.label39.Text = "기속시간";
            // 
            // numericUpDown_IS_GSTime
            // 
            this.numericUpDown_IS_GSTime.Location = new System.Drawing.Point(135, 64);
            this.numericUpDown_IS_GSTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_IS_GSTime.Name = "numericUpDown_IS_GSTime";
            this.numericUpDown_IS_GSTime.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_IS_GSTime.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(15, 101);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 18);
            this.label40.TabIndex = 4;
            this.label40.Text = "통신제한횟수";
            // 
            // numericUpDown_IS_TXcount
            // 
            this.numericUpDown_IS_TXcount.Location = new System.Drawing.Point(135, 98);
            this.numericUpDown_IS_TXcount.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_IS_TXcount.Name = "numericUpDown_IS_TXcount";
            this.numericUpDown_IS_TXcount.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_IS_TXcount.TabIndex = 5;
            // 
            // grouper19
            // 
            this.grouper19.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper19.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper19.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper19.BorderColor = System.Drawing.Color.Silver;
            this.grouper19.BorderThickness = 1F;
            this.grouper19.Controls.Add(this.checkBox_IS_Event_1);
            this.grouper19.Controls.Add(this.checkBox_IS_Event_2);
            this.grouper19.Controls.Add(this.checkBox_IS_Event_3);
            this.grouper19.Controls.Add(this.checkBox_IS_Event_4);
            this.grouper19.Controls.Add(this.checkBox_IS_Event_5);
            this.grouper19.Controls.Add(this.checkBox_IS_Event_6);
            this.grouper19.Controls.Add(this.checkBox_IS_Event_7);
            this.grouper19.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper19.GroupImage = null;
            this.grouper19.GroupTitle = "이벤트";
            this.grouper19.Location = new System.Drawing.Point(390, 10);
            this.grouper19.Name = "grouper19";
            this.grouper19.Size = new System.Drawing.Size(340, 240);
            this.grouper19.TabIndex = 1;
            // 
            // checkBox_IS_Event_1
            // 
            this.checkBox_IS_Event_1.Location = new System.Drawing.Point(15, 30);
            this.checkBox_IS_Event_1.Name = "checkBox_IS_Event_1";
            this.checkBox_IS_Event_1.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_1.TabIndex = 0;
            this.checkBox_IS_Event_1.Text = "점소등 상태";
            this.checkBox_IS_Event_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_2
            // 
            this.checkBox_IS_Event_2.Location = new System.Drawing.Point(15, 58);
            this.checkBox_IS_Event_2.Name = "checkBox_IS_Event_2";
            this.checkBox_IS_Event_2.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_2.TabIndex = 1;
            this.checkBox_IS_Event_2.Text = "강제/정상모드";
            this.checkBox_IS_Event_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_3
            // 
            this.checkBox_IS_Event_3.Location = new System.Drawing.Point(15, 86);
            this.checkBox_IS_Event_3.Name = "checkBox_IS_Event_3";
            this.checkBox_IS_Event_3.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_3.TabIndex = 2;
            this.checkBox_IS_Event_3.Text = "램프/안정기고장";
            this.checkBox_IS_Event_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_4
            // 
            this.checkBox_IS_Event_4.Location = new System.Drawing.Point(15, 114);
            this.checkBox_IS_Event_4.Name = "checkBox_IS_Event_4";
            this.checkBox_IS_Event_4.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_4.TabIndex = 3;
            this.checkBox_IS_Event_4.Text = "디밍";
            this.checkBox_IS_Event_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_5
            // 
            this.checkBox_IS_Event_5.Location = new System.Drawing.Point(15, 142);
            this.checkBox_IS_Event_5.Name = "checkBox_IS_Event_5";
            this.checkBox_IS_Event_5.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_5.TabIndex = 4;
            this.checkBox_IS_Event_5.Text = "이상점등";
            this.checkBox_IS_Event_5.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_6
            // 
            this.checkBox_IS_Event_6.Location = new System.Drawing.Point(15, 170);
            this.checkBox_IS_Event_6.Name = "checkBox_IS_Event_6";
            this.checkBox_IS_Event_6.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_6.TabIndex = 5;
            this.checkBox_IS_Event_6.Text = "정전 여부";
            this.checkBox_IS_Event_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_7
            // 
            this.checkBox_IS_Event_7.Location = new System.Drawing.Point(15, 198);
            this.checkBox_IS_Event_7.Name = "checkBox_IS_Event_7";
            this.checkBox_IS_Event_7.Size = new System.Drawing.Size(300, 22);
            this.checkBox_IS_Event_7.TabIndex = 6;
            this.checkBox_IS_Event_7.Text = "시작 보고";
            this.checkBox_IS_Event_7.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.grouper23);
            this.tabPage9.Controls.Add(this.grouper22);
            this.tabPage9.Controls.Add(this.grouper21);
            this.tabPage9.Controls.Add(this.grouper24);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(748, 414);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "점소등설정";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // grouper23
            // 
            this.grouper23.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper23.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper23.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper23.BorderColor = System.Drawing.Color.Silver;
            this.grouper23.BorderThickness = 1F;
            this.grouper23.Controls.Add(this.comboBox_IS_JD_A1);
            this.grouper23.Controls.Add(this.dateTimePicker_IS_JDTime_A1);
            this.grouper23.Controls.Add(this.numericUpDown_IS_JDOffsetTime_A1);
            this.grouper23.Controls.Add(this.comboBox_IS_SD_A1);
            this.grouper23.Controls.Add(this.dateTimePicker_IS_SDTime_A1);
            this.grouper23.Controls.Add(this.numericUpDown_IS_SDOffsetTime_A1);
            this.grouper23.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper23.GroupImage = null;
            this.grouper23.GroupTitle = "스케쥴 A1 (점등 / 소등, 편차 분)";
            this.grouper23.Location = new System.Drawing.Point(10, 10);
            this.grouper23.Name = "grouper23";
            this.grouper23.Size = new System.Drawing.Size(520, 62);
            this.grouper23.TabIndex = 0;
            // 
            // comboBox_IS_JD_A1
            // 
            this.comboBox_IS_JD_A1.FormattingEnabled = true;
            this.comboBox_IS_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_IS_JD_A1.Location = new System.Drawing.Point(10, 28);
            this.comboBox_IS_JD_A1.Name = "comboBox_IS_JD_A1";
            this.comboBox_IS_JD_A1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_IS_JD_A1.TabIndex = 0;
            this.comboBox_IS_JD_A1.TextChanged += new System.EventHandler(this.comboBox_IS_JD_A1_TextChanged);
            // 
            // dateTimePicker_IS_JDTime_A1
            // 
            this.dateTimePicker_IS_JDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_IS_JDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_IS_JDTime_A1.ShowUpDown = true;
            this.dateTimePicker_IS_JDTime_A1.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_IS_JDTime_A1.Name = "dateTimePicker_IS_JDTime_A1";
            this.dateTimePicker_IS_JDTime_A1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_IS_JDTime_A1.TabIndex = 1;
            this.dateTimePicker_IS_JDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_IS_JDTime_A1_ValueChanged);
            // 
            // numericUpDown_IS_JDOffsetTime_A1
            // 
            this.numericUpDown_IS_JDOffsetTime_A1.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_IS_JDOffsetTime_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_IS_JDOffsetTime_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_IS_JDOffsetTime_A1.Name = "numericUpDown_IS_JDOffsetTime_A1";
            this.numericUpDown_IS_JDOffsetTime_A1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_IS_JDOffsetTime_A1.TabIndex = 2;
            // 
            // comboBox_IS_SD_A1
            // 
            this.comboBox_IS_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IS_SD_A1.FormattingEnabled = true;
            this.comboBox_IS_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_IS_SD_A1.Location = new System.Drawing.Point(270, 28);
            this.comboBox_IS_SD_A1.Name = "comboBox_IS_SD_A1";
            this.comboBox_IS_SD_A1.Size = new System.Drawing.Size(55, 22);
            this.comboBox_IS_SD_A1.TabIndex = 3;
            // 
            // dateTimePicker_IS_SDTime_A1
            // 
            this.dateTimePicker_IS_SDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_IS_SDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_IS_SDTime_A1.ShowUpDown = true;
            this.dateTimePicker_IS_SDTime_A1.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_IS_SDTime_A1.Name = "dateTimePicker_IS_SDTime_A1";
            this.dateTimePicker_IS_SDTime_A1.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_IS_SDTime_A1.TabIndex = 4;
            this.dateTimePicker_IS_SDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_IS_SDTime_A1_ValueChanged);
            // 
            // numericUpDown_IS_SDOffsetTime_A1
            // 
            this.numericUpDown_IS_SDOffsetTime_A1.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_IS_SDOffsetTime_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_IS_SDOffsetTime_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_IS_SDOffsetTime_A1.Name = "numericUpDown_IS_SDOffsetTime_A1";
            this.numericUpDown_IS_SDOffsetTime_A1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_IS_SDOffsetTime_A1.TabIndex = 5;
            // 
            // grouper22
            // 
            this.grouper22.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper22.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper22.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper22.BorderColor = System.Drawing.Color.Silver;
            this.grouper22.BorderThickness = 1F;
            this.grouper22.Controls.Add(this.comboBox_IS_JD_A2);
            this.grouper22.Controls.Add(this.dateTimePicker_IS_JDTime_A2);
            this.grouper22.Controls.Add(this.numericUpDown_IS_JDOffsetTime_A2);
            this.grouper22.Controls.Add(this.comboBox_IS_SD_A2);
            this.grouper22.Controls.Add(this.dateTimePicker_IS_SDTime_A2);
            this.grouper22.Controls.Add(this.numericUpDown_IS_SDOffsetTime_A2);
            this.grouper22.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper22.GroupImage = null;
            this.grouper22.GroupTitle = "스케쥴 A2 (점등 / 소등, 편차 분)";
            this.grouper22.Location = new System.Drawing.Point(10, 80);
            this.grouper22.Name = "grouper22";
            this.grouper22.Size = new System.Drawing.Size(520, 62);
            this.grouper22.TabIndex = 1;
            // 
            // comboBox_IS_JD_A2
            // 
            this.comboBox_IS_JD_A2.FormattingEnabled = true;
            this.comboBox_IS_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_IS_JD_A2.Location = new System.Drawing.Point(10, 28);
            this.comboBox_IS_JD_A2.Name = "comboBox_IS_JD_A2";
            this.comboBox_IS_JD_A2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_IS_JD_A2.TabIndex = 0;
            this.comboBox_IS_JD_A2.TextChanged += new System.EventHandler(this.comboBox_IS_JD_A2_TextChanged);
            // 
            // dateTimePicker_IS_JDTime_A2
            // 
            this.dateTimePicker_IS_JDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_IS_JDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_IS_JDTime_A2.ShowUpDown = true;
            this.dateTimePicker_IS_JDTime_A2.Location = new System.Drawing.Point(70, 28);
            this.dateTimePicker_IS_JDTime_A2.Name = "dateTimePicker_IS_JDTime_A2";
            this.dateTimePicker_IS_JDTime_A2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_IS_JDTime_A2.TabIndex = 1;
            this.dateTimePicker_IS_JDTime_A2.ValueChanged += new System.EventHandler(this.dateTimePicker_IS_JDTime_A2_ValueChanged);
            // 
            // numericUpDown_IS_JDOffsetTime_A2
            // 
            this.numericUpDown_IS_JDOffsetTime_A2.Location = new System.Drawing.Point(185, 28);
            this.numericUpDown_IS_JDOffsetTime_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_IS_JDOffsetTime_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_IS_JDOffsetTime_A2.Name = "numericUpDown_IS_JDOffsetTime_A2";
            this.numericUpDown_IS_JDOffsetTime_A2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_IS_JDOffsetTime_A2.TabIndex = 2;
            // 
            // comboBox_IS_SD_A2
            // 
            this.comboBox_IS_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IS_SD_A2.FormattingEnabled = true;
            this.comboBox_IS_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_IS_SD_A2.Location = new System.Drawing.Point(270, 28);
            this.comboBox_IS_SD_A2.Name = "comboBox_IS_SD_A2";
            this.comboBox_IS_SD_A2.Size = new System.Drawing.Size(55, 22);
            this.comboBox_IS_SD_A2.TabIndex = 3;
            // 
            // dateTimePicker_IS_SDTime_A2
            // 
            this.dateTimePicker_IS_SDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_IS_SDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_IS_SDTime_A2.ShowUpDown = true;
            this.dateTimePicker_IS_SDTime_A2.Location = new System.Drawing.Point(330, 28);
            this.dateTimePicker_IS_SDTime_A2.Name = "dateTimePicker_IS_SDTime_A2";
            this.dateTimePicker_IS_SDTime_A2.Size = new System.Drawing.Size(110, 22);
            this.dateTimePicker_IS_SDTime_A2.TabIndex = 4;
            this.dateTimePicker_IS_SDTime_A2.ValueChanged += new System.EventHandler(this.dateTimePicker_IS_SDTime_A2_ValueChanged);
            // 
            // numericUpDown_IS_SDOffsetTime_A2
            // 
            this.numericUpDown_IS_SDOffsetTime_A2.Location = new System.Drawing.Point(445, 28);
            this.numericUpDown_IS_SDOffsetTime_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_IS_SDOffsetTime_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_IS_SDOffsetTime_A2.Name = "numericUpDown_IS_SDOffsetTime_A2";
            this.numericUpDown_IS_SDOffsetTime_A2.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown_IS_SDOffsetTime_A2.TabIndex = 5;
            // 
            // grouper21
            // 
            this.grouper21.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper21.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper21.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper21.BorderColor = System.Drawing.Color.Silver;
            this.grouper21.BorderThickness = 1F;
            this.grouper21.Controls.Add(this.ckBox_IS_Dim);
            this.grouper21.Controls.Add(this.label27);
            this.grouper21.Controls.Add(this.cbBox_IS_ALamp1);
            this.grouper21.Controls.Add(this.label34);
            this.grouper21.Controls.Add(this.cbBox_IS_ALamp2);
            this.grouper21.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper21.GroupImage = null;
            this.grouper21.GroupTitle = "디밍설정";
            this.grouper21.Location = new System.Drawing.Point(10, 150);
            this.grouper21.Name = "grouper21";
            this.grouper21.Size = new System.Drawing.Size(520, 66);
            this.grouper21.TabIndex = 2;
            // 
            // ckBox_IS_Dim
            // 
            this.ckBox_IS_Dim.Location = new System.Drawing.Point(15, 30);
            this.ckBox_IS_Dim.Name = "ckBox_IS_Dim";
            this.ckBox_IS_Dim.Size = new System.Drawing.Size(80, 22);
            this.ckBox_IS_Dim.TabIndex = 0;
            this.ckBox_IS_Dim.Text = "디밍";
            this.ckBox_IS_Dim.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(100, 33);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 18);
            this.label27.TabIndex = 1;
            this.label27.Text = "램프1";
            // 
            // cbBox_IS_ALamp1
            // 
            this.cbBox_IS_ALamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_IS_ALamp1.FormattingEnabled = true;
            this.cbBox_IS_ALamp1.Items.AddRange(new object[] {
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
            this.cbBox_IS_ALamp1.Location = new System.Drawing.Point(150, 30);
            this.cbBox_IS_ALamp1.Name = "cbBox_IS_ALamp1";
            this.cbBox_IS_ALamp1.Size = new System.Drawing.Size(120, 22);
            this.cbBox_IS_ALamp1.TabIndex = 2;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(285, 33);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(50, 18);
            this.label34.TabIndex = 3;
            this.label34.Text = "램프2";
            // 
            // cbBox_IS_ALamp2
            // 
            this.cbBox_IS_ALamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_IS_ALamp2.FormattingEnabled = true;
            this.cbBox_IS_ALamp2.Items.AddRange(new object[] {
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
            this.cbBox_IS_ALamp2.Location = new System.Drawing.Point(335, 30);
            this.cbBox_IS_ALamp2.Name = "cbBox_IS_ALamp2";
            this.cbBox_IS_ALamp2.Size = new System.Drawing.Size(120, 22);
            this.cbBox_IS_ALamp2.TabIndex = 4;
            // 
            // grouper24
            // 
            this.grouper24.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper24.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper24.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper24.BorderColor = System.Drawing.Color.Silver;
            this.grouper24.BorderThickness = 1F;
            this.grouper24.Controls.Add(this.label44);
            this.grouper24.Controls.Add(this.comboBox_IS_AI);
            this.grouper24.Controls.Add(this.label69);
            this.grouper24.Controls.Add(this.numericUpDown_AI_Timerange);
            this.grouper24.Controls.Add(this.label70);
            this.grouper24.Controls.Add(this.numericUpDown_ON_LUX);
            this.grouper24.Controls.Add(this.label72);
            this.grouper24.Controls.Add(this.numericUpDown_Lux_Delay);
            this.grouper24.Controls.Add(this.label71);
            this.grouper24.Controls.Add(this.numericUpDown_OFF_LUX);
            this.grouper24.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper24.GroupImage = null;
            this.grouper24.GroupTitle = "옵션 설정";
            this.grouper24.Location = new System.Drawing.Point(10, 222);
            this.grouper24.Name = "grouper24";
            this.grouper24.Size = new System.Drawing.Size(520, 140);
            this.grouper24.TabIndex = 3;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(15, 33);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 18);
            this.label44.TabIndex = 0;
            this.label44.Text = "운영방식";
            // 
            // comboBox_IS_AI
            // 
            this.comboBox_IS_AI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IS_AI.FormattingEnabled = true;
            this.comboBox_IS_AI.Items.AddRange(new object[] {
            "스케쥴",
            "AI",
            "조도"});
            this.comboBox_IS_AI.Location = new System.Drawing.Point(110, 30);
            this.comboBox_IS_AI.Name = "comboBox_IS_AI";
            this.comboBox_IS_AI.Size = new System.Drawing.Size(100, 22);
            this.comboBox_IS_AI.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(260, 33);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 18);
            this.label69.TabIndex = 2;
            this.label69.Text = "AI 시간범위";
            // 
            // numericUpDown_AI_Timerange
            // 
            this.numericUpDown_AI_Timerange.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AI_Timerange.Location = new System.Drawing.Point(380, 30);
            this.numericUpDown_AI_Timerange.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_AI_Timerange.Name = "numericUpDown_AI_Timerange";
            this.numericUpDown_AI_Timerange.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_AI_Timerange.TabIndex = 3;
            this.numericUpDown_AI_Timerange.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(15, 67);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(90, 18);
            this.label70.TabIndex = 4;
            this.label70.Text = "점등조도";
            // 
            // numericUpDown_ON_LUX
            // 
            this.numericUpDown_ON_LUX.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_ON_LUX.Location = new System.Drawing.Point(110, 64);
            this.numericUpDown_ON_LUX.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.numericUpDown_ON_LUX.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_ON_LUX.Name = "numericUpDown_ON_LUX";
            this.numericUpDown_ON_LUX.Size = new System.Drawing.Size(100, 22);
            this.numericUpDown_ON_LUX.TabIndex = 5;
            this.numericUpDown_ON_LUX.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(260, 67);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(110, 18);
            this.label72.TabIndex = 6;
            this.label72.Text = "조도지연시간";
            // 
            // numericUpDown_Lux_Delay
            // 
            this.numericUpDown_Lux_Delay.Location = new System.Drawing.Point(380, 64);
            this.numericUpDown_Lux_Delay.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_Lux_Delay.Name = "numericUpDown_Lux_Delay";
            this.numericUpDown_Lux_Delay.Size = new System.Drawing.Size(90, 22);
            this.numericUpDown_Lux_Delay.TabIndex = 7;
            this.numericUpDown_Lux_Delay.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button_IS_Register);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Location = new System.Drawing.Point(6, 556);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(756, 44);
            this.panel2.TabIndex = 2;
            // 
            // button_IS_Register
            // 
            this.button_IS_Register.Location = new System.Drawing.Point(530, 6);
            this.button_IS_Register.Name = "button_IS_Register";
            this.button_IS_Register.Size = new System.Drawing.Size(105, 32);
            this.button_IS_Register.TabIndex = 0;
            this.button_IS_Register.Text = "그룹등록";
            this.button_IS_Register.UseVisualStyleBackColor = true;
            this.button_IS_Register.Click += new System.EventHandler(this.button_IS_Register_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(645, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(105, 32);
            this.button4.TabIndex = 1;
            this.button4.Text = "닫기";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(15, 101);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 18);
            this.label71.TabIndex = 8;
            this.label71.Text = "소등조도";
            // 
            // numericUpDown_OFF_LUX
            // 
            this.numericUpDown_OFF_LUX.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_OFF_LUX.Location = new System.Drawing.Point(110, 98);
            this.numericUpDown_OFF_LUX.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.numericUpDown_OFF_LUX.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_OFF_LUX.Name = "numericUpDown_OFF_LUX";
            this.numericUpDown_OFF_LUX.Size = new System.Drawing.Size(100, 22);
            this.numericUpDown_OFF_LUX.TabIndex = 9;
            this.numericUpDown_OFF_LUX.Value = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            // 
            // Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 620);
            this.Controls.Add(this.dateTimePicker_SD);
            this.Controls.Add(this.dateTimePicker_JD);
            this.Controls.Add(this.listView_TempA);
            this.Controls.Add(this.tabControl_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Group";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "제어 그룹 등록";
            this.Load += new System.EventHandler(this.Group_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grouper24.ResumeLayout(false);
            this.grouper24.PerformLayout();
            this.grouper21.ResumeLayout(false);
            this.grouper21.PerformLayout();
            this.grouper22.ResumeLayout(false);
            this.grouper22.PerformLayout();
            this.grouper23.ResumeLayout(false);
            this.grouper23.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.grouper19.ResumeLayout(false);
            this.grouper19.PerformLayout();
            this.grouper20.ResumeLayout(false);
            this.grouper20.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage_ISpole.ResumeLayout(false);
            this.tabPage_ISpole.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.grouper13.ResumeLayout(false);
            this.grouper13.PerformLayout();
            this.grouper15.ResumeLayout(false);
            this.grouper15.PerformLayout();
            this.grouper14.ResumeLayout(false);
            this.grouper14.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.grouper17.ResumeLayout(false);
            this.grouper17.PerformLayout();
            this.grouper16.ResumeLayout(false);
            this.grouper16.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.grouper12.ResumeLayout(false);
            this.grouper12.PerformLayout();
            this.grouper10.ResumeLayout(false);
            this.grouper10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabControl4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage_BSL.ResumeLayout(false);
            this.tabPage_BSL.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grouper7.ResumeLayout(false);
            this.grouper7.PerformLayout();
            this.grouper9.ResumeLayout(false);
            this.grouper9.PerformLayout();
            this.grouper8.ResumeLayout(false);
            this.grouper8.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.grouper5.ResumeLayout(false);
            this.grouper5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.grouper4.ResumeLayout(false);
            this.grouper4.PerformLayout();
            this.grouper3.ResumeLayout(false);
            this.grouper3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grouper18.ResumeLayout(false);
            this.grouper18.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.grouper6.ResumeLayout(false);
            this.grouper6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage_CB.ResumeLayout(false);
            this.tabPage_CB.PerformLayout();
            this.tabControl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GSTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CtrlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MeasTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXcount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_TXInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_GSTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_MeasTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_TXcount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ErrCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_GSTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXcount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_JDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_SDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_JDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_SDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Timerange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_LUX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_LUX)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
