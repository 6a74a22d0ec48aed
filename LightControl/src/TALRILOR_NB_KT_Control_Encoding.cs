/*
 * Builds the setting messages this form sends to a distribution box, using the matching control
 * group's row in listView_Group, two offsets read from the registry, and per-line rows queried
 * from the cbline_info table into listView_TempA. The two ATypeFormat overloads build a text frame
 * of zero-padded fields that starts with 'T' and ends with CR LF. They differ only in whether a
 * three-digit company code follows the 'T'. NB_KT_ATypeFormat packs the same group settings into a
 * fixed-length binary frame and returns the string ByteToHexString makes from it. The CTypeFormat
 * overloads build a short frame ending in 'C'. Every ATypeFormat variant returns an empty string
 * when the group is not found, and clears and refills listView_TempA on each call.
 */
using System;
using System.Text;
using System.Windows.Forms;
using selretec;
using CommonFunction;
using iLanceDB_Proc;
using CodeVendor.Controls;

namespace LightControl
{
    public partial class TALRILOR_NB_KT_Control : Form
    {
        // 최대 8개 회선 제어에대한 설정 데이터
        // 반환값 String
        #region " NB-IoT 설정 데이터 전송 포맷 "  //NB-IoT 설정 데이터 전송 포맷 : T(3)(5)A(2)R(3)R(3)(nn(n)nn(n)at(t)t(t)t(t))*4(:)C ...총 169 byte

        public string ATypeFormat(int areaid, string company, string CBID, string group_id)//분전함 제어값 설정 변경
        {
            // T001000030A+000+000020180731200807l20180706195545090020180999200909v20180706195545120020180731200911000A016011002E02010120000000000000000000:40000:
            string str = "";
            // i will hold the index of the matching group row and j is a found flag that becomes 1
            // on a match; both stay 0 when nothing matches, and the check after the loop relies on
            // that.
            int i = 0;
            int j = 0;

            if (listView_Group.Items.Count > 0)
            {
                for (int g = 0; g < listView_Group.Items.Count; g++)
                {
                    // The first column of a group row carries a "C_" prefix that is stripped
                    // before comparing, so a row showing "C_12" matches group_id "12". The first
                    // match ends the search, so any later row with the same id is never read.
                    if (group_id == listView_Group.Items[g].SubItems[0].Text.Replace("C_", ""))
                    {
                        i = g;
                        j = 1;
                        break;
                    }
                }
            }
            else
            {
                // An empty group list shows an auto-closing warning and returns an empty string,
                // which is the failure result callers get from this method.
                CAutoClosingMessageBox.Show("제어그룹이 없습니다 \r\n", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return "";
            }

            if (j == 0)
            {
                // A non-empty list with no matching id only writes a note to textBox_Memo and
                // shows no dialog, then returns an empty string.
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }

            char strStart = 'T';

            StringBuilder sb = new StringBuilder();
            sb.Append(strStart);
            // PadLeft only adds zeros and never trims, so company "1" becomes "001", but a
            // four-character code keeps all four characters and shifts every later field by one.
            sb.Append(company.PadLeft(3, '0'));
            sb.Append(CBID.PadLeft(5, '0'));
            sb.Append('A');
            // areaid is appended as a plain decimal with no padding, so 7 gives "7" and 12 gives
            // "12".
            sb.Append(areaid);

            // 경도 위도
            char[] splitChar = { ',', '~' };
            // The registry OFFSET value is split on ',' or '~', and its first two parts are read
            // as the two offsets. A value with fewer than two parts makes the VTemp[1] read throw
            // an index exception.
            string[] VTemp = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(splitChar);
            int wLat = 0, wLon = 0;
            wLat = COMMONMODULE.Convert_ToInt16(VTemp[0]);
            wLon = COMMONMODULE.Convert_ToInt16(VTemp[1]);

            // Each offset is written as a sign character followed by a three-digit magnitude, so
            // -5 gives "-005", 12 gives "+012" and 0 gives "+000".
            if (wLat >= 0)
            {
                sb.Append("+");
                sb.AppendFormat(@"{0:000}", wLat);
            }
            else
            {
                sb.Append("-");
                sb.AppendFormat(@"{0:000}", System.Math.Abs(wLat));
            }

            if (wLon >= 0)
            {
                sb.Append("+");
                sb.AppendFormat(@"{0:000}", wLon);
            }
            else
            {
                sb.Append("-");
                sb.AppendFormat(@"{0:000}", System.Math.Abs(wLon));
            }
            // 경도 위도

                     
            string stime;

          
            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[11].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[7].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[12].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[7].Text));
            // The four schedule slots share one pattern. Slot k (0 to 3) passes SubItems[11+2k]
            // for the start and SubItems[12+2k] for the end, SubItems[3+k] as the shared second
            // argument, and SubItems[7+k] to Get_Offset_Time. The two PAF results are joined with
            // '~' and split again here. Because the split also breaks on ',', a PAF result
            // containing a comma yields more than two parts and drops to the placeholder branch.
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                // When the joined text does not split into exactly two parts, the fixed
                // placeholder "T0000" is written for both the start and the end instead of the
                // ExtractDateString values.
                sb.Append("T0000");
                sb.Append("T0000");
            }
            // 시작시간 

            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[13].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[8].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[14].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[8].Text));

            // Second slot: SubItems[13] and [14] for start and end, [4] shared, [8] for the
            // offsets.
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }
            // 시작시간 


            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[15].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[9].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[16].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[9].Text));
            // Third slot: SubItems[15] and [16], with [5] shared and [9] for the offsets.
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }


            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[17].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[10].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[18].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[10].Text));
            // Fourth slot: SubItems[17] and [18], with [6] shared and [10] for the offsets.
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }
            // After the slots come the GetGDMode result for SubItems[25], then SubItems[21] padded
            // to two digits, [20] and [19] padded to three, and [22] padded to two. For example,
            // [21] = "5" is written as "05".
            sb.Append(GetGDMode(listView_Group.Items[i].SubItems[25].Text));
            str = listView_Group.Items[i].SubItems[21].Text.PadLeft(2, '0');
            sb.Append(str);
            str = listView_Group.Items[i].SubItems[20].Text.PadLeft(3, '0');
            sb.Append(str);
            str = listView_Group.Items[i].SubItems[19].Text.PadLeft(3, '0');
            sb.Append(str);
            str = listView_Group.Items[i].SubItems[22].Text.PadLeft(2, '0');
            sb.Append(str);
            // Get_JeoModeVal receives the row index i rather than the row's text, so it must read
            // the same listView_Group row found above.
            sb.Append(Get_JeoModeVal(i));

            string tableName = "cbline_info";
            string fieldNames = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS,POLE_COUNT,POLE_STATUS_CNT,MAG_TYPE,CP,JeonRyu";
            // Single quotes in CBID are doubled so that the id stays one SQL string literal inside
            // the condition.
            string condition = "cb_id = '" + CBID.Replace("'", "''") + "'";
            string orderClause = "cbline_idx asc";

            // listView_TempA is cleared before the query so that rows from a previously encoded
            // box cannot be matched by the two line loops below, which search the rows this query
            // produces.
            listView_TempA.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, fieldNames, condition, orderClause);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);


            for (int LCNum = 0; LCNum < 8; LCNum++)//제어기 리스트 값중에 분전함 ID에 해당 하는 리소스가 전송
            {
                // Each of the eight line slots starts as "00X", so a line with no row still takes
                // exactly three characters.
                string strResourceValue = "00X";

                for (int j2 = 0; j2 < listView_TempA.Items.Count; j2++)
                {
                    ListViewItem LCitem = listView_TempA.Items[j2];
                    // Rows are matched by their first column against "CBID-n", with n from 1 to 8,
                    // using CBID exactly as passed. CBID "30" therefore matches "30-1" but not
                    // "00030-1".
                    if (LCitem.SubItems[0].Text == string.Format("{0}-{1}", CBID, Convert.ToString(LCNum + 1)))
                    {
                        // A found line is the text of SubItems[6] followed by SubItems[8]. Padding
                        // to three then turns "2" + "X" into "02X", while longer text is kept
                        // whole and widens the frame.
                        strResourceValue = string.Format("{0}{1}", LCitem.SubItems[6].Text, LCitem.SubItems[8].Text); break;
                    }
                }
                sb.Append(strResourceValue.PadLeft(3, '0'));
            }

            // y~06X002003X007002004x009003x010003x020002x011002x007002x
            sb.Append(listView_Group.Items[i].SubItems[27].Text == "T" ? "1" : "0");
            // With the line above, SubItems[27] to [33] give seven one-character flags: "1" only
            // for the exact text "T", and "0" for anything else, including "t" or empty.
            sb.Append(listView_Group.Items[i].SubItems[28].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[29].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[30].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[31].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[32].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[33].Text == "T" ? "1" : "0");

            //UC거리감응 추가
            sb.Append(Convert.ToString(COMMONMODULE.Convert_ToInt16(listView_Group.Items[i].SubItems[23].Text)).PadLeft(3, '0'));
            //Event 노드에 8개 회선의 데이터

            int[] DL = new int[8];
            // The field just before this loop is SubItems[23] converted to an integer and padded
            // to three digits, so "5" becomes "005". This loop then writes SubItems[7] of each of
            // the eight lines, trimmed and padded to two digits, for example "3" becomes "03"; a
            // line with no row gives "00".
            for (int j2 = 0; j2 < 8; j2++)
            {
                string strResourceValue = "00";
                for (int j3 = 0; j3 < listView_TempA.Items.Count; j3++)
                {
                    ListViewItem LCitem = listView_TempA.Items[j3];
                    if (LCitem.SubItems[0].Text == string.Format("{0}-{1}", CBID, Convert.ToString(j2 + 1)))
                    {
                        strResourceValue = LCitem.SubItems[7].Text.Trim(); break;
                    }
                }
                DL[j2] = COMMONMODULE.Convert_ToInt16(strResourceValue);
                sb.Append(strResourceValue.PadLeft(2, '0'));
            }
            // A ':' separates the per-line data from the two group fields that follow,
            // SubItems[40] and [41], which are copied as they are with no padding or checks.
            sb.Append(":");


            // 에러 : 0원상복귀 1원격형결정 2단중형결정
            // 원격명령 : 0원상복귀 1원격형결정 2단중형결정
            sb.Append(listView_Group.Items[i].SubItems[40].Text);
            sb.Append(listView_Group.Items[i].SubItems[41].Text);
            // CR LF ends the text frame.
            sb.Append('\r');
            sb.Append('\n');
            str = sb.ToString();
            return str;
        }

        /// <summary>
        /// Builds the same text frame as the overload above, except that no company code follows
        /// the 'T', so the padded box id starts at the second character. The group lookup,
        /// empty-string returns, offsets, schedule slots, line data and trailer are the same field
        /// for field.
        /// </summary>
        public string ATypeFormat(int areaid, string CBID, string group_id)//분전함 제어값 설정 변경
        {
            // T001000030A+000+000020180731200807l20180706195545090020180999200909v20180706195545120020180731200911000A016011002E02010120000000000000000000:40000:
            string str = "";
            int i = 0;
            int j = 0;

            // Lookup and failure handling match the overload with a company code: a dialog when
            // the list is empty, a memo line when no row matches, and an empty string in both
            // cases.
            if (listView_Group.Items.Count > 0)
            {
                for (int g = 0; g < listView_Group.Items.Count; g++)
                {
                    if (group_id == listView_Group.Items[g].SubItems[0].Text.Replace("C_", ""))
                    {
                        i = g;
                        j = 1;
                        break;
                    }
                }
            }
            else
            {
                CAutoClosingMessageBox.Show("제어그룹이 없습니다 \r\n", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return "";
            }

            if (j == 0)
            {
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }

            char strStart = 'T';

            StringBuilder sb = new StringBuilder();
            sb.Append(strStart);
            // Without the company field, CBID "30" makes the frame begin "T00030A".
            sb.Append(CBID.PadLeft(5, '0'));
            sb.Append('A');
            sb.Append(areaid);

            // 경도 위도
            char[] splitChar = { ',', '~' };
            // The offsets are read from the same registry value and written with the same sign
            // plus three-digit format as in the other overload.
            string[] VTemp = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(splitChar);
            int wLat = 0, wLon = 0;
            wLat = COMMONMODULE.Convert_ToInt16(VTemp[0]);
            wLon = COMMONMODULE.Convert_ToInt16(VTemp[1]);

            if (wLat >= 0)
            {
                sb.Append("+");
                sb.AppendFormat(@"{0:000}", wLat);
            }
            else
            {
                sb.Append("-");
                sb.AppendFormat(@"{0:000}", System.Math.Abs(wLat));
            }

            if (wLon >= 0)
            {
                sb.Append("+");
                sb.AppendFormat(@"{0:000}", wLon);
            }
            else
            {
                sb.Append("-");
                sb.AppendFormat(@"{0:000}", System.Math.Abs(wLon));
            }
            // 경도 위도


            string stime;

            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[11].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[7].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[12].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[7].Text));
            // The four schedule slots use the same SubItems mapping and the same "T0000" fallback
            // as in the other overload.
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }
            // 시작시간 

            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[13].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[8].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[14].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[8].Text));
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }
            // 시작시간 


            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[15].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[9].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[16].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[9].Text));
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }


            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[17].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[10].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[18].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[10].Text));
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                sb.Append(ExtractDateString(VTemp[0]));
                sb.Append(ExtractDateString(VTemp[1]));
            }
            else
            {
                sb.Append("T0000");
                sb.Append("T0000");
            }
            // This block writes the same mode character, padded group values and Get_JeoModeVal
            // field, in the same order as the other overload.
            sb.Append(GetGDMode(listView_Group.Items[i].SubItems[25].Text));
            str = listView_Group.Items[i].SubItems[21].Text.PadLeft(2, '0');
            sb.Append(str);
            str = listView_Group.Items[i].SubItems[20].Text.PadLeft(3, '0');
            sb.Append(str);
            str = listView_Group.Items[i].SubItems[19].Text.PadLeft(3, '0');
            sb.Append(str);
            str = listView_Group.Items[i].SubItems[22].Text.PadLeft(2, '0');
            sb.Append(str);
            sb.Append(Get_JeoModeVal(i));

            string tableName = "cbline_info";
            string fieldNames = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS,POLE_COUNT,POLE_STATUS_CNT,MAG_TYPE,CP,JeonRyu";
            // The quote doubling and the query into listView_TempA match the other overload, so
            // the CBID-n matching below follows the same rules.
            string condition = "cb_id = '" + CBID.Replace("'", "''") + "'";
            string orderClause = "cbline_idx asc";

            listView_TempA.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, fieldNames, condition, orderClause);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);


            for (int LCNum = 0; LCNum < 8; LCNum++)//제어기 리스트 값중에 분전함 ID에 해당 하는 리소스가 전송
            {
                string strResourceValue = "00X";

                for (int j2 = 0; j2 < listView_TempA.Items.Count; j2++)
                {
                    ListViewItem LCitem = listView_TempA.Items[j2];
                    if (LCitem.SubItems[0].Text == string.Format("{0}-{1}", CBID, Convert.ToString(LCNum + 1)))
                    {
                        strResourceValue = string.Format("{0}{1}", LCitem.SubItems[6].Text, LCitem.SubItems[8].Text); break;
                    }
                }
                // Missing lines still give "00X", and found lines give the SubItems[6] and [8]
                // text padded to three.
                sb.Append(strResourceValue.PadLeft(3, '0'));
            }

            // y~06X002003X007002004x009003x010003x020002x011002x007002x
            sb.Append(listView_Group.Items[i].SubItems[27].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[28].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[29].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[30].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[31].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[32].Text == "T" ? "1" : "0");
            sb.Append(listView_Group.Items[i].SubItems[33].Text == "T" ? "1" : "0");

            //UC거리감응 추가
            sb.Append(Convert.ToString(COMMONMODULE.Convert_ToInt16(listView_Group.Items[i].SubItems[23].Text)).PadLeft(3, '0'));
            //Event 노드에 8개 회선의 데이터

            int[] DL = new int[8];
            // The per-line values from SubItems[7] are padded to two digits, with "00" for missing
            // lines, exactly as in the other overload.
            for (int j2 = 0; j2 < 8; j2++)
            {
                string strResourceValue = "00";
                for (int j3 = 0; j3 < listView_TempA.Items.Count; j3++)
                {
                    ListViewItem LCitem = listView_TempA.Items[j3];
                    if (LCitem.SubItems[0].Text == string.Format("{0}-{1}", CBID, Convert.ToString(j2 + 1)))
                    {
                        strResourceValue = LCitem.SubItems[7].Text.Trim(); break;
                    }
                }
                DL[j2] = COMMONMODULE.Convert_ToInt16(strResourceValue);
                sb.Append(strResourceValue.PadLeft(2, '0'));
            }
            // The ':' and the raw SubItems[40] and [41] texts close the frame before CR LF, as in
            // the other overload.
            sb.Append(":");


            // 에러 : 0원상복귀 1원격형결정 2단중형결정
            // 원격명령 : 0원상복귀 1원격형결정 2단중형결정
            sb.Append(listView_Group.Items[i].SubItems[40].Text);
            sb.Append(listView_Group.Items[i].SubItems[41].Text);
            sb.Append('\r');
            sb.Append('\n');
            str = sb.ToString();
            return str;
        }
        #endregion

        #region "B-1형_NB-IoT_KT 설정 데이터 전송 포맷"

        /// <summary>
        /// Encodes the group settings as bytes instead of text. Each field becomes one or two bytes
        /// in NBMsg, and every call that gets past the group lookup without throwing writes exactly
        /// 69 bytes. Those bytes, with their count, go to ByteToHexString, and its result is
        /// returned.
        /// </summary>
        public string NB_KT_ATypeFormat(int areaid, string CBID, string group_id)//분전함 제어값 설정 변경
        {
            // T001000030A+000+000020180731200807l20180706195545090020180999200909v20180706195545120020180731200911000A016011002E02010120000000000000000000:40000:
            string str = "";
            int i = 0;
            int j = 0;

            // The group lookup and its two empty-string returns are the same as in the text
            // variants.
            if (listView_Group.Items.Count > 0)
            {
                for (int g = 0; g < listView_Group.Items.Count; g++)
                {
                    if (group_id == listView_Group.Items[g].SubItems[0].Text.Replace("C_", ""))
                    {
                        i = g;
                        j = 1;
                        break;
                    }
                }
            }
            else
            {
                CAutoClosingMessageBox.Show("제어그룹이 없습니다 \r\n", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return "";
            }

            if (j == 0)
            {
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }

            //STX
            char strStart = 'T';
            // 512 bytes is well above the 69 this method writes. seq is both the next write
            // position and, at the end, the frame length.
            byte[] NBMsg = new byte[512];
            int seq = 0;
            //STX

            //ID
            NBMsg[seq++] = (byte)strStart;
            // The box id is parsed as a decimal and split into a high byte and a low byte, so CBID
            // "300" gives 1 and 44. A non-numeric id makes int.Parse throw, and ids above 65535
            // lose their upper bits in the byte cast.
            int msb = (int)(int.Parse(CBID) / 256);
            int lsb = (int)(int.Parse(CBID) % 256);
            NBMsg[seq++] = (byte)msb;
            NBMsg[seq++] = (byte)lsb;
            //ID

            //Cmd(0x01 TargetValueSetting), OptionCode('AA')
            NBMsg[seq++] = 0x01;
            NBMsg[seq++] = 0x41;
            NBMsg[seq++] = 0x41;
            //Cmd(0x01), OptionCode
            
            //지역명
            NBMsg[seq++] = (byte)areaid;
            //지역명

            // 경도 위도
            char[] splitChar = { ',', '~' };
            // The same registry OFFSET value as in the text frames is read, but each offset is
            // stored in one byte instead of as a sign plus digits.
            string[] VTemp = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(splitChar);
            int wLat = 0, wLon = 0;
            wLat = COMMONMODULE.Convert_ToInt16(VTemp[0]);
            wLon = COMMONMODULE.Convert_ToInt16(VTemp[1]);

            // Non-negative offsets are stored as their low byte. Negative ones go through
            // twos_complement, so -5 is stored as 0xFB (251).
            if (wLat >= 0)
            {
                NBMsg[seq++] = (byte)wLat;
            }
            else
            {
                NBMsg[seq++] = this.twos_complement(System.Math.Abs(wLat));
            }

            if (wLon >= 0)
            {
                NBMsg[seq++] = (byte)wLon;
            }
            else
            {
                NBMsg[seq++] = this.twos_complement(System.Math.Abs(wLon));
            }
            // 경도 위도


            string stime;
            // TimeChar splits a time text on the month, day, hour and minute characters, on colons
            // and on spaces. Empty pieces are dropped, so the first remaining piece is read as the
            // am/pm marker and the next two as numbers.
            char[] TimeChar = { '월', '일', '시', '분', ':', ' '};


            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[11].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[7].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[12].Text, listView_Group.Items[i].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[7].Text));
            VTemp = stime.Split(splitChar);
            // tempByte starts at 0 here and is reset before each later slot, because each slot
            // adds its marker bits into it.
            byte tempByte = 0;
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                str = VTemp[0].Trim().Replace("~", "");
                string[] Temp1 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);
                str = VTemp[1].Trim().Replace("~", "");
                string[] Temp2 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);

                // The start marker sets the low nibble (p or P adds 0x01, a or A adds 0x02) and
                // the end marker sets the high nibble (0x10 or 0x20). For example, a "p" start and
                // an "a" end give 0x21, and an unrecognised marker leaves its nibble at 0.
                if (Temp1[0] == "p" || Temp1[0] == "P") tempByte += 0x01;
                else if (Temp1[0] == "a" || Temp1[0] == "A") tempByte += 0x02;

                if (Temp2[0] == "p" || Temp2[0] == "P") tempByte += 0x10;
                else if (Temp2[0] == "a" || Temp2[0] == "A") tempByte += 0x20;

                NBMsg[seq++] = tempByte;
                // A piece such as "p 06:30" splits into {"p","06","30"}, so the start bytes are 6
                // and 30. Fewer than three pieces throws an index exception, and a non-numeric
                // piece makes int.Parse throw.
                NBMsg[seq++] = (byte)int.Parse(Temp1[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp1[2]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[2]);
            }
            else
            {
                // If the pair does not split into exactly two parts, the slot still takes five
                // bytes, all zero, so later fields keep their positions.
                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
            }
            // 시작시간 
            
            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[13].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[8].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[14].Text, listView_Group.Items[i].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[8].Text));

            // Second slot: the same five-byte layout, built from SubItems[13], [14], [4] and [8].
            tempByte = 0;
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                str = VTemp[0].Trim().Replace("~", "");
                string[] Temp1 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);
                str = VTemp[1].Trim().Replace("~", "");
                string[] Temp2 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);

                if (Temp1[0] == "p" || Temp1[0] == "P") tempByte += 0x01;
                else if (Temp1[0] == "a" || Temp1[0] == "A") tempByte += 0x02;

                if (Temp2[0] == "p" || Temp2[0] == "P") tempByte += 0x10;
                else if (Temp2[0] == "a" || Temp2[0] == "A") tempByte += 0x20;

                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = (byte)int.Parse(Temp1[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp1[2]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[2]);
            }
            else
            {
                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
            }
            // 시작시간 


            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[15].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[9].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[16].Text, listView_Group.Items[i].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[9].Text));


            // Third slot: built from SubItems[15], [16], [5] and [9].
            tempByte = 0;
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                str = VTemp[0].Trim().Replace("~", "");
                string[] Temp1 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);
                str = VTemp[1].Trim().Replace("~", "");
                string[] Temp2 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);

                if (Temp1[0] == "p" || Temp1[0] == "P") tempByte += 0x01;
                else if (Temp1[0] == "a" || Temp1[0] == "A") tempByte += 0x02;

                if (Temp2[0] == "p" || Temp2[0] == "P") tempByte += 0x10;
                else if (Temp2[0] == "a" || Temp2[0] == "A") tempByte += 0x20;

                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = (byte)int.Parse(Temp1[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp1[2]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[2]);
            }
            else
            {
                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
            }
            // 시작시간 


            // 시작시간 
            stime = PAF.Get_PAF_Time(0, listView_Group.Items[i].SubItems[17].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[i].SubItems[10].Text))
                + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[i].SubItems[18].Text, listView_Group.Items[i].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[i].SubItems[10].Text));

            // Fourth slot: built from SubItems[17], [18], [6] and [10].
            tempByte = 0;
            VTemp = stime.Split(splitChar);
            if (VTemp != null && VTemp.GetLength(0) == 2)
            {
                str = VTemp[0].Trim().Replace("~", "");
                string[] Temp1 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);
                str = VTemp[1].Trim().Replace("~", "");
                string[] Temp2 = str.Split(TimeChar, StringSplitOptions.RemoveEmptyEntries);

                if (Temp1[0] == "p" || Temp1[0] == "P") tempByte += 0x01;
                else if (Temp1[0] == "a" || Temp1[0] == "A") tempByte += 0x02;

                if (Temp2[0] == "p" || Temp2[0] == "P") tempByte += 0x10;
                else if (Temp2[0] == "a" || Temp2[0] == "A") tempByte += 0x20;

                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = (byte)int.Parse(Temp1[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp1[2]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[1]);
                NBMsg[seq++] = (byte)int.Parse(Temp2[2]);
            }
            else
            {
                NBMsg[seq++] = tempByte;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
                NBMsg[seq++] = 0;
            }
            // Subtracting '0' turns a digit character such as '2' (code 50) into the value 2
            // before it is stored.
            NBMsg[seq++] = (byte)((byte)GetGDMode(listView_Group.Items[i].SubItems[25].Text) - '0');
            str = listView_Group.Items[i].SubItems[21].Text.PadLeft(2, '0');
            // The padding has no effect on int.Parse, and the byte cast keeps only the low 8 bits,
            // so 300 would be stored as 44.
            NBMsg[seq++] = (byte)int.Parse(str);
            str = listView_Group.Items[i].SubItems[20].Text.PadLeft(3, '0');
            NBMsg[seq++] = (byte)int.Parse(str);
            str = listView_Group.Items[i].SubItems[19].Text.PadLeft(3, '0');
            // SubItems[19] is stored divided by ten so that it fits a byte: "150" becomes 15, and
            // "155" also becomes 15.
            NBMsg[seq++] = (byte)(int.Parse(str) / 10);
            str = listView_Group.Items[i].SubItems[22].Text.PadLeft(2, '0');
            NBMsg[seq++] = (byte)int.Parse(str);

            // The result of NB_KT_Get_JeoModeVal for this row is cast to a single byte.
            NBMsg[seq++] = (byte)NB_KT_Get_JeoModeVal(i);

            string tableName = "cbline_info";
            string fieldNames = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS,POLE_COUNT,POLE_STATUS_CNT,MAG_TYPE,CP,JeonRyu";
            // int.Parse(CBID) above has already thrown for any non-numeric id, so only numeric
            // text reaches this condition.
            string condition = "cb_id = '" + CBID + "'";
            string orderClause = "cbline_idx asc";

            listView_TempA.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, fieldNames, condition, orderClause);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);


            for (int LCNum = 0; LCNum < 8; LCNum++)//제어기 리스트 값중에 분전함 ID에 해당 하는 리소스가 전송
            {
                // Each line takes two bytes, the pole count and one type character. They default
                // to 0 and 'X' when no row matches "CBID-n".
                int POLE_COUNT = 0;
                char strResourceValue = 'X';

                for (int j2 = 0; j2 < listView_TempA.Items.Count; j2++)
                {
                    ListViewItem LCitem = listView_TempA.Items[j2];
                    if (LCitem.SubItems[0].Text == string.Format("{0}-{1}", CBID, Convert.ToString(LCNum + 1)))
                    {
                        // int.Parse throws if the matched row's SubItems[6] is empty or not a
                        // number.
                        POLE_COUNT = int.Parse(LCitem.SubItems[6].Text);
                        byte[] bytes = Encoding.UTF8.GetBytes(LCitem.SubItems[8].Text);
                        // Only the first UTF-8 byte of SubItems[8] is kept, so "x" gives 0x78, and
                        // an empty text keeps the 'X' default.
                        if (bytes.Length > 0) strResourceValue = (char)bytes[0];
                        break;
                    }
                }
                // Pole counts above 255 wrap in the byte cast.
                NBMsg[seq++] = (byte)POLE_COUNT;
                NBMsg[seq++] = (byte)strResourceValue;
            }


            tempByte = 0;
            // The seven flags in SubItems[27] to [33] become bits 0 to 6 of one byte. For example,
            // if only [27] and [30] are "T", the byte is 0x09.
            if (listView_Group.Items[i].SubItems[27].Text == "T") tempByte += 0x01;
            if (listView_Group.Items[i].SubItems[28].Text == "T") tempByte += 0x02;
            if (listView_Group.Items[i].SubItems[29].Text == "T") tempByte += 0x04;
            if (listView_Group.Items[i].SubItems[30].Text == "T") tempByte += 0x08;
            if (listView_Group.Items[i].SubItems[31].Text == "T") tempByte += 0x10;
            if (listView_Group.Items[i].SubItems[32].Text == "T") tempByte += 0x20;
            if (listView_Group.Items[i].SubItems[33].Text == "T") tempByte += 0x40;

            NBMsg[seq++] = tempByte;

            // SubItems[23] is stored as a single byte, so only values from 0 to 255 survive
            // unchanged.
            NBMsg[seq++] = (byte)COMMONMODULE.Convert_ToInt16(listView_Group.Items[i].SubItems[23].Text);

            //Event 노드에 8개 회선의 데이터

            int[] DL = new int[8];
            for (int j2 = 0; j2 < 8; j2++)
            {
                string strResourceValue = "00";
                for (int j3 = 0; j3 < listView_TempA.Items.Count; j3++)
                {
                    ListViewItem LCitem = listView_TempA.Items[j3];
                    if (LCitem.SubItems[0].Text == string.Format("{0}-{1}", CBID, Convert.ToString(j2 + 1)))
                    {
                        strResourceValue = LCitem.SubItems[7].Text.Trim();
                        // An empty count is replaced by "0" because the int.Parse below would
                        // otherwise throw. A line with no matching row keeps "00", which parses to
                        // 0.
                        if (strResourceValue == "") strResourceValue = "0";
                        break;
                    }
                }
                DL[j2] = COMMONMODULE.Convert_ToInt16(strResourceValue);
                NBMsg[seq++] = (byte)int.Parse(strResourceValue);
            }

            // 에러 : 0원상복귀 1원격형결정 2단중형결정
            // 원격명령 : 0원상복귀 1원격형결정 2단중형결정
            
            tempByte = 0;
            // SubItems[40] holds the error settings and SubItems[41] the remote-command settings;
            // both are parsed below into one flag and two numbers each.
            string strStatError = listView_Group.Items[i].SubItems[40].Text;
            string strStatRemote = listView_Group.Items[i].SubItems[41].Text;
            string strStatErr = "";
            int nStatReset = 0;
            int nStatSemi = 0;

            string strStatRmt = "";
            int nStatRmtReset = 0;
            int nStatRmtSemi = 0;

            // A status text must be exactly five characters: a one-character flag followed by two
            // two-digit numbers. "10305" gives the flag "1" with 3 and 5. Any other length leaves
            // the flag empty and both numbers 0, and a non-digit inside a five-character text
            // makes int.Parse throw.
            if (strStatError.Length == 5)
            {
                // 0원상복귀 1원격형결정 2단중형결정
                // 원격명령 : 0원상복귀 1원격형결정 2단중형결정
                strStatErr = strStatError.Substring(0, 1);
                nStatReset = int.Parse(strStatError.Substring(1, 2));
                nStatSemi = int.Parse(strStatError.Substring(3, 2));
            }

            if (strStatRemote.Length == 5)
            {
                strStatRmt = strStatRemote.Substring(0, 1);
                nStatRmtReset = int.Parse(strStatRemote.Substring(1, 2));
                nStatRmtSemi = int.Parse(strStatRemote.Substring(3, 2));
            }

            // Bit 0 is set when the error flag is "1" and bit 1 when the remote flag is "1". The
            // values "0" and "2", or an empty flag, leave their bit clear.
            if (strStatErr == "1") tempByte += 0x01;
            if (strStatRmt == "1") tempByte += 0x02;

            NBMsg[seq++] = tempByte;
            NBMsg[seq++] = (byte)nStatReset;
            NBMsg[seq++] = (byte)nStatSemi;
            NBMsg[seq++] = (byte)nStatRmtReset;
            NBMsg[seq++] = (byte)nStatRmtSemi;
            // The tail is the flag byte, the two error numbers, the two remote numbers and then
            // this fixed zero byte.
            NBMsg[seq++] = 0;

            //CR, LF
            NBMsg[seq++] = 0x0D;
            // CR LF closes the binary frame. seq is then 69, and only that many bytes of NBMsg are
            // handed to ByteToHexString.
            NBMsg[seq++] = 0x0A;
            //CR, LF

            str = ByteToHexString(NBMsg, seq);

            return str;
        }
        /// <summary>
        /// Returns the low byte of -value in two's complement, but returns 0 when that byte is
        /// below 0x81. So 5 gives 0xFB, 127 gives 0x81, and 0 or 128 give 0.
        /// </summary>
        private byte twos_complement(int value)
        {
            byte retv = 0;
            retv = (byte)~value;
            // Incrementing a byte wraps from 255 to 0, which is how value 0 ends up as 0.
            retv++;

            if (retv < 0x81) return 0;
            else return retv;
        }
        #endregion

        /// <summary>
        /// Builds the short 'C' frame: 'T', the company code padded to three digits, the box id
        /// padded to five, 'C' and CR LF. For example, cb_id "30" with company "1" gives
        /// "T00100030C" and CR LF. Neither value is trimmed, so longer inputs widen the frame.
        /// </summary>
        public string CTypeFormat(string cb_id, string company)//분전함 제어값 설정 변경
        {
            string str = "";
            // T001000030C
            char strStart = 'T';

            StringBuilder sb = new StringBuilder();
            sb.Append(strStart);
            sb.Append(company.PadLeft(3, '0'));
            sb.Append(cb_id.PadLeft(5, '0'));
            sb.Append('C');
            sb.Append('\r');
            sb.Append('\n');
            str = sb.ToString();
            return str;
        }

        /// <summary>
        /// Same as the overload above without the company field, so cb_id "30" gives "T00030C"
        /// followed by CR LF.
        /// </summary>
        public string CTypeFormat(string cb_id)//분전함 제어값 설정 변경
        {
            string str = "";
            // T001000030C
            char strStart = 'T';

            StringBuilder sb = new StringBuilder();
            sb.Append(strStart);
            sb.Append(cb_id.PadLeft(5, '0'));
            sb.Append('C');
            sb.Append('\r');
            sb.Append('\n');
            str = sb.ToString();
            return str;
        }
    }


}
