using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static CodeVendor.Controls.Grouper;

namespace LightControl
{
	public partial class Spole_Lora_SKT : Form
	{
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Spole_Lora_SKT));
            // grouper9
            this.grouper9.Controls.Add(this.checkBox_IS_Event_3);
            this.grouper9.Controls.Add(this.checkBox_IS_Event_5);
            this.grouper9.CustomGroupBoxColor = Color.FromArgb(224, 224, 224);
            this.grouper9.Enabled = false;
            this.grouper9.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.grouper9.ForeColor = Color.MediumBlue;
            this.grouper9.GroupImage = null;
            this.grouper9.GroupTitle = "이벤트 보고 설정";
            this.grouper9.Location = new Point(8, 306);
            this.grouper9.Name = "grouper9";
            this.grouper9.Padding = new Padding(20);
            this.grouper9.PaintGroupBox = true;
            this.grouper9.RoundCorners = 4;
            this.grouper9.ShadowColor = Color.DarkGray;
            this.grouper9.ShadowControl = false;
            this.grouper9.ShadowThickness = 3;
            this.grouper9.Size = new Size(424, 133);
            this.grouper9.TabIndex = 158;
            // checkBox_IS_Event_7
            this.checkBox_IS_Event_7.AutoSize = true;
            this.checkBox_IS_Event_7.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_7.ForeColor = Color.Black;
            this.checkBox_IS_Event_7.Location = new Point(38, 106);
            this.checkBox_IS_Event_7.Name = "checkBox_IS_Event_7";
            this.checkBox_IS_Event_7.Size = new Size(101, 20);
            this.checkBox_IS_Event_7.TabIndex = 14;
            this.checkBox_IS_Event_7.Text = "시작 보고";
            this.checkBox_IS_Event_7.UseVisualStyleBackColor = true;
            // checkBox_IS_Event_2
            this.checkBox_IS_Event_2.AutoSize = true;
            this.checkBox_IS_Event_2.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_2.ForeColor = Color.Black;
            this.checkBox_IS_Event_2.Location = new Point(240, 27);
            this.checkBox_IS_Event_2.Name = "checkBox_IS_Event_2";
            this.checkBox_IS_Event_2.Size = new Size(136, 20);
            this.checkBox_IS_Event_2.TabIndex = 9;
            this.checkBox_IS_Event_2.Text = "강제/정상모드";
            this.checkBox_IS_Event_2.UseVisualStyleBackColor = true;
            // checkBox_IS_Event_4
            this.checkBox_IS_Event_4.AutoSize = true;
            this.checkBox_IS_Event_4.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_4.ForeColor = Color.Black;
            this.checkBox_IS_Event_4.Location = new Point(240, 54);
            this.checkBox_IS_Event_4.Name = "checkBox_IS_Event_4";
            this.checkBox_IS_Event_4.Size = new Size(61, 20);
            this.checkBox_IS_Event_4.TabIndex = 11;
            this.checkBox_IS_Event_4.Text = "디밍";
            this.checkBox_IS_Event_4.UseVisualStyleBackColor = true;
            // checkBox_IS_Event_6
            this.checkBox_IS_Event_6.AutoSize = true;
            this.checkBox_IS_Event_6.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_6.ForeColor = Color.Black;
            this.checkBox_IS_Event_6.Location = new Point(240, 80);
            this.checkBox_IS_Event_6.Name = "checkBox_IS_Event_6";
            this.checkBox_IS_Event_6.Size = new Size(101, 20);
            this.checkBox_IS_Event_6.TabIndex = 13;
            this.checkBox_IS_Event_6.Text = "정전 여부";
            this.checkBox_IS_Event_6.UseVisualStyleBackColor = true;
            // checkBox_IS_Event_1
            this.checkBox_IS_Event_1.AutoSize = true;
            this.checkBox_IS_Event_1.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_1.ForeColor = Color.Black;
            this.checkBox_IS_Event_1.Location = new Point(38, 27);
            this.checkBox_IS_Event_1.Name = "checkBox_IS_Event_1";
            this.checkBox_IS_Event_1.Size = new Size(118, 20);
            this.checkBox_IS_Event_1.TabIndex = 8;
            this.checkBox_IS_Event_1.Text = "점소등 상태";
            this.checkBox_IS_Event_1.UseVisualStyleBackColor = true;
            // checkBox_IS_Event_3
            this.checkBox_IS_Event_3.AutoSize = true;
            this.checkBox_IS_Event_3.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_3.ForeColor = Color.Black;
            this.checkBox_IS_Event_3.Location = new Point(38, 54);
            this.checkBox_IS_Event_3.Name = "checkBox_IS_Event_3";
            this.checkBox_IS_Event_3.Size = new Size(153, 20);
            this.checkBox_IS_Event_3.TabIndex = 10;
            this.checkBox_IS_Event_3.Text = "램프/안정기고장";
            this.checkBox_IS_Event_3.UseVisualStyleBackColor = true;
            // checkBox_IS_Event_5
            this.checkBox_IS_Event_5.AutoSize = true;
            this.checkBox_IS_Event_5.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_IS_Event_5.ForeColor = Color.Black;
            this.checkBox_IS_Event_5.Location = new Point(38, 80);
            this.checkBox_IS_Event_5.Name = "checkBox_IS_Event_5";
            this.checkBox_IS_Event_5.Size = new Size(95, 20);
            this.checkBox_IS_Event_5.TabIndex = 12;
            this.checkBox_IS_Event_5.Text = "이상점등";
            this.checkBox_IS_Event_5.UseVisualStyleBackColor = true;
            // label_RXTIME_C
            this.label_RXTIME_C.BackColor = SystemColors.HighlightText;
            this.label_RXTIME_C.BorderStyle = BorderStyle.Fixed3D;
            this.label_RXTIME_C.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_RXTIME_C.ForeColor = Color.Black;
            this.label_RXTIME_C.Location = new Point(121, 22);
            this.label_RXTIME_C.Name = "label_RXTIME_C";
            this.label_RXTIME_C.Size = new Size(311, 26);
            this.label_RXTIME_C.TabIndex = 131;
            this.label_RXTIME_C.TextAlign = ContentAlignment.MiddleLeft;
            // label61
            this.label61.AutoSize = true;
            this.label61.BackColor = Color.Transparent;
            this.label61.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label61.Location = new Point(4, 26);
            this.label61.Name = "label61";
            this.label61.Size = new Size(110, 16);
            this.label61.TabIndex = 153;
            this.label61.Text = "정보수신시간";
            // tabPage_S
            this.tabPage_S.BackColor = Color.Transparent;
            this.tabPage_S.BackgroundImage = ((Image)(resources.GetObject("tabPage_S.BackgroundImage")));
            this.tabPage_S.BackgroundImageLayout = ImageLayout.Stretch;
            this.tabPage_S.Controls.Add(this.grouper4);
            this.tabPage_S.ForeColor = Color.MediumBlue;
            this.tabPage_S.Location = new Point(4, 26);
            this.tabPage_S.Name = "tabPage_S";
            this.tabPage_S.Padding = new Padding(3);
            this.tabPage_S.Size = new Size(871, 568);
            this.tabPage_S.TabIndex = 10;
            this.tabPage_S.Text = "설정정보";
            // grouper4
            this.grouper4.BackgroundColor = Color.Empty;
            this.grouper4.BackgroundGradientColor = Color.White;
            this.grouper4.BackgroundGradientMode = GroupBoxGradientMode.None;
            this.grouper4.BorderColor = Color.Silver;
            this.grouper4.BorderThickness = 1F;
            this.grouper4.Controls.Add(this.label_T_UAddr);
            this.grouper4.Controls.Add(this.label_T_USER);
            this.grouper4.Controls.Add(this.listView_Txstatus);
            this.grouper4.Controls.Add(this.grouper5);
            this.grouper4.Controls.Add(this.grouper6);
            this.grouper4.Controls.Add(this.label28);
            this.grouper4.Controls.Add(this.label29);
            this.grouper4.Controls.Add(this.label_T_RX_TXcount);
            this.grouper4.Controls.Add(this.label_T_Offset);
            this.grouper4.Controls.Add(this.label_T_Onset);
            this.grouper4.Controls.Add(this.label_T_Area);
            this.grouper4.Controls.Add(this.label37);
            this.grouper4.Controls.Add(this.label40);
            this.grouper4.Controls.Add(this.label41);
            this.grouper4.Controls.Add(this.label42);
            this.grouper4.Controls.Add(this.label_T_RX_TXInterval);
            this.grouper4.Controls.Add(this.label44);
            this.grouper4.Controls.Add(this.label45);
            this.grouper4.Controls.Add(this.label46);
            this.grouper4.Controls.Add(this.grouper7);
            this.grouper4.Controls.Add(this.label_TXTIME_C);
            this.grouper4.Controls.Add(this.label53);
            this.grouper4.CustomGroupBoxColor = Color.FromArgb(224, 224, 224);
            this.grouper4.Dock = DockStyle.Left;
            this.grouper4.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.grouper4.ForeColor = Color.MediumBlue;
            this.grouper4.GroupImage = null;
            this.grouper4.GroupTitle = "운영정보";
            this.grouper4.Location = new Point(3, 3);
            this.grouper4.Name = "grouper4";
            this.grouper4.Padding = new Padding(20);
            this.grouper4.PaintGroupBox = true;
            this.grouper4.RoundCorners = 4;
            this.grouper4.ShadowColor = Color.DarkGray;
            this.grouper4.ShadowControl = false;
            this.grouper4.ShadowThickness = 3;
            this.grouper4.Size = new Size(437, 562);
            this.grouper4.TabIndex = 164;
            // label_T_UAddr
            this.label_T_UAddr.BackColor = SystemColors.HighlightText;
            this.label_T_UAddr.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_UAddr.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_UAddr.ForeColor = Color.Black;
            this.label_T_UAddr.Location = new Point(298, 123);
            this.label_T_UAddr.Name = "label_T_UAddr";
            this.label_T_UAddr.Size = new Size(133, 26);
            this.label_T_UAddr.TabIndex = 179;
            this.label_T_UAddr.TextAlign = ContentAlignment.MiddleCenter;
            // label_T_USER
            this.label_T_USER.BackColor = SystemColors.HighlightText;
            this.label_T_USER.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_USER.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_USER.ForeColor = Color.Black;
            this.label_T_USER.Location = new Point(298, 90);
            this.label_T_USER.Name = "label_T_USER";
            this.label_T_USER.Size = new Size(133, 26);
            this.label_T_USER.TabIndex = 178;
            this.label_T_USER.TextAlign = ContentAlignment.MiddleCenter;
            // listView_Txstatus
            this.listView_Txstatus.HideSelection = false;
            this.listView_Txstatus.Location = new Point(109, 16);
            this.listView_Txstatus.Margin = new Padding(3, 2, 3, 2);
            this.listView_Txstatus.Name = "listView_Txstatus";
            this.listView_Txstatus.Size = new Size(9, 9);
            this.listView_Txstatus.TabIndex = 177;
            this.listView_Txstatus.UseCompatibleStateImageBehavior = false;
            this.listView_Txstatus.Visible = false;
            // grouper5
            this.grouper5.BackgroundColor = Color.Empty;
            this.grouper5.BackgroundGradientColor = Color.White;
            this.grouper5.BackgroundGradientMode = GroupBoxGradientMode.None;
            this.grouper5.BorderColor = Color.Silver;
            this.grouper5.BorderThickness = 1F;
            this.grouper5.Controls.Add(this.label_T_AI);
            this.grouper5.Controls.Add(this.label14);
            this.grouper5.Controls.Add(this.label_T_AI_delay);
            this.grouper5.Controls.Add(this.label_T_AI_time);
            this.grouper5.Controls.Add(this.label12);
            this.grouper5.Controls.Add(this.label_T_Offlux);
            this.grouper5.Controls.Add(this.label_T_Onlux);
            this.grouper5.Controls.Add(this.label16);
            this.grouper5.Controls.Add(this.label17);
            this.grouper5.Controls.Add(this.label19);
            this.grouper5.CustomGroupBoxColor = Color.FromArgb(224, 224, 224);
            this.grouper5.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.grouper5.ForeColor = Color.MediumBlue;
            this.grouper5.GroupImage = null;
            this.grouper5.GroupTitle = "AI&조도 옵션설정";
            this.grouper5.Location = new Point(8, 450);
            this.grouper5.Name = "grouper5";
            this.grouper5.Padding = new Padding(20);
            this.grouper5.PaintGroupBox = true;
            this.grouper5.RoundCorners = 4;
            this.grouper5.ShadowColor = Color.DarkGray;
            this.grouper5.ShadowControl = false;
            this.grouper5.ShadowThickness = 3;
            this.grouper5.Size = new Size(424, 100);
            this.grouper5.TabIndex = 176;
            // label_T_AI
            this.label_T_AI.BackColor = SystemColors.HighlightText;
            this.label_T_AI.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_AI.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_AI.ForeColor = Color.Black;
            this.label_T_AI.Location = new Point(63, 24);
            this.label_T_AI.Name = "label_T_AI";
            this.label_T_AI.Size = new Size(72, 26);
            this.label_T_AI.TabIndex = 147;
            this.label_T_AI.TextAlign = ContentAlignment.MiddleCenter;
            // label14
            this.label14.AutoSize = true;
            this.label14.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(5, 30);
            this.label14.Name = "label14";
            this.label14.Size = new Size(59, 16);
            this.label14.TabIndex = 146;
            this.label14.Text = "제어권";
            // label_T_AI_delay
            this.label_T_AI_delay.BackColor = SystemColors.HighlightText;
            this.label_T_AI_delay.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_AI_delay.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_AI_delay.ForeColor = Color.Black;
            this.label_T_AI_delay.Location = new Point(214, 58);
            this.label_T_AI_delay.Name = "label_T_AI_delay";
            this.label_T_AI_delay.Size = new Size(54, 26);
            this.label_T_AI_delay.TabIndex = 139;
            this.label_T_AI_delay.TextAlign = ContentAlignment.MiddleCenter;
            // label_T_AI_time
            this.label_T_AI_time.BackColor = SystemColors.HighlightText;
            this.label_T_AI_time.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_AI_time.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_AI_time.ForeColor = Color.Black;
            this.label_T_AI_time.Location = new Point(214, 24);
            this.label_T_AI_time.Name = "label_T_AI_time";
            this.label_T_AI_time.Size = new Size(54, 26);
            this.label_T_AI_time.TabIndex = 138;
            this.label_T_AI_time.TextAlign = ContentAlignment.MiddleCenter;
            // label12
            this.label12.AutoSize = true;
            this.label12.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(101, 63);
            this.label12.Name = "label12";
            this.label12.Size = new Size(110, 16);
            this.label12.TabIndex = 89;
            this.label12.Text = "조도지연시간";
            // label_T_Offlux
            this.label_T_Offlux.BackColor = SystemColors.HighlightText;
            this.label_T_Offlux.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Offlux.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Offlux.ForeColor = Color.Black;
            this.label_T_Offlux.Location = new Point(349, 58);
            this.label_T_Offlux.Name = "label_T_Offlux";
            this.label_T_Offlux.Size = new Size(72, 26);
            this.label_T_Offlux.TabIndex = 137;
            this.label_T_Offlux.TextAlign = ContentAlignment.MiddleCenter;
            // label_T_Onlux
            this.label_T_Onlux.BackColor = SystemColors.HighlightText;
            this.label_T_Onlux.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Onlux.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Onlux.ForeColor = Color.Black;
            this.label_T_Onlux.Location = new Point(349, 24);
            this.label_T_Onlux.Name = "label_T_Onlux";
            this.label_T_Onlux.Size = new Size(72, 26);
            this.label_T_Onlux.TabIndex = 136;
            this.label_T_Onlux.TextAlign = ContentAlignment.MiddleCenter;
            // label16
            this.label16.AutoSize = true;
            this.label16.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(270, 63);
            this.label16.Name = "label16";
            this.label16.Size = new Size(76, 16);
            this.label16.TabIndex = 88;
            this.label16.Text = "소등조도";
            // label17
            this.label17.AutoSize = true;
            this.label17.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(270, 29);
            this.label17.Name = "label17";
            this.label17.Size = new Size(76, 16);
            this.label17.TabIndex = 87;
            this.label17.Text = "점등조도";
            // label19
            this.label19.AutoSize = true;
            this.label19.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(135, 29);
            this.label19.Name = "label19";
            this.label19.Size = new Size(76, 16);
            this.label19.TabIndex = 86;
            this.label19.Text = "시간범위";
            // grouper6
            this.grouper6.BackgroundColor = Color.Empty;
            this.grouper6.BackgroundGradientColor = Color.White;
            this.grouper6.BackgroundGradientMode = GroupBoxGradientMode.None;
            this.grouper6.BorderColor = Color.Silver;
            this.grouper6.BorderThickness = 1F;
            this.grouper6.Controls.Add(this.label20);
            this.grouper6.Controls.Add(this.label_T_Schedule_A1);
            this.grouper6.Controls.Add(this.cbBox_T_ALamp1);
            this.grouper6.Controls.Add(this.label22);
            this.grouper6.Controls.Add(this.cbBox_T_ALamp2);
            this.grouper6.Controls.Add(this.label23);
            this.grouper6.Controls.Add(this.label_T_Schedule_A2);
            this.grouper6.Controls.Add(this.label27);
            this.grouper6.Controls.Add(this.ckBox_T_ADim);
            this.grouper6.CustomGroupBoxColor = Color.FromArgb(224, 224, 224);
            this.grouper6.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.grouper6.ForeColor = Color.MediumBlue;
            this.grouper6.GroupImage = null;
            this.grouper6.GroupTitle = "스케쥴값";
            this.grouper6.Location = new Point(8, 172);
            this.grouper6.Name = "grouper6";
            this.grouper6.Padding = new Padding(20);
            this.grouper6.PaintGroupBox = true;
            this.grouper6.RoundCorners = 4;
            this.grouper6.ShadowColor = Color.DarkGray;
            this.grouper6.ShadowControl = false;
            this.grouper6.ShadowThickness = 3;
            this.grouper6.Size = new Size(424, 121);
            this.grouper6.TabIndex = 158;
            // label20
            this.label20.AutoSize = true;
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(233, 97);
            this.label20.Name = "label20";
            this.label20.Size = new Size(26, 16);
            this.label20.TabIndex = 163;
            this.label20.Text = "A2";
            // label_T_Schedule_A1
            this.label_T_Schedule_A1.BackColor = SystemColors.HighlightText;
            this.label_T_Schedule_A1.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Schedule_A1.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Schedule_A1.ForeColor = Color.Black;
            this.label_T_Schedule_A1.Location = new Point(135, 24);
            this.label_T_Schedule_A1.Name = "label_T_Schedule_A1";
            this.label_T_Schedule_A1.Size = new Size(187, 26);
            this.label_T_Schedule_A1.TabIndex = 102;
            this.label_T_Schedule_A1.TextAlign = ContentAlignment.MiddleCenter;
            // cbBox_T_ALamp1
            this.cbBox_T_ALamp1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbBox_T_ALamp1.Enabled = false;
            this.cbBox_T_ALamp1.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.cbBox_T_ALamp1.FormattingEnabled = true;
            this.cbBox_T_ALamp1.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_T_ALamp1.Location = new Point(102, 95);
            this.cbBox_T_ALamp1.Name = "cbBox_T_ALamp1";
            this.cbBox_T_ALamp1.Size = new Size(118, 20);
            this.cbBox_T_ALamp1.TabIndex = 167;
            // label22
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.Transparent;
            this.label22.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(26, 29);
            this.label22.Name = "label22";
            this.label22.Size = new Size(86, 16);
            this.label22.TabIndex = 124;
            this.label22.Text = "스케쥴 A1";
            // cbBox_T_ALamp2
            this.cbBox_T_ALamp2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbBox_T_ALamp2.Enabled = false;
            this.cbBox_T_ALamp2.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.cbBox_T_ALamp2.FormattingEnabled = true;
            this.cbBox_T_ALamp2.Items.AddRange(new object[] {
            "10% 최소 밝기",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%",
            "100%(해제)"});
            this.cbBox_T_ALamp2.Location = new Point(262, 95);
            this.cbBox_T_ALamp2.Name = "cbBox_T_ALamp2";
            this.cbBox_T_ALamp2.Size = new Size(118, 20);
            this.cbBox_T_ALamp2.TabIndex = 168;
            // label23
            this.label23.AutoSize = true;
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(73, 97);
            this.label23.Name = "label23";
            this.label23.Size = new Size(26, 16);
            this.label23.TabIndex = 162;
            this.label23.Text = "A1";
            // label_T_Schedule_A2
            this.label_T_Schedule_A2.BackColor = SystemColors.HighlightText;
            this.label_T_Schedule_A2.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Schedule_A2.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Schedule_A2.ForeColor = Color.Black;
            this.label_T_Schedule_A2.Location = new Point(135, 61);
            this.label_T_Schedule_A2.Name = "label_T_Schedule_A2";
            this.label_T_Schedule_A2.Size = new Size(187, 26);
            this.label_T_Schedule_A2.TabIndex = 125;
            this.label_T_Schedule_A2.TextAlign = ContentAlignment.MiddleCenter;
            // label27
            this.label27.AutoSize = true;
            this.label27.BackColor = Color.Transparent;
            this.label27.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(26, 66);
            this.label27.Name = "label27";
            this.label27.Size = new Size(86, 16);
            this.label27.TabIndex = 126;
            this.label27.Text = "스케쥴 A2";
            // ckBox_T_ADim
            this.ckBox_T_ADim.AutoSize = true;
            this.ckBox_T_ADim.Enabled = false;
            this.ckBox_T_ADim.ForeColor = Color.Black;
            this.ckBox_T_ADim.Location = new Point(8, 96);
            this.ckBox_T_ADim.Name = "ckBox_T_ADim";
            this.ckBox_T_ADim.Size = new Size(61, 20);
            this.ckBox_T_ADim.TabIndex = 160;
            this.ckBox_T_ADim.Text = "디밍";
            this.ckBox_T_ADim.UseVisualStyleBackColor = true;
            // label28
            this.label28.AutoSize = true;
            this.label28.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label28.ForeColor = Color.Black;
            this.label28.Location = new Point(215, 128);
            this.label28.Name = "label28";
            this.label28.Size = new Size(76, 16);
            this.label28.TabIndex = 175;
            this.label28.Text = "설정방법";
            // label29
            this.label29.AutoSize = true;
            this.label29.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label29.ForeColor = Color.Black;
            this.label29.Location = new Point(234, 94);
            this.label29.Name = "label29";
            this.label29.Size = new Size(59, 16);
            this.label29.TabIndex = 174;
            this.label29.Text = "설정자";
            // label_T_RX_TXcount
            this.label_T_RX_TXcount.BackColor = SystemColors.HighlightText;
            this.label_T_RX_TXcount.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_RX_TXcount.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_RX_TXcount.ForeColor = Color.Black;
            this.label_T_RX_TXcount.Location = new Point(123, 123);
            this.label_T_RX_TXcount.Name = "label_T_RX_TXcount";
            this.label_T_RX_TXcount.Size = new Size(54, 26);
            this.label_T_RX_TXcount.TabIndex = 135;
            this.label_T_RX_TXcount.TextAlign = ContentAlignment.MiddleCenter;
            // label_T_Offset
            this.label_T_Offset.BackColor = SystemColors.HighlightText;
            this.label_T_Offset.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Offset.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Offset.ForeColor = Color.Black;
            this.label_T_Offset.Location = new Point(377, 56);
            this.label_T_Offset.Name = "label_T_Offset";
            this.label_T_Offset.Size = new Size(54, 26);
            this.label_T_Offset.TabIndex = 171;
            this.label_T_Offset.TextAlign = ContentAlignment.MiddleCenter;
            // label_T_Onset
            this.label_T_Onset.BackColor = SystemColors.HighlightText;
            this.label_T_Onset.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Onset.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Onset.ForeColor = Color.Black;
            this.label_T_Onset.Location = new Point(233, 56);
            this.label_T_Onset.Name = "label_T_Onset";
            this.label_T_Onset.Size = new Size(54, 26);
            this.label_T_Onset.TabIndex = 170;
            this.label_T_Onset.TextAlign = ContentAlignment.MiddleCenter;
            // label_T_Area
            this.label_T_Area.BackColor = SystemColors.HighlightText;
            this.label_T_Area.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_Area.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_Area.ForeColor = Color.Black;
            this.label_T_Area.Location = new Point(91, 56);
            this.label_T_Area.Name = "label_T_Area";
            this.label_T_Area.Size = new Size(54, 26);
            this.label_T_Area.TabIndex = 169;
            this.label_T_Area.TextAlign = ContentAlignment.MiddleCenter;
            // label37
            this.label37.AutoSize = true;
            this.label37.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label37.ForeColor = Color.Black;
            this.label37.Location = new Point(148, 95);
            this.label37.Name = "label37";
            this.label37.Size = new Size(25, 16);
            this.label37.TabIndex = 91;
            this.label37.Text = "분";
            // label40
            this.label40.AutoSize = true;
            this.label40.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label40.ForeColor = Color.Black;
            this.label40.Location = new Point(180, 128);
            this.label40.Name = "label40";
            this.label40.Size = new Size(25, 16);
            this.label40.TabIndex = 95;
            this.label40.Text = "회";
            // label41
            this.label41.AutoSize = true;
            this.label41.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label41.ForeColor = Color.Black;
            this.label41.Location = new Point(3, 129);
            this.label41.Name = "label41";
            this.label41.Size = new Size(110, 16);
            this.label41.TabIndex = 166;
            this.label41.Text = "통신제한횟수";
            // label42
            this.label42.AutoSize = true;
            this.label42.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label42.ForeColor = Color.Black;
            this.label42.Location = new Point(4, 94);
            this.label42.Name = "label42";
            this.label42.Size = new Size(76, 16);
            this.label42.TabIndex = 165;
            this.label42.Text = "접속간격";
            // label_T_RX_TXInterval
            this.label_T_RX_TXInterval.BackColor = SystemColors.HighlightText;
            this.label_T_RX_TXInterval.BorderStyle = BorderStyle.Fixed3D;
            this.label_T_RX_TXInterval.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_T_RX_TXInterval.ForeColor = Color.Black;
            this.label_T_RX_TXInterval.Location = new Point(91, 90);
            this.label_T_RX_TXInterval.Name = "label_T_RX_TXInterval";
            this.label_T_RX_TXInterval.Size = new Size(54, 26);
            this.label_T_RX_TXInterval.TabIndex = 131;
            this.label_T_RX_TXInterval.TextAlign = ContentAlignment.MiddleCenter;
            // label44
            this.label44.AutoSize = true;
            this.label44.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label44.ForeColor = Color.Black;
            this.label44.Location = new Point(295, 61);
            this.label44.Name = "label44";
            this.label44.Size = new Size(76, 16);
            this.label44.TabIndex = 164;
            this.label44.Text = "소등편차";
            // label45
            this.label45.AutoSize = true;
            this.label45.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label45.ForeColor = Color.Black;
            this.label45.Location = new Point(154, 61);
            this.label45.Name = "label45";
            this.label45.Size = new Size(76, 16);
            this.label45.TabIndex = 163;
            this.label45.Text = "점등편차";
            // label46
            this.label46.AutoSize = true;
            this.label46.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label46.ForeColor = Color.Black;
            this.label46.Location = new Point(4, 61);
            this.label46.Name = "label46";
            this.label46.Size = new Size(76, 16);
            this.label46.TabIndex = 84;
            this.label46.Text = "지역코드";
            // grouper7
            this.grouper7.BackgroundColor = Color.Empty;
            this.grouper7.BackgroundGradientColor = Color.White;
            this.grouper7.BackgroundGradientMode = GroupBoxGradientMode.None;
            this.grouper7.BorderColor = Color.Silver;
            this.grouper7.BorderThickness = 1F;
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_7);
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_2);
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_4);
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_6);
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_1);
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_3);
            this.grouper7.Controls.Add(this.checkBox_T_IS_Event_5);
            this.grouper7.CustomGroupBoxColor = Color.FromArgb(224, 224, 224);
            this.grouper7.Enabled = false;
            this.grouper7.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.grouper7.ForeColor = Color.MediumBlue;
            this.grouper7.GroupImage = null;
            this.grouper7.GroupTitle = "이벤트 보고 설정";
            this.grouper7.Location = new Point(8, 306);
            this.grouper7.Name = "grouper7";
            this.grouper7.Padding = new Padding(20);
            this.grouper7.PaintGroupBox = true;
            this.grouper7.RoundCorners = 4;
            this.grouper7.ShadowColor = Color.DarkGray;
            this.grouper7.ShadowControl = false;
            this.grouper7.ShadowThickness = 3;
            this.grouper7.Size = new Size(424, 133);
            this.grouper7.TabIndex = 158;
            // checkBox_T_IS_Event_7
            this.checkBox_T_IS_Event_7.AutoSize = true;
            this.checkBox_T_IS_Event_7.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_7.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_7.Location = new Point(38, 106);
            this.checkBox_T_IS_Event_7.Name = "checkBox_T_IS_Event_7";
            this.checkBox_T_IS_Event_7.Size = new Size(101, 20);
            this.checkBox_T_IS_Event_7.TabIndex = 14;
            this.checkBox_T_IS_Event_7.Text = "시작 보고";
            this.checkBox_T_IS_Event_7.UseVisualStyleBackColor = true;
            // checkBox_T_IS_Event_2
            this.checkBox_T_IS_Event_2.AutoSize = true;
            this.checkBox_T_IS_Event_2.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_2.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_2.Location = new Point(240, 27);
            this.checkBox_T_IS_Event_2.Name = "checkBox_T_IS_Event_2";
            this.checkBox_T_IS_Event_2.Size = new Size(136, 20);
            this.checkBox_T_IS_Event_2.TabIndex = 9;
            this.checkBox_T_IS_Event_2.Text = "강제/정상모드";
            this.checkBox_T_IS_Event_2.UseVisualStyleBackColor = true;
            // checkBox_T_IS_Event_4
            this.checkBox_T_IS_Event_4.AutoSize = true;
            this.checkBox_T_IS_Event_4.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_4.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_4.Location = new Point(240, 54);
            this.checkBox_T_IS_Event_4.Name = "checkBox_T_IS_Event_4";
            this.checkBox_T_IS_Event_4.Size = new Size(61, 20);
            this.checkBox_T_IS_Event_4.TabIndex = 11;
            this.checkBox_T_IS_Event_4.Text = "디밍";
            this.checkBox_T_IS_Event_4.UseVisualStyleBackColor = true;
            // checkBox_T_IS_Event_6
            this.checkBox_T_IS_Event_6.AutoSize = true;
            this.checkBox_T_IS_Event_6.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_6.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_6.Location = new Point(240, 80);
            this.checkBox_T_IS_Event_6.Name = "checkBox_T_IS_Event_6";
            this.checkBox_T_IS_Event_6.Size = new Size(101, 20);
            this.checkBox_T_IS_Event_6.TabIndex = 13;
            this.checkBox_T_IS_Event_6.Text = "정전 여부";
            this.checkBox_T_IS_Event_6.UseVisualStyleBackColor = true;
            // checkBox_T_IS_Event_1
            this.checkBox_T_IS_Event_1.AutoSize = true;
            this.checkBox_T_IS_Event_1.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_1.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_1.Location = new Point(38, 27);
            this.checkBox_T_IS_Event_1.Name = "checkBox_T_IS_Event_1";
            this.checkBox_T_IS_Event_1.Size = new Size(118, 20);
            this.checkBox_T_IS_Event_1.TabIndex = 8;
            this.checkBox_T_IS_Event_1.Text = "점소등 상태";
            this.checkBox_T_IS_Event_1.UseVisualStyleBackColor = true;
            // checkBox_T_IS_Event_3
            this.checkBox_T_IS_Event_3.AutoSize = true;
            this.checkBox_T_IS_Event_3.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_3.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_3.Location = new Point(38, 54);
            this.checkBox_T_IS_Event_3.Name = "checkBox_T_IS_Event_3";
            this.checkBox_T_IS_Event_3.Size = new Size(153, 20);
            this.checkBox_T_IS_Event_3.TabIndex = 10;
            this.checkBox_T_IS_Event_3.Text = "램프/안정기고장";
            this.checkBox_T_IS_Event_3.UseVisualStyleBackColor = true;
            // checkBox_T_IS_Event_5
            this.checkBox_T_IS_Event_5.AutoSize = true;
            this.checkBox_T_IS_Event_5.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.checkBox_T_IS_Event_5.ForeColor = Color.Black;
            this.checkBox_T_IS_Event_5.Location = new Point(38, 80);
            this.checkBox_T_IS_Event_5.Name = "checkBox_T_IS_Event_5";
            this.checkBox_T_IS_Event_5.Size = new Size(95, 20);
            this.checkBox_T_IS_Event_5.TabIndex = 12;
            this.checkBox_T_IS_Event_5.Text = "이상점등";
            this.checkBox_T_IS_Event_5.UseVisualStyleBackColor = true;
            // label_TXTIME_C
            this.label_TXTIME_C.BackColor = SystemColors.HighlightText;
            this.label_TXTIME_C.BorderStyle = BorderStyle.Fixed3D;
            this.label_TXTIME_C.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label_TXTIME_C.ForeColor = Color.Black;
            this.label_TXTIME_C.Location = new Point(121, 22);
            this.label_TXTIME_C.Name = "label_TXTIME_C";
            this.label_TXTIME_C.Size = new Size(311, 26);
            this.label_TXTIME_C.TabIndex = 131;
            this.label_TXTIME_C.TextAlign = ContentAlignment.MiddleLeft;
            // label53
            this.label53.AutoSize = true;
            this.label53.BackColor = Color.Transparent;
            this.label53.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            this.label53.Location = new Point(4, 26);
            this.label53.Name = "label53";
            this.label53.Size = new Size(110, 16);
            this.label53.TabIndex = 153;
            this.label53.Text = "정보설정시간";
            // Spole_Lora_SKT
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(879, 598);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Spole_Lora_SKT";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "IOT보안등";
            this.Load += new EventHandler(Spole_Lora_SKT_Load);
            this.tabPage_E.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_IS.ResumeLayout(false);
            this.groupBox_IS.PerformLayout();
            this.groupBox_IS_S.ResumeLayout(false);
            this.groupBox_IS_S.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage_history.ResumeLayout(false);
            this.tabPage_history.PerformLayout();
            this.tabPage_Main.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.numericUpDown_LampCnt)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Image)).EndInit();
            this.grouper3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox_U)).EndInit();
            ((ISupportInitialize)(this.pictureBox_L)).EndInit();
            ((ISupportInitialize)(this.pictureBox_F)).EndInit();
            this.grouper2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.grouper13.ResumeLayout(false);
            this.grouper13.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Make.ResumeLayout(false);
            this.grouper19.ResumeLayout(false);
            this.grouper15.ResumeLayout(false);
            this.grouper15.PerformLayout();
            this.grouper17.ResumeLayout(false);
            this.grouper17.PerformLayout();
            this.grouper16.ResumeLayout(false);
            this.grouper16.PerformLayout();
            this.grouper18.ResumeLayout(false);
            this.grouper18.PerformLayout();
            this.grouper24.ResumeLayout(false);
            this.grouper24.PerformLayout();
            this.grouper22.ResumeLayout(false);
            this.grouper22.PerformLayout();
            this.grouper21.ResumeLayout(false);
            this.grouper21.PerformLayout();
            this.grouper20.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage_R.ResumeLayout(false);
            this.grouper8.ResumeLayout(false);
            this.grouper8.PerformLayout();
            this.grouper23.ResumeLayout(false);
            this.grouper23.PerformLayout();
            this.grouper14.ResumeLayout(false);
            this.grouper14.PerformLayout();
            this.grouper12.ResumeLayout(false);
            this.grouper12.PerformLayout();
            this.grouper10.ResumeLayout(false);
            this.grouper10.PerformLayout();
            this.grouper11.ResumeLayout(false);
            this.grouper11.PerformLayout();
            this.grouper9.ResumeLayout(false);
            this.grouper9.PerformLayout();
            this.tabPage_S.ResumeLayout(false);
            this.grouper4.ResumeLayout(false);
            this.grouper4.PerformLayout();
            this.grouper5.ResumeLayout(false);
            this.grouper5.PerformLayout();
            this.grouper6.ResumeLayout(false);
            this.grouper6.PerformLayout();
            this.grouper7.ResumeLayout(false);
            this.grouper7.PerformLayout();
            this.ResumeLayout(false);
        }
	}
}
