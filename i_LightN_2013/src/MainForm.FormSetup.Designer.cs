namespace i_LightN_2013
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel22.CaptionHeight = 27;
            this.panel22.Controls.Add(this.panel23);
            this.panel22.CustomColors.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(184)))), ((int)(((byte)(184)))));
            this.panel22.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.panel22.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.panel22.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.panel22.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.panel22.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.panel22.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panel22.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.panel22.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.panel22.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.panel22.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.panel22.CustomColors.ContentGradientEnd = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.panel22.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.panel22.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel22.Image = null;
            this.panel22.Location = new System.Drawing.Point(502, 0);
            this.panel22.MinimumSize = new System.Drawing.Size(27, 27);
            this.panel22.Name = "panel22";
            this.panel22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.panel22.ShowExpandIcon = true;
            this.panel22.Size = new System.Drawing.Size(251, 992);
            this.panel22.TabIndex = 59;
            this.panel22.Text = "보안등 집계 현황";
            this.panel22.ToolTipTextCloseIcon = null;
            this.panel22.ToolTipTextExpandIconPanelCollapsed = null;
            this.panel22.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.panel_Spole2);
            this.panel23.Controls.Add(this.panel_Spole1);
            this.panel23.Controls.Add(this.panel24);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(1, 28);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(249, 963);
            this.panel23.TabIndex = 54;
            // 
            // panel_Spole2
            // 
            this.panel_Spole2.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_2022__보안등_이벤트_메뉴;
            this.panel_Spole2.Controls.Add(this.labelISpole_errSensor);
            this.panel_Spole2.Controls.Add(this.labelSpole_on);
            this.panel_Spole2.Controls.Add(this.labelISpole_tong);
            this.panel_Spole2.Controls.Add(this.labelSpole_off);
            this.panel_Spole2.Controls.Add(this.labelSpole_errLamp);
            this.panel_Spole2.Location = new System.Drawing.Point(1, 374);
            this.panel_Spole2.Name = "panel_Spole2";
            this.panel_Spole2.Size = new System.Drawing.Size(247, 577);
            this.panel_Spole2.TabIndex = 3;
            // 
            // panel_Spole1
            // 
            this.panel_Spole1.BackgroundImage = global::i_LightN_2013.Properties.Resources.현황판_2022__보안등_메뉴1;
            this.panel_Spole1.Controls.Add(this.labelS_Old);
            this.panel_Spole1.Controls.Add(this.label_C2V);
            this.panel_Spole1.Controls.Add(this.labelSpole_Lora);
            this.panel_Spole1.Controls.Add(this.label_G2A);
            this.panel_Spole1.Controls.Add(this.labelSpole_CDMA);
            this.panel_Spole1.Controls.Add(this.labelBsl_total);
            this.panel_Spole1.Controls.Add(this.labelSpole_total);
            this.panel_Spole1.Location = new System.Drawing.Point(1, 46);
            this.panel_Spole1.Name = "panel_Spole1";
            this.panel_Spole1.Size = new System.Drawing.Size(247, 323);
            this.panel_Spole1.TabIndex = 2;
            // 
            // labelS_Old
            // 
            this.labelS_Old.BackColor = System.Drawing.Color.Transparent;
            this.labelS_Old.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelS_Old.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelS_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F, System.Drawing.FontStyle.Bold);
            this.labelS_Old.ForeColor = System.Drawing.Color.Red;
            this.labelS_Old.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelS_Old.Location = new System.Drawing.Point(166, 102);
            this.labelS_Old.Name = "labelS_Old";
            this.labelS_Old.Size = new System.Drawing.Size(77, 22);
            this.labelS_Old.TabIndex = 7;
            this.labelS_Old.Text = "-";
            this.labelS_Old.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelS_Old.Click += new System.EventHandler(this.label_Click);
            // 
            // panel24
            // 
            this.panel24.BackgroundImage = global::i_LightN_2013.Properties.Resources.menubar;
            this.panel24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label6);
            this.panel24.Controls.Add(this.label_boanUpdate);
            this.panel24.Location = new System.Drawing.Point(1, 2);
            this.panel24.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(247, 38);
            this.panel24.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 29);
            this.label6.TabIndex = 0;
            this.label6.Text = "보안등";
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(41)))), ((int)(((byte)(44)))));
            this.ClientSize = new System.Drawing.Size(1676, 1023);
            this.Controls.Add(this.panelMap);
            this.Controls.Add(this.panel_Right);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.listView_CBT2_ex);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listView_gam);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.statusStrip_Debug);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.flowLayoutPanel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel103);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.panel180);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "통합 도로 조명 시스템";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.resultPanel_search.ResumeLayout(false);
            this.resultPanel_search.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.LIST_tabControl.ResumeLayout(false);
            this.tabPage_Event2.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tp_cb.ResumeLayout(false);
            this.tp_pole.ResumeLayout(false);
            this.tp_bsl.ResumeLayout(false);
            this.tp_spole.ResumeLayout(false);
            this.tabPage_BD_Reg.ResumeLayout(false);
            this.tabControl_List.ResumeLayout(false);
            this.tabPage_CB.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPage_POLE.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.tabPage_BSL.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.tabPage_SW.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_totalGaro.ResumeLayout(false);
            this.tabPage_totalBoan.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.contextMenuStrip4.ResumeLayout(false);
            this.contextMenuStrip5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel55.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_bulb)).EndInit();
            this.panel_area.ResumeLayout(false);
            this.panel_area.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.panel180.ResumeLayout(false);
            this.panelMap.ResumeLayout(false);
            this.panelMap.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel_address.ResumeLayout(false);
            this.panel_address.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.statusStrip_Debug.ResumeLayout(false);
            this.statusStrip_Debug.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher_MAP)).EndInit();
            this.panel74.ResumeLayout(false);
            this.resultPanel_garo.ResumeLayout(false);
            this.resultPanel_boan.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.mainTop.ResumeLayout(false);
            this.panel_CB2.ResumeLayout(false);
            this.panel_CB1.ResumeLayout(false);
            this.mainBottom.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher_REF)).EndInit();
            this.panel_Right.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel_Pole2.ResumeLayout(false);
            this.panel_Pole1.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel_Spole2.ResumeLayout(false);
            this.panel_Spole1.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
