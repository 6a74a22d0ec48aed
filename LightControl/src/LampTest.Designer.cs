namespace LightControl
{
    partial class LampTest
    {
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_SDOffsetTime_A2;
        private System.Windows.Forms.ComboBox comboBox_BSL_JD_A2;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_JDOffsetTime_A2;
        private System.Windows.Forms.ComboBox comboBox_BSL_SD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_JDTime_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_SDTime_A2;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_SDOffsetTime_A1;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_JDOffsetTime_A1;
        private System.Windows.Forms.ComboBox comboBox_BSL_SD_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_SDTime_A1;
        private System.Windows.Forms.ComboBox comboBox_BSL_JD_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_JDTime_A1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_GSTime;
        private System.Windows.Forms.Button button_DL_CloseOP;
        private System.Windows.Forms.Button button_DL_ExecOP;
        private CodeVendor.Controls.Grouper grouper1;
        private CodeVendor.Controls.Grouper grouper2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LampTest));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.numericUpDown_BSL_GSTime = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_BSL_SDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_BSL_JD_A2 = new System.Windows.Forms.ComboBox();
            this.numericUpDown_BSL_JDOffsetTime_A2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_BSL_SD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_BSL_SDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_BSL_SDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BSL_JDOffsetTime_A1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_BSL_SD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_SDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.comboBox_BSL_JD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.button_DL_CloseOP = new System.Windows.Forms.Button();
            this.button_DL_ExecOP = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.grouper2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_GSTime)).BeginInit();
            this.grouper1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A2)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A1)).BeginInit();
            this.SuspendLayout();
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
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.Silver;
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.grouper2);
            this.splitContainer1.Panel1.Controls.Add(this.grouper1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(119)))));
            this.splitContainer1.Panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_CloseOP);
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_ExecOP);
            this.splitContainer1.Size = new System.Drawing.Size(422, 344);
            this.splitContainer1.SplitterDistance = 296;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 127;
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.Transparent;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Silver;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.numericUpDown_BSL_GSTime);
            this.grouper2.Controls.Add(this.label41);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper2.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "유지시간";
            this.grouper2.Location = new System.Drawing.Point(9, 224);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new System.Windows.Forms.Padding(20);
            this.grouper2.PaintGroupBox = true;
            this.grouper2.RoundCorners = 7;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 1;
            this.grouper2.Size = new System.Drawing.Size(214, 60);
            this.grouper2.TabIndex = 131;
            // 
            // numericUpDown_BSL_GSTime
            // 
            this.numericUpDown_BSL_GSTime.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_BSL_GSTime.Location = new System.Drawing.Point(83, 28);
            this.numericUpDown_BSL_GSTime.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.numericUpDown_BSL_GSTime.Name = "numericUpDown_BSL_GSTime";
            this.numericUpDown_BSL_GSTime.Size = new System.Drawing.Size(60, 25);
            this.numericUpDown_BSL_GSTime.TabIndex = 127;
            this.numericUpDown_BSL_GSTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(153, 38);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(22, 13);
            this.label41.TabIndex = 128;
            this.label41.Text = "분";
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.Transparent;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.groupBox12);
            this.grouper1.Controls.Add(this.groupBox16);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "점소등설정";
            this.grouper1.Location = new System.Drawing.Point(9, 10);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 7;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 1;
            this.grouper1.Size = new System.Drawing.Size(400, 208);
            this.grouper1.TabIndex = 130;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.numericUpDown_BSL_SDOffsetTime_A2);
            this.groupBox12.Controls.Add(this.comboBox_BSL_JD_A2);
            this.groupBox12.Controls.Add(this.numericUpDown_BSL_JDOffsetTime_A2);
            this.groupBox12.Controls.Add(this.comboBox_BSL_SD_A2);
            this.groupBox12.Controls.Add(this.dateTimePicker_BSL_JDTime_A2);
            this.groupBox12.Controls.Add(this.dateTimePicker_BSL_SDTime_A2);
            this.groupBox12.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox12.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox12.Location = new System.Drawing.Point(10, 118);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(381, 73);
            this.groupBox12.TabIndex = 102;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "심야소등";
            // 
            // numericUpDown_BSL_SDOffsetTime_A2
            // 
            this.numericUpDown_BSL_SDOffsetTime_A2.Location = new System.Drawing.Point(176, 43);
            this.numericUpDown_BSL_SDOffsetTime_A2.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown_BSL_SDOffsetTime_A2.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_SDOffsetTime_A2.Name = "numericUpDown_BSL_SDOffsetTime_A2";
            this.numericUpDown_BSL_SDOffsetTime_A2.Size = new System.Drawing.Size(28, 22);
            this.numericUpDown_BSL_SDOffsetTime_A2.TabIndex = 105;
            this.numericUpDown_BSL_SDOffsetTime_A2.Visible = false;
            // 
            // comboBox_BSL_JD_A2
            // 
            this.comboBox_BSL_JD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_JD_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_JD_A2.FormattingEnabled = true;
            this.comboBox_BSL_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_JD_A2.Location = new System.Drawing.Point(19, 41);
            this.comboBox_BSL_JD_A2.Name = "comboBox_BSL_JD_A2";
            this.comboBox_BSL_JD_A2.Size = new System.Drawing.Size(48, 23);
            this.comboBox_BSL_JD_A2.TabIndex = 102;
            // 
            // numericUpDown_BSL_JDOffsetTime_A2
            // 
            this.numericUpDown_BSL_JDOffsetTime_A2.Location = new System.Drawing.Point(176, 21);
            this.numericUpDown_BSL_JDOffsetTime_A2.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown_BSL_JDOffsetTime_A2.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_JDOffsetTime_A2.Name = "numericUpDown_BSL_JDOffsetTime_A2";
            this.numericUpDown_BSL_JDOffsetTime_A2.Size = new System.Drawing.Size(28, 22);
            this.numericUpDown_BSL_JDOffsetTime_A2.TabIndex = 104;
            this.numericUpDown_BSL_JDOffsetTime_A2.Visible = false;
            // 
            // comboBox_BSL_SD_A2
            // 
            this.comboBox_BSL_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_SD_A2.FormattingEnabled = true;
            this.comboBox_BSL_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_A2.Location = new System.Drawing.Point(209, 39);
            this.comboBox_BSL_SD_A2.Name = "comboBox_BSL_SD_A2";
            this.comboBox_BSL_SD_A2.Size = new System.Drawing.Size(48, 23);
            this.comboBox_BSL_SD_A2.TabIndex = 103;
            // 
            // dateTimePicker_BSL_JDTime_A2
            // 
            this.dateTimePicker_BSL_JDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_JDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_A2.Location = new System.Drawing.Point(73, 39);
            this.dateTimePicker_BSL_JDTime_A2.Name = "dateTimePicker_BSL_JDTime_A2";
            this.dateTimePicker_BSL_JDTime_A2.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_A2.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_JDTime_A2.TabIndex = 82;
            // 
            // dateTimePicker_BSL_SDTime_A2
            // 
            this.dateTimePicker_BSL_SDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_SDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_A2.Location = new System.Drawing.Point(265, 37);
            this.dateTimePicker_BSL_SDTime_A2.Name = "dateTimePicker_BSL_SDTime_A2";
            this.dateTimePicker_BSL_SDTime_A2.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_A2.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_SDTime_A2.TabIndex = 84;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.numericUpDown_BSL_SDOffsetTime_A1);
            this.groupBox16.Controls.Add(this.numericUpDown_BSL_JDOffsetTime_A1);
            this.groupBox16.Controls.Add(this.comboBox_BSL_SD_A1);
            this.groupBox16.Controls.Add(this.dateTimePicker_BSL_SDTime_A1);
            this.groupBox16.Controls.Add(this.comboBox_BSL_JD_A1);
            this.groupBox16.Controls.Add(this.dateTimePicker_BSL_JDTime_A1);
            this.groupBox16.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox16.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox16.Location = new System.Drawing.Point(10, 32);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(381, 73);
            this.groupBox16.TabIndex = 101;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "점등시간";
            // 
            // numericUpDown_BSL_SDOffsetTime_A1
            // 
            this.numericUpDown_BSL_SDOffsetTime_A1.Location = new System.Drawing.Point(177, 39);
            this.numericUpDown_BSL_SDOffsetTime_A1.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown_BSL_SDOffsetTime_A1.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_SDOffsetTime_A1.Name = "numericUpDown_BSL_SDOffsetTime_A1";
            this.numericUpDown_BSL_SDOffsetTime_A1.Size = new System.Drawing.Size(28, 22);
            this.numericUpDown_BSL_SDOffsetTime_A1.TabIndex = 103;
            this.numericUpDown_BSL_SDOffsetTime_A1.Visible = false;
            // 
            // numericUpDown_BSL_JDOffsetTime_A1
            // 
            this.numericUpDown_BSL_JDOffsetTime_A1.Location = new System.Drawing.Point(177, 14);
            this.numericUpDown_BSL_JDOffsetTime_A1.Maximum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.numericUpDown_BSL_JDOffsetTime_A1.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            -2147483648});
            this.numericUpDown_BSL_JDOffsetTime_A1.Name = "numericUpDown_BSL_JDOffsetTime_A1";
            this.numericUpDown_BSL_JDOffsetTime_A1.Size = new System.Drawing.Size(28, 22);
            this.numericUpDown_BSL_JDOffsetTime_A1.TabIndex = 102;
            this.numericUpDown_BSL_JDOffsetTime_A1.Visible = false;
            // 
            // comboBox_BSL_SD_A1
            // 
            this.comboBox_BSL_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_SD_A1.FormattingEnabled = true;
            this.comboBox_BSL_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_A1.Location = new System.Drawing.Point(210, 36);
            this.comboBox_BSL_SD_A1.Name = "comboBox_BSL_SD_A1";
            this.comboBox_BSL_SD_A1.Size = new System.Drawing.Size(48, 23);
            this.comboBox_BSL_SD_A1.TabIndex = 101;
            // 
            // dateTimePicker_BSL_SDTime_A1
            // 
            this.dateTimePicker_BSL_SDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_SDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_A1.Location = new System.Drawing.Point(267, 34);
            this.dateTimePicker_BSL_SDTime_A1.Name = "dateTimePicker_BSL_SDTime_A1";
            this.dateTimePicker_BSL_SDTime_A1.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_A1.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_SDTime_A1.TabIndex = 84;
            // 
            // comboBox_BSL_JD_A1
            // 
            this.comboBox_BSL_JD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_JD_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_JD_A1.FormattingEnabled = true;
            this.comboBox_BSL_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_JD_A1.Location = new System.Drawing.Point(20, 36);
            this.comboBox_BSL_JD_A1.Name = "comboBox_BSL_JD_A1";
            this.comboBox_BSL_JD_A1.Size = new System.Drawing.Size(48, 23);
            this.comboBox_BSL_JD_A1.TabIndex = 100;
            // 
            // dateTimePicker_BSL_JDTime_A1
            // 
            this.dateTimePicker_BSL_JDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_JDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_A1.Location = new System.Drawing.Point(74, 36);
            this.dateTimePicker_BSL_JDTime_A1.Name = "dateTimePicker_BSL_JDTime_A1";
            this.dateTimePicker_BSL_JDTime_A1.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_A1.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_JDTime_A1.TabIndex = 82;
            this.dateTimePicker_BSL_JDTime_A1.ValueChanged += new System.EventHandler(this.dateTimePicker_BSL_JDTime_A1_ValueChanged);
            // 
            // button_DL_CloseOP
            // 
            this.button_DL_CloseOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DL_CloseOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DL_CloseOP.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_DL_CloseOP.Image = global::LightControl.Properties.Resources._01_but_03_nor;
            this.button_DL_CloseOP.Location = new System.Drawing.Point(245, 7);
            this.button_DL_CloseOP.Name = "button_DL_CloseOP";
            this.button_DL_CloseOP.Size = new System.Drawing.Size(75, 35);
            this.button_DL_CloseOP.TabIndex = 15;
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
            this.button_DL_ExecOP.Location = new System.Drawing.Point(92, 7);
            this.button_DL_ExecOP.Name = "button_DL_ExecOP";
            this.button_DL_ExecOP.Size = new System.Drawing.Size(75, 35);
            this.button_DL_ExecOP.TabIndex = 14;
            this.button_DL_ExecOP.Text = "실행";
            this.button_DL_ExecOP.UseVisualStyleBackColor = true;
            this.button_DL_ExecOP.Click += new System.EventHandler(this.button_DL_ExecOP_Click);
            // 
            // LampTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 344);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LampTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "개별운영데이터설정";
            this.Load += new System.EventHandler(this.LampTest_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_GSTime)).EndInit();
            this.grouper1.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A2)).EndInit();
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_SDOffsetTime_A1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BSL_JDOffsetTime_A1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
