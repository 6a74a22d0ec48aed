/*
 * Runs the IoT pole form's event search, the manufacturing-info save, the address lookup and the
 * removal of a pole's event data. Almost every database step uses the shared Class_iLanceDB helper
 * the same way: open, run one select, insert, update or delete, copy any rows into a ListView,
 * then close. The event search builds its WHERE text by concatenation and then cleans it with
 * string replaces. Before the clause is finished it must call Check_Index_Count_IS, which sets the
 * max_Event_Index_IS floor used in the clause. Matching rows go into the staging list
 * listView_EventList and are copied to ListView_Event_IS only if they pass a bit test on
 * pole_status.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using TRXmodule;
using PrintableListView;
using CommonFunction;
using iLanceDB_Proc;

namespace LightControl
{
    /// <exclude />
    public partial class Spole_Lora_SKT : Form
    {
        /// <summary>
        /// Refills listView_group with the group column of DB_GROUP and mirrors each row into
        /// comboBox_lora_group. Both controls are cleared first, so calling it again replaces the
        /// lists instead of adding to them.
        /// </summary>
        private void select_Gnum()
        {
            listView_group.Items.Clear();
            comboBox_lora_group.Items.Clear();

            string SQLString = this.DB_GROUP.ColumnNameArr[2] + "  LIKE 'I_%'";

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(this.DB_GROUP.TableName, this.DB_GROUP.ColumnNameArr[2], SQLString);
                this.Class_iLanceDB.iLanceDB_DisplayList(this.listView_group, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }

            for (int i = 0; i < listView_group.Items.Count; i++)
            {
                // Drops the first two characters of each value, so a group stored as I_12 is
                // offered in the combo as 12. Combo entries stay in the same order as
                // listView_group rows.
                comboBox_lora_group.Items.Add(listView_group.Items[i].Text.Remove(0, 2));
            }
        }

        /// <summary>
        /// Expects text of the form point|area|road. The literal word undefined in the middle field
        /// becomes an empty area name.
        /// </summary>
        public void Address_Update(string Address)
        {
            try
            {
                // With fewer than three fields the index error is swallowed by the empty catch.
                // With exactly two fields the first two boxes are already filled when ts[2]
                // throws, so the road box keeps its old text.
                string[] ts = Address.Split('|');

                if (ts[1] == "undefined")
                {
                    ts[1] = "";
                }

                textBox_PT.Text = ts[0];
                txBox_areaName.Text = ts[1];
                textBox_NewAddr.Text = ts[2];
            }
            catch { }
        }

        private void button_Address_Update_Click(object sender, EventArgs e)
        {
            // Checks only that each box is not empty, longitude before latitude. Text that is not
            // a number still goes on to the script.
            if (textBox_Longitude.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("경도를 확인해주세요", "좌표확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (textBox_Latitude.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("위도를 확인해주세요", "좌표확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Runs the page script addrFind in webBrowser1, passing longitude first and
                // latitude second.
                webBrowser1.Document.InvokeScript("addrFind", new object[] { textBox_Longitude.Text, textBox_Latitude.Text });
            }
        }



        private void listView_History_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_History.Items.Count > 0)
            {
                // Acts only when exactly one row is selected. Clearing the selection leaves the
                // memo and the button states as they were.
                if (listView_History.SelectedItems.Count == 1)
                {
                    // Sub-item 2 holds the memo text and sub-item 3 the history number, so the
                    // column order of listView_History must keep these positions.
                    textBox_Memo.Text = listView_History.SelectedItems[0].SubItems[2].Text;
                    textBox_history_number.Text = listView_History.SelectedItems[0].SubItems[3].Text;

                    // Selecting a row switches the form to edit mode: insert is disabled and
                    // update is enabled.
                    button_insert.Enabled = false;
                    button_update.Enabled = true;
                }
            }
        }

        private void listView_History_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView wndObject = sender as ListView;
            // Any order other than Descending, including the initial None, turns into Descending,
            // so the first click on a column sorts it descending.
            if (wndObject.Sorting == SortOrder.Descending)
            {
                wndObject.Sorting = SortOrder.Ascending;
            }
            else
            {
                wndObject.Sorting = SortOrder.Descending;
            }

            ListViewItemComparer itc = new ListViewItemComparer(e.Column, wndObject.Sorting);

            wndObject.ListViewItemSorter = itc;

            // Set the ListViewItemSorter property to a new ListViewItemComparer
            // object. Setting this property immediately sorts the
            // ListView using the ListViewItemComparer object.
        }

        //이벤트 조건 초기화
        private void button_ISpole_Init_Click(object sender, EventArgs e)
        {
            textBox_ISID.Text = "";
            checkBox_IS_SearchDate.Checked = true;
            // Sets the start date to one second short of a day before now. For example, 10:00:00
            // today gives 10:00:01 yesterday, and the search later uses only its date part. The
            // end picker is not changed.
            TimeSpan ts = new TimeSpan(23, 59, 59);
            this.dateTimePicker_DateF_IS.Value = System.DateTime.Now.Subtract(ts);
            // Clears every event-type, report, sensor and history filter, so the next search is
            // limited only by the date range and the index floor.
            checkBox_IS_SETUP.Checked = false;
            checkBox_IS_CMD.Checked = false;
            checkBox_IS_TEST.Checked = false;
            checkBox_IS_History.Checked = false;
            checkBox_IS_NHistory.Checked = false;
            checkBox_IS_REPORT1.Checked = false;
            checkBox_IS_REPORT2.Checked = false;
            checkBox_IS_REPORT3.Checked = false;
            checkBox_IS_REPORT4.Checked = false;
            checkBox_IS_REPORT5.Checked = false;
            checkBox_IS_1.Checked = false;
            checkBox_IS_2.Checked = false;
            checkBox_IS_3.Checked = false;
            checkBox_IS_4.Checked = false;
            checkBox_IS_5.Checked = false;
            checkBox_IS_6.Checked = false;
            checkBox_IS_7.Checked = false;
            checkBox_IS1.Checked = false;
            checkBox_IS2.Checked = false;
            checkBox_IS3.Checked = false;
            checkBox_IS4.Checked = false;
            checkBox_IS5.Checked = false;
            checkBox_IS6.Checked = false;
            checkBox_IS7.Checked = false;
        }

        //이벤트 조회
        private void ISpole_button_Search_Click(object sender, EventArgs e)
        {
            // Builds one WHERE clause, runs it into listView_EventList, then copies the rows that
            // pass the sensor bit test into ListView_Event_IS. The wait cursor is restored only
            // when the method reaches its last line.
            this.Cursor = Cursors.WaitCursor;
            //리스트 조회
            string strTableName = "IOT_Spole_Eventlist";
            // The selected columns land in sub-items 0 to 6 in this order. The filter loop and
            // ListView_Event_IS_DoubleClick read pole_status as sub-item 5 and subtype as sub-item
            // 6.
            string strColumns = "[index], Event_type, Event_time, ID, Event_Memo, pole_status, subtype";
            listView_EventList.Items.Clear();

            string sSqlString = "";
            string strand = " AND ";
            string str_or = " OR ";

            // where 조건 조합을 위해서 AND 포함.
            sSqlString = "servicetype = 'I'";
            // Opens the outer group with a leading AND inside it. Every later term is also
            // appended with a leading AND, and the Replace of "( AND " further down removes the
            // first one.
            sSqlString = sSqlString + strand + "(";
            if (!string.IsNullOrEmpty(textBox_ISID.Text))
            {
                // EscapeSql is applied to the free-text ID before it is quoted into the clause.
                sSqlString = sSqlString + strand + "ID = '" + EscapeSql(textBox_ISID.Text) + "'";
            }

            //검색시간 설정
            if (checkBox_IS_SearchDate.Checked)
            {
                DateTime ts_first = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_IS.Text);
                // The range runs from 00:00:01 on the start date to 23:59:59 on the end date. It
                // is written as yyyy-MM-dd HH:mm:ss text and compared against Event_time.
                string search_date_start = $"{ts_first.Year:0000}-{ts_first.Month:00}-{ts_first.Day:00} 00:00:01";

                DateTime ts_second = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateT_IS.Text);
                string search_date_end = $"{ts_second.Year:0000}-{ts_second.Month:00}-{ts_second.Day:00} 23:59:59";

                sSqlString = sSqlString + strand + string.Format("({0} >= '{1}' AND {0} <= '{2}')", "Event_time", search_date_start, search_date_end);
                // Must run before the index term below is appended, because it sets
                // max_Event_Index_IS. The dated overload computes the floor only from rows at or
                // before the start time.
                Check_Index_Count_IS(search_date_start);
            }
            else
            {
                Check_Index_Count_IS();
            }


            //조건설정 나머지
            sSqlString += strand;
            // Limits the search to indexes at or above the floor. When the floor is 0, every index
            // passes.
            sSqlString = sSqlString + "[index] >= " + max_Event_Index_IS.ToString();
            sSqlString = sSqlString + strand + "(";
            //명령
            sSqlString += (checkBox_IS_SETUP.Checked ? str_or + @"Event_type = '설정명령'" : "");
            sSqlString += (checkBox_IS_CMD.Checked ? str_or + @"Event_type = '제어명령'" : "");
            sSqlString += (checkBox_IS_TEST.Checked ? str_or + @"Event_type = '점검명령'" : "");
            sSqlString = sSqlString.Replace("(" + str_or, "(");


            //보고
            if (checkBox_IS_REPORT1.Checked ||
                checkBox_IS_REPORT2.Checked ||
                checkBox_IS_REPORT3.Checked ||
                checkBox_IS_REPORT4.Checked ||
                checkBox_IS_REPORT5.Checked
                )
            {
                //상세조건
                string sSqlSubString = "";

                // The report block is ORed with the command types. Inside it, the report types are
                // grouped in their own parentheses and then ANDed with the optional sensor
                // sub-filter.
                sSqlString = sSqlString + str_or + "(";
                int count = 0;
                sSqlString += "(";

                if (checkBox_IS_REPORT1.Checked)
                {
                    sSqlString += (@"Event_type = '상태보고'");
                    // count works as a flag that a term has already been written, so OR is
                    // inserted only between terms. REPORT5 is the last term and does not set it.
                    count = 1;
                }
                if (checkBox_IS_REPORT2.Checked)
                {
                    if (count == 1)
                    {
                        count = 0;
                        sSqlString += (str_or);
                    }
                    sSqlString += (@"Event_type = '응답보고'");
                    count = 1;
                }
                if (checkBox_IS_REPORT3.Checked)
                {
                    if (count == 1)
                    {
                        count = 0;
                        sSqlString += (str_or);
                    }
                    sSqlString += (@"Event_type = '제어보고'");
                    count = 1;
                }
                if (checkBox_IS_REPORT4.Checked)
                {
                    if (count == 1)
                    {
                        count = 0;
                        sSqlString += (str_or);
                    }
                    sSqlString += (@"Event_type = '정기보고'");
                    count = 1;
                }
                if (checkBox_IS_REPORT5.Checked)
                {
                    if (count == 1)
                    {
                        count = 0;
                        sSqlString += (str_or);
                    }
                    sSqlString += (@"Event_type = '이벤트보고'");
                }

                sSqlString += ")";
                sSqlSubString = sSqlSubString + strand + "(";
                // Sensor1 to Sensor3 match False and Sensor4 to Sensor7 match True. The words come
                // from bool.ToString and are written without quotes. These boxes have an effect
                // only when at least one report box is checked.
                sSqlSubString += (checkBox_IS1.Checked ? str_or + @"Sensor1 = " + false.ToString() : "");
                sSqlSubString += (checkBox_IS2.Checked ? str_or + @"Sensor2 = " + false.ToString() : "");
                sSqlSubString += (checkBox_IS3.Checked ? str_or + @"Sensor3 = " + false.ToString() : "");
                sSqlSubString += (checkBox_IS4.Checked ? str_or + @"Sensor4 = " + true.ToString() : "");
                sSqlSubString += (checkBox_IS5.Checked ? str_or + @"Sensor5 = " + true.ToString() : "");
                sSqlSubString += (checkBox_IS6.Checked ? str_or + @"Sensor6 = " + true.ToString() : "");
                sSqlSubString += (checkBox_IS7.Checked ? str_or + @"Sensor7 = " + true.ToString() : "");
                sSqlSubString += ")";
                // When no sensor box is checked, the sub-filter is just " AND ()" and is removed
                // completely.
                sSqlSubString = sSqlSubString.Replace(strand + "()", "");
                sSqlSubString = sSqlSubString.Replace("(" + str_or, "(");

                sSqlString += sSqlSubString;
                sSqlString += ")";
            }
            // Covers the case where no command box is checked: the report block then opens with "(
            // OR (", which this turns into "((".
            sSqlString = sSqlString.Replace("(" + str_or, "(");
            // The first parenthesis closes the command/report group. The next one closes the outer
            // group opened after servicetype.
            sSqlString += ")";

            sSqlString += ")";
            // Removes the command/report group when no box inside it was checked. The replace is
            // repeated so that an empty group uncovered by the first pass is also removed.
            sSqlString = sSqlString.Replace(strand + "()", "");
            sSqlString = sSqlString.Replace(strand + "()", "");
            // Removes the leading AND inside the outer group. Example: with ID A1, no date, SETUP
            // only and a floor of 0, the clause becomes servicetype = 'I' AND (ID = 'A1' AND
            // [index] >= 0 AND (Event_type = SETUP-type)).
            sSqlString = sSqlString.Replace("(" + strand, "(");

            //이력
            sSqlString += (checkBox_IS_History.Checked ? strand + @"subtype = '이력보고'" : "");
            // The two history boxes clear each other through their CheckedChanged handlers, so at
            // most one of these terms is appended.
            sSqlString += (checkBox_IS_NHistory.Checked ? strand + @"subtype is null" : "");

            // Where 조합이 모두 이루어진 다음에 맨 앞의 "AND"를 제거함.
            if (sSqlString.StartsWith(strand)) sSqlString = sSqlString.Remove(0, strand.Length);

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                string strOrder = string.Format("event_time DESC");
                // Rows come back newest first, ordered by event_time DESC.
                this.Class_iLanceDB.iLanceDB_SelectCommand(strTableName, strColumns, sSqlString, strOrder);
                this.Class_iLanceDB.iLanceDB_DisplayList(listView_EventList, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }


            // Resetting to None means the next column click on this list starts again at
            // Descending.
            ListView_Event_IS.Sorting = SortOrder.None;
            ListView_Event_IS.Items.Clear();


            // Bit mask of required pole_status bits: IS_1 gives 1, IS_3 gives 2, IS_4 gives 4,
            // IS_5 gives 8, IS_6 gives 16 and IS_7 gives 32. With none checked the mask is 0 and
            // every row passes.
            byte SensorV = 0;
            //센서값으로 조회
            if (checkBox_IS_1.Checked)
            {
                SensorV = 1;
            }
            if (checkBox_IS_3.Checked)
            {
                SensorV += 2;
            }
            if (checkBox_IS_4.Checked)
            {
                SensorV += 4;
            }
            if (checkBox_IS_5.Checked)
            {
                SensorV += 8;
            }
            if (checkBox_IS_6.Checked)
            {
                SensorV += 16;
            }
            if (checkBox_IS_7.Checked)
            {
                SensorV += 32;
            }



            for (int i = 0; i < listView_EventList.Items.Count; i++)
            {
                ListViewItem lvi = listView_EventList.Items[i];
                int event_data = 0;
                // An empty pole_status counts as 0, so such a row passes only when no bit is
                // required.
                if (lvi.SubItems[5].Text != "")
                {
                    event_data = int.Parse(lvi.SubItems[5].Text);
                }

                byte SensorS = 0;
                if (checkBox_IS_2.Checked)
                {
                    SensorS = 1;

                    // IS_2 requires the required bits to be set and bit 0 to be clear. IS_2 also
                    // unchecks IS_1, so bit 0 is never required in this branch. Example: with IS_2
                    // and IS_3 checked, a status of 2 passes and a status of 3 fails.
                    if (((event_data & SensorV) == SensorV) && ((event_data & SensorS) == 0))
                    {
                        // Copies only the first five columns (index, type, time, ID and memo).
                        // Sub-items 5 and 6 are used for filtering and coloring only.
                        ListViewItem lvitem = ListView_Event_IS.Items.Add(lvi.SubItems[0].Text);

                        lvitem.SubItems.Add(lvi.SubItems[1].Text);
                        lvitem.SubItems.Add(lvi.SubItems[2].Text);
                        lvitem.SubItems.Add(lvi.SubItems[3].Text);
                        lvitem.SubItems.Add(lvi.SubItems[4].Text);
                        // Rows whose subtype is the history-report value are drawn in a distinct
                        // blue.
                        if (lvi.SubItems[6].Text == "이력보고")
                            lvitem.ForeColor = Color.FromArgb(20, 100, 150);
                    }
                }
                else
                {

                    // Example: with IS_1 and IS_4 checked the mask is 5. A status of 13 gives 13 &
                    // 5 = 5 and passes, while 12 gives 4 and is skipped.
                    if ((event_data & SensorV) == SensorV)
                    {
                        ListViewItem lvitem = ListView_Event_IS.Items.Add(lvi.SubItems[0].Text);

                        lvitem.SubItems.Add(lvi.SubItems[1].Text);
                        lvitem.SubItems.Add(lvi.SubItems[2].Text);
                        lvitem.SubItems.Add(lvi.SubItems[3].Text);
                        lvitem.SubItems.Add(lvi.SubItems[4].Text);
                        if (lvi.SubItems[6].Text == "이력보고")
                            lvitem.ForeColor = Color.FromArgb(20, 100, 150);
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 이벤트 조회시 최대 개수 조회(Count(*) 를 사용했을때 시간이 오래걸림)
        /// </summary>
        private void Check_Index_Count_IS()
        {
            // Finds the highest [index] in the whole event table and turns it into the lower bound
            // stored in max_Event_Index_IS. It uses MAX because Count(*) takes too long.
            check_Index_List.Items.Clear();
            //이벤트 리스트 개수 
            string strTableName = "IOT_Spole_Eventlist";
            string strColumns = "MAX([index])";
            string sSqlString = "";

            // If the query returns no row at all, the floor stays 1. An empty MAX result gives 0.
            int result = 1;

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(strTableName, strColumns, sSqlString);
                this.Class_iLanceDB.iLanceDB_DisplayList(check_Index_List, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }


            if (check_Index_List.Items.Count > 0)
            {
                if (check_Index_List.Items[0].SubItems[0].Text != "")
                {
                    result = int.Parse(check_Index_List.Items[0].SubItems[0].Text.ToString());
                    // Only the last million indexes are searched once the table passes two
                    // million. Example: a maximum of 3,500,000 gives a floor of 2,500,000, while
                    // 1,800,000 gives 0 and no limit.
                    if (result > 2000000)
                        result = result - 1000000;
                    else
                        result = 0;
                }
                else
                    result = 0;
            }
            max_Event_Index_IS = result;
        }
        /// <summary>
        /// 이벤트 조회시 최대 개수 조회(Count(*) 를 사용했을때 시간이 오래걸림)
        /// </summary>
        private void Check_Index_Count_IS(string start_date)
        {
            check_Index_List.Items.Clear();
            //이벤트 리스트 개수 
            string strTableName = "IOT_Spole_Eventlist";
            string strColumns = "MAX([index])";
            // Takes the highest index at or before the search start time. The same two-million
            // rule then turns it into the floor.
            string sSqlString = "Event_Time <= '" + start_date + "'";
            int result = 1;

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(strTableName, strColumns, sSqlString);
                this.Class_iLanceDB.iLanceDB_DisplayList(check_Index_List, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }


            if (check_Index_List.Items.Count > 0)
            {
                if (check_Index_List.Items[0].SubItems[0].Text != "")
                {
                    result = int.Parse(check_Index_List.Items[0].SubItems[0].Text.ToString());
                    if (result > 2000000)
                        result = result - 1000000;
                    else
                        result = 0;
                }
                else
                    result = 0;
            }
            max_Event_Index_IS = result;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opening tabPage_E runs the event search at once, using whatever conditions are
            // currently set.
            if (tabControl1.SelectedTab == tabPage_E)
                ISpole_button_Search_Click(sender, e);
        }

        private void checkBox_IS_1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IS_1.Checked)
            {
                // IS_1 and IS_2 exclude each other. Unchecking the other box fires its handler,
                // but that handler acts only on a check, so the two do not loop.
                checkBox_IS_2.Checked = false;
            }
        }

        private void checkBox_IS_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IS_2.Checked)
            {
                checkBox_IS_1.Checked = false;
            }
        }

        private void ListView_Event_IS_DoubleClick(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection lvitems = ListView_Event_IS.SelectedItems;
            foreach (ListViewItem item in lvitems)
            {
                // Turns the Event_type text in sub-item 1 into the code passed to
                // ISpole_sub_event. Response reports give 1, status, control, event and periodic
                // reports give 2, setup gives 3, inspection gives 4, control gives 5 and history
                // reports give 6.
                string compare = item.SubItems[1].Text;
                int int_event = 0;
                switch (compare)
                {
                    case "응답보고":
                        int_event = 1;
                        break;
                    case "상태보고":
                    case "제어보고":
                    case "이벤트보고":
                    case "정기보고":
                        int_event = 2;
                        break;
                    case "설정명령":
                        int_event = 3;
                        break;
                    case "점검명령":
                        int_event = 4;
                        break;
                    case "제어명령":
                        int_event = 5;
                        break;
                    case "이력보고":
                        int_event = 6;
                        break;
                }
                // An unknown type ends the whole handler, so any selected rows after it get no
                // dialog.
                if (int_event == 0) return;
                string polename = item.SubItems[3].Text;
                // Sub-item 0 is the [index] value and sub-item 3 is the pole ID. Each selected row
                // opens its own modal dialog, one after the other.
                int ssss = int.Parse(item.SubItems[0].Text);
                EventProc.ISpole_sub_event IS_event = new EventProc.ISpole_sub_event(int_event, ssss, polename);
                IS_event.ShowDialog();
            }
        }

        private void ListView_Event_IS_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView wndObject = sender as ListView;
            if (wndObject.Sorting == SortOrder.Descending)
            {
                wndObject.Sorting = SortOrder.Ascending;
            }
            else
            {
                wndObject.Sorting = SortOrder.Descending;
            }

            ListViewItemComparer itc = new ListViewItemComparer(e.Column, wndObject.Sorting);

            wndObject.ListViewItemSorter = itc;
        }

        private void checkBox_IS_History_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IS_History.Checked)
            {
                // Makes the history and non-history filters exclude each other, mirroring the
                // IS_1/IS_2 pair.
                checkBox_IS_NHistory.Checked = false;
            }
        }

        private void checkBox_IS_NHistory_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IS_NHistory.Checked)
            {
                checkBox_IS_History.Checked = false;
            }
        }

        private void cbBox_lampCapacity_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_LAMP_Mechanism.Text = cbBox_lampMechanism.Text;
        }

        private void comboBox_OpeningGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_OpeningGroup.Text = comboBox_OpeningGroup.Text;
            // Expects the combo items and the listView_OpeningGroup rows to match index for index.
            // The group number comes from the row at the combo's selected position.
            textBox_OpeningGroupNum.Text = listView_OpeningGroup.Items[comboBox_OpeningGroup.SelectedIndex].SubItems[0].Text;
        }

        #region 제조정보 탭 관련
        private void button_M_Update_Click(object sender, EventArgs e)
        {
            //예외처리
            try
            {
                // True means no record exists yet, so a first save inserts and later saves update.
                // A database error is shown in place of the success message.
                if (Select_Make_info())
                {
                    Insert_Make_info();
                    MessageBox.Show("정상 등록되었습니다.");
                }
                else
                {
                    Update_Make_info();
                    MessageBox.Show("정상 수정되었습니다.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// 제조정보 유무 확인용
        /// </summary>
        private bool Select_Make_info()
        {
            // Returns true when textBox_SpoleID has no manufacturing row and false when one or
            // more rows exist. listView_Make is cleared first and used only to count the result.
            bool result = true;

            string strTableName = "iot_spole_make_info";
            string strColumns = "Spole_id";
            string sSqlString = "spole_id = '" + EscapeSql(textBox_SpoleID.Text) + "'";
            listView_Make.Items.Clear();

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(strTableName, strColumns, sSqlString);
                this.Class_iLanceDB.iLanceDB_DisplayList(listView_Make, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }

            if (listView_Make.Items.Count > 0) result = false;

            return result;
        }

        /// <summary>
        /// 제조정보 최초 등록
        /// </summary>
        private void Insert_Make_info()
        {
            string result = "";

            //데이터베이스 구분
            string strTableName = "iot_spole_make_info";
            //테이블 콜롬
            StringBuilder temp = new StringBuilder();
            // The eleven columns must stay in the same order as the values appended below. The
            // last column and the last value have no trailing comma.
            temp.Append("[RegDate], ");
            temp.Append("[Spole_id], ");
            temp.Append("[Model_Name], ");
            temp.Append("[KIIC], ");
            temp.Append("[Specification], ");
            temp.Append("[Breaker_Company], ");
            temp.Append("[Breaker_Capacity], ");
            temp.Append("[ProductDate], ");
            temp.Append("[Lot_Number], ");
            temp.Append("[FW_Version], ");
            temp.Append("[HW_Version] ");
            string strColumns = temp.ToString();
            //테이블 row
            StringBuilder ColumnData = new StringBuilder();
            string EventTime = IdSearch();


            ColumnData.Append("'");
            // RegDate is written from DateTime's default string form, so its layout follows the
            // current culture.
            ColumnData.Append(dateTimePicker_M_Time.Value);
            ColumnData.Append("', ");
            ColumnData.Append("'");
            ColumnData.Append(EscapeSql(textBox_SpoleID.Text));
            ColumnData.Append("', ");
            ColumnData.Append("'");
            ColumnData.Append(EscapeSql(textBox_M_Name.Text));
            ColumnData.Append("', ");
            ColumnData.Append("'");
            ColumnData.Append(EscapeSql(textBox_M_KIIC.Text));
            ColumnData.Append("', ");
            string specification = "";
            if (checkBox_M_Specification.Checked)
            {
                // Specification is stored as one of two fixed text values chosen by the checkbox,
                // not as a boolean.
                specification = "사양";
            }
            else
            {
                specification = "미사양";
            }
            ColumnData.Append("'");
            ColumnData.Append(specification);
            ColumnData.Append("', ");
            ColumnData.Append("'");
            ColumnData.Append(EscapeSql(textBox_M_company.Text));
            ColumnData.Append("', ");
            ColumnData.Append("'");
            ColumnData.Append(EscapeSql(textBox_M_Capacity.Text));
            ColumnData.Append("', ");
            ColumnData.Append("'");
            // ProductDate takes the picker's displayed text, so the stored format follows the
            // picker's format setting.
            ColumnData.Append(dateTimePicker_RroductDate.Text);

            ColumnData.Append("', ");
            ColumnData.Append("'");
            ColumnData.Append(EscapeSql(textBox_LotNumber.Text));
            ColumnData.Append("', ");
            // Two numeric boxes are joined into major.minor, so 1 and 2 are stored as 1.2. If
            // either box is empty the field is stored as an empty string.
            if (textBox_M_F_version1.Text != "" && textBox_M_F_version2.Text != "")
            {
                ColumnData.Append("'");
                ColumnData.Append(EscapeSql(textBox_M_F_version1.Text + "." + textBox_M_F_version2.Text));
                ColumnData.Append("', ");
            }
            else
            {
                ColumnData.Append("'");
                ColumnData.Append("");
                ColumnData.Append("', ");
            }
            if (textBox_M_H_version1.Text != "" && textBox_M_H_version2.Text != "")
            {
                ColumnData.Append("'");
                ColumnData.Append(EscapeSql(textBox_M_H_version1.Text + "." + textBox_M_H_version2.Text));
                ColumnData.Append("'");

            }
            else
            {
                ColumnData.Append("'");
                ColumnData.Append("");
                ColumnData.Append("'");
            }
            string strValues = ColumnData.ToString();

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                // The helper returns an error text. Any non-empty result is thrown as an
                // Exception, and button_M_Update_Click shows its message.
                result = this.Class_iLanceDB.iLanceDB_InsertCommand(strTableName, strColumns, strValues);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }
            if (!string.IsNullOrEmpty(result)) throw new Exception(result);
        }

        /// <summary>
        /// 제조정보 업데이트용
        /// </summary>
        private void Update_Make_info()
        {
            string result = "";

            //데이터베이스 구분
            string strTableName = "iot_spole_make_info";
            //수정 조건 설정용
            string sSqlString = "spole_id = '" + EscapeSql(textBox_SpoleID.Text) + "'";
            //테이블 row
            string specification = "";

            if (checkBox_M_Specification.Checked)
            {
                specification = "사양";
            }
            else
            {
                specification = "미사양";
            }

            StringBuilder temp = new StringBuilder();

            // Builds the SET list in column = 'value' form with the same value rules as the
            // insert. Column order does not matter here.
            temp.Append("RegDate = '");
            temp.Append(dateTimePicker_M_Time.Value); temp.Append("', ");
            // Spole_id is rewritten with the same value used in the WHERE condition, so the key
            // does not change.
            temp.Append("Spole_id = '");
            temp.Append(EscapeSql(textBox_SpoleID.Text)); temp.Append("', ");
            temp.Append("Model_Name = '");
            temp.Append(EscapeSql(textBox_M_Name.Text)); temp.Append("', ");
            temp.Append("KIIC = '");
            temp.Append(EscapeSql(textBox_M_KIIC.Text)); temp.Append("', ");
            temp.Append("Specification = '");
            temp.Append(specification); temp.Append("', ");
            temp.Append("Breaker_Company = '");
            temp.Append(EscapeSql(textBox_M_company.Text)); temp.Append("', ");
            temp.Append("Breaker_Capacity = '");
            temp.Append(EscapeSql(textBox_M_Capacity.Text)); temp.Append("', ");
            temp.Append("Lot_Number = '");
            temp.Append(EscapeSql(textBox_LotNumber.Text)); temp.Append("', ");
            temp.Append("ProductDate = '");
            temp.Append(dateTimePicker_RroductDate.Text); temp.Append("', ");

            temp.Append("FW_Version = '");
            // Uses the same rule as the insert: both version parts are needed, otherwise
            // FW_Version is set to empty.
            if (textBox_M_F_version1.Text != "" && textBox_M_F_version2.Text != "")
            {
                temp.Append(EscapeSql(textBox_M_F_version1.Text + "." + textBox_M_F_version2.Text));
                temp.Append("', ");
            }
            else
            {
                temp.Append("");
                temp.Append("', ");
            }
            temp.Append("HW_Version = '");
            if (textBox_M_H_version1.Text != "" && textBox_M_H_version2.Text != "")
            {
                temp.Append(EscapeSql(textBox_M_H_version1.Text + "." + textBox_M_H_version2.Text));
                temp.Append("'");
            }
            else
            {
                temp.Append("");
                temp.Append("'");
            }
            string strColumnData = temp.ToString();

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                result = this.Class_iLanceDB.iLanceDB_UpdateCommand(strTableName, strColumnData, sSqlString);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }
            // A non-empty error text is thrown, and button_M_Update_Click shows its message.
            if (!string.IsNullOrEmpty(result)) throw new Exception(result);
        }

        //숫자만 입력 제어
        private void textBox_M_H_version1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Drops every typed character except digits and Backspace, so the joined version stays
            // in digit.digit form. Char.IsDigit also accepts digits from other Unicode scripts.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }
        private void textBox_M_H_version2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }
        private void textBox_M_F_version1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }
        private void textBox_M_F_version2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        #endregion

        private void comboBox_ControlGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_ControlGroup.Text = comboBox_ControlGroup.Text;
        }
        private void checkBox_Marker_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box blanks the coordinate and address boxes. Unchecking restores them
            // from the M_ fields, with longitude taken from M_location_y and latitude from
            // M_location_x.
            if (checkBox_Marker.Checked)
            {
                textBox_Longitude.Text = "";
                textBox_Latitude.Text = "";
                txBox_areaName.Text = "";
                textBox_PT.Text = "";
                textBox_NewAddr.Text = "";
            }
            else
            {
                textBox_Longitude.Text = M_location_y;
                textBox_Latitude.Text = M_location_x;
                txBox_areaName.Text = M_area;
                textBox_PT.Text = M_jubun;
                textBox_NewAddr.Text = M_road;
            }
        }

        #region 이벤트 정보 삭제용
        private void button_insert_coordinate_Click(object sender, EventArgs e)
        {
            // Opens the coordinate dialog modally for the current pole ID. The form reloads after
            // the dialog closes, whatever the dialog's result.
            Spole_Lora_SKT_Coordinate coordinate = new Spole_Lora_SKT_Coordinate(textBox_SpoleID.Text);
            coordinate.ShowDialog();
            Spole_Lora_SKT_Load(sender, e);
        }

        private void button_delete_event_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이벤트 및 시험정보를 삭제하시겠습니까?", "이벤트삭제", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Clears the receive status, exam info, pole status and events one after another,
                // each on its own connection and outside any shared transaction. An exception
                // partway through leaves the earlier steps done and skips the message and the
                // reload.
                Delete_Rxstatus_info();
                Delete_Exam_info();
                Delete_status();
                Delete_Evnet();
                CAutoClosingMessageBox.Show("삭제되었습니다!", "이벤트 삭제완료");
                Spole_Lora_SKT_Load(sender, e);
            }


        }

        /// <summary>
        /// 이벤트 삭제
        /// </summary>
        private void Delete_Evnet()
        {
            //데이터베이스 구분
            string strTableName = "iot_spole_eventlist";
            //수정 조건 설정용
            string sSqlString = "servicetype = 'I' and id = '" + EscapeSql(textBox_SpoleID.Text) + "'";

            // Removes every I-service event row for this pole through MultiDeleteCommand, which is
            // called without the open/close pair used by the other steps.
            Class_iLanceDB.MultiDeleteCommand(strTableName, sSqlString);
        }

        /// <summary>
        /// 수신 결과 정보 삭제
        /// </summary>
        private void Delete_Rxstatus_info()
        {
            //데이터베이스 구분
            string strTableName = "lora_skt_rxstatus_info";
            //수정 조건 설정용
            string sSqlString = "RXID = 'I_" + EscapeSql(textBox_SpoleID.Text) + "'";

            {
                // The receive-status table keys the pole as I_ plus its ID, the same prefix used
                // by the group values in select_Gnum.
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_DeleteCommand(strTableName, sSqlString);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }
        }

        /// <summary>
        /// 시험 정보 삭제
        /// </summary>
        private void Delete_Exam_info()
        {
            //데이터베이스 구분
            string strTableName = "iot_spole_exam_info";
            //수정 조건 설정용
            string sSqlString = "spole_id = '" + EscapeSql(textBox_SpoleID.Text) + "'";

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_DeleteCommand(strTableName, sSqlString);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }
        }


        /// <summary>
        /// 현재 조회중인 IOT 스폴 ID 상태 초기화
        /// </summary>
        private void Delete_status()
        {
            string result = "";

            //데이터베이스 구분
            string strTableName = "iot_spole_table";
            //테이블 row
            StringBuilder temp = new StringBuilder();
            // Sets status to an empty quoted string rather than deleting the pole's row. The
            // update's result text is stored but never checked.
            temp.Append("status = '");
            temp.Append(""); temp.Append("'");
            string strColumnData = temp.ToString();

            //수정 조건 설정용
            string sSqlString = "spole_id = '" + EscapeSql(textBox_SpoleID.Text) + "'";

            {
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                result = this.Class_iLanceDB.iLanceDB_UpdateCommand(strTableName, strColumnData, sSqlString);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the components container only on an explicit dispose, then hands off to
            // Form.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
