/*
 * Shows one logged command with its per-unit receive results and lets the sender ask for a resend.
 * The constructor runs three reads in order: the log row by Control_Number, the index floor of the
 * detail table, and then the detail rows above that floor joined to the unit table. These reads
 * fill the header fields, shade the failed rows and set fail_cnt. button_ReSend_Click checks
 * fail_cnt before offering a resend and leaves the outcome in the public fields.
 */
using System;
using System.Windows.Forms;
using CommonFunction;
using selretec;

namespace LightControl
{
    /// <summary>
    /// One control command of an NB-IoT control window, found by Control_Number: the log row and
    /// the per-unit receive results, with a resend request for the units that did not receive it
    /// (as Spole_Lora_SKT_DetailLog does for LoRa). The subclasses name the log, detail and unit
    /// tables.
    /// </summary>
    public class NB_DetailLog : Form
    {
        /// <summary>
        /// Stays 0 unless the user confirms a resend; it is set to 1 just before the form closes.
        /// </summary>
        public int Re_Send_fl = 0;
        /// <summary>
        /// Copied from the logged command text (전송 명령) when the log row is found.
        /// </summary>
        public string Re_Control_Type = "";
        private string Control_Number = "";
        /// <summary>
        /// The login ID read from the registry at construction, compared with the logged sender ID.
        /// </summary>
        private string Control_ID = "";
        private int fail_cnt = 0;
        private string unitName;

        private System.Windows.Forms.TextBox textBox_Log_Con_Method;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_Log_ConID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListView listView_Sel_Max;
        private System.Windows.Forms.TextBox textBox_Log_Content;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_ReSend;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioButton_Sel;
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.RadioButton radioButton_Group;
        private System.Windows.Forms.TextBox textBox_Log_Cmd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_Log_Time;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView listView_Sel_Log;
        private System.Windows.Forms.GroupBox groupBox_Device;
        public System.Windows.Forms.ListView listView_Log_Detail;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.ComponentModel.IContainer components = null;

        /// <param name="logTable">control log table (one row per Control_Number)</param>
        /// <param name="detailTable">per-unit detail table (Control_Number, unit id, Receive_fl, receive_time)</param>
        /// <param name="unitTable">unit table, its id column (also in the detail table) and name column</param>
        protected NB_DetailLog(string _Control_Number, string logTable, string detailTable, string unitTable, string idColumn, string nameColumn,
            string title, string unit, string idHeader)
        {
            // The title passed in then replaces the designer text 제어 이력보기, and columnHeader2 takes
            // the caller's id header.
            InitializeComponent();
            Text = title;
            unitName = unit;
            groupBox_Device.Text = unit + " 목록";
            columnHeader2.Text = idHeader;
            Control_Number = _Control_Number;
            Control_ID = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.LoginID);
            Select_Control_Log(logTable);
            // Select_Max_Detail must run first, because its floor becomes the lower bound on
            // D.[index].
            Select_Control_Log_Detail(detailTable, unitTable, idColumn, nameColumn, Select_Max_Detail(detailTable));
        }

        // Detail rows are read above the largest [index] floored to a multiple of 500000, as the
        // LoRa detail view does.
        private int Select_Max_Detail(string detailTable)
        {
            listView_Sel_Max.Items.Clear();
            DbQuery.Fill(listView_Sel_Max, "SELECT MAX([index]) FROM " + detailTable);
            if (listView_Sel_Max.Items.Count > 0 && listView_Sel_Max.Items[0].Text != "")
            {
                // A maximum of 1234567 gives a floor of 1000000. A maximum of 500000 or less, or
                // an empty table whose MAX comes back blank, gives 0, so every row is read.
                int iMax_index = int.Parse(listView_Sel_Max.Items[0].Text);
                if (iMax_index > 500000)
                    return 500000 * (iMax_index / 500000);
            }
            return 0;
        }

        private void Select_Control_Log(string logTable)
        {
            listView_Sel_Log.Items.Clear();
            // The row lands in the hidden listView_Sel_Log, with its columns in SubItems 0 to 5 in
            // select order; Talget is at 2.
            DbQuery.Fill(listView_Sel_Log, "SELECT Control_Time, Control_Type, Talget, Control_Content, Control_ID, Control_Method FROM "
                + logTable + " WHERE Control_Number = @p0", Control_Number);
            // With no matching row, the fields stay blank and 재전송 keeps its enabled state.
            if (listView_Sel_Log.Items.Count > 0)
            {
                ListViewItem log = listView_Sel_Log.Items[0];
                textBox_Log_Time.Text = log.SubItems[0].Text;
                textBox_Log_Cmd.Text = log.SubItems[1].Text;
                Re_Control_Type = textBox_Log_Cmd.Text;
                textBox_Log_Content.Text = log.SubItems[3].Text;
                textBox_Log_ConID.Text = log.SubItems[4].Text;
                textBox_Log_Con_Method.Text = log.SubItems[5].Text;
                // Only the ID that sent the command may request a resend.
                if (textBox_Log_ConID.Text != Control_ID)
                    button_ReSend.Enabled = false;
                // Talget "A" checks 전체, "G" checks 그룹, and any other value checks 선택. The checked
                // one is also bolded, since all three are disabled.
                RadioButton target = log.SubItems[2].Text.Trim() == "A" ? radioButton_All
                    : log.SubItems[2].Text.Trim() == "G" ? radioButton_Group : radioButton_Sel;
                target.Checked = true;
                target.Font = new System.Drawing.Font(target.Font, System.Drawing.FontStyle.Bold);
            }
        }

        private void Select_Control_Log_Detail(string detailTable, string unitTable, string idColumn, string nameColumn, int floor)
        {
            listView_Log_Detail.Items.Clear();
            // The id is selected twice: item.Text is then overwritten with a 1-based sequence
            // number and SubItems[1] keeps the id. Only three columns exist, so Receive_fl and
            // receive_time are read but not shown.
            DbQuery.Fill(listView_Log_Detail, "SELECT U." + idColumn + ", U." + idColumn + ", U." + nameColumn + ", D.Receive_fl, D.receive_time FROM "
                + unitTable + " U, " + detailTable + " D WHERE D.[index] > @p0 AND U." + idColumn + " = D." + idColumn
                + " AND D.Control_Number = @p1 ORDER BY U." + idColumn + " ASC", floor, Control_Number);
            int received = 0;
            for (int i = 0; i < listView_Log_Detail.Items.Count; i++)
            {
                ListViewItem item = listView_Log_Detail.Items[i];
                item.SubItems[0].Text = (i + 1).ToString();
                // Receive_fl 0 (or F) marks a unit that did not receive the command.
                string receive = item.SubItems[3].Text.Trim();
                if (receive == "0" || receive == "F")
                    item.BackColor = System.Drawing.Color.FromArgb(250, 200, 200);
                else
                    received++;
            }
            // Any Receive_fl other than 0 or F, blank included, counts as received. With 10 rows
            // and 3 failures, the box reads 목록(7/10) and fail_cnt is 3.
            fail_cnt = listView_Log_Detail.Items.Count - received;
            groupBox_Device.Text = unitName + " 목록(" + received + "/" + listView_Log_Detail.Items.Count + ")";
        }

        private void button_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void button_ReSend_Click(object sender, System.EventArgs e)
        {
            // Confirming sets the flag and closes the form; declining leaves the form open and the
            // flag at 0.
            if (fail_cnt > 0)
            {
                if (MessageBox.Show(unitName + "(" + fail_cnt + "개)에 재전송 시도를 하시겠습니까?", "재전송 시도", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Re_Send_fl = 1;
                    Close();
                }
            }
            else
            {
                // With nothing failed, an auto-closing warning is shown and Re_Send_fl is left
                // unchanged.
                CAutoClosingMessageBox.Show("재전송할 " + unitName + "이(가) 없습니다", "장비 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// One bold font is shared by the header controls. listView_Sel_Max and listView_Sel_Log
        /// are hidden 10-pixel lists used only as query buffers.
        /// </summary>
        private void InitializeComponent(){
            System.Drawing.Font boldFont = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            textBox_Log_Con_Method = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            textBox_Log_ConID = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            listView_Sel_Max = new System.Windows.Forms.ListView();
            textBox_Log_Content = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            button_Close = new System.Windows.Forms.Button();
            button_ReSend = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            radioButton_Sel = new System.Windows.Forms.RadioButton();
            radioButton_All = new System.Windows.Forms.RadioButton();
            radioButton_Group = new System.Windows.Forms.RadioButton();
            textBox_Log_Cmd = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            textBox_Log_Time = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            listView_Sel_Log = new System.Windows.Forms.ListView();
            groupBox_Device = new System.Windows.Forms.GroupBox();
            listView_Log_Detail = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            groupBox_Device.SuspendLayout();
            SuspendLayout();
            //textBox_Log_Con_Method
            textBox_Log_Con_Method.Enabled = false;
            textBox_Log_Con_Method.Font = boldFont;
            textBox_Log_Con_Method.Location = new System.Drawing.Point(82, 82);
            textBox_Log_Con_Method.Name = "textBox_Log_Con_Method";
            textBox_Log_Con_Method.Size = new System.Drawing.Size(293, 22);
            textBox_Log_Con_Method.TabIndex = 63;
            //label6
            label6.AutoSize = true;
            label6.Font = boldFont;
            label6.Location = new System.Drawing.Point(2, 85);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(78, 13);
            label6.TabIndex = 62;
            label6.Text = "전송 방법 :";
            //textBox_Log_ConID
            textBox_Log_ConID.Enabled = false;
            textBox_Log_ConID.Font = boldFont;
            textBox_Log_ConID.Location = new System.Drawing.Point(82, 56);
            textBox_Log_ConID.Name = "textBox_Log_ConID";
            textBox_Log_ConID.Size = new System.Drawing.Size(293, 22);
            textBox_Log_ConID.TabIndex = 61;
            //label5
            label5.AutoSize = true;
            label5.Font = boldFont;
            label5.Location = new System.Drawing.Point(2, 59);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(78, 13);
            label5.TabIndex = 60;
            label5.Text = "전송자 ID :";
            //listView_Sel_Max
            listView_Sel_Max.Location = new System.Drawing.Point(21, 153);
            listView_Sel_Max.Name = "listView_Sel_Max";
            listView_Sel_Max.Size = new System.Drawing.Size(10, 10);
            listView_Sel_Max.TabIndex = 59;
            listView_Sel_Max.UseCompatibleStateImageBehavior = false;
            listView_Sel_Max.Visible = false;
            //textBox_Log_Content
            textBox_Log_Content.Enabled = false;
            textBox_Log_Content.Font = boldFont;
            textBox_Log_Content.Location = new System.Drawing.Point(82, 134);
            textBox_Log_Content.Multiline = true;
            textBox_Log_Content.Name = "textBox_Log_Content";
            textBox_Log_Content.Size = new System.Drawing.Size(293, 49);
            textBox_Log_Content.TabIndex = 58;
            //label4
            label4.AutoSize = true;
            label4.Font = boldFont;
            label4.Location = new System.Drawing.Point(15, 137);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(65, 13);
            label4.TabIndex = 57;
            label4.Text = "비    고 :";
            //button_Close
            button_Close.Font = boldFont;
            button_Close.Location = new System.Drawing.Point(205, 532);
            button_Close.Name = "button_Close";
            button_Close.Size = new System.Drawing.Size(80, 28);
            button_Close.TabIndex = 45;
            button_Close.Text = "닫 기";
            button_Close.UseVisualStyleBackColor = true;
            button_Close.Click += new System.EventHandler(button_Close_Click);
            //button_ReSend
            button_ReSend.Font = boldFont;
            button_ReSend.Location = new System.Drawing.Point(105, 532);
            button_ReSend.Name = "button_ReSend";
            button_ReSend.Size = new System.Drawing.Size(80, 28);
            button_ReSend.TabIndex = 56;
            button_ReSend.Text = "재전송";
            button_ReSend.UseVisualStyleBackColor = true;
            button_ReSend.Click += new System.EventHandler(button_ReSend_Click);
            //label3
            label3.AutoSize = true;
            label3.Font = boldFont;
            label3.Location = new System.Drawing.Point(2, 111);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(78, 13);
            label3.TabIndex = 55;
            label3.Text = "장비 선택 :";
            //radioButton_Sel
            radioButton_Sel.AutoSize = true;
            radioButton_Sel.Checked = true;
            radioButton_Sel.Enabled = false;
            radioButton_Sel.Location = new System.Drawing.Point(194, 110);
            radioButton_Sel.Name = "radioButton_Sel";
            radioButton_Sel.Size = new System.Drawing.Size(47, 16);
            radioButton_Sel.TabIndex = 48;
            radioButton_Sel.TabStop = true;
            radioButton_Sel.Text = "선택";
            radioButton_Sel.UseVisualStyleBackColor = true;
            //radioButton_All
            radioButton_All.AutoSize = true;
            radioButton_All.Enabled = false;
            radioButton_All.Location = new System.Drawing.Point(84, 110);
            radioButton_All.Name = "radioButton_All";
            radioButton_All.Size = new System.Drawing.Size(47, 16);
            radioButton_All.TabIndex = 46;
            radioButton_All.Text = "전체";
            radioButton_All.UseVisualStyleBackColor = true;
            //radioButton_Group
            radioButton_Group.AutoSize = true;
            radioButton_Group.Enabled = false;
            radioButton_Group.Location = new System.Drawing.Point(139, 110);
            radioButton_Group.Name = "radioButton_Group";
            radioButton_Group.Size = new System.Drawing.Size(47, 16);
            radioButton_Group.TabIndex = 47;
            radioButton_Group.Text = "그룹";
            radioButton_Group.UseVisualStyleBackColor = true;
            //textBox_Log_Cmd
            textBox_Log_Cmd.Enabled = false;
            textBox_Log_Cmd.Font = boldFont;
            textBox_Log_Cmd.Location = new System.Drawing.Point(82, 30);
            textBox_Log_Cmd.Name = "textBox_Log_Cmd";
            textBox_Log_Cmd.Size = new System.Drawing.Size(293, 22);
            textBox_Log_Cmd.TabIndex = 54;
            //label2
            label2.AutoSize = true;
            label2.Font = boldFont;
            label2.Location = new System.Drawing.Point(2, 33);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(78, 13);
            label2.TabIndex = 53;
            label2.Text = "전송 명령 :";
            //textBox_Log_Time
            textBox_Log_Time.Enabled = false;
            textBox_Log_Time.Font = boldFont;
            textBox_Log_Time.Location = new System.Drawing.Point(82, 4);
            textBox_Log_Time.Name = "textBox_Log_Time";
            textBox_Log_Time.Size = new System.Drawing.Size(293, 22);
            textBox_Log_Time.TabIndex = 52;
            //label1
            label1.AutoSize = true;
            label1.Font = boldFont;
            label1.Location = new System.Drawing.Point(2, 7);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(78, 13);
            label1.TabIndex = 51;
            label1.Text = "전송 시간 :";
            //listView_Sel_Log
            listView_Sel_Log.Location = new System.Drawing.Point(5, 153);
            listView_Sel_Log.Name = "listView_Sel_Log";
            listView_Sel_Log.Size = new System.Drawing.Size(10, 10);
            listView_Sel_Log.TabIndex = 50;
            listView_Sel_Log.UseCompatibleStateImageBehavior = false;
            listView_Sel_Log.Visible = false;
            //groupBox_Device
            groupBox_Device.Controls.Add(listView_Log_Detail);
            groupBox_Device.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            groupBox_Device.Location = new System.Drawing.Point(2, 184);
            groupBox_Device.Name = "groupBox_Device";
            groupBox_Device.Size = new System.Drawing.Size(376, 346);
            groupBox_Device.TabIndex = 49;
            groupBox_Device.TabStop = false;
            groupBox_Device.Text = "목록";
            //listView_Log_Detail
            listView_Log_Detail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]{columnHeader1, columnHeader2, columnHeader3});
            listView_Log_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            listView_Log_Detail.FullRowSelect = true;
            listView_Log_Detail.GridLines = true;
            listView_Log_Detail.Location = new System.Drawing.Point(3, 17);
            listView_Log_Detail.Name = "listView_Log_Detail";
            listView_Log_Detail.Size = new System.Drawing.Size(370, 326);
            listView_Log_Detail.TabIndex = 2;
            listView_Log_Detail.UseCompatibleStateImageBehavior = false;
            listView_Log_Detail.View = System.Windows.Forms.View.Details;
            //columnHeader1
            columnHeader1.Text = "순번";
            columnHeader1.Width = 50;
            //columnHeader2
            columnHeader2.Text = "번호";
            columnHeader2.Width = 81;
            //columnHeader3
            columnHeader3.Text = "표찰";
            columnHeader3.Width = 215;
            //Spole_Lora_SKT_DetailLog
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(380, 564);
            Controls.Add(textBox_Log_Con_Method);
            Controls.Add(label6);
            Controls.Add(textBox_Log_ConID);
            Controls.Add(label5);
            Controls.Add(listView_Sel_Max);
            Controls.Add(textBox_Log_Content);
            Controls.Add(label4);
            Controls.Add(button_Close);
            Controls.Add(button_ReSend);
            Controls.Add(label3);
            Controls.Add(radioButton_Sel);
            Controls.Add(radioButton_All);
            Controls.Add(radioButton_Group);
            Controls.Add(textBox_Log_Cmd);
            Controls.Add(label2);
            Controls.Add(textBox_Log_Time);
            Controls.Add(label1);
            Controls.Add(listView_Sel_Log);
            Controls.Add(groupBox_Device);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NB_DetailLog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "제어 이력보기";
            groupBox_Device.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
