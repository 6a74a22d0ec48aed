/*
 * Turns a button click into a batch of outgoing packets, one per distribution box, and starts the
 * background sender that drains it. Each of the five handlers picks target rows from listView_CB
 * by the all, group or selected radio button and passes each box number to a formatter. Every
 * non-empty packet string goes into SEND_DATA_BUF, with its box number in SEND_ID_BUF, at index
 * send_count. After the loop a handler always does four steps in the same order: it writes the
 * control log row, calls Select_Max_Log, starts backgroundWorker_Send, and sizes the progress bar.
 * A new batch can only be built when the worker is idle and send_count is back at zero;
 * Insert_CB_Send_data records one sent packet in the database.
 */
using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

using CodeVendor.Controls;

using CommonFunction;
using iLanceDB_Proc;

namespace LightControl
{
    public partial class TALRILOR_NB_KT_Control : Form
    {
        /// <summary>
        /// Queues one operating-data set command per target box, logs the request, then starts the
        /// background sender. The other four button handlers follow the same steps with a different
        /// formatter.
        /// </summary>
        private void button_Data_Set_Click(object sender, EventArgs e)
        {
            // Everything runs inside one try, so a throw partway through the box loop lands in the
            // catch at the end. The catch clears send_count when no worker is running, which drops
            // a half-built batch so it cannot block later clicks.
            try
            {
                // While the worker runs it reads the shared buffers and send_count, so a second
                // batch may only be built once it has stopped. The busy case falls to the "please
                // wait" message at the end.
                if (!backgroundWorker_Send.IsBusy)
                {
                    // A count above zero means the previous batch has not been drained, even when
                    // the worker has stopped. Starting again would write new entries on top of
                    // entries not yet sent.
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Returning here leaves send_count and both buffers untouched for the
                        // batch still in progress.
                        return;
                    }

                    // co holds each box's own column 3 value, while co_gg holds the group number
                    // from the combo. Only the group branch fills co_gg.
                    string sendData = "";
                    string company = "";
                    string co = "";
                    string send_type = "";
                    string co_gg = "";

                    // SEND_Memo and SEND_CMD are form fields, not locals. They are set before any
                    // branch so that the log row and the caption of the error box in the catch
                    // show this click's command.
                    SEND_Memo = "";
                    SEND_CMD = "운영데이터 설정";

                    // One timestamp is taken for the whole click, in the current culture's format,
                    // so every memo line from this request shows the same time.
                    String strTV_time_point = DateTime.Now.ToString();

                    if (radioButton_All.Checked)
                    {
                        // The confirmation is shown before the empty check. With an empty list the
                        // user is asked about 0 boxes first and only then warned.
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?", "운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // An empty list returns before anything is logged or queued, so
                            // send_count stays at zero and the worker is not started.
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // The count in the memo is the number of rows, not the number queued.
                            // Rows skipped below still count here.
                            SEND_Memo = "전체 운영데이터 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // send_type is stored in the log row: "A" for all boxes, "G" for a
                            // group, "U" for selected boxes.
                            send_type = "A";
                            // The buffer order follows the row order of listView_CB, with skipped
                            // rows leaving no gap.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                // SubItems[1] is the box number that goes into SEND_ID_BUF and
                                // into the formatter. A row with fewer than four subitems throws
                                // on the next line and the batch ends in the catch.
                                company = listView_CB.Items[i].SubItems[1].Text;
                                co = listView_CB.Items[i].SubItems[3].Text;

                                // Cleared on each pass so a skipped box cannot reuse the packet
                                // built for the box before it.
                                sendData = "";

                                // A set command needs a control group. A box with an empty column
                                // 3 is reported in the memo and left out of the batch, so
                                // send_count can end up lower than the count shown in the memo.
                                if (co == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + company + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else
                                {
                                    //NB-KT 운영데이터 설정 A형식
                                    sendData = NB_KT_ATypeFormat(areaid, company, co);

                                    // An empty string from the formatter means no packet for this
                                    // box. It is not queued and not counted.
                                    if(sendData != "")
                                    {
                                        // The debug echo prints the loop index i, not the buffer
                                        // index. With the box at i = 2 skipped, the row at i = 3
                                        // is echoed as "3" but stored at buffer index 2.
                                        if (debug_fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                        // SEND_DATA_BUF and SEND_ID_BUF are filled in step and
                                        // share the index send_count. Entry k of one belongs to
                                        // entry k of the other.
                                        SEND_DATA_BUF[send_count] = sendData;
                                        SEND_ID_BUF[send_count] = company;
                                        // The count goes up only after both buffers hold the
                                        // entry, so every index below send_count has a packet and
                                        // a box number.
                                        send_count++;
                                    }

                                }
                            }
                        }
                        else
                        {
                            // Answering No ends the click with nothing logged and send_count still
                            // zero.
                            return;
                        }
                    }
                    else if (radioButton_Group.Checked)
                    {
                        // A SelectedIndex of -1, when nothing is chosen, passes this test and
                        // makes the row index below -2. That throws and ends in the catch.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Index 0 of the combo is a "choose a group" entry, so combo index n
                        // matches row n-1 of listView_Group. Stripping "C_" turns a row label such
                        // as "C_3" into the bare group number "3".
                        co_gg = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        // The count shown is every box in listView_CB, because the loop below
                        // sends to all of them and does not filter by group.
                        if (MessageBox.Show(co_gg + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?", "운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // The memo is built from co_gg and the full row count, matching the
                            // confirmation text.
                            SEND_Memo = co_gg + "번 그룹 운영데이터 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // A group batch is logged with send_type "G" and co_gg as its group.
                            send_type = "G";

                            // Every box is given co_gg instead of its own column 3 value, so no
                            // box is skipped in this branch even when its column 3 is empty.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 운영데이터 설정 A형식
                                sendData = NB_KT_ATypeFormat(areaid, company, co_gg);

                                // A box for which the formatter returns an empty string is dropped
                                // silently here, with no memo line, unlike the empty-group case in
                                // the other two branches.
                                if (sendData != "")
                                {
                                    if(debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            // A No answer in the group branch returns the same way as in the all
                            // branch, with no log row.
                            return;
                        }
                    }
                    else
                    {
                        // The selected branch uses only the highlighted rows. With none selected
                        // it warns and returns before any memo line or log row.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            // The count in the memo is the number of selected rows, taken before
                            // any are skipped for a missing group.
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 운영데이터 설정";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // Selected-box batches are logged as "U" and leave co_gg empty.
                            send_type = "U";

                            // The loop walks SelectedItems, not Items, so the index i here counts
                            // selected rows and the debug echo shows that index.
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                company = listView_CB.SelectedItems[i].SubItems[1].Text;
                                // Each selected box is sent with its own column 3 value, as in the
                                // all branch.
                                co = listView_CB.SelectedItems[i].SubItems[3].Text;

                                sendData = "";

                                if (co == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + company + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else
                                {
                                    //NB-KT 운영데이터 설정 A형식
                                    sendData = NB_KT_ATypeFormat(areaid, company, co);

                                    if (sendData != "")
                                    {
                                        if(debug_fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                        SEND_DATA_BUF[send_count] = sendData;
                                        SEND_ID_BUF[send_count] = company;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Reached only when nothing is selected; send_count stays zero.
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // co_gg stays empty unless the group branch ran. send_count is the number
                    // actually queued, which can be lower than the count in the memo.
                    Insert_NB_KT_Control_Log(SEND_CMD, send_type, co_gg, send_count, SEND_Memo + " 전송 요청 \r\n");
                    // This runs after the insert and before the worker starts, so it sees the log
                    // row written just above.
                    Select_Max_Log();
                    // The worker reads the buffers filled above. They must be complete before it
                    // starts.
                    backgroundWorker_Send.RunWorkerAsync();

                    // The bar is sized to the queued count. Zero is passed when every box was
                    // skipped.
                    progressBar_Setting(send_count);
                }
                else
                {
                    // Nothing is read or queued while the worker is busy, so this click is simply
                    // dropped.
                    CAutoClosingMessageBox.Show("잠시만 기다려주세요.", "작업처리중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // If the worker has already started, the count now belongs to the batch in flight
                // and is left alone, so a throw in progressBar_Setting does not cut the batch
                // short.
                if (!backgroundWorker_Send.IsBusy)
                    send_count = 0;
                // The error caption is SEND_CMD, which was set near the top, so it names the
                // command that failed.
                MessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Queues one operating-data check command per target box. A check needs no control group,
        /// so no box is skipped for an empty column 3.
        /// </summary>
        private void button_Data_Check_Click(object sender, EventArgs e)
        {
            // Same structure as the set handler: busy check, drained-batch check, target choice,
            // box loop, then log and start.
            try
            {

                // Checked first so that nothing in the shared buffers changes while the worker may
                // be reading them.
                if (!backgroundWorker_Send.IsBusy)
                {
                    // A batch that is not yet drained blocks a new one, the same as in the set
                    // handler.
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // There is no co local here because the C-type check formatter takes only the
                    // box number.
                    string sendData = "";
                    string company = "";
                    string send_type = "";
                    string co_gg = "";

                    SEND_Memo = "";
                    // This command name is written into the log row and used as the error caption.
                    SEND_CMD = "운영데이터 점검";

                    String strTV_time_point = DateTime.Now.ToString();

                    if (radioButton_All.Checked)
                    {
                        // The confirmation count is the full row count of listView_CB.
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?", "운영데이터 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 운영데이터 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // All-box checks are logged as "A".
                            send_type = "A";

                            // Every row gets a packet unless the formatter returns an empty
                            // string, so send_count can equal the row count here.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                // Only column 1 is read. Column 3 may be empty without any effect
                                // on a check.
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 운영데이터 확인 C형식
                                sendData = NB_KT_CTypeFormat(company);

                                // An empty packet string means the box is left out without any
                                // memo line.
                                if(sendData != "")
                                {
                                    if (debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            // No answer means no log and no worker start.
                            return;
                        }
                    }
                    else if (radioButton_Group.Checked)
                    {
                        // The placeholder at combo index 0 is rejected here before the row lookup
                        // below.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The group number is used only in the memo and the log. The check packet
                        // does not carry it.
                        co_gg = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        // The group number appears only in this text and in the log, since every
                        // listed box is checked.
                        if (MessageBox.Show(co_gg + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?", "운영데이터 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // The memo names the group but counts every row in listView_CB.
                            SEND_Memo = co_gg + "번 그룹 운영데이터 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "G";

                            // The loop covers every row in listView_CB, as in the all branch, with
                            // only the log type differing.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 운영데이터 확인 C형식
                                sendData = NB_KT_CTypeFormat(company);

                                // A box with an empty packet is skipped and not counted.
                                if (sendData != "")
                                {
                                    if(debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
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
                        // Only highlighted rows are checked in this branch.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 운영데이터 점검";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "U";

                            // SelectedItems indexes only the highlighted rows, so i counts
                            // selections.
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                company = listView_CB.SelectedItems[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 운영데이터 확인 C형식
                                sendData = NB_KT_CTypeFormat(company);

                                if(sendData != "")
                                {
                                    if(debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            // With nothing selected the click ends before the log is written.
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // Logged with send_type A, G or U. co_gg is filled only for G.
                    Insert_NB_KT_Control_Log(SEND_CMD, send_type, co_gg, send_count, SEND_Memo + " 전송 요청 \r\n");
                    // Called after the insert so that it sees the row just written, and before the
                    // worker starts.
                    Select_Max_Log();
                    // The buffers are complete at this point, so the worker starts on a finished
                    // batch.
                    backgroundWorker_Send.RunWorkerAsync();

                    // The bar is sized to the number actually queued, not the memo count.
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
                // A count left from a half-built batch is cleared only when no worker owns it.
                if (!backgroundWorker_Send.IsBusy)
                    send_count = 0;
                MessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Queues one dimming set command per target box. Like the operating-data set, it needs a
        /// control group for each box.
        /// </summary>
        private void button_Dim_Set_Click(object sender, EventArgs e)
        {
            try
            {
                // A running worker blocks this handler in the same way as the others.
                if (!backgroundWorker_Send.IsBusy)
                {
                    // A non-zero count means the last batch is not yet drained, so no new entries
                    // are written on top of it.
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string sendData = "";
                    string company = "";
                    string co = "";
                    string send_type = "";
                    string co_gg = "";


                    SEND_Memo = "";
                    // Written to the log row as the command name and shown as the error caption on
                    // failure.
                    SEND_CMD = "디밍 설정";

                    String strTV_time_point = DateTime.Now.ToString();

                    if (radioButton_All.Checked)
                    {
                        // The user confirms before the empty list check.
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 설정을 하시겠습니까?", "디밍 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 디밍 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "A";
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                // Column 3 is read per box because NB_KT_DimmerSetFormat takes a
                                // group value along with the box number.
                                co = listView_CB.Items[i].SubItems[3].Text;

                                sendData = "";

                                // Boxes with no group in column 3 are reported and skipped, so
                                // they get no dimming packet.
                                if (co == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + company + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else
                                {
                                    //NB-KT 디밍 설정
                                    sendData = NB_KT_DimmerSetFormat(company, co);

                                    // Only a non-empty packet is queued and counted.
                                    if (sendData != "")
                                    {
                                        if (debug_fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                        SEND_DATA_BUF[send_count] = sendData;
                                        SEND_ID_BUF[send_count] = company;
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
                    else if (radioButton_Group.Checked)
                    {
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The combo index minus one picks the group row, and "C_" is removed to
                        // leave the bare number.
                        co_gg = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        if (MessageBox.Show(co_gg + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 설정을 하시겠습니까?", "디밍 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = co_gg + "번 그룹 디밍 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "G";

                            // Every row is given co_gg, so even a box with an empty column 3 gets
                            // a dimming packet in this branch.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 디밍 설정
                                sendData = NB_KT_DimmerSetFormat(company, co_gg);

                                if (sendData != "")
                                {
                                    if(debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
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
                        // Only highlighted rows take part in this branch.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 디밍 설정";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                company = listView_CB.SelectedItems[i].SubItems[1].Text;
                                co = listView_CB.SelectedItems[i].SubItems[3].Text;

                                sendData = "";

                                // A selected box with an empty column 3 is reported in the memo
                                // and gets no dimming packet.
                                if (co == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + company + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else
                                {
                                    //NB-KT 디밍 설정
                                    sendData = NB_KT_DimmerSetFormat(company, co);

                                    if (sendData != "")
                                    {
                                        if(debug_fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                        SEND_DATA_BUF[send_count] = sendData;
                                        SEND_ID_BUF[send_count] = company;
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

                    // The logged count is the number queued, which can be below the memo count
                    // after skipped boxes.
                    Insert_NB_KT_Control_Log(SEND_CMD, send_type, co_gg, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();
                    // The worker starts only after the log steps, so it begins on a full batch.
                    backgroundWorker_Send.RunWorkerAsync();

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
                // The count is cleared only when no worker is running to drain it.
                if (!backgroundWorker_Send.IsBusy)
                    send_count = 0;
                MessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Queues one dimming check command per target box. It takes only the box number, so no box
        /// is skipped for a missing group.
        /// </summary>
        private void button_Dim_Check_Click(object sender, EventArgs e)
        {
            try
            {
                // Same busy guard as the other handlers, so the shared buffers are never rebuilt
                // while the worker reads them.
                if (!backgroundWorker_Send.IsBusy)
                {
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string sendData = "";
                    string company = "";
                    string send_type = "";
                    string co_gg = "";


                    SEND_Memo = "";
                    // This name goes into the log row and the error caption.
                    SEND_CMD = "디밍 점검";

                    String strTV_time_point = DateTime.Now.ToString();

                    if (radioButton_All.Checked)
                    {
                        // The count asked about is the full row count, even when it is zero.
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 점검 하시겠습니까?", "디밍 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 디밍 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "A";

                            // Every row is visited, and NB_KT_DimmerConfirmFormat is called with
                            // only the box number.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 디밍 점검
                                sendData = NB_KT_DimmerConfirmFormat(company);

                                // A box whose packet comes back empty is not queued and not
                                // counted.
                                if (sendData != "")
                                {
                                    if(debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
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
                        // The placeholder entry is rejected before the group row is looked up.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Index 0 of the combo is the placeholder, so the group row is the combo
                        // index minus one.
                        co_gg = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        // The group number is only shown and logged; all rows are still checked.
                        if (MessageBox.Show(co_gg + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 디밍 점검을 하시겠습니까?", "디밍 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = co_gg + "번 그룹 디밍 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "G";

                            // Every row in listView_CB is visited, not only those in the chosen
                            // group.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 디밍 점검
                                sendData = NB_KT_DimmerConfirmFormat(company);

                                if (sendData != "")
                                {
                                    if (debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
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
                        // With no highlighted rows this branch warns and returns before logging.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 디밍 점검";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "U";

                            // The index i counts selected rows, which is what the debug echo
                            // prints.
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                company = listView_CB.SelectedItems[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 디밍 점검
                                sendData = NB_KT_DimmerConfirmFormat(company);

                                if (sendData != "")
                                {
                                    if (debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // co_gg is empty unless the group branch ran.
                    Insert_NB_KT_Control_Log(SEND_CMD, send_type, co_gg, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();
                    backgroundWorker_Send.RunWorkerAsync();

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
                // A worker already running keeps the count it is draining.
                if (!backgroundWorker_Send.IsBusy)
                    send_count = 0;
                MessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Queues one lamp on/off command per target box. The code, the combo index, the MAG level
        /// and the TX delay value are read once before the loop, so every box in the batch gets the
        /// same settings.
        /// </summary>
        private void button_Lamp_Control_Click(object sender, EventArgs e)
        {
            try
            {
                // The worker must be idle before the shared buffers may be refilled.
                if (!backgroundWorker_Send.IsBusy)
                {
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // The lamp settings are gathered into locals before any branch, so all three
                    // branches pass the same values to the formatter.
                    string sendData = "";
                    string company = "";
                    string send_type = "";
                    string co_gg = "";

                    // Starts at zero but is always set to a value between 4 and 8 by the radio
                    // checks below.
                    int MAG_1020 = 0;

                    // ctrlcode and ccolor are text values passed straight to NB_KT_BTypeFormat.
                    string ctrlcode = "";
                    string ccolor = "";

                    String strTV_time_point = DateTime.Now.ToString();

                    // SEND_Memo is cleared and SEND_CMD is set here, after the timestamp, so the
                    // catch and the log use this command name.
                    SEND_Memo = "";
                    SEND_CMD = "점소등 제어";

                    // This is the combo index as text. When nothing is selected it becomes "-1",
                    // not an empty string.
                    ccolor = comboBox1_Type1.SelectedIndex.ToString() ?? "";

                    // Type 1 always sends the fixed code "33". Otherwise the numeric box value is
                    // sent as text, for example 12 becomes "12".
                    if(radioButton_Type1.Checked)
                    {
                        ctrlcode = "33";
                    }
                    else
                    {
                        ctrlcode = numericUpDown_Type2.Value.ToString() ?? "";
                    }

                    // These radio buttons map to 4 through 7. If none of them is checked, the
                    // value falls through to 8.
                    if (radioButton_MAG4.Checked)
                        MAG_1020 = 4;
                    else if (radioButton_MAG5.Checked)
                        MAG_1020 = 5;
                    else if (radioButton_MAG6.Checked)
                        MAG_1020 = 6;
                    else if (radioButton_MAG7.Checked)
                        MAG_1020 = 7;
                    else
                        MAG_1020 = 8;


                    // The target branches below match those in the other handlers; only the
                    // formatter and its arguments differ.
                    if (radioButton_All.Checked)
                    {
                        // The confirmation is asked before the empty check.
                        if (MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 점소등 제어를 하시겠습니까?", "점소등 제어", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 점소등 제어(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // An all-box lamp batch is logged as "A".
                            send_type = "A";

                            // numericUpDown_TXDaeGi.Value is read from the control on each pass
                            // through this loop, not stored in a local before it like the other
                            // settings.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                // Only column 1 is used; a lamp packet does not take the box's
                                // group.
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 등기구 제어 B형식
                                sendData = NB_KT_BTypeFormat(company, ctrlcode, ccolor, MAG_1020, numericUpDown_TXDaeGi.Value);

                                // Only non-empty packets are queued and counted.
                                if (sendData != "")
                                {
                                    if (debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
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
                        // The placeholder at combo index 0 is rejected before the group row is
                        // looked up.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Group number with the "C_" prefix removed. It goes into the memo and the
                        // log, not into the B-type packet.
                        co_gg = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        // The count shown is every row, since all rows are sent below.
                        if (MessageBox.Show(co_gg + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 점소등 제어를 하시겠습니까?", "점소등 제어", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = co_gg + "번 그룹 점소등 제어(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // A group lamp batch is logged as "G" with co_gg as its group.
                            send_type = "G";

                            // Each row gets the same ctrlcode, ccolor, MAG_1020 and delay as in
                            // the all branch.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                company = listView_CB.Items[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 등기구 제어 B형식
                                sendData = NB_KT_BTypeFormat(company, ctrlcode, ccolor, MAG_1020, numericUpDown_TXDaeGi.Value);

                                if (sendData != "")
                                {
                                    if (debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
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
                        // Only highlighted rows are sent in this branch.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 점소등 제어";
                            textBox_Memo.AppendText("[" + strTV_time_point + "] " + SEND_Memo + " 전송 요청 \r\n");

                            send_type = "U";

                            // i counts selected rows, so the debug echo shows the selection index.
                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                company = listView_CB.SelectedItems[i].SubItems[1].Text;
                                sendData = "";

                                //NB-KT 등기구 제어 B형식
                                sendData = NB_KT_BTypeFormat(company, ctrlcode, ccolor, MAG_1020, numericUpDown_TXDaeGi.Value);

                                if (sendData != "")
                                {
                                    if (debug_fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + sendData);

                                    SEND_DATA_BUF[send_count] = sendData;
                                    SEND_ID_BUF[send_count] = company;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The log is written only after the loop, so a request that throws earlier
                    // leaves no log row.
                    Insert_NB_KT_Control_Log(SEND_CMD, send_type, co_gg, send_count, SEND_Memo + " 전송 요청 \r\n");
                    // Reads back the log row just inserted, before the worker begins.
                    Select_Max_Log();
                    // The batch is complete at this point, so the worker starts on full buffers.
                    backgroundWorker_Send.RunWorkerAsync();

                    // Sized to send_count; zero when every formatter call returned an empty
                    // string.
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
                // The count is kept when a worker is already draining it, and cleared otherwise.
                if (!backgroundWorker_Send.IsBusy)
                    send_count = 0;
                MessageBox.Show(ex.Message, SEND_CMD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The combo stays enabled in both states. Only the numeric box is turned off when type 1
        /// is chosen, which matches type 1 using the fixed code "33".
        /// </summary>
        private void radioButton_Type1_CheckedChanged(object sender, EventArgs e)
        {
            // Fires for both a check and an uncheck, so both states set both controls.
            if (radioButton_Type1.Checked)
            {
                // The combo stays usable for type 1 because ccolor is always read from it.
                comboBox1_Type1.Enabled = true;
                numericUpDown_Type2.Enabled = false;
            }
            else
            {
                // Choosing the other type turns the numeric box back on, since its value becomes
                // ctrlcode.
                comboBox1_Type1.Enabled = true;
                numericUpDown_Type2.Enabled = true;
            }
        }
        /// <summary>
        /// Writes one sent packet to NB_KT_Send_request with lamp_type fixed to "C". The columns in
        /// inStr1 must stay in the same order as the values built in inStr2.
        /// </summary>
        private void Insert_CB_Send_data(String ID, string company, string cmd, string data)
        {
            // Every row goes to this one table, whatever the command.
            string table = "NB_KT_Send_request";
            // Six columns, filled in the same order by the six quoted values below.
            string inStr1 = "time, lamp_type, id, company, cmd, data";

            // The values part is built as one string of quoted SQL literals separated by commas.
            StringBuilder inStr2 = new StringBuilder();
            // Each value is wrapped in single quotes, opened here and closed after the last field.
            inStr2.Append("\'");
            // The time is written using the current culture's DateTime format.
            inStr2.Append(DateTime.Now);
            inStr2.Append("\',\'");
            // lamp_type is always "C" for rows written by this method.
            inStr2.Append("C");
            inStr2.Append("\',\'");
            // Single quotes are doubled so a value stays inside its quoted SQL literal. A null ID
            // or company is stored as an empty string.
            inStr2.Append((ID ?? "").Replace("'", "''"));
            // Each "','" closes the previous literal and opens the next one.
            inStr2.Append("\',\'");
            inStr2.Append((company ?? "").Replace("'", "''"));
            inStr2.Append("\',\'");
            // cmd is not null-guarded like ID and company. A null cmd throws here.
            inStr2.Append(cmd.Trim().Replace("'", "''"));
            inStr2.Append("\',\'");

            // The first 10 characters of the packet are dropped and the rest is stored as hex. For
            // example, a 30-character packet stores 20 characters in hex form. A packet shorter
            // than 10 characters throws.
            string localdata = data.Substring(10, (data.Length - 10));
            // ToHex turns the trimmed packet into the text stored in the data column.
            string hexdata = ToHex(localdata);

            // The hex text is added without doubling quotes, unlike the other fields.
            inStr2.Append(hexdata);
            // Closes the last literal, so the string ends with six quoted values for the six
            // columns.
            inStr2.Append("\'");

            // The connection is opened and closed for each row. If the insert throws, the close
            // call is not reached.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // iLanceDB_InsertCommand gets the table name, the column list and the values string as
            // separate arguments.
            Class_iLanceDB.iLanceDB_InsertCommand(table, inStr1, inStr2.ToString());
            // The connection is closed right after the insert, so each call to this method opens a
            // new one.
            Class_iLanceDB.iLanceDB_CloseDatabase();

        }


    }
}
