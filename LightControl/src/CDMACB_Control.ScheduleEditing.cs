/*
 * Edits lamp-group schedules and offsets on this form, manages the list of unit IDs chosen for an
 * ID change, sorts list views and sends the check and ID-change commands. Select_Group loads
 * Group_Info rows into listView_Group and records, in C_Combo_Number and B_Combo_Number, which row
 * each group combo entry points to. The combo handlers use those arrays to find a row, then
 * Change_Value copies the row into the combo, numeric and picker control arrays. Each picker time
 * comes from Get_PAF_Time, which subtracts the offset from a base time. Select_Group must
 * therefore run before any group combo handler. The C2V_UnitCngInfo helpers escape quotes before
 * building SQL, and Compare orders strings with embedded numbers by value.
 */
#region USING
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using System.IO.Ports;

using CommonFunction;
using iLanceDB_Proc;
using CodeVendor.Controls;

using GroupInfo;


using selretec;
#endregion USING

namespace LightControl
{
    public partial class CDMACB_Control : Form
    {
        #region 오프셋 스케줄 구하기
        /// <summary>
        /// Joins the texts of two offset controls of row count as "x~y": A1 uses ANumeric columns 0
        /// and 1, A2 columns 2 and 3, and B1/B2 do the same on BNumeric. Any other Atype returns
        /// "". Example: ANumeric[2,2] "10" and [2,3] "5" with "A2" give "10~5".
        /// </summary>
        private string OffsetStr(int count, string Atype)
        {
            string str = "";

            switch (Atype)
            {
                case "A1":
                    str = ANumeric[count, 0].Text + "~" + ANumeric[count, 1].Text;
                    break;
                case "A2":
                    str = ANumeric[count, 2].Text + "~" + ANumeric[count, 3].Text;
                    break;
                case "B1":
                    str = BNumeric[count, 0].Text + "~" + BNumeric[count, 1].Text;
                    break;
                case "B2":
                    str = BNumeric[count, 2].Text + "~" + BNumeric[count, 3].Text;
                    break;
            }

            return str;
        }

        /// <summary>
        /// Same pairing as OffsetStr but reads the picker controls, so each half is whatever the
        /// DateTimePicker currently displays in its own format.
        /// </summary>
        private string SchduleStr(int count, string Atype)
        {
            string str = "";

            switch (Atype)
            {
                case "A1":
                    str = APicker[count, 0].Text + "~" + APicker[count, 1].Text;
                    break;
                case "A2":
                    str = APicker[count, 2].Text + "~" + APicker[count, 3].Text;
                    break;
                case "B1":
                    str = BPicker[count, 0].Text + "~" + BPicker[count, 1].Text;
                    break;
                case "B2":
                    str = BPicker[count, 2].Text + "~" + BPicker[count, 3].Text;
                    break;
            }

            return str;
        }

        /// <summary>
        /// Returns the picker time for one half of a pair: it picks a base "start,end" pair, takes
        /// entry index (0 or 1), subtracts offset minutes and keeps only hour and minute. Modes
        /// beginning with "P", or with "A" but not "ALL", use the daily lamp timer. Every other
        /// mode reads scheduletime.
        /// </summary>
        private DateTime Get_PAF_Time(int index, string offset, string checkbox, string scheduletime)
        {
            // Either separator splits the pair, so "18:30~06:00" and "18:30,06:00" both give
            // ["18:30", "06:00"].
            char[] sptype = { ',', '~' };
            String[] spstr;
            String rscedule = "";
            DateTime Paf_Stime;
            double valuse_i;
            DateTime result;
            string value_stime;

            if (checkbox.StartsWith("P"))
            {
                DailyLampSub DailyLampStart = new DailyLampSub();
                // The area number stored in the registry selects which daily lamp timer is read.
                rscedule = DailyLampStart.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(rscedule))
                {
                    spstr = rscedule.Split(sptype);
                }
                else  //없을시 일몰 시간 셋팅
                {
                    // With no timer text, both entries fall back to midnight.
                    spstr = new String[2];
                    spstr[0] = "00:00";
                    spstr[1] = "00:00";
                }
            }
            else if (checkbox.StartsWith("A") && !checkbox.StartsWith("ALL"))
            {
                DailyLampSub DailyLampStart = new DailyLampSub();
                rscedule = DailyLampStart.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(rscedule))
                {
                    spstr = rscedule.Split(sptype);
                }
                else  //없을시 일몰 시간 셋팅
                {
                    spstr = new String[2];
                    spstr[0] = "00:00";
                    spstr[1] = "00:00";
                }
            }
            else
            {
                // The stored schedule is used only when it splits into exactly two parts.
                spstr = scheduletime.Split(sptype);

                if (spstr != null && spstr.GetLength(0) == 2)
                {
                    // "ALL" ignores the stored times and uses midnight for both entries.
                    if (checkbox.StartsWith("ALL"))
                    {
                        spstr[0] = "00:00";
                        spstr[1] = "00:00";
                    }
                    else if (spstr[index] == "24:00")
                    {
                        spstr[index] = "00:00";
                    }
                }
                else
                {
                    // A schedule with more or fewer than two parts becomes midnight for both
                    // entries.
                    spstr = new String[2];
                    spstr[0] = "00:00";
                    spstr[1] = "00:00";
                }
            }

            Paf_Stime = COMMONMODULE.Convert_ToDateTime(spstr[index]);
            valuse_i = Convert.ToDouble(offset);
            DateTime value = Paf_Stime.AddMinutes(-valuse_i);
            // Re-formatting to "HH:mm" drops any date change. Base 00:10 with offset 30 becomes
            // 23:40 on the previous day, and only "23:40" survives.
            value_stime = string.Format("{0:00}:{1:00}", value.Hour, value.Minute);
            result = COMMONMODULE.Convert_ToDateTime(value_stime);

            return result;
        }

        /// <summary>
        /// Returns a base time without offsets. The mode also picks the entry: "P" uses entry 0 of
        /// the lamp timer, "A" (not "ALL") uses entry 1, and all other modes use entry 0 of
        /// scheduletime.
        /// </summary>
        private DateTime Get_PAF_Time(string checkbox, string scheduletime)
        {
            int cnt = 0;
            char[] sptype = { ',', '~' };
            String[] spstr;

            string rscedule = "";

            if (checkbox.StartsWith("P"))
            {
                cnt = 0;
                DailyLampSub DailyLampStart = new DailyLampSub();
                rscedule = DailyLampStart.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(rscedule))
                {
                    spstr = rscedule.Split(sptype);
                }
                else  //없을시 일몰 시간 셋팅
                {
                    spstr = new String[2];
                    spstr[0] = "00:00";
                    spstr[1] = "00:00";
                }
            }
            else if (checkbox.StartsWith("A") && !checkbox.StartsWith("ALL"))
            {
                // "A" reads the second timer entry, so "18:30~06:00" yields 06:00.
                cnt = 1;
                DailyLampSub DailyLampStart = new DailyLampSub();
                rscedule = DailyLampStart.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(rscedule))
                {
                    spstr = rscedule.Split(sptype);
                }
                else  //없을시 일몰 시간 셋팅
                {
                    spstr = new String[2];
                    spstr[0] = "00:00";
                    spstr[1] = "00:00";
                }
            }
            else
            {
                spstr = scheduletime.Split(sptype);

                if (spstr != null && spstr.GetLength(0) == 2)
                {
                    if (checkbox.StartsWith("ALL"))
                    {
                        spstr[0] = "00:00";
                        spstr[1] = "00:00";
                    }
                    else if (spstr[cnt] == "24:00")
                    {
                        spstr[cnt] = "00:00";
                    }
                }
                else
                {
                    spstr = new String[2];
                    spstr[0] = "00:00";
                    spstr[1] = "00:00";
                }
            }

            return COMMONMODULE.Convert_ToDateTime(spstr[cnt]);
        }
        #endregion

        #region JD, SD 변경이벤트
        /// <summary>
        /// Reverses Get_PAF_Time for "P" and "A": the offset becomes the minutes from the picker up
        /// to dateTimePicker_JD. For example, JD 18:30 and picker 18:10 give 20. Other modes reset
        /// it to 0. Setting Value outside the control's Minimum..Maximum throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void JDvalueCngEvent(ComboBox combo, DateTimePicker dtPicker, NumericUpDown numericUpDown)
        {
            if (combo.Text == "P" || combo.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dtPicker.Value);
                numericUpDown.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown.Value = (decimal)0;
            }
        }

        /// <summary>
        /// Same as JDvalueCngEvent, but measures from dateTimePicker_SD.
        /// </summary>
        private void SDvalueCngEvent(ComboBox combo, DateTimePicker dtPicker, NumericUpDown numericUpDown)
        {
            if (combo.Text == "P" || combo.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dtPicker.Value);
                numericUpDown.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown.Value = (decimal)0;
            }
        }
        #endregion

        #region Jum Button
        /// <summary>
        /// Sends the check command "c". The unit code is padded to three digits ("7" becomes "007")
        /// and the number to five ("123" becomes "00123"). PrintStep is set before sending, and
        /// BLDEND_F_FLG is raised first.
        /// </summary>
        private void button_Jum_Click(object sender, EventArgs e)
        {
            Button btnCtl = sender as Button;

            string sendPacket = "";
            string unitID = "";
            string cmdType = "";

            int RepeatNum = 0;

            string revID = textBox_Code.Text.PadLeft(3, '0');

            BLDEND_F_FLG = true;
            RepeatNum = COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));
            cmdType = "설정명령";
            unitID = "점검 설정";

            PrintStep = unitID;

            sendPacket = CTypeFormat(textBox_Num.Text.PadLeft(5, '0'), revID);

            TRX_CMD_Send(sendPacket, "c", textBox_Num.Text.PadLeft(5, '0'), revID, unitID);
        }

        /// <summary>
        /// Saves every schedule row up to the count in the combo. Any exception, including a
        /// non-numeric count, ends the loop and shows an error message, so the confirmation only
        /// appears when all rows were saved.
        /// </summary>
        private void button_totalInsert_Click(object sender, EventArgs e)
        {
            try{
                // Rows run from 0 to count-1, so "3" saves rows 0, 1 and 2. The combo text is
                // parsed again before every pass.
                for (int i = 0; i < Int32.Parse(comboBox_Schedule_Count.Text); i++)
                {
                    Update_Group(i);
                }

                MessageBox.Show("등록되었습니다.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("등록에 실패했습니다.\n" + ex.Message);
            }
        }
        #endregion

        #region 점묶음
        #region 변경명령
        /// <summary>
        /// Sends the ID-change command "r". RTypeFormat receives the code text as typed, while
        /// TRX_CMD_Send receives the three-digit padded revID.
        /// </summary>
        private void btn_UnitIDChange_Click(object sender, EventArgs e)
        {
            int RepeatNum = 0;
            string revID = textBox_Code.Text.PadLeft(3, '0');

            BLDEND_F_FLG = true;
            RepeatNum = COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));

            string unitID = "관리아이디 변경";

            PrintStep = unitID;

            string sendPacket = RTypeFormat(textBox_Num.Text.PadLeft(5, '0'), textBox_Code.Text);

            TRX_CMD_Send(sendPacket, "r", textBox_Num.Text.PadLeft(5, '0'), revID, unitID);
        }
        #endregion

        #region SQL 문자열 값 처리
        /// <summary>
        /// Doubles each single quote so the value stays inside a '...' literal, for example a'b
        /// becomes a''b. Null becomes "".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region GroupID를 찾아 CBID가 존재할 경우 true 아닐경우 false를 반환한다.
        /// <summary>
        /// Returns whether C2V_UnitCngInfo already holds a row for this CBID and GroupID. The
        /// values are matched with LIKE, so % or _ in them still act as wildcards, because only
        /// quotes are escaped.
        /// </summary>
        private bool selectChangeID(string cbid, string groupID)
        {
            // A ListView that is never shown serves only as a container for the rows that
            // DisplayList loads, so their count can be checked.
            ListView listView = new ListView();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand("C2V_UnitCngInfo", "CBID", "cbid like '"+EscapeSqlValue(cbid)+"' and GroupID like '"+EscapeSqlValue(groupID)+"'");
            Class_iLanceDB.iLanceDB_DisplayList(listView, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView.Items.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region GroupID에 속해있는 타점들을 마지막으로 변경된 UnitID로 저장한다.
        /// <summary>
        /// Adds one row whose quoted values follow the column order CBID, GroupID, ChangeUnitID.
        /// For example, it produces 'x', 'g', 'u'.
        /// </summary>
        private void insertChangeIDInfo(string cbid, string groupID, string changeUnitID)
        {
            string column = "CBID, GroupID, ChangeUnitID";

            StringBuilder value = new StringBuilder();

            value.Append("'");
            value.Append(EscapeSqlValue(cbid));
            value.Append("', '");
            value.Append(EscapeSqlValue(groupID));
            value.Append("', '");
            value.Append(EscapeSqlValue(changeUnitID));
            value.Append("'");

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_InsertCommand("C2V_UnitCngInfo", column, value.ToString());

            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        #region GroupID에 속해있는 타점들을 마지막으로 변경된 UnitID로 업데이트한다.
        /// <summary>
        /// Sets ChangeUnitID on every row matched by the same LIKE condition that selectChangeID
        /// uses. With no match, nothing changes.
        /// </summary>
        private void updateChangeIDInfo(string cbid, string groupID, string changeUnitID)
        {
            StringBuilder column = new StringBuilder();

            column.Append("ChangeUnitID = '");
            column.Append(EscapeSqlValue(changeUnitID));
            column.Append("'");


            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_UpdateCommand("C2V_UnitCngInfo", column.ToString(), "cbid like '"+EscapeSqlValue(cbid)+"' and GroupID like '"+EscapeSqlValue(groupID)+"'");

            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        #region 아이템 추가
        /// <summary>
        /// Moves selected IDs into lv_ChangeUnitID until it holds 20 items, checked before each
        /// move. With 18 already present and 5 selected, 2 move and 3 stay selected in the source.
        /// Removing an item also drops it from SelectedItems, so index 0 is always the next one.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            while (listView_UnitID.SelectedItems.Count > 0)
            {
                if (lv_ChangeUnitID.Items.Count > 19)
                {
                    break;
                }

                ListViewItem lvitem = listView_UnitID.SelectedItems[0];

                listView_UnitID.Items.Remove(lvitem);
                lv_ChangeUnitID.Items.Add(lvitem);
            }

            // Shows the new size of the change list.
            lb_idCount.Text = lv_ChangeUnitID.Items.Count.ToString();
        }
        #endregion

        #region 아이템 재거
        /// <summary>
        /// Moves selected IDs back without a limit. They are appended to the end, not placed in
        /// sorted order.
        /// </summary>
        private void btn_del_Click(object sender, EventArgs e)
        {
            MoveSelectedItems(lv_ChangeUnitID, listView_UnitID);

            lb_idCount.Text = lv_ChangeUnitID.Items.Count.ToString();
        }
        #endregion

        #region 아이템 이동
        /// <summary>
        /// 선택된 아이템들을 다른 리스트뷰로 이동시킴
        /// </summary>
        /// <param name="source">원본 리스트뷰</param>
        /// <param name="target">대상 리스트뷰</param>
        private static void MoveSelectedItems(ListView source, ListView target)
        {
            // A ListViewItem can belong to only one ListView, so it is removed from the source
            // before it is added to the target.
            while (source.SelectedItems.Count > 0)
            {
                ListViewItem item = source.SelectedItems[0];
                source.Items.Remove(item);
                target.Items.Add(item);
            }
        }
        #endregion

        #region 아이템 복사
        /// <summary>
        /// 선택된 아이템들을 다른 리스트뷰로 복사
        /// </summary>
        /// <param name="source">원본 리스트뷰</param>
        /// <param name="target">대상 리스트뷰</param>
        private static void CopySelectedItems(ListView source, ListView target)
        {
            // Clones each item because the original stays in the source. Each clone goes to its
            // name-ordered position in the target.
            foreach (ListViewItem item in source.SelectedItems)
            {
                ListViewItem clone = (ListViewItem)item.Clone();
                target.Items.Insert(GetInsertPosition(clone, target), clone);
            }
        }
        #endregion
        
        #region
        /// <summary>
        /// 삽입 위치 찾기
        /// 이름순으로 조회하기 위한 로직은 이미 이동될 아이템은 옮겨진 상태이니 추가되는 아이템만 비교하면 된다.
        /// </summary>
        /// <param name="item">추가될 아이템</param>
        /// <param name="target">추가될 대상</param>
        private static int GetInsertPosition(ListViewItem item, ListView target)
        {
            // Returns the index of the first target item whose SubItems[1] text compares greater
            // than the new item's, or the end. For example, with "B" and "D" present, "C" goes to
            // index 1. The result is ascending only if the target is already sorted by that
            // column. Both items need at least two subitems.
            foreach (ListViewItem itemtarget in target.Items)
            {
                if (itemtarget.SubItems[1].Text.CompareTo(item.SubItems[1].Text) > 0)
                {
                    return itemtarget.Index;
                }
            }
            return target.Items.Count;
        }
        #endregion
        #endregion

        /// <summary>
        /// Refreshes through listItemSetting on every group ID change.
        /// </summary>
        private void numericGroupID_ValueChanged(object sender, EventArgs e)
        {
            listItemSetting();
        }

        #region Column 클릭 이벤트

        private void lv_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView clmLv = sender as ListView;

            // With no order or ascending order the next order is descending, so the first click on
            // a column sorts it descending.
            if (clmLv.Sorting == SortOrder.Ascending || clmLv.Sorting == SortOrder.None)
            {
                clmLv.ListViewItemSorter = new ListViewItemComparer(e.Column, SortOrder.Descending);
                clmLv.Sorting = SortOrder.Descending;
            }
            else
            {
                clmLv.ListViewItemSorter = new ListViewItemComparer(e.Column, SortOrder.Ascending);
                clmLv.Sorting = SortOrder.Ascending;
            }

            clmLv.Sort();
        }

        #region 정렬
        /// <summary>
        /// Performs a string comparison of the two parameter strings
        /// that will correctly sort by number when necessary.  
        /// Null strings sort before all other strings.
        /// Ex: "Test 1" then "Test 11" then "Test 2", to "Test 2" then "Test 11".
        /// </summary>
        /// <returns>The relative ordering of the two strings</returns>
        public static int Compare(string s1, string s2)
        {
            // if both are null they are sorted the same.
            if (s1 == null && s2 == null) return 0;
            // if one or not the other is null, sort the null one first.
            else if (s1 == null) return -1;
            else if (s2 == null) return 1;
            // if they are equal, sort the same.
            if (s1.Equals(string.Empty) && s2.Equals(string.Empty)) return 0;
            // s1 empty and s2 not, sort s1 first.
            else if (s1.Equals(string.Empty)) return -1;
            // opposite of above.
            else if (s2.Equals(string.Empty)) return 1;
            //if only one of them starts with a letter or digit,
            //put the other one in front.
            bool isFirstLetterS1 = Char.IsLetterOrDigit(s1, 0);
            // A string starting with a symbol or space sorts before one starting with a letter or
            // digit, so "#1" comes before "a".
            bool isFirstLetterS2 = Char.IsLetterOrDigit(s2, 0);
            if (isFirstLetterS1 && !isFirstLetterS2)
                return 1;
            else if (!isFirstLetterS1 && isFirstLetterS2)
                return -1;

            // Both indexes advance together. CompareNum moves each one to the last digit of its
            // own number, so they can differ after a numeric run.
            int index1 = 0, index2 = 0, rVal = 0;
            while (true)
            {
                //find the number in the string and do numeric compare
                bool isDigit1 = Char.IsDigit(s1, index1);
                // Trace of "Test 2" against "Test 11": the letters and the space match, then both
                // positions hold digits and CompareNum sees one significant digit against two,
                // giving -1.
                bool isDigit2 = Char.IsDigit(s2, index2);

                if (!isDigit1 && !isDigit2)
                {
                    //if both are text do a normal string comparison.
                    bool isChar1 = Char.IsLetter(s1, index1);
                    // Two letters are compared ignoring case. Two non-letters are compared by
                    // character value.
                    bool isChar2 = Char.IsLetter(s2, index2);
                    //if both are letters ignore case.
                    if ((isChar1 && isChar2) || (!isChar1 && !isChar2))
                    {
                        if (isChar1 && isChar2)
                            rVal = Char.ToLower(s1[index1]).CompareTo(Char.ToLower(s2[index2]));
                        else
                            rVal = s1[index1].CompareTo(s2[index2]);
                        if (rVal != 0) return rVal;
                    }
                    //if one is a letter and the other is not, sort the letter last.
                    else
                    {
                        // A non-letter sorts before a letter at the same position, so "a-" comes
                        // before "ab".
                        if (!isChar1 && isChar2) return -1;
                        else if (isChar1 && !isChar2) return 1;
                    }
                }
                else if (isDigit1 && isDigit2)
                {
                    // compare as number.
                    rVal = CompareNum(s1, ref index1,
                        s2, ref index2);
                    // Equal numbers continue with the character after each number. If only one
                    // side holds a digit, that side sorts first, so "a1" comes before "ab".
                    if (rVal != 0) return rVal;
                }
                else
                {
                    //if s1 is a number and s2 is not, sort s1 first
                    if (isDigit1) return -1;
                    else if (isDigit2) return 1;
                }

                // Moves past the compared character, or past the last digit of a compared number.
                index1++; index2++;

                // Strings that match to the end are equal, even if they differ only in letter case
                // ("AB" and "ab"). Otherwise the shorter one sorts first, so "ab" comes before
                // "abc".
                if (index1 >= s1.Length && index2 >= s2.Length)
                {
                    return 0;
                }
                else if (index1 >= s1.Length) return -1;
                else if (index2 >= s2.Length) return 1;
            }//while
        }

        /// <summary>
        /// compare the numbers that start at the given indexes of both strings.
        /// ex: 
        /// "36" (starting at 1) in "136B" is read as 36.
        /// "001" (starting at 0) in "0012" is read as 1.
        /// </summary>
        /// <param name="s1">the string being compared.</param>
        /// <param name="i1">the given starting point(if not 0).</param>
        /// <param name="s2">The string being compared to.</param>
        /// <param name="i2">the given starting point(if not 0)</param>
        /// <returns>
        /// -1 if s1 is less than s2,
        /// 0 if they are equal;
        /// and 1 if s1 is greater than s2.
        /// </returns>
        private static int CompareNum(string s1, ref int i1, string s2, ref int i2)
        {
            //start at the current index and find either the 
            //first nonzero digit, or the first zero.
            int nzStart1 = i1, nzStart2 = i2; //nz = non zero
            // Both start indexes must point at digits.
            int end1 = i1, end2 = i2;

            ScanNumEnd(s1, i1, ref end1, ref nzStart1);
            ScanNumEnd(s2, i2, ref end2, ref nzStart2);
            // Each ref index is set to its number's last digit, so the caller's increment lands
            // just after the number.
            int start1 = i1; i1 = end1 - 1;
            int start2 = i2; i2 = end2 - 1;

            // Counts significant digits. "0012" has nzStart 2 and end 4, giving 2. An all-zero run
            // such as "00" gives 0.
            int nzLength1 = end1 - nzStart1;
            int nzLength2 = end2 - nzStart2;

            //if there is a difference in the number of digits, 
            //the longer number is greater
            if (nzLength1 < nzLength2) return -1;
            // With equal significant lengths, comparing digit characters one by one gives the same
            // order as comparing the values.
            if (nzLength1 > nzLength2) return 1;

            //if they are equal, we need to do a character by character compare,
            //from the non zero start to the end.
            //if a character is less, the whole number is less:
            for (int i = nzStart1, j = nzStart2; i <= i1; i++, j++)
            {
                // The loop is empty when both numbers are all zeros, so only total length decides,
                // and "00" comes before "0".
                int rVal = s1[i].CompareTo(s2[j]);
                if (rVal != 0) return rVal;
                //continue if they are equal.
            }
            //if we got this far, they are equal...
            //BUT we need to check the case when one has leading zeros in nondecimal
            //situations:
            int zeros1 = end1 - start1;
            // These hold the full run lengths including leading zeros. The longer run sorts first,
            // so "007" comes before "7".
            int zeros2 = end2 - start2;
            if (zeros1 == zeros2) return 0;
            else if (zeros1 > zeros2) return -1;
            return 1;
        }

        /// <summary>
        /// Take a string, start index, end index and a nzStart index.
        /// Find the index of the first nonzero digit and the end of the number starting
        /// at given start index and assign it to nzStart or end respectively.
        /// ScanNumEnd can be used to find the beginning and end of a number 
        /// within a string.
        /// </summary>
        /// <param name="s">The string to parse</param>
        /// <param name="start">Where to start parsing</param>
        /// <param name="end">where it stopped parsing</param>
        /// <param name="nzStart">the first nonzero digit encountered.</param>
        private static void ScanNumEnd(string s, int start, ref int end, ref int nzStart)
        {
            // Starts both outputs at start, then advances end across the digit run and advances
            // nzStart across its leading zeros only. For example, "a0012" from 1 gives nzStart 3
            // and end 5.
            nzStart = start;
            end = start;
            bool countZeros = true;

            while (char.IsDigit(s, end))
            {
                // After the first non-zero digit, zeros no longer move nzStart, so "1002" keeps
                // nzStart at its start.
                if (countZeros && s[end].Equals('0'))
                    nzStart++;
                else countZeros = false;
                end++;
                // Stops at the string end first, because Char.IsDigit(s, index) throws when index
                // equals Length.
                if (end >= s.Length) return;
            }
        }
        #endregion

        #endregion Column 클릭 이벤트

        #region 리스트 조회
        /// <summary>
        /// Refills ListView_Event_CDMA from a select built from these empty names and "*".
        /// ListView.Clear removes the columns as well as the items before the display call.
        /// </summary>
        private void CDMA_button_Search_Click(object sender, EventArgs e)
        {
            string column = "";
            string value = "*";
            string tblname = "";
            string sortclm = "";

            ListView_Event_CDMA.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();


            Class_iLanceDB.iLanceDB_SelectCommand(column, value, tblname, sortclm);
            Class_iLanceDB.iLanceDB_DisplayList(ListView_Event_CDMA, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        #region 그룹 정보 정렬
        /// <summary>
        /// Loads 21 Group_Info columns into listView_Group and registers each row in the combos by
        /// the prefix of its GroupCode. "C" rows go to GID1–5 and the Garo combo, and "B" rows go
        /// to GID6–10 and the Boan combo. For example, rows "C_1", "B_2", "C_3" give C_Combo_Number
        /// [0, 2] and B_Combo_Number [1]. Rows with any other prefix are skipped.
        /// </summary>
        private void Select_Group()
        {
            string tblname = "Group_Info";
            string column = "GroupCode, GroupName, Schedule_A1, Schedule_A2, Schedule_B1, Schedule_B2, offsetTime_A1, offsetTime_A2, offsetTime_B1, offsetTime_B2, JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2, JeYeoMode, DimData1, DimData2";
            string value = "";
            string sortclm = "";
            listView_Group.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand(tblname, column, value, sortclm);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Group, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Group.Items.Count > 0)
            {
                for (int i = 0; i < listView_Group.Items.Count; i++)
                {
                    string[] groupName = new string[2];

                    // Every GroupCode needs an underscore, because the part after it is read as
                    // groupName[1].
                    groupName = listView_Group.Items[i].SubItems[0].Text.Split('_');

                    string titleStr = "";

                    if (listView_Group.Items[i].SubItems[1].Text.Equals(""))
                    {
                        titleStr = "이름없음";
                    }
                    else
                    {
                        titleStr = listView_Group.Items[i].SubItems[1].Text;
                    }

                    // Builds the entry text as number(name). For example, "C_12" named "East"
                    // shows "12(East)". An empty name gets the placeholder label.
                    string groupmsg = groupName[1] + "(" + titleStr + ")";

                    if (groupName[0].Equals("C"))
                    {
                        // The next combo index maps to row i, which the GID handlers use to get
                        // from a selection back to its row.
                        C_Combo_Number[C_Combo_Cnt] = i;

                        C_Combo_Cnt++;

                        comboBox_GID1.Items.Add(groupmsg);
                        comboBox_GID2.Items.Add(groupmsg);
                        comboBox_GID3.Items.Add(groupmsg);
                        comboBox_GID4.Items.Add(groupmsg);
                        comboBox_GID5.Items.Add(groupmsg);
                        comboBox_Garo_Group.Items.Add(groupmsg);
                    }
                    else if (groupName[0].Equals("B"))
                    {
                        B_Combo_Number[B_Combo_Cnt] = i;

                        B_Combo_Cnt++;

                        comboBox_GID6.Items.Add(groupmsg);
                        comboBox_GID7.Items.Add(groupmsg);
                        comboBox_GID8.Items.Add(groupmsg);
                        comboBox_GID9.Items.Add(groupmsg);
                        comboBox_GID10.Items.Add(groupmsg);
                        comboBox_Boan_Group.Items.Add(groupmsg);
                    }
                }//for

                // At least one "C" row must exist, because only C groups fill the Garo combo.
                comboBox_Garo_Group.SelectedIndex = 0;
                rdoBtn_Garo.Checked = true;
            }
        }
        #endregion

        /// <summary>
        /// Maps the mode letter to a combo position: "A" to 0, "P" to 1, anything else to 2. The
        /// combo therefore needs at least three items.
        /// </summary>
        private void change_APT(string APT_Type, ComboBox combo)
        {
            int  combo_Index = 2;

            if(APT_Type.Equals("A")){
                combo_Index = 0;
            }else if(APT_Type.Equals("P")){
                combo_Index = 1;
            }else{
                combo_Index = 2;
            }
            
            combo.SelectedIndex = combo_Index;
        }

        #region 컨트롤에 오프셋, 스캐줄 표시하기
        /// <summary>
        /// Writes row number of listView_Group into slot cnt of the control arrays. Type 0 fills
        /// both the A and B sets, and any other type fills only A. Subitem indexes line up with the
        /// column list in Select_Group: 2–5 are the schedules, 6–9 the offsets and 10–17 the JD/SD
        /// values. An empty list leaves the controls unchanged.
        /// </summary>
        private void Change_Value(int cnt, int number, int type)
        {
            if (listView_Group.Items.Count > 0)
            {
                ACombo[cnt, 0].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[10].Text);
                ACombo[cnt, 1].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[11].Text);
                ACombo[cnt, 2].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[12].Text);
                ACombo[cnt, 3].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[13].Text);
				
				if (type == 0)
				{
					BCombo[cnt, 0].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[14].Text);
					BCombo[cnt, 1].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[15].Text);
					BCombo[cnt, 2].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[16].Text);
					BCombo[cnt, 3].SelectedIndex = Get_ConvertExtractString(listView_Group.Items[number].SubItems[17].Text);
				}
				
                // Get_Offset_Time is called with 0 and then 1 on the same offset field to fill the
                // two controls of one pair.
                ANumeric[cnt, 0].Text =  Get_Offset_Time(0, listView_Group.Items[number].SubItems[6].Text);
                ANumeric[cnt, 1].Text =  Get_Offset_Time(1, listView_Group.Items[number].SubItems[6].Text);
                ANumeric[cnt, 2].Text =  Get_Offset_Time(0, listView_Group.Items[number].SubItems[7].Text);
                ANumeric[cnt, 3].Text =  Get_Offset_Time(1, listView_Group.Items[number].SubItems[7].Text);
				
				if (type == 0)
				{
					BNumeric[cnt, 0].Text =  Get_Offset_Time(0, listView_Group.Items[number].SubItems[8].Text);
					BNumeric[cnt, 1].Text =  Get_Offset_Time(1, listView_Group.Items[number].SubItems[8].Text);
					BNumeric[cnt, 2].Text =  Get_Offset_Time(0, listView_Group.Items[number].SubItems[9].Text);
					BNumeric[cnt, 3].Text =  Get_Offset_Time(1, listView_Group.Items[number].SubItems[9].Text);
				}
				
                // The combos and offsets must be set before this point, because Get_PAF_Time reads
                // the texts just written. For example, mode "P", timer "18:30~06:00" and offset 15
                // put 18:15 in picker 0, while picker 1 starts from 06:00.
                APicker[cnt, 0].Value = Get_PAF_Time(0, ANumeric[cnt, 0].Text, ACombo[cnt, 0].Text, listView_Group.Items[number].SubItems[2].Text);
                APicker[cnt, 1].Value = Get_PAF_Time(1, ANumeric[cnt, 1].Text, ACombo[cnt, 1].Text, listView_Group.Items[number].SubItems[2].Text);
                APicker[cnt, 2].Value = Get_PAF_Time(0, ANumeric[cnt, 2].Text, ACombo[cnt, 2].Text, listView_Group.Items[number].SubItems[3].Text);
                APicker[cnt, 3].Value = Get_PAF_Time(1, ANumeric[cnt, 3].Text, ACombo[cnt, 3].Text, listView_Group.Items[number].SubItems[3].Text);
				
				if (type == 0)
				{
					BPicker[cnt, 0].Value = Get_PAF_Time(0, BNumeric[cnt, 0].Text, BCombo[cnt, 0].Text, listView_Group.Items[number].SubItems[4].Text);
					BPicker[cnt, 1].Value = Get_PAF_Time(1, BNumeric[cnt, 1].Text, BCombo[cnt, 1].Text, listView_Group.Items[number].SubItems[4].Text);				
					BPicker[cnt, 2].Value = Get_PAF_Time(0, BNumeric[cnt, 2].Text, BCombo[cnt, 2].Text, listView_Group.Items[number].SubItems[5].Text);
					BPicker[cnt, 3].Value = Get_PAF_Time(1, BNumeric[cnt, 3].Text, BCombo[cnt, 3].Text, listView_Group.Items[number].SubItems[5].Text);
				}
            }
        }
        #endregion

        #region 가로 그룹 ID 선택 이벤트
        /// <summary>
        /// Turns the selected combo index into a listView_Group row through C_Combo_Number, shows
        /// that row's code and name, and fills slot 0.
        /// </summary>
        private void comboBox_GID1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = C_Combo_Number[comboBox_GID1.SelectedIndex];

            groupBox_Group1.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID1.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME1.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(0, currentnum, 0);
        }

        private void comboBox_GID2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = C_Combo_Number[comboBox_GID2.SelectedIndex];

            groupBox_Group2.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID2.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME2.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(1, currentnum, 0);
        }

        private void comboBox_GID3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = C_Combo_Number[comboBox_GID3.SelectedIndex];

            groupBox_Group3.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID3.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME3.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(2, currentnum, 0);
        }

        private void comboBox_GID4_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = C_Combo_Number[comboBox_GID4.SelectedIndex];

            groupBox_Group4.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID4.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME4.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(3, currentnum, 0);
        }

        private void comboBox_GID5_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = C_Combo_Number[comboBox_GID5.SelectedIndex];

            groupBox_Group5.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID5.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME5.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(4, currentnum, 0);
        }
        #endregion

        #region 보안 그룹 ID 선택 이벤트
        /// <summary>
        /// Uses B_Combo_Number for the lookup. Slots 5–9 are filled with type 1, so only the A-side
        /// controls change.
        /// </summary>
        private void comboBox_GID6_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = B_Combo_Number[comboBox_GID6.SelectedIndex];

            groupBox_Group6.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID6.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME6.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(5, currentnum, 1);
        }

        private void comboBox_GID7_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = B_Combo_Number[comboBox_GID7.SelectedIndex];

            groupBox_Group7.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID7.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME7.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(6, currentnum, 1);

        }

        private void comboBox_GID8_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = B_Combo_Number[comboBox_GID8.SelectedIndex];

            groupBox_Group8.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID8.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME8.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(7, currentnum, 1);
        }

        private void comboBox_GID9_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = B_Combo_Number[comboBox_GID9.SelectedIndex];

            groupBox_Group9.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID9.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME9.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            Change_Value(8, currentnum, 1);
        }

        private void comboBox_GID10_SelectedIndexChanged(object sender, EventArgs e)
        {
            int currentnum = B_Combo_Number[comboBox_GID10.SelectedIndex];

            groupBox_Group10.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            textBox_GID10.Text = listView_Group.Items[currentnum].SubItems[0].Text;
            textBox_GNAME10.Text = listView_Group.Items[currentnum].SubItems[1].Text;

            // The last security group uses slot 9, the highest slot any of these handlers fills.
            Change_Value(9, currentnum, 1);
        }
        #endregion

        /// <summary>
        /// Turns an entry such as "12(East)" into group ID 12, then calls Group_data("C") and
        /// change_select_CBID in that order. int.Parse throws if the text before "(" is not a
        /// number.
        /// </summary>
        private void comboBox_Garo_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Garo_Group.Items.Count > 0)
            {
                //숫자 -> 그룹ID 셋팅
                string[] group = comboBox_Garo_Group.Text.Split('(');
                // A changed value raises ValueChanged, which runs listItemSetting before
                // Group_data.
                numericGroupID.Value = int.Parse(group[0]);

                Group_data("C");
                change_select_CBID();
            }
        }
    }
}
