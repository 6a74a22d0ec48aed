namespace LightControl
{
    partial class Spole_Lora_SKT_Control
    {

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.listView_ControlGroup = new System.Windows.Forms.ListView();
            this.checkBox_ControlGroup = new System.Windows.Forms.CheckBox();
            this.button_ControlGroup = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listView_Subscription = new System.Windows.Forms.ListView();
            this.checkBox_Subscription = new System.Windows.Forms.CheckBox();
            this.button_Subscription = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_right_top4 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown_TXDaeGi = new System.Windows.Forms.NumericUpDown();
            this.textBox_Gisogtime = new System.Windows.Forms.TextBox();
            this.groupBox_Lamp_Control = new System.Windows.Forms.GroupBox();
            this.radioButton_MAG3 = new System.Windows.Forms.RadioButton();
            this.radioButton_MAG2 = new System.Windows.Forms.RadioButton();
            this.radioButton_MAG1 = new System.Windows.Forms.RadioButton();
            this.textBox_control_type = new System.Windows.Forms.TextBox();
            this.button_Lamp_Control = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_cheugtime = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel_right_top3 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_Data_Individual_Set = new System.Windows.Forms.Button();
            this.checkBox_individual = new System.Windows.Forms.CheckBox();
            this.button_Data_Set = new System.Windows.Forms.Button();
            this.button_Data_Check = new System.Windows.Forms.Button();
            this.button_Status_Check = new System.Windows.Forms.Button();
            this.panel_right_top2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_Sel = new System.Windows.Forms.RadioButton();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Group = new System.Windows.Forms.RadioButton();
            this.panel_right_top1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button_Receive_info = new System.Windows.Forms.Button();
            this.button_ISpole_info = new System.Windows.Forms.Button();
            this.panel_mid_top2 = new System.Windows.Forms.Panel();
            this.groupBox_Data = new System.Windows.Forms.GroupBox();
            this.numericUpDown_IS_TXcount = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IS_TXInterval = new System.Windows.Forms.NumericUpDown();
            this.grouper24 = new CodeVendor.Controls.Grouper();
            this.comboBox_IS_AI = new System.Windows.Forms.ComboBox();
            this.numericUpDown_AI_Timerange = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Lux_Delay = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_OFF_LUX = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ON_LUX = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.grouper_event_set = new CodeVendor.Controls.Grouper();
            this.checkBox_IS_Event_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_IS_Event_5 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A1 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_A1 = new System.Windows.Forms.ComboBox();
            this.numericUpDown21 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_AJ1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_AS1 = new System.Windows.Forms.DateTimePicker();
            this.cbBox_ALamp1 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A2 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_A2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_AJ2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_AS2 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.cbBox_ALamp2 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ckBox_ADim1 = new System.Windows.Forms.CheckBox();
            this.button_group_info = new System.Windows.Forms.Button();
            this.panel_mid_top1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.listView_temp = new System.Windows.Forms.ListView();
            this.button_ISList_Refresh = new System.Windows.Forms.Button();
            this.listView_event_chk = new System.Windows.Forms.ListView();
            this.listView_event_maxchk = new System.Windows.Forms.ListView();
            this.listView_result = new System.Windows.Forms.ListView();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listView_ISpole = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.listView_Group = new System.Windows.Forms.ListView();
            this.textBox_GroupName = new System.Windows.Forms.TextBox();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Type2 = new System.Windows.Forms.NumericUpDown();
            this.button_Clear = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton_Type2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Type1 = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.comboBox1_Type1 = new System.Windows.Forms.ComboBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.progressBar_All = new System.Windows.Forms.ProgressBar();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker_history_S = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_history_E = new System.Windows.Forms.DateTimePicker();
            this.button_history_search = new System.Windows.Forms.Button();
            this.listView_Re_Send_ISpole = new System.Windows.Forms.ListView();
            this.listView_max_log = new System.Windows.Forms.ListView();
            this.dateTimePicker_DateF_CB = new System.Windows.Forms.DateTimePicker();
            this.listView_Control_Log = new System.Windows.Forms.ListView();
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer_Log_chk = new System.Windows.Forms.Timer(this.components);
            this.timer_Re_Send_Time = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_Send = new System.ComponentModel.BackgroundWorker();
            this.panel2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXcount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXInterval)).BeginInit();
            this.grouper24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Timerange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_LUX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_LUX)).BeginInit();
            this.grouper_event_set.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Type2)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox7);
            this.panel2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1162, 474);
            this.panel2.TabIndex = 2;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.listView_ControlGroup);
            this.groupBox7.Controls.Add(this.checkBox_ControlGroup);
            this.groupBox7.Controls.Add(this.button_ControlGroup);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox7.Location = new System.Drawing.Point(996, 386);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(166, 88);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "제어그룹설정";
            this.groupBox7.Visible = false;
            // 
            // listView_ControlGroup
            // 
            this.listView_ControlGroup.HideSelection = false;
            this.listView_ControlGroup.Location = new System.Drawing.Point(189, 21);
            this.listView_ControlGroup.Name = "listView_ControlGroup";
            this.listView_ControlGroup.Size = new System.Drawing.Size(10, 10);
            this.listView_ControlGroup.TabIndex = 18;
            this.listView_ControlGroup.UseCompatibleStateImageBehavior = false;
            this.listView_ControlGroup.Visible = false;
            // 
            // checkBox_ControlGroup
            // 
            this.checkBox_ControlGroup.AutoSize = true;
            this.checkBox_ControlGroup.Checked = true;
            this.checkBox_ControlGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ControlGroup.Location = new System.Drawing.Point(11, 20);
            this.checkBox_ControlGroup.Name = "checkBox_ControlGroup";
            this.checkBox_ControlGroup.Size = new System.Drawing.Size(182, 16);
            this.checkBox_ControlGroup.TabIndex = 101;
            this.checkBox_ControlGroup.Text = "설정 안된 장비만 설정하기";
            this.checkBox_ControlGroup.UseVisualStyleBackColor = true;
            // 
            // button_ControlGroup
            // 
            this.button_ControlGroup.Location = new System.Drawing.Point(6, 43);
            this.button_ControlGroup.Name = "button_ControlGroup";
            this.button_ControlGroup.Size = new System.Drawing.Size(191, 33);
            this.button_ControlGroup.TabIndex = 100;
            this.button_ControlGroup.Text = "설정";
            this.button_ControlGroup.UseVisualStyleBackColor = true;
            this.button_ControlGroup.Click += new System.EventHandler(this.button_ControlGroup_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.listView_Subscription);
            this.groupBox5.Controls.Add(this.checkBox_Subscription);
            this.groupBox5.Controls.Add(this.button_Subscription);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.Location = new System.Drawing.Point(996, 13);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(166, 88);
            this.groupBox5.TabIndex = 17;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Subscription설정";
            // 
            // listView_Subscription
            // 
            this.listView_Subscription.HideSelection = false;
            this.listView_Subscription.Location = new System.Drawing.Point(189, 21);
            this.listView_Subscription.Name = "listView_Subscription";
            this.listView_Subscription.Size = new System.Drawing.Size(10, 10);
            this.listView_Subscription.TabIndex = 18;
            this.listView_Subscription.UseCompatibleStateImageBehavior = false;
            this.listView_Subscription.Visible = false;
            // 
            // checkBox_Subscription
            // 
            this.checkBox_Subscription.AutoSize = true;
            this.checkBox_Subscription.Checked = true;
            this.checkBox_Subscription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Subscription.Location = new System.Drawing.Point(11, 20);
            this.checkBox_Subscription.Name = "checkBox_Subscription";
            this.checkBox_Subscription.Size = new System.Drawing.Size(182, 16);
            this.checkBox_Subscription.TabIndex = 101;
            this.checkBox_Subscription.Text = "설정 안된 장비만 설정하기";
            this.checkBox_Subscription.UseVisualStyleBackColor = true;
            // 
            // button_Subscription
            // 
            this.button_Subscription.Location = new System.Drawing.Point(6, 43);
            this.button_Subscription.Name = "button_Subscription";
            this.button_Subscription.Size = new System.Drawing.Size(191, 33);
            this.button_Subscription.TabIndex = 100;
            this.button_Subscription.Text = "설정";
            this.button_Subscription.UseVisualStyleBackColor = true;
            this.button_Subscription.Click += new System.EventHandler(this.button_Subscription_Click);
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(996, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(166, 13);
            this.panel10.TabIndex = 16;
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
            this.panel_right_top4.Location = new System.Drawing.Point(0, 285);
            this.panel_right_top4.Name = "panel_right_top4";
            this.panel_right_top4.Size = new System.Drawing.Size(187, 305);
            this.panel_right_top4.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.groupBox10);
            this.groupBox4.Controls.Add(this.textBox_Gisogtime);
            this.groupBox4.Controls.Add(this.groupBox_Lamp_Control);
            this.groupBox4.Controls.Add(this.textBox_control_type);
            this.groupBox4.Controls.Add(this.button_Lamp_Control);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.textBox_cheugtime);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(187, 305);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "점소등 제어 선택";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.Location = new System.Drawing.Point(7, 283);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "유지시간:";
            this.label10.Visible = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.numericUpDown_TXDaeGi);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(3, 99);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(181, 52);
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
            this.numericUpDown_TXDaeGi.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.numericUpDown_TXDaeGi.Name = "numericUpDown_TXDaeGi";
            this.numericUpDown_TXDaeGi.Size = new System.Drawing.Size(70, 25);
            this.numericUpDown_TXDaeGi.TabIndex = 95;
            this.numericUpDown_TXDaeGi.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // textBox_Gisogtime
            // 
            this.textBox_Gisogtime.Enabled = false;
            this.textBox_Gisogtime.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Gisogtime.Location = new System.Drawing.Point(77, 280);
            this.textBox_Gisogtime.Name = "textBox_Gisogtime";
            this.textBox_Gisogtime.Size = new System.Drawing.Size(100, 22);
            this.textBox_Gisogtime.TabIndex = 24;
            this.textBox_Gisogtime.Visible = false;
            // 
            // groupBox_Lamp_Control
            // 
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG3);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG2);
            this.groupBox_Lamp_Control.Controls.Add(this.radioButton_MAG1);
            this.groupBox_Lamp_Control.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Lamp_Control.Location = new System.Drawing.Point(3, 17);
            this.groupBox_Lamp_Control.Name = "groupBox_Lamp_Control";
            this.groupBox_Lamp_Control.Size = new System.Drawing.Size(181, 82);
            this.groupBox_Lamp_Control.TabIndex = 169;
            this.groupBox_Lamp_Control.TabStop = false;
            this.groupBox_Lamp_Control.Text = "상시/격등 설정";
            // 
            // radioButton_MAG3
            // 
            this.radioButton_MAG3.AutoSize = true;
            this.radioButton_MAG3.Location = new System.Drawing.Point(17, 51);
            this.radioButton_MAG3.Name = "radioButton_MAG3";
            this.radioButton_MAG3.Size = new System.Drawing.Size(75, 16);
            this.radioButton_MAG3.TabIndex = 170;
            this.radioButton_MAG3.Text = "정상복귀";
            this.radioButton_MAG3.UseVisualStyleBackColor = true;
            // 
            // radioButton_MAG2
            // 
            this.radioButton_MAG2.AutoSize = true;
            this.radioButton_MAG2.Location = new System.Drawing.Point(100, 24);
            this.radioButton_MAG2.Name = "radioButton_MAG2";
            this.radioButton_MAG2.Size = new System.Drawing.Size(49, 16);
            this.radioButton_MAG2.TabIndex = 168;
            this.radioButton_MAG2.Text = "점등";
            this.radioButton_MAG2.UseVisualStyleBackColor = true;
            // 
            // radioButton_MAG1
            // 
            this.radioButton_MAG1.AutoSize = true;
            this.radioButton_MAG1.Checked = true;
            this.radioButton_MAG1.Location = new System.Drawing.Point(17, 24);
            this.radioButton_MAG1.Name = "radioButton_MAG1";
            this.radioButton_MAG1.Size = new System.Drawing.Size(49, 16);
            this.radioButton_MAG1.TabIndex = 166;
            this.radioButton_MAG1.TabStop = true;
            this.radioButton_MAG1.Text = "소등";
            this.radioButton_MAG1.UseVisualStyleBackColor = true;
            // 
            // textBox_control_type
            // 
            this.textBox_control_type.Enabled = false;
            this.textBox_control_type.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_control_type.Location = new System.Drawing.Point(77, 252);
            this.textBox_control_type.Name = "textBox_control_type";
            this.textBox_control_type.Size = new System.Drawing.Size(100, 22);
            this.textBox_control_type.TabIndex = 29;
            this.textBox_control_type.Visible = false;
            // 
            // button_Lamp_Control
            // 
            this.button_Lamp_Control.Location = new System.Drawing.Point(11, 154);
            this.button_Lamp_Control.Name = "button_Lamp_Control";
            this.button_Lamp_Control.Size = new System.Drawing.Size(167, 33);
            this.button_Lamp_Control.TabIndex = 3;
            this.button_Lamp_Control.Text = "점소등제어";
            this.button_Lamp_Control.UseVisualStyleBackColor = true;
            this.button_Lamp_Control.Click += new System.EventHandler(this.button_Lamp_Control_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.Location = new System.Drawing.Point(7, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 13);
            this.label9.TabIndex = 26;
            this.label9.Text = "제어방식:";
            this.label9.Visible = false;
            // 
            // textBox_cheugtime
            // 
            this.textBox_cheugtime.Enabled = false;
            this.textBox_cheugtime.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_cheugtime.Location = new System.Drawing.Point(77, 224);
            this.textBox_cheugtime.Name = "textBox_cheugtime";
            this.textBox_cheugtime.Size = new System.Drawing.Size(100, 22);
            this.textBox_cheugtime.TabIndex = 22;
            this.textBox_cheugtime.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(7, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "측정시간:";
            this.label7.Visible = false;
            // 
            // panel_right_top3
            // 
            this.panel_right_top3.Controls.Add(this.groupBox3);
            this.panel_right_top3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_right_top3.Location = new System.Drawing.Point(0, 63);
            this.panel_right_top3.Name = "panel_right_top3";
            this.panel_right_top3.Size = new System.Drawing.Size(187, 222);
            this.panel_right_top3.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_Data_Individual_Set);
            this.groupBox3.Controls.Add(this.checkBox_individual);
            this.groupBox3.Controls.Add(this.button_Data_Set);
            this.groupBox3.Controls.Add(this.button_Data_Check);
            this.groupBox3.Controls.Add(this.button_Status_Check);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(187, 222);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "제어 선택";
            // 
            // button_Data_Individual_Set
            // 
            this.button_Data_Individual_Set.Enabled = false;
            this.button_Data_Individual_Set.Location = new System.Drawing.Point(11, 177);
            this.button_Data_Individual_Set.Name = "button_Data_Individual_Set";
            this.button_Data_Individual_Set.Size = new System.Drawing.Size(167, 33);
            this.button_Data_Individual_Set.TabIndex = 149;
            this.button_Data_Individual_Set.Text = "개별 운영데이터 설정";
            this.button_Data_Individual_Set.UseVisualStyleBackColor = true;
            this.button_Data_Individual_Set.Click += new System.EventHandler(this.button_Data_Individual_Set_Click);
            // 
            // checkBox_individual
            // 
            this.checkBox_individual.AutoSize = true;
            this.checkBox_individual.Location = new System.Drawing.Point(7, 155);
            this.checkBox_individual.Name = "checkBox_individual";
            this.checkBox_individual.Size = new System.Drawing.Size(177, 16);
            this.checkBox_individual.TabIndex = 148;
            this.checkBox_individual.Text = "개별 운영데이터 변경설정";
            this.checkBox_individual.UseVisualStyleBackColor = true;
            this.checkBox_individual.CheckedChanged += new System.EventHandler(this.checkBox_individual_CheckedChanged);
            // 
            // button_Data_Set
            // 
            this.button_Data_Set.Location = new System.Drawing.Point(11, 20);
            this.button_Data_Set.Name = "button_Data_Set";
            this.button_Data_Set.Size = new System.Drawing.Size(167, 33);
            this.button_Data_Set.TabIndex = 1;
            this.button_Data_Set.Text = "운영데이터 설정";
            this.button_Data_Set.UseVisualStyleBackColor = true;
            this.button_Data_Set.Click += new System.EventHandler(this.button_Data_Set_Click);
            // 
            // button_Data_Check
            // 
            this.button_Data_Check.Location = new System.Drawing.Point(11, 61);
            this.button_Data_Check.Name = "button_Data_Check";
            this.button_Data_Check.Size = new System.Drawing.Size(167, 33);
            this.button_Data_Check.TabIndex = 2;
            this.button_Data_Check.Text = "운영데이터 점검";
            this.button_Data_Check.UseVisualStyleBackColor = true;
            this.button_Data_Check.Click += new System.EventHandler(this.button_Data_Check_Click);
            // 
            // button_Status_Check
            // 
            this.button_Status_Check.Location = new System.Drawing.Point(11, 102);
            this.button_Status_Check.Name = "button_Status_Check";
            this.button_Status_Check.Size = new System.Drawing.Size(167, 33);
            this.button_Status_Check.TabIndex = 5;
            this.button_Status_Check.Text = "상태 점검";
            this.button_Status_Check.UseVisualStyleBackColor = true;
            this.button_Status_Check.Click += new System.EventHandler(this.button_Status_Check_Click);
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
            this.panel4.Controls.Add(this.button_ISpole_info);
            this.panel4.Controls.Add(this.panel_mid_top2);
            this.panel4.Controls.Add(this.button_group_info);
            this.panel4.Controls.Add(this.panel_mid_top1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(388, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(421, 474);
            this.panel4.TabIndex = 12;
            // 
            // button_Receive_info
            // 
            this.button_Receive_info.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Receive_info.Location = new System.Drawing.Point(146, 440);
            this.button_Receive_info.Name = "button_Receive_info";
            this.button_Receive_info.Size = new System.Drawing.Size(132, 33);
            this.button_Receive_info.TabIndex = 6;
            this.button_Receive_info.Text = "수신정보확인";
            this.button_Receive_info.UseVisualStyleBackColor = true;
            this.button_Receive_info.Click += new System.EventHandler(this.button_Receive_info_Click);
            // 
            // button_ISpole_info
            // 
            this.button_ISpole_info.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_ISpole_info.Location = new System.Drawing.Point(284, 440);
            this.button_ISpole_info.Name = "button_ISpole_info";
            this.button_ISpole_info.Size = new System.Drawing.Size(132, 33);
            this.button_ISpole_info.TabIndex = 7;
            this.button_ISpole_info.Text = "보안등정보보기";
            this.button_ISpole_info.UseVisualStyleBackColor = true;
            this.button_ISpole_info.Click += new System.EventHandler(this.button_ISpole_info_Click);
            // 
            // panel_mid_top2
            // 
            this.panel_mid_top2.Controls.Add(this.groupBox_Data);
            this.panel_mid_top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_mid_top2.Location = new System.Drawing.Point(0, 13);
            this.panel_mid_top2.Name = "panel_mid_top2";
            this.panel_mid_top2.Size = new System.Drawing.Size(421, 424);
            this.panel_mid_top2.TabIndex = 147;
            // 
            // groupBox_Data
            // 
            this.groupBox_Data.Controls.Add(this.numericUpDown_IS_TXcount);
            this.groupBox_Data.Controls.Add(this.numericUpDown_IS_TXInterval);
            this.groupBox_Data.Controls.Add(this.grouper24);
            this.groupBox_Data.Controls.Add(this.grouper_event_set);
            this.groupBox_Data.Controls.Add(this.label38);
            this.groupBox_Data.Controls.Add(this.groupBox8);
            this.groupBox_Data.Controls.Add(this.cbBox_ALamp1);
            this.groupBox_Data.Controls.Add(this.groupBox6);
            this.groupBox_Data.Controls.Add(this.label12);
            this.groupBox_Data.Controls.Add(this.cbBox_ALamp2);
            this.groupBox_Data.Controls.Add(this.label52);
            this.groupBox_Data.Controls.Add(this.label6);
            this.groupBox_Data.Controls.Add(this.ckBox_ADim1);
            this.groupBox_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Data.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Data.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Data.Name = "groupBox_Data";
            this.groupBox_Data.Size = new System.Drawing.Size(421, 424);
            this.groupBox_Data.TabIndex = 145;
            this.groupBox_Data.TabStop = false;
            this.groupBox_Data.Text = "그룹 정보";
            // 
            // numericUpDown_IS_TXcount
            // 
            this.numericUpDown_IS_TXcount.Enabled = false;
            this.numericUpDown_IS_TXcount.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_IS_TXcount.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_IS_TXcount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_IS_TXcount.Location = new System.Drawing.Point(300, 13);
            this.numericUpDown_IS_TXcount.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_IS_TXcount.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_IS_TXcount.Name = "numericUpDown_IS_TXcount";
            this.numericUpDown_IS_TXcount.Size = new System.Drawing.Size(94, 25);
            this.numericUpDown_IS_TXcount.TabIndex = 172;
            this.numericUpDown_IS_TXcount.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // numericUpDown_IS_TXInterval
            // 
            this.numericUpDown_IS_TXInterval.Enabled = false;
            this.numericUpDown_IS_TXInterval.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_IS_TXInterval.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_IS_TXInterval.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_IS_TXInterval.Location = new System.Drawing.Point(98, 12);
            this.numericUpDown_IS_TXInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_IS_TXInterval.Name = "numericUpDown_IS_TXInterval";
            this.numericUpDown_IS_TXInterval.Size = new System.Drawing.Size(94, 25);
            this.numericUpDown_IS_TXInterval.TabIndex = 171;
            this.numericUpDown_IS_TXInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // grouper24
            // 
            this.grouper24.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper24.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper24.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper24.BorderColor = System.Drawing.Color.Silver;
            this.grouper24.BorderThickness = 1F;
            this.grouper24.Controls.Add(this.comboBox_IS_AI);
            this.grouper24.Controls.Add(this.numericUpDown_AI_Timerange);
            this.grouper24.Controls.Add(this.numericUpDown_Lux_Delay);
            this.grouper24.Controls.Add(this.numericUpDown_OFF_LUX);
            this.grouper24.Controls.Add(this.numericUpDown_ON_LUX);
            this.grouper24.Controls.Add(this.label72);
            this.grouper24.Controls.Add(this.label71);
            this.grouper24.Controls.Add(this.label70);
            this.grouper24.Controls.Add(this.label69);
            this.grouper24.Controls.Add(this.label44);
            this.grouper24.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper24.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper24.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper24.GroupImage = null;
            this.grouper24.GroupTitle = "옵션 설정";
            this.grouper24.Location = new System.Drawing.Point(26, 311);
            this.grouper24.Name = "grouper24";
            this.grouper24.Padding = new System.Windows.Forms.Padding(20);
            this.grouper24.PaintGroupBox = true;
            this.grouper24.RoundCorners = 4;
            this.grouper24.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper24.ShadowControl = false;
            this.grouper24.ShadowThickness = 3;
            this.grouper24.Size = new System.Drawing.Size(370, 110);
            this.grouper24.TabIndex = 170;
            // 
            // comboBox_IS_AI
            // 
            this.comboBox_IS_AI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IS_AI.Enabled = false;
            this.comboBox_IS_AI.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_IS_AI.FormattingEnabled = true;
            this.comboBox_IS_AI.Items.AddRange(new object[] {
            "스케쥴",
            "AI",
            "조도"});
            this.comboBox_IS_AI.Location = new System.Drawing.Point(87, 22);
            this.comboBox_IS_AI.Name = "comboBox_IS_AI";
            this.comboBox_IS_AI.Size = new System.Drawing.Size(81, 24);
            this.comboBox_IS_AI.TabIndex = 122;
            // 
            // numericUpDown_AI_Timerange
            // 
            this.numericUpDown_AI_Timerange.Enabled = false;
            this.numericUpDown_AI_Timerange.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_AI_Timerange.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AI_Timerange.Location = new System.Drawing.Point(281, 21);
            this.numericUpDown_AI_Timerange.Name = "numericUpDown_AI_Timerange";
            this.numericUpDown_AI_Timerange.Size = new System.Drawing.Size(81, 25);
            this.numericUpDown_AI_Timerange.TabIndex = 120;
            this.numericUpDown_AI_Timerange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_AI_Timerange.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // numericUpDown_Lux_Delay
            // 
            this.numericUpDown_Lux_Delay.Enabled = false;
            this.numericUpDown_Lux_Delay.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_Lux_Delay.Location = new System.Drawing.Point(281, 51);
            this.numericUpDown_Lux_Delay.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_Lux_Delay.Name = "numericUpDown_Lux_Delay";
            this.numericUpDown_Lux_Delay.Size = new System.Drawing.Size(81, 25);
            this.numericUpDown_Lux_Delay.TabIndex = 119;
            this.numericUpDown_Lux_Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Lux_Delay.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // numericUpDown_OFF_LUX
            // 
            this.numericUpDown_OFF_LUX.Enabled = false;
            this.numericUpDown_OFF_LUX.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_OFF_LUX.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_OFF_LUX.Location = new System.Drawing.Point(87, 79);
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
            this.numericUpDown_OFF_LUX.Size = new System.Drawing.Size(81, 25);
            this.numericUpDown_OFF_LUX.TabIndex = 114;
            this.numericUpDown_OFF_LUX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_OFF_LUX.Value = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            // 
            // numericUpDown_ON_LUX
            // 
            this.numericUpDown_ON_LUX.Enabled = false;
            this.numericUpDown_ON_LUX.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_ON_LUX.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_ON_LUX.Location = new System.Drawing.Point(87, 51);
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
            this.numericUpDown_ON_LUX.Size = new System.Drawing.Size(81, 25);
            this.numericUpDown_ON_LUX.TabIndex = 113;
            this.numericUpDown_ON_LUX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ON_LUX.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(175, 55);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(103, 15);
            this.label72.TabIndex = 91;
            this.label72.Text = "조도지연시간";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Location = new System.Drawing.Point(11, 83);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(71, 15);
            this.label71.TabIndex = 90;
            this.label71.Text = "소등조도";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.Location = new System.Drawing.Point(11, 55);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(71, 15);
            this.label70.TabIndex = 89;
            this.label70.Text = "점등조도";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(187, 27);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(91, 15);
            this.label69.TabIndex = 88;
            this.label69.Text = "AI 시간범위";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(23, 28);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(55, 15);
            this.label44.TabIndex = 85;
            this.label44.Text = "제어권";
            // 
            // grouper_event_set
            // 
            this.grouper_event_set.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper_event_set.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper_event_set.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper_event_set.BorderColor = System.Drawing.Color.Silver;
            this.grouper_event_set.BorderThickness = 1F;
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_7);
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_2);
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_4);
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_6);
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_1);
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_3);
            this.grouper_event_set.Controls.Add(this.checkBox_IS_Event_5);
            this.grouper_event_set.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper_event_set.Enabled = false;
            this.grouper_event_set.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper_event_set.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper_event_set.GroupImage = null;
            this.grouper_event_set.GroupTitle = "이벤트 보고 설정";
            this.grouper_event_set.Location = new System.Drawing.Point(26, 181);
            this.grouper_event_set.Name = "grouper_event_set";
            this.grouper_event_set.Padding = new System.Windows.Forms.Padding(20);
            this.grouper_event_set.PaintGroupBox = true;
            this.grouper_event_set.RoundCorners = 4;
            this.grouper_event_set.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper_event_set.ShadowControl = false;
            this.grouper_event_set.ShadowThickness = 3;
            this.grouper_event_set.Size = new System.Drawing.Size(370, 128);
            this.grouper_event_set.TabIndex = 169;
            // 
            // checkBox_IS_Event_7
            // 
            this.checkBox_IS_Event_7.AutoSize = true;
            this.checkBox_IS_Event_7.Checked = true;
            this.checkBox_IS_Event_7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_7.Location = new System.Drawing.Point(43, 101);
            this.checkBox_IS_Event_7.Name = "checkBox_IS_Event_7";
            this.checkBox_IS_Event_7.Size = new System.Drawing.Size(101, 20);
            this.checkBox_IS_Event_7.TabIndex = 7;
            this.checkBox_IS_Event_7.Text = "시작 보고";
            this.checkBox_IS_Event_7.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_2
            // 
            this.checkBox_IS_Event_2.AutoSize = true;
            this.checkBox_IS_Event_2.Checked = true;
            this.checkBox_IS_Event_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_2.Location = new System.Drawing.Point(214, 31);
            this.checkBox_IS_Event_2.Name = "checkBox_IS_Event_2";
            this.checkBox_IS_Event_2.Size = new System.Drawing.Size(136, 20);
            this.checkBox_IS_Event_2.TabIndex = 1;
            this.checkBox_IS_Event_2.Text = "강제/정상모드";
            this.checkBox_IS_Event_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_4
            // 
            this.checkBox_IS_Event_4.AutoSize = true;
            this.checkBox_IS_Event_4.Checked = true;
            this.checkBox_IS_Event_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_4.Location = new System.Drawing.Point(214, 54);
            this.checkBox_IS_Event_4.Name = "checkBox_IS_Event_4";
            this.checkBox_IS_Event_4.Size = new System.Drawing.Size(61, 20);
            this.checkBox_IS_Event_4.TabIndex = 3;
            this.checkBox_IS_Event_4.Text = "디밍";
            this.checkBox_IS_Event_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_6
            // 
            this.checkBox_IS_Event_6.AutoSize = true;
            this.checkBox_IS_Event_6.Checked = true;
            this.checkBox_IS_Event_6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_6.Location = new System.Drawing.Point(214, 77);
            this.checkBox_IS_Event_6.Name = "checkBox_IS_Event_6";
            this.checkBox_IS_Event_6.Size = new System.Drawing.Size(101, 20);
            this.checkBox_IS_Event_6.TabIndex = 5;
            this.checkBox_IS_Event_6.Text = "정전 여부";
            this.checkBox_IS_Event_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_1
            // 
            this.checkBox_IS_Event_1.AutoSize = true;
            this.checkBox_IS_Event_1.Checked = true;
            this.checkBox_IS_Event_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_1.Location = new System.Drawing.Point(43, 31);
            this.checkBox_IS_Event_1.Name = "checkBox_IS_Event_1";
            this.checkBox_IS_Event_1.Size = new System.Drawing.Size(118, 20);
            this.checkBox_IS_Event_1.TabIndex = 0;
            this.checkBox_IS_Event_1.Text = "점소등 상태";
            this.checkBox_IS_Event_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_3
            // 
            this.checkBox_IS_Event_3.AutoSize = true;
            this.checkBox_IS_Event_3.Checked = true;
            this.checkBox_IS_Event_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_3.Location = new System.Drawing.Point(43, 54);
            this.checkBox_IS_Event_3.Name = "checkBox_IS_Event_3";
            this.checkBox_IS_Event_3.Size = new System.Drawing.Size(153, 20);
            this.checkBox_IS_Event_3.TabIndex = 2;
            this.checkBox_IS_Event_3.Text = "램프/안정기고장";
            this.checkBox_IS_Event_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_IS_Event_5
            // 
            this.checkBox_IS_Event_5.AutoSize = true;
            this.checkBox_IS_Event_5.Checked = true;
            this.checkBox_IS_Event_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IS_Event_5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_IS_Event_5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_IS_Event_5.Location = new System.Drawing.Point(43, 77);
            this.checkBox_IS_Event_5.Name = "checkBox_IS_Event_5";
            this.checkBox_IS_Event_5.Size = new System.Drawing.Size(95, 20);
            this.checkBox_IS_Event_5.TabIndex = 4;
            this.checkBox_IS_Event_5.Text = "이상점등";
            this.checkBox_IS_Event_5.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(251, 162);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 13);
            this.label38.TabIndex = 142;
            this.label38.Text = "A2";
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
            this.groupBox8.Location = new System.Drawing.Point(26, 42);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(370, 55);
            this.groupBox8.TabIndex = 132;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "스케쥴 A1 점소등 값";
            // 
            // numericUpDown20
            // 
            this.numericUpDown20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown20.Location = new System.Drawing.Point(358, 36);
            this.numericUpDown20.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown20.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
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
            this.comboBox_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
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
            this.comboBox_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_A1.Location = new System.Drawing.Point(13, 21);
            this.comboBox_JD_A1.Name = "comboBox_JD_A1";
            this.comboBox_JD_A1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_A1.TabIndex = 0;
            // 
            // numericUpDown21
            // 
            this.numericUpDown21.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown21.Location = new System.Drawing.Point(358, 9);
            this.numericUpDown21.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown21.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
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
            // cbBox_ALamp1
            // 
            this.cbBox_ALamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp1.Enabled = false;
            this.cbBox_ALamp1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.cbBox_ALamp1.Location = new System.Drawing.Point(122, 157);
            this.cbBox_ALamp1.Name = "cbBox_ALamp1";
            this.cbBox_ALamp1.Size = new System.Drawing.Size(118, 21);
            this.cbBox_ALamp1.TabIndex = 143;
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
            this.groupBox6.Location = new System.Drawing.Point(26, 100);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(370, 55);
            this.groupBox6.TabIndex = 134;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "스케쥴 A2 점소등 값";
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown16.Location = new System.Drawing.Point(358, 36);
            this.numericUpDown16.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown16.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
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
            this.comboBox_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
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
            this.comboBox_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_A2.Location = new System.Drawing.Point(13, 21);
            this.comboBox_JD_A2.Name = "comboBox_JD_A2";
            this.comboBox_JD_A2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_A2.TabIndex = 0;
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown17.Location = new System.Drawing.Point(358, 9);
            this.numericUpDown17.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown17.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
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
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(198, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "통신제한횟수:";
            // 
            // cbBox_ALamp2
            // 
            this.cbBox_ALamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp2.Enabled = false;
            this.cbBox_ALamp2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.cbBox_ALamp2.Location = new System.Drawing.Point(278, 158);
            this.cbBox_ALamp2.Name = "cbBox_ALamp2";
            this.cbBox_ALamp2.Size = new System.Drawing.Size(118, 21);
            this.cbBox_ALamp2.TabIndex = 144;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(95, 161);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(24, 13);
            this.label52.TabIndex = 141;
            this.label52.Text = "A1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(24, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "접속간격:";
            // 
            // ckBox_ADim1
            // 
            this.ckBox_ADim1.AutoSize = true;
            this.ckBox_ADim1.Enabled = false;
            this.ckBox_ADim1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ckBox_ADim1.ForeColor = System.Drawing.Color.Black;
            this.ckBox_ADim1.Location = new System.Drawing.Point(38, 160);
            this.ckBox_ADim1.Name = "ckBox_ADim1";
            this.ckBox_ADim1.Size = new System.Drawing.Size(54, 17);
            this.ckBox_ADim1.TabIndex = 140;
            this.ckBox_ADim1.Text = "디밍";
            this.ckBox_ADim1.UseVisualStyleBackColor = true;
            // 
            // button_group_info
            // 
            this.button_group_info.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_group_info.Location = new System.Drawing.Point(8, 440);
            this.button_group_info.Name = "button_group_info";
            this.button_group_info.Size = new System.Drawing.Size(132, 33);
            this.button_group_info.TabIndex = 8;
            this.button_group_info.Text = "그룹 상세정보보기";
            this.button_group_info.UseVisualStyleBackColor = true;
            this.button_group_info.Click += new System.EventHandler(this.button_group_info_Click);
            // 
            // panel_mid_top1
            // 
            this.panel_mid_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_mid_top1.Location = new System.Drawing.Point(0, 0);
            this.panel_mid_top1.Name = "panel_mid_top1";
            this.panel_mid_top1.Size = new System.Drawing.Size(421, 13);
            this.panel_mid_top1.TabIndex = 146;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.listView_temp);
            this.panel3.Controls.Add(this.button_ISList_Refresh);
            this.panel3.Controls.Add(this.listView_event_chk);
            this.panel3.Controls.Add(this.listView_event_maxchk);
            this.panel3.Controls.Add(this.listView_result);
            this.panel3.Controls.Add(this.listView_TempA);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.listView_Group);
            this.panel3.Controls.Add(this.textBox_GroupName);
            this.panel3.Controls.Add(this.comboBox_Group);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(388, 474);
            this.panel3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "스케줄그룹 :";
            // 
            // listView_temp
            // 
            this.listView_temp.HideSelection = false;
            this.listView_temp.Location = new System.Drawing.Point(201, 10);
            this.listView_temp.Name = "listView_temp";
            this.listView_temp.Size = new System.Drawing.Size(10, 10);
            this.listView_temp.TabIndex = 147;
            this.listView_temp.UseCompatibleStateImageBehavior = false;
            this.listView_temp.Visible = false;
            // 
            // button_ISList_Refresh
            // 
            this.button_ISList_Refresh.Location = new System.Drawing.Point(131, 440);
            this.button_ISList_Refresh.Name = "button_ISList_Refresh";
            this.button_ISList_Refresh.Size = new System.Drawing.Size(132, 31);
            this.button_ISList_Refresh.TabIndex = 0;
            this.button_ISList_Refresh.Text = "목록 새로고침";
            this.button_ISList_Refresh.UseVisualStyleBackColor = true;
            this.button_ISList_Refresh.Click += new System.EventHandler(this.button_ISList_Refresh_Click);
            // 
            // listView_event_chk
            // 
            this.listView_event_chk.HideSelection = false;
            this.listView_event_chk.Location = new System.Drawing.Point(374, 7);
            this.listView_event_chk.Name = "listView_event_chk";
            this.listView_event_chk.Size = new System.Drawing.Size(8, 8);
            this.listView_event_chk.TabIndex = 146;
            this.listView_event_chk.UseCompatibleStateImageBehavior = false;
            this.listView_event_chk.Visible = false;
            // 
            // listView_event_maxchk
            // 
            this.listView_event_maxchk.HideSelection = false;
            this.listView_event_maxchk.Location = new System.Drawing.Point(360, 7);
            this.listView_event_maxchk.Name = "listView_event_maxchk";
            this.listView_event_maxchk.Size = new System.Drawing.Size(8, 8);
            this.listView_event_maxchk.TabIndex = 145;
            this.listView_event_maxchk.UseCompatibleStateImageBehavior = false;
            this.listView_event_maxchk.Visible = false;
            // 
            // listView_result
            // 
            this.listView_result.HideSelection = false;
            this.listView_result.Location = new System.Drawing.Point(8, 39);
            this.listView_result.Name = "listView_result";
            this.listView_result.Size = new System.Drawing.Size(10, 10);
            this.listView_result.TabIndex = 16;
            this.listView_result.UseCompatibleStateImageBehavior = false;
            this.listView_result.Visible = false;
            // 
            // listView_TempA
            // 
            this.listView_TempA.HideSelection = false;
            this.listView_TempA.Location = new System.Drawing.Point(6, 20);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 15;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listView_ISpole);
            this.groupBox1.Location = new System.Drawing.Point(8, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(375, 371);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "보안등 목록";
            // 
            // listView_ISpole
            // 
            this.listView_ISpole.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView_ISpole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_ISpole.FullRowSelect = true;
            this.listView_ISpole.GridLines = true;
            this.listView_ISpole.HideSelection = false;
            this.listView_ISpole.Location = new System.Drawing.Point(3, 17);
            this.listView_ISpole.Name = "listView_ISpole";
            this.listView_ISpole.Size = new System.Drawing.Size(369, 351);
            this.listView_ISpole.TabIndex = 2;
            this.listView_ISpole.UseCompatibleStateImageBehavior = false;
            this.listView_ISpole.View = System.Windows.Forms.View.Details;
            this.listView_ISpole.SelectedIndexChanged += new System.EventHandler(this.listView_ISpole_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "순번";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "보안등번호";
            this.columnHeader2.Width = 75;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "표찰";
            this.columnHeader3.Width = 215;
            // 
            // listView_Group
            // 
            this.listView_Group.HideSelection = false;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox_Memo);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.groupBox12);
            this.panel1.Controls.Add(this.button_Clear);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(388, 474);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 256);
            this.panel1.TabIndex = 3;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(0, 27);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Memo.Size = new System.Drawing.Size(774, 224);
            this.textBox_Memo.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 251);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(774, 5);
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
            this.numericUpDown_Type2.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_Type2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Type2.Name = "numericUpDown_Type2";
            this.numericUpDown_Type2.Size = new System.Drawing.Size(71, 25);
            this.numericUpDown_Type2.TabIndex = 95;
            this.numericUpDown_Type2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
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
            this.comboBox1_Type1.Items.AddRange(new object[] {
            "제어없음",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "분기전체"});
            this.comboBox1_Type1.Location = new System.Drawing.Point(6, 17);
            this.comboBox1_Type1.Name = "comboBox1_Type1";
            this.comboBox1_Type1.Size = new System.Drawing.Size(100, 21);
            this.comboBox1_Type1.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.progressBar_All);
            this.panel8.Controls.Add(this.panel6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(774, 27);
            this.panel8.TabIndex = 174;
            // 
            // progressBar_All
            // 
            this.progressBar_All.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar_All.Location = new System.Drawing.Point(0, 0);
            this.progressBar_All.Name = "progressBar_All";
            this.progressBar_All.Size = new System.Drawing.Size(774, 22);
            this.progressBar_All.TabIndex = 27;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 22);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(774, 5);
            this.panel6.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.groupBox13);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(0, 474);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(388, 256);
            this.panel7.TabIndex = 5;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.dateTimePicker_history_S);
            this.groupBox13.Controls.Add(this.dateTimePicker_history_E);
            this.groupBox13.Controls.Add(this.button_history_search);
            this.groupBox13.Controls.Add(this.listView_Re_Send_ISpole);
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
            // dateTimePicker_history_S
            // 
            this.dateTimePicker_history_S.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_history_S.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_history_S.Location = new System.Drawing.Point(62, -3);
            this.dateTimePicker_history_S.Name = "dateTimePicker_history_S";
            this.dateTimePicker_history_S.Size = new System.Drawing.Size(121, 21);
            this.dateTimePicker_history_S.TabIndex = 176;
            this.dateTimePicker_history_S.Visible = false;
            // 
            // dateTimePicker_history_E
            // 
            this.dateTimePicker_history_E.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_history_E.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_history_E.Location = new System.Drawing.Point(186, -3);
            this.dateTimePicker_history_E.Name = "dateTimePicker_history_E";
            this.dateTimePicker_history_E.Size = new System.Drawing.Size(121, 21);
            this.dateTimePicker_history_E.TabIndex = 177;
            this.dateTimePicker_history_E.Visible = false;
            // 
            // button_history_search
            // 
            this.button_history_search.Location = new System.Drawing.Point(309, -2);
            this.button_history_search.Name = "button_history_search";
            this.button_history_search.Size = new System.Drawing.Size(66, 23);
            this.button_history_search.TabIndex = 177;
            this.button_history_search.Text = "검색";
            this.button_history_search.UseVisualStyleBackColor = true;
            this.button_history_search.Visible = false;
            this.button_history_search.Click += new System.EventHandler(this.button_history_search_Click);
            // 
            // listView_Re_Send_ISpole
            // 
            this.listView_Re_Send_ISpole.HideSelection = false;
            this.listView_Re_Send_ISpole.Location = new System.Drawing.Point(77, 1);
            this.listView_Re_Send_ISpole.Name = "listView_Re_Send_ISpole";
            this.listView_Re_Send_ISpole.Size = new System.Drawing.Size(10, 10);
            this.listView_Re_Send_ISpole.TabIndex = 175;
            this.listView_Re_Send_ISpole.UseCompatibleStateImageBehavior = false;
            this.listView_Re_Send_ISpole.Visible = false;
            // 
            // listView_max_log
            // 
            this.listView_max_log.HideSelection = false;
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
            // listView_Control_Log
            // 
            this.listView_Control_Log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView_Control_Log.ContextMenuStrip = this.contextMenuStrip1;
            this.listView_Control_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Control_Log.FullRowSelect = true;
            this.listView_Control_Log.GridLines = true;
            this.listView_Control_Log.HideSelection = false;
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
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(123, 26);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.ToolStripMenuItem.Text = "상세보기";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // timer_Log_chk
            // 
            this.timer_Log_chk.Enabled = true;
            this.timer_Log_chk.Interval = 5000;
            this.timer_Log_chk.Tick += new System.EventHandler(this.timer_Log_chk_Tick);
            // 
            // timer_Re_Send_Time
            // 
            this.timer_Re_Send_Time.Interval = 10000;
            this.timer_Re_Send_Time.Tick += new System.EventHandler(this.timer_Re_Send_Time_Tick);
            // 
            // backgroundWorker_Send
            // 
            this.backgroundWorker_Send.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Send_DoWork);
            // 
            // Spole_Lora_SKT_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1162, 730);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Spole_Lora_SKT_Control";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IOT보안등(Lora)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Spole_Lora_SKT_Control_FormClosing);
            this.panel2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel_right_top4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TXDaeGi)).EndInit();
            this.groupBox_Lamp_Control.ResumeLayout(false);
            this.groupBox_Lamp_Control.PerformLayout();
            this.panel_right_top3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel_right_top2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel_mid_top2.ResumeLayout(false);
            this.groupBox_Data.ResumeLayout(false);
            this.groupBox_Data.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXcount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IS_TXInterval)).EndInit();
            this.grouper24.ResumeLayout(false);
            this.grouper24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AI_Timerange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_LUX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_LUX)).EndInit();
            this.grouper_event_set.ResumeLayout(false);
            this.grouper_event_set.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Type2)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
