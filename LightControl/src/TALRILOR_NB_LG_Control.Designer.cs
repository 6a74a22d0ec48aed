namespace LightControl
{
    partial class TALRILOR_NB_LG_Control
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Type2 = new System.Windows.Forms.NumericUpDown();
            this.button_Clear = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton_Type2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Type1 = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.comboBox1_Type1 = new System.Windows.Forms.ComboBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.progressBar_All = new System.Windows.Forms.ProgressBar();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_right_top4 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown_TXDaeGi = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Lamp_Control = new System.Windows.Forms.GroupBox();
            this.radioButton_MAG8 = new System.Windows.Forms.RadioButton();
            this.radioButton_MAG7 = new System.Windows.Forms.RadioButton();
            this.radioButton_MAG5 = new System.Windows.Forms.RadioButton();
            this.radioButton_MAG4 = new System.Windows.Forms.RadioButton();
            this.radioButton_MAG6 = new System.Windows.Forms.RadioButton();
            this.button_Lamp_Control = new System.Windows.Forms.Button();
            this.panel_right_top3 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_Data_Set = new System.Windows.Forms.Button();
            this.button_Data_Check = new System.Windows.Forms.Button();
            this.button_Dim_Set = new System.Windows.Forms.Button();
            this.button_Dim_Check = new System.Windows.Forms.Button();
            this.panel_right_top2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_Sel = new System.Windows.Forms.RadioButton();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Group = new System.Windows.Forms.RadioButton();
            this.panel_right_top1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button_Receive_info = new System.Windows.Forms.Button();
            this.button_CB_info = new System.Windows.Forms.Button();
            this.panel_mid_top2 = new System.Windows.Forms.Panel();
            this.groupBox_Data = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A1 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_A1 = new System.Windows.Forms.ComboBox();
            this.numericUpDown21 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_AJ1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_AS1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A2 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_A2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_AJ2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_AS2 = new System.Windows.Forms.DateTimePicker();
            this.textBox_control_type = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_B1 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_B1 = new System.Windows.Forms.ComboBox();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_BJ1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_BS1 = new System.Windows.Forms.DateTimePicker();
            this.label57 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbBox_BLamp1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbBox_BLamp2 = new System.Windows.Forms.ComboBox();
            this.textBox_TxInterval = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.ckBox_ADim2 = new System.Windows.Forms.CheckBox();
            this.textBox_cheugtime = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbBox_ALamp1 = new System.Windows.Forms.ComboBox();
            this.textBox_jeyeotime = new System.Windows.Forms.TextBox();
            this.cbBox_ALamp2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ckBox_ADim1 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.numericUpDown18 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_B2 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_B2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown19 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_BJ2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_BS2 = new System.Windows.Forms.DateTimePicker();
            this.button_group_info = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.panel_mid_top1 = new System.Windows.Forms.Panel();
            this.textBox_Gisogtime = new System.Windows.Forms.TextBox();
            this.textBox_Txcount = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.listView_event_chk = new System.Windows.Forms.ListView();
            this.listView_event_maxchk = new System.Windows.Forms.ListView();
            this.listView_result = new System.Windows.Forms.ListView();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listView_CB = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.listView_Group = new System.Windows.Forms.ListView();
            this.textBox_GroupName = new System.Windows.Forms.TextBox();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.backgroundWorker_Send = new System.ComponentModel.BackgroundWorker();
            this.listView_Control_Log = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.listView_Re_Send_CB = new System.Windows.Forms.ListView();
            this.listView_max_log = new System.Windows.Forms.ListView();
            this.dateTimePicker_DateF_CB = new System.Windows.Forms.DateTimePicker();
            this.timer_Log_chk = new System.Windows.Forms.Timer(this.components);
            this.timer_receive_chk = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_Sel_TRXEvent = new System.ComponentModel.BackgroundWorker();
            this.button_CBList_Refresh = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_Brightness = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_history_S = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_history_E = new System.Windows.Forms.DateTimePicker();
            this.button_history_search = new System.Windows.Forms.Button();
            this.button_Reset_Control = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_Variance = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown_wait = new System.Windows.Forms.NumericUpDown();
            this.button_variance_wait_Set = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_Gyro_X = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDown_Gyro_Y = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDown_Gyro_Z = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.numericUpDown_Gyro_A = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.numericUpDown_Gyro_T = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Gyro_Reset = new System.Windows.Forms.CheckBox();
            this.button_Gyro_Set = new System.Windows.Forms.Button();
            this.button_Gyro_Check = new System.Windows.Forms.Button();
            this.button_ETC_Check = new System.Windows.Forms.Button();
            this.timer_Re_Send_Time = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Type2)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_right_top4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXDaeGi)).BeginInit();
            this.groupBox_Lamp_Control.SuspendLayout();
            this.panel_right_top3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel_right_top2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_mid_top2.SuspendLayout();
            this.groupBox_Data.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).BeginInit();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Variance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_T)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.groupBox12);
            this.panel1.Controls.Add(this.button_Clear);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.textBox_Memo);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(388, 474);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 256);
            this.panel1.TabIndex = 0;
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 251);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(610, 5);
            this.panel9.TabIndex = 175;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.numericUpDown_Type2);
            this.groupBox12.Location = new System.Drawing.Point(410, 145);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(113, 44);
            this.groupBox12.TabIndex = 172;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "개별 ID";
            this.groupBox12.Visible = false;
            // 
            // numericUpDown_Type2
            // 
            this.numericUpDown_Type2.Enabled = false;
            this.numericUpDown_Type2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_Type2.Location = new System.Drawing.Point(25, 13);
            this.numericUpDown_Type2.Maximum = new decimal(new int[] {32, 0, 0, 0});
            this.numericUpDown_Type2.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDown_Type2.Name = "numericUpDown_Type2";
            this.numericUpDown_Type2.Size = new System.Drawing.Size(71, 25);
            this.numericUpDown_Type2.TabIndex = 95;
            this.numericUpDown_Type2.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // button_Clear
            // 
            this.button_Clear.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Clear.Location = new System.Drawing.Point(512, 224);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(74, 23);
            this.button_Clear.TabIndex = 2;
            this.button_Clear.Text = "지우기";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radioButton_Type2);
            this.groupBox9.Controls.Add(this.radioButton_Type1);
            this.groupBox9.Location = new System.Drawing.Point(410, 45);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(181, 44);
            this.groupBox9.TabIndex = 170;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "제어 타입";
            this.groupBox9.Visible = false;
            // 
            // radioButton_Type2
            // 
            this.radioButton_Type2.AutoSize = true;
            this.radioButton_Type2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Type2.Location = new System.Drawing.Point(92, 20);
            this.radioButton_Type2.Name = "radioButton_Type2";
            this.radioButton_Type2.Size = new System.Drawing.Size(71, 16);
            this.radioButton_Type2.TabIndex = 8;
            this.radioButton_Type2.Text = "개별제어";
            this.radioButton_Type2.UseVisualStyleBackColor = true;
            // 
            // radioButton_Type1
            // 
            this.radioButton_Type1.AutoSize = true;
            this.radioButton_Type1.Checked = true;
            this.radioButton_Type1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Type1.Location = new System.Drawing.Point(15, 20);
            this.radioButton_Type1.Name = "radioButton_Type1";
            this.radioButton_Type1.Size = new System.Drawing.Size(71, 16);
            this.radioButton_Type1.TabIndex = 7;
            this.radioButton_Type1.TabStop = true;
            this.radioButton_Type1.Text = "분기제어";
            this.radioButton_Type1.UseVisualStyleBackColor = true;
            this.radioButton_Type1.CheckedChanged += new System.EventHandler(this.radioButton_Type1_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comboBox1_Type1);
            this.groupBox11.Location = new System.Drawing.Point(410, 95);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(113, 44);
            this.groupBox11.TabIndex = 171;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "분기 ID";
            this.groupBox11.Visible = false;
            // 
            // comboBox1_Type1
            // 
            this.comboBox1_Type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1_Type1.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox1_Type1.FormattingEnabled = true;
            this.comboBox1_Type1.Items.AddRange(new object[] {"제어없음", "1", "2", "3", "4", "5", "6", "7", "8", "분기전체"});
            this.comboBox1_Type1.Location = new System.Drawing.Point(6, 17);
            this.comboBox1_Type1.Name = "comboBox1_Type1";
            this.comboBox1_Type1.Size = new System.Drawing.Size(100, 21);
            this.comboBox1_Type1.TabIndex = 1;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(0, 27);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Memo.Size = new System.Drawing.Size(610, 229);
            this.textBox_Memo.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.progressBar_All);
            this.panel8.Controls.Add(this.panel6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(610, 27);
            this.panel8.TabIndex = 174;
            // 
            // progressBar_All
            // 
            this.progressBar_All.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar_All.Location = new System.Drawing.Point(0, 0);
            this.progressBar_All.Name = "progressBar_All";
            this.progressBar_All.Size = new System.Drawing.Size(610, 22);
            this.progressBar_All.TabIndex = 27;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 22);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(610, 5);
            this.panel6.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox15);
            this.panel2.Controls.Add(this.groupBox14);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(998, 474);
            this.panel2.TabIndex = 1;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.button_variance_wait_Set);
            this.groupBox14.Controls.Add(this.numericUpDown_wait);
            this.groupBox14.Controls.Add(this.label3);
            this.groupBox14.Controls.Add(this.numericUpDown_Variance);
            this.groupBox14.Controls.Add(this.label2);
            this.groupBox14.Controls.Add(this.button_Reset_Control);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabIndex = 14;
            this.groupBox14.TabStop = false;
            this.groupBox14.Location = new System.Drawing.Point(996, 13);
            this.groupBox14.Size = new System.Drawing.Size(2, 150);
            this.groupBox14.Text = "분산 및 재전송 시간 설정";
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(996, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(2, 13);
            this.panel10.TabIndex = 15;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel_right_top4);
            this.panel5.Controls.Add(this.panel_right_top3);
            this.panel5.Controls.Add(this.panel_right_top2);
            this.panel5.Controls.Add(this.panel_right_top1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(809, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(187, 474);
            this.panel5.TabIndex = 13;
            // 
            // panel_right_top4
            // 
            this.panel_right_top4.Controls.Add(this.groupBox4);
            this.panel_right_top4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_right_top4.Location = new System.Drawing.Point(0, 254);
            this.panel_right_top4.Name = "panel_right_top4";
            this.panel_right_top4.Size = new System.Drawing.Size(187, 220);
            this.panel_right_top4.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox10);
            this.groupBox4.Controls.Add(this.groupBox_Lamp_Control);
            this.groupBox4.Controls.Add(this.button_Lamp_Control);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(187, 220);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "점소등 제어 선택";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.numericUpDown_TXDaeGi);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(3, 119);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(181, 54);
            this.groupBox10.TabIndex = 170;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "유지 시간 설정";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 12);
            this.label17.TabIndex = 96;
            this.label17.Text = "유지시간 : ";
            // 
            // numericUpDown_TXDaeGi
            // 
            this.numericUpDown_TXDaeGi.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_TXDaeGi.Location = new System.Drawing.Point(97, 21);
            this.numericUpDown_TXDaeGi.Maximum = new decimal(new int[] {240, 0, 0, 0});
            this.numericUpDown_TXDaeGi.Name = "numericUpDown_TXDaeGi";
            this.numericUpDown_TXDaeGi.Size = new System.Drawing.Size(70, 25);
            this.numericUpDown_TXDaeGi.TabIndex = 95;
            this.numericUpDown_TXDaeGi.Value = new decimal(new int[] {15, 0, 0, 0});
            // 
            // groupBox_Lamp_Control
            // 
            this.groupBox_Lamp_Control.Controls.Add(this.numericUpDown_Brightness);
            this.groupBox_Lamp_Control.Controls.Add(this.label4);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG8);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG7);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG5);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG4);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG6);
            this.groupBox_Lamp_Control.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Lamp_Control.Location = new System.Drawing.Point(3, 17);
            this.groupBox_Lamp_Control.Name = "groupBox_Lamp_Control";
            this.groupBox_Lamp_Control.Size = new System.Drawing.Size(181, 102);
            this.groupBox_Lamp_Control.TabIndex = 169;
            this.groupBox_Lamp_Control.TabStop = false;
            this.groupBox_Lamp_Control.Text = "상시/격등 설정";
            // 
            // radioButton_MAG8
            // 
            this.radioButton_MAG8.AutoSize = true;
            this.radioButton_MAG8.Location = new System.Drawing.Point(17, 75);
            this.radioButton_MAG8.Name = "radioButton_MAG8";
            this.radioButton_MAG8.Size = new System.Drawing.Size(75, 16);
            this.radioButton_MAG8.TabIndex = 170;
            this.radioButton_MAG8.Text = "정상복귀";
            this.radioButton_MAG8.UseVisualStyleBackColor = true;
            // 
            // radioButton_MAG7
            // 
            this.radioButton_MAG7.AutoSize = true;
            this.radioButton_MAG7.Location = new System.Drawing.Point(17, 50);
            this.radioButton_MAG7.Name = "radioButton_MAG7";
            this.radioButton_MAG7.Size = new System.Drawing.Size(49, 16);
            this.radioButton_MAG7.TabIndex = 168;
            this.radioButton_MAG7.Text = "점등";
            this.radioButton_MAG7.UseVisualStyleBackColor = true;
            // 
            // radioButton_MAG5
            // 
            this.radioButton_MAG5.AutoSize = true;
            this.radioButton_MAG5.Location = new System.Drawing.Point(109, 50);
            this.radioButton_MAG5.Name = "radioButton_MAG5";
            this.radioButton_MAG5.Size = new System.Drawing.Size(49, 16);
            this.radioButton_MAG5.TabIndex = 169;
            this.radioButton_MAG5.Text = "격등";
            this.radioButton_MAG5.UseVisualStyleBackColor = true;
            // 
            // radioButton_MAG4
            // 
            this.radioButton_MAG4.AutoSize = true;
            this.radioButton_MAG4.Checked = true;
            this.radioButton_MAG4.Location = new System.Drawing.Point(17, 24);
            this.radioButton_MAG4.Name = "radioButton_MAG4";
            this.radioButton_MAG4.Size = new System.Drawing.Size(49, 16);
            this.radioButton_MAG4.TabIndex = 166;
            this.radioButton_MAG4.TabStop = true;
            this.radioButton_MAG4.Text = "소등";
            this.radioButton_MAG4.UseVisualStyleBackColor = true;
            // 
            // radioButton_MAG6
            // 
            this.radioButton_MAG6.AutoSize = true;
            this.radioButton_MAG6.Location = new System.Drawing.Point(109, 24);
            this.radioButton_MAG6.Name = "radioButton_MAG6";
            this.radioButton_MAG6.Size = new System.Drawing.Size(62, 16);
            this.radioButton_MAG6.TabIndex = 167;
            this.radioButton_MAG6.Text = "상시등";
            this.radioButton_MAG6.UseVisualStyleBackColor = true;
            // 
            // button_Lamp_Control
            // 
            this.button_Lamp_Control.Location = new System.Drawing.Point(10, 178);
            this.button_Lamp_Control.Name = "button_Lamp_Control";
            this.button_Lamp_Control.Size = new System.Drawing.Size(167, 33);
            this.button_Lamp_Control.TabIndex = 3;
            this.button_Lamp_Control.Text = "점소등제어";
            this.button_Lamp_Control.UseVisualStyleBackColor = true;
            this.button_Lamp_Control.Click += new System.EventHandler(this.button_Lamp_Control_Click);
            // 
            // panel_right_top3
            // 
            this.panel_right_top3.Controls.Add(this.groupBox3);
            this.panel_right_top3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_right_top3.Location = new System.Drawing.Point(0, 63);
            this.panel_right_top3.Name = "panel_right_top3";
            this.panel_right_top3.Size = new System.Drawing.Size(187, 191);
            this.panel_right_top3.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_Data_Set);
            this.groupBox3.Controls.Add(this.button_Data_Check);
            this.groupBox3.Controls.Add(this.button_Dim_Set);
            this.groupBox3.Controls.Add(this.button_Dim_Check);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(187, 191);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "제어 선택";
            // 
            // button_Data_Set
            // 
            this.button_Data_Set.Location = new System.Drawing.Point(10, 31);
            this.button_Data_Set.Name = "button_Data_Set";
            this.button_Data_Set.Size = new System.Drawing.Size(167, 56);
            this.button_Data_Set.TabIndex = 1;
            this.button_Data_Set.Text = "운영데이터 설정";
            this.button_Data_Set.UseVisualStyleBackColor = true;
            this.button_Data_Set.Click += new System.EventHandler(this.button_Data_Set_Click);
            // 
            // button_Data_Check
            // 
            this.button_Data_Check.Location = new System.Drawing.Point(10, 106);
            this.button_Data_Check.Name = "button_Data_Check";
            this.button_Data_Check.Size = new System.Drawing.Size(167, 56);
            this.button_Data_Check.TabIndex = 2;
            this.button_Data_Check.Text = "운영데이터 점검";
            this.button_Data_Check.UseVisualStyleBackColor = true;
            this.button_Data_Check.Click += new System.EventHandler(this.button_Data_Check_Click);
            // 
            // button_Dim_Set
            // 
            this.button_Dim_Set.Location = new System.Drawing.Point(10, 107);
            this.button_Dim_Set.Name = "button_Dim_Set";
            this.button_Dim_Set.Size = new System.Drawing.Size(167, 33);
            this.button_Dim_Set.TabIndex = 4;
            this.button_Dim_Set.Text = "디밍 설정";
            this.button_Dim_Set.UseVisualStyleBackColor = true;
            this.button_Dim_Set.Visible = false;
            this.button_Dim_Set.Click += new System.EventHandler(this.button_Dim_Set_Click);
            // 
            // button_Dim_Check
            // 
            this.button_Dim_Check.Location = new System.Drawing.Point(10, 149);
            this.button_Dim_Check.Name = "button_Dim_Check";
            this.button_Dim_Check.Size = new System.Drawing.Size(167, 33);
            this.button_Dim_Check.TabIndex = 5;
            this.button_Dim_Check.Text = "디밍 점검";
            this.button_Dim_Check.UseVisualStyleBackColor = true;
            this.button_Dim_Check.Visible = false;
            this.button_Dim_Check.Click += new System.EventHandler(this.button_Dim_Check_Click);
            // 
            // panel_right_top2
            // 
            this.panel_right_top2.Controls.Add(this.groupBox2);
            this.panel_right_top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_right_top2.Location = new System.Drawing.Point(0, 13);
            this.panel_right_top2.Name = "panel_right_top2";
            this.panel_right_top2.Size = new System.Drawing.Size(187, 50);
            this.panel_right_top2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_Sel);
            this.groupBox2.Controls.Add(this.radioButton_All);
            this.groupBox2.Controls.Add(this.radioButton_Group);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(187, 50);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "장비 선택";
            // 
            // radioButton_Sel
            // 
            this.radioButton_Sel.AutoSize = true;
            this.radioButton_Sel.Checked = true;
            this.radioButton_Sel.Location = new System.Drawing.Point(126, 21);
            this.radioButton_Sel.Name = "radioButton_Sel";
            this.radioButton_Sel.Size = new System.Drawing.Size(49, 16);
            this.radioButton_Sel.TabIndex = 11;
            this.radioButton_Sel.TabStop = true;
            this.radioButton_Sel.Text = "선택";
            this.radioButton_Sel.UseVisualStyleBackColor = true;
            // 
            // radioButton_All
            // 
            this.radioButton_All.AutoSize = true;
            this.radioButton_All.Location = new System.Drawing.Point(16, 21);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(49, 16);
            this.radioButton_All.TabIndex = 9;
            this.radioButton_All.Text = "전체";
            this.radioButton_All.UseVisualStyleBackColor = true;
            this.radioButton_All.CheckedChanged += new System.EventHandler(this.radioButton_All_CheckedChanged);
            // 
            // radioButton_Group
            // 
            this.radioButton_Group.AutoSize = true;
            this.radioButton_Group.Location = new System.Drawing.Point(71, 21);
            this.radioButton_Group.Name = "radioButton_Group";
            this.radioButton_Group.Size = new System.Drawing.Size(49, 16);
            this.radioButton_Group.TabIndex = 10;
            this.radioButton_Group.Text = "그룹";
            this.radioButton_Group.UseVisualStyleBackColor = true;
            // 
            // panel_right_top1
            // 
            this.panel_right_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_right_top1.Location = new System.Drawing.Point(0, 0);
            this.panel_right_top1.Name = "panel_right_top1";
            this.panel_right_top1.Size = new System.Drawing.Size(187, 13);
            this.panel_right_top1.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.button_Receive_info);
            this.panel4.Controls.Add(this.button_CB_info);
            this.panel4.Controls.Add(this.panel_mid_top2);
            this.panel4.Controls.Add(this.button_group_info);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.panel_mid_top1);
            this.panel4.Controls.Add(this.textBox_Gisogtime);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(388, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(421, 474);
            this.panel4.TabIndex = 12;
            // 
            // button_Receive_info
            // 
            this.button_Receive_info.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Receive_info.Location = new System.Drawing.Point(146, 432);
            this.button_Receive_info.Name = "button_Receive_info";
            this.button_Receive_info.Size = new System.Drawing.Size(132, 33);
            this.button_Receive_info.TabIndex = 6;
            this.button_Receive_info.Text = "수신정보확인";
            this.button_Receive_info.UseVisualStyleBackColor = true;
            this.button_Receive_info.Click += new System.EventHandler(this.button_Receive_info_Click);
            // 
            // button_CB_info
            // 
            this.button_CB_info.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_CB_info.Location = new System.Drawing.Point(284, 432);
            this.button_CB_info.Name = "button_CB_info";
            this.button_CB_info.Size = new System.Drawing.Size(132, 33);
            this.button_CB_info.TabIndex = 7;
            this.button_CB_info.Text = "분전함정보보기";
            this.button_CB_info.UseVisualStyleBackColor = true;
            this.button_CB_info.Click += new System.EventHandler(this.button_CB_info_Click);
            // 
            // panel_mid_top2
            // 
            this.panel_mid_top2.Controls.Add(this.groupBox_Data);
            this.panel_mid_top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_mid_top2.Location = new System.Drawing.Point(0, 13);
            this.panel_mid_top2.Name = "panel_mid_top2";
            this.panel_mid_top2.Size = new System.Drawing.Size(421, 411);
            this.panel_mid_top2.TabIndex = 147;
            // 
            // groupBox_Data
            // 
            this.groupBox_Data.Controls.Add(this.groupBox8);
            this.groupBox_Data.Controls.Add(this.groupBox6);
            this.groupBox_Data.Controls.Add(this.textBox_control_type);
            this.groupBox_Data.Controls.Add(this.groupBox5);
            this.groupBox_Data.Controls.Add(this.label57);
            this.groupBox_Data.Controls.Add(this.label8);
            this.groupBox_Data.Controls.Add(this.cbBox_BLamp1);
            this.groupBox_Data.Controls.Add(this.label12);
            this.groupBox_Data.Controls.Add(this.textBox_Txcount);
            this.groupBox_Data.Controls.Add(this.label9);
            this.groupBox_Data.Controls.Add(this.cbBox_BLamp2);
            this.groupBox_Data.Controls.Add(this.textBox_TxInterval);
            this.groupBox_Data.Controls.Add(this.label62);
            this.groupBox_Data.Controls.Add(this.ckBox_ADim2);
            this.groupBox_Data.Controls.Add(this.textBox_cheugtime);
            this.groupBox_Data.Controls.Add(this.label38);
            this.groupBox_Data.Controls.Add(this.cbBox_ALamp1);
            this.groupBox_Data.Controls.Add(this.textBox_jeyeotime);
            this.groupBox_Data.Controls.Add(this.cbBox_ALamp2);
            this.groupBox_Data.Controls.Add(this.label7);
            this.groupBox_Data.Controls.Add(this.label52);
            this.groupBox_Data.Controls.Add(this.label6);
            this.groupBox_Data.Controls.Add(this.ckBox_ADim1);
            this.groupBox_Data.Controls.Add(this.groupBox7);
            this.groupBox_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Data.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Data.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Data.Name = "groupBox_Data";
            this.groupBox_Data.Size = new System.Drawing.Size(421, 411);
            this.groupBox_Data.TabIndex = 145;
            this.groupBox_Data.TabStop = false;
            this.groupBox_Data.Text = "그룹 정보";
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.numericUpDown20);
            this.groupBox8.Controls.Add(this.comboBox_SD_A1);
            this.groupBox8.Controls.Add(this.comboBox_JD_A1);
            this.groupBox8.Controls.Add(this.numericUpDown21);
            this.groupBox8.Controls.Add(this.dateTimePicker_AJ1);
            this.groupBox8.Controls.Add(this.dateTimePicker_AS1);
            this.groupBox8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Location = new System.Drawing.Point(30, 82);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(370, 55);
            this.groupBox8.TabIndex = 132;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "스케쥴 A1 점소등 값";
            // 
            // numericUpDown20
            // 
            this.numericUpDown20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown20.Location = new System.Drawing.Point(358, 44);
            this.numericUpDown20.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown20.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown20.Name = "numericUpDown20";
            this.numericUpDown20.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown20.TabIndex = 95;
            this.numericUpDown20.Visible = false;
            // 
            // comboBox_SD_A1
            // 
            this.comboBox_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_A1.Enabled = false;
            this.comboBox_SD_A1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_A1.FormattingEnabled = true;
            this.comboBox_SD_A1.Items.AddRange(new object[] {"P", "A", "T"});
            this.comboBox_SD_A1.Location = new System.Drawing.Point(191, 21);
            this.comboBox_SD_A1.Name = "comboBox_SD_A1";
            this.comboBox_SD_A1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_A1.TabIndex = 2;
            // 
            // comboBox_JD_A1
            // 
            this.comboBox_JD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_A1.Enabled = false;
            this.comboBox_JD_A1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_A1.FormattingEnabled = true;
            this.comboBox_JD_A1.Items.AddRange(new object[] {"P", "A", "T", "ALL"});
            this.comboBox_JD_A1.Location = new System.Drawing.Point(13, 21);
            this.comboBox_JD_A1.Name = "comboBox_JD_A1";
            this.comboBox_JD_A1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_A1.TabIndex = 0;
            // 
            // numericUpDown21
            // 
            this.numericUpDown21.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown21.Location = new System.Drawing.Point(358, 17);
            this.numericUpDown21.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown21.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown21.Name = "numericUpDown21";
            this.numericUpDown21.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown21.TabIndex = 94;
            this.numericUpDown21.Visible = false;
            // 
            // dateTimePicker_AJ1
            // 
            this.dateTimePicker_AJ1.CustomFormat = "HH시mm분";
            this.dateTimePicker_AJ1.Enabled = false;
            this.dateTimePicker_AJ1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_AJ1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_AJ1.Location = new System.Drawing.Point(74, 21);
            this.dateTimePicker_AJ1.Name = "dateTimePicker_AJ1";
            this.dateTimePicker_AJ1.ShowUpDown = true;
            this.dateTimePicker_AJ1.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_AJ1.TabIndex = 1;
            // 
            // dateTimePicker_AS1
            // 
            this.dateTimePicker_AS1.CustomFormat = "HH시mm분";
            this.dateTimePicker_AS1.Enabled = false;
            this.dateTimePicker_AS1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_AS1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_AS1.Location = new System.Drawing.Point(252, 21);
            this.dateTimePicker_AS1.Name = "dateTimePicker_AS1";
            this.dateTimePicker_AS1.ShowUpDown = true;
            this.dateTimePicker_AS1.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_AS1.TabIndex = 3;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.numericUpDown16);
            this.groupBox6.Controls.Add(this.comboBox_SD_A2);
            this.groupBox6.Controls.Add(this.comboBox_JD_A2);
            this.groupBox6.Controls.Add(this.numericUpDown17);
            this.groupBox6.Controls.Add(this.dateTimePicker_AJ2);
            this.groupBox6.Controls.Add(this.dateTimePicker_AS2);
            this.groupBox6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox6.ForeColor = System.Drawing.Color.Black;
            this.groupBox6.Location = new System.Drawing.Point(30, 146);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(370, 55);
            this.groupBox6.TabIndex = 134;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "스케쥴 A2 점소등 값";
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown16.Location = new System.Drawing.Point(358, 44);
            this.numericUpDown16.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown16.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown16.TabIndex = 95;
            this.numericUpDown16.Visible = false;
            // 
            // comboBox_SD_A2
            // 
            this.comboBox_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_A2.Enabled = false;
            this.comboBox_SD_A2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_A2.FormattingEnabled = true;
            this.comboBox_SD_A2.Items.AddRange(new object[] {"P", "A", "T"});
            this.comboBox_SD_A2.Location = new System.Drawing.Point(191, 21);
            this.comboBox_SD_A2.Name = "comboBox_SD_A2";
            this.comboBox_SD_A2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_A2.TabIndex = 2;
            // 
            // comboBox_JD_A2
            // 
            this.comboBox_JD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_A2.Enabled = false;
            this.comboBox_JD_A2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_A2.FormattingEnabled = true;
            this.comboBox_JD_A2.Items.AddRange(new object[] {"P", "A", "T", "ALL"});
            this.comboBox_JD_A2.Location = new System.Drawing.Point(13, 21);
            this.comboBox_JD_A2.Name = "comboBox_JD_A2";
            this.comboBox_JD_A2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_A2.TabIndex = 0;
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown17.Location = new System.Drawing.Point(358, 17);
            this.numericUpDown17.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown17.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown17.TabIndex = 94;
            this.numericUpDown17.Visible = false;
            // 
            // dateTimePicker_AJ2
            // 
            this.dateTimePicker_AJ2.CustomFormat = "HH시mm분";
            this.dateTimePicker_AJ2.Enabled = false;
            this.dateTimePicker_AJ2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_AJ2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_AJ2.Location = new System.Drawing.Point(74, 21);
            this.dateTimePicker_AJ2.Name = "dateTimePicker_AJ2";
            this.dateTimePicker_AJ2.ShowUpDown = true;
            this.dateTimePicker_AJ2.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_AJ2.TabIndex = 1;
            // 
            // dateTimePicker_AS2
            // 
            this.dateTimePicker_AS2.CustomFormat = "HH시mm분";
            this.dateTimePicker_AS2.Enabled = false;
            this.dateTimePicker_AS2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_AS2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_AS2.Location = new System.Drawing.Point(252, 21);
            this.dateTimePicker_AS2.Name = "dateTimePicker_AS2";
            this.dateTimePicker_AS2.ShowUpDown = true;
            this.dateTimePicker_AS2.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_AS2.TabIndex = 3;
            // 
            // textBox_control_type
            // 
            this.textBox_control_type.Enabled = false;
            this.textBox_control_type.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_control_type.Location = new System.Drawing.Point(308, 20);
            this.textBox_control_type.Name = "textBox_control_type";
            this.textBox_control_type.Size = new System.Drawing.Size(100, 22);
            this.textBox_control_type.TabIndex = 29;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.numericUpDown14);
            this.groupBox5.Controls.Add(this.comboBox_SD_B1);
            this.groupBox5.Controls.Add(this.comboBox_JD_B1);
            this.groupBox5.Controls.Add(this.numericUpDown15);
            this.groupBox5.Controls.Add(this.dateTimePicker_BJ1);
            this.groupBox5.Controls.Add(this.dateTimePicker_BS1);
            this.groupBox5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(30, 250);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(370, 55);
            this.groupBox5.TabIndex = 133;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "스케쥴 B1 점소등 값";
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown14.Location = new System.Drawing.Point(358, 44);
            this.numericUpDown14.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown14.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown14.TabIndex = 95;
            this.numericUpDown14.Visible = false;
            // 
            // comboBox_SD_B1
            // 
            this.comboBox_SD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_B1.Enabled = false;
            this.comboBox_SD_B1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_B1.FormattingEnabled = true;
            this.comboBox_SD_B1.Items.AddRange(new object[] {"P", "A", "T"});
            this.comboBox_SD_B1.Location = new System.Drawing.Point(191, 21);
            this.comboBox_SD_B1.Name = "comboBox_SD_B1";
            this.comboBox_SD_B1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_B1.TabIndex = 2;
            // 
            // comboBox_JD_B1
            // 
            this.comboBox_JD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_B1.Enabled = false;
            this.comboBox_JD_B1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_B1.FormattingEnabled = true;
            this.comboBox_JD_B1.Items.AddRange(new object[] {"P", "A", "T", "ALL"});
            this.comboBox_JD_B1.Location = new System.Drawing.Point(13, 21);
            this.comboBox_JD_B1.Name = "comboBox_JD_B1";
            this.comboBox_JD_B1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_B1.TabIndex = 0;
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown15.Location = new System.Drawing.Point(358, 17);
            this.numericUpDown15.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown15.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown15.TabIndex = 94;
            this.numericUpDown15.Visible = false;
            // 
            // dateTimePicker_BJ1
            // 
            this.dateTimePicker_BJ1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BJ1.Enabled = false;
            this.dateTimePicker_BJ1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BJ1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BJ1.Location = new System.Drawing.Point(74, 21);
            this.dateTimePicker_BJ1.Name = "dateTimePicker_BJ1";
            this.dateTimePicker_BJ1.ShowUpDown = true;
            this.dateTimePicker_BJ1.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_BJ1.TabIndex = 1;
            // 
            // dateTimePicker_BS1
            // 
            this.dateTimePicker_BS1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BS1.Enabled = false;
            this.dateTimePicker_BS1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BS1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BS1.Location = new System.Drawing.Point(252, 21);
            this.dateTimePicker_BS1.Name = "dateTimePicker_BS1";
            this.dateTimePicker_BS1.ShowUpDown = true;
            this.dateTimePicker_BS1.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_BS1.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(242, 384);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 13);
            this.label57.TabIndex = 142;
            this.label57.Text = "2등";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(14, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "순차제어시간:";
            // 
            // cbBox_BLamp1
            // 
            this.cbBox_BLamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_BLamp1.Enabled = false;
            this.cbBox_BLamp1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbBox_BLamp1.FormattingEnabled = true;
            this.cbBox_BLamp1.Items.AddRange(new object[] {"10% 최소 밝기", "20%", "30%", "40%", "50%", "60%", "70%", "80%", "90%", "100%(해제)"});
            this.cbBox_BLamp1.Location = new System.Drawing.Point(117, 380);
            this.cbBox_BLamp1.Name = "cbBox_BLamp1";
            this.cbBox_BLamp1.Size = new System.Drawing.Size(118, 21);
            this.cbBox_BLamp1.TabIndex = 143;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.Location = new System.Drawing.Point(238, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 13);
            this.label9.TabIndex = 26;
            this.label9.Text = "제어방식:";
            // 
            // cbBox_BLamp2
            // 
            this.cbBox_BLamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_BLamp2.Enabled = false;
            this.cbBox_BLamp2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbBox_BLamp2.FormattingEnabled = true;
            this.cbBox_BLamp2.Items.AddRange(new object[] {"10% 최소 밝기", "20%", "30%", "40%", "50%", "60%", "70%", "80%", "90%", "100%(해제)"});
            this.cbBox_BLamp2.Location = new System.Drawing.Point(280, 380);
            this.cbBox_BLamp2.Name = "cbBox_BLamp2";
            this.cbBox_BLamp2.Size = new System.Drawing.Size(118, 21);
            this.cbBox_BLamp2.TabIndex = 144;
            // 
            // textBox_TxInterval
            // 
            this.textBox_TxInterval.Enabled = false;
            this.textBox_TxInterval.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_TxInterval.Location = new System.Drawing.Point(113, 20);
            this.textBox_TxInterval.Name = "textBox_TxInterval";
            this.textBox_TxInterval.Size = new System.Drawing.Size(100, 22);
            this.textBox_TxInterval.TabIndex = 21;
            this.textBox_TxInterval.Visible = false;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(79, 384);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 13);
            this.label62.TabIndex = 141;
            this.label62.Text = "1등";
            // 
            // ckBox_ADim2
            // 
            this.ckBox_ADim2.AutoSize = true;
            this.ckBox_ADim2.Enabled = false;
            this.ckBox_ADim2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ckBox_ADim2.ForeColor = System.Drawing.Color.Black;
            this.ckBox_ADim2.Location = new System.Drawing.Point(22, 383);
            this.ckBox_ADim2.Name = "ckBox_ADim2";
            this.ckBox_ADim2.Size = new System.Drawing.Size(54, 17);
            this.ckBox_ADim2.TabIndex = 140;
            this.ckBox_ADim2.Text = "디밍";
            this.ckBox_ADim2.UseVisualStyleBackColor = true;
            // 
            // textBox_cheugtime
            // 
            this.textBox_cheugtime.Enabled = false;
            this.textBox_cheugtime.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_cheugtime.Location = new System.Drawing.Point(308, 51);
            this.textBox_cheugtime.Name = "textBox_cheugtime";
            this.textBox_cheugtime.Size = new System.Drawing.Size(100, 22);
            this.textBox_cheugtime.TabIndex = 22;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(242, 216);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 13);
            this.label38.TabIndex = 137;
            this.label38.Text = "2등";
            // 
            // cbBox_ALamp1
            // 
            this.cbBox_ALamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp1.Enabled = false;
            this.cbBox_ALamp1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbBox_ALamp1.FormattingEnabled = true;
            this.cbBox_ALamp1.Items.AddRange(new object[] {"10% 최소 밝기", "20%", "30%", "40%", "50%", "60%", "70%", "80%", "90%", "100%(해제)"});
            this.cbBox_ALamp1.Location = new System.Drawing.Point(117, 212);
            this.cbBox_ALamp1.Name = "cbBox_ALamp1";
            this.cbBox_ALamp1.Size = new System.Drawing.Size(118, 21);
            this.cbBox_ALamp1.TabIndex = 138;
            // 
            // textBox_jeyeotime
            // 
            this.textBox_jeyeotime.Enabled = false;
            this.textBox_jeyeotime.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_jeyeotime.Location = new System.Drawing.Point(113, 51);
            this.textBox_jeyeotime.Name = "textBox_jeyeotime";
            this.textBox_jeyeotime.Size = new System.Drawing.Size(100, 22);
            this.textBox_jeyeotime.TabIndex = 23;
            // 
            // cbBox_ALamp2
            // 
            this.cbBox_ALamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp2.Enabled = false;
            this.cbBox_ALamp2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbBox_ALamp2.FormattingEnabled = true;
            this.cbBox_ALamp2.Items.AddRange(new object[] {"10% 최소 밝기", "20%", "30%", "40%", "50%", "60%", "70%", "80%", "90%", "100%(해제)"});
            this.cbBox_ALamp2.Location = new System.Drawing.Point(280, 212);
            this.cbBox_ALamp2.Name = "cbBox_ALamp2";
            this.cbBox_ALamp2.Size = new System.Drawing.Size(118, 21);
            this.cbBox_ALamp2.TabIndex = 139;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(237, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "측정시간:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(79, 216);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 13);
            this.label52.TabIndex = 136;
            this.label52.Text = "1등";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(43, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "접속간격:";
            this.label6.Visible = false;
            // 
            // ckBox_ADim1
            // 
            this.ckBox_ADim1.AutoSize = true;
            this.ckBox_ADim1.Enabled = false;
            this.ckBox_ADim1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ckBox_ADim1.ForeColor = System.Drawing.Color.Black;
            this.ckBox_ADim1.Location = new System.Drawing.Point(22, 215);
            this.ckBox_ADim1.Name = "ckBox_ADim1";
            this.ckBox_ADim1.Size = new System.Drawing.Size(54, 17);
            this.ckBox_ADim1.TabIndex = 135;
            this.ckBox_ADim1.Text = "디밍";
            this.ckBox_ADim1.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.numericUpDown18);
            this.groupBox7.Controls.Add(this.comboBox_SD_B2);
            this.groupBox7.Controls.Add(this.comboBox_JD_B2);
            this.groupBox7.Controls.Add(this.numericUpDown19);
            this.groupBox7.Controls.Add(this.dateTimePicker_BJ2);
            this.groupBox7.Controls.Add(this.dateTimePicker_BS2);
            this.groupBox7.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(30, 315);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(370, 55);
            this.groupBox7.TabIndex = 131;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "스케쥴 B2 점소등 값";
            // 
            // numericUpDown18
            // 
            this.numericUpDown18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown18.Location = new System.Drawing.Point(358, 44);
            this.numericUpDown18.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown18.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown18.Name = "numericUpDown18";
            this.numericUpDown18.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown18.TabIndex = 95;
            this.numericUpDown18.Visible = false;
            // 
            // comboBox_SD_B2
            // 
            this.comboBox_SD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_B2.Enabled = false;
            this.comboBox_SD_B2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_B2.FormattingEnabled = true;
            this.comboBox_SD_B2.Items.AddRange(new object[] {"P", "A", "T"});
            this.comboBox_SD_B2.Location = new System.Drawing.Point(191, 21);
            this.comboBox_SD_B2.Name = "comboBox_SD_B2";
            this.comboBox_SD_B2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_B2.TabIndex = 2;
            // 
            // comboBox_JD_B2
            // 
            this.comboBox_JD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_B2.Enabled = false;
            this.comboBox_JD_B2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_B2.FormattingEnabled = true;
            this.comboBox_JD_B2.Items.AddRange(new object[] {"P", "A", "T", "ALL"});
            this.comboBox_JD_B2.Location = new System.Drawing.Point(13, 21);
            this.comboBox_JD_B2.Name = "comboBox_JD_B2";
            this.comboBox_JD_B2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_B2.TabIndex = 0;
            // 
            // numericUpDown19
            // 
            this.numericUpDown19.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown19.Location = new System.Drawing.Point(358, 17);
            this.numericUpDown19.Maximum = new decimal(new int[] {1380, 0, 0, 0});
            this.numericUpDown19.Minimum = new decimal(new int[] {1380, 0, 0, (int)-2147483648});
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown19.TabIndex = 94;
            this.numericUpDown19.Visible = false;
            // 
            // dateTimePicker_BJ2
            // 
            this.dateTimePicker_BJ2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BJ2.Enabled = false;
            this.dateTimePicker_BJ2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BJ2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BJ2.Location = new System.Drawing.Point(74, 21);
            this.dateTimePicker_BJ2.Name = "dateTimePicker_BJ2";
            this.dateTimePicker_BJ2.ShowUpDown = true;
            this.dateTimePicker_BJ2.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_BJ2.TabIndex = 1;
            // 
            // dateTimePicker_BS2
            // 
            this.dateTimePicker_BS2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BS2.Enabled = false;
            this.dateTimePicker_BS2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BS2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BS2.Location = new System.Drawing.Point(252, 21);
            this.dateTimePicker_BS2.Name = "dateTimePicker_BS2";
            this.dateTimePicker_BS2.ShowUpDown = true;
            this.dateTimePicker_BS2.Size = new System.Drawing.Size(105, 25);
            this.dateTimePicker_BS2.TabIndex = 3;
            // 
            // button_group_info
            // 
            this.button_group_info.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_group_info.Location = new System.Drawing.Point(8, 432);
            this.button_group_info.Name = "button_group_info";
            this.button_group_info.Size = new System.Drawing.Size(132, 33);
            this.button_group_info.TabIndex = 8;
            this.button_group_info.Text = "그룹 상세정보보기";
            this.button_group_info.UseVisualStyleBackColor = true;
            this.button_group_info.Click += new System.EventHandler(this.button_group_info_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.Location = new System.Drawing.Point(238, 422);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "유지시간:";
            this.label10.Visible = false;
            // 
            // panel_mid_top1
            // 
            this.panel_mid_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_mid_top1.Location = new System.Drawing.Point(0, 0);
            this.panel_mid_top1.Name = "panel_mid_top1";
            this.panel_mid_top1.Size = new System.Drawing.Size(421, 13);
            this.panel_mid_top1.TabIndex = 146;
            // 
            // textBox_Gisogtime
            // 
            this.textBox_Gisogtime.Enabled = false;
            this.textBox_Gisogtime.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Gisogtime.Location = new System.Drawing.Point(308, 419);
            this.textBox_Gisogtime.Name = "textBox_Gisogtime";
            this.textBox_Gisogtime.Size = new System.Drawing.Size(100, 22);
            this.textBox_Gisogtime.TabIndex = 24;
            this.textBox_Gisogtime.Visible = false;
            // 
            // textBox_Txcount
            // 
            this.textBox_Txcount.Enabled = false;
            this.textBox_Txcount.Location = new System.Drawing.Point(113, 20);
            this.textBox_Txcount.Name = "textBox_Txcount";
            this.textBox_Txcount.Size = new System.Drawing.Size(100, 21);
            this.textBox_Txcount.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(14, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "통신제한횟수:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button_CBList_Refresh);
            this.panel3.Controls.Add(this.listView_event_chk);
            this.panel3.Controls.Add(this.listView_event_maxchk);
            this.panel3.Controls.Add(this.listView_result);
            this.panel3.Controls.Add(this.listView_TempA);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.listView_Group);
            this.panel3.Controls.Add(this.textBox_GroupName);
            this.panel3.Controls.Add(this.comboBox_Group);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(388, 474);
            this.panel3.TabIndex = 0;
            // 
            // listView_event_chk
            // 
            this.listView_event_chk.Location = new System.Drawing.Point(374, 7);
            this.listView_event_chk.Name = "listView_event_chk";
            this.listView_event_chk.Size = new System.Drawing.Size(8, 8);
            this.listView_event_chk.TabIndex = 146;
            this.listView_event_chk.UseCompatibleStateImageBehavior = false;
            this.listView_event_chk.Visible = false;
            // 
            // listView_event_maxchk
            // 
            this.listView_event_maxchk.Location = new System.Drawing.Point(360, 7);
            this.listView_event_maxchk.Name = "listView_event_maxchk";
            this.listView_event_maxchk.Size = new System.Drawing.Size(8, 8);
            this.listView_event_maxchk.TabIndex = 145;
            this.listView_event_maxchk.UseCompatibleStateImageBehavior = false;
            this.listView_event_maxchk.Visible = false;
            // 
            // listView_result
            // 
            this.listView_result.Location = new System.Drawing.Point(8, 39);
            this.listView_result.Name = "listView_result";
            this.listView_result.Size = new System.Drawing.Size(10, 10);
            this.listView_result.TabIndex = 16;
            this.listView_result.UseCompatibleStateImageBehavior = false;
            this.listView_result.Visible = false;
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(6, 20);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 15;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listView_CB);
            this.groupBox1.Location = new System.Drawing.Point(10, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(375, 405);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "분전함 목록";
            // 
            // listView_CB
            // 
            this.listView_CB.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeader1, this.columnHeader2, this.columnHeader3});
            this.listView_CB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_CB.FullRowSelect = true;
            this.listView_CB.GridLines = true;
            this.listView_CB.Location = new System.Drawing.Point(3, 17);
            this.listView_CB.Name = "listView_CB";
            this.listView_CB.Size = new System.Drawing.Size(369, 385);
            this.listView_CB.TabIndex = 2;
            this.listView_CB.UseCompatibleStateImageBehavior = false;
            this.listView_CB.View = System.Windows.Forms.View.Details;
            this.listView_CB.SelectedIndexChanged += new System.EventHandler(this.listView_CB_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "순번";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "분전함번호";
            this.columnHeader2.Width = 75;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "표찰";
            this.columnHeader3.Width = 215;
            // 
            // listView_Group
            // 
            this.listView_Group.Location = new System.Drawing.Point(3, 3);
            this.listView_Group.Name = "listView_Group";
            this.listView_Group.Size = new System.Drawing.Size(10, 10);
            this.listView_Group.TabIndex = 13;
            this.listView_Group.UseCompatibleStateImageBehavior = false;
            this.listView_Group.Visible = false;
            // 
            // textBox_GroupName
            // 
            this.textBox_GroupName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_GroupName.Location = new System.Drawing.Point(103, 34);
            this.textBox_GroupName.Name = "textBox_GroupName";
            this.textBox_GroupName.Size = new System.Drawing.Size(279, 22);
            this.textBox_GroupName.TabIndex = 12;
            this.textBox_GroupName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_GroupName_KeyDown);
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Location = new System.Drawing.Point(103, 7);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Group.TabIndex = 11;
            this.comboBox_Group.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(24, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "제어그룹 :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.Location = new System.Drawing.Point(24, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "그룹명칭 :";
            // 
            // backgroundWorker_Send
            // 
            this.backgroundWorker_Send.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Send_DoWork);
            // 
            // listView_Control_Log
            // 
            this.listView_Control_Log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeader4, this.columnHeader5, this.columnHeader6});
            this.listView_Control_Log.ContextMenuStrip = this.contextMenuStrip1;
            this.listView_Control_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Control_Log.FullRowSelect = true;
            this.listView_Control_Log.GridLines = true;
            this.listView_Control_Log.Location = new System.Drawing.Point(3, 17);
            this.listView_Control_Log.Name = "listView_Control_Log";
            this.listView_Control_Log.Size = new System.Drawing.Size(369, 227);
            this.listView_Control_Log.TabIndex = 3;
            this.listView_Control_Log.UseCompatibleStateImageBehavior = false;
            this.listView_Control_Log.View = System.Windows.Forms.View.Details;
            this.listView_Control_Log.DoubleClick += new System.EventHandler(this.listView_Control_Log_DoubleClick);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "명령";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "장비선택";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "시간";
            this.columnHeader6.Width = 160;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(123, 26);
            this.contextMenuStrip1.TabIndex = 200;
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.ToolStripMenuItem.Text = "상세보기";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.groupBox13);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(0, 474);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(388, 256);
            this.panel7.TabIndex = 4;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button_history_search);
            this.groupBox13.Controls.Add(this.dateTimePicker_history_E);
            this.groupBox13.Controls.Add(this.dateTimePicker_history_S);
            this.groupBox13.Controls.Add(this.listView_Re_Send_CB);
            this.groupBox13.Controls.Add(this.listView_max_log);
            this.groupBox13.Controls.Add(this.dateTimePicker_DateF_CB);
            this.groupBox13.Controls.Add(this.listView_Control_Log);
            this.groupBox13.Location = new System.Drawing.Point(10, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(375, 247);
            this.groupBox13.TabIndex = 15;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "제어 목록";
            // 
            // listView_Re_Send_CB
            // 
            this.listView_Re_Send_CB.Location = new System.Drawing.Point(77, 1);
            this.listView_Re_Send_CB.Name = "listView_Re_Send_CB";
            this.listView_Re_Send_CB.Size = new System.Drawing.Size(10, 10);
            this.listView_Re_Send_CB.TabIndex = 175;
            this.listView_Re_Send_CB.UseCompatibleStateImageBehavior = false;
            this.listView_Re_Send_CB.Visible = false;
            // 
            // listView_max_log
            // 
            this.listView_max_log.Location = new System.Drawing.Point(62, 1);
            this.listView_max_log.Name = "listView_max_log";
            this.listView_max_log.Size = new System.Drawing.Size(10, 10);
            this.listView_max_log.TabIndex = 17;
            this.listView_max_log.UseCompatibleStateImageBehavior = false;
            this.listView_max_log.Visible = false;
            // 
            // dateTimePicker_DateF_CB
            // 
            this.dateTimePicker_DateF_CB.CalendarFont = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateF_CB.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateF_CB.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateF_CB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DateF_CB.Location = new System.Drawing.Point(53, 17);
            this.dateTimePicker_DateF_CB.Name = "dateTimePicker_DateF_CB";
            this.dateTimePicker_DateF_CB.Size = new System.Drawing.Size(10, 26);
            this.dateTimePicker_DateF_CB.TabIndex = 174;
            this.dateTimePicker_DateF_CB.Visible = false;
            // 
            // timer_Log_chk
            // 
            this.timer_Log_chk.Enabled = true;
            this.timer_Log_chk.Interval = 5000;
            this.timer_Log_chk.Tick += new System.EventHandler(this.timer_Log_chk_Tick);
            // 
            // timer_receive_chk
            // 
            this.timer_receive_chk.Interval = 1000;
            // 
            // button_CBList_Refresh
            // 
            this.button_CBList_Refresh.Location = new System.Drawing.Point(180, 6);
            this.button_CBList_Refresh.Name = "button_CBList_Refresh";
            this.button_CBList_Refresh.Size = new System.Drawing.Size(100, 23);
            this.button_CBList_Refresh.Text = "목록 갱신";
            this.button_CBList_Refresh.UseVisualStyleBackColor = true;
            this.button_CBList_Refresh.Click += new System.EventHandler(this.button_CBList_Refresh_Click);
            this.button_CBList_Refresh.TabIndex = 201;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(95, 77);
            this.label4.Name = "label4";
            this.label4.Text = "밝기";
            this.label4.TabIndex = 202;
            // 
            // numericUpDown_Brightness
            // 
            this.numericUpDown_Brightness.Location = new System.Drawing.Point(130, 73);
            this.numericUpDown_Brightness.Maximum = new decimal(new int[] {100, 0, 0, 0});
            this.numericUpDown_Brightness.Name = "numericUpDown_Brightness";
            this.numericUpDown_Brightness.Size = new System.Drawing.Size(45, 21);
            this.numericUpDown_Brightness.Value = new decimal(new int[] {100, 0, 0, 0});
            this.numericUpDown_Brightness.TabIndex = 203;
            // 
            // dateTimePicker_history_S
            // 
            this.dateTimePicker_history_S.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_history_S.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_history_S.Location = new System.Drawing.Point(62, -3);
            this.dateTimePicker_history_S.Name = "dateTimePicker_history_S";
            this.dateTimePicker_history_S.Size = new System.Drawing.Size(121, 21);
            this.dateTimePicker_history_S.Visible = false;
            this.dateTimePicker_history_S.TabIndex = 204;
            // 
            // dateTimePicker_history_E
            // 
            this.dateTimePicker_history_E.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_history_E.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_history_E.Location = new System.Drawing.Point(186, -3);
            this.dateTimePicker_history_E.Name = "dateTimePicker_history_E";
            this.dateTimePicker_history_E.Size = new System.Drawing.Size(121, 21);
            this.dateTimePicker_history_E.Visible = false;
            this.dateTimePicker_history_E.TabIndex = 205;
            // 
            // button_history_search
            // 
            this.button_history_search.Location = new System.Drawing.Point(309, -2);
            this.button_history_search.Name = "button_history_search";
            this.button_history_search.Size = new System.Drawing.Size(60, 23);
            this.button_history_search.Text = "검색";
            this.button_history_search.UseVisualStyleBackColor = true;
            this.button_history_search.Click += new System.EventHandler(this.button_history_search_Click);
            this.button_history_search.Visible = false;
            this.button_history_search.TabIndex = 206;
            // 
            // button_Reset_Control
            // 
            this.button_Reset_Control.Location = new System.Drawing.Point(10, 20);
            this.button_Reset_Control.Name = "button_Reset_Control";
            this.button_Reset_Control.Size = new System.Drawing.Size(180, 28);
            this.button_Reset_Control.Text = "제어기 리셋";
            this.button_Reset_Control.UseVisualStyleBackColor = true;
            this.button_Reset_Control.Click += new System.EventHandler(this.button_Reset_Control_Click);
            this.button_Reset_Control.TabIndex = 207;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 62);
            this.label2.Name = "label2";
            this.label2.Text = "분산 :";
            this.label2.TabIndex = 208;
            // 
            // numericUpDown_Variance
            // 
            this.numericUpDown_Variance.Location = new System.Drawing.Point(100, 58);
            this.numericUpDown_Variance.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_Variance.Name = "numericUpDown_Variance";
            this.numericUpDown_Variance.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_Variance.TabIndex = 209;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 90);
            this.label3.Name = "label3";
            this.label3.Text = "대기 :";
            this.label3.TabIndex = 210;
            // 
            // numericUpDown_wait
            // 
            this.numericUpDown_wait.Location = new System.Drawing.Point(100, 86);
            this.numericUpDown_wait.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_wait.Name = "numericUpDown_wait";
            this.numericUpDown_wait.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_wait.TabIndex = 211;
            // 
            // button_variance_wait_Set
            // 
            this.button_variance_wait_Set.Location = new System.Drawing.Point(10, 114);
            this.button_variance_wait_Set.Name = "button_variance_wait_Set";
            this.button_variance_wait_Set.Size = new System.Drawing.Size(180, 28);
            this.button_variance_wait_Set.Text = "분산/대기 설정";
            this.button_variance_wait_Set.UseVisualStyleBackColor = true;
            this.button_variance_wait_Set.Click += new System.EventHandler(this.button_variance_wait_Set_Click);
            this.button_variance_wait_Set.TabIndex = 212;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.button_ETC_Check);
            this.groupBox15.Controls.Add(this.button_Gyro_Check);
            this.groupBox15.Controls.Add(this.button_Gyro_Set);
            this.groupBox15.Controls.Add(this.checkBox_Gyro_Reset);
            this.groupBox15.Controls.Add(this.numericUpDown_Gyro_T);
            this.groupBox15.Controls.Add(this.label16);
            this.groupBox15.Controls.Add(this.numericUpDown_Gyro_A);
            this.groupBox15.Controls.Add(this.label15);
            this.groupBox15.Controls.Add(this.numericUpDown_Gyro_Z);
            this.groupBox15.Controls.Add(this.label14);
            this.groupBox15.Controls.Add(this.numericUpDown_Gyro_Y);
            this.groupBox15.Controls.Add(this.label13);
            this.groupBox15.Controls.Add(this.numericUpDown_Gyro_X);
            this.groupBox15.Controls.Add(this.label5);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox15.Location = new System.Drawing.Point(996, 163);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(2, 311);
            this.groupBox15.TabIndex = 16;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "충격센서(자이로) 설정";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 26);
            this.label5.Name = "label5";
            this.label5.Text = "X :";
            this.label5.TabIndex = 213;
            // 
            // numericUpDown_Gyro_X
            // 
            this.numericUpDown_Gyro_X.Location = new System.Drawing.Point(100, 22);
            this.numericUpDown_Gyro_X.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.numericUpDown_Gyro_X.Name = "numericUpDown_Gyro_X";
            this.numericUpDown_Gyro_X.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_Gyro_X.TabIndex = 214;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 54);
            this.label13.Name = "label13";
            this.label13.Text = "Y :";
            this.label13.TabIndex = 215;
            // 
            // numericUpDown_Gyro_Y
            // 
            this.numericUpDown_Gyro_Y.Location = new System.Drawing.Point(100, 50);
            this.numericUpDown_Gyro_Y.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.numericUpDown_Gyro_Y.Name = "numericUpDown_Gyro_Y";
            this.numericUpDown_Gyro_Y.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_Gyro_Y.TabIndex = 216;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 82);
            this.label14.Name = "label14";
            this.label14.Text = "Z :";
            this.label14.TabIndex = 217;
            // 
            // numericUpDown_Gyro_Z
            // 
            this.numericUpDown_Gyro_Z.Location = new System.Drawing.Point(100, 78);
            this.numericUpDown_Gyro_Z.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.numericUpDown_Gyro_Z.Name = "numericUpDown_Gyro_Z";
            this.numericUpDown_Gyro_Z.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_Gyro_Z.TabIndex = 218;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 110);
            this.label15.Name = "label15";
            this.label15.Text = "A :";
            this.label15.TabIndex = 219;
            // 
            // numericUpDown_Gyro_A
            // 
            this.numericUpDown_Gyro_A.Location = new System.Drawing.Point(100, 106);
            this.numericUpDown_Gyro_A.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.numericUpDown_Gyro_A.Name = "numericUpDown_Gyro_A";
            this.numericUpDown_Gyro_A.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_Gyro_A.TabIndex = 220;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 138);
            this.label16.Name = "label16";
            this.label16.Text = "T :";
            this.label16.TabIndex = 221;
            // 
            // numericUpDown_Gyro_T
            // 
            this.numericUpDown_Gyro_T.Location = new System.Drawing.Point(100, 134);
            this.numericUpDown_Gyro_T.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.numericUpDown_Gyro_T.Name = "numericUpDown_Gyro_T";
            this.numericUpDown_Gyro_T.Size = new System.Drawing.Size(85, 21);
            this.numericUpDown_Gyro_T.TabIndex = 222;
            // 
            // checkBox_Gyro_Reset
            // 
            this.checkBox_Gyro_Reset.AutoSize = true;
            this.checkBox_Gyro_Reset.Location = new System.Drawing.Point(10, 162);
            this.checkBox_Gyro_Reset.Name = "checkBox_Gyro_Reset";
            this.checkBox_Gyro_Reset.Text = "자이로 리셋";
            this.checkBox_Gyro_Reset.TabIndex = 223;
            // 
            // button_Gyro_Set
            // 
            this.button_Gyro_Set.Location = new System.Drawing.Point(10, 188);
            this.button_Gyro_Set.Name = "button_Gyro_Set";
            this.button_Gyro_Set.Size = new System.Drawing.Size(180, 28);
            this.button_Gyro_Set.Text = "충격센서 설정";
            this.button_Gyro_Set.UseVisualStyleBackColor = true;
            this.button_Gyro_Set.Click += new System.EventHandler(this.button_Gyro_Set_Click);
            this.button_Gyro_Set.TabIndex = 224;
            // 
            // button_Gyro_Check
            // 
            this.button_Gyro_Check.Location = new System.Drawing.Point(10, 222);
            this.button_Gyro_Check.Name = "button_Gyro_Check";
            this.button_Gyro_Check.Size = new System.Drawing.Size(180, 28);
            this.button_Gyro_Check.Text = "충격센서 점검";
            this.button_Gyro_Check.UseVisualStyleBackColor = true;
            this.button_Gyro_Check.Click += new System.EventHandler(this.button_Gyro_Check_Click);
            this.button_Gyro_Check.TabIndex = 225;
            // 
            // button_ETC_Check
            // 
            this.button_ETC_Check.Location = new System.Drawing.Point(10, 256);
            this.button_ETC_Check.Name = "button_ETC_Check";
            this.button_ETC_Check.Size = new System.Drawing.Size(180, 28);
            this.button_ETC_Check.Text = "기타상태 점검";
            this.button_ETC_Check.UseVisualStyleBackColor = true;
            this.button_ETC_Check.Click += new System.EventHandler(this.button_ETC_Check_Click);
            this.button_ETC_Check.TabIndex = 226;
            // 
            // timer_Re_Send_Time
            // 
            this.timer_Re_Send_Time.Interval = 10000;
            this.timer_Re_Send_Time.Tick += new System.EventHandler(this.timer_Re_Send_Time_Tick);
            // 
            // TALRILOR_NB_LG_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 730);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TALRILOR_NB_LG_Control";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "가로등 제어(NBIOT LG U+)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TALRILOR_NB_LG_Control_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Type2)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel_right_top4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXDaeGi)).EndInit();
            this.groupBox_Lamp_Control.ResumeLayout(false);
            this.groupBox_Lamp_Control.PerformLayout();
            this.panel_right_top3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel_right_top2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel_mid_top2.ResumeLayout(false);
            this.groupBox_Data.ResumeLayout(false);
            this.groupBox_Data.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Variance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_wait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gyro_T)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
