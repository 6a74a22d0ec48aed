/*
 * Builds batches of per-box command strings from this form's list views and hands them to a
 * background sender. Every send path first needs backgroundWorker_Send to be idle and Data_Send_Fl
 * to be true. It then fills SEND_DATA_BUF and SEND_ID_BUF in step, with send_count as the shared
 * write position. After filling, it logs the request with Insert_NB_LG_Control_Log, calls
 * Select_Max_Log, starts the worker, sizes the progress bar and locks the send buttons until
 * timer_Re_Send_Time fires. Re_Send_Data rebuilds a logged request only for boxes whose detail
 * rows are still unreceived.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightControl
{
    public partial class TALRILOR_NB_LG_Control : Form
    {
        #region
        /// <summary>
        /// Requeues one logged request for every box whose detail row still has receive_fl = 0,
        /// rebuilding each packet from the Control_Type label. It loads the matching rows into
        /// listView_Re_Send_CB and walks them in order. It ends with the same log, worker start and
        /// lockout steps as the direct send buttons. It does not test the busy guard itself;
        /// listView_Control_Log_DoubleClick checks it before calling.
        /// </summary>
        private void Re_Send_Data(string Control_Number, string Control_Type)
        {
            String TableName = "cb_info C, NB_LG_Control_Detail D";
            String ItemName = "C.CompanyCode, C.CB_ID, C.CBName, C.Groupcode, C.CompanyCode, D.Receive_fl, D.receive_time";
            // Control_Number is embedded as a quoted SQL literal. Null becomes an empty string and
            // each single quote is doubled, so A'1 is written as 'A''1'. Only rows not yet marked
            // received are selected.
            String WhereCondition = "C.cb_id = D.cb_id and D.Control_Number = '" + (Control_Number ?? "").Replace("'", "''") + "' and D.receive_fl = 0";

            // Ordering by the detail index queues packets in the order the detail rows were
            // stored.
            String OrderBy = "D.[index] asc";
            // Cleared first so rows from an earlier resend do not stay in the list and get queued
            // a second time.
            listView_Re_Send_CB.Items.Clear();

            // The database is opened, queried, copied into listView_Re_Send_CB and closed in this
            // order. The loop below reads only the list view, never the result set.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ItemName, WhereCondition, OrderBy);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Re_Send_CB, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // When every box has acknowledged, nothing is queued, no log row is written and the
            // buttons stay enabled.
            if (listView_Re_Send_CB.Items.Count > 0)
            {
                string dataFormat = "";
                string CB_ID = "";
                string Group_Code = "";
                // A resend is always logged with the scope code U and an empty group code,
                // whatever scope the first request had.
                string Control_Data = "U";
                string Log_Group_Code = "";
                string Lamp_Type = "";
                string Brightness = "";
                // The default memo counts the unacknowledged rows; for example, 3 rows with the
                // label 디밍 설정 give "3개 분전함 디밍 설정 재전송 시도". The lamp and timing cases below replace
                // it.
                SEND_Memo = listView_Re_Send_CB.Items.Count.ToString() + "개 분전함 " + Control_Type + " 재전송 시도";
                // The resend is logged under the same label, so its own log row carries a type the
                // switch below recognizes.
                SEND_CMD = Control_Type;
                for (int i = 0; i < listView_Re_Send_CB.Items.Count; i++)
                {
                    // SubItems are read by position. In the select list, position 1 is C.CB_ID and
                    // position 3 is C.Groupcode, so ItemName and these indexes must change
                    // together.
                    CB_ID = listView_Re_Send_CB.Items[i].SubItems[1].Text;
                    Group_Code = listView_Re_Send_CB.Items[i].SubItems[3].Text;
                    // Reset for each box so a label matching no case leaves it empty. The box is
                    // then skipped instead of reusing the previous box's packet.
                    dataFormat = "";


                    // Labels are compared exactly. Any other text queues nothing, yet the log and
                    // send steps after the loop still run with the current send_count.
                    switch (Control_Type)
                    {
                        case "운영데이터 설정":
                            // Uses the form-level AreaID together with the box's own group code
                            // from the query.
                            dataFormat = NB_LG_ATypeFormat(AreaID, CB_ID, Group_Code);
                            break;
                        case "운영데이터 점검":
                        // These three checks share one packet builder that takes only the box ID.
                        case "충격센서 점검":
                        case "기타상태 점검":
                            dataFormat = NB_LG_CTypeFormat(CB_ID);
                            
                            break;
                        case "디밍 설정":
                            dataFormat = NB_LG_DimmerSetFormat(CB_ID, Group_Code);
                           
                            break;

                        case "디밍 점검":
                            dataFormat = NB_LG_DimmerConfirmFormat(CB_ID);
                         
                            break;

                        // Lamp control settings come from the form's current controls at resend
                        // time, not from the logged request.
                        case "점소등 제어":
                            string MAG_Type_Hex_string = "";
                            string MAG_Type_Int_string = "";
                            int MAG_TYPE = 0;

                            // The combo box index is passed as decimal text, so the third entry
                            // gives "2".
                            MAG_Type_Int_string = comboBox1_Type1.SelectedIndex.ToString();
                            // With radioButton_Type1 checked, the hex field is the fixed string
                            // "33". Otherwise it is the numericUpDown_Type2 value as text.
                            if (this.radioButton_Type1.Checked == true)
                            {
                                MAG_Type_Hex_string = "33";
                            }
                            else
                            {
                                MAG_Type_Hex_string = numericUpDown_Type2.Value.ToString();
                            }
                            Brightness = numericUpDown_Brightness.Value.ToString();

                            // The first checked radio button picks MAG_TYPE 4 to 8. Types 4 and 8
                            // clear Brightness, so their memo shows no percentage.
                            if (this.radioButton_MAG4.Checked == true)
                            {
                                MAG_TYPE = 4;
                                Lamp_Type = "소등";
                                Brightness = "";
                            }
                            else if (this.radioButton_MAG5.Checked == true)
                            {
                                MAG_TYPE = 5;
                                Lamp_Type = "격등";
                            }
                            else if (this.radioButton_MAG6.Checked == true)
                            {
                                MAG_TYPE = 6;
                                Lamp_Type = "상시등";
                            }
                            else if (this.radioButton_MAG7.Checked == true)
                            {
                                MAG_TYPE = 7;
                                Lamp_Type = "점등";
                            }
                            else if (this.radioButton_MAG8.Checked == true)
                            {
                                MAG_TYPE = 8;
                                Lamp_Type = "정상복귀";
                                Brightness = "";
                            }
                            else
                            {
                                // With no radio button checked, the request falls back to the same
                                // values as type 8.
                                MAG_TYPE = 8;
                                Lamp_Type = "정상복귀";
                                Brightness = "";
                            }
                            // For example, 2 rows, 점등 and brightness 70 give "2개 분전함 점소등
                            // 제어(점등,70%) 재전송 시도". The memo is rebuilt for each box with the same
                            // result.
                            if (Brightness != "")
                            {
                                SEND_Memo = listView_Re_Send_CB.Items.Count.ToString() + "개 분전함 " + Control_Type + "(" + Lamp_Type + "," + Brightness + "%) 재전송 시도";
                            }
                            else
                            {
                                SEND_Memo = listView_Re_Send_CB.Items.Count.ToString() + "개 분전함 " + Control_Type + "(" + Lamp_Type + ") 재전송 시도";
                            }
                            // The builder gets numericUpDown_Brightness.Value directly, so
                            // clearing Brightness above changes only the memo, not the value
                            // passed in.
                            dataFormat = NB_LG_BTypeFormat(CB_ID, MAG_Type_Hex_string, MAG_Type_Int_string, MAG_TYPE, numericUpDown_TXDaeGi.Value, numericUpDown_Brightness.Value);
                            
                            break;
                        case "제어기 리셋":
                            dataFormat = NB_LG_ZTypeFormat(CB_ID);
                            break;
                        case "분산 및 재전송 시간 설정":
                            // The memo records numericUpDown_Variance and numericUpDown_wait, for
                            // example "(30,5)". The builder itself is given only the box ID.
                            SEND_Memo = listView_Re_Send_CB.Items.Count.ToString() + "개 분전함 " + Control_Type + " 재전송 시도 (" + numericUpDown_Variance.Value.ToString() + "," + numericUpDown_wait.Value.ToString() + ")";
                            dataFormat = NB_LG_tTTypeFormat(CB_ID);
                            break;
                    }

                    // An empty result means the label matched nothing, so no buffer slot is used.
                    if (dataFormat != "")
                    {
                        // Debug output prints the loop index and the packet, with no line break
                        // between entries.
                        if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                        // Both buffers are written at the same send_count index, which keeps each
                        // packet paired with its box ID. send_count then points at the next free
                        // slot.
                        SEND_DATA_BUF[send_count] = dataFormat;
                        SEND_ID_BUF[send_count] = CB_ID;
                        send_count++;
                    }
                    
                }

                // Logged after the loop so the stored count is the number actually queued, not the
                // number of rows loaded.
                Insert_NB_LG_Control_Log(SEND_CMD, Control_Data, Log_Group_Code, send_count, SEND_Memo +" 전송 요청 \r\n");

                // Called right after the insert, so it reads the log table once the new row
                // exists.
                Select_Max_Log();

                // Started only after both buffers are fully filled and the log row is written.
                backgroundWorker_Send.RunWorkerAsync();
                
                // The progress bar is sized to the queued count.
                progressBar_Setting(send_count);
                // Data_Send_Fl stays false until timer_Re_Send_Time ticks. Every guarded send is
                // refused during this interval, even after the worker finishes.
                Data_Send_Fl = false;
                Btn_Change(false);
                timer_Re_Send_Time.Start();
            }
        }
        #endregion
        #region 분산 및 재전송시간 설정

        /// <summary>
        /// Opens the detail dialog for the selected log row. If the user asks for a resend there,
        /// it calls Re_Send_Data with that row's control number and the type the dialog returns.
        /// </summary>
        private void listView_Control_Log_DoubleClick(object sender, EventArgs e)
        {
            // Any exception from the dialog or from the resend is shown, and a queue left unsent
            // is released.
            try
            {
                
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    // SubItems[4] of the log row is the control number, and the same text is later
                    // passed to Re_Send_Data.
                    TALRILOR_NB_LG_DetailLog BNDL = new TALRILOR_NB_LG_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);


                    // ShowDialog is modal, so Re_Send_fl and Re_Control_Type are read only after
                    // the dialog closes.
                    BNDL.ShowDialog();


                    int Re_Send_fl = BNDL.Re_Send_fl;
                    string Re_Send_Type = BNDL.Re_Control_Type;

                    // Only a value of 1 triggers a resend; any other value does nothing.
                    if (Re_Send_fl == 1)
                    {
                        // This is the same busy guard as the send buttons: the worker must be idle
                        // and the post-send timer must have fired.
                        if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Send_Type);
                        }
                        else
                        {
                            // A busy guard refuses the resend, and the choice made in the dialog
                            // is dropped rather than retried.
                            CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); 
                            return;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                System.Windows.Forms.MessageBox.Show(ex.Message, "전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Ends the post-send lockout once: it reopens sending, re-enables the buttons and stops
        /// until the next send restarts it.
        /// </summary>
        private void timer_Re_Send_Time_Tick(object sender, EventArgs e)
        {
            Data_Send_Fl = true;
            Btn_Change(true);
            timer_Re_Send_Time.Stop();
        }
        #endregion
        

        #region Button Click
        /// <summary>
        /// Button Click
        /// 분전함 정보 갱신 Button 
        /// </summary>
        private void button_CBList_Refresh_Click(object sender, EventArgs e)
        {
            // Entry 0 of comboBox_Group stands for no group. The box list is loaded with an empty
            // filter and the group info button is disabled.
            if (comboBox_Group.SelectedIndex == 0)
            {
                textBox_GroupName.Text = "";
                CB_list("");
                button_group_info.Enabled = false;
            }
            else
            {
                // Combo entries after the first map to listView_Group rows shifted by one, so
                // combo index 3 reads listView_Group row 2.
                textBox_GroupName.Text = listView_Group.Items[(comboBox_Group.SelectedIndex - 1)].SubItems[1].Text;
                CB_list(comboBox_Group.Text);
                // Data_View receives the same shifted index as the listView_Group lookup above.
                Data_View(comboBox_Group.SelectedIndex -1);

                // For example, group name East with combo text X sets the group box title to "그룹
                // 정보(East(X))".
                Group_info_memo = "그룹 정보(" + textBox_GroupName.Text + "(" + comboBox_Group.Text + "))";
                groupBox_Data.Text = Group_info_memo;

                // The group info button is enabled only while a real group is shown.
                button_group_info.Enabled = true;
                
            }


        }
        /// <summary>
        /// Button Click
        /// 제어기 리셋 Button
        /// </summary>
        private void button_Reset_Control_Click(object sender, EventArgs e)
        {
            // Any exception during building or sending is reported. send_count is cleared when no
            // send is running, so later sends are not refused.
            try
            {

                // Sends a reset packet to all boxes, the chosen group or the highlighted boxes,
                // depending on the checked radio button. It then logs the request and starts the
                // background send.
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    // 이전 전송이 끝나기전에 다시 check를 시도할 경우
                    if (send_count != 0)
                    {
                        // A nonzero send_count means an earlier queue was not cleared. The request
                        // is refused even though the worker is idle.
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // DB Log Instert Content
                    string CB_ID = "";
                    string Group_Code = "";
                    // Control_Data records the scope in the log: A for all boxes, G for a group, U
                    // for highlighted boxes.
                    string Control_Data = "";
                    string dataFormat = "";
                    string Time = "";
                    SEND_Memo = "";
                    SEND_CMD = "제어기 리셋";

                    // Taken once so every memo line of this request shares the same timestamp.
                    string currentTime = System.DateTime.Now.ToString();
                    if (radioButton_All.Checked == true)
                    {
                        // The question is shown before the empty check. With no rows, the user
                        // confirms "(0개)" and then sees the no-box message.
                        if (System.Windows.Forms.MessageBox.Show("모든 분전함(" + listView_CB.Items.Count + "개)에 제어기 리셋을 하시겠습니까?", "제어기 리셋", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = "전체 제어기 리셋(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "A";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_ID = listView_CB.Items[i].SubItems[1].Text;
                                // An empty SubItems[5] marks a box as unreachable, so it is
                                // reported and skipped. The memo still counts every row: 10 rows
                                // with 2 empty times log "(10개)" while send_count becomes 8.
                                Time = listView_CB.Items[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_ZTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
                                    send_count++;
                                }
                            }

                        }
                        else
                        {
                            // Answering No returns before anything is queued or logged.
                            return;
                        }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        // Group scope needs a real group, and entry 0 of comboBox_Group is not
                        // one.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        // The group code is the first column of the matching listView_Group row
                        // with "C_" removed, so "C_12" becomes "12".
                        Group_Code = listView_Group.Items[(comboBox_Group.SelectedIndex - 1)].SubItems[0].Text.Replace("C_", "");
                        // Every row in listView_CB is targeted and group membership is not
                        // rechecked here. The targets are whatever the list currently holds, such
                        // as the boxes loaded by the refresh button for that group.
                        if (System.Windows.Forms.MessageBox.Show(Group_Code + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count + "개)에 제어기 리셋을 하시겠습니까?", "제어기 리셋", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = Group_Code + "번 그룹 제어기 리셋(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "G";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_ID = listView_CB.Items[i].SubItems[1].Text;
                                Time = listView_CB.Items[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_ZTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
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
                        // With neither scope radio button checked, only the highlighted rows of
                        // listView_CB are used, and no confirmation is asked.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 제어기 리셋";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "U";
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                CB_ID = listView_CB.SelectedItems[i].SubItems[1].Text;
                                Time = listView_CB.SelectedItems[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_ZTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }

                    // Group_Code is filled only in group scope, so all-box and highlighted-box
                    // requests log an empty group code.
                    Insert_NB_LG_Control_Log(SEND_CMD, Control_Data, Group_Code, send_count, SEND_Memo + " 전송 요청 \r\n");

                    Select_Max_Log();

                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    // Starts the lockout that timer_Re_Send_Time_Tick ends.
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                System.Windows.Forms.MessageBox.Show(ex.Message, "전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// On Enter, compares the group name text with three fixed strings. Each comparison is
        /// separate and exact, and a match resizes the window or shows the history search controls.
        /// </summary>
        private void textBox_GroupName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (textBox_GroupName.Text == "SERVICE_CODE_1")
                {

                    // Sets the window to 1204 by 758 pixels.
                    this.Size = new System.Drawing.Size(1204, 758);

                }
                if (textBox_GroupName.Text == "SERVICE_CODE_2")
                {

                    // Sets the window to 1004 by 758 pixels: the same height, narrower width.
                    this.Size = new System.Drawing.Size(1004, 758);

                }
                if (textBox_GroupName.Text == "SERVICE_CODE_3")
                {
                    // Reveals the date range pickers and the search button used by
                    // button_history_search_Click.
                    dateTimePicker_history_S.Visible = true;
                    dateTimePicker_history_E.Visible = true;
                    button_history_search.Visible = true;
                }
            }
        }

        /// <summary>
        /// Follows the same scope, guard, logging and lockout flow as the reset button. Each packet
        /// is built by NB_LG_tTTypeFormat, and the memo records the variance and wait values.
        /// </summary>
        private void button_variance_wait_Set_Click(object sender, EventArgs e)
        {
            try
            {
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    // 이전 전송이 끝나기전에 다시 check를 시도할 경우
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // DB Log Instert Content
                    string CB_ID = "";
                    string Group_Code = "";
                    string Control_Data = "";
                    string dataFormat = "";
                    string Time = "";
                    SEND_Memo = "";
                    // This label matches a case in Re_Send_Data, so a resend of this request is
                    // rebuilt with the same builder.
                    SEND_CMD = "분산 및 재전송 시간 설정";

                    string currentTime = System.DateTime.Now.ToString();
                    if (radioButton_All.Checked == true)
                    {
                        if (System.Windows.Forms.MessageBox.Show("모든 분전함(" + listView_CB.Items.Count + "개)에 분산 및 재전송 시간 설정을 하시겠습니까?", "분산 및 재전송 시간 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            // For example, 5 rows, variance 30 and wait 5 give "전체 분산 및 재전송 시간
                            // 설정(5개) (30,5)".
                            SEND_Memo = "전체 분산 및 재전송 시간 설정(" + listView_CB.Items.Count.ToString() + "개) (" + numericUpDown_Variance.Value.ToString() + "," + numericUpDown_wait.Value.ToString() + ")";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "A";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_ID = listView_CB.Items[i].SubItems[1].Text;
                                Time = listView_CB.Items[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_tTTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
                                    send_count++;
                                }
                            }

                        }
                        else
                        {
                            return;
                        }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        Group_Code = listView_Group.Items[(comboBox_Group.SelectedIndex - 1)].SubItems[0].Text.Replace("C_", "");
                        if (System.Windows.Forms.MessageBox.Show(Group_Code + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count + "개)에 분산 및 재전송 시간 설정을 하시겠습니까?", "분산 및 재전송 시간 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = Group_Code + "번 그룹 분산 및 재전송 시간 설정(" + listView_CB.Items.Count.ToString() + "개) (" + numericUpDown_Variance.Value.ToString() + "," + numericUpDown_wait.Value.ToString() + ")";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "G";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_ID = listView_CB.Items[i].SubItems[1].Text;
                                Time = listView_CB.Items[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_tTTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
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
                            // The memo counts highlighted rows, including any skipped below for an
                            // empty time column.
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분산 및 재전송 시간 설정 (" + numericUpDown_Variance.Value.ToString() + "," + numericUpDown_wait.Value.ToString() + ")";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "U";
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                CB_ID = listView_CB.SelectedItems[i].SubItems[1].Text;
                                Time = listView_CB.SelectedItems[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_tTTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }

                    // Logged after the loop, so the stored count leaves out boxes skipped for an
                    // empty time column.
                    Insert_NB_LG_Control_Log(SEND_CMD, Control_Data, Group_Code, send_count, SEND_Memo + " 전송 요청 \r\n");

                    Select_Max_Log();

                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                System.Windows.Forms.MessageBox.Show(ex.Message, "전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_history_search_Click(object sender, EventArgs e)
        {
            // Reloads the control log with the argument "1". This button and its date pickers stay
            // hidden until textBox_GroupName_KeyDown reveals them.
            Select_NB_LG_Control_Log("1");
        }
        /// <summary>
        /// Enables or disables the five send buttons together. button_Gyro_Check is not among them,
        /// so it stays clickable during the lockout and relies on its own busy guard.
        /// </summary>
        private void Btn_Change(Boolean fl)
        {
            button_Data_Set.Enabled = fl;
            button_Data_Check.Enabled = fl;
            button_Lamp_Control.Enabled = fl;
            button_Reset_Control.Enabled = fl;
            button_variance_wait_Set.Enabled = fl;
        }
        #endregion

        #region 뮤직파이프 / 가속도(충격) 점검 
        /// <summary>
        /// Sends a shock-sensor check packet, built by NB_LG_CTypeFormat, to the chosen scope. It
        /// uses the same guard, logging and lockout flow as the other send buttons.
        /// </summary>
        private void button_Gyro_Check_Click(object sender, EventArgs e)
        {
            try
            {
                // Both conditions must hold: a running worker or an unfinished post-send interval
                // sends the request to the refusal branch at the end.
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    // 이전 전송이 끝나기전에 다시 check를 시도할 경우
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // DB Log Instert Content
                    string CB_ID = "";
                    string Group_Code = "";
                    string Control_Data = "";
                    string dataFormat = "";
                    string Time = "";
                    SEND_Memo = "";
                    // SEND_CMD is the label stored in the log. A resend of this request passes
                    // that label to Re_Send_Data, whose switch builds it with NB_LG_CTypeFormat.
                    SEND_CMD = "충격센서 점검";

                    string currentTime = System.DateTime.Now.ToString();
                    if (radioButton_All.Checked == true)
                    {
                        if (System.Windows.Forms.MessageBox.Show("모든 분전함(" + listView_CB.Items.Count + "개)에 충격센서 점검을 하시겠습니까?", "충격센서 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = "전체 충격센서 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "A";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_ID = listView_CB.Items[i].SubItems[1].Text;
                                Time = listView_CB.Items[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_CTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
                                    send_count++;
                                }
                            }

                        }
                        else
                        {
                            return;
                        }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        Group_Code = listView_Group.Items[(comboBox_Group.SelectedIndex - 1)].SubItems[0].Text.Replace("C_", "");
                        if (System.Windows.Forms.MessageBox.Show(Group_Code + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count + "개)에 충격센서 점검을 하시겠습니까?", "충격센서 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            SEND_Memo = Group_Code + "번 그룹 충격센서 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "G";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_ID = listView_CB.Items[i].SubItems[1].Text;
                                Time = listView_CB.Items[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_CTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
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
                            // For example, 4 highlighted rows give "4개 분전함 충격센서 점검".
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 충격센서 점검";
                            textBox_Memo.AppendText("[" + currentTime + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Control_Data = "U";
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                CB_ID = listView_CB.SelectedItems[i].SubItems[1].Text;
                                Time = listView_CB.SelectedItems[i].SubItems[5].Text;
                                dataFormat = "";
                                if (Time == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_ID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                dataFormat = NB_LG_CTypeFormat(CB_ID);

                                if (dataFormat != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText("" + i + "   " + dataFormat + "");

                                    SEND_DATA_BUF[send_count] = dataFormat;
                                    SEND_ID_BUF[send_count] = CB_ID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }

                    // Uses the shock-sensor label set above, so the log row and any later resend
                    // use the same packet builder.
                    Insert_NB_LG_Control_Log(SEND_CMD, Control_Data, Group_Code, send_count, SEND_Memo + " 전송 요청 \r\n");

                    Select_Max_Log();

                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    // The lockout lasts until the timer ticks, however soon the worker finishes.
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                System.Windows.Forms.MessageBox.Show(ex.Message, "전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
