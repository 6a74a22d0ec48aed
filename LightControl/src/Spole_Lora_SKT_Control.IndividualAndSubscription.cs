/*
 * Handlers on the light-pole control form turn operator choices into batched commands for
 * LoRa-connected IoT security lights. Each of the three command buttons (individual operating
 * data, Subscription, control group) follows the same path. It checks that no send is running,
 * picks a set of devices from the whole list, one group, the current selection or a freshly
 * queried "not yet set" list, and skips devices without usable data. It then fills SEND_DATA_BUF,
 * SEND_ID_BUF and send_count, starts backgroundWorker_Send and the resend timer, and disables the
 * buttons. The rest toggles the individual-setting inputs, reads unassigned devices from the
 * database, hides some features until keywords are typed, and stops the timers on close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.IO.Ports;

using System.Xml.Xsl;
using System.Xml.XPath;

using CommonFunction;

namespace LightControl
{
    public partial class Spole_Lora_SKT_Control : Form
    {
        /// <summary>
        /// Switches the form between individual mode and group mode. Checked enables the individual
        /// send button and every per-device input, and disables the normal data button. Unchecked
        /// does the reverse and then reloads the device list and group caption for whatever
        /// comboBox_Group currently shows, so the view matches the group again.
        /// </summary>
        private void checkBox_individual_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_individual.Checked)
            {
                button_Data_Individual_Set.Enabled = true;
                button_Data_Set.Enabled = false;

                numericUpDown_IS_TXInterval.Enabled = true;
                numericUpDown_IS_TXcount.Enabled = true;

                dateTimePicker_AJ1.Enabled = true;
                dateTimePicker_AS1.Enabled = true;
                dateTimePicker_AJ2.Enabled = true;
                dateTimePicker_AS2.Enabled = true;

                comboBox_JD_A1.Enabled = true;
                comboBox_SD_A1.Enabled = true;

                comboBox_JD_A2.Enabled = true;
                comboBox_SD_A2.Enabled = true;

                ckBox_ADim1.Enabled = true;
                cbBox_ALamp1.Enabled = true;
                cbBox_ALamp2.Enabled = true;

                // The event settings box is enabled along with the other individual inputs.
                // Because it is a container, its child controls follow its Enabled state.
                grouper_event_set.Enabled = true;

                comboBox_IS_AI.Enabled = true;
                numericUpDown_AI_Timerange.Enabled = true;
                numericUpDown_ON_LUX.Enabled = true;
                numericUpDown_Lux_Delay.Enabled = true;
                numericUpDown_OFF_LUX.Enabled = true;
            }
            else
            {
                button_Data_Individual_Set.Enabled = false;
                button_Data_Set.Enabled = true;

                numericUpDown_IS_TXInterval.Enabled = false;
                numericUpDown_IS_TXcount.Enabled = false;

                dateTimePicker_AJ1.Enabled = false;
                dateTimePicker_AS1.Enabled = false;
                dateTimePicker_AJ2.Enabled = false;
                dateTimePicker_AS2.Enabled = false;

                comboBox_JD_A1.Enabled = false;
                comboBox_SD_A1.Enabled = false;

                comboBox_JD_A2.Enabled = false;
                comboBox_SD_A2.Enabled = false;

                ckBox_ADim1.Enabled = false;
                cbBox_ALamp1.Enabled = false;
                cbBox_ALamp2.Enabled = false;
                grouper_event_set.Enabled = false;

                comboBox_IS_AI.Enabled = false;
                numericUpDown_AI_Timerange.Enabled = false;
                numericUpDown_ON_LUX.Enabled = false;
                numericUpDown_Lux_Delay.Enabled = false;
                numericUpDown_OFF_LUX.Enabled = false;

                // Index 0 of comboBox_Group means no group is chosen. In that case the group name
                // is cleared, IS_list is called with an empty string and the group info button is
                // disabled.
                if (comboBox_Group.SelectedIndex == 0)
                {
                    textBox_GroupName.Text = "";
                    IS_list("");

                    button_group_info.Enabled = false;
                }
                else
                {
                    // comboBox_Group carries one extra entry at index 0, so its entries sit one
                    // place ahead of the rows of listView_Group. For example, combo index 3 reads
                    // listView_Group.Items[2], and SubItems[1] of that row is taken as the group
                    // name.
                    textBox_GroupName.Text = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[1].Text;
                    IS_list(comboBox_Group.Text);
                    Data_View(comboBox_Group.SelectedIndex - 1);

                    // Group_info_memo holds the caption "group info(name(combo text))" and is
                    // copied to the data group box title. The group info button is enabled only
                    // when a real group is selected.
                    Group_info_memo = "그룹 정보(" + textBox_GroupName.Text + "(" + comboBox_Group.Text + "))";
                    groupBox_Data.Text = Group_info_memo;
                    button_group_info.Enabled = true;

                    // When a group is picked while "All" scope is active, the scope moves to
                    // "Selected". The next send then targets only chosen rows, not every device.
                    if (radioButton_All.Checked)
                    {
                        radioButton_Sel.Checked = true;
                    }
                }
            }
        }
        /// <summary>
        /// Queues the operating data from the individual-setting inputs for every target device and
        /// starts the background send. The target set depends on the scope radio buttons: All,
        /// Group, or the rows selected in listView_ISpole. It is the only one of the three send
        /// handlers that writes a control-log row and fills SEND_Control_GroupNum.
        /// </summary>
        private void button_Data_Individual_Set_Click(object sender, EventArgs e)
        {
            try
            {
                // A new batch is accepted only when the worker is idle and Data_Send_Fl is true.
                // Data_Send_Fl is cleared below once a batch starts, so a second click during a
                // send falls into the else branch and only shows a warning.
                if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl == true))
                {
                    // Even with the worker idle, a non-zero send_count means the previous batch's
                    // buffers are still counted as pending. Refusing here stops new entries from
                    // being appended after the old ones.
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string send_data_bfore = "";
                    string id_memo = "";
                    string id_group_memo = "";
                    string id_groupNum_memo = "";
                    string group_number = "";
                    string Lora_id_memo = "";
                    string send_groupNum_memo = "";

                    // SEND_Memo, SEND_CMD and Cmd_Kinds are shared fields that describe the batch
                    // being built. They are set before any branch returns, so a cancelled dialog
                    // still leaves them changed while nothing is queued.
                    SEND_Memo = "";
                    SEND_CMD = "운영데이터 설정";
                    Cmd_Kinds = "S";

                    // The timestamp is taken once, so every log line for this request carries the
                    // same time.
                    string tmp_now = System.DateTime.Now.ToString();

                    // The three scope branches fill the same buffers. They differ in the rows
                    // read, the confirmation asked, whether a device needs a control group, and
                    // the one-letter scope code kept in id_groupNum_memo: A for all, G for group,
                    // U for selected.
                    if (radioButton_All.Checked == true)
                    {
                        DialogResult result = MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 개별 운영데이터 설정을 하시겠습니까?",
                        "개별 운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result == DialogResult.Yes)
                        {
                            // The empty-list check comes after the Yes answer. With zero devices
                            // the user is asked first and then told there is nothing to send, and
                            // send_count stays 0.
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = "전체 개별 운영데이터 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                            id_groupNum_memo = "A";
                            // The payload is built once from the current inputs and reused for
                            // every device. All lights in this batch get identical operating data;
                            // only the target id differs per buffer slot.
                            send_data_bfore = Lora_SKT_Individual_ATypeFormat();

                            // Columns are read by position: SubItems 1 is the device id, 3 its
                            // group, 4 the LoRa id and 6 the control group number. Reordering the
                            // list columns changes what each buffer receives.
                            for (int i = 0; i < listView_ISpole.Items.Count; i++)
                            {
                                id_memo = listView_ISpole.Items[i].SubItems[1].Text;
                                id_group_memo = listView_ISpole.Items[i].SubItems[3].Text;
                                Lora_id_memo = listView_ISpole.Items[i].SubItems[4].Text;
                                send_groupNum_memo = listView_ISpole.Items[i].SubItems[6].Text;

                                // A device is skipped, with a log line, when its group cell is
                                // empty or its LoRa id is not exactly 16 characters. A
                                // 15-character id is logged as unreachable and left out, but the
                                // loop goes on to the next device.
                                if (id_group_memo == "")
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 제어그룹 정보가 없습니다. \r\n");
                                    continue;
                                }
                                else if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                else
                                {
                                    // If the payload builder returned an empty string, no device
                                    // is queued even when its ids are valid. send_count then stays
                                    // 0 for this batch.
                                    if (send_data_bfore != "")
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        // The three buffers are parallel arrays indexed by
                                        // send_count, so slot n holds payload, device id and
                                        // control group of the same device. If more devices pass
                                        // than the arrays hold, the assignment throws and control
                                        // jumps to the catch block before the worker is started.
                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
                                        SEND_Control_GroupNum[send_count] = send_groupNum_memo;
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
                        // Group scope needs a real group; index 0 is the empty choice described in
                        // the checkbox handler.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The group number is the first column of the matching listView_Group row
                        // with "I_" removed. A row reading "I_3", for example, gives "3". This
                        // value goes into the dialog, the memo and the control log.
                        group_number = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");
                        // The count shown is that of listView_ISpole as currently filled, not a
                        // count queried for the group.
                        DialogResult result = MessageBox.Show(group_number + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 개별 운영데이터 설정을 하시겠습니까?",
                            "개별 운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result == DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = group_number + "번 그룹 개별 운영데이터 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                            id_groupNum_memo = "G";
                            send_data_bfore = Lora_SKT_Individual_ATypeFormat();

                            for (int i = 0; i < listView_ISpole.Items.Count; i++)
                            {
                                id_memo = listView_ISpole.Items[i].SubItems[1].Text;
                                Lora_id_memo = listView_ISpole.Items[i].SubItems[4].Text;
                                send_groupNum_memo = listView_ISpole.Items[i].SubItems[6].Text;

                                // In group scope each device is checked only for a 16-character
                                // LoRa id. Its group cell is not read.
                                if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                else
                                {
                                    if (send_data_bfore != "")
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
                                        SEND_Control_GroupNum[send_count] = send_groupNum_memo;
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
                        // Selected scope walks listView_ISpole.SelectedItems. Here i counts
                        // positions in the selection, so the debug echo prints the selection
                        // index, not the row index in the full list.
                        if (listView_ISpole.SelectedItems.Count > 0)
                        {
                            // The memo records how many rows were selected, not how many passed
                            // the checks.
                            SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 개별 운영데이터 설정";
                            textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                            id_groupNum_memo = "U";
                            send_data_bfore = Lora_SKT_Individual_ATypeFormat();

                            for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                            {
                                id_memo = listView_ISpole.SelectedItems[i].SubItems[1].Text;
                                id_group_memo = listView_ISpole.SelectedItems[i].SubItems[3].Text;
                                Lora_id_memo = listView_ISpole.SelectedItems[i].SubItems[4].Text;
                                send_groupNum_memo = listView_ISpole.SelectedItems[i].SubItems[6].Text;

                                if (id_group_memo == "")
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 제어그룹 정보가 없습니다. \r\n");
                                    continue;
                                }
                                else if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                else
                                {
                                    if (send_data_bfore != "")
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
                                        SEND_Control_GroupNum[send_count] = send_groupNum_memo;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("IOT보안등을 선택해주세요", "IOT보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The log row gets the command name, the scope code, the group number (set
                    // only in group scope, otherwise an empty string), the number of queued
                    // devices and the memo. Select_Max_Log follows immediately after the insert.
                    Insert_Lora_SKT_Control_Log(SEND_CMD, id_groupNum_memo, group_number, send_count, SEND_Memo + " 전송 요청 \r\n");
                    Select_Max_Log();
                    // The order matters. The buffers and send_count are complete before
                    // RunWorkerAsync is called, and the progress bar is sized from that same
                    // send_count. Even when every device was skipped and send_count is 0, the
                    // worker is still started and the buttons are disabled.
                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);
                    // Clearing Data_Send_Fl and disabling the buttons through Btn_Change(false)
                    // blocks all three send handlers until something elsewhere sets the flag back.
                    Data_Send_Fl = false;
                    Btn_Change(false);

                    // The resend timer starts only after the batch is handed to the worker. The
                    // form-closing handler stops it again.
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    // Reached when the worker is busy or Data_Send_Fl is false. The request is
                    // dropped, not queued.
                    CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // After an exception, send_count is reset only if no worker is running. Without
                // the reset, the send_count guard would reject every later click. With a busy
                // worker the count is kept, because that send still uses it.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        /// <summary>
        /// Pressing Enter in the group name box compares its text with fixed keywords. Matching
        /// text changes the window size or shows the history search controls. Any other text does
        /// nothing.
        /// </summary>
        private void textBox_GroupName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (textBox_GroupName.Text == "itl301")
                {
                    // The two size keywords differ only in width, 1204 against 1004, with height
                    // 758 in both, so one of them shows 200 more pixels of the form.
                    this.Size = new Size(1204, 758);
                }
                if (textBox_GroupName.Text == "itl302")
                {
                    this.Size = new Size(1004, 758);
                }
                if (textBox_GroupName.Text == "selretec001")
                {
                    // The history date pickers and the history search button are otherwise
                    // invisible. This keyword is the only code in this class that sets them
                    // visible.
                    dateTimePicker_history_S.Visible = true;
                    dateTimePicker_history_E.Visible = true;
                    button_history_search.Visible = true;
                }
            }
        }
        /// <summary>
        /// Fills listView_Subscription with devices whose Subscription_fl is not 1 or is null, so
        /// the Subscription handler can target devices not yet set. The column list order matters,
        /// because the handlers read the rows by position as SubItems 1, 3 and 4.
        /// </summary>
        private void Select_None_Subscription()
        {
            string table_name = "iot_spole_table";
            string colum_name = "relay_id, spole_id, spolename, lora_GroupNum, DeviceEUI";
            string Wherestr = "(Subscription_fl != 1 or Subscription_fl is null) and (deviceEUI is not null or deviceEUI != '')";

            // The list is cleared before the query, so it holds only the latest result. The
            // database is opened and closed around this single select.
            listView_Subscription.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(table_name, colum_name, Wherestr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Subscription, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        /// <summary>
        /// Fills listView_ControlGroup with devices whose Control_Groupnum is empty or 1. Those
        /// count as not yet assigned when the control group handler runs with its checkbox on.
        /// </summary>
        private void Select_None_Controlgroup()
        {
            string table_name = "iot_spole_table";
            string colum_name = "relay_id, spole_id, spolename, lora_GroupNum, DeviceEUI";
            string Wherestr = "Control_Groupnum = '' or Control_Groupnum = 1";

            listView_ControlGroup.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(table_name, colum_name, Wherestr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_ControlGroup, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        /// <summary>
        /// Queues a Subscription setting command, with Cmd_Kinds "A", for a set of devices and
        /// starts the background send. When checkBox_Subscription is checked, the target set is the
        /// freshly queried unset list and the scope radios are ignored. Otherwise it uses the same
        /// All, Group and Selected scopes as the individual handler.
        /// </summary>
        private void button_Subscription_Click(object sender, EventArgs e)
        {
            try
            {
                if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl == true))
                {
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string id_memo = "";
                    string send_data_bfore = "";
                    string id_group_memo = "";
                    string id_groupNum_memo = "";
                    string group_number = "";
                    string Lora_id_memo = "";

                    SEND_Memo = "";
                    SEND_CMD = "Subscription 설정";
                    Cmd_Kinds = "A";

                    string tmp_now = System.DateTime.Now.ToString();

                    // The unset-device query runs on every click, even when the checkbox is off.
                    // The confirmation count and the loop then always use current database rows.
                    Select_None_Subscription();

                    if (checkBox_Subscription.Checked)
                    {
                        DialogResult result = MessageBox.Show("설정되지않은 IOT보안등(" + listView_Subscription.Items.Count.ToString() + "개)에 Subscription 설정을 하시겠습니까?",
                            "Subscription 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result == DialogResult.Yes)
                        {
                            if (listView_Subscription.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("설정되지 않은 IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = "신규 Subscription 설정(" + listView_Subscription.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // In this handler group_number holds the scope code (U, A or G), while
                            // id_groupNum_memo stays unused.
                            group_number = "U";
                            // Every buffer slot gets an empty payload. Only the device id and
                            // Cmd_Kinds tell this batch apart from others.
                            send_data_bfore = "";

                            for (int i = 0; i < listView_Subscription.Items.Count; i++)
                            {
                                id_memo = listView_Subscription.Items[i].SubItems[1].Text;
                                id_group_memo = listView_Subscription.Items[i].SubItems[3].Text;
                                Lora_id_memo = listView_Subscription.Items[i].SubItems[4].Text;

                                if (id_group_memo == "")
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 제어그룹 정보가 없습니다. \r\n");
                                    continue;
                                }
                                else if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                else
                                {
                                    if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                    // SEND_Control_GroupNum is not written here, so its slots keep
                                    // whatever an earlier batch left.
                                    SEND_DATA_BUF[send_count] = send_data_bfore;
                                    SEND_ID_BUF[send_count] = id_memo;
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
                        if (radioButton_All.Checked == true)
                        {
                            DialogResult result = MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 Subscription 설정을 하시겠습니까?",
                                "Subscription 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result == DialogResult.Yes)
                            {
                                if (listView_ISpole.Items.Count == 0)
                                {
                                    CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                SEND_Memo = "전체 Subscription 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                                group_number = "A";
                                send_data_bfore = "";

                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    id_memo = listView_ISpole.Items[i].SubItems[1].Text;
                                    id_group_memo = listView_ISpole.Items[i].SubItems[3].Text;
                                    Lora_id_memo = listView_ISpole.Items[i].SubItems[4].Text;

                                    if (id_group_memo == "")
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 제어그룹 정보가 없습니다. \r\n");
                                        continue;
                                    }
                                    else if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                        continue;
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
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
                                CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // In group scope group_number first holds the real group number for
                            // the dialog and memo. It is then overwritten with "G" before the
                            // loop.
                            group_number = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");
                            DialogResult result = MessageBox.Show(group_number + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 Subscription 설정을 하시겠습니까?",
                                "Subscription 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result == DialogResult.Yes)
                            {
                                if (listView_ISpole.Items.Count == 0)
                                {
                                    CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                SEND_Memo = group_number + "번 그룹 Subscription 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                                group_number = "G";
                                send_data_bfore = "";

                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    id_memo = listView_ISpole.Items[i].SubItems[1].Text;
                                    Lora_id_memo = listView_ISpole.Items[i].SubItems[4].Text;

                                    if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                        continue;
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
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
                            if (listView_ISpole.SelectedItems.Count > 0)
                            {
                                SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 Subscription 설정";
                                textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                                group_number = "U";
                                send_data_bfore = "";

                                for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                                {
                                    id_memo = listView_ISpole.SelectedItems[i].SubItems[1].Text;
                                    id_group_memo = listView_ISpole.SelectedItems[i].SubItems[3].Text;
                                    Lora_id_memo = listView_ISpole.SelectedItems[i].SubItems[4].Text;

                                    if (id_group_memo == "")
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 제어그룹 정보가 없습니다. \r\n");
                                        continue;
                                    }
                                    else if (Lora_id_memo == "")
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                        continue;
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
                                        send_count++;
                                    }
                                }
                            }
                            else
                            {
                                CAutoClosingMessageBox.Show("IOT보안등을 선택해주세요", "IOT보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }

                    // Unlike the individual handler, no control-log row is inserted before the
                    // worker starts.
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
                // Same reset rule as in the individual handler: send_count is cleared only when no
                // worker is using it.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        /// <summary>
        /// Both timers are disabled when the form starts closing, so their tick handlers no longer
        /// run during shutdown.
        /// </summary>
        private void Spole_Lora_SKT_Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Log_chk.Enabled = false;
            timer_Re_Send_Time.Enabled = false;
        }
        /// <summary>
        /// Queues a LoRa control group setting command, with Cmd_Kinds "G", with empty payloads and
        /// starts the background send. The checkbox chooses between the database list of devices
        /// with an empty or 1 group number and the usual All, Group and Selected scopes. As with
        /// Subscription, group_number carries the scope code and no log row is written.
        /// </summary>
        private void button_ControlGroup_Click(object sender, EventArgs e)
        {
            try
            {
                if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl == true))
                {
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string id_memo = "";
                    string send_data_bfore = "";
                    string id_group_memo = "";
                    string id_groupNum_memo = "";
                    string group_number = "";
                    string Lora_id_memo = "";

                    SEND_Memo = "";
                    SEND_CMD = "LoRa제어 그룹 설정";
                    Cmd_Kinds = "G";

                    string tmp_now = System.DateTime.Now.ToString();

                    // The unassigned list is refreshed from the database before the checkbox is
                    // read, so its count in the dialog is current.
                    Select_None_Controlgroup();

                    if (checkBox_ControlGroup.Checked)
                    {
                        DialogResult result = MessageBox.Show("설정되지않은 IOT보안등(" + listView_ControlGroup.Items.Count.ToString() + "개)에 제어그룹 설정을 하시겠습니까?",
                            "제어그룹 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result == DialogResult.Yes)
                        {
                            if (listView_ControlGroup.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("설정되지 않은 IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            SEND_Memo = "제어그룹 설정(" + listView_ControlGroup.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                            // Devices from the unassigned list are still skipped when their group
                            // cell is empty. A device with an empty group number can therefore be
                            // listed and then logged as lacking group info.
                            group_number = "U";
                            send_data_bfore = "";

                            for (int i = 0; i < listView_ControlGroup.Items.Count; i++)
                            {
                                id_memo = listView_ControlGroup.Items[i].SubItems[1].Text;
                                id_group_memo = listView_ControlGroup.Items[i].SubItems[3].Text;
                                Lora_id_memo = listView_ControlGroup.Items[i].SubItems[4].Text;

                                if (id_group_memo == "")
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 그룹 정보가 없습니다. \r\n");
                                    continue;
                                }
                                else if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                else
                                {
                                    if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                    SEND_DATA_BUF[send_count] = send_data_bfore;
                                    SEND_ID_BUF[send_count] = id_memo;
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
                        if (radioButton_All.Checked == true)
                        {
                            DialogResult result = MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 제어그룹 설정을 하시겠습니까?",
                                "제어그룹 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result == DialogResult.Yes)
                            {
                                if (listView_ISpole.Items.Count == 0)
                                {
                                    CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                SEND_Memo = "전체 제어그룹 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                                group_number = "A";
                                send_data_bfore = "";

                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    id_memo = listView_ISpole.Items[i].SubItems[1].Text;
                                    id_group_memo = listView_ISpole.Items[i].SubItems[3].Text;
                                    Lora_id_memo = listView_ISpole.Items[i].SubItems[4].Text;

                                    if (id_group_memo == "")
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 그룹 정보가 없습니다. \r\n");
                                        continue;
                                    }
                                    else if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                        continue;
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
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
                                CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            group_number = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");
                            DialogResult result = MessageBox.Show(group_number + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 제어그룹 설정을 하시겠습니까?",
                                "제어그룹 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result == DialogResult.Yes)
                            {
                                if (listView_ISpole.Items.Count == 0)
                                {
                                    CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                SEND_Memo = group_number + "번 그룹 제어그룹 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                                textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                                // The group number shown in the dialog and memo is replaced by the
                                // scope code G before the devices are queued.
                                group_number = "G";
                                send_data_bfore = "";

                                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                                {
                                    id_memo = listView_ISpole.Items[i].SubItems[1].Text;
                                    Lora_id_memo = listView_ISpole.Items[i].SubItems[4].Text;

                                    if ((Lora_id_memo == "") || (Lora_id_memo.Length != 16))
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                        continue;
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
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
                            if (listView_ISpole.SelectedItems.Count > 0)
                            {
                                SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 제어그룹 설정";
                                textBox_Memo.AppendText("[" + tmp_now + "] " + SEND_Memo + " 전송 요청 \r\n");

                                group_number = "U";
                                send_data_bfore = "";

                                for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                                {
                                    id_memo = listView_ISpole.SelectedItems[i].SubItems[1].Text;
                                    id_group_memo = listView_ISpole.SelectedItems[i].SubItems[3].Text;
                                    Lora_id_memo = listView_ISpole.SelectedItems[i].SubItems[4].Text;

                                    if (id_group_memo == "")
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번에 제어그룹 정보가 없습니다. \r\n");
                                        continue;
                                    }
                                    else if (Lora_id_memo == "")
                                    {
                                        textBox_Memo.AppendText("IOT보안등 " + id_memo + "번과 통신할 수 없습니다. \r\n");
                                        continue;
                                    }
                                    else
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data_bfore);

                                        SEND_DATA_BUF[send_count] = send_data_bfore;
                                        SEND_ID_BUF[send_count] = id_memo;
                                        send_count++;
                                    }
                                }
                            }
                            else
                            {
                                CAutoClosingMessageBox.Show("IOT보안등을 선택해주세요", "IOT보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }

                    // The start sequence matches the other send handlers: worker, progress bar
                    // sized by send_count, send flag cleared, buttons disabled, resend timer
                    // started.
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
                // Clearing send_count while the worker is idle keeps the send_count guard from
                // blocking later requests after a failure part way through filling the buffers.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        /// <summary>
        /// Runs the control-log query with the argument "1". The button only becomes visible after
        /// the history keyword is entered in the group name box.
        /// </summary>
        private void button_history_search_Click(object sender, EventArgs e)
        {
            Select_Lora_SKT_Control_Log("1");
        }
    }
}
