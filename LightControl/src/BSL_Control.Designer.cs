namespace LightControl
{
    partial class BSL_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.textBox_GroupName = new System.Windows.Forms.TextBox();
            this.listView_Relay = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.listView_TempRelay = new System.Windows.Forms.ListView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.listView_SPole = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Group = new System.Windows.Forms.RadioButton();
            this.radioButton_Sel = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_Data_Set = new System.Windows.Forms.Button();
            this.button_Data_Check = new System.Windows.Forms.Button();
            this.button_Status_Check = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton_Lamp0 = new System.Windows.Forms.RadioButton();
            this.radioButton_Lamp1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Lamp2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Lamp3 = new System.Windows.Forms.RadioButton();
            this.radioButton_Lamp4 = new System.Windows.Forms.RadioButton();
            this.button_Lamp_Control = new System.Windows.Forms.Button();
            this.button_SPole_Control = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.listView_Control_Log = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.listView_TempEvent = new System.Windows.Forms.ListView();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.button_Clear = new System.Windows.Forms.Button();
            this.timer_Log_chk = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox_Group);
            this.groupBox1.Controls.Add(this.textBox_GroupName);
            this.groupBox1.Controls.Add(this.listView_Relay);
            this.groupBox1.Controls.Add(this.listView_TempRelay);
            this.groupBox1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(380, 250);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "중계기 목록";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 25);
            this.label1.Name = "label1";
            this.label1.Text = "제어그룹 :";
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Location = new System.Drawing.Point(90, 21);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(80, 20);
            this.comboBox_Group.TabIndex = 1;
            this.comboBox_Group.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group_SelectedIndexChanged);
            // 
            // textBox_GroupName
            // 
            this.textBox_GroupName.Location = new System.Drawing.Point(176, 21);
            this.textBox_GroupName.Name = "textBox_GroupName";
            this.textBox_GroupName.ReadOnly = true;
            this.textBox_GroupName.Size = new System.Drawing.Size(190, 21);
            this.textBox_GroupName.TabIndex = 2;
            // 
            // listView_Relay
            // 
            this.listView_Relay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader1,
                        this.columnHeader2,
                        this.columnHeader3,
                        this.columnHeader4});
            this.listView_Relay.FullRowSelect = true;
            this.listView_Relay.GridLines = true;
            this.listView_Relay.HideSelection = false;
            this.listView_Relay.Location = new System.Drawing.Point(12, 52);
            this.listView_Relay.Name = "listView_Relay";
            this.listView_Relay.Size = new System.Drawing.Size(356, 186);
            this.listView_Relay.TabIndex = 3;
            this.listView_Relay.UseCompatibleStateImageBehavior = false;
            this.listView_Relay.View = System.Windows.Forms.View.Details;
            this.listView_Relay.SelectedIndexChanged += new System.EventHandler(this.listView_Relay_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "순번";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "중계기번호";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "중계기명";
            this.columnHeader3.Width = 130;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "통신번호";
            this.columnHeader4.Width = 90;
            // 
            // listView_TempRelay
            // 
            this.listView_TempRelay.Location = new System.Drawing.Point(360, 10);
            this.listView_TempRelay.Name = "listView_TempRelay";
            this.listView_TempRelay.Size = new System.Drawing.Size(10, 10);
            this.listView_TempRelay.TabIndex = 4;
            this.listView_TempRelay.UseCompatibleStateImageBehavior = false;
            this.listView_TempRelay.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.listView_SPole);
            this.groupBox6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox6.Location = new System.Drawing.Point(10, 266);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(380, 164);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "점멸기 목록";
            // 
            // listView_SPole
            // 
            this.listView_SPole.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader9,
                        this.columnHeader10,
                        this.columnHeader11,
                        this.columnHeader12});
            this.listView_SPole.FullRowSelect = true;
            this.listView_SPole.GridLines = true;
            this.listView_SPole.HideSelection = false;
            this.listView_SPole.Location = new System.Drawing.Point(12, 20);
            this.listView_SPole.Name = "listView_SPole";
            this.listView_SPole.Size = new System.Drawing.Size(356, 134);
            this.listView_SPole.TabIndex = 6;
            this.listView_SPole.UseCompatibleStateImageBehavior = false;
            this.listView_SPole.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "순번";
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "점멸기번호";
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "일련번호";
            this.columnHeader11.Width = 80;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "점멸기명";
            this.columnHeader12.Width = 140;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_All);
            this.groupBox2.Controls.Add(this.radioButton_Group);
            this.groupBox2.Controls.Add(this.radioButton_Sel);
            this.groupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.Location = new System.Drawing.Point(400, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(190, 50);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "장비 선택";
            // 
            // radioButton_All
            // 
            this.radioButton_All.Location = new System.Drawing.Point(10, 21);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(56, 20);
            this.radioButton_All.TabIndex = 8;
            this.radioButton_All.Text = "전체";
            this.radioButton_All.UseVisualStyleBackColor = true;
            this.radioButton_All.CheckedChanged += new System.EventHandler(this.radioButton_All_CheckedChanged);
            // 
            // radioButton_Group
            // 
            this.radioButton_Group.Location = new System.Drawing.Point(70, 21);
            this.radioButton_Group.Name = "radioButton_Group";
            this.radioButton_Group.Size = new System.Drawing.Size(56, 20);
            this.radioButton_Group.TabIndex = 9;
            this.radioButton_Group.Text = "그룹";
            this.radioButton_Group.UseVisualStyleBackColor = true;
            // 
            // radioButton_Sel
            // 
            this.radioButton_Sel.Checked = true;
            this.radioButton_Sel.Location = new System.Drawing.Point(130, 21);
            this.radioButton_Sel.Name = "radioButton_Sel";
            this.radioButton_Sel.Size = new System.Drawing.Size(56, 20);
            this.radioButton_Sel.TabIndex = 10;
            this.radioButton_Sel.TabStop = true;
            this.radioButton_Sel.Text = "선택";
            this.radioButton_Sel.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_Data_Set);
            this.groupBox3.Controls.Add(this.button_Data_Check);
            this.groupBox3.Controls.Add(this.button_Status_Check);
            this.groupBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox3.Location = new System.Drawing.Point(400, 66);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(190, 216);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "제어 선택";
            // 
            // button_Data_Set
            // 
            this.button_Data_Set.Location = new System.Drawing.Point(10, 22);
            this.button_Data_Set.Name = "button_Data_Set";
            this.button_Data_Set.Size = new System.Drawing.Size(170, 32);
            this.button_Data_Set.TabIndex = 12;
            this.button_Data_Set.Text = "운영데이터 설정";
            this.button_Data_Set.UseVisualStyleBackColor = true;
            this.button_Data_Set.Click += new System.EventHandler(this.button_Data_Set_Click);
            // 
            // button_Data_Check
            // 
            this.button_Data_Check.Location = new System.Drawing.Point(10, 60);
            this.button_Data_Check.Name = "button_Data_Check";
            this.button_Data_Check.Size = new System.Drawing.Size(170, 32);
            this.button_Data_Check.TabIndex = 13;
            this.button_Data_Check.Text = "운영데이터 점검";
            this.button_Data_Check.UseVisualStyleBackColor = true;
            this.button_Data_Check.Click += new System.EventHandler(this.button_Data_Check_Click);
            // 
            // button_Status_Check
            // 
            this.button_Status_Check.Location = new System.Drawing.Point(10, 98);
            this.button_Status_Check.Name = "button_Status_Check";
            this.button_Status_Check.Size = new System.Drawing.Size(170, 32);
            this.button_Status_Check.TabIndex = 14;
            this.button_Status_Check.Text = "상태 조회";
            this.button_Status_Check.UseVisualStyleBackColor = true;
            this.button_Status_Check.Click += new System.EventHandler(this.button_Status_Check_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButton_Lamp0);
            this.groupBox4.Controls.Add(this.radioButton_Lamp1);
            this.groupBox4.Controls.Add(this.radioButton_Lamp2);
            this.groupBox4.Controls.Add(this.radioButton_Lamp3);
            this.groupBox4.Controls.Add(this.radioButton_Lamp4);
            this.groupBox4.Controls.Add(this.button_Lamp_Control);
            this.groupBox4.Controls.Add(this.button_SPole_Control);
            this.groupBox4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.Location = new System.Drawing.Point(600, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(190, 272);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "점소등 제어 선택";
            // 
            // radioButton_Lamp0
            // 
            this.radioButton_Lamp0.Checked = true;
            this.radioButton_Lamp0.Location = new System.Drawing.Point(17, 24);
            this.radioButton_Lamp0.Name = "radioButton_Lamp0";
            this.radioButton_Lamp0.Size = new System.Drawing.Size(100, 20);
            this.radioButton_Lamp0.TabIndex = 16;
            this.radioButton_Lamp0.TabStop = true;
            this.radioButton_Lamp0.Text = "소등";
            this.radioButton_Lamp0.UseVisualStyleBackColor = true;
            // 
            // radioButton_Lamp1
            // 
            this.radioButton_Lamp1.Location = new System.Drawing.Point(17, 50);
            this.radioButton_Lamp1.Name = "radioButton_Lamp1";
            this.radioButton_Lamp1.Size = new System.Drawing.Size(100, 20);
            this.radioButton_Lamp1.TabIndex = 17;
            this.radioButton_Lamp1.Text = "상시등";
            this.radioButton_Lamp1.UseVisualStyleBackColor = true;
            // 
            // radioButton_Lamp2
            // 
            this.radioButton_Lamp2.Location = new System.Drawing.Point(17, 76);
            this.radioButton_Lamp2.Name = "radioButton_Lamp2";
            this.radioButton_Lamp2.Size = new System.Drawing.Size(100, 20);
            this.radioButton_Lamp2.TabIndex = 18;
            this.radioButton_Lamp2.Text = "격등";
            this.radioButton_Lamp2.UseVisualStyleBackColor = true;
            // 
            // radioButton_Lamp3
            // 
            this.radioButton_Lamp3.Location = new System.Drawing.Point(17, 102);
            this.radioButton_Lamp3.Name = "radioButton_Lamp3";
            this.radioButton_Lamp3.Size = new System.Drawing.Size(100, 20);
            this.radioButton_Lamp3.TabIndex = 19;
            this.radioButton_Lamp3.Text = "점등";
            this.radioButton_Lamp3.UseVisualStyleBackColor = true;
            // 
            // radioButton_Lamp4
            // 
            this.radioButton_Lamp4.Location = new System.Drawing.Point(17, 128);
            this.radioButton_Lamp4.Name = "radioButton_Lamp4";
            this.radioButton_Lamp4.Size = new System.Drawing.Size(100, 20);
            this.radioButton_Lamp4.TabIndex = 20;
            this.radioButton_Lamp4.Text = "정상복귀";
            this.radioButton_Lamp4.UseVisualStyleBackColor = true;
            // 
            // button_Lamp_Control
            // 
            this.button_Lamp_Control.Location = new System.Drawing.Point(10, 160);
            this.button_Lamp_Control.Name = "button_Lamp_Control";
            this.button_Lamp_Control.Size = new System.Drawing.Size(170, 33);
            this.button_Lamp_Control.TabIndex = 21;
            this.button_Lamp_Control.Text = "점소등제어";
            this.button_Lamp_Control.UseVisualStyleBackColor = true;
            this.button_Lamp_Control.Click += new System.EventHandler(this.button_Lamp_Control_Click);
            // 
            // button_SPole_Control
            // 
            this.button_SPole_Control.Location = new System.Drawing.Point(10, 200);
            this.button_SPole_Control.Name = "button_SPole_Control";
            this.button_SPole_Control.Size = new System.Drawing.Size(170, 33);
            this.button_SPole_Control.TabIndex = 22;
            this.button_SPole_Control.Text = "점멸기 개별제어";
            this.button_SPole_Control.UseVisualStyleBackColor = true;
            this.button_SPole_Control.Click += new System.EventHandler(this.button_SPole_Control_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.listView_Control_Log);
            this.groupBox13.Controls.Add(this.listView_TempEvent);
            this.groupBox13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox13.Location = new System.Drawing.Point(10, 436);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(380, 250);
            this.groupBox13.TabIndex = 23;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "제어 목록";
            // 
            // listView_Control_Log
            // 
            this.listView_Control_Log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader5,
                        this.columnHeader6,
                        this.columnHeader7,
                        this.columnHeader8});
            this.listView_Control_Log.FullRowSelect = true;
            this.listView_Control_Log.GridLines = true;
            this.listView_Control_Log.HideSelection = false;
            this.listView_Control_Log.Location = new System.Drawing.Point(10, 20);
            this.listView_Control_Log.Name = "listView_Control_Log";
            this.listView_Control_Log.Size = new System.Drawing.Size(360, 220);
            this.listView_Control_Log.TabIndex = 24;
            this.listView_Control_Log.UseCompatibleStateImageBehavior = false;
            this.listView_Control_Log.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "시간";
            this.columnHeader5.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "송신";
            this.columnHeader6.Width = 70;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "수신";
            this.columnHeader7.Width = 70;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "명령";
            this.columnHeader8.Width = 120;
            // 
            // listView_TempEvent
            // 
            this.listView_TempEvent.Location = new System.Drawing.Point(360, 8);
            this.listView_TempEvent.Name = "listView_TempEvent";
            this.listView_TempEvent.Size = new System.Drawing.Size(10, 10);
            this.listView_TempEvent.TabIndex = 25;
            this.listView_TempEvent.UseCompatibleStateImageBehavior = false;
            this.listView_TempEvent.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBox_Memo);
            this.groupBox5.Controls.Add(this.button_Clear);
            this.groupBox5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.Location = new System.Drawing.Point(400, 288);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(390, 398);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "제어 내용";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Location = new System.Drawing.Point(10, 20);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.ReadOnly = true;
            this.textBox_Memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Memo.Size = new System.Drawing.Size(370, 336);
            this.textBox_Memo.TabIndex = 27;
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(306, 362);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(74, 26);
            this.button_Clear.TabIndex = 28;
            this.button_Clear.Text = "지우기";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // timer_Log_chk
            // 
            this.timer_Log_chk.Enabled = true;
            this.timer_Log_chk.Interval = 5000;
            this.timer_Log_chk.Tick += new System.EventHandler(this.timer_Log_chk_Tick);
            // 
            // BSL_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 696);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BSL_Control_FormClosing);
            this.Name = "BSL_Control";
            this.Text = "보안등 제어";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_Group;
        private System.Windows.Forms.TextBox textBox_GroupName;
        private System.Windows.Forms.ListView listView_Relay;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listView_TempRelay;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ListView listView_SPole;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.RadioButton radioButton_Group;
        private System.Windows.Forms.RadioButton radioButton_Sel;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_Data_Set;
        private System.Windows.Forms.Button button_Data_Check;
        private System.Windows.Forms.Button button_Status_Check;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton_Lamp0;
        private System.Windows.Forms.RadioButton radioButton_Lamp1;
        private System.Windows.Forms.RadioButton radioButton_Lamp2;
        private System.Windows.Forms.RadioButton radioButton_Lamp3;
        private System.Windows.Forms.RadioButton radioButton_Lamp4;
        private System.Windows.Forms.Button button_Lamp_Control;
        private System.Windows.Forms.Button button_SPole_Control;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.ListView listView_Control_Log;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ListView listView_TempEvent;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.Timer timer_Log_chk;
    }
}
