/*
 * Builds a batch of outgoing frames for the distribution boxes listed in listView_CB and hands it
 * to backgroundWorker_Send, from two operator buttons. Each handler picks its target rows by
 * scope: all rows, a control group, or the selected rows. It skips rows with an empty column 5,
 * formats one frame per remaining row, and stores that frame with the box id in SEND_DATA_BUF and
 * SEND_ID_BUF at index send_count. After the loop the request is logged, Select_Max_Log runs and
 * the worker starts; the form then enters its busy state through Data_Send_Fl, Btn_Change(false)
 * and timer_Re_Send_Time. A new batch is accepted only while the worker is idle, Data_Send_Fl is
 * true and send_count is zero.
 */
using System;
using System.Windows.Forms;
using SystemEnvInfo;  // 환경설정 파일 로드 관련 
using iLanceDB_Proc;  // [2013-07-15] iLance Database library
using CommonFunction;

namespace LightControl
{
    public partial class TALRILOR_NB_LG_Control : Form
    {
        #region 액션
        /// <summary>
        /// Queues one other-status check frame, built by NB_LG_CTypeFormat, for each reachable box
        /// in the chosen scope. Unlike the gyro handler, it never reads column 3, so a box without
        /// control group information is still queued.
        /// </summary>
        private void button_ETC_Check_Click(object sender, EventArgs e)
        {
            try
            {
                // Both conditions must hold. IsBusy prevents a second RunWorkerAsync on a running
                // worker, which would throw. Data_Send_Fl is cleared at the end of a successful
                // start below, so a click that arrives after that is turned away here.
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    // A nonzero count means the shared buffers still hold entries. Starting a
                    // batch now would append new frames behind those entries and mix the two
                    // batches.
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string Debug_Send_CB = ""; // 로직 테스트용
                    string str_cid = "";
                    string SEND_Type = "";
                    string str_group = "";
                    string str_cid2 = "";
                    SEND_Memo = "";
                    SEND_CMD = "기타상태 점검";
                    // Captured once, so every memo header of this batch carries the same
                    // timestamp.
                    string Send_Time = DateTime.Now.ToString();

                    // The scope is decided in this order: all, then group. Any other radio state
                    // falls through to the selected-row branch. SEND_Type records the scope for
                    // the log as A, G or U.
                    if (radioButton_All.Checked == true)
                    {
                        // The question comes before the empty check, so with an empty list the
                        // operator first confirms 0 boxes and only then sees the no-box warning.
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 기타상태 점검을 하시겠습니까?", "기타상태 점검",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // The memo count is the number of rows, not the number of frames
                            // queued. For example, with 10 rows of which 2 have an empty column 5,
                            // the memo says 10, while send_count ends at 8 and the log and the
                            // progress bar both get 8.
                            SEND_Memo = "전체 기타상태 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + Send_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            SEND_Type = "A";
                            // Column 1 holds the box id used in the memo lines and in SEND_ID_BUF.
                            // Column 5 decides whether the box can be reached at all.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                str_cid = listView_CB.Items[i].SubItems[1].Text;
                                str_cid2 = listView_CB.Items[i].SubItems[5].Text;
                                Debug_Send_CB = ""; // 로직 테스트용
                                // When column 5 is empty, the box gets a memo line and nothing is
                                // queued for it, so send_count can end below the row count.
                                if (str_cid2 == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    // The frame is built from the box id alone. An empty return
                                    // drops the row silently, with no memo line, so a missing
                                    // frame shows only in the final count.
                                    Debug_Send_CB = NB_LG_CTypeFormat(str_cid);

                                    if (Debug_Send_CB != "")
                                    {
                                        if (Debug_Fl == 1) // 로직 테스트용
                                            textBox_Memo.AppendText(i.ToString() + "   " + Debug_Send_CB);
                                        // The frame and the id are written at the same index
                                        // before send_count advances, so the two buffers stay
                                        // paired entry by entry for the worker.
                                        SEND_DATA_BUF[send_count] = Debug_Send_CB;
                                        SEND_ID_BUF[send_count] = str_cid;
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
                        // Item 0 of comboBox_Group counts as no choice, so combo index n maps to
                        // listView_Group row n-1. For example, index 3 reads row 2.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // The group number is the column 0 text with every C_ removed, so C_12
                        // becomes 12. It is used only in the question, the memo and the log.
                        str_group = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        // The count shown is listView_CB.Items.Count, the number of rows the list
                        // currently holds.
                        if (MessageBox.Show(str_group + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() +
                        "개)에 기타상태 점검을 하시겠습니까?", "기타상태 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = str_group + "번 그룹 기타상태 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + Send_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            SEND_Type = "G";
                            // The group branch queues from every row currently in listView_CB, the
                            // same rows the all branch uses. str_group goes only into the memo and
                            // the log.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                str_cid = listView_CB.Items[i].SubItems[1].Text;
                                str_cid2 = listView_CB.Items[i].SubItems[5].Text;
                                Debug_Send_CB = ""; // 로직 테스트용
                                if (str_cid2 == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Debug_Send_CB = NB_LG_CTypeFormat(str_cid);
                                    if (Debug_Send_CB != "")
                                    {
                                        if (Debug_Fl == 1) // 로직 테스트용
                                            textBox_Memo.AppendText(i.ToString() + "   " + Debug_Send_CB);
                                        SEND_DATA_BUF[send_count] = Debug_Send_CB;
                                        SEND_ID_BUF[send_count] = str_cid;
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
                        // With neither radio button checked, only the rows highlighted in
                        // listView_CB are sent. An empty selection ends the click with a warning
                        // before anything is logged or queued.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 기타상태 점검";
                            textBox_Memo.AppendText("[" + Send_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            SEND_Type = "U";
                            // i indexes SelectedItems, so the number in the debug echo is the
                            // position within the selection, not within the full list.
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                str_cid = listView_CB.SelectedItems[i].SubItems[1].Text;
                                str_cid2 = listView_CB.SelectedItems[i].SubItems[5].Text;
                                Debug_Send_CB = ""; // 로직 테스트용
                                if (str_cid2 == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Debug_Send_CB = NB_LG_CTypeFormat(str_cid);
                                    if (Debug_Send_CB != "")
                                    {
                                        if (Debug_Fl == 1) // 로직 테스트용
                                            textBox_Memo.AppendText(i.ToString() + "   " + Debug_Send_CB);
                                        SEND_DATA_BUF[send_count] = Debug_Send_CB;
                                        SEND_ID_BUF[send_count] = str_cid;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // The log entry takes send_count, the number of frames actually queued, rather
                    // than the row count used in the memo.
                    Insert_NB_LG_Control_Log(SEND_CMD, SEND_Type, str_group, send_count, SEND_Memo + " 전송 요청 \r\n");


                    // Runs after the log insert and before RunWorkerAsync. These calls run one
                    // after another on the UI thread, so it has finished before the worker can
                    // start reading the buffers.
                    Select_Max_Log();
                    backgroundWorker_Send.RunWorkerAsync();
                    // Sized by send_count, and set only after the worker has been started.
                    progressBar_Setting(send_count);

                    // These three steps put the form into its sending state. If any earlier step
                    // throws, none of them happens, and the catch below decides what becomes of
                    // the counter.
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    // Reached when the worker is still running or Data_Send_Fl is false. The count
                    // check above shows the same message for leftover entries.
                    CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Arriving here with the worker idle and Data_Send_Fl still true means the failure
                // came before RunWorkerAsync. In that case the half-filled batch is dropped by
                // zeroing send_count; otherwise the counter is left to the running worker. Without
                // this reset, every later click would stop at the send_count check. Example: an
                // exception in Insert_NB_LG_Control_Log after 3 frames were stored turns 3 back
                // into 0.
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                    send_count = 0;
                textBox_Memo.AppendText("전송 요청 실패: " + ex.Message + " \r\n");
            }
        }

        /// <summary>
        /// Queues one shock sensor setting frame, built by NB_LG_JTypeFormat, for the chosen scope.
        /// The flow matches the other-status handler, except that the all and selected branches
        /// also check column 3.
        /// </summary>
        private void button_Gyro_Set_Click(object sender, EventArgs e)
        {
            try
            {
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string Debug_Send_CB = ""; // 로직 테스트용
                    string str_cid = "";
                    string str_cont_info = ""; // 누락 분전함 체크용
                    string Send_Type = "";
                    string str_group = "";
                    string str_cid2 = "";
                    SEND_Memo = "";
                    SEND_CMD = "충격센서 설정";
                    string Send_Time = DateTime.Now.ToString();

                    #region 전체 / 그룹 / 선택 분리
                    // The three branches below differ from the status handler only in the
                    // formatter, the message texts and the column 3 check.
                    if (radioButton_All.Checked == true)
                    {
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 충격센서 설정을 하시겠습니까?", "충격센서 설정",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = "전체 충격센서 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + Send_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Send_Type = "A";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                str_cid = listView_CB.Items[i].SubItems[1].Text;
                                // Column 3 is read only in the all and selected branches of this
                                // handler.
                                str_cont_info = listView_CB.Items[i].SubItems[3].Text;
                                str_cid2 = listView_CB.Items[i].SubItems[5].Text;
                                Debug_Send_CB = ""; // 로직 테스트용
                                // Column 3 is checked first. A box with an empty column 3 gets the
                                // no-control-group line and is skipped even when column 5 is
                                // filled. Only a box with both columns non-empty reaches the
                                // formatter.
                                if (str_cont_info == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else if (str_cid2 == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    // NB_LG_JTypeFormat also takes only the box id. As in the
                                    // status handler, an empty string means no frame, and the row
                                    // is skipped without a memo line.
                                    Debug_Send_CB = NB_LG_JTypeFormat(str_cid);
                                    if (Debug_Send_CB != "")
                                    {
                                        if (Debug_Fl == 1) // 로직 테스트용
                                            textBox_Memo.AppendText(i.ToString() + "   " + Debug_Send_CB);
                                        SEND_DATA_BUF[send_count] = Debug_Send_CB;
                                        SEND_ID_BUF[send_count] = str_cid;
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
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // Same mapping as the status handler: combo index n reads listView_Group
                        // row n-1, and C_ is removed from its column 0 text.
                        str_group = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        if (MessageBox.Show(str_group + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() +
                        "개)에 충격센서 설정을 하시겠습니까?", "충격센서 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = str_group + "번 그룹 충격센서 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + Send_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Send_Type = "G";

                            // This loop reads only columns 1 and 5. Unlike the all and selected
                            // branches, it queues a box whose column 3 is empty.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                str_cid = listView_CB.Items[i].SubItems[1].Text;
                                str_cid2 = listView_CB.Items[i].SubItems[5].Text;
                                Debug_Send_CB = ""; // 로직 테스트용
                                if (str_cid2 == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Debug_Send_CB = NB_LG_JTypeFormat(str_cid);
                                    if (Debug_Send_CB != "")
                                    {
                                        if (Debug_Fl == 1) // 로직 테스트용
                                            textBox_Memo.AppendText(i.ToString() + "   " + Debug_Send_CB);
                                        SEND_DATA_BUF[send_count] = Debug_Send_CB;
                                        SEND_ID_BUF[send_count] = str_cid;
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
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 충격센서 설정";
                            textBox_Memo.AppendText("[" + Send_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            Send_Type = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                str_cid = listView_CB.SelectedItems[i].SubItems[1].Text;
                                str_cont_info = listView_CB.SelectedItems[i].SubItems[3].Text;
                                str_cid2 = listView_CB.SelectedItems[i].SubItems[5].Text;
                                Debug_Send_CB = ""; // 로직 테스트용
                                // Same two-step check as the all branch. A box missing both values
                                // gets only the control group line.
                                if (str_cont_info == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else if (str_cid2 == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + str_cid + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    Debug_Send_CB = NB_LG_JTypeFormat(str_cid);
                                    if (Debug_Send_CB != "")
                                    {
                                        if (Debug_Fl == 1) // 로직 테스트용
                                            textBox_Memo.AppendText(i.ToString() + "   " + Debug_Send_CB);
                                        SEND_DATA_BUF[send_count] = Debug_Send_CB;
                                        SEND_ID_BUF[send_count] = str_cid;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    #endregion
                    // Send_Type is the local A, G or U. str_group stays empty unless the group
                    // branch ran.
                    Insert_NB_LG_Control_Log(SEND_CMD, Send_Type, str_group, send_count, SEND_Memo + " 전송 요청 \r\n");


                    // Same order as in the status handler: log insert, Select_Max_Log, worker
                    // start, progress bar, then the busy state.
                    Select_Max_Log();
                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);

                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Same rule as the status handler: the counter is zeroed only when the failure
                // happened before the worker started, so a running batch keeps its count.
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                    send_count = 0;
                textBox_Memo.AppendText("전송 요청 실패: " + ex.Message + " \r\n");
            }
        }

        #endregion

        #region Dispose
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created parts and may be null when none were created. It
            // is released only on an explicit Dispose, not when disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Forwarded in every case, so the Form base class still releases its own window handle
            // and child controls.
            base.Dispose(disposing);
        }
        #endregion
    }
}
