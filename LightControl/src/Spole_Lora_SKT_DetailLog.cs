/*
 * Shows the stored record of one lighting command, looked up by Control_Number, with one row for
 * each light and its receive result. The constructor reads the login ID from the registry and
 * points the database wrapper at the connection data. It then runs three queries in order: the
 * largest detail index, the log row and the joined detail rows. Each query opens the connection,
 * fills a list view and closes it. The detail query uses the floor from the first query and sets
 * fail_cnt, which the resend button later reads.
 */
#region USING
using System;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;
using selretec;
#endregion
namespace LightControl{
    #region Class SUBMIT 처리 상세보기
    /// <summary>
    /// Shows one control command by Control_Number with per-light receive results, and lets the
    /// original sender request a resend to lights that failed.
    /// </summary>
    public class Spole_Lora_SKT_DetailLog:Form{
        #region 지역변수 및 초기화
        /// <summary>
        /// Supplies the connection data assigned to the database wrapper in the constructor.
        /// </summary>
        private CommonFunction.CommonClass COMMONMODULE=new CommonFunction.CommonClass();
        /// <summary>
        /// Shared by all three queries; each one opens and closes it around a single select.
        /// </summary>
        public iLanceDB_Proc.iLanceDB Class_iLanceDB = null;
        /// <summary>
        /// Public result flag: 1 means the user confirmed a resend before the form closed.
        /// </summary>
        public int Re_Send_fl = 0;
        public string Re_Control_Type = "";
        /// <summary>
        /// Key for both the log and detail queries; it is always passed through SqlText before
        /// being concatenated.
        /// </summary>
        private string Control_Number = "";
        /// <summary>
        /// Lower bound for detail [index]; left at 0, the filter "[index] &gt; 0" keeps every row
        /// with a positive index.
        /// </summary>
        private int Max_Log_Detail_index = 0;
        /// <summary>
        /// Login ID of the current user; the resend button is disabled when it differs from the
        /// logged sender.
        /// </summary>
        private string Control_ID = "";
        /// <summary>
        /// Number of detail rows whose receive flag is "0"; it is set only when at least one detail
        /// row exists.
        /// </summary>
        private int fail_cnt=0;        
        #endregion
        #region 컨트롤
        private System.Windows.Forms.TextBox textBox_Log_Con_Method;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_Log_ConID;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Hidden list view that holds the single Max([index]) result.
        /// </summary>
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
        /// <summary>
        /// Hidden list view that holds the log row read for this Control_Number.
        /// </summary>
        private System.Windows.Forms.ListView listView_Sel_Log;
        private System.Windows.Forms.GroupBox groupBox_ISpole;
        /// <summary>
        /// Only the first three sub-items have column headers, so later sub-items such as the
        /// receive flag at index 5 are kept on each item but not shown.
        /// </summary>
        public System.Windows.Forms.ListView listView_Log_Detail_ISpole;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Method
        public Spole_Lora_SKT_DetailLog(string _Control_Number){
            // Must run first, because every select method clears and fills controls created here.
            InitializeComponent();        
            Control_Number=_Control_Number;
            Control_ID=RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.LoginID);
            Class_iLanceDB=new iLanceDB_Proc.iLanceDB();
            // Connection data must be set before the first iLanceDB_OpenDatabase call below.
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
            // The floor must be read before the detail query, which uses it in its subquery.
            Select_Lora_SKT_Max_Detil();
            Select_Lora_SKT_Control_Log();
            // Runs last and sets fail_cnt and the group box count.
            Select_Lora_SKT_Control_Log_Detail();        
        }
        //SQL 문자열 값 이스케이프
        private static string SqlText(string value){
            // Values are concatenated into quoted SQL literals, so quotes are doubled; null
            // becomes an empty literal.
            return value==null ? "" : value.Replace("'","''");
        }
        //SKT_Lora 최대 Detail Index 읽기
        public void Select_Lora_SKT_Max_Detil(){        
            string TableName = "Lora_SKT_Control_Detail";
            string ColumnList = "Max([index])";
            string StrWhere="";
            listView_Sel_Max.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnList, StrWhere);
            // The single aggregate value lands in the first cell of the hidden list view.
            Class_iLanceDB.iLanceDB_DisplayList(listView_Sel_Max,0);
            Class_iLanceDB.iLanceDB_CloseDatabase();        
            // An empty cell, as when the table has no rows, leaves the floor at 0.
            if (listView_Sel_Max.Items[0].SubItems[0].Text != ""){
                int iMax_index = int.Parse(listView_Sel_Max.Items[0].SubItems[0].Text);
                // Floors the largest index to a multiple of 500000, e.g. 1234567 gives 1000000 and
                // 999999 gives 500000; at 500000 or below the floor stays 0 and every row is
                // scanned.
                if (iMax_index>500000){
                    // Integer division drops the remainder, so ii counts whole 500000 blocks, e.g.
                    // 3 for 1600000.
                    int ii = iMax_index/500000;
                    Max_Log_Detail_index=500000*ii;
                }
            }
        }
        //SKT_Lora 제어 로그 읽기
        public void Select_Lora_SKT_Control_Log(){        
            string TableName = "Lora_SKT_control_log";
            // The six columns map to SubItems 0 to 5 in this order, and Talget is the target code
            // read at index 2.
            string ColumnList = "Control_Time, Control_Type, Talget, Control_Content, Control_ID, Control_Method";
            string Condition = "Control_Number = '"+SqlText(Control_Number)+"'";        
            listView_Sel_Log.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnList, Condition);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Sel_Log,0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            
            // With no matching log row the text boxes stay empty, the default selection radio
            // stays checked and resend stays enabled.
            if (listView_Sel_Log.Items.Count>0){
                textBox_Log_Time.Text = listView_Sel_Log.Items[0].SubItems[0].Text;
                textBox_Log_Cmd.Text = listView_Sel_Log.Items[0].SubItems[1].Text;
                // Kept public so the opener can reissue the same command.
                Re_Control_Type = textBox_Log_Cmd.Text;
                textBox_Log_Content.Text = listView_Sel_Log.Items[0].SubItems[3].Text;
                textBox_Log_ConID.Text = listView_Sel_Log.Items[0].SubItems[4].Text;
                textBox_Log_Con_Method.Text = listView_Sel_Log.Items[0].SubItems[5].Text;
                // Only the ID that sent the command may request a resend.
                if (textBox_Log_ConID.Text != Control_ID){
                    // The button stays disabled for the form's lifetime; nothing re-enables it.
                    button_ReSend.Enabled=false;
                }
                // Target code "A" means all and "G" means group; anything else, including blank,
                // shows as a selection.
                if (listView_Sel_Log.Items[0].SubItems[2].Text.Trim()=="A"){
                    radioButton_All.Checked=true;
                    // All radio buttons are disabled, so the bold font marks which target type the
                    // command used.
                    radioButton_All.Font = new System.Drawing.Font(radioButton_All.Font, System.Drawing.FontStyle.Bold);
                }else if (listView_Sel_Log.Items[0].SubItems[2].Text.Trim()=="G"){
                    radioButton_Group.Checked=true;
                    radioButton_Group.Font = new System.Drawing.Font(radioButton_Group.Font, System.Drawing.FontStyle.Bold);
                }else{
                    radioButton_Sel.Checked=true;    
                    radioButton_Sel.Font = new System.Drawing.Font(radioButton_Sel.Font, System.Drawing.FontStyle.Bold);                
                }
            }        
        }
        //SKT_Lora 제어 로그 상세 읽기
        public void Select_Lora_SKT_Control_Log_Detail(){        
            // Only detail rows above Max_Log_Detail_index are scanned, so a command whose detail
            // rows all sit at or below that floor shows an empty list.
            string TableName = "IOT_Spole_table I, (select * from Lora_SKT_Control_Detail where [index] > "+Max_Log_Detail_index.ToString()+")D";
            // Spole_no appears twice: sub-item 0 is overwritten with a row number below, while
            // sub-item 4 keeps the pole number.
            string ColumnList = "I.Spole_no, I.Spole_id, I.Spolename, I.Lora_GroupNum, I.Spole_no, D.Receive_fl, D.receive_time";
            // Inner join on Spole_id, so detail rows with no matching light in IOT_Spole_table are
            // not listed.
            string Condition = "I.Spole_id = D.Spole_id and D.Control_Number = '"+SqlText(Control_Number)+"'";
            // Rows are ordered by Spole_id, so the row numbers written below follow ID order.
            string Order = "I.Spole_id asc";

            listView_Log_Detail_ISpole.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnList, Condition, Order);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Log_Detail_ISpole,0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no detail rows fail_cnt stays 0, so resend reports there is nothing to resend.
            if (listView_Log_Detail_ISpole.Items.Count>0){
                int DetailCount=0;
                // Rewrites sub-item 0 as a 1-based row number and tints each failed row.
                for (int i=0;i<listView_Log_Detail_ISpole.Items.Count;i++){
                    //순번처리
                    listView_Log_Detail_ISpole.Items[i].SubItems[0].Text = (i+1).ToString();                
                    // Column 5 is D.Receive_fl, and "0" marks a light that did not receive the
                    // command; any other value counts as received.
                    if (listView_Log_Detail_ISpole.Items[i].SubItems[5].Text.Trim()=="0"){
                        //실패처리
                        listView_Log_Detail_ISpole.Items[i].BackColor=System.Drawing.Color.FromArgb(250,200,200);
                    }else{
                        // Counts received rows; any Receive_fl value other than "0", including
                        // blank, is counted here.
                        DetailCount++;
                    }
                }
                // The header shows received/total, e.g. 8/10 gives fail_cnt 2.
                fail_cnt = listView_Log_Detail_ISpole.Items.Count - DetailCount;
                // The group box title shows the counts only when detail rows exist; otherwise it
                // keeps the designer text.
                groupBox_ISpole.Text = "IOT보안등 목록("+DetailCount.ToString()+"/"+listView_Log_Detail_ISpole.Items.Count.ToString()+")";
            }
        }
        #endregion
        #region 사용자 정의 EVENT
        private void button_Close_Click(object sender, System.EventArgs e){                    
            Close();
        }
        private void button_ReSend_Click(object sender, System.EventArgs e){
            // fail_cnt is computed once at load; the list is not re-queried before this check.
            if (fail_cnt>0){
                // Answering No leaves the form open and Re_Send_fl at 0.
                if (MessageBox.Show("IOT보안등("+fail_cnt.ToString()+"개)에 재전송 시도를 하시겠습니까?", "재전송 시도", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes){
                  // This is the only place the flag is set; closing any other way leaves it 0.
                  Re_Send_fl = 1;
                  Close();
                }
            }else{
                // With nothing to resend the form stays open after the warning.
                CAutoClosingMessageBox.Show("재전송할 IOT보안등이 없습니다", "보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);                
            }
        }
        #endregion
        #region 폼 디자이너
        /// <summary>
        /// Frees the designer container when disposing; it is created as null, so this base call
        /// may run alone.
        /// </summary>
        protected override void Dispose(bool disposing){
            if (disposing && components != null){
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: every text box and radio button is disabled so the values are
        /// read-only, and the two query-holding list views are 10x10 and hidden.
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
            groupBox_ISpole = new System.Windows.Forms.GroupBox();
            listView_Log_Detail_ISpole = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            groupBox_ISpole.SuspendLayout();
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
            //groupBox_ISpole
            groupBox_ISpole.Controls.Add(listView_Log_Detail_ISpole);
            groupBox_ISpole.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            groupBox_ISpole.Location = new System.Drawing.Point(2, 184);
            groupBox_ISpole.Name = "groupBox_ISpole";
            groupBox_ISpole.Size = new System.Drawing.Size(376, 346);
            groupBox_ISpole.TabIndex = 49;
            groupBox_ISpole.TabStop = false;
            groupBox_ISpole.Text = "IOT보안등 목록";
            //listView_Log_Detail_ISpole
            listView_Log_Detail_ISpole.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]{columnHeader1, columnHeader2, columnHeader3});
            listView_Log_Detail_ISpole.Dock = System.Windows.Forms.DockStyle.Fill;
            listView_Log_Detail_ISpole.FullRowSelect = true;
            listView_Log_Detail_ISpole.GridLines = true;
            listView_Log_Detail_ISpole.Location = new System.Drawing.Point(3, 17);
            listView_Log_Detail_ISpole.Name = "listView_Log_Detail_ISpole";
            listView_Log_Detail_ISpole.Size = new System.Drawing.Size(370, 326);
            listView_Log_Detail_ISpole.TabIndex = 2;
            listView_Log_Detail_ISpole.UseCompatibleStateImageBehavior = false;
            listView_Log_Detail_ISpole.View = System.Windows.Forms.View.Details;
            //columnHeader1
            columnHeader1.Text = "순번";
            columnHeader1.Width = 50;
            //columnHeader2
            columnHeader2.Text = "보안등번호";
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
            Controls.Add(groupBox_ISpole);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Spole_Lora_SKT_DetailLog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "IOT보안등 제어 이력보기";
            groupBox_ISpole.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
    #endregion
}
