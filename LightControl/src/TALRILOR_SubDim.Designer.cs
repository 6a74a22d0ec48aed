namespace LightControl
{
    partial class TALRILOR_SubDim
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TALRILOR_SubDim));
            this.numericUpDown_SDOffsetTime_B1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_SDTime_B1 = new System.Windows.Forms.DateTimePicker();
            this.grouper5 = new CodeVendor.Controls.Grouper();
            this.dateTimePicker_JD = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_SD = new System.Windows.Forms.DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbBox_BLamp1 = new System.Windows.Forms.ComboBox();
            this.cbBox_BLamp2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_SDOffsetTime_B2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_B2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_JDOffsetTime_B2 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_CB_SDTime_B2 = new System.Windows.Forms.DateTimePicker();
            this.comboBox_JD_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_JDTime_B2 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.ckBox_BDim = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_SDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A1 = new System.Windows.Forms.ComboBox();
            this.comboBox_JD_A1 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_JDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.dateTimePicker_CB_JDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_CB_SDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_JDOffsetTime_B1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_JD_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_CB_JDTime_B1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.cbBox_ALamp1 = new System.Windows.Forms.ComboBox();
            this.cbBox_ALamp2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_SDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_JDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SD_A2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_CB_SDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.comboBox_JD_A2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker_CB_JDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.ckBox_ADim = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.listView_LINE = new System.Windows.Forms.ListView();
            this.button_DL_CloseOP = new System.Windows.Forms.Button();
            this.button_DL_ExecOP = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B1)).BeginInit();
            this.grouper5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B2)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B1)).BeginInit();
            this.groupBox35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A2)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDown_SDOffsetTime_B1
            // 
            this.numericUpDown_SDOffsetTime_B1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_SDOffsetTime_B1.Location = new System.Drawing.Point(365, 35);
            this.numericUpDown_SDOffsetTime_B1.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_SDOffsetTime_B1.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_SDOffsetTime_B1.Name = "numericUpDown_SDOffsetTime_B1";
            this.numericUpDown_SDOffsetTime_B1.Size = new System.Drawing.Size(28, 21);
            this.numericUpDown_SDOffsetTime_B1.TabIndex = 99;
            this.numericUpDown_SDOffsetTime_B1.Visible = false;
            // 
            // comboBox_SD_B1
            // 
            this.comboBox_SD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_B1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_B1.FormattingEnabled = true;
            this.comboBox_SD_B1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_B1.Location = new System.Drawing.Point(195, 22);
            this.comboBox_SD_B1.Name = "comboBox_SD_B1";
            this.comboBox_SD_B1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_B1.TabIndex = 2;
            // 
            // dateTimePicker_CB_SDTime_B1
            // 
            this.dateTimePicker_CB_SDTime_B1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_B1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_SDTime_B1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_B1.Location = new System.Drawing.Point(256, 20);
            this.dateTimePicker_CB_SDTime_B1.Name = "dateTimePicker_CB_SDTime_B1";
            this.dateTimePicker_CB_SDTime_B1.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_B1.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_SDTime_B1.TabIndex = 3;
            // 
            // grouper5
            // 
            this.grouper5.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper5.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper5.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper5.BorderColor = System.Drawing.Color.Silver;
            this.grouper5.BorderThickness = 1F;
            this.grouper5.Controls.Add(this.dateTimePicker_JD);
            this.grouper5.Controls.Add(this.dateTimePicker_SD);
            this.grouper5.Controls.Add(this.groupBox2);
            this.grouper5.Controls.Add(this.groupBox8);
            this.grouper5.Controls.Add(this.groupBox1);
            this.grouper5.Controls.Add(this.groupBox35);
            this.grouper5.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grouper5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper5.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper5.GroupImage = null;
            this.grouper5.GroupTitle = "";
            this.grouper5.Location = new System.Drawing.Point(0, 0);
            this.grouper5.Name = "grouper5";
            this.grouper5.Padding = new System.Windows.Forms.Padding(20);
            this.grouper5.PaintGroupBox = true;
            this.grouper5.RoundCorners = 4;
            this.grouper5.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper5.ShadowControl = false;
            this.grouper5.ShadowThickness = 3;
            this.grouper5.Size = new System.Drawing.Size(413, 325);
            this.grouper5.TabIndex = 0;
            // 
            // dateTimePicker_JD
            // 
            this.dateTimePicker_JD.CustomFormat = "HH시mm분";
            this.dateTimePicker_JD.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_JD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_JD.Location = new System.Drawing.Point(416, 23);
            this.dateTimePicker_JD.Name = "dateTimePicker_JD";
            this.dateTimePicker_JD.ShowUpDown = true;
            this.dateTimePicker_JD.Size = new System.Drawing.Size(97, 26);
            this.dateTimePicker_JD.TabIndex = 109;
            this.dateTimePicker_JD.Visible = false;
            // 
            // dateTimePicker_SD
            // 
            this.dateTimePicker_SD.CustomFormat = "HH시mm분";
            this.dateTimePicker_SD.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_SD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SD.Location = new System.Drawing.Point(416, 55);
            this.dateTimePicker_SD.Name = "dateTimePicker_SD";
            this.dateTimePicker_SD.ShowUpDown = true;
            this.dateTimePicker_SD.Size = new System.Drawing.Size(98, 26);
            this.dateTimePicker_SD.TabIndex = 108;
            this.dateTimePicker_SD.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbBox_BLamp1);
            this.groupBox2.Controls.Add(this.cbBox_BLamp2);
            this.groupBox2.Controls.Add(this.numericUpDown_SDOffsetTime_B2);
            this.groupBox2.Controls.Add(this.comboBox_SD_B2);
            this.groupBox2.Controls.Add(this.numericUpDown_JDOffsetTime_B2);
            this.groupBox2.Controls.Add(this.dateTimePicker_CB_SDTime_B2);
            this.groupBox2.Controls.Add(this.comboBox_JD_B2);
            this.groupBox2.Controls.Add(this.dateTimePicker_CB_JDTime_B2);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.ckBox_BDim);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(3, 229);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(407, 90);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "디밍시간2 점소등 설정";
            // 
            // cbBox_BLamp1
            // 
            this.cbBox_BLamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_BLamp1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.cbBox_BLamp1.Location = new System.Drawing.Point(107, 61);
            this.cbBox_BLamp1.Name = "cbBox_BLamp1";
            this.cbBox_BLamp1.Size = new System.Drawing.Size(118, 20);
            this.cbBox_BLamp1.TabIndex = 110;
            // 
            // cbBox_BLamp2
            // 
            this.cbBox_BLamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_BLamp2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.cbBox_BLamp2.Location = new System.Drawing.Point(271, 61);
            this.cbBox_BLamp2.Name = "cbBox_BLamp2";
            this.cbBox_BLamp2.Size = new System.Drawing.Size(118, 20);
            this.cbBox_BLamp2.TabIndex = 110;
            // 
            // numericUpDown_SDOffsetTime_B2
            // 
            this.numericUpDown_SDOffsetTime_B2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_SDOffsetTime_B2.Location = new System.Drawing.Point(365, 35);
            this.numericUpDown_SDOffsetTime_B2.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_SDOffsetTime_B2.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_SDOffsetTime_B2.Name = "numericUpDown_SDOffsetTime_B2";
            this.numericUpDown_SDOffsetTime_B2.Size = new System.Drawing.Size(28, 21);
            this.numericUpDown_SDOffsetTime_B2.TabIndex = 101;
            this.numericUpDown_SDOffsetTime_B2.Visible = false;
            // 
            // comboBox_SD_B2
            // 
            this.comboBox_SD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_B2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_B2.FormattingEnabled = true;
            this.comboBox_SD_B2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_B2.Location = new System.Drawing.Point(195, 23);
            this.comboBox_SD_B2.Name = "comboBox_SD_B2";
            this.comboBox_SD_B2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_B2.TabIndex = 2;
            // 
            // numericUpDown_JDOffsetTime_B2
            // 
            this.numericUpDown_JDOffsetTime_B2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_JDOffsetTime_B2.Location = new System.Drawing.Point(365, 12);
            this.numericUpDown_JDOffsetTime_B2.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_JDOffsetTime_B2.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_JDOffsetTime_B2.Name = "numericUpDown_JDOffsetTime_B2";
            this.numericUpDown_JDOffsetTime_B2.Size = new System.Drawing.Size(28, 21);
            this.numericUpDown_JDOffsetTime_B2.TabIndex = 100;
            this.numericUpDown_JDOffsetTime_B2.Visible = false;
            // 
            // dateTimePicker_CB_SDTime_B2
            // 
            this.dateTimePicker_CB_SDTime_B2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_B2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_SDTime_B2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_B2.Location = new System.Drawing.Point(256, 23);
            this.dateTimePicker_CB_SDTime_B2.Name = "dateTimePicker_CB_SDTime_B2";
            this.dateTimePicker_CB_SDTime_B2.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_B2.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_SDTime_B2.TabIndex = 3;
            // 
            // comboBox_JD_B2
            // 
            this.comboBox_JD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_B2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_B2.FormattingEnabled = true;
            this.comboBox_JD_B2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_B2.Location = new System.Drawing.Point(16, 23);
            this.comboBox_JD_B2.Name = "comboBox_JD_B2";
            this.comboBox_JD_B2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_B2.TabIndex = 0;
            // 
            // dateTimePicker_CB_JDTime_B2
            // 
            this.dateTimePicker_CB_JDTime_B2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_B2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_JDTime_B2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_B2.Location = new System.Drawing.Point(77, 23);
            this.dateTimePicker_CB_JDTime_B2.Name = "dateTimePicker_CB_JDTime_B2";
            this.dateTimePicker_CB_JDTime_B2.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_B2.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_JDTime_B2.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(232, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 16);
            this.label7.TabIndex = 106;
            this.label7.Text = "2등";
            // 
            // ckBox_BDim
            // 
            this.ckBox_BDim.AutoSize = true;
            this.ckBox_BDim.ForeColor = System.Drawing.Color.Black;
            this.ckBox_BDim.Location = new System.Drawing.Point(16, 62);
            this.ckBox_BDim.Name = "ckBox_BDim";
            this.ckBox_BDim.Size = new System.Drawing.Size(61, 20);
            this.ckBox_BDim.TabIndex = 4;
            this.ckBox_BDim.Text = "디밍";
            this.ckBox_BDim.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(70, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 16);
            this.label5.TabIndex = 106;
            this.label5.Text = "1등";
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.numericUpDown_SDOffsetTime_A1);
            this.groupBox8.Controls.Add(this.comboBox_SD_A1);
            this.groupBox8.Controls.Add(this.comboBox_JD_A1);
            this.groupBox8.Controls.Add(this.numericUpDown_JDOffsetTime_A1);
            this.groupBox8.Controls.Add(this.dateTimePicker_CB_JDTime_A1);
            this.groupBox8.Controls.Add(this.dateTimePicker_CB_SDTime_A1);
            this.groupBox8.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Location = new System.Drawing.Point(3, 14);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(407, 56);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "스케쥴 A1 점소등 설정";
            // 
            // numericUpDown_SDOffsetTime_A1
            // 
            this.numericUpDown_SDOffsetTime_A1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_SDOffsetTime_A1.Location = new System.Drawing.Point(365, 33);
            this.numericUpDown_SDOffsetTime_A1.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_SDOffsetTime_A1.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_SDOffsetTime_A1.Name = "numericUpDown_SDOffsetTime_A1";
            this.numericUpDown_SDOffsetTime_A1.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown_SDOffsetTime_A1.TabIndex = 95;
            this.numericUpDown_SDOffsetTime_A1.Visible = false;
            // 
            // comboBox_SD_A1
            // 
            this.comboBox_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_A1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_A1.FormattingEnabled = true;
            this.comboBox_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_A1.Location = new System.Drawing.Point(195, 24);
            this.comboBox_SD_A1.Name = "comboBox_SD_A1";
            this.comboBox_SD_A1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_A1.TabIndex = 2;
            // 
            // comboBox_JD_A1
            // 
            this.comboBox_JD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_A1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_A1.FormattingEnabled = true;
            this.comboBox_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_A1.Location = new System.Drawing.Point(16, 23);
            this.comboBox_JD_A1.Name = "comboBox_JD_A1";
            this.comboBox_JD_A1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_A1.TabIndex = 0;
            // 
            // numericUpDown_JDOffsetTime_A1
            // 
            this.numericUpDown_JDOffsetTime_A1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_JDOffsetTime_A1.Location = new System.Drawing.Point(365, 9);
            this.numericUpDown_JDOffsetTime_A1.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_JDOffsetTime_A1.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_JDOffsetTime_A1.Name = "numericUpDown_JDOffsetTime_A1";
            this.numericUpDown_JDOffsetTime_A1.Size = new System.Drawing.Size(30, 21);
            this.numericUpDown_JDOffsetTime_A1.TabIndex = 94;
            this.numericUpDown_JDOffsetTime_A1.Visible = false;
            // 
            // dateTimePicker_CB_JDTime_A1
            // 
            this.dateTimePicker_CB_JDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_A1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_JDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_A1.Location = new System.Drawing.Point(77, 23);
            this.dateTimePicker_CB_JDTime_A1.Name = "dateTimePicker_CB_JDTime_A1";
            this.dateTimePicker_CB_JDTime_A1.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_A1.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_JDTime_A1.TabIndex = 1;
            // 
            // dateTimePicker_CB_SDTime_A1
            // 
            this.dateTimePicker_CB_SDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_A1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_SDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_A1.Location = new System.Drawing.Point(256, 24);
            this.dateTimePicker_CB_SDTime_A1.Name = "dateTimePicker_CB_SDTime_A1";
            this.dateTimePicker_CB_SDTime_A1.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_A1.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_SDTime_A1.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numericUpDown_SDOffsetTime_B1);
            this.groupBox1.Controls.Add(this.comboBox_SD_B1);
            this.groupBox1.Controls.Add(this.numericUpDown_JDOffsetTime_B1);
            this.groupBox1.Controls.Add(this.dateTimePicker_CB_SDTime_B1);
            this.groupBox1.Controls.Add(this.comboBox_JD_B1);
            this.groupBox1.Controls.Add(this.dateTimePicker_CB_JDTime_B1);
            this.groupBox1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(3, 167);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 56);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "스케쥴 B1 점소등 설정";
            // 
            // numericUpDown_JDOffsetTime_B1
            // 
            this.numericUpDown_JDOffsetTime_B1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_JDOffsetTime_B1.Location = new System.Drawing.Point(365, 11);
            this.numericUpDown_JDOffsetTime_B1.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_JDOffsetTime_B1.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_JDOffsetTime_B1.Name = "numericUpDown_JDOffsetTime_B1";
            this.numericUpDown_JDOffsetTime_B1.Size = new System.Drawing.Size(28, 21);
            this.numericUpDown_JDOffsetTime_B1.TabIndex = 98;
            this.numericUpDown_JDOffsetTime_B1.Visible = false;
            // 
            // comboBox_JD_B1
            // 
            this.comboBox_JD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_B1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_B1.FormattingEnabled = true;
            this.comboBox_JD_B1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_B1.Location = new System.Drawing.Point(16, 20);
            this.comboBox_JD_B1.Name = "comboBox_JD_B1";
            this.comboBox_JD_B1.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_B1.TabIndex = 0;
            // 
            // dateTimePicker_CB_JDTime_B1
            // 
            this.dateTimePicker_CB_JDTime_B1.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_B1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_JDTime_B1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_B1.Location = new System.Drawing.Point(77, 20);
            this.dateTimePicker_CB_JDTime_B1.Name = "dateTimePicker_CB_JDTime_B1";
            this.dateTimePicker_CB_JDTime_B1.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_B1.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_JDTime_B1.TabIndex = 1;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.cbBox_ALamp1);
            this.groupBox35.Controls.Add(this.cbBox_ALamp2);
            this.groupBox35.Controls.Add(this.numericUpDown_SDOffsetTime_A2);
            this.groupBox35.Controls.Add(this.numericUpDown_JDOffsetTime_A2);
            this.groupBox35.Controls.Add(this.comboBox_SD_A2);
            this.groupBox35.Controls.Add(this.label2);
            this.groupBox35.Controls.Add(this.dateTimePicker_CB_SDTime_A2);
            this.groupBox35.Controls.Add(this.comboBox_JD_A2);
            this.groupBox35.Controls.Add(this.label1);
            this.groupBox35.Controls.Add(this.dateTimePicker_CB_JDTime_A2);
            this.groupBox35.Controls.Add(this.ckBox_ADim);
            this.groupBox35.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox35.ForeColor = System.Drawing.Color.Black;
            this.groupBox35.Location = new System.Drawing.Point(3, 76);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(407, 85);
            this.groupBox35.TabIndex = 2;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "디밍시간1 점소등 설정";
            // 
            // cbBox_ALamp1
            // 
            this.cbBox_ALamp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.cbBox_ALamp1.Location = new System.Drawing.Point(107, 54);
            this.cbBox_ALamp1.Name = "cbBox_ALamp1";
            this.cbBox_ALamp1.Size = new System.Drawing.Size(118, 20);
            this.cbBox_ALamp1.TabIndex = 110;
            // 
            // cbBox_ALamp2
            // 
            this.cbBox_ALamp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.cbBox_ALamp2.Location = new System.Drawing.Point(271, 56);
            this.cbBox_ALamp2.Name = "cbBox_ALamp2";
            this.cbBox_ALamp2.Size = new System.Drawing.Size(118, 20);
            this.cbBox_ALamp2.TabIndex = 110;
            // 
            // numericUpDown_SDOffsetTime_A2
            // 
            this.numericUpDown_SDOffsetTime_A2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_SDOffsetTime_A2.Location = new System.Drawing.Point(365, 39);
            this.numericUpDown_SDOffsetTime_A2.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_SDOffsetTime_A2.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_SDOffsetTime_A2.Name = "numericUpDown_SDOffsetTime_A2";
            this.numericUpDown_SDOffsetTime_A2.Size = new System.Drawing.Size(28, 21);
            this.numericUpDown_SDOffsetTime_A2.TabIndex = 97;
            this.numericUpDown_SDOffsetTime_A2.Visible = false;
            // 
            // numericUpDown_JDOffsetTime_A2
            // 
            this.numericUpDown_JDOffsetTime_A2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_JDOffsetTime_A2.Location = new System.Drawing.Point(365, 17);
            this.numericUpDown_JDOffsetTime_A2.Maximum = new decimal(new int[] { 1380, 0, 0, 0 });
            this.numericUpDown_JDOffsetTime_A2.Minimum = new decimal(new int[] { 1380, 0, 0, -2147483648 });
            this.numericUpDown_JDOffsetTime_A2.Name = "numericUpDown_JDOffsetTime_A2";
            this.numericUpDown_JDOffsetTime_A2.Size = new System.Drawing.Size(28, 21);
            this.numericUpDown_JDOffsetTime_A2.TabIndex = 96;
            this.numericUpDown_JDOffsetTime_A2.Visible = false;
            // 
            // comboBox_SD_A2
            // 
            this.comboBox_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SD_A2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_SD_A2.FormattingEnabled = true;
            this.comboBox_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_SD_A2.Location = new System.Drawing.Point(195, 22);
            this.comboBox_SD_A2.Name = "comboBox_SD_A2";
            this.comboBox_SD_A2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_SD_A2.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(232, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 16);
            this.label2.TabIndex = 106;
            this.label2.Text = "2등";
            // 
            // dateTimePicker_CB_SDTime_A2
            // 
            this.dateTimePicker_CB_SDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_SDTime_A2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_SDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_SDTime_A2.Location = new System.Drawing.Point(256, 22);
            this.dateTimePicker_CB_SDTime_A2.Name = "dateTimePicker_CB_SDTime_A2";
            this.dateTimePicker_CB_SDTime_A2.ShowUpDown = true;
            this.dateTimePicker_CB_SDTime_A2.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_SDTime_A2.TabIndex = 3;
            // 
            // comboBox_JD_A2
            // 
            this.comboBox_JD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_JD_A2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_JD_A2.FormattingEnabled = true;
            this.comboBox_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_JD_A2.Location = new System.Drawing.Point(16, 22);
            this.comboBox_JD_A2.Name = "comboBox_JD_A2";
            this.comboBox_JD_A2.Size = new System.Drawing.Size(55, 24);
            this.comboBox_JD_A2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(70, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 16);
            this.label1.TabIndex = 106;
            this.label1.Text = "1등";
            // 
            // dateTimePicker_CB_JDTime_A2
            // 
            this.dateTimePicker_CB_JDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_CB_JDTime_A2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CB_JDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CB_JDTime_A2.Location = new System.Drawing.Point(77, 20);
            this.dateTimePicker_CB_JDTime_A2.Name = "dateTimePicker_CB_JDTime_A2";
            this.dateTimePicker_CB_JDTime_A2.ShowUpDown = true;
            this.dateTimePicker_CB_JDTime_A2.Size = new System.Drawing.Size(111, 25);
            this.dateTimePicker_CB_JDTime_A2.TabIndex = 1;
            // 
            // ckBox_ADim
            // 
            this.ckBox_ADim.AutoSize = true;
            this.ckBox_ADim.ForeColor = System.Drawing.Color.Black;
            this.ckBox_ADim.Location = new System.Drawing.Point(16, 56);
            this.ckBox_ADim.Name = "ckBox_ADim";
            this.ckBox_ADim.Size = new System.Drawing.Size(61, 20);
            this.ckBox_ADim.TabIndex = 4;
            this.ckBox_ADim.Text = "디밍";
            this.ckBox_ADim.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(227)))), ((int)(((byte)(191)))));
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.grouper5);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(119)))));
            this.splitContainer1.Panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.listView_TempA);
            this.splitContainer1.Panel2.Controls.Add(this.listView_LINE);
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_CloseOP);
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_ExecOP);
            this.splitContainer1.Panel2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.splitContainer1.Size = new System.Drawing.Size(417, 375);
            this.splitContainer1.SplitterDistance = 329;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(45, 7);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(19, 32);
            this.listView_TempA.TabIndex = 4;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // listView_LINE
            // 
            this.listView_LINE.Location = new System.Drawing.Point(19, 15);
            this.listView_LINE.Name = "listView_LINE";
            this.listView_LINE.Size = new System.Drawing.Size(20, 24);
            this.listView_LINE.TabIndex = 3;
            this.listView_LINE.UseCompatibleStateImageBehavior = false;
            this.listView_LINE.Visible = false;
            // 
            // button_DL_CloseOP
            // 
            this.button_DL_CloseOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DL_CloseOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DL_CloseOP.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_DL_CloseOP.Image = global::LightControl.Properties.Resources._01_but_03_nor;
            this.button_DL_CloseOP.Location = new System.Drawing.Point(224, 7);
            this.button_DL_CloseOP.Name = "button_DL_CloseOP";
            this.button_DL_CloseOP.Size = new System.Drawing.Size(81, 30);
            this.button_DL_CloseOP.TabIndex = 1;
            this.button_DL_CloseOP.Text = "닫기";
            this.button_DL_CloseOP.UseVisualStyleBackColor = true;
            this.button_DL_CloseOP.Click += new System.EventHandler(this.button_DL_CloseOP_Click);
            // 
            // button_DL_ExecOP
            // 
            this.button_DL_ExecOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DL_ExecOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DL_ExecOP.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_DL_ExecOP.Image = global::LightControl.Properties.Resources._01_but_03_nor;
            this.button_DL_ExecOP.Location = new System.Drawing.Point(120, 7);
            this.button_DL_ExecOP.Name = "button_DL_ExecOP";
            this.button_DL_ExecOP.Size = new System.Drawing.Size(81, 30);
            this.button_DL_ExecOP.TabIndex = 0;
            this.button_DL_ExecOP.Text = "실행";
            this.button_DL_ExecOP.UseVisualStyleBackColor = true;
            this.button_DL_ExecOP.Click += new System.EventHandler(this.button_DL_ExecOP_Click);
            // 
            // TALRILOR_SubDim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 375);
            this.Controls.Add(this.splitContainer1);
            this.Name = "TALRILOR_SubDim";
            this.Text = "디머 설정";
            this.Load += new System.EventHandler(this.TALRILOR_SubDim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B1)).EndInit();
            this.grouper5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_B2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B2)).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_B1)).EndInit();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_JDOffsetTime_A2)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_B1;
        private System.Windows.Forms.ComboBox comboBox_SD_B1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_B1;
        private CodeVendor.Controls.Grouper grouper5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ckBox_BDim;
        private System.Windows.Forms.CheckBox ckBox_ADim;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_B2;
        private System.Windows.Forms.ComboBox comboBox_SD_B2;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_B2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_B2;
        private System.Windows.Forms.ComboBox comboBox_JD_B2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_B2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_A1;
        private System.Windows.Forms.ComboBox comboBox_SD_A1;
        private System.Windows.Forms.ComboBox comboBox_JD_A1;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_A1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_B1;
        private System.Windows.Forms.ComboBox comboBox_JD_B1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_B1;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_A2;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_A2;
        private System.Windows.Forms.ComboBox comboBox_SD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_A2;
        private System.Windows.Forms.ComboBox comboBox_JD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_A2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListView listView_LINE;
        private System.Windows.Forms.Button button_DL_CloseOP;
        private System.Windows.Forms.Button button_DL_ExecOP;
        private System.Windows.Forms.DateTimePicker dateTimePicker_JD;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SD;
        private System.Windows.Forms.ListView listView_TempA;
        private System.Windows.Forms.ComboBox cbBox_ALamp2;
        private System.Windows.Forms.ComboBox cbBox_BLamp1;
        private System.Windows.Forms.ComboBox cbBox_BLamp2;
        private System.Windows.Forms.ComboBox cbBox_ALamp1;
    }
}
