using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CodeVendor.Controls;
using iLanceDB_Proc;
using System.IO.Ports;
using AddressInfo;
using CommonFunction;
using System.Security;
using System.Net.Sockets;
using selretec;
using TRXmodule;

using System.Media;

namespace LightControl
{
    public partial class Spole_Lora_SKT : Form
    {
        private void InitializeComponentPart4()
        {
            this.grouper8.Controls.Add(this.label68);
            this.grouper8.Controls.Add(this.label69);
            this.grouper8.Controls.Add(this.label_RXTIME_S);
            this.grouper8.Controls.Add(this.label106);
            this.grouper8.CustomGroupBoxColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper8.Dock = DockStyle.Left;
            this.grouper8.Font =
            new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.grouper8.ForeColor = Color.MediumBlue;
            this.grouper8.GroupImage = null;
            this.grouper8.GroupTitle = "상태정보";
            this.grouper8.Location = new System.Drawing.Point(440, 3);
            this.grouper8.Name = "grouper8";
            this.grouper8.Padding = new System.Windows.Forms.Padding(20);
            this.grouper8.PaintGroupBox = true;
            this.grouper8.RoundCorners = 4;
            this.grouper8.ShadowColor =
            System.Drawing.Color.DarkGray;
            this.grouper8.ShadowControl = false;
            this.grouper8.ShadowThickness = 3;
            this.grouper8.Size = new System.Drawing.Size(437, 562);
            this.grouper8.TabIndex = 164;
            // 
            // grouper23
            // 
            this.grouper23.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper23.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper23.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper23.BorderColor = System.Drawing.Color.Silver;
            this.grouper23.BorderThickness = 1F;
            this.grouper23.Controls.Add(this.checkBox_sensor_F7);
            this.grouper23.Controls.Add(this.checkBox_sensor_F5);
            this.grouper23.Controls.Add(this.checkBox_sensor_F6);
            this.grouper23.Controls.Add(this.checkBox_sensor_D6);
            this.grouper23.Controls.Add(this.checkBox_sensor_F2);
            this.grouper23.Controls.Add(this.checkBox_sensor_D2);
            this.grouper23.Controls.Add(this.checkBox_sensor_F1);
            this.grouper23.Controls.Add(this.checkBox_sensor_D1);
            this.grouper23.CustomGroupBoxColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(224)))),
            ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper23.Enabled = false;
            this.grouper23.Font =
            new Font("굴림체", 12F, FontStyle.Bold,
            GraphicsUnit.Point, ((byte)(129)));
            this.grouper23.ForeColor = Color.MediumBlue;
            this.grouper23.GroupImage = null;
            this.grouper23.GroupTitle = "센서 상태";
            this.grouper23.Location = new System.Drawing.Point(3, 274);
            this.grouper23.Name = "grouper23";
            this.grouper23.Padding = new System.Windows.Forms.Padding(20);
            this.grouper23.PaintGroupBox = true;
            this.grouper23.RoundCorners = 4;
            this.grouper23.ShadowColor =
            System.Drawing.Color.DarkGray;
            this.grouper23.ShadowControl = false;
            this.grouper23.ShadowThickness = 3;
            this.grouper23.Size = new System.Drawing.Size(424, 165);
            this.grouper23.TabIndex = 205;
            // 
            // checkBox_sensor_F7
            // 
            this.checkBox_sensor_F7.AutoSize = true;
            this.checkBox_sensor_F7.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_F7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_F7.Location = new
            System.Drawing.Point(45, 133);
            this.checkBox_sensor_F7.Name = "checkBox_sensor_F7";
            this.checkBox_sensor_F7.Size = new System.Drawing.Size(105, 20);
            this.checkBox_sensor_F7.TabIndex = 16;
            this.checkBox_sensor_F7.Text = "Gyro 이상";
            this.checkBox_sensor_F7.UseVisualStyleBackColor = true;
            this.checkBox_sensor_F7.Visible = false;
            // 
            // checkBox_sensor_F5
            // 
            this.checkBox_sensor_F5.AutoSize = true;
            this.checkBox_sensor_F5.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_F5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_F5.Location = new System.Drawing.Point(245, 133);
            this.checkBox_sensor_F5.Name = "checkBox_sensor_F5";
            this.checkBox_sensor_F5.Size = new System.Drawing.Size(163, 20);
            this.checkBox_sensor_F5.TabIndex = 15;
            this.checkBox_sensor_F5.Text = "SmartPower 이상";
            this.checkBox_sensor_F5.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor_F6
            // 
            this.checkBox_sensor_F6.AutoSize = true;
            this.checkBox_sensor_F6.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_F6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_F6.Location = new System.Drawing.Point(245, 98);
            this.checkBox_sensor_F6.Name = "checkBox_sensor_F6";
            this.checkBox_sensor_F6.Size = new System.Drawing.Size(101, 20);
            this.checkBox_sensor_F6.TabIndex = 14;
            this.checkBox_sensor_F6.Text = "GPS 이상";
            this.checkBox_sensor_F6.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor_D6
            // 
            this.checkBox_sensor_D6.AutoSize = true;
            this.checkBox_sensor_D6.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_D6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_D6.Location = new System.Drawing.Point(45, 98);
            this.checkBox_sensor_D6.Name = "checkBox_sensor_D6";
            this.checkBox_sensor_D6.Size = new System.Drawing.Size(101, 20);
            this.checkBox_sensor_D6.TabIndex = 13;
            this.checkBox_sensor_D6.Text = "GPS 연결";
            this.checkBox_sensor_D6.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor_F2
            // 
            this.checkBox_sensor_F2.AutoSize = true;
            this.checkBox_sensor_F2.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_F2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_F2.Location = new System.Drawing.Point(245, 65);
            this.checkBox_sensor_F2.Name = "checkBox_sensor_F2";
            this.checkBox_sensor_F2.Size = new System.Drawing.Size(109, 20);
            this.checkBox_sensor_F2.TabIndex = 12;
            this.checkBox_sensor_F2.Text = "LoRa 이상";
            this.checkBox_sensor_F2.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor_D2
            // 
            this.checkBox_sensor_D2.AutoSize = true;
            this.checkBox_sensor_D2.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_D2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_D2.Location = new System.Drawing.Point(45, 65);
            this.checkBox_sensor_D2.Name = "checkBox_sensor_D2";
            this.checkBox_sensor_D2.Size = new System.Drawing.Size(109, 20);
            this.checkBox_sensor_D2.TabIndex = 11;
            this.checkBox_sensor_D2.Text = "LoRa 연결";
            this.checkBox_sensor_D2.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor_F1
            // 
            this.checkBox_sensor_F1.AutoSize = true;
            this.checkBox_sensor_F1.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_F1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_F1.Location = new System.Drawing.Point(245, 32);
            this.checkBox_sensor_F1.Name = "checkBox_sensor_F1";
            this.checkBox_sensor_F1.Size = new System.Drawing.Size(135, 20);
            this.checkBox_sensor_F1.TabIndex = 10;
            this.checkBox_sensor_F1.Text = "블루투스 이상";
            this.checkBox_sensor_F1.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor_D1
            // 
            this.checkBox_sensor_D1.AutoSize = true;
            this.checkBox_sensor_D1.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor_D1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor_D1.Location = new System.Drawing.Point(45, 32);
            this.checkBox_sensor_D1.Name = "checkBox_sensor_D1";
            this.checkBox_sensor_D1.Size = new System.Drawing.Size(135, 20);
            this.checkBox_sensor_D1.TabIndex = 9;
            this.checkBox_sensor_D1.Text = "블루투스 연결";
            this.checkBox_sensor_D1.UseVisualStyleBackColor = true;
            // 
            // label_Frequency
            // 
            this.label_Frequency.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Frequency.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Frequency.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Frequency.ForeColor = Color.Black;
            this.label_Frequency.Location =
            new System.Drawing.Point(119, 486);
            this.label_Frequency.Name = "label_Frequency";
            this.label_Frequency.Size = new System.Drawing.Size(107, 26);
            this.label_Frequency.TabIndex = 204;
            this.label_Frequency.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Frequency.Visible = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label79.ForeColor = Color.Black;
            this.label79.Location = new System.Drawing.Point(54, 490);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(59, 16);
            this.label79.TabIndex = 203;
            this.label79.Text = "주파수";
            this.label79.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            this.label79.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new System.Drawing.Point(402, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 16);
            this.label13.TabIndex = 202;
            this.label13.Text = "W";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new System.Drawing.Point(205, 134);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 16);
            this.label21.TabIndex = 201;
            this.label21.Text = "A";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new System.Drawing.Point(205, 100);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 16);
            this.label24.TabIndex = 200;
            this.label24.Text = "V";
            // 
            // grouper14
            // 
            this.grouper14.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper14.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper14.BackgroundGradientMode =
            CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper14.BorderColor = System.Drawing.Color.Silver;
            this.grouper14.BorderThickness = 1F;
            this.grouper14.Controls.Add(this.checkBox_sensor6);
            this.grouper14.Controls.Add(this.checkBox_sensor7);
            this.grouper14.Controls.Add(this.checkBox_sensor3);
            this.grouper14.Controls.Add(this.checkBox_sensor5);
            this.grouper14.Controls.Add(this.checkBox_sensor2);
            this.grouper14.Controls.Add(this.checkBox_sensor1);
            this.grouper14.Controls.Add(this.checkBox_sensor4);
            this.grouper14.CustomGroupBoxColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(224)))),
            ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper14.Enabled = false;
            this.grouper14.Font =
            new System.Drawing.Font("굴림체", 12F, FontStyle.Bold,
            GraphicsUnit.Point, ((byte)(129)));
            this.grouper14.ForeColor = Color.MediumBlue;
            this.grouper14.GroupImage = null;
            this.grouper14.GroupTitle = "옵션";
            this.grouper14.Location = new System.Drawing.Point(3, 201);
            this.grouper14.Name = "grouper14";
            this.grouper14.Padding = new System.Windows.Forms.Padding(20);
            this.grouper14.PaintGroupBox = true;
            this.grouper14.RoundCorners = 4;
            this.grouper14.ShadowColor =
            System.Drawing.Color.DarkGray;
            this.grouper14.ShadowControl = false;
            this.grouper14.ShadowThickness = 3;
            this.grouper14.Size = new System.Drawing.Size(424, 67);
            this.grouper14.TabIndex = 197;
            // 
            // checkBox_sensor6
            // 
            this.checkBox_sensor6.AutoSize = true;
            this.checkBox_sensor6.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor6.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor6.Location = new System.Drawing.Point(350, 32);
            this.checkBox_sensor6.Name = "checkBox_sensor6";
            this.checkBox_sensor6.Size = new System.Drawing.Size(61, 20);
            this.checkBox_sensor6.TabIndex = 13;
            this.checkBox_sensor6.Text = "GPS";
            this.checkBox_sensor6.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor7
            // 
            this.checkBox_sensor7.AutoSize = true;
            this.checkBox_sensor7.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor7.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor7.Location = new System.Drawing.Point(346, 6);
            this.checkBox_sensor7.Name = "checkBox_sensor7";
            this.checkBox_sensor7.Size = new System.Drawing.Size(65, 20);
            this.checkBox_sensor7.TabIndex = 14;
            this.checkBox_sensor7.Text = "Gyro";
            this.checkBox_sensor7.UseVisualStyleBackColor = true;
            this.checkBox_sensor7.Visible = false;
            // 
            // checkBox_sensor3
            // 
            this.checkBox_sensor3.AutoSize = true;
            this.checkBox_sensor3.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor3.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor3.Location = new System.Drawing.Point(212, 6);
            this.checkBox_sensor3.Name = "checkBox_sensor3";
            this.checkBox_sensor3.Size = new System.Drawing.Size(70, 20);
            this.checkBox_sensor3.TabIndex = 10;
            this.checkBox_sensor3.Text = "3예비";
            this.checkBox_sensor3.UseVisualStyleBackColor = true;
            this.checkBox_sensor3.Visible = false;
            // 
            // checkBox_sensor5
            // 
            this.checkBox_sensor5.AutoSize = true;
            this.checkBox_sensor5.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor5.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor5.Location = new System.Drawing.Point(210, 32);
            this.checkBox_sensor5.Name = "checkBox_sensor5";
            this.checkBox_sensor5.Size = new System.Drawing.Size(123, 20);
            this.checkBox_sensor5.TabIndex = 12;
            this.checkBox_sensor5.Text = "SmartPower";
            this.checkBox_sensor5.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor2
            // 
            this.checkBox_sensor2.AutoSize = true;
            this.checkBox_sensor2.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor2.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor2.Location = new System.Drawing.Point(125, 32);
            this.checkBox_sensor2.Name = "checkBox_sensor2";
            this.checkBox_sensor2.Size = new System.Drawing.Size(69, 20);
            this.checkBox_sensor2.TabIndex = 9;
            this.checkBox_sensor2.Text = "LoRa";
            this.checkBox_sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor1
            // 
            this.checkBox_sensor1.AutoSize = true;
            this.checkBox_sensor1.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor1.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor1.Location = new System.Drawing.Point(20, 32);
            this.checkBox_sensor1.Name = "checkBox_sensor1";
            this.checkBox_sensor1.Size = new System.Drawing.Size(95, 20);
            this.checkBox_sensor1.TabIndex = 8;
            this.checkBox_sensor1.Text = "블루투스";
            this.checkBox_sensor1.UseVisualStyleBackColor = true;
            // 
            // checkBox_sensor4
            // 
            this.checkBox_sensor4.AutoSize = true;
            this.checkBox_sensor4.Font =
            new System.Drawing.Font("굴림", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.checkBox_sensor4.ForeColor = System.Drawing.Color.Black;
            this.checkBox_sensor4.Location = new System.Drawing.Point(279, 6);
            this.checkBox_sensor4.Name = "checkBox_sensor4";
            this.checkBox_sensor4.Size = new System.Drawing.Size(71, 20);
            this.checkBox_sensor4.TabIndex = 11;
            this.checkBox_sensor4.Text = "4예비";
            this.checkBox_sensor4.UseVisualStyleBackColor = true;
            this.checkBox_sensor4.Visible = false;
            // 
            // label_S_lat
            // 
            this.label_S_lat.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_S_lat.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_S_lat.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_S_lat.ForeColor = Color.Black;
            this.label_S_lat.Location =
            new System.Drawing.Point(294, 524);
            this.label_S_lat.Name = "label_S_lat";
            this.label_S_lat.Size = new System.Drawing.Size(107, 26);
            this.label_S_lat.TabIndex = 195;
            this.label_S_lat.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            this.label_S_lat.Visible = false;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label83.ForeColor = Color.Black;
            this.label83.Location =
            new System.Drawing.Point(247, 529);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(42, 16);
            this.label83.TabIndex = 194;
            this.label83.Text = "위도";
            this.label83.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            this.label83.Visible = false;
            // 
            // label_S_long
            // 
            this.label_S_long.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_S_long.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_S_long.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_S_long.ForeColor = Color.Black;
            this.label_S_long.Location =
            new System.Drawing.Point(120, 524);
            this.label_S_long.Name = "label_S_long";
            this.label_S_long.Size = new System.Drawing.Size(107, 26);
            this.label_S_long.TabIndex = 193;
            this.label_S_long.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            this.label_S_long.Visible = false;
            // 
            // label_RSSI
            // 
            this.label_RSSI.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_RSSI.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_RSSI.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_RSSI.ForeColor = Color.Black;
            this.label_RSSI.Location =
            new System.Drawing.Point(294, 165);
            this.label_RSSI.Name = "label_RSSI";
            this.label_RSSI.Size = new System.Drawing.Size(107, 26);
            this.label_RSSI.TabIndex = 192;
            this.label_RSSI.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Lux
            // 
            this.label_Lux.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Lux.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Lux.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Lux.ForeColor = Color.Black;
            this.label_Lux.Location =
            new System.Drawing.Point(96, 165);
            this.label_Lux.Name = "label_Lux";
            this.label_Lux.Size = new System.Drawing.Size(107, 26);
            this.label_Lux.TabIndex = 191;
            this.label_Lux.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Power_factor
            // 
            this.label_Power_factor.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Power_factor.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Power_factor.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Power_factor.ForeColor = Color.Black;
            this.label_Power_factor.Location =
            new System.Drawing.Point(294, 130);
            this.label_Power_factor.Name = "label_Power_factor";
            this.label_Power_factor.Size =
            new System.Drawing.Size(107, 26);
            this.label_Power_factor.TabIndex = 190;
            this.label_Power_factor.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Current
            // 
            this.label_Current.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Current.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Current.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Current.ForeColor = Color.Black;
            this.label_Current.Location =
            new System.Drawing.Point(96, 130);
            this.label_Current.Name = "label_Current";
            this.label_Current.Size = new System.Drawing.Size(107, 26);
            this.label_Current.TabIndex = 189;
            this.label_Current.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Electricity
            // 
            this.label_Electricity.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Electricity.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Electricity.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Electricity.ForeColor = Color.Black;
            this.label_Electricity.Location =
            new System.Drawing.Point(294, 95);
            this.label_Electricity.Name = "label_Electricity";
            this.label_Electricity.Size =
            new System.Drawing.Size(107, 26);
            this.label_Electricity.TabIndex = 188;
            this.label_Electricity.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label70.ForeColor = Color.Black;
            this.label70.Location =
            new System.Drawing.Point(31, 529);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(85, 16);
            this.label70.TabIndex = 187;
            this.label70.Text = "좌표 경도";
            this.label70.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            this.label70.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label47.ForeColor = Color.Black;
            this.label47.Location =
            new System.Drawing.Point(45, 170);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(42, 16);
            this.label47.TabIndex = 186;
            this.label47.Text = "조도";
            this.label47.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label75.ForeColor = Color.Black;
            this.label75.Location =
            new System.Drawing.Point(212, 170);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(78, 16);
            this.label75.TabIndex = 182;
            this.label75.Text = "RSSI감도";
            this.label75.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label76.ForeColor = Color.Black;
            this.label76.Location =
            new System.Drawing.Point(246, 135);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(42, 16);
            this.label76.TabIndex = 181;
            this.label76.Text = "역률";
            this.label76.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label77.ForeColor = Color.Black;
            this.label77.Location =
            new System.Drawing.Point(45, 135);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(42, 16);
            this.label77.TabIndex = 180;
            this.label77.Text = "전류";
            this.label77.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Volt
            // 
            this.label_Volt.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Volt.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Volt.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Volt.ForeColor = Color.Black;
            this.label_Volt.Location =
            new System.Drawing.Point(96, 95);
            this.label_Volt.Name = "label_Volt";
            this.label_Volt.Size = new System.Drawing.Size(107, 26);
            this.label_Volt.TabIndex = 178;
            this.label_Volt.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ISpole_status
            // 
            this.label_ISpole_status.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_ISpole_status.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_ISpole_status.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_ISpole_status.ForeColor = Color.Black;
            this.label_ISpole_status.Location =
            new System.Drawing.Point(120, 61);
            this.label_ISpole_status.Name = "label_ISpole_status";
            this.label_ISpole_status.Size = new System.Drawing.Size(307, 26);
            this.label_ISpole_status.TabIndex = 177;
            this.label_ISpole_status.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label67.ForeColor = Color.Black;
            this.label67.Location =
            new System.Drawing.Point(247, 100);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(42, 16);
            this.label67.TabIndex = 176;
            this.label67.Text = "전력";
            this.label67.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label68.ForeColor = Color.Black;
            this.label68.Location =
            new System.Drawing.Point(46, 100);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(42, 16);
            this.label68.TabIndex = 175;
            this.label68.Text = "전압";
            this.label68.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label69.ForeColor = Color.Black;
            this.label69.Location =
            new System.Drawing.Point(5, 66);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(102, 16);
            this.label69.TabIndex = 174;
            this.label69.Text = "보안등 상태";
            this.label69.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label_RXTIME_S
            // 
            this.label_RXTIME_S.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_RXTIME_S.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_RXTIME_S.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_RXTIME_S.ForeColor = Color.Black;
            this.label_RXTIME_S.Location =
            new System.Drawing.Point(119, 22);
            this.label_RXTIME_S.Name = "label_RXTIME_S";
            this.label_RXTIME_S.Size = new System.Drawing.Size(308, 26);
            this.label_RXTIME_S.TabIndex = 131;
            this.label_RXTIME_S.TextAlign =
            System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label106.Location = new System.Drawing.Point(3, 26);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(110, 16);
            this.label106.TabIndex = 153;
            this.label106.Text = "정보수신시간";
            // 
            // grouper12
            // 
            this.grouper12.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper12.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper12.BackgroundGradientMode =
            CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper12.BorderColor = System.Drawing.Color.Silver;
            this.grouper12.BorderThickness = 1F;
            this.grouper12.Controls.Add(this.listView_Rxstatus);
            this.grouper12.Controls.Add(this.grouper10);
            this.grouper12.Controls.Add(this.grouper11);
            this.grouper12.Controls.Add(this.label73);
            this.grouper12.Controls.Add(this.label72);
            this.grouper12.Controls.Add(this.label_HW);
            this.grouper12.Controls.Add(this.label_FW);
            this.grouper12.Controls.Add(this.label_RX_TXcount);
            this.grouper12.Controls.Add(this.label_Offset);
            this.grouper12.Controls.Add(this.label_Onset);
            this.grouper12.Controls.Add(this.label_Area);
            this.grouper12.Controls.Add(this.label66);
            this.grouper12.Controls.Add(this.label54);
            this.grouper12.Controls.Add(this.label65);
            this.grouper12.Controls.Add(this.label39);
            this.grouper12.Controls.Add(this.label64);
            this.grouper12.Controls.Add(this.label58);
            this.grouper12.Controls.Add(this.label_RX_TXInterval);
            this.grouper12.Controls.Add(this.label57);
            this.grouper12.Controls.Add(this.label15);
            this.grouper12.Controls.Add(this.label56);
            this.grouper12.Controls.Add(this.grouper9);
            this.grouper12.Controls.Add(this.label_RXTIME_C);
            this.grouper12.Controls.Add(this.label61);
            this.grouper12.CustomGroupBoxColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(224)))),
            ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper12.Dock = DockStyle.Left;
            this.grouper12.Font =
            new System.Drawing.Font("굴림체", 12F, FontStyle.Bold,
            GraphicsUnit.Point, ((byte)(129)));
            this.grouper12.ForeColor = Color.MediumBlue;
            this.grouper12.GroupImage = null;
            this.grouper12.GroupTitle = "운영정보";
            this.grouper12.Location = new System.Drawing.Point(3, 3);
            this.grouper12.Name = "grouper12";
            this.grouper12.Padding = new System.Windows.Forms.Padding(20);
            this.grouper12.PaintGroupBox = true;
            this.grouper12.RoundCorners = 4;
            this.grouper12.ShadowColor =
            System.Drawing.Color.DarkGray;
            this.grouper12.ShadowControl = false;
            this.grouper12.ShadowThickness = 3;
            this.grouper12.Size = new System.Drawing.Size(437, 562);
            this.grouper12.TabIndex = 163;
            // 
            // listView_Rxstatus
            // 
            this.listView_Rxstatus.HideSelection = false;
            this.listView_Rxstatus.Location = new System.Drawing.Point(109, 16);
            this.listView_Rxstatus.Margin = new Padding(3, 2, 3, 2);
            this.listView_Rxstatus.Name = "listView_Rxstatus";
            this.listView_Rxstatus.Size = new System.Drawing.Size(9, 9);
            this.listView_Rxstatus.TabIndex = 177;
            this.listView_Rxstatus.UseCompatibleStateImageBehavior = false;
            this.listView_Rxstatus.Visible = false;
            // 
            // grouper10
            // 
            this.grouper10.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper10.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper10.BackgroundGradientMode =
            CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper10.BorderColor = System.Drawing.Color.Silver;
            this.grouper10.BorderThickness = 1F;
            this.grouper10.Controls.Add(this.label_AI);
            this.grouper10.Controls.Add(this.label11);
            this.grouper10.Controls.Add(this.label_AI_delay);
            this.grouper10.Controls.Add(this.label_AI_time);
            this.grouper10.Controls.Add(this.label52);
            this.grouper10.Controls.Add(this.label_Offlux);
            this.grouper10.Controls.Add(this.label_Onlux);
            this.grouper10.Controls.Add(this.label51);
            this.grouper10.Controls.Add(this.label50);
            this.grouper10.Controls.Add(this.label49);
            this.grouper10.CustomGroupBoxColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(224)))),
            ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper10.Font =
            new System.Drawing.Font("굴림체", 12F, FontStyle.Bold,
            GraphicsUnit.Point, ((byte)(129)));
            this.grouper10.ForeColor = Color.MediumBlue;
            this.grouper10.GroupImage = null;
            this.grouper10.GroupTitle = "AI&조도 옵션설정";
            this.grouper10.Location = new System.Drawing.Point(8, 450);
            this.grouper10.Name = "grouper10";
            this.grouper10.Padding = new System.Windows.Forms.Padding(20);
            this.grouper10.PaintGroupBox = true;
            this.grouper10.RoundCorners = 4;
            this.grouper10.ShadowColor =
            System.Drawing.Color.DarkGray;
            this.grouper10.ShadowControl = false;
            this.grouper10.ShadowThickness = 3;
            this.grouper10.Size = new System.Drawing.Size(424, 100);
            this.grouper10.TabIndex = 176;
            // 
            // label_AI
            // 
            this.label_AI.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_AI.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_AI.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_AI.ForeColor = Color.Black;
            this.label_AI.Location =
            new System.Drawing.Point(63, 24);
            this.label_AI.Name = "label_AI";
            this.label_AI.Size = new System.Drawing.Size(72, 26);
            this.label_AI.TabIndex = 145;
            this.label_AI.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.ForeColor = Color.Black;
            this.label11.Location =
            new System.Drawing.Point(5, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 16);
            this.label11.TabIndex = 144;
            this.label11.Text = "제어권";
            // 
            // label_AI_delay
            // 
            this.label_AI_delay.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_AI_delay.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_AI_delay.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_AI_delay.ForeColor = Color.Black;
            this.label_AI_delay.Location =
            new System.Drawing.Point(214, 58);
            this.label_AI_delay.Name = "label_AI_delay";
            this.label_AI_delay.Size = new System.Drawing.Size(54, 26);
            this.label_AI_delay.TabIndex = 139;
            this.label_AI_delay.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_AI_time
            // 
            this.label_AI_time.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_AI_time.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_AI_time.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_AI_time.ForeColor = Color.Black;
            this.label_AI_time.Location =
            new System.Drawing.Point(214, 24);
            this.label_AI_time.Name = "label_AI_time";
            this.label_AI_time.Size = new System.Drawing.Size(54, 26);
            this.label_AI_time.TabIndex = 138;
            this.label_AI_time.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label52.ForeColor = Color.Black;
            this.label52.Location =
            new System.Drawing.Point(101, 63);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(110, 16);
            this.label52.TabIndex = 89;
            this.label52.Text = "조도지연시간";
            // 
            // label_Offlux
            // 
            this.label_Offlux.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Offlux.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Offlux.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Offlux.ForeColor = Color.Black;
            this.label_Offlux.Location =
            new System.Drawing.Point(349, 58);
            this.label_Offlux.Name = "label_Offlux";
            this.label_Offlux.Size = new System.Drawing.Size(72, 26);
            this.label_Offlux.TabIndex = 137;
            this.label_Offlux.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Onlux
            // 
            this.label_Onlux.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Onlux.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Onlux.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Onlux.ForeColor = Color.Black;
            this.label_Onlux.Location =
            new System.Drawing.Point(349, 24);
            this.label_Onlux.Name = "label_Onlux";
            this.label_Onlux.Size = new System.Drawing.Size(72, 26);
            this.label_Onlux.TabIndex = 136;
            this.label_Onlux.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label51.ForeColor = Color.Black;
            this.label51.Location =
            new System.Drawing.Point(270, 63);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(76, 16);
            this.label51.TabIndex = 88;
            this.label51.Text = "소등조도";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label50.ForeColor = Color.Black;
            this.label50.Location =
            new System.Drawing.Point(270, 29);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(76, 16);
            this.label50.TabIndex = 87;
            this.label50.Text = "점등조도";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label49.ForeColor = Color.Black;
            this.label49.Location =
            new System.Drawing.Point(135, 29);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(76, 16);
            this.label49.TabIndex = 86;
            this.label49.Text = "시간범위";
            // 
            // grouper11
            // 
            this.grouper11.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper11.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper11.BackgroundGradientMode =
            CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper11.BorderColor = System.Drawing.Color.Silver;
            this.grouper11.BorderThickness = 1F;
            this.grouper11.Controls.Add(this.label84);
            this.grouper11.Controls.Add(this.label_Schedule_A1);
            this.grouper11.Controls.Add(this.cbBox_ALamp1);
            this.grouper11.Controls.Add(this.label60);
            this.grouper11.Controls.Add(this.cbBox_ALamp2);
            this.grouper11.Controls.Add(this.label87);
            this.grouper11.Controls.Add(this.label_Schedule_A2);
            this.grouper11.Controls.Add(this.label59);
            this.grouper11.Controls.Add(this.ckBox_ADim);
            this.grouper11.CustomGroupBoxColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(224)))),
            ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper11.Font =
            new System.Drawing.Font("굴림체", 12F, FontStyle.Bold,
            GraphicsUnit.Point, ((byte)(129)));
            this.grouper11.ForeColor = Color.MediumBlue;
            this.grouper11.GroupImage = null;
            this.grouper11.GroupTitle = "수신된 스케쥴값";
            this.grouper11.Location = new System.Drawing.Point(8, 172);
            this.grouper11.Name = "grouper11";
            this.grouper11.Padding = new System.Windows.Forms.Padding(20);
            this.grouper11.PaintGroupBox = true;
            this.grouper11.RoundCorners = 4;
            this.grouper11.ShadowColor =
            System.Drawing.Color.DarkGray;
            this.grouper11.ShadowControl = false;
            this.grouper11.ShadowThickness = 3;
            this.grouper11.Size = new System.Drawing.Size(424, 121);
            this.grouper11.TabIndex = 158;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = Color.Black;
            this.label84.Location = new System.Drawing.Point(233, 97);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(26, 16);
            this.label84.TabIndex = 163;
            this.label84.Text = "A2";
            // 
            // label_Schedule_A1
            // 
            this.label_Schedule_A1.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Schedule_A1.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Schedule_A1.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Schedule_A1.ForeColor = Color.Black;
            this.label_Schedule_A1.Location =
            new System.Drawing.Point(135, 24);
            this.label_Schedule_A1.Name = "label_Schedule_A1";
            this.label_Schedule_A1.Size = new System.Drawing.Size(187, 26);
            this.label_Schedule_A1.TabIndex = 102;
            this.label_Schedule_A1.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbBox_ALamp1
            // 
            this.cbBox_ALamp1.DropDownStyle =
            System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp1.Enabled = false;
            this.cbBox_ALamp1.Font =
            new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbBox_ALamp1.FormattingEnabled = true;
            this.cbBox_ALamp1.Items.AddRange(
                new object[] {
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
            this.cbBox_ALamp1.Location =
            new System.Drawing.Point(102, 95);
            this.cbBox_ALamp1.Name = "cbBox_ALamp1";
            this.cbBox_ALamp1.Size = new System.Drawing.Size(118, 20);
            this.cbBox_ALamp1.TabIndex = 167;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label60.ForeColor = Color.Black;
            this.label60.Location = new System.Drawing.Point(26, 29);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(86, 16);
            this.label60.TabIndex = 124;
            this.label60.Text = "스케쥴 A1";
            // 
            // cbBox_ALamp2
            // 
            this.cbBox_ALamp2.DropDownStyle =
            System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_ALamp2.Enabled = false;
            this.cbBox_ALamp2.Font =
            new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbBox_ALamp2.FormattingEnabled = true;
            this.cbBox_ALamp2.Items.AddRange(
                new object[] {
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
            this.cbBox_ALamp2.Location =
            new System.Drawing.Point(262, 95);
            this.cbBox_ALamp2.Name = "cbBox_ALamp2";
            this.cbBox_ALamp2.Size = new System.Drawing.Size(118, 20);
            this.cbBox_ALamp2.TabIndex = 168;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.ForeColor = Color.Black;
            this.label87.Location = new System.Drawing.Point(73, 97);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(26, 16);
            this.label87.TabIndex = 162;
            this.label87.Text = "A1";
            // 
            // label_Schedule_A2
            // 
            this.label_Schedule_A2.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Schedule_A2.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Schedule_A2.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Schedule_A2.ForeColor = Color.Black;
            this.label_Schedule_A2.Location =
            new System.Drawing.Point(135, 61);
            this.label_Schedule_A2.Name = "label_Schedule_A2";
            this.label_Schedule_A2.Size = new System.Drawing.Size(187, 26);
            this.label_Schedule_A2.TabIndex = 125;
            this.label_Schedule_A2.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label59.ForeColor = Color.Black;
            this.label59.Location = new System.Drawing.Point(26, 66);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(86, 16);
            this.label59.TabIndex = 126;
            this.label59.Text = "스케쥴 A2";
            // 
            // ckBox_ADim
            // 
            this.ckBox_ADim.AutoSize = true;
            this.ckBox_ADim.Enabled = false;
            this.ckBox_ADim.ForeColor = Color.Black;
            this.ckBox_ADim.Location = new System.Drawing.Point(8, 96);
            this.ckBox_ADim.Name = "ckBox_ADim";
            this.ckBox_ADim.Size = new System.Drawing.Size(61, 20);
            this.ckBox_ADim.TabIndex = 160;
            this.ckBox_ADim.Text = "디밍";
            this.ckBox_ADim.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label73.ForeColor = Color.Black;
            this.label73.Location = new System.Drawing.Point(212, 104);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(76, 16);
            this.label73.TabIndex = 175;
            this.label73.Text = "설정방법";
            this.label73.Visible = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label72.ForeColor = Color.Black;
            this.label72.Location = new System.Drawing.Point(224, 94);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(59, 16);
            this.label72.TabIndex = 174;
            this.label72.Text = "설정자";
            this.label72.Visible = false;
            // 
            // label_HW
            // 
            this.label_HW.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_HW.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_HW.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_HW.ForeColor = Color.Black;
            this.label_HW.Location =
            new System.Drawing.Point(377, 123);
            this.label_HW.Name = "label_HW";
            this.label_HW.Size = new System.Drawing.Size(54, 26);
            this.label_HW.TabIndex = 173;
            this.label_HW.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FW
            // 
            this.label_FW.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_FW.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_FW.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_FW.ForeColor = Color.Black;
            this.label_FW.Location =
            new System.Drawing.Point(377, 90);
            this.label_FW.Name = "label_FW";
            this.label_FW.Size = new System.Drawing.Size(54, 26);
            this.label_FW.TabIndex = 172;
            this.label_FW.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RX_TXcount
            // 
            this.label_RX_TXcount.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_RX_TXcount.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_RX_TXcount.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_RX_TXcount.ForeColor = Color.Black;
            this.label_RX_TXcount.Location =
            new System.Drawing.Point(123, 123);
            this.label_RX_TXcount.Name = "label_RX_TXcount";
            this.label_RX_TXcount.Size = new System.Drawing.Size(54, 26);
            this.label_RX_TXcount.TabIndex = 135;
            this.label_RX_TXcount.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Offset
            // 
            this.label_Offset.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Offset.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Offset.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Offset.ForeColor = Color.Black;
            this.label_Offset.Location =
            new System.Drawing.Point(377, 56);
            this.label_Offset.Name = "label_Offset";
            this.label_Offset.Size = new System.Drawing.Size(54, 26);
            this.label_Offset.TabIndex = 171;
            this.label_Offset.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Onset
            // 
            this.label_Onset.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Onset.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Onset.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Onset.ForeColor = Color.Black;
            this.label_Onset.Location =
            new System.Drawing.Point(233, 56);
            this.label_Onset.Name = "label_Onset";
            this.label_Onset.Size = new System.Drawing.Size(54, 26);
            this.label_Onset.TabIndex = 170;
            this.label_Onset.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Area
            // 
            this.label_Area.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_Area.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Area.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_Area.ForeColor = Color.Black;
            this.label_Area.Location =
            new System.Drawing.Point(91, 56);
            this.label_Area.Name = "label_Area";
            this.label_Area.Size = new System.Drawing.Size(54, 26);
            this.label_Area.TabIndex = 169;
            this.label_Area.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label66.ForeColor = Color.Black;
            this.label66.Location =
            new System.Drawing.Point(308, 129);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(60, 16);
            this.label66.TabIndex = 168;
            this.label66.Text = "HW버전";
            this.label66.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label54.ForeColor = Color.Black;
            this.label54.Location =
            new System.Drawing.Point(148, 95);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 16);
            this.label54.TabIndex = 91;
            this.label54.Text = "분";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label65.ForeColor = Color.Black;
            this.label65.Location =
            new System.Drawing.Point(308, 94);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(60, 16);
            this.label65.TabIndex = 167;
            this.label65.Text = "FW버전";
            this.label65.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label39.ForeColor = Color.Black;
            this.label39.Location =
            new System.Drawing.Point(180, 128);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 16);
            this.label39.TabIndex = 95;
            this.label39.Text = "회";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label64.ForeColor = Color.Black;
            this.label64.Location =
            new System.Drawing.Point(3, 129);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(110, 16);
            this.label64.TabIndex = 166;
            this.label64.Text = "통신제한횟수";
            this.label64.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label58.ForeColor = Color.Black;
            this.label58.Location =
            new System.Drawing.Point(4, 94);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(76, 16);
            this.label58.TabIndex = 165;
            this.label58.Text = "접속간격";
            this.label58.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label_RX_TXInterval
            // 
            this.label_RX_TXInterval.BackColor =
            System.Drawing.SystemColors.HighlightText;
            this.label_RX_TXInterval.BorderStyle =
            System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_RX_TXInterval.Font =
            new System.Drawing.Font("굴림체", 12F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point,
            ((byte)(129)));
            this.label_RX_TXInterval.ForeColor = Color.Black;
            this.label_RX_TXInterval.Location =
            new System.Drawing.Point(91, 90);
            this.label_RX_TXInterval.Name = "label_RX_TXInterval";
            this.label_RX_TXInterval.Size = new System.Drawing.Size(54, 26);
            this.label_RX_TXInterval.TabIndex = 131;
            this.label_RX_TXInterval.TextAlign =
            System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label57.ForeColor = Color.Black;
            this.label57.Location =
            new System.Drawing.Point(295, 61);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(76, 16);
            this.label57.TabIndex = 164;
            this.label57.Text = "소등편차";
            this.label57.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label15.ForeColor = Color.Black;
            this.label15.Location =
            new System.Drawing.Point(154, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 16);
            this.label15.TabIndex = 163;
            this.label15.Text = "점등편차";
            this.label15.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font =
            new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label56.ForeColor = Color.Black;
            this.label56.Location =
            new System.Drawing.Point(4, 61);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(76, 16);
            this.label56.TabIndex = 84;
            this.label56.Text = "지역코드";
            this.label56.TextAlign =
            System.Drawing.ContentAlignment.TopRight;
            // 
            // grouper9
            // 
            this.grouper9.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper9.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper9.BackgroundGradientMode =
            CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper9.BorderColor = System.Drawing.Color.Silver;
            this.grouper9.BorderThickness = 1F;
            this.grouper9.Controls.Add(this.checkBox_IS_Event_7);
            this.grouper9.Controls.Add(this.checkBox_IS_Event_2);
            this.grouper9.Controls.Add(this.checkBox_IS_Event_4);
            this.grouper9.Controls.Add(this.checkBox_IS_Event_6);
            this.grouper9.Controls.Add(this.checkBox_IS_Event_1);
        }
    }
}
