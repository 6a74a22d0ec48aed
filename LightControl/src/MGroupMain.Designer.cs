namespace LightControl
{
    partial class MGroupMain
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
            this.groupBox_Info = new System.Windows.Forms.GroupBox();
            this.label_Type = new System.Windows.Forms.Label();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.label_GroupID = new System.Windows.Forms.Label();
            this.numericUpDown_GroupID = new System.Windows.Forms.NumericUpDown();
            this.label_GName = new System.Windows.Forms.Label();
            this.textBox_GName = new System.Windows.Forms.TextBox();
            this.label_AdminName = new System.Windows.Forms.Label();
            this.textBox_AdminName = new System.Windows.Forms.TextBox();
            this.label_AdminPart = new System.Windows.Forms.Label();
            this.textBox_AdminPart = new System.Windows.Forms.TextBox();
            this.label_AdminCDMA = new System.Windows.Forms.Label();
            this.textBox_AdminCDMA = new System.Windows.Forms.TextBox();
            this.label_GMemo = new System.Windows.Forms.Label();
            this.textBox_GMemo = new System.Windows.Forms.TextBox();
            this.button_Reg = new System.Windows.Forms.Button();
            this.button_Mod = new System.Windows.Forms.Button();
            this.button_Del = new System.Windows.Forms.Button();
            this.button_Init = new System.Windows.Forms.Button();
            this.ListView_MGroup = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.button_Close = new System.Windows.Forms.Button();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.groupBox_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GroupID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Info
            // 
            this.groupBox_Info.Controls.Add(this.label_Type);
            this.groupBox_Info.Controls.Add(this.comboBox_Type);
            this.groupBox_Info.Controls.Add(this.label_GroupID);
            this.groupBox_Info.Controls.Add(this.numericUpDown_GroupID);
            this.groupBox_Info.Controls.Add(this.label_GName);
            this.groupBox_Info.Controls.Add(this.textBox_GName);
            this.groupBox_Info.Controls.Add(this.label_AdminName);
            this.groupBox_Info.Controls.Add(this.textBox_AdminName);
            this.groupBox_Info.Controls.Add(this.label_AdminPart);
            this.groupBox_Info.Controls.Add(this.textBox_AdminPart);
            this.groupBox_Info.Controls.Add(this.label_AdminCDMA);
            this.groupBox_Info.Controls.Add(this.textBox_AdminCDMA);
            this.groupBox_Info.Controls.Add(this.label_GMemo);
            this.groupBox_Info.Controls.Add(this.textBox_GMemo);
            this.groupBox_Info.Controls.Add(this.button_Reg);
            this.groupBox_Info.Controls.Add(this.button_Mod);
            this.groupBox_Info.Controls.Add(this.button_Del);
            this.groupBox_Info.Controls.Add(this.button_Init);
            this.groupBox_Info.Location = new System.Drawing.Point(12, 8);
            this.groupBox_Info.Name = "groupBox_Info";
            this.groupBox_Info.Size = new System.Drawing.Size(890, 118);
            this.groupBox_Info.TabIndex = 0;
            this.groupBox_Info.TabStop = false;
            this.groupBox_Info.Text = "관리그룹 정보";
            // 
            // label_Type
            // 
            this.label_Type.Location = new System.Drawing.Point(12, 28);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(70, 18);
            this.label_Type.TabIndex = 0;
            this.label_Type.Text = "유형";
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Type.FormattingEnabled = true;
            this.comboBox_Type.Items.AddRange(new object[] {
            "가로등",
            "보안등"});
            this.comboBox_Type.Location = new System.Drawing.Point(85, 25);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(110, 20);
            this.comboBox_Type.TabIndex = 1;
            // 
            // label_GroupID
            // 
            this.label_GroupID.Location = new System.Drawing.Point(215, 28);
            this.label_GroupID.Name = "label_GroupID";
            this.label_GroupID.Size = new System.Drawing.Size(70, 18);
            this.label_GroupID.TabIndex = 2;
            this.label_GroupID.Text = "그룹번호";
            // 
            // numericUpDown_GroupID
            // 
            this.numericUpDown_GroupID.Location = new System.Drawing.Point(290, 25);
            this.numericUpDown_GroupID.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_GroupID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_GroupID.Name = "numericUpDown_GroupID";
            this.numericUpDown_GroupID.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown_GroupID.TabIndex = 3;
            this.numericUpDown_GroupID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_GName
            // 
            this.label_GName.Location = new System.Drawing.Point(390, 28);
            this.label_GName.Name = "label_GName";
            this.label_GName.Size = new System.Drawing.Size(70, 18);
            this.label_GName.TabIndex = 4;
            this.label_GName.Text = "그룹명칭";
            // 
            // textBox_GName
            // 
            this.textBox_GName.Location = new System.Drawing.Point(465, 25);
            this.textBox_GName.Name = "textBox_GName";
            this.textBox_GName.Size = new System.Drawing.Size(200, 21);
            this.textBox_GName.TabIndex = 5;
            // 
            // label_AdminName
            // 
            this.label_AdminName.Location = new System.Drawing.Point(12, 58);
            this.label_AdminName.Name = "label_AdminName";
            this.label_AdminName.Size = new System.Drawing.Size(70, 18);
            this.label_AdminName.TabIndex = 6;
            this.label_AdminName.Text = "관리자";
            // 
            // textBox_AdminName
            // 
            this.textBox_AdminName.Location = new System.Drawing.Point(85, 55);
            this.textBox_AdminName.Name = "textBox_AdminName";
            this.textBox_AdminName.Size = new System.Drawing.Size(110, 21);
            this.textBox_AdminName.TabIndex = 7;
            // 
            // label_AdminPart
            // 
            this.label_AdminPart.Location = new System.Drawing.Point(215, 58);
            this.label_AdminPart.Name = "label_AdminPart";
            this.label_AdminPart.Size = new System.Drawing.Size(70, 18);
            this.label_AdminPart.TabIndex = 8;
            this.label_AdminPart.Text = "관리부서";
            // 
            // textBox_AdminPart
            // 
            this.textBox_AdminPart.Location = new System.Drawing.Point(290, 55);
            this.textBox_AdminPart.Name = "textBox_AdminPart";
            this.textBox_AdminPart.Size = new System.Drawing.Size(80, 21);
            this.textBox_AdminPart.TabIndex = 9;
            // 
            // label_AdminCDMA
            // 
            this.label_AdminCDMA.Location = new System.Drawing.Point(390, 58);
            this.label_AdminCDMA.Name = "label_AdminCDMA";
            this.label_AdminCDMA.Size = new System.Drawing.Size(70, 18);
            this.label_AdminCDMA.TabIndex = 10;
            this.label_AdminCDMA.Text = "연락처";
            // 
            // textBox_AdminCDMA
            // 
            this.textBox_AdminCDMA.Location = new System.Drawing.Point(465, 55);
            this.textBox_AdminCDMA.Name = "textBox_AdminCDMA";
            this.textBox_AdminCDMA.Size = new System.Drawing.Size(200, 21);
            this.textBox_AdminCDMA.TabIndex = 11;
            // 
            // label_GMemo
            // 
            this.label_GMemo.Location = new System.Drawing.Point(12, 88);
            this.label_GMemo.Name = "label_GMemo";
            this.label_GMemo.Size = new System.Drawing.Size(70, 18);
            this.label_GMemo.TabIndex = 12;
            this.label_GMemo.Text = "메모";
            // 
            // textBox_GMemo
            // 
            this.textBox_GMemo.Location = new System.Drawing.Point(85, 85);
            this.textBox_GMemo.Name = "textBox_GMemo";
            this.textBox_GMemo.Size = new System.Drawing.Size(580, 21);
            this.textBox_GMemo.TabIndex = 13;
            // 
            // button_Reg
            // 
            this.button_Reg.Location = new System.Drawing.Point(690, 22);
            this.button_Reg.Name = "button_Reg";
            this.button_Reg.Size = new System.Drawing.Size(90, 28);
            this.button_Reg.TabIndex = 14;
            this.button_Reg.Text = "등록";
            this.button_Reg.UseVisualStyleBackColor = true;
            this.button_Reg.Click += new System.EventHandler(this.button_Reg_Click);
            // 
            // button_Mod
            // 
            this.button_Mod.Location = new System.Drawing.Point(790, 22);
            this.button_Mod.Name = "button_Mod";
            this.button_Mod.Size = new System.Drawing.Size(90, 28);
            this.button_Mod.TabIndex = 15;
            this.button_Mod.Text = "수정";
            this.button_Mod.UseVisualStyleBackColor = true;
            this.button_Mod.Click += new System.EventHandler(this.button_Mod_Click);
            // 
            // button_Del
            // 
            this.button_Del.Location = new System.Drawing.Point(690, 56);
            this.button_Del.Name = "button_Del";
            this.button_Del.Size = new System.Drawing.Size(90, 28);
            this.button_Del.TabIndex = 16;
            this.button_Del.Text = "삭제";
            this.button_Del.UseVisualStyleBackColor = true;
            this.button_Del.Click += new System.EventHandler(this.button_Del_Click);
            // 
            // button_Init
            // 
            this.button_Init.Location = new System.Drawing.Point(790, 56);
            this.button_Init.Name = "button_Init";
            this.button_Init.Size = new System.Drawing.Size(90, 28);
            this.button_Init.TabIndex = 17;
            this.button_Init.Text = "초기화";
            this.button_Init.UseVisualStyleBackColor = true;
            this.button_Init.Click += new System.EventHandler(this.button_Init_Click);
            // 
            // ListView_MGroup
            // 
            this.ListView_MGroup.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.ListView_MGroup.FullRowSelect = true;
            this.ListView_MGroup.GridLines = true;
            this.ListView_MGroup.HideSelection = false;
            this.ListView_MGroup.MultiSelect = false;
            this.ListView_MGroup.Location = new System.Drawing.Point(12, 134);
            this.ListView_MGroup.Name = "ListView_MGroup";
            this.ListView_MGroup.Size = new System.Drawing.Size(890, 330);
            this.ListView_MGroup.TabIndex = 1;
            this.ListView_MGroup.UseCompatibleStateImageBehavior = false;
            this.ListView_MGroup.View = System.Windows.Forms.View.Details;
            this.ListView_MGroup.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_MGroup_ColumnClick);
            this.ListView_MGroup.SelectedIndexChanged += new System.EventHandler(this.ListView_MGroup_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "유형";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "그룹번호";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "그룹명칭";
            this.columnHeader3.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "관리자";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "관리부서";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "연락처";
            this.columnHeader6.Width = 120;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "메모";
            this.columnHeader7.Width = 140;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "등록일자";
            this.columnHeader8.Width = 110;
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(802, 472);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(100, 32);
            this.button_Close.TabIndex = 2;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(880, 2);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 3;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // MGroupMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 514);
            this.Controls.Add(this.listView_TempA);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.ListView_MGroup);
            this.Controls.Add(this.groupBox_Info);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MGroupMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "관리 그룹 목록";
            this.Load += new System.EventHandler(this.MGroupMain_Load);
            this.groupBox_Info.ResumeLayout(false);
            this.groupBox_Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GroupID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Info;
        private System.Windows.Forms.Label label_Type;
        private System.Windows.Forms.ComboBox comboBox_Type;
        private System.Windows.Forms.Label label_GroupID;
        private System.Windows.Forms.NumericUpDown numericUpDown_GroupID;
        private System.Windows.Forms.Label label_GName;
        private System.Windows.Forms.TextBox textBox_GName;
        private System.Windows.Forms.Label label_AdminName;
        private System.Windows.Forms.TextBox textBox_AdminName;
        private System.Windows.Forms.Label label_AdminPart;
        private System.Windows.Forms.TextBox textBox_AdminPart;
        private System.Windows.Forms.Label label_AdminCDMA;
        private System.Windows.Forms.TextBox textBox_AdminCDMA;
        private System.Windows.Forms.Label label_GMemo;
        private System.Windows.Forms.TextBox textBox_GMemo;
        private System.Windows.Forms.Button button_Reg;
        private System.Windows.Forms.Button button_Mod;
        private System.Windows.Forms.Button button_Del;
        private System.Windows.Forms.Button button_Init;
        private System.Windows.Forms.ListView ListView_MGroup;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.ListView listView_TempA;
    }
}
