/*
 * Handles the form's selection events and builds hex-encoded command frames for lighting control
 * boxes, plus a log insert that records each control action. Selecting rows in the box list
 * enables or disables the two info buttons and, when the group combo is on its first entry, finds
 * the group row that matches the selected box and shows it. Each frame builder fills a 512-byte
 * buffer in the same way: 'T', the box ID as a high and a low byte, a system byte of 1 and a
 * doubled command letter, then command-specific fields, then CR LF. The filled prefix is then
 * passed to ByteToHexString. The 'A' frame reads schedules, modes and flags from fixed columns of
 * the chosen listView_Group row, and per-line values from a cbline_info query shown in
 * listView_TempA. Insert_NB_LG_Control_Log writes a row whose key IdSearch derives from today's
 * date and a five-digit counter.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

using iLanceDB_Proc;
using selretec;

namespace LightControl
{
    public partial class TALRILOR_NB_LG_Control : Form
    {
        private void listView_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, the else branch turns both info buttons off; the group lookup
            // only runs when at least one box is selected.
            if (listView_CB.SelectedItems.Count > 0)
            {
                int GroupNum = 0;

                // The receive and box info buttons act on a single box, so they are enabled only
                // when exactly one row is selected.
                if (listView_CB.SelectedItems.Count == 1)
                {
                    button_Receive_info.Enabled = true;
                    button_CB_info.Enabled = true;
                }
                else
                {
                    button_Receive_info.Enabled = false;
                    button_CB_info.Enabled = false;
                }

                // Index 0 of the group combo makes the data panel follow the selected box's own
                // group. Any other index keeps the chosen group and only relabels the panel.
                if (comboBox_Group.SelectedIndex == 0)
                {
                    if (listView_CB.SelectedItems.Count == 1)
                    {
                        // Column 3 of the box row holds the group ID. Group rows carry it in
                        // column 0 with a "C_" prefix, which the comparison below strips.
                        string group_id = listView_CB.SelectedItems[0].SubItems[3].Text;
                        if (listView_Group.Items.Count > 0)
                        {
                            // If no group row matches, GroupNum stays 0, so the first group row is
                            // shown and named in the title rather than nothing.
                            for (int j = 0; j < listView_Group.Items.Count; j++)
                                if (group_id == listView_Group.Items[j].SubItems[0].Text.Replace("C_", ""))
                                {
                                    GroupNum = j;
                                    break;
                                }

                            Data_View(GroupNum);
                            // Title is group name (group column 1), the group ID in parentheses,
                            // then the box name from box column 1.
                            groupBox_Data.Text = "그룹 정보(" + listView_Group.Items[GroupNum].SubItems[1].Text + "(" + group_id + ")) - " + listView_CB.SelectedItems[0].SubItems[1].Text;
                        }
                    }
                }
                else
                {
                    // With several boxes selected, only the first selected box's name appears
                    // after Group_info_memo.
                    groupBox_Data.Text = Group_info_memo + " - " + listView_CB.SelectedItems[0].SubItems[1].Text;
                }
            }
            else
            {
                // Clearing the selection disables both buttons.
                button_Receive_info.Enabled = false;
                button_CB_info.Enabled = false;
            }
        }

        /// <summary>
        /// Checking "all" resets the group combo to its first entry; unchecking leaves the combo as
        /// it is.
        /// </summary>
        private void radioButton_All_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_All.Checked)
                comboBox_Group.SelectedIndex = 0;
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            textBox_Memo.Text = "";
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. ab'c
        /// becomes ab''c. A null value is returned as null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the VALUES text as nine quoted, comma-separated items in the same order as
        /// valuename, then inserts one row into NB_LG_Control_Log. The amount is written as quoted
        /// text as well.
        /// </summary>
        private void Insert_NB_LG_Control_Log(string Control_type, string Talget, string Group_id, int amount, string Memo)
        {
            string tablename = "NB_LG_Control_Log";
            string valuename = "Control_Number, Control_Time, Control_Type, talget, Group_id, Amount, Control_Content, Control_ID, Control_Method";

            StringBuilder values = new StringBuilder();
            values.Append("'");
            // IdSearch opens and closes its own connection and clears listView_result, so it must
            // finish before the insert connection below is opened. The new number is also kept in
            // the Control_Number field.
            Control_Number = IdSearch();
            values.Append(SqlQuote(Control_Number));
            values.Append("','");
            // The timestamp uses the current culture's default DateTime format and is not passed
            // through SqlQuote.
            values.Append(DateTime.Now);
            values.Append("','");
            values.Append(SqlQuote(Control_type));
            values.Append("','");
            values.Append(SqlQuote(Talget));
            values.Append("','");
            values.Append(SqlQuote(Group_id));
            values.Append("','");
            values.Append(amount);
            values.Append("','");
            values.Append(SqlQuote(Memo));
            values.Append("','");
            values.Append(SqlQuote(Control_ID));
            values.Append("','");
            // The control method column always gets this fixed literal for entries made here.
            values.Append("PC클라이언트");
            values.Append("'");

            // Open, insert and close run in this order for each log entry. Nothing here catches a
            // failure, so an exception escapes to the caller.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(tablename, valuename, values.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Returns the next control number for today in the form yyMMdd_NNNNN. It queries the
        /// largest Control_Number that starts with today's prefix and adds one to the part after
        /// the underscore. For example, a stored maximum of &lt;today&gt;_00042 gives
        /// &lt;today&gt;_00043.
        /// </summary>
        private string IdSearch()
        {
            string today = DateTime.Now.ToString("yyMMdd");
            string selcommand = "NB_LG_Control_Log";
            string selvaluename = "max(Control_Number)";
            string whereitem = "Control_Number like '" + DateTime.Now.ToString("yyMMdd") + "%'";

            // listView_result only holds the query result here. It is cleared first so that a row
            // from an earlier query cannot be read as today's maximum.
            listView_result.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(selcommand, selvaluename, whereitem);
            Class_iLanceDB.iLanceDB_DisplayList(listView_result, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_result.Items.Count > 0)
            {
                // An empty first cell means no number exists yet for today, so the counter starts
                // at 00001. A missing row also leads to 00001 through the final return.
                if (listView_result.Items[0].SubItems[0].Text.Equals(""))
                    return today + "_00001";

                // The part after the first underscore must be a plain integer, or int.Parse
                // throws. The same happens if the stored value has no underscore at all.
                string[] parts = listView_result.Items[0].SubItems[0].Text.Split('_');
                int next = int.Parse(parts[1]) + 1;
                // PadLeft only adds zeros, so 42 becomes 00042, while a counter past 99999 keeps
                // all six digits.
                return today + "_" + next.ToString().PadLeft(5, '0');
            }

            return today + "_00001";
        }

        #region NB-LG group target


        /// <summary>
        /// 조명제어기 작동 신호
        /// </summary>
        /// <param name="areaid">지역코드</param>
        /// <param name="CBID">분전함 ID</param>
        /// <param name="group_id">L그룹 ID</param>
        /// <returns>전송용 Hex String</returns>
        public string NB_LG_ATypeFormat(int areaid, string CBID, string group_id)
        {
            // Returns "" when there are no group rows or none match group_id; otherwise returns
            // 138 hex characters. Those characters encode 69 bytes: a 7-byte header, 2 offset
            // bytes, four 5-byte schedule blocks, 6 mode bytes, 16 per-line bytes, a relay-flag
            // byte, a sensor byte, 8 per-line bytes, 5 load bytes, a spare byte and CR LF.
            string Value;

            int GroupNum = 0;
            int status = 0;
            
            // The match rule is the same as in the selection handler: group column 0 with "C_"
            // removed must equal group_id exactly.
            if (listView_Group.Items.Count > 0)
            {
                for (int j = 0; j < listView_Group.Items.Count; j++)
                    if (group_id == listView_Group.Items[j].SubItems[0].Text.Replace("C_", ""))
                    {
                        GroupNum = j;
                        status = 1;
                        break;
                    }
            }
            else
            {
                // An empty group list shows a warning box instead of building a frame, and the
                // caller receives an empty string.
                CommonFunction.CAutoClosingMessageBox.Show("제어그룹이 없습니다 \r\n", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "";
            }

            if (status == 0)
            {
                // A box whose group is not in the list gets a note in textBox_Memo. The empty
                // return tells the caller no frame was built.
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }

            char start_bit = 'T';

            byte[] msg = new byte[512];
            int msg_cnt = 0;


            msg[msg_cnt++] = (byte)start_bit;
            // The box ID is sent big-endian in two bytes, e.g. "300" gives 1 and 44. The byte
            // casts keep only the low eight bits, and a non-numeric ID makes int.Parse throw.
            int high_val = int.Parse(CBID) / 256;
            int low_val = int.Parse(CBID) % 256;
            msg[msg_cnt++] = (byte)high_val;
            msg[msg_cnt++] = (byte)low_val;
            msg[msg_cnt++] = 1; //체계구분 - 1 : DA-양방향제어 , 2 : FD-분류기, 등
            msg[msg_cnt++] = (byte)'A';
            msg[msg_cnt++] = (byte)'A';
            msg[msg_cnt++] = (byte)areaid; //지역코드- 0xFE는 브로드캐스팅
            //-------------

            char[] split_value = { ',', '~' };
            string[] array_data;        // 시간 전송용 임시 변수

            // The OFFSET registry value is split on ',' and '~'. Its first two parts become two
            // signed offset bytes, so it must have at least two parts.
            array_data = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(split_value);
            int mm = COMMONMODULE.Convert_ToInt16(array_data[0]);
            // Non-negative values are cast directly. Negative ones are encoded by twos_complement,
            // e.g. -5 gives 251 (0xFB).
            if (mm >= 0)
                msg[msg_cnt++] = (byte)mm;
            else
                msg[msg_cnt++] = twos_complement(Math.Abs(mm));
            mm = COMMONMODULE.Convert_ToInt16(array_data[1]);
            if (mm >= 0)
                msg[msg_cnt++] = (byte)mm;
            else
                msg[msg_cnt++] = twos_complement(Math.Abs(mm));

                        
            //평일격등
            string all_time = PAF.Get_PAF_Time(0, listView_Group.Items[GroupNum].SubItems[11].Text, listView_Group.Items[GroupNum].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[GroupNum].SubItems[7].Text))
                      + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[GroupNum].SubItems[12].Text, listView_Group.Items[GroupNum].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[GroupNum].SubItems[7].Text));
            // all_time is start and end text joined by '~'. A block is encoded only if splitting
            // yields exactly two parts; otherwise five zero bytes keep the later offsets fixed.
            array_data = all_time.Split(split_value);

            // The flag byte records the start and end markers. A start "P" sets 1 and "A" adds 2;
            // an end "P" adds 16 and "A" adds 32; any other first token adds nothing.
            byte weekday = 0;            
            if (array_data != null && array_data.GetLength(0) == 2)
            {
                Value = array_data[0].Trim().Replace("~", "");
                string[] array_temp = { "월", "일", "시", "분", ":", " " };
                // Splitting drops the listed unit words, colons and spaces. The remaining tokens
                // are expected as marker, hour, minute, e.g. P, 18, 30 gives flag 1 and bytes 18
                // and 30.
                string[] check_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                Value = array_data[1].Trim().Replace("~", "");
                string[] end_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                if (check_time[0] == "P" || check_time[0] == "p")
                    weekday = 1;
                else if (check_time[0] == "A" || check_time[0] == "a")
                    weekday += 2;
                else
                    weekday = weekday;

                if (end_time[0] == "P" || end_time[0] == "p")
                    weekday += 16;
                else if (end_time[0] == "A" || end_time[0] == "a")
                    weekday += 32;
                else
                    weekday = weekday;
                // Five bytes per block: flag, start hour, start minute, end hour, end minute.
                // Fewer than three tokens or non-numeric hours make the indexing or int.Parse
                // throw.
                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = (byte)int.Parse(check_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(check_time[2]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[2]);
            }
            else
            {
                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
            }

            //제어기 등급제어 주말
            all_time = PAF.Get_PAF_Time(0, listView_Group.Items[GroupNum].SubItems[13].Text, listView_Group.Items[GroupNum].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[GroupNum].SubItems[8].Text))
                      + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[GroupNum].SubItems[14].Text, listView_Group.Items[GroupNum].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[GroupNum].SubItems[8].Text));
            // Second block: times from columns 13 and 14, base value from column 4, offset from
            // column 8. The flag is reset so the first block's bits do not carry over.
            weekday = 0;
            array_data = all_time.Split(split_value);

            if (array_data != null && array_data.GetLength(0) == 2)
            {
                Value = array_data[0].Trim().Replace("~", "");
                string[] array_temp = { "월", "일", "시", "분", ":", " " };
                string[] check_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                Value = array_data[1].Trim().Replace("~", "");
                string[] end_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                if (check_time[0] == "P" || check_time[0] == "p")
                    weekday = 1;
                else if (check_time[0] == "A" || check_time[0] == "a")
                    weekday += 2;
                else
                    weekday = weekday;

                if (end_time[0] == "P" || end_time[0] == "p")
                    weekday += 16;
                else if (end_time[0] == "A" || end_time[0] == "a")
                    weekday += 32;
                else
                    weekday = weekday;

                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = (byte)int.Parse(check_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(check_time[2]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[2]);
            }
            else
            {
                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
            }

            //제어기 등급제어 월요일
            all_time = PAF.Get_PAF_Time(0, listView_Group.Items[GroupNum].SubItems[15].Text, listView_Group.Items[GroupNum].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[GroupNum].SubItems[9].Text))
                      + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[GroupNum].SubItems[16].Text, listView_Group.Items[GroupNum].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[GroupNum].SubItems[9].Text));
            // Third block uses columns 15, 16, 5 and 9 in the same roles.
            weekday = 0;
            array_data = all_time.Split(split_value);

            if (array_data != null && array_data.GetLength(0) == 2)
            {
                Value = array_data[0].Trim().Replace("~", "");
                string[] array_temp = { "월", "일", "시", "분", ":", " " };
                string[] check_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                Value = array_data[1].Trim().Replace("~", "");
                string[] end_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                if (check_time[0] == "P" || check_time[0] == "p")
                    weekday = 1;
                else if (check_time[0] == "A" || check_time[0] == "a")
                    weekday += 2;
                else
                    weekday = weekday;

                if (end_time[0] == "P" || end_time[0] == "p")
                    weekday += 16;
                else if (end_time[0] == "A" || end_time[0] == "a")
                    weekday += 32;
                else
                    weekday = weekday;
                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = (byte)int.Parse(check_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(check_time[2]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[2]);
            }
            else
            {
                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
            }

            //제어기 등급제어 월요일 - 목요일            
            all_time = PAF.Get_PAF_Time(0, listView_Group.Items[GroupNum].SubItems[17].Text, listView_Group.Items[GroupNum].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[GroupNum].SubItems[10].Text))
                      + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[GroupNum].SubItems[18].Text, listView_Group.Items[GroupNum].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[GroupNum].SubItems[10].Text));
            // Fourth block uses columns 17, 18, 6 and 10 in the same roles.
            weekday = 0;
            array_data = all_time.Split(split_value);

            if (array_data != null && array_data.GetLength(0) == 2)
            {
                Value = array_data[0].Trim().Replace("~", "");
                string[] array_temp = { "월", "일", "시", "분", ":", " " };
                string[] check_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                Value = array_data[1].Trim().Replace("~", "");
                string[] end_time = Value.Split(array_temp, StringSplitOptions.RemoveEmptyEntries);

                if (check_time[0] == "P" || check_time[0] == "p")
                    weekday = 1;
                else if (check_time[0] == "A" || check_time[0] == "a")
                    weekday += 2;
                else
                    weekday = weekday;

                if (end_time[0] == "P" || end_time[0] == "p")
                    weekday += 16;
                else if (end_time[0] == "A" || end_time[0] == "a")
                    weekday += 32;
                else
                    weekday = weekday;

                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = (byte)int.Parse(check_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(check_time[2]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[1]);
                msg[msg_cnt++] = (byte)int.Parse(end_time[2]);
            }
            else
            {
                msg[msg_cnt++] = weekday;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
                msg[msg_cnt++] = 0;
            }

            // GetGDMode yields '0' to '3', and subtracting '0' turns that character into the byte
            // value 0 to 3.
            msg[msg_cnt++] = (byte)(GetGDMode(listView_Group.Items[GroupNum].SubItems[25].Text) - '0');
            // Padding does not change the number, but it turns an empty cell into "00", so the
            // byte is 0 instead of an exception.
            Value = listView_Group.Items[GroupNum].SubItems[21].Text.PadLeft(2, '0');
            msg[msg_cnt++] = (byte)int.Parse(Value);

            //제어기 일출/일몰제어
            Value = listView_Group.Items[GroupNum].SubItems[20].Text.PadLeft(3, '0');
            msg[msg_cnt++] = (byte)int.Parse(Value);

            // 이행시간
            Value = listView_Group.Items[GroupNum].SubItems[19].Text.PadLeft(3, '0');
            // Column 19 is sent in tens by integer division, e.g. 125 becomes 12 and 9 becomes 0.
            msg[msg_cnt++] = (byte)(int.Parse(Value) / 10);

            //제어기 보정제어
            Value = listView_Group.Items[GroupNum].SubItems[22].Text.PadLeft(2, '0');
            msg[msg_cnt++] = (byte)int.Parse(Value);

            // The mode character's code is the flag sum built from the group row, so the cast
            // stores that sum directly.
            msg[msg_cnt++] = (byte)NB_LG_Get_JeoModeVal(GroupNum);


            //분전함 D타입 수신 데이터 - cb_line 테이블에서 불러옴

            string selcommand = "cbline_info";
            // The query returns the box's lines ordered by index. In the listed field order,
            // column 0 is CBLINE_IDX, 6 is POLE_COUNT, 7 is POLE_STATUS_CNT and 8 is MAG_TYPE.
            string selvaluename = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS,POLE_COUNT,POLE_STATUS_CNT,MAG_TYPE,CP,JeonRyu";
            string whereitem = "cb_id = '"+ CBID +"'";
            string orderbyitem = "cbline_idx asc";

            listView_TempA.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(selcommand, selvaluename, whereitem, orderbyitem);
            // listView_TempA holds these rows for both per-line loops below, so it is filled once
            // before them.
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);

            for (int j = 0; j < 8; j++)
            {
                int tPOLE_COUNT = 0;
                char tImpedance = 'X';

                #region listView_TempA.Items에서 값을 읽어오는 부분
                for (int i = 0; i < listView_TempA.Items.Count; i++)
                {
                    ListViewItem aitem;
                    aitem = listView_TempA.Items[i];

                    if (aitem.SubItems[0].Text == CBID + "-" + Convert.ToString(j + 1))
                    {
                        tPOLE_COUNT = int.Parse(aitem.SubItems[6].Text);
                        // Only the first UTF-8 byte of the MAG_TYPE text is sent, which is the
                        // whole character only for ASCII text.
                        byte[] array_temp1 = System.Text.Encoding.UTF8.GetBytes(aitem.SubItems[8].Text);
                        if (array_temp1.Length > 0) tImpedance = (char)array_temp1[0];
                        break;
                    }
                }
                #endregion

                msg[msg_cnt++] = (byte)tPOLE_COUNT;
                msg[msg_cnt++] = (byte)tImpedance;
            }

            //작동 데이터 - 릴레이 및 SP1, SP2
            //LG 드라이버는 SP2 값을 사용하지 않음 

            byte tPolCnt = 0;
            // Columns 27 to 33 each set one bit, 1 through 64, when they read "T". For example,
            // only columns 27 and 29 set gives 5.
            if (listView_Group.Items[GroupNum].SubItems[27].Text == "T") tPolCnt += 1;
            if (listView_Group.Items[GroupNum].SubItems[28].Text == "T") tPolCnt += 2;
            if (listView_Group.Items[GroupNum].SubItems[29].Text == "T") tPolCnt += 4;
            if (listView_Group.Items[GroupNum].SubItems[30].Text == "T") tPolCnt += 8;
            if (listView_Group.Items[GroupNum].SubItems[31].Text == "T") tPolCnt += 16;
            if (listView_Group.Items[GroupNum].SubItems[32].Text == "T") tPolCnt += 32;
            if (listView_Group.Items[GroupNum].SubItems[33].Text == "T") tPolCnt += 64;
            
            msg[msg_cnt++] = tPolCnt;


            // 제어기 조도 센서 전송
            msg[msg_cnt++] = (byte)COMMONMODULE.Convert_ToInt16(listView_Group.Items[GroupNum].SubItems[23].Text);


            //  제어기 지락전류 전송
            int[] tJiRak;
            tJiRak = new int[8];

            for (int i = 0; i < 8; i++)
            {
                string tStr = "00";
                for (int j = 0; j < listView_TempA.Items.Count; j++)
                {
                    ListViewItem aitem;
                    aitem = listView_TempA.Items[j];

                    if (aitem.SubItems[0].Text == CBID + "-" + Convert.ToString(i + 1))
                    {
                        tStr = aitem.SubItems[7].Text.Trim();
                        if (tStr == "") tStr = "0";
                        break;
                    }
                }
                tJiRak[i] = COMMONMODULE.Convert_ToInt16(tStr);
                // The byte comes from int.Parse of the trimmed text, so non-numeric text throws
                // here.
                msg[msg_cnt++] = (byte)int.Parse(tStr);
            }

            string Time_GYOUNG1 = listView_Group.Items[GroupNum].SubItems[40].Text;    // 경부하 주기변환
            string Time_GOEUM20 = listView_Group.Items[GroupNum].SubItems[41].Text;    // 과부하 주기변환

            string GYOUNG1_ENA = "";
            int GYOUNG1_PWM = 0;
            int GYOUNG1_DUTY = 0;

            string GOEUM20_ENA = "";
            int GOEUM20_PWM = 0;
            int GOEUM20_DUTY = 0;


            // A five-character code is read as an enable character followed by two 2-digit
            // numbers, e.g. "11530" gives enable "1", 15 and 30. Any other length leaves the
            // feature off with zeros.
            if (Time_GYOUNG1.Length == 5)
            {
                GYOUNG1_ENA = Time_GYOUNG1.Substring(0, 1);
                GYOUNG1_PWM = int.Parse(Time_GYOUNG1.Substring(1, 2));
                GYOUNG1_DUTY = int.Parse(Time_GYOUNG1.Substring(3, 2));                
            }

            if (Time_GOEUM20.Length == 5)
            {
                GOEUM20_ENA = Time_GOEUM20.Substring(0, 1);
                GOEUM20_PWM = int.Parse(Time_GOEUM20.Substring(1, 2));
                GOEUM20_DUTY = int.Parse(Time_GOEUM20.Substring(3, 2));
            }
            
            // Bit 0 is set when the first code is enabled with "1", and bit 1 when the second is.
            byte GLoadON = 0;
            if (GYOUNG1_ENA == "1") GLoadON += 1;
            if (GOEUM20_ENA == "1") GLoadON += 2;

            msg[msg_cnt++] = GLoadON;
            msg[msg_cnt++] = (byte)GYOUNG1_PWM;
            msg[msg_cnt++] = (byte)GYOUNG1_DUTY;
            msg[msg_cnt++] = (byte)GOEUM20_PWM;
            msg[msg_cnt++] = (byte)GOEUM20_DUTY;

            msg[msg_cnt++] = 0;     //예비(Server2IP첫번째값)
            msg[msg_cnt++] = 0x0d;      // CR
            msg[msg_cnt++] = 0x0a;      // LF
            // Only the msg_cnt bytes written are encoded; the rest of the 512-byte buffer is
            // ignored.
            string value1 = ByteToHexString(msg, msg_cnt);
            return value1;
        }

        /// <summary>
        /// Inverts the bits and adds one, giving the byte form of -value. The result is kept only
        /// when it is 129 or more, so inputs 1 to 127 give 255 down to 129 and everything else
        /// gives 0. For example, 5 gives 251, while 0 wraps to 0 and 128 gives 128, which returns
        /// 0.
        /// </summary>
        private byte twos_complement(int value)
        {
            byte Rdata = 0;
            //1. 비트 반전 자릿수 자동지정
            Rdata = (byte)~value;
            //2. 1을 더한다.
            Rdata = (byte)(Rdata + 1);

            if (Rdata < 129)
            {
                return 0;
            }

            return Rdata;
        }

        /// <summary>
        /// Maps the mode text by its prefix to '1', '2' or '3'. Any other text, including an empty
        /// cell, gives '0'.
        /// </summary>
        private char GetGDMode(string tstr)
        {
            char kTemp = '0';
            if (tstr.StartsWith("일격등")) kTemp = '1';
            else if (tstr.StartsWith("주격등")) kTemp = '2';
            else if (tstr.StartsWith("월격등")) kTemp = '3';

            return kTemp;
        }

        /// <summary>
        /// Adds one bit per condition: "LOCAL" in column 26, then "T" in columns 34 to 38 for bits
        /// 2 to 32. The sum is at most 63 and is returned as the character with that code.
        /// </summary>
        private char NB_LG_Get_JeoModeVal(int GroupNum)
        {
            byte ModeVal = 0;
            if (listView_Group.Items[GroupNum].SubItems[26].Text == "LOCAL") ModeVal += 1;    // 로컬
            if (listView_Group.Items[GroupNum].SubItems[34].Text == "T") ModeVal += 2;    // 전압
            if (listView_Group.Items[GroupNum].SubItems[35].Text == "T") ModeVal += 4;    // 전류
            if (listView_Group.Items[GroupNum].SubItems[36].Text == "T") ModeVal += 8;    // TEMP
            if (listView_Group.Items[GroupNum].SubItems[37].Text == "T") ModeVal += 16;    // 공통소손
            if (listView_Group.Items[GroupNum].SubItems[38].Text == "T") ModeVal += 32;    // 공통작동
            return Convert.ToChar(ModeVal);
        }

        /// <summary>
        /// Writes two uppercase hex digits per byte for the first cnt bytes, e.g. 0x54 then 0x0D
        /// gives "540D". cnt must not exceed the array length.
        /// </summary>
        public static string ByteToHexString(byte[] bin_data, int cnt)
        {
            string value = "";
            for (int i = 0; i < cnt; i++)
            {
                value += String.Format("{0:X2}", bin_data[i]);
            }
            return value;
        }
        #endregion

        #region NB-LG ilance command set

        /// <summary>
        /// Builds a 9-byte 'C' frame with area byte 0 and no payload. For example, box "1" gives
        /// "540001014343000D0A".
        /// </summary>
        public string NB_LG_CTypeFormat(string CBID)
        {
            char start_bit = 'T';

            byte[] msg = new byte[512];
            int msg_cnt = 0;

            msg[msg_cnt++] = (byte)start_bit;
            int high_val = int.Parse(CBID) / 256;
            int low_val = int.Parse(CBID) % 256;
            msg[msg_cnt++] = (byte)high_val;
            msg[msg_cnt++] = (byte)low_val;
            msg[msg_cnt++] = 1; //체계구분 - 1 : DA-양방향제어 , 2 : FD-분류기, 등
            msg[msg_cnt++] = (byte)'C';
            msg[msg_cnt++] = (byte)'C';
            msg[msg_cnt++] = 0; //지역코드- 0xFE는 브로드캐스팅
            msg[msg_cnt++] = 0x0d;      // CR
            msg[msg_cnt++] = 0x0a;      // LF
            string value = ByteToHexString(msg, msg_cnt);
            return value;
        }



        /// <summary>
        /// Builds an 11-byte 'Z' frame with two 0xFF bytes and a zero byte between the command
        /// letters and CR LF.
        /// </summary>
        public string NB_LG_ZTypeFormat(string CBID)
        {
            char start_bit = 'T';

            byte[] msg = new byte[512];
            int msg_cnt = 0;

            msg[msg_cnt++] = (byte)start_bit;
            int high_val = int.Parse(CBID) / 256;
            int low_val = int.Parse(CBID) % 256;
            msg[msg_cnt++] = (byte)high_val;
            msg[msg_cnt++] = (byte)low_val;
            msg[msg_cnt++] = 1; //체계구분 - 1 : DA-양방향제어 , 2 : FD-분류기, 등
            msg[msg_cnt++] = (byte)'Z';
            msg[msg_cnt++] = (byte)'Z';
            msg[msg_cnt++] = 255;
            msg[msg_cnt++] = 255;
            msg[msg_cnt++] = 0; //지역코드- 0xFE는 브로드캐스팅
            msg[msg_cnt++] = 0x0d;      // CR
            msg[msg_cnt++] = 0x0a;      // LF
            string value = ByteToHexString(msg, msg_cnt);
            return value;
        }




        /// <summary>
        /// Builds a 16-byte 'J' frame: the header, a reset flag, five gyro values from the form,
        /// two zero spare bytes and CR LF.
        /// </summary>
        public string NB_LG_JTypeFormat(string CBID)
        {
            char start_bit = 'T';

            byte[] msg = new byte[512];
            int msg_cnt = 0;


            msg[msg_cnt++] = (byte)start_bit;
            int high_val = int.Parse(CBID) / 256;
            int low_val = int.Parse(CBID) % 256;
            msg[msg_cnt++] = (byte)high_val;
            msg[msg_cnt++] = (byte)low_val;
            msg[msg_cnt++] = 1; //체계구분 - 1 : DA-양방향제어 , 2 : FD-분류기, 등
            msg[msg_cnt++] = (byte)'J';
            msg[msg_cnt++] = (byte)'J';

            int CHAM_CHK = 0;
            // The reset flag is 1 only while the checkbox is ticked, otherwise 0.
            if (checkBox_Gyro_Reset.Checked) { CHAM_CHK = 1; }
            msg[msg_cnt++] = (byte)CHAM_CHK;

            // Converting a decimal to byte drops any fraction, and a control value outside 0 to
            // 255 throws OverflowException.
            msg[msg_cnt++] = (byte)numericUpDown_Gyro_X.Value;
            msg[msg_cnt++] = (byte)numericUpDown_Gyro_Y.Value;
            msg[msg_cnt++] = (byte)numericUpDown_Gyro_Z.Value;
            msg[msg_cnt++] = (byte)numericUpDown_Gyro_A.Value;
            msg[msg_cnt++] = (byte)numericUpDown_Gyro_T.Value;
            msg[msg_cnt++] = 0;     //예비(Server2IP첫번째값)
            msg[msg_cnt++] = 0;     //예비(Server2IP두번째값)
            msg[msg_cnt++] = 0x0d;      // CR
            msg[msg_cnt++] = 0x0a;      // LF
            string value = ByteToHexString(msg, msg_cnt);
            return value;
        }


        //센서옵셋 t타입 명령, 임계전류값(Variance), 출력유지시간(WAIT)
        public string NB_LG_tTTypeFormat(string CBID)
        {
            // Builds a 15-byte 't' frame: the header with 't','t','T','T', then Variance and wait
            // as big-endian 16-bit values, a spare zero and CR LF.
            char start_bit = 'T';

            byte[] msg = new byte[512];
            int msg_cnt = 0;


            msg[msg_cnt++] = (byte)start_bit;
            int high_val = int.Parse(CBID) / 256;
            int low_val = int.Parse(CBID) % 256;
            msg[msg_cnt++] = (byte)high_val;
            msg[msg_cnt++] = (byte)low_val;
            msg[msg_cnt++] = 1; //체계구분 - 1 : DA-양방향제어 , 2 : FD-분류기, 등
            msg[msg_cnt++] = (byte)'t';
            msg[msg_cnt++] = (byte)'t';
            msg[msg_cnt++] = (byte)'T';
            msg[msg_cnt++] = (byte)'T';

            // Convert.ToInt32 rounds the decimal to the nearest integer before the split, e.g.
            // 1000 gives 3 and 232.
            int high = Convert.ToInt32(numericUpDown_Variance.Value) / 256;
            int low = Convert.ToInt32(numericUpDown_Variance.Value) % 256;

            msg[msg_cnt++] = (byte)high;
            msg[msg_cnt++] = (byte)low;


            // The wait value is split the same way. Values above 65535 lose their upper bits in
            // the byte casts.
            high = Convert.ToInt32(numericUpDown_wait.Value) / 256;
            low = Convert.ToInt32(numericUpDown_wait.Value) % 256;
            //전류 센서 초기 지연 동작시간
            msg[msg_cnt++] = (byte)high;
            msg[msg_cnt++] = (byte)low;



            msg[msg_cnt++] = 0;     //예비(Server2IP첫번째값)
            msg[msg_cnt++] = 0x0d;      // CR
            msg[msg_cnt++] = 0x0a;      // LF
            string value = ByteToHexString(msg, msg_cnt);
            return value;
        }
        #endregion
    }
}
