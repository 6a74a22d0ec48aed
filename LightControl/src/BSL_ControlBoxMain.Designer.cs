namespace LightControl
{
    partial class BSL_ControlBoxMain
    {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BSL_ControlBoxMain));
            this.contextMenuStrip_CB = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listView_overlapCheck = new System.Windows.Forms.ListView();
            this.listView_Item_RegLitght = new System.Windows.Forms.ListView();
            this.listView_Item = new System.Windows.Forms.ListView();
            this.label_Num = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_GroupM = new System.Windows.Forms.ComboBox();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.comboBox_GroupM1 = new System.Windows.Forms.TextBox();
            this.comboBox_Group1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.listView_BSLCBMain_List = new System.Windows.Forms.ListView();
            this.columnHeader134 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader133 = new System.Windows.Forms.ColumnHeader();
            this.textBox_BSLCBMain_S = new System.Windows.Forms.TextBox();
            this.comboBox_BSLCBMain_S2 = new System.Windows.Forms.ComboBox();
            this.comboBox_BSLCBMain_S = new System.Windows.Forms.ComboBox();
            this.button_BSLCBMain_S = new System.Windows.Forms.Button();
            this.maxNumList = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.button_Init = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button_Road = new System.Windows.Forms.Button();
            this.textBox_CBROAD = new System.Windows.Forms.TextBox();
            this.textBox_CBNAME = new System.Windows.Forms.TextBox();
            this.textBox_CBID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_CBTEL = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.listView_POLE = new System.Windows.Forms.ListView();
            this.button_Search = new System.Windows.Forms.Button();
            this.ListView_BSL = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.Reg_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator_A = new System.Windows.Forms.ToolStripSeparator();
            this.Edit_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator_B = new System.Windows.Forms.ToolStripSeparator();
            this.Del_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.종료toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.File_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.Excel_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Prt_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Excel_All_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView_Excel_All = new System.Windows.Forms.ListView();
            this.columnHeader71 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader72 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader73 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader74 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader75 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader76 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader77 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader78 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader79 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip_CB.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip_CB
            // 
            this.contextMenuStrip_CB.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripSeparator5,
            this.toolStripMenuItem3});
            this.contextMenuStrip_CB.Name = "contextMenuStrip_CB";
            this.contextMenuStrip_CB.Size = new System.Drawing.Size(99, 54);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(98, 22);
            this.toolStripMenuItem2.Text = "수정";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.Edit_toolStripButton_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(95, 6);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(98, 22);
            this.toolStripMenuItem3.Text = "삭제";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.Del_toolStripButton_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 39);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(71)))), ((int)(((byte)(71)))));
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.listView_overlapCheck);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Item_RegLitght);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Item);
            this.splitContainer1.Panel1.Controls.Add(this.label_Num);
            this.splitContainer1.Panel1.Controls.Add(this.label11);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_GroupM);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_Group);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_GroupM1);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_Group1);
            this.splitContainer1.Panel1.Controls.Add(this.label13);
            this.splitContainer1.Panel1.Controls.Add(this.label12);
            this.splitContainer1.Panel1.Controls.Add(this.listView_BSLCBMain_List);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_BSLCBMain_S);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_BSLCBMain_S2);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_BSLCBMain_S);
            this.splitContainer1.Panel1.Controls.Add(this.button_BSLCBMain_S);
            this.splitContainer1.Panel1.Controls.Add(this.maxNumList);
            this.splitContainer1.Panel1.Controls.Add(this.button_Init);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.button_Road);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_CBROAD);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_CBNAME);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_CBID);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_CBTEL);
            this.splitContainer1.Panel1.Controls.Add(this.label9);
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel1.Controls.Add(this.label7);
            this.splitContainer1.Panel1.Controls.Add(this.listView_POLE);
            this.splitContainer1.Panel1.Controls.Add(this.button_Search);
            this.splitContainer1.Panel1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ListView_BSL);
            this.splitContainer1.Size = new System.Drawing.Size(1250, 628);
            this.splitContainer1.SplitterDistance = 140;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 7;
            // 
            // listView_overlapCheck
            // 
            this.listView_overlapCheck.Location = new System.Drawing.Point(937, 105);
            this.listView_overlapCheck.Name = "listView_overlapCheck";
            this.listView_overlapCheck.Size = new System.Drawing.Size(13, 20);
            this.listView_overlapCheck.TabIndex = 178;
            this.listView_overlapCheck.UseCompatibleStateImageBehavior = false;
            this.listView_overlapCheck.Visible = false;
            // 
            // listView_Item_RegLitght
            // 
            this.listView_Item_RegLitght.Location = new System.Drawing.Point(913, 105);
            this.listView_Item_RegLitght.Name = "listView_Item_RegLitght";
            this.listView_Item_RegLitght.Size = new System.Drawing.Size(13, 20);
            this.listView_Item_RegLitght.TabIndex = 177;
            this.listView_Item_RegLitght.UseCompatibleStateImageBehavior = false;
            this.listView_Item_RegLitght.Visible = false;
            // 
            // listView_Item
            // 
            this.listView_Item.Location = new System.Drawing.Point(894, 105);
            this.listView_Item.Name = "listView_Item";
            this.listView_Item.Size = new System.Drawing.Size(13, 20);
            this.listView_Item.TabIndex = 176;
            this.listView_Item.UseCompatibleStateImageBehavior = false;
            this.listView_Item.Visible = false;
            // 
            // label_Num
            // 
            this.label_Num.AutoSize = true;
            this.label_Num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(10)))));
            this.label_Num.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold);
            this.label_Num.ForeColor = System.Drawing.Color.Black;
            this.label_Num.Location = new System.Drawing.Point(1103, 102);
            this.label_Num.Name = "label_Num";
            this.label_Num.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_Num.Size = new System.Drawing.Size(62, 16);
            this.label_Num.TabIndex = 175;
            this.label_Num.Text = "100000";
            this.label_Num.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(10)))));
            this.label11.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(995, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(129, 16);
            this.label11.TabIndex = 174;
            this.label11.Text = "검색항목수 :  ";
            // 
            // comboBox_GroupM
            // 
            this.comboBox_GroupM.FormattingEnabled = true;
            this.comboBox_GroupM.Location = new System.Drawing.Point(1003, 4);
            this.comboBox_GroupM.Name = "comboBox_GroupM";
            this.comboBox_GroupM.Size = new System.Drawing.Size(23, 23);
            this.comboBox_GroupM.TabIndex = 173;
            this.comboBox_GroupM.Visible = false;
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Location = new System.Drawing.Point(740, 4);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(23, 23);
            this.comboBox_Group.TabIndex = 172;
            this.comboBox_Group.Visible = false;
            // 
            // comboBox_GroupM1
            // 
            this.comboBox_GroupM1.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_GroupM1.Location = new System.Drawing.Point(1003, 23);
            this.comboBox_GroupM1.MaxLength = 5;
            this.comboBox_GroupM1.Name = "comboBox_GroupM1";
            this.comboBox_GroupM1.Size = new System.Drawing.Size(164, 23);
            this.comboBox_GroupM1.TabIndex = 171;
            // 
            // comboBox_Group1
            // 
            this.comboBox_Group1.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_Group1.Location = new System.Drawing.Point(740, 23);
            this.comboBox_Group1.MaxLength = 5;
            this.comboBox_Group1.Name = "comboBox_Group1";
            this.comboBox_Group1.Size = new System.Drawing.Size(164, 23);
            this.comboBox_Group1.TabIndex = 170;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(65, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 14);
            this.label13.TabIndex = 164;
            this.label13.Text = "검색 데이터";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(65, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 14);
            this.label12.TabIndex = 163;
            this.label12.Text = "검색 항목";
            // 
            // listView_BSLCBMain_List
            // 
            this.listView_BSLCBMain_List.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader134,
            this.columnHeader133});
            this.listView_BSLCBMain_List.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.listView_BSLCBMain_List.Location = new System.Drawing.Point(88, 117);
            this.listView_BSLCBMain_List.Name = "listView_BSLCBMain_List";
            this.listView_BSLCBMain_List.Size = new System.Drawing.Size(130, 68);
            this.listView_BSLCBMain_List.TabIndex = 162;
            this.listView_BSLCBMain_List.UseCompatibleStateImageBehavior = false;
            this.listView_BSLCBMain_List.Visible = false;
            // 
            // columnHeader134
            // 
            this.columnHeader134.Text = "GroupCode";
            // 
            // columnHeader133
            // 
            this.columnHeader133.Text = "GroupName";
            // 
            // textBox_BSLCBMain_S
            // 
            this.textBox_BSLCBMain_S.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_BSLCBMain_S.Location = new System.Drawing.Point(65, 90);
            this.textBox_BSLCBMain_S.Name = "textBox_BSLCBMain_S";
            this.textBox_BSLCBMain_S.Size = new System.Drawing.Size(260, 23);
            this.textBox_BSLCBMain_S.TabIndex = 2;
            // 
            // comboBox_BSLCBMain_S2
            // 
            this.comboBox_BSLCBMain_S2.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_BSLCBMain_S2.FormattingEnabled = true;
            this.comboBox_BSLCBMain_S2.Location = new System.Drawing.Point(65, 90);
            this.comboBox_BSLCBMain_S2.Name = "comboBox_BSLCBMain_S2";
            this.comboBox_BSLCBMain_S2.Size = new System.Drawing.Size(260, 21);
            this.comboBox_BSLCBMain_S2.TabIndex = 1;
            this.comboBox_BSLCBMain_S2.Visible = false;
            this.comboBox_BSLCBMain_S2.SelectedIndexChanged += new System.EventHandler(this.comboBox_BSLCBMain_S2_SelectedIndexChanged);
            // 
            // comboBox_BSLCBMain_S
            // 
            this.comboBox_BSLCBMain_S.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_BSLCBMain_S.FormattingEnabled = true;
            this.comboBox_BSLCBMain_S.Items.AddRange(new object[] {
            "중계기 표찰",
            "중계기 번호",
            "도로명주소",
            "CDMA",
            "관리그룹",
            "제어그룹",
            "지번주소"});
            this.comboBox_BSLCBMain_S.Location = new System.Drawing.Point(145, 20);
            this.comboBox_BSLCBMain_S.Name = "comboBox_BSLCBMain_S";
            this.comboBox_BSLCBMain_S.Size = new System.Drawing.Size(180, 21);
            this.comboBox_BSLCBMain_S.TabIndex = 0;
            this.comboBox_BSLCBMain_S.SelectedIndexChanged += new System.EventHandler(this.comboBox_BSLCBMain_S_SelectedIndexChanged);
            // 
            // button_BSLCBMain_S
            // 
            this.button_BSLCBMain_S.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_BSLCBMain_S.BackgroundImage")));
            this.button_BSLCBMain_S.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_BSLCBMain_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BSLCBMain_S.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_BSLCBMain_S.ForeColor = System.Drawing.Color.Black;
            this.button_BSLCBMain_S.Location = new System.Drawing.Point(335, 6);
            this.button_BSLCBMain_S.Name = "button_BSLCBMain_S";
            this.button_BSLCBMain_S.Size = new System.Drawing.Size(55, 125);
            this.button_BSLCBMain_S.TabIndex = 3;
            this.button_BSLCBMain_S.UseVisualStyleBackColor = true;
            this.button_BSLCBMain_S.Click += new System.EventHandler(this.button_BSLCBMain_S_Click);
            // 
            // maxNumList
            // 
            this.maxNumList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.maxNumList.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.maxNumList.Location = new System.Drawing.Point(1158, 105);
            this.maxNumList.Name = "maxNumList";
            this.maxNumList.Size = new System.Drawing.Size(21, 28);
            this.maxNumList.TabIndex = 16;
            this.maxNumList.UseCompatibleStateImageBehavior = false;
            this.maxNumList.Visible = false;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "BSL_ID";
            // 
            // button_Init
            // 
            this.button_Init.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Init.BackgroundImage")));
            this.button_Init.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Init.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Init.ForeColor = System.Drawing.Color.Black;
            this.button_Init.Location = new System.Drawing.Point(4, 6);
            this.button_Init.Name = "button_Init";
            this.button_Init.Size = new System.Drawing.Size(55, 125);
            this.button_Init.TabIndex = 124;
            this.button_Init.UseVisualStyleBackColor = true;
            this.button_Init.Click += new System.EventHandler(this.button_Init_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(930, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 14);
            this.label6.TabIndex = 122;
            this.label6.Text = "관리그룹";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(665, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 14);
            this.label5.TabIndex = 120;
            this.label5.Text = "제어그룹";
            // 
            // button_Road
            // 
            this.button_Road.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.button_Road.Location = new System.Drawing.Point(819, 100);
            this.button_Road.Name = "button_Road";
            this.button_Road.Size = new System.Drawing.Size(45, 25);
            this.button_Road.TabIndex = 119;
            this.button_Road.Text = "찾기";
            this.button_Road.UseVisualStyleBackColor = true;
            this.button_Road.Click += new System.EventHandler(this.button_Road_Click);
            // 
            // textBox_CBROAD
            // 
            this.textBox_CBROAD.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_CBROAD.Location = new System.Drawing.Point(503, 101);
            this.textBox_CBROAD.MaxLength = 20;
            this.textBox_CBROAD.Name = "textBox_CBROAD";
            this.textBox_CBROAD.Size = new System.Drawing.Size(305, 23);
            this.textBox_CBROAD.TabIndex = 118;
            // 
            // textBox_CBNAME
            // 
            this.textBox_CBNAME.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_CBNAME.Location = new System.Drawing.Point(500, 60);
            this.textBox_CBNAME.MaxLength = 50;
            this.textBox_CBNAME.Name = "textBox_CBNAME";
            this.textBox_CBNAME.Size = new System.Drawing.Size(146, 23);
            this.textBox_CBNAME.TabIndex = 117;
            // 
            // textBox_CBID
            // 
            this.textBox_CBID.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_CBID.Location = new System.Drawing.Point(500, 23);
            this.textBox_CBID.MaxLength = 3;
            this.textBox_CBID.Name = "textBox_CBID";
            this.textBox_CBID.Size = new System.Drawing.Size(146, 23);
            this.textBox_CBID.TabIndex = 116;
            this.textBox_CBID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(410, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 14);
            this.label4.TabIndex = 115;
            this.label4.Text = "도로명주소";
            // 
            // textBox_CBTEL
            // 
            this.textBox_CBTEL.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_CBTEL.Location = new System.Drawing.Point(740, 60);
            this.textBox_CBTEL.MaxLength = 13;
            this.textBox_CBTEL.Name = "textBox_CBTEL";
            this.textBox_CBTEL.Size = new System.Drawing.Size(164, 23);
            this.textBox_CBTEL.TabIndex = 114;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(660, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 14);
            this.label9.TabIndex = 113;
            this.label9.Text = "전화 번호";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(410, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 14);
            this.label8.TabIndex = 112;
            this.label8.Text = "중계기표찰";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(410, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 14);
            this.label7.TabIndex = 111;
            this.label7.Text = "중계기번호";
            // 
            // listView_POLE
            // 
            this.listView_POLE.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.listView_POLE.Location = new System.Drawing.Point(1164, 65);
            this.listView_POLE.Name = "listView_POLE";
            this.listView_POLE.Size = new System.Drawing.Size(15, 21);
            this.listView_POLE.TabIndex = 108;
            this.listView_POLE.UseCompatibleStateImageBehavior = false;
            this.listView_POLE.Visible = false;
            // 
            // button_Search
            // 
            this.button_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Search.BackgroundImage")));
            this.button_Search.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Search.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Search.ForeColor = System.Drawing.Color.Black;
            this.button_Search.Location = new System.Drawing.Point(1185, 6);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(55, 125);
            this.button_Search.TabIndex = 8;
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // ListView_BSL
            // 
            this.ListView_BSL.BackColor = System.Drawing.Color.LightGray;
            this.ListView_BSL.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader4,
            this.columnHeader1,
            this.columnHeader15,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader8,
            this.columnHeader16,
            this.columnHeader3,
            this.columnHeader14});
            this.ListView_BSL.ContextMenuStrip = this.contextMenuStrip_CB;
            this.ListView_BSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_BSL.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.ListView_BSL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ListView_BSL.FullRowSelect = true;
            this.ListView_BSL.GridLines = true;
            this.ListView_BSL.HideSelection = false;
            this.ListView_BSL.Location = new System.Drawing.Point(0, 0);
            this.ListView_BSL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListView_BSL.Name = "ListView_BSL";
            this.ListView_BSL.Size = new System.Drawing.Size(1246, 483);
            this.ListView_BSL.StateImageList = this.imageList1;
            this.ListView_BSL.TabIndex = 14;
            this.ListView_BSL.UseCompatibleStateImageBehavior = false;
            this.ListView_BSL.View = System.Windows.Forms.View.Details;
            this.ListView_BSL.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Event_ColumnClick);
            this.ListView_BSL.SelectedIndexChanged += new System.EventHandler(this.ListView_BSL_SelectedIndexChanged);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Width = 0;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "중계기";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 80;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "중계기표찰";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader1.Width = 200;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "제어그룹";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader15.Width = 90;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "관리그룹";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 90;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "전화번호";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 150;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "점멸기수";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 90;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "등 수";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "도로명주소";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 200;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.Reg_toolStripButton,
            this.toolStripSeparator_A,
            this.Edit_toolStripButton,
            this.toolStripSeparator_B,
            this.Del_toolStripButton,
            this.toolStripSeparator16,
            this.종료toolStripButton,
            this.File_toolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1250, 39);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Image = global::LightControl.Properties.Resources.메뉴상단여백;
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
            this.Reg_toolStripButton.Size = new System.Drawing.Size(125, 36);
            this.Reg_toolStripButton.Text = "중계기등록";
            this.Reg_toolStripButton.Click += new System.EventHandler(this.Reg_toolStripButton_Click);
            // 
            // toolStripSeparator_A
            // 
            this.toolStripSeparator_A.Name = "toolStripSeparator_A";
            this.toolStripSeparator_A.Size = new System.Drawing.Size(6, 39);
            // 
            // Edit_toolStripButton
            // 
            this.Edit_toolStripButton.Enabled = false;
            this.Edit_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Edit_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Edit_toolStripButton.Image")));
            this.Edit_toolStripButton.Name = "Edit_toolStripButton";
            this.Edit_toolStripButton.Size = new System.Drawing.Size(125, 36);
            this.Edit_toolStripButton.Text = "중계기편집";
            this.Edit_toolStripButton.Click += new System.EventHandler(this.Edit_toolStripButton_Click);
            // 
            // toolStripSeparator_B
            // 
            this.toolStripSeparator_B.Name = "toolStripSeparator_B";
            this.toolStripSeparator_B.Size = new System.Drawing.Size(6, 39);
            // 
            // Del_toolStripButton
            // 
            this.Del_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.Del_toolStripButton.Enabled = false;
            this.Del_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Del_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Del_toolStripButton.Image")));
            this.Del_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_toolStripButton.Name = "Del_toolStripButton";
            this.Del_toolStripButton.Size = new System.Drawing.Size(116, 36);
            this.Del_toolStripButton.Text = "중계기삭제";
            this.Del_toolStripButton.Click += new System.EventHandler(this.Del_toolStripButton_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 39);
            // 
            // 종료toolStripButton
            // 
            this.종료toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.종료toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.종료toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("종료toolStripButton.Image")));
            this.종료toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.종료toolStripButton.Name = "종료toolStripButton";
            this.종료toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.종료toolStripButton.Text = "완료";
            this.종료toolStripButton.ToolTipText = "완 료";
            this.종료toolStripButton.Click += new System.EventHandler(this.종료toolStripButton_Click);
            // 
            // File_toolStripButton
            // 
            this.File_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.File_toolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Excel_ToolStripMenuItem,
            this.toolStripSeparator1,
            this.Prt_ToolStripMenuItem,
            this.toolStripSeparator3,
            this.Excel_All_ToolStripMenuItem});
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
            this.Excel_ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.Excel_ToolStripMenuItem.Text = "엑셀저장";
            this.Excel_ToolStripMenuItem.Click += new System.EventHandler(this.Excel_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // Prt_ToolStripMenuItem
            // 
            this.Prt_ToolStripMenuItem.Name = "Prt_ToolStripMenuItem";
            this.Prt_ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.Prt_ToolStripMenuItem.Text = "인쇄";
            this.Prt_ToolStripMenuItem.Click += new System.EventHandler(this.Prt_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // Excel_All_ToolStripMenuItem
            // 
            this.Excel_All_ToolStripMenuItem.Name = "Excel_All_ToolStripMenuItem";
            this.Excel_All_ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.Excel_All_ToolStripMenuItem.Text = "엑셀 전체저장";
            this.Excel_All_ToolStripMenuItem.Click += new System.EventHandler(this.Excel_All_ToolStripMenuItem_Click);
            // 
            // listView_Excel_All
            // 
            this.listView_Excel_All.BackColor = System.Drawing.Color.LightGray;
            this.listView_Excel_All.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader71,
            this.columnHeader72,
            this.columnHeader73,
            this.columnHeader74,
            this.columnHeader75,
            this.columnHeader76,
            this.columnHeader77,
            this.columnHeader78,
            this.columnHeader79,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13});
            this.listView_Excel_All.ContextMenuStrip = this.contextMenuStrip_CB;
            this.listView_Excel_All.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.listView_Excel_All.ForeColor = System.Drawing.SystemColors.ControlText;
            this.listView_Excel_All.FullRowSelect = true;
            this.listView_Excel_All.GridLines = true;
            this.listView_Excel_All.HideSelection = false;
            this.listView_Excel_All.Location = new System.Drawing.Point(505, 13);
            this.listView_Excel_All.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_Excel_All.Name = "listView_Excel_All";
            this.listView_Excel_All.Size = new System.Drawing.Size(10, 10);
            this.listView_Excel_All.SmallImageList = this.imageList1;
            this.listView_Excel_All.TabIndex = 9;
            this.listView_Excel_All.UseCompatibleStateImageBehavior = false;
            this.listView_Excel_All.View = System.Windows.Forms.View.Details;
            this.listView_Excel_All.Visible = false;
            // 
            // columnHeader71
            // 
            this.columnHeader71.Text = "등록일자";
            this.columnHeader71.Width = 100;
            // 
            // columnHeader72
            // 
            this.columnHeader72.Text = "중계기 번호";
            this.columnHeader72.Width = 80;
            // 
            // columnHeader73
            // 
            this.columnHeader73.Text = "중계기 표찰";
            this.columnHeader73.Width = 120;
            // 
            // columnHeader74
            // 
            this.columnHeader74.Text = "설치일자";
            this.columnHeader74.Width = 100;
            // 
            // columnHeader75
            // 
            this.columnHeader75.Text = "읍면동";
            // 
            // columnHeader76
            // 
            this.columnHeader76.Text = "지번주소";
            this.columnHeader76.Width = 130;
            // 
            // columnHeader77
            // 
            this.columnHeader77.Text = "도로명주소";
            this.columnHeader77.Width = 130;
            // 
            // columnHeader78
            // 
            this.columnHeader78.Text = "경도";
            // 
            // columnHeader79
            // 
            this.columnHeader79.Text = "위도";
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "제어그룹";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "관리그룹";
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "통신사";
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "모뎀번호";
            this.columnHeader12.Width = 80;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "전화번호";
            this.columnHeader13.Width = 100;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "지번주소";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader14.Width = 241;
            // 
            // BSL_ControlBoxMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1250, 667);
            this.Controls.Add(this.listView_Excel_All);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BSL_ControlBoxMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "보안등 중계기 목록";
            this.Load += new System.EventHandler(this.ControlBoxMain_Load);
            this.contextMenuStrip_CB.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView maxNumList;
        private System.Windows.Forms.ColumnHeader columnHeader2;

        #region Windows Control variable
        private System.Windows.Forms.SplitContainer splitContainer1;
        #endregion
        private System.Windows.Forms.Button button_Search;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_CB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ListView listView_POLE;
        private System.Windows.Forms.ListView ListView_BSL;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_Road;
        private System.Windows.Forms.TextBox textBox_CBROAD;
        private System.Windows.Forms.TextBox textBox_CBNAME;
        private System.Windows.Forms.TextBox textBox_CBID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_CBTEL;
        private System.Windows.Forms.Button button_Init;
        private System.Windows.Forms.ToolStripDropDownButton Reg_toolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_A;
        private System.Windows.Forms.ToolStripDropDownButton Edit_toolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_B;
        private System.Windows.Forms.ToolStripButton Del_toolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripButton 종료toolStripButton;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton File_toolStripButton;
        private System.Windows.Forms.ToolStripMenuItem Excel_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem Prt_ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_BSLCBMain_S;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListView listView_BSLCBMain_List;
        private System.Windows.Forms.ColumnHeader columnHeader134;
        private System.Windows.Forms.ColumnHeader columnHeader133;
        private System.Windows.Forms.TextBox textBox_BSLCBMain_S;
        private System.Windows.Forms.ComboBox comboBox_BSLCBMain_S2;
        private System.Windows.Forms.ComboBox comboBox_BSLCBMain_S;
        private System.Windows.Forms.TextBox comboBox_GroupM1;
        private System.Windows.Forms.TextBox comboBox_Group1;
        private System.Windows.Forms.ComboBox comboBox_GroupM;
        private System.Windows.Forms.ComboBox comboBox_Group;
        private System.Windows.Forms.Label label_Num;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListView listView_overlapCheck;
        private System.Windows.Forms.ListView listView_Item_RegLitght;
        private System.Windows.Forms.ListView listView_Item;
        private System.Windows.Forms.ListView listView_Excel_All;
        private System.Windows.Forms.ColumnHeader columnHeader71;
        private System.Windows.Forms.ColumnHeader columnHeader72;
        private System.Windows.Forms.ColumnHeader columnHeader73;
        private System.Windows.Forms.ColumnHeader columnHeader74;
        private System.Windows.Forms.ColumnHeader columnHeader75;
        private System.Windows.Forms.ColumnHeader columnHeader76;
        private System.Windows.Forms.ColumnHeader columnHeader77;
        private System.Windows.Forms.ColumnHeader columnHeader78;
        private System.Windows.Forms.ColumnHeader columnHeader79;
        private System.Windows.Forms.ToolStripMenuItem Excel_All_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
    }
}
