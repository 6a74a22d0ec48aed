/*
 * Builds the text command frames sent to network controllers, using group schedules and phase
 * settings read from the database. GetGroup.Group_Load reads one group row and writes its fields
 * into the shared static array Group_InfoClass.Group_Info. ControlProcCB.ATypeFormat then reads
 * those slots, so Group_Load must succeed for the same group before that frame is built. Every
 * frame built here starts with STARTBYTE_CB, a 3-digit company field and a 5-digit controller
 * field, then a one-character command code, and ends with CR LF. ATypeFormat also pulls per-phase
 * rows from the CBLINE and POLE tables, using a hidden ListView as the result buffer.
 */
using System;
using System.Text;
using CommonFunction;
using System.Windows.Forms;
using ControlProc;
using iLanceDB_Proc;
using selretec;
using GroupInfo;
using System.Drawing;

namespace ControlProc
{
    /// <summary>
    /// Loads one group record and spreads its columns into Group_InfoClass.Group_Info, the shared
    /// store that the frame builders read.
    /// </summary>
    public class GetGroup
    {
        iLanceDB Class_iLanceDB;
        CommonClass COMMONMODULE = new CommonClass();
        GroupInfo.PAFtimeProc PAF = new GroupInfo.PAFtimeProc();

        // DB ListviewH
        ListView listView_Group = new ListView();

        GROUP_TABLE DB_GROUP = new GROUP_TABLE();

        /// <summary>
        /// The list view is never shown; it only receives the rows that iLanceDB_DisplayList copies
        /// into it. The database handle is configured once here and then opened and closed around
        /// every query.
        /// </summary>
        public GetGroup()
        {
            listView_Group.Name = "listView_Group";
            listView_Group.Size = new System.Drawing.Size(10, 21);
            listView_Group.TabIndex = 108;
            listView_Group.UseCompatibleStateImageBehavior = false;
            listView_Group.Visible = false;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        public bool Group_Load(string mode, string keyID)
        {
            // Cleared first so that an empty query cannot leave rows from an earlier call to be
            // read as the current group.
            listView_Group.Items.Clear();

            // Matches the third group column against mode and keyID joined by an underscore; for
            // example, mode "CB" and keyID "12" give "<column> = 'CB_12'".
            string searchStr = string.Format("{0} = '{1}_{2}'",
                DB_GROUP.ColumnNameArr[2],
                mode,
                keyID);

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, searchStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Group, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // When no row matches, the method returns false and leaves Group_Info untouched. When
            // several rows match, only the first is used.
            if (listView_Group.Items.Count < 1)
            {
                return false;
            }

            // Each Group_Info slot is filled from a fixed SubItems index, so the column order in
            // GROUP_TABLE.ColumnNAMES must stay as it is. Slots 6, 7, 14 and 15 are not written by
            // this method.
            ListViewItem e_Item = listView_Group.Items[0];

            // 획특설 단어 구분자
            char[] delimiters = new char[] { '~' };

            // 지구번호: Group_Info[0]
            Group_InfoClass.Group_Info[0] = e_Item.SubItems[1].Text;
            // 제어구역번호: Group_Info[1]
            Group_InfoClass.Group_Info[1] = e_Item.SubItems[25].Text;
            // 제어기번호: Group_Info[2]
            Group_InfoClass.Group_Info[2] = e_Item.SubItems[26].Text;
            // 비신호계획: Group_Info[3]
            Group_InfoClass.Group_Info[3] = e_Item.SubItems[27].Text;
            // 신호계획번호: Group_Info[4]
            Group_InfoClass.Group_Info[4] = e_Item.SubItems[28].Text;
            // 신호계획주기: Group_Info[5]
            Group_InfoClass.Group_Info[5] = e_Item.SubItems[29].Text;
            // 제어모드: Group_Info[8]
            Group_InfoClass.Group_Info[8] = e_Item.SubItems[32].Text;

            // 일격등 시작~종료
            Group_InfoClass.Group_Info[10] =
               PAF.Get_PAF_Time(0, e_Item.SubItems[13].Text, e_Item.SubItems[5].Text, PAF.Get_Offset_Time(0, e_Item.SubItems[9].Text))
               + "~" +
               PAF.Get_PAF_Time(1, e_Item.SubItems[14].Text, e_Item.SubItems[5].Text, PAF.Get_Offset_Time(1, e_Item.SubItems[9].Text));
            // 주격등 시작~종료
            Group_InfoClass.Group_Info[11] =
                PAF.Get_PAF_Time(0, e_Item.SubItems[15].Text, e_Item.SubItems[6].Text, PAF.Get_Offset_Time(0, e_Item.SubItems[10].Text))
                + "~" +
                PAF.Get_PAF_Time(1, e_Item.SubItems[16].Text, e_Item.SubItems[6].Text, PAF.Get_Offset_Time(1, e_Item.SubItems[10].Text));
            // 월격등 시작~종료
            Group_InfoClass.Group_Info[12] =
               PAF.Get_PAF_Time(0, e_Item.SubItems[17].Text, e_Item.SubItems[7].Text, PAF.Get_Offset_Time(0, e_Item.SubItems[11].Text))
               + "~" +
               PAF.Get_PAF_Time(1, e_Item.SubItems[18].Text, e_Item.SubItems[7].Text, PAF.Get_Offset_Time(1, e_Item.SubItems[11].Text));
            // 공휴일격등 시작~종료
            Group_InfoClass.Group_Info[13] =
               PAF.Get_PAF_Time(0, e_Item.SubItems[19].Text, e_Item.SubItems[8].Text, PAF.Get_Offset_Time(0, e_Item.SubItems[12].Text))
               + "~" +
               PAF.Get_PAF_Time(1, e_Item.SubItems[20].Text, e_Item.SubItems[8].Text, PAF.Get_Offset_Time(1, e_Item.SubItems[12].Text));

            // 예비용: Group_Info[28]
            Group_InfoClass.Group_Info[28] = e_Item.SubItems[46].Text;

            // 평일다이얼별사용: Group_Info[16]
            Group_InfoClass.Group_Info[16] = e_Item.SubItems[34].Text == "T" ? "1" : "0";
            // 여름다이얼별사용: Group_Info[17]
            Group_InfoClass.Group_Info[17] = e_Item.SubItems[35].Text == "T" ? "1" : "0";
            // 겨울다이얼별사용: Group_Info[18]
            Group_InfoClass.Group_Info[18] = e_Item.SubItems[36].Text == "T" ? "1" : "0";
            // 봄가을다이얼별사용: Group_Info[19]
            Group_InfoClass.Group_Info[19] = e_Item.SubItems[37].Text == "T" ? "1" : "0";
            // 토요다이얼별사용: Group_Info[20]
            Group_InfoClass.Group_Info[20] = e_Item.SubItems[38].Text == "T" ? "1" : "0";
            // 평일혼잡대로: Group_Info[21]
            Group_InfoClass.Group_Info[21] = e_Item.SubItems[39].Text == "T" ? "1" : "0";
            // 토요혼잡대로: Group_Info[22]
            Group_InfoClass.Group_Info[22] = e_Item.SubItems[40].Text == "T" ? "1" : "0";


            // 제어구역명: Group_Info[9]
            Group_InfoClass.Group_Info[9] = e_Item.SubItems[33].Text;

            // 제어기별 제어구분
            Group_InfoClass.Group_Info[23] = e_Item.SubItems[41].Text == "T" ? "1" : "0";
            // Like slot 23, slots 24 to 27 become "1" only for an exact "T" in columns 42 to 45;
            // any other text gives "0". Get_JeoModeVal turns slots 23 to 27 into bits.
            Group_InfoClass.Group_Info[24] = e_Item.SubItems[42].Text == "T" ? "1" : "0";
            Group_InfoClass.Group_Info[25] = e_Item.SubItems[43].Text == "T" ? "1" : "0";
            Group_InfoClass.Group_Info[26] = e_Item.SubItems[44].Text == "T" ? "1" : "0";
            Group_InfoClass.Group_Info[27] = e_Item.SubItems[45].Text == "T" ? "1" : "0";

            // A true result means every slot assigned above now holds this row's values.
            return true;
        }

    }


    /// <summary>
    /// Formats the command frames for one network controller. Only ATypeFormat touches the database
    /// and Group_Info; the C and ']' frames are built from their arguments alone.
    /// </summary>
    public class ControlProcCB   // 네트워크제어기
    {
        iLanceDB Class_iLanceDB;
        /// <summary>
        /// This is the leading character of every frame this class builds itself.
        /// </summary>
        const char STARTBYTE_CB = (char)0x0B;
        CommonClass COMMONMODULE = new CommonClass();

        // DB ListviewH
        ListView listView_TempA = new ListView();

        CB_TABLE DB_CB = new CB_TABLE();
        POLE_TABLE DB_POLE = new POLE_TABLE();
        CBLINE_TABLE DB_CBLINE = new CBLINE_TABLE();

        TRXmodule.RxDataFormat RxDataFromTCP = new TRXmodule.RxDataFormat();
        GetGroup G_GetGroup = new GetGroup();

        /// <summary>
        /// Uses the same hidden ListView and database setup as GetGroup. listView_TempA is reused
        /// for both the CBLINE and the POLE queries inside ATypeFormat.
        /// </summary>
        public ControlProcCB()
        {
            listView_TempA.Name = "listView_TempA";
            listView_TempA.Size = new System.Drawing.Size(10, 21);
            listView_TempA.TabIndex = 108;
            listView_TempA.UseCompatibleStateImageBehavior = false;
            listView_TempA.Visible = false;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        // A형 프로토콜: RequestTimerStatus
        public string ATypeFormat(int areaid, ListViewItem e_Item,
            string company, string comboBox_CBID)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            // The header order is fixed: start character, company padded to 3, controller padded
            // to 5, then the command code. PadLeft never truncates, so a longer input widens the
            // frame and shifts every later field.
            stbTemp.Append(STARTBYTE_CB);

            stbTemp.Append(company.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_CBID.PadLeft(5, '0')); // 제어기코드

            stbTemp.Append('A'); // 명령코드
            // 지역번호
            stbTemp.Append(areaid);

            // OFFSET 
            char[] delimitersOffset = new char[] { ',', '~' };
            // Splits the OFFSET registry value on ',' or '~'. The first two parts are indexed
            // directly, so a value with fewer parts throws.
            String[] subStrings = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.OFFSET).Split(delimitersOffset);
            int ivalue = COMMONMODULE.Convert_ToInt16(subStrings[0]);
            // Each offset becomes a sign followed by three digits: 12 gives "+012" and -5 gives
            // "-005". A magnitude over 999 produces more digits.
            if (ivalue >= 0)
            {
                stbTemp.Append("+");
                stbTemp.AppendFormat("{0:000}", ivalue);
            }
            else
            {
                stbTemp.Append("-");
                stbTemp.AppendFormat("{0:000}", Math.Abs(ivalue));
            }
            // The second offset uses the same sign-and-digits encoding.
            ivalue = COMMONMODULE.Convert_ToInt16(subStrings[1]);
            if (ivalue >= 0)
            {
                stbTemp.Append("+");
                stbTemp.AppendFormat("{0:000}", ivalue);
            }
            else
            {
                stbTemp.Append("-");
                stbTemp.AppendFormat("{0:000}", Math.Abs(ivalue));
            }

            // 획특설 단어 구분자
            char[] delimiters = new char[] { ',', '~' };

            // 일격등시작시간1, 종료시간1, 일격등시작시간2, 종료시간2
            subStrings = Group_InfoClass.Group_Info[10].Split(delimiters);
            // A schedule slot holds "start~end". Only exactly two parts are converted; anything
            // else sends "T0000" twice. That includes a missing '~', and also a ',' inside the
            // text, because ',' is a delimiter too.
            if (subStrings != null && subStrings.GetLength(0) == 2)
            {
                stbTemp.Append(ExtractDateString(subStrings[0]));
                stbTemp.Append(ExtractDateString(subStrings[1]));
            }
            else
            {
                stbTemp.Append("T0000");
                stbTemp.Append("T0000");
            }

            // 주격등시작시간1, 종료시간1, 주격등시작시간2, 종료시간2
            subStrings = Group_InfoClass.Group_Info[11].Split(delimiters);
            // Slot 11 follows the same two-part rule.
            if (subStrings != null && subStrings.GetLength(0) == 2)
            {
                stbTemp.Append(ExtractDateString(subStrings[0]));
                stbTemp.Append(ExtractDateString(subStrings[1]));
            }
            else
            {
                stbTemp.Append("T0000");
                stbTemp.Append("T0000");
            }

            // 월격등시작시간1, 종료시간1, 월격등시작시간2, 종료시간2
            subStrings = Group_InfoClass.Group_Info[12].Split(delimiters);
            // Slot 12 follows the same two-part rule.
            if (subStrings != null && subStrings.GetLength(0) == 2)
            {
                stbTemp.Append(ExtractDateString(subStrings[0]));
                stbTemp.Append(ExtractDateString(subStrings[1]));
            }
            else
            {
                stbTemp.Append("T0000");
                stbTemp.Append("T0000");
            }

            // 공휴일격등시작시간1, 종료시간1, 공휴일격등시작시간2, 종료시간2
            subStrings = Group_InfoClass.Group_Info[13].Split(delimiters);
            // Slot 13 follows the same two-part rule.
            if (subStrings != null && subStrings.GetLength(0) == 2)
            {
                stbTemp.Append(ExtractDateString(subStrings[0]));
                stbTemp.Append(ExtractDateString(subStrings[1]));
            }
            else
            {
                stbTemp.Append("T0000");
                stbTemp.Append("T0000");
            }

            // 제어기모드 [일반0, 일격등1, 주격등2, 월격등3]
            stbTemp.Append(GetGDMode(Group_InfoClass.Group_Info[8]));

            // 제어구역번호
            string temp = Group_InfoClass.Group_Info[3].PadLeft(2, '0');
            // Slots 3, 2, 1 and 4 are sent in that order, each left-padded with zeros to a fixed
            // width.
            stbTemp.Append(temp);
            // 제어기번호
            temp = Group_InfoClass.Group_Info[2].PadLeft(3, '0');
            stbTemp.Append(temp);
            // 지구번호
            temp = Group_InfoClass.Group_Info[1].PadLeft(3, '0');
            stbTemp.Append(temp);
            // 신호계획번호
            temp = Group_InfoClass.Group_Info[4].PadLeft(2, '0');
            stbTemp.Append(temp);
            // 대기단계
            stbTemp.Append(Get_JeoModeVal());

            // B#-1~B#-8페이즈 차량우선이면 녹색최대시간 : 차량우선 제어 추가
            listView_TempA.Items.Clear();
            // Loads the CBLINE rows for this controller, identified by SubItems[2] of the selected
            // row, sorted ascending on the third column.
            string searchStr = DB_CBLINE.ColumnNameArr[1] + " = " + e_Item.SubItems[2].Text + " ";
            String sortExp = string.Format("{0} ASC",
              DB_CBLINE.ColumnNameArr[2]);

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_CBLINE.TableName, DB_CBLINE.ColumnNAMES, searchStr, sortExp);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Writes one 3-character field per phase, 1 to 8. The first row whose first column
            // equals "<controller>-<phase>" (for example "7-3") contributes columns 6 and 8
            // joined; with no such row the placeholder "00X" is sent.
            for (int k = 0; k < 8; k++)
            {
                temp = "00X"; // X mark 삽입
                for (int m = 0; m < listView_TempA.Items.Count; m++)
                {
                    ListViewItem temp_Item = listView_TempA.Items[m];

                    if (temp_Item.SubItems[0].Text ==
                        string.Format("{0}-{1}",
                        e_Item.SubItems[2].Text,
                        Convert.ToString(k + 1)))
                    {
                        temp = string.Format("{0}{1}",
                            temp_Item.SubItems[6].Text,
                            temp_Item.SubItems[8].Text);
                        break;
                    }
                }
                // Short values are padded, so "5" becomes "005", but a joined value longer than 3
                // characters shifts every later field.
                stbTemp.Append(temp.PadLeft(3, '0'));
            }

            // 롱타임제어, 일격등, 주격등, 월격등, 차량우선, 통행권, 공휴일
            stbTemp.Append(Group_InfoClass.Group_Info[16]);
            stbTemp.Append(Group_InfoClass.Group_Info[17]);
            stbTemp.Append(Group_InfoClass.Group_Info[18]);
            stbTemp.Append(Group_InfoClass.Group_Info[19]);
            stbTemp.Append(Group_InfoClass.Group_Info[20]);
            stbTemp.Append(Group_InfoClass.Group_Info[21]);
            stbTemp.Append(Group_InfoClass.Group_Info[22]);

            // 신호계획주기
            stbTemp.Append(Convert.ToString(COMMONMODULE.Convert_ToInt16(Group_InfoClass.Group_Info[5])).PadLeft(3, '0'));

            // B#-1~B#-8페이즈 신호계획제어(페이즈 녹시) : 2B 너무 커서 2바이트로 표현 했음
            int[] phasegsTimer = new int[8];
            // Makes a second pass over the same CBLINE rows. Column 7, trimmed, is sent as two
            // digits per phase ("00" when the row is absent). Its numeric value is kept in
            // phasegsTimer, which limits the POLE loop below.
            for (int k = 0; k < 8; k++)
            {
                temp = "00";
                for (int m = 0; m < listView_TempA.Items.Count; m++)
                {
                    ListViewItem temp_Item = listView_TempA.Items[m];

                    if (temp_Item.SubItems[0].Text ==
                        string.Format("{0}-{1}",
                        e_Item.SubItems[2].Text,
                        Convert.ToString(k + 1)))
                    {
                        temp = temp_Item.SubItems[7].Text.Trim();
                        break;
                    }
                }
                phasegsTimer[k] = COMMONMODULE.Convert_ToInt16(temp);
                stbTemp.Append(temp.PadLeft(2, '0'));
            }

            // B#-1~B#-8페이즈 신호계획주기(페이즈 간)
            listView_TempA.Items.Clear();
            // Reloading the list view with POLE rows discards the CBLINE rows, so this must come
            // after both CBLINE loops.
            searchStr = DB_POLE.ColumnNameArr[3] + " = " + e_Item.SubItems[2].Text + " ";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_POLE.TableName, DB_POLE.ColumnNAMES, searchStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // For each phase, one mode digit is appended per POLE row whose column 4 equals the
            // phase number and whose column 3 equals the controller. The loop stops after
            // phasegsTimer[i] digits: a value of 3 with five matching rows sends three digits, and
            // 0 sends none, so the frame length varies.
            for (int i = 0; i < 8; i++)
            {
                if (phasegsTimer[i] < 0) continue;

                int iValue = phasegsTimer[i];

                for (int j = 0; j < listView_TempA.Items.Count && iValue > 0; j++)
                {
                    ListViewItem temp_Item = listView_TempA.Items[j];
                    if (temp_Item.SubItems[4].Text == Convert.ToString(i + 1) && //페이즈번호가 같으면
                         temp_Item.SubItems[3].Text == e_Item.SubItems[2].Text) // 제어기번호가 같으면
                    {
                        int bitmode = 0;
                        // When column 17 is "1", the digit is 1 or 0, taken from column 22 alone.
                        // Otherwise column 22 and SubItems[23] of the selected row together choose
                        // 4 to 7. Any pair not matched by the first three tests, including values
                        // other than "T" and "F", gives 7.
                        if (temp_Item.SubItems[17].Text == "1") // 차량감응 페이즈 1 or 0
                        {
                            // 녹색주기 종료 반복가능여부: 10 or 01
                            if (temp_Item.SubItems[22].Text == "T")
                            {
                                bitmode = 1;
                            }
                            else
                            {
                                bitmode = 0;
                            }
                        }
                        else // 비감응 페이즈
                        {
                            // 녹색주기 종료 반복가능여부
                            if (temp_Item.SubItems[22].Text == "F" && e_Item.SubItems[23].Text == "F")
                                bitmode = 4; // 00: null -> 4
                            else if (temp_Item.SubItems[22].Text == "T" && e_Item.SubItems[23].Text == "F")
                                bitmode = 5; // 10 -> 5
                            else if (temp_Item.SubItems[22].Text == "F" && e_Item.SubItems[23].Text == "T")
                                bitmode = 6; // 01 -> 6   
                            else
                                bitmode = 7; // 11 -> 7
                        }
                        // Each mode is exactly one character, because bitmode is always between 0
                        // and 7.
                        stbTemp.Append(bitmode.ToString());
                        iValue--;
                    }
                }
            }

            // Every frame ends with CR LF.
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        /// <summary>
        /// Maps the mode text to one digit by prefix: "일격등" gives '1', "주격등" gives '2', "월격등" gives
        /// '3', and anything else gives '0'. A null argument throws at StartsWith.
        /// </summary>
        private char GetGDMode(string tstr)
        {
            char BitMode = '0'; // 일반

            if (tstr.StartsWith("일격등"))
            {
                BitMode = '1'; // 일격등
            }
            else if (tstr.StartsWith("주격등"))
            {
                BitMode = '2'; // 주격등
            }
            else if (tstr.StartsWith("월격등"))
            {
                BitMode = '3'; // 월격등
            }

            return BitMode;
        }

        /// <summary>
        /// Packs six conditions into one character by adding bit values to 0x30. Slot 9 equal to
        /// "LOCAL" adds 1, and slots 23 to 27 equal to "1" add 2, 4, 8, 16 and 32. For example,
        /// "LOCAL" plus slot 23 gives 0x33, the character '3'; all six give 0x6F, 'o'. The sum can
        /// never overflow the byte.
        /// </summary>
        private char Get_JeoModeVal()
        {
            byte ig_Mode = (byte)0x30;
            if (Group_InfoClass.Group_Info[9] == "LOCAL")
            {
                ig_Mode += 1;
            }
            if (Group_InfoClass.Group_Info[23] == "1")
            {
                ig_Mode += 2;
            }
            if (Group_InfoClass.Group_Info[24] == "1")
            {
                ig_Mode += 4;
            }
            if (Group_InfoClass.Group_Info[25] == "1")
            {
                ig_Mode += 8;
            }
            if (Group_InfoClass.Group_Info[26] == "1")
            {
                ig_Mode += (byte)0x10;   //F2 -> 16
            }
            if (Group_InfoClass.Group_Info[27] == "1")
            {
                ig_Mode += (byte)0x20;  //F3 -> 32
            }

            return Convert.ToChar(ig_Mode);
        }

        // 제어기 명령세트: CB#RQ
        public string BTypeFormat(string pole_id, string cbline_id, int opercmd, 
            string company, string comboBox_CBID, decimal numericUpDown_TXDaeGi)
        {
            // TRXmodule.RxDataFormat.BTypeFormat builds this frame entirely. This wrapper only
            // reorders the arguments, passing the controller id first and the company last.
            string result = RxDataFromTCP.BTypeFormat(
            comboBox_CBID,
            pole_id, cbline_id,
            opercmd, numericUpDown_TXDaeGi, company);

            return result;
        }

        // 점멸명령세트: CB#FF
        public string CTypeFormat(string cb_id, string company)
        {
            // Builds the header, command 'C' and CR LF, with no payload. For example, company "7"
            // and controller "12" give the start character, "007", "00012", then 'C'.
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_CB);

            stbTemp.Append(company.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(cb_id.PadLeft(5, '0')); // 제어기코드

            stbTemp.Append('C'); // 명령코드
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // 절장 제어기 명령세트: CB#]
        public string DefaultTypeFormat(string cb_id, string company)
        {
            // Has the same shape as CTypeFormat but uses the command code ']'.
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_CB);

            stbTemp.Append(company.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(cb_id.PadLeft(5, '0')); // 제어기코드

            stbTemp.Append(']'); // 명령코드
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // "12월01일 07:30" ==> "12010730"
        private string ExtractDateString(string data)
        {
            // Removes '~', splits on the unit characters, ':' and space, and joins what remains.
            // Empty parts are dropped, so doubled spaces leave no gaps, and input containing none
            // of these characters comes back trimmed.
            string dataresult = "";
            dataresult = data.Trim().Replace("~", "");

            // 월 일 시 분 시간 제거
            string[] removeUnits = { "월", "일", "시", "분", ":", " " };
            string[] subStrings = dataresult.Split(removeUnits, StringSplitOptions.RemoveEmptyEntries);
            dataresult = "";
            foreach (string item in subStrings)
            {
                dataresult += item.Trim();
            }

            return dataresult;
        }
    }
}
