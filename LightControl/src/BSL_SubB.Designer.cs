namespace LightControl {
    partial class BSL_SubB {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BSL_SubB));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButton_P0 = new System.Windows.Forms.RadioButton();
            this.radioButton_P1 = new System.Windows.Forms.RadioButton();
            this.label_SerialNO = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton_G0 = new System.Windows.Forms.RadioButton();
            this.radioButton_G1 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton_F0 = new System.Windows.Forms.RadioButton();
            this.radioButton_F1 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton_E0 = new System.Windows.Forms.RadioButton();
            this.radioButton_E1 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_D0 = new System.Windows.Forms.RadioButton();
            this.radioButton_D1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_C0 = new System.Windows.Forms.RadioButton();
            this.radioButton_C1 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_B0 = new System.Windows.Forms.RadioButton();
            this.radioButton_B1 = new System.Windows.Forms.RadioButton();
            this.groupBox_A = new System.Windows.Forms.GroupBox();
            this.radioButton_A1 = new System.Windows.Forms.RadioButton();
            this.radioButton_A0 = new System.Windows.Forms.RadioButton();
            this.button_DL_CloseOP = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_A.SuspendLayout();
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
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox7);
            this.splitContainer1.Panel1.Controls.Add(this.label_SerialNO);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Temp);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox6);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox5);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox4);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox_A);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(119)))));
            this.splitContainer1.Panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_CloseOP);
            this.splitContainer1.Size = new System.Drawing.Size(363, 336);
            this.splitContainer1.SplitterDistance = 283;
            this.splitContainer1.TabIndex = 117;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.radioButton_P0);
            this.groupBox7.Controls.Add(this.radioButton_P1);
            this.groupBox7.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox7.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox7.Location = new System.Drawing.Point(179, 216);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(167, 48);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "정전";
            // 
            // radioButton_P0
            // 
            this.radioButton_P0.AutoSize = true;
            this.radioButton_P0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_P0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_P0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_P0.Name = "radioButton_P0";
            this.radioButton_P0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_P0.TabIndex = 35;
            this.radioButton_P0.TabStop = true;
            this.radioButton_P0.Text = "정상";
            this.radioButton_P0.UseVisualStyleBackColor = true;
            // 
            // radioButton_P1
            // 
            this.radioButton_P1.AutoSize = true;
            this.radioButton_P1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_P1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_P1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_P1.Name = "radioButton_P1";
            this.radioButton_P1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_P1.TabIndex = 36;
            this.radioButton_P1.TabStop = true;
            this.radioButton_P1.Text = "정전";
            this.radioButton_P1.UseVisualStyleBackColor = true;
            // 
            // label_SerialNO
            // 
            this.label_SerialNO.BackColor = System.Drawing.Color.Transparent;
            this.label_SerialNO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_SerialNO.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_SerialNO.Location = new System.Drawing.Point(125, 14);
            this.label_SerialNO.Name = "label_SerialNO";
            this.label_SerialNO.Size = new System.Drawing.Size(109, 26);
            this.label_SerialNO.TabIndex = 113;
            this.label_SerialNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(10, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 26);
            this.label1.TabIndex = 112;
            this.label1.Text = "점멸기 번호 : ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // listView_Temp
            // 
            this.listView_Temp.Location = new System.Drawing.Point(343, 255);
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Size = new System.Drawing.Size(10, 21);
            this.listView_Temp.TabIndex = 111;
            this.listView_Temp.UseCompatibleStateImageBehavior = false;
            this.listView_Temp.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.radioButton_G0);
            this.groupBox6.Controls.Add(this.radioButton_G1);
            this.groupBox6.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox6.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox6.Location = new System.Drawing.Point(179, 162);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(167, 48);
            this.groupBox6.TabIndex = 39;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "램프고장";
            // 
            // radioButton_G0
            // 
            this.radioButton_G0.AutoSize = true;
            this.radioButton_G0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_G0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_G0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_G0.Name = "radioButton_G0";
            this.radioButton_G0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_G0.TabIndex = 35;
            this.radioButton_G0.TabStop = true;
            this.radioButton_G0.Text = "정상";
            this.radioButton_G0.UseVisualStyleBackColor = true;
            // 
            // radioButton_G1
            // 
            this.radioButton_G1.AutoSize = true;
            this.radioButton_G1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_G1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_G1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_G1.Name = "radioButton_G1";
            this.radioButton_G1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_G1.TabIndex = 36;
            this.radioButton_G1.TabStop = true;
            this.radioButton_G1.Text = "고장";
            this.radioButton_G1.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.radioButton_F0);
            this.groupBox5.Controls.Add(this.radioButton_F1);
            this.groupBox5.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox5.Location = new System.Drawing.Point(179, 108);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(167, 48);
            this.groupBox5.TabIndex = 38;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "통신이상";
            // 
            // radioButton_F0
            // 
            this.radioButton_F0.AutoSize = true;
            this.radioButton_F0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_F0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_F0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_F0.Name = "radioButton_F0";
            this.radioButton_F0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_F0.TabIndex = 35;
            this.radioButton_F0.TabStop = true;
            this.radioButton_F0.Text = "정상";
            this.radioButton_F0.UseVisualStyleBackColor = true;
            // 
            // radioButton_F1
            // 
            this.radioButton_F1.AutoSize = true;
            this.radioButton_F1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_F1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_F1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_F1.Name = "radioButton_F1";
            this.radioButton_F1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_F1.TabIndex = 36;
            this.radioButton_F1.TabStop = true;
            this.radioButton_F1.Text = "이상";
            this.radioButton_F1.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.radioButton_E0);
            this.groupBox4.Controls.Add(this.radioButton_E1);
            this.groupBox4.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox4.Location = new System.Drawing.Point(179, 54);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(167, 48);
            this.groupBox4.TabIndex = 37;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "이상점등";
            // 
            // radioButton_E0
            // 
            this.radioButton_E0.AutoSize = true;
            this.radioButton_E0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_E0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_E0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_E0.Name = "radioButton_E0";
            this.radioButton_E0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_E0.TabIndex = 35;
            this.radioButton_E0.TabStop = true;
            this.radioButton_E0.Text = "정상";
            this.radioButton_E0.UseVisualStyleBackColor = true;
            // 
            // radioButton_E1
            // 
            this.radioButton_E1.AutoSize = true;
            this.radioButton_E1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_E1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_E1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_E1.Name = "radioButton_E1";
            this.radioButton_E1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_E1.TabIndex = 36;
            this.radioButton_E1.TabStop = true;
            this.radioButton_E1.Text = "이상";
            this.radioButton_E1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.radioButton_D0);
            this.groupBox3.Controls.Add(this.radioButton_D1);
            this.groupBox3.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox3.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox3.Location = new System.Drawing.Point(6, 216);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(167, 48);
            this.groupBox3.TabIndex = 39;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "누전";
            // 
            // radioButton_D0
            // 
            this.radioButton_D0.AutoSize = true;
            this.radioButton_D0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_D0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_D0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_D0.Name = "radioButton_D0";
            this.radioButton_D0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_D0.TabIndex = 35;
            this.radioButton_D0.TabStop = true;
            this.radioButton_D0.Text = "정상";
            this.radioButton_D0.UseVisualStyleBackColor = true;
            // 
            // radioButton_D1
            // 
            this.radioButton_D1.AutoSize = true;
            this.radioButton_D1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_D1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_D1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_D1.Name = "radioButton_D1";
            this.radioButton_D1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_D1.TabIndex = 36;
            this.radioButton_D1.TabStop = true;
            this.radioButton_D1.Text = "누전";
            this.radioButton_D1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.radioButton_C0);
            this.groupBox2.Controls.Add(this.radioButton_C1);
            this.groupBox2.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox2.Location = new System.Drawing.Point(6, 162);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(167, 48);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "안정기고장";
            // 
            // radioButton_C0
            // 
            this.radioButton_C0.AutoSize = true;
            this.radioButton_C0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_C0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_C0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_C0.Name = "radioButton_C0";
            this.radioButton_C0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_C0.TabIndex = 35;
            this.radioButton_C0.TabStop = true;
            this.radioButton_C0.Text = "정상";
            this.radioButton_C0.UseVisualStyleBackColor = true;
            // 
            // radioButton_C1
            // 
            this.radioButton_C1.AutoSize = true;
            this.radioButton_C1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_C1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_C1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_C1.Name = "radioButton_C1";
            this.radioButton_C1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_C1.TabIndex = 36;
            this.radioButton_C1.TabStop = true;
            this.radioButton_C1.Text = "고장";
            this.radioButton_C1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.radioButton_B0);
            this.groupBox1.Controls.Add(this.radioButton_B1);
            this.groupBox1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(6, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(167, 48);
            this.groupBox1.TabIndex = 37;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "강제/정상";
            // 
            // radioButton_B0
            // 
            this.radioButton_B0.AutoSize = true;
            this.radioButton_B0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_B0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_B0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_B0.Name = "radioButton_B0";
            this.radioButton_B0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_B0.TabIndex = 35;
            this.radioButton_B0.TabStop = true;
            this.radioButton_B0.Text = "정상";
            this.radioButton_B0.UseVisualStyleBackColor = true;
            // 
            // radioButton_B1
            // 
            this.radioButton_B1.AutoSize = true;
            this.radioButton_B1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_B1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_B1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_B1.Name = "radioButton_B1";
            this.radioButton_B1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_B1.TabIndex = 36;
            this.radioButton_B1.TabStop = true;
            this.radioButton_B1.Text = "강제";
            this.radioButton_B1.UseVisualStyleBackColor = true;
            // 
            // groupBox_A
            // 
            this.groupBox_A.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_A.Controls.Add(this.radioButton_A1);
            this.groupBox_A.Controls.Add(this.radioButton_A0);
            this.groupBox_A.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_A.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_A.Location = new System.Drawing.Point(6, 54);
            this.groupBox_A.Name = "groupBox_A";
            this.groupBox_A.Size = new System.Drawing.Size(167, 48);
            this.groupBox_A.TabIndex = 34;
            this.groupBox_A.TabStop = false;
            this.groupBox_A.Text = "점소등";
            // 
            // radioButton_A1
            // 
            this.radioButton_A1.AutoSize = true;
            this.radioButton_A1.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_A1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_A1.Location = new System.Drawing.Point(98, 21);
            this.radioButton_A1.Name = "radioButton_A1";
            this.radioButton_A1.Size = new System.Drawing.Size(55, 17);
            this.radioButton_A1.TabIndex = 35;
            this.radioButton_A1.TabStop = true;
            this.radioButton_A1.Text = "점등";
            this.radioButton_A1.UseVisualStyleBackColor = true;
            // 
            // radioButton_A0
            // 
            this.radioButton_A0.AutoSize = true;
            this.radioButton_A0.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton_A0.ForeColor = System.Drawing.Color.Black;
            this.radioButton_A0.Location = new System.Drawing.Point(19, 21);
            this.radioButton_A0.Name = "radioButton_A0";
            this.radioButton_A0.Size = new System.Drawing.Size(55, 17);
            this.radioButton_A0.TabIndex = 36;
            this.radioButton_A0.TabStop = true;
            this.radioButton_A0.Text = "소등";
            this.radioButton_A0.UseVisualStyleBackColor = true;
            // 
            // button_DL_CloseOP
            // 
            this.button_DL_CloseOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DL_CloseOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DL_CloseOP.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_DL_CloseOP.Image = global::LightControl.Properties.Resources.등록닫기버튼C;
            this.button_DL_CloseOP.Location = new System.Drawing.Point(142, 8);
            this.button_DL_CloseOP.Name = "button_DL_CloseOP";
            this.button_DL_CloseOP.Size = new System.Drawing.Size(81, 30);
            this.button_DL_CloseOP.TabIndex = 13;
            this.button_DL_CloseOP.Text = "닫기";
            this.button_DL_CloseOP.UseVisualStyleBackColor = true;
            this.button_DL_CloseOP.Click += new System.EventHandler(this.button_DL_CloseOP_Click);
            // 
            // BSL_SubB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 336);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BSL_SubB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "점멸기점검결과";
            this.Load += new System.EventHandler(this.BSL_SubB_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_A.ResumeLayout(false);
            this.groupBox_A.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button button_DL_CloseOP;
        private System.Windows.Forms.GroupBox groupBox_A;
        private System.Windows.Forms.RadioButton radioButton_A0;
        private System.Windows.Forms.RadioButton radioButton_A1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton_G0;
        private System.Windows.Forms.RadioButton radioButton_G1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButton_F0;
        private System.Windows.Forms.RadioButton radioButton_F1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton_E0;
        private System.Windows.Forms.RadioButton radioButton_E1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton_D0;
        private System.Windows.Forms.RadioButton radioButton_D1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_C0;
        private System.Windows.Forms.RadioButton radioButton_C1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_B0;
        private System.Windows.Forms.RadioButton radioButton_B1;
        private System.Windows.Forms.ListView listView_Temp;
        private System.Windows.Forms.Label label_SerialNO;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButton_P0;
        private System.Windows.Forms.RadioButton radioButton_P1;


    }
}
