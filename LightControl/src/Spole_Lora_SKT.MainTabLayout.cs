/*
 * Lays out the form's memo history tab and main information tab, setting each control's size,
 * position, font and text, nesting controls into group panels and connecting their events to the
 * form's handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Globalization; //콤마 찍기
using System.Runtime.InteropServices; //DllImport(API 함수 호출)
using Microsoft.Win32; // Registry
using System.Reflection; //Assembly
using iLanceDB_Proc;    // DB Data Moudule
using System.Runtime.Serialization.Formatters.Binary;
using AddressInfo;
using CommonFunction;
using System.Drawing.Printing;

namespace LightControl
{
    public partial class Spole_Lora_SKT : System.Windows.Forms.Form
    {  

        /// <summary>
        /// Every control field used here must already be constructed before this runs, or the first
        /// property assignment throws.
        /// </summary>
        private void InitializeComponentPart2()
        {            
            this.textBox_insertDate.Name = "textBox_insertDate";
            this.textBox_insertDate.Size = new System.Drawing.Size(173, 25);
            this.textBox_insertDate.TabIndex = 62;
            //
            //textBox_Memo
            //
            this.textBox_Memo.Location = new System.Drawing.Point(8, 286);
            this.textBox_Memo.MaxLength = 1000;
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(855, 239);
            this.textBox_Memo.TabIndex = 55;
            //
            //textBox_Name
            //
            this.textBox_Name.Enabled = false;
            this.textBox_Name.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Name.Location = new System.Drawing.Point(298, 4);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(214, 25);
            this.textBox_Name.TabIndex = 54;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label98.Location = new System.Drawing.Point(102, 7);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(34, 15);
            this.label98.TabIndex = 65;
            this.label98.Text = "ID :";
            // 
            // dateTimePicker_CInsertDate
            // 
            this.dateTimePicker_CInsertDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_CInsertDate.CustomFormat = "yyyy년 MM월 dd일";
            this.dateTimePicker_CInsertDate.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.dateTimePicker_CInsertDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CInsertDate.Location = new System.Drawing.Point(830, 7);
            this.dateTimePicker_CInsertDate.Name = "dateTimePicker_CInsertDate";
            this.dateTimePicker_CInsertDate.Size = new System.Drawing.Size(10, 23);
            this.dateTimePicker_CInsertDate.TabIndex = 63;
            this.dateTimePicker_CInsertDate.Visible = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label99.Location = new System.Drawing.Point(518, 7);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(77, 15);
            this.label99.TabIndex = 61;
            this.label99.Text = "설치날짜:";
            // 
            // button_delete
            // 
            this.button_delete.Font = new System.Drawing.Font("굴림", 9F);
            this.button_delete.Location = new System.Drawing.Point(783, 259);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(80, 24);
            this.button_delete.TabIndex = 60;
            this.button_delete.Text = "선택삭제";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // button_update
            // 
            this.button_update.Enabled = false;
            this.button_update.Font = new System.Drawing.Font("굴림", 9F);
            this.button_update.Location = new System.Drawing.Point(783, 528);
            this.button_update.Name = "button_update";
            this.button_update.Size = new System.Drawing.Size(80, 30);
            this.button_update.TabIndex = 59;
            this.button_update.Text = "수   정";
            this.button_update.UseVisualStyleBackColor = true;
            this.button_update.Click += new System.EventHandler(this.button_update_Click);
            // 
            // button_new
            // 
            this.button_new.Font = new System.Drawing.Font("굴림", 9F);
            this.button_new.Location = new System.Drawing.Point(8, 528);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(80, 30);
            this.button_new.TabIndex = 58;
            this.button_new.Text = "신   규";
            this.button_new.UseVisualStyleBackColor = true;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_insert
            // 
            this.button_insert.Font = new System.Drawing.Font("굴림", 9F);
            this.button_insert.Location = new System.Drawing.Point(697, 528);
            this.button_insert.Name = "button_insert";
            this.button_insert.Size = new System.Drawing.Size(80, 30);
            this.button_insert.TabIndex = 57;
            this.button_insert.Text = "등   록";
            this.button_insert.UseVisualStyleBackColor = true;
            this.button_insert.Click += new System.EventHandler(this.button_insert_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold);
            this.label100.Location = new System.Drawing.Point(11, 265);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(77, 15);
            this.label100.TabIndex = 56;
            this.label100.Text = "메모 내용";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label101.Location = new System.Drawing.Point(228, 7);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(67, 15);
            this.label101.TabIndex = 53;
            this.label101.Text = "표찰명 :";
            // 
            // listView_History
            // 
            this.listView_History.BackColor = System.Drawing.Color.White;
            this.listView_History.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader33,
            this.columnHeader34});
            this.listView_History.FullRowSelect = true;
            this.listView_History.GridLines = true;
            this.listView_History.HideSelection = false;
            this.listView_History.Location = new System.Drawing.Point(8, 32);
            this.listView_History.Name = "listView_History";
            this.listView_History.Size = new System.Drawing.Size(855, 226);
            this.listView_History.TabIndex = 52;
            this.listView_History.UseCompatibleStateImageBehavior = false;
            this.listView_History.View = System.Windows.Forms.View.Details;
            this.listView_History.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_History_ColumnClick);
            this.listView_History.SelectedIndexChanged += new System.EventHandler(this.listView_History_SelectedIndexChanged);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "번호";
            this.columnHeader13.Width = 66;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "메모등록 날짜";
            this.columnHeader33.Width = 237;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "메모 내용";
            this.columnHeader34.Width = 545;
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.Controls.Add(this.splitContainer1);
            this.tabPage_Main.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Main.Name = "tabPage_Main";
            this.tabPage_Main.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Main.Size = new System.Drawing.Size(871, 568);
            this.tabPage_Main.TabIndex = 0;
            this.tabPage_Main.Text = "기본 정보";
            this.tabPage_Main.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox_Image);
            this.splitContainer1.Panel1.Controls.Add(this.button_Image);
            this.splitContainer1.Panel1.Controls.Add(this.grouper3);
            this.splitContainer1.Panel1.Controls.Add(this.grouper2);
            this.splitContainer1.Panel1.Controls.Add(this.button_PT);
            this.splitContainer1.Panel1.Controls.Add(this.grouper1);
            this.splitContainer1.Panel1.Controls.Add(this.grouper13);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.listView1);
            this.splitContainer1.Panel2.Controls.Add(this.listView_Temp);
            this.splitContainer1.Panel2.Controls.Add(this.button_Close);
            this.splitContainer1.Panel2.Controls.Add(this.button_Save);
            this.splitContainer1.Size = new System.Drawing.Size(865, 562);
            this.splitContainer1.SplitterDistance = 512;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.numericUpDown_LampCnt);
            this.groupBox2.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox2.Location = new System.Drawing.Point(772, 510);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(86, 51);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "등수";
            this.groupBox2.Visible = false;
            // 
            // numericUpDown_LampCnt
            // 
            this.numericUpDown_LampCnt.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_LampCnt.Location = new System.Drawing.Point(12, 19);
            this.numericUpDown_LampCnt.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_LampCnt.Name = "numericUpDown_LampCnt";
            this.numericUpDown_LampCnt.Size = new System.Drawing.Size(61, 26);
            this.numericUpDown_LampCnt.TabIndex = 0;
            this.numericUpDown_LampCnt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // pictureBox_Image
            // 
            this.pictureBox_Image.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Image.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Image.Location = new System.Drawing.Point(692, 510);
            this.pictureBox_Image.Name = "pictureBox_Image";
            this.pictureBox_Image.Size = new System.Drawing.Size(74, 48);
            this.pictureBox_Image.TabIndex = 0;
            this.pictureBox_Image.TabStop = false;
            this.pictureBox_Image.Visible = false;
            // 
            // button_Image
            // 
            this.button_Image.AutoSize = true;
            this.button_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Image.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Image.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Image.ForeColor = System.Drawing.Color.Black;
            this.button_Image.Location = new System.Drawing.Point(620, 510);
            this.button_Image.Name = "button_Image";
            this.button_Image.Size = new System.Drawing.Size(77, 24);
            this.button_Image.TabIndex = 0;
            this.button_Image.Text = "사진등록";
            this.button_Image.UseVisualStyleBackColor = true;
            this.button_Image.Visible = false;
            // 
            // grouper3
            // 
            this.grouper3.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = System.Drawing.Color.Silver;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.Controls.Add(this.button_PictureView);
            this.grouper3.Controls.Add(this.btn_DelU);
            this.grouper3.Controls.Add(this.btn_DelF);
            this.grouper3.Controls.Add(this.btn_DelL);
            this.grouper3.Controls.Add(this.groupBox4);
            this.grouper3.Controls.Add(this.pictureBox_U);
            this.grouper3.Controls.Add(this.pictureBox_L);
            this.grouper3.Controls.Add(this.pictureBox_F);
            this.grouper3.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper3.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper3.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "점멸기사진";
            this.grouper3.Location = new System.Drawing.Point(559, 12);
            this.grouper3.Name = "grouper3";
            this.grouper3.Padding = new System.Windows.Forms.Padding(20);
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 4;
            this.grouper3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            this.grouper3.Size = new System.Drawing.Size(263, 257);
            this.grouper3.TabIndex = 1;
            // 
            // button_PictureView
            // 
            this.button_PictureView.Location = new System.Drawing.Point(6, 23);
            this.button_PictureView.Name = "button_PictureView";
            this.button_PictureView.Size = new System.Drawing.Size(254, 228);
            this.button_PictureView.TabIndex = 70;
            this.button_PictureView.Text = "사진보기";
            this.button_PictureView.UseVisualStyleBackColor = true;
            this.button_PictureView.Click += new System.EventHandler(this.button_PictureView_Click);
            // 
            // btn_DelU
            // 
            this.btn_DelU.Enabled = false;
            this.btn_DelU.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_DelU.Location = new System.Drawing.Point(83, 228);
            this.btn_DelU.Name = "btn_DelU";
            this.btn_DelU.Size = new System.Drawing.Size(47, 23);
            this.btn_DelU.TabIndex = 69;
            this.btn_DelU.Text = "삭제";
            this.btn_DelU.UseVisualStyleBackColor = true;
            this.btn_DelU.Click += new System.EventHandler(this.btn_DelU_Click);
            // 
            // btn_DelF
            // 
            this.btn_DelF.Enabled = false;
            this.btn_DelF.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_DelF.Location = new System.Drawing.Point(83, 110);
            this.btn_DelF.Name = "btn_DelF";
            this.btn_DelF.Size = new System.Drawing.Size(47, 23);
            this.btn_DelF.TabIndex = 68;
            this.btn_DelF.Text = "삭제";
            this.btn_DelF.UseVisualStyleBackColor = true;
            this.btn_DelF.Click += new System.EventHandler(this.btn_DelF_Click);
            // 
            // btn_DelL
            // 
            this.btn_DelL.Enabled = false;
            this.btn_DelL.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_DelL.Location = new System.Drawing.Point(213, 110);
            this.btn_DelL.Name = "btn_DelL";
            this.btn_DelL.Size = new System.Drawing.Size(47, 23);
            this.btn_DelL.TabIndex = 67;
            this.btn_DelL.Text = "삭제";
            this.btn_DelL.UseVisualStyleBackColor = true;
            this.btn_DelL.Click += new System.EventHandler(this.btn_DelL_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_U);
            this.groupBox4.Controls.Add(this.button_L);
            this.groupBox4.Controls.Add(this.button_F);
            this.groupBox4.Location = new System.Drawing.Point(138, 134);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(112, 117);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "사진등록";
            // 
            // button_U
            // 
            this.button_U.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_U.ForeColor = System.Drawing.Color.Black;
            this.button_U.Location = new System.Drawing.Point(2, 80);
            this.button_U.Name = "button_U";
            this.button_U.Size = new System.Drawing.Size(107, 30);
            this.button_U.TabIndex = 2;
            this.button_U.Text = "←사진3 등록";
            this.button_U.UseVisualStyleBackColor = true;
            this.button_U.Click += new System.EventHandler(this.button_U_Click);
            // 
            // button_L
            // 
            this.button_L.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_L.ForeColor = System.Drawing.Color.Black;
            this.button_L.Location = new System.Drawing.Point(2, 50);
            this.button_L.Name = "button_L";
            this.button_L.Size = new System.Drawing.Size(107, 30);
            this.button_L.TabIndex = 1;
            this.button_L.Text = "↑사진2 등록";
            this.button_L.UseVisualStyleBackColor = true;
            this.button_L.Click += new System.EventHandler(this.button_L_Click);
            // 
            // button_F
            // 
            this.button_F.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_F.ForeColor = System.Drawing.Color.Black;
            this.button_F.Location = new System.Drawing.Point(2, 20);
            this.button_F.Name = "button_F";
            this.button_F.Size = new System.Drawing.Size(107, 30);
            this.button_F.TabIndex = 0;
            this.button_F.Text = "↖사진1 등록";
            this.button_F.UseVisualStyleBackColor = true;
            this.button_F.Click += new System.EventHandler(this.button_F_Click);
            // 
            // pictureBox_U
            // 
            this.pictureBox_U.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_U.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_U.Location = new System.Drawing.Point(8, 141);
            this.pictureBox_U.Name = "pictureBox_U";
            this.pictureBox_U.Size = new System.Drawing.Size(122, 110);
            this.pictureBox_U.TabIndex = 4;
            this.pictureBox_U.TabStop = false;
            this.pictureBox_U.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // pictureBox_L
            // 
            this.pictureBox_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_L.Location = new System.Drawing.Point(138, 23);
            this.pictureBox_L.Name = "pictureBox_L";
            this.pictureBox_L.Size = new System.Drawing.Size(122, 110);
            this.pictureBox_L.TabIndex = 2;
            this.pictureBox_L.TabStop = false;
            this.pictureBox_L.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // pictureBox_F
            // 
            this.pictureBox_F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_F.Location = new System.Drawing.Point(8, 23);
            this.pictureBox_F.Name = "pictureBox_F";
            this.pictureBox_F.Size = new System.Drawing.Size(122, 110);
            this.pictureBox_F.TabIndex = 1;
            this.pictureBox_F.TabStop = false;
            this.pictureBox_F.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BorderColor = System.Drawing.Color.Silver;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.groupBox6);
            this.grouper2.Controls.Add(this.groupBox5);
            this.grouper2.Controls.Add(this.groupBox10);
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper2.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "점멸기정보";
            this.grouper2.Location = new System.Drawing.Point(559, 269);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new System.Windows.Forms.Padding(20);
            this.grouper2.PaintGroupBox = true;
            this.grouper2.RoundCorners = 4;
            this.grouper2.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 3;
            this.grouper2.Size = new System.Drawing.Size(263, 202);
            this.grouper2.TabIndex = 3;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.txBox_SpoleType);
            this.groupBox6.Controls.Add(this.cbBox_SpoleType);
            this.groupBox6.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox6.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox6.Location = new System.Drawing.Point(3, 29);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(258, 52);
            this.groupBox6.TabIndex = 140;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "점멸기종";
            // 
            // txBox_SpoleType
            // 
            this.txBox_SpoleType.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txBox_SpoleType.Location = new System.Drawing.Point(6, 20);
            this.txBox_SpoleType.MaxLength = 4;
            this.txBox_SpoleType.Name = "txBox_SpoleType";
            this.txBox_SpoleType.Size = new System.Drawing.Size(122, 26);
            this.txBox_SpoleType.TabIndex = 3;
            // 
            // cbBox_SpoleType
            // 
            this.cbBox_SpoleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_SpoleType.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.cbBox_SpoleType.FormattingEnabled = true;
            this.cbBox_SpoleType.Items.AddRange(new object[] {
            "IOT"});
            this.cbBox_SpoleType.Location = new System.Drawing.Point(132, 18);
            this.cbBox_SpoleType.Name = "cbBox_SpoleType";
            this.cbBox_SpoleType.Size = new System.Drawing.Size(122, 24);
            this.cbBox_SpoleType.TabIndex = 6;
            this.cbBox_SpoleType.SelectedIndexChanged += new System.EventHandler(this.cbBox_SpoleType_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.listView_mechanism);
            this.groupBox5.Controls.Add(this.listView_PoleCapacity);
            this.groupBox5.Controls.Add(this.cbBox_lampMechanism);
            this.groupBox5.Controls.Add(this.textBox_LAMP_Mechanism);
            this.groupBox5.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox5.Location = new System.Drawing.Point(2, 145);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(258, 52);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "등기구";
            // 
            // listView_mechanism
            // 
            this.listView_mechanism.HideSelection = false;
            this.listView_mechanism.Location = new System.Drawing.Point(68, 0);
            this.listView_mechanism.Name = "listView_mechanism";
            this.listView_mechanism.Size = new System.Drawing.Size(10, 10);
            this.listView_mechanism.TabIndex = 5;
            this.listView_mechanism.UseCompatibleStateImageBehavior = false;
            this.listView_mechanism.Visible = false;
            // 
            // listView_PoleCapacity
            // 
            this.listView_PoleCapacity.HideSelection = false;
            this.listView_PoleCapacity.Location = new System.Drawing.Point(52, -2);
            this.listView_PoleCapacity.Name = "listView_PoleCapacity";
            this.listView_PoleCapacity.Size = new System.Drawing.Size(10, 10);
            this.listView_PoleCapacity.TabIndex = 4;
            this.listView_PoleCapacity.UseCompatibleStateImageBehavior = false;
            this.listView_PoleCapacity.Visible = false;
            // 
            // cbBox_lampMechanism
            // 
            this.cbBox_lampMechanism.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_lampMechanism.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.cbBox_lampMechanism.FormattingEnabled = true;
            this.cbBox_lampMechanism.Location = new System.Drawing.Point(132, 18);
            this.cbBox_lampMechanism.Name = "cbBox_lampMechanism";
            this.cbBox_lampMechanism.Size = new System.Drawing.Size(122, 24);
            this.cbBox_lampMechanism.TabIndex = 1;
            this.cbBox_lampMechanism.SelectedIndexChanged += new System.EventHandler(this.cbBox_lampCapacity_SelectedIndexChanged);
            // 
            // textBox_LAMP_Mechanism
            // 
            this.textBox_LAMP_Mechanism.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LAMP_Mechanism.Location = new System.Drawing.Point(4, 18);
            this.textBox_LAMP_Mechanism.MaxLength = 10;
            this.textBox_LAMP_Mechanism.Name = "textBox_LAMP_Mechanism";
            this.textBox_LAMP_Mechanism.Size = new System.Drawing.Size(122, 26);
            this.textBox_LAMP_Mechanism.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.cbBox_lampType);
            this.groupBox10.Controls.Add(this.textBox_LAMP_Type);
            this.groupBox10.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox10.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox10.Location = new System.Drawing.Point(3, 87);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(258, 52);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "등종";
            // 
            // cbBox_lampType
            // 
            this.cbBox_lampType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_lampType.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.cbBox_lampType.FormattingEnabled = true;
            this.cbBox_lampType.Location = new System.Drawing.Point(132, 18);
            this.cbBox_lampType.Name = "cbBox_lampType";
            this.cbBox_lampType.Size = new System.Drawing.Size(122, 24);
            this.cbBox_lampType.TabIndex = 1;
            this.cbBox_lampType.SelectedIndexChanged += new System.EventHandler(this.cbBox_lampType_SelectedIndexChanged);
            // 
            // textBox_LAMP_Type
            // 
            this.textBox_LAMP_Type.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LAMP_Type.Location = new System.Drawing.Point(4, 18);
            this.textBox_LAMP_Type.MaxLength = 10;
            this.textBox_LAMP_Type.Name = "textBox_LAMP_Type";
            this.textBox_LAMP_Type.Size = new System.Drawing.Size(122, 26);
            this.textBox_LAMP_Type.TabIndex = 0;
            // 
            // button_PT
            // 
            this.button_PT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_PT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PT.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_PT.ForeColor = System.Drawing.Color.Black;
            this.button_PT.Location = new System.Drawing.Point(559, 523);
            this.button_PT.Name = "button_PT";
            this.button_PT.Size = new System.Drawing.Size(48, 28);
            this.button_PT.TabIndex = 1;
            this.button_PT.Text = "찾기";
            this.button_PT.UseVisualStyleBackColor = true;
            this.button_PT.Visible = false;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.button_insert_coordinate);
            this.grouper1.Controls.Add(this.webBrowser1);
            this.grouper1.Controls.Add(this.button_Address_Update);
            this.grouper1.Controls.Add(this.comboBox_support);
            this.grouper1.Controls.Add(this.listView_dong);
            this.grouper1.Controls.Add(this.listView_spoletype);
            this.grouper1.Controls.Add(this.comboBox_areaName);
            this.grouper1.Controls.Add(this.button_Temp);
            this.grouper1.Controls.Add(this.textBox_Latitude);
            this.grouper1.Controls.Add(this.label26);
            this.grouper1.Controls.Add(this.tb_support);
            this.grouper1.Controls.Add(this.label9);
            this.grouper1.Controls.Add(this.label18);
            this.grouper1.Controls.Add(this.tb_HanJeon);
            this.grouper1.Controls.Add(this.dateTimePicker_InstallDate);
            this.grouper1.Controls.Add(this.textBox_NewAddr);
            this.grouper1.Controls.Add(this.textBox_Longitude);
            this.grouper1.Controls.Add(this.label_A2_01);
            this.grouper1.Controls.Add(this.label25);
            this.grouper1.Controls.Add(this.textBox_PT);
            this.grouper1.Controls.Add(this.label_A2_03);
            this.grouper1.Controls.Add(this.label7);
            this.grouper1.Controls.Add(this.txBox_areaName);
            this.grouper1.Controls.Add(this.label8);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "설치정보";
            this.grouper1.Location = new System.Drawing.Point(39, 275);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 4;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(492, 228);
            this.grouper1.TabIndex = 2;
            // 
            // button_insert_coordinate
            // 
            this.button_insert_coordinate.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.button_insert_coordinate.ForeColor = System.Drawing.Color.Black;
            this.button_insert_coordinate.Location = new System.Drawing.Point(341, 170);
            this.button_insert_coordinate.Name = "button_insert_coordinate";
            this.button_insert_coordinate.Size = new System.Drawing.Size(145, 28);
            this.button_insert_coordinate.TabIndex = 77;
            this.button_insert_coordinate.Text = "좌표 등록";
            this.button_insert_coordinate.UseVisualStyleBackColor = true;
            this.button_insert_coordinate.Visible = false;
            this.button_insert_coordinate.Click += new System.EventHandler(this.button_insert_coordinate_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.Location = new System.Drawing.Point(444, 5);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(20, 20);
            this.webBrowser1.TabIndex = 76;
            this.webBrowser1.Url = new System.Uri("http://5", System.UriKind.Absolute);
            this.webBrowser1.Visible = false;
            // 
            // button_Address_Update
            // 
            this.button_Address_Update.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.button_Address_Update.ForeColor = System.Drawing.Color.Black;
            this.button_Address_Update.Location = new System.Drawing.Point(341, 25);
            this.button_Address_Update.Name = "button_Address_Update";
            this.button_Address_Update.Size = new System.Drawing.Size(145, 28);
            this.button_Address_Update.TabIndex = 69;
            this.button_Address_Update.Text = "주소 갱신";
            this.button_Address_Update.UseVisualStyleBackColor = true;
            this.button_Address_Update.Click += new System.EventHandler(this.button_Address_Update_Click);
            // 
            // comboBox_support
            // 
            this.comboBox_support.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_support.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.comboBox_support.FormattingEnabled = true;
            this.comboBox_support.Location = new System.Drawing.Point(341, 142);
            this.comboBox_support.Name = "comboBox_support";
            this.comboBox_support.Size = new System.Drawing.Size(145, 24);
            this.comboBox_support.TabIndex = 67;
            this.comboBox_support.SelectedIndexChanged += new System.EventHandler(this.comboBox_support_SelectedIndexChanged);
            // 
            // listView_dong
            // 
            this.listView_dong.HideSelection = false;
            this.listView_dong.Location = new System.Drawing.Point(381, 114);
            this.listView_dong.Name = "listView_dong";
            this.listView_dong.Size = new System.Drawing.Size(10, 14);
            this.listView_dong.TabIndex = 66;
            this.listView_dong.UseCompatibleStateImageBehavior = false;
            this.listView_dong.Visible = false;
            // 
            // listView_spoletype
            // 
            this.listView_spoletype.HideSelection = false;
            this.listView_spoletype.Location = new System.Drawing.Point(353, 114);
            this.listView_spoletype.Name = "listView_spoletype";
            this.listView_spoletype.Size = new System.Drawing.Size(10, 17);
            this.listView_spoletype.TabIndex = 65;
            this.listView_spoletype.UseCompatibleStateImageBehavior = false;
            this.listView_spoletype.Visible = false;
            // 
            // comboBox_areaName
            // 
            this.comboBox_areaName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_areaName.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.comboBox_areaName.FormattingEnabled = true;
            this.comboBox_areaName.Location = new System.Drawing.Point(341, 56);
            this.comboBox_areaName.Name = "comboBox_areaName";
            this.comboBox_areaName.Size = new System.Drawing.Size(145, 24);
            this.comboBox_areaName.TabIndex = 1;
            this.comboBox_areaName.SelectedIndexChanged += new System.EventHandler(this.comboBox_areaName_SelectedIndexChanged);
            // 
            // button_Temp
            // 
            this.button_Temp.BackColor = System.Drawing.Color.Red;
            this.button_Temp.ForeColor = System.Drawing.Color.Black;
            this.button_Temp.Location = new System.Drawing.Point(397, 29);
            this.button_Temp.Name = "button_Temp";
            this.button_Temp.Size = new System.Drawing.Size(52, 24);
            this.button_Temp.TabIndex = 64;
            this.button_Temp.Text = "임시";
            this.button_Temp.UseVisualStyleBackColor = false;
            this.button_Temp.Visible = false;
            // 
            // textBox_Latitude
            // 
            this.textBox_Latitude.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Latitude.Location = new System.Drawing.Point(331, 199);
            this.textBox_Latitude.MaxLength = 9;
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.Size = new System.Drawing.Size(155, 26);
            this.textBox_Latitude.TabIndex = 7;
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LongLatitude_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(283, 205);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 16);
            this.label26.TabIndex = 60;
            this.label26.Text = "위도";
            // 
            // tb_support
            // 
            this.tb_support.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_support.Location = new System.Drawing.Point(115, 141);
            this.tb_support.MaxLength = 50;
            this.tb_support.Name = "tb_support";
            this.tb_support.Size = new System.Drawing.Size(220, 26);
            this.tb_support.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(2, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 16);
            this.label9.TabIndex = 54;
            this.label9.Text = "한전고객번호";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(10, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(93, 16);
            this.label18.TabIndex = 54;
            this.label18.Text = "도로명주소";
            // 
            // tb_HanJeon
            // 
            this.tb_HanJeon.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_HanJeon.Location = new System.Drawing.Point(115, 170);
            this.tb_HanJeon.MaxLength = 50;
            this.tb_HanJeon.Name = "tb_HanJeon";
            this.tb_HanJeon.Size = new System.Drawing.Size(220, 26);
            this.tb_HanJeon.TabIndex = 5;
            // 
            // dateTimePicker_InstallDate
            // 
            this.dateTimePicker_InstallDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_InstallDate.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_InstallDate.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_InstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_InstallDate.Location = new System.Drawing.Point(115, 25);
            this.dateTimePicker_InstallDate.Name = "dateTimePicker_InstallDate";
            this.dateTimePicker_InstallDate.Size = new System.Drawing.Size(220, 26);
            this.dateTimePicker_InstallDate.TabIndex = 0;
            // 
            // textBox_NewAddr
            // 
            this.textBox_NewAddr.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_NewAddr.Location = new System.Drawing.Point(115, 112);
            this.textBox_NewAddr.MaxLength = 50;
            this.textBox_NewAddr.Name = "textBox_NewAddr";
            this.textBox_NewAddr.Size = new System.Drawing.Size(371, 26);
            this.textBox_NewAddr.TabIndex = 3;
            // 
            // textBox_Longitude
            // 
            this.textBox_Longitude.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Longitude.Location = new System.Drawing.Point(115, 199);
            this.textBox_Longitude.MaxLength = 10;
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.Size = new System.Drawing.Size(155, 26);
            this.textBox_Longitude.TabIndex = 6;
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LongLatitude_KeyPress);
            // 
            // label_A2_01
            // 
            this.label_A2_01.AutoSize = true;
            this.label_A2_01.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A2_01.ForeColor = System.Drawing.Color.Black;
            this.label_A2_01.Location = new System.Drawing.Point(10, 88);
            this.label_A2_01.Name = "label_A2_01";
            this.label_A2_01.Size = new System.Drawing.Size(76, 16);
            this.label_A2_01.TabIndex = 49;
            this.label_A2_01.Text = "지번주소";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(10, 204);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(85, 16);
            this.label25.TabIndex = 58;
            this.label25.Text = "좌표 경도";
            // 
            // textBox_PT
            // 
            this.textBox_PT.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_PT.Location = new System.Drawing.Point(115, 83);
            this.textBox_PT.MaxLength = 50;
            this.textBox_PT.Name = "textBox_PT";
            this.textBox_PT.Size = new System.Drawing.Size(371, 26);
            this.textBox_PT.TabIndex = 2;
            // 
            // label_A2_03
            // 
            this.label_A2_03.AutoSize = true;
            this.label_A2_03.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A2_03.ForeColor = System.Drawing.Color.Black;
            this.label_A2_03.Location = new System.Drawing.Point(12, 29);
            this.label_A2_03.Name = "label_A2_03";
            this.label_A2_03.Size = new System.Drawing.Size(76, 16);
            this.label_A2_03.TabIndex = 45;
            this.label_A2_03.Text = "설치일자";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 16);
            this.label7.TabIndex = 54;
            this.label7.Text = "읍면동";
            // 
            // txBox_areaName
            // 
            this.txBox_areaName.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txBox_areaName.Location = new System.Drawing.Point(115, 54);
            this.txBox_areaName.MaxLength = 50;
            this.txBox_areaName.Name = "txBox_areaName";
            this.txBox_areaName.Size = new System.Drawing.Size(220, 26);
            this.txBox_areaName.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(11, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 16);
            this.label8.TabIndex = 54;
            this.label8.Text = "지주형태";
            // 
            // grouper13
            // 
            this.grouper13.BackgroundColor = System.Drawing.Color.Empty;
            this.grouper13.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper13.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper13.BorderColor = System.Drawing.Color.Silver;
            this.grouper13.BorderThickness = 1F;
            this.grouper13.Controls.Add(this.textBox_QRID);
            this.grouper13.Controls.Add(this.label91);
            this.grouper13.Controls.Add(this.label90);
            this.grouper13.Controls.Add(this.textBox_Snum);
            this.grouper13.Controls.Add(this.button_delete_event);
            this.grouper13.Controls.Add(this.checkBox_Marker);
            this.grouper13.Controls.Add(this.textBox_OpeningGroupNum);
            this.grouper13.Controls.Add(this.listView_ControlGroup);
            this.grouper13.Controls.Add(this.comboBox_ControlGroup);
            this.grouper13.Controls.Add(this.textBox_ControlGroup);
            this.grouper13.Controls.Add(this.label4);
            this.grouper13.Controls.Add(this.listView_OpeningGroup);
            this.grouper13.Controls.Add(this.comboBox_OpeningGroup);
            this.grouper13.Controls.Add(this.label30);
            this.grouper13.Controls.Add(this.textBox_OpeningGroup);
            this.grouper13.Controls.Add(this.listView_group);
            this.grouper13.Controls.Add(this.listView_number);
            this.grouper13.Controls.Add(this.btn_OverlapChk);
            this.grouper13.Controls.Add(this.button1);
            this.grouper13.Controls.Add(this.textBox_JunjuNum);
            this.grouper13.Controls.Add(this.textBox_JM_Name);
            this.grouper13.Controls.Add(this.label6);
            this.grouper13.Controls.Add(this.label5);
            this.grouper13.Controls.Add(this.label2);
            this.grouper13.Controls.Add(this.dateTimePicker_RegDate);
            this.grouper13.Controls.Add(this.label1);
            this.grouper13.Controls.Add(this.label_A1_01);
            this.grouper13.Controls.Add(this.label3);
            this.grouper13.Controls.Add(this.textBox_SpoleID);
            this.grouper13.Controls.Add(this.textBox_Lora_DeviceEui);
            this.grouper13.Controls.Add(this.comboBox_lora_group);
            this.grouper13.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grouper13.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper13.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper13.GroupImage = null;
            this.grouper13.GroupTitle = "점멸기 ID정보";
            this.grouper13.Location = new System.Drawing.Point(39, 7);
            this.grouper13.Name = "grouper13";
            this.grouper13.Padding = new System.Windows.Forms.Padding(20);
            this.grouper13.PaintGroupBox = true;
            this.grouper13.RoundCorners = 4;
            this.grouper13.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper13.ShadowControl = false;
            this.grouper13.ShadowThickness = 3;
            this.grouper13.Size = new System.Drawing.Size(492, 262);
            this.grouper13.TabIndex = 0;
            // 
            // textBox_QRID
            // 
            this.textBox_QRID.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_QRID.Location = new System.Drawing.Point(362, 163);
            this.textBox_QRID.MaxLength = 30;
            this.textBox_QRID.Name = "textBox_QRID";
            this.textBox_QRID.Size = new System.Drawing.Size(124, 26);
            this.textBox_QRID.TabIndex = 149;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(267, 166);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(94, 16);
            this.label91.TabIndex = 148;
            this.label91.Text = "QR코드번호";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Location = new System.Drawing.Point(283, 70);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(76, 16);
            this.label90.TabIndex = 147;
            this.label90.Text = "일련번호";
            // 
            // textBox_Snum
            // 
            this.textBox_Snum.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Snum.Location = new System.Drawing.Point(362, 67);
            this.textBox_Snum.MaxLength = 16;
            this.textBox_Snum.Name = "textBox_Snum";
            this.textBox_Snum.Size = new System.Drawing.Size(124, 26);
            this.textBox_Snum.TabIndex = 146;
            // 
            // button_delete_event
            // 
            this.button_delete_event.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.button_delete_event.ForeColor = System.Drawing.Color.Black;
            this.button_delete_event.Location = new System.Drawing.Point(363, 28);
            this.button_delete_event.Name = "button_delete_event";
            this.button_delete_event.Size = new System.Drawing.Size(123, 28);
            this.button_delete_event.TabIndex = 145;
            this.button_delete_event.Text = "이벤트삭제";
            this.button_delete_event.UseVisualStyleBackColor = true;
            this.button_delete_event.Visible = false;
            this.button_delete_event.Click += new System.EventHandler(this.button_delete_event_Click);
            // 
            // checkBox_Marker
            // 
            this.checkBox_Marker.AutoSize = true;
            this.checkBox_Marker.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Marker.Location = new System.Drawing.Point(282, 33);
            this.checkBox_Marker.Name = "checkBox_Marker";
            this.checkBox_Marker.Size = new System.Drawing.Size(120, 19);
            this.checkBox_Marker.TabIndex = 144;
            this.checkBox_Marker.Text = "지도 미표기";
            this.checkBox_Marker.UseVisualStyleBackColor = true;
            this.checkBox_Marker.Visible = false;
            this.checkBox_Marker.CheckedChanged += new System.EventHandler(this.checkBox_Marker_CheckedChanged);
            // 
            // textBox_OpeningGroupNum
            // 
            this.textBox_OpeningGroupNum.Enabled = false;
            this.textBox_OpeningGroupNum.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_OpeningGroupNum.Location = new System.Drawing.Point(459, 194);
            this.textBox_OpeningGroupNum.MaxLength = 4;
            this.textBox_OpeningGroupNum.Name = "textBox_OpeningGroupNum";
            this.textBox_OpeningGroupNum.Size = new System.Drawing.Size(43, 26);
            this.textBox_OpeningGroupNum.TabIndex = 139;
            this.textBox_OpeningGroupNum.Visible = false;
            // 
            // listView_ControlGroup
            // 
            this.listView_ControlGroup.HideSelection = false;
            this.listView_ControlGroup.Location = new System.Drawing.Point(448, 239);
            this.listView_ControlGroup.Name = "listView_ControlGroup";
            this.listView_ControlGroup.Size = new System.Drawing.Size(10, 10);
            this.listView_ControlGroup.TabIndex = 143;
            this.listView_ControlGroup.UseCompatibleStateImageBehavior = false;
            this.listView_ControlGroup.Visible = false;
            // 
            // comboBox_ControlGroup
            // 
            this.comboBox_ControlGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ControlGroup.FormattingEnabled = true;
            this.comboBox_ControlGroup.Location = new System.Drawing.Point(277, 232);
            this.comboBox_ControlGroup.Name = "comboBox_ControlGroup";
            this.comboBox_ControlGroup.Size = new System.Drawing.Size(165, 23);
            this.comboBox_ControlGroup.TabIndex = 142;
            this.comboBox_ControlGroup.SelectedIndexChanged += new System.EventHandler(this.comboBox_ControlGroup_SelectedIndexChanged);
            // 
            // textBox_ControlGroup
            // 
            this.textBox_ControlGroup.Enabled = false;
            this.textBox_ControlGroup.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_ControlGroup.Location = new System.Drawing.Point(114, 229);
            this.textBox_ControlGroup.MaxLength = 4;
            this.textBox_ControlGroup.Name = "textBox_ControlGroup";
            this.textBox_ControlGroup.Size = new System.Drawing.Size(151, 26);
            this.textBox_ControlGroup.TabIndex = 141;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(6, 234);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 16);
            this.label4.TabIndex = 140;
            this.label4.Text = "제어그룹번호";
            // 
            // listView_OpeningGroup
            // 
            this.listView_OpeningGroup.HideSelection = false;
            this.listView_OpeningGroup.Location = new System.Drawing.Point(448, 199);
            this.listView_OpeningGroup.Name = "listView_OpeningGroup";
            this.listView_OpeningGroup.Size = new System.Drawing.Size(10, 10);
            this.listView_OpeningGroup.TabIndex = 6;
            this.listView_OpeningGroup.UseCompatibleStateImageBehavior = false;
            this.listView_OpeningGroup.Visible = false;
            // 
            // comboBox_OpeningGroup
            // 
            this.comboBox_OpeningGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_OpeningGroup.FormattingEnabled = true;
            this.comboBox_OpeningGroup.Location = new System.Drawing.Point(277, 197);
            this.comboBox_OpeningGroup.Name = "comboBox_OpeningGroup";
            this.comboBox_OpeningGroup.Size = new System.Drawing.Size(165, 23);
            this.comboBox_OpeningGroup.TabIndex = 139;
            this.comboBox_OpeningGroup.SelectedIndexChanged += new System.EventHandler(this.comboBox_OpeningGroup_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(8, 199);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 16);
            this.label30.TabIndex = 137;
            this.label30.Text = "개  통";
            // 
            // textBox_OpeningGroup
            // 
            this.textBox_OpeningGroup.Enabled = false;
            this.textBox_OpeningGroup.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_OpeningGroup.Location = new System.Drawing.Point(114, 196);
            this.textBox_OpeningGroup.MaxLength = 4;
            this.textBox_OpeningGroup.Name = "textBox_OpeningGroup";
            this.textBox_OpeningGroup.Size = new System.Drawing.Size(151, 26);
            this.textBox_OpeningGroup.TabIndex = 138;
            // 
            // listView_group
            // 
            this.listView_group.HideSelection = false;
            this.listView_group.Location = new System.Drawing.Point(267, 136);
            this.listView_group.Name = "listView_group";
            this.listView_group.Size = new System.Drawing.Size(10, 10);
            this.listView_group.TabIndex = 135;
            this.listView_group.UseCompatibleStateImageBehavior = false;
            this.listView_group.Visible = false;
            // 
            // listView_number
            // 
            this.listView_number.HideSelection = false;
            this.listView_number.Location = new System.Drawing.Point(402, 141);
            this.listView_number.Name = "listView_number";
            this.listView_number.Size = new System.Drawing.Size(10, 10);
            this.listView_number.TabIndex = 111;
            this.listView_number.UseCompatibleStateImageBehavior = false;
            this.listView_number.Visible = false;
            // 
            // btn_OverlapChk
            // 
            this.btn_OverlapChk.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.btn_OverlapChk.ForeColor = System.Drawing.Color.Black;
            this.btn_OverlapChk.Location = new System.Drawing.Point(363, 100);
            this.btn_OverlapChk.Name = "btn_OverlapChk";
            this.btn_OverlapChk.Size = new System.Drawing.Size(123, 28);
            this.btn_OverlapChk.TabIndex = 3;
            this.btn_OverlapChk.Text = "표찰중복확인";
            this.btn_OverlapChk.UseVisualStyleBackColor = true;
            this.btn_OverlapChk.Click += new System.EventHandler(this.btn_OverlapChk_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(202, 66);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(53, 24);
            this.button1.TabIndex = 134;
            this.button1.Text = "수정";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // textBox_JunjuNum
            // 
            this.textBox_JunjuNum.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_JunjuNum.Location = new System.Drawing.Point(362, 132);
            this.textBox_JunjuNum.MaxLength = 30;
            this.textBox_JunjuNum.Name = "textBox_JunjuNum";
            this.textBox_JunjuNum.Size = new System.Drawing.Size(124, 26);
            this.textBox_JunjuNum.TabIndex = 6;
            // 
            // textBox_JM_Name
            // 
            this.textBox_JM_Name.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_JM_Name.Location = new System.Drawing.Point(115, 100);
            this.textBox_JM_Name.MaxLength = 20;
            this.textBox_JM_Name.Name = "textBox_JM_Name";
            this.textBox_JM_Name.Size = new System.Drawing.Size(242, 26);
            this.textBox_JM_Name.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(283, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 16);
            this.label6.TabIndex = 133;
            this.label6.Text = "전주번호";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(8, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 16);
            this.label5.TabIndex = 133;
            this.label5.Text = "Device EUI";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(6, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 16);
            this.label2.TabIndex = 130;
            this.label2.Text = "그룹번호";
            // 
            // dateTimePicker_RegDate
            // 
            this.dateTimePicker_RegDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RegDate.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_RegDate.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RegDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_RegDate.Location = new System.Drawing.Point(115, 29);
            this.dateTimePicker_RegDate.Name = "dateTimePicker_RegDate";
            this.dateTimePicker_RegDate.Size = new System.Drawing.Size(161, 26);
            this.dateTimePicker_RegDate.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(7, 70);
            this.label1.Name = "label1";
        }

    }
}
