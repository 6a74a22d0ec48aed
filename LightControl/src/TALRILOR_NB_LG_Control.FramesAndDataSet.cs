/*
 * Builds the binary command frames for the panels in the lists (each panel has a numeric ID, CBID)
 * and queues them for a background sender. Every frame built here has the same layout: the byte
 * 'T', the panel ID as two bytes (high then low), the byte 1, a repeated command byte, a payload,
 * then 0, CR and LF, all returned as a string by ByteToHexString. The two click handlers share
 * state with the rest of the form: each fills SEND_DATA_BUF and SEND_ID_BUF at index send_count
 * and then increments it. After filling them, each handler writes a log entry, starts
 * backgroundWorker_Send, sets up the progress bar, clears Data_Send_Fl and starts
 * timer_Re_Send_Time. A new batch is accepted only when the worker is idle, Data_Send_Fl is true
 * and send_count is zero.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;


using PrintableListView;
using CodeVendor.Controls;
using CommonFunction;
using GroupInfo;
using TRXmodule;
using iLanceDB_Proc;
using selretec;
using AddressInfo;
using SystemEnvInfo;

namespace LightControl
{
    public partial class TALRILOR_NB_LG_Control : Form
    {
        /// <summary>
        /// Builds a 34-byte frame for one panel from the schedule of its control group: a 6-byte
        /// header, four 5-byte time-window blocks, a 5-byte block from columns 40 and 41, and the
        /// 3-byte trailer. It returns an empty string with no frame when listView_Group has no rows
        /// or no row matches group_id.
        /// </summary>
        private string NB_LG_DimmerSetFormat(string CBID, string group_id)
        {
            // Scratch string, reused for each start and end text before it is split into tokens.
            string PAF_time_p = "";
            // i holds the index of the matching group row; search_fl becomes 1 only when a match
            // is found.
            int i = 0, search_fl = 0;
            if (listView_Group.Items.Count > 0)
            {
                for (int j = 0; j < listView_Group.Items.Count; j++)
                {
                    // Column 0 holds the group ID with "C_" removed, so "C_12" matches a group_id
                    // of "12". Replace removes every "C_" in the text, not only a leading one. The
                    // break keeps the first matching row.
                    if (group_id == listView_Group.Items[j].SubItems[0].Text.Replace("C_", ""))
                    {
                        i = j;
                        search_fl = 1;
                        break;
                    }
                }
            }
            else
            {
                // An empty group list shows a self-closing warning and returns an empty string, so
                // no frame is built.
                CommonFunction.CAutoClosingMessageBox.Show("제어그룹이 없습니다", "제어그룹 없음",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
                return "";
            }
            // Groups exist but none matches: a note goes to the memo box and the result is an
            // empty string.
            if (search_fl == 0)
            {
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }

            char header_data;
            // The buffer is fixed at 512 bytes; buf_len is both the write cursor and, at the end,
            // the frame length.
            byte[] buf_data = new byte[512];
            int buf_len = 0;
            string send_data;

            header_data = 'T';
            buf_data[buf_len++] = (byte)header_data;
            // Splits the panel ID into high and low bytes, for example "300" gives 1 and 44.
            // int.Parse throws on a non-numeric CBID. Above 65535, the byte cast keeps only the
            // low 8 bits of num1.
            int num1 = int.Parse(CBID) / 256;
            int num2 = int.Parse(CBID) % 256;
            buf_data[buf_len++] = (byte)num1;
            buf_data[buf_len++] = (byte)num2;
            // Fixed header bytes. The command byte 60 written twice sets this frame apart from the
            // 62 in NB_LG_DimmerConfirmFormat and the 66 in NB_LG_BTypeFormat.
            buf_data[buf_len++] = 1;
            buf_data[buf_len++] = 60;
            buf_data[buf_len++] = 60;

            // The start and end texts are joined with "~" and then split on both ',' and '~'. If
            // either text itself contains one of these characters, the split gives more than two
            // parts and the block falls back to zeros.
            char[] splitter = { ',', '~' };

            string[] temp1 = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.OFFSET).Split(splitter);

            // First time window: the start uses mode 0 with columns 11, 3 and 7, and the end uses
            // mode 1 with columns 12, 3 and 7. Column 7 first goes through Get_Offset_Time in the
            // same mode.
            string[] temp = (PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[11].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[7].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[12].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[7].Text))).Split(splitter);
            byte cmd1_type = 0;
            // Exactly two parts means both a start and an end text were produced. Any other count
            // writes an all-zero block, so the frame length stays the same.
            if (temp != null && temp.GetLength(0) == 2)
            {
                PAF_time_p = temp[0].Trim().Replace("~", "");
                // The Korean month, day, hour and minute units, the colon and the space all act as
                // separators, and empty entries are dropped. For example, "P 18시 30분" splits into
                // ["P", "18", "30"].
                string[] Separators = { "월", "일", "시", "분", ":", " " };
                String[] arr_time_s = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);
                PAF_time_p = temp[1].Trim().Replace("~", "");
                String[] arr_time_e = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);

                // The start flag sets the low nibble (P gives 0x01, A gives 0x02) and the end flag
                // sets the high nibble (P gives 0x10, A gives 0x20). Start P with end A gives
                // 0x21. Any other first token adds nothing, and either letter case is accepted.
                if (arr_time_s[0] == "P" || arr_time_s[0] == "p")
                { cmd1_type += 0x01; }
                else if (arr_time_s[0] == "A" || arr_time_s[0] == "a")
                { cmd1_type += 0x02; }
                else
                { cmd1_type = cmd1_type; }

                if (arr_time_e[0] == "P" || arr_time_e[0] == "p")
                { cmd1_type += 0x10; }
                else if (arr_time_e[0] == "A" || arr_time_e[0] == "a")
                { cmd1_type += 0x20; }
                else
                { cmd1_type = cmd1_type; }

                buf_data[buf_len++] = cmd1_type;

                // Tokens 1 and 2 are read as hour and minute whatever token 0 held. A text with
                // fewer than three tokens throws IndexOutOfRangeException, and non-digit tokens
                // make int.Parse throw. Both exceptions leave this method.
                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[2]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[2]);
            }
            else
            {
                // Fallback block: flag 0 and four zero time bytes, so the layout stays at 5 bytes
                // per window.
                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
            }

            // Second window, with the same block layout, from columns 13 and 14 (start and end), 4
            // and 8. Window k (0 to 3) reads columns 11+2k, 12+2k, 3+k and 7+k.
            temp = (PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[13].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[8].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[14].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[8].Text))).Split(splitter);
            // The flag is reset for each window, so bits from the previous block never carry over.
            cmd1_type = 0;
            if (temp != null && temp.GetLength(0) == 2)
            {
                PAF_time_p = temp[0].Trim().Replace("~", "");
                string[] Separators = { "월", "일", "시", "분", ":", " " };
                String[] arr_time_s = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);
                PAF_time_p = temp[1].Trim().Replace("~", "");
                String[] arr_time_e = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);

                if (arr_time_s[0] == "P" || arr_time_s[0] == "p")
                { cmd1_type += 0x01; }
                else if (arr_time_s[0] == "A" || arr_time_s[0] == "a")
                { cmd1_type += 0x02; }
                else
                { cmd1_type = cmd1_type; }

                if (arr_time_e[0] == "P" || arr_time_e[0] == "p")
                { cmd1_type += 0x10; }
                else if (arr_time_e[0] == "A" || arr_time_e[0] == "a")
                { cmd1_type += 0x20; }
                else
                { cmd1_type = cmd1_type; }

                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[2]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[2]);
            }
            else
            {
                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
            }

            // Third window, from columns 15, 16, 5 and 9.
            temp = (PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[15].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[9].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[16].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[9].Text))).Split(splitter);
            cmd1_type = 0;
            if (temp != null && temp.GetLength(0) == 2)
            {
                PAF_time_p = temp[0].Trim().Replace("~", "");
                string[] Separators = { "월", "일", "시", "분", ":", " " };
                String[] arr_time_s = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);
                PAF_time_p = temp[1].Trim().Replace("~", "");
                String[] arr_time_e = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);

                if (arr_time_s[0] == "P" || arr_time_s[0] == "p")
                { cmd1_type += 0x01; }
                else if (arr_time_s[0] == "A" || arr_time_s[0] == "a")
                { cmd1_type += 0x02; }
                else
                { cmd1_type = cmd1_type; }

                if (arr_time_e[0] == "P" || arr_time_e[0] == "p")
                { cmd1_type += 0x10; }
                else if (arr_time_e[0] == "A" || arr_time_e[0] == "a")
                { cmd1_type += 0x20; }
                else
                { cmd1_type = cmd1_type; }

                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[2]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[2]);
            }
            else
            {
                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
            }

            // Fourth window, from columns 17, 18, 6 and 10.
            temp = (PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[17].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[10].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[18].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[10].Text))).Split(splitter);
            cmd1_type = 0;
            if (temp != null && temp.GetLength(0) == 2)
            {
                PAF_time_p = temp[0].Trim().Replace("~", "");
                string[] Separators = { "월", "일", "시", "분", ":", " " };
                String[] arr_time_s = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);
                PAF_time_p = temp[1].Trim().Replace("~", "");
                String[] arr_time_e = PAF_time_p.Split(Separators, StringSplitOptions.RemoveEmptyEntries);

                if (arr_time_s[0] == "P" || arr_time_s[0] == "p")
                { cmd1_type += 0x01; }
                else if (arr_time_s[0] == "A" || arr_time_s[0] == "a")
                { cmd1_type += 0x02; }
                else
                { cmd1_type = cmd1_type; }

                if (arr_time_e[0] == "P" || arr_time_e[0] == "p")
                { cmd1_type += 0x10; }
                else if (arr_time_e[0] == "A" || arr_time_e[0] == "a")
                { cmd1_type += 0x20; }
                else
                { cmd1_type = cmd1_type; }

                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_s[2]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[1]);
                buf_data[buf_len++] = (byte)int.Parse(arr_time_e[2]);
            }
            else
            {
                buf_data[buf_len++] = cmd1_type;

                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
                buf_data[buf_len++] = 0;
            }

            string mon_s, mon_e, mon_v;
            int time_s, min_s;
            string mon_s2;
            int time_s2, min_s2;
            byte weekly;
            // Columns 40 and 41 are read only when they are exactly 5 characters long: one flag
            // character, a two-digit hour and a two-digit minute. For example, "11830" gives flag
            // "1", hour 18 and minute 30. Any other length leaves the zero defaults in place.
            mon_s = listView_Group.Items[i].SubItems[40].Text;
            mon_e = listView_Group.Items[i].SubItems[41].Text;
            mon_v = "";
            time_s = 0;
            min_s = 0;
            mon_s2 = "";
            time_s2 = 0;
            min_s2 = 0;
            if (mon_s.Length == 5)
            {
                mon_v = mon_s.Substring(0, 1);
                time_s = int.Parse(mon_s.Substring(1, 2));
                min_s = int.Parse(mon_s.Substring(3, 2));
            }
            if (mon_e.Length == 5)
            {
                mon_s2 = mon_e.Substring(0, 1);
                time_s2 = int.Parse(mon_e.Substring(1, 2));
                min_s2 = int.Parse(mon_e.Substring(3, 2));
            }
            // The weekly byte combines two bits: 0x01 when the column 40 flag is "1" and 0x02 when
            // the column 41 flag is "1". Both set gives 0x03.
            weekly = 0;
            if (mon_v == "1")
            {
                weekly += 0x01;
            }
            if (mon_s2 == "1")
            {
                weekly += 0x02;
            }

            buf_data[buf_len++] = weekly;
            buf_data[buf_len++] = (byte)time_s;
            buf_data[buf_len++] = (byte)min_s;
            buf_data[buf_len++] = (byte)time_s2;
            buf_data[buf_len++] = (byte)min_s2;

            // Trailer shared by all three frame builders: a zero byte, then CR (0x0d) and LF
            // (0x0a).
            buf_data[buf_len++] = 0;
            buf_data[buf_len++] = 0x0d;
            buf_data[buf_len++] = 0x0a;

            // Only the first buf_len bytes (34 here) are converted; the rest of the 512-byte
            // buffer is ignored.
            send_data = ByteToHexString(buf_data, buf_len);
            
            return send_data;
        }
        /// <summary>
        /// Builds a 9-byte frame: the common header with command byte 62 written twice, no payload,
        /// then the trailer. Unlike NB_LG_DimmerSetFormat, it reads no list data and has no
        /// empty-string case.
        /// </summary>
        private string NB_LG_DimmerConfirmFormat(string CBID)
        {
            char header_data;
            byte[] buf_data = new byte[512];
            int buf_len = 0;
            string send_data;

            header_data = 'T';
            buf_data[buf_len++] = (byte)header_data;
            // Same ID split as the other builders, for example "1" gives 0 and 1.
            int num1 = int.Parse(CBID) / 256;
            int num2 = int.Parse(CBID) % 256;
            buf_data[buf_len++] = (byte)num1;
            buf_data[buf_len++] = (byte)num2;
            buf_data[buf_len++] = 1;
            buf_data[buf_len++] = 62;
            buf_data[buf_len++] = 62;

            buf_data[buf_len++] = 0;

            buf_data[buf_len++] = 0x0d;
            buf_data[buf_len++] = 0x0a;

            send_data = ByteToHexString(buf_data, buf_len);

            return send_data;
        }

        /// <summary>
        /// Builds a 15-byte frame: the header with command byte 66 written twice, then six payload
        /// bytes (cmd0, the numericUpDown_TXDaeGi value, the line ID, the pole ID, opercmd as an
        /// ASCII character and the brightness), then the trailer.
        /// </summary>
        public string NB_LG_BTypeFormat(string CBID, string pole_id, string cbline_id, int opercmd, decimal numericUpDown_TXDaeGi, decimal numericUpDown_Brightness)
        {
            char header_data;
            byte[] buf_data = new byte[512];
            int buf_len = 0;
            string send_data;

            header_data = 'T';
            buf_data[buf_len++] = (byte)header_data;
            int num1 = int.Parse(CBID) / 256;
            int num2 = int.Parse(CBID) % 256;
            buf_data[buf_len++] = (byte)num1;
            buf_data[buf_len++] = (byte)num2;
            buf_data[buf_len++] = 1;
            buf_data[buf_len++] = 66;
            buf_data[buf_len++] = 66;

            byte cmd0 = 0x00;
            // Maps opercmd to cmd0: 4 gives 0x00, 5 gives 0x02, 6 gives 0x01, 7 gives 0x03 and 8
            // gives 0x10. Any other value keeps the initial 0x00, the same as 4.
            switch (opercmd)
            {
                case 4:
                    cmd0 = 0x00;
                    break;
                case 5:
                    cmd0 = 0x02;
                    break;
                case 6:
                    cmd0 = 0x01;
                    break;
                case 7:
                    cmd0 = 0x03;
                    break;
                case 8:
                    cmd0 = 0x10;
                    break;
            }
            buf_data[buf_len++] = cmd0;
            // The explicit decimal-to-byte conversion drops any fraction and throws
            // OverflowException outside 0 to 255, whatever the checked context.
            buf_data[buf_len++] = (byte)numericUpDown_TXDaeGi;
            // An empty line ID is sent as 0. A null one is not replaced here, so int.Parse throws
            // on it.
            if (cbline_id == "")
            {
                cbline_id = "0";
            }
            buf_data[buf_len++] = (byte)(int.Parse(cbline_id));

            // A null or empty pole ID is replaced with "33" before parsing.
            if (String.IsNullOrEmpty(pole_id))
            {
                pole_id = "33";
            }
            buf_data[buf_len++] = (byte)int.Parse(pole_id);

            // Adding 0x30 turns 0 to 9 into the ASCII digit characters; for example, opercmd 5
            // gives 0x35, which is '5'. Values of 10 or more give non-digit characters.
            buf_data[buf_len++] = (byte)(opercmd + 0x30);

            // Brightness goes through the same decimal-to-byte conversion, so it must lie between
            // 0 and 255.
            buf_data[buf_len++] = (byte)(numericUpDown_Brightness);
            buf_data[buf_len++] = 0;
            buf_data[buf_len++] = 0x0d;
            buf_data[buf_len++] = 0x0a;


            send_data = ByteToHexString(buf_data, buf_len);

            return send_data;
        }


        /// <summary>
        /// Queues a "set" frame for each target panel into SEND_DATA_BUF and SEND_ID_BUF, logs the
        /// request, then starts backgroundWorker_Send. Any exception is written to the memo, and
        /// the queue count is cleared when no worker is running.
        /// </summary>
        private void button_Data_Set_Click(object sender, EventArgs e)
        {
            // Everything runs inside the try, so a failure partway through the queue loop ends up
            // in the catch below.
            try
            {
                //진행중일때는 클릭 못하도록
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    // A non-zero send_count means an earlier queue has not been emptied, even if
                    // the worker is idle, so the new request is refused.
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                    string send_data = "", CB_id = "", gr_id = "", send_type = "", group_id = "", TRX_Num = "";
                    // SEND_Memo and SEND_CMD are form fields; they are set here so the log entry
                    // written after queuing carries this request's text.
                    SEND_Memo = "";
                    SEND_CMD = "운영데이터 설정";
                    string send_date_str = DateTime.Now.ToString();

                    // The target set depends on the radio buttons: every panel, a chosen group, or
                    // the rows selected in listView_CB.
                    if (radioButton_All.Checked)
                    {
                        // The confirmation comes before the empty-list check, so with no panels
                        // the dialog asks about 0 panels before the warning appears.
                        if (System.Windows.Forms.MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?", "운영데이터 설정",
                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 운영데이터 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + send_date_str + "] " + SEND_Memo + " 전송 요청 \r\n");
                            //M:제어명령, L:회로, O:조도, A:전체, G:그룹, U:유저
                            send_type = "A";

                            // Per row, column 1 is the panel ID, column 3 its group and column 5
                            // the TRX value. A blank group or TRX adds a memo line and skips the
                            // row, so send_count can end lower than the row count.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_id = listView_CB.Items[i].SubItems[1].Text;
                                gr_id = listView_CB.Items[i].SubItems[3].Text;
                                TRX_Num = listView_CB.Items[i].SubItems[5].Text;

                                send_data = "";
                                if (gr_id == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else if (TRX_Num == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    // The frame for each panel is built from the form's AreaID,
                                    // the panel ID and the panel's own group. An empty result is
                                    // not queued.
                                    send_data = NB_LG_ATypeFormat(AreaID, CB_id, gr_id);

                                    if (send_data != "")
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data);

                                        // Both buffers use the same index, so entry n in
                                        // SEND_DATA_BUF and entry n in SEND_ID_BUF always describe
                                        // the same panel.
                                        SEND_DATA_BUF[send_count] = send_data;
                                        SEND_ID_BUF[send_count] = CB_id;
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
                        // Combo index 0 is rejected. Any other index maps to the listView_Group
                        // row one lower; for example, SelectedIndex 3 reads Items[2].
                        if (comboBox_Group.SelectedIndex == 0)
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return;
                        }

                        // "C_" is stripped from the row's first column, so "C_7" becomes group_id
                        // "7".
                        group_id = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        if (System.Windows.Forms.MessageBox.Show(group_id + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?", "운영데이터 설정", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = group_id + "번 그룹 운영데이터 설정(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + send_date_str + "] " + SEND_Memo + " 전송 요청 \r\n");
                            //M:제어명령, L:회로, O:조도, A:전체, G:그룹, U:유저
                            send_type = "G";

                            // In group mode every row of listView_CB is visited and only its TRX
                            // column is checked. The frame is built with the chosen group_id, not
                            // the row's own group column.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_id = listView_CB.Items[i].SubItems[1].Text;
                                TRX_Num = listView_CB.Items[i].SubItems[5].Text;

                                send_data = "";
                                if (TRX_Num == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    //2015-07-15 계전기는 전체 방송을 사용함 이에 A 타입으로 보냄
                                    send_data = NB_LG_ATypeFormat(AreaID, CB_id, group_id);

                                    if (send_data != "")
                                    {
                                        if (Debug_Fl == 1)
                                            textBox_Memo.AppendText(i.ToString() + "   " + send_data);

                                        SEND_DATA_BUF[send_count] = send_data;
                                        SEND_ID_BUF[send_count] = CB_id;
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
                        // Selected mode reads the same columns from listView_CB.SelectedItems. No
                        // selection shows a warning and returns before anything is logged or
                        // started.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 운영데이터 설정";
                            textBox_Memo.AppendText("[" + send_date_str + "] " + SEND_Memo + " 전송 요청 \r\n");
                            send_type = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                CB_id = listView_CB.SelectedItems[i].SubItems[1].Text;
                                gr_id = listView_CB.SelectedItems[i].SubItems[3].Text;
                                TRX_Num = listView_CB.SelectedItems[i].SubItems[5].Text;

                                send_data = "";
                                if (gr_id == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번에 제어그룹 정보가 없습니다. \r\n");
                                }
                                else if (TRX_Num == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    send_data = NB_LG_ATypeFormat(AreaID, CB_id, gr_id);

                                    if (send_data != "")
                                    {
                                        if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + send_data);

                                        SEND_DATA_BUF[send_count] = send_data;
                                        SEND_ID_BUF[send_count] = CB_id;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    //command log
                    Insert_NB_LG_Control_Log(SEND_CMD, send_type, group_id, send_count, SEND_Memo + " 전송 요청 \r\n");
                    //현재 로그 값
                    Select_Max_Log();
                    //data send
                    backgroundWorker_Send.RunWorkerAsync();
                    //진행상태
                    progressBar_Setting(send_count);
                    // Clearing Data_Send_Fl makes the guard at the top refuse further clicks until
                    // the flag is set back to true. Btn_Change(false) and the resend timer are
                    // applied together with starting the worker.
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    // Reached when the worker is busy or Data_Send_Fl is false. Nothing is queued
                    // in that case.
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // send_count is cleared only when no worker is running, so a batch the worker is
                // still sending keeps its count. A batch that failed before the worker started
                // does not block the next click.
                if (!backgroundWorker_Send.IsBusy)
                {
                    send_count = 0;
                }
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }

        /// <summary>
        /// Mirrors button_Data_Set_Click but queues NB_LG_CTypeFormat frames, which depend only on
        /// the panel ID. For that reason no mode checks a panel's group column, and blank-group
        /// panels are still queued when their TRX value is set.
        /// </summary>
        private void button_Data_Check_Click(object sender, EventArgs e)
        {
            try
            {
                //진행중일때는 클릭 못하도록
                if (!backgroundWorker_Send.IsBusy && Data_Send_Fl)
                {
                    if (send_count != 0)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                    string send_data = "", CB_id = "", send_type = "", group_id = "", TRX_Num = "";
                    SEND_Memo = "";
                    SEND_CMD = "운영데이터 점검";
                    string send_date_str = DateTime.Now.ToString();
                    // The mode order, confirmation dialogs and empty-list checks match the set
                    // handler; only the texts change, to the check wording.
                    if (radioButton_All.Checked)
                    {
                        if (System.Windows.Forms.MessageBox.Show("모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?", "운영데이터 점검",
                            System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 운영데이터 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + send_date_str + "] " + SEND_Memo + " 전송 요청 \r\n");
                            //M:제어명령, L:회로, O:조도, A:전체, G:그룹, U:유저
                            send_type = "A";

                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_id = listView_CB.Items[i].SubItems[1].Text;
                                TRX_Num = listView_CB.Items[i].SubItems[5].Text;

                                send_data = "";
                                // A blank TRX column (column 5) is the only reason a panel is
                                // skipped in this handler.
                                if (TRX_Num == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    // An empty result from the frame builder is not queued, so
                                    // send_count only counts frames that will be sent.
                                    send_data = NB_LG_CTypeFormat(CB_id);

                                    if (send_data != "")
                                    {
                                        if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + send_data);

                                        SEND_DATA_BUF[send_count] = send_data;
                                        SEND_ID_BUF[send_count] = CB_id;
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
                            CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return;
                        }

                        // As in the set handler, combo index n selects listView_Group row n - 1.
                        // Here the group ID is used only for the confirmation text, the memo and
                        // the log entry.
                        group_id = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text.Replace("C_", "");

                        if (System.Windows.Forms.MessageBox.Show(group_id + "번 제어그룹에 속한 모든 분전함(" + listView_CB.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?", "운영데이터 점검", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_CB.Items.Count == 0)
                            {
                                CommonFunction.CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = group_id + "번 그룹 운영데이터 점검(" + listView_CB.Items.Count.ToString() + "개)";
                            textBox_Memo.AppendText("[" + send_date_str + "] " + SEND_Memo + " 전송 요청 \r\n");
                            //M:제어명령, L:회로, O:조도, A:전체, G:그룹, U:유저
                            send_type = "G";

                            // Every panel in listView_CB gets the same frame as in all-panel mode.
                            // The group choice changes only the memo, the log type "G" and the
                            // logged group ID.
                            for (int i = 0; i < listView_CB.Items.Count; i++)
                            {
                                CB_id = listView_CB.Items[i].SubItems[1].Text;
                                TRX_Num = listView_CB.Items[i].SubItems[5].Text;

                                send_data = "";
                                if (TRX_Num == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    send_data = NB_LG_CTypeFormat(CB_id);

                                    if (send_data != "")
                                    {
                                        if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + send_data);

                                        SEND_DATA_BUF[send_count] = send_data;
                                        SEND_ID_BUF[send_count] = CB_id;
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
                        // Selected mode builds the frames from listView_CB.SelectedItems; with
                        // nothing selected it warns and returns before logging.
                        if (listView_CB.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_CB.SelectedItems.Count.ToString() + "개 분전함 운영데이터 점검";
                            textBox_Memo.AppendText("[" + send_date_str + "] " + SEND_Memo + " 전송 요청 \r\n");
                            //M:제어명령, L:회로, O:조도, A:전체, G:그룹, U:유저
                            send_type = "U";

                            for (int i = 0; i < listView_CB.SelectedItems.Count; i++)
                            {
                                CB_id = listView_CB.SelectedItems[i].SubItems[1].Text;
                                TRX_Num = listView_CB.SelectedItems[i].SubItems[5].Text;

                                send_data = "";
                                if (TRX_Num == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + CB_id + "번과 통신할 수 없습니다. \r\n");
                                }
                                else
                                {
                                    // The panel ID from column 1 is the only input to the frame.
                                    send_data = NB_LG_CTypeFormat(CB_id);

                                    if (send_data != "")
                                    {
                                        if (Debug_Fl == 1)
                                        textBox_Memo.AppendText(i.ToString() + "   " + send_data);

                                        SEND_DATA_BUF[send_count] = send_data;
                                        SEND_ID_BUF[send_count] = CB_id;
                                        send_count++;
                                    }
                                }
                            }
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    //command log
                    Insert_NB_LG_Control_Log(SEND_CMD, send_type, group_id, send_count, SEND_Memo + " 전송 요청 \r\n");
                    //현재 로그 값
                    Select_Max_Log();
                    //data send
                    backgroundWorker_Send.RunWorkerAsync();
                    //진행상태
                    progressBar_Setting(send_count);
                    // Same shutdown order as the set handler: clear Data_Send_Fl, disable the
                    // buttons, then start the resend timer.
                    Data_Send_Fl = false;
                    Btn_Change(false);
                    timer_Re_Send_Time.Start();
                }
                else
                {
                    CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Same recovery as the set handler: the count is reset only when no worker is
                // running, then the exception message is written to the memo box.
                if (!backgroundWorker_Send.IsBusy)
                {
                    send_count = 0;
                }
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
    }
}
