namespace LightControl
{
    public partial class Spole_Lora_SKT : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Spole_Lora_SKT));
            this.label1.Size = new System.Drawing.Size(93, 16);
            this.label1.TabIndex = 128;
            this.label1.Text = "점멸기번호";

            // label_A1_01
            this.label_A1_01.AutoSize = true;
            this.label_A1_01.BackColor = System.Drawing.Color.Transparent;
            this.label_A1_01.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_A1_01.ForeColor = System.Drawing.Color.Black;
            this.label_A1_01.Location = new System.Drawing.Point(7, 36);
            this.label_A1_01.Name = "label_A1_01";
            this.label_A1_01.Size = new System.Drawing.Size(76, 16);
            this.label_A1_01.TabIndex = 127;
            this.label_A1_01.Text = "등록일자";

            // label3
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(8, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 16);
            this.label3.TabIndex = 131;
            this.label3.Text = "표 찰";

            // textBox_SpoleID
            this.textBox_SpoleID.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_SpoleID.Location = new System.Drawing.Point(115, 65);
            this.textBox_SpoleID.MaxLength = 5;
            this.textBox_SpoleID.Name = "textBox_SpoleID";
            this.textBox_SpoleID.Size = new System.Drawing.Size(161, 26);
            this.textBox_SpoleID.TabIndex = 1;

            // textBox_Lora_DeviceEui
            this.textBox_Lora_DeviceEui.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.textBox_Lora_DeviceEui.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_Lora_DeviceEui.Location = new System.Drawing.Point(115, 162);
            this.textBox_Lora_DeviceEui.MaxLength = 16;
            this.textBox_Lora_DeviceEui.Name = "textBox_Lora_DeviceEui";
            this.textBox_Lora_DeviceEui.Size = new System.Drawing.Size(150, 26);
            this.textBox_Lora_DeviceEui.TabIndex = 8;

            // comboBox_lora_group
            this.comboBox_lora_group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_lora_group.Font = new System.Drawing.Font("굴림", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.comboBox_lora_group.FormattingEnabled = true;
            this.comboBox_lora_group.Location = new System.Drawing.Point(114, 132);
            this.comboBox_lora_group.Name = "comboBox_lora_group";
            this.comboBox_lora_group.Size = new System.Drawing.Size(151, 24);
            this.comboBox_lora_group.TabIndex = 4;

            // listView1
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(54, 4);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(10, 20);
            this.listView1.TabIndex = 111;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.Visible = false;

            // listView_Temp
            this.listView_Temp.HideSelection = false;
            this.listView_Temp.Location = new System.Drawing.Point(597, 3);
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Size = new System.Drawing.Size(10, 21);
            this.listView_Temp.TabIndex = 110;
            this.listView_Temp.UseCompatibleStateImageBehavior = false;
            this.listView_Temp.Visible = false;

            // button_Close
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.button_Close.Location = new System.Drawing.Point(472, 6);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(101, 32);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);

            // button_Save
            this.button_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Save.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.button_Save.Location = new System.Drawing.Point(296, 6);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(101, 32);
            this.button_Save.TabIndex = 0;
            this.button_Save.Text = "등록";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);

            // tabControl1
            this.tabControl1.Controls.Add(this.tabPage_Main);
            this.tabControl1.Controls.Add(this.tabPage_Make);
            this.tabControl1.Controls.Add(this.tabPage_history);
            this.tabControl1.Controls.Add(this.tabPage_R);
            this.tabControl1.Controls.Add(this.tabPage_S);
            this.tabControl1.Controls.Add(this.tabPage_E);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("굴림", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(879, 598);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);

            // tabPage_Make
            this.tabPage_Make.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_Make.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_Make.BackgroundImage")));
            this.tabPage_Make.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage_Make.Controls.Add(this.grouper19);
            this.tabPage_Make.Controls.Add(this.grouper18);
            this.tabPage_Make.ForeColor = System.Drawing.Color.MediumBlue;
            this.tabPage_Make.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Make.Name = "tabPage_Make";
            this.tabPage_Make.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Make.Size = new System.Drawing.Size(871, 568);
            this.tabPage_Make.TabIndex = 14;
            this.tabPage_Make.Text = "제조&시험 정보";

            // grouper19
            this.grouper19.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper19.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper19.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper19.BorderColor = System.Drawing.Color.Silver;
            this.grouper19.BorderThickness = 1F;
            this.grouper19.Controls.Add(this.listView_Make);
            this.grouper19.Controls.Add(this.button_M_Update);
            this.grouper19.Controls.Add(this.dateTimePicker_M_Time);
            this.grouper19.Controls.Add(this.grouper15);
            this.grouper19.Controls.Add(this.grouper17);
            this.grouper19.Controls.Add(this.grouper16);
            this.grouper19.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper19.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper19.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper19.GroupImage = null;
            this.grouper19.GroupTitle = "제조 정보";
            this.grouper19.Location = new System.Drawing.Point(6, 6);
            this.grouper19.Name = "grouper19";
            this.grouper19.Padding = new System.Windows.Forms.Padding(20);
            this.grouper19.PaintGroupBox = true;
            this.grouper19.RoundCorners = 4;
            this.grouper19.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper19.ShadowControl = false;
            this.grouper19.ShadowThickness = 3;
            this.grouper19.Size = new System.Drawing.Size(400, 554);
            this.grouper19.TabIndex = 63;

            // listView_Make
            this.listView_Make.HideSelection = false;
            this.listView_Make.Location = new System.Drawing.Point(118, 23);
            this.listView_Make.Name = "listView_Make";
            this.listView_Make.Size = new System.Drawing.Size(10, 10);
            this.listView_Make.TabIndex = 62;
            this.listView_Make.UseCompatibleStateImageBehavior = false;
            this.listView_Make.Visible = false;

            // button_M_Update
            this.button_M_Update.ForeColor = System.Drawing.Color.Black;
            this.button_M_Update.Location = new System.Drawing.Point(153, 437);
            this.button_M_Update.Name = "button_M_Update";
            this.button_M_Update.Size = new System.Drawing.Size(90, 34);
            this.button_M_Update.TabIndex = 61;
            this.button_M_Update.Text = "수정";
            this.button_M_Update.UseVisualStyleBackColor = true;
            this.button_M_Update.Click += new System.EventHandler(this.button_M_Update_Click);

            // dateTimePicker_M_Time
            this.dateTimePicker_M_Time.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.dateTimePicker_M_Time.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_M_Time.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.dateTimePicker_M_Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_M_Time.Location = new System.Drawing.Point(170, 14);
            this.dateTimePicker_M_Time.Name = "dateTimePicker_M_Time";
            this.dateTimePicker_M_Time.Size = new System.Drawing.Size(230, 26);
            this.dateTimePicker_M_Time.TabIndex = 0;
            this.dateTimePicker_M_Time.Visible = false;

            // grouper15
            this.grouper15.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper15.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper15.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper15.BorderColor = System.Drawing.Color.Silver;
            this.grouper15.BorderThickness = 1F;
            this.grouper15.Controls.Add(this.dateTimePicker_RroductDate);
            this.grouper15.Controls.Add(this.label89);
            this.grouper15.Controls.Add(this.label34);
            this.grouper15.Controls.Add(this.textBox_LotNumber);
            this.grouper15.Controls.Add(this.textBox_M_F_version2);
            this.grouper15.Controls.Add(this.label48);
            this.grouper15.Controls.Add(this.textBox_M_F_version1);
            this.grouper15.Controls.Add(this.label36);
            this.grouper15.Controls.Add(this.textBox_M_H_version2);
            this.grouper15.Controls.Add(this.label31);
            this.grouper15.Controls.Add(this.label33);
            this.grouper15.Controls.Add(this.textBox_M_H_version1);
            this.grouper15.Controls.Add(this.label38);
            this.grouper15.Controls.Add(this.textBox_M_Name);
            this.grouper15.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper15.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper15.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper15.GroupImage = null;
            this.grouper15.GroupTitle = "단말 정보";
            this.grouper15.Location = new System.Drawing.Point(16, 39);
            this.grouper15.Name = "grouper15";
            this.grouper15.Padding = new System.Windows.Forms.Padding(20);
            this.grouper15.PaintGroupBox = true;
            this.grouper15.RoundCorners = 4;
            this.grouper15.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper15.ShadowControl = false;
            this.grouper15.ShadowThickness = 3;
            this.grouper15.Size = new System.Drawing.Size(369, 169);
            this.grouper15.TabIndex = 3;

            // dateTimePicker_RroductDate
            this.dateTimePicker_RroductDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.dateTimePicker_RroductDate.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_RroductDate.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.dateTimePicker_RroductDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_RroductDate.Location = new System.Drawing.Point(138, 95);
            this.dateTimePicker_RroductDate.Name = "dateTimePicker_RroductDate";
            this.dateTimePicker_RroductDate.Size = new System.Drawing.Size(195, 26);
            this.dateTimePicker_RroductDate.TabIndex = 67;

            // label89
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(30, 99);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(76, 16);
            this.label89.TabIndex = 68;
            this.label89.Text = "제조일자";

            // label34
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(29, 133);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(76, 16);
            this.label34.TabIndex = 66;
            this.label34.Text = "로트번호";

            // textBox_LotNumber
            this.textBox_LotNumber.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_LotNumber.Location = new System.Drawing.Point(138, 128);
            this.textBox_LotNumber.MaxLength = 50;
            this.textBox_LotNumber.Name = "textBox_LotNumber";
            this.textBox_LotNumber.Size = new System.Drawing.Size(195, 26);
            this.textBox_LotNumber.TabIndex = 65;

            // textBox_M_F_version2
            this.textBox_M_F_version2.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_F_version2.Location = new System.Drawing.Point(305, 57);
            this.textBox_M_F_version2.MaxLength = 2;
            this.textBox_M_F_version2.Name = "textBox_M_F_version2";
            this.textBox_M_F_version2.Size = new System.Drawing.Size(27, 26);
            this.textBox_M_F_version2.TabIndex = 64;
            this.textBox_M_F_version2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_M_F_version2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_M_F_version2_KeyPress);

            // label48
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(289, 66);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(16, 15);
            this.label48.TabIndex = 63;
            this.label48.Text = ".";

            // textBox_M_F_version1
            this.textBox_M_F_version1.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_F_version1.Location = new System.Drawing.Point(260, 57);
            this.textBox_M_F_version1.MaxLength = 2;
            this.textBox_M_F_version1.Name = "textBox_M_F_version1";
            this.textBox_M_F_version1.Size = new System.Drawing.Size(27, 26);
            this.textBox_M_F_version1.TabIndex = 62;
            this.textBox_M_F_version1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_M_F_version1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_M_F_version1_KeyPress);

            // label36
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(191, 62);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(62, 16);
            this.label36.TabIndex = 61;
            this.label36.Text = "FW Ver";

            // textBox_M_H_version2
            this.textBox_M_H_version2.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_H_version2.Location = new System.Drawing.Point(144, 57);
            this.textBox_M_H_version2.MaxLength = 2;
            this.textBox_M_H_version2.Name = "textBox_M_H_version2";
            this.textBox_M_H_version2.Size = new System.Drawing.Size(27, 26);
            this.textBox_M_H_version2.TabIndex = 60;
            this.textBox_M_H_version2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_M_H_version2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_M_H_version2_KeyPress);

            // label31
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(128, 66);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(16, 15);
            this.label31.TabIndex = 59;
            this.label31.Text = ".";

            // label33
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(32, 62);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(62, 16);
            this.label33.TabIndex = 54;
            this.label33.Text = "HW Ver";

            // textBox_M_H_version1
            this.textBox_M_H_version1.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_H_version1.Location = new System.Drawing.Point(99, 57);
            this.textBox_M_H_version1.MaxLength = 2;
            this.textBox_M_H_version1.Name = "textBox_M_H_version1";
            this.textBox_M_H_version1.Size = new System.Drawing.Size(27, 26);
            this.textBox_M_H_version1.TabIndex = 2;
            this.textBox_M_H_version1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_M_H_version1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_M_H_version1_KeyPress);

            // label38
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(29, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(85, 16);
            this.label38.TabIndex = 54;
            this.label38.Text = "모델 정보";

            // textBox_M_Name
            this.textBox_M_Name.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_Name.Location = new System.Drawing.Point(138, 25);
            this.textBox_M_Name.MaxLength = 50;
            this.textBox_M_Name.Name = "textBox_M_Name";
            this.textBox_M_Name.Size = new System.Drawing.Size(195, 26);
            this.textBox_M_Name.TabIndex = 1;

            // grouper17
            this.grouper17.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper17.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper17.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper17.BorderColor = System.Drawing.Color.Silver;
            this.grouper17.BorderThickness = 1F;
            this.grouper17.Controls.Add(this.label82);
            this.grouper17.Controls.Add(this.textBox_M_company);
            this.grouper17.Controls.Add(this.textBox_M_Capacity);
            this.grouper17.Controls.Add(this.label43);
            this.grouper17.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper17.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper17.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper17.GroupImage = null;
            this.grouper17.GroupTitle = "차단기 정보";
            this.grouper17.Location = new System.Drawing.Point(16, 335);
            this.grouper17.Name = "grouper17";
            this.grouper17.Padding = new System.Windows.Forms.Padding(20);
            this.grouper17.PaintGroupBox = true;
            this.grouper17.RoundCorners = 4;
            this.grouper17.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper17.ShadowControl = false;
            this.grouper17.ShadowThickness = 3;
            this.grouper17.Size = new System.Drawing.Size(369, 92);
            this.grouper17.TabIndex = 60;

            // label82
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.Location = new System.Drawing.Point(35, 31);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(59, 16);
            this.label82.TabIndex = 54;
            this.label82.Text = "제조사";

            // textBox_M_company
            this.textBox_M_company.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_company.Location = new System.Drawing.Point(138, 25);
            this.textBox_M_company.MaxLength = 50;
            this.textBox_M_company.Name = "textBox_M_company";
            this.textBox_M_company.Size = new System.Drawing.Size(195, 26);
            this.textBox_M_company.TabIndex = 1;

            // textBox_M_Capacity
            this.textBox_M_Capacity.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_Capacity.Location = new System.Drawing.Point(138, 57);
            this.textBox_M_Capacity.MaxLength = 50;
            this.textBox_M_Capacity.Name = "textBox_M_Capacity";
            this.textBox_M_Capacity.Size = new System.Drawing.Size(195, 26);
            this.textBox_M_Capacity.TabIndex = 4;

            // label43
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(35, 62);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(51, 16);
            this.label43.TabIndex = 54;
            this.label43.Text = "용 량";

            // grouper16
            this.grouper16.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper16.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper16.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper16.BorderColor = System.Drawing.Color.Silver;
            this.grouper16.BorderThickness = 1F;
            this.grouper16.Controls.Add(this.checkBox_M_Specification);
            this.grouper16.Controls.Add(this.label32);
            this.grouper16.Controls.Add(this.label74);
            this.grouper16.Controls.Add(this.textBox_M_KIIC);
            this.grouper16.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper16.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper16.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper16.GroupImage = null;
            this.grouper16.GroupTitle = "인증 정보";
            this.grouper16.Location = new System.Drawing.Point(16, 220);
            this.grouper16.Name = "grouper16";
            this.grouper16.Padding = new System.Windows.Forms.Padding(20);
            this.grouper16.PaintGroupBox = true;
            this.grouper16.RoundCorners = 4;
            this.grouper16.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper16.ShadowControl = false;
            this.grouper16.ShadowThickness = 3;
            this.grouper16.Size = new System.Drawing.Size(369, 92);
            this.grouper16.TabIndex = 59;

            // checkBox_M_Specification
            this.checkBox_M_Specification.AutoSize = true;
            this.checkBox_M_Specification.ForeColor = System.Drawing.Color.Black;
            this.checkBox_M_Specification.Location = new System.Drawing.Point(138, 65);
            this.checkBox_M_Specification.Name = "checkBox_M_Specification";
            this.checkBox_M_Specification.Size = new System.Drawing.Size(60, 19);
            this.checkBox_M_Specification.TabIndex = 56;
            this.checkBox_M_Specification.Text = "사양";
            this.checkBox_M_Specification.UseVisualStyleBackColor = true;

            // label32
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(12, 65);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(102, 16);
            this.label32.TabIndex = 55;
            this.label32.Text = "수요처 사양";

            // label74
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(35, 31);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(44, 16);
            this.label74.TabIndex = 54;
            this.label74.Text = "KIIC";

            // textBox_M_KIIC
            this.textBox_M_KIIC.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.textBox_M_KIIC.Location = new System.Drawing.Point(138, 25);
            this.textBox_M_KIIC.MaxLength = 50;
            this.textBox_M_KIIC.Name = "textBox_M_KIIC";
            this.textBox_M_KIIC.Size = new System.Drawing.Size(195, 26);
            this.textBox_M_KIIC.TabIndex = 1;

            // grouper18
            this.grouper18.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper18.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper18.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper18.BorderColor = System.Drawing.Color.Silver;
            this.grouper18.BorderThickness = 1F;
            this.grouper18.Controls.Add(this.grouper24);
            this.grouper18.Controls.Add(this.listView_Exam);
            this.grouper18.Controls.Add(this.grouper22);
            this.grouper18.Controls.Add(this.grouper21);
            this.grouper18.Controls.Add(this.grouper20);
            this.grouper18.Controls.Add(this.label35);
            this.grouper18.Controls.Add(this.label_E_receiveDate);
            this.grouper18.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper18.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper18.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper18.GroupImage = null;
            this.grouper18.GroupTitle = "시험 정보";
            this.grouper18.Location = new System.Drawing.Point(412, 6);
            this.grouper18.Name = "grouper18";
            this.grouper18.Padding = new System.Windows.Forms.Padding(20);
            this.grouper18.PaintGroupBox = true;
            this.grouper18.RoundCorners = 4;
            this.grouper18.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper18.ShadowControl = false;
            this.grouper18.ShadowThickness = 3;
            this.grouper18.Size = new System.Drawing.Size(456, 554);
            this.grouper18.TabIndex = 62;

            // grouper24
            this.grouper24.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper24.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper24.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper24.BorderColor = System.Drawing.Color.Silver;
            this.grouper24.BorderThickness = 1F;
            this.grouper24.Controls.Add(this.checkBox_E_sensor7);
            this.grouper24.Controls.Add(this.checkBox_E_sensor3);
            this.grouper24.Controls.Add(this.checkBox_E_sensor6);
            this.grouper24.Controls.Add(this.checkBox_E_sensor2);
            this.grouper24.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper24.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper24.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper24.GroupImage = null;
            this.grouper24.GroupTitle = "센서 정보";
            this.grouper24.Location = new System.Drawing.Point(23, 258);
            this.grouper24.Name = "grouper24";
            this.grouper24.Padding = new System.Windows.Forms.Padding(20);
            this.grouper24.PaintGroupBox = true;
            this.grouper24.RoundCorners = 4;
            this.grouper24.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper24.ShadowControl = false;
            this.grouper24.ShadowThickness = 3;
            this.grouper24.Size = new System.Drawing.Size(407, 92);
            this.grouper24.TabIndex = 138;

            // checkBox_E_sensor7
            this.checkBox_E_sensor7.AutoSize = true;
            this.checkBox_E_sensor7.Enabled = false;
            this.checkBox_E_sensor7.Font = new System.Drawing.Font("굴림", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.checkBox_E_sensor7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_E_sensor7.Location = new System.Drawing.Point(254, 63);
            this.checkBox_E_sensor7.Name = "checkBox_E_sensor7";
            this.checkBox_E_sensor7.Size = new System.Drawing.Size(110, 20);
            this.checkBox_E_sensor7.TabIndex = 14;
            this.checkBox_E_sensor7.Text = "AI출력상태";
            this.checkBox_E_sensor7.UseVisualStyleBackColor = true;

            // checkBox_E_sensor3
            this.checkBox_E_sensor3.AutoSize = true;
            this.checkBox_E_sensor3.Enabled = false;
            this.checkBox_E_sensor3.Font = new System.Drawing.Font("굴림", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.checkBox_E_sensor3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_E_sensor3.Location = new System.Drawing.Point(254, 28);
            this.checkBox_E_sensor3.Name = "checkBox_E_sensor3";
            this.checkBox_E_sensor3.Size = new System.Drawing.Size(76, 20);
            this.checkBox_E_sensor3.TabIndex = 10;
            this.checkBox_E_sensor3.Text = "AI정상";
            this.checkBox_E_sensor3.UseVisualStyleBackColor = true;

            // checkBox_E_sensor6
            this.checkBox_E_sensor6.AutoSize = true;
            this.checkBox_E_sensor6.Enabled = false;
            this.checkBox_E_sensor6.Font = new System.Drawing.Font("굴림", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.checkBox_E_sensor6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_E_sensor6.Location = new System.Drawing.Point(52, 63);
            this.checkBox_E_sensor6.Name = "checkBox_E_sensor6";
            this.checkBox_E_sensor6.Size = new System.Drawing.Size(129, 20);
            this.checkBox_E_sensor6.TabIndex = 13;
            this.checkBox_E_sensor6.Text = "블루투스연결";
            this.checkBox_E_sensor6.UseVisualStyleBackColor = true;

            // checkBox_E_sensor2
            this.checkBox_E_sensor2.AutoSize = true;
            this.checkBox_E_sensor2.Enabled = false;
            this.checkBox_E_sensor2.Font = new System.Drawing.Font("굴림", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.checkBox_E_sensor2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_E_sensor2.Location = new System.Drawing.Point(52, 28);
            this.checkBox_E_sensor2.Name = "checkBox_E_sensor2";
            this.checkBox_E_sensor2.Size = new System.Drawing.Size(129, 20);
            this.checkBox_E_sensor2.TabIndex = 9;
            this.checkBox_E_sensor2.Text = "블루투스정상";
            this.checkBox_E_sensor2.UseVisualStyleBackColor = true;

            // listView_Exam
            this.listView_Exam.HideSelection = false;
            this.listView_Exam.Location = new System.Drawing.Point(109, 23);
            this.listView_Exam.Name = "listView_Exam";
            this.listView_Exam.Size = new System.Drawing.Size(10, 10);
            this.listView_Exam.TabIndex = 137;
            this.listView_Exam.UseCompatibleStateImageBehavior = false;
            this.listView_Exam.Visible = false;

            // grouper22
            this.grouper22.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper22.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper22.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper22.BorderColor = System.Drawing.Color.Silver;
            this.grouper22.BorderThickness = 1F;
            this.grouper22.Controls.Add(this.label_E_Pole);
            this.grouper22.Controls.Add(this.label_E_RSSI);
            this.grouper22.Controls.Add(this.label_E_Lux);
            this.grouper22.Controls.Add(this.label96);
            this.grouper22.Controls.Add(this.label95);
            this.grouper22.Controls.Add(this.label_E_ScheduleA2);
            this.grouper22.Controls.Add(this.label_E_ScheduleA1);
            this.grouper22.Controls.Add(this.label85);
            this.grouper22.Controls.Add(this.label81);
            this.grouper22.Controls.Add(this.label80);
            this.grouper22.Controls.Add(this.label71);
            this.grouper22.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper22.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper22.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper22.GroupImage = null;
            this.grouper22.GroupTitle = "기타 정보";
            this.grouper22.Location = new System.Drawing.Point(26, 358);
            this.grouper22.Name = "grouper22";
            this.grouper22.Padding = new System.Windows.Forms.Padding(20);
            this.grouper22.PaintGroupBox = true;
            this.grouper22.RoundCorners = 4;
            this.grouper22.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper22.ShadowControl = false;
            this.grouper22.ShadowThickness = 3;
            this.grouper22.Size = new System.Drawing.Size(407, 190);
            this.grouper22.TabIndex = 136;

            // label_E_Pole
            this.label_E_Pole.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_Pole.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_Pole.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_Pole.ForeColor = System.Drawing.Color.Black;
            this.label_E_Pole.Location = new System.Drawing.Point(114, 31);
            this.label_E_Pole.Name = "label_E_Pole";
            this.label_E_Pole.Size = new System.Drawing.Size(278, 26);
            this.label_E_Pole.TabIndex = 140;
            this.label_E_Pole.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label_E_RSSI
            this.label_E_RSSI.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_RSSI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_RSSI.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_RSSI.ForeColor = System.Drawing.Color.Black;
            this.label_E_RSSI.Location = new System.Drawing.Point(114, 64);
            this.label_E_RSSI.Name = "label_E_RSSI";
            this.label_E_RSSI.Size = new System.Drawing.Size(87, 26);
            this.label_E_RSSI.TabIndex = 138;
            this.label_E_RSSI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label_E_Lux
            this.label_E_Lux.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_Lux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_Lux.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_Lux.ForeColor = System.Drawing.Color.Black;
            this.label_E_Lux.Location = new System.Drawing.Point(305, 64);
            this.label_E_Lux.Name = "label_E_Lux";
            this.label_E_Lux.Size = new System.Drawing.Size(87, 26);
            this.label_E_Lux.TabIndex = 137;
            this.label_E_Lux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label96
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(42, 161);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(26, 16);
            this.label96.TabIndex = 136;
            this.label96.Text = "A2";

            // label95
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(42, 128);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(26, 16);
            this.label95.TabIndex = 135;
            this.label95.Text = "A1";

            // label_E_ScheduleA2
            this.label_E_ScheduleA2.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_ScheduleA2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_ScheduleA2.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_ScheduleA2.ForeColor = System.Drawing.Color.Black;
            this.label_E_ScheduleA2.Location = new System.Drawing.Point(81, 156);
            this.label_E_ScheduleA2.Name = "label_E_ScheduleA2";
            this.label_E_ScheduleA2.Size = new System.Drawing.Size(311, 26);
            this.label_E_ScheduleA2.TabIndex = 134;
            this.label_E_ScheduleA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label_E_ScheduleA1
            this.label_E_ScheduleA1.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_ScheduleA1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_ScheduleA1.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_ScheduleA1.ForeColor = System.Drawing.Color.Black;
            this.label_E_ScheduleA1.Location = new System.Drawing.Point(81, 123);
            this.label_E_ScheduleA1.Name = "label_E_ScheduleA1";
            this.label_E_ScheduleA1.Size = new System.Drawing.Size(311, 26);
            this.label_E_ScheduleA1.TabIndex = 133;
            this.label_E_ScheduleA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label85
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(20, 98);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(136, 16);
            this.label85.TabIndex = 59;
            this.label85.Text = "스케줄 운영정보";

            // label81
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(205, 69);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(102, 16);
            this.label81.TabIndex = 58;
            this.label81.Text = "측정 조도값";

            // label80
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(20, 69);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(89, 16);
            this.label80.TabIndex = 57;
            this.label80.Text = "LoRa RSSI";

            // label71
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Location = new System.Drawing.Point(23, 34);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(85, 16);
            this.label71.TabIndex = 55;
            this.label71.Text = "현재 상태";

            // grouper21
            this.grouper21.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper21.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper21.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper21.BorderColor = System.Drawing.Color.Silver;
            this.grouper21.BorderThickness = 1F;
            this.grouper21.Controls.Add(this.label_E_PowerFactor);
            this.grouper21.Controls.Add(this.label_E_Power);
            this.grouper21.Controls.Add(this.label_E_Current);
            this.grouper21.Controls.Add(this.label_E_Voltage);
            this.grouper21.Controls.Add(this.label88);
            this.grouper21.Controls.Add(this.label86);
            this.grouper21.Controls.Add(this.label62);
            this.grouper21.Controls.Add(this.label63);
            this.grouper21.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper21.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper21.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper21.GroupImage = null;
            this.grouper21.GroupTitle = "측정 정보";
            this.grouper21.Location = new System.Drawing.Point(26, 160);
            this.grouper21.Name = "grouper21";
            this.grouper21.Padding = new System.Windows.Forms.Padding(20);
            this.grouper21.PaintGroupBox = true;
            this.grouper21.RoundCorners = 4;
            this.grouper21.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper21.ShadowControl = false;
            this.grouper21.ShadowThickness = 3;
            this.grouper21.Size = new System.Drawing.Size(407, 92);
            this.grouper21.TabIndex = 135;

            // label_E_PowerFactor
            this.label_E_PowerFactor.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_PowerFactor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_PowerFactor.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_PowerFactor.ForeColor = System.Drawing.Color.Black;
            this.label_E_PowerFactor.Location = new System.Drawing.Point(271, 58);
            this.label_E_PowerFactor.Name = "label_E_PowerFactor";
            this.label_E_PowerFactor.Size = new System.Drawing.Size(113, 26);
            this.label_E_PowerFactor.TabIndex = 136;
            this.label_E_PowerFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label_E_Power
            this.label_E_Power.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_Power.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_Power.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_Power.ForeColor = System.Drawing.Color.Black;
            this.label_E_Power.Location = new System.Drawing.Point(88, 58);
            this.label_E_Power.Name = "label_E_Power";
            this.label_E_Power.Size = new System.Drawing.Size(113, 26);
            this.label_E_Power.TabIndex = 135;
            this.label_E_Power.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label_E_Current
            this.label_E_Current.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_Current.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_Current.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_Current.ForeColor = System.Drawing.Color.Black;
            this.label_E_Current.Location = new System.Drawing.Point(271, 27);
            this.label_E_Current.Name = "label_E_Current";
            this.label_E_Current.Size = new System.Drawing.Size(113, 26);
            this.label_E_Current.TabIndex = 134;
            this.label_E_Current.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label_E_Voltage
            this.label_E_Voltage.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_Voltage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_Voltage.Font = new System.Drawing.Font("굴림체", 12F,
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_Voltage.ForeColor = System.Drawing.Color.Black;
            this.label_E_Voltage.Location = new System.Drawing.Point(88, 27);
            this.label_E_Voltage.Name = "label_E_Voltage";
            this.label_E_Voltage.Size = new System.Drawing.Size(113, 26);
            this.label_E_Voltage.TabIndex = 133;
            this.label_E_Voltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label88
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(214, 63);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(42, 16);
            this.label88.TabIndex = 57;
            this.label88.Text = "역률";

            // label86
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.Location = new System.Drawing.Point(215, 32);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(42, 16);
            this.label86.TabIndex = 56;
            this.label86.Text = "전류";

            // label62
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(26, 63);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(42, 16);
            this.label62.TabIndex = 55;
            this.label62.Text = "전력";

            // label63
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(26, 32);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(42, 16);
            this.label63.TabIndex = 54;
            this.label63.Text = "전압";

            // grouper20
            this.grouper20.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper20.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper20.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper20.BorderColor = System.Drawing.Color.Silver;
            this.grouper20.BorderThickness = 1F;
            this.grouper20.Controls.Add(this.panel3);
            this.grouper20.Controls.Add(this.panel2);
            this.grouper20.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper20.Font = new System.Drawing.Font("굴림체", 11.25F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.grouper20.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper20.GroupImage = null;
            this.grouper20.GroupTitle = "점소등 제어";
            this.grouper20.Location = new System.Drawing.Point(26, 62);
            this.grouper20.Name = "grouper20";
            this.grouper20.Padding = new System.Windows.Forms.Padding(20);
            this.grouper20.PaintGroupBox = true;
            this.grouper20.RoundCorners = 4;
            this.grouper20.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper20.ShadowControl = false;
            this.grouper20.ShadowThickness = 3;
            this.grouper20.Size = new System.Drawing.Size(407, 92);
            this.grouper20.TabIndex = 134;

            // panel3
            this.panel3.Controls.Add(this.label55);
            this.panel3.Controls.Add(this.radioButton_E_ControlOff_F);
            this.panel3.Controls.Add(this.radioButton_E_ControlOff_T);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(20, 53);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(367, 33);
            this.panel3.TabIndex = 65;

            // label55
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(22, 8);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(60, 16);
            this.label55.TabIndex = 55;
            this.label55.Text = "소 등 ";

            // radioButton_E_ControlOff_F
            this.radioButton_E_ControlOff_F.AutoSize = true;
            this.radioButton_E_ControlOff_F.Enabled = false;
            this.radioButton_E_ControlOff_F.ForeColor = System.Drawing.Color.Black;
            this.radioButton_E_ControlOff_F.Location = new System.Drawing.Point(248, 7);
            this.radioButton_E_ControlOff_F.Name = "radioButton_E_ControlOff_F";
            this.radioButton_E_ControlOff_F.Size = new System.Drawing.Size(59, 19);
            this.radioButton_E_ControlOff_F.TabIndex = 63;
            this.radioButton_E_ControlOff_F.Text = "이상";
            this.radioButton_E_ControlOff_F.UseVisualStyleBackColor = true;

            // radioButton_E_ControlOff_T
            this.radioButton_E_ControlOff_T.AutoSize = true;
            this.radioButton_E_ControlOff_T.Enabled = false;
            this.radioButton_E_ControlOff_T.ForeColor = System.Drawing.Color.Black;
            this.radioButton_E_ControlOff_T.Location = new System.Drawing.Point(126, 7);
            this.radioButton_E_ControlOff_T.Name = "radioButton_E_ControlOff_T";
            this.radioButton_E_ControlOff_T.Size = new System.Drawing.Size(59, 19);
            this.radioButton_E_ControlOff_T.TabIndex = 61;
            this.radioButton_E_ControlOff_T.Text = "정상";
            this.radioButton_E_ControlOff_T.UseVisualStyleBackColor = true;

            // panel2
            this.panel2.Controls.Add(this.radioButton_E_ControlOn_F);
            this.panel2.Controls.Add(this.label78);
            this.panel2.Controls.Add(this.radioButton_E_ControlOn_T);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(20, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(367, 33);
            this.panel2.TabIndex = 64;

            // radioButton_E_ControlOn_F
            this.radioButton_E_ControlOn_F.AutoSize = true;
            this.radioButton_E_ControlOn_F.Enabled = false;
            this.radioButton_E_ControlOn_F.ForeColor = System.Drawing.Color.Black;
            this.radioButton_E_ControlOn_F.Location = new System.Drawing.Point(248, 8);
            this.radioButton_E_ControlOn_F.Name = "radioButton_E_ControlOn_F";
            this.radioButton_E_ControlOn_F.Size = new System.Drawing.Size(59, 19);
            this.radioButton_E_ControlOn_F.TabIndex = 62;
            this.radioButton_E_ControlOn_F.Text = "이상";
            this.radioButton_E_ControlOn_F.UseVisualStyleBackColor = true;

            // label78
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(22, 9);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(60, 16);
            this.label78.TabIndex = 54;
            this.label78.Text = "점 등 ";

            // radioButton_E_ControlOn_T
            this.radioButton_E_ControlOn_T.AutoSize = true;
            this.radioButton_E_ControlOn_T.Enabled = false;
            this.radioButton_E_ControlOn_T.ForeColor = System.Drawing.Color.Black;
            this.radioButton_E_ControlOn_T.Location = new System.Drawing.Point(126, 8);
            this.radioButton_E_ControlOn_T.Name = "radioButton_E_ControlOn_T";
            this.radioButton_E_ControlOn_T.Size = new System.Drawing.Size(59, 19);
            this.radioButton_E_ControlOn_T.TabIndex = 60;
            this.radioButton_E_ControlOn_T.Text = "정상";
            this.radioButton_E_ControlOn_T.UseVisualStyleBackColor = true;

            // label35
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(23, 35);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 16);
            this.label35.TabIndex = 133;
            this.label35.Text = "수신 시간";

            // label_E_receiveDate
            this.label_E_receiveDate.BackColor = System.Drawing.SystemColors.HighlightText;
            this.label_E_receiveDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_E_receiveDate.Font = new System.Drawing.Font("굴림체", 12F, 
              System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 
              ((byte)(129)));
            this.label_E_receiveDate.ForeColor = System.Drawing.Color.Black;
            this.label_E_receiveDate.Location = new System.Drawing.Point(122, 30);
            this.label_E_receiveDate.Name = "label_E_receiveDate";
            this.label_E_receiveDate.Size = new System.Drawing.Size(311, 26);
            this.label_E_receiveDate.TabIndex = 132;
            this.label_E_receiveDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // tabPage_R
            this.tabPage_R.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_R.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_R.BackgroundImage")));
            this.tabPage_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage_R.Controls.Add(this.grouper8);
            this.tabPage_R.Controls.Add(this.grouper12);
            this.tabPage_R.ForeColor = System.Drawing.Color.MediumBlue;
            this.tabPage_R.Location = new System.Drawing.Point(4, 26);
            this.tabPage_R.Name = "tabPage_R";
            this.tabPage_R.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_R.Size = new System.Drawing.Size(871, 568);
            this.tabPage_R.TabIndex = 9;
            this.tabPage_R.Text = "수신정보";

            // grouper8
            this.grouper8.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper8.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper8.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper8.BorderColor = System.Drawing.Color.Silver;
            this.grouper8.BorderThickness = 1F;
            this.grouper8.Controls.Add(this.grouper23);
            this.grouper8.Controls.Add(this.label_Frequency);
            this.grouper8.Controls.Add(this.label79);
            this.grouper8.Controls.Add(this.label13);
            this.grouper8.Controls.Add(this.label21);
            this.grouper8.Controls.Add(this.label24);
            this.grouper8.Controls.Add(this.grouper14);
            this.grouper8.Controls.Add(this.label_S_lat);
            this.grouper8.Controls.Add(this.label83);
            this.grouper8.Controls.Add(this.label_S_long);
            this.grouper8.Controls.Add(this.label_RSSI);
            this.grouper8.Controls.Add(this.label_Lux);
            this.grouper8.Controls.Add(this.label_Power_factor);
            this.grouper8.Controls.Add(this.label_Current);
            this.grouper8.Controls.Add(this.label_Electricity);
            this.grouper8.Controls.Add(this.label70);
            this.grouper8.Controls.Add(this.label47);
            this.grouper8.Controls.Add(this.label75);
            this.grouper8.Controls.Add(this.label76);
            this.grouper8.Controls.Add(this.label77);
            this.grouper8.Controls.Add(this.label_Volt);
            this.grouper8.Controls.Add(this.label_ISpole_status);
            this.grouper8.Controls.Add(this.label67);
        }
    }
}
