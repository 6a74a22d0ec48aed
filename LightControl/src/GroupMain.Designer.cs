namespace LightControl
{
    partial class GroupMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupMain));
            this.ListView_Group = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox_GDMODE = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_Mode = new System.Windows.Forms.ComboBox();
            this.button_Init = new System.Windows.Forms.Button();
            this.textBox_GName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_GroupID = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.button_Search = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.Reg_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_A = new System.Windows.Forms.ToolStripSeparator();
            this.Mod_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_B = new System.Windows.Forms.ToolStripSeparator();
            this.Del_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.Exit_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_C = new System.Windows.Forms.ToolStripSeparator();
            this.File_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.Excel_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Prt_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView_del = new System.Windows.Forms.ListView();
            this.button_group_change = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GroupID)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_Group
            // 
            this.ListView_Group.BackColor = System.Drawing.Color.LightGray;
            this.ListView_Group.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader8,
            this.columnHeader6,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.ListView_Group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_Group.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ListView_Group.FullRowSelect = true;
            this.ListView_Group.GridLines = true;
            this.ListView_Group.HideSelection = false;
            this.ListView_Group.Location = new System.Drawing.Point(0, 0);
            this.ListView_Group.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListView_Group.Name = "ListView_Group";
            this.ListView_Group.Size = new System.Drawing.Size(1010, 339);
            this.ListView_Group.StateImageList = this.imageList1;
            this.ListView_Group.TabIndex = 12;
            this.ListView_Group.UseCompatibleStateImageBehavior = false;
            this.ListView_Group.View = System.Windows.Forms.View.Details;
            this.ListView_Group.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Group_ColumnClick);
            this.ListView_Group.SelectedIndexChanged += new System.EventHandler(this.ListView_Group_SelectedIndexChanged);
            this.ListView_Group.DoubleClick += new System.EventHandler(this.ListView_Group_DoubleClick);
            this.ListView_Group.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListView_Group_KeyDown);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "형태";
            this.columnHeader7.Width = 80;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "유형";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "그룹명칭";
            this.columnHeader2.Width = 185;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "그룹번호";
            this.columnHeader8.Width = 88;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "스케쥴A1";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 142;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "스케쥴A2";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader9.Width = 142;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "스케쥴B1";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 142;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "스케쥴B2";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader11.Width = 142;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 39);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(71)))), ((int)(((byte)(71)))));
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.listView_TempA);
            this.splitContainer1.Panel1.Controls.Add(this.label85);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_GDMODE);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_Mode);
            this.splitContainer1.Panel1.Controls.Add(this.button_Init);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_GName);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.numericUpDown_GroupID);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.button_Search);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_Type);
            this.splitContainer1.Panel1.ForeColor = System.Drawing.Color.White;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ListView_Group);
            this.splitContainer1.Size = new System.Drawing.Size(1014, 434);
            this.splitContainer1.SplitterDistance = 87;
            this.splitContainer1.TabIndex = 13;
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(749, 59);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 21);
            this.listView_TempA.TabIndex = 109;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(494, 19);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(84, 16);
            this.label85.TabIndex = 81;
            this.label85.Text = "격등유형";
            // 
            // comboBox_GDMODE
            // 
            this.comboBox_GDMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GDMODE.Enabled = false;
            this.comboBox_GDMODE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_GDMODE.FormattingEnabled = true;
            this.comboBox_GDMODE.IntegralHeight = false;
            this.comboBox_GDMODE.ItemHeight = 16;
            this.comboBox_GDMODE.Items.AddRange(new object[] {
            "",
            "사용안함",
            "일격등",
            "주격등",
            "월격등"});
            this.comboBox_GDMODE.Location = new System.Drawing.Point(584, 16);
            this.comboBox_GDMODE.Name = "comboBox_GDMODE";
            this.comboBox_GDMODE.Size = new System.Drawing.Size(107, 24);
            this.comboBox_GDMODE.TabIndex = 80;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(59, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 19);
            this.label6.TabIndex = 79;
            this.label6.Text = "형태";
            // 
            // comboBox_Mode
            // 
            this.comboBox_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Mode.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_Mode.FormattingEnabled = true;
            this.comboBox_Mode.Items.AddRange(new object[] {
            "",
            "양방향",
            "단방향"});
            this.comboBox_Mode.Location = new System.Drawing.Point(127, 16);
            this.comboBox_Mode.Name = "comboBox_Mode";
            this.comboBox_Mode.Size = new System.Drawing.Size(95, 24);
            this.comboBox_Mode.TabIndex = 78;
            // 
            // button_Init
            // 
            this.button_Init.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Init.BackgroundImage")));
            this.button_Init.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Init.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Init.ForeColor = System.Drawing.Color.Black;
            this.button_Init.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Init.ImageList = this.imageList1;
            this.button_Init.Location = new System.Drawing.Point(-2, 0);
            this.button_Init.Name = "button_Init";
            this.button_Init.Size = new System.Drawing.Size(55, 84);
            this.button_Init.TabIndex = 77;
            this.button_Init.UseVisualStyleBackColor = true;
            this.button_Init.Click += new System.EventHandler(this.button_Init_Click);
            // 
            // textBox_GName
            // 
            this.textBox_GName.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_GName.Location = new System.Drawing.Point(347, 48);
            this.textBox_GName.Name = "textBox_GName";
            this.textBox_GName.Size = new System.Drawing.Size(130, 26);
            this.textBox_GName.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(240, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 19);
            this.label2.TabIndex = 75;
            this.label2.Text = "그룹명칭";
            // 
            // numericUpDown_GroupID
            // 
            this.numericUpDown_GroupID.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_GroupID.Location = new System.Drawing.Point(347, 14);
            this.numericUpDown_GroupID.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_GroupID.Name = "numericUpDown_GroupID";
            this.numericUpDown_GroupID.Size = new System.Drawing.Size(45, 26);
            this.numericUpDown_GroupID.TabIndex = 74;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(59, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 19);
            this.label5.TabIndex = 73;
            this.label5.Text = "유형";
            // 
            // button_Search
            // 
            this.button_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Search.BackgroundImage")));
            this.button_Search.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Search.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Search.ForeColor = System.Drawing.Color.Black;
            this.button_Search.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_Search.Location = new System.Drawing.Point(765, 0);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(72, 84);
            this.button_Search.TabIndex = 68;
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(240, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 19);
            this.label4.TabIndex = 70;
            this.label4.Text = "그룹번호";
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Type.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_Type.FormattingEnabled = true;
            this.comboBox_Type.Items.AddRange(new object[] {
            "",
            "가로등",
            "보안등",
            "IOT보안등"});
            this.comboBox_Type.Location = new System.Drawing.Point(127, 50);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(95, 24);
            this.comboBox_Type.TabIndex = 72;
            this.comboBox_Type.TextChanged += new System.EventHandler(this.comboBox_Type_TextChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.Reg_toolStripButton,
            this.toolStripSeparator_A,
            this.Mod_toolStripButton,
            this.toolStripSeparator_B,
            this.Del_toolStripButton,
            this.Exit_toolStripButton,
            this.toolStripSeparator_C,
            this.File_toolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1014, 39);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Image = global::LightControl.Properties.Resources.메뉴상단여백;
            this.toolStripLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(40, 36);
            // 
            // Reg_toolStripButton
            // 
            this.Reg_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.Reg_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Reg_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Reg_toolStripButton.Image")));
            this.Reg_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Reg_toolStripButton.Name = "Reg_toolStripButton";
            this.Reg_toolStripButton.Size = new System.Drawing.Size(101, 36);
            this.Reg_toolStripButton.Text = "그룹등록";
            this.Reg_toolStripButton.Click += new System.EventHandler(this.Reg_toolStripButton_Click);
            // 
            // toolStripSeparator_A
            // 
            this.toolStripSeparator_A.Name = "toolStripSeparator_A";
            this.toolStripSeparator_A.Size = new System.Drawing.Size(6, 39);
            // 
            // Mod_toolStripButton
            // 
            this.Mod_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.Mod_toolStripButton.Enabled = false;
            this.Mod_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Mod_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Mod_toolStripButton.Image")));
            this.Mod_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Mod_toolStripButton.Name = "Mod_toolStripButton";
            this.Mod_toolStripButton.Size = new System.Drawing.Size(101, 36);
            this.Mod_toolStripButton.Text = "그룹편집";
            this.Mod_toolStripButton.Click += new System.EventHandler(this.Mod_toolStripButton_Click);
            // 
            // toolStripSeparator_B
            // 
            this.toolStripSeparator_B.Name = "toolStripSeparator_B";
            this.toolStripSeparator_B.Size = new System.Drawing.Size(6, 39);
            // 
            // Del_toolStripButton
            // 
            this.Del_toolStripButton.Enabled = false;
            this.Del_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Del_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Del_toolStripButton.Image")));
            this.Del_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_toolStripButton.Name = "Del_toolStripButton";
            this.Del_toolStripButton.Size = new System.Drawing.Size(101, 36);
            this.Del_toolStripButton.Text = "그룹삭제";
            this.Del_toolStripButton.Click += new System.EventHandler(this.Del_toolStripButton_Click);
            // 
            // Exit_toolStripButton
            // 
            this.Exit_toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Exit_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Exit_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Exit_toolStripButton.Image")));
            this.Exit_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Exit_toolStripButton.Name = "Exit_toolStripButton";
            this.Exit_toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.Exit_toolStripButton.Text = "완료";
            this.Exit_toolStripButton.ToolTipText = "완 료";
            this.Exit_toolStripButton.Click += new System.EventHandler(this.Exit_toolStripButton_Click);
            // 
            // toolStripSeparator_C
            // 
            this.toolStripSeparator_C.Name = "toolStripSeparator_C";
            this.toolStripSeparator_C.Size = new System.Drawing.Size(6, 39);
            // 
            // File_toolStripButton
            // 
            this.File_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.File_toolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Excel_ToolStripMenuItem,
            this.toolStripSeparator1,
            this.Prt_ToolStripMenuItem});
            this.File_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.File_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("File_toolStripButton.Image")));
            this.File_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.File_toolStripButton.Name = "File_toolStripButton";
            this.File_toolStripButton.Size = new System.Drawing.Size(80, 36);
            this.File_toolStripButton.Text = "파일";
            // 
            // Excel_ToolStripMenuItem
            // 
            this.Excel_ToolStripMenuItem.Name = "Excel_ToolStripMenuItem";
            this.Excel_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.Excel_ToolStripMenuItem.Text = "엑셀저장";
            this.Excel_ToolStripMenuItem.Click += new System.EventHandler(this.Excel_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(139, 6);
            // 
            // Prt_ToolStripMenuItem
            // 
            this.Prt_ToolStripMenuItem.Name = "Prt_ToolStripMenuItem";
            this.Prt_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.Prt_ToolStripMenuItem.Text = "인쇄";
            this.Prt_ToolStripMenuItem.Click += new System.EventHandler(this.Prt_ToolStripMenuItem_Click);
            // 
            // listView_del
            // 
            this.listView_del.Location = new System.Drawing.Point(483, 12);
            this.listView_del.Name = "listView_del";
            this.listView_del.Size = new System.Drawing.Size(10, 10);
            this.listView_del.TabIndex = 14;
            this.listView_del.UseCompatibleStateImageBehavior = false;
            this.listView_del.Visible = false;
            // 
            // button_group_change
            // 
            this.button_group_change.Location = new System.Drawing.Point(446, 4);
            this.button_group_change.Name = "button_group_change";
            this.button_group_change.Size = new System.Drawing.Size(147, 30);
            this.button_group_change.TabIndex = 15;
            this.button_group_change.Text = "제어그룹 구성원수정";
            this.button_group_change.UseVisualStyleBackColor = true;
            this.button_group_change.Click += new System.EventHandler(this.button_group_change_Click);
            // 
            // GroupMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 473);
            this.Controls.Add(this.button_group_change);
            this.Controls.Add(this.listView_del);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GroupMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "제어 그룹 목록";
            this.Load += new System.EventHandler(this.GroupMain_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GroupID)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton Reg_toolStripButton;
        private System.Windows.Forms.ToolStripButton Mod_toolStripButton;
        private System.Windows.Forms.ToolStripButton Del_toolStripButton;
        private System.Windows.Forms.ToolStripButton Exit_toolStripButton;
        private System.Windows.Forms.ListView ListView_Group;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_A;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_B;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_C;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.NumericUpDown numericUpDown_GroupID;
        private System.Windows.Forms.Button button_Search;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Button button_Init;
        private System.Windows.Forms.TextBox textBox_GName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_Mode;
        private System.Windows.Forms.ComboBox comboBox_Type;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox comboBox_GDMODE;
        private System.Windows.Forms.ToolStripDropDownButton File_toolStripButton;
        private System.Windows.Forms.ToolStripMenuItem Excel_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Prt_ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ListView listView_TempA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView listView_del;
        private System.Windows.Forms.Button button_group_change;
    }
}
