namespace LightControl
{
    partial class Pole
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
            this.label_POLE_ID = new System.Windows.Forms.Label();
            this.textBox_POLE_ID = new System.Windows.Forms.TextBox();
            this.label_PoleName = new System.Windows.Forms.Label();
            this.textBox_PoleName = new System.Windows.Forms.TextBox();
            this.label_CB_ID = new System.Windows.Forms.Label();
            this.textBox_CB_ID = new System.Windows.Forms.TextBox();
            this.label_CBLINE_ID = new System.Windows.Forms.Label();
            this.textBox_CBLINE_ID = new System.Windows.Forms.TextBox();
            this.label_POLE_NO = new System.Windows.Forms.Label();
            this.textBox_POLE_NO = new System.Windows.Forms.TextBox();
            this.label_RST = new System.Windows.Forms.Label();
            this.textBox_RST = new System.Windows.Forms.TextBox();
            this.label_ArrangeDI = new System.Windows.Forms.Label();
            this.textBox_ArrangeDI = new System.Windows.Forms.TextBox();
            this.label_InstallDate = new System.Windows.Forms.Label();
            this.textBox_InstallDate = new System.Windows.Forms.TextBox();
            this.label_InstallRoad = new System.Windows.Forms.Label();
            this.textBox_InstallRoad = new System.Windows.Forms.TextBox();
            this.label_NewAddr = new System.Windows.Forms.Label();
            this.textBox_NewAddr = new System.Windows.Forms.TextBox();
            this.label_AreaAddr = new System.Windows.Forms.Label();
            this.textBox_AreaAddr = new System.Windows.Forms.TextBox();
            this.label_InstallPT = new System.Windows.Forms.Label();
            this.textBox_InstallPT = new System.Windows.Forms.TextBox();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.label_LAMPA_Type = new System.Windows.Forms.Label();
            this.textBox_LAMPA_Type = new System.Windows.Forms.TextBox();
            this.label_LAMPB_Type = new System.Windows.Forms.Label();
            this.textBox_LAMPB_Type = new System.Windows.Forms.TextBox();
            this.label_LAMPC_Type = new System.Windows.Forms.Label();
            this.textBox_LAMPC_Type = new System.Windows.Forms.TextBox();
            this.label_POLE_COUNT = new System.Windows.Forms.Label();
            this.textBox_POLE_COUNT = new System.Windows.Forms.TextBox();
            this.label_pole_type = new System.Windows.Forms.Label();
            this.textBox_pole_type = new System.Windows.Forms.TextBox();
            this.label_pole_mechanism = new System.Windows.Forms.Label();
            this.textBox_pole_mechanism = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_STATUS = new System.Windows.Forms.Label();
            this.textBox_STATUS = new System.Windows.Forms.TextBox();
            this.label_Lamp_A_Status = new System.Windows.Forms.Label();
            this.textBox_Lamp_A_Status = new System.Windows.Forms.TextBox();
            this.label_Lamp_B_Status = new System.Windows.Forms.Label();
            this.textBox_Lamp_B_Status = new System.Windows.Forms.TextBox();
            this.label_Dimmer_A = new System.Windows.Forms.Label();
            this.textBox_Dimmer_A = new System.Windows.Forms.TextBox();
            this.label_Dimmer_B = new System.Windows.Forms.Label();
            this.textBox_Dimmer_B = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_POLE_ID);
            this.groupBox1.Controls.Add(this.textBox_POLE_ID);
            this.groupBox1.Controls.Add(this.label_PoleName);
            this.groupBox1.Controls.Add(this.textBox_PoleName);
            this.groupBox1.Controls.Add(this.label_CB_ID);
            this.groupBox1.Controls.Add(this.textBox_CB_ID);
            this.groupBox1.Controls.Add(this.label_CBLINE_ID);
            this.groupBox1.Controls.Add(this.textBox_CBLINE_ID);
            this.groupBox1.Controls.Add(this.label_POLE_NO);
            this.groupBox1.Controls.Add(this.textBox_POLE_NO);
            this.groupBox1.Controls.Add(this.label_RST);
            this.groupBox1.Controls.Add(this.textBox_RST);
            this.groupBox1.Controls.Add(this.label_ArrangeDI);
            this.groupBox1.Controls.Add(this.textBox_ArrangeDI);
            this.groupBox1.Controls.Add(this.label_InstallDate);
            this.groupBox1.Controls.Add(this.textBox_InstallDate);
            this.groupBox1.Controls.Add(this.label_InstallRoad);
            this.groupBox1.Controls.Add(this.textBox_InstallRoad);
            this.groupBox1.Controls.Add(this.label_NewAddr);
            this.groupBox1.Controls.Add(this.textBox_NewAddr);
            this.groupBox1.Controls.Add(this.label_AreaAddr);
            this.groupBox1.Controls.Add(this.textBox_AreaAddr);
            this.groupBox1.Controls.Add(this.label_InstallPT);
            this.groupBox1.Controls.Add(this.textBox_InstallPT);
            this.groupBox1.Controls.Add(this.label_Latitude);
            this.groupBox1.Controls.Add(this.textBox_Latitude);
            this.groupBox1.Controls.Add(this.label_Longitude);
            this.groupBox1.Controls.Add(this.textBox_Longitude);
            this.groupBox1.Controls.Add(this.label_LAMPA_Type);
            this.groupBox1.Controls.Add(this.textBox_LAMPA_Type);
            this.groupBox1.Controls.Add(this.label_LAMPB_Type);
            this.groupBox1.Controls.Add(this.textBox_LAMPB_Type);
            this.groupBox1.Controls.Add(this.label_LAMPC_Type);
            this.groupBox1.Controls.Add(this.textBox_LAMPC_Type);
            this.groupBox1.Controls.Add(this.label_POLE_COUNT);
            this.groupBox1.Controls.Add(this.textBox_POLE_COUNT);
            this.groupBox1.Controls.Add(this.label_pole_type);
            this.groupBox1.Controls.Add(this.textBox_pole_type);
            this.groupBox1.Controls.Add(this.label_pole_mechanism);
            this.groupBox1.Controls.Add(this.textBox_pole_mechanism);
            this.groupBox1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 290);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "가로등 정보";
            // 
            // label_POLE_ID
            // 
            this.label_POLE_ID.AutoSize = true;
            this.label_POLE_ID.Location = new System.Drawing.Point(12, 28);
            this.label_POLE_ID.Name = "label_POLE_ID";
            this.label_POLE_ID.Text = "가로등번호";
            // 
            // textBox_POLE_ID
            // 
            this.textBox_POLE_ID.Location = new System.Drawing.Point(102, 24);
            this.textBox_POLE_ID.Name = "textBox_POLE_ID";
            this.textBox_POLE_ID.Size = new System.Drawing.Size(190, 21);
            this.textBox_POLE_ID.TabIndex = 1;
            // 
            // label_PoleName
            // 
            this.label_PoleName.AutoSize = true;
            this.label_PoleName.Location = new System.Drawing.Point(312, 28);
            this.label_PoleName.Name = "label_PoleName";
            this.label_PoleName.Text = "표찰";
            // 
            // textBox_PoleName
            // 
            this.textBox_PoleName.Location = new System.Drawing.Point(402, 24);
            this.textBox_PoleName.Name = "textBox_PoleName";
            this.textBox_PoleName.Size = new System.Drawing.Size(190, 21);
            this.textBox_PoleName.TabIndex = 2;
            // 
            // label_CB_ID
            // 
            this.label_CB_ID.AutoSize = true;
            this.label_CB_ID.Location = new System.Drawing.Point(12, 54);
            this.label_CB_ID.Name = "label_CB_ID";
            this.label_CB_ID.Text = "분전함번호";
            // 
            // textBox_CB_ID
            // 
            this.textBox_CB_ID.Location = new System.Drawing.Point(102, 50);
            this.textBox_CB_ID.Name = "textBox_CB_ID";
            this.textBox_CB_ID.Size = new System.Drawing.Size(190, 21);
            this.textBox_CB_ID.TabIndex = 3;
            // 
            // label_CBLINE_ID
            // 
            this.label_CBLINE_ID.AutoSize = true;
            this.label_CBLINE_ID.Location = new System.Drawing.Point(312, 54);
            this.label_CBLINE_ID.Name = "label_CBLINE_ID";
            this.label_CBLINE_ID.Text = "회로번호";
            // 
            // textBox_CBLINE_ID
            // 
            this.textBox_CBLINE_ID.Location = new System.Drawing.Point(402, 50);
            this.textBox_CBLINE_ID.Name = "textBox_CBLINE_ID";
            this.textBox_CBLINE_ID.Size = new System.Drawing.Size(190, 21);
            this.textBox_CBLINE_ID.TabIndex = 4;
            // 
            // label_POLE_NO
            // 
            this.label_POLE_NO.AutoSize = true;
            this.label_POLE_NO.Location = new System.Drawing.Point(12, 80);
            this.label_POLE_NO.Name = "label_POLE_NO";
            this.label_POLE_NO.Text = "시설번호";
            // 
            // textBox_POLE_NO
            // 
            this.textBox_POLE_NO.Location = new System.Drawing.Point(102, 76);
            this.textBox_POLE_NO.Name = "textBox_POLE_NO";
            this.textBox_POLE_NO.Size = new System.Drawing.Size(190, 21);
            this.textBox_POLE_NO.TabIndex = 5;
            // 
            // label_RST
            // 
            this.label_RST.AutoSize = true;
            this.label_RST.Location = new System.Drawing.Point(312, 80);
            this.label_RST.Name = "label_RST";
            this.label_RST.Text = "상(RST)";
            // 
            // textBox_RST
            // 
            this.textBox_RST.Location = new System.Drawing.Point(402, 76);
            this.textBox_RST.Name = "textBox_RST";
            this.textBox_RST.Size = new System.Drawing.Size(190, 21);
            this.textBox_RST.TabIndex = 6;
            // 
            // label_ArrangeDI
            // 
            this.label_ArrangeDI.AutoSize = true;
            this.label_ArrangeDI.Location = new System.Drawing.Point(12, 106);
            this.label_ArrangeDI.Name = "label_ArrangeDI";
            this.label_ArrangeDI.Text = "배치도";
            // 
            // textBox_ArrangeDI
            // 
            this.textBox_ArrangeDI.Location = new System.Drawing.Point(102, 102);
            this.textBox_ArrangeDI.Name = "textBox_ArrangeDI";
            this.textBox_ArrangeDI.Size = new System.Drawing.Size(190, 21);
            this.textBox_ArrangeDI.TabIndex = 7;
            // 
            // label_InstallDate
            // 
            this.label_InstallDate.AutoSize = true;
            this.label_InstallDate.Location = new System.Drawing.Point(312, 106);
            this.label_InstallDate.Name = "label_InstallDate";
            this.label_InstallDate.Text = "설치일자";
            // 
            // textBox_InstallDate
            // 
            this.textBox_InstallDate.Location = new System.Drawing.Point(402, 102);
            this.textBox_InstallDate.Name = "textBox_InstallDate";
            this.textBox_InstallDate.Size = new System.Drawing.Size(190, 21);
            this.textBox_InstallDate.TabIndex = 8;
            // 
            // label_InstallRoad
            // 
            this.label_InstallRoad.AutoSize = true;
            this.label_InstallRoad.Location = new System.Drawing.Point(12, 132);
            this.label_InstallRoad.Name = "label_InstallRoad";
            this.label_InstallRoad.Text = "도로명";
            // 
            // textBox_InstallRoad
            // 
            this.textBox_InstallRoad.Location = new System.Drawing.Point(102, 128);
            this.textBox_InstallRoad.Name = "textBox_InstallRoad";
            this.textBox_InstallRoad.Size = new System.Drawing.Size(190, 21);
            this.textBox_InstallRoad.TabIndex = 9;
            // 
            // label_NewAddr
            // 
            this.label_NewAddr.AutoSize = true;
            this.label_NewAddr.Location = new System.Drawing.Point(312, 132);
            this.label_NewAddr.Name = "label_NewAddr";
            this.label_NewAddr.Text = "도로명주소";
            // 
            // textBox_NewAddr
            // 
            this.textBox_NewAddr.Location = new System.Drawing.Point(402, 128);
            this.textBox_NewAddr.Name = "textBox_NewAddr";
            this.textBox_NewAddr.Size = new System.Drawing.Size(190, 21);
            this.textBox_NewAddr.TabIndex = 10;
            // 
            // label_AreaAddr
            // 
            this.label_AreaAddr.AutoSize = true;
            this.label_AreaAddr.Location = new System.Drawing.Point(12, 158);
            this.label_AreaAddr.Name = "label_AreaAddr";
            this.label_AreaAddr.Text = "지번주소";
            // 
            // textBox_AreaAddr
            // 
            this.textBox_AreaAddr.Location = new System.Drawing.Point(102, 154);
            this.textBox_AreaAddr.Name = "textBox_AreaAddr";
            this.textBox_AreaAddr.Size = new System.Drawing.Size(190, 21);
            this.textBox_AreaAddr.TabIndex = 11;
            // 
            // label_InstallPT
            // 
            this.label_InstallPT.AutoSize = true;
            this.label_InstallPT.Location = new System.Drawing.Point(312, 158);
            this.label_InstallPT.Name = "label_InstallPT";
            this.label_InstallPT.Text = "설치위치";
            // 
            // textBox_InstallPT
            // 
            this.textBox_InstallPT.Location = new System.Drawing.Point(402, 154);
            this.textBox_InstallPT.Name = "textBox_InstallPT";
            this.textBox_InstallPT.Size = new System.Drawing.Size(190, 21);
            this.textBox_InstallPT.TabIndex = 12;
            // 
            // label_Latitude
            // 
            this.label_Latitude.AutoSize = true;
            this.label_Latitude.Location = new System.Drawing.Point(12, 184);
            this.label_Latitude.Name = "label_Latitude";
            this.label_Latitude.Text = "위도";
            // 
            // textBox_Latitude
            // 
            this.textBox_Latitude.Location = new System.Drawing.Point(102, 180);
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.Size = new System.Drawing.Size(190, 21);
            this.textBox_Latitude.TabIndex = 13;
            // 
            // label_Longitude
            // 
            this.label_Longitude.AutoSize = true;
            this.label_Longitude.Location = new System.Drawing.Point(312, 184);
            this.label_Longitude.Name = "label_Longitude";
            this.label_Longitude.Text = "경도";
            // 
            // textBox_Longitude
            // 
            this.textBox_Longitude.Location = new System.Drawing.Point(402, 180);
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.Size = new System.Drawing.Size(190, 21);
            this.textBox_Longitude.TabIndex = 14;
            // 
            // label_LAMPA_Type
            // 
            this.label_LAMPA_Type.AutoSize = true;
            this.label_LAMPA_Type.Location = new System.Drawing.Point(12, 210);
            this.label_LAMPA_Type.Name = "label_LAMPA_Type";
            this.label_LAMPA_Type.Text = "램프 A";
            // 
            // textBox_LAMPA_Type
            // 
            this.textBox_LAMPA_Type.Location = new System.Drawing.Point(102, 206);
            this.textBox_LAMPA_Type.Name = "textBox_LAMPA_Type";
            this.textBox_LAMPA_Type.Size = new System.Drawing.Size(190, 21);
            this.textBox_LAMPA_Type.TabIndex = 15;
            // 
            // label_LAMPB_Type
            // 
            this.label_LAMPB_Type.AutoSize = true;
            this.label_LAMPB_Type.Location = new System.Drawing.Point(312, 210);
            this.label_LAMPB_Type.Name = "label_LAMPB_Type";
            this.label_LAMPB_Type.Text = "램프 B";
            // 
            // textBox_LAMPB_Type
            // 
            this.textBox_LAMPB_Type.Location = new System.Drawing.Point(402, 206);
            this.textBox_LAMPB_Type.Name = "textBox_LAMPB_Type";
            this.textBox_LAMPB_Type.Size = new System.Drawing.Size(190, 21);
            this.textBox_LAMPB_Type.TabIndex = 16;
            // 
            // label_LAMPC_Type
            // 
            this.label_LAMPC_Type.AutoSize = true;
            this.label_LAMPC_Type.Location = new System.Drawing.Point(12, 236);
            this.label_LAMPC_Type.Name = "label_LAMPC_Type";
            this.label_LAMPC_Type.Text = "램프 C";
            // 
            // textBox_LAMPC_Type
            // 
            this.textBox_LAMPC_Type.Location = new System.Drawing.Point(102, 232);
            this.textBox_LAMPC_Type.Name = "textBox_LAMPC_Type";
            this.textBox_LAMPC_Type.Size = new System.Drawing.Size(190, 21);
            this.textBox_LAMPC_Type.TabIndex = 17;
            // 
            // label_POLE_COUNT
            // 
            this.label_POLE_COUNT.AutoSize = true;
            this.label_POLE_COUNT.Location = new System.Drawing.Point(312, 236);
            this.label_POLE_COUNT.Name = "label_POLE_COUNT";
            this.label_POLE_COUNT.Text = "등수";
            // 
            // textBox_POLE_COUNT
            // 
            this.textBox_POLE_COUNT.Location = new System.Drawing.Point(402, 232);
            this.textBox_POLE_COUNT.Name = "textBox_POLE_COUNT";
            this.textBox_POLE_COUNT.Size = new System.Drawing.Size(190, 21);
            this.textBox_POLE_COUNT.TabIndex = 18;
            // 
            // label_pole_type
            // 
            this.label_pole_type.AutoSize = true;
            this.label_pole_type.Location = new System.Drawing.Point(12, 262);
            this.label_pole_type.Name = "label_pole_type";
            this.label_pole_type.Text = "등주형태";
            // 
            // textBox_pole_type
            // 
            this.textBox_pole_type.Location = new System.Drawing.Point(102, 258);
            this.textBox_pole_type.Name = "textBox_pole_type";
            this.textBox_pole_type.Size = new System.Drawing.Size(190, 21);
            this.textBox_pole_type.TabIndex = 19;
            // 
            // label_pole_mechanism
            // 
            this.label_pole_mechanism.AutoSize = true;
            this.label_pole_mechanism.Location = new System.Drawing.Point(312, 262);
            this.label_pole_mechanism.Name = "label_pole_mechanism";
            this.label_pole_mechanism.Text = "등기구";
            // 
            // textBox_pole_mechanism
            // 
            this.textBox_pole_mechanism.Location = new System.Drawing.Point(402, 258);
            this.textBox_pole_mechanism.Name = "textBox_pole_mechanism";
            this.textBox_pole_mechanism.Size = new System.Drawing.Size(190, 21);
            this.textBox_pole_mechanism.TabIndex = 20;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_STATUS);
            this.groupBox2.Controls.Add(this.textBox_STATUS);
            this.groupBox2.Controls.Add(this.label_Lamp_A_Status);
            this.groupBox2.Controls.Add(this.textBox_Lamp_A_Status);
            this.groupBox2.Controls.Add(this.label_Lamp_B_Status);
            this.groupBox2.Controls.Add(this.textBox_Lamp_B_Status);
            this.groupBox2.Controls.Add(this.label_Dimmer_A);
            this.groupBox2.Controls.Add(this.textBox_Dimmer_A);
            this.groupBox2.Controls.Add(this.label_Dimmer_B);
            this.groupBox2.Controls.Add(this.textBox_Dimmer_B);
            this.groupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.Location = new System.Drawing.Point(10, 306);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 110);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "상태 정보";
            // 
            // label_STATUS
            // 
            this.label_STATUS.AutoSize = true;
            this.label_STATUS.Location = new System.Drawing.Point(12, 28);
            this.label_STATUS.Name = "label_STATUS";
            this.label_STATUS.Text = "상태";
            // 
            // textBox_STATUS
            // 
            this.textBox_STATUS.Location = new System.Drawing.Point(102, 24);
            this.textBox_STATUS.Name = "textBox_STATUS";
            this.textBox_STATUS.ReadOnly = true;
            this.textBox_STATUS.Size = new System.Drawing.Size(190, 21);
            this.textBox_STATUS.TabIndex = 22;
            // 
            // label_Lamp_A_Status
            // 
            this.label_Lamp_A_Status.AutoSize = true;
            this.label_Lamp_A_Status.Location = new System.Drawing.Point(312, 28);
            this.label_Lamp_A_Status.Name = "label_Lamp_A_Status";
            this.label_Lamp_A_Status.Text = "램프 A 상태";
            // 
            // textBox_Lamp_A_Status
            // 
            this.textBox_Lamp_A_Status.Location = new System.Drawing.Point(402, 24);
            this.textBox_Lamp_A_Status.Name = "textBox_Lamp_A_Status";
            this.textBox_Lamp_A_Status.ReadOnly = true;
            this.textBox_Lamp_A_Status.Size = new System.Drawing.Size(190, 21);
            this.textBox_Lamp_A_Status.TabIndex = 23;
            // 
            // label_Lamp_B_Status
            // 
            this.label_Lamp_B_Status.AutoSize = true;
            this.label_Lamp_B_Status.Location = new System.Drawing.Point(12, 54);
            this.label_Lamp_B_Status.Name = "label_Lamp_B_Status";
            this.label_Lamp_B_Status.Text = "램프 B 상태";
            // 
            // textBox_Lamp_B_Status
            // 
            this.textBox_Lamp_B_Status.Location = new System.Drawing.Point(102, 50);
            this.textBox_Lamp_B_Status.Name = "textBox_Lamp_B_Status";
            this.textBox_Lamp_B_Status.ReadOnly = true;
            this.textBox_Lamp_B_Status.Size = new System.Drawing.Size(190, 21);
            this.textBox_Lamp_B_Status.TabIndex = 24;
            // 
            // label_Dimmer_A
            // 
            this.label_Dimmer_A.AutoSize = true;
            this.label_Dimmer_A.Location = new System.Drawing.Point(312, 54);
            this.label_Dimmer_A.Name = "label_Dimmer_A";
            this.label_Dimmer_A.Text = "디머 A";
            // 
            // textBox_Dimmer_A
            // 
            this.textBox_Dimmer_A.Location = new System.Drawing.Point(402, 50);
            this.textBox_Dimmer_A.Name = "textBox_Dimmer_A";
            this.textBox_Dimmer_A.ReadOnly = true;
            this.textBox_Dimmer_A.Size = new System.Drawing.Size(190, 21);
            this.textBox_Dimmer_A.TabIndex = 25;
            // 
            // label_Dimmer_B
            // 
            this.label_Dimmer_B.AutoSize = true;
            this.label_Dimmer_B.Location = new System.Drawing.Point(12, 80);
            this.label_Dimmer_B.Name = "label_Dimmer_B";
            this.label_Dimmer_B.Text = "디머 B";
            // 
            // textBox_Dimmer_B
            // 
            this.textBox_Dimmer_B.Location = new System.Drawing.Point(102, 76);
            this.textBox_Dimmer_B.Name = "textBox_Dimmer_B";
            this.textBox_Dimmer_B.ReadOnly = true;
            this.textBox_Dimmer_B.Size = new System.Drawing.Size(190, 21);
            this.textBox_Dimmer_B.TabIndex = 26;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(420, 426);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(90, 32);
            this.button_Save.TabIndex = 27;
            this.button_Save.Text = "수정";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(520, 426);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(90, 32);
            this.button_Close.TabIndex = 28;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // Pole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 470);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Pole_Load);
            this.Name = "Pole";
            this.Text = "가로등 정보";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_POLE_ID;
        private System.Windows.Forms.TextBox textBox_POLE_ID;
        private System.Windows.Forms.Label label_PoleName;
        private System.Windows.Forms.TextBox textBox_PoleName;
        private System.Windows.Forms.Label label_CB_ID;
        private System.Windows.Forms.TextBox textBox_CB_ID;
        private System.Windows.Forms.Label label_CBLINE_ID;
        private System.Windows.Forms.TextBox textBox_CBLINE_ID;
        private System.Windows.Forms.Label label_POLE_NO;
        private System.Windows.Forms.TextBox textBox_POLE_NO;
        private System.Windows.Forms.Label label_RST;
        private System.Windows.Forms.TextBox textBox_RST;
        private System.Windows.Forms.Label label_ArrangeDI;
        private System.Windows.Forms.TextBox textBox_ArrangeDI;
        private System.Windows.Forms.Label label_InstallDate;
        private System.Windows.Forms.TextBox textBox_InstallDate;
        private System.Windows.Forms.Label label_InstallRoad;
        private System.Windows.Forms.TextBox textBox_InstallRoad;
        private System.Windows.Forms.Label label_NewAddr;
        private System.Windows.Forms.TextBox textBox_NewAddr;
        private System.Windows.Forms.Label label_AreaAddr;
        private System.Windows.Forms.TextBox textBox_AreaAddr;
        private System.Windows.Forms.Label label_InstallPT;
        private System.Windows.Forms.TextBox textBox_InstallPT;
        private System.Windows.Forms.Label label_Latitude;
        private System.Windows.Forms.TextBox textBox_Latitude;
        private System.Windows.Forms.Label label_Longitude;
        private System.Windows.Forms.TextBox textBox_Longitude;
        private System.Windows.Forms.Label label_LAMPA_Type;
        private System.Windows.Forms.TextBox textBox_LAMPA_Type;
        private System.Windows.Forms.Label label_LAMPB_Type;
        private System.Windows.Forms.TextBox textBox_LAMPB_Type;
        private System.Windows.Forms.Label label_LAMPC_Type;
        private System.Windows.Forms.TextBox textBox_LAMPC_Type;
        private System.Windows.Forms.Label label_POLE_COUNT;
        private System.Windows.Forms.TextBox textBox_POLE_COUNT;
        private System.Windows.Forms.Label label_pole_type;
        private System.Windows.Forms.TextBox textBox_pole_type;
        private System.Windows.Forms.Label label_pole_mechanism;
        private System.Windows.Forms.TextBox textBox_pole_mechanism;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label_STATUS;
        private System.Windows.Forms.TextBox textBox_STATUS;
        private System.Windows.Forms.Label label_Lamp_A_Status;
        private System.Windows.Forms.TextBox textBox_Lamp_A_Status;
        private System.Windows.Forms.Label label_Lamp_B_Status;
        private System.Windows.Forms.TextBox textBox_Lamp_B_Status;
        private System.Windows.Forms.Label label_Dimmer_A;
        private System.Windows.Forms.TextBox textBox_Dimmer_A;
        private System.Windows.Forms.Label label_Dimmer_B;
        private System.Windows.Forms.TextBox textBox_Dimmer_B;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Close;
    }
}
