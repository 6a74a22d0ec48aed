/*
 * Records outgoing device commands and control history in the database, polls two tables for new
 * rows to keep the form's log and memo box current, and builds the hex frames for a server IP
 * setting command. A send starts in a click handler or Re_Send_Data, which fills SEND_DATA_BUF and
 * SEND_ID_BUF, counts entries in send_count, and writes one NB_KT_Control_Log row; that insert
 * sets the shared Control_Number field through IdSearch. Only after that does
 * backgroundWorker_Send write one NB_KT_Send_request row per buffered entry under that number. Two
 * timers compare the stored max_Log_event_index and max_TRX_event_index with the tables' current
 * maximum [index] and reload or append only when those values change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using iLanceDB_Proc;
using CommonFunction;
using GroupInfo;
using AddressInfo;
using TRXmodule;
using SystemEnvInfo;

namespace LightControl
{
    public partial class TALRILOR_NB_KT_Control : System.Windows.Forms.Form
    {
        #region ILD
        /// <summary>
        /// Builds the VALUES text (held in sWhere) in the same order as the seven names in
        /// sFieldName, each value single-quoted and comma-separated; lamp_type is fixed to C and
        /// company is empty. Control_Number is whatever Insert_NB_KT_Control_Log last assigned, so
        /// that insert has to run first for the rows to share a number.
        /// </summary>
        private void Insert_CB_Send_data(string ID, string cmd, string data)
        {
            string sTableName = "NB_KT_Send_request";
            string sFieldName = "time, lamp_type, id, company, cmd, data, Control_Number";
            StringBuilder sWhere = new StringBuilder();
            sWhere.Append("'");
            sWhere.Append(DateTime.Now);
            sWhere.Append("','");
            sWhere.Append("C");
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(ID));
            sWhere.Append("','");
            sWhere.Append("");
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(cmd.Trim()));
            sWhere.Append("','");
            // Drops the first 7 characters and hex-encodes the rest through ToHex, for example
            // "ABCDEFGHI" becomes "HI" and then "4849"; data shorter than 7 characters makes
            // Substring throw.
            string dataresize = data.Substring(7, data.Length - 7);
            string hexStr = ToHex(dataresize);
            sWhere.Append(SqlLiteral(hexStr));
            sWhere.Append("','");
            sWhere.Append(Control_Number);
            sWhere.Append("'");
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(sTableName, sFieldName, sWhere.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Same insert as Insert_CB_Send_data with an eighth column, cmd_kinds, fixed to S. Here
        /// data is already hex text, so it is stored as it is after trimming, not re-encoded.
        /// </summary>
        private void NB_KT_Insert_CB_Send_data(string ID, string cmd, string data)
        {
            string sTableName = "NB_KT_Send_request";
            string sFieldName = "time, lamp_type, id, company, cmd, data, Control_Number, cmd_kinds";
            StringBuilder sWhere = new StringBuilder();
            sWhere.Append("'");
            sWhere.Append(DateTime.Now);
            sWhere.Append("','");
            sWhere.Append("C");
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(ID));
            sWhere.Append("','");
            sWhere.Append("");
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(cmd.Trim()));
            sWhere.Append("','");
            // Keeps all but the first 12 and last 6 hex characters, i.e. drops 6 leading and 3
            // trailing bytes. For the 16-byte frame of NB_KT_OTypeFormat, 32 characters give
            // Substring(12, 14): the four IP bytes, two port bytes and the reserve-time byte.
            // Input under 18 characters throws.
            string dataresize = data.Substring(12, data.Length - 18);
            sWhere.Append(SqlLiteral(dataresize));
            sWhere.Append("','");
            sWhere.Append(Control_Number);
            sWhere.Append("','");
            sWhere.Append("S");
            sWhere.Append("'");
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(sTableName, sFieldName, sWhere.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Writes one control-history row and, as a side effect, sets the Control_Number field that
        /// later detail and send-request rows reuse. Every caller in this document runs it before
        /// starting backgroundWorker_Send.
        /// </summary>
        private void Insert_NB_KT_Control_Log(string Control_type, string Talget, string Group_id, int amount, string Memo)
        {
            string sTableName = "NB_KT_Control_Log";
            string sFieldName = "Control_Number, Control_Time, Control_Type, talget, Group_id, Amount, Control_Content, Control_ID, Control_Method";
            StringBuilder sWhere = new StringBuilder();

            sWhere.Append("'");
            // Must come before anything that reads Control_Number. IdSearch opens and closes the
            // database itself and clears listView_result, so it has to run before this method
            // opens its own connection.
            Control_Number = IdSearch();
            sWhere.Append(Control_Number);
            sWhere.Append("','");
            sWhere.Append(DateTime.Now);
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(Control_type));
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(Talget));
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(Group_id));
            sWhere.Append("','");
            sWhere.Append(amount);
            sWhere.Append("','");
            // Doubles quotes inline, the same way SqlLiteral does.
            sWhere.Append(Memo == null ? null : Memo.Replace("'", "''"));
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(Convert.ToString(Control_ID)));
            sWhere.Append("','");
            sWhere.Append("PC클라이언트");
            sWhere.Append("'");
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(sTableName, sFieldName, sWhere.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and StringBuilder.Append of a null string adds
        /// nothing, so the column gets ''.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the next control number for today in the form yyMMdd_NNNNN. It reads the largest
        /// number that starts with today's prefix, shown in the first cell of listView_result, and
        /// adds one to the part after the underscore, so yyMMdd_00041 becomes yyMMdd_00042.
        /// </summary>
        private string IdSearch()
        {
            string date = DateTime.Now.ToString("yyMMdd");
            string sTableName = "NB_KT_Control_Log";
            string sFieldName = "max(Control_Number)";
            string date1 = DateTime.Now.ToString("yyMMdd");
            string sWhere = "Control_Number like '" + date1 + "%'";

            listView_result.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string tmcc = Class_iLanceDB.iLanceDB_SelectCommand(sTableName, sFieldName, sWhere);
            Class_iLanceDB.iLanceDB_DisplayList(listView_result, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_result.Items.Count > 0)
            {
                // A MAX over no matching rows still yields one row with an empty value, so an
                // empty cell also means the day's first number, 00001.
                if (listView_result.Items[0].SubItems[0].Text.Equals(""))
                    return date + "_" + "00001";
                else
                {
                    // code[1] is the counter after the underscore. PadLeft pads to at least five
                    // digits and does not shorten longer numbers.
                    string[] code = listView_result.Items[0].SubItems[0].Text.Split('_');
                    int num1 = int.Parse(code[1]) + 1;
                    return date + "_" + num1.ToString().PadLeft(5, '0');
                }
            }
            else
                return date + "_" + "00001";
        }

        /// <summary>
        /// Adds one per-device row for the current Control_Number with Receive_Fl 0. Re_Send_Data
        /// later selects rows still at 0, so this row keeps a device listed for resend until the
        /// flag is changed.
        /// </summary>
        private void Insert_NB_KT_Control_Detail(string ID)
        {
            string sTableName = "NB_KT_Control_Detail";
            string sFieldName = "Control_Number, CB_ID, Receive_Fl";
            StringBuilder sWhere = new StringBuilder();

            sWhere.Append("'");
            sWhere.Append(Control_Number);
            sWhere.Append("','");
            sWhere.Append(SqlLiteral(ID));
            sWhere.Append("','");
            sWhere.Append("0");
            sWhere.Append("'");
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(sTableName, sFieldName, sWhere.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Reloads listView_Control_Log with the log rows for the date in dateTimePicker_DateF_CB,
        /// highest Control_number first. It then replaces the raw target code in column 1 with a
        /// display label.
        /// </summary>
        public void Select_NB_KT_Control_Log()
        {
            string sTableName = "NB_KT_Control_Log";
            string sFieldName = "Control_Type, Talget, Control_Time, Group_id, Control_number, amount, Control_Content";
            DateTime dtstart = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_CB.Text);
            string date = string.Format("{0:0000}-{1:00}-{2:00}", dtstart.Year, dtstart.Month, dtstart.Day);
            int index = 0;
            // Only rows above the last multiple of 500000 below the current maximum are searched.
            // For example, a max_Log_event_index of 1,234,567 gives n = 2 and a floor of
            // 1,000,000; at 500000 or less there is no floor.
            if (max_Log_event_index > 500000)
            {
                int n = max_Log_event_index / 500000;
                index = 500000 * n;
            }
            // Matches Control_Time text that begins with yyyy-MM-dd built from the picked date.
            string sWhere = "[index] >" + index + " and Control_Time like '" + date + "%'";
            string sOrderby = "Control_number desc";
            listView_Control_Log.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(sTableName, sFieldName, sWhere, sOrderby);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Control_Log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_Control_Log.Items.Count > 0)
            {
                // Column order follows sFieldName: 1 is Talget, 3 is Group_id, 4 is
                // Control_number. The double-click and menu handlers read column 4. A shows the
                // all label, G shows the group id followed by the group suffix, and any other code
                // shows the individual label.
                for (int i = 0; i < listView_Control_Log.Items.Count; i++)
                {
                    if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "A")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "전체";
                    }
                    else if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "G")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = listView_Control_Log.Items[i].SubItems[3].Text.Trim() + "번 그룹";
                    }
                    else
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "개별(선택)";
                    }
                }
            }
        }

        /// <summary>
        /// Polls the maximum [index] of NB_KT_Control_Log and reloads the log list only when that
        /// maximum has changed.
        /// </summary>
        private void Select_Max_Log()
        {
            string sTableName = "NB_KT_Control_Log";
            string sFieldName = "Max([index])";
            string sWhere = "";

            listView_max_log.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(sTableName, sFieldName, sWhere);
            Class_iLanceDB.iLanceDB_DisplayList(listView_max_log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // Reads Items[0] without a count check, so DisplayList is expected to produce a row
            // even for the aggregate; an empty cell, seen on an empty table, skips the refresh.
            if (listView_max_log.Items[0].SubItems[0].Text != "")
            {
                int max = int.Parse(listView_max_log.Items[0].SubItems[0].Text);
                if (max_Log_event_index != max)
                {
                    // Runs before max_Log_event_index is updated, so the 500000 floor in
                    // Select_NB_KT_Control_Log is worked out from the previous maximum.
                    Select_NB_KT_Control_Log();
                    max_Log_event_index = max;
                }
            }
        }
        #endregion

        #region Convert
        /// <summary>
        /// Formats the first cnt bytes as two uppercase hex digits each, e.g. {0x0A, 0xFF} gives
        /// "0AFF"; a cnt larger than the array throws IndexOutOfRangeException.
        /// </summary>
        public static string ByteToHexString(byte[] bin_data, int cnt)
        {
            string HexString = "";
            for (int i = 0; i < cnt; i++)
            {
                HexString += String.Format("{0:X2}", bin_data[i]);
            }
            return HexString;
        }

        ///<summary>
        /// 128로 인코딩된 문자열을 바이트 배열로 변경한다.
        ///</summary>
        ///<param name="s">바이트 배열로 변경할 문자열</param>
        ///<returns>바이트 배열</returns>
        public byte[] String128ToBytes(string s)
        {
            // Casts each char to byte, which keeps only its low 8 bits, so a char above 0xFF loses
            // its high byte. ToBytes differs here, because ASCIIEncoding replaces non-ASCII
            // characters with '?'.
            byte[] bytes = new byte[s.Length];
            for (int i = 0; i < bytes.Length; i++) bytes[i] = (byte)s[i];
            return bytes;
        }

        ///<summary>
        /// 문자열을 HexString으로 변경한다.
        ///</summary>
        ///<param name="arg">Hex String으로 변경할 문자열</param>
        ///<returns>Hex String으로 변경된 결과</returns>
        public string ToHex(string arg)
        {
            // Hex text of each char's low byte, e.g. "AB" gives "4142".
            byte[] bytes = String128ToBytes(arg);
            string bytesString = "";
            foreach (byte b in bytes)
            {
                bytesString += String.Format("{0:X2}", b);
            }
            return bytesString;
        }

        ///<summary>
        ///ASCII 방식으로 문자열을 바이트 배열로 변환한다.
        ///</summary>
        ///<param name="arg">바이트 배열로 변경할 문자열</param>
        ///<returns>바이트 배열</returns>
        public static byte[] ToBytes(string arg)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            return encoding.GetBytes(arg);
        }
        #endregion

        /// <summary>
        /// Runs on the worker thread and inserts one send-request row per buffered entry, from
        /// index 0 to send_count - 1, all with the same SEND_CMD. Progress and memo updates go
        /// through Invoke because controls belong to the UI thread.
        /// </summary>
        private void backgroundWorker_send_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < send_count; i++)
            {
                NB_KT_Insert_CB_Send_data(SEND_ID_BUF[i], SEND_CMD, SEND_DATA_BUF[i]);
                // Invoke blocks until the UI thread has run the delegate, so the captured loop
                // variable i still holds this iteration's value when i + 1 is read.
                Invoke(new MethodInvoker(delegate()
                {
                    progressBar_Check(i + 1);
                }
                ));
            }
            Invoke(new MethodInvoker(delegate()
            {
                String timestr = System.DateTime.Now.ToString();
                textBox_Memo.AppendText("[" + timestr + "] " + SEND_Memo + " 전송 완료 \r\n");
            }
            ));
            // Resets the batch only after every row is written; button_Set_IP_Click refuses a new
            // batch while send_count is nonzero.
            send_count = 0;
        }

        /// <summary>
        /// Value must lie within the Maximum that progressBar_Setting set, or ProgressBar throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void progressBar_Check(int Value)
        {
            progressBar_All.Value = Value;
        }

        private void progressBar_Init()
        {
            progressBar_All.Value = 0;
        }

        private void progressBar_Setting(int Max)
        {
            progressBar_All.Maximum = Max;
            progressBar_All.Value = 0;
        }

        /// <summary>
        /// Skips polling while a batch is being written. Stopping the timer around the two database
        /// polls makes the next interval start once they finish.
        /// </summary>
        private void timer_Log_chk_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorker_Send.IsBusy)
            {
                timer_Log_chk.Stop();
                Select_Max_Log();
                Select_Max_TRXEvent();
                timer_Log_chk.Start();
            }
        }

        /// <summary>
        /// Stops both polling timers so no tick queries the database or touches controls while the
        /// form closes.
        /// </summary>
        private void TALRILOR_Control_NBIOT_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer_Log_chk.Enabled = false;
            this.timer_Log_chk.Stop();
            this.timer_receive_chk.Enabled = false;
            this.timer_receive_chk.Stop();
        }

        /// <summary>
        /// Opens the detail dialog for the selected log row's Control_number (column 4). If the
        /// dialog reports Re_Send_fl 1, the undelivered devices are resent with the command type
        /// the dialog returns.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    TALRILOR_NB_KT_DetailLog Re_Control = new TALRILOR_NB_KT_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);
                    Re_Control.ShowDialog();
                    int Re_Send_fl = Re_Control.Re_Send_fl;
                    String Re_Control_Type = Re_Control.Re_Control_Type;
                    if (Re_Send_fl == 1)
                    {
                        if (!this.backgroundWorker_Send.IsBusy)
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Control_Type);
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("잠시만 기다려주세요.", "작업처리중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Clears a partly filled batch only when no worker is using the buffers, so a
                // failed build does not leave send_count nonzero and block later sends.
                if (!this.backgroundWorker_Send.IsBusy)
                    send_count = 0;
                CAutoClosingMessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Resends one logged command to every device whose detail row for that Control_Number
        /// still has receive_fl 0, in detail [index] order. Column 1 is CB_ID, 3 is Groupcode and 4
        /// is the second CompanyCode.
        /// </summary>
        private void Re_Send_Data(String Control_Number, String Control_Type)
        {
            string sTableName = "cb_info C, NB_KT_Control_Detail D";
            string sFieldName = "C.CompanyCode, C.CB_ID, C.CBName, C.Groupcode, C.CompanyCode, D.Receive_fl, D.receive_time";
            // Doubles quotes inline, the same way SqlLiteral does.
            string sWhere = "C.cb_id = D.cb_id and D.Control_Number = '" + (Control_Number == null ? null : Control_Number.Replace("'", "''")) + "' and D.receive_fl = 0";
            string sOrderby = "D.[index] asc";

            listView_Re_Send_CB.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(sTableName, sFieldName, sWhere, sOrderby);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Re_Send_CB, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_Re_Send_CB.Items.Count > 0)
            {
                string sendid = "";
                string ControlID = "";
                string ControlGroupid = "";
                string Bytedown = "";
                string talget = "U";
                string Control_Group = "";

                SEND_Memo = listView_Re_Send_CB.Items.Count.ToString() + "개 분전함 " + Control_Type + " 재전송 시도";
                SEND_CMD = Control_Type;
                for (int i = 0; i < listView_Re_Send_CB.Items.Count; i++)
                {
                    ControlID = listView_Re_Send_CB.Items[i].SubItems[4].Text.Trim();
                    sendid = listView_Re_Send_CB.Items[i].SubItems[1].Text;
                    ControlGroupid = listView_Re_Send_CB.Items[i].SubItems[3].Text;
                    Bytedown = "";
                    // Picks the frame builder for the logged command type; a type with no case
                    // leaves Bytedown empty, so that device is not queued.
                    switch (Control_Type)
                    {
                        case "운영데이터 설정":
                            Bytedown = NB_KT_ATypeFormat(areaid, sendid, ControlGroupid);
                            break;
                        case "운영데이터 점검":
                            Bytedown = NB_KT_CTypeFormat(sendid);
                            break;
                        case "디밍 설정":
                            Bytedown = NB_KT_DimmerSetFormat(sendid, ControlGroupid);
                            break;
                        case "디밍 점검":
                            Bytedown = NB_KT_DimmerConfirmFormat(sendid);
                            break;
                        case "점소등 제어":
                            string Dimmer = "";
                            string OP_Type = "";
                            int MAG = 0;
                            // Yields the combo box's selected position as text, "-1" when nothing
                            // is selected.
                            OP_Type = this.comboBox1_Type1.SelectedIndex.ToString() == null ? "" : this.comboBox1_Type1.SelectedIndex.ToString().Trim();
                            if (this.radioButton_Type1.Checked)
                            {
                                // With radioButton_Type1 checked the dimmer value is fixed at 33;
                                // otherwise it is the numericUpDown_Type2 value as text.
                                Dimmer = "33";
                            }
                            else
                            {
                                Dimmer = this.numericUpDown_Type2.Value.ToString() == null ? "" : this.numericUpDown_Type2.Value.ToString().Trim();
                            }
                            // Takes the checked option from 4 to 8; with none checked it falls
                            // back to 8.
                            if (radioButton_MAG4.Checked) MAG = 4;
                            else if (radioButton_MAG5.Checked) MAG = 5;
                            else if (radioButton_MAG6.Checked) MAG = 6;
                            else if (radioButton_MAG7.Checked) MAG = 7;
                            else if (radioButton_MAG8.Checked) MAG = 8;
                            else MAG = 8;
                            Bytedown = NB_KT_BTypeFormat(sendid, Dimmer, OP_Type, MAG, numericUpDown_TXDaeGi.Value);
                            break;
                    }
                    if (Bytedown != "")
                    {
                        if (debug_fl == 1)
                            textBox_Memo.AppendText(i.ToString() + "   " + Bytedown);
                        SEND_DATA_BUF[send_count] = Bytedown;
                        SEND_ID_BUF[send_count] = sendid;
                        send_count++;
                    }
                }
                // Logs the batch with target U and an empty group before the worker starts, so
                // Control_Number is set when the send-request rows are written. Select_Max_Log
                // then shows the new log row.
                Insert_NB_KT_Control_Log(SEND_CMD, talget, Control_Group, send_count, SEND_Memo + " 전송 요청 \r\n");
                Select_Max_Log();
                backgroundWorker_Send.RunWorkerAsync();
                // RunWorkerAsync is called first, but the worker's first Invoke waits for this UI
                // thread to finish the handler. The maximum is therefore set before any progress
                // update.
                progressBar_Setting(send_count);
            }
        }

        /// <summary>
        /// Starts a TRX event poll only when the previous one has finished, so polls never overlap.
        /// </summary>
        private void timer_receive_chk_Tick(object sender, EventArgs e)
        {
            timer_receive_chk.Stop();
            if (!backgroundWorker_Sel_TRXEvent.IsBusy)
                backgroundWorker_Sel_TRXEvent.RunWorkerAsync();
            timer_receive_chk.Start();
        }

        /// <summary>
        /// Compares the maximum [index] of NB_KT_CB_TRXEvent with the stored max_TRX_event_index.
        /// When Start_fl is 1 it only records that maximum as a baseline, so events that existed
        /// before the form started are not echoed into the memo box.
        /// </summary>
        private void Select_Max_TRXEvent()
        {
            string sTableName = "NB_KT_CB_TRXEvent";
            string sFieldName = "Max([index])";
            string sWhere = "";
            listView_event_maxchk.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(sTableName, sFieldName, sWhere);
            Class_iLanceDB.iLanceDB_DisplayList(listView_event_maxchk, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_event_maxchk.Items[0].SubItems[0].Text != "")
            {
                int max = int.Parse(listView_event_maxchk.Items[0].SubItems[0].Text);
                if (Start_fl == 1)
                {
                    max_TRX_event_index = max;
                    Start_fl = 0;
                }
                else
                {
                    // Select_Event reads the old max_TRX_event_index in its filter, so the stored
                    // value must be updated after the call.
                    if (max_TRX_event_index != max)
                    {
                        Select_Event(max);
                        max_TRX_event_index = max;
                    }
                }
            }
            else Start_fl = 0;   // an empty table: every event from here on is new
        }

        /// <summary>
        /// Appends the events with [index] in (old maximum, new_max_event_index] to textBox_Memo in
        /// ascending order. For example, an old maximum of 100 and a new one of 103 read rows 101
        /// to 103.
        /// </summary>
        private void Select_Event(int new_max_event_index)
        {
            string sTableName = "NB_KT_CB_TRXEvent";
            string sFieldName = "Event_Time, ID, Type, Context";
            string sWhere = "[index] > " + max_TRX_event_index.ToString() + " and [index] <= " + new_max_event_index.ToString();
            string sOrderby = "[index] asc";

            listView_event_chk.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(sTableName, sFieldName, sWhere, sOrderby);
            Class_iLanceDB.iLanceDB_DisplayList(listView_event_chk, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_event_chk.Items.Count > 0)
            {
                for (int i = 0; i < listView_event_chk.Items.Count; i++)
                {
                    string work_time = listView_event_chk.Items[i].SubItems[0].Text;
                    string cb_id = listView_event_chk.Items[i].SubItems[1].Text;
                    string AorR = listView_event_chk.Items[i].SubItems[2].Text;
                    string nb_data = listView_event_chk.Items[i].SubItems[3].Text;
                    string nb_Msg = "";
                    int View_fl = 0;
                    // Type S rows are not shown; R and E rows are shown with the receive suffix,
                    // and any other type is skipped.
                    switch (AorR)
                    {
                        case "S":
                            break;
                        case "R":
                            nb_Msg = nb_data + " 수신";
                            View_fl = 1;
                            break;
                        case "E":
                            nb_Msg = nb_data + " 수신";
                            View_fl = 1;
                            break;
                    }
                    if (View_fl == 1)
                    {
                        String str1 = "[" + work_time + "] " + cb_id + "번 분전함 " + nb_Msg + "\r\n";
                        textBox_Memo.AppendText(str1);
                    }
                }
            }
        }

        /// <summary>
        /// The work is marshalled straight back to the UI thread, so the query runs there; the
        /// worker's IsBusy flag only keeps timer_receive_chk_Tick from starting a second poll.
        /// </summary>
        private void backgroundWorker_Sel_TRXEvent_DoWork(object sender, DoWorkEventArgs e)
        {
            Invoke(new MethodInvoker(delegate()
            {
                Select_Max_TRXEvent();
            }
            ));
        }

        /// <summary>
        /// Same flow as ToolStripMenuItem_Click: open the detail dialog for the selected log row
        /// and resend its undelivered devices if the dialog asks for it.
        /// </summary>
        private void listView_Control_Log_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    TALRILOR_NB_KT_DetailLog Re_Control = new TALRILOR_NB_KT_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);
                    Re_Control.ShowDialog();
                    int Re_Send_fl = Re_Control.Re_Send_fl;
                    String Re_Control_Type = Re_Control.Re_Control_Type;
                    if (Re_Send_fl == 1)
                    {
                        if (!this.backgroundWorker_Send.IsBusy)
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Control_Type);
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("잠시만 기다려주세요.", "작업처리중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (!this.backgroundWorker_Send.IsBusy)
                    send_count = 0;
                CAutoClosingMessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pressing Enter with exactly this text in the box resizes the form to 1204×758.
        /// </summary>
        private void textBox_GroupName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (textBox_GroupName.Text == "itl301")
                {
                    this.Size = new System.Drawing.Size(1204, 758);
                }
            }
        }

        /// <summary>
        /// Queues one server IP setting frame per target device and starts the background send. The
        /// target is all rows of listView_CB, the chosen group, or the selected rows. It refuses
        /// while the worker runs or while a batch is still pending in send_count.
        /// </summary>
        private void button_Set_IP_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.backgroundWorker_Send.IsBusy)
                {
                    if (this.send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    String Bytedown = "";
                    String ControlID = "";
                    String ControlGroupid = "";
                    String sendid = "";
                    String talget = "";
                    String Control_Group = "";

                    SEND_Memo = "";
                    SEND_CMD = "서버IP 설정";
                    String timestr = System.DateTime.Now.ToString();
                    if (radioButton_All.Checked)
                    {
                        if (MessageBox.Show("모든 분전함(" + this.listView_CB.Items.Count.ToString() + "개)에 서버IP 설정을 하시겠습니까?", "서버IP 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = "전체 서버IP 설정(" + this.listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + timestr + "] " + SEND_Memo + " 전송 요청 \r\n");
                            talget = "A";
                            // Each device gets its frame from NB_KT_OTypeFormat; an empty frame is
                            // skipped and not counted.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                sendid = listView_CB.Items[i].SubItems[1].Text;
                                Bytedown = "";
                                Bytedown = NB_KT_OTypeFormat(sendid);
                                if (Bytedown != "")
                                {
                                    if (debug_fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + Bytedown);
                                    SEND_DATA_BUF[send_count] = Bytedown;
                                    SEND_ID_BUF[send_count] = sendid;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else if (radioButton_Group.Checked)
                    {
                        // Position 0 in the combo box counts as no group chosen. The matching row
                        // in listView_Group is at SelectedIndex - 1, and its C_ prefix is
                        // stripped, so C_3 gives group 3.
                        if (this.comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        ControlGroupid = this.listView_Group.Items[this.comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");
                        if (MessageBox.Show(ControlGroupid + "번 제어그룹에 속한 모든 분전함(" + this.listView_CB.Items.Count.ToString() + "개)에 서버IP 설정을 하시겠습니까?", "서버IP 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = ControlGroupid + "번 그룹 서버IP 설정(" + this.listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + timestr + "] " + SEND_Memo + " 전송 요청 \r\n");
                            talget = "G";
                            // The group branch also loops over every row in listView_CB, the same
                            // as the all branch; only the memo text, target G and group id differ.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                sendid = listView_CB.Items[i].SubItems[1].Text;
                                Bytedown = "";
                                Bytedown = NB_KT_OTypeFormat(sendid);
                                if (Bytedown != "")
                                {
                                    if(debug_fl == 1)textBox_Memo.AppendText(i.ToString() + "   " + Bytedown);
                                    SEND_DATA_BUF[send_count] = Bytedown;
                                    SEND_ID_BUF[send_count] = sendid;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 서버IP 설정";
                            textBox_Memo.AppendText("[" + timestr + "] " + SEND_Memo + " 전송 요청 \r\n");
                            talget = "U";
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                sendid = listView_CB.SelectedItems[i].SubItems[1].Text;
                                Bytedown = "";
                                Bytedown = NB_KT_OTypeFormat(sendid);
                                if (Bytedown != "")
                                {
                                    if (debug_fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + Bytedown);
                                    SEND_DATA_BUF[send_count] = Bytedown;
                                    SEND_ID_BUF[send_count] = sendid;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    // ControlGroupid is filled only in the group branch; the all and selection
                    // branches log an empty group.
                    Insert_NB_KT_Control_Log(SEND_CMD, talget, ControlGroupid, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();
                    backgroundWorker_Send.RunWorkerAsync();
                    // Same order as in Re_Send_Data: the worker's Invoke calls wait until this
                    // handler returns, so the maximum is already set.
                    progressBar_Setting(send_count);
                }
                else
                {
                    CAutoClosingMessageBox.Show("잠시만 기다려주세요.", "작업처리중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Clears a partly filled batch only when no worker is using the buffers.
                if (!this.backgroundWorker_Send.IsBusy)
                    send_count = 0;
                CAutoClosingMessageBox.Show(ex.Message, "서버IP 설정", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the server IP setting frame and returns it as uppercase hex. After a fixed first
        /// byte come the device id's high and low bytes (CBID 1000 gives 3 and 232), three fixed
        /// bytes, four IP octets, the port's high and low bytes (5000 gives 19 and 136), the
        /// reserve time and three fixed closing bytes. That is 16 bytes, or 32 hex characters.
        /// </summary>
        private string NB_KT_OTypeFormat(string CBID)
        {
            byte[] bufferin = new byte[512];
            int bufferpoint = 0;
            bufferin[bufferpoint++] = 0x54;
            int c1 = int.Parse(CBID) / 256;
            int c2 = int.Parse(CBID) % 256;
            bufferin[bufferpoint++] = (byte)c1;
            bufferin[bufferpoint++] = (byte)c2;
            bufferin[bufferpoint++] = 0x00;
            bufferin[bufferpoint++] = 0x4F;
            bufferin[bufferpoint++] = 0x4F;

            // The IP text must have at least four dot-separated integers; a parse failure or fewer
            // parts throws into the caller's catch. Each cast to byte keeps the low 8 bits, so 300
            // would be sent as 44.
            string[] IP_Str = textBox_Sel_ServerIP.Text.Split('.');
            int ip1 = int.Parse(IP_Str[0]);
            int ip2 = int.Parse(IP_Str[1]);
            int ip3 = int.Parse(IP_Str[2]);
            int ip4 = int.Parse(IP_Str[3]);
            bufferin[bufferpoint++] = (byte)ip1;
            bufferin[bufferpoint++] = (byte)ip2;
            bufferin[bufferpoint++] = (byte)ip3;
            bufferin[bufferpoint++] = (byte)ip4;
            string port_Str = textBox_Sel_ServerPORT.Text;
            int Port1 = int.Parse(port_Str) / 256;
            int Port2 = int.Parse(port_Str) % 256;
            bufferin[bufferpoint++] = (byte)Port1;
            bufferin[bufferpoint++] = (byte)Port2;
            int reserformat = (int)numericUpDown_ReserveTime.Value;
            bufferin[bufferpoint++] = (byte)reserformat;
            bufferin[bufferpoint++] = 0x00;
            bufferin[bufferpoint++] = 0x0D;
            bufferin[bufferpoint++] = 0x0A;
            string sendstr = ByteToHexString(bufferin, bufferpoint);
            return sendstr;
        }

        /// <summary>
        /// Disposes the components container with the form, then lets the Form base release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
