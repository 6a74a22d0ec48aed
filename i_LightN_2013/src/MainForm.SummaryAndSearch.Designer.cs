using System.Drawing;
using System.Windows.Forms;
using System;
using BSE.Windows.Forms;
using System.IO;
using CodeVendor.Controls;
using System.Security.Permissions;
namespace i_LightN_2013
{
    partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            this.toolStripProgressBar_Map.Size = new System.Drawing.Size(100, 25);
            this.toolStripProgressBar_Map.Step = 1;
            this.toolStripProgressBar_Map.Visible = false;

            this.fileSystemWatcher_MAP.EnableRaisingEvents = true;
            this.fileSystemWatcher_MAP.Filter = "*.MAP";
            this.fileSystemWatcher_MAP.NotifyFilter = System.IO.NotifyFilters.FileName;
            this.fileSystemWatcher_MAP.SynchronizingObject = this;
            this.fileSystemWatcher_MAP.Created += new System.IO.FileSystemEventHandler(this.fileSystemWatcher_MAP_Created);

            // 
            // 삭제ToolStripMenuItem1
            // 
            this.삭제ToolStripMenuItem1.Name = "삭제ToolStripMenuItem1";
            this.삭제ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.삭제ToolStripMenuItem1.Text = "삭제";
            // 
            // timer1
            // 
            this.timer1.Interval = 180000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);

            this.timer_capture.Interval = 1500;
            this.timer_capture.Tick += new System.EventHandler(this.timer_capture_Tick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.resultPanel_search);
            this.panel74.Controls.Add(this.resultPanel_garo);
            this.panel74.Controls.Add(this.resultPanel_boan);
            this.panel74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel74.Location = new System.Drawing.Point(0, 71);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(497, 892);
            this.panel74.TabIndex = 46;
            // 
            // resultPanel_garo
            // 
            this.resultPanel_garo.Controls.Add(this.listView_total_List);
            this.resultPanel_garo.Controls.Add(this.panel172);
            this.resultPanel_garo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultPanel_garo.Location = new System.Drawing.Point(0, 0);
            this.resultPanel_garo.Name = "resultPanel_garo";
            this.resultPanel_garo.Size = new System.Drawing.Size(497, 892);
            this.resultPanel_garo.TabIndex = 55;
            this.resultPanel_garo.Visible = false;
            // 
            // resultPanel_boan
            // 
            this.resultPanel_boan.Controls.Add(this.listView_total_List2);
            this.resultPanel_boan.Controls.Add(this.panel179);
            this.resultPanel_boan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultPanel_boan.Location = new System.Drawing.Point(0, 0);
            this.resultPanel_boan.Name = "resultPanel_boan";
            this.resultPanel_boan.Size = new System.Drawing.Size(497, 892);
            this.resultPanel_boan.TabIndex = 55;
            this.resultPanel_boan.Visible = false;

            // 
            // panel8
            // 
            this.panel8.BackgroundImage = global::i_LightN_2013.Properties.Resources.menubar;
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.button1);
            this.panel8.Controls.Add(this.label5);
            this.panel8.Location = new System.Drawing.Point(573, 83);
            this.panel8.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1215, 41);
            this.panel8.TabIndex = 50;
            this.panel8.Visible = false;
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(943, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(78, 38);
            this.button1.TabIndex = 1;
            this.button1.Text = "지도 캡쳐";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F,
                System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(3, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 24);
            this.label5.TabIndex = 0;
            this.label5.Text = "지도";
            // 
            // panel18
            // 
            this.panel18.BackgroundImage = global::i_LightN_2013.Properties.Resources.menubar;
            this.panel18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label14);
            this.panel18.Controls.Add(this.label_bunUpdate);
            this.panel18.Location = new System.Drawing.Point(1, 2);
            this.panel18.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(247, 39);
            this.panel18.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(1, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 29);
            this.label14.TabIndex = 0;
            this.label14.Text = "분전함";
            // 
            // label_bunUpdate
            // 
            this.label_bunUpdate.BackColor = System.Drawing.Color.Transparent;
            this.label_bunUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_bunUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_bunUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.label_bunUpdate.ForeColor = System.Drawing.Color.White;
            this.label_bunUpdate.Image = global::i_LightN_2013.Properties.Resources.reflesh_3;
            this.label_bunUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_bunUpdate.Location = new System.Drawing.Point(212, 5);
            this.label_bunUpdate.Name = "label_bunUpdate";
            this.label_bunUpdate.Size = new System.Drawing.Size(30, 30);
            this.label_bunUpdate.TabIndex = 0;
            this.label_bunUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_bunUpdate.Click += new System.EventHandler(this.label_CBUpdate_Click);
            // 
            // panel19
            // 
            this.panel19.BackgroundImage = global::i_LightN_2013.Properties.Resources.menubar;
            this.panel19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label17);
            this.panel19.Controls.Add(this.label_garoUpdate);
            this.panel19.Location = new System.Drawing.Point(1, 2);
            this.panel19.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(247, 38);
            this.panel19.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(3, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 29);
            this.label17.TabIndex = 0;
            this.label17.Text = "가로등";
            // 
            // label_garoUpdate
            // 
            this.label_garoUpdate.BackColor = System.Drawing.Color.Transparent;
            this.label_garoUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_garoUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_garoUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.label_garoUpdate.ForeColor = System.Drawing.Color.White;
            this.label_garoUpdate.Image = global::i_LightN_2013.Properties.Resources.reflesh_3;
            this.label_garoUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_garoUpdate.Location = new System.Drawing.Point(212, 5);
            this.label_garoUpdate.Name = "label_garoUpdate";
            this.label_garoUpdate.Size = new System.Drawing.Size(30, 30);
            this.label_garoUpdate.TabIndex = 0;
            this.label_garoUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_garoUpdate.Click += new System.EventHandler(this.label_garoUpdate_Click);
            // 
            // label_boanUpdate
            // 
            this.label_boanUpdate.BackColor = System.Drawing.Color.Transparent;
            this.label_boanUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_boanUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_boanUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.label_boanUpdate.ForeColor = System.Drawing.Color.White;
            this.label_boanUpdate.Image = global::i_LightN_2013.Properties.Resources.reflesh_3;
            this.label_boanUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_boanUpdate.Location = new System.Drawing.Point(212, 5);
            this.label_boanUpdate.Name = "label_boanUpdate";
            this.label_boanUpdate.Size = new System.Drawing.Size(30, 30);
            this.label_boanUpdate.TabIndex = 0;
            this.label_boanUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_boanUpdate.Click += new System.EventHandler(this.label_boanUpdate_Click);

            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::i_LightN_2013.Properties.Resources.seltalio_로고;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(247, 769);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(61, 68);
            this.pictureBox2.TabIndex = 49;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;

            // 
            // listView_gam
            // 
            this.listView_gam.HideSelection = false;
            this.listView_gam.Location = new System.Drawing.Point(360, 574);
            this.listView_gam.Name = "listView_gam";
            this.listView_gam.Size = new System.Drawing.Size(10, 22);
            this.listView_gam.TabIndex = 7;
            this.listView_gam.UseCompatibleStateImageBehavior = false;
            this.listView_gam.Visible = false;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader86,
            this.columnHeader87,
            this.columnHeader88,
            this.columnHeader89,
            this.columnHeader90,
            this.columnHeader91,
            this.columnHeader92,
            this.columnHeader93,
            this.columnHeader94});
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(377, 572);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(10, 21);
            this.listView1.TabIndex = 6;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.Visible = false;


            // 
            // panel1
            // 
            this.panel1.AssociatedSplitter = null;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.CaptionFont = new System.Drawing.Font("맑은 고딕", 11.75F,
                System.Drawing.FontStyle.Bold);
            this.panel1.CaptionHeight = 27;
            this.panel1.Controls.Add(this.mainTop);
            this.panel1.CustomColors.BorderColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(184)))),
                ((int)(((byte)(184)))),
                ((int)(((byte)(184)))));
            this.panel1.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.panel1.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.panel1.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))));
            this.panel1.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.panel1.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(248)))),
                ((int)(((byte)(248)))));
            this.panel1.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(
                ((int)(((byte)(194)))),
                ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panel1.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(
                ((int)(((byte)(194)))),
                ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panel1.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.panel1.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.panel1.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.panel1.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))));
            this.panel1.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel1.Image = null;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(27, 27);
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.panel1.ShowExpandIcon = true;
            this.panel1.Size = new System.Drawing.Size(251, 992);
            this.panel1.TabIndex = 48;
            this.panel1.Text = "분전함 집계 현황";
            this.panel1.ToolTipTextCloseIcon = null;
            this.panel1.ToolTipTextExpandIconPanelCollapsed = null;
            this.panel1.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // mainTop
            // 
            this.mainTop.Controls.Add(this.panel_CB2);
            this.mainTop.Controls.Add(this.panel_CB1);
            this.mainTop.Controls.Add(this.panel18);
            this.mainTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTop.Location = new System.Drawing.Point(1, 28);
            this.mainTop.Name = "mainTop";
            this.mainTop.Size = new System.Drawing.Size(249, 963);
            this.mainTop.TabIndex = 54;
            // 
            // panel_CB2
            // 
            this.panel_CB2.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_2022__분전함_이벤트_메뉴1;
            this.panel_CB2.Controls.Add(this.labelCB_humidity);
            this.panel_CB2.Controls.Add(this.labelCB_temperature);
            this.panel_CB2.Controls.Add(this.labelCB_C2DOpen);
            this.panel_CB2.Controls.Add(this.labelCB_Dim_on);
            this.panel_CB2.Controls.Add(this.labelCB_CTBOX_Err);
            this.panel_CB2.Controls.Add(this.labelCB_cbon);
            this.panel_CB2.Controls.Add(this.label_Gyro);
            this.panel_CB2.Controls.Add(this.labelCB_cboff);
            this.panel_CB2.Controls.Add(this.labelCB_jung);
            this.panel_CB2.Controls.Add(this.labelCB_errOn);
            this.panel_CB2.Controls.Add(this.labelCB_boonGi);
            this.panel_CB2.Controls.Add(this.labelCB_doorOpen);
            this.panel_CB2.Location = new System.Drawing.Point(1, 374);
            this.panel_CB2.Name = "panel_CB2";
            this.panel_CB2.Size = new System.Drawing.Size(247, 577);
            this.panel_CB2.TabIndex = 2;
            // 
            // labelCB_humidity
            // 
            this.labelCB_humidity.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_humidity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_humidity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_humidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_humidity.ForeColor = System.Drawing.Color.Black;
            this.labelCB_humidity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_humidity.Location = new System.Drawing.Point(167, 390);
            this.labelCB_humidity.Name = "labelCB_humidity";
            this.labelCB_humidity.Size = new System.Drawing.Size(77, 22);
            this.labelCB_humidity.TabIndex = 10;
            this.labelCB_humidity.Text = "-";
            this.labelCB_humidity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_humidity.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_temperature
            // 
            this.labelCB_temperature.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_temperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_temperature.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_temperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_temperature.ForeColor = System.Drawing.Color.Black;
            this.labelCB_temperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_temperature.Location = new System.Drawing.Point(167, 358);
            this.labelCB_temperature.Name = "labelCB_temperature";
            this.labelCB_temperature.Size = new System.Drawing.Size(77, 22);
            this.labelCB_temperature.TabIndex = 9;
            this.labelCB_temperature.Text = "-";
            this.labelCB_temperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_temperature.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_C2DOpen
            // 
            this.labelCB_C2DOpen.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_C2DOpen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_C2DOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_C2DOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_C2DOpen.ForeColor = System.Drawing.Color.Black;
            this.labelCB_C2DOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_C2DOpen.Location = new System.Drawing.Point(166, 294);
            this.labelCB_C2DOpen.Name = "labelCB_C2DOpen";
            this.labelCB_C2DOpen.Size = new System.Drawing.Size(77, 22);
            this.labelCB_C2DOpen.TabIndex = 8;
            this.labelCB_C2DOpen.Text = "-";
            this.labelCB_C2DOpen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_C2DOpen.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_Dim_on
            // 
            this.labelCB_Dim_on.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_Dim_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_Dim_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_Dim_on.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_Dim_on.ForeColor = System.Drawing.Color.Black;
            this.labelCB_Dim_on.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_Dim_on.Location = new System.Drawing.Point(166, 70);
            this.labelCB_Dim_on.Name = "labelCB_Dim_on";
            this.labelCB_Dim_on.Size = new System.Drawing.Size(77, 22);
            this.labelCB_Dim_on.TabIndex = 7;
            this.labelCB_Dim_on.Text = "-";
            this.labelCB_Dim_on.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_Dim_on.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_CTBOX_Err
            // 
            this.labelCB_CTBOX_Err.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_CTBOX_Err.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_CTBOX_Err.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_CTBOX_Err.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_CTBOX_Err.ForeColor = System.Drawing.Color.Black;
            this.labelCB_CTBOX_Err.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_CTBOX_Err.Location = new System.Drawing.Point(166, 198);
            this.labelCB_CTBOX_Err.Name = "labelCB_CTBOX_Err";
            this.labelCB_CTBOX_Err.Size = new System.Drawing.Size(77, 22);
            this.labelCB_CTBOX_Err.TabIndex = 6;
            this.labelCB_CTBOX_Err.Text = "-";
            this.labelCB_CTBOX_Err.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_CTBOX_Err.Click += new System.EventHandler(this.label_Click);
            // 
            // panel_CB1
            // 
            this.panel_CB1.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_2022__분전함_메뉴2;
            this.panel_CB1.Controls.Add(this.label_C1);
            this.panel_CB1.Controls.Add(this.labelCB_Old);
            this.panel_CB1.Controls.Add(this.labelCB_C1_NBIOT);
            this.panel_CB1.Controls.Add(this.labelCB_C2_NBIOT);
            this.panel_CB1.Controls.Add(this.labelCB_rf_etc);
            this.panel_CB1.Controls.Add(this.labelCB_total);
            this.panel_CB1.Controls.Add(this.label_C2);
            this.panel_CB1.Controls.Add(this.labelCB_remote);
            this.panel_CB1.Controls.Add(this.labelCB_CDMA);
            this.panel_CB1.Location = new System.Drawing.Point(1, 46);
            this.panel_CB1.Name = "panel_CB1";
            this.panel_CB1.Size = new System.Drawing.Size(247, 323);
            this.panel_CB1.TabIndex = 1;
            // 
            // labelCB_Old
            // 
            this.labelCB_Old.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_Old.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_Old.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_Old.ForeColor = System.Drawing.Color.Red;
            this.labelCB_Old.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_Old.Location = new System.Drawing.Point(166, 70);
            this.labelCB_Old.Name = "labelCB_Old";
            this.labelCB_Old.Size = new System.Drawing.Size(77, 22);
            this.labelCB_Old.TabIndex = 9;
            this.labelCB_Old.Text = "-";
            this.labelCB_Old.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_Old.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_C1_NBIOT
            // 
            this.labelCB_C1_NBIOT.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_C1_NBIOT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_C1_NBIOT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_C1_NBIOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_C1_NBIOT.ForeColor = System.Drawing.Color.Black;
            this.labelCB_C1_NBIOT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_C1_NBIOT.Location = new System.Drawing.Point(166, 262);
            this.labelCB_C1_NBIOT.Name = "labelCB_C1_NBIOT";
            this.labelCB_C1_NBIOT.Size = new System.Drawing.Size(77, 22);
            this.labelCB_C1_NBIOT.TabIndex = 7;
            this.labelCB_C1_NBIOT.Text = "-";
            this.labelCB_C1_NBIOT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_C1_NBIOT.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_C2_NBIOT
            // 
            this.labelCB_C2_NBIOT.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_C2_NBIOT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_C2_NBIOT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_C2_NBIOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_C2_NBIOT.ForeColor = System.Drawing.Color.Black;
            this.labelCB_C2_NBIOT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_C2_NBIOT.Location = new System.Drawing.Point(166, 198);
            this.labelCB_C2_NBIOT.Name = "labelCB_C2_NBIOT";
            this.labelCB_C2_NBIOT.Size = new System.Drawing.Size(77, 22);
            this.labelCB_C2_NBIOT.TabIndex = 6;
            this.labelCB_C2_NBIOT.Text = "-";
            this.labelCB_C2_NBIOT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_C2_NBIOT.Click += new System.EventHandler(this.label_Click);
            // 
            // labelCB_rf_etc
            // 
            this.labelCB_rf_etc.BackColor = System.Drawing.Color.Transparent;
            this.labelCB_rf_etc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCB_rf_etc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCB_rf_etc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelCB_rf_etc.ForeColor = System.Drawing.Color.Black;
            this.labelCB_rf_etc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCB_rf_etc.Location = new System.Drawing.Point(167, 102);
            this.labelCB_rf_etc.Name = "labelCB_rf_etc";
            this.labelCB_rf_etc.Size = new System.Drawing.Size(77, 22);
            this.labelCB_rf_etc.TabIndex = 5;
            this.labelCB_rf_etc.Text = "-";
            this.labelCB_rf_etc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCB_rf_etc.Click += new System.EventHandler(this.label_Click);
            // 
            // mainBottom
            // 
            this.mainBottom.Controls.Add(this.panel74);
            this.mainBottom.Controls.Add(this.tabControl2);
            this.mainBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainBottom.Location = new System.Drawing.Point(1, 28);
            this.mainBottom.Name = "mainBottom";
            this.mainBottom.Size = new System.Drawing.Size(497, 963);
            this.mainBottom.TabIndex = 55;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(129)));
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.tabControl2.myBackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Padding = new System.Drawing.Point(0, 0);
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(497, 71);
            this.tabControl2.TabIndex = 1;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(52)))),
                ((int)(((byte)(53)))),
                ((int)(((byte)(57)))));
            this.tabPage1.Controls.Add(this.comboBox_CB_S2);
            this.tabPage1.Controls.Add(this.textBox_CB_S);
            this.tabPage1.Controls.Add(this.comboBox_CB_S);
            this.tabPage1.Controls.Add(this.button_CB_S);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.tabPage1.ForeColor = System.Drawing.Color.White;
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(489, 41);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "분전함";
            // 
            // comboBox_CB_S2
            // 
            this.comboBox_CB_S2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_CB_S2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.comboBox_CB_S2.ForeColor = System.Drawing.Color.White;
            this.comboBox_CB_S2.FormattingEnabled = true;
            this.comboBox_CB_S2.Location = new System.Drawing.Point(133, 8);
            this.comboBox_CB_S2.Name = "comboBox_CB_S2";
            this.comboBox_CB_S2.Size = new System.Drawing.Size(267, 24);
            this.comboBox_CB_S2.TabIndex = 33;
            this.comboBox_CB_S2.Visible = false;
            this.comboBox_CB_S2.SelectedIndexChanged += new System.EventHandler(this.comboBox_CB_S2_SelectedIndexChanged);
            // 
            // textBox_CB_S
            // 
            this.textBox_CB_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.textBox_CB_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.textBox_CB_S.ForeColor = System.Drawing.Color.White;
            this.textBox_CB_S.Location = new System.Drawing.Point(133, 9);
            this.textBox_CB_S.Name = "textBox_CB_S";
            this.textBox_CB_S.Size = new System.Drawing.Size(267, 22);
            this.textBox_CB_S.TabIndex = 31;
            this.textBox_CB_S.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_CB_S_KeyDown);
            // 
            // comboBox_CB_S
            // 
            this.comboBox_CB_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_CB_S.DisplayMember = "1";
            this.comboBox_CB_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CB_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_CB_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.comboBox_CB_S.ForeColor = System.Drawing.Color.White;
            this.comboBox_CB_S.FormattingEnabled = true;
            this.comboBox_CB_S.Items.AddRange(new object[] {
            "표찰",
            "번호",
            "주소",
            "도로명",
            "CDMA",
            "계량기번호",
            "한전고객번호",
            "읍면동",
            "설치위치",
            "제어기종",
            "제어그룹",
            "USIM번호"});
            this.comboBox_CB_S.Location = new System.Drawing.Point(4, 8);
            this.comboBox_CB_S.Name = "comboBox_CB_S";
            this.comboBox_CB_S.Size = new System.Drawing.Size(111, 24);
            this.comboBox_CB_S.TabIndex = 16;
            this.comboBox_CB_S.SelectedIndexChanged += new System.EventHandler(this.comboBox_CB_S_SelectedIndexChanged);
            // 
            // button_CB_S
            // 
            this.button_CB_S.BackgroundImage = global::i_LightN_2013.Properties.Resources.button_Black;
            this.button_CB_S.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_CB_S.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(67)))),
                ((int)(((byte)(76)))),
                ((int)(((byte)(83)))));
            this.button_CB_S.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button_CB_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CB_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_CB_S.ForeColor = System.Drawing.Color.White;
            this.button_CB_S.Location = new System.Drawing.Point(416, 4);
            this.button_CB_S.Name = "button_CB_S";
            this.button_CB_S.Size = new System.Drawing.Size(77, 30);
            this.button_CB_S.TabIndex = 5;
            this.button_CB_S.Text = "검색";
            this.button_CB_S.UseVisualStyleBackColor = true;
            this.button_CB_S.Click += new System.EventHandler(this.button_search_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(52)))),
                ((int)(((byte)(53)))),
                ((int)(((byte)(57)))));
            this.tabPage2.Controls.Add(this.comboBox_Pole_S2);
            this.tabPage2.Controls.Add(this.textBox_Pole_S);
            this.tabPage2.Controls.Add(this.comboBox_Pole_S);
            this.tabPage2.Controls.Add(this.button_Pole_S);
            this.tabPage2.ForeColor = System.Drawing.Color.White;
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(489, 41);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "가로등";
            // 
            // comboBox_Pole_S2
            // 
            this.comboBox_Pole_S2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_Pole_S2.ForeColor = System.Drawing.Color.White;
            this.comboBox_Pole_S2.FormattingEnabled = true;
            this.comboBox_Pole_S2.Location = new System.Drawing.Point(133, 8);
            this.comboBox_Pole_S2.Name = "comboBox_Pole_S2";
            this.comboBox_Pole_S2.Size = new System.Drawing.Size(267, 24);
            this.comboBox_Pole_S2.TabIndex = 33;
            this.comboBox_Pole_S2.Visible = false;
            this.comboBox_Pole_S2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Pole_S2_SelectedIndexChanged);
            // 
            // textBox_Pole_S
            // 
            this.textBox_Pole_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.textBox_Pole_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.textBox_Pole_S.ForeColor = System.Drawing.Color.White;
            this.textBox_Pole_S.Location = new System.Drawing.Point(133, 9);
            this.textBox_Pole_S.Multiline = true;
            this.textBox_Pole_S.Name = "textBox_Pole_S";
            this.textBox_Pole_S.Size = new System.Drawing.Size(267, 22);
            this.textBox_Pole_S.TabIndex = 31;
            this.textBox_Pole_S.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_CB_S_KeyDown);
            // 
            // comboBox_Pole_S
            // 
            this.comboBox_Pole_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_Pole_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pole_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Pole_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.comboBox_Pole_S.ForeColor = System.Drawing.Color.White;
            this.comboBox_Pole_S.FormattingEnabled = true;
            this.comboBox_Pole_S.Items.AddRange(new object[] {
            "표찰",
            "번호",
            "도로명",
            "분전함 번호",
            "분전함_분기 번호",
            "등종",
            "등수",
            "읍면동"});
            this.comboBox_Pole_S.Location = new System.Drawing.Point(4, 8);
            this.comboBox_Pole_S.Name = "comboBox_Pole_S";
            this.comboBox_Pole_S.Size = new System.Drawing.Size(111, 24);
            this.comboBox_Pole_S.TabIndex = 27;
            this.comboBox_Pole_S.SelectedIndexChanged += new System.EventHandler(this.comboBox_Pole_S_SelectedIndexChanged);
            // 
            // button_Pole_S
            // 
            this.button_Pole_S.BackgroundImage = global::i_LightN_2013.Properties.Resources.button_Black;
            this.button_Pole_S.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Pole_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Pole_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Pole_S.ForeColor = System.Drawing.Color.White;
            this.button_Pole_S.Location = new System.Drawing.Point(416, 4);
            this.button_Pole_S.Name = "button_Pole_S";
            this.button_Pole_S.Size = new System.Drawing.Size(77, 30);
            this.button_Pole_S.TabIndex = 16;
            this.button_Pole_S.Text = "검색";
            this.button_Pole_S.UseVisualStyleBackColor = true;
            this.button_Pole_S.Click += new System.EventHandler(this.button_search_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(52)))),
                ((int)(((byte)(53)))),
                ((int)(((byte)(57)))));
            this.tabPage3.Controls.Add(this.comboBox_BSL_S);
            this.tabPage3.Controls.Add(this.button_BSL_S);
            this.tabPage3.Controls.Add(this.comboBox_BSL_S2);
            this.tabPage3.Controls.Add(this.textBox_BSL_S);
            this.tabPage3.ForeColor = System.Drawing.Color.White;
            this.tabPage3.Location = new System.Drawing.Point(4, 26);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(489, 41);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "중계기";
            // 
            // comboBox_BSL_S
            // 
            this.comboBox_BSL_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_BSL_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_BSL_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.comboBox_BSL_S.ForeColor = System.Drawing.Color.White;
            this.comboBox_BSL_S.FormattingEnabled = true;
            this.comboBox_BSL_S.Items.AddRange(new object[] {
            "표찰",
            "번호",
            "주소",
            "CDMA",
            "제어그룹"});
            this.comboBox_BSL_S.Location = new System.Drawing.Point(4, 8);
            this.comboBox_BSL_S.Name = "comboBox_BSL_S";
            this.comboBox_BSL_S.Size = new System.Drawing.Size(111, 24);
            this.comboBox_BSL_S.TabIndex = 27;
            this.comboBox_BSL_S.SelectedIndexChanged += new System.EventHandler(this.comboBox_BSL_S_SelectedIndexChanged);
            // 
            // button_BSL_S
            // 
            this.button_BSL_S.BackgroundImage = global::i_LightN_2013.Properties.Resources.button_Black;
            this.button_BSL_S.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_BSL_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_BSL_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_BSL_S.ForeColor = System.Drawing.Color.White;
            this.button_BSL_S.Location = new System.Drawing.Point(416, 4);
            this.button_BSL_S.Name = "button_BSL_S";
            this.button_BSL_S.Size = new System.Drawing.Size(77, 30);
            this.button_BSL_S.TabIndex = 30;
            this.button_BSL_S.Text = "검색";
            this.button_BSL_S.UseVisualStyleBackColor = true;
            this.button_BSL_S.Click += new System.EventHandler(this.button_search_Click);
            // 
            // comboBox_BSL_S2
            // 
            this.comboBox_BSL_S2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_BSL_S2.ForeColor = System.Drawing.Color.White;
            this.comboBox_BSL_S2.FormattingEnabled = true;
            this.comboBox_BSL_S2.Location = new System.Drawing.Point(133, 8);
            this.comboBox_BSL_S2.Name = "comboBox_BSL_S2";
            this.comboBox_BSL_S2.Size = new System.Drawing.Size(267, 24);
            this.comboBox_BSL_S2.TabIndex = 33;
            this.comboBox_BSL_S2.Visible = false;
            this.comboBox_BSL_S2.SelectedIndexChanged += new System.EventHandler(this.comboBox_BSL_S2_SelectedIndexChanged);
            // 
            // textBox_BSL_S
            // 
            this.textBox_BSL_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.textBox_BSL_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.textBox_BSL_S.ForeColor = System.Drawing.Color.White;
            this.textBox_BSL_S.Location = new System.Drawing.Point(133, 9);
            this.textBox_BSL_S.Name = "textBox_BSL_S";
            this.textBox_BSL_S.Size = new System.Drawing.Size(267, 22);
            this.textBox_BSL_S.TabIndex = 31;
            this.textBox_BSL_S.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_CB_S_KeyDown);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(52)))),
                ((int)(((byte)(53)))),
                ((int)(((byte)(57)))));
            this.tabPage4.Controls.Add(this.comboBox_Spole_S2);
            this.tabPage4.Controls.Add(this.textBox_Spole_S);
            this.tabPage4.Controls.Add(this.comboBox_Spole_S);
            this.tabPage4.Controls.Add(this.button_Spole_S);
            this.tabPage4.ForeColor = System.Drawing.Color.White;
            this.tabPage4.Location = new System.Drawing.Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(489, 41);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "보안등";
            // 
            // comboBox_Spole_S2
            // 
            this.comboBox_Spole_S2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_Spole_S2.DropDownHeight = 100;
            this.comboBox_Spole_S2.ForeColor = System.Drawing.Color.White;
            this.comboBox_Spole_S2.FormattingEnabled = true;
            this.comboBox_Spole_S2.IntegralHeight = false;
            this.comboBox_Spole_S2.Location = new System.Drawing.Point(133, 8);
            this.comboBox_Spole_S2.Name = "comboBox_Spole_S2";
            this.comboBox_Spole_S2.Size = new System.Drawing.Size(267, 24);
            this.comboBox_Spole_S2.TabIndex = 32;
            this.comboBox_Spole_S2.Visible = false;
            this.comboBox_Spole_S2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Spole_S2_SelectedIndexChanged);
            // 
            // textBox_Spole_S
            // 
            this.textBox_Spole_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.textBox_Spole_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.textBox_Spole_S.ForeColor = System.Drawing.Color.White;
            this.textBox_Spole_S.Location = new System.Drawing.Point(133, 9);
            this.textBox_Spole_S.Name = "textBox_Spole_S";
            this.textBox_Spole_S.Size = new System.Drawing.Size(267, 22);
            this.textBox_Spole_S.TabIndex = 30;
            this.textBox_Spole_S.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_CB_S_KeyDown);
            // 
            // comboBox_Spole_S
            // 
            this.comboBox_Spole_S.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_Spole_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Spole_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Spole_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.comboBox_Spole_S.ForeColor = System.Drawing.Color.White;
            this.comboBox_Spole_S.FormattingEnabled = true;
            this.comboBox_Spole_S.Items.AddRange(new object[] {
            "표찰",
            "번호",
            "주소",
            "전주번호",
            "한전고객번호",
            "읍면동",
            "설치위치",
            "제어기종",
            "중계기 번호",
            "등종"});
            this.comboBox_Spole_S.Location = new System.Drawing.Point(4, 8);
            this.comboBox_Spole_S.Name = "comboBox_Spole_S";
            this.comboBox_Spole_S.Size = new System.Drawing.Size(111, 24);
            this.comboBox_Spole_S.TabIndex = 28;
            this.comboBox_Spole_S.SelectedIndexChanged += new System.EventHandler(this.comboBox_Spole_S_SelectedIndexChanged);
            // 
            // button_Spole_S
            // 
            this.button_Spole_S.BackgroundImage = global::i_LightN_2013.Properties.Resources.button_Black;
            this.button_Spole_S.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Spole_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Spole_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Spole_S.ForeColor = System.Drawing.Color.White;
            this.button_Spole_S.Location = new System.Drawing.Point(416, 4);
            this.button_Spole_S.Name = "button_Spole_S";
            this.button_Spole_S.Size = new System.Drawing.Size(77, 30);
            this.button_Spole_S.TabIndex = 29;
            this.button_Spole_S.Text = "검색";
            this.button_Spole_S.UseVisualStyleBackColor = true;
            this.button_Spole_S.Click += new System.EventHandler(this.button_search_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(52)))),
                ((int)(((byte)(53)))),
                ((int)(((byte)(57)))));
            this.tabPage5.Controls.Add(this.button_CTV_V);
            this.tabPage5.Controls.Add(this.textBox_CTV_V);
            this.tabPage5.Controls.Add(this.comboBox_CTV_V);
            this.tabPage5.Controls.Add(this.comboBox_CTV_V2);
            this.tabPage5.ForeColor = System.Drawing.Color.White;
            this.tabPage5.Location = new System.Drawing.Point(4, 26);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(489, 41);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "가로등중계기";
            // 
            // button_CTV_V
            // 
            this.button_CTV_V.BackgroundImage = global::i_LightN_2013.Properties.Resources.button_Black;
            this.button_CTV_V.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_CTV_V.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CTV_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_CTV_V.ForeColor = System.Drawing.Color.White;
            this.button_CTV_V.Location = new System.Drawing.Point(416, 4);
            this.button_CTV_V.Name = "button_CTV_V";
            this.button_CTV_V.Size = new System.Drawing.Size(77, 30);
            this.button_CTV_V.TabIndex = 35;
            this.button_CTV_V.Text = "검색";
            this.button_CTV_V.UseVisualStyleBackColor = true;
            this.button_CTV_V.Click += new System.EventHandler(this.button_search_Click);
            // 
            // textBox_CTV_V
            // 
            this.textBox_CTV_V.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.textBox_CTV_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.textBox_CTV_V.ForeColor = System.Drawing.Color.White;
            this.textBox_CTV_V.Location = new System.Drawing.Point(133, 9);
            this.textBox_CTV_V.Name = "textBox_CTV_V";
            this.textBox_CTV_V.Size = new System.Drawing.Size(267, 22);
            this.textBox_CTV_V.TabIndex = 33;
            // 
            // comboBox_CTV_V
            // 
            this.comboBox_CTV_V.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_CTV_V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CTV_V.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_CTV_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.comboBox_CTV_V.ForeColor = System.Drawing.Color.White;
            this.comboBox_CTV_V.FormattingEnabled = true;
            this.comboBox_CTV_V.Items.AddRange(new object[] {
            "표찰",
            "번호"});
            this.comboBox_CTV_V.Location = new System.Drawing.Point(4, 8);
            this.comboBox_CTV_V.Name = "comboBox_CTV_V";
            this.comboBox_CTV_V.Size = new System.Drawing.Size(111, 24);
            this.comboBox_CTV_V.TabIndex = 29;
            // 
            // comboBox_CTV_V2
            // 
            this.comboBox_CTV_V2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(37)))),
                ((int)(((byte)(41)))),
                ((int)(((byte)(44)))));
            this.comboBox_CTV_V2.DropDownHeight = 100;
            this.comboBox_CTV_V2.ForeColor = System.Drawing.Color.White;
            this.comboBox_CTV_V2.FormattingEnabled = true;
            this.comboBox_CTV_V2.IntegralHeight = false;
            this.comboBox_CTV_V2.Location = new System.Drawing.Point(133, 8);
            this.comboBox_CTV_V2.Name = "comboBox_CTV_V2";
            this.comboBox_CTV_V2.Size = new System.Drawing.Size(267, 24);
            this.comboBox_CTV_V2.TabIndex = 34;
            this.comboBox_CTV_V2.Visible = false;
            // 
            // fileSystemWatcher_REF
            // 
            this.fileSystemWatcher_REF.EnableRaisingEvents = true;
            this.fileSystemWatcher_REF.Filter = "*.REF";
            this.fileSystemWatcher_REF.NotifyFilter = System.IO.NotifyFilters.FileName;
            this.fileSystemWatcher_REF.SynchronizingObject = this;
            this.fileSystemWatcher_REF.Created += new System.IO.FileSystemEventHandler(this.fileSystemWatcher_REF_Created);
            // 
            // timer_REF
            // 
            this.timer_REF.Enabled = true;
            this.timer_REF.Interval = 300;
            this.timer_REF.Tick += new System.EventHandler(this.timer_REF_Tick);

            this.listView_CBT2_ex.HideSelection = false;
            this.listView_CBT2_ex.Location = new System.Drawing.Point(768, 395);
            this.listView_CBT2_ex.Name = "listView_CBT2_ex";
            this.listView_CBT2_ex.Size = new System.Drawing.Size(10, 10);
            this.listView_CBT2_ex.TabIndex = 56;
            this.listView_CBT2_ex.UseCompatibleStateImageBehavior = false;
            this.listView_CBT2_ex.Visible = false;
            // 
            // panel_Right
            // 
            this.panel_Right.AssociatedSplitter = null;
            this.panel_Right.BackColor = System.Drawing.Color.Transparent;
            this.panel_Right.CaptionFont = new System.Drawing.Font("맑은 고딕", 11.75F,
                System.Drawing.FontStyle.Bold);
            this.panel_Right.CaptionHeight = 27;
            this.panel_Right.Controls.Add(this.mainBottom);
            this.panel_Right.CustomColors.BorderColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(184)))),
                ((int)(((byte)(184)))),
                ((int)(((byte)(184)))));
            this.panel_Right.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.panel_Right.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.panel_Right.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))));
            this.panel_Right.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.panel_Right.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(248)))),
                ((int)(((byte)(248)))));
            this.panel_Right.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(
                ((int)(((byte)(194)))),
                ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panel_Right.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(
                ((int)(((byte)(194)))),
                ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panel_Right.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.panel_Right.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.panel_Right.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.panel_Right.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))));
            this.panel_Right.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.panel_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Right.Image = null;
            this.panel_Right.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel_Right.Location = new System.Drawing.Point(1177, 0);
            this.panel_Right.MinimumSize = new System.Drawing.Size(27, 27);
            this.panel_Right.Name = "panel_Right";
            this.panel_Right.ShowExpandIcon = true;
            this.panel_Right.ShowXPanderPanelProfessionalStyle = true;
            this.panel_Right.Size = new System.Drawing.Size(499, 992);
            this.panel_Right.TabIndex = 57;
            this.panel_Right.Text = "가로등/보안등 집계 현황";
            this.panel_Right.ToolTipTextCloseIcon = null;
            this.panel_Right.ToolTipTextExpandIconPanelCollapsed = null;
            this.panel_Right.ToolTipTextExpandIconPanelExpanded = null;
            this.panel_Right.Visible = false;
            this.panel_Right.ExpandClick += new System.EventHandler<System.EventArgs>(this.panel_Right_ExpandClick_1);
            // 
            // panel13
            // 
            this.panel13.AssociatedSplitter = null;
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.CaptionFont = new System.Drawing.Font("맑은 고딕", 11.75F,
                System.Drawing.FontStyle.Bold);
            this.panel13.CaptionHeight = 27;
            this.panel13.Controls.Add(this.panel16);
            this.panel13.CustomColors.BorderColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(184)))),
                ((int)(((byte)(184)))),
                ((int)(((byte)(184)))));
            this.panel13.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.panel13.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.panel13.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))));
            this.panel13.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.panel13.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(248)))),
                ((int)(((byte)(248)))));
            this.panel13.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(
                ((int)(((byte)(194)))),
                ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panel13.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(
                ((int)(((byte)(194)))),
                ((int)(((byte)(224)))),
                ((int)(((byte)(255)))));
            this.panel13.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.panel13.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.panel13.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.panel13.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))),
                ((int)(((byte)(252)))));
            this.panel13.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel13.Image = null;
            this.panel13.Location = new System.Drawing.Point(251, 0);
            this.panel13.MinimumSize = new System.Drawing.Size(27, 27);
            this.panel13.Name = "panel13";
            this.panel13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.panel13.ShowExpandIcon = true;
            this.panel13.Size = new System.Drawing.Size(251, 992);
            this.panel13.TabIndex = 58;
            this.panel13.Text = "가로등 집계 현황";
            this.panel13.ToolTipTextCloseIcon = null;
            this.panel13.ToolTipTextExpandIconPanelCollapsed = null;
            this.panel13.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.panel_Pole2);
            this.panel16.Controls.Add(this.panel_Pole1);
            this.panel16.Controls.Add(this.panel19);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(1, 28);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(249, 963);
            this.panel16.TabIndex = 54;
            // 
            // panel_Pole2
            // 
            this.panel_Pole2.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_2022__가로등_이벤트_메뉴;
            this.panel_Pole2.Controls.Add(this.labelP_WS_Err);
            this.panel_Pole2.Controls.Add(this.labelP_Gyro);
            this.panel_Pole2.Controls.Add(this.labelP_DIM_ON);
            this.panel_Pole2.Controls.Add(this.labelpole_on);
            this.panel_Pole2.Controls.Add(this.labelpole_errLamp);
            this.panel_Pole2.Controls.Add(this.labelpole_tong);
            this.panel_Pole2.Controls.Add(this.labelpole_off);
            this.panel_Pole2.Location = new System.Drawing.Point(1, 374);
            this.panel_Pole2.Name = "panel_Pole2";
            this.panel_Pole2.Size = new System.Drawing.Size(247, 577);
            this.panel_Pole2.TabIndex = 3;
            // 
            // labelP_WS_Err
            // 
            this.labelP_WS_Err.BackColor = System.Drawing.Color.Transparent;
            this.labelP_WS_Err.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelP_WS_Err.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelP_WS_Err.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelP_WS_Err.ForeColor = System.Drawing.Color.Black;
            this.labelP_WS_Err.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelP_WS_Err.Location = new System.Drawing.Point(166, 198);
            this.labelP_WS_Err.Name = "labelP_WS_Err";
            this.labelP_WS_Err.Size = new System.Drawing.Size(77, 22);
            this.labelP_WS_Err.TabIndex = 3;
            this.labelP_WS_Err.Text = "-";
            this.labelP_WS_Err.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelP_WS_Err.Click += new System.EventHandler(this.label_Click);
            // 
            // labelP_Gyro
            // 
            this.labelP_Gyro.BackColor = System.Drawing.Color.Transparent;
            this.labelP_Gyro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelP_Gyro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelP_Gyro.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelP_Gyro.ForeColor = System.Drawing.Color.Black;
            this.labelP_Gyro.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelP_Gyro.Location = new System.Drawing.Point(166, 166);
            this.labelP_Gyro.Name = "labelP_Gyro";
            this.labelP_Gyro.Size = new System.Drawing.Size(77, 22);
            this.labelP_Gyro.TabIndex = 2;
            this.labelP_Gyro.Text = "-";
            this.labelP_Gyro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelP_Gyro.Click += new System.EventHandler(this.label_Click);
            // 
            // labelP_DIM_ON
            // 
            this.labelP_DIM_ON.BackColor = System.Drawing.Color.Transparent;
            this.labelP_DIM_ON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelP_DIM_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelP_DIM_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelP_DIM_ON.ForeColor = System.Drawing.Color.Black;
            this.labelP_DIM_ON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelP_DIM_ON.Location = new System.Drawing.Point(167, 70);
            this.labelP_DIM_ON.Name = "labelP_DIM_ON";
            this.labelP_DIM_ON.Size = new System.Drawing.Size(77, 22);
            this.labelP_DIM_ON.TabIndex = 1;
            this.labelP_DIM_ON.Text = "-";
            this.labelP_DIM_ON.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelP_DIM_ON.Click += new System.EventHandler(this.label_Click);
            // 
            // panel_Pole1
            // 
            this.panel_Pole1.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_2022__가로등_메뉴1;
            this.panel_Pole1.Controls.Add(this.label_D2D);
            this.panel_Pole1.Controls.Add(this.label_D2P);
            this.panel_Pole1.Controls.Add(this.labelP_total);
            this.panel_Pole1.Controls.Add(this.labelP_Old);
            this.panel_Pole1.Controls.Add(this.labelpole_total);
            this.panel_Pole1.Controls.Add(this.labelpole_gam);
            this.panel_Pole1.Location = new System.Drawing.Point(1, 48);
            this.panel_Pole1.Name = "panel_Pole1";
            this.panel_Pole1.Size = new System.Drawing.Size(247, 323);
            this.panel_Pole1.TabIndex = 2;
            // 
            // label_D2D
            // 
            this.label_D2D.BackColor = System.Drawing.Color.Transparent;
            this.label_D2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_D2D.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_D2D.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.label_D2D.ForeColor = System.Drawing.Color.Black;
            this.label_D2D.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_D2D.Location = new System.Drawing.Point(166, 166);
            this.label_D2D.Name = "label_D2D";
            this.label_D2D.Size = new System.Drawing.Size(77, 22);
            this.label_D2D.TabIndex = 4;
            this.label_D2D.Text = "-";
            this.label_D2D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_D2D.Click += new System.EventHandler(this.label_Click);
            // 
            // label_D2P
            // 
            this.label_D2P.BackColor = System.Drawing.Color.Transparent;
            this.label_D2P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_D2P.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_D2P.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.label_D2P.ForeColor = System.Drawing.Color.Black;
            this.label_D2P.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_D2P.Location = new System.Drawing.Point(166, 134);
            this.label_D2P.Name = "label_D2P";
            this.label_D2P.Size = new System.Drawing.Size(77, 22);
            this.label_D2P.TabIndex = 3;
            this.label_D2P.Text = "-";
            this.label_D2P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_D2P.Click += new System.EventHandler(this.label_Click);
            // 
            // labelP_total
            // 
            this.labelP_total.BackColor = System.Drawing.Color.Transparent;
            this.labelP_total.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelP_total.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelP_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelP_total.ForeColor = System.Drawing.Color.Black;
            this.labelP_total.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelP_total.Location = new System.Drawing.Point(166, 102);
            this.labelP_total.Name = "labelP_total";
            this.labelP_total.Size = new System.Drawing.Size(77, 22);
            this.labelP_total.TabIndex = 2;
            this.labelP_total.Text = "-";
            this.labelP_total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelP_total.Click += new System.EventHandler(this.label_Click);
            // 
            // labelP_Old
            // 
            this.labelP_Old.BackColor = System.Drawing.Color.Transparent;
            this.labelP_Old.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelP_Old.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelP_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F,
                System.Drawing.FontStyle.Bold);
            this.labelP_Old.ForeColor = System.Drawing.Color.Red;
            this.labelP_Old.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelP_Old.Location = new System.Drawing.Point(166, 70);
            this.labelP_Old.Name = "labelP_Old";
            this.labelP_Old.Size = new System.Drawing.Size(77, 22);
            this.labelP_Old.TabIndex = 1;
            this.labelP_Old.Text = "-";
            this.labelP_Old.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelP_Old.Click += new System.EventHandler(this.label_Click);
            // 
            // panel22
            // 
            this.panel22.AssociatedSplitter = null;
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.CaptionFont = new System.Drawing.Font("맑은 고딕", 11.75F,
                System.Drawing.FontStyle.Bold);
        }
    }
}
