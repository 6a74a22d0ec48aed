/*
 * Builds command frames for dimming set, dimming check and lamp mode control from the form's
 * selections, and queues them in the shared buffers SEND_DATA_BUF and SEND_ID_BUF, counted by
 * send_count. Each send handler first checks that the worker is idle and Data_Send_Fl is true. It
 * then fills the buffers, writes a control-log entry, starts backgroundWorker_Send, sizes the
 * progress bar and clears Data_Send_Fl. The worker writes every buffered frame as a row in
 * NB_LG_Send_request through NB_LG_Insert_CB_Send_data, advances the progress bar through Invoke
 * and resets send_count to zero when done. Separately, timer_Log_chk polls NB_LG_CB_TRXEvent for
 * new rows and echoes received replies into textBox_Memo, and a context-menu item can reopen a
 * logged command for resending.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace LightControl
{
    public partial class TALRILOR_NB_LG_Control : Form
    {
        /// <summary>
        /// Queues one dimming-set frame per target distribution box and hands the batch to the
        /// background sender. The radio buttons choose the targets: every row of listView_CB, every
        /// row for a chosen control group, or only the selected rows. Each row supplies the box ID
        /// from column 1, its group from column 3 and its link address from column 5. A row missing
        /// a needed column is reported in textBox_Memo and skipped; a row whose formatter returns
        /// an empty string is dropped without a message.
        /// </summary>
        private void button_Dim_Set_Click(object sender, EventArgs e)
        {
            try
            {
                // Both conditions must hold. This handler clears Data_Send_Fl after starting a
                // batch, so another batch cannot start from here until that flag is set true
                // again.
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    // send_count returns to zero only at the end of DoWork or in the catch block
                    // below, so a nonzero value means the buffers still hold an unsent batch;
                    // appending to it would mix two batches.
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string Make_Data = "";
                    string ID = "";
                    string Group = "";
                    string comm_ip = "";
                    String G_No = "";
                    // SEND_Memo and SEND_CMD are fields rather than locals because DoWork and the
                    // log insert read them after this handler has returned.
                    SEND_Memo = "";
                    SEND_CMD = "디밍 설정";

                    // Captured once, so every memo line from this click carries the same
                    // timestamp.
                    String now_time = DateTime.Now.ToString();

                    if (radioButton_All.Checked == true)
                    {
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 설정을 하시겠습니까?", "디밍 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The confirmation dialog comes before this count check, so with an
                            // empty list the user confirms first and only then gets the "no boxes"
                            // warning.
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 디밍 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // G_No records the targeting mode in the control log: A for all boxes,
                            // G for a control group, U for individually selected boxes.
                            G_No = "A";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                ID = listView_CB.Items[i].SubItems[1].Text;
                                Group = listView_CB.Items[i].SubItems[3].Text;
                                comm_ip = listView_CB.Items[i].SubItems[5].Text;

                                Make_Data = "";
                                // In all mode the row's own group in column 3 is required, because
                                // the set frame is built with it. A row without one gets no frame
                                // even when it has a link address.
                                if (Group == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_DimmerSetFormat(ID, Group);

                                    // An empty result from the formatter leaves no message and
                                    // uses no buffer slot.
                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        // SEND_DATA_BUF and SEND_ID_BUF are parallel arrays: slot
                                        // n holds the frame and the box ID of the same box.
                                        // send_count is both the next free slot and the number of
                                        // entries DoWork will process.
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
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
                        // Index 0 of comboBox_Group does not name a group, so picking it is
                        // rejected; any other index i maps to row i-1 of listView_Group.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // The group is the first cell of that row with "C_" removed. For example,
                        // combo index 3 reads row 2, and a cell text of "C_5" yields Group "5",
                        // which then goes to the formatter, the memo and the log.
                        Group = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");
                        if (MessageBox.Show(Group + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 설정을 하시겠습니까?", "디밍 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = Group + "번 그룹 디밍 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "G";

                            // In group mode every row of listView_CB is visited, and the chosen
                            // Group is passed for each row instead of the row's own column 3; only
                            // the link-address column decides whether a row is skipped.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                ID = listView_CB.Items[i].SubItems[1].Text;
                                comm_ip = listView_CB.Items[i].SubItems[5].Text;

                                Make_Data = "";
                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_DimmerSetFormat(ID, Group);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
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
                        // Selected mode asks for no confirmation, and SelectedItems[i] is the i-th
                        // selected item, not row i of the full list.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 디밍 설정";
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                ID = listView_CB.SelectedItems[i].SubItems[1].Text;
                                Group = listView_CB.SelectedItems[i].SubItems[3].Text;
                                comm_ip = listView_CB.SelectedItems[i].SubItems[5].Text;

                                Make_Data = "";
                                if (Group == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_DimmerSetFormat(ID, Group);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The log entry receives the final send_count, so it records how many frames
                    // were actually queued. That can be fewer than the box count written into
                    // SEND_Memo when rows were skipped.
                    Insert_NB_LG_Control_Log(SEND_CMD, G_No, Group, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();

                    // RunWorkerAsync is called before progressBar_Setting, yet the bar is ready in
                    // time. DoWork updates it through Invoke, which waits for the UI thread, and
                    // the UI thread stays inside this handler until Maximum has been set.
                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);

                    // Clearing Data_Send_Fl together with Btn_Change(false) blocks every handler
                    // here that checks the flag from starting another batch.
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
                // The counter is reset only when no worker is running. A batch half-built before
                // the exception is discarded so later clicks are not blocked, while a worker
                // already reading the buffers keeps its count.
                if (!backgroundWorker_Send.IsBusy) send_count = 0;
                MessageBox.Show(ex.Message, "디밍 설정", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Dimming-check handler with the same guard, targeting modes, buffering and hand-off as
        /// the set handler. Each frame comes from NB_LG_DimmerConfirmFormat with the box ID alone,
        /// so no group column is needed and a row is skipped only when its link-address column is
        /// empty.
        /// </summary>
        private void button_Dim_Check_Click(object sender, EventArgs e)
        {
            try
            {
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string Make_Data = "";
                    string ID = "";
                    string Group = "";
                    string comm_ip = "";
                    String G_No = "";
                    SEND_Memo = "";
                    SEND_CMD = "디밍 점검";

                    String now_time = DateTime.Now.ToString();

                    if (radioButton_All.Checked == true)
                    {
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 점검 하시겠습니까?", "디밍 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 디밍 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "A";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                ID = listView_CB.Items[i].SubItems[1].Text;
                                comm_ip = listView_CB.Items[i].SubItems[5].Text;

                                Make_Data = "";

                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_DimmerConfirmFormat(ID);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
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
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // The group name is looked up here only for the confirmation text, the
                        // memo and the log entry; the check frames themselves do not include it.
                        Group = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");
                        if (MessageBox.Show(Group + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 점검을 하시겠습니까?", "디밍 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = Group + "번 그룹 디밍 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "G";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                ID = listView_CB.Items[i].SubItems[1].Text;
                                comm_ip = listView_CB.Items[i].SubItems[5].Text;

                                Make_Data = "";

                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_DimmerConfirmFormat(ID);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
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
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 디밍 점검";
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // Individually selected boxes are logged with mode U, and the Group
                            // passed to the log stays empty in this mode.
                            G_No = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                ID = listView_CB.SelectedItems[i].SubItems[1].Text;
                                comm_ip = listView_CB.SelectedItems[i].SubItems[5].Text;

                                Make_Data = "";

                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_DimmerConfirmFormat(ID);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    Insert_NB_LG_Control_Log(SEND_CMD, G_No, Group, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();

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
                if (!backgroundWorker_Send.IsBusy) send_count = 0;
                MessageBox.Show(ex.Message, "디밍 점검", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lamp mode handler. It reads the command parameters from the form once, then queues one
        /// NB_LG_BTypeFormat frame per target box, using the same three targeting modes and
        /// hand-off as the dimming handlers. Only the link-address column is checked per row.
        /// </summary>
        private void button_Lamp_Control_Click(object sender, EventArgs e)
        {
            try
            {
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string Make_Data = "";
                    string ID = "";
                    string ctype1 = "";
                    string ctype2 = "";
                    int reback = 0;
                    string Group = "";
                    string comm_ip = "";
                    String G_No = "";
                    string mag = "";
                    string brightness = "";
                    SEND_Memo = "";
                    SEND_CMD = "점소등 제어";

                    String now_time = DateTime.Now.ToString();

                    // ctype1 is the selected index of comboBox1_Type1 as text, so with no
                    // selection it becomes "-1".
                    ctype1 = comboBox1_Type1.SelectedIndex.ToString();
                    // ctype2 is the fixed "33" when radioButton_Type1 is checked; otherwise it is
                    // the numericUpDown_Type2 value as text, for example "12".
                    if (radioButton_Type1.Checked == true)
                    {
                        ctype2 = "33";
                    }
                    else
                    {
                        ctype2 = numericUpDown_Type2.Value.ToString();
                    }


                    // This brightness string is used only for the memo text; NB_LG_BTypeFormat
                    // receives numericUpDown_Brightness.Value directly.
                    brightness = numericUpDown_Brightness.Value.ToString();

                    // Each mode radio button maps to a numeric code from 4 to 8, passed to the
                    // formatter as reback, plus a label used in the memo.
                    if (radioButton_MAG4.Checked == true)
                    {
                        reback = 4;
                        mag = "소등";
                        // Blanking brightness removes the percent part from the memo for this
                        // mode; the frame itself is unaffected.
                        brightness = "";
                    }
                    else if (radioButton_MAG5.Checked == true)
                    {
                        reback = 5;
                        mag = "격등";
                    }
                    else if (radioButton_MAG6.Checked == true)
                    {
                        reback = 6;
                        mag = "상시등";
                    }
                    else if (radioButton_MAG7.Checked == true)
                    {
                        reback = 7;
                        mag = "점등";
                    }
                    else if (radioButton_MAG8.Checked == true)
                    {
                        reback = 8;
                        mag = "정상복귀";
                        brightness = "";
                    }
                    else
                    {
                        reback = 8;
                        mag = "정상복귀";
                        brightness = "";
                    }


                    if (radioButton_All.Checked == true)
                    {
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 점소등 제어를 하시겠습니까?", "점소등 제어", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // Example: mode 5 with brightness 60 over 12 rows gives a memo ending
                            // "((격등,60%) 12개)". With mode 4 the ",60%" part is missing, because
                            // brightness was blanked above.
                            if (brightness != "")
                            {
                                SEND_Memo = "전체 점소등 제어((" + mag + "," + brightness + "%) " + listView_CB.Items.Count.ToString() + "개)";
                            }
                            else
                            {
                                SEND_Memo = "전체 점소등 제어((" + mag + ") " + listView_CB.Items.Count.ToString() + "개)";
                            }
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "A";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                ID = listView_CB.Items[i].SubItems[1].Text;
                                comm_ip = listView_CB.Items[i].SubItems[5].Text;

                                Make_Data = "";
                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    // The numericUpDown_TXDaeGi and numericUpDown_Brightness
                                    // values are passed as decimals straight from the controls, so
                                    // every box in the batch gets the same values.
                                    Make_Data = NB_LG_BTypeFormat(ID, ctype2, ctype1, reback, this.numericUpDown_TXDaeGi.Value, this.numericUpDown_Brightness.Value);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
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
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        Group = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");
                        if (MessageBox.Show(Group + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 점소등 제어를 하시겠습니까?", "점소등 제어", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            if (brightness != "")
                            {
                                SEND_Memo = Group + "번 그룹 점소등 제어((" + mag + "," + brightness + "%) " + listView_CB.Items.Count.ToString() + "개)";
                            }
                            else
                            {
                                SEND_Memo = Group + "번 그룹 점소등 제어((" + mag + ") " + listView_CB.Items.Count.ToString() + "개)";
                            }
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "G";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                ID = listView_CB.Items[i].SubItems[1].Text;
                                comm_ip = listView_CB.Items[i].SubItems[5].Text;

                                Make_Data = "";
                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_BTypeFormat(ID, ctype2, ctype1, reback, this.numericUpDown_TXDaeGi.Value, this.numericUpDown_Brightness.Value);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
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
                            if (brightness != "")
                            {
                                SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 점소등 제어(" + mag + "," + brightness + "%)";
                            }
                            else
                            {
                                SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 점소등 제어(" + mag + ")";
                            }
                            textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 요청 \r\n");

                            G_No = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                ID = listView_CB.SelectedItems[i].SubItems[1].Text;
                                comm_ip = listView_CB.SelectedItems[i].SubItems[5].Text;

                                Make_Data = "";
                                if (comm_ip == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + ID + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Make_Data = NB_LG_BTypeFormat(ID, ctype2, ctype1, reback, this.numericUpDown_TXDaeGi.Value, this.numericUpDown_Brightness.Value);

                                    if (Make_Data != "")
                                    {
                                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + Make_Data);
                                        SEND_DATA_BUF[send_count] = Make_Data;
                                        SEND_ID_BUF[send_count] = ID;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    Insert_NB_LG_Control_Log(SEND_CMD, G_No, Group, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();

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
                if (!backgroundWorker_Send.IsBusy) send_count = 0;
                MessageBox.Show(ex.Message, "점소등 제어", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// comboBox1_Type1 stays enabled in both states, and numericUpDown_Type2 is enabled only
        /// while radioButton_Type1 is unchecked. That matches the lamp handler, which reads ctype2
        /// from that control only in that case.
        /// </summary>
        private void radioButton_Type1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_Type1.Checked == true)
            {
                comboBox1_Type1.Enabled = true;
                numericUpDown_Type2.Enabled = false;
            }
            else
            {
                comboBox1_Type1.Enabled = true;
                numericUpDown_Type2.Enabled = true;
            }
        }

        /// <summary>
        /// Called from DoWork through Invoke with j + 1, so positions run from 1 up to the Maximum
        /// set by progressBar_Setting.
        /// </summary>
        private void progressBar_Check(int Value)
        {
            progressBar_All.Value = Value;
        }

        private void progressBar_Init()
        {
            progressBar_All.Value = 0;
        }

        /// <summary>
        /// Called with the batch size. With no frames queued the maximum becomes 0, and DoWork's
        /// loop makes no updates.
        /// </summary>
        private void progressBar_Setting(int Max)
        {
            progressBar_All.Maximum = Max;
            progressBar_All.Value = 0;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal built by
        /// concatenation; for example, a'b becomes a''b. A null value is returned unchanged as
        /// null.
        /// </summary>
        private static string Escape_Sql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //송신요청
        private void NB_LG_Insert_CB_Send_data(String ID, String cmd, String data)
        {
            // Writes one NB_LG_Send_request row per queued frame. Values are appended in the same
            // order as Field, each wrapped in single quotes: time, lamp_type "C", id, an empty
            // company, the trimmed command name, the frame body, Control_Number and cmd_kinds "S".
            String Table = "NB_LG_Send_request";
            String Field = "time, lamp_type, id, company, cmd, data, Control_Number, cmd_kinds";
            System.Text.StringBuilder Data = new System.Text.StringBuilder();
            Data.Append("'");
            // DateTime.Now goes through its default ToString, so the stored time text follows the
            // current culture's date format.
            Data.Append(System.DateTime.Now);
            Data.Append("','");
            Data.Append("C");
            Data.Append("','");
            Data.Append(Escape_Sql(ID));
            Data.Append("','");
            Data.Append("");
            Data.Append("','");
            Data.Append(Escape_Sql(cmd.Trim()));
            Data.Append("','");
            // Stores only the middle of the frame, skipping the first 12 characters and dropping
            // the last 6. For example, a 30-character frame keeps characters 12 through 23. A
            // frame shorter than 18 characters makes Substring throw ArgumentOutOfRangeException.
            string cmd_val = data.Substring(12, data.Length - 18);
            Data.Append(Escape_Sql(cmd_val));
            Data.Append("','");
            Data.Append(Escape_Sql(Control_Number));
            Data.Append("','");
            Data.Append("S");
            Data.Append("'");

            // The database is opened and closed around each single insert, so a batch of n frames
            // performs n open, insert and close cycles.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(Table, Field, Data.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }


        /// <summary>
        /// Runs on the worker thread. It inserts each buffered frame in slot order with its box ID
        /// and the batch's SEND_CMD, then posts a completion line to the memo and empties the
        /// batch.
        /// </summary>
        private void backgroundWorker_Send_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // 송신할 Data가 있을 경우, 배열에 저장하여 송신한다.
            for (int j = 0; j < send_count; j++)
            {
                NB_LG_Insert_CB_Send_data(SEND_ID_BUF[j], SEND_CMD, SEND_DATA_BUF[j]);
                // Control updates must run on the UI thread, so they go through Invoke. Because
                // Invoke waits for the delegate to finish, the captured j still holds this
                // iteration's value when progressBar_Check reads it.
                this.Invoke(new MethodInvoker(delegate
                {
                    progressBar_Check(j + 1);
                }));
            }
            this.Invoke(new MethodInvoker(delegate
            {//UI 쓰레드 강제로 돌아가야됨. exe파일로 만들어지지않고 .dll로 만들어질때의 외부 참조를 강제로 
                String now_time = DateTime.Now.ToString();
                textBox_Memo.AppendText("[" + now_time + "] " + SEND_Memo + " 전송 완료 \r\n");
            }));

            // Zeroing send_count here is what lets the next click pass its nonzero check;
            // Data_Send_Fl is left false by this method.
            send_count = 0;
        }

        /// <summary>
        /// Polls the highest [index] in NB_LG_CB_TRXEvent and, when it has grown since the previous
        /// poll, prints the new events. While Start_fl is 1, the first value found is only recorded
        /// as the baseline, so events that existed before then are not shown.
        /// </summary>
        private void Select_Max_TRXEvent()
        {
            String Table = "NB_LG_CB_TRXEvent";
            String Field = "Max([index])";
            String Where = "";

            // Cleared first so that Items[0] below is the row just loaded.
            listView_event_maxchk.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table, Field, Where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_event_maxchk, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // An empty cell means the table has no rows and Max returned nothing: every event
            // from then on is new.
            if (listView_event_maxchk.Items[0].SubItems[0].Text != "")
            {
                int new_max_event_index = int.Parse(listView_event_maxchk.Items[0].SubItems[0].Text);

                // Example: a first poll reads 40 and stores it. A later poll reading 43 calls
                // Select_Event(43) for rows 41 to 43 and then stores 43; a further poll still
                // reading 43 does nothing.
                if (Start_fl == 1)
                {
                    max_TRX_event_index = new_max_event_index;
                    Start_fl = 0;
                }
                else
                {
                    if (max_TRX_event_index != new_max_event_index)
                    {
                        Select_Event(new_max_event_index);
                        max_TRX_event_index = new_max_event_index;
                    }
                }
            }
            else Start_fl = 0;
        }

        /// <summary>
        /// Loads events whose [index] lies in the range (max_TRX_event_index, new_max_event_index],
        /// in ascending order, and appends a memo line for each reply. It must run before
        /// max_TRX_event_index is advanced, because that field is the lower bound.
        /// </summary>
        private void Select_Event(int new_max_event_index)
        {
            String Table = "NB_LG_CB_TRXEvent";
            String Field = "Event_Time, ID, Type, Context";
            String Where = "[index] > " + max_TRX_event_index.ToString() + " and [index] <= " + new_max_event_index.ToString();
            String OrderBy = "[index] asc";

            listView_event_chk.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table, Field, Where, OrderBy);
            Class_iLanceDB.iLanceDB_DisplayList(listView_event_chk, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            if (listView_event_chk.Items.Count > 0)
            {
                for (int i = 0; i < listView_event_chk.Items.Count; i++)
                {
                    string event_time = listView_event_chk.Items[i].SubItems[0].Text;
                    string addr = listView_event_chk.Items[i].SubItems[1].Text;
                    string type = listView_event_chk.Items[i].SubItems[2].Text;
                    string Context = listView_event_chk.Items[i].SubItems[3].Text;
                    string TRXMsg = "";
                    int fl = 0;
                    // Only types R and E produce a line, both as the Context text followed by the
                    // receive label. S rows and any other type are read but not echoed.
                    switch (type)
                    {
                        case "S":
                            break;
                        case "R":
                            TRXMsg = Context + " 수신";
                            fl = 1;
                            break;
                        case "E":
                            TRXMsg = Context + " 수신";
                            fl = 1;
                            break;
                        default:
                            break;
                    }

                    if (fl == 1)
                    {
                        // The line has the form "[event time] 7번 분전함 <Context> 수신" for a row whose
                        // ID column is 7.
                        string con = "[" + event_time + "] " + addr + "번 분전함 " + TRXMsg + "\r\n";
                        textBox_Memo.AppendText(con);
                    }
                }
            }

        }

        /// <summary>
        /// Polling runs only while no batch is being written. The timer is stopped while the
        /// queries run and restarted afterwards, so the next interval counts from the end of this
        /// poll.
        /// </summary>
        private void timer_Log_chk_Tick(object sender, EventArgs e)
        {
            // When the worker is busy the tick is skipped and the timer keeps running, so polling
            // resumes on a later tick.
            if (!backgroundWorker_Send.IsBusy)
            {
                timer_Log_chk.Stop();
                Select_Max_Log();
                Select_Max_TRXEvent();
                timer_Log_chk.Start();
            }
        }

        /// <summary>
        /// Disables the three timers so that no tick handler queries the database or updates
        /// controls while the form closes.
        /// </summary>
        private void TALRILOR_NB_LG_Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Log_chk.Enabled = false;
            timer_receive_chk.Enabled = false;
            timer_Re_Send_Time.Enabled = false;
        }

        /// <summary>
        /// Opens the detail-log dialog for the selected control-log row, passing its column 4 text.
        /// If the dialog reports a resend request, the entry is resent through Re_Send_Data under
        /// the same idle check as the send buttons.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    TALRILOR_NB_LG_DetailLog OBJ_LG_Detail_Log = new TALRILOR_NB_LG_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);

                    // ShowDialog is modal, so Re_Send_fl and Re_Control_Type are read only after
                    // the dialog has closed.
                    OBJ_LG_Detail_Log.ShowDialog();

                    int Re_Send_fl = OBJ_LG_Detail_Log.Re_Send_fl;
                    string Re_Control_Type = OBJ_LG_Detail_Log.Re_Control_Type;

                    if (Re_Send_fl == 1)
                    {
                        if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Control_Type);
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
                if (!backgroundWorker_Send.IsBusy) send_count = 0;
                // The caption uses SEND_CMD, so it shows the command name last set by one of the
                // send handlers.
                MessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
