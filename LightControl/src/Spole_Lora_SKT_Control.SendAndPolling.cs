/*
 * Queues command rows for IOT security lamps into the Lora_SKT_Send_request table, and polls the
 * Lora_SKT_IOTSpole_TRXEvent table so newly received lamp events appear in textBox_Memo. Each of
 * the three command buttons first checks that no batch is running. It then fills the shared
 * SEND_ID_BUF, SEND_DATA_BUF and SEND_Control_GroupNum arrays at positions 0 to send_count - 1 on
 * the UI thread, writes a control log row and starts backgroundWorker_Send, which inserts one row
 * per buffered lamp and reports progress back through Invoke. Sending stays locked through
 * Data_Send_Fl and the disabled buttons until timer_Re_Send_Time ticks once. Separately,
 * timer_Log_chk refreshes the control log while the worker is idle and prints only the events
 * whose index lies between the last seen maximum and the new one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using iLanceDB_Proc;

namespace LightControl
{
    public partial class Spole_Lora_SKT_Control : System.Windows.Forms.Form
    {
        //#####################################################################################
        private void progressBar_Init()
        {
            // Only the position is reset; Maximum keeps whatever the last progressBar_Setting call
            // gave it.
            progressBar_All.Value = 0;
        }
        //#####################################################################################
        private void progressBar_Setting(int Max)
        {
            // Maximum is set to the batch size and Value is then reset, so each batch starts from
            // an empty bar; a batch of zero lamps gives Maximum 0 and Value 0, which the control
            // accepts.
            progressBar_All.Maximum = Max;
            progressBar_All.Value = 0;
        }
        private void Btn_Change(bool fl)
        {
            // Enables or disables the four command buttons together: the send handlers pass false
            // when a batch starts, and timer_Re_Send_Time passes true when the lock period ends.
            button_Data_Set.Enabled = fl;
            button_Data_Check.Enabled = fl;
            button_Lamp_Control.Enabled = fl;
            button_Status_Check.Enabled = fl;
        }

        //#####################################################################################
        //#####################################################################################
        private void listView_ISpole_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Keeps the detail caption and the single-lamp buttons in step with the lamp
            // selection; the final else covers the moments when the selection is empty.
            if (listView_ISpole.SelectedItems.Count > 0)
            {
                int Indexs = 0;
                // The two info buttons act on one lamp, so they are enabled only when exactly one
                // row is selected.
                if (listView_ISpole.SelectedItems.Count == 1)
                {
                    button_Receive_info.Enabled = true;
                    button_ISpole_info.Enabled = true;
                }
                else
                {
                    button_Receive_info.Enabled = false;
                    button_ISpole_info.Enabled = false;
                }
                // Index 0 of comboBox_Group is the no-group entry. Only then is the group looked
                // up from the selected lamp itself; otherwise the caption uses Group_info_memo,
                // which is prepared for the chosen group.
                if (comboBox_Group.SelectedIndex == 0)
                {
                    if (listView_ISpole.SelectedItems.Count == 1)
                    {
                        // Column 3 of the lamp row holds the group number that is matched against
                        // the group list.
                        string Search_T_Num = listView_ISpole.SelectedItems[0].SubItems[3].Text;
                        if (listView_Group.Items.Count > 0)
                        {
                            for (int i = 0; i < listView_Group.Items.Count; i++)
                            {
                                // Group list entries carry an "I_" prefix in column 0, which is
                                // stripped before comparing; for example "I_7" matches a lamp
                                // whose column 3 reads "7".
                                if (Search_T_Num == listView_Group.Items[i].SubItems[0].Text.Replace("I_", ""))
                                {
                                    Indexs = i;
                                    break;
                                }
                            }
                            // If no group matches, Indexs stays 0, so the first group row is
                            // displayed and named in the caption.
                            Data_View(Indexs);
                            // The caption joins the group's name from column 1, its number and the
                            // selected lamp's ID from column 1.
                            groupBox_Data.Text = "그룹 정보(" + listView_Group.Items[Indexs].SubItems[1].Text + "(" + Search_T_Num + ")) - " + listView_ISpole.SelectedItems[0].SubItems[1].Text;
                        }
                    }
                }
                else
                {
                    groupBox_Data.Text = Group_info_memo + " - " + listView_ISpole.SelectedItems[0].SubItems[1].Text;
                }
            }
            else
            {
                button_Receive_info.Enabled = false;
                button_ISpole_info.Enabled = false;
            }
        }
        //#####################################################################################
        private void timer_Re_Send_Time_Tick(object sender, System.EventArgs e)
        {
            // Releases the send lock once: a send handler starts this timer right after launching
            // the worker. The first tick clears the lock, re-enables the buttons and stops the
            // timer until the next batch. It does not look at the worker; the handlers check
            // IsBusy themselves.
            Data_Send_Fl = true;
            Btn_Change(true);
            timer_Re_Send_Time.Stop();
        }
        //#####################################################################################
        private void timer_Log_chk_Tick(object sender, System.EventArgs e)
        {
            // Polling is skipped while the worker is inserting rows, so these queries never run
            // alongside the worker's inserts.
            if (backgroundWorker_Send.IsBusy == false)
            {
                // Stopping before the two queries and starting after them restarts the interval,
                // so the next poll is counted from the end of this one.
                timer_Log_chk.Stop();
                Select_Max_Log();
                Select_Max_TRXEvent();
                timer_Log_chk.Start();
            }
        }
        //로그 체크
        //#####################################################################################
        private void Select_Max_TRXEvent()
        {
            // Reads the highest [index] of the event table into listView_event_maxchk and compares
            // it with max_TRX_event_index, the last index already reported.
            string SelectStr = "Lora_SKT_IOTSpole_TRXEvent";
            string SelectCol1 = "Max([index])";
            string SelectCol2 = "";

            listView_event_maxchk.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(SelectStr, SelectCol1, SelectCol2);
            Class_iLanceDB.iLanceDB_DisplayList(listView_event_maxchk, 0);
            // The connection is opened and closed around each query, so none is held between
            // polls.
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Max([index]) on an empty table yields one row with an empty cell: the baseline is
            // then 0, so every event from then on is new.
            if (listView_event_maxchk.Items[0].SubItems[0].Text != "")
            {
                // The maximum is parsed to an int so that later polls compare numbers rather than
                // text.
                int New_max_TRX_event_index = int.Parse(listView_event_maxchk.Items[0].SubItems[0].Text);
                // Start_fl equal to 1 marks the first poll that finds rows. The current maximum
                // becomes the baseline and nothing is printed, so events stored before the form
                // started are not echoed. Later polls print only the gap: a baseline of 120 and a
                // new maximum of 123 print indexes 121, 122 and 123.
                if (Start_fl == 1)
                {
                    max_TRX_event_index = New_max_TRX_event_index;
                    Start_fl = 0;
                }
                else
                {
                    if (max_TRX_event_index != New_max_TRX_event_index)
                    {
                        // Select_Event reads max_TRX_event_index as the lower bound of its range,
                        // so it must run before the field is advanced on the next line; in the
                        // other order the range would be empty.
                        Select_Event(New_max_TRX_event_index);
                        max_TRX_event_index = New_max_TRX_event_index;
                    }
                }
            }
            else Start_fl = 0;
        }
        //#####################################################################################
        //#####################################################################################
        private void Select_Event(int new_max_event_index)
        {
            string SelectStr = "Lora_SKT_IOTSpole_TRXEvent";
            string SelectCol1 = "Event_Time, ID, Type, Context";
            // The range excludes the old maximum and includes the new one (index > last reported
            // and index <= new maximum), so each row is printed once and the previous last row is
            // not repeated.
            string SelectCol2 = "[index] > " + max_TRX_event_index.ToString() + " and [index] <= " + new_max_event_index.ToString();
            // Ascending order makes the memo list events in the order they were stored.
            string SelectCol3 = "[index] asc";

            // The list is cleared first so the loop below walks only this range's rows.
            listView_event_chk.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(SelectStr, SelectCol1, SelectCol2, SelectCol3);
            Class_iLanceDB.iLanceDB_DisplayList(listView_event_chk, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_event_chk.Items.Count > 0)
            {
                for (int i = 0; i < listView_event_chk.Items.Count; i++)
                {
                    string Event_Time = listView_event_chk.Items[i].SubItems[0].Text;
                    string Lamp_Id = listView_event_chk.Items[i].SubItems[1].Text;
                    string TRX_Type = listView_event_chk.Items[i].SubItems[2].Text;
                    string TRX_Context = listView_event_chk.Items[i].SubItems[3].Text;

                    string TRX_message = "";
                    int Print_Chk = 0;
                    // Type "S" rows are skipped. "R" and "E" rows are both printed with " 수신"
                    // added after their context. Any other type leaves Print_Chk at 0 and is
                    // skipped.
                    switch (TRX_Type)
                    {
                        case "S":
                            break;
                        case "R":
                            TRX_message = TRX_Context + " 수신";
                            Print_Chk = 1;
                            break;
                        case "E":
                            TRX_message = TRX_Context + " 수신";
                            Print_Chk = 1;
                            break;
                    }
                    if (Print_Chk == 1)
                    {
                        // Example: time 10:00, ID 12 and context ON produce "[10:00] 12번 IOT보안등 ON
                        // 수신" followed by a line break.
                        string message = "[" + Event_Time + "] " + Lamp_Id + "번 IOT보안등 " + TRX_message + "\r\n";
                        textBox_Memo.AppendText(message);
                    }
                }
            }
        }
        //#####################################################################################
        private void backgroundWorker_Send_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // dt_cn is captured by the Invoke delegate below. Invoke waits until the UI thread has
            // run the delegate, so the delegate sees the value for the current pass and never a
            // later one.
            int dt_cn;

            for (dt_cn = 0; dt_cn < send_count; dt_cn++)
            {
                // Reads the batch arrays that the UI thread filled before RunWorkerAsync, plus the
                // shared SEND_CMD. The handlers refuse to refill these while IsBusy is true, so
                // the arrays do not change during this loop.
                Lora_SKT_Insert_ISPole_Send_data(SEND_ID_BUF[dt_cn], SEND_CMD, SEND_DATA_BUF[dt_cn], SEND_Control_GroupNum[dt_cn]);
                this.Invoke((MethodInvoker)delegate
                {
                    // Passes the number of rows inserted so far: a batch of 3 reports 1, 2 and 3,
                    // which matches the Maximum set by progressBar_Setting.
                    progressBar_Check((dt_cn + 1));
                } );
            }

            // Runs after the last insert. With a zero-lamp batch it is the only output, so the
            // completion line is printed even when no row was sent.
            this.Invoke((MethodInvoker)delegate
            {
                string datemessage = System.DateTime.Now.ToString();
                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 완료 \r\n");
            } );

            // The handlers' send_count != 0 check waits for this reset. It runs on the worker
            // thread after the completion message has been shown.
            send_count = 0;
        }
        //#####################################################################################
        private static string Sql_Escape(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal; for example
            // O'Brien becomes O''Brien. A null input stays null, and StringBuilder.Append of a
            // null string appends nothing, which gives an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }
        //#####################################################################################
        private void Lora_SKT_Insert_ISPole_Send_data(string ID, string cmd, string data, string CGN)
        {
            // Builds the VALUES text as eleven quoted items in exactly the order of InsertCol1, so
            // adding or moving a column means changing both lists together.
            string SelectStr = "Lora_SKT_Send_request";
            string InsertCol1 = "time, lamp_type, id, company, cmd, data, Control_Number, cmd_kinds, Control_ID, Control_Method, Control_GroupNum";
            StringBuilder InsertCol2 = new StringBuilder();

            InsertCol2.Append("'");
            // DateTime.Now is appended through its ToString, so the stored time text follows the
            // current culture's default date and time format.
            InsertCol2.Append(DateTime.Now);
            InsertCol2.Append("','");
            // Every row gets the fixed lamp_type "I"; further down it also gets an empty company
            // and the Control_Method "P".
            InsertCol2.Append("I");
            InsertCol2.Append("','");
            InsertCol2.Append(Sql_Escape(ID));
            InsertCol2.Append("','");
            InsertCol2.Append("");
            InsertCol2.Append("','");
            // Surrounding whitespace is trimmed from the command label before it is stored.
            InsertCol2.Append(Sql_Escape(cmd.Trim()));
            InsertCol2.Append("','");
            InsertCol2.Append(Sql_Escape(data));
            InsertCol2.Append("','");
            // Control_Number is left empty when Cmd_Kinds is "A". The three handlers in this file
            // set Cmd_Kinds to "S" before starting the worker, so their rows carry Control_Number.
            if (Cmd_Kinds == "A") { InsertCol2.Append(""); }
            else { InsertCol2.Append(Sql_Escape(Control_Number)); }
            InsertCol2.Append("','");
            InsertCol2.Append(Sql_Escape(Cmd_Kinds));
            InsertCol2.Append("','");
            InsertCol2.Append(Control_ID_Num);
            InsertCol2.Append("','");
            InsertCol2.Append("P");
            InsertCol2.Append("','");
            InsertCol2.Append(Sql_Escape(CGN));
            InsertCol2.Append("'");

            // Each lamp row gets its own open, insert and close, so a batch of N lamps opens the
            // database N times on the worker thread.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(SelectStr, InsertCol1, InsertCol2.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        //운영데이터 점검
        //#####################################################################################
        private void button_Data_Check_Click(object sender, System.EventArgs e)
        {
            // Collects the target lamps for a data check into the shared batch arrays and hands
            // them to backgroundWorker_Send. Any exception while the batch is built is printed to
            // the memo and goes no further.
            try
            {
                // Both locks must be open: IsBusy covers a running insert loop, and Data_Send_Fl
                // stays false from the start of a batch until timer_Re_Send_Time ticks.
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    // send_count is reset only at the end of DoWork or in the catch below. While
                    // it is nonzero a new batch is refused, so new entries are never appended
                    // after old ones.
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string SelectionStr = "";
                    string ID = "";
                    string IP = "";
                    string CmdType = "";
                    string Group_number = "";
                    string CGN = "";
                    SEND_Memo = "";
                    // SEND_CMD and SEND_Memo are fields because DoWork reads them after this
                    // handler has returned.
                    SEND_CMD = "운영데이터 점검";
                    Cmd_Kinds = "S";
                    string datemessage = System.DateTime.Now.ToString();

                    // Three target modes follow, each giving CmdType for the log: "A" for every
                    // listed lamp, "G" for a chosen control group and "U" for the selected lamps.
                    if (radioButton_All.Checked == true)
                    {
                        // The confirmation comes before the empty-list check, so with no lamps the
                        // user first confirms a count of 0 and then gets the warning.
                        if (MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?", "운영데이터 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                SEND_Memo = "전체 운영데이터 점검(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                                CmdType = "A";
                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    // Columns used per lamp: column 1 is the ID, column 4 is the
                                    // value whose length decides whether the lamp is queued, and
                                    // column 6 is the control group number stored with the row.
                                    ID = listView_ISpole.Items[i].SubItems[1].Text;
                                    IP = listView_ISpole.Items[i].SubItems[4].Text;
                                    CGN = listView_ISpole.Items[i].SubItems[6].Text;
                                    SelectionStr = "";
                                    // Only a value exactly 16 characters long is accepted. An
                                    // empty or different-length value skips the lamp with a
                                    // message, and the lamp is not counted.
                                    if (IP == "" || IP.Length != 16)
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                        // For a data check the data column stays empty, so only
                                        // the ID and group number differ between rows. send_count
                                        // is both the next free slot and the batch size; an index
                                        // past the arrays' length throws and lands in the catch.
                                        SEND_DATA_BUF[send_count] = SelectionStr;
                                        SEND_ID_BUF[send_count] = ID;
                                        SEND_Control_GroupNum[send_count] = CGN;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else { return; }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        // Index 0 is the no-group entry, so group mode requires another index.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The combo box is offset by one from listView_Group: SelectedIndex 2
                        // reads listView_Group.Items[1], and a value of "I_5" there becomes
                        // Group_number "5".
                        Group_number = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");
                        if (MessageBox.Show(Group_number + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?", "운영데이터 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                SEND_Memo = Group_number + "번 그룹 운영데이터 점검(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                                CmdType = "G";
                                // The loop walks every row of listView_ISpole without filtering by
                                // Group_number, so the batch holds whatever lamps that list
                                // currently shows.
                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    ID = listView_ISpole.Items[i].SubItems[1].Text;
                                    IP = listView_ISpole.Items[i].SubItems[4].Text;
                                    CGN = listView_ISpole.Items[i].SubItems[6].Text;
                                    SelectionStr = "";
                                    if (IP == "" || IP.Length != 16)
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                        SEND_DATA_BUF[send_count] = SelectionStr;
                                        SEND_ID_BUF[send_count] = ID;
                                        SEND_Control_GroupNum[send_count] = CGN;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else { return; }
                    }
                    else
                    {
                        // Selected mode walks SelectedItems only; with no selection, nothing is
                        // queued and a warning is shown instead.
                        if (listView_ISpole.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 운영데이터 점검";
                            textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                            CmdType = "U";
                            for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                            {
                                ID = listView_ISpole.SelectedItems[i].SubItems[1].Text;
                                IP = listView_ISpole.SelectedItems[i].SubItems[4].Text;
                                CGN = listView_ISpole.SelectedItems[i].SubItems[6].Text;
                                SelectionStr = "";
                                if (IP == "" || IP.Length != 16)
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                    SEND_DATA_BUF[send_count] = SelectionStr;
                                    SEND_ID_BUF[send_count] = ID;
                                    SEND_Control_GroupNum[send_count] = CGN;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("IOT보안등을 선택해주세요", "IOT보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The log row records the final send_count, meaning the lamps actually queued,
                    // which is lower than the count in SEND_Memo when some were skipped.
                    // Select_Max_Log then refreshes the log view before sending starts.
                    Insert_Lora_SKT_Control_Log(SEND_CMD, CmdType, Group_number, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();

                    // RunWorkerAsync returns at once. The worker's progress Invoke calls cannot
                    // run until this handler returns to the message loop, so progressBar_Setting
                    // below still takes effect before the first progress update.
                    backgroundWorker_Send.RunWorkerAsync();

                    progressBar_Setting(send_count);

                    // Locks sending and disables the buttons until the re-send timer ticks,
                    // however long the worker actually takes.
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // send_count is reset only when the worker is not running. A batch that failed
                // while being built then does not block the next click, while a batch already
                // handed to the worker keeps its count.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        //#####################################################################################
        //상태점검
        //#####################################################################################
        private void button_Status_Check_Click(object sender, System.EventArgs e)
        {
            // Builds a status-check batch with the same gates, target modes, 16-character check
            // and order of log, worker start, progress setup and lock as the data check. Only
            // SEND_CMD and the memo wording differ, and the data column is again empty.
            try
            {
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string SelectionStr = "";
                    string ID = "";
                    string IP = "";
                    string CmdType = "";
                    string Group_number = "";
                    string CGN = "";
                    SEND_Memo = "";
                    SEND_CMD = "상태 점검";
                    // Cmd_Kinds "S" makes the insert store Control_Number in every row of this
                    // batch.
                    Cmd_Kinds = "S";
                    string datemessage = System.DateTime.Now.ToString();

                    if (radioButton_All.Checked == true)
                    {
                        if (MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 상태 점검을 하시겠습니까?", "상태 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                SEND_Memo = "전체 IOT보안등 상태 점검(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                                CmdType = "A";
                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    ID = listView_ISpole.Items[i].SubItems[1].Text;
                                    IP = listView_ISpole.Items[i].SubItems[4].Text;
                                    CGN = listView_ISpole.Items[i].SubItems[6].Text;
                                    SelectionStr = "";
                                    if (IP == "" || IP.Length != 16)
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                        SEND_DATA_BUF[send_count] = SelectionStr;
                                        SEND_ID_BUF[send_count] = ID;
                                        SEND_Control_GroupNum[send_count] = CGN;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else { return; }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Same mapping as in the data check: the combo index minus one selects the
                        // group row, and the "I_" prefix is stripped.
                        Group_number = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");
                        if (MessageBox.Show(Group_number + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 상태 점검을 하시겠습니까?", "상태 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                SEND_Memo = Group_number + "번 그룹 IOT보안등 상태 점검(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                                CmdType = "G";
                                // As in the data check, the whole lamp list is walked, not a
                                // subset filtered by Group_number.
                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    ID = listView_ISpole.Items[i].SubItems[1].Text;
                                    IP = listView_ISpole.Items[i].SubItems[4].Text;
                                    CGN = listView_ISpole.Items[i].SubItems[6].Text;
                                    SelectionStr = "";
                                    if (IP == "" || IP.Length != 16)
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                        SEND_DATA_BUF[send_count] = SelectionStr;
                                        SEND_ID_BUF[send_count] = ID;
                                        SEND_Control_GroupNum[send_count] = CGN;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else { return; }
                    }
                    else
                    {
                        if (listView_ISpole.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 상태 점검";
                            textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                            CmdType = "U";
                            for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                            {
                                ID = listView_ISpole.SelectedItems[i].SubItems[1].Text;
                                IP = listView_ISpole.SelectedItems[i].SubItems[4].Text;
                                CGN = listView_ISpole.SelectedItems[i].SubItems[6].Text;
                                SelectionStr = "";
                                if (IP == "" || IP.Length != 16)
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                    SEND_DATA_BUF[send_count] = SelectionStr;
                                    SEND_ID_BUF[send_count] = ID;
                                    SEND_Control_GroupNum[send_count] = CGN;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("IOT보안등을 선택해주세요", "IOT보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The log records only the lamps actually queued, before the worker starts
                    // reading the arrays.
                    Insert_Lora_SKT_Control_Log(SEND_CMD, CmdType, Group_number, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();

                    // progressBar_Setting follows this call safely, because the worker's first
                    // Invoke waits for this handler to return.
                    backgroundWorker_Send.RunWorkerAsync();

                    progressBar_Setting(send_count);

                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // The count is cleared only if no worker holds the batch, so a failed build leaves
                // sending available.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        //#####################################################################################
        //점소등제어
        //#####################################################################################
        private void button_Lamp_Control_Click(object sender, System.EventArgs e)
        {
            // Builds an on/off control batch. Unlike the two checks, each lamp's data comes from
            // Lora_SKT_CTypeFormat(ID), and a lamp whose formatted data is empty is skipped
            // without a message.
            try
            {
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string SelectionStr = "";
                    string ID = "";
                    string IP = "";
                    string CmdType = "";
                    string Group_number = "";

                    SEND_Memo = "";
                    SEND_CMD = "점소등 제어";
                    Cmd_Kinds = "S";

                    string RMD = "";
                    string datemessage = System.DateTime.Now.ToString();
                    string CGN = "";

                    // RMD only labels the memo and log text with the chosen mode. If none of the
                    // three radio buttons is checked, it stays empty and the memo shows an empty
                    // label.
                    if (radioButton_MAG1.Checked == true) RMD = "소등";
                    else if (radioButton_MAG2.Checked == true) RMD = "점등";
                    else if (radioButton_MAG3.Checked == true) RMD = "정상복귀";


                    if (radioButton_All.Checked == true)
                    {
                        if (MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 점소등 제어를 하시겠습니까?", "점소등 제어", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                SEND_Memo = "전체 IOT보안등 점소등 제어((" + RMD + ") " + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                                CmdType = "A";
                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    ID = listView_ISpole.Items[i].SubItems[1].Text;
                                    IP = listView_ISpole.Items[i].SubItems[4].Text;
                                    CGN = listView_ISpole.Items[i].SubItems[6].Text;
                                    SelectionStr = "";
                                    if (IP == "" || IP.Length != 16)
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                    }
                                    else
                                    {
                                        // RMD is not passed to this call; the payload is whatever
                                        // Lora_SKT_CTypeFormat builds from the ID.
                                        SelectionStr = Lora_SKT_CTypeFormat(ID);
                                        // An empty result skips the lamp silently, so send_count
                                        // counts only lamps that received a formatted payload.
                                        if (SelectionStr != "")
                                        {
                                            if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                            SEND_DATA_BUF[send_count] = SelectionStr;
                                            SEND_ID_BUF[send_count] = ID;
                                            SEND_Control_GroupNum[send_count] = CGN;
                                            send_count++;
                                        }
                                    }
                                }
                            }
                        }
                        else { return; }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        Group_number = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");
                        // The count in the question is the size of the whole lamp list, not a
                        // count filtered by group.
                        if (MessageBox.Show(Group_number + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 점소등 제어를 하시겠습니까?", "점소등 제어", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                SEND_Memo = Group_number + "번 그룹 IOT보안등 점소등 제어((" + RMD + ") " + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                                CmdType = "G";
                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    ID = listView_ISpole.Items[i].SubItems[1].Text;
                                    IP = listView_ISpole.Items[i].SubItems[4].Text;
                                    CGN = listView_ISpole.Items[i].SubItems[6].Text;
                                    SelectionStr = "";
                                    if (IP == "" || IP.Length != 16)
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                    }
                                    else
                                    {
                                        SelectionStr = Lora_SKT_CTypeFormat(ID);
                                        if (SelectionStr != "")
                                        {
                                            if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                            SEND_DATA_BUF[send_count] = SelectionStr;
                                            SEND_ID_BUF[send_count] = ID;
                                            SEND_Control_GroupNum[send_count] = CGN;
                                            send_count++;
                                        }
                                    }
                                }
                            }
                        }
                        else { return; }
                    }
                    else
                    {
                        // Selected mode uses the same per-lamp checks and payload formatting as
                        // the other two modes, but only over SelectedItems.
                        if (listView_ISpole.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 점소등 제어(" + RMD + ")";
                            textBox_Memo.AppendText("[" + datemessage + "] " + SEND_Memo + " 전송 요청 \r\n");
                            CmdType = "U";
                            for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                            {
                                ID = listView_ISpole.SelectedItems[i].SubItems[1].Text;
                                IP = listView_ISpole.SelectedItems[i].SubItems[4].Text;
                                CGN = listView_ISpole.SelectedItems[i].SubItems[6].Text;
                                SelectionStr = "";
                                if (IP == "" || IP.Length != 16)
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    SelectionStr = Lora_SKT_CTypeFormat(ID);
                                    if (SelectionStr != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + SelectionStr);

                                        SEND_DATA_BUF[send_count] = SelectionStr;
                                        SEND_ID_BUF[send_count] = ID;
                                        SEND_Control_GroupNum[send_count] = CGN;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("IOT보안등을 선택해주세요", "IOT보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The memo and log carry the RMD label, while the rows themselves carry the
                    // formatted payloads.
                    Insert_Lora_SKT_Control_Log(SEND_CMD, CmdType, Group_number, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();

                    backgroundWorker_Send.RunWorkerAsync();

                    progressBar_Setting(send_count);

                    // From here until the re-send timer ticks, all three command buttons stay
                    // disabled.
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // The same reset rule as the other handlers: the batch count survives only if the
                // worker is already using it.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        //#####################################################################################
        private void listView_Control_Log_DoubleClick(object sender, System.EventArgs e)
        {
            // Opens the detail form for the double-clicked log row. If that form asks for a
            // resend, the logged command is repeated through Re_Send_Data.
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    // Column 4 of the log row is the key passed to the detail form and, later, to
                    // Re_Send_Data.
                    Spole_Lora_SKT_DetailLog frm = new Spole_Lora_SKT_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);
                    // ShowDialog blocks until the detail form closes, so Re_Send_fl and
                    // Re_Control_Type are read only after the user has finished there.
                    frm.ShowDialog();

                    int Re_Send_fl_s = frm.Re_Send_fl;
                    string Re_Control_Type_s = frm.Re_Control_Type;

                    // A Re_Send_fl of 1 is the detail form's request to resend; any other value
                    // ends here without sending.
                    if (Re_Send_fl_s == 1)
                    {
                        // The send locks are checked after the dialog closes, so a batch that
                        // started or ended while it was open is taken into account.
                        if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Control_Type_s);
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Clears a leftover count only when no worker is running, then prints the error to
                // the memo.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }

    }
}
