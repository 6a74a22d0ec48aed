/*
 * Builds setting packets for IoT security lights and records each send in the Lora_SKT_Control_Log
 * database table. The settings button collects target rows from listView_ISpole and turns each
 * into a hex payload through Lora_SKT_ATypeFormat. It queues payload, id and row column 6 in the
 * shared SEND_DATA_BUF, SEND_ID_BUF and SEND_Control_GroupNum arrays at position send_count, then
 * starts backgroundWorker_Send. Most payload bytes are field values offset by add_value, rendered
 * by ByteToHexString. Logging asks IdSearch for the next per-day control number and inserts the
 * row; Select_Max_Log then reloads listView_Control_Log only when the table's highest index has
 * changed.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using iLanceDB_Proc;
using CommonFunction;


namespace LightControl
{
    public partial class Spole_Lora_SKT_Control : Form
    {
        /// <summary>
        /// Handles the operating-data setting request. It refuses while a previous batch is in
        /// flight and builds one payload per eligible light for the chosen scope: all lights, one
        /// control group, or the selected rows. It then logs the request and hands the filled
        /// buffers to backgroundWorker_Send. A bad row is reported in the memo and skipped; it does
        /// not abort the batch.
        /// </summary>
        private void button_Data_Set_Click(object sender, EventArgs e)
        {
            try
            {
                // Both conditions gate a new batch: the worker must be idle and Data_Send_Fl must
                // still be true, and this method sets it false once a batch starts.
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true)
                {
                    // send_count doubles as the queue length, so a non-zero value means buffers
                    // from an earlier batch are still queued and a new batch would overwrite them.
                    if (send_count != 0)
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string send_Data = "";
                    string send_id = "";
                    string groupnum = "";
                    string subgropunum = "";
                    string control_group = "";
                    string lati = "";
                    string tamper = "";

                    // These shared fields are reset before each batch; SEND_Memo is rebuilt per
                    // scope below and reused as the log entry text.
                    SEND_Memo = "";
                    SEND_CMD = "운영데이터 설정";
                    Cmd_Kinds = "S";
                    string Log_Time = DateTime.Now.ToString();

                    if (radioButton_All.Checked == true)
                    {
                        // Answering No returns before anything is queued or logged.
                        if (MessageBox.Show("모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?", "운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 운영데이터 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + Log_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            // Target code written to the log: "A" for all, "G" for group, "U" for
                            // selected rows. Select_Lora_SKT_Control_Log maps these back to
                            // readable labels.
                            subgropunum = "A";

                            for (int i = 0; i < listView_ISpole.Items.Count; i++)
                            {
                                // Row columns used: 1 is the light id and 3 its control group.
                                // Column 4 must be exactly 16 characters long or the light is
                                // skipped. Column 6 is stored in SEND_Control_GroupNum alongside
                                // the payload.
                                send_id = listView_ISpole.Items[i].SubItems[1].Text;
                                groupnum = listView_ISpole.Items[i].SubItems[3].Text;
                                lati = listView_ISpole.Items[i].SubItems[4].Text;
                                tamper = listView_ISpole.Items[i].SubItems[6].Text;      

                                send_Data = "";
                                // A row with no group can't be matched in listView_Group, so it is
                                // reported and skipped, and send_count does not advance.
                                if (groupnum == "")
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + send_id + "번에 제어그룹 정보가 없습니다. \r\n");
                                    continue;
                                }
                                else if ((lati == "") || (lati.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + send_id + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }

                                // An empty string comes back when the group is missing from
                                // listView_Group, and then nothing is queued for this row.
                                send_Data = Lora_SKT_ATypeFormat(send_id, groupnum);

                                if (send_Data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + send_Data);
                                    // All three buffers share the index send_count, so entry k of
                                    // each describes the same light. A list longer than the arrays
                                    // throws IndexOutOfRangeException, which the catch below
                                    // reports.
                                    SEND_DATA_BUF[send_count] = send_Data;
                                    SEND_ID_BUF[send_count] = send_id;
                                    SEND_Control_GroupNum[send_count] = tamper;
                                    send_count++;
                                }
                            }

                        }
                        else { return; }
                    }
                    else if (radioButton_Group.Checked == true)
                    {
                        // Index 0 of comboBox_Group is not a group, so rows are offset by one:
                        // SelectedIndex 3 reads listView_Group row 2.
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The "I_" prefix is stripped so the id matches the plain group ids
                        // compared in Lora_SKT_ATypeFormat.
                        control_group = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("I_", "");

                        if (MessageBox.Show(control_group + "번 제어그룹에 속한 모든 IOT보안등(" + listView_ISpole.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?", "운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (listView_ISpole.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("IOT보안등이 없습니다.", "IOT보안등 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = control_group + "번 그룹 운영데이터 설정(" + listView_ISpole.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + Log_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            subgropunum = "G";

                            // Group mode walks every row of listView_ISpole without reading its
                            // own group column. Each row that passes the 16-character check gets a
                            // payload built from the selected group's settings.
                            for (int i = 0; i < listView_ISpole.Items.Count; i++)
                            {
                                send_id = listView_ISpole.Items[i].SubItems[1].Text;
                                lati = listView_ISpole.Items[i].SubItems[4].Text;
                                tamper = listView_ISpole.Items[i].SubItems[6].Text;      
                                send_Data = "";

                                // No empty-group check is made here, because the group comes from
                                // the combo box rather than the row.
                                if ((lati == "") || (lati.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + send_id + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }

                                send_Data = Lora_SKT_ATypeFormat(send_id, control_group);

                                if (send_Data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + send_Data);
                                    SEND_DATA_BUF[send_count] = send_Data;
                                    SEND_ID_BUF[send_count] = send_id;
                                    SEND_Control_GroupNum[send_count] = tamper;
                                    send_count++;
                                }
                            }

                        }
                        else { return; }
                    }
                    else
                    {
                        if (listView_ISpole.SelectedItems.Count > 0)
                        {
                            // The count in SEND_Memo is the number of selected rows, including any
                            // that are skipped below.
                            SEND_Memo = listView_ISpole.SelectedItems.Count.ToString() + "개 IOT보안등 운영데이터 설정";
                            textBox_Memo.AppendText("[" + Log_Time + "] " + SEND_Memo + " 전송 요청 \r\n");
                            subgropunum = "U";

                            for (int i = 0; i < listView_ISpole.SelectedItems.Count; i++)
                            {
                                send_id = ((ListViewItem)listView_ISpole.SelectedItems[i]).SubItems[1].Text;
                                groupnum = ((ListViewItem)listView_ISpole.SelectedItems[i]).SubItems[3].Text;
                                lati = ((ListViewItem)listView_ISpole.SelectedItems[i]).SubItems[4].Text;
                                tamper = ((ListViewItem)listView_ISpole.SelectedItems[i]).SubItems[6].Text;      
                                send_Data = "";
                                if (groupnum == "")
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + send_id + "번에 제어그룹 정보가 없습니다. \r\n");
                                    continue;
                                }
                                else if ((lati == "") || (lati.Length != 16))
                                {
                                    textBox_Memo.AppendText("IOT보안등 " + send_id + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }

                                send_Data = Lora_SKT_ATypeFormat(send_id, groupnum);

                                if (send_Data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + send_Data);
                                    SEND_DATA_BUF[send_count] = send_Data;
                                    SEND_ID_BUF[send_count] = send_id;
                                    SEND_Control_GroupNum[send_count] = tamper;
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

                    // control_group is empty unless group mode ran. send_count is the number
                    // actually queued, which can be lower than the count in SEND_Memo when rows
                    // were skipped.
                    Insert_Lora_SKT_Control_Log(SEND_CMD, subgropunum, control_group, send_count, SEND_Memo + " 전송 요청 \r\n");
                    // Runs after the insert so the new row raises the table's max index and the
                    // on-screen log is refreshed.
                    Select_Max_Log();
                    // The worker reads the buffers filled above, so it starts only after every row
                    // has been queued.
                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);
                    // Clearing Data_Send_Fl makes the guard at the top reject further clicks for
                    // as long as it stays false.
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
                // The queue is cleared only when no batch was started. A failure while filling the
                // buffers then doesn't leave send_count non-zero and lock out the next attempt
                // through the check near the top, and a running batch keeps its count.
                if (backgroundWorker_Send.IsBusy == false && Data_Send_Fl == true) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }

        /// <summary>
        /// Builds the 30-byte group-settings payload (60 hex characters) from the listView_Group
        /// row whose id matches group_id; Spole_id appears only in the memo message. Fields in
        /// order: area code, latitude and longitude offsets, two schedules, send interval, send
        /// count, event mask, illuminance condition, two further group values, ON lux, OFF lux and
        /// one last group value.
        /// </summary>
        public string Lora_SKT_ATypeFormat(string Spole_id,string group_id)
        {
            string Data = "";

            int IndexAddr = 0;
            int foundAddr = 0;

            // An empty group list shows a warning box and returns "", which the caller treats as
            // skipping this light.
            if (listView_Group.Items.Count > 0)
            {
                for (int i = 0; i < listView_Group.Items.Count; i++)
                {
                    // The first row whose id, minus any "I_" prefix, equals group_id wins; later
                    // duplicates are never used.
                    if (group_id == listView_Group.Items[i].SubItems[0].Text.Replace("I_",""))
                    {
                        IndexAddr = i;
                        foundAddr = 1;
                        break;
                    }
                }
            }
            else
            {
                CAutoClosingMessageBox.Show("제어그룹이 없습니다 \r\n", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "";
            }

            if (foundAddr == 0)
            {
                textBox_Memo.AppendText("IOT보안등 " + Spole_id + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }

            // 66 bytes is only capacity; the hex encoding at the end covers just the first index
            // bytes, so the unused tail never reaches the payload.
            byte[] temp = new byte[66];
            int index = 0;

            /* 국가코드 */
            temp[index++] = (byte)(AreaID + add_value);
            // The registry value is split on both ',' and '~', and its first two tokens are read
            // as latitude and longitude offsets. A value with fewer than two tokens throws
            // IndexOutOfRangeException.
            char[] splitChar = { ',', '~' };
            string[] resultSplit = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(splitChar);

            int sIGroupInfo = 0;

            /* 위도 */
            sIGroupInfo = COMMONMODULE.Convert_ToInt16(resultSplit[0]);

            // Each offset becomes two bytes: a sign marker (43 when zero or positive, 45 when
            // negative) and then the magnitude, both plus add_value. For example, -3 gives
            // 45+add_value and then 3+add_value.
            if (sIGroupInfo >= 0)
            {
                temp[index++] = (byte)(43 + add_value);
                temp[index++] = (byte)(sIGroupInfo + add_value);
            }
            else
            {
                temp[index++] = (byte)(45 + add_value);
                temp[index++] = (byte)(Math.Abs(sIGroupInfo) + add_value);
            }

            /* 경도 */
            sIGroupInfo = COMMONMODULE.Convert_ToInt16(resultSplit[1]);

            if (sIGroupInfo >= 0)
            {
                temp[index++] = (byte)(43 + add_value);
                temp[index++] = (byte)(sIGroupInfo + add_value);
            }
            else
            {
                temp[index++] = (byte)(45 + add_value);
                temp[index++] = (byte)(Math.Abs(sIGroupInfo) + add_value);
            }

            /* 스케줄등1 */
            Data = PAF.Get_PAF_Time(0, listView_Group.Items[IndexAddr].SubItems[7].Text, listView_Group.Items[IndexAddr].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[IndexAddr].SubItems[5].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[IndexAddr].SubItems[8].Text, listView_Group.Items[IndexAddr].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[IndexAddr].SubItems[5].Text));
            // The schedule text is built as "start~end", so splitting on ',' and '~' normally
            // yields two parts. An extra comma or tilde changes the count and sends the fallback
            // bytes below.
            resultSplit = Data.Split(splitChar);

            byte ENcode = 0;

            if ((resultSplit != null) && (resultSplit.GetLength(0) == 2))
            {
                Data = resultSplit[0].Trim().Replace("~", "");
                // Splitting on the Korean month, day, hour and minute units, ':' and space, with
                // empty entries removed, leaves tokens such as "P", "18", "30" for "P 18:30".
                // Token 0 is the marker checked below; tokens 1 and 2 become the two data bytes.
                string[] time = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);
                Data = resultSplit[1].Trim().Replace("~", "");
                string[] time1 = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);

                // The marker byte packs both ends: a start marker of P adds 1 and A adds 2, an end
                // marker of P adds 16 and A adds 32. For example, "P 18:30" to "A 06:00" gives
                // 1+32 = 33, followed by 18, 30, 6 and 0, each plus add_value. Any other marker
                // adds nothing.
                if ((time[0] == "P") || (time[0] == "p")) ENcode += 1;
                else if ((time[0] == "A") || (time[0] == "a")) ENcode += 2;
                else ENcode = ENcode;
                if ((time1[0] == "P") || (time1[0] == "p")) ENcode += 16;
                else if ((time1[0] == "A") || (time1[0] == "a")) ENcode += 32;
                else ENcode = ENcode;

                temp[index++] = (byte)(ENcode + add_value);
                // int.Parse throws FormatException on a non-numeric token, and the array read
                // throws when fewer than three tokens exist. From the settings click this lands in
                // its catch, and the batch is not started.
                temp[index++] = (byte)(int.Parse(time[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time[2]) + add_value);

                temp[index++] = (byte)(int.Parse(time1[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time1[2]) + add_value);
            }
            else
            {
                // The fallback keeps the field five bytes wide so later fields stay at fixed
                // offsets. The marker is add_value alone, because ENcode is still 0, and the four
                // data bytes are the constant 0x30.
                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
            }

            /* 스케줄등2 */
            Data = PAF.Get_PAF_Time(0, listView_Group.Items[IndexAddr].SubItems[9].Text, listView_Group.Items[IndexAddr].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[IndexAddr].SubItems[6].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[IndexAddr].SubItems[10].Text, listView_Group.Items[IndexAddr].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[IndexAddr].SubItems[6].Text));
            // ENcode is reset because the second schedule builds its own marker byte.
            ENcode = 0;

            resultSplit = Data.Split(splitChar);

            if ((resultSplit != null) && (resultSplit.GetLength(0) == 2))
            {
                Data = resultSplit[0].Trim().Replace("~", "");
                string[] time = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);
                Data = resultSplit[1].Trim().Replace("~", "");
                string[] time1 = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);

                if ((time[0] == "P") || (time[0] == "p")) ENcode += 1;
                else if ((time[0] == "A") || (time[0] == "a")) ENcode += 2;
                else ENcode = ENcode;
                if ((time1[0] == "P") || (time1[0] == "p")) ENcode += 16;
                else if ((time1[0] == "A") || (time1[0] == "a")) ENcode += 32;
                else ENcode = ENcode;

                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = (byte)(int.Parse(time[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time[2]) + add_value);

                temp[index++] = (byte)(int.Parse(time1[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time1[2]) + add_value);
            }
            else
            {
                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
            }

            /* 송신 간격 */
            Data = (listView_Group.Items[IndexAddr].SubItems[11].Text).PadLeft(3, '0');
            // The interval is sent in units of ten by integer division: "125" becomes 12 and "7"
            // becomes 0. Left-padding to three digits does not change the parsed value.
            temp[index++] = (byte)((int.Parse(Data) / 10) + add_value);

            /* 송신 횟수 */
            Data = listView_Group.Items[IndexAddr].SubItems[14].Text;
            // The value plus add_value goes through a byte cast, which keeps only the low eight
            // bits of the sum.
            temp[index++] = (byte)(int.Parse(Data) + add_value);

            /* 이벤트 여부 */ 

            ENcode = 0;
            // Columns 17 to 23 become bits 0 to 6 of one byte. For example, only columns 17 and 19
            // set to "T" gives 1+4 = 5, and any text other than exactly "T" leaves the bit clear.
            if (listView_Group.Items[IndexAddr].SubItems[17].Text == "T") ENcode += 1;
            if (listView_Group.Items[IndexAddr].SubItems[18].Text == "T") ENcode += 2;
            if (listView_Group.Items[IndexAddr].SubItems[19].Text == "T") ENcode += 4;
            if (listView_Group.Items[IndexAddr].SubItems[20].Text == "T") ENcode += 8;
            if (listView_Group.Items[IndexAddr].SubItems[21].Text == "T") ENcode += 0x10;
            if (listView_Group.Items[IndexAddr].SubItems[22].Text == "T") ENcode += 0x20;
            if (listView_Group.Items[IndexAddr].SubItems[23].Text == "T") ENcode += 0x40;
            /* IOT보안등 제어 Event 동작 여부 */
            temp[index++] = (byte)(ENcode + add_value);

            /* IOT보안등 조도 조건 */
            string tempString = listView_Group.Items[IndexAddr].SubItems[25].Text;
            string tempString1 = "";
            int tempInt = 0;
            int tempInt1 = 0;

            // The condition is read only from five-character text: char 0 is a flag, and chars 1-2
            // and 3-4 are two-digit numbers divided by ten. "18050" gives flag "1", 8 and 5; any
            // other length sends 0, 0, 0.
            if (tempString.Length == 5)
            {
                tempString1 = tempString.Substring(0, 1);
                tempInt = int.Parse(tempString.Substring(1, 2)) / 10;
                tempInt1 = int.Parse(tempString.Substring(3, 2)) / 10;
            }

            ENcode = 0;

            // Only a first character of "1" sets the flag; everything else sends 0.
            if (tempString1 == "1") ENcode ++;

            temp[index++] = (byte)(ENcode + add_value);
            temp[index++] = (byte)(tempInt + add_value);
            temp[index++] = (byte)(tempInt1 + add_value);

            // Columns 26 and 27 are sent as parsed integers plus add_value. They occupy the same
            // two byte positions that Lora_SKT_Individual_ATypeFormat fills with its mode code and
            // max timer.
            Data = listView_Group.Items[IndexAddr].SubItems[26].Text;
            temp[index++] = (byte)(int.Parse(Data) + add_value);
            Data = listView_Group.Items[IndexAddr].SubItems[27].Text;
            temp[index++] = (byte)(int.Parse(Data) + add_value);

            /* AI 판단 ON Lux 값 */ 
            /* ON Lux Set 값 */
            int S_Data = 0;
            // The lux value is split into three base-200 digits, since 40000 = 200 × 200. For
            // 45123: 45123 / 40000 = 1 remainder 5123, then 5123 / 200 = 25 remainder 123, giving
            // bytes 1, 25 and 123, each plus add_value. Values of 8,000,000 or more push the first
            // digit past 199.
            S_Data = int.Parse(listView_Group.Items[IndexAddr].SubItems[28].Text);
            int[] S_asValue = new int[3];
            S_asValue[0] = S_Data / 40000;
            S_Data = S_Data - (S_asValue[0] * 40000);
            S_asValue[1] = S_Data / 200;
            S_Data = S_Data - (S_asValue[1] * 200);
            S_asValue[2] = S_Data;

            temp[index++] = (byte)(S_asValue[0] + add_value);
            temp[index++] = (byte)(S_asValue[1] + add_value);
            temp[index++] = (byte)(S_asValue[2] + add_value);

            /* AI 판단 OFF Lux 값 */
            /* OFF Lux Set 값 */
            int E_Data = 0;
            // Uses the same base-200 split as the ON value; for example, 350 gives 0, 1 and 150.
            E_Data = int.Parse(listView_Group.Items[IndexAddr].SubItems[29].Text);
            int[] E_asValue = new int[3];
            E_asValue[0] = (E_Data / 40000);
            E_Data = E_Data - (E_asValue[0] * 40000);
            E_asValue[1] = (E_Data / 200);
            E_Data = E_Data - (E_asValue[1] * 200); ;
            E_asValue[2] = E_Data;

            temp[index++] = (byte)(E_asValue[0] + add_value);
            temp[index++] = (byte)(E_asValue[1] + add_value);
            temp[index++] = (byte)(E_asValue[2] + add_value);

            Data = listView_Group.Items[IndexAddr].SubItems[30].Text;
            temp[index++] = (byte)(int.Parse(Data) + add_value);

            // Only the 30 written bytes are encoded, giving a 60-character uppercase hex string.
            string send = ByteToHexString(temp, index);
            return send;
        }

        /// <summary>
        /// Builds the same 30-byte layout as Lora_SKT_ATypeFormat, but takes every setting from the
        /// individual-settings controls instead of a listView_Group row. It needs no group lookup
        /// and returns no empty string; parse failures throw to the caller.
        /// </summary>
        public string Lora_SKT_Individual_ATypeFormat()
        {
            string Data = "";
            byte[] temp = new byte[66];
            int index = 0;

            /* 국가코드 */
            temp[index++] = (byte)(AreaID + add_value);

            char[] splitChar = { ',', '~' };
            // The latitude and longitude offsets come from the same registry value and use the
            // same sign-and-magnitude encoding as the group builder.
            string[] resultSplit = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(splitChar);

            int sIGroupInfo = 0;

            /* 위도 */
            sIGroupInfo = COMMONMODULE.Convert_ToInt16(resultSplit[0]);

            if (sIGroupInfo >= 0)
            {
                temp[index++] = (byte)(43 + add_value);
                temp[index++] = (byte)(sIGroupInfo + add_value);
            }
            else
            {
                temp[index++] = (byte)(45 + add_value);
                temp[index++] = (byte)(Math.Abs(sIGroupInfo) + add_value);
            }

            /* 경도 */
            sIGroupInfo = COMMONMODULE.Convert_ToInt16(resultSplit[1]);

            if (sIGroupInfo >= 0)
            {
                temp[index++] = (byte)(43 + add_value);
                temp[index++] = (byte)(sIGroupInfo + add_value);
            }
            else
            {
                temp[index++] = (byte)(45 + add_value);
                temp[index++] = (byte)(Math.Abs(sIGroupInfo) + add_value);
            }

            // Each end is the combo text, a space and an "HH:mm" time, joined by '~'; combo texts
            // P and A would give "P 18:30~A 06:00". A comma or '~' inside a combo text changes the
            // split count and triggers the fallback bytes.
            Data = comboBox_JD_A1.Text + " " + TimeTOString(dateTimePicker_AJ1) + "~" + comboBox_SD_A1.Text + " " + TimeTOString(dateTimePicker_AS1);
            resultSplit = Data.Split(splitChar);

            byte ENcode = 0;

            if ((resultSplit != null) && (resultSplit.GetLength(0) == 2))
            {
                Data = resultSplit[0].Trim().Replace("~", "");
                string[] time = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);
                Data = resultSplit[1].Trim().Replace("~", "");
                string[] time1 = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);

                if ((time[0] == "P") || (time[0] == "p")) ENcode += 1;
                else if ((time[0] == "A") || (time[0] == "a")) ENcode += 2;
                else ENcode = ENcode;
                if ((time1[0] == "P") || (time1[0] == "p")) ENcode += 16;
                else if ((time1[0] == "A") || (time1[0] == "a")) ENcode += 32;
                else ENcode = ENcode;

                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = (byte)(int.Parse(time[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time[2]) + add_value);

                temp[index++] = (byte)(int.Parse(time1[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time1[2]) + add_value);
            }
            else
            {
                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
            }

            /* 스케줄등2 */
            Data = comboBox_JD_A2.Text + " " + TimeTOString(dateTimePicker_AJ2) + "~" + comboBox_SD_A2.Text + " " + TimeTOString(dateTimePicker_AS2);
            ENcode = 0;

            resultSplit = Data.Split(splitChar);

            if ((resultSplit != null) && (resultSplit.GetLength(0) == 2))
            {
                Data = resultSplit[0].Trim().Replace("~", "");
                string[] time = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);
                Data = resultSplit[1].Trim().Replace("~", "");
                string[] time1 = Data.Split(new string[6] { "월", "일", "시", "분", ":", " " }, StringSplitOptions.RemoveEmptyEntries);

                if ((time[0] == "P") || (time[0] == "p")) ENcode += 1;
                else if ((time[0] == "A") || (time[0] == "a")) ENcode += 2;
                else ENcode = ENcode;
                if ((time1[0] == "P") || (time1[0] == "p")) ENcode += 16;
                else if ((time1[0] == "A") || (time1[0] == "a")) ENcode += 32;
                else ENcode = ENcode;

                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = (byte)(int.Parse(time[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time[2]) + add_value);

                temp[index++] = (byte)(int.Parse(time1[1]) + add_value);
                temp[index++] = (byte)(int.Parse(time1[2]) + add_value);
            }
            else
            {
                temp[index++] = (byte)(ENcode + add_value);
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
                temp[index++] = 0x30;
            }

            /* 송신 간격 */
            Data = (numericUpDown_IS_TXInterval.Text).PadLeft(3, '0');
            // Uses the same tens-of-units interval encoding as the group builder, parsed from the
            // control's text.
            temp[index++] = (byte)((int.Parse(Data) / 10) + add_value);

            /* 송신 횟수 */
            Data = numericUpDown_IS_TXcount.Text;
            temp[index++] = (byte)(int.Parse(Data) + add_value);

            /* 이벤트 여부 */ 
            ENcode = 0;
            // Checkboxes 1 to 7 map to bits 1, 2, 4 up to 0x40, in the same order as columns 17 to
            // 23 in the group builder.
            if (checkBox_IS_Event_1.Checked == true) ENcode += 1;
            if (checkBox_IS_Event_2.Checked == true) ENcode += 2;
            if (checkBox_IS_Event_3.Checked == true) ENcode += 4;
            if (checkBox_IS_Event_4.Checked == true) ENcode += 8;
            if (checkBox_IS_Event_5.Checked == true) ENcode += 0x10;
            if (checkBox_IS_Event_6.Checked == true) ENcode += 0x20;
            if (checkBox_IS_Event_7.Checked == true) ENcode += 0x40;
            /* IOT보안등 제어 Event 동작 여부 */
            temp[index++] = (byte)(ENcode + add_value);

            /* IOT보안등 조도 조건 */

            ENcode = 0;
            // The lamp selections are reversed: SelectedIndex 0 sends 9 and index 9 sends 0, and
            // with nothing selected (index -1) the value is 10.
            int date1 = 9 - cbBox_ALamp1.SelectedIndex;
            int date2 = 9 - cbBox_ALamp2.SelectedIndex;

            if (ckBox_ADim1.Checked == true) ENcode ++;
            temp[index++] = (byte)(ENcode + add_value);
            temp[index++] = (byte)(date1 + add_value);
            temp[index++] = (byte)(date2 + add_value);

            ENcode = 0;
            // The mode code comes from the combo text: the schedule text gives 0, "AI" gives 2 and
            // the illuminance text gives 3. Any other text leaves 0, the same as schedule.
            switch(comboBox_IS_AI.Text)
            {
                case "스케쥴":  ENcode = 0; break;
                case "AI":      ENcode = 2; break;
                case "조도":    ENcode = 3; break;
            }

            /* Max Timer SET */
            date2 = int.Parse(numericUpDown_AI_Timerange.Text);
            // date2 is reused for the max timer. The mode code and timer fill the two byte
            // positions that the group builder takes from columns 26 and 27.
            temp[index++] = (byte)(ENcode + add_value);
            temp[index++] = (byte)(date2 + add_value);

            /* AI 판단 ON Lux 값 */ 
            /* ON Lux Set 값 */
            int S_Data = 0;
            // ON and OFF lux use the base-200 split described in Lora_SKT_ATypeFormat; for
            // example, 200 gives 0, 1 and 0.
            S_Data = int.Parse(numericUpDown_ON_LUX.Text);
            int[] S_asValue = new int[3];
            S_asValue[0] = S_Data / 40000;
            S_Data = S_Data - (S_asValue[0] * 40000);
            S_asValue[1] = S_Data / 200;
            S_Data = S_Data - (S_asValue[1] * 200);
            S_asValue[2] = S_Data;

            temp[index++] = (byte)(S_asValue[0] + add_value);
            temp[index++] = (byte)(S_asValue[1] + add_value);
            temp[index++] = (byte)(S_asValue[2] + add_value);

            /* AI 판단 OFF Lux 값 */
            /* OFF Lux Set 값 */
            int E_Data = 0;
            E_Data = int.Parse(numericUpDown_OFF_LUX.Text);
            int[] E_asValue = new int[3];
            E_asValue[0] = (E_Data / 40000);
            E_Data = E_Data - (E_asValue[0] * 40000);
            E_asValue[1] = (E_Data / 200);
            E_Data = E_Data - (E_asValue[1] * 200); ;
            E_asValue[2] = E_Data;

            temp[index++] = (byte)(E_asValue[0] + add_value);
            temp[index++] = (byte)(E_asValue[1] + add_value);
            temp[index++] = (byte)(E_asValue[2] + add_value);

            /* 점소등 딜레이 */
            date1 = int.Parse(numericUpDown_Lux_Delay.Text);
            // The on/off delay fills the last byte, bringing the total to 30.
            temp[index++] = (byte)(date1 + add_value);

            string send = ByteToHexString(temp, index);
            return send;
        }

        /// <summary>
        /// Formats a picker's time as a two-digit 24-hour hour and minute, so 7:05 PM becomes
        /// "19:05". The date and seconds are dropped.
        /// </summary>
        private string TimeTOString(DateTimePicker dtp)
        {
            return string.Format("{0:00}:{1:00}",dtp.Value.Hour, dtp.Value.Minute);
        }

        /// <summary>
        /// Builds a five-byte payload: a mode byte from three radio buttons, three character bytes
        /// from numericUpDown_TXDaeGi, and a final byte equal to add_value, giving 10 hex
        /// characters.
        /// </summary>
        public string Lora_SKT_CTypeFormat(string Spole_id)
        {
            byte[] temp = new byte[66];
            int index = 0;

            byte ENcode = 0;

            // With none of the three radio buttons checked, the mode stays 0, the same as the
            // first option.
            if (radioButton_MAG1.Checked == true) ENcode = 0;
            else if (radioButton_MAG2.Checked == true) ENcode = 1;
            else if (radioButton_MAG3.Checked == true) ENcode = 2;

            temp[index++] = (byte)(ENcode + add_value);

            // These digits are written as raw character codes without add_value: a value of 5 pads
            // to "005" and sends 0x30, 0x30, 0x35. If the text is wider than three characters,
            // only its first three are sent.
            string tx = numericUpDown_TXDaeGi.Value.ToString() ?? "";
            char[] daegi = tx.PadLeft(3, '0').ToCharArray();
            temp[index++] = (byte)daegi[0];
            temp[index++] = (byte)daegi[1];
            temp[index++] = (byte)daegi[2];
            temp[index++] = (byte)add_value;

            string send = ByteToHexString(temp, index);
            return send;
        }

        /// <summary>
        /// Renders the first cnt bytes as two uppercase hex digits each, so {0x0A, 0xFF} gives
        /// "0AFF". cnt must not exceed the array length, and a cnt of 0 returns "".
        /// </summary>
        public static string ByteToHexString(byte[] bin_data, int cnt)
        {
            string hexData = "";

            for (int i = 0; i < cnt; i++)
            {
                hexData += string.Format("{0:X2}", bin_data[i]);
            }

            return hexData;
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside the quoted values that
        /// Insert_Lora_SKT_Control_Log builds; "it's" becomes "it''s" and null becomes an empty
        /// string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes one row as a single quoted, comma-separated value list whose order must match
        /// columnNames. It also sets the shared Control_Number field through IdSearch before the
        /// insert.
        /// </summary>
        private void Insert_Lora_SKT_Control_Log(string Control_type, String Talget, string Group_id, int amount, string Memo)
        {
            string tableName = "Lora_SKT_Control_Log";
            string columnNames = "Control_Number, Control_Time, Control_Type, talget, Group_id, Amount, Control_Content, Control_ID, Control_Method";
            StringBuilder columnValues = new StringBuilder();

            /* Data 편집 */
            columnValues.Append("'");
            // IdSearch runs its own query into listView_result, so it completes before this row is
            // inserted; its result is kept in Control_Number as well as in the row.
            Control_Number = IdSearch();
            columnValues.Append(Control_Number);
            columnValues.Append("','");
            // DateTime.Now is appended in the current culture's default format. The log readers
            // match Control_Time against "yyyy-MM-dd" text, so they depend on that format.
            columnValues.Append(DateTime.Now);
            columnValues.Append("','");
            columnValues.Append(SqlText(Control_type));
            columnValues.Append("','");
            columnValues.Append(SqlText(Talget));
            columnValues.Append("','");
            columnValues.Append(SqlText(Group_id));
            columnValues.Append("','");
            // amount is quoted like the text values.
            columnValues.Append(amount);
            columnValues.Append("','");
            columnValues.Append(SqlText(Memo));
            columnValues.Append("','");
            columnValues.Append(SqlText(Control_ID));
            columnValues.Append("','");
            // Control_Method is the fixed text "PC클라이언트" (PC client).
            columnValues.Append("PC클라이언트");
            columnValues.Append("'");

            /* DB 연결 및 Lora_SKT_Control_Log Data Insert */
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(tableName, columnNames, columnValues.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Returns the next control number for today, yyMMdd_NNNNN, by reading the highest number
        /// already logged with today's prefix and adding one, so yyMMdd_00042 becomes yyMMdd_00043.
        /// With no prior row it returns yyMMdd_00001; past 99999 the number grows to six digits,
        /// since PadLeft never trims.
        /// </summary>
        private string IdSearch()
        {
            string rVal = DateTime.Now.ToString("yyMMdd");
            string tableName = "Lora_SKT_Control_Log";
            string columnNames = "max(Control_Number)";
            string stdDay = DateTime.Now.ToString("yyMMdd");

            // A prefix match on the six-digit day keeps each day's sequence separate.
            string condition = "Control_Number like '" + stdDay + "%'";

            // listView_result is cleared first so an earlier row can't be read back as this
            // query's result.
            listView_result.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            var dateTable = Class_iLanceDB.iLanceDB_SelectCommand(tableName, columnNames, condition);
            Class_iLanceDB.iLanceDB_DisplayList(listView_result, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_result.Items.Count > 0)
            {
                // max() over no matching rows comes back as an empty cell, which is handled the
                // same as no row.
                if (listView_result.Items[0].SubItems[0].Text.Equals(""))
                {
                    return rVal + "_00001";
                }
                else
                {
                    string[] temp = listView_result.Items[0].SubItems[0].Text.Split('_');
                    // The text after the first '_' is parsed; a stored number without '_', or with
                    // non-digits after it, throws.
                    int Log_code = int.Parse(temp[1]) + 1;
                    return rVal + "_" + Log_code.ToString().PadLeft(5, '0');
                }
            }
            else
            {
                return rVal + "_00001";
            }
        }

        /// <summary>
        /// Reads the table's highest [index] into listView_max_log and reloads the on-screen log
        /// only when that value differs from the cached max_Log_event_index. Repeated calls with no
        /// new rows therefore skip the larger query.
        /// </summary>
        private void Select_Max_Log()
        {
            string tableName = "Lora_SKT_Control_Log";
            string columnNames = "Max([index])";
            string condition = "";

            listView_max_log.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, columnNames, condition);
            Class_iLanceDB.iLanceDB_DisplayList(listView_max_log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_max_log.Items[0].SubItems[0].Text != "")
            {
                int temp = int.Parse(listView_max_log.Items[0].SubItems[0].Text);

                // The reload runs before the assignment, so Select_Lora_SKT_Control_Log computes
                // its index bound from the previous cached value.
                if (max_Log_event_index != temp)
                {
                    Select_Lora_SKT_Control_Log();
                    max_Log_event_index = temp;
                }
            }
        }

        /// <summary>
        /// Fills listView_Control_Log with the rows for the one day shown in
        /// dateTimePicker_DateF_CB, highest control number first. It then rewrites the target
        /// column into readable labels.
        /// </summary>
        public void Select_Lora_SKT_Control_Log()
        {
            string tableName = "Lora_SKT_Control_Log";
            string columnNames = "Control_Type, Talget, Control_Time, Group_id, Control_number, amount, Control_Content";
            DateTime dateTime_Result = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_CB.Text);
            string SelectDate = string.Format("{0:0000}-{1:00}-{2:00}", dateTime_Result.Year, dateTime_Result.Month, dateTime_Result.Day);
            int max_index = 0;

            // Limits the scan to the current block of 500000 indexes. For 1,234,567 the block is 2
            // × 500000 = 1,000,000, so only rows above that index are read; at 500000 or below the
            // bound is 0. Rows from an earlier block are not shown even when their date matches.
            if (max_Log_event_index > 500000)
            {
                int temp = max_Log_event_index / 500000;
                max_index = 500000 * temp;
            }

            // Control_Time is matched as text with a "yyyy-MM-dd%" prefix, so only rows whose
            // stored time starts in that form are found.
            string condition = "[index] >" + max_index.ToString() + " and Control_Time like '" + SelectDate + "%'";
            string orderBy = "Control_number desc";

            listView_Control_Log.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            var dateTable = Class_iLanceDB.iLanceDB_SelectCommand(tableName, columnNames, condition, orderBy);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Control_Log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Control_Log.Items.Count > 0)
            {
                for (int i = 0; i < listView_Control_Log.Items.Count; i++)
                {
                    // Target codes: "A" becomes "전체" (all). "G" becomes "조도수집기" (illuminance
                    // collector) for the illuminance-compensation on/off type, and otherwise
                    // column 3's group id plus "번 그룹". Any other code, including "U", becomes
                    // "개별(선택)" (individual, selected).
                    if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "A")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "전체";
                    }
                    else if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "G")
                    {
                        if(listView_Control_Log.Items[i].SubItems[0].Text == "점소등 제어(조도보상)")
                            listView_Control_Log.Items[i].SubItems[1].Text = "조도수집기";
                        else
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
        /// Runs the same query and label mapping as the parameterless overload, but over the range
        /// from dateTimePicker_history_S to dateTimePicker_history_E.
        /// </summary>
        public void Select_Lora_SKT_Control_Log(string fl)
        {
            string tableName = "Lora_SKT_Control_Log";
            string columnNames = "Control_Type, Talget, Control_Time, Group_id, Control_number, amount, Control_Content";
            DateTime dateTime_Result = COMMONMODULE.Convert_ToDateTime(dateTimePicker_history_S.Text);
            string SelectDate = string.Format("{0:0000}-{1:00}-{2:00}", dateTime_Result.Year, dateTime_Result.Month, dateTime_Result.Day);
            DateTime dateTime_Result2 = COMMONMODULE.Convert_ToDateTime(dateTimePicker_history_E.Text);
            // One day is added so the text comparison below keeps every time on the end day: with
            // start S and end E, the filter is Control_Time > 'S' and < 'E plus one day'.
            dateTime_Result2 = dateTime_Result2.AddDays(1);
            string SelectDate2 = string.Format("{0:0000}-{1:00}-{2:00}", dateTime_Result2.Year, dateTime_Result2.Month, dateTime_Result2.Day);
            int max_index = 0;

            // Uses the same 500000-index block bound as the single-day query.
            if (max_Log_event_index > 500000)
            {
                int temp = max_Log_event_index / 500000;
                max_index = 500000 * temp;
            }

            string condition = "[index] >" + max_index.ToString() + " and (Control_Time > '" + SelectDate + "' and Control_Time < '" + SelectDate2 + "')";
            string orderBy = "Control_number desc";

            listView_Control_Log.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            var dateTable = Class_iLanceDB.iLanceDB_SelectCommand(tableName, columnNames, condition, orderBy);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Control_Log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Control_Log.Items.Count > 0)
            {
                for (int i = 0; i < listView_Control_Log.Items.Count; i++)
                {
                    // Uses the same A, G and other label mapping as the single-day query.
                    if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "A")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "전체";
                    }
                    else if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "G")
                    {
                        if (listView_Control_Log.Items[i].SubItems[0].Text == "점소등 제어(조도보상)")
                            listView_Control_Log.Items[i].SubItems[1].Text = "조도수집기";
                        else
                            listView_Control_Log.Items[i].SubItems[1].Text = listView_Control_Log.Items[i].SubItems[3].Text.Trim() + "번 그룹";
                    }
                    else
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "개별(선택)";
                    }
                }
            }
        }

        /* Progress Bar 작동 */
        private void progressBar_Check(int Value)
        {
            // ProgressBar.Value throws ArgumentOutOfRangeException outside the bar's Minimum and
            // Maximum, so Value must stay within them.
            progressBar_All.Value = Value;
        }
    }
}
