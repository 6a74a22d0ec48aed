namespace i_LightN_2013
{
    partial class MainForm
    {

            private void InitializeComponentPart3()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (MainForm));
            this.search_sw.HideSelection = false;
            this.search_sw.Location = new System.Drawing.Point (72 , 69);
            this.search_sw.Margin = new System.Windows.Forms.Padding (2 , 3 , 2 , 3);
            this.search_sw.Name = "search_sw";
            this.search_sw.ShowItemToolTips = true;
            this.search_sw.Size = new System.Drawing.Size (179 , 212);
            this.search_sw.TabIndex = 10;
            this.search_sw.UseCompatibleStateImageBehavior = false;
            this.search_sw.View = System.Windows.Forms.View.Details;
            this.search_sw.Visible = false;
            this.columnHeader76.Width = 0;
            this.columnHeader77.Text = "점멸기";
            this.columnHeader77.Width = 57;
            this.columnHeader78.Text = "중계기";
            this.columnHeader78.Width = 57;
            this.columnHeader79.Text = "상태";
            this.columnHeader79.Width = 43;
            this.columnHeader80.Text = "설치구간";
            this.columnHeader80.Width = 85;
            this.columnHeader81.Text = "MAP_PT";
            this.columnHeader81.Width = 0;
            this.columnHeader82.Text = "등록";
            this.columnHeader82.Width = 43;
            // 
            // button_SPole_totalList
            // 
            this.button_SPole_totalList.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_SPole_totalList.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_SPole_totalList.Location = new System.Drawing.Point (0 , 0);
            this.button_SPole_totalList.Name = "button_SPole_totalList";
            this.button_SPole_totalList.Size = new System.Drawing.Size (0 , 34);
            this.button_SPole_totalList.TabIndex = 11;
            this.button_SPole_totalList.Text = "보안등 전체 목록 보기";
            this.button_SPole_totalList.UseVisualStyleBackColor = true;
            this.button_SPole_totalList.Click += new System.EventHandler (this.button_SPole_totalList_Click);
            // 
            // spoleCnt
            // 
            this.spoleCnt.Columns.AddRange (new System.Windows.Forms.ColumnHeader[] {
                this.columnHeader58});
            this.spoleCnt.HideSelection = false;
            this.spoleCnt.Location = new System.Drawing.Point (239 , 25);
            this.spoleCnt.Name = "spoleCnt";
            this.spoleCnt.Size = new System.Drawing.Size (11 , 25);
            this.spoleCnt.TabIndex = 12;
            this.spoleCnt.UseCompatibleStateImageBehavior = false;
            this.spoleCnt.Visible = false;
            this.columnHeader58.Text = "count";
            // 
            // panel54
            // 
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add (this.nowPage);
            this.panel54.Controls.Add (this.label15);
            this.panel54.Controls.Add (this.maxPage);
            this.panel54.Controls.Add (this.sortTp);
            this.panel54.Controls.Add (this.next);
            this.panel54.Controls.Add (this.prev);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel54.Location = new System.Drawing.Point (0 , -42);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size (0 , 42);
            this.panel54.TabIndex = 11;
            // 
            // nowPage
            // 
            this.nowPage.Location = new System.Drawing.Point (156 , 4);
            this.nowPage.Name = "nowPage";
            this.nowPage.Size = new System.Drawing.Size (26 , 31);
            this.nowPage.TabIndex = 2;
            this.nowPage.KeyDown += new System.Windows.Forms.KeyEventHandler (this.nowPage_KeyDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point (183 , 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size (19 , 25);
            this.label15.TabIndex = 1;
            this.label15.Text = "/";
            // 
            // maxPage
            // 
            this.maxPage.AutoSize = true;
            this.maxPage.Location = new System.Drawing.Point (201 , 8);
            this.maxPage.Name = "maxPage";
            this.maxPage.Size = new System.Drawing.Size (38 , 25);
            this.maxPage.TabIndex = 1;
            this.maxPage.Text = "00";
            // 
            // sortTp
            // 
            this.sortTp.Location = new System.Drawing.Point (4 , 3);
            this.sortTp.Name = "sortTp";
            this.sortTp.Size = new System.Drawing.Size (54 , 34);
            this.sortTp.TabIndex = 0;
            this.sortTp.Text = "▼";
            this.sortTp.UseVisualStyleBackColor = true;
            this.sortTp.Click += new System.EventHandler (this.sortTp_Click);
            // 
            // next
            // 
            this.next.Location = new System.Drawing.Point (254 , 3);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size (64 , 34);
            this.next.TabIndex = 0;
            this.next.Text = ">";
            this.next.UseVisualStyleBackColor = true;
            this.next.Click += new System.EventHandler (this.next_Click);
            // 
            // prev
            // 
            this.prev.Location = new System.Drawing.Point (72 , 3);
            this.prev.Name = "prev";
            this.prev.Size = new System.Drawing.Size (64 , 34);
            this.prev.TabIndex = 0;
            this.prev.Text = "<";
            this.prev.UseVisualStyleBackColor = true;
            this.prev.Click += new System.EventHandler (this.prev_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add (this.tabPage_totalGaro);
            this.tabControl1.Controls.Add (this.tabPage_totalBoan);
            this.tabControl1.Location = new System.Drawing.Point (1529 , 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size (165 , 255);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Visible = false;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler (this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_totalGaro
            // 
            this.tabPage_totalGaro.Controls.Add (this.panel171);
            this.tabPage_totalGaro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.tabPage_totalGaro.Location = new System.Drawing.Point (4 , 22);
            this.tabPage_totalGaro.Name = "tabPage_totalGaro";
            this.tabPage_totalGaro.Padding = new System.Windows.Forms.Padding (3);
            this.tabPage_totalGaro.Size = new System.Drawing.Size (157 , 229);
            this.tabPage_totalGaro.TabIndex = 0;
            this.tabPage_totalGaro.Text = "가로등";
            this.tabPage_totalGaro.UseVisualStyleBackColor = true;
            // 
            // panel171
            // 
            this.panel171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel171.Location = new System.Drawing.Point (3 , 3);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size (151 , 223);
            this.panel171.TabIndex = 5;
            // 
            // tabPage_totalBoan
            // 
            this.tabPage_totalBoan.Controls.Add (this.panel174);
            this.tabPage_totalBoan.Controls.Add (this.flowLayoutPanel8);
            this.tabPage_totalBoan.Location = new System.Drawing.Point (4 , 22);
            this.tabPage_totalBoan.Name = "tabPage_totalBoan";
            this.tabPage_totalBoan.Padding = new System.Windows.Forms.Padding (3);
            this.tabPage_totalBoan.Size = new System.Drawing.Size (157 , 229);
            this.tabPage_totalBoan.TabIndex = 1;
            this.tabPage_totalBoan.Text = "보안등";
            this.tabPage_totalBoan.UseVisualStyleBackColor = true;
            // 
            // panel174
            // 
            this.panel174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel174.Location = new System.Drawing.Point (3 , 3);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size (151 , 223);
            this.panel174.TabIndex = 7;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel8.Controls.Add (this.panel121);
            this.flowLayoutPanel8.Controls.Add (this.panel122);
            this.flowLayoutPanel8.Controls.Add (this.panel123);
            this.flowLayoutPanel8.Controls.Add (this.panel124);
            this.flowLayoutPanel8.Controls.Add (this.panel125);
            this.flowLayoutPanel8.Controls.Add (this.panel126);
            this.flowLayoutPanel8.Controls.Add (this.panel127);
            this.flowLayoutPanel8.Controls.Add (this.panel128);
            this.flowLayoutPanel8.Controls.Add (this.panel129);
            this.flowLayoutPanel8.Controls.Add (this.panel130);
            this.flowLayoutPanel8.Controls.Add (this.panel131);
            this.flowLayoutPanel8.Controls.Add (this.panel132);
            this.flowLayoutPanel8.Controls.Add (this.panel133);
            this.flowLayoutPanel8.Controls.Add (this.panel134);
            this.flowLayoutPanel8.Location = new System.Drawing.Point (3 , 627);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding (2);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size (364 , 124);
            this.flowLayoutPanel8.TabIndex = 5;
            this.flowLayoutPanel8.Visible = false;
            // 
            // panel121
            // 
            this.panel121.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 119 ) ) ) ) , ( (int)( ( (byte)( 147 ) ) ) ) , ( (int)( ( (byte)( 60 ) ) ) ) );
            this.panel121.Controls.Add (this.label69);
            this.panel121.Location = new System.Drawing.Point (1 , 1);
            this.panel121.Margin = new System.Windows.Forms.Padding (1);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size (179 , 28);
            this.panel121.TabIndex = 0;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.White;
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point (2 , 3);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size (121 , 24);
            this.label69.TabIndex = 0;
            this.label69.Text = "중계기 고장현황";
            // 
            // panel122
            // 
            this.panel122.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 119 ) ) ) ) , ( (int)( ( (byte)( 147 ) ) ) ) , ( (int)( ( (byte)( 60 ) ) ) ) );
            this.panel122.Location = new System.Drawing.Point (182 , 1);
            this.panel122.Margin = new System.Windows.Forms.Padding (1);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size (177 , 28);
            this.panel122.TabIndex = 0;
            // 
            // panel123
            // 
            this.panel123.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel123.Controls.Add (this.label70);
            this.panel123.Location = new System.Drawing.Point (1 , 32);
            this.panel123.Margin = new System.Windows.Forms.Padding (1 , 2 , 1 , 1);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size (107 , 28);
            this.panel123.TabIndex = 0;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label70.Location = new System.Drawing.Point (-1 , 4);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size (40 , 24);
            this.label70.TabIndex = 0;
            this.label70.Text = "정전";
            // 
            // panel124
            // 
            this.panel124.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel124.Controls.Add (this.label71);
            this.panel124.Location = new System.Drawing.Point (109 , 32);
            this.panel124.Margin = new System.Windows.Forms.Padding (0 , 2 , 1 , 1);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size (71 , 28);
            this.panel124.TabIndex = 0;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point (7 , 7);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size (40 , 16);
            this.label71.TabIndex = 0;
            this.label71.Text = "0000";
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel125.Controls.Add (this.label72);
            this.panel125.Location = new System.Drawing.Point (182 , 32);
            this.panel125.Margin = new System.Windows.Forms.Padding (1 , 2 , 1 , 1);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size (105 , 28);
            this.panel125.TabIndex = 0;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label72.Location = new System.Drawing.Point (1 , 4);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size (70 , 24);
            this.label72.TabIndex = 0;
            this.label72.Text = "이상점등";
            // 
            // panel126
            // 
            this.panel126.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel126.Controls.Add (this.label73);
            this.panel126.Location = new System.Drawing.Point (288 , 32);
            this.panel126.Margin = new System.Windows.Forms.Padding (0 , 2 , 1 , 1);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size (71 , 28);
            this.panel126.TabIndex = 0;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label73.Location = new System.Drawing.Point (7 , 7);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size (40 , 16);
            this.label73.TabIndex = 0;
            this.label73.Text = "0000";
            // 
            // panel127
            // 
            this.panel127.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 198 ) ) ) ) , ( (int)( ( (byte)( 214 ) ) ) ) , ( (int)( ( (byte)( 155 ) ) ) ) );
            this.panel127.Controls.Add (this.label74);
            this.panel127.Location = new System.Drawing.Point (1 , 62);
            this.panel127.Margin = new System.Windows.Forms.Padding (1);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size (107 , 28);
            this.panel127.TabIndex = 0;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label74.Location = new System.Drawing.Point (-1 , 4);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size (70 , 24);
            this.label74.TabIndex = 0;
            this.label74.Text = "분기차단";
            // 
            // panel128
            // 
            this.panel128.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 198 ) ) ) ) , ( (int)( ( (byte)( 214 ) ) ) ) , ( (int)( ( (byte)( 155 ) ) ) ) );
            this.panel128.Controls.Add (this.label75);
            this.panel128.Location = new System.Drawing.Point (109 , 62);
            this.panel128.Margin = new System.Windows.Forms.Padding (0 , 1 , 1 , 1);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size (71 , 28);
            this.panel128.TabIndex = 0;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label75.Location = new System.Drawing.Point (7 , 7);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size (40 , 16);
            this.label75.TabIndex = 0;
            this.label75.Text = "0000";
            // 
            // panel129
            // 
            this.panel129.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 198 ) ) ) ) , ( (int)( ( (byte)( 214 ) ) ) ) , ( (int)( ( (byte)( 155 ) ) ) ) );
            this.panel129.Controls.Add (this.label76);
            this.panel129.Location = new System.Drawing.Point (182 , 62);
            this.panel129.Margin = new System.Windows.Forms.Padding (1);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size (105 , 28);
            this.panel129.TabIndex = 0;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label76.Location = new System.Drawing.Point (1 , 4);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size (70 , 24);
            this.label76.TabIndex = 0;
            this.label76.Text = "통신이상";
            // 
            // panel130
            // 
            this.panel130.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 198 ) ) ) ) , ( (int)( ( (byte)( 214 ) ) ) ) , ( (int)( ( (byte)( 155 ) ) ) ) );
            this.panel130.Controls.Add (this.label77);
            this.panel130.Location = new System.Drawing.Point (288 , 62);
            this.panel130.Margin = new System.Windows.Forms.Padding (0 , 1 , 1 , 1);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size (71 , 28);
            this.panel130.TabIndex = 0;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label77.Location = new System.Drawing.Point (7 , 7);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size (40 , 16);
            this.label77.TabIndex = 0;
            this.label77.Text = "0000";
            // 
            // panel131
            // 
            this.panel131.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel131.Controls.Add (this.label78);
            this.panel131.Location = new System.Drawing.Point (1 , 92);
            this.panel131.Margin = new System.Windows.Forms.Padding (1);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size (107 , 28);
            this.panel131.TabIndex = 0;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label78.Location = new System.Drawing.Point (-1 , 4);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size (55 , 24);
            this.label78.TabIndex = 0;
            this.label78.Text = "문열림";
            // 
            // panel132
            // 
            this.panel132.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel132.Controls.Add (this.label79);
            this.panel132.Location = new System.Drawing.Point (109 , 92);
            this.panel132.Margin = new System.Windows.Forms.Padding (0 , 1 , 1 , 1);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size (71 , 28);
            this.panel132.TabIndex = 0;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label79.Location = new System.Drawing.Point (7 , 7);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size (40 , 16);
            this.label79.TabIndex = 0;
            this.label79.Text = "0000";
            // 
            // panel133
            // 
            this.panel133.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel133.Controls.Add (this.label93);
            this.panel133.Location = new System.Drawing.Point (182 , 92);
            this.panel133.Margin = new System.Windows.Forms.Padding (1);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size (105 , 28);
            this.panel133.TabIndex = 0;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label93.Location = new System.Drawing.Point (1 , 4);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size (40 , 24);
            this.label93.TabIndex = 0;
            this.label93.Text = "누전";
            // 
            // panel134
            // 
            this.panel134.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 155 ) ) ) ) , ( (int)( ( (byte)( 187 ) ) ) ) , ( (int)( ( (byte)( 89 ) ) ) ) );
            this.panel134.Controls.Add (this.label94);
            this.panel134.Location = new System.Drawing.Point (288 , 92);
            this.panel134.Margin = new System.Windows.Forms.Padding (0 , 1 , 1 , 1);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size (71 , 28);
            this.panel134.TabIndex = 0;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label94.Location = new System.Drawing.Point (7 , 7);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size (40 , 16);
            this.label94.TabIndex = 0;
            this.label94.Text = "0000";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem3,
                this.toolStripMenuItem4});
            this.contextMenuStrip4.Name = "contextMenuStrip2";
            this.contextMenuStrip4.Size = new System.Drawing.Size (123 , 48);
            this.contextMenuStrip4.Opening += new System.ComponentModel.CancelEventHandler (this.contextMenuStrip4_Opening);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size (122 , 22);
            this.toolStripMenuItem3.Text = "제어";
            this.toolStripMenuItem3.Click += new System.EventHandler (this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size (122 , 22);
            this.toolStripMenuItem4.Text = "정보보기";
            this.toolStripMenuItem4.Click += new System.EventHandler (this.toolStripMenuItem4_Click);
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem5,
                this.toolStripMenuItem6});
            this.contextMenuStrip5.Name = "contextMenuStrip2";
            this.contextMenuStrip5.Size = new System.Drawing.Size (123 , 48);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size (122 , 22);
            this.toolStripMenuItem5.Text = "제어";
            this.toolStripMenuItem5.Click += new System.EventHandler (this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size (122 , 22);
            this.toolStripMenuItem6.Text = "정보보기";
            this.toolStripMenuItem6.Click += new System.EventHandler (this.toolStripMenuItem6_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.AliceBlue;
            this.panel3.Controls.Add (this.panel71);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point (0 , 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size (422 , 49);
            this.panel3.TabIndex = 47;
            // 
            // panel71
            // 
            this.panel71.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 7 ) ) ) ) , ( (int)( ( (byte)( 35 ) ) ) ) , ( (int)( ( (byte)( 90 ) ) ) ) );
            this.panel71.Controls.Add (this.label_Time);
            this.panel71.Controls.Add (this.textBox_zoom);
            this.panel71.Controls.Add (this.listView_CBBUNGI);
            this.panel71.Controls.Add (this.pictureBox3);
            this.panel71.Controls.Add (this.listView_PoleTong);
            this.panel71.Controls.Add (this.pictureBox1);
            this.panel71.Controls.Add (this.textBox_mapT);
            this.panel71.Controls.Add (this.listView_cbid_check);
            this.panel71.Controls.Add (this.panel55);
            this.panel71.Controls.Add (this.listView_TongC);
            this.panel71.Controls.Add (this.listView_PoleCount);
            this.panel71.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel71.Location = new System.Drawing.Point (0 , 0);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size (422 , 49);
            this.panel71.TabIndex = 48;
            // 
            // label_Time
            // 
            this.label_Time.BackColor = System.Drawing.Color.Transparent;
            this.label_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.label_Time.ForeColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 138 ) ) ) ) , ( (int)( ( (byte)( 189 ) ) ) ) , ( (int)( ( (byte)( 218 ) ) ) ) );
            this.label_Time.Location = new System.Drawing.Point (196 , 0);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size (0 , 49);
            this.label_Time.TabIndex = 0;
            this.label_Time.Text = "label4";
            this.label_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_zoom
            // 
            this.textBox_zoom.Location = new System.Drawing.Point (324 , 15);
            this.textBox_zoom.Name = "textBox_zoom";
            this.textBox_zoom.Size = new System.Drawing.Size (12 , 21);
            this.textBox_zoom.TabIndex = 56;
            this.textBox_zoom.Visible = false;
            // 
            // listView_CBBUNGI
            // 
            this.listView_CBBUNGI.HideSelection = false;
            this.listView_CBBUNGI.Location = new System.Drawing.Point (308 , 12);
            this.listView_CBBUNGI.Name = "listView_CBBUNGI";
            this.listView_CBBUNGI.Size = new System.Drawing.Size (10 , 15);
            this.listView_CBBUNGI.TabIndex = 59;
            this.listView_CBBUNGI.UseCompatibleStateImageBehavior = false;
            this.listView_CBBUNGI.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point (10 , 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size (196 , 49);
            this.pictureBox3.TabIndex = 58;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // listView_PoleTong
            // 
            this.listView_PoleTong.HideSelection = false;
            this.listView_PoleTong.Location = new System.Drawing.Point (274 , 15);
            this.listView_PoleTong.Name = "listView_PoleTong";
            this.listView_PoleTong.Size = new System.Drawing.Size (10 , 25);
            this.listView_PoleTong.TabIndex = 53;
            this.listView_PoleTong.UseCompatibleStateImageBehavior = false;
            this.listView_PoleTong.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point (0 , 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size (196 , 49);
            this.pictureBox1.TabIndex = 49;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // textBox_mapT
            // 
            this.textBox_mapT.Location = new System.Drawing.Point (808 , 15);
            this.textBox_mapT.Name = "textBox_mapT";
            this.textBox_mapT.Size = new System.Drawing.Size (35 , 21);
            this.textBox_mapT.TabIndex = 50;
            this.textBox_mapT.Visible = false;
            // 
            // listView_cbid_check
            // 
            this.listView_cbid_check.HideSelection = false;
            this.listView_cbid_check.Location = new System.Drawing.Point (185 , 15);
            this.listView_cbid_check.Name = "listView_cbid_check";
            this.listView_cbid_check.Size = new System.Drawing.Size (12 , 18);
            this.listView_cbid_check.TabIndex = 48;
            this.listView_cbid_check.UseCompatibleStateImageBehavior = false;
            this.listView_cbid_check.Visible = false;
            // 
            // panel55
            // 
            this.panel55.BackColor = System.Drawing.Color.Transparent;
            this.panel55.Controls.Add (this.button_Select);
            this.panel55.Controls.Add (this.button_EXIT);
            this.panel55.Controls.Add (this.button_LogOnUser);
            this.panel55.Controls.Add (this.button_SunRSTime);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel55.Location = new System.Drawing.Point (206 , 0);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size (216 , 49);
            this.panel55.TabIndex = 47;
            // 
            // button_Select
            // 
            this.button_Select.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 37 ) ) ) ) , ( (int)( ( (byte)( 41 ) ) ) ) , ( (int)( ( (byte)( 44 ) ) ) ) );
            this.button_Select.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Select.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_Select.ForeColor = System.Drawing.Color.White;
            this.button_Select.Location = new System.Drawing.Point (1 , 1);
            this.button_Select.Name = "button_Select";
            this.button_Select.Size = new System.Drawing.Size (49 , 46);
            this.button_Select.TabIndex = 49;
            this.button_Select.Text = "장비검색";
            this.button_Select.UseVisualStyleBackColor = false;
            this.button_Select.Click += new System.EventHandler (this.button_Select_Click_1);
            // 
            // button_EXIT
            // 
            this.button_EXIT.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 37 ) ) ) ) , ( (int)( ( (byte)( 41 ) ) ) ) , ( (int)( ( (byte)( 44 ) ) ) ) );
            this.button_EXIT.BackgroundImage = global::i_LightN_2013.Properties.Resources.종료6;
            this.button_EXIT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_EXIT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_EXIT.Location = new System.Drawing.Point (160 , 2);
            this.button_EXIT.Name = "button_EXIT";
            this.button_EXIT.Size = new System.Drawing.Size (49 , 46);
            this.button_EXIT.TabIndex = 48;
            this.button_EXIT.UseVisualStyleBackColor = false;
            this.button_EXIT.Click += new System.EventHandler (this.button_EXIT_Click);
            // 
            // button_LogOnUser
            // 
            this.button_LogOnUser.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 37 ) ) ) ) , ( (int)( ( (byte)( 41 ) ) ) ) , ( (int)( ( (byte)( 44 ) ) ) ) );
            this.button_LogOnUser.BackgroundImage = global::i_LightN_2013.Properties.Resources.접속조회4;
            this.button_LogOnUser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_LogOnUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LogOnUser.Location = new System.Drawing.Point (107 , 0);
            this.button_LogOnUser.Name = "button_LogOnUser";
            this.button_LogOnUser.Size = new System.Drawing.Size (49 , 46);
            this.button_LogOnUser.TabIndex = 48;
            this.button_LogOnUser.UseVisualStyleBackColor = false;
            this.button_LogOnUser.Click += new System.EventHandler (this.button_LogOnUser_Click);
            // 
            // button_SunRSTime
            // 
            this.button_SunRSTime.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 37 ) ) ) ) , ( (int)( ( (byte)( 41 ) ) ) ) , ( (int)( ( (byte)( 44 ) ) ) ) );
            this.button_SunRSTime.BackgroundImage = global::i_LightN_2013.Properties.Resources.일출몰시계;
            this.button_SunRSTime.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_SunRSTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SunRSTime.Location = new System.Drawing.Point (52 , 0);
            this.button_SunRSTime.Name = "button_SunRSTime";
            this.button_SunRSTime.Size = new System.Drawing.Size (49 , 46);
            this.button_SunRSTime.TabIndex = 48;
            this.button_SunRSTime.UseVisualStyleBackColor = false;
            this.button_SunRSTime.Click += new System.EventHandler (this.button_SunRSTime_Click);
            // 
            // listView_TongC
            // 
            this.listView_TongC.HideSelection = false;
            this.listView_TongC.Location = new System.Drawing.Point (142 , 15);
            this.listView_TongC.Name = "listView_TongC";
            this.listView_TongC.Size = new System.Drawing.Size (10 , 20);
            this.listView_TongC.TabIndex = 49;
            this.listView_TongC.UseCompatibleStateImageBehavior = false;
            this.listView_TongC.Visible = false;
            // 
            // listView_PoleCount
            // 
            this.listView_PoleCount.HideSelection = false;
            this.listView_PoleCount.Location = new System.Drawing.Point (126 , 15);
            this.listView_PoleCount.Name = "listView_PoleCount";
            this.listView_PoleCount.Size = new System.Drawing.Size (10 , 18);
            this.listView_PoleCount.TabIndex = 49;
            this.listView_PoleCount.UseCompatibleStateImageBehavior = false;
            this.listView_PoleCount.Visible = false;
            // 
            // button_Server_change
            // 
            this.button_Server_change.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 37 ) ) ) ) , ( (int)( ( (byte)( 41 ) ) ) ) , ( (int)( ( (byte)( 44 ) ) ) ) );
            this.button_Server_change.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Server_change.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_Server_change.ForeColor = System.Drawing.Color.White;
            this.button_Server_change.Location = new System.Drawing.Point (3 , 328);
            this.button_Server_change.Name = "button_Server_change";
            this.button_Server_change.Size = new System.Drawing.Size (55 , 45);
            this.button_Server_change.TabIndex = 60;
            this.button_Server_change.Text = "서버변경";
            this.button_Server_change.UseVisualStyleBackColor = false;
            this.button_Server_change.Visible = false;
            this.button_Server_change.Click += new System.EventHandler (this.button_Server_change_Click);
            // 
            // button_TimeRepeat
            // 
            this.button_TimeRepeat.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 37 ) ) ) ) , ( (int)( ( (byte)( 41 ) ) ) ) , ( (int)( ( (byte)( 44 ) ) ) ) );
            this.button_TimeRepeat.BackgroundImage = global::i_LightN_2013.Properties.Resources._1378377824_472802_appicns_Time_Machine;
            this.button_TimeRepeat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_TimeRepeat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TimeRepeat.Location = new System.Drawing.Point (889 , 208);
            this.button_TimeRepeat.Name = "button_TimeRepeat";
            this.button_TimeRepeat.Size = new System.Drawing.Size (49 , 46);
            this.button_TimeRepeat.TabIndex = 48;
            this.button_TimeRepeat.UseVisualStyleBackColor = false;
            this.button_TimeRepeat.Visible = false;
            this.button_TimeRepeat.Click += new System.EventHandler (this.button_TimeRepeat_Click);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.Black;
            this.flowLayoutPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add (this.panel46);
            this.flowLayoutPanel3.Controls.Add (this.panel47);
            this.flowLayoutPanel3.Controls.Add (this.panel50);
            this.flowLayoutPanel3.Location = new System.Drawing.Point (625 , 137);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding (1);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size (252 , 61);
            this.flowLayoutPanel3.TabIndex = 45;
            this.flowLayoutPanel3.Visible = false;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 7 ) ) ) ) , ( (int)( ( (byte)( 35 ) ) ) ) , ( (int)( ( (byte)( 90 ) ) ) ) );
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add (this.label_loginNM);
            this.panel46.Location = new System.Drawing.Point (1 , 1);
            this.panel46.Margin = new System.Windows.Forms.Padding (1 , 1 , 0 , 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size (249 , 30);
            this.panel46.TabIndex = 0;
            // 
            // label_loginNM
            // 
            this.label_loginNM.AutoSize = true;
            this.label_loginNM.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_loginNM.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.label_loginNM.ForeColor = System.Drawing.Color.White;
            this.label_loginNM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_loginNM.Location = new System.Drawing.Point (0 , 0);
            this.label_loginNM.Name = "label_loginNM";
            this.label_loginNM.Padding = new System.Windows.Forms.Padding (0 , 5 , 0 , 0);
            this.label_loginNM.Size = new System.Drawing.Size (115 , 25);
            this.label_loginNM.TabIndex = 0;
            this.label_loginNM.Text = "샘플기관 담당부서 님";
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 7 ) ) ) ) , ( (int)( ( (byte)( 35 ) ) ) ) , ( (int)( ( (byte)( 90 ) ) ) ) );
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add (this.label_loginTime);
            this.panel47.Location = new System.Drawing.Point (1 , 32);
            this.panel47.Margin = new System.Windows.Forms.Padding (1 , 1 , 0 , 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size (164 , 26);
            this.panel47.TabIndex = 0;
            // 
            // label_loginTime
            // 
            this.label_loginTime.AutoSize = true;
            this.label_loginTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_loginTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.label_loginTime.ForeColor = System.Drawing.Color.White;
            this.label_loginTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_loginTime.Location = new System.Drawing.Point (0 , 0);
            this.label_loginTime.Name = "label_loginTime";
            this.label_loginTime.Padding = new System.Windows.Forms.Padding (0 , 5 , 0 , 0);
            this.label_loginTime.Size = new System.Drawing.Size (104 , 21);
            this.label_loginTime.TabIndex = 0;
            this.label_loginTime.Text = "샘플기관 담당부서 님";
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 7 ) ) ) ) , ( (int)( ( (byte)( 35 ) ) ) ) , ( (int)( ( (byte)( 90 ) ) ) ) );
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add (this.label_grade);
            this.panel50.Location = new System.Drawing.Point (165 , 32);
            this.panel50.Margin = new System.Windows.Forms.Padding (0 , 1 , 0 , 0);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size (85 , 26);
            this.panel50.TabIndex = 0;
            // 
            // label_grade
            // 
            this.label_grade.AutoSize = true;
            this.label_grade.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_grade.ForeColor = System.Drawing.Color.White;
            this.label_grade.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_grade.Location = new System.Drawing.Point (3 , 1);
            this.label_grade.Name = "label_grade";
            this.label_grade.Padding = new System.Windows.Forms.Padding (0 , 5 , 0 , 0);
            this.label_grade.Size = new System.Drawing.Size (17 , 23);
            this.label_grade.TabIndex = 0;
            this.label_grade.Text = "1";
            // 
            // panel4
            // 
            this.panel4.Controls.Add (this.pictureBox_bulb);
            this.panel4.Controls.Add (this.panel_area);
            this.panel4.Location = new System.Drawing.Point (488 , 772);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size (347 , 68);
            this.panel4.TabIndex = 44;
            this.panel4.Visible = false;
            // 
            // pictureBox_bulb
            // 
            this.pictureBox_bulb.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox_bulb.BackgroundImage = global::i_LightN_2013.Properties.Resources.slight3;
            this.pictureBox_bulb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_bulb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_bulb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_bulb.Location = new System.Drawing.Point (0 , 0);
            this.pictureBox_bulb.Name = "pictureBox_bulb";
            this.pictureBox_bulb.Size = new System.Drawing.Size (59 , 68);
            this.pictureBox_bulb.TabIndex = 39;
            this.pictureBox_bulb.TabStop = false;
            // 
            // panel_area
            // 
            this.panel_area.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_area.Controls.Add (this.label_onoff);
            this.panel_area.Controls.Add (this.label29);
            this.panel_area.Controls.Add (this.label28);
            this.panel_area.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_area.Location = new System.Drawing.Point (59 , 0);
            this.panel_area.Name = "panel_area";
            this.panel_area.Size = new System.Drawing.Size (288 , 68);
            this.panel_area.TabIndex = 36;
            this.panel_area.Paint += new System.Windows.Forms.PaintEventHandler (this.panel_area_Paint);
            // 
            // label_onoff
            // 
            this.label_onoff.AutoSize = true;
            this.label_onoff.BackColor = System.Drawing.Color.Transparent;
            this.label_onoff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_onoff.Location = new System.Drawing.Point (143 , 2);
            this.label_onoff.Name = "label_onoff";
            this.label_onoff.Size = new System.Drawing.Size (44 , 12);
            this.label_onoff.TabIndex = 42;
            this.label_onoff.Text = "label19";
            this.label_onoff.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point (1 , 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size (79 , 20);
            this.label29.TabIndex = 38;
            this.label29.Text = "11:06:00";
            this.label29.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point (-3 , -2);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size (125 , 20);
            this.label28.TabIndex = 37;
            this.label28.Text = "2013년03월13일";
            this.label28.Visible = false;
            // 
            // trackBar1
            // 
            this.trackBar1.LargeChange = 1;
            this.trackBar1.Location = new System.Drawing.Point (323 , 697);
            this.trackBar1.Maximum = 24;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size (294 , 45);
            this.trackBar1.TabIndex = 0;
            this.trackBar1.Visible = false;
            this.trackBar1.ValueChanged += new System.EventHandler (this.trackBar1_ValueChanged);
            // 
            // panel180
            // 
            this.panel180.Controls.Add (this.button_normalMap);
            this.panel180.Controls.Add (this.button_move);
            this.panel180.Controls.Add (this.button_pInsert);
            this.panel180.Controls.Add (this.button_cbInsert);
            this.panel180.Controls.Add (this.button_bslInsert);
            this.panel180.Controls.Add (this.button_spInsert);
            this.panel180.Location = new System.Drawing.Point (940 , 776);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size (410 , 65);
            this.panel180.TabIndex = 46;
            this.panel180.Visible = false;
            // 
            // button_normalMap
            // 
            this.button_normalMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_normalMap.Location = new System.Drawing.Point (3 , 7);
            this.button_normalMap.Name = "button_normalMap";
            this.button_normalMap.Size = new System.Drawing.Size (85 , 51);
            this.button_normalMap.TabIndex = 46;
            this.button_normalMap.Text = "일반  지도";
            this.button_normalMap.UseVisualStyleBackColor = true;
            this.button_normalMap.Click += new System.EventHandler (this.button2_Click);
            // 
            // button_move
            // 
            this.button_move.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_move.Location = new System.Drawing.Point (94 , 7);
            this.button_move.Name = "button_move";
            this.button_move.Size = new System.Drawing.Size (90 , 51);
            this.button_move.TabIndex = 46;
            this.button_move.Text = "삭제및이동";
            this.button_move.UseVisualStyleBackColor = true;
            this.button_move.Click += new System.EventHandler (this.button1_Click);
            // 
            // button_pInsert
            // 
            this.button_pInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_pInsert.Location = new System.Drawing.Point (292 , 4);
            this.button_pInsert.Name = "button_pInsert";
            this.button_pInsert.Size = new System.Drawing.Size (96 , 28);
            this.button_pInsert.TabIndex = 46;
            this.button_pInsert.Text = "가로등  등록";
            this.button_pInsert.UseVisualStyleBackColor = true;
            this.button_pInsert.Click += new System.EventHandler (this.button_pInsert_Click);
            // 
            // button_cbInsert
            // 
            this.button_cbInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_cbInsert.Location = new System.Drawing.Point (190 , 4);
            this.button_cbInsert.Name = "button_cbInsert";
            this.button_cbInsert.Size = new System.Drawing.Size (96 , 28);
            this.button_cbInsert.TabIndex = 46;
            this.button_cbInsert.Text = "분전함등록";
            this.button_cbInsert.UseVisualStyleBackColor = true;
            this.button_cbInsert.Click += new System.EventHandler (this.button3_Click);
            // 
            // button_bslInsert
            // 
            this.button_bslInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_bslInsert.Location = new System.Drawing.Point (190 , 34);
            this.button_bslInsert.Name = "button_bslInsert";
            this.button_bslInsert.Size = new System.Drawing.Size (96 , 28);
            this.button_bslInsert.TabIndex = 46;
            this.button_bslInsert.Text = "중계기등록";
            this.button_bslInsert.UseVisualStyleBackColor = true;
            this.button_bslInsert.Click += new System.EventHandler (this.button_bslInsert_Click);
            // 
            // button_spInsert
            // 
            this.button_spInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.button_spInsert.Location = new System.Drawing.Point (292 , 35);
            this.button_spInsert.Name = "button_spInsert";
            this.button_spInsert.Size = new System.Drawing.Size (96 , 28);
            this.button_spInsert.TabIndex = 46;
            this.button_spInsert.Text = "점멸기등록";
            this.button_spInsert.UseVisualStyleBackColor = true;
            this.button_spInsert.Click += new System.EventHandler (this.button_spInsert_Click);
            // 
            // timer_bar
            // 
            this.timer_bar.Interval = 10000;
            this.timer_bar.Tick += new System.EventHandler (this.timer_bar_Tick);
            // 
            // timer_time
            // 
            this.timer_time.Interval = 500;
            this.timer_time.Tick += new System.EventHandler (this.timer_time_Tick);
            // 
            // panelMap
            // 
            this.panelMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMap.Controls.Add (this.panel14);
            this.panelMap.Controls.Add (this.listView_Pole_count2);
            this.panelMap.Controls.Add (this.listView_CB_C2_Count);
            this.panelMap.Controls.Add (this.listView_IS_tong);
            this.panelMap.Controls.Add (this.button_Server_change);
            this.panelMap.Controls.Add (this.label4);
            this.panelMap.Controls.Add (this.webBrowser2);
            this.panelMap.Controls.Add (this.panel9);
            this.panelMap.Controls.Add (this.panel10);
            this.panelMap.Controls.Add (this.button_TimeRepeat);
            this.panelMap.Controls.Add (this.trackBar1);
            this.panelMap.Controls.Add (this.webBrowser1);
            this.panelMap.Controls.Add (this.panel11);
            this.panelMap.Controls.Add (this.panel3);
            this.panelMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMap.Location = new System.Drawing.Point (753 , 0);
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new System.Drawing.Size (424 , 992);
            this.panelMap.TabIndex = 48;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_분전함_메뉴_통합1;
            this.panel14.Controls.Add (this.panel17);
            this.panel14.Controls.Add (this.labelCB_TongErr);
            this.panel14.Controls.Add (this.labelCB_NBIOT);
            this.panel14.Location = new System.Drawing.Point (9 , 95);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size (247 , 478);
            this.panel14.TabIndex = 51;
            this.panel14.Visible = false;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_보안등_메뉴_통합;
            this.panel17.Controls.Add (this.labelSpole_CDMA2);
            this.panel17.Controls.Add (this.labelSpole_NBIOT);
            this.panel17.Controls.Add (this.labelSpole_errOn);
            this.panel17.Controls.Add (this.labelSpole_tong);
            this.panel17.Controls.Add (this.labelSpole_An);
            this.panel17.Controls.Add (this.labelSpole_jung);
            this.panel17.Location = new System.Drawing.Point (11 , 6);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size (247 , 478);
            this.panel17.TabIndex = 51;
            this.panel17.Visible = false;
            // 
            // labelSpole_CDMA2
            // 
            this.labelSpole_CDMA2.BackColor = System.Drawing.Color.Transparent;
            this.labelSpole_CDMA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpole_CDMA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSpole_CDMA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelSpole_CDMA2.ForeColor = System.Drawing.Color.Black;
            this.labelSpole_CDMA2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpole_CDMA2.Location = new System.Drawing.Point (27 , 453);
            this.labelSpole_CDMA2.Name = "labelSpole_CDMA2";
            this.labelSpole_CDMA2.Size = new System.Drawing.Size (77 , 22);
            this.labelSpole_CDMA2.TabIndex = 2;
            this.labelSpole_CDMA2.Text = "-";
            this.labelSpole_CDMA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSpole_CDMA2.Visible = false;
            this.labelSpole_CDMA2.Click += new System.EventHandler (this.label_Click);
            // 
            // labelSpole_NBIOT
            // 
            this.labelSpole_NBIOT.BackColor = System.Drawing.Color.Transparent;
            this.labelSpole_NBIOT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpole_NBIOT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSpole_NBIOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelSpole_NBIOT.ForeColor = System.Drawing.Color.Black;
            this.labelSpole_NBIOT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpole_NBIOT.Location = new System.Drawing.Point (23 , 421);
            this.labelSpole_NBIOT.Name = "labelSpole_NBIOT";
            this.labelSpole_NBIOT.Size = new System.Drawing.Size (77 , 22);
            this.labelSpole_NBIOT.TabIndex = 1;
            this.labelSpole_NBIOT.Text = "-";
            this.labelSpole_NBIOT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSpole_NBIOT.Visible = false;
            this.labelSpole_NBIOT.Click += new System.EventHandler (this.label_Click);
            // 
            // labelSpole_tong
            // 
            this.labelSpole_tong.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpole_tong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSpole_tong.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelSpole_tong.ForeColor = System.Drawing.Color.Black;
            this.labelSpole_tong.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpole_tong.Location = new System.Drawing.Point (166 , 294);
            this.labelSpole_tong.Name = "labelSpole_tong";
            this.labelSpole_tong.Size = new System.Drawing.Size (77 , 22);
            this.labelSpole_tong.TabIndex = 0;
            this.labelSpole_tong.Text = "-";
            this.labelSpole_tong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSpole_tong.Click += new System.EventHandler (this.label_Click);
            // 
            // labelSpole_An
            // 
            this.labelSpole_An.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpole_An.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSpole_An.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelSpole_An.ForeColor = System.Drawing.Color.Black;
            this.labelSpole_An.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpole_An.Location = new System.Drawing.Point (166 , 453);
            this.labelSpole_An.Name = "labelSpole_An";
            this.labelSpole_An.Size = new System.Drawing.Size (77 , 22);
            this.labelSpole_An.TabIndex = 0;
            this.labelSpole_An.Text = "-";
            this.labelSpole_An.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSpole_An.Visible = false;
            this.labelSpole_An.Click += new System.EventHandler (this.label_Click);
            // 
            // labelSpole_jung
            // 
            this.labelSpole_jung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpole_jung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSpole_jung.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelSpole_jung.ForeColor = System.Drawing.Color.Black;
            this.labelSpole_jung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpole_jung.Location = new System.Drawing.Point (166 , 230);
            this.labelSpole_jung.Name = "labelSpole_jung";
            this.labelSpole_jung.Size = new System.Drawing.Size (77 , 22);
            this.labelSpole_jung.TabIndex = 0;
            this.labelSpole_jung.Text = "-";
            this.labelSpole_jung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSpole_jung.Click += new System.EventHandler (this.label_Click);
            // 
            // labelCB_TongErr
            // 
            this.labelCB_TongErr.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_TongErr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_TongErr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_TongErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelCB_TongErr.ForeColor = System.Drawing.Color.Black;
            this.labelCB_TongErr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_TongErr.Location = new System.Drawing.Point (166 , 421);
            this.labelCB_TongErr.Name = "labelCB_TongErr";
            this.labelCB_TongErr.Size = new System.Drawing.Size (77 , 22);
            this.labelCB_TongErr.TabIndex = 3;
            this.labelCB_TongErr.Text = "-";
            this.labelCB_TongErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_TongErr.Click += new System.EventHandler (this.label_Click);
            // 
            // labelCB_NBIOT
            // 
            this.labelCB_NBIOT.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_NBIOT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_NBIOT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_NBIOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelCB_NBIOT.ForeColor = System.Drawing.Color.Black;
            this.labelCB_NBIOT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_NBIOT.Location = new System.Drawing.Point (166 , 166);
            this.labelCB_NBIOT.Name = "labelCB_NBIOT";
            this.labelCB_NBIOT.Size = new System.Drawing.Size (77 , 22);
            this.labelCB_NBIOT.TabIndex = 1;
            this.labelCB_NBIOT.Text = "-";
            this.labelCB_NBIOT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_NBIOT.Click += new System.EventHandler (this.label_Click);
            // 
            // listView_Pole_count2
            // 
            this.listView_Pole_count2.HideSelection = false;
            this.listView_Pole_count2.Location = new System.Drawing.Point (320 , 425);
            this.listView_Pole_count2.Name = "listView_Pole_count2";
            this.listView_Pole_count2.Size = new System.Drawing.Size (10 , 10);
            this.listView_Pole_count2.TabIndex = 63;
            this.listView_Pole_count2.UseCompatibleStateImageBehavior = false;
            this.listView_Pole_count2.Visible = false;
            // 
            // listView_CB_C2_Count
            // 
            this.listView_CB_C2_Count.HideSelection = false;
            this.listView_CB_C2_Count.Location = new System.Drawing.Point (308 , 394);
            this.listView_CB_C2_Count.Name = "listView_CB_C2_Count";
            this.listView_CB_C2_Count.Size = new System.Drawing.Size (10 , 10);
            this.listView_CB_C2_Count.TabIndex = 62;
            this.listView_CB_C2_Count.UseCompatibleStateImageBehavior = false;
            this.listView_CB_C2_Count.Visible = false;
            // 
            // listView_IS_tong
            // 
            this.listView_IS_tong.HideSelection = false;
            this.listView_IS_tong.Location = new System.Drawing.Point (267 , 425);
            this.listView_IS_tong.Name = "listView_IS_tong";
            this.listView_IS_tong.Size = new System.Drawing.Size (10 , 10);
            this.listView_IS_tong.TabIndex = 61;
            this.listView_IS_tong.UseCompatibleStateImageBehavior = false;
            this.listView_IS_tong.Visible = false;
            // 
            // webBrowser2
            // 
            this.webBrowser2.Location = new System.Drawing.Point (367 , 163);
            this.webBrowser2.MinimumSize = new System.Drawing.Size (20 , 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new System.Drawing.Size (250 , 250);
            this.webBrowser2.TabIndex = 51;
            this.webBrowser2.Visible = false;
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("panel9.BackgroundImage")));
            this.panel9.Controls.Add (this.label23);
            this.panel9.Controls.Add (this.label16);
            this.panel9.Controls.Add (this.labelCB_direct);
            this.panel9.Controls.Add (this.labelpole_An);
            this.panel9.Controls.Add (this.labelCB_etc);
            this.panel9.Location = new System.Drawing.Point (83 , 251);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size (247 , 95);
            this.panel9.TabIndex = 51;
            this.panel9.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point (120 , 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size (40 , 24);
            this.label23.TabIndex = 0;
            this.label23.Text = "기타";
            this.label23.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  ((byte)(129)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point (24 , 101);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size (40 , 24);
            this.label16.TabIndex = 0;
            this.label16.Text = "원격";
            this.label16.Visible = false;
            // 
            // labelCB_direct
            // 
            this.labelCB_direct.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_direct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_direct.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.labelCB_direct.ForeColor = System.Drawing.Color.Black;
            this.labelCB_direct.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_direct.Location = new System.Drawing.Point (10 , 100);
            this.labelCB_direct.Name = "labelCB_direct";
            this.labelCB_direct.Size = new System.Drawing.Size (78 , 24);
            this.labelCB_direct.TabIndex = 0;
            this.labelCB_direct.Text = "-";
            this.labelCB_direct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_direct.Visible = false;
            this.labelCB_direct.Click += new System.EventHandler (this.label_Click);
            // 
            // labelpole_An
            // 
            this.labelpole_An.BackColor = System.Drawing.Color.Transparent;
            this.labelpole_An.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelpole_An.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelpole_An.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelpole_An.ForeColor = System.Drawing.Color.Black;
            this.labelpole_An.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelpole_An.Location = new System.Drawing.Point (76 , 70);
            this.labelpole_An.Name = "labelpole_An";
            this.labelpole_An.Size = new System.Drawing.Size (77 , 22);
            this.labelpole_An.TabIndex = 0;
            this.labelpole_An.Text = "-";
            this.labelpole_An.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelpole_An.Visible = false;
            this.labelpole_An.Click += new System.EventHandler (this.label_Click);
            // 
            // labelCB_etc
            // 
            this.labelCB_etc.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_etc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_etc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.labelCB_etc.ForeColor = System.Drawing.Color.Black;
            this.labelCB_etc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_etc.Location = new System.Drawing.Point (106 , 100);
            this.labelCB_etc.Name = "labelCB_etc";
            this.labelCB_etc.Size = new System.Drawing.Size (78 , 24);
            this.labelCB_etc.TabIndex = 0;
            this.labelCB_etc.Text = "-";
            this.labelCB_etc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_etc.Visible = false;
            this.labelCB_etc.Click += new System.EventHandler (this.label_Click);
            // 
            // panel10
            // 
            this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("panel10.BackgroundImage")));
            this.panel10.Controls.Add (this.labelBsl_4);
            this.panel10.Controls.Add (this.label91);
            this.panel10.Controls.Add (this.label89);
            this.panel10.Controls.Add (this.label87);
            this.panel10.Controls.Add (this.labelBsl_ok);
            this.panel10.Controls.Add (this.labelSpole_total2);
            this.panel10.Controls.Add (this.labelBsl_jung);
            this.panel10.Location = new System.Drawing.Point (71 , 122);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size (247 , 95);
            this.panel10.TabIndex = 53;
            this.panel10.Visible = false;
            // 
            // labelBsl_4
            // 
            this.labelBsl_4.BackColor = System.Drawing.Color.Transparent;
            this.labelBsl_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
}
}
