namespace LightControl
{
    partial class BSL_Pole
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BSL_Pole));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listView_mechanism = new System.Windows.Forms.ListView();
            this.listView_PoleCapacity = new System.Windows.Forms.ListView();
            this.cbBox_lampMechanism = new System.Windows.Forms.ComboBox();
            this.textBox_LAMP_Mechanism = new System.Windows.Forms.TextBox();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbBox_lampType = new System.Windows.Forms.ComboBox();
            this.textBox_LAMP_Type = new System.Windows.Forms.TextBox();
            this.button_PT = new System.Windows.Forms.Button();
            this.grouper1 = new CodeVendor.Controls.Grouper();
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
            this.listView_QRNum = new System.Windows.Forms.ListView();
            this.textBox_QRID = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.listView_number = new System.Windows.Forms.ListView();
            this.comboBox_RelayID = new System.Windows.Forms.ComboBox();
            this.btn_OverlapChk = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cbBox_SpoleType = new System.Windows.Forms.ComboBox();
            this.textBox_JunjuNum = new System.Windows.Forms.TextBox();
            this.textBox_SpoleNO = new System.Windows.Forms.TextBox();
            this.textBox_JM_Name = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_RelayID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_RegDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label_A1_01 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_SpoleID = new System.Windows.Forms.TextBox();
            this.txBox_SpoleType = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.openFileDialog_Image = new System.Windows.Forms.OpenFileDialog();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.listView_Count = new System.Windows.Forms.ListView();
            this.listView_Data = new System.Windows.Forms.ListView();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox_history_number = new System.Windows.Forms.TextBox();
            this.dateTimePicker_CInsertDate = new System.Windows.Forms.DateTimePicker();
            this.textBox_insertDate = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_update = new System.Windows.Forms.Button();
            this.button_new = new System.Windows.Forms.Button();
            this.button_insert = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.listView_History = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LampCnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).BeginInit();
            this.grouper3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).BeginInit();
            this.grouper2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.grouper13.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(81, 76, 100);
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox5);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox_Image);
            this.splitContainer1.Panel1.Controls.Add(this.button_Image);
            this.splitContainer1.Panel1.Controls.Add(this.grouper3);
            this.splitContainer1.Panel1.Controls.Add(this.grouper2);
            this.splitContainer1.Panel1.Controls.Add(this.button_PT);
            this.splitContainer1.Panel1.Controls.Add(this.grouper1);
            this.splitContainer1.Panel1.Controls.Add(this.grouper13);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.listView1);
            this.splitContainer1.Panel2.Controls.Add(this.listView_Temp);
            this.splitContainer1.Panel2.Controls.Add(this.button_Close);
            this.splitContainer1.Panel2.Controls.Add(this.button_Save);
            this.splitContainer1.Size = new System.Drawing.Size(865, 523);
            this.splitContainer1.SplitterDistance = 477;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.listView_mechanism);
            this.groupBox5.Controls.Add(this.listView_PoleCapacity);
            this.groupBox5.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox5.Location = new System.Drawing.Point(579, 423);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(258, 62);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "용량";
            this.groupBox5.Visible = false;
            // 
            // listView_mechanism
            // 
            this.listView_mechanism.Location = new System.Drawing.Point(68, 0);
            this.listView_mechanism.Name = "listView_mechanism";
            this.listView_mechanism.Size = new System.Drawing.Size(10, 10);
            this.listView_mechanism.TabIndex = 5;
            this.listView_mechanism.UseCompatibleStateImageBehavior = false;
            this.listView_mechanism.Visible = false;
            // 
            // listView_PoleCapacity
            // 
            this.listView_PoleCapacity.Location = new System.Drawing.Point(52, -2);
            this.listView_PoleCapacity.Name = "listView_PoleCapacity";
            this.listView_PoleCapacity.Size = new System.Drawing.Size(10, 10);
            this.listView_PoleCapacity.TabIndex = 4;
            this.listView_PoleCapacity.UseCompatibleStateImageBehavior = false;
            this.listView_PoleCapacity.Visible = false;
            // 
            // cbBox_lampMechanism
            // 
            this.cbBox_lampMechanism.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_lampMechanism.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.cbBox_lampMechanism.FormattingEnabled = true;
            this.cbBox_lampMechanism.Location = new System.Drawing.Point(132, 20);
            this.cbBox_lampMechanism.Name = "cbBox_lampMechanism";
            this.cbBox_lampMechanism.Size = new System.Drawing.Size(122, 24);
            this.cbBox_lampMechanism.TabIndex = 1;
            this.cbBox_lampMechanism.SelectedIndexChanged += new System.EventHandler(this.cbBox_lampCapacity_SelectedIndexChanged);
            // 
            // textBox_LAMP_Mechanism
            // 
            this.textBox_LAMP_Mechanism.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LAMP_Mechanism.Location = new System.Drawing.Point(3, 20);
            this.textBox_LAMP_Mechanism.MaxLength = 10;
            this.textBox_LAMP_Mechanism.Name = "textBox_LAMP_Mechanism";
            this.textBox_LAMP_Mechanism.Size = new System.Drawing.Size(122, 26);
            this.textBox_LAMP_Mechanism.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.numericUpDown_LampCnt);
            this.groupBox2.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox2.Location = new System.Drawing.Point(659, 440);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(86, 51);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "등수";
            this.groupBox2.Visible = false;
            // 
            // numericUpDown_LampCnt
            // 
            this.numericUpDown_LampCnt.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_LampCnt.Location = new System.Drawing.Point(12, 19);
            this.numericUpDown_LampCnt.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_LampCnt.Name = "numericUpDown_LampCnt";
            this.numericUpDown_LampCnt.Size = new System.Drawing.Size(61, 26);
            this.numericUpDown_LampCnt.TabIndex = 0;
            this.numericUpDown_LampCnt.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // pictureBox_Image
            // 
            this.pictureBox_Image.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Image.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Image.Location = new System.Drawing.Point(579, 440);
            this.pictureBox_Image.Name = "pictureBox_Image";
            this.pictureBox_Image.Size = new System.Drawing.Size(74, 48);
            this.pictureBox_Image.TabIndex = 0;
            this.pictureBox_Image.TabStop = false;
            this.pictureBox_Image.Visible = false;
            // 
            // button_Image
            // 
            this.button_Image.AutoSize = true;
            this.button_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Image.BackgroundImage")));
            this.button_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Image.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Image.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Image.ForeColor = System.Drawing.Color.Black;
            this.button_Image.Location = new System.Drawing.Point(507, 440);
            this.button_Image.Name = "button_Image";
            this.button_Image.Size = new System.Drawing.Size(77, 24);
            this.button_Image.TabIndex = 0;
            this.button_Image.Text = "사진등록";
            this.button_Image.UseVisualStyleBackColor = true;
            this.button_Image.Visible = false;
            this.button_Image.Click += new System.EventHandler(this.button_Image_Click);
            // 
            // grouper3
            // 
            this.grouper3.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = System.Drawing.Color.Silver;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.Controls.Add(this.button_PictureView);
            this.grouper3.Controls.Add(this.btn_DelU);
            this.grouper3.Controls.Add(this.btn_DelF);
            this.grouper3.Controls.Add(this.btn_DelL);
            this.grouper3.Controls.Add(this.groupBox4);
            this.grouper3.Controls.Add(this.pictureBox_U);
            this.grouper3.Controls.Add(this.pictureBox_L);
            this.grouper3.Controls.Add(this.pictureBox_F);
            this.grouper3.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper3.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper3.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "점멸기사진";
            this.grouper3.Location = new System.Drawing.Point(559, 12);
            this.grouper3.Name = "grouper3";
            this.grouper3.Padding = new System.Windows.Forms.Padding(20);
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 4;
            this.grouper3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            this.grouper3.Size = new System.Drawing.Size(263, 257);
            this.grouper3.TabIndex = 1;
            // 
            // button_PictureView
            // 
            this.button_PictureView.Location = new System.Drawing.Point(6, 23);
            this.button_PictureView.Name = "button_PictureView";
            this.button_PictureView.Size = new System.Drawing.Size(254, 228);
            this.button_PictureView.TabIndex = 70;
            this.button_PictureView.Text = "사진보기";
            this.button_PictureView.UseVisualStyleBackColor = true;
            this.button_PictureView.Click += new System.EventHandler(this.button_PictureView_Click);
            // 
            // btn_DelU
            // 
            this.btn_DelU.Enabled = false;
            this.btn_DelU.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_DelU.Location = new System.Drawing.Point(83, 228);
            this.btn_DelU.Name = "btn_DelU";
            this.btn_DelU.Size = new System.Drawing.Size(47, 23);
            this.btn_DelU.TabIndex = 69;
            this.btn_DelU.Text = "삭제";
            this.btn_DelU.UseVisualStyleBackColor = true;
            this.btn_DelU.Click += new System.EventHandler(this.btn_DelU_Click);
            // 
            // btn_DelF
            // 
            this.btn_DelF.Enabled = false;
            this.btn_DelF.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_DelF.Location = new System.Drawing.Point(83, 110);
            this.btn_DelF.Name = "btn_DelF";
            this.btn_DelF.Size = new System.Drawing.Size(47, 23);
            this.btn_DelF.TabIndex = 68;
            this.btn_DelF.Text = "삭제";
            this.btn_DelF.UseVisualStyleBackColor = true;
            this.btn_DelF.Click += new System.EventHandler(this.btn_DelF_Click);
            // 
            // btn_DelL
            // 
            this.btn_DelL.Enabled = false;
            this.btn_DelL.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_DelL.Location = new System.Drawing.Point(213, 110);
            this.btn_DelL.Name = "btn_DelL";
            this.btn_DelL.Size = new System.Drawing.Size(47, 23);
            this.btn_DelL.TabIndex = 67;
            this.btn_DelL.Text = "삭제";
            this.btn_DelL.UseVisualStyleBackColor = true;
            this.btn_DelL.Click += new System.EventHandler(this.btn_DelL_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_U);
            this.groupBox4.Controls.Add(this.button_L);
            this.groupBox4.Controls.Add(this.button_F);
            this.groupBox4.Location = new System.Drawing.Point(138, 134);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(112, 117);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "사진등록";
            // 
            // button_U
            // 
            this.button_U.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_U.ForeColor = System.Drawing.Color.Black;
            this.button_U.Location = new System.Drawing.Point(2, 80);
            this.button_U.Name = "button_U";
            this.button_U.Size = new System.Drawing.Size(107, 30);
            this.button_U.TabIndex = 2;
            this.button_U.Text = "←사진3 등록";
            this.button_U.UseVisualStyleBackColor = true;
            this.button_U.Click += new System.EventHandler(this.button_U_Click);
            // 
            // button_L
            // 
            this.button_L.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_L.ForeColor = System.Drawing.Color.Black;
            this.button_L.Location = new System.Drawing.Point(2, 50);
            this.button_L.Name = "button_L";
            this.button_L.Size = new System.Drawing.Size(107, 30);
            this.button_L.TabIndex = 1;
            this.button_L.Text = "↑사진2 등록";
            this.button_L.UseVisualStyleBackColor = true;
            this.button_L.Click += new System.EventHandler(this.button_L_Click);
            // 
            // button_F
            // 
            this.button_F.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_F.ForeColor = System.Drawing.Color.Black;
            this.button_F.Location = new System.Drawing.Point(2, 20);
            this.button_F.Name = "button_F";
            this.button_F.Size = new System.Drawing.Size(107, 30);
            this.button_F.TabIndex = 0;
            this.button_F.Text = "↖사진1 등록";
            this.button_F.UseVisualStyleBackColor = true;
            this.button_F.Click += new System.EventHandler(this.button_F_Click);
            // 
            // pictureBox_U
            // 
            this.pictureBox_U.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_U.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_U.Location = new System.Drawing.Point(8, 141);
            this.pictureBox_U.Name = "pictureBox_U";
            this.pictureBox_U.Size = new System.Drawing.Size(122, 110);
            this.pictureBox_U.TabIndex = 4;
            this.pictureBox_U.TabStop = false;
            this.pictureBox_U.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // pictureBox_L
            // 
            this.pictureBox_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_L.Location = new System.Drawing.Point(138, 23);
            this.pictureBox_L.Name = "pictureBox_L";
            this.pictureBox_L.Size = new System.Drawing.Size(122, 110);
            this.pictureBox_L.TabIndex = 2;
            this.pictureBox_L.TabStop = false;
            this.pictureBox_L.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // pictureBox_F
            // 
            this.pictureBox_F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_F.Location = new System.Drawing.Point(8, 23);
            this.pictureBox_F.Name = "pictureBox_F";
            this.pictureBox_F.Size = new System.Drawing.Size(122, 110);
            this.pictureBox_F.TabIndex = 1;
            this.pictureBox_F.TabStop = false;
            this.pictureBox_F.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Silver;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.groupBox1);
            this.grouper2.Controls.Add(this.groupBox10);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper2.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "점멸기정보";
            this.grouper2.Location = new System.Drawing.Point(559, 269);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new System.Windows.Forms.Padding(20);
            this.grouper2.PaintGroupBox = true;
            this.grouper2.RoundCorners = 4;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 3;
            this.grouper2.Size = new System.Drawing.Size(263, 142);
            this.grouper2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.textBox_LAMP_Mechanism);
            this.groupBox1.Controls.Add(this.cbBox_lampMechanism);
            this.groupBox1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(3, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 52);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "등기구";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.cbBox_lampType);
            this.groupBox10.Controls.Add(this.textBox_LAMP_Type);
            this.groupBox10.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox10.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox10.Location = new System.Drawing.Point(3, 31);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(258, 52);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "등종";
            // 
            // cbBox_lampType
            // 
            this.cbBox_lampType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_lampType.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.cbBox_lampType.FormattingEnabled = true;
            this.cbBox_lampType.Location = new System.Drawing.Point(132, 18);
            this.cbBox_lampType.Name = "cbBox_lampType";
            this.cbBox_lampType.Size = new System.Drawing.Size(122, 24);
            this.cbBox_lampType.TabIndex = 1;
            this.cbBox_lampType.SelectedIndexChanged += new System.EventHandler(this.cbBox_lampType_SelectedIndexChanged);
            // 
            // textBox_LAMP_Type
            // 
            this.textBox_LAMP_Type.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LAMP_Type.Location = new System.Drawing.Point(4, 18);
            this.textBox_LAMP_Type.MaxLength = 10;
            this.textBox_LAMP_Type.Name = "textBox_LAMP_Type";
            this.textBox_LAMP_Type.Size = new System.Drawing.Size(122, 26);
            this.textBox_LAMP_Type.TabIndex = 0;
            // 
            // button_PT
            // 
            this.button_PT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PT.BackgroundImage")));
            this.button_PT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_PT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PT.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_PT.ForeColor = System.Drawing.Color.Black;
            this.button_PT.Location = new System.Drawing.Point(437, 472);
            this.button_PT.Name = "button_PT";
            this.button_PT.Size = new System.Drawing.Size(48, 28);
            this.button_PT.TabIndex = 1;
            this.button_PT.Text = "찾기";
            this.button_PT.UseVisualStyleBackColor = true;
            this.button_PT.Visible = false;
            this.button_PT.Click += new System.EventHandler(this.button_PT_Click);
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.webBrowser1);
            this.grouper1.Controls.Add(this.button_Address_Update);
            this.grouper1.Controls.Add(this.comboBox_support);
            this.grouper1.Controls.Add(this.listView_dong);
            this.grouper1.Controls.Add(this.listView_spoletype);
            this.grouper1.Controls.Add(this.comboBox_areaName);
            this.grouper1.Controls.Add(this.button_Temp);
            this.grouper1.Controls.Add(this.textBox_Latitude);
            this.grouper1.Controls.Add(this.label26);
            this.grouper1.Controls.Add(this.tb_support);
            this.grouper1.Controls.Add(this.label9);
            this.grouper1.Controls.Add(this.label18);
            this.grouper1.Controls.Add(this.tb_HanJeon);
            this.grouper1.Controls.Add(this.dateTimePicker_InstallDate);
            this.grouper1.Controls.Add(this.textBox_NewAddr);
            this.grouper1.Controls.Add(this.textBox_Longitude);
            this.grouper1.Controls.Add(this.label_A2_01);
            this.grouper1.Controls.Add(this.label25);
            this.grouper1.Controls.Add(this.textBox_PT);
            this.grouper1.Controls.Add(this.label_A2_03);
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.txBox_areaName);
            this.grouper1.Controls.Add(this.label8);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "설치정보";
            this.grouper1.Location = new System.Drawing.Point(39, 244);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 4;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(476, 228);
            this.grouper1.TabIndex = 2;
            // 
            // webBrowser1
            // 
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.Location = new System.Drawing.Point(444, 5);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(20, 20);
            this.webBrowser1.TabIndex = 76;
            this.webBrowser1.Url = new System.Uri("http://5", System.UriKind.Absolute);
            this.webBrowser1.Visible = false;
            // 
            // button_Address_Update
            // 
            this.button_Address_Update.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.button_Address_Update.ForeColor = System.Drawing.Color.Black;
            this.button_Address_Update.Location = new System.Drawing.Point(320, 25);
            this.button_Address_Update.Name = "button_Address_Update";
            this.button_Address_Update.Size = new System.Drawing.Size(145, 28);
            this.button_Address_Update.TabIndex = 69;
            this.button_Address_Update.Text = "주소 갱신";
            this.button_Address_Update.UseVisualStyleBackColor = true;
            this.button_Address_Update.Click += new System.EventHandler(this.button_Address_Update_Click);
            // 
            // comboBox_support
            // 
            this.comboBox_support.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_support.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.comboBox_support.FormattingEnabled = true;
            this.comboBox_support.Location = new System.Drawing.Point(320, 142);
            this.comboBox_support.Name = "comboBox_support";
            this.comboBox_support.Size = new System.Drawing.Size(145, 24);
            this.comboBox_support.TabIndex = 67;
            this.comboBox_support.SelectedIndexChanged += new System.EventHandler(this.comboBox_support_SelectedIndexChanged);
            // 
            // listView_dong
            // 
            this.listView_dong.Location = new System.Drawing.Point(386, 114);
            this.listView_dong.Name = "listView_dong";
            this.listView_dong.Size = new System.Drawing.Size(10, 14);
            this.listView_dong.TabIndex = 66;
            this.listView_dong.UseCompatibleStateImageBehavior = false;
            this.listView_dong.Visible = false;
            // 
            // listView_spoletype
            // 
            this.listView_spoletype.Location = new System.Drawing.Point(358, 114);
            this.listView_spoletype.Name = "listView_spoletype";
            this.listView_spoletype.Size = new System.Drawing.Size(10, 17);
            this.listView_spoletype.TabIndex = 65;
            this.listView_spoletype.UseCompatibleStateImageBehavior = false;
            this.listView_spoletype.Visible = false;
            // 
            // comboBox_areaName
            // 
            this.comboBox_areaName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_areaName.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.comboBox_areaName.FormattingEnabled = true;
            this.comboBox_areaName.Location = new System.Drawing.Point(320, 56);
            this.comboBox_areaName.Name = "comboBox_areaName";
            this.comboBox_areaName.Size = new System.Drawing.Size(145, 24);
            this.comboBox_areaName.TabIndex = 1;
            this.comboBox_areaName.SelectedIndexChanged += new System.EventHandler(this.comboBox_areaName_SelectedIndexChanged);
            // 
            // button_Temp
            // 
            this.button_Temp.BackColor = System.Drawing.Color.Red;
            this.button_Temp.ForeColor = System.Drawing.Color.Black;
            this.button_Temp.Location = new System.Drawing.Point(402, 29);
            this.button_Temp.Name = "button_Temp";
            this.button_Temp.Size = new System.Drawing.Size(52, 24);
            this.button_Temp.TabIndex = 64;
            this.button_Temp.Text = "임시";
            this.button_Temp.UseVisualStyleBackColor = false;
            this.button_Temp.Visible = false;
            this.button_Temp.Click += new System.EventHandler(this.button_Temp_Click);
            // 
            // textBox_Latitude
            // 
            this.textBox_Latitude.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Latitude.Location = new System.Drawing.Point(318, 199);
            this.textBox_Latitude.MaxLength = 9;
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.Size = new System.Drawing.Size(147, 26);
            this.textBox_Latitude.TabIndex = 7;
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LongLatitude_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(266, 205);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 16);
            this.label26.TabIndex = 60;
            this.label26.Text = "위도";
            // 
            // tb_support
            // 
            this.tb_support.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_support.Location = new System.Drawing.Point(120, 141);
            this.tb_support.MaxLength = 50;
            this.tb_support.Name = "tb_support";
            this.tb_support.Size = new System.Drawing.Size(195, 26);
            this.tb_support.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(1, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 16);
            this.label9.TabIndex = 54;
            this.label9.Text = "한전고객번호";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(10, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(93, 16);
            this.label18.TabIndex = 54;
            this.label18.Text = "도로명주소";
            // 
            // tb_HanJeon
            // 
            this.tb_HanJeon.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_HanJeon.Location = new System.Drawing.Point(120, 170);
            this.tb_HanJeon.MaxLength = 50;
            this.tb_HanJeon.Name = "tb_HanJeon";
            this.tb_HanJeon.Size = new System.Drawing.Size(195, 26);
            this.tb_HanJeon.TabIndex = 5;
            // 
            // dateTimePicker_InstallDate
            // 
            this.dateTimePicker_InstallDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_InstallDate.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_InstallDate.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_InstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_InstallDate.Location = new System.Drawing.Point(120, 25);
            this.dateTimePicker_InstallDate.Name = "dateTimePicker_InstallDate";
            this.dateTimePicker_InstallDate.Size = new System.Drawing.Size(195, 26);
            this.dateTimePicker_InstallDate.TabIndex = 0;
            // 
            // textBox_NewAddr
            // 
            this.textBox_NewAddr.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_NewAddr.Location = new System.Drawing.Point(120, 112);
            this.textBox_NewAddr.MaxLength = 50;
            this.textBox_NewAddr.Name = "textBox_NewAddr";
            this.textBox_NewAddr.Size = new System.Drawing.Size(344, 26);
            this.textBox_NewAddr.TabIndex = 3;
            // 
            // textBox_Longitude
            // 
            this.textBox_Longitude.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Longitude.Location = new System.Drawing.Point(120, 199);
            this.textBox_Longitude.MaxLength = 10;
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.Size = new System.Drawing.Size(145, 26);
            this.textBox_Longitude.TabIndex = 6;
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LongLatitude_KeyPress);
            // 
            // label_A2_01
            // 
            this.label_A2_01.AutoSize = true;
            this.label_A2_01.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A2_01.ForeColor = System.Drawing.Color.Black;
            this.label_A2_01.Location = new System.Drawing.Point(10, 88);
            this.label_A2_01.Name = "label_A2_01";
            this.label_A2_01.Size = new System.Drawing.Size(76, 16);
            this.label_A2_01.TabIndex = 49;
            this.label_A2_01.Text = "지번주소";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(10, 204);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(85, 16);
            this.label25.TabIndex = 58;
            this.label25.Text = "좌표 경도";
            // 
            // textBox_PT
            // 
            this.textBox_PT.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_PT.Location = new System.Drawing.Point(120, 83);
            this.textBox_PT.MaxLength = 50;
            this.textBox_PT.Name = "textBox_PT";
            this.textBox_PT.Size = new System.Drawing.Size(345, 26);
            this.textBox_PT.TabIndex = 2;
            // 
            // label_A2_03
            // 
            this.label_A2_03.AutoSize = true;
            this.label_A2_03.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A2_03.ForeColor = System.Drawing.Color.Black;
            this.label_A2_03.Location = new System.Drawing.Point(12, 29);
            this.label_A2_03.Name = "label_A2_03";
            this.label_A2_03.Size = new System.Drawing.Size(76, 16);
            this.label_A2_03.TabIndex = 45;
            this.label_A2_03.Text = "설치일자";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 16);
            this.label7.TabIndex = 54;
            this.label7.Text = "읍면동";
            // 
            // txBox_areaName
            // 
            this.txBox_areaName.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txBox_areaName.Location = new System.Drawing.Point(120, 54);
            this.txBox_areaName.MaxLength = 50;
            this.txBox_areaName.Name = "txBox_areaName";
            this.txBox_areaName.Size = new System.Drawing.Size(195, 26);
            this.txBox_areaName.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(11, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 16);
            this.label8.TabIndex = 54;
            this.label8.Text = "지주형태";
            // 
            // grouper13
            // 
            this.grouper13.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper13.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper13.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper13.BorderColor = System.Drawing.Color.Silver;
            this.grouper13.BorderThickness = 1F;
            this.grouper13.Controls.Add(this.listView_QRNum);
            this.grouper13.Controls.Add(this.textBox_QRID);
            this.grouper13.Controls.Add(this.label10);
            this.grouper13.Controls.Add(this.listView_number);
            this.grouper13.Controls.Add(this.comboBox_RelayID);
            this.grouper13.Controls.Add(this.btn_OverlapChk);
            this.grouper13.Controls.Add(this.button1);
            this.grouper13.Controls.Add(this.cbBox_SpoleType);
            this.grouper13.Controls.Add(this.textBox_JunjuNum);
            this.grouper13.Controls.Add(this.textBox_SpoleNO);
            this.grouper13.Controls.Add(this.textBox_JM_Name);
            this.grouper13.Controls.Add(this.label6);
            this.grouper13.Controls.Add(this.label5);
            this.grouper13.Controls.Add(this.textBox_RelayID);
            this.grouper13.Controls.Add(this.label2);
            this.grouper13.Controls.Add(this.dateTimePicker_RegDate);
            this.grouper13.Controls.Add(this.label1);
            this.grouper13.Controls.Add(this.label_A1_01);
            this.grouper13.Controls.Add(this.label3);
            this.grouper13.Controls.Add(this.textBox_SpoleID);
            this.grouper13.Controls.Add(this.txBox_SpoleType);
            this.grouper13.Controls.Add(this.label4);
            this.grouper13.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper13.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper13.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper13.GroupImage = null;
            this.grouper13.GroupTitle = "점멸기 ID정보";
            this.grouper13.Location = new System.Drawing.Point(39, 7);
            this.grouper13.Name = "grouper13";
            this.grouper13.Padding = new System.Windows.Forms.Padding(20);
            this.grouper13.PaintGroupBox = true;
            this.grouper13.RoundCorners = 4;
            this.grouper13.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper13.ShadowControl = false;
            this.grouper13.ShadowThickness = 3;
            this.grouper13.Size = new System.Drawing.Size(476, 234);
            this.grouper13.TabIndex = 0;
            // 
            // listView_QRNum
            // 
            this.listView_QRNum.Location = new System.Drawing.Point(455, 136);
            this.listView_QRNum.Name = "listView_QRNum";
            this.listView_QRNum.Size = new System.Drawing.Size(10, 10);
            this.listView_QRNum.TabIndex = 137;
            this.listView_QRNum.UseCompatibleStateImageBehavior = false;
            this.listView_QRNum.Visible = false;
            // 
            // textBox_QRID
            // 
            this.textBox_QRID.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_QRID.Location = new System.Drawing.Point(347, 196);
            this.textBox_QRID.MaxLength = 5;
            this.textBox_QRID.Name = "textBox_QRID";
            this.textBox_QRID.Size = new System.Drawing.Size(124, 26);
            this.textBox_QRID.TabIndex = 136;
            this.textBox_QRID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_QRID_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(251, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 16);
            this.label10.TabIndex = 135;
            this.label10.Text = "QR코드번호";
            // 
            // listView_number
            // 
            this.listView_number.Location = new System.Drawing.Point(402, 139);
            this.listView_number.Name = "listView_number";
            this.listView_number.Size = new System.Drawing.Size(10, 10);
            this.listView_number.TabIndex = 111;
            this.listView_number.UseCompatibleStateImageBehavior = false;
            this.listView_number.Visible = false;
            // 
            // comboBox_RelayID
            // 
            this.comboBox_RelayID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RelayID.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_RelayID.FormattingEnabled = true;
            this.comboBox_RelayID.Location = new System.Drawing.Point(120, 165);
            this.comboBox_RelayID.Name = "comboBox_RelayID";
            this.comboBox_RelayID.Size = new System.Drawing.Size(128, 24);
            this.comboBox_RelayID.TabIndex = 5;
            this.comboBox_RelayID.SelectedIndexChanged += new System.EventHandler(this.comboBox_RelayID_SelectedIndexChanged);
            // 
            // btn_OverlapChk
            // 
            this.btn_OverlapChk.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.btn_OverlapChk.ForeColor = System.Drawing.Color.Black;
            this.btn_OverlapChk.Location = new System.Drawing.Point(347, 63);
            this.btn_OverlapChk.Name = "btn_OverlapChk";
            this.btn_OverlapChk.Size = new System.Drawing.Size(123, 28);
            this.btn_OverlapChk.TabIndex = 3;
            this.btn_OverlapChk.Text = "표찰중복확인";
            this.btn_OverlapChk.UseVisualStyleBackColor = true;
            this.btn_OverlapChk.Click += new System.EventHandler(this.btn_OverlapChk_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(257, 65);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(53, 24);
            this.button1.TabIndex = 134;
            this.button1.Text = "수정";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cbBox_SpoleType
            // 
            this.cbBox_SpoleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_SpoleType.FormattingEnabled = true;
            this.cbBox_SpoleType.Items.AddRange(new object[] {
            "양방",
            "원격",
            "GPS",
            "전자식",
            "광전식",
            "조도식",
            "태양광",
            "스마트",
            "풍력",
            "IOT",
            "기타1",
            "기타2",
            "기타3",
            ""});
            this.cbBox_SpoleType.Location = new System.Drawing.Point(262, 133);
            this.cbBox_SpoleType.Name = "cbBox_SpoleType";
            this.cbBox_SpoleType.Size = new System.Drawing.Size(165, 23);
            this.cbBox_SpoleType.TabIndex = 6;
            this.cbBox_SpoleType.SelectedIndexChanged += new System.EventHandler(this.cbBox_SpoleType_SelectedIndexChanged);
            // 
            // textBox_JunjuNum
            // 
            this.textBox_JunjuNum.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_JunjuNum.Location = new System.Drawing.Point(347, 165);
            this.textBox_JunjuNum.MaxLength = 30;
            this.textBox_JunjuNum.Name = "textBox_JunjuNum";
            this.textBox_JunjuNum.Size = new System.Drawing.Size(124, 26);
            this.textBox_JunjuNum.TabIndex = 6;
            this.textBox_JunjuNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_SpoleNO
            // 
            this.textBox_SpoleNO.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SpoleNO.Location = new System.Drawing.Point(120, 195);
            this.textBox_SpoleNO.MaxLength = 4;
            this.textBox_SpoleNO.Name = "textBox_SpoleNO";
            this.textBox_SpoleNO.Size = new System.Drawing.Size(128, 26);
            this.textBox_SpoleNO.TabIndex = 7;
            this.textBox_SpoleNO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_JM_Name
            // 
            this.textBox_JM_Name.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_JM_Name.Location = new System.Drawing.Point(121, 100);
            this.textBox_JM_Name.MaxLength = 20;
            this.textBox_JM_Name.Name = "textBox_JM_Name";
            this.textBox_JM_Name.Size = new System.Drawing.Size(350, 26);
            this.textBox_JM_Name.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(268, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 16);
            this.label6.TabIndex = 133;
            this.label6.Text = "전주번호";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(5, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 16);
            this.label5.TabIndex = 133;
            this.label5.Text = "중계기내순번";
            // 
            // textBox_RelayID
            // 
            this.textBox_RelayID.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_RelayID.Location = new System.Drawing.Point(66, 165);
            this.textBox_RelayID.MaxLength = 4;
            this.textBox_RelayID.Name = "textBox_RelayID";
            this.textBox_RelayID.Size = new System.Drawing.Size(29, 26);
            this.textBox_RelayID.TabIndex = 4;
            this.textBox_RelayID.Visible = false;
            this.textBox_RelayID.WordWrap = false;
            this.textBox_RelayID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(10, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 16);
            this.label2.TabIndex = 130;
            this.label2.Text = "중계기";
            // 
            // dateTimePicker_RegDate
            // 
            this.dateTimePicker_RegDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RegDate.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_RegDate.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RegDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_RegDate.Location = new System.Drawing.Point(121, 29);
            this.dateTimePicker_RegDate.Name = "dateTimePicker_RegDate";
            this.dateTimePicker_RegDate.Size = new System.Drawing.Size(195, 26);
            this.dateTimePicker_RegDate.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(11, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 16);
            this.label1.TabIndex = 128;
            this.label1.Text = "점멸기번호";
            // 
            // label_A1_01
            // 
            this.label_A1_01.AutoSize = true;
            this.label_A1_01.BackColor = System.Drawing.Color.Transparent;
            this.label_A1_01.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A1_01.ForeColor = System.Drawing.Color.Black;
            this.label_A1_01.Location = new System.Drawing.Point(11, 36);
            this.label_A1_01.Name = "label_A1_01";
            this.label_A1_01.Size = new System.Drawing.Size(76, 16);
            this.label_A1_01.TabIndex = 127;
            this.label_A1_01.Text = "등록일자";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(12, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 16);
            this.label3.TabIndex = 131;
            this.label3.Text = "표 찰";
            // 
            // textBox_SpoleID
            // 
            this.textBox_SpoleID.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SpoleID.Location = new System.Drawing.Point(121, 65);
            this.textBox_SpoleID.MaxLength = 5;
            this.textBox_SpoleID.Name = "textBox_SpoleID";
            this.textBox_SpoleID.Size = new System.Drawing.Size(128, 26);
            this.textBox_SpoleID.TabIndex = 1;
            this.textBox_SpoleID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // txBox_SpoleType
            // 
            this.txBox_SpoleType.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txBox_SpoleType.Location = new System.Drawing.Point(120, 131);
            this.txBox_SpoleType.MaxLength = 4;
            this.txBox_SpoleType.Name = "txBox_SpoleType";
            this.txBox_SpoleType.Size = new System.Drawing.Size(128, 26);
            this.txBox_SpoleType.TabIndex = 3;
            this.txBox_SpoleType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(11, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 16);
            this.label4.TabIndex = 130;
            this.label4.Text = "점멸기종";
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(54, 4);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(10, 20);
            this.listView1.TabIndex = 111;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.Visible = false;
            // 
            // listView_Temp
            // 
            this.listView_Temp.Location = new System.Drawing.Point(597, 3);
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Size = new System.Drawing.Size(10, 21);
            this.listView_Temp.TabIndex = 110;
            this.listView_Temp.UseCompatibleStateImageBehavior = false;
            this.listView_Temp.Visible = false;
            // 
            // button_Close
            // 
            this.button_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Close.BackgroundImage")));
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Close.Location = new System.Drawing.Point(433, 3);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(101, 32);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Save
            // 
            this.button_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Save.BackgroundImage")));
            this.button_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Save.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Save.Location = new System.Drawing.Point(257, 3);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(101, 32);
            this.button_Save.TabIndex = 0;
            this.button_Save.Text = "등록";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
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
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(879, 559);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(871, 529);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "기본 정보";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(224, 223, 227);
            this.tabPage2.Controls.Add(this.listView_Count);
            this.tabPage2.Controls.Add(this.listView_Data);
            this.tabPage2.Controls.Add(this.textBox_id);
            this.tabPage2.Controls.Add(this.label98);
            this.tabPage2.Controls.Add(this.textBox_history_number);
            this.tabPage2.Controls.Add(this.dateTimePicker_CInsertDate);
            this.tabPage2.Controls.Add(this.textBox_insertDate);
            this.tabPage2.Controls.Add(this.label99);
            this.tabPage2.Controls.Add(this.button_delete);
            this.tabPage2.Controls.Add(this.button_update);
            this.tabPage2.Controls.Add(this.button_new);
            this.tabPage2.Controls.Add(this.button_insert);
            this.tabPage2.Controls.Add(this.label100);
            this.tabPage2.Controls.Add(this.textBox_Memo);
            this.tabPage2.Controls.Add(this.textBox_Name);
            this.tabPage2.Controls.Add(this.label101);
            this.tabPage2.Controls.Add(this.listView_History);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(871, 529);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "이력 정보";
            // 
            // listView_Count
            // 
            this.listView_Count.Location = new System.Drawing.Point(55, 16);
            this.listView_Count.Name = "listView_Count";
            this.listView_Count.Size = new System.Drawing.Size(10, 10);
            this.listView_Count.TabIndex = 68;
            this.listView_Count.UseCompatibleStateImageBehavior = false;
            this.listView_Count.Visible = false;
            // 
            // listView_Data
            // 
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
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label98.Location = new System.Drawing.Point(102, 7);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(34, 15);
            this.label98.TabIndex = 65;
            this.label98.Text = "ID :";
            // 
            // textBox_history_number
            // 
            this.textBox_history_number.Location = new System.Drawing.Point(814, 4);
            this.textBox_history_number.Name = "textBox_history_number";
            this.textBox_history_number.Size = new System.Drawing.Size(10, 26);
            this.textBox_history_number.TabIndex = 64;
            this.textBox_history_number.Visible = false;
            // 
            // dateTimePicker_CInsertDate
            // 
            this.dateTimePicker_CInsertDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CInsertDate.CustomFormat = "yyyy년 MM월 dd일";
            this.dateTimePicker_CInsertDate.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_CInsertDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CInsertDate.Location = new System.Drawing.Point(830, 7);
            this.dateTimePicker_CInsertDate.Name = "dateTimePicker_CInsertDate";
            this.dateTimePicker_CInsertDate.Size = new System.Drawing.Size(10, 23);
            this.dateTimePicker_CInsertDate.TabIndex = 63;
            this.dateTimePicker_CInsertDate.Visible = false;
            // 
            // textBox_insertDate
            // 
            this.textBox_insertDate.Enabled = false;
            this.textBox_insertDate.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_insertDate.Location = new System.Drawing.Point(601, 4);
            this.textBox_insertDate.Name = "textBox_insertDate";
            this.textBox_insertDate.Size = new System.Drawing.Size(173, 25);
            this.textBox_insertDate.TabIndex = 62;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label99.Location = new System.Drawing.Point(518, 7);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(77, 15);
            this.label99.TabIndex = 61;
            this.label99.Text = "설치날짜:";
            // 
            // button_delete
            // 
            this.button_delete.Font = new System.Drawing.Font("굴림", 9F);
            this.button_delete.Location = new System.Drawing.Point(783, 259);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(80, 24);
            this.button_delete.TabIndex = 60;
            this.button_delete.Text = "선택삭제";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // button_update
            // 
            this.button_update.Enabled = false;
            this.button_update.Font = new System.Drawing.Font("굴림", 9F);
            this.button_update.Location = new System.Drawing.Point(783, 495);
            this.button_update.Name = "button_update";
            this.button_update.Size = new System.Drawing.Size(80, 30);
            this.button_update.TabIndex = 59;
            this.button_update.Text = "수   정";
            this.button_update.UseVisualStyleBackColor = true;
            this.button_update.Click += new System.EventHandler(this.button_update_Click);
            // 
            // button_new
            // 
            this.button_new.Font = new System.Drawing.Font("굴림", 9F);
            this.button_new.Location = new System.Drawing.Point(8, 495);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(80, 30);
            this.button_new.TabIndex = 58;
            this.button_new.Text = "신   규";
            this.button_new.UseVisualStyleBackColor = true;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_insert
            // 
            this.button_insert.Font = new System.Drawing.Font("굴림", 9F);
            this.button_insert.Location = new System.Drawing.Point(697, 495);
            this.button_insert.Name = "button_insert";
            this.button_insert.Size = new System.Drawing.Size(80, 30);
            this.button_insert.TabIndex = 57;
            this.button_insert.Text = "등   록";
            this.button_insert.UseVisualStyleBackColor = true;
            this.button_insert.Click += new System.EventHandler(this.button_insert_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold);
            this.label100.Location = new System.Drawing.Point(11, 265);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(77, 15);
            this.label100.TabIndex = 56;
            this.label100.Text = "메모 내용";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Location = new System.Drawing.Point(8, 286);
            this.textBox_Memo.MaxLength = 1000;
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(855, 206);
            this.textBox_Memo.TabIndex = 55;
            // 
            // textBox_Name
            // 
            this.textBox_Name.Enabled = false;
            this.textBox_Name.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Name.Location = new System.Drawing.Point(298, 4);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(214, 25);
            this.textBox_Name.TabIndex = 54;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label101.Location = new System.Drawing.Point(228, 7);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(67, 15);
            this.label101.TabIndex = 53;
            this.label101.Text = "표찰명 :";
            // 
            // listView_History
            // 
            this.listView_History.BackColor = System.Drawing.Color.White;
            this.listView_History.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader33,
            this.columnHeader34});
            this.listView_History.FullRowSelect = true;
            this.listView_History.GridLines = true;
            this.listView_History.Location = new System.Drawing.Point(8, 32);
            this.listView_History.Name = "listView_History";
            this.listView_History.Size = new System.Drawing.Size(855, 226);
            this.listView_History.TabIndex = 52;
            this.listView_History.UseCompatibleStateImageBehavior = false;
            this.listView_History.View = System.Windows.Forms.View.Details;
            this.listView_History.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_History_ColumnClick);
            this.listView_History.SelectedIndexChanged += new System.EventHandler(this.listView_History_SelectedIndexChanged);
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
            // BSL_Pole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 559);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BSL_Pole";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "보안등 등록";
            this.Load += new System.EventHandler(this.BSL_Pole_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LampCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).EndInit();
            this.grouper3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).EndInit();
            this.grouper2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.grouper13.ResumeLayout(false);
            this.grouper13.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_Image;
        private System.Windows.Forms.PictureBox pictureBox_Image;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Image;
        private System.Windows.Forms.ListView listView_Temp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_A1_01;
        private System.Windows.Forms.DateTimePicker dateTimePicker_RegDate;
        private System.Windows.Forms.TextBox textBox_RelayID;
        private System.Windows.Forms.TextBox textBox_LAMP_Type;
        private System.Windows.Forms.TextBox textBox_JM_Name;
        private System.Windows.Forms.TextBox textBox_SpoleID;
        private System.Windows.Forms.TextBox textBox_Latitude;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_Longitude;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_NewAddr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button_PT;
        private System.Windows.Forms.Label label_A2_01;
        private System.Windows.Forms.Label label_A2_03;
        private System.Windows.Forms.TextBox textBox_PT;
        private System.Windows.Forms.DateTimePicker dateTimePicker_InstallDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown_LampCnt;
        private System.Windows.Forms.TextBox textBox_SpoleNO;
        private System.Windows.Forms.Label label5;
        private CodeVendor.Controls.Grouper grouper13;
        private CodeVendor.Controls.Grouper grouper1;
        private CodeVendor.Controls.Grouper grouper2;
        private CodeVendor.Controls.Grouper grouper3;
        private System.Windows.Forms.Button button_Temp;
        private System.Windows.Forms.ComboBox cbBox_SpoleType;
        private System.Windows.Forms.TextBox textBox_JunjuNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btn_OverlapChk;
        private System.Windows.Forms.TextBox tb_support;
        private System.Windows.Forms.TextBox tb_HanJeon;
        private System.Windows.Forms.TextBox txBox_areaName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbBox_lampType;
        private System.Windows.Forms.TextBox txBox_SpoleType;
        private System.Windows.Forms.PictureBox pictureBox_F;
        private System.Windows.Forms.PictureBox pictureBox_L;
        private System.Windows.Forms.PictureBox pictureBox_U;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_U;
        private System.Windows.Forms.Button button_L;
        private System.Windows.Forms.Button button_F;
        private System.Windows.Forms.ComboBox comboBox_areaName;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button btn_DelU;
        private System.Windows.Forms.Button btn_DelF;
        private System.Windows.Forms.Button btn_DelL;
        private System.Windows.Forms.Button button_PictureView;
        private System.Windows.Forms.ComboBox comboBox_RelayID;
        private System.Windows.Forms.ListView listView_number;
        private System.Windows.Forms.ListView listView_spoletype;
        private System.Windows.Forms.ListView listView_dong;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ComboBox comboBox_support;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ListView listView_Count;
        private System.Windows.Forms.ListView listView_Data;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox textBox_history_number;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CInsertDate;
        private System.Windows.Forms.TextBox textBox_insertDate;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_update;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_insert;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ListView listView_History;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Button button_Address_Update;
        public System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListView listView_PoleCapacity;
        private System.Windows.Forms.ComboBox cbBox_lampMechanism;
        private System.Windows.Forms.TextBox textBox_LAMP_Mechanism;
        private System.Windows.Forms.ListView listView_mechanism;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_QRID;
        private System.Windows.Forms.ListView listView_QRNum;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
