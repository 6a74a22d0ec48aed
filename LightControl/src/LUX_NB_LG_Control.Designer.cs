namespace LightControl
{
    partial class LUX_NB_LG_Control
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.listView_Re_Send_LUX = new System.Windows.Forms.ListView();
            this.listView_max_log = new System.Windows.Forms.ListView();
            this.dateTimePicker_DateF_LUX = new System.Windows.Forms.DateTimePicker();
            this.listView_event_maxchk = new System.Windows.Forms.ListView();
            this.listView_Control_Log = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.listView_event_chk = new System.Windows.Forms.ListView();
            this.button_LuxList_Refresh = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listView_result = new System.Windows.Forms.ListView();
            this.listView_LUX = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_Sel = new System.Windows.Forms.RadioButton();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.textBox_SD_Offset = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_JD_Offset = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.numericUpDown_txcount = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_Area = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDown_OFF_Ready = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ON_Ready = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Lux_Delay = new System.Windows.Forms.NumericUpDown();
            this.textBox_OFF_LUX = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox_Run_fl = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Cycle = new System.Windows.Forms.NumericUpDown();
            this.textBox_ON_LUX = new System.Windows.Forms.TextBox();
            this.dateTimePicker_E_Date = new System.Windows.Forms.DateTimePicker();
            this.numericUpDown_Ready_Cycle = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dateTimePicker_S_Date = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_LUX_ID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_Data_Set = new System.Windows.Forms.Button();
            this.button_Data_Check = new System.Windows.Forms.Button();
            this.button_Dim_Set = new System.Windows.Forms.Button();
            this.button_Dim_Check = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.button_Clear = new System.Windows.Forms.Button();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.progressBar_All = new System.Windows.Forms.ProgressBar();
            this.panel6 = new System.Windows.Forms.Panel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker_Send = new System.ComponentModel.BackgroundWorker();
            this.timer_Re_Send_Time = new System.Windows.Forms.Timer(this.components);
            this.timer_Log_chk = new System.Windows.Forms.Timer(this.components);
            this.textBox_Lux2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_Lux1 = new System.Windows.Forms.TextBox();
            this.listView_Lux_Value = new System.Windows.Forms.ListView();
            this.label_LuxTime = new System.Windows.Forms.Label();
            this.button_event = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grouper1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_txcount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_Ready)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_Ready)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ready_Cycle)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.button_LuxList_Refresh);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(388, 622);
            this.panel3.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.groupBox13);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 377);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(388, 245);
            this.panel7.TabIndex = 147;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.listView_Re_Send_LUX);
            this.groupBox13.Controls.Add(this.listView_max_log);
            this.groupBox13.Controls.Add(this.dateTimePicker_DateF_LUX);
            this.groupBox13.Controls.Add(this.listView_event_maxchk);
            this.groupBox13.Controls.Add(this.listView_Control_Log);
            this.groupBox13.Controls.Add(this.listView_event_chk);
            this.groupBox13.Location = new System.Drawing.Point(6, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(375, 236);
            this.groupBox13.TabIndex = 15;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "제어 목록";
            // 
            // listView_Re_Send_LUX
            // 
            this.listView_Re_Send_LUX.Location = new System.Drawing.Point(77, 3);
            this.listView_Re_Send_LUX.Name = "listView_Re_Send_LUX";
            this.listView_Re_Send_LUX.Size = new System.Drawing.Size(10, 10);
            this.listView_Re_Send_LUX.TabIndex = 175;
            this.listView_Re_Send_LUX.UseCompatibleStateImageBehavior = false;
            this.listView_Re_Send_LUX.Visible = false;
            // 
            // listView_max_log
            // 
            this.listView_max_log.Location = new System.Drawing.Point(62, 3);
            this.listView_max_log.Name = "listView_max_log";
            this.listView_max_log.Size = new System.Drawing.Size(10, 10);
            this.listView_max_log.TabIndex = 17;
            this.listView_max_log.UseCompatibleStateImageBehavior = false;
            this.listView_max_log.Visible = false;
            // 
            // dateTimePicker_DateF_LUX
            // 
            this.dateTimePicker_DateF_LUX.CalendarFont = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateF_LUX.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_DateF_LUX.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_DateF_LUX.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DateF_LUX.Location = new System.Drawing.Point(49, 50);
            this.dateTimePicker_DateF_LUX.Name = "dateTimePicker_DateF_LUX";
            this.dateTimePicker_DateF_LUX.Size = new System.Drawing.Size(10, 26);
            this.dateTimePicker_DateF_LUX.TabIndex = 174;
            this.dateTimePicker_DateF_LUX.Visible = false;
            // 
            // listView_event_maxchk
            // 
            this.listView_event_maxchk.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_event_maxchk.Location = new System.Drawing.Point(350, 3);
            this.listView_event_maxchk.Name = "listView_event_maxchk";
            this.listView_event_maxchk.Size = new System.Drawing.Size(8, 8);
            this.listView_event_maxchk.TabIndex = 145;
            this.listView_event_maxchk.UseCompatibleStateImageBehavior = false;
            this.listView_event_maxchk.Visible = false;
            // 
            // listView_Control_Log
            // 
            this.listView_Control_Log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView_Control_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Control_Log.FullRowSelect = true;
            this.listView_Control_Log.GridLines = true;
            this.listView_Control_Log.Location = new System.Drawing.Point(3, 17);
            this.listView_Control_Log.Name = "listView_Control_Log";
            this.listView_Control_Log.Size = new System.Drawing.Size(369, 216);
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
            // listView_event_chk
            // 
            this.listView_event_chk.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_event_chk.Location = new System.Drawing.Point(364, 3);
            this.listView_event_chk.Name = "listView_event_chk";
            this.listView_event_chk.Size = new System.Drawing.Size(8, 8);
            this.listView_event_chk.TabIndex = 146;
            this.listView_event_chk.UseCompatibleStateImageBehavior = false;
            this.listView_event_chk.Visible = false;
            // 
            // button_LuxList_Refresh
            // 
            this.button_LuxList_Refresh.Location = new System.Drawing.Point(131, 345);
            this.button_LuxList_Refresh.Name = "button_LuxList_Refresh";
            this.button_LuxList_Refresh.Size = new System.Drawing.Size(132, 31);
            this.button_LuxList_Refresh.TabIndex = 0;
            this.button_LuxList_Refresh.Text = "목록 새로고침";
            this.button_LuxList_Refresh.UseVisualStyleBackColor = true;
            this.button_LuxList_Refresh.Click += new System.EventHandler(this.button_LuxList_Refresh_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listView_result);
            this.groupBox1.Controls.Add(this.listView_LUX);
            this.groupBox1.Location = new System.Drawing.Point(3, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(375, 335);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "조도수집기 목록";
            // 
            // listView_result
            // 
            this.listView_result.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_result.Location = new System.Drawing.Point(108, 5);
            this.listView_result.Name = "listView_result";
            this.listView_result.Size = new System.Drawing.Size(8, 8);
            this.listView_result.TabIndex = 147;
            this.listView_result.UseCompatibleStateImageBehavior = false;
            this.listView_result.Visible = false;
            // 
            // listView_LUX
            // 
            this.listView_LUX.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView_LUX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_LUX.FullRowSelect = true;
            this.listView_LUX.GridLines = true;
            this.listView_LUX.Location = new System.Drawing.Point(3, 17);
            this.listView_LUX.Name = "listView_LUX";
            this.listView_LUX.Size = new System.Drawing.Size(369, 315);
            this.listView_LUX.TabIndex = 2;
            this.listView_LUX.UseCompatibleStateImageBehavior = false;
            this.listView_LUX.View = System.Windows.Forms.View.Details;
            this.listView_LUX.SelectedIndexChanged += new System.EventHandler(this.listView_LUX_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "순번";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "장비 번호";
            this.columnHeader2.Width = 75;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "표찰";
            this.columnHeader3.Width = 215;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_Sel);
            this.groupBox2.Controls.Add(this.radioButton_All);
            this.groupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.Location = new System.Drawing.Point(392, 322);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(126, 50);
            this.groupBox2.TabIndex = 147;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "장비 선택";
            // 
            // radioButton_Sel
            // 
            this.radioButton_Sel.AutoSize = true;
            this.radioButton_Sel.Checked = true;
            this.radioButton_Sel.Location = new System.Drawing.Point(67, 21);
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
            this.radioButton_All.Location = new System.Drawing.Point(10, 21);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(49, 16);
            this.radioButton_All.TabIndex = 9;
            this.radioButton_All.Text = "전체";
            this.radioButton_All.UseVisualStyleBackColor = true;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.label17);
            this.grouper1.Controls.Add(this.label18);
            this.grouper1.Controls.Add(this.textBox_SD_Offset);
            this.grouper1.Controls.Add(this.label16);
            this.grouper1.Controls.Add(this.textBox_JD_Offset);
            this.grouper1.Controls.Add(this.label15);
            this.grouper1.Controls.Add(this.numericUpDown_txcount);
            this.grouper1.Controls.Add(this.label14);
            this.grouper1.Controls.Add(this.textBox_Area);
            this.grouper1.Controls.Add(this.label13);
            this.grouper1.Controls.Add(this.numericUpDown_OFF_Ready);
            this.grouper1.Controls.Add(this.numericUpDown_ON_Ready);
            this.grouper1.Controls.Add(this.numericUpDown_Lux_Delay);
            this.grouper1.Controls.Add(this.textBox_OFF_LUX);
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.checkBox_Run_fl);
            this.grouper1.Controls.Add(this.numericUpDown_Cycle);
            this.grouper1.Controls.Add(this.textBox_ON_LUX);
            this.grouper1.Controls.Add(this.dateTimePicker_E_Date);
            this.grouper1.Controls.Add(this.numericUpDown_Ready_Cycle);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.label8);
            this.grouper1.Controls.Add(this.label9);
            this.grouper1.Controls.Add(this.label10);
            this.grouper1.Controls.Add(this.dateTimePicker_S_Date);
            this.grouper1.Controls.Add(this.label11);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "조도수집기 제어설정";
            this.grouper1.Location = new System.Drawing.Point(392, 45);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 4;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(557, 272);
            this.grouper1.TabIndex = 148;
            // 
            // textBox_SD_Offset
            // 
            this.textBox_SD_Offset.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SD_Offset.Location = new System.Drawing.Point(460, 202);
            this.textBox_SD_Offset.Name = "textBox_SD_Offset";
            this.textBox_SD_Offset.ReadOnly = true;
            this.textBox_SD_Offset.Size = new System.Drawing.Size(88, 25);
            this.textBox_SD_Offset.TabIndex = 163;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(385, 206);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 15);
            this.label16.TabIndex = 162;
            this.label16.Text = "소등편차";
            // 
            // textBox_JD_Offset
            // 
            this.textBox_JD_Offset.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_JD_Offset.Location = new System.Drawing.Point(460, 169);
            this.textBox_JD_Offset.Name = "textBox_JD_Offset";
            this.textBox_JD_Offset.ReadOnly = true;
            this.textBox_JD_Offset.Size = new System.Drawing.Size(88, 25);
            this.textBox_JD_Offset.TabIndex = 161;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(385, 173);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 15);
            this.label15.TabIndex = 160;
            this.label15.Text = "점등편차";
            // 
            // numericUpDown_txcount
            // 
            this.numericUpDown_txcount.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_txcount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_txcount.Location = new System.Drawing.Point(176, 235);
            this.numericUpDown_txcount.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            0});
            this.numericUpDown_txcount.Name = "numericUpDown_txcount";
            this.numericUpDown_txcount.ReadOnly = true;
            this.numericUpDown_txcount.Size = new System.Drawing.Size(162, 25);
            this.numericUpDown_txcount.TabIndex = 159;
            this.numericUpDown_txcount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_txcount.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(6, 240);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 15);
            this.label14.TabIndex = 158;
            this.label14.Text = "통신횟수";
            // 
            // textBox_Area
            // 
            this.textBox_Area.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Area.Location = new System.Drawing.Point(460, 136);
            this.textBox_Area.Name = "textBox_Area";
            this.textBox_Area.ReadOnly = true;
            this.textBox_Area.Size = new System.Drawing.Size(88, 25);
            this.textBox_Area.TabIndex = 157;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(385, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 15);
            this.label13.TabIndex = 156;
            this.label13.Text = "지역코드";
            // 
            // numericUpDown_OFF_Ready
            // 
            this.numericUpDown_OFF_Ready.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_OFF_Ready.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_OFF_Ready.Location = new System.Drawing.Point(176, 103);
            this.numericUpDown_OFF_Ready.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown_OFF_Ready.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_OFF_Ready.Name = "numericUpDown_OFF_Ready";
            this.numericUpDown_OFF_Ready.ReadOnly = true;
            this.numericUpDown_OFF_Ready.Size = new System.Drawing.Size(162, 25);
            this.numericUpDown_OFF_Ready.TabIndex = 118;
            this.numericUpDown_OFF_Ready.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_OFF_Ready.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // numericUpDown_ON_Ready
            // 
            this.numericUpDown_ON_Ready.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_ON_Ready.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_ON_Ready.Location = new System.Drawing.Point(176, 70);
            this.numericUpDown_ON_Ready.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown_ON_Ready.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_ON_Ready.Name = "numericUpDown_ON_Ready";
            this.numericUpDown_ON_Ready.ReadOnly = true;
            this.numericUpDown_ON_Ready.Size = new System.Drawing.Size(162, 25);
            this.numericUpDown_ON_Ready.TabIndex = 117;
            this.numericUpDown_ON_Ready.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ON_Ready.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // numericUpDown_Lux_Delay
            // 
            this.numericUpDown_Lux_Delay.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_Lux_Delay.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_Lux_Delay.Location = new System.Drawing.Point(176, 136);
            this.numericUpDown_Lux_Delay.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_Lux_Delay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Lux_Delay.Name = "numericUpDown_Lux_Delay";
            this.numericUpDown_Lux_Delay.ReadOnly = true;
            this.numericUpDown_Lux_Delay.Size = new System.Drawing.Size(162, 25);
            this.numericUpDown_Lux_Delay.TabIndex = 116;
            this.numericUpDown_Lux_Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Lux_Delay.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // textBox_OFF_LUX
            // 
            this.textBox_OFF_LUX.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_OFF_LUX.Location = new System.Drawing.Point(460, 103);
            this.textBox_OFF_LUX.Name = "textBox_OFF_LUX";
            this.textBox_OFF_LUX.ReadOnly = true;
            this.textBox_OFF_LUX.Size = new System.Drawing.Size(88, 25);
            this.textBox_OFF_LUX.TabIndex = 155;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(385, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 15);
            this.label1.TabIndex = 150;
            this.label1.Text = "점등조도";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(356, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 15);
            this.label5.TabIndex = 115;
            this.label5.Text = "~";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(385, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 15);
            this.label2.TabIndex = 153;
            this.label2.Text = "소등조도";
            // 
            // checkBox_Run_fl
            // 
            this.checkBox_Run_fl.AutoSize = true;
            this.checkBox_Run_fl.Enabled = false;
            this.checkBox_Run_fl.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_Run_fl.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Run_fl.Location = new System.Drawing.Point(78, 41);
            this.checkBox_Run_fl.Name = "checkBox_Run_fl";
            this.checkBox_Run_fl.Size = new System.Drawing.Size(94, 19);
            this.checkBox_Run_fl.TabIndex = 114;
            this.checkBox_Run_fl.Text = "항시적용";
            this.checkBox_Run_fl.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Cycle
            // 
            this.numericUpDown_Cycle.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_Cycle.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_Cycle.Location = new System.Drawing.Point(176, 169);
            this.numericUpDown_Cycle.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.numericUpDown_Cycle.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Cycle.Name = "numericUpDown_Cycle";
            this.numericUpDown_Cycle.ReadOnly = true;
            this.numericUpDown_Cycle.Size = new System.Drawing.Size(162, 25);
            this.numericUpDown_Cycle.TabIndex = 113;
            this.numericUpDown_Cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Cycle.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
            // 
            // textBox_ON_LUX
            // 
            this.textBox_ON_LUX.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_ON_LUX.Location = new System.Drawing.Point(460, 70);
            this.textBox_ON_LUX.Name = "textBox_ON_LUX";
            this.textBox_ON_LUX.ReadOnly = true;
            this.textBox_ON_LUX.Size = new System.Drawing.Size(88, 25);
            this.textBox_ON_LUX.TabIndex = 152;
            // 
            // dateTimePicker_E_Date
            // 
            this.dateTimePicker_E_Date.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_E_Date.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_E_Date.Enabled = false;
            this.dateTimePicker_E_Date.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_E_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_E_Date.Location = new System.Drawing.Point(386, 37);
            this.dateTimePicker_E_Date.Name = "dateTimePicker_E_Date";
            this.dateTimePicker_E_Date.Size = new System.Drawing.Size(162, 25);
            this.dateTimePicker_E_Date.TabIndex = 112;
            // 
            // numericUpDown_Ready_Cycle
            // 
            this.numericUpDown_Ready_Cycle.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_Ready_Cycle.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_Ready_Cycle.Location = new System.Drawing.Point(176, 202);
            this.numericUpDown_Ready_Cycle.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_Ready_Cycle.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Ready_Cycle.Name = "numericUpDown_Ready_Cycle";
            this.numericUpDown_Ready_Cycle.ReadOnly = true;
            this.numericUpDown_Ready_Cycle.Size = new System.Drawing.Size(162, 25);
            this.numericUpDown_Ready_Cycle.TabIndex = 111;
            this.numericUpDown_Ready_Cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Ready_Cycle.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(6, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(152, 15);
            this.label6.TabIndex = 109;
            this.label6.Text = "대기시간 접속간격";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(6, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 15);
            this.label7.TabIndex = 108;
            this.label7.Text = "접속간격";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(6, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 15);
            this.label8.TabIndex = 107;
            this.label8.Text = "조도 지연시간";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(6, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 15);
            this.label9.TabIndex = 105;
            this.label9.Text = "점등 대기시간";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(6, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 15);
            this.label10.TabIndex = 92;
            this.label10.Text = "운영기간";
            // 
            // dateTimePicker_S_Date
            // 
            this.dateTimePicker_S_Date.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_S_Date.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_S_Date.Enabled = false;
            this.dateTimePicker_S_Date.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_S_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_S_Date.Location = new System.Drawing.Point(176, 37);
            this.dateTimePicker_S_Date.Name = "dateTimePicker_S_Date";
            this.dateTimePicker_S_Date.Size = new System.Drawing.Size(162, 25);
            this.dateTimePicker_S_Date.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(6, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(118, 15);
            this.label11.TabIndex = 94;
            this.label11.Text = "소등 대기시간";
            // 
            // textBox_LUX_ID
            // 
            this.textBox_LUX_ID.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LUX_ID.Location = new System.Drawing.Point(532, 8);
            this.textBox_LUX_ID.Name = "textBox_LUX_ID";
            this.textBox_LUX_ID.ReadOnly = true;
            this.textBox_LUX_ID.Size = new System.Drawing.Size(72, 25);
            this.textBox_LUX_ID.TabIndex = 151;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new System.Drawing.Point(394, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 15);
            this.label3.TabIndex = 149;
            this.label3.Text = "조도수집기 번호 :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_Data_Set);
            this.groupBox3.Controls.Add(this.button_Data_Check);
            this.groupBox3.Controls.Add(this.button_Dim_Set);
            this.groupBox3.Controls.Add(this.button_Dim_Check);
            this.groupBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox3.Location = new System.Drawing.Point(521, 322);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(281, 50);
            this.groupBox3.TabIndex = 156;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "제어 선택";
            // 
            // button_Data_Set
            // 
            this.button_Data_Set.Location = new System.Drawing.Point(7, 13);
            this.button_Data_Set.Name = "button_Data_Set";
            this.button_Data_Set.Size = new System.Drawing.Size(130, 33);
            this.button_Data_Set.TabIndex = 1;
            this.button_Data_Set.Text = "운영데이터 설정";
            this.button_Data_Set.UseVisualStyleBackColor = true;
            this.button_Data_Set.Click += new System.EventHandler(this.button_Data_Set_Click);
            // 
            // button_Data_Check
            // 
            this.button_Data_Check.Location = new System.Drawing.Point(144, 13);
            this.button_Data_Check.Name = "button_Data_Check";
            this.button_Data_Check.Size = new System.Drawing.Size(130, 33);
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
            // 
            // button_Dim_Check
            // 
            this.button_Dim_Check.Location = new System.Drawing.Point(10, 107);
            this.button_Dim_Check.Name = "button_Dim_Check";
            this.button_Dim_Check.Size = new System.Drawing.Size(167, 33);
            this.button_Dim_Check.TabIndex = 5;
            this.button_Dim_Check.Text = "디밍 점검";
            this.button_Dim_Check.UseVisualStyleBackColor = true;
            this.button_Dim_Check.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.button_Clear);
            this.panel1.Controls.Add(this.textBox_Memo);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(388, 374);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(568, 248);
            this.panel1.TabIndex = 157;
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 243);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(568, 5);
            this.panel9.TabIndex = 175;
            // 
            // button_Clear
            // 
            this.button_Clear.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Clear.Location = new System.Drawing.Point(471, 213);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(74, 23);
            this.button_Clear.TabIndex = 2;
            this.button_Clear.Text = "지우기";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(0, 27);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Memo.Size = new System.Drawing.Size(568, 221);
            this.textBox_Memo.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.progressBar_All);
            this.panel8.Controls.Add(this.panel6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(568, 27);
            this.panel8.TabIndex = 174;
            // 
            // progressBar_All
            // 
            this.progressBar_All.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar_All.Location = new System.Drawing.Point(0, 0);
            this.progressBar_All.Name = "progressBar_All";
            this.progressBar_All.Size = new System.Drawing.Size(568, 22);
            this.progressBar_All.TabIndex = 27;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 22);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(568, 5);
            this.panel6.TabIndex = 0;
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
            // backgroundWorker_Send
            // 
            this.backgroundWorker_Send.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Send_DoWork);
            // 
            // timer_Re_Send_Time
            // 
            this.timer_Re_Send_Time.Interval = 10000;
            this.timer_Re_Send_Time.Tick += new System.EventHandler(this.timer_Re_Send_Time_Tick);
            // 
            // timer_Log_chk
            // 
            this.timer_Log_chk.Enabled = true;
            this.timer_Log_chk.Interval = 5000;
            this.timer_Log_chk.Tick += new System.EventHandler(this.timer_Log_chk_Tick);
            // 
            // textBox_Lux2
            // 
            this.textBox_Lux2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Lux2.Location = new System.Drawing.Point(877, 8);
            this.textBox_Lux2.Name = "textBox_Lux2";
            this.textBox_Lux2.ReadOnly = true;
            this.textBox_Lux2.Size = new System.Drawing.Size(72, 25);
            this.textBox_Lux2.TabIndex = 161;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(630, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 15);
            this.label4.TabIndex = 158;
            this.label4.Text = "조도1 : ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(805, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 15);
            this.label12.TabIndex = 160;
            this.label12.Text = "조도2 : ";
            // 
            // textBox_Lux1
            // 
            this.textBox_Lux1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Lux1.Location = new System.Drawing.Point(702, 8);
            this.textBox_Lux1.Name = "textBox_Lux1";
            this.textBox_Lux1.ReadOnly = true;
            this.textBox_Lux1.Size = new System.Drawing.Size(72, 25);
            this.textBox_Lux1.TabIndex = 159;
            // 
            // listView_Lux_Value
            // 
            this.listView_Lux_Value.Location = new System.Drawing.Point(780, 17);
            this.listView_Lux_Value.Name = "listView_Lux_Value";
            this.listView_Lux_Value.Size = new System.Drawing.Size(10, 10);
            this.listView_Lux_Value.TabIndex = 162;
            this.listView_Lux_Value.UseCompatibleStateImageBehavior = false;
            this.listView_Lux_Value.Visible = false;
            // 
            // label_LuxTime
            // 
            this.label_LuxTime.AutoSize = true;
            this.label_LuxTime.Location = new System.Drawing.Point(721, 38);
            this.label_LuxTime.Name = "label_LuxTime";
            this.label_LuxTime.Size = new System.Drawing.Size(229, 12);
            this.label_LuxTime.TabIndex = 163;
            this.label_LuxTime.Text = "조도 수신시간 : 2019-08-08 오후 11:21:37";
            // 
            // button_event
            // 
            this.button_event.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_event.Location = new System.Drawing.Point(810, 335);
            this.button_event.Name = "button_event";
            this.button_event.Size = new System.Drawing.Size(130, 33);
            this.button_event.TabIndex = 164;
            this.button_event.Text = "이벤트 목록";
            this.button_event.UseVisualStyleBackColor = true;
            this.button_event.Click += new System.EventHandler(this.button_event_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(340, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 15);
            this.label17.TabIndex = 165;
            this.label17.Text = "(분)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(340, 206);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 15);
            this.label18.TabIndex = 164;
            this.label18.Text = "(초)";
            // 
            // LUX_NB_LG_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 622);
            this.Controls.Add(this.button_event);
            this.Controls.Add(this.label_LuxTime);
            this.Controls.Add(this.listView_Lux_Value);
            this.Controls.Add(this.textBox_Lux2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBox_Lux1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.textBox_LUX_ID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.grouper1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LUX_NB_LG_Control";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "조도수집기 제어(NBIOT)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LUX_NB_LG_Control_FormClosing);
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_txcount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_Ready)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_Ready)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ready_Cycle)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button_LuxList_Refresh;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView listView_LUX;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ListView listView_event_chk;
        private System.Windows.Forms.ListView listView_event_maxchk;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_Sel;
        private System.Windows.Forms.RadioButton radioButton_All;
        private CodeVendor.Controls.Grouper grouper1;
        private System.Windows.Forms.NumericUpDown numericUpDown_OFF_Ready;
        private System.Windows.Forms.NumericUpDown numericUpDown_ON_Ready;
        private System.Windows.Forms.NumericUpDown numericUpDown_Lux_Delay;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox_Run_fl;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cycle;
        private System.Windows.Forms.DateTimePicker dateTimePicker_E_Date;
        private System.Windows.Forms.NumericUpDown numericUpDown_Ready_Cycle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dateTimePicker_S_Date;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_LUX_ID;
        private System.Windows.Forms.TextBox textBox_ON_LUX;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_OFF_LUX;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_Data_Set;
        private System.Windows.Forms.Button button_Data_Check;
        private System.Windows.Forms.Button button_Dim_Set;
        private System.Windows.Forms.Button button_Dim_Check;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ProgressBar progressBar_All;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.ListView listView_Re_Send_LUX;
        private System.Windows.Forms.ListView listView_max_log;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DateF_LUX;
        private System.Windows.Forms.ListView listView_Control_Log;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        public System.ComponentModel.BackgroundWorker backgroundWorker_Send;
        private System.Windows.Forms.Timer timer_Re_Send_Time;
        private System.Windows.Forms.Timer timer_Log_chk;
        private System.Windows.Forms.ListView listView_result;
        private System.Windows.Forms.TextBox textBox_Area;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_Lux2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_Lux1;
        private System.Windows.Forms.ListView listView_Lux_Value;
        private System.Windows.Forms.Label label_LuxTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_txcount;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_SD_Offset;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox_JD_Offset;
        private System.Windows.Forms.Button button_event;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
