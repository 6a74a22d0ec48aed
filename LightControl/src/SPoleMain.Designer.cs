namespace LightControl
{
    partial class SPoleMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightControl.SPoleMain));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listView_overlapCheck = new System.Windows.Forms.ListView();
            this.label_Num = new System.Windows.Forms.Label();
            this.listView_Item_RegLitght = new System.Windows.Forms.ListView();
            this.listView_Item = new System.Windows.Forms.ListView();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.listView_SPoleMain_List = new System.Windows.Forms.ListView();
            this.columnHeader134 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader133 = new System.Windows.Forms.ColumnHeader();
            this.textBox_SPoleMain_S = new System.Windows.Forms.TextBox();
            this.comboBox_SPoleMain_S2 = new System.Windows.Forms.ComboBox();
            this.comboBox_SPoleMain_S = new System.Windows.Forms.ComboBox();
            this.button_SPoleMain_S = new System.Windows.Forms.Button();
            this.textBox_JunJuNumber = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_HanJeonNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_AreaAddr = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.maxNumList = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.button_Init = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_LAMP_Type = new System.Windows.Forms.TextBox();
            this.textBox_JM_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_RelayID = new System.Windows.Forms.TextBox();
            this.textBox_PT = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_SpoleID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_Search = new System.Windows.Forms.Button();
            this.listView_POLE = new System.Windows.Forms.ListView();
            this.ListView_BSL = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip_CB = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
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
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.Reg_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator_A = new System.Windows.Forms.ToolStripSeparator();
            this.Edit_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator_B = new System.Windows.Forms.ToolStripSeparator();
            this.Del_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.Exit_JM_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.File_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.Excel_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Prt_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Excel_All_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip_CB.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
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
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(76)))), ((int)(((byte)(100)))));
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.listView_overlapCheck);
            this.splitContainer1.Panel1.Controls.Add(this.label_Num);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Item_RegLitght);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Item);
            this.splitContainer1.Panel1.Controls.Add(this.label11);
            this.splitContainer1.Panel1.Controls.Add(this.label13);
            this.splitContainer1.Panel1.Controls.Add(this.label12);
            this.splitContainer1.Panel1.Controls.Add(this.listView_SPoleMain_List);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_SPoleMain_S);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_SPoleMain_S2);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_SPoleMain_S);
            this.splitContainer1.Panel1.Controls.Add(this.button_SPoleMain_S);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_JunJuNumber);
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_HanJeonNumber);
            this.splitContainer1.Panel1.Controls.Add(this.label7);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_AreaAddr);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.maxNumList);
            this.splitContainer1.Panel1.Controls.Add(this.button_Init);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_LAMP_Type);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_JM_Name);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_RelayID);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_PT);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_SpoleID);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.button_Search);
            this.splitContainer1.Panel1.Controls.Add(this.listView_POLE);
            this.splitContainer1.Panel1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ListView_BSL);
            this.splitContainer1.Size = new System.Drawing.Size(1249, 628);
            this.splitContainer1.SplitterDistance = 140;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 8;
            // 
            // listView_overlapCheck
            // 
            this.listView_overlapCheck.Location = new System.Drawing.Point(885, 106);
            this.listView_overlapCheck.Name = "listView_overlapCheck";
            this.listView_overlapCheck.Size = new System.Drawing.Size(13, 20);
            this.listView_overlapCheck.TabIndex = 141;
            this.listView_overlapCheck.UseCompatibleStateImageBehavior = false;
            this.listView_overlapCheck.Visible = false;
            // 
            // label_Num
            // 
            this.label_Num.AutoSize = true;
            this.label_Num.BackColor = System.Drawing.Color.FromArgb(255, 255, 10);
            this.label_Num.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold);
            this.label_Num.ForeColor = System.Drawing.Color.Black;
            this.label_Num.Location = new System.Drawing.Point(1113, 106);
            this.label_Num.Name = "label_Num";
            this.label_Num.Size = new System.Drawing.Size(62, 16);
            this.label_Num.TabIndex = 160;
            this.label_Num.Text = "100000";
            this.label_Num.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listView_Item_RegLitght
            // 
            this.listView_Item_RegLitght.Location = new System.Drawing.Point(861, 106);
            this.listView_Item_RegLitght.Name = "listView_Item_RegLitght";
            this.listView_Item_RegLitght.Size = new System.Drawing.Size(13, 20);
            this.listView_Item_RegLitght.TabIndex = 140;
            this.listView_Item_RegLitght.UseCompatibleStateImageBehavior = false;
            this.listView_Item_RegLitght.Visible = false;
            // 
            // listView_Item
            // 
            this.listView_Item.Location = new System.Drawing.Point(842, 106);
            this.listView_Item.Name = "listView_Item";
            this.listView_Item.Size = new System.Drawing.Size(13, 20);
            this.listView_Item.TabIndex = 139;
            this.listView_Item.UseCompatibleStateImageBehavior = false;
            this.listView_Item.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(255, 255, 10);
            this.label11.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(1005, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(129, 16);
            this.label11.TabIndex = 159;
            this.label11.Text = "검색항목수 :  ";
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
            this.label13.TabIndex = 158;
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
            this.label12.TabIndex = 157;
            this.label12.Text = "검색 항목";
            // 
            // listView_SPoleMain_List
            // 
            this.listView_SPoleMain_List.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader134,
            this.columnHeader133});
            this.listView_SPoleMain_List.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.listView_SPoleMain_List.Location = new System.Drawing.Point(72, 121);
            this.listView_SPoleMain_List.Name = "listView_SPoleMain_List";
            this.listView_SPoleMain_List.Size = new System.Drawing.Size(130, 68);
            this.listView_SPoleMain_List.TabIndex = 156;
            this.listView_SPoleMain_List.UseCompatibleStateImageBehavior = false;
            this.listView_SPoleMain_List.Visible = false;
            // 
            // columnHeader134
            // 
            this.columnHeader134.Text = "GroupCode";
            // 
            // columnHeader133
            // 
            this.columnHeader133.Text = "GroupName";
            // 
            // textBox_SPoleMain_S
            // 
            this.textBox_SPoleMain_S.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_SPoleMain_S.Location = new System.Drawing.Point(65, 90);
            this.textBox_SPoleMain_S.Name = "textBox_SPoleMain_S";
            this.textBox_SPoleMain_S.Size = new System.Drawing.Size(260, 23);
            this.textBox_SPoleMain_S.TabIndex = 2;
            // 
            // comboBox_SPoleMain_S2
            // 
            this.comboBox_SPoleMain_S2.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_SPoleMain_S2.FormattingEnabled = true;
            this.comboBox_SPoleMain_S2.Location = new System.Drawing.Point(65, 90);
            this.comboBox_SPoleMain_S2.Name = "comboBox_SPoleMain_S2";
            this.comboBox_SPoleMain_S2.Size = new System.Drawing.Size(260, 21);
            this.comboBox_SPoleMain_S2.TabIndex = 1;
            this.comboBox_SPoleMain_S2.Visible = false;
            this.comboBox_SPoleMain_S2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SPoleMain_S2_SelectedIndexChanged);
            // 
            // comboBox_SPoleMain_S
            // 
            this.comboBox_SPoleMain_S.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_SPoleMain_S.FormattingEnabled = true;
            this.comboBox_SPoleMain_S.Items.AddRange(new object[] {
            "점멸기 표찰",
            "점멸기 번호",
            "도로명주소",
            "램프 종류",
            "전주 번호",
            "한전고객 번호",
            "읍면동",
            "제어기종",
            "중계기 번호",
            "지번주소"});
            this.comboBox_SPoleMain_S.Location = new System.Drawing.Point(145, 20);
            this.comboBox_SPoleMain_S.Name = "comboBox_SPoleMain_S";
            this.comboBox_SPoleMain_S.Size = new System.Drawing.Size(180, 21);
            this.comboBox_SPoleMain_S.TabIndex = 0;
            this.comboBox_SPoleMain_S.SelectedIndexChanged += new System.EventHandler(this.comboBox_SPoleMain_S_SelectedIndexChanged);
            // 
            // button_SPoleMain_S
            // 
            this.button_SPoleMain_S.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_SPoleMain_S.BackgroundImage")));
            this.button_SPoleMain_S.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_SPoleMain_S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SPoleMain_S.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.button_SPoleMain_S.ForeColor = System.Drawing.Color.Black;
            this.button_SPoleMain_S.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_SPoleMain_S.Location = new System.Drawing.Point(335, 6);
            this.button_SPoleMain_S.Name = "button_SPoleMain_S";
            this.button_SPoleMain_S.Size = new System.Drawing.Size(55, 125);
            this.button_SPoleMain_S.TabIndex = 3;
            this.button_SPoleMain_S.UseVisualStyleBackColor = true;
            this.button_SPoleMain_S.Click += new System.EventHandler(this.button_SPoleMain_S_Click);
            // 
            // textBox_JunJuNumber
            // 
            this.textBox_JunJuNumber.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_JunJuNumber.Location = new System.Drawing.Point(997, 65);
            this.textBox_JunJuNumber.MaxLength = 20;
            this.textBox_JunJuNumber.Name = "textBox_JunJuNumber";
            this.textBox_JunJuNumber.Size = new System.Drawing.Size(182, 23);
            this.textBox_JunJuNumber.TabIndex = 149;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(925, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 14);
            this.label8.TabIndex = 148;
            this.label8.Text = "전주번호";
            // 
            // textBox_HanJeonNumber
            // 
            this.textBox_HanJeonNumber.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_HanJeonNumber.Location = new System.Drawing.Point(727, 65);
            this.textBox_HanJeonNumber.MaxLength = 20;
            this.textBox_HanJeonNumber.Name = "textBox_HanJeonNumber";
            this.textBox_HanJeonNumber.Size = new System.Drawing.Size(192, 23);
            this.textBox_HanJeonNumber.TabIndex = 147;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(627, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 14);
            this.label7.TabIndex = 146;
            this.label7.Text = "한전고객번호";
            // 
            // textBox_AreaAddr
            // 
            this.textBox_AreaAddr.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_AreaAddr.Location = new System.Drawing.Point(1086, 23);
            this.textBox_AreaAddr.Name = "textBox_AreaAddr";
            this.textBox_AreaAddr.Size = new System.Drawing.Size(93, 23);
            this.textBox_AreaAddr.TabIndex = 145;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(1030, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 14);
            this.label6.TabIndex = 144;
            this.label6.Text = "읍면동";
            // 
            // maxNumList
            // 
            this.maxNumList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5});
            this.maxNumList.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.maxNumList.Location = new System.Drawing.Point(1169, 71);
            this.maxNumList.Name = "maxNumList";
            this.maxNumList.Size = new System.Drawing.Size(16, 28);
            this.maxNumList.TabIndex = 17;
            this.maxNumList.UseCompatibleStateImageBehavior = false;
            this.maxNumList.Visible = false;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "SPOLE_ID";
            // 
            // button_Init
            // 
            this.button_Init.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Init.BackgroundImage")));
            this.button_Init.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Init.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Init.ForeColor = System.Drawing.Color.Black;
            this.button_Init.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Init.Location = new System.Drawing.Point(4, 6);
            this.button_Init.Name = "button_Init";
            this.button_Init.Size = new System.Drawing.Size(55, 125);
            this.button_Init.TabIndex = 143;
            this.button_Init.UseVisualStyleBackColor = true;
            this.button_Init.Click += new System.EventHandler(this.button_Init_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(401, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 14);
            this.label5.TabIndex = 142;
            this.label5.Text = "도로명주소";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(825, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 14);
            this.label4.TabIndex = 141;
            this.label4.Text = "램프종류";
            // 
            // textBox_LAMP_Type
            // 
            this.textBox_LAMP_Type.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_LAMP_Type.Location = new System.Drawing.Point(892, 23);
            this.textBox_LAMP_Type.MaxLength = 20;
            this.textBox_LAMP_Type.Name = "textBox_LAMP_Type";
            this.textBox_LAMP_Type.Size = new System.Drawing.Size(130, 23);
            this.textBox_LAMP_Type.TabIndex = 140;
            // 
            // textBox_JM_Name
            // 
            this.textBox_JM_Name.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_JM_Name.Location = new System.Drawing.Point(658, 23);
            this.textBox_JM_Name.MaxLength = 25;
            this.textBox_JM_Name.Name = "textBox_JM_Name";
            this.textBox_JM_Name.Size = new System.Drawing.Size(158, 23);
            this.textBox_JM_Name.TabIndex = 135;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(572, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 14);
            this.label3.TabIndex = 139;
            this.label3.Text = "점멸기표찰";
            // 
            // textBox_RelayID
            // 
            this.textBox_RelayID.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_RelayID.Location = new System.Drawing.Point(486, 65);
            this.textBox_RelayID.MaxLength = 20;
            this.textBox_RelayID.Name = "textBox_RelayID";
            this.textBox_RelayID.Size = new System.Drawing.Size(128, 23);
            this.textBox_RelayID.TabIndex = 134;
            this.textBox_RelayID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_PT
            // 
            this.textBox_PT.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_PT.Location = new System.Drawing.Point(486, 104);
            this.textBox_PT.MaxLength = 50;
            this.textBox_PT.Name = "textBox_PT";
            this.textBox_PT.Size = new System.Drawing.Size(264, 23);
            this.textBox_PT.TabIndex = 132;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(400, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 14);
            this.label2.TabIndex = 138;
            this.label2.Text = "중계기번호";
            // 
            // textBox_SpoleID
            // 
            this.textBox_SpoleID.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.textBox_SpoleID.Location = new System.Drawing.Point(484, 23);
            this.textBox_SpoleID.MaxLength = 5;
            this.textBox_SpoleID.Name = "textBox_SpoleID";
            this.textBox_SpoleID.Size = new System.Drawing.Size(79, 23);
            this.textBox_SpoleID.TabIndex = 137;
            this.textBox_SpoleID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(400, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 14);
            this.label1.TabIndex = 136;
            this.label1.Text = "점멸기번호";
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
            this.button_Search.TabIndex = 109;
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // listView_POLE
            // 
            this.listView_POLE.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.listView_POLE.Location = new System.Drawing.Point(1177, 34);
            this.listView_POLE.Name = "listView_POLE";
            this.listView_POLE.Size = new System.Drawing.Size(10, 21);
            this.listView_POLE.TabIndex = 108;
            this.listView_POLE.UseCompatibleStateImageBehavior = false;
            this.listView_POLE.Visible = false;
            // 
            // ListView_BSL
            // 
            this.ListView_BSL.BackColor = System.Drawing.Color.LightGray;
            this.ListView_BSL.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader15,
            this.columnHeader7,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader16,
            this.columnHeader6,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14});
            this.ListView_BSL.ContextMenuStrip = this.contextMenuStrip_CB;
            this.ListView_BSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_BSL.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.ListView_BSL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ListView_BSL.FullRowSelect = true;
            this.ListView_BSL.GridLines = true;
            this.ListView_BSL.HideSelection = false;
            this.ListView_BSL.Location = new System.Drawing.Point(0, 0);
            this.ListView_BSL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListView_BSL.Name = "ListView_BSL";
            this.ListView_BSL.Size = new System.Drawing.Size(1245, 483);
            this.ListView_BSL.StateImageList = this.imageList1;
            this.ListView_BSL.TabIndex = 13;
            this.ListView_BSL.UseCompatibleStateImageBehavior = false;
            this.ListView_BSL.View = System.Windows.Forms.View.Details;
            this.ListView_BSL.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Event_ColumnClick);
            this.ListView_BSL.SelectedIndexChanged += new System.EventHandler(this.ListView_BSL_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "점멸기";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "점멸기표찰";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader15.Width = 200;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "중계기";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "등종류";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 90;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "등수";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 50;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "도로명주소";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 150;
            // 
            // columnHeader16
            // 
            this.columnHeader16.DisplayIndex = 14;
            this.columnHeader16.Text = "STATUS";
            this.columnHeader16.Width = 0;
            // 
            // columnHeader6
            // 
            this.columnHeader6.DisplayIndex = 6;
            this.columnHeader6.Text = "한전고객번호";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 110;
            // 
            // columnHeader8
            // 
            this.columnHeader8.DisplayIndex = 7;
            this.columnHeader8.Text = "읍면동";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 75;
            // 
            // columnHeader9
            // 
            this.columnHeader9.DisplayIndex = 8;
            this.columnHeader9.Text = "지번주소";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader9.Width = 230;
            // 
            // columnHeader10
            // 
            this.columnHeader10.DisplayIndex = 9;
            this.columnHeader10.Text = "점멸기종";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 75;
            // 
            // columnHeader11
            // 
            this.columnHeader11.DisplayIndex = 10;
            this.columnHeader11.Text = "전주번호";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader11.Width = 90;
            // 
            // columnHeader12
            // 
            this.columnHeader12.DisplayIndex = 11;
            this.columnHeader12.Text = "위도";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader12.Width = 138;
            // 
            // columnHeader13
            // 
            this.columnHeader13.DisplayIndex = 12;
            this.columnHeader13.Text = "경도";
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader13.Width = 138;
            // 
            // columnHeader14
            // 
            this.columnHeader14.DisplayIndex = 13;
            this.columnHeader14.Text = "등종";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader14.Width = 90;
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
            this.toolStripMenuItem2.Click += new System.EventHandler(this.Edit_JM_toolStripButton_Click);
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
            this.toolStripMenuItem3.Click += new System.EventHandler(this.Del_JM_toolStripButton_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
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
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23});
            this.listView_Excel_All.ContextMenuStrip = this.contextMenuStrip_CB;
            this.listView_Excel_All.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.listView_Excel_All.ForeColor = System.Drawing.SystemColors.ControlText;
            this.listView_Excel_All.FullRowSelect = true;
            this.listView_Excel_All.GridLines = true;
            this.listView_Excel_All.HideSelection = false;
            this.listView_Excel_All.Location = new System.Drawing.Point(518, 13);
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
            this.columnHeader72.Text = "보안등 번호";
            this.columnHeader72.Width = 80;
            // 
            // columnHeader73
            // 
            this.columnHeader73.Text = "보안등 표찰";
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
            // columnHeader17
            // 
            this.columnHeader17.Text = "중계기 번호";
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "중계기 내 순번";
            this.columnHeader18.Width = 100;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "점멸기종";
            this.columnHeader19.Width = 80;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "전주번호";
            this.columnHeader20.Width = 80;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "지주형태";
            this.columnHeader21.Width = 80;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "한전고객번호";
            this.columnHeader22.Width = 100;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "등종";
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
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
            this.Exit_JM_toolStripButton,
            this.File_toolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1249, 39);
            this.toolStrip1.TabIndex = 7;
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
            this.Reg_toolStripButton.Size = new System.Drawing.Size(125, 36);
            this.Reg_toolStripButton.Text = "점멸기등록";
            this.Reg_toolStripButton.Click += new System.EventHandler(this.Reg_JM_toolStripButton_Click);
            // 
            // toolStripSeparator_A
            // 
            this.toolStripSeparator_A.Name = "toolStripSeparator_A";
            this.toolStripSeparator_A.Size = new System.Drawing.Size(6, 39);
            // 
            // Edit_toolStripButton
            // 
            this.Edit_toolStripButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Edit_toolStripButton.Enabled = false;
            this.Edit_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Edit_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Edit_toolStripButton.Image")));
            this.Edit_toolStripButton.Name = "Edit_toolStripButton";
            this.Edit_toolStripButton.Size = new System.Drawing.Size(125, 36);
            this.Edit_toolStripButton.Text = "점멸기편집";
            this.Edit_toolStripButton.Click += new System.EventHandler(this.Edit_JM_toolStripButton_Click);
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
            this.Del_toolStripButton.Text = "점멸기삭제";
            this.Del_toolStripButton.Click += new System.EventHandler(this.Del_JM_toolStripButton_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 39);
            // 
            // Exit_JM_toolStripButton
            // 
            this.Exit_JM_toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Exit_JM_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Exit_JM_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Exit_JM_toolStripButton.Image")));
            this.Exit_JM_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Exit_JM_toolStripButton.Name = "Exit_JM_toolStripButton";
            this.Exit_JM_toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.Exit_JM_toolStripButton.Text = "완료";
            this.Exit_JM_toolStripButton.ToolTipText = "완 료";
            this.Exit_JM_toolStripButton.Click += new System.EventHandler(this.Exit_JM_toolStripButton_Click);
            // 
            // File_toolStripButton
            // 
            this.File_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.File_toolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Excel_ToolStripMenuItem,
            this.toolStripSeparator3,
            this.Prt_ToolStripMenuItem,
            this.toolStripSeparator2,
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // Prt_ToolStripMenuItem
            // 
            this.Prt_ToolStripMenuItem.Name = "Prt_ToolStripMenuItem";
            this.Prt_ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.Prt_ToolStripMenuItem.Text = "인쇄";
            this.Prt_ToolStripMenuItem.Click += new System.EventHandler(this.Prt_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // Excel_All_ToolStripMenuItem
            // 
            this.Excel_All_ToolStripMenuItem.Name = "Excel_All_ToolStripMenuItem";
            this.Excel_All_ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.Excel_All_ToolStripMenuItem.Text = "엑셀 전체저장";
            this.Excel_All_ToolStripMenuItem.Click += new System.EventHandler(this.Excel_All_ToolStripMenuItem_Click);
            // 
            // SPoleMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1249, 667);
            this.Controls.Add(this.listView_Excel_All);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SPoleMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "점멸기 목록";
            this.Load += new System.EventHandler(this.SPoleMain_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStrip_CB.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton Reg_toolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_A;
        private System.Windows.Forms.ToolStripDropDownButton Edit_toolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_B;
        private System.Windows.Forms.ToolStripButton Del_toolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripButton Exit_JM_toolStripButton;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListView listView_POLE;
        private System.Windows.Forms.ListView ListView_BSL;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Button button_Search;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.TextBox textBox_JM_Name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_RelayID;
        private System.Windows.Forms.TextBox textBox_PT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_SpoleID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_LAMP_Type;
        private System.Windows.Forms.Button button_Init;
        private System.Windows.Forms.ToolStripDropDownButton File_toolStripButton;
        private System.Windows.Forms.ToolStripMenuItem Excel_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem Prt_ToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_CB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ListView maxNumList;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.TextBox textBox_JunJuNumber;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_HanJeonNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_AreaAddr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListView listView_SPoleMain_List;
        private System.Windows.Forms.ColumnHeader columnHeader134;
        private System.Windows.Forms.ColumnHeader columnHeader133;
        private System.Windows.Forms.TextBox textBox_SPoleMain_S;
        private System.Windows.Forms.ComboBox comboBox_SPoleMain_S2;
        private System.Windows.Forms.ComboBox comboBox_SPoleMain_S;
        private System.Windows.Forms.Button button_SPoleMain_S;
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Excel_All_ToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
    }
}
