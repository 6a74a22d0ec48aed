namespace LightControl
{
    partial class CDMACB_Control
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.richTextBox_CMD = new System.Windows.Forms.TextBox();
            this.button_close = new System.Windows.Forms.Button();
            this.checkBox_Msg = new System.Windows.Forms.CheckBox();
            this.listView_tmp1 = new System.Windows.Forms.ListView();
            this.listView1 = new System.Windows.Forms.ListView();
            this.listView_namesel = new System.Windows.Forms.ListView();
            this.listView_Group = new System.Windows.Forms.ListView();
            this.listView_Data = new System.Windows.Forms.ListView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_Num = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_Code = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_PNumber = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_posX = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBox_posY = new System.Windows.Forms.TextBox();
            this.button_info_Insert = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.numericUpDown_access_gap = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox_TimeSetting_Count = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox_Schedule_Set_Up = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox_Control_Set_Up = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.numericUpDown_communication_minimize = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox_Schedule_Count = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dateTimePicker_JD = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.dateTimePicker_SD = new System.Windows.Forms.DateTimePicker();
            this.button_RealCall = new System.Windows.Forms.Button();
            this.button_Jum = new System.Windows.Forms.Button();
            this.button_totalInsert = new System.Windows.Forms.Button();
            this.label_Group1 = new System.Windows.Forms.Label();
            this.textBox_UID1 = new System.Windows.Forms.TextBox();
            this.comboBox_GID1 = new System.Windows.Forms.ComboBox();
            this.textBox_GID1 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME1 = new System.Windows.Forms.TextBox();
            this.uInsert_btn1 = new System.Windows.Forms.Button();
            this.uDel_btn1 = new System.Windows.Forms.Button();
            this.groupBox_Group1 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_Group1_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime1_A1 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_Group1_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime1_A1 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox_Group1_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime1_A2 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox_Group1_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime1_A2 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_Group1_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime1_B1 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox_Group1_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime1_B1 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_Group1_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime1_B2 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_Group1_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group1_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime1_B2 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_UID2 = new System.Windows.Forms.TextBox();
            this.comboBox_GID2 = new System.Windows.Forms.ComboBox();
            this.textBox_GID2 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME2 = new System.Windows.Forms.TextBox();
            this.uInsert_btn2 = new System.Windows.Forms.Button();
            this.uDel_btn2 = new System.Windows.Forms.Button();
            this.groupBox_Group2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_Group2_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime2_A1 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox_Group2_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime2_A1 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBox_Group2_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime2_A2 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBox_Group2_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime2_A2 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_Group2_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime2_B1 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox_Group2_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime2_B1 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBox_Group2_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime2_B2 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox_Group2_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group2_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime2_B2 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_UID3 = new System.Windows.Forms.TextBox();
            this.comboBox_GID3 = new System.Windows.Forms.ComboBox();
            this.textBox_GID3 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME3 = new System.Windows.Forms.TextBox();
            this.uInsert_btn3 = new System.Windows.Forms.Button();
            this.uDel_btn3 = new System.Windows.Forms.Button();
            this.groupBox_Group3 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox_Group3_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime3_A1 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_Group3_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime3_A1 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox_Group3_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime3_A2 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox_Group3_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime3_A2 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.comboBox_Group3_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime3_B1 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox_Group3_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime3_B1 = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox_Group3_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime3_B2 = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox_Group3_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group3_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime3_B2 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_UID4 = new System.Windows.Forms.TextBox();
            this.comboBox_GID4 = new System.Windows.Forms.ComboBox();
            this.textBox_GID4 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME4 = new System.Windows.Forms.TextBox();
            this.uInsert_btn4 = new System.Windows.Forms.Button();
            this.uDel_btn4 = new System.Windows.Forms.Button();
            this.groupBox_Group4 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox_Group4_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime4_A1 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox_Group4_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime4_A1 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBox_Group4_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime4_A2 = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.comboBox_Group4_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime4_A2 = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox_Group4_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime4_B1 = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox_Group4_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime4_B1 = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox_Group4_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime4_B2 = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox_Group4_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group4_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime4_B2 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_UID5 = new System.Windows.Forms.TextBox();
            this.comboBox_GID5 = new System.Windows.Forms.ComboBox();
            this.textBox_GID5 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME5 = new System.Windows.Forms.TextBox();
            this.uInsert_btn5 = new System.Windows.Forms.Button();
            this.uDel_btn5 = new System.Windows.Forms.Button();
            this.groupBox_Group5 = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.comboBox_Group5_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime5_A1 = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBox_Group5_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime5_A1 = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.comboBox_Group5_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime5_A2 = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.comboBox_Group5_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime5_A2 = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox_Group5_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime5_B1 = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.comboBox_Group5_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime5_B1 = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBox_Group5_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime5_B2 = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBox_Group5_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group5_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime5_B2 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox_UID6 = new System.Windows.Forms.TextBox();
            this.comboBox_GID6 = new System.Windows.Forms.ComboBox();
            this.textBox_GID6 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME6 = new System.Windows.Forms.TextBox();
            this.uInsert_btn6 = new System.Windows.Forms.Button();
            this.uDel_btn6 = new System.Windows.Forms.Button();
            this.groupBox_Group6 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.comboBox_Group6_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime6_A1 = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.comboBox_Group6_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime6_A1 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.comboBox_Group6_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime6_A2 = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBox_Group6_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime6_A2 = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.comboBox_Group6_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime6_B1 = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.comboBox_Group6_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime6_B1 = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.comboBox_Group6_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime6_B2 = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBox_Group6_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group6_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime6_B2 = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.textBox_UID7 = new System.Windows.Forms.TextBox();
            this.comboBox_GID7 = new System.Windows.Forms.ComboBox();
            this.textBox_GID7 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME7 = new System.Windows.Forms.TextBox();
            this.uInsert_btn7 = new System.Windows.Forms.Button();
            this.uDel_btn7 = new System.Windows.Forms.Button();
            this.groupBox_Group7 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.comboBox_Group7_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime7_A1 = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.comboBox_Group7_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime7_A1 = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox_Group7_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime7_A2 = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.comboBox_Group7_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime7_A2 = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox_Group7_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime7_B1 = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.comboBox_Group7_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime7_B1 = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.comboBox_Group7_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime7_B2 = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBox_Group7_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group7_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime7_B2 = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox_UID8 = new System.Windows.Forms.TextBox();
            this.comboBox_GID8 = new System.Windows.Forms.ComboBox();
            this.textBox_GID8 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME8 = new System.Windows.Forms.TextBox();
            this.uInsert_btn8 = new System.Windows.Forms.Button();
            this.uDel_btn8 = new System.Windows.Forms.Button();
            this.groupBox_Group8 = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.comboBox_Group8_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime8_A1 = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_Group8_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime8_A1 = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.comboBox_Group8_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime8_A2 = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.comboBox_Group8_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime8_A2 = new System.Windows.Forms.NumericUpDown();
            this.label95 = new System.Windows.Forms.Label();
            this.comboBox_Group8_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime8_B1 = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.comboBox_Group8_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime8_B1 = new System.Windows.Forms.NumericUpDown();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBox_Group8_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime8_B2 = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.comboBox_Group8_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group8_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime8_B2 = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox_UID9 = new System.Windows.Forms.TextBox();
            this.comboBox_GID9 = new System.Windows.Forms.ComboBox();
            this.textBox_GID9 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME9 = new System.Windows.Forms.TextBox();
            this.uInsert_btn9 = new System.Windows.Forms.Button();
            this.uDel_btn9 = new System.Windows.Forms.Button();
            this.groupBox_Group9 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Group9_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime9_A1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Group9_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime9_A1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Group9_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime9_A2 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Group9_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime9_A2 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Group9_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime9_B1 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_Group9_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime9_B1 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_Group9_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime9_B2 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_Group9_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group9_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime9_B2 = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox_UID10 = new System.Windows.Forms.TextBox();
            this.comboBox_GID10 = new System.Windows.Forms.ComboBox();
            this.textBox_GID10 = new System.Windows.Forms.TextBox();
            this.textBox_GNAME10 = new System.Windows.Forms.TextBox();
            this.uInsert_btn10 = new System.Windows.Forms.Button();
            this.uDel_btn10 = new System.Windows.Forms.Button();
            this.groupBox_Group10 = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.comboBox_Group10_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_A1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime10_A1 = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.comboBox_Group10_A1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_A1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime10_A1 = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.comboBox_Group10_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_A2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime10_A2 = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.comboBox_Group10_A2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_A2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime10_A2 = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.comboBox_Group10_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_B1_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime10_B1 = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.comboBox_Group10_B1_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_B1_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime10_B1 = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.comboBox_Group10_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_B2_start = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_JDOffsetTime10_B2 = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.comboBox_Group10_B2_last = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_Group10_B2_end = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_SDOffsetTime10_B2 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_ID = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_TXInterval = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_TSetCount = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_SSetCount = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_CSetCount = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.textBox_ISetCount = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label_RXTIME = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label_RXTIME2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox0_ID = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.textBox0_group = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.textBox0_A1 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox0_A2 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox0_B1 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox0_B2 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label114 = new System.Windows.Forms.Label();
            this.textBox1_ID = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox1_group = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textBox1_A1 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.textBox1_A2 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.textBox1_B1 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.textBox1_B2 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label120 = new System.Windows.Forms.Label();
            this.textBox2_ID = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.textBox2_group = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.textBox2_A1 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.textBox2_A2 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.textBox2_B1 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.textBox2_B2 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.textBox3_ID = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.textBox3_group = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.textBox3_A1 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.textBox3_A2 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.textBox3_B1 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.textBox3_B2 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label130 = new System.Windows.Forms.Label();
            this.textBox4_ID = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.textBox4_group = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.textBox4_A1 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.textBox4_A2 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.textBox4_B1 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.textBox4_B2 = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label135 = new System.Windows.Forms.Label();
            this.textBox5_ID = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.textBox5_group = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.textBox5_A1 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.textBox5_A2 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.textBox5_B1 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.textBox5_B2 = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label140 = new System.Windows.Forms.Label();
            this.textBox6_ID = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.textBox6_group = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.textBox6_A1 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.textBox6_A2 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.textBox6_B1 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.textBox6_B2 = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label145 = new System.Windows.Forms.Label();
            this.textBox7_ID = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.textBox7_group = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.textBox7_A1 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.textBox7_A2 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.textBox7_B1 = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.textBox7_B2 = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.textBox8_ID = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.textBox8_group = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox8_A1 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.textBox8_A2 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.textBox8_B1 = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.textBox8_B2 = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label155 = new System.Windows.Forms.Label();
            this.textBox9_ID = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.textBox9_group = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.textBox9_A1 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.textBox9_A2 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.textBox9_B1 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox9_B2 = new System.Windows.Forms.TextBox();
            this.rdoBtn_Garo = new System.Windows.Forms.RadioButton();
            this.comboBox_Garo_Group = new System.Windows.Forms.ComboBox();
            this.rdoBtn_Boan = new System.Windows.Forms.RadioButton();
            this.comboBox_Boan_Group = new System.Windows.Forms.ComboBox();
            this.label182 = new System.Windows.Forms.Label();
            this.numericGroupID = new System.Windows.Forms.NumericUpDown();
            this.listView_UnitID = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_del = new System.Windows.Forms.Button();
            this.lv_ChangeUnitID = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.label184 = new System.Windows.Forms.Label();
            this.lb_idCount = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.btn_UnitIDChange = new System.Windows.Forms.Button();
            this.label186 = new System.Windows.Forms.Label();
            this.textBox_Num_Event = new System.Windows.Forms.TextBox();
            this.dateTimePicker_DateF_CDMA = new System.Windows.Forms.DateTimePicker();
            this.CDMA_button_Search = new System.Windows.Forms.Button();
            this.ListView_Event_CDMA = new System.Windows.Forms.ListView();
            this.label193 = new System.Windows.Forms.Label();
            this.textBox_insertDate = new System.Windows.Forms.TextBox();
            this.listView_History = new System.Windows.Forms.ListView();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.fileSystemWatcher_CDG = new System.IO.FileSystemWatcher();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox_Group1.SuspendLayout();
            this.groupBox_Group2.SuspendLayout();
            this.groupBox_Group3.SuspendLayout();
            this.groupBox_Group4.SuspendLayout();
            this.groupBox_Group5.SuspendLayout();
            this.groupBox_Group6.SuspendLayout();
            this.groupBox_Group7.SuspendLayout();
            this.groupBox_Group8.SuspendLayout();
            this.groupBox_Group9.SuspendLayout();
            this.groupBox_Group10.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_access_gap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_communication_minimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_B1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher_CDG)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1232, 742);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // richTextBox_CMD
            // 
            this.richTextBox_CMD.Multiline = true;
            this.richTextBox_CMD.ReadOnly = true;
            this.richTextBox_CMD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.richTextBox_CMD.Location = new System.Drawing.Point(3, 750);
            this.richTextBox_CMD.Name = "richTextBox_CMD";
            this.richTextBox_CMD.Size = new System.Drawing.Size(1110, 88);
            this.richTextBox_CMD.TabIndex = 1;
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(1120, 750);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(112, 40);
            this.button_close.TabIndex = 2;
            this.button_close.Text = "닫기";
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // checkBox_Msg
            // 
            this.checkBox_Msg.Location = new System.Drawing.Point(1120, 800);
            this.checkBox_Msg.Name = "checkBox_Msg";
            this.checkBox_Msg.Size = new System.Drawing.Size(112, 20);
            this.checkBox_Msg.TabIndex = 3;
            this.checkBox_Msg.Text = "수신";
            this.checkBox_Msg.Visible = false;
            this.checkBox_Msg.CheckedChanged += new System.EventHandler(this.checkBox_Msg_CheckedChanged);
            // 
            // listView_tmp1
            // 
            this.listView_tmp1.UseCompatibleStateImageBehavior = false;
            this.listView_tmp1.Location = new System.Drawing.Point(1120, 820);
            this.listView_tmp1.Name = "listView_tmp1";
            this.listView_tmp1.Size = new System.Drawing.Size(10, 10);
            this.listView_tmp1.TabIndex = 4;
            this.listView_tmp1.Visible = false;
            // 
            // listView1
            // 
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.Location = new System.Drawing.Point(1120, 820);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(10, 10);
            this.listView1.TabIndex = 5;
            this.listView1.Visible = false;
            // 
            // listView_namesel
            // 
            this.listView_namesel.UseCompatibleStateImageBehavior = false;
            this.listView_namesel.Location = new System.Drawing.Point(1120, 820);
            this.listView_namesel.Name = "listView_namesel";
            this.listView_namesel.Size = new System.Drawing.Size(10, 10);
            this.listView_namesel.TabIndex = 6;
            this.listView_namesel.Visible = false;
            // 
            // listView_Group
            // 
            this.listView_Group.UseCompatibleStateImageBehavior = false;
            this.listView_Group.Location = new System.Drawing.Point(1120, 820);
            this.listView_Group.Name = "listView_Group";
            this.listView_Group.Size = new System.Drawing.Size(10, 10);
            this.listView_Group.TabIndex = 7;
            this.listView_Group.Visible = false;
            // 
            // listView_Data
            // 
            this.listView_Data.UseCompatibleStateImageBehavior = false;
            this.listView_Data.Location = new System.Drawing.Point(1120, 820);
            this.listView_Data.Name = "listView_Data";
            this.listView_Data.Size = new System.Drawing.Size(10, 10);
            this.listView_Data.TabIndex = 8;
            this.listView_Data.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.textBox_Num);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.textBox_Code);
            this.tabPage1.Controls.Add(this.label183);
            this.tabPage1.Controls.Add(this.textBox_Name);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.textBox_PNumber);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.textBox_posX);
            this.tabPage1.Controls.Add(this.label107);
            this.tabPage1.Controls.Add(this.textBox_posY);
            this.tabPage1.Controls.Add(this.button_info_Insert);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.numericUpDown_access_gap);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.comboBox_TimeSetting_Count);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.comboBox_Schedule_Set_Up);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.comboBox_Control_Set_Up);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.numericUpDown_communication_minimize);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.comboBox_Schedule_Count);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.dateTimePicker_JD);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.dateTimePicker_SD);
            this.tabPage1.Controls.Add(this.button_RealCall);
            this.tabPage1.Controls.Add(this.button_Jum);
            this.tabPage1.Controls.Add(this.button_totalInsert);
            this.tabPage1.Controls.Add(this.label_Group1);
            this.tabPage1.Controls.Add(this.textBox_UID1);
            this.tabPage1.Controls.Add(this.comboBox_GID1);
            this.tabPage1.Controls.Add(this.textBox_GID1);
            this.tabPage1.Controls.Add(this.textBox_GNAME1);
            this.tabPage1.Controls.Add(this.uInsert_btn1);
            this.tabPage1.Controls.Add(this.uDel_btn1);
            this.tabPage1.Controls.Add(this.groupBox_Group1);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.textBox_UID2);
            this.tabPage1.Controls.Add(this.comboBox_GID2);
            this.tabPage1.Controls.Add(this.textBox_GID2);
            this.tabPage1.Controls.Add(this.textBox_GNAME2);
            this.tabPage1.Controls.Add(this.uInsert_btn2);
            this.tabPage1.Controls.Add(this.uDel_btn2);
            this.tabPage1.Controls.Add(this.groupBox_Group2);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.textBox_UID3);
            this.tabPage1.Controls.Add(this.comboBox_GID3);
            this.tabPage1.Controls.Add(this.textBox_GID3);
            this.tabPage1.Controls.Add(this.textBox_GNAME3);
            this.tabPage1.Controls.Add(this.uInsert_btn3);
            this.tabPage1.Controls.Add(this.uDel_btn3);
            this.tabPage1.Controls.Add(this.groupBox_Group3);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.textBox_UID4);
            this.tabPage1.Controls.Add(this.comboBox_GID4);
            this.tabPage1.Controls.Add(this.textBox_GID4);
            this.tabPage1.Controls.Add(this.textBox_GNAME4);
            this.tabPage1.Controls.Add(this.uInsert_btn4);
            this.tabPage1.Controls.Add(this.uDel_btn4);
            this.tabPage1.Controls.Add(this.groupBox_Group4);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.textBox_UID5);
            this.tabPage1.Controls.Add(this.comboBox_GID5);
            this.tabPage1.Controls.Add(this.textBox_GID5);
            this.tabPage1.Controls.Add(this.textBox_GNAME5);
            this.tabPage1.Controls.Add(this.uInsert_btn5);
            this.tabPage1.Controls.Add(this.uDel_btn5);
            this.tabPage1.Controls.Add(this.groupBox_Group5);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.textBox_UID6);
            this.tabPage1.Controls.Add(this.comboBox_GID6);
            this.tabPage1.Controls.Add(this.textBox_GID6);
            this.tabPage1.Controls.Add(this.textBox_GNAME6);
            this.tabPage1.Controls.Add(this.uInsert_btn6);
            this.tabPage1.Controls.Add(this.uDel_btn6);
            this.tabPage1.Controls.Add(this.groupBox_Group6);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.textBox_UID7);
            this.tabPage1.Controls.Add(this.comboBox_GID7);
            this.tabPage1.Controls.Add(this.textBox_GID7);
            this.tabPage1.Controls.Add(this.textBox_GNAME7);
            this.tabPage1.Controls.Add(this.uInsert_btn7);
            this.tabPage1.Controls.Add(this.uDel_btn7);
            this.tabPage1.Controls.Add(this.groupBox_Group7);
            this.tabPage1.Controls.Add(this.label65);
            this.tabPage1.Controls.Add(this.textBox_UID8);
            this.tabPage1.Controls.Add(this.comboBox_GID8);
            this.tabPage1.Controls.Add(this.textBox_GID8);
            this.tabPage1.Controls.Add(this.textBox_GNAME8);
            this.tabPage1.Controls.Add(this.uInsert_btn8);
            this.tabPage1.Controls.Add(this.uDel_btn8);
            this.tabPage1.Controls.Add(this.groupBox_Group8);
            this.tabPage1.Controls.Add(this.label74);
            this.tabPage1.Controls.Add(this.textBox_UID9);
            this.tabPage1.Controls.Add(this.comboBox_GID9);
            this.tabPage1.Controls.Add(this.textBox_GID9);
            this.tabPage1.Controls.Add(this.textBox_GNAME9);
            this.tabPage1.Controls.Add(this.uInsert_btn9);
            this.tabPage1.Controls.Add(this.uDel_btn9);
            this.tabPage1.Controls.Add(this.groupBox_Group9);
            this.tabPage1.Controls.Add(this.label83);
            this.tabPage1.Controls.Add(this.textBox_UID10);
            this.tabPage1.Controls.Add(this.comboBox_GID10);
            this.tabPage1.Controls.Add(this.textBox_GID10);
            this.tabPage1.Controls.Add(this.textBox_GNAME10);
            this.tabPage1.Controls.Add(this.uInsert_btn10);
            this.tabPage1.Controls.Add(this.uDel_btn10);
            this.tabPage1.Controls.Add(this.groupBox_Group10);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1224, 716);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "스케줄 설정";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.textBox_ID);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.textBox_TXInterval);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.textBox_TSetCount);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.textBox_SSetCount);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.textBox_CSetCount);
            this.tabPage2.Controls.Add(this.label108);
            this.tabPage2.Controls.Add(this.textBox_ISetCount);
            this.tabPage2.Controls.Add(this.label116);
            this.tabPage2.Controls.Add(this.label_RXTIME);
            this.tabPage2.Controls.Add(this.label112);
            this.tabPage2.Controls.Add(this.label_RXTIME2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1224, 716);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "수신 정보";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.rdoBtn_Garo);
            this.tabPage3.Controls.Add(this.comboBox_Garo_Group);
            this.tabPage3.Controls.Add(this.rdoBtn_Boan);
            this.tabPage3.Controls.Add(this.comboBox_Boan_Group);
            this.tabPage3.Controls.Add(this.label182);
            this.tabPage3.Controls.Add(this.numericGroupID);
            this.tabPage3.Controls.Add(this.listView_UnitID);
            this.tabPage3.Controls.Add(this.btn_add);
            this.tabPage3.Controls.Add(this.btn_del);
            this.tabPage3.Controls.Add(this.lv_ChangeUnitID);
            this.tabPage3.Controls.Add(this.label184);
            this.tabPage3.Controls.Add(this.lb_idCount);
            this.tabPage3.Controls.Add(this.label185);
            this.tabPage3.Controls.Add(this.btn_UnitIDChange);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1224, 716);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "관리아이디 변경";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label186);
            this.tabPage4.Controls.Add(this.textBox_Num_Event);
            this.tabPage4.Controls.Add(this.dateTimePicker_DateF_CDMA);
            this.tabPage4.Controls.Add(this.CDMA_button_Search);
            this.tabPage4.Controls.Add(this.ListView_Event_CDMA);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1224, 716);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "이벤트 조회";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label193);
            this.tabPage5.Controls.Add(this.textBox_insertDate);
            this.tabPage5.Controls.Add(this.listView_History);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1224, 716);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "이력";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 12);
            this.label16.Text = "중계기번호";
            // 
            // textBox_Num
            // 
            this.textBox_Num.Location = new System.Drawing.Point(80, 8);
            this.textBox_Num.Name = "textBox_Num";
            this.textBox_Num.Size = new System.Drawing.Size(70, 21);
            this.textBox_Num.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(160, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 12);
            this.label9.Text = "업체코드";
            // 
            // textBox_Code
            // 
            this.textBox_Code.Location = new System.Drawing.Point(222, 8);
            this.textBox_Code.Name = "textBox_Code";
            this.textBox_Code.Size = new System.Drawing.Size(50, 21);
            this.textBox_Code.TabIndex = 1;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(284, 12);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(25, 12);
            this.label183.Text = "책임자";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(332, 8);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(100, 21);
            this.textBox_Name.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(444, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 12);
            this.label14.Text = "CDMA번호";
            // 
            // textBox_PNumber
            // 
            this.textBox_PNumber.Location = new System.Drawing.Point(512, 8);
            this.textBox_PNumber.Name = "textBox_PNumber";
            this.textBox_PNumber.Size = new System.Drawing.Size(110, 21);
            this.textBox_PNumber.TabIndex = 3;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(634, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 12);
            this.label26.Text = "좌표 X";
            // 
            // textBox_posX
            // 
            this.textBox_posX.Location = new System.Drawing.Point(682, 8);
            this.textBox_posX.Name = "textBox_posX";
            this.textBox_posX.Size = new System.Drawing.Size(90, 21);
            this.textBox_posX.TabIndex = 4;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(780, 12);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 12);
            this.label107.Text = "Y";
            // 
            // textBox_posY
            // 
            this.textBox_posY.Location = new System.Drawing.Point(796, 8);
            this.textBox_posY.Name = "textBox_posY";
            this.textBox_posY.Size = new System.Drawing.Size(90, 21);
            this.textBox_posY.TabIndex = 5;
            // 
            // button_info_Insert
            // 
            this.button_info_Insert.Location = new System.Drawing.Point(1080, 5);
            this.button_info_Insert.Name = "button_info_Insert";
            this.button_info_Insert.Size = new System.Drawing.Size(120, 27);
            this.button_info_Insert.TabIndex = 6;
            this.button_info_Insert.Text = "중계기 등록";
            this.button_info_Insert.Click += new System.EventHandler(this.button_Insert_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 42);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 12);
            this.label27.Text = "통신주기";
            // 
            // numericUpDown_access_gap
            // 
            this.numericUpDown_access_gap.Location = new System.Drawing.Point(80, 38);
            this.numericUpDown_access_gap.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_access_gap.Name = "numericUpDown_access_gap";
            this.numericUpDown_access_gap.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_access_gap.TabIndex = 7;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(152, 42);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 12);
            this.label30.Text = "시각설정횟수";
            // 
            // comboBox_TimeSetting_Count
            // 
            this.comboBox_TimeSetting_Count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TimeSetting_Count.FormattingEnabled = true;
            this.comboBox_TimeSetting_Count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_TimeSetting_Count.Location = new System.Drawing.Point(244, 38);
            this.comboBox_TimeSetting_Count.Name = "comboBox_TimeSetting_Count";
            this.comboBox_TimeSetting_Count.Size = new System.Drawing.Size(45, 20);
            this.comboBox_TimeSetting_Count.TabIndex = 8;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(300, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.Text = "스케줄설정횟수";
            // 
            // comboBox_Schedule_Set_Up
            // 
            this.comboBox_Schedule_Set_Up.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Schedule_Set_Up.FormattingEnabled = true;
            this.comboBox_Schedule_Set_Up.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Schedule_Set_Up.Location = new System.Drawing.Point(404, 38);
            this.comboBox_Schedule_Set_Up.Name = "comboBox_Schedule_Set_Up";
            this.comboBox_Schedule_Set_Up.Size = new System.Drawing.Size(45, 20);
            this.comboBox_Schedule_Set_Up.TabIndex = 9;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(460, 42);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 12);
            this.label34.Text = "통신제어설정횟수";
            // 
            // comboBox_Control_Set_Up
            // 
            this.comboBox_Control_Set_Up.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Control_Set_Up.FormattingEnabled = true;
            this.comboBox_Control_Set_Up.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Control_Set_Up.Location = new System.Drawing.Point(578, 38);
            this.comboBox_Control_Set_Up.Name = "comboBox_Control_Set_Up";
            this.comboBox_Control_Set_Up.Size = new System.Drawing.Size(45, 20);
            this.comboBox_Control_Set_Up.TabIndex = 10;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(634, 42);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(39, 12);
            this.label35.Text = "통신최소화";
            // 
            // numericUpDown_communication_minimize
            // 
            this.numericUpDown_communication_minimize.Location = new System.Drawing.Point(712, 38);
            this.numericUpDown_communication_minimize.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_communication_minimize.Name = "numericUpDown_communication_minimize";
            this.numericUpDown_communication_minimize.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_communication_minimize.TabIndex = 11;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(784, 42);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(32, 12);
            this.label36.Text = "스케줄수";
            // 
            // comboBox_Schedule_Count
            // 
            this.comboBox_Schedule_Count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Schedule_Count.FormattingEnabled = true;
            this.comboBox_Schedule_Count.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBox_Schedule_Count.Location = new System.Drawing.Point(850, 38);
            this.comboBox_Schedule_Count.Name = "comboBox_Schedule_Count";
            this.comboBox_Schedule_Count.Size = new System.Drawing.Size(50, 20);
            this.comboBox_Schedule_Count.TabIndex = 12;
            this.comboBox_Schedule_Count.SelectedIndexChanged += new System.EventHandler(this.comboBox_Schedule_Count_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 12);
            this.label12.Text = "점등(일몰)";
            // 
            // dateTimePicker_JD
            // 
            this.dateTimePicker_JD.CustomFormat = "HH:mm";
            this.dateTimePicker_JD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_JD.Location = new System.Drawing.Point(80, 68);
            this.dateTimePicker_JD.Name = "dateTimePicker_JD";
            this.dateTimePicker_JD.ShowUpDown = true;
            this.dateTimePicker_JD.Size = new System.Drawing.Size(65, 21);
            this.dateTimePicker_JD.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(160, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 12);
            this.label10.Text = "소등(일출)";
            // 
            // dateTimePicker_SD
            // 
            this.dateTimePicker_SD.CustomFormat = "HH:mm";
            this.dateTimePicker_SD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SD.Location = new System.Drawing.Point(232, 68);
            this.dateTimePicker_SD.Name = "dateTimePicker_SD";
            this.dateTimePicker_SD.ShowUpDown = true;
            this.dateTimePicker_SD.Size = new System.Drawing.Size(65, 21);
            this.dateTimePicker_SD.TabIndex = 14;
            // 
            // button_RealCall
            // 
            this.button_RealCall.Location = new System.Drawing.Point(320, 65);
            this.button_RealCall.Name = "button_RealCall";
            this.button_RealCall.Size = new System.Drawing.Size(110, 27);
            this.button_RealCall.TabIndex = 15;
            this.button_RealCall.Text = "스케줄 설정";
            this.button_RealCall.Click += new System.EventHandler(this.button_RealCall_Click);
            // 
            // button_Jum
            // 
            this.button_Jum.Location = new System.Drawing.Point(436, 65);
            this.button_Jum.Name = "button_Jum";
            this.button_Jum.Size = new System.Drawing.Size(110, 27);
            this.button_Jum.TabIndex = 16;
            this.button_Jum.Text = "점검 설정";
            this.button_Jum.Click += new System.EventHandler(this.button_Jum_Click);
            // 
            // button_totalInsert
            // 
            this.button_totalInsert.Location = new System.Drawing.Point(552, 65);
            this.button_totalInsert.Name = "button_totalInsert";
            this.button_totalInsert.Size = new System.Drawing.Size(130, 27);
            this.button_totalInsert.TabIndex = 17;
            this.button_totalInsert.Text = "전체 그룹 저장";
            this.button_totalInsert.Click += new System.EventHandler(this.button_totalInsert_Click);
            // 
            // label_Group1
            // 
            this.label_Group1.AutoSize = true;
            this.label_Group1.Location = new System.Drawing.Point(4, 112);
            this.label_Group1.Name = "label_Group1";
            this.label_Group1.Size = new System.Drawing.Size(39, 12);
            this.label_Group1.Text = "1. 유닛";
            // 
            // textBox_UID1
            // 
            this.textBox_UID1.Location = new System.Drawing.Point(60, 108);
            this.textBox_UID1.Name = "textBox_UID1";
            this.textBox_UID1.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID1.TabIndex = 18;
            // 
            // comboBox_GID1
            // 
            this.comboBox_GID1.FormattingEnabled = true;
            this.comboBox_GID1.Location = new System.Drawing.Point(104, 108);
            this.comboBox_GID1.Name = "comboBox_GID1";
            this.comboBox_GID1.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID1.TabIndex = 19;
            this.comboBox_GID1.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID1_SelectedIndexChanged);
            // 
            // textBox_GID1
            // 
            this.textBox_GID1.Location = new System.Drawing.Point(4, 138);
            this.textBox_GID1.Name = "textBox_GID1";
            this.textBox_GID1.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID1.TabIndex = 20;
            // 
            // textBox_GNAME1
            // 
            this.textBox_GNAME1.Location = new System.Drawing.Point(60, 138);
            this.textBox_GNAME1.Name = "textBox_GNAME1";
            this.textBox_GNAME1.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME1.TabIndex = 21;
            // 
            // uInsert_btn1
            // 
            this.uInsert_btn1.Location = new System.Drawing.Point(160, 136);
            this.uInsert_btn1.Name = "uInsert_btn1";
            this.uInsert_btn1.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn1.TabIndex = 22;
            this.uInsert_btn1.Text = "저장";
            this.uInsert_btn1.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn1
            // 
            this.uDel_btn1.Location = new System.Drawing.Point(200, 136);
            this.uDel_btn1.Name = "uDel_btn1";
            this.uDel_btn1.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn1.TabIndex = 23;
            this.uDel_btn1.Text = "삭제";
            // 
            // groupBox_Group1
            // 
            this.groupBox_Group1.Controls.Add(this.label25);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_A1);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_A1_start);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_JDOffsetTime1_A1);
            this.groupBox_Group1.Controls.Add(this.label23);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_A1_last);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_A1_end);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_SDOffsetTime1_A1);
            this.groupBox_Group1.Controls.Add(this.label31);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_A2);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_A2_start);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_JDOffsetTime1_A2);
            this.groupBox_Group1.Controls.Add(this.label21);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_A2_last);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_A2_end);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_SDOffsetTime1_A2);
            this.groupBox_Group1.Controls.Add(this.label19);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_B1);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_B1_start);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_JDOffsetTime1_B1);
            this.groupBox_Group1.Controls.Add(this.label32);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_B1_last);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_B1_end);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_SDOffsetTime1_B1);
            this.groupBox_Group1.Controls.Add(this.label29);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_B2);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_B2_start);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_JDOffsetTime1_B2);
            this.groupBox_Group1.Controls.Add(this.label28);
            this.groupBox_Group1.Controls.Add(this.comboBox_Group1_B2_last);
            this.groupBox_Group1.Controls.Add(this.dateTimePicker_Group1_B2_end);
            this.groupBox_Group1.Controls.Add(this.numericUpDown_SDOffsetTime1_B2);
            this.groupBox_Group1.Location = new System.Drawing.Point(244, 100);
            this.groupBox_Group1.Name = "groupBox_Group1";
            this.groupBox_Group1.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group1.TabIndex = 24;
            this.groupBox_Group1.Text = "그룹1";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(6, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 12);
            this.label25.Text = "A1 점등";
            // 
            // comboBox_Group1_A1
            // 
            this.comboBox_Group1_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_A1.FormattingEnabled = true;
            this.comboBox_Group1_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group1_A1.Name = "comboBox_Group1_A1";
            this.comboBox_Group1_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group1_A1_start
            // 
            this.dateTimePicker_Group1_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group1_A1_start.Name = "dateTimePicker_Group1_A1_start";
            this.dateTimePicker_Group1_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group1_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime1_A1
            // 
            this.numericUpDown_JDOffsetTime1_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime1_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime1_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime1_A1.Name = "numericUpDown_JDOffsetTime1_A1";
            this.numericUpDown_JDOffsetTime1_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime1_A1.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(243, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 12);
            this.label23.Text = "A1 소등";
            // 
            // comboBox_Group1_A1_last
            // 
            this.comboBox_Group1_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_A1_last.FormattingEnabled = true;
            this.comboBox_Group1_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group1_A1_last.Name = "comboBox_Group1_A1_last";
            this.comboBox_Group1_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group1_A1_end
            // 
            this.dateTimePicker_Group1_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group1_A1_end.Name = "dateTimePicker_Group1_A1_end";
            this.dateTimePicker_Group1_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group1_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime1_A1
            // 
            this.numericUpDown_SDOffsetTime1_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime1_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime1_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime1_A1.Name = "numericUpDown_SDOffsetTime1_A1";
            this.numericUpDown_SDOffsetTime1_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime1_A1.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(480, 22);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(52, 12);
            this.label31.Text = "A2 점등";
            // 
            // comboBox_Group1_A2
            // 
            this.comboBox_Group1_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_A2.FormattingEnabled = true;
            this.comboBox_Group1_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group1_A2.Name = "comboBox_Group1_A2";
            this.comboBox_Group1_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group1_A2_start
            // 
            this.dateTimePicker_Group1_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group1_A2_start.Name = "dateTimePicker_Group1_A2_start";
            this.dateTimePicker_Group1_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group1_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime1_A2
            // 
            this.numericUpDown_JDOffsetTime1_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime1_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime1_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime1_A2.Name = "numericUpDown_JDOffsetTime1_A2";
            this.numericUpDown_JDOffsetTime1_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime1_A2.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(717, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 12);
            this.label21.Text = "A2 소등";
            // 
            // comboBox_Group1_A2_last
            // 
            this.comboBox_Group1_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_A2_last.FormattingEnabled = true;
            this.comboBox_Group1_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group1_A2_last.Name = "comboBox_Group1_A2_last";
            this.comboBox_Group1_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group1_A2_end
            // 
            this.dateTimePicker_Group1_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group1_A2_end.Name = "dateTimePicker_Group1_A2_end";
            this.dateTimePicker_Group1_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group1_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime1_A2
            // 
            this.numericUpDown_SDOffsetTime1_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime1_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime1_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime1_A2.Name = "numericUpDown_SDOffsetTime1_A2";
            this.numericUpDown_SDOffsetTime1_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime1_A2.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(6, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 12);
            this.label19.Text = "B1 점등";
            // 
            // comboBox_Group1_B1
            // 
            this.comboBox_Group1_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_B1.FormattingEnabled = true;
            this.comboBox_Group1_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group1_B1.Name = "comboBox_Group1_B1";
            this.comboBox_Group1_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group1_B1_start
            // 
            this.dateTimePicker_Group1_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group1_B1_start.Name = "dateTimePicker_Group1_B1_start";
            this.dateTimePicker_Group1_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group1_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime1_B1
            // 
            this.numericUpDown_JDOffsetTime1_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime1_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime1_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime1_B1.Name = "numericUpDown_JDOffsetTime1_B1";
            this.numericUpDown_JDOffsetTime1_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime1_B1.TabIndex = 14;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(243, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(52, 12);
            this.label32.Text = "B1 소등";
            // 
            // comboBox_Group1_B1_last
            // 
            this.comboBox_Group1_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_B1_last.FormattingEnabled = true;
            this.comboBox_Group1_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group1_B1_last.Name = "comboBox_Group1_B1_last";
            this.comboBox_Group1_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group1_B1_end
            // 
            this.dateTimePicker_Group1_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group1_B1_end.Name = "dateTimePicker_Group1_B1_end";
            this.dateTimePicker_Group1_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group1_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime1_B1
            // 
            this.numericUpDown_SDOffsetTime1_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime1_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime1_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime1_B1.Name = "numericUpDown_SDOffsetTime1_B1";
            this.numericUpDown_SDOffsetTime1_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime1_B1.TabIndex = 17;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(480, 50);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 12);
            this.label29.Text = "B2 점등";
            // 
            // comboBox_Group1_B2
            // 
            this.comboBox_Group1_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_B2.FormattingEnabled = true;
            this.comboBox_Group1_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group1_B2.Name = "comboBox_Group1_B2";
            this.comboBox_Group1_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group1_B2_start
            // 
            this.dateTimePicker_Group1_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group1_B2_start.Name = "dateTimePicker_Group1_B2_start";
            this.dateTimePicker_Group1_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group1_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime1_B2
            // 
            this.numericUpDown_JDOffsetTime1_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime1_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime1_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime1_B2.Name = "numericUpDown_JDOffsetTime1_B2";
            this.numericUpDown_JDOffsetTime1_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime1_B2.TabIndex = 20;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(717, 50);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 12);
            this.label28.Text = "B2 소등";
            // 
            // comboBox_Group1_B2_last
            // 
            this.comboBox_Group1_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group1_B2_last.FormattingEnabled = true;
            this.comboBox_Group1_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group1_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group1_B2_last.Name = "comboBox_Group1_B2_last";
            this.comboBox_Group1_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group1_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group1_B2_end
            // 
            this.dateTimePicker_Group1_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group1_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group1_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group1_B2_end.Name = "dateTimePicker_Group1_B2_end";
            this.dateTimePicker_Group1_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group1_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group1_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime1_B2
            // 
            this.numericUpDown_SDOffsetTime1_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime1_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime1_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime1_B2.Name = "numericUpDown_SDOffsetTime1_B2";
            this.numericUpDown_SDOffsetTime1_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime1_B2.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 192);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 12);
            this.label20.Text = "2. 유닛";
            // 
            // textBox_UID2
            // 
            this.textBox_UID2.Location = new System.Drawing.Point(60, 188);
            this.textBox_UID2.Name = "textBox_UID2";
            this.textBox_UID2.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID2.TabIndex = 25;
            // 
            // comboBox_GID2
            // 
            this.comboBox_GID2.FormattingEnabled = true;
            this.comboBox_GID2.Location = new System.Drawing.Point(104, 188);
            this.comboBox_GID2.Name = "comboBox_GID2";
            this.comboBox_GID2.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID2.TabIndex = 26;
            this.comboBox_GID2.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID2_SelectedIndexChanged);
            // 
            // textBox_GID2
            // 
            this.textBox_GID2.Location = new System.Drawing.Point(4, 218);
            this.textBox_GID2.Name = "textBox_GID2";
            this.textBox_GID2.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID2.TabIndex = 27;
            // 
            // textBox_GNAME2
            // 
            this.textBox_GNAME2.Location = new System.Drawing.Point(60, 218);
            this.textBox_GNAME2.Name = "textBox_GNAME2";
            this.textBox_GNAME2.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME2.TabIndex = 28;
            // 
            // uInsert_btn2
            // 
            this.uInsert_btn2.Location = new System.Drawing.Point(160, 216);
            this.uInsert_btn2.Name = "uInsert_btn2";
            this.uInsert_btn2.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn2.TabIndex = 29;
            this.uInsert_btn2.Text = "저장";
            this.uInsert_btn2.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn2
            // 
            this.uDel_btn2.Location = new System.Drawing.Point(200, 216);
            this.uDel_btn2.Name = "uDel_btn2";
            this.uDel_btn2.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn2.TabIndex = 30;
            this.uDel_btn2.Text = "삭제";
            // 
            // groupBox_Group2
            // 
            this.groupBox_Group2.Controls.Add(this.label18);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_A1);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_A1_start);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_JDOffsetTime2_A1);
            this.groupBox_Group2.Controls.Add(this.label38);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_A1_last);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_A1_end);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_SDOffsetTime2_A1);
            this.groupBox_Group2.Controls.Add(this.label39);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_A2);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_A2_start);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_JDOffsetTime2_A2);
            this.groupBox_Group2.Controls.Add(this.label40);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_A2_last);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_A2_end);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_SDOffsetTime2_A2);
            this.groupBox_Group2.Controls.Add(this.label41);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_B1);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_B1_start);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_JDOffsetTime2_B1);
            this.groupBox_Group2.Controls.Add(this.label42);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_B1_last);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_B1_end);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_SDOffsetTime2_B1);
            this.groupBox_Group2.Controls.Add(this.label43);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_B2);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_B2_start);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_JDOffsetTime2_B2);
            this.groupBox_Group2.Controls.Add(this.label44);
            this.groupBox_Group2.Controls.Add(this.comboBox_Group2_B2_last);
            this.groupBox_Group2.Controls.Add(this.dateTimePicker_Group2_B2_end);
            this.groupBox_Group2.Controls.Add(this.numericUpDown_SDOffsetTime2_B2);
            this.groupBox_Group2.Location = new System.Drawing.Point(244, 180);
            this.groupBox_Group2.Name = "groupBox_Group2";
            this.groupBox_Group2.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group2.TabIndex = 31;
            this.groupBox_Group2.Text = "그룹2";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 12);
            this.label18.Text = "A1 점등";
            // 
            // comboBox_Group2_A1
            // 
            this.comboBox_Group2_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_A1.FormattingEnabled = true;
            this.comboBox_Group2_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group2_A1.Name = "comboBox_Group2_A1";
            this.comboBox_Group2_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group2_A1_start
            // 
            this.dateTimePicker_Group2_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group2_A1_start.Name = "dateTimePicker_Group2_A1_start";
            this.dateTimePicker_Group2_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group2_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime2_A1
            // 
            this.numericUpDown_JDOffsetTime2_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime2_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime2_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime2_A1.Name = "numericUpDown_JDOffsetTime2_A1";
            this.numericUpDown_JDOffsetTime2_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime2_A1.TabIndex = 2;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(243, 22);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 12);
            this.label38.Text = "A1 소등";
            // 
            // comboBox_Group2_A1_last
            // 
            this.comboBox_Group2_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_A1_last.FormattingEnabled = true;
            this.comboBox_Group2_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group2_A1_last.Name = "comboBox_Group2_A1_last";
            this.comboBox_Group2_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group2_A1_end
            // 
            this.dateTimePicker_Group2_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group2_A1_end.Name = "dateTimePicker_Group2_A1_end";
            this.dateTimePicker_Group2_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group2_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime2_A1
            // 
            this.numericUpDown_SDOffsetTime2_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime2_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime2_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime2_A1.Name = "numericUpDown_SDOffsetTime2_A1";
            this.numericUpDown_SDOffsetTime2_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime2_A1.TabIndex = 5;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(480, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(52, 12);
            this.label39.Text = "A2 점등";
            // 
            // comboBox_Group2_A2
            // 
            this.comboBox_Group2_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_A2.FormattingEnabled = true;
            this.comboBox_Group2_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group2_A2.Name = "comboBox_Group2_A2";
            this.comboBox_Group2_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group2_A2_start
            // 
            this.dateTimePicker_Group2_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group2_A2_start.Name = "dateTimePicker_Group2_A2_start";
            this.dateTimePicker_Group2_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group2_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime2_A2
            // 
            this.numericUpDown_JDOffsetTime2_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime2_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime2_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime2_A2.Name = "numericUpDown_JDOffsetTime2_A2";
            this.numericUpDown_JDOffsetTime2_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime2_A2.TabIndex = 8;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(717, 22);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(52, 12);
            this.label40.Text = "A2 소등";
            // 
            // comboBox_Group2_A2_last
            // 
            this.comboBox_Group2_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_A2_last.FormattingEnabled = true;
            this.comboBox_Group2_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group2_A2_last.Name = "comboBox_Group2_A2_last";
            this.comboBox_Group2_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group2_A2_end
            // 
            this.dateTimePicker_Group2_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group2_A2_end.Name = "dateTimePicker_Group2_A2_end";
            this.dateTimePicker_Group2_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group2_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime2_A2
            // 
            this.numericUpDown_SDOffsetTime2_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime2_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime2_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime2_A2.Name = "numericUpDown_SDOffsetTime2_A2";
            this.numericUpDown_SDOffsetTime2_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime2_A2.TabIndex = 11;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(6, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(52, 12);
            this.label41.Text = "B1 점등";
            // 
            // comboBox_Group2_B1
            // 
            this.comboBox_Group2_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_B1.FormattingEnabled = true;
            this.comboBox_Group2_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group2_B1.Name = "comboBox_Group2_B1";
            this.comboBox_Group2_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group2_B1_start
            // 
            this.dateTimePicker_Group2_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group2_B1_start.Name = "dateTimePicker_Group2_B1_start";
            this.dateTimePicker_Group2_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group2_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime2_B1
            // 
            this.numericUpDown_JDOffsetTime2_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime2_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime2_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime2_B1.Name = "numericUpDown_JDOffsetTime2_B1";
            this.numericUpDown_JDOffsetTime2_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime2_B1.TabIndex = 14;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(243, 50);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(52, 12);
            this.label42.Text = "B1 소등";
            // 
            // comboBox_Group2_B1_last
            // 
            this.comboBox_Group2_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_B1_last.FormattingEnabled = true;
            this.comboBox_Group2_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group2_B1_last.Name = "comboBox_Group2_B1_last";
            this.comboBox_Group2_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group2_B1_end
            // 
            this.dateTimePicker_Group2_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group2_B1_end.Name = "dateTimePicker_Group2_B1_end";
            this.dateTimePicker_Group2_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group2_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime2_B1
            // 
            this.numericUpDown_SDOffsetTime2_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime2_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime2_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime2_B1.Name = "numericUpDown_SDOffsetTime2_B1";
            this.numericUpDown_SDOffsetTime2_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime2_B1.TabIndex = 17;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(480, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 12);
            this.label43.Text = "B2 점등";
            // 
            // comboBox_Group2_B2
            // 
            this.comboBox_Group2_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_B2.FormattingEnabled = true;
            this.comboBox_Group2_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group2_B2.Name = "comboBox_Group2_B2";
            this.comboBox_Group2_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group2_B2_start
            // 
            this.dateTimePicker_Group2_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group2_B2_start.Name = "dateTimePicker_Group2_B2_start";
            this.dateTimePicker_Group2_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group2_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime2_B2
            // 
            this.numericUpDown_JDOffsetTime2_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime2_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime2_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime2_B2.Name = "numericUpDown_JDOffsetTime2_B2";
            this.numericUpDown_JDOffsetTime2_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime2_B2.TabIndex = 20;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(717, 50);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(52, 12);
            this.label44.Text = "B2 소등";
            // 
            // comboBox_Group2_B2_last
            // 
            this.comboBox_Group2_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group2_B2_last.FormattingEnabled = true;
            this.comboBox_Group2_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group2_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group2_B2_last.Name = "comboBox_Group2_B2_last";
            this.comboBox_Group2_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group2_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group2_B2_end
            // 
            this.dateTimePicker_Group2_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group2_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group2_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group2_B2_end.Name = "dateTimePicker_Group2_B2_end";
            this.dateTimePicker_Group2_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group2_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group2_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime2_B2
            // 
            this.numericUpDown_SDOffsetTime2_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime2_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime2_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime2_B2.Name = "numericUpDown_SDOffsetTime2_B2";
            this.numericUpDown_SDOffsetTime2_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime2_B2.TabIndex = 23;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 272);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 12);
            this.label22.Text = "3. 유닛";
            // 
            // textBox_UID3
            // 
            this.textBox_UID3.Location = new System.Drawing.Point(60, 268);
            this.textBox_UID3.Name = "textBox_UID3";
            this.textBox_UID3.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID3.TabIndex = 32;
            // 
            // comboBox_GID3
            // 
            this.comboBox_GID3.FormattingEnabled = true;
            this.comboBox_GID3.Location = new System.Drawing.Point(104, 268);
            this.comboBox_GID3.Name = "comboBox_GID3";
            this.comboBox_GID3.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID3.TabIndex = 33;
            this.comboBox_GID3.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID3_SelectedIndexChanged);
            // 
            // textBox_GID3
            // 
            this.textBox_GID3.Location = new System.Drawing.Point(4, 298);
            this.textBox_GID3.Name = "textBox_GID3";
            this.textBox_GID3.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID3.TabIndex = 34;
            // 
            // textBox_GNAME3
            // 
            this.textBox_GNAME3.Location = new System.Drawing.Point(60, 298);
            this.textBox_GNAME3.Name = "textBox_GNAME3";
            this.textBox_GNAME3.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME3.TabIndex = 35;
            // 
            // uInsert_btn3
            // 
            this.uInsert_btn3.Location = new System.Drawing.Point(160, 296);
            this.uInsert_btn3.Name = "uInsert_btn3";
            this.uInsert_btn3.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn3.TabIndex = 36;
            this.uInsert_btn3.Text = "저장";
            this.uInsert_btn3.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn3
            // 
            this.uDel_btn3.Location = new System.Drawing.Point(200, 296);
            this.uDel_btn3.Name = "uDel_btn3";
            this.uDel_btn3.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn3.TabIndex = 37;
            this.uDel_btn3.Text = "삭제";
            // 
            // groupBox_Group3
            // 
            this.groupBox_Group3.Controls.Add(this.label45);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_A1);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_A1_start);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_JDOffsetTime3_A1);
            this.groupBox_Group3.Controls.Add(this.label47);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_A1_last);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_A1_end);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_SDOffsetTime3_A1);
            this.groupBox_Group3.Controls.Add(this.label48);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_A2);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_A2_start);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_JDOffsetTime3_A2);
            this.groupBox_Group3.Controls.Add(this.label49);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_A2_last);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_A2_end);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_SDOffsetTime3_A2);
            this.groupBox_Group3.Controls.Add(this.label50);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_B1);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_B1_start);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_JDOffsetTime3_B1);
            this.groupBox_Group3.Controls.Add(this.label51);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_B1_last);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_B1_end);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_SDOffsetTime3_B1);
            this.groupBox_Group3.Controls.Add(this.label52);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_B2);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_B2_start);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_JDOffsetTime3_B2);
            this.groupBox_Group3.Controls.Add(this.label53);
            this.groupBox_Group3.Controls.Add(this.comboBox_Group3_B2_last);
            this.groupBox_Group3.Controls.Add(this.dateTimePicker_Group3_B2_end);
            this.groupBox_Group3.Controls.Add(this.numericUpDown_SDOffsetTime3_B2);
            this.groupBox_Group3.Location = new System.Drawing.Point(244, 260);
            this.groupBox_Group3.Name = "groupBox_Group3";
            this.groupBox_Group3.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group3.TabIndex = 38;
            this.groupBox_Group3.Text = "그룹3";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(52, 12);
            this.label45.Text = "A1 점등";
            // 
            // comboBox_Group3_A1
            // 
            this.comboBox_Group3_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_A1.FormattingEnabled = true;
            this.comboBox_Group3_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group3_A1.Name = "comboBox_Group3_A1";
            this.comboBox_Group3_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group3_A1_start
            // 
            this.dateTimePicker_Group3_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group3_A1_start.Name = "dateTimePicker_Group3_A1_start";
            this.dateTimePicker_Group3_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group3_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime3_A1
            // 
            this.numericUpDown_JDOffsetTime3_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime3_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime3_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime3_A1.Name = "numericUpDown_JDOffsetTime3_A1";
            this.numericUpDown_JDOffsetTime3_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime3_A1.TabIndex = 2;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(243, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 12);
            this.label47.Text = "A1 소등";
            // 
            // comboBox_Group3_A1_last
            // 
            this.comboBox_Group3_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_A1_last.FormattingEnabled = true;
            this.comboBox_Group3_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group3_A1_last.Name = "comboBox_Group3_A1_last";
            this.comboBox_Group3_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group3_A1_end
            // 
            this.dateTimePicker_Group3_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group3_A1_end.Name = "dateTimePicker_Group3_A1_end";
            this.dateTimePicker_Group3_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group3_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime3_A1
            // 
            this.numericUpDown_SDOffsetTime3_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime3_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime3_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime3_A1.Name = "numericUpDown_SDOffsetTime3_A1";
            this.numericUpDown_SDOffsetTime3_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime3_A1.TabIndex = 5;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(480, 22);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(52, 12);
            this.label48.Text = "A2 점등";
            // 
            // comboBox_Group3_A2
            // 
            this.comboBox_Group3_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_A2.FormattingEnabled = true;
            this.comboBox_Group3_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group3_A2.Name = "comboBox_Group3_A2";
            this.comboBox_Group3_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group3_A2_start
            // 
            this.dateTimePicker_Group3_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group3_A2_start.Name = "dateTimePicker_Group3_A2_start";
            this.dateTimePicker_Group3_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group3_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime3_A2
            // 
            this.numericUpDown_JDOffsetTime3_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime3_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime3_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime3_A2.Name = "numericUpDown_JDOffsetTime3_A2";
            this.numericUpDown_JDOffsetTime3_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime3_A2.TabIndex = 8;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(717, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(52, 12);
            this.label49.Text = "A2 소등";
            // 
            // comboBox_Group3_A2_last
            // 
            this.comboBox_Group3_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_A2_last.FormattingEnabled = true;
            this.comboBox_Group3_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group3_A2_last.Name = "comboBox_Group3_A2_last";
            this.comboBox_Group3_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group3_A2_end
            // 
            this.dateTimePicker_Group3_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group3_A2_end.Name = "dateTimePicker_Group3_A2_end";
            this.dateTimePicker_Group3_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group3_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime3_A2
            // 
            this.numericUpDown_SDOffsetTime3_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime3_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime3_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime3_A2.Name = "numericUpDown_SDOffsetTime3_A2";
            this.numericUpDown_SDOffsetTime3_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime3_A2.TabIndex = 11;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(6, 50);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(52, 12);
            this.label50.Text = "B1 점등";
            // 
            // comboBox_Group3_B1
            // 
            this.comboBox_Group3_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_B1.FormattingEnabled = true;
            this.comboBox_Group3_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group3_B1.Name = "comboBox_Group3_B1";
            this.comboBox_Group3_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group3_B1_start
            // 
            this.dateTimePicker_Group3_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group3_B1_start.Name = "dateTimePicker_Group3_B1_start";
            this.dateTimePicker_Group3_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group3_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime3_B1
            // 
            this.numericUpDown_JDOffsetTime3_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime3_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime3_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime3_B1.Name = "numericUpDown_JDOffsetTime3_B1";
            this.numericUpDown_JDOffsetTime3_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime3_B1.TabIndex = 14;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(243, 50);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(52, 12);
            this.label51.Text = "B1 소등";
            // 
            // comboBox_Group3_B1_last
            // 
            this.comboBox_Group3_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_B1_last.FormattingEnabled = true;
            this.comboBox_Group3_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group3_B1_last.Name = "comboBox_Group3_B1_last";
            this.comboBox_Group3_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group3_B1_end
            // 
            this.dateTimePicker_Group3_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group3_B1_end.Name = "dateTimePicker_Group3_B1_end";
            this.dateTimePicker_Group3_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group3_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime3_B1
            // 
            this.numericUpDown_SDOffsetTime3_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime3_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime3_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime3_B1.Name = "numericUpDown_SDOffsetTime3_B1";
            this.numericUpDown_SDOffsetTime3_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime3_B1.TabIndex = 17;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(480, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(52, 12);
            this.label52.Text = "B2 점등";
            // 
            // comboBox_Group3_B2
            // 
            this.comboBox_Group3_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_B2.FormattingEnabled = true;
            this.comboBox_Group3_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group3_B2.Name = "comboBox_Group3_B2";
            this.comboBox_Group3_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group3_B2_start
            // 
            this.dateTimePicker_Group3_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group3_B2_start.Name = "dateTimePicker_Group3_B2_start";
            this.dateTimePicker_Group3_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group3_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime3_B2
            // 
            this.numericUpDown_JDOffsetTime3_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime3_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime3_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime3_B2.Name = "numericUpDown_JDOffsetTime3_B2";
            this.numericUpDown_JDOffsetTime3_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime3_B2.TabIndex = 20;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(717, 50);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(52, 12);
            this.label53.Text = "B2 소등";
            // 
            // comboBox_Group3_B2_last
            // 
            this.comboBox_Group3_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group3_B2_last.FormattingEnabled = true;
            this.comboBox_Group3_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group3_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group3_B2_last.Name = "comboBox_Group3_B2_last";
            this.comboBox_Group3_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group3_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group3_B2_end
            // 
            this.dateTimePicker_Group3_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group3_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group3_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group3_B2_end.Name = "dateTimePicker_Group3_B2_end";
            this.dateTimePicker_Group3_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group3_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group3_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime3_B2
            // 
            this.numericUpDown_SDOffsetTime3_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime3_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime3_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime3_B2.Name = "numericUpDown_SDOffsetTime3_B2";
            this.numericUpDown_SDOffsetTime3_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime3_B2.TabIndex = 23;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(4, 352);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 12);
            this.label37.Text = "4. 유닛";
            // 
            // textBox_UID4
            // 
            this.textBox_UID4.Location = new System.Drawing.Point(60, 348);
            this.textBox_UID4.Name = "textBox_UID4";
            this.textBox_UID4.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID4.TabIndex = 39;
            // 
            // comboBox_GID4
            // 
            this.comboBox_GID4.FormattingEnabled = true;
            this.comboBox_GID4.Location = new System.Drawing.Point(104, 348);
            this.comboBox_GID4.Name = "comboBox_GID4";
            this.comboBox_GID4.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID4.TabIndex = 40;
            this.comboBox_GID4.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID4_SelectedIndexChanged);
            // 
            // textBox_GID4
            // 
            this.textBox_GID4.Location = new System.Drawing.Point(4, 378);
            this.textBox_GID4.Name = "textBox_GID4";
            this.textBox_GID4.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID4.TabIndex = 41;
            // 
            // textBox_GNAME4
            // 
            this.textBox_GNAME4.Location = new System.Drawing.Point(60, 378);
            this.textBox_GNAME4.Name = "textBox_GNAME4";
            this.textBox_GNAME4.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME4.TabIndex = 42;
            // 
            // uInsert_btn4
            // 
            this.uInsert_btn4.Location = new System.Drawing.Point(160, 376);
            this.uInsert_btn4.Name = "uInsert_btn4";
            this.uInsert_btn4.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn4.TabIndex = 43;
            this.uInsert_btn4.Text = "저장";
            this.uInsert_btn4.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn4
            // 
            this.uDel_btn4.Location = new System.Drawing.Point(200, 376);
            this.uDel_btn4.Name = "uDel_btn4";
            this.uDel_btn4.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn4.TabIndex = 44;
            this.uDel_btn4.Text = "삭제";
            // 
            // groupBox_Group4
            // 
            this.groupBox_Group4.Controls.Add(this.label54);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_A1);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_A1_start);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_JDOffsetTime4_A1);
            this.groupBox_Group4.Controls.Add(this.label56);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_A1_last);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_A1_end);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_SDOffsetTime4_A1);
            this.groupBox_Group4.Controls.Add(this.label57);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_A2);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_A2_start);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_JDOffsetTime4_A2);
            this.groupBox_Group4.Controls.Add(this.label58);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_A2_last);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_A2_end);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_SDOffsetTime4_A2);
            this.groupBox_Group4.Controls.Add(this.label59);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_B1);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_B1_start);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_JDOffsetTime4_B1);
            this.groupBox_Group4.Controls.Add(this.label60);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_B1_last);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_B1_end);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_SDOffsetTime4_B1);
            this.groupBox_Group4.Controls.Add(this.label61);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_B2);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_B2_start);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_JDOffsetTime4_B2);
            this.groupBox_Group4.Controls.Add(this.label62);
            this.groupBox_Group4.Controls.Add(this.comboBox_Group4_B2_last);
            this.groupBox_Group4.Controls.Add(this.dateTimePicker_Group4_B2_end);
            this.groupBox_Group4.Controls.Add(this.numericUpDown_SDOffsetTime4_B2);
            this.groupBox_Group4.Location = new System.Drawing.Point(244, 340);
            this.groupBox_Group4.Name = "groupBox_Group4";
            this.groupBox_Group4.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group4.TabIndex = 45;
            this.groupBox_Group4.Text = "그룹4";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(6, 22);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(52, 12);
            this.label54.Text = "A1 점등";
            // 
            // comboBox_Group4_A1
            // 
            this.comboBox_Group4_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_A1.FormattingEnabled = true;
            this.comboBox_Group4_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group4_A1.Name = "comboBox_Group4_A1";
            this.comboBox_Group4_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group4_A1_start
            // 
            this.dateTimePicker_Group4_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group4_A1_start.Name = "dateTimePicker_Group4_A1_start";
            this.dateTimePicker_Group4_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group4_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime4_A1
            // 
            this.numericUpDown_JDOffsetTime4_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime4_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime4_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime4_A1.Name = "numericUpDown_JDOffsetTime4_A1";
            this.numericUpDown_JDOffsetTime4_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime4_A1.TabIndex = 2;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(243, 22);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 12);
            this.label56.Text = "A1 소등";
            // 
            // comboBox_Group4_A1_last
            // 
            this.comboBox_Group4_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_A1_last.FormattingEnabled = true;
            this.comboBox_Group4_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group4_A1_last.Name = "comboBox_Group4_A1_last";
            this.comboBox_Group4_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group4_A1_end
            // 
            this.dateTimePicker_Group4_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group4_A1_end.Name = "dateTimePicker_Group4_A1_end";
            this.dateTimePicker_Group4_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group4_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime4_A1
            // 
            this.numericUpDown_SDOffsetTime4_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime4_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime4_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime4_A1.Name = "numericUpDown_SDOffsetTime4_A1";
            this.numericUpDown_SDOffsetTime4_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime4_A1.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(480, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 12);
            this.label57.Text = "A2 점등";
            // 
            // comboBox_Group4_A2
            // 
            this.comboBox_Group4_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_A2.FormattingEnabled = true;
            this.comboBox_Group4_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group4_A2.Name = "comboBox_Group4_A2";
            this.comboBox_Group4_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group4_A2_start
            // 
            this.dateTimePicker_Group4_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group4_A2_start.Name = "dateTimePicker_Group4_A2_start";
            this.dateTimePicker_Group4_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group4_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime4_A2
            // 
            this.numericUpDown_JDOffsetTime4_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime4_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime4_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime4_A2.Name = "numericUpDown_JDOffsetTime4_A2";
            this.numericUpDown_JDOffsetTime4_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime4_A2.TabIndex = 8;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(717, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(52, 12);
            this.label58.Text = "A2 소등";
            // 
            // comboBox_Group4_A2_last
            // 
            this.comboBox_Group4_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_A2_last.FormattingEnabled = true;
            this.comboBox_Group4_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group4_A2_last.Name = "comboBox_Group4_A2_last";
            this.comboBox_Group4_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group4_A2_end
            // 
            this.dateTimePicker_Group4_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group4_A2_end.Name = "dateTimePicker_Group4_A2_end";
            this.dateTimePicker_Group4_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group4_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime4_A2
            // 
            this.numericUpDown_SDOffsetTime4_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime4_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime4_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime4_A2.Name = "numericUpDown_SDOffsetTime4_A2";
            this.numericUpDown_SDOffsetTime4_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime4_A2.TabIndex = 11;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(6, 50);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(52, 12);
            this.label59.Text = "B1 점등";
            // 
            // comboBox_Group4_B1
            // 
            this.comboBox_Group4_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_B1.FormattingEnabled = true;
            this.comboBox_Group4_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group4_B1.Name = "comboBox_Group4_B1";
            this.comboBox_Group4_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group4_B1_start
            // 
            this.dateTimePicker_Group4_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group4_B1_start.Name = "dateTimePicker_Group4_B1_start";
            this.dateTimePicker_Group4_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group4_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime4_B1
            // 
            this.numericUpDown_JDOffsetTime4_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime4_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime4_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime4_B1.Name = "numericUpDown_JDOffsetTime4_B1";
            this.numericUpDown_JDOffsetTime4_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime4_B1.TabIndex = 14;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(243, 50);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(52, 12);
            this.label60.Text = "B1 소등";
            // 
            // comboBox_Group4_B1_last
            // 
            this.comboBox_Group4_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_B1_last.FormattingEnabled = true;
            this.comboBox_Group4_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group4_B1_last.Name = "comboBox_Group4_B1_last";
            this.comboBox_Group4_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group4_B1_end
            // 
            this.dateTimePicker_Group4_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group4_B1_end.Name = "dateTimePicker_Group4_B1_end";
            this.dateTimePicker_Group4_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group4_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime4_B1
            // 
            this.numericUpDown_SDOffsetTime4_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime4_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime4_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime4_B1.Name = "numericUpDown_SDOffsetTime4_B1";
            this.numericUpDown_SDOffsetTime4_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime4_B1.TabIndex = 17;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(480, 50);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(52, 12);
            this.label61.Text = "B2 점등";
            // 
            // comboBox_Group4_B2
            // 
            this.comboBox_Group4_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_B2.FormattingEnabled = true;
            this.comboBox_Group4_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group4_B2.Name = "comboBox_Group4_B2";
            this.comboBox_Group4_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group4_B2_start
            // 
            this.dateTimePicker_Group4_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group4_B2_start.Name = "dateTimePicker_Group4_B2_start";
            this.dateTimePicker_Group4_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group4_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime4_B2
            // 
            this.numericUpDown_JDOffsetTime4_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime4_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime4_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime4_B2.Name = "numericUpDown_JDOffsetTime4_B2";
            this.numericUpDown_JDOffsetTime4_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime4_B2.TabIndex = 20;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(717, 50);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(52, 12);
            this.label62.Text = "B2 소등";
            // 
            // comboBox_Group4_B2_last
            // 
            this.comboBox_Group4_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group4_B2_last.FormattingEnabled = true;
            this.comboBox_Group4_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group4_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group4_B2_last.Name = "comboBox_Group4_B2_last";
            this.comboBox_Group4_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group4_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group4_B2_end
            // 
            this.dateTimePicker_Group4_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group4_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group4_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group4_B2_end.Name = "dateTimePicker_Group4_B2_end";
            this.dateTimePicker_Group4_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group4_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group4_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime4_B2
            // 
            this.numericUpDown_SDOffsetTime4_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime4_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime4_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime4_B2.Name = "numericUpDown_SDOffsetTime4_B2";
            this.numericUpDown_SDOffsetTime4_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime4_B2.TabIndex = 23;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(4, 432);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(39, 12);
            this.label46.Text = "5. 유닛";
            // 
            // textBox_UID5
            // 
            this.textBox_UID5.Location = new System.Drawing.Point(60, 428);
            this.textBox_UID5.Name = "textBox_UID5";
            this.textBox_UID5.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID5.TabIndex = 46;
            // 
            // comboBox_GID5
            // 
            this.comboBox_GID5.FormattingEnabled = true;
            this.comboBox_GID5.Location = new System.Drawing.Point(104, 428);
            this.comboBox_GID5.Name = "comboBox_GID5";
            this.comboBox_GID5.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID5.TabIndex = 47;
            this.comboBox_GID5.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID5_SelectedIndexChanged);
            // 
            // textBox_GID5
            // 
            this.textBox_GID5.Location = new System.Drawing.Point(4, 458);
            this.textBox_GID5.Name = "textBox_GID5";
            this.textBox_GID5.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID5.TabIndex = 48;
            // 
            // textBox_GNAME5
            // 
            this.textBox_GNAME5.Location = new System.Drawing.Point(60, 458);
            this.textBox_GNAME5.Name = "textBox_GNAME5";
            this.textBox_GNAME5.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME5.TabIndex = 49;
            // 
            // uInsert_btn5
            // 
            this.uInsert_btn5.Location = new System.Drawing.Point(160, 456);
            this.uInsert_btn5.Name = "uInsert_btn5";
            this.uInsert_btn5.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn5.TabIndex = 50;
            this.uInsert_btn5.Text = "저장";
            this.uInsert_btn5.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn5
            // 
            this.uDel_btn5.Location = new System.Drawing.Point(200, 456);
            this.uDel_btn5.Name = "uDel_btn5";
            this.uDel_btn5.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn5.TabIndex = 51;
            this.uDel_btn5.Text = "삭제";
            // 
            // groupBox_Group5
            // 
            this.groupBox_Group5.Controls.Add(this.label63);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_A1);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_A1_start);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_JDOffsetTime5_A1);
            this.groupBox_Group5.Controls.Add(this.label66);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_A1_last);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_A1_end);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_SDOffsetTime5_A1);
            this.groupBox_Group5.Controls.Add(this.label67);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_A2);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_A2_start);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_JDOffsetTime5_A2);
            this.groupBox_Group5.Controls.Add(this.label68);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_A2_last);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_A2_end);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_SDOffsetTime5_A2);
            this.groupBox_Group5.Controls.Add(this.label69);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_B1);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_B1_start);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_JDOffsetTime5_B1);
            this.groupBox_Group5.Controls.Add(this.label70);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_B1_last);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_B1_end);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_SDOffsetTime5_B1);
            this.groupBox_Group5.Controls.Add(this.label71);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_B2);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_B2_start);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_JDOffsetTime5_B2);
            this.groupBox_Group5.Controls.Add(this.label72);
            this.groupBox_Group5.Controls.Add(this.comboBox_Group5_B2_last);
            this.groupBox_Group5.Controls.Add(this.dateTimePicker_Group5_B2_end);
            this.groupBox_Group5.Controls.Add(this.numericUpDown_SDOffsetTime5_B2);
            this.groupBox_Group5.Location = new System.Drawing.Point(244, 420);
            this.groupBox_Group5.Name = "groupBox_Group5";
            this.groupBox_Group5.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group5.TabIndex = 52;
            this.groupBox_Group5.Text = "그룹5";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(6, 22);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(52, 12);
            this.label63.Text = "A1 점등";
            // 
            // comboBox_Group5_A1
            // 
            this.comboBox_Group5_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_A1.FormattingEnabled = true;
            this.comboBox_Group5_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group5_A1.Name = "comboBox_Group5_A1";
            this.comboBox_Group5_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group5_A1_start
            // 
            this.dateTimePicker_Group5_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group5_A1_start.Name = "dateTimePicker_Group5_A1_start";
            this.dateTimePicker_Group5_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group5_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime5_A1
            // 
            this.numericUpDown_JDOffsetTime5_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime5_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime5_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime5_A1.Name = "numericUpDown_JDOffsetTime5_A1";
            this.numericUpDown_JDOffsetTime5_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime5_A1.TabIndex = 2;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(243, 22);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(52, 12);
            this.label66.Text = "A1 소등";
            // 
            // comboBox_Group5_A1_last
            // 
            this.comboBox_Group5_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_A1_last.FormattingEnabled = true;
            this.comboBox_Group5_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group5_A1_last.Name = "comboBox_Group5_A1_last";
            this.comboBox_Group5_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group5_A1_end
            // 
            this.dateTimePicker_Group5_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group5_A1_end.Name = "dateTimePicker_Group5_A1_end";
            this.dateTimePicker_Group5_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group5_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime5_A1
            // 
            this.numericUpDown_SDOffsetTime5_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime5_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime5_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime5_A1.Name = "numericUpDown_SDOffsetTime5_A1";
            this.numericUpDown_SDOffsetTime5_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime5_A1.TabIndex = 5;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(480, 22);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(52, 12);
            this.label67.Text = "A2 점등";
            // 
            // comboBox_Group5_A2
            // 
            this.comboBox_Group5_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_A2.FormattingEnabled = true;
            this.comboBox_Group5_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group5_A2.Name = "comboBox_Group5_A2";
            this.comboBox_Group5_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group5_A2_start
            // 
            this.dateTimePicker_Group5_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group5_A2_start.Name = "dateTimePicker_Group5_A2_start";
            this.dateTimePicker_Group5_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group5_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime5_A2
            // 
            this.numericUpDown_JDOffsetTime5_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime5_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime5_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime5_A2.Name = "numericUpDown_JDOffsetTime5_A2";
            this.numericUpDown_JDOffsetTime5_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime5_A2.TabIndex = 8;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(717, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(52, 12);
            this.label68.Text = "A2 소등";
            // 
            // comboBox_Group5_A2_last
            // 
            this.comboBox_Group5_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_A2_last.FormattingEnabled = true;
            this.comboBox_Group5_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group5_A2_last.Name = "comboBox_Group5_A2_last";
            this.comboBox_Group5_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group5_A2_end
            // 
            this.dateTimePicker_Group5_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group5_A2_end.Name = "dateTimePicker_Group5_A2_end";
            this.dateTimePicker_Group5_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group5_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime5_A2
            // 
            this.numericUpDown_SDOffsetTime5_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime5_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime5_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime5_A2.Name = "numericUpDown_SDOffsetTime5_A2";
            this.numericUpDown_SDOffsetTime5_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime5_A2.TabIndex = 11;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(6, 50);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(52, 12);
            this.label69.Text = "B1 점등";
            // 
            // comboBox_Group5_B1
            // 
            this.comboBox_Group5_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_B1.FormattingEnabled = true;
            this.comboBox_Group5_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group5_B1.Name = "comboBox_Group5_B1";
            this.comboBox_Group5_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group5_B1_start
            // 
            this.dateTimePicker_Group5_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group5_B1_start.Name = "dateTimePicker_Group5_B1_start";
            this.dateTimePicker_Group5_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group5_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime5_B1
            // 
            this.numericUpDown_JDOffsetTime5_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime5_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime5_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime5_B1.Name = "numericUpDown_JDOffsetTime5_B1";
            this.numericUpDown_JDOffsetTime5_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime5_B1.TabIndex = 14;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(243, 50);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(52, 12);
            this.label70.Text = "B1 소등";
            // 
            // comboBox_Group5_B1_last
            // 
            this.comboBox_Group5_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_B1_last.FormattingEnabled = true;
            this.comboBox_Group5_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group5_B1_last.Name = "comboBox_Group5_B1_last";
            this.comboBox_Group5_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group5_B1_end
            // 
            this.dateTimePicker_Group5_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group5_B1_end.Name = "dateTimePicker_Group5_B1_end";
            this.dateTimePicker_Group5_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group5_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime5_B1
            // 
            this.numericUpDown_SDOffsetTime5_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime5_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime5_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime5_B1.Name = "numericUpDown_SDOffsetTime5_B1";
            this.numericUpDown_SDOffsetTime5_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime5_B1.TabIndex = 17;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(480, 50);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(52, 12);
            this.label71.Text = "B2 점등";
            // 
            // comboBox_Group5_B2
            // 
            this.comboBox_Group5_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_B2.FormattingEnabled = true;
            this.comboBox_Group5_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group5_B2.Name = "comboBox_Group5_B2";
            this.comboBox_Group5_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group5_B2_start
            // 
            this.dateTimePicker_Group5_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group5_B2_start.Name = "dateTimePicker_Group5_B2_start";
            this.dateTimePicker_Group5_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group5_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime5_B2
            // 
            this.numericUpDown_JDOffsetTime5_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime5_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime5_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime5_B2.Name = "numericUpDown_JDOffsetTime5_B2";
            this.numericUpDown_JDOffsetTime5_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime5_B2.TabIndex = 20;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(717, 50);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(52, 12);
            this.label72.Text = "B2 소등";
            // 
            // comboBox_Group5_B2_last
            // 
            this.comboBox_Group5_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group5_B2_last.FormattingEnabled = true;
            this.comboBox_Group5_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group5_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group5_B2_last.Name = "comboBox_Group5_B2_last";
            this.comboBox_Group5_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group5_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group5_B2_end
            // 
            this.dateTimePicker_Group5_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group5_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group5_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group5_B2_end.Name = "dateTimePicker_Group5_B2_end";
            this.dateTimePicker_Group5_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group5_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group5_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime5_B2
            // 
            this.numericUpDown_SDOffsetTime5_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime5_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime5_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime5_B2.Name = "numericUpDown_SDOffsetTime5_B2";
            this.numericUpDown_SDOffsetTime5_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime5_B2.TabIndex = 23;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(4, 512);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(39, 12);
            this.label55.Text = "6. 유닛";
            // 
            // textBox_UID6
            // 
            this.textBox_UID6.Location = new System.Drawing.Point(60, 508);
            this.textBox_UID6.Name = "textBox_UID6";
            this.textBox_UID6.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID6.TabIndex = 53;
            // 
            // comboBox_GID6
            // 
            this.comboBox_GID6.FormattingEnabled = true;
            this.comboBox_GID6.Location = new System.Drawing.Point(104, 508);
            this.comboBox_GID6.Name = "comboBox_GID6";
            this.comboBox_GID6.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID6.TabIndex = 54;
            this.comboBox_GID6.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID6_SelectedIndexChanged);
            // 
            // textBox_GID6
            // 
            this.textBox_GID6.Location = new System.Drawing.Point(4, 538);
            this.textBox_GID6.Name = "textBox_GID6";
            this.textBox_GID6.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID6.TabIndex = 55;
            // 
            // textBox_GNAME6
            // 
            this.textBox_GNAME6.Location = new System.Drawing.Point(60, 538);
            this.textBox_GNAME6.Name = "textBox_GNAME6";
            this.textBox_GNAME6.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME6.TabIndex = 56;
            // 
            // uInsert_btn6
            // 
            this.uInsert_btn6.Location = new System.Drawing.Point(160, 536);
            this.uInsert_btn6.Name = "uInsert_btn6";
            this.uInsert_btn6.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn6.TabIndex = 57;
            this.uInsert_btn6.Text = "저장";
            this.uInsert_btn6.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn6
            // 
            this.uDel_btn6.Location = new System.Drawing.Point(200, 536);
            this.uDel_btn6.Name = "uDel_btn6";
            this.uDel_btn6.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn6.TabIndex = 58;
            this.uDel_btn6.Text = "삭제";
            // 
            // groupBox_Group6
            // 
            this.groupBox_Group6.Controls.Add(this.label73);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_A1);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_A1_start);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_JDOffsetTime6_A1);
            this.groupBox_Group6.Controls.Add(this.label75);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_A1_last);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_A1_end);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_SDOffsetTime6_A1);
            this.groupBox_Group6.Controls.Add(this.label76);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_A2);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_A2_start);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_JDOffsetTime6_A2);
            this.groupBox_Group6.Controls.Add(this.label77);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_A2_last);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_A2_end);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_SDOffsetTime6_A2);
            this.groupBox_Group6.Controls.Add(this.label78);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_B1);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_B1_start);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_JDOffsetTime6_B1);
            this.groupBox_Group6.Controls.Add(this.label79);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_B1_last);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_B1_end);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_SDOffsetTime6_B1);
            this.groupBox_Group6.Controls.Add(this.label80);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_B2);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_B2_start);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_JDOffsetTime6_B2);
            this.groupBox_Group6.Controls.Add(this.label81);
            this.groupBox_Group6.Controls.Add(this.comboBox_Group6_B2_last);
            this.groupBox_Group6.Controls.Add(this.dateTimePicker_Group6_B2_end);
            this.groupBox_Group6.Controls.Add(this.numericUpDown_SDOffsetTime6_B2);
            this.groupBox_Group6.Location = new System.Drawing.Point(244, 500);
            this.groupBox_Group6.Name = "groupBox_Group6";
            this.groupBox_Group6.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group6.TabIndex = 59;
            this.groupBox_Group6.Text = "그룹6";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(6, 22);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(52, 12);
            this.label73.Text = "A1 점등";
            // 
            // comboBox_Group6_A1
            // 
            this.comboBox_Group6_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_A1.FormattingEnabled = true;
            this.comboBox_Group6_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group6_A1.Name = "comboBox_Group6_A1";
            this.comboBox_Group6_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group6_A1_start
            // 
            this.dateTimePicker_Group6_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group6_A1_start.Name = "dateTimePicker_Group6_A1_start";
            this.dateTimePicker_Group6_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group6_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime6_A1
            // 
            this.numericUpDown_JDOffsetTime6_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime6_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime6_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime6_A1.Name = "numericUpDown_JDOffsetTime6_A1";
            this.numericUpDown_JDOffsetTime6_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime6_A1.TabIndex = 2;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(243, 22);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(52, 12);
            this.label75.Text = "A1 소등";
            // 
            // comboBox_Group6_A1_last
            // 
            this.comboBox_Group6_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_A1_last.FormattingEnabled = true;
            this.comboBox_Group6_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group6_A1_last.Name = "comboBox_Group6_A1_last";
            this.comboBox_Group6_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group6_A1_end
            // 
            this.dateTimePicker_Group6_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group6_A1_end.Name = "dateTimePicker_Group6_A1_end";
            this.dateTimePicker_Group6_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group6_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime6_A1
            // 
            this.numericUpDown_SDOffsetTime6_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime6_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime6_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime6_A1.Name = "numericUpDown_SDOffsetTime6_A1";
            this.numericUpDown_SDOffsetTime6_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime6_A1.TabIndex = 5;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(480, 22);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(52, 12);
            this.label76.Text = "A2 점등";
            // 
            // comboBox_Group6_A2
            // 
            this.comboBox_Group6_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_A2.FormattingEnabled = true;
            this.comboBox_Group6_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group6_A2.Name = "comboBox_Group6_A2";
            this.comboBox_Group6_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group6_A2_start
            // 
            this.dateTimePicker_Group6_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group6_A2_start.Name = "dateTimePicker_Group6_A2_start";
            this.dateTimePicker_Group6_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group6_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime6_A2
            // 
            this.numericUpDown_JDOffsetTime6_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime6_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime6_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime6_A2.Name = "numericUpDown_JDOffsetTime6_A2";
            this.numericUpDown_JDOffsetTime6_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime6_A2.TabIndex = 8;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(717, 22);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(52, 12);
            this.label77.Text = "A2 소등";
            // 
            // comboBox_Group6_A2_last
            // 
            this.comboBox_Group6_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_A2_last.FormattingEnabled = true;
            this.comboBox_Group6_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group6_A2_last.Name = "comboBox_Group6_A2_last";
            this.comboBox_Group6_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group6_A2_end
            // 
            this.dateTimePicker_Group6_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group6_A2_end.Name = "dateTimePicker_Group6_A2_end";
            this.dateTimePicker_Group6_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group6_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime6_A2
            // 
            this.numericUpDown_SDOffsetTime6_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime6_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime6_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime6_A2.Name = "numericUpDown_SDOffsetTime6_A2";
            this.numericUpDown_SDOffsetTime6_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime6_A2.TabIndex = 11;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(6, 50);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(52, 12);
            this.label78.Text = "B1 점등";
            // 
            // comboBox_Group6_B1
            // 
            this.comboBox_Group6_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_B1.FormattingEnabled = true;
            this.comboBox_Group6_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group6_B1.Name = "comboBox_Group6_B1";
            this.comboBox_Group6_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group6_B1_start
            // 
            this.dateTimePicker_Group6_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group6_B1_start.Name = "dateTimePicker_Group6_B1_start";
            this.dateTimePicker_Group6_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group6_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime6_B1
            // 
            this.numericUpDown_JDOffsetTime6_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime6_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime6_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime6_B1.Name = "numericUpDown_JDOffsetTime6_B1";
            this.numericUpDown_JDOffsetTime6_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime6_B1.TabIndex = 14;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(243, 50);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(52, 12);
            this.label79.Text = "B1 소등";
            // 
            // comboBox_Group6_B1_last
            // 
            this.comboBox_Group6_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_B1_last.FormattingEnabled = true;
            this.comboBox_Group6_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group6_B1_last.Name = "comboBox_Group6_B1_last";
            this.comboBox_Group6_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group6_B1_end
            // 
            this.dateTimePicker_Group6_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group6_B1_end.Name = "dateTimePicker_Group6_B1_end";
            this.dateTimePicker_Group6_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group6_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime6_B1
            // 
            this.numericUpDown_SDOffsetTime6_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime6_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime6_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime6_B1.Name = "numericUpDown_SDOffsetTime6_B1";
            this.numericUpDown_SDOffsetTime6_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime6_B1.TabIndex = 17;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(480, 50);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(52, 12);
            this.label80.Text = "B2 점등";
            // 
            // comboBox_Group6_B2
            // 
            this.comboBox_Group6_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_B2.FormattingEnabled = true;
            this.comboBox_Group6_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group6_B2.Name = "comboBox_Group6_B2";
            this.comboBox_Group6_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group6_B2_start
            // 
            this.dateTimePicker_Group6_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group6_B2_start.Name = "dateTimePicker_Group6_B2_start";
            this.dateTimePicker_Group6_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group6_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime6_B2
            // 
            this.numericUpDown_JDOffsetTime6_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime6_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime6_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime6_B2.Name = "numericUpDown_JDOffsetTime6_B2";
            this.numericUpDown_JDOffsetTime6_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime6_B2.TabIndex = 20;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(717, 50);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(52, 12);
            this.label81.Text = "B2 소등";
            // 
            // comboBox_Group6_B2_last
            // 
            this.comboBox_Group6_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group6_B2_last.FormattingEnabled = true;
            this.comboBox_Group6_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group6_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group6_B2_last.Name = "comboBox_Group6_B2_last";
            this.comboBox_Group6_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group6_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group6_B2_end
            // 
            this.dateTimePicker_Group6_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group6_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group6_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group6_B2_end.Name = "dateTimePicker_Group6_B2_end";
            this.dateTimePicker_Group6_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group6_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group6_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime6_B2
            // 
            this.numericUpDown_SDOffsetTime6_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime6_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime6_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime6_B2.Name = "numericUpDown_SDOffsetTime6_B2";
            this.numericUpDown_SDOffsetTime6_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime6_B2.TabIndex = 23;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(4, 592);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(39, 12);
            this.label64.Text = "7. 유닛";
            // 
            // textBox_UID7
            // 
            this.textBox_UID7.Location = new System.Drawing.Point(60, 588);
            this.textBox_UID7.Name = "textBox_UID7";
            this.textBox_UID7.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID7.TabIndex = 60;
            // 
            // comboBox_GID7
            // 
            this.comboBox_GID7.FormattingEnabled = true;
            this.comboBox_GID7.Location = new System.Drawing.Point(104, 588);
            this.comboBox_GID7.Name = "comboBox_GID7";
            this.comboBox_GID7.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID7.TabIndex = 61;
            this.comboBox_GID7.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID7_SelectedIndexChanged);
            // 
            // textBox_GID7
            // 
            this.textBox_GID7.Location = new System.Drawing.Point(4, 618);
            this.textBox_GID7.Name = "textBox_GID7";
            this.textBox_GID7.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID7.TabIndex = 62;
            // 
            // textBox_GNAME7
            // 
            this.textBox_GNAME7.Location = new System.Drawing.Point(60, 618);
            this.textBox_GNAME7.Name = "textBox_GNAME7";
            this.textBox_GNAME7.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME7.TabIndex = 63;
            // 
            // uInsert_btn7
            // 
            this.uInsert_btn7.Location = new System.Drawing.Point(160, 616);
            this.uInsert_btn7.Name = "uInsert_btn7";
            this.uInsert_btn7.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn7.TabIndex = 64;
            this.uInsert_btn7.Text = "저장";
            this.uInsert_btn7.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn7
            // 
            this.uDel_btn7.Location = new System.Drawing.Point(200, 616);
            this.uDel_btn7.Name = "uDel_btn7";
            this.uDel_btn7.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn7.TabIndex = 65;
            this.uDel_btn7.Text = "삭제";
            // 
            // groupBox_Group7
            // 
            this.groupBox_Group7.Controls.Add(this.label82);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_A1);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_A1_start);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_JDOffsetTime7_A1);
            this.groupBox_Group7.Controls.Add(this.label84);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_A1_last);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_A1_end);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_SDOffsetTime7_A1);
            this.groupBox_Group7.Controls.Add(this.label85);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_A2);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_A2_start);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_JDOffsetTime7_A2);
            this.groupBox_Group7.Controls.Add(this.label86);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_A2_last);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_A2_end);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_SDOffsetTime7_A2);
            this.groupBox_Group7.Controls.Add(this.label87);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_B1);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_B1_start);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_JDOffsetTime7_B1);
            this.groupBox_Group7.Controls.Add(this.label88);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_B1_last);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_B1_end);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_SDOffsetTime7_B1);
            this.groupBox_Group7.Controls.Add(this.label89);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_B2);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_B2_start);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_JDOffsetTime7_B2);
            this.groupBox_Group7.Controls.Add(this.label90);
            this.groupBox_Group7.Controls.Add(this.comboBox_Group7_B2_last);
            this.groupBox_Group7.Controls.Add(this.dateTimePicker_Group7_B2_end);
            this.groupBox_Group7.Controls.Add(this.numericUpDown_SDOffsetTime7_B2);
            this.groupBox_Group7.Location = new System.Drawing.Point(244, 580);
            this.groupBox_Group7.Name = "groupBox_Group7";
            this.groupBox_Group7.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group7.TabIndex = 66;
            this.groupBox_Group7.Text = "그룹7";
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(6, 22);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(52, 12);
            this.label82.Text = "A1 점등";
            // 
            // comboBox_Group7_A1
            // 
            this.comboBox_Group7_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_A1.FormattingEnabled = true;
            this.comboBox_Group7_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group7_A1.Name = "comboBox_Group7_A1";
            this.comboBox_Group7_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group7_A1_start
            // 
            this.dateTimePicker_Group7_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group7_A1_start.Name = "dateTimePicker_Group7_A1_start";
            this.dateTimePicker_Group7_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group7_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime7_A1
            // 
            this.numericUpDown_JDOffsetTime7_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime7_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime7_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime7_A1.Name = "numericUpDown_JDOffsetTime7_A1";
            this.numericUpDown_JDOffsetTime7_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime7_A1.TabIndex = 2;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(243, 22);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(52, 12);
            this.label84.Text = "A1 소등";
            // 
            // comboBox_Group7_A1_last
            // 
            this.comboBox_Group7_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_A1_last.FormattingEnabled = true;
            this.comboBox_Group7_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group7_A1_last.Name = "comboBox_Group7_A1_last";
            this.comboBox_Group7_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group7_A1_end
            // 
            this.dateTimePicker_Group7_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group7_A1_end.Name = "dateTimePicker_Group7_A1_end";
            this.dateTimePicker_Group7_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group7_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime7_A1
            // 
            this.numericUpDown_SDOffsetTime7_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime7_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime7_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime7_A1.Name = "numericUpDown_SDOffsetTime7_A1";
            this.numericUpDown_SDOffsetTime7_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime7_A1.TabIndex = 5;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(480, 22);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(52, 12);
            this.label85.Text = "A2 점등";
            // 
            // comboBox_Group7_A2
            // 
            this.comboBox_Group7_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_A2.FormattingEnabled = true;
            this.comboBox_Group7_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group7_A2.Name = "comboBox_Group7_A2";
            this.comboBox_Group7_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group7_A2_start
            // 
            this.dateTimePicker_Group7_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group7_A2_start.Name = "dateTimePicker_Group7_A2_start";
            this.dateTimePicker_Group7_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group7_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime7_A2
            // 
            this.numericUpDown_JDOffsetTime7_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime7_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime7_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime7_A2.Name = "numericUpDown_JDOffsetTime7_A2";
            this.numericUpDown_JDOffsetTime7_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime7_A2.TabIndex = 8;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(717, 22);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(52, 12);
            this.label86.Text = "A2 소등";
            // 
            // comboBox_Group7_A2_last
            // 
            this.comboBox_Group7_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_A2_last.FormattingEnabled = true;
            this.comboBox_Group7_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group7_A2_last.Name = "comboBox_Group7_A2_last";
            this.comboBox_Group7_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group7_A2_end
            // 
            this.dateTimePicker_Group7_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group7_A2_end.Name = "dateTimePicker_Group7_A2_end";
            this.dateTimePicker_Group7_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group7_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime7_A2
            // 
            this.numericUpDown_SDOffsetTime7_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime7_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime7_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime7_A2.Name = "numericUpDown_SDOffsetTime7_A2";
            this.numericUpDown_SDOffsetTime7_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime7_A2.TabIndex = 11;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(6, 50);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(52, 12);
            this.label87.Text = "B1 점등";
            // 
            // comboBox_Group7_B1
            // 
            this.comboBox_Group7_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_B1.FormattingEnabled = true;
            this.comboBox_Group7_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group7_B1.Name = "comboBox_Group7_B1";
            this.comboBox_Group7_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group7_B1_start
            // 
            this.dateTimePicker_Group7_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group7_B1_start.Name = "dateTimePicker_Group7_B1_start";
            this.dateTimePicker_Group7_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group7_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime7_B1
            // 
            this.numericUpDown_JDOffsetTime7_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime7_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime7_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime7_B1.Name = "numericUpDown_JDOffsetTime7_B1";
            this.numericUpDown_JDOffsetTime7_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime7_B1.TabIndex = 14;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(243, 50);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(52, 12);
            this.label88.Text = "B1 소등";
            // 
            // comboBox_Group7_B1_last
            // 
            this.comboBox_Group7_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_B1_last.FormattingEnabled = true;
            this.comboBox_Group7_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group7_B1_last.Name = "comboBox_Group7_B1_last";
            this.comboBox_Group7_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group7_B1_end
            // 
            this.dateTimePicker_Group7_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group7_B1_end.Name = "dateTimePicker_Group7_B1_end";
            this.dateTimePicker_Group7_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group7_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime7_B1
            // 
            this.numericUpDown_SDOffsetTime7_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime7_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime7_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime7_B1.Name = "numericUpDown_SDOffsetTime7_B1";
            this.numericUpDown_SDOffsetTime7_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime7_B1.TabIndex = 17;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(480, 50);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(52, 12);
            this.label89.Text = "B2 점등";
            // 
            // comboBox_Group7_B2
            // 
            this.comboBox_Group7_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_B2.FormattingEnabled = true;
            this.comboBox_Group7_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group7_B2.Name = "comboBox_Group7_B2";
            this.comboBox_Group7_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group7_B2_start
            // 
            this.dateTimePicker_Group7_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group7_B2_start.Name = "dateTimePicker_Group7_B2_start";
            this.dateTimePicker_Group7_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group7_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime7_B2
            // 
            this.numericUpDown_JDOffsetTime7_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime7_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime7_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime7_B2.Name = "numericUpDown_JDOffsetTime7_B2";
            this.numericUpDown_JDOffsetTime7_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime7_B2.TabIndex = 20;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(717, 50);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(52, 12);
            this.label90.Text = "B2 소등";
            // 
            // comboBox_Group7_B2_last
            // 
            this.comboBox_Group7_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group7_B2_last.FormattingEnabled = true;
            this.comboBox_Group7_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group7_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group7_B2_last.Name = "comboBox_Group7_B2_last";
            this.comboBox_Group7_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group7_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group7_B2_end
            // 
            this.dateTimePicker_Group7_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group7_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group7_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group7_B2_end.Name = "dateTimePicker_Group7_B2_end";
            this.dateTimePicker_Group7_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group7_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group7_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime7_B2
            // 
            this.numericUpDown_SDOffsetTime7_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime7_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime7_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime7_B2.Name = "numericUpDown_SDOffsetTime7_B2";
            this.numericUpDown_SDOffsetTime7_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime7_B2.TabIndex = 23;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(4, 672);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(39, 12);
            this.label65.Text = "8. 유닛";
            // 
            // textBox_UID8
            // 
            this.textBox_UID8.Location = new System.Drawing.Point(60, 668);
            this.textBox_UID8.Name = "textBox_UID8";
            this.textBox_UID8.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID8.TabIndex = 67;
            // 
            // comboBox_GID8
            // 
            this.comboBox_GID8.FormattingEnabled = true;
            this.comboBox_GID8.Location = new System.Drawing.Point(104, 668);
            this.comboBox_GID8.Name = "comboBox_GID8";
            this.comboBox_GID8.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID8.TabIndex = 68;
            this.comboBox_GID8.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID8_SelectedIndexChanged);
            // 
            // textBox_GID8
            // 
            this.textBox_GID8.Location = new System.Drawing.Point(4, 698);
            this.textBox_GID8.Name = "textBox_GID8";
            this.textBox_GID8.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID8.TabIndex = 69;
            // 
            // textBox_GNAME8
            // 
            this.textBox_GNAME8.Location = new System.Drawing.Point(60, 698);
            this.textBox_GNAME8.Name = "textBox_GNAME8";
            this.textBox_GNAME8.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME8.TabIndex = 70;
            // 
            // uInsert_btn8
            // 
            this.uInsert_btn8.Location = new System.Drawing.Point(160, 696);
            this.uInsert_btn8.Name = "uInsert_btn8";
            this.uInsert_btn8.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn8.TabIndex = 71;
            this.uInsert_btn8.Text = "저장";
            this.uInsert_btn8.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn8
            // 
            this.uDel_btn8.Location = new System.Drawing.Point(200, 696);
            this.uDel_btn8.Name = "uDel_btn8";
            this.uDel_btn8.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn8.TabIndex = 72;
            this.uDel_btn8.Text = "삭제";
            // 
            // groupBox_Group8
            // 
            this.groupBox_Group8.Controls.Add(this.label91);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_A1);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_A1_start);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_JDOffsetTime8_A1);
            this.groupBox_Group8.Controls.Add(this.label92);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_A1_last);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_A1_end);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_SDOffsetTime8_A1);
            this.groupBox_Group8.Controls.Add(this.label93);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_A2);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_A2_start);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_JDOffsetTime8_A2);
            this.groupBox_Group8.Controls.Add(this.label94);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_A2_last);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_A2_end);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_SDOffsetTime8_A2);
            this.groupBox_Group8.Controls.Add(this.label95);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_B1);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_B1_start);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_JDOffsetTime8_B1);
            this.groupBox_Group8.Controls.Add(this.label96);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_B1_last);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_B1_end);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_SDOffsetTime8_B1);
            this.groupBox_Group8.Controls.Add(this.label97);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_B2);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_B2_start);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_JDOffsetTime8_B2);
            this.groupBox_Group8.Controls.Add(this.label98);
            this.groupBox_Group8.Controls.Add(this.comboBox_Group8_B2_last);
            this.groupBox_Group8.Controls.Add(this.dateTimePicker_Group8_B2_end);
            this.groupBox_Group8.Controls.Add(this.numericUpDown_SDOffsetTime8_B2);
            this.groupBox_Group8.Location = new System.Drawing.Point(244, 660);
            this.groupBox_Group8.Name = "groupBox_Group8";
            this.groupBox_Group8.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group8.TabIndex = 73;
            this.groupBox_Group8.Text = "그룹8";
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(6, 22);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(52, 12);
            this.label91.Text = "A1 점등";
            // 
            // comboBox_Group8_A1
            // 
            this.comboBox_Group8_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_A1.FormattingEnabled = true;
            this.comboBox_Group8_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group8_A1.Name = "comboBox_Group8_A1";
            this.comboBox_Group8_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group8_A1_start
            // 
            this.dateTimePicker_Group8_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group8_A1_start.Name = "dateTimePicker_Group8_A1_start";
            this.dateTimePicker_Group8_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group8_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime8_A1
            // 
            this.numericUpDown_JDOffsetTime8_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime8_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime8_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime8_A1.Name = "numericUpDown_JDOffsetTime8_A1";
            this.numericUpDown_JDOffsetTime8_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime8_A1.TabIndex = 2;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(243, 22);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(52, 12);
            this.label92.Text = "A1 소등";
            // 
            // comboBox_Group8_A1_last
            // 
            this.comboBox_Group8_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_A1_last.FormattingEnabled = true;
            this.comboBox_Group8_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group8_A1_last.Name = "comboBox_Group8_A1_last";
            this.comboBox_Group8_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group8_A1_end
            // 
            this.dateTimePicker_Group8_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group8_A1_end.Name = "dateTimePicker_Group8_A1_end";
            this.dateTimePicker_Group8_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group8_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime8_A1
            // 
            this.numericUpDown_SDOffsetTime8_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime8_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime8_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime8_A1.Name = "numericUpDown_SDOffsetTime8_A1";
            this.numericUpDown_SDOffsetTime8_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime8_A1.TabIndex = 5;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(480, 22);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(52, 12);
            this.label93.Text = "A2 점등";
            // 
            // comboBox_Group8_A2
            // 
            this.comboBox_Group8_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_A2.FormattingEnabled = true;
            this.comboBox_Group8_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group8_A2.Name = "comboBox_Group8_A2";
            this.comboBox_Group8_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group8_A2_start
            // 
            this.dateTimePicker_Group8_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group8_A2_start.Name = "dateTimePicker_Group8_A2_start";
            this.dateTimePicker_Group8_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group8_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime8_A2
            // 
            this.numericUpDown_JDOffsetTime8_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime8_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime8_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime8_A2.Name = "numericUpDown_JDOffsetTime8_A2";
            this.numericUpDown_JDOffsetTime8_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime8_A2.TabIndex = 8;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(717, 22);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(52, 12);
            this.label94.Text = "A2 소등";
            // 
            // comboBox_Group8_A2_last
            // 
            this.comboBox_Group8_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_A2_last.FormattingEnabled = true;
            this.comboBox_Group8_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group8_A2_last.Name = "comboBox_Group8_A2_last";
            this.comboBox_Group8_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group8_A2_end
            // 
            this.dateTimePicker_Group8_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group8_A2_end.Name = "dateTimePicker_Group8_A2_end";
            this.dateTimePicker_Group8_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group8_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime8_A2
            // 
            this.numericUpDown_SDOffsetTime8_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime8_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime8_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime8_A2.Name = "numericUpDown_SDOffsetTime8_A2";
            this.numericUpDown_SDOffsetTime8_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime8_A2.TabIndex = 11;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(6, 50);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(52, 12);
            this.label95.Text = "B1 점등";
            // 
            // comboBox_Group8_B1
            // 
            this.comboBox_Group8_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_B1.FormattingEnabled = true;
            this.comboBox_Group8_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group8_B1.Name = "comboBox_Group8_B1";
            this.comboBox_Group8_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group8_B1_start
            // 
            this.dateTimePicker_Group8_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group8_B1_start.Name = "dateTimePicker_Group8_B1_start";
            this.dateTimePicker_Group8_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group8_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime8_B1
            // 
            this.numericUpDown_JDOffsetTime8_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime8_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime8_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime8_B1.Name = "numericUpDown_JDOffsetTime8_B1";
            this.numericUpDown_JDOffsetTime8_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime8_B1.TabIndex = 14;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(243, 50);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(52, 12);
            this.label96.Text = "B1 소등";
            // 
            // comboBox_Group8_B1_last
            // 
            this.comboBox_Group8_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_B1_last.FormattingEnabled = true;
            this.comboBox_Group8_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group8_B1_last.Name = "comboBox_Group8_B1_last";
            this.comboBox_Group8_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group8_B1_end
            // 
            this.dateTimePicker_Group8_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group8_B1_end.Name = "dateTimePicker_Group8_B1_end";
            this.dateTimePicker_Group8_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group8_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime8_B1
            // 
            this.numericUpDown_SDOffsetTime8_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime8_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime8_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime8_B1.Name = "numericUpDown_SDOffsetTime8_B1";
            this.numericUpDown_SDOffsetTime8_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime8_B1.TabIndex = 17;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(480, 50);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(52, 12);
            this.label97.Text = "B2 점등";
            // 
            // comboBox_Group8_B2
            // 
            this.comboBox_Group8_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_B2.FormattingEnabled = true;
            this.comboBox_Group8_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group8_B2.Name = "comboBox_Group8_B2";
            this.comboBox_Group8_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group8_B2_start
            // 
            this.dateTimePicker_Group8_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group8_B2_start.Name = "dateTimePicker_Group8_B2_start";
            this.dateTimePicker_Group8_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group8_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime8_B2
            // 
            this.numericUpDown_JDOffsetTime8_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime8_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime8_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime8_B2.Name = "numericUpDown_JDOffsetTime8_B2";
            this.numericUpDown_JDOffsetTime8_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime8_B2.TabIndex = 20;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(717, 50);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(52, 12);
            this.label98.Text = "B2 소등";
            // 
            // comboBox_Group8_B2_last
            // 
            this.comboBox_Group8_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group8_B2_last.FormattingEnabled = true;
            this.comboBox_Group8_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group8_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group8_B2_last.Name = "comboBox_Group8_B2_last";
            this.comboBox_Group8_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group8_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group8_B2_end
            // 
            this.dateTimePicker_Group8_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group8_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group8_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group8_B2_end.Name = "dateTimePicker_Group8_B2_end";
            this.dateTimePicker_Group8_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group8_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group8_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime8_B2
            // 
            this.numericUpDown_SDOffsetTime8_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime8_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime8_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime8_B2.Name = "numericUpDown_SDOffsetTime8_B2";
            this.numericUpDown_SDOffsetTime8_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime8_B2.TabIndex = 23;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(4, 752);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(39, 12);
            this.label74.Text = "9. 유닛";
            // 
            // textBox_UID9
            // 
            this.textBox_UID9.Location = new System.Drawing.Point(60, 748);
            this.textBox_UID9.Name = "textBox_UID9";
            this.textBox_UID9.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID9.TabIndex = 74;
            // 
            // comboBox_GID9
            // 
            this.comboBox_GID9.FormattingEnabled = true;
            this.comboBox_GID9.Location = new System.Drawing.Point(104, 748);
            this.comboBox_GID9.Name = "comboBox_GID9";
            this.comboBox_GID9.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID9.TabIndex = 75;
            this.comboBox_GID9.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID9_SelectedIndexChanged);
            // 
            // textBox_GID9
            // 
            this.textBox_GID9.Location = new System.Drawing.Point(4, 778);
            this.textBox_GID9.Name = "textBox_GID9";
            this.textBox_GID9.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID9.TabIndex = 76;
            // 
            // textBox_GNAME9
            // 
            this.textBox_GNAME9.Location = new System.Drawing.Point(60, 778);
            this.textBox_GNAME9.Name = "textBox_GNAME9";
            this.textBox_GNAME9.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME9.TabIndex = 77;
            // 
            // uInsert_btn9
            // 
            this.uInsert_btn9.Location = new System.Drawing.Point(160, 776);
            this.uInsert_btn9.Name = "uInsert_btn9";
            this.uInsert_btn9.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn9.TabIndex = 78;
            this.uInsert_btn9.Text = "저장";
            this.uInsert_btn9.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn9
            // 
            this.uDel_btn9.Location = new System.Drawing.Point(200, 776);
            this.uDel_btn9.Name = "uDel_btn9";
            this.uDel_btn9.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn9.TabIndex = 79;
            this.uDel_btn9.Text = "삭제";
            // 
            // groupBox_Group9
            // 
            this.groupBox_Group9.Controls.Add(this.label1);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_A1);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_A1_start);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_JDOffsetTime9_A1);
            this.groupBox_Group9.Controls.Add(this.label2);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_A1_last);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_A1_end);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_SDOffsetTime9_A1);
            this.groupBox_Group9.Controls.Add(this.label3);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_A2);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_A2_start);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_JDOffsetTime9_A2);
            this.groupBox_Group9.Controls.Add(this.label4);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_A2_last);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_A2_end);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_SDOffsetTime9_A2);
            this.groupBox_Group9.Controls.Add(this.label5);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_B1);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_B1_start);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_JDOffsetTime9_B1);
            this.groupBox_Group9.Controls.Add(this.label6);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_B1_last);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_B1_end);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_SDOffsetTime9_B1);
            this.groupBox_Group9.Controls.Add(this.label7);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_B2);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_B2_start);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_JDOffsetTime9_B2);
            this.groupBox_Group9.Controls.Add(this.label8);
            this.groupBox_Group9.Controls.Add(this.comboBox_Group9_B2_last);
            this.groupBox_Group9.Controls.Add(this.dateTimePicker_Group9_B2_end);
            this.groupBox_Group9.Controls.Add(this.numericUpDown_SDOffsetTime9_B2);
            this.groupBox_Group9.Location = new System.Drawing.Point(244, 740);
            this.groupBox_Group9.Name = "groupBox_Group9";
            this.groupBox_Group9.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group9.TabIndex = 80;
            this.groupBox_Group9.Text = "그룹9";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 12);
            this.label1.Text = "A1 점등";
            // 
            // comboBox_Group9_A1
            // 
            this.comboBox_Group9_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_A1.FormattingEnabled = true;
            this.comboBox_Group9_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group9_A1.Name = "comboBox_Group9_A1";
            this.comboBox_Group9_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group9_A1_start
            // 
            this.dateTimePicker_Group9_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group9_A1_start.Name = "dateTimePicker_Group9_A1_start";
            this.dateTimePicker_Group9_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group9_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime9_A1
            // 
            this.numericUpDown_JDOffsetTime9_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime9_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime9_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime9_A1.Name = "numericUpDown_JDOffsetTime9_A1";
            this.numericUpDown_JDOffsetTime9_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime9_A1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(243, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 12);
            this.label2.Text = "A1 소등";
            // 
            // comboBox_Group9_A1_last
            // 
            this.comboBox_Group9_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_A1_last.FormattingEnabled = true;
            this.comboBox_Group9_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group9_A1_last.Name = "comboBox_Group9_A1_last";
            this.comboBox_Group9_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group9_A1_end
            // 
            this.dateTimePicker_Group9_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group9_A1_end.Name = "dateTimePicker_Group9_A1_end";
            this.dateTimePicker_Group9_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group9_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime9_A1
            // 
            this.numericUpDown_SDOffsetTime9_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime9_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime9_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime9_A1.Name = "numericUpDown_SDOffsetTime9_A1";
            this.numericUpDown_SDOffsetTime9_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime9_A1.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(480, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 12);
            this.label3.Text = "A2 점등";
            // 
            // comboBox_Group9_A2
            // 
            this.comboBox_Group9_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_A2.FormattingEnabled = true;
            this.comboBox_Group9_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group9_A2.Name = "comboBox_Group9_A2";
            this.comboBox_Group9_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group9_A2_start
            // 
            this.dateTimePicker_Group9_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group9_A2_start.Name = "dateTimePicker_Group9_A2_start";
            this.dateTimePicker_Group9_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group9_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime9_A2
            // 
            this.numericUpDown_JDOffsetTime9_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime9_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime9_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime9_A2.Name = "numericUpDown_JDOffsetTime9_A2";
            this.numericUpDown_JDOffsetTime9_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime9_A2.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(717, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 12);
            this.label4.Text = "A2 소등";
            // 
            // comboBox_Group9_A2_last
            // 
            this.comboBox_Group9_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_A2_last.FormattingEnabled = true;
            this.comboBox_Group9_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group9_A2_last.Name = "comboBox_Group9_A2_last";
            this.comboBox_Group9_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group9_A2_end
            // 
            this.dateTimePicker_Group9_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group9_A2_end.Name = "dateTimePicker_Group9_A2_end";
            this.dateTimePicker_Group9_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group9_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime9_A2
            // 
            this.numericUpDown_SDOffsetTime9_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime9_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime9_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime9_A2.Name = "numericUpDown_SDOffsetTime9_A2";
            this.numericUpDown_SDOffsetTime9_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime9_A2.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 12);
            this.label5.Text = "B1 점등";
            // 
            // comboBox_Group9_B1
            // 
            this.comboBox_Group9_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_B1.FormattingEnabled = true;
            this.comboBox_Group9_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group9_B1.Name = "comboBox_Group9_B1";
            this.comboBox_Group9_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group9_B1_start
            // 
            this.dateTimePicker_Group9_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group9_B1_start.Name = "dateTimePicker_Group9_B1_start";
            this.dateTimePicker_Group9_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group9_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime9_B1
            // 
            this.numericUpDown_JDOffsetTime9_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime9_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime9_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime9_B1.Name = "numericUpDown_JDOffsetTime9_B1";
            this.numericUpDown_JDOffsetTime9_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime9_B1.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(243, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 12);
            this.label6.Text = "B1 소등";
            // 
            // comboBox_Group9_B1_last
            // 
            this.comboBox_Group9_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_B1_last.FormattingEnabled = true;
            this.comboBox_Group9_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group9_B1_last.Name = "comboBox_Group9_B1_last";
            this.comboBox_Group9_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group9_B1_end
            // 
            this.dateTimePicker_Group9_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group9_B1_end.Name = "dateTimePicker_Group9_B1_end";
            this.dateTimePicker_Group9_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group9_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime9_B1
            // 
            this.numericUpDown_SDOffsetTime9_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime9_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime9_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime9_B1.Name = "numericUpDown_SDOffsetTime9_B1";
            this.numericUpDown_SDOffsetTime9_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime9_B1.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(480, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 12);
            this.label7.Text = "B2 점등";
            // 
            // comboBox_Group9_B2
            // 
            this.comboBox_Group9_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_B2.FormattingEnabled = true;
            this.comboBox_Group9_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group9_B2.Name = "comboBox_Group9_B2";
            this.comboBox_Group9_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group9_B2_start
            // 
            this.dateTimePicker_Group9_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group9_B2_start.Name = "dateTimePicker_Group9_B2_start";
            this.dateTimePicker_Group9_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group9_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime9_B2
            // 
            this.numericUpDown_JDOffsetTime9_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime9_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime9_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime9_B2.Name = "numericUpDown_JDOffsetTime9_B2";
            this.numericUpDown_JDOffsetTime9_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime9_B2.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(717, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 12);
            this.label8.Text = "B2 소등";
            // 
            // comboBox_Group9_B2_last
            // 
            this.comboBox_Group9_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group9_B2_last.FormattingEnabled = true;
            this.comboBox_Group9_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group9_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group9_B2_last.Name = "comboBox_Group9_B2_last";
            this.comboBox_Group9_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group9_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group9_B2_end
            // 
            this.dateTimePicker_Group9_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group9_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group9_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group9_B2_end.Name = "dateTimePicker_Group9_B2_end";
            this.dateTimePicker_Group9_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group9_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group9_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime9_B2
            // 
            this.numericUpDown_SDOffsetTime9_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime9_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime9_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime9_B2.Name = "numericUpDown_SDOffsetTime9_B2";
            this.numericUpDown_SDOffsetTime9_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime9_B2.TabIndex = 23;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(4, 832);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(46, 12);
            this.label83.Text = "10. 유닛";
            // 
            // textBox_UID10
            // 
            this.textBox_UID10.Location = new System.Drawing.Point(60, 828);
            this.textBox_UID10.Name = "textBox_UID10";
            this.textBox_UID10.Size = new System.Drawing.Size(40, 21);
            this.textBox_UID10.TabIndex = 81;
            // 
            // comboBox_GID10
            // 
            this.comboBox_GID10.FormattingEnabled = true;
            this.comboBox_GID10.Location = new System.Drawing.Point(104, 828);
            this.comboBox_GID10.Name = "comboBox_GID10";
            this.comboBox_GID10.Size = new System.Drawing.Size(132, 20);
            this.comboBox_GID10.TabIndex = 82;
            this.comboBox_GID10.SelectedIndexChanged += new System.EventHandler(this.comboBox_GID10_SelectedIndexChanged);
            // 
            // textBox_GID10
            // 
            this.textBox_GID10.Location = new System.Drawing.Point(4, 858);
            this.textBox_GID10.Name = "textBox_GID10";
            this.textBox_GID10.Size = new System.Drawing.Size(52, 21);
            this.textBox_GID10.TabIndex = 83;
            // 
            // textBox_GNAME10
            // 
            this.textBox_GNAME10.Location = new System.Drawing.Point(60, 858);
            this.textBox_GNAME10.Name = "textBox_GNAME10";
            this.textBox_GNAME10.Size = new System.Drawing.Size(96, 21);
            this.textBox_GNAME10.TabIndex = 84;
            // 
            // uInsert_btn10
            // 
            this.uInsert_btn10.Location = new System.Drawing.Point(160, 856);
            this.uInsert_btn10.Name = "uInsert_btn10";
            this.uInsert_btn10.Size = new System.Drawing.Size(38, 25);
            this.uInsert_btn10.TabIndex = 85;
            this.uInsert_btn10.Text = "저장";
            this.uInsert_btn10.Click += new System.EventHandler(this.uInsert_btn1_Click);
            // 
            // uDel_btn10
            // 
            this.uDel_btn10.Location = new System.Drawing.Point(200, 856);
            this.uDel_btn10.Name = "uDel_btn10";
            this.uDel_btn10.Size = new System.Drawing.Size(38, 25);
            this.uDel_btn10.TabIndex = 86;
            this.uDel_btn10.Text = "삭제";
            // 
            // groupBox_Group10
            // 
            this.groupBox_Group10.Controls.Add(this.label99);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_A1);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_A1_start);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_JDOffsetTime10_A1);
            this.groupBox_Group10.Controls.Add(this.label100);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_A1_last);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_A1_end);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_SDOffsetTime10_A1);
            this.groupBox_Group10.Controls.Add(this.label101);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_A2);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_A2_start);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_JDOffsetTime10_A2);
            this.groupBox_Group10.Controls.Add(this.label102);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_A2_last);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_A2_end);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_SDOffsetTime10_A2);
            this.groupBox_Group10.Controls.Add(this.label103);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_B1);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_B1_start);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_JDOffsetTime10_B1);
            this.groupBox_Group10.Controls.Add(this.label104);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_B1_last);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_B1_end);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_SDOffsetTime10_B1);
            this.groupBox_Group10.Controls.Add(this.label105);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_B2);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_B2_start);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_JDOffsetTime10_B2);
            this.groupBox_Group10.Controls.Add(this.label106);
            this.groupBox_Group10.Controls.Add(this.comboBox_Group10_B2_last);
            this.groupBox_Group10.Controls.Add(this.dateTimePicker_Group10_B2_end);
            this.groupBox_Group10.Controls.Add(this.numericUpDown_SDOffsetTime10_B2);
            this.groupBox_Group10.Location = new System.Drawing.Point(244, 820);
            this.groupBox_Group10.Name = "groupBox_Group10";
            this.groupBox_Group10.Size = new System.Drawing.Size(958, 76);
            this.groupBox_Group10.TabIndex = 87;
            this.groupBox_Group10.Text = "그룹10";
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(6, 22);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(52, 12);
            this.label99.Text = "A1 점등";
            // 
            // comboBox_Group10_A1
            // 
            this.comboBox_Group10_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_A1.FormattingEnabled = true;
            this.comboBox_Group10_A1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_A1.Location = new System.Drawing.Point(62, 18);
            this.comboBox_Group10_A1.Name = "comboBox_Group10_A1";
            this.comboBox_Group10_A1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_A1.TabIndex = 0;
            // 
            // dateTimePicker_Group10_A1_start
            // 
            this.dateTimePicker_Group10_A1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_A1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_A1_start.Location = new System.Drawing.Point(116, 18);
            this.dateTimePicker_Group10_A1_start.Name = "dateTimePicker_Group10_A1_start";
            this.dateTimePicker_Group10_A1_start.ShowUpDown = true;
            this.dateTimePicker_Group10_A1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_A1_start.TabIndex = 1;
            // 
            // numericUpDown_JDOffsetTime10_A1
            // 
            this.numericUpDown_JDOffsetTime10_A1.Location = new System.Drawing.Point(181, 18);
            this.numericUpDown_JDOffsetTime10_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime10_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime10_A1.Name = "numericUpDown_JDOffsetTime10_A1";
            this.numericUpDown_JDOffsetTime10_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime10_A1.TabIndex = 2;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(243, 22);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(52, 12);
            this.label100.Text = "A1 소등";
            // 
            // comboBox_Group10_A1_last
            // 
            this.comboBox_Group10_A1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_A1_last.FormattingEnabled = true;
            this.comboBox_Group10_A1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_A1_last.Location = new System.Drawing.Point(299, 18);
            this.comboBox_Group10_A1_last.Name = "comboBox_Group10_A1_last";
            this.comboBox_Group10_A1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_A1_last.TabIndex = 3;
            // 
            // dateTimePicker_Group10_A1_end
            // 
            this.dateTimePicker_Group10_A1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_A1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_A1_end.Location = new System.Drawing.Point(353, 18);
            this.dateTimePicker_Group10_A1_end.Name = "dateTimePicker_Group10_A1_end";
            this.dateTimePicker_Group10_A1_end.ShowUpDown = true;
            this.dateTimePicker_Group10_A1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_A1_end.TabIndex = 4;
            // 
            // numericUpDown_SDOffsetTime10_A1
            // 
            this.numericUpDown_SDOffsetTime10_A1.Location = new System.Drawing.Point(418, 18);
            this.numericUpDown_SDOffsetTime10_A1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime10_A1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime10_A1.Name = "numericUpDown_SDOffsetTime10_A1";
            this.numericUpDown_SDOffsetTime10_A1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime10_A1.TabIndex = 5;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(480, 22);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(52, 12);
            this.label101.Text = "A2 점등";
            // 
            // comboBox_Group10_A2
            // 
            this.comboBox_Group10_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_A2.FormattingEnabled = true;
            this.comboBox_Group10_A2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_A2.Location = new System.Drawing.Point(536, 18);
            this.comboBox_Group10_A2.Name = "comboBox_Group10_A2";
            this.comboBox_Group10_A2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_A2.TabIndex = 6;
            // 
            // dateTimePicker_Group10_A2_start
            // 
            this.dateTimePicker_Group10_A2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_A2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_A2_start.Location = new System.Drawing.Point(590, 18);
            this.dateTimePicker_Group10_A2_start.Name = "dateTimePicker_Group10_A2_start";
            this.dateTimePicker_Group10_A2_start.ShowUpDown = true;
            this.dateTimePicker_Group10_A2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_A2_start.TabIndex = 7;
            // 
            // numericUpDown_JDOffsetTime10_A2
            // 
            this.numericUpDown_JDOffsetTime10_A2.Location = new System.Drawing.Point(655, 18);
            this.numericUpDown_JDOffsetTime10_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime10_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime10_A2.Name = "numericUpDown_JDOffsetTime10_A2";
            this.numericUpDown_JDOffsetTime10_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime10_A2.TabIndex = 8;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(717, 22);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(52, 12);
            this.label102.Text = "A2 소등";
            // 
            // comboBox_Group10_A2_last
            // 
            this.comboBox_Group10_A2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_A2_last.FormattingEnabled = true;
            this.comboBox_Group10_A2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_A2_last.Location = new System.Drawing.Point(773, 18);
            this.comboBox_Group10_A2_last.Name = "comboBox_Group10_A2_last";
            this.comboBox_Group10_A2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_A2_last.TabIndex = 9;
            // 
            // dateTimePicker_Group10_A2_end
            // 
            this.dateTimePicker_Group10_A2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_A2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_A2_end.Location = new System.Drawing.Point(827, 18);
            this.dateTimePicker_Group10_A2_end.Name = "dateTimePicker_Group10_A2_end";
            this.dateTimePicker_Group10_A2_end.ShowUpDown = true;
            this.dateTimePicker_Group10_A2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_A2_end.TabIndex = 10;
            // 
            // numericUpDown_SDOffsetTime10_A2
            // 
            this.numericUpDown_SDOffsetTime10_A2.Location = new System.Drawing.Point(892, 18);
            this.numericUpDown_SDOffsetTime10_A2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime10_A2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime10_A2.Name = "numericUpDown_SDOffsetTime10_A2";
            this.numericUpDown_SDOffsetTime10_A2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime10_A2.TabIndex = 11;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(6, 50);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(52, 12);
            this.label103.Text = "B1 점등";
            // 
            // comboBox_Group10_B1
            // 
            this.comboBox_Group10_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_B1.FormattingEnabled = true;
            this.comboBox_Group10_B1.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_B1.Location = new System.Drawing.Point(62, 46);
            this.comboBox_Group10_B1.Name = "comboBox_Group10_B1";
            this.comboBox_Group10_B1.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_B1.TabIndex = 12;
            // 
            // dateTimePicker_Group10_B1_start
            // 
            this.dateTimePicker_Group10_B1_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_B1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_B1_start.Location = new System.Drawing.Point(116, 46);
            this.dateTimePicker_Group10_B1_start.Name = "dateTimePicker_Group10_B1_start";
            this.dateTimePicker_Group10_B1_start.ShowUpDown = true;
            this.dateTimePicker_Group10_B1_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_B1_start.TabIndex = 13;
            // 
            // numericUpDown_JDOffsetTime10_B1
            // 
            this.numericUpDown_JDOffsetTime10_B1.Location = new System.Drawing.Point(181, 46);
            this.numericUpDown_JDOffsetTime10_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime10_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime10_B1.Name = "numericUpDown_JDOffsetTime10_B1";
            this.numericUpDown_JDOffsetTime10_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime10_B1.TabIndex = 14;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(243, 50);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(52, 12);
            this.label104.Text = "B1 소등";
            // 
            // comboBox_Group10_B1_last
            // 
            this.comboBox_Group10_B1_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_B1_last.FormattingEnabled = true;
            this.comboBox_Group10_B1_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_B1_last.Location = new System.Drawing.Point(299, 46);
            this.comboBox_Group10_B1_last.Name = "comboBox_Group10_B1_last";
            this.comboBox_Group10_B1_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_B1_last.TabIndex = 15;
            // 
            // dateTimePicker_Group10_B1_end
            // 
            this.dateTimePicker_Group10_B1_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_B1_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_B1_end.Location = new System.Drawing.Point(353, 46);
            this.dateTimePicker_Group10_B1_end.Name = "dateTimePicker_Group10_B1_end";
            this.dateTimePicker_Group10_B1_end.ShowUpDown = true;
            this.dateTimePicker_Group10_B1_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_B1_end.TabIndex = 16;
            // 
            // numericUpDown_SDOffsetTime10_B1
            // 
            this.numericUpDown_SDOffsetTime10_B1.Location = new System.Drawing.Point(418, 46);
            this.numericUpDown_SDOffsetTime10_B1.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime10_B1.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime10_B1.Name = "numericUpDown_SDOffsetTime10_B1";
            this.numericUpDown_SDOffsetTime10_B1.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime10_B1.TabIndex = 17;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(480, 50);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(52, 12);
            this.label105.Text = "B2 점등";
            // 
            // comboBox_Group10_B2
            // 
            this.comboBox_Group10_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_B2.FormattingEnabled = true;
            this.comboBox_Group10_B2.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_B2.Location = new System.Drawing.Point(536, 46);
            this.comboBox_Group10_B2.Name = "comboBox_Group10_B2";
            this.comboBox_Group10_B2.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_B2.TabIndex = 18;
            // 
            // dateTimePicker_Group10_B2_start
            // 
            this.dateTimePicker_Group10_B2_start.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_B2_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_B2_start.Location = new System.Drawing.Point(590, 46);
            this.dateTimePicker_Group10_B2_start.Name = "dateTimePicker_Group10_B2_start";
            this.dateTimePicker_Group10_B2_start.ShowUpDown = true;
            this.dateTimePicker_Group10_B2_start.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_B2_start.TabIndex = 19;
            // 
            // numericUpDown_JDOffsetTime10_B2
            // 
            this.numericUpDown_JDOffsetTime10_B2.Location = new System.Drawing.Point(655, 46);
            this.numericUpDown_JDOffsetTime10_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_JDOffsetTime10_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_JDOffsetTime10_B2.Name = "numericUpDown_JDOffsetTime10_B2";
            this.numericUpDown_JDOffsetTime10_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_JDOffsetTime10_B2.TabIndex = 20;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(717, 50);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(52, 12);
            this.label106.Text = "B2 소등";
            // 
            // comboBox_Group10_B2_last
            // 
            this.comboBox_Group10_B2_last.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group10_B2_last.FormattingEnabled = true;
            this.comboBox_Group10_B2_last.Items.AddRange(new object[] {
            "A",
            "P",
            "T",
            "ALL"});
            this.comboBox_Group10_B2_last.Location = new System.Drawing.Point(773, 46);
            this.comboBox_Group10_B2_last.Name = "comboBox_Group10_B2_last";
            this.comboBox_Group10_B2_last.Size = new System.Drawing.Size(52, 20);
            this.comboBox_Group10_B2_last.TabIndex = 21;
            // 
            // dateTimePicker_Group10_B2_end
            // 
            this.dateTimePicker_Group10_B2_end.CustomFormat = "HH:mm";
            this.dateTimePicker_Group10_B2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Group10_B2_end.Location = new System.Drawing.Point(827, 46);
            this.dateTimePicker_Group10_B2_end.Name = "dateTimePicker_Group10_B2_end";
            this.dateTimePicker_Group10_B2_end.ShowUpDown = true;
            this.dateTimePicker_Group10_B2_end.Size = new System.Drawing.Size(62, 21);
            this.dateTimePicker_Group10_B2_end.TabIndex = 22;
            // 
            // numericUpDown_SDOffsetTime10_B2
            // 
            this.numericUpDown_SDOffsetTime10_B2.Location = new System.Drawing.Point(892, 46);
            this.numericUpDown_SDOffsetTime10_B2.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.numericUpDown_SDOffsetTime10_B2.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.numericUpDown_SDOffsetTime10_B2.Name = "numericUpDown_SDOffsetTime10_B2";
            this.numericUpDown_SDOffsetTime10_B2.Size = new System.Drawing.Size(54, 21);
            this.numericUpDown_SDOffsetTime10_B2.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 12);
            this.label11.Text = "중계기번호";
            // 
            // textBox_ID
            // 
            this.textBox_ID.Location = new System.Drawing.Point(80, 8);
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new System.Drawing.Size(70, 21);
            this.textBox_ID.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(162, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 12);
            this.label13.Text = "통신주기";
            // 
            // textBox_TXInterval
            // 
            this.textBox_TXInterval.Location = new System.Drawing.Point(222, 8);
            this.textBox_TXInterval.Name = "textBox_TXInterval";
            this.textBox_TXInterval.Size = new System.Drawing.Size(50, 21);
            this.textBox_TXInterval.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(284, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 12);
            this.label15.Text = "시각설정횟수";
            // 
            // textBox_TSetCount
            // 
            this.textBox_TSetCount.Location = new System.Drawing.Point(372, 8);
            this.textBox_TSetCount.Name = "textBox_TSetCount";
            this.textBox_TSetCount.Size = new System.Drawing.Size(40, 21);
            this.textBox_TSetCount.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(424, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.Text = "스케줄설정횟수";
            // 
            // textBox_SSetCount
            // 
            this.textBox_SSetCount.Location = new System.Drawing.Point(526, 8);
            this.textBox_SSetCount.Name = "textBox_SSetCount";
            this.textBox_SSetCount.Size = new System.Drawing.Size(40, 21);
            this.textBox_SSetCount.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(578, 12);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 12);
            this.label24.Text = "통신제어설정횟수";
            // 
            // textBox_CSetCount
            // 
            this.textBox_CSetCount.Location = new System.Drawing.Point(694, 8);
            this.textBox_CSetCount.Name = "textBox_CSetCount";
            this.textBox_CSetCount.Size = new System.Drawing.Size(40, 21);
            this.textBox_CSetCount.TabIndex = 4;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(746, 12);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(39, 12);
            this.label108.Text = "통신최소화";
            // 
            // textBox_ISetCount
            // 
            this.textBox_ISetCount.Location = new System.Drawing.Point(822, 8);
            this.textBox_ISetCount.Name = "textBox_ISetCount";
            this.textBox_ISetCount.Size = new System.Drawing.Size(50, 21);
            this.textBox_ISetCount.TabIndex = 5;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(8, 42);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(32, 12);
            this.label116.Text = "수신시각";
            // 
            // label_RXTIME
            // 
            this.label_RXTIME.AutoSize = true;
            this.label_RXTIME.Location = new System.Drawing.Point(80, 42);
            this.label_RXTIME.Name = "label_RXTIME";
            this.label_RXTIME.Size = new System.Drawing.Size(11, 12);
            this.label_RXTIME.Text = "-";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(300, 42);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(53, 12);
            this.label112.Text = "그룹 수신시각";
            // 
            // label_RXTIME2
            // 
            this.label_RXTIME2.AutoSize = true;
            this.label_RXTIME2.Location = new System.Drawing.Point(400, 42);
            this.label_RXTIME2.Name = "label_RXTIME2";
            this.label_RXTIME2.Size = new System.Drawing.Size(11, 12);
            this.label_RXTIME2.Text = "-";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label111);
            this.groupBox1.Controls.Add(this.textBox0_ID);
            this.groupBox1.Controls.Add(this.label172);
            this.groupBox1.Controls.Add(this.textBox0_group);
            this.groupBox1.Controls.Add(this.label109);
            this.groupBox1.Controls.Add(this.textBox0_A1);
            this.groupBox1.Controls.Add(this.label110);
            this.groupBox1.Controls.Add(this.textBox0_A2);
            this.groupBox1.Controls.Add(this.label160);
            this.groupBox1.Controls.Add(this.textBox0_B1);
            this.groupBox1.Controls.Add(this.label161);
            this.groupBox1.Controls.Add(this.textBox0_B2);
            this.groupBox1.Location = new System.Drawing.Point(8, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 78);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "그룹1";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(8, 22);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(32, 12);
            this.label111.Text = "유닛ID";
            // 
            // textBox0_ID
            // 
            this.textBox0_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox0_ID.Name = "textBox0_ID";
            this.textBox0_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox0_ID.TabIndex = 0;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(124, 22);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(32, 12);
            this.label172.Text = "권역그룹";
            // 
            // textBox0_group
            // 
            this.textBox0_group.Location = new System.Drawing.Point(184, 18);
            this.textBox0_group.Name = "textBox0_group";
            this.textBox0_group.Size = new System.Drawing.Size(60, 21);
            this.textBox0_group.TabIndex = 1;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(8, 50);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(18, 12);
            this.label109.Text = "A1";
            // 
            // textBox0_A1
            // 
            this.textBox0_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox0_A1.Name = "textBox0_A1";
            this.textBox0_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox0_A1.TabIndex = 2;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(154, 50);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(18, 12);
            this.label110.Text = "A2";
            // 
            // textBox0_A2
            // 
            this.textBox0_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox0_A2.Name = "textBox0_A2";
            this.textBox0_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox0_A2.TabIndex = 3;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(300, 50);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(18, 12);
            this.label160.Text = "B1";
            // 
            // textBox0_B1
            // 
            this.textBox0_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox0_B1.Name = "textBox0_B1";
            this.textBox0_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox0_B1.TabIndex = 4;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(446, 50);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(18, 12);
            this.label161.Text = "B2";
            // 
            // textBox0_B2
            // 
            this.textBox0_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox0_B2.Name = "textBox0_B2";
            this.textBox0_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox0_B2.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label114);
            this.groupBox2.Controls.Add(this.textBox1_ID);
            this.groupBox2.Controls.Add(this.label173);
            this.groupBox2.Controls.Add(this.textBox1_group);
            this.groupBox2.Controls.Add(this.label115);
            this.groupBox2.Controls.Add(this.textBox1_A1);
            this.groupBox2.Controls.Add(this.label117);
            this.groupBox2.Controls.Add(this.textBox1_A2);
            this.groupBox2.Controls.Add(this.label118);
            this.groupBox2.Controls.Add(this.textBox1_B1);
            this.groupBox2.Controls.Add(this.label119);
            this.groupBox2.Controls.Add(this.textBox1_B2);
            this.groupBox2.Location = new System.Drawing.Point(614, 68);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 78);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.Text = "그룹2";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(8, 22);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(32, 12);
            this.label114.Text = "유닛ID";
            // 
            // textBox1_ID
            // 
            this.textBox1_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox1_ID.Name = "textBox1_ID";
            this.textBox1_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox1_ID.TabIndex = 0;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(124, 22);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(32, 12);
            this.label173.Text = "권역그룹";
            // 
            // textBox1_group
            // 
            this.textBox1_group.Location = new System.Drawing.Point(184, 18);
            this.textBox1_group.Name = "textBox1_group";
            this.textBox1_group.Size = new System.Drawing.Size(60, 21);
            this.textBox1_group.TabIndex = 1;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(8, 50);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(18, 12);
            this.label115.Text = "A1";
            // 
            // textBox1_A1
            // 
            this.textBox1_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox1_A1.Name = "textBox1_A1";
            this.textBox1_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox1_A1.TabIndex = 2;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(154, 50);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(18, 12);
            this.label117.Text = "A2";
            // 
            // textBox1_A2
            // 
            this.textBox1_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox1_A2.Name = "textBox1_A2";
            this.textBox1_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox1_A2.TabIndex = 3;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(300, 50);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(18, 12);
            this.label118.Text = "B1";
            // 
            // textBox1_B1
            // 
            this.textBox1_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox1_B1.Name = "textBox1_B1";
            this.textBox1_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox1_B1.TabIndex = 4;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(446, 50);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(18, 12);
            this.label119.Text = "B2";
            // 
            // textBox1_B2
            // 
            this.textBox1_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox1_B2.Name = "textBox1_B2";
            this.textBox1_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox1_B2.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label120);
            this.groupBox3.Controls.Add(this.textBox2_ID);
            this.groupBox3.Controls.Add(this.label174);
            this.groupBox3.Controls.Add(this.textBox2_group);
            this.groupBox3.Controls.Add(this.label121);
            this.groupBox3.Controls.Add(this.textBox2_A1);
            this.groupBox3.Controls.Add(this.label122);
            this.groupBox3.Controls.Add(this.textBox2_A2);
            this.groupBox3.Controls.Add(this.label123);
            this.groupBox3.Controls.Add(this.textBox2_B1);
            this.groupBox3.Controls.Add(this.label124);
            this.groupBox3.Controls.Add(this.textBox2_B2);
            this.groupBox3.Location = new System.Drawing.Point(8, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 78);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.Text = "그룹3";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(8, 22);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(32, 12);
            this.label120.Text = "유닛ID";
            // 
            // textBox2_ID
            // 
            this.textBox2_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox2_ID.Name = "textBox2_ID";
            this.textBox2_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox2_ID.TabIndex = 0;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(124, 22);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(32, 12);
            this.label174.Text = "권역그룹";
            // 
            // textBox2_group
            // 
            this.textBox2_group.Location = new System.Drawing.Point(184, 18);
            this.textBox2_group.Name = "textBox2_group";
            this.textBox2_group.Size = new System.Drawing.Size(60, 21);
            this.textBox2_group.TabIndex = 1;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(8, 50);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(18, 12);
            this.label121.Text = "A1";
            // 
            // textBox2_A1
            // 
            this.textBox2_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox2_A1.Name = "textBox2_A1";
            this.textBox2_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox2_A1.TabIndex = 2;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(154, 50);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(18, 12);
            this.label122.Text = "A2";
            // 
            // textBox2_A2
            // 
            this.textBox2_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox2_A2.Name = "textBox2_A2";
            this.textBox2_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox2_A2.TabIndex = 3;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(300, 50);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(18, 12);
            this.label123.Text = "B1";
            // 
            // textBox2_B1
            // 
            this.textBox2_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox2_B1.Name = "textBox2_B1";
            this.textBox2_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox2_B1.TabIndex = 4;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(446, 50);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(18, 12);
            this.label124.Text = "B2";
            // 
            // textBox2_B2
            // 
            this.textBox2_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox2_B2.Name = "textBox2_B2";
            this.textBox2_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox2_B2.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label125);
            this.groupBox4.Controls.Add(this.textBox3_ID);
            this.groupBox4.Controls.Add(this.label175);
            this.groupBox4.Controls.Add(this.textBox3_group);
            this.groupBox4.Controls.Add(this.label126);
            this.groupBox4.Controls.Add(this.textBox3_A1);
            this.groupBox4.Controls.Add(this.label127);
            this.groupBox4.Controls.Add(this.textBox3_A2);
            this.groupBox4.Controls.Add(this.label128);
            this.groupBox4.Controls.Add(this.textBox3_B1);
            this.groupBox4.Controls.Add(this.label129);
            this.groupBox4.Controls.Add(this.textBox3_B2);
            this.groupBox4.Location = new System.Drawing.Point(614, 152);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(600, 78);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.Text = "그룹4";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(8, 22);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(32, 12);
            this.label125.Text = "유닛ID";
            // 
            // textBox3_ID
            // 
            this.textBox3_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox3_ID.Name = "textBox3_ID";
            this.textBox3_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox3_ID.TabIndex = 0;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(124, 22);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(32, 12);
            this.label175.Text = "권역그룹";
            // 
            // textBox3_group
            // 
            this.textBox3_group.Location = new System.Drawing.Point(184, 18);
            this.textBox3_group.Name = "textBox3_group";
            this.textBox3_group.Size = new System.Drawing.Size(60, 21);
            this.textBox3_group.TabIndex = 1;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(8, 50);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(18, 12);
            this.label126.Text = "A1";
            // 
            // textBox3_A1
            // 
            this.textBox3_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox3_A1.Name = "textBox3_A1";
            this.textBox3_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox3_A1.TabIndex = 2;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(154, 50);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(18, 12);
            this.label127.Text = "A2";
            // 
            // textBox3_A2
            // 
            this.textBox3_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox3_A2.Name = "textBox3_A2";
            this.textBox3_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox3_A2.TabIndex = 3;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(300, 50);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(18, 12);
            this.label128.Text = "B1";
            // 
            // textBox3_B1
            // 
            this.textBox3_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox3_B1.Name = "textBox3_B1";
            this.textBox3_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox3_B1.TabIndex = 4;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(446, 50);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(18, 12);
            this.label129.Text = "B2";
            // 
            // textBox3_B2
            // 
            this.textBox3_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox3_B2.Name = "textBox3_B2";
            this.textBox3_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox3_B2.TabIndex = 5;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label130);
            this.groupBox5.Controls.Add(this.textBox4_ID);
            this.groupBox5.Controls.Add(this.label176);
            this.groupBox5.Controls.Add(this.textBox4_group);
            this.groupBox5.Controls.Add(this.label131);
            this.groupBox5.Controls.Add(this.textBox4_A1);
            this.groupBox5.Controls.Add(this.label132);
            this.groupBox5.Controls.Add(this.textBox4_A2);
            this.groupBox5.Controls.Add(this.label133);
            this.groupBox5.Controls.Add(this.textBox4_B1);
            this.groupBox5.Controls.Add(this.label134);
            this.groupBox5.Controls.Add(this.textBox4_B2);
            this.groupBox5.Location = new System.Drawing.Point(8, 236);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 78);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.Text = "그룹5";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(8, 22);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(32, 12);
            this.label130.Text = "유닛ID";
            // 
            // textBox4_ID
            // 
            this.textBox4_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox4_ID.Name = "textBox4_ID";
            this.textBox4_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox4_ID.TabIndex = 0;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(124, 22);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(32, 12);
            this.label176.Text = "권역그룹";
            // 
            // textBox4_group
            // 
            this.textBox4_group.Location = new System.Drawing.Point(184, 18);
            this.textBox4_group.Name = "textBox4_group";
            this.textBox4_group.Size = new System.Drawing.Size(60, 21);
            this.textBox4_group.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(8, 50);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(18, 12);
            this.label131.Text = "A1";
            // 
            // textBox4_A1
            // 
            this.textBox4_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox4_A1.Name = "textBox4_A1";
            this.textBox4_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox4_A1.TabIndex = 2;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(154, 50);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(18, 12);
            this.label132.Text = "A2";
            // 
            // textBox4_A2
            // 
            this.textBox4_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox4_A2.Name = "textBox4_A2";
            this.textBox4_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox4_A2.TabIndex = 3;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(300, 50);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(18, 12);
            this.label133.Text = "B1";
            // 
            // textBox4_B1
            // 
            this.textBox4_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox4_B1.Name = "textBox4_B1";
            this.textBox4_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox4_B1.TabIndex = 4;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(446, 50);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(18, 12);
            this.label134.Text = "B2";
            // 
            // textBox4_B2
            // 
            this.textBox4_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox4_B2.Name = "textBox4_B2";
            this.textBox4_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox4_B2.TabIndex = 5;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label135);
            this.groupBox6.Controls.Add(this.textBox5_ID);
            this.groupBox6.Controls.Add(this.label177);
            this.groupBox6.Controls.Add(this.textBox5_group);
            this.groupBox6.Controls.Add(this.label136);
            this.groupBox6.Controls.Add(this.textBox5_A1);
            this.groupBox6.Controls.Add(this.label137);
            this.groupBox6.Controls.Add(this.textBox5_A2);
            this.groupBox6.Controls.Add(this.label138);
            this.groupBox6.Controls.Add(this.textBox5_B1);
            this.groupBox6.Controls.Add(this.label139);
            this.groupBox6.Controls.Add(this.textBox5_B2);
            this.groupBox6.Location = new System.Drawing.Point(614, 236);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(600, 78);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.Text = "그룹6";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(8, 22);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(32, 12);
            this.label135.Text = "유닛ID";
            // 
            // textBox5_ID
            // 
            this.textBox5_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox5_ID.Name = "textBox5_ID";
            this.textBox5_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox5_ID.TabIndex = 0;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(124, 22);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(32, 12);
            this.label177.Text = "권역그룹";
            // 
            // textBox5_group
            // 
            this.textBox5_group.Location = new System.Drawing.Point(184, 18);
            this.textBox5_group.Name = "textBox5_group";
            this.textBox5_group.Size = new System.Drawing.Size(60, 21);
            this.textBox5_group.TabIndex = 1;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(8, 50);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(18, 12);
            this.label136.Text = "A1";
            // 
            // textBox5_A1
            // 
            this.textBox5_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox5_A1.Name = "textBox5_A1";
            this.textBox5_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox5_A1.TabIndex = 2;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(154, 50);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(18, 12);
            this.label137.Text = "A2";
            // 
            // textBox5_A2
            // 
            this.textBox5_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox5_A2.Name = "textBox5_A2";
            this.textBox5_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox5_A2.TabIndex = 3;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(300, 50);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(18, 12);
            this.label138.Text = "B1";
            // 
            // textBox5_B1
            // 
            this.textBox5_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox5_B1.Name = "textBox5_B1";
            this.textBox5_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox5_B1.TabIndex = 4;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(446, 50);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(18, 12);
            this.label139.Text = "B2";
            // 
            // textBox5_B2
            // 
            this.textBox5_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox5_B2.Name = "textBox5_B2";
            this.textBox5_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox5_B2.TabIndex = 5;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label140);
            this.groupBox7.Controls.Add(this.textBox6_ID);
            this.groupBox7.Controls.Add(this.label178);
            this.groupBox7.Controls.Add(this.textBox6_group);
            this.groupBox7.Controls.Add(this.label141);
            this.groupBox7.Controls.Add(this.textBox6_A1);
            this.groupBox7.Controls.Add(this.label142);
            this.groupBox7.Controls.Add(this.textBox6_A2);
            this.groupBox7.Controls.Add(this.label143);
            this.groupBox7.Controls.Add(this.textBox6_B1);
            this.groupBox7.Controls.Add(this.label144);
            this.groupBox7.Controls.Add(this.textBox6_B2);
            this.groupBox7.Location = new System.Drawing.Point(8, 320);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(600, 78);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.Text = "그룹7";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(8, 22);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(32, 12);
            this.label140.Text = "유닛ID";
            // 
            // textBox6_ID
            // 
            this.textBox6_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox6_ID.Name = "textBox6_ID";
            this.textBox6_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox6_ID.TabIndex = 0;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(124, 22);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(32, 12);
            this.label178.Text = "권역그룹";
            // 
            // textBox6_group
            // 
            this.textBox6_group.Location = new System.Drawing.Point(184, 18);
            this.textBox6_group.Name = "textBox6_group";
            this.textBox6_group.Size = new System.Drawing.Size(60, 21);
            this.textBox6_group.TabIndex = 1;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(8, 50);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(18, 12);
            this.label141.Text = "A1";
            // 
            // textBox6_A1
            // 
            this.textBox6_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox6_A1.Name = "textBox6_A1";
            this.textBox6_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox6_A1.TabIndex = 2;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(154, 50);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(18, 12);
            this.label142.Text = "A2";
            // 
            // textBox6_A2
            // 
            this.textBox6_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox6_A2.Name = "textBox6_A2";
            this.textBox6_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox6_A2.TabIndex = 3;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(300, 50);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(18, 12);
            this.label143.Text = "B1";
            // 
            // textBox6_B1
            // 
            this.textBox6_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox6_B1.Name = "textBox6_B1";
            this.textBox6_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox6_B1.TabIndex = 4;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(446, 50);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(18, 12);
            this.label144.Text = "B2";
            // 
            // textBox6_B2
            // 
            this.textBox6_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox6_B2.Name = "textBox6_B2";
            this.textBox6_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox6_B2.TabIndex = 5;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label145);
            this.groupBox8.Controls.Add(this.textBox7_ID);
            this.groupBox8.Controls.Add(this.label179);
            this.groupBox8.Controls.Add(this.textBox7_group);
            this.groupBox8.Controls.Add(this.label146);
            this.groupBox8.Controls.Add(this.textBox7_A1);
            this.groupBox8.Controls.Add(this.label147);
            this.groupBox8.Controls.Add(this.textBox7_A2);
            this.groupBox8.Controls.Add(this.label148);
            this.groupBox8.Controls.Add(this.textBox7_B1);
            this.groupBox8.Controls.Add(this.label149);
            this.groupBox8.Controls.Add(this.textBox7_B2);
            this.groupBox8.Location = new System.Drawing.Point(614, 320);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(600, 78);
            this.groupBox8.TabIndex = 13;
            this.groupBox8.Text = "그룹8";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(8, 22);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(32, 12);
            this.label145.Text = "유닛ID";
            // 
            // textBox7_ID
            // 
            this.textBox7_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox7_ID.Name = "textBox7_ID";
            this.textBox7_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox7_ID.TabIndex = 0;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(124, 22);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(32, 12);
            this.label179.Text = "권역그룹";
            // 
            // textBox7_group
            // 
            this.textBox7_group.Location = new System.Drawing.Point(184, 18);
            this.textBox7_group.Name = "textBox7_group";
            this.textBox7_group.Size = new System.Drawing.Size(60, 21);
            this.textBox7_group.TabIndex = 1;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(8, 50);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(18, 12);
            this.label146.Text = "A1";
            // 
            // textBox7_A1
            // 
            this.textBox7_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox7_A1.Name = "textBox7_A1";
            this.textBox7_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox7_A1.TabIndex = 2;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(154, 50);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(18, 12);
            this.label147.Text = "A2";
            // 
            // textBox7_A2
            // 
            this.textBox7_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox7_A2.Name = "textBox7_A2";
            this.textBox7_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox7_A2.TabIndex = 3;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(300, 50);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(18, 12);
            this.label148.Text = "B1";
            // 
            // textBox7_B1
            // 
            this.textBox7_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox7_B1.Name = "textBox7_B1";
            this.textBox7_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox7_B1.TabIndex = 4;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(446, 50);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(18, 12);
            this.label149.Text = "B2";
            // 
            // textBox7_B2
            // 
            this.textBox7_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox7_B2.Name = "textBox7_B2";
            this.textBox7_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox7_B2.TabIndex = 5;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label150);
            this.groupBox9.Controls.Add(this.textBox8_ID);
            this.groupBox9.Controls.Add(this.label180);
            this.groupBox9.Controls.Add(this.textBox8_group);
            this.groupBox9.Controls.Add(this.label151);
            this.groupBox9.Controls.Add(this.textBox8_A1);
            this.groupBox9.Controls.Add(this.label152);
            this.groupBox9.Controls.Add(this.textBox8_A2);
            this.groupBox9.Controls.Add(this.label153);
            this.groupBox9.Controls.Add(this.textBox8_B1);
            this.groupBox9.Controls.Add(this.label154);
            this.groupBox9.Controls.Add(this.textBox8_B2);
            this.groupBox9.Location = new System.Drawing.Point(8, 404);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(600, 78);
            this.groupBox9.TabIndex = 14;
            this.groupBox9.Text = "그룹9";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(8, 22);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(32, 12);
            this.label150.Text = "유닛ID";
            // 
            // textBox8_ID
            // 
            this.textBox8_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox8_ID.Name = "textBox8_ID";
            this.textBox8_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox8_ID.TabIndex = 0;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(124, 22);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(32, 12);
            this.label180.Text = "권역그룹";
            // 
            // textBox8_group
            // 
            this.textBox8_group.Location = new System.Drawing.Point(184, 18);
            this.textBox8_group.Name = "textBox8_group";
            this.textBox8_group.Size = new System.Drawing.Size(60, 21);
            this.textBox8_group.TabIndex = 1;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(8, 50);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(18, 12);
            this.label151.Text = "A1";
            // 
            // textBox8_A1
            // 
            this.textBox8_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox8_A1.Name = "textBox8_A1";
            this.textBox8_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox8_A1.TabIndex = 2;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(154, 50);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(18, 12);
            this.label152.Text = "A2";
            // 
            // textBox8_A2
            // 
            this.textBox8_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox8_A2.Name = "textBox8_A2";
            this.textBox8_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox8_A2.TabIndex = 3;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(300, 50);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(18, 12);
            this.label153.Text = "B1";
            // 
            // textBox8_B1
            // 
            this.textBox8_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox8_B1.Name = "textBox8_B1";
            this.textBox8_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox8_B1.TabIndex = 4;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(446, 50);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(18, 12);
            this.label154.Text = "B2";
            // 
            // textBox8_B2
            // 
            this.textBox8_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox8_B2.Name = "textBox8_B2";
            this.textBox8_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox8_B2.TabIndex = 5;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label155);
            this.groupBox10.Controls.Add(this.textBox9_ID);
            this.groupBox10.Controls.Add(this.label181);
            this.groupBox10.Controls.Add(this.textBox9_group);
            this.groupBox10.Controls.Add(this.label156);
            this.groupBox10.Controls.Add(this.textBox9_A1);
            this.groupBox10.Controls.Add(this.label157);
            this.groupBox10.Controls.Add(this.textBox9_A2);
            this.groupBox10.Controls.Add(this.label158);
            this.groupBox10.Controls.Add(this.textBox9_B1);
            this.groupBox10.Controls.Add(this.label159);
            this.groupBox10.Controls.Add(this.textBox9_B2);
            this.groupBox10.Location = new System.Drawing.Point(614, 404);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(600, 78);
            this.groupBox10.TabIndex = 15;
            this.groupBox10.Text = "그룹10";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(8, 22);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(32, 12);
            this.label155.Text = "유닛ID";
            // 
            // textBox9_ID
            // 
            this.textBox9_ID.Location = new System.Drawing.Point(60, 18);
            this.textBox9_ID.Name = "textBox9_ID";
            this.textBox9_ID.Size = new System.Drawing.Size(50, 21);
            this.textBox9_ID.TabIndex = 0;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(124, 22);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(32, 12);
            this.label181.Text = "권역그룹";
            // 
            // textBox9_group
            // 
            this.textBox9_group.Location = new System.Drawing.Point(184, 18);
            this.textBox9_group.Name = "textBox9_group";
            this.textBox9_group.Size = new System.Drawing.Size(60, 21);
            this.textBox9_group.TabIndex = 1;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(8, 50);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(18, 12);
            this.label156.Text = "A1";
            // 
            // textBox9_A1
            // 
            this.textBox9_A1.Location = new System.Drawing.Point(30, 46);
            this.textBox9_A1.Name = "textBox9_A1";
            this.textBox9_A1.Size = new System.Drawing.Size(112, 21);
            this.textBox9_A1.TabIndex = 2;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(154, 50);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(18, 12);
            this.label157.Text = "A2";
            // 
            // textBox9_A2
            // 
            this.textBox9_A2.Location = new System.Drawing.Point(176, 46);
            this.textBox9_A2.Name = "textBox9_A2";
            this.textBox9_A2.Size = new System.Drawing.Size(112, 21);
            this.textBox9_A2.TabIndex = 3;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(300, 50);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(18, 12);
            this.label158.Text = "B1";
            // 
            // textBox9_B1
            // 
            this.textBox9_B1.Location = new System.Drawing.Point(322, 46);
            this.textBox9_B1.Name = "textBox9_B1";
            this.textBox9_B1.Size = new System.Drawing.Size(112, 21);
            this.textBox9_B1.TabIndex = 4;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(446, 50);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(18, 12);
            this.label159.Text = "B2";
            // 
            // textBox9_B2
            // 
            this.textBox9_B2.Location = new System.Drawing.Point(468, 46);
            this.textBox9_B2.Name = "textBox9_B2";
            this.textBox9_B2.Size = new System.Drawing.Size(112, 21);
            this.textBox9_B2.TabIndex = 5;
            // 
            // rdoBtn_Garo
            // 
            this.rdoBtn_Garo.AutoSize = false;
            this.rdoBtn_Garo.Location = new System.Drawing.Point(8, 8);
            this.rdoBtn_Garo.Name = "rdoBtn_Garo";
            this.rdoBtn_Garo.Size = new System.Drawing.Size(70, 20);
            this.rdoBtn_Garo.TabIndex = 0;
            this.rdoBtn_Garo.Text = "가로등";
            // 
            // comboBox_Garo_Group
            // 
            this.comboBox_Garo_Group.FormattingEnabled = true;
            this.comboBox_Garo_Group.Location = new System.Drawing.Point(80, 8);
            this.comboBox_Garo_Group.Name = "comboBox_Garo_Group";
            this.comboBox_Garo_Group.Size = new System.Drawing.Size(130, 20);
            this.comboBox_Garo_Group.TabIndex = 1;
            this.comboBox_Garo_Group.SelectedIndexChanged += new System.EventHandler(this.comboBox_Garo_Group_SelectedIndexChanged);
            // 
            // rdoBtn_Boan
            // 
            this.rdoBtn_Boan.AutoSize = false;
            this.rdoBtn_Boan.Location = new System.Drawing.Point(230, 8);
            this.rdoBtn_Boan.Name = "rdoBtn_Boan";
            this.rdoBtn_Boan.Size = new System.Drawing.Size(70, 20);
            this.rdoBtn_Boan.TabIndex = 2;
            this.rdoBtn_Boan.Text = "보안등";
            // 
            // comboBox_Boan_Group
            // 
            this.comboBox_Boan_Group.FormattingEnabled = true;
            this.comboBox_Boan_Group.Location = new System.Drawing.Point(302, 8);
            this.comboBox_Boan_Group.Name = "comboBox_Boan_Group";
            this.comboBox_Boan_Group.Size = new System.Drawing.Size(130, 20);
            this.comboBox_Boan_Group.TabIndex = 3;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(450, 12);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(32, 12);
            this.label182.Text = "그룹ID";
            // 
            // numericGroupID
            // 
            this.numericGroupID.Location = new System.Drawing.Point(500, 8);
            this.numericGroupID.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericGroupID.Name = "numericGroupID";
            this.numericGroupID.Size = new System.Drawing.Size(60, 21);
            this.numericGroupID.TabIndex = 4;
            this.numericGroupID.ValueChanged += new System.EventHandler(this.numericGroupID_ValueChanged);
            // 
            // listView_UnitID
            // 
            this.listView_UnitID.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.listView_UnitID.FullRowSelect = true;
            this.listView_UnitID.HideSelection = false;
            this.listView_UnitID.UseCompatibleStateImageBehavior = false;
            this.listView_UnitID.View = System.Windows.Forms.View.Details;
            this.listView_UnitID.Location = new System.Drawing.Point(8, 40);
            this.listView_UnitID.Name = "listView_UnitID";
            this.listView_UnitID.Size = new System.Drawing.Size(240, 420);
            this.listView_UnitID.TabIndex = 5;
            this.listView_UnitID.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lv_ColumnClick);
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(258, 180);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 27);
            this.btn_add.TabIndex = 6;
            this.btn_add.Text = "추가 >>";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(258, 214);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(90, 27);
            this.btn_del.TabIndex = 7;
            this.btn_del.Text = "<< 제거";
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // lv_ChangeUnitID
            // 
            this.lv_ChangeUnitID.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lv_ChangeUnitID.FullRowSelect = true;
            this.lv_ChangeUnitID.HideSelection = false;
            this.lv_ChangeUnitID.UseCompatibleStateImageBehavior = false;
            this.lv_ChangeUnitID.View = System.Windows.Forms.View.Details;
            this.lv_ChangeUnitID.Location = new System.Drawing.Point(358, 40);
            this.lv_ChangeUnitID.Name = "lv_ChangeUnitID";
            this.lv_ChangeUnitID.Size = new System.Drawing.Size(240, 420);
            this.lv_ChangeUnitID.TabIndex = 8;
            this.lv_ChangeUnitID.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lv_ColumnClick);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(612, 44);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(60, 12);
            this.label184.Text = "변경할 유닛 수";
            // 
            // lb_idCount
            // 
            this.lb_idCount.AutoSize = true;
            this.lb_idCount.Location = new System.Drawing.Point(710, 44);
            this.lb_idCount.Name = "lb_idCount";
            this.lb_idCount.Size = new System.Drawing.Size(11, 12);
            this.lb_idCount.Text = "0";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(612, 68);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(60, 12);
            this.label185.Text = "(최대 20개)";
            // 
            // btn_UnitIDChange
            // 
            this.btn_UnitIDChange.Location = new System.Drawing.Point(612, 96);
            this.btn_UnitIDChange.Name = "btn_UnitIDChange";
            this.btn_UnitIDChange.Size = new System.Drawing.Size(130, 27);
            this.btn_UnitIDChange.TabIndex = 9;
            this.btn_UnitIDChange.Text = "관리아이디 변경";
            this.btn_UnitIDChange.Click += new System.EventHandler(this.btn_UnitIDChange_Click);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(8, 12);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(18, 12);
            this.label186.Text = "번호";
            // 
            // textBox_Num_Event
            // 
            this.textBox_Num_Event.Location = new System.Drawing.Point(50, 8);
            this.textBox_Num_Event.Name = "textBox_Num_Event";
            this.textBox_Num_Event.Size = new System.Drawing.Size(70, 21);
            this.textBox_Num_Event.TabIndex = 0;
            // 
            // dateTimePicker_DateF_CDMA
            // 
            this.dateTimePicker_DateF_CDMA.Location = new System.Drawing.Point(130, 8);
            this.dateTimePicker_DateF_CDMA.Name = "dateTimePicker_DateF_CDMA";
            this.dateTimePicker_DateF_CDMA.Size = new System.Drawing.Size(120, 21);
            this.dateTimePicker_DateF_CDMA.TabIndex = 1;
            // 
            // CDMA_button_Search
            // 
            this.CDMA_button_Search.Location = new System.Drawing.Point(260, 5);
            this.CDMA_button_Search.Name = "CDMA_button_Search";
            this.CDMA_button_Search.Size = new System.Drawing.Size(80, 27);
            this.CDMA_button_Search.TabIndex = 2;
            this.CDMA_button_Search.Text = "조회";
            this.CDMA_button_Search.Click += new System.EventHandler(this.CDMA_button_Search_Click);
            // 
            // ListView_Event_CDMA
            // 
            this.ListView_Event_CDMA.FullRowSelect = true;
            this.ListView_Event_CDMA.UseCompatibleStateImageBehavior = false;
            this.ListView_Event_CDMA.View = System.Windows.Forms.View.Details;
            this.ListView_Event_CDMA.Location = new System.Drawing.Point(8, 40);
            this.ListView_Event_CDMA.Name = "ListView_Event_CDMA";
            this.ListView_Event_CDMA.Size = new System.Drawing.Size(1200, 660);
            this.ListView_Event_CDMA.TabIndex = 3;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(8, 12);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(39, 12);
            this.label193.Text = "최종 수신";
            // 
            // textBox_insertDate
            // 
            this.textBox_insertDate.ReadOnly = true;
            this.textBox_insertDate.Location = new System.Drawing.Point(80, 8);
            this.textBox_insertDate.Name = "textBox_insertDate";
            this.textBox_insertDate.Size = new System.Drawing.Size(160, 21);
            this.textBox_insertDate.TabIndex = 0;
            // 
            // listView_History
            // 
            this.listView_History.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader21,
            this.columnHeader33,
            this.columnHeader34});
            this.listView_History.FullRowSelect = true;
            this.listView_History.GridLines = true;
            this.listView_History.UseCompatibleStateImageBehavior = false;
            this.listView_History.View = System.Windows.Forms.View.Details;
            this.listView_History.Location = new System.Drawing.Point(8, 40);
            this.listView_History.Name = "listView_History";
            this.listView_History.Size = new System.Drawing.Size(800, 500);
            this.listView_History.TabIndex = 1;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "유닛ID";
            this.columnHeader2.Width = 200;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "변경 유닛ID";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "번호";
            this.columnHeader21.Width = 60;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "등록일";
            this.columnHeader33.Width = 160;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "내용";
            this.columnHeader34.Width = 540;
            // 
            // fileSystemWatcher_CDG
            // 
            this.fileSystemWatcher_CDG.SynchronizingObject = this;
            this.fileSystemWatcher_CDG.Created += new System.IO.FileSystemEventHandler(this.fileSystemWatcher_CDG_Created);
            // 
            // CDMACB_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1238, 842);
            this.Controls.Add(this.listView_Data);
            this.Controls.Add(this.listView_Group);
            this.Controls.Add(this.listView_namesel);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.listView_tmp1);
            this.Controls.Add(this.checkBox_Msg);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.richTextBox_CMD);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CDMACB_Control";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "단방향 중계기 설정";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CDMACB_Control_FormClosing);
            this.Load += new System.EventHandler(this.CDMACB_Control_Load);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_Group10.ResumeLayout(false);
            this.groupBox_Group10.PerformLayout();
            this.groupBox_Group9.ResumeLayout(false);
            this.groupBox_Group9.PerformLayout();
            this.groupBox_Group8.ResumeLayout(false);
            this.groupBox_Group8.PerformLayout();
            this.groupBox_Group7.ResumeLayout(false);
            this.groupBox_Group7.PerformLayout();
            this.groupBox_Group6.ResumeLayout(false);
            this.groupBox_Group6.PerformLayout();
            this.groupBox_Group5.ResumeLayout(false);
            this.groupBox_Group5.PerformLayout();
            this.groupBox_Group4.ResumeLayout(false);
            this.groupBox_Group4.PerformLayout();
            this.groupBox_Group3.ResumeLayout(false);
            this.groupBox_Group3.PerformLayout();
            this.groupBox_Group2.ResumeLayout(false);
            this.groupBox_Group2.PerformLayout();
            this.groupBox_Group1.ResumeLayout(false);
            this.groupBox_Group1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_access_gap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_communication_minimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime1_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime1_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime2_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime2_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime3_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime3_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime4_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime4_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime5_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime5_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime6_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime6_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime7_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime7_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime8_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime8_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime9_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime9_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime10_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime10_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher_CDG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
