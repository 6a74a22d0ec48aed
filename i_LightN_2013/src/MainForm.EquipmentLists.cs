/*
 * Drives the main window's clock and day-bar timers, fills the equipment lists page by page, and
 * moves the embedded web map to a selected item. The clock tick updates the server connection
 * status, ages three refresh flags and prints the date, time and TodaySunTime. The four loaders
 * CB_LOAD, POLE_LOAD, BSL_LOAD and SW_LOAD each follow the same Class_iLanceDB open, select,
 * display, close sequence with a ROW_NUMBER window for one page, relabel some columns, and then
 * run a COUNT(*) query to set the last-page label. The page buttons and Enter key read the current
 * and last page labels back as numbers and wrap around at either end. Selecting a row passes its
 * "x,y" map position to the page script through mapMoveAction.
 */
using System;
using System.Net;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using LightControl;
using CommonFunction;
using selretec;
using System.Runtime.InteropServices;    // when I use the "security-permission."
using System.Security.Permissions;       // when i was used a function in HTML " window. event ~, Doucumnet.event ~ ".
using System.Collections.Generic;
using System.Globalization;
using System.Drawing.Drawing2D;
using BSE.Windows.Forms;
using FlatTabControl;


namespace i_LightN_2013
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs once per clock-timer tick. Each refresh flag set to 1 is counted in ticks and
        /// clears itself: a counter starting at 0 reaches 61 on the 61st tick, which passes the
        /// &gt; 60 test and resets both flag and counter to 0.
        /// </summary>
        private void timer_time_Tick(object sender, System.EventArgs e)
        {
            // The connection status strip changes only when the SERVER registry value is "N". Any
            // other value leaves the progress bar and status label as they were.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SERVER).Equals("N"))
            {
                // An MAA value of "N" shows the connecting state: a red label and a moving bar.
                // Any other value hides the bar and shows the connected text in black.
                if (RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.MAA).Equals("N"))
                {
                    toolStripProgressBar_Map.Visible = true;
                    // Adding 33 modulo 100 keeps the value within 0..99 and makes it step 0, 33,
                    // 66, 99, 32, 65, and so on, so the bar keeps changing on every tick.
                    toolStripProgressBar_Map.Value = (toolStripProgressBar_Map.Value + 33) % 100;
                    toolStripStatusLabel1.ForeColor = Color.Red;
                    toolStripStatusLabel1.Text = "서버와 접속 중";
                }
                else
                {
                    toolStripProgressBar_Map.Visible = false;
                    toolStripStatusLabel1.ForeColor = Color.Black;
                    toolStripStatusLabel1.Text = "서버와 접속 완료";
                }
            }

            string Sun_Result = "";

            // While the flag stays at 1 the counter grows by one per tick. When the flag is 0 the
            // counter is held at 0, so the next time the flag is set it gets the full 61 ticks.
            if (CB_refresh_fl == 1)
            {
                CB_refresh_time = CB_refresh_time + 1;
                if (CB_refresh_time > 60)
                {
                    CB_refresh_fl = 0;
                    CB_refresh_time = 0;
                }
            }
            else 
            {
                CB_refresh_time = 0;
            }

            // Same tick-based expiry as the CB flag, applied to the pole refresh flag.
            if (Pole_refresh_fl == 1)
            {
                Pole_refresh_time = Pole_refresh_time + 1;
                if (Pole_refresh_time > 60)
                {
                    Pole_refresh_fl = 0;
                    Pole_refresh_time = 0;
                }
            }
            else
            {
                Pole_refresh_time = 0;
            }

            // Same tick-based expiry, applied to the Spole refresh flag.
            if (Spole_refresh_fl == 1)
            {
                Spole_refresh_time = Spole_refresh_time + 1;
                if (Spole_refresh_time > 60)
                {
                    Spole_refresh_fl = 0;
                    Spole_refresh_time = 0;
                }
            }
            else
            {
                Spole_refresh_time = 0;
            }

            System.Globalization.CultureInfo myCultureInfo; //ko-KR : 한글 요일 표시
            myCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture("ko-KR");
            // The format puts the abbreviated day name in parentheses after the date. The time is
            // added separately below in 24-hour HH:mm form.
            string nowDate = System.DateTime.Now.ToString(String.Format("yyyy-MM-dd(ddd)", myCultureInfo));

            // The label has two lines: a leading space, the date and the time, then TodaySunTime
            // inside square brackets on the second line.
            label_Time.Text = (string.Format(" {0}{1}", nowDate, System.DateTime.Now.ToString("HH:mm")) + "\r\n" + (string.Format("[{0}]", TodaySunTime)));
        }
        /// <summary>
        /// Redraws a 288-pixel day bar with one column per five minutes (24 × 60 / 5 = 288).
        /// Columns before preNum or after lastNum get the green image and the columns in between
        /// get the blue one. A two-pixel red line then marks the current time, and imageOnoff
        /// receives the same position and bounds.
        /// </summary>
        private void timer_bar_Tick(object sender, System.EventArgs e)
        {
            img = getImages("bluebar");
            img2 = getImages("greenbar");
            status = true;
            // The hour from the "HH" format is turned into minutes, so 13:30 gives 780 here and 30
            // on the next line.
            double hour = Double.Parse(DateTime.Now.ToString("HH")) * 60;
            double min = Double.Parse(DateTime.Now.ToString("mm"));
            // Minute of the day divided by 5. For 13:30 this is (780 + 30) / 5 = 162. At 23:59 it
            // is 287.8, which the int casts below truncate to 287, so the line covers columns 287
            // and 288.
            double bar = (hour + min) / 5;
            gp.SmoothingMode = SmoothingMode.AntiAlias;
            for (int i = 0; i < 288; i++)
            {
                // Example: with preNum 60 and lastNum 200, columns 0..59 and 201..287 are green
                // and columns 60..200 are blue.
                if (i < preNum)
                    gp.DrawImage(img2, new Point(i, 0));
                else if (i > lastNum)
                    gp.DrawImage(img2, new Point(i, 0));
                else
                    gp.DrawImage(img, new Point(i, 0));
            }
            gp.DrawLine(Pens.Red, new Point((int)bar, 0), new Point((int)bar, area_height));
            gp.DrawLine(Pens.Red, new Point((int)bar + 1, 0), new Point((int)bar + 1, area_height));
            imageOnoff(bar, preNum, lastNum);
        }        

       

        /// <summary>
        /// Replaces the contents of lv with the rows selected from TableName (columns cmName,
        /// filter Where), then relabels them through listview_Type_textchange with type. It returns
        /// the resulting row count as text. BeginUpdate and EndUpdate bracket the fill so the list
        /// repaints once.
        /// </summary>
        private string query_exec(string cmName, string TableName, string Where, ListView lv, string type)
        {
            // The list is cleared first, so the returned count and the relabelling cover only this
            // query's rows.
            lv.Items.Clear();
            lv.BeginUpdate();

            string tmpName = cmName;
            int prev = lv.Items.Count;

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, tmpName, Where); //cb_tablename = CB_Info / pole_tablename = POLE_TABLE / bsl_tablename = BSL_Info
            Class_iLanceDB.iLanceDB_DisplayList(lv);
            
            Class_iLanceDB.iLanceDB_CloseDatabase();

            listview_Type_textchange(lv, type);

            lv.EndUpdate();
            
            // Returned as a string, for example "0" when the query finds no rows.
            return (lv.Items.Count + "");
        }

        
        /// <summary>
        /// Appends the query rows to lv without clearing it. Only the newly added rows are touched:
        /// each gets a 1-based running number in column 0 and type in column 7. Every row therefore
        /// needs at least eight subitems.
        /// </summary>
        private string query_exec_add(string cmName, string TableName, string Where, ListView lv, string type)
        {
            lv.BeginUpdate();

            string tmpName = cmName;
            int prev = lv.Items.Count;

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, tmpName, Where);
            Class_iLanceDB.iLanceDB_DisplayList(lv);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            // Example: with 10 rows already present and 3 appended, indexes 10..12 get "11", "12"
            // and "13". If nothing was appended, no row changes.
            if (prev < lv.Items.Count)
            {
                for (int i = prev; i < lv.Items.Count; i++)
                {
                    lv.Items[i].SubItems[0].Text = (i + 1) + "";
                    lv.Items[i].SubItems[7].Text = type;
                }
            }

            lv.EndUpdate();
            return (lv.Items.Count + "");
        }




        /// <summary>
        /// Appends like query_exec_add but does not renumber. It passes the whole list to
        /// listview_Type_textchange, so rows that were already there are handed over again along
        /// with the new ones.
        /// </summary>
        private string ADD_query_exec(string cmName, string TableName, string Where, ListView lv, string type)
        {
            lv.BeginUpdate();

            string tmpName = cmName;
            int prev = lv.Items.Count;

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, tmpName, Where);
            Class_iLanceDB.iLanceDB_DisplayList(lv);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            listview_Type_textchange(lv, type);

            lv.EndUpdate();
            return (lv.Items.Count + "");
        }


        /// <summary>
        /// Collects the IDs matching whereStr into listView_T. For each ID it appends the latest
        /// 'C' service status-report event, joined with its CB_Info row, into listView1. Rows whose
        /// event memo (column 2) contains targetName are then moved to the top of
        /// listView_total_List.
        /// </summary>
        private void event_QueryExec(String targetTable, String targetColumn, ListView list, String targetName, String whereStr)
        {
            // listView_T and the result list are cleared here and listView1 just below, so every
            // call starts from empty lists.
            listView_T.Items.Clear();
            listView_total_List.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(targetTable, targetColumn, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_T);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            string whereStr1 = "";

            listView1.Items.Clear();
            for (int x = 0; x < listView_T.Items.Count; x++)
            {
                string tmpName1 = string.Format("TOP {0} ", 1);
                string tmp1 = string.Format("Event_Time DESC");

                // The column order puts a.Event_Memo at index 2, which is what the memo checks in
                // the loop below read.
                string tmpColumn1 = tmpName1 + " c.CB_ID, c.CBName, a.Event_Memo, c.Register, c.CB_ID, c.MAP_PT, c.GroupCode, c.GroupCode, InstallPT";
                whereStr1 = string.Format(" a.CB_ID = c.CB_ID");

                Class_iLanceDB.iLanceDB_OpenDatabase();
                // The first-column text of each listView_T row is placed unquoted into the
                // subquery as the CB_ID value. The subquery keeps only the newest matching event
                // for that controller, so each ID adds at most one row.
                Class_iLanceDB.iLanceDB_SelectCommand("CB_Info c, (select top(1) * from eventlist where Event_Type = '상태보고' and ServiceType = 'C' and CB_ID = " + listView_T.Items[x].Text + " order by Event_Time desc) a", tmpColumn1, whereStr1, tmp1);
                Class_iLanceDB.iLanceDB_DisplayList(listView1);
                Class_iLanceDB.iLanceDB_CloseDatabase();

            }

            bool checker = false;
            /// ------ outage 체크
            foreach (ListViewItem item in listView1.Items)
            {
                // For "점등" a row moves only if its memo contains "점등" and contains neither "이상점등"
                // nor "정전". A memo such as "정전 점등" therefore stays in listView1.
                if (targetName.Equals("점등"))  //점등 인경우.. 상단에서 이미 이상을 뺐지만.. 하단의 이상에서 점등이 다시 찾아지기 때문에 재검을 함. 이상은 건너뛰게 함. 
                {
                    if (item.SubItems[2].Text.IndexOf("이상점등") >= 0) continue;
                    if (item.SubItems[2].Text.IndexOf(targetName) >= 0)
                    {
                        if (item.SubItems[2].Text.IndexOf("정전") < 0)
                        {
                            item.Remove();
                            // Removal comes first because a ListViewItem can belong to only one
                            // ListView. Inserting at index 0 each time leaves listView_total_List
                            // in the reverse of the scan order.
                            listView_total_List.Items.Insert(0, item);
                        }
                    }                    
                }                
                else
                {
                    if (item.SubItems[2].Text.IndexOf(targetName) >= 0)
                    {
                        item.Remove();
                        listView_total_List.Items.Insert(0, item);
                    }                    
                }
                    
                // Alternates two dark backgrounds, flipping once per row that reaches this point.
                // Rows skipped by the continue above keep their colour and do not flip the toggle.
                item.BackColor = (checker) ? Color.FromArgb(56, 56, 56) : Color.FromArgb(50, 51, 55);

                checker = !checker;
            }
        }


        /// <summary>
        /// Loads group codes matching 'C_%' with their modes, and every CB_Info ID with its group
        /// code. It counts controllers whose matched group mode starts with "T" separately from the
        /// others. It then fetches, for each controller, the latest status, response or periodic
        /// report into listView_TempA.
        /// </summary>
        private void TabPage_Sys_CB_Fill()
        {
            string whereStr = "GroupCode LIKE 'C_%'";
            int count = 0;
            int count_Temp = 0;

            listView_EventList.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("Group_Info", "GroupCode, GroupMode", whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_EventList);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            listView_Temp.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("CB_Info", "CB_ID, GroupCode");
            Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            for (int i=0;i<listView_Temp.Items.Count;i++)
            {
                for (int k = 0; k < listView_EventList.Items.Count; k++)
                {
                    // Remove(0, 2) drops the first two characters of the group code before
                    // comparing, so "C_12" matches a controller whose GroupCode is "12". The break
                    // stops at the first match, so each controller is counted at most once. A
                    // controller with no matching group is counted in neither total.
                    if(listView_Temp.Items[i].SubItems[1].Text == listView_EventList.Items[k].SubItems[0].Text.Remove(0, 2))
                    {
                        if (listView_EventList.Items[k].SubItems[1].Text.StartsWith("T"))
                        {
                            count++;
                        }
                        else
                        {
                            count_Temp++;
                        }
                        break;
                    }
                }
            }

            listView_TempA.Items.Clear();
            for (int x = 0; x < listView_Temp.Items.Count; x++)
            {
                string tmpName1 = string.Format("TOP {0} ", 1);
                string tmp1 = string.Format("Event_Time DESC");

                string tmpColumn1 = tmpName1 + "CB_Info.CB_ID, EventList.Event_Memo";

                whereStr = string.Format("CB_Info.CB_ID = {0}", listView_Temp.Items[x].Text);
                whereStr += AND + string.Format(" ServiceType = 'C'");

                // The parentheses group the three Event_Type alternatives into one condition, so
                // they are combined as a whole with the ID and service-type tests.
                whereStr += AND + "(";
                whereStr += " Event_Type = '상태보고'";
                whereStr += OR;
                whereStr += " Event_Type = '응답보고'";
                whereStr += OR;
                whereStr += " Event_Type = '정기보고'";
                whereStr += ")";

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_MultiSelectCommand("CB_Info",tmpColumn1,"EventList","CB_ID", whereStr, tmp1);
                Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }

        }

        private void searchBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Relabels rows prev through now - 1. Column 4 becomes "등록" when it holds "T" and becomes
        /// empty otherwise. Column 0 gets the type and an underscore as a prefix. For type "S",
        /// column 1's code is mapped to a state name. Example: prev 5 and now 8 touch rows 5, 6 and
        /// 7. When now is at or below prev, nothing changes.
        /// </summary>
        private void listview_textchange(ListView tmpList, int prev, int now, string type)
        {
            for (int gg = 0; gg < now - prev; gg++)
            {
                ListViewItem tmp = tmpList.Items[prev + gg];
                tmp.SubItems[4].Text = ((tmp.SubItems[4].Text == "T") ? "등록" : "");
                tmp.SubItems[0].Text = type + "_" + tmp.SubItems[0].Text;

                if (type.Equals("S"))
                {
                    string tmpStr = tmp.SubItems[1].Text;

                    // Codes "0" and "2" become "소등", codes "1" and "3" become "점등", and any other
                    // text, including an empty cell, becomes "이상".
                    if(tmpStr.Equals("0") || tmpStr.Equals("2"))
                    {
                        tmp.SubItems[1].Text = "소등";
                    }
                    else if(tmpStr.Equals("1") || tmpStr.Equals("3"))
                    {
                        tmp.SubItems[1].Text = "점등";
                    }
                    else
                    {
                        tmp.SubItems[1].Text = "이상";
                    }
                }

            }
        }


        private void button1_Click(object sender, EventArgs e)
        {
            // Sets the map update mode to 1 before recentring on tmpX/tmpY. button2 does the same
            // with mode 0.
            mapUpdateType = 1;   
            mapMoveAction(tmpX, tmpY);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            mapUpdateType = 0;
            mapMoveAction(tmpX, tmpY);
        }

       
        /// <summary>
        /// Reacts to a row selection only while listView_SResult_List has a selection. It reads the
        /// "x,y" position from column 6 of the event's item. An empty position shows a message that
        /// the location must be set on the server.
        /// </summary>
        private void listView_List_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (listView_SResult_List.SelectedItems.Count > 0)
            {
                string Position = e.Item.SubItems[6].Text;
                if (Position.Equals("") || Position == null)
                {
                    MessageBox.Show("서버에서 위치를 지정해야 합니다.");
                }
                else
                {
                    // The comma must come after at least one character. Only the parts before the
                    // first and second commas are passed on.
                    if (Position.IndexOf(',') > 0)
                    {
                        string strPosX = Position.Split(',')[0];
                        string strPosY = Position.Split(',')[1];

                        mapMoveAction(strPosX, strPosY);
                    }
                }
            }            
        }

        /// <summary>
        /// Switching tabs always reloads page 1 of the newly shown list, discarding any page the
        /// user moved to. The sort direction fields are left as they are.
        /// </summary>
        private void tabControl_List_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl_List.SelectedTab == tabPage_CB)
            {
                CB_LOAD(1);
            }
            else if (tabControl_List.SelectedTab == tabPage_POLE)
            {
                POLE_LOAD(1);
            }
            else if (tabControl_List.SelectedTab == tabPage_BSL)
            {
                BSL_LOAD(1);
            }
            else if (tabControl_List.SelectedTab == tabPage_SW)
            {
                SW_LOAD(1);
            }
        }



        //제어기 :: 페이징 처리
        private void CB_LOAD(int np)
        {
            // Loads one 100-row page of controllers. Page np covers row numbers (np - 1) × 100 + 1
            // through np × 100, so page 3 is rows 201..300. The page and last-page labels are
            // updated as part of the call.
            int pageCount = 100;
            cb_now.Text = "" + np;

            listView_CB.Items.Clear();
            
            string whereStr = "cbnum BETWEEN " + ((((np - 1) * pageCount) + 1) + "") + " AND " + (np * pageCount) + "";

            // CB_ID is selected twice. The first copy becomes display column 0 with a "C_" prefix
            // and the second keeps the raw ID. This order also places MAP_PT at index 5, which
            // listMapMove reads, and Register at index 6, which is relabelled below.
            string tmpName = "TOP " + pageCount + " CB_ID,CB_ID,CBName, InstallRoad, STATUS,MAP_PT,Register, GroupCode";
            // Row numbers follow CB_ID in the direction held by cb_sortType, so page 1 in "DESC"
            // shows the highest IDs.
            string tmpColumn = "(select ROW_NUMBER() OVER(ORDER BY CB_ID " + cb_sortType + ") cbnum , *  from CB_Info) A";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_CB);
            Class_iLanceDB.iLanceDB_CloseDatabase(); 

            listView_CB.BeginUpdate();
            for (int kkk = 0; kkk < listView_CB.Items.Count; kkk++)
            {
                ListViewItem tmp = listView_CB.Items[kkk];
                tmp.SubItems[6].Text = (tmp.SubItems[6].Text == "T" ? "등록" : "");
                tmp.SubItems[0].Text = "C_" + tmp.SubItems[0].Text;               
            }
            listView_CB.EndUpdate();

            //CB 총건수
            whereStr = "";
            tmpName = "COUNT(*)";
            tmpColumn = "CB_Info"; 

            cbCnt.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr); //cb_tablename = CB_Info / pole_tablename = POLE_TABLE / bsl_tablename = BSL_Info
            Class_iLanceDB.iLanceDB_DisplayList(cbCnt);
            
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // The total is read from the first cell of the count result. Int32.Parse throws if
            // that text is not a number.
            int count = Int32.Parse(cbCnt.Items[0].SubItems[0].Text);
            // Rounds the page count up. 250 controllers give 2 pages plus 1 for the remainder, so
            // 3; 200 give exactly 2; 0 give 0.
            int tmpPage = count / pageCount;
            if(count%pageCount > 0)
            {
                tmpPage = tmpPage + 1;
            }
            cb_max.Text = "" + tmpPage;            
        }

        private void cb_listType_Click(object sender, EventArgs e)
        {
            // Toggles between "ASC" (arrow ▼) and "DESC" (arrow ▲). Any other value is left
            // unchanged, and page 1 is reloaded either way.
            if (cb_sortType.Equals("DESC"))
            {
                cb_sortType = "ASC";
                cb_listType.Text = "▼";
            }
            else if (cb_sortType.Equals("ASC"))
            {
                cb_sortType = "DESC";
                cb_listType.Text = "▲";
            }
            CB_LOAD(1);
        }

        private void cb_prev_Click(object sender, EventArgs e)
        {
            // The previous and next handlers share one body and branch on the sender's Name, so
            // either can be wired to either button. Next on the last page wraps to 1 and previous
            // on page 1 wraps to the last page. For example, with a last page of 3, next on page 3
            // loads page 1.
            Button btn = sender as Button;

            if (btn.Name == "cb_next")
            {
                // Both labels are parsed with Int32.Parse. Non-numeric text typed into cb_now
                // makes this throw instead of paging.
                if (Int32.Parse(cb_now.Text) == Int32.Parse(cb_max.Text))
                {
                    CB_LOAD(1);
                }
                else
                {
                    CB_LOAD(Int32.Parse(cb_now.Text) + 1);
                }
            }
            else if (btn.Name == "cb_prev")
            {
                if (Convert.ToInt32(cb_now.Text) == 1)
                {
                    CB_LOAD(Int32.Parse(cb_max.Text));
                }
                else
                {
                    CB_LOAD(Int32.Parse(cb_now.Text) - 1);
                }
            }
        }

        private void cb_next_Click(object sender, EventArgs e)
        {
            // Same logic as cb_prev_Click, dispatched on the clicked button's Name.
            Button btn = sender as Button;

            if (btn.Name == "cb_next")
            {
                if (Int32.Parse(cb_now.Text) == Int32.Parse(cb_max.Text))
                {
                    CB_LOAD(1);
                }
                else
                {
                    CB_LOAD(Int32.Parse(cb_now.Text) + 1);
                }
            }
            else if (btn.Name == "cb_prev")
            {
                if (Convert.ToInt32(cb_now.Text) == 1)
                {
                    CB_LOAD(Int32.Parse(cb_max.Text));
                }
                else
                {
                    CB_LOAD(Int32.Parse(cb_now.Text) - 1);
                }
            }
        }

        /// <summary>
        /// The typed number is used as it is. A page past the last one loads an empty list, and
        /// non-numeric text is ignored.
        /// </summary>
        private void cb_now_KeyDown(object sender, KeyEventArgs e)
        {
            int page;
            // A page of 0 or less gives a row range ending at or below 0, for example BETWEEN -99
            // AND 0, so the list is empty.
            if (e.KeyCode == Keys.Enter && Int32.TryParse(cb_now.Text, out page))
            {
                CB_LOAD(page);
            }
        }

        #region POLE 페이지 . . .

        /// <summary>
        /// Loads one 500-row page of poles joined with their controller's CB_Info row, keeping only
        /// rows with Register = 1. Row numbers are assigned over all of POLE_TABLE before that
        /// filter and the join, so a page can show fewer than 500 rows.
        /// </summary>
        private void POLE_LOAD(int np)
        {            
            int pageCount = 500;
            pole_now.Text = "" + np;

            listView_Pole.Items.Clear();
            string whereStr = "polenum BETWEEN " + ((((np - 1) * pageCount) + 1) + "") + " AND " + (np * pageCount) + "" + "AND p.Register = 1 AND p.CB_ID = c.CB_ID ORDER BY p.POLE_ID " + pole_sortType;

            // Column order again puts MAP_PT at index 5 and Register at index 6, matching
            // listMapMove and the relabel loop below.
            string tmpName = "TOP " + pageCount + " p.POLE_ID,p.POLE_ID,p.PoleName,p.InstallRoad, p.STATUS,p.MAP_PT,p.Register,p.CB_ID,p.CBLINE_ID,c.GroupCode, p.POLE_COUNT, p.RST";
            
            string tmpColumn = "(select ROW_NUMBER() OVER(ORDER BY POLE_ID " + pole_sortType + ") polenum , *  from POLE_TABLE) p, CB_Info c";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Pole);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            listView_Pole.BeginUpdate();
            for (int kkk = 0; kkk < listView_Pole.Items.Count; kkk++)
            {
                ListViewItem tmp = listView_Pole.Items[kkk];
                tmp.SubItems[6].Text = (tmp.SubItems[6].Text == "T" ? "등록" : "");
                tmp.SubItems[0].Text = "P_" + tmp.SubItems[0].Text;                
            }
            listView_Pole.EndUpdate();

            ////POLE 총건수
            whereStr = "";
            // The total counts every POLE_TABLE row, with no Register or CB_Info condition. The
            // last page is therefore based on all poles.
            tmpName = "COUNT(*)";
            tmpColumn = "POLE_TABLE";

            poleCnt.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(poleCnt);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            int count = Int32.Parse(poleCnt.Items[0].SubItems[0].Text);
            int tmpPage = count / pageCount;
            if (count % pageCount > 0)
            {
                tmpPage = tmpPage + 1;
            }
            pole_max.Text = "" + tmpPage;
        }
        #endregion

        #region BSL 페이지 . . .
        /// <summary>
        /// Loads one 100-row page of relays numbered by Relay_ID in bsl_sortType order. Here
        /// BeginUpdate is called before the fill, so the query rows and the relabelling are painted
        /// once together.
        /// </summary>
        private void BSL_LOAD(int np)
        {
            int pageCount = 100;
            bsl_now.Text = "" + np;

            listView_BSL.Items.Clear();
            listView_BSL.BeginUpdate();

            string whereStr = "bslnum BETWEEN " + ((((np - 1) * pageCount) + 1) + "") + " AND " + (np * pageCount) + "";
            // Columns: Relay_ID twice, then name, STATUS, GroupCode, MAP_PT at index 5 and
            // Register at index 6.
            string tmpName = "TOP " + pageCount + " Relay_ID,Relay_ID,RelayName,STATUS,GroupCode,MAP_PT,Register";
            string tmpColumn = "(select ROW_NUMBER() OVER(ORDER BY Relay_ID " + bsl_sortType + ") bslnum , *  from BSL_Info) A";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_BSL);
            Class_iLanceDB.iLanceDB_CloseDatabase(); ;

            for (int kkk = 0; kkk < listView_BSL.Items.Count; kkk++)
            {
                ListViewItem tmp = listView_BSL.Items[kkk];
                tmp.SubItems[6].Text = (tmp.SubItems[6].Text == "T" ? "등록" : "");
                tmp.SubItems[0].Text = "B_" + tmp.SubItems[0].Text;                 
            }
            listView_BSL.EndUpdate();

            whereStr = "";
            tmpName = "COUNT(*)";
            tmpColumn = "BSL_Info"; 

            bslCnt.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(bslCnt);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // The last page is rounded up as in CB_LOAD, with 100 rows per page.
            int count = Int32.Parse(bslCnt.Items[0].SubItems[0].Text);
            int tmpPage = count / pageCount;
            if (count % pageCount > 0)
            {
                tmpPage = tmpPage + 1;
            }
            bsl_max.Text = "" + tmpPage;
        }
        #endregion


        #region 스위치(SW) 페이지 . . .
        /// <summary>
        /// Loads one 500-row page of SPOLE_TABLE rows joined with BSL_Info on Relay_ID to get the
        /// group code. It uses the shared sortType field and the nowPage and maxPage labels.
        /// </summary>
        private void SW_LOAD(int np)
        {
            int pageCount = 500;

            listView_SW.Items.Clear();
            nowPage.Text = "" + np;

            string whereStr = "rnum BETWEEN " + ((((np - 1) * pageCount) + 1) + "") + " AND " + (np * pageCount) + "" + "AND A.Relay_ID = b.Relay_ID";
            string tmpName = "TOP " + pageCount + " SPOLE_ID, SPOLE_ID, A.SpoleName, A.STATUS, A.Relay_ID, A.MAP_PT, A.Register, b.GroupCode";
            string tmpColumn = "(select ROW_NUMBER() OVER(ORDER BY SPOLE_ID " + sortType + ") rnum , *  from SPOLE_TABLE) A, BSL_Info b";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_SW);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            for (int kkk = 0; kkk < listView_SW.Items.Count; kkk++)
            {
                ListViewItem tmp = listView_SW.Items[kkk];
                tmp.SubItems[6].Text = (tmp.SubItems[6].Text == "T" ? "등록" : "");
                tmp.SubItems[0].Text = "S_" + tmp.SubItems[0].Text;

                // An empty status cell is left as it is. If the byte conversion throws, the empty
                // catch keeps the raw text.
                if(!String.IsNullOrEmpty(tmp.SubItems[3].Text))
                {
                    try
                    {
                        byte tmpByte = COMMONMODULE.Convert_ToByte(tmp.SubItems[3].Text);

                        // Mask 0x7D clears bits 0x02 and 0x80 before comparing. A masked value of
                        // 0x01 becomes "점등", 0x00 becomes "소등", and anything else becomes "이상".
                        // For example, 0x83 masks to 0x01 and reads "점등", while 0x04 reads "이상".
                        if ((tmpByte & 0x7D) == 0x01) tmp.SubItems[3].Text = "점등";
                        else if ((tmpByte & 0x7D) == 0x00) tmp.SubItems[3].Text = "소등";
                        else tmp.SubItems[3].Text = "이상";
                    }
                    catch
                    {

                    }
                }
            }

            whereStr = "";
            tmpName = "COUNT(*)";
            tmpColumn = "SPOLE_TABLE";

            spoleCnt.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tmpColumn, tmpName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(spoleCnt);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // The last page is rounded up from the full SPOLE_TABLE count, with 500 rows per page.
            int count = Int32.Parse(spoleCnt.Items[0].SubItems[0].Text);
            int tmpPage = count / pageCount;
            if (count % pageCount > 0)
            {
                tmpPage = tmpPage + 1;
            }
            maxPage.Text = "" + tmpPage;
        }
        #endregion


        #region 제어기/가로등/점멸기(SW) 리스트 이벤트들 . . .
        private void pole_listType_Click(object sender, EventArgs e)
        {
            // Same ASC/DESC toggle as the controller list, applied to pole_sortType, and the pole
            // list restarts at page 1.
            if (pole_sortType.Equals("DESC"))
            {
                pole_sortType = "ASC";
                pole_listType.Text = "▼";
            }
            else if (pole_sortType.Equals("ASC"))
            {
                pole_sortType = "DESC";
                pole_listType.Text = "▲";
            }
            POLE_LOAD(1);
        }

        private void pole_prev_Click(object sender, EventArgs e)
        {
            // Branches on the button Name and wraps at either end, like the controller paging
            // handlers.
            Button btn = sender as Button;

            if (btn.Name == "pole_next")
            {
                if (Int32.Parse(pole_now.Text) == Int32.Parse(pole_max.Text))
                {
                    POLE_LOAD(1);
                }
                else
                {
                    POLE_LOAD(Int32.Parse(pole_now.Text) + 1);
                }
            }
            else if (btn.Name == "pole_prev")
            {
                if (Convert.ToInt32(pole_now.Text) == 1)
                {
                    POLE_LOAD(Int32.Parse(pole_max.Text));
                }
                else
                {
                    POLE_LOAD(Int32.Parse(pole_now.Text) - 1);
                }
            }
        }

        private void pole_now_KeyDown(object sender, KeyEventArgs e)
        {
            int page;
            // The typed page is used unchecked. Non-numeric text is ignored.
            if (e.KeyCode == Keys.Enter && Int32.TryParse(pole_now.Text, out page))
            {
                POLE_LOAD(page);
            }
        }

        private void pole_next_Click(object sender, EventArgs e)
        {
            // Identical to pole_prev_Click.
            Button btn = sender as Button;

            if (btn.Name == "pole_next")
            {
                if (Int32.Parse(pole_now.Text) == Int32.Parse(pole_max.Text))
                {
                    POLE_LOAD(1);
                }
                else
                {
                    POLE_LOAD(Int32.Parse(pole_now.Text) + 1);
                }
            }
            else if (btn.Name == "pole_prev")
            {
                if (Convert.ToInt32(pole_now.Text) == 1)
                {
                    POLE_LOAD(Int32.Parse(pole_max.Text));
                }
                else
                {
                    POLE_LOAD(Int32.Parse(pole_now.Text) - 1);
                }
            }
        }

        private void bsl_listType_Click(object sender, EventArgs e)
        {
            // Toggles bsl_sortType and reloads relay page 1.
            if (bsl_sortType.Equals("DESC"))
            {
                bsl_sortType = "ASC";
                bsl_listType.Text = "▼";
            }
            else if (bsl_sortType.Equals("ASC"))
            {
                bsl_sortType = "DESC";
                bsl_listType.Text = "▲";
            }
            BSL_LOAD(1);
        }


        private void bsl_prev_Click(object sender, EventArgs e)
        {
            // Relay paging with wrap-around, branching on the button Name.
            Button btn = sender as Button;

            if (btn.Name == "bsl_next")
            {
                if (Int32.Parse(bsl_now.Text) == Int32.Parse(bsl_max.Text))
                {
                    BSL_LOAD(1);
                }

                else
                {
                    BSL_LOAD(Int32.Parse(bsl_now.Text) + 1);
                }
            }
            else if (btn.Name == "bsl_prev")
            {
                if (Convert.ToInt32(bsl_now.Text) == 1)
                {
                    BSL_LOAD(Int32.Parse(bsl_max.Text));
                }
                else
                {
                    BSL_LOAD(Int32.Parse(bsl_now.Text) - 1);
                }

            }

        }

        private void bsl_now_KeyDown(object sender, KeyEventArgs e)
        {
            int page;
            // The typed relay page is used unchecked. Non-numeric text is ignored.
            if (e.KeyCode == Keys.Enter && Int32.TryParse(bsl_now.Text, out page))
            {
                BSL_LOAD(page);
            }
        }

        private void bsl_next_Click(object sender, EventArgs e)
        {
            // Identical to bsl_prev_Click.
            Button btn = sender as Button;

            if (btn.Name == "bsl_next")
            {
                if(Int32.Parse(bsl_now.Text) == Int32.Parse(bsl_max.Text))
                {
                    BSL_LOAD(1);
                }
                else
                {
                    BSL_LOAD(Int32.Parse(bsl_now.Text) + 1);
                }
            }
            else if (btn.Name == "bsl_prev")
            {
                if (Convert.ToInt32(bsl_now.Text) == 1)
                {
                    BSL_LOAD(Int32.Parse(bsl_max.Text));
                }
                else
                {
                    BSL_LOAD(Int32.Parse(bsl_now.Text) - 1);
                }
            }
        }

        private void sortTp_Click(object sender, EventArgs e)
        {
            // Toggles sortType, which only SW_LOAD reads, and reloads switch page 1.
            if (sortType.Equals("DESC"))
            {
                sortType = "ASC";
                sortTp.Text = "▼";
            }
            else if (sortType.Equals("ASC"))
            {
                sortType = "DESC";
                sortTp.Text = "▲";
            }
            SW_LOAD(1);
        }

        private void prev_Click(object sender, EventArgs e)
        {
            // Switch-list paging. The buttons are named "next" and "prev", and both ends wrap
            // around.
            Button btn = sender as Button;

            if (btn.Name == "next")
            {
                if (Int32.Parse(nowPage.Text) == Int32.Parse(maxPage.Text))
                {
                    SW_LOAD(1);
                }
                else
                {
                    SW_LOAD(Int32.Parse(nowPage.Text) + 1);
                }
            }
            else if (btn.Name == "prev")
            {
                if (Convert.ToInt32(nowPage.Text) == 1)
                {
                    SW_LOAD(Int32.Parse(maxPage.Text));
                }
                else
                {
                    SW_LOAD(Int32.Parse(nowPage.Text) - 1);
                }
            }
        }

        private void nowPage_KeyDown(object sender, KeyEventArgs e)
        {
            int page;
            // The typed switch page is used unchecked. Non-numeric text is ignored.
            if (e.KeyCode == Keys.Enter && Int32.TryParse(nowPage.Text, out page))
            {
                SW_LOAD(page);
            }
        }

        private void next_Click(object sender, EventArgs e)
        {
            // Identical to prev_Click.
            Button btn = sender as Button;
            if (btn.Name == "next")
            {
                if (Int32.Parse(nowPage.Text) == Int32.Parse(maxPage.Text))
                {
                    SW_LOAD(1);
                }
                else
                {
                    SW_LOAD(Int32.Parse(nowPage.Text) + 1);
                }
            }
            else if (btn.Name == "prev")
            {
                if (Convert.ToInt32(nowPage.Text) == 1)
                {
                    SW_LOAD(Int32.Parse(maxPage.Text));
                }
                else
                {
                    SW_LOAD(Int32.Parse(nowPage.Text) - 1);
                }
            }
        }
        #endregion
        #region 검색 이벤트 . . .
        private void searchBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter forwards to the search button handler, passing the key arguments as plain
            // EventArgs. Other keys do nothing here.
            if (e.KeyCode == Keys.Enter)
            {
                this.searchBtn_Click(sender, e);
            }
        }
        #endregion
        #region 리스트 클릭 이벤트 . . .
        #region 맵 이동
        private void listView_CB_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // All four list handlers pass their own list to listMapMove. Each loader puts MAP_PT
            // at column 5, so the same index works for every list.
            listMapMove(listView_CB, e);
        }

        private void listView_Pole_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            listMapMove(listView_Pole, e);
        }

        private void listView_BSL_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            listMapMove(listView_BSL, e);
        }

        private void listView_SW_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            listMapMove(listView_SW, e);
        }

        private void listMapMove(ListView list, ListViewItemSelectionChangedEventArgs e)
        {
            // ItemSelectionChanged also fires on deselection. When no row remains selected,
            // nothing happens.
            if (list.SelectedItems.Count > 0)
            {
                string Position = e.Item.SubItems[5].Text;    //de click 오류로 selectedItems가 안먹는 경우가 있어서 e.item으로 변경.
                if (Position.Equals("") || Position == null)
                {
                }
                else
                {
                    // The comma must come after at least one character. The text before it is used
                    // as x and the text after it as y.
                    if (Position.IndexOf(',') > 0)
                    {
                        string strPosX = Position.Split(',')[0];
                        string strPosY = Position.Split(',')[1];

                        mapMoveAction(strPosX, strPosY);
                    }
                }
            }
        }

        /// <summary>
        /// Calls the page's "mapmove2" script with the two coordinate strings. It returns early
        /// when both strings are shorter than six characters, so "12345" and "1234" are skipped
        /// while "123456" with anything passes. Any exception, such as a document not yet loaded,
        /// is swallowed and the map stays where it was.
        /// </summary>
        private void mapMoveAction(string posX, string posY)
        {
            try
            {
                if (posX.Length < 6 && posY.Length < 6) return;
                this.webBrowser1.Document.InvokeScript("mapmove2", new object[] { posX, posY });
            }
            catch 
            {
                
            }
        }


        /// <summary>
        /// Downloads the browser's current URL again with a separate WebClient request rather than
        /// reading the displayed DOM. It stores the source in tgData with Environment.NewLine
        /// sequences removed. It does nothing when there is no URL, and on a failed download tgData
        /// keeps its previous value.
        /// </summary>
        private void getHTMLText()
        {
            using (WebClient wc = new WebClient())
            {
                if (webBrowser1.Url != null)
                {
                    try
                    {
                        string tmpHTML = wc.DownloadString(webBrowser1.Url);

                        string pattern = "<table[\\s].+>(.*)</table>";
                        System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(pattern, System.Text.RegularExpressions.RegexOptions.Singleline);

                        tgData = tmpHTML;
                        tgData = tgData.Replace(Environment.NewLine, "");
                        string r = tgData;

                        int emergency = 0;
                    }
                    catch (Exception e)
                    {
                    }
                }
            }
        }
        #endregion

        #endregion

        private void button_listClear_Click(object sender, EventArgs e)
        {
            serarchPageInit();            
        }
        #region 버튼 컨트롤 . . .
        private void CtrlSLight_ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Show returns at once, so each click opens another independent controller window.
            TALRILOR_Control talrilor = new TALRILOR_Control(true, "", "");
            talrilor.Show();            
        }

        private void CtrlSLamp_ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opened modeless like the controller window, so several can be open at once.
            BSL_Control bsl = new BSL_Control(true, "", "", "");
            bsl.Show();
        }

        private void ViewSetupCB_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks input to the main form until the settings window closes.
            ControlBoxMain conBoxSet = new ControlBoxMain(true);
            conBoxSet.ShowDialog();
        }

        private void ViewSetupPOLE_toolStripMenuItem_Click(object sender, EventArgs e)  //pole setting이 아닌 : poleview인것 
        {
            // Also modal, so the main form waits until this window is closed.
            PoleMain lightSet = new PoleMain(true);
            lightSet.ShowDialog();
        }
        #endregion
    }
}
