/*
 * Handles the main form's tab, button, list and menu events for monitoring lights on a map.
 * Category buttons and tabs load the event list through Event_LOAD2 with a letter (C, P, B or S)
 * and keep it in nowevt; the mode buttons and the context menus read that letter later to reload
 * the list or to choose which dialog to open. Selecting a list row splits its "X,Y" position text
 * into the shared fields tmpX and tmpY and moves the map with mapMoveAction. The trackbar and
 * timer1 set the shared rtm value and start the background workers that run the statistics
 * routines. Lists can be exported by csvSet and csvFileCreate or printed through m_list, and the
 * map area can be saved as a JPEG image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace i_LightN_2013
{
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public partial class MainForm : System.Windows.Forms.Form
	{
        #region 지역화기능
        /// <summary>
        /// Opens the BSL_ControlBoxMain window as a modal dialog, so this handler returns only
        /// after the user closes it.
        /// </summary>
        private void button_BSL_totalList_Click(object sender, EventArgs e)
        {
            LightControl.BSL_ControlBoxMain form = new LightControl.BSL_ControlBoxMain(true);
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the SPoleMain window as a modal dialog, in the same way as the BSL button above.
        /// </summary>
        private void button_SPole_totalList_Click(object sender, EventArgs e)
        {
            LightControl.SPoleMain form = new LightControl.SPoleMain(true);
            form.ShowDialog();
 
        }

        /// <summary>
        /// Any tab change in tabControl2 resets the search page by calling serarchPageInit.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            serarchPageInit();
        }
        #endregion
        #region 탭3 이벤트_클릭_5버튼내그룹
        //가로등 콘트롤BOX 간선이벤트만 볼수 있게끔---------------------
        private void button_event_Click(object sender, EventArgs e)
        {
            // Shared by the four category buttons, and chooses the case by the control's Name, so
            // sender must be one of those buttons.
            Button button = sender as Button;

            // Each case highlights its own button, resets the other three and repaints at once, so
            // the highlight shows before the slower list load runs on this same thread. It then
            // loads the list in mode 0 and stores the letter in nowevt for the mode buttons and
            // context menus to use later.
            switch(button.Name)
            {
                case "button_event_CB":
                    button_event_CB.BackColor = Color.Gold;
                    button_event_Pole.BackColor = button_event_BSL.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                    button_event_CB.Refresh();
                    Event_LOAD2("C", listView_evt_List, 0); nowevt = "C";
                    break;
                case "button_event_Pole":
                    button_event_Pole.BackColor = Color.Gold;
                    button_event_CB.BackColor = button_event_BSL.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                    button_event_Pole.Refresh();
                    Event_LOAD2("P", listView_evt_List, 0); nowevt = "P";
                    break;
                case "button_event_BSL":
                    button_event_BSL.BackColor = Color.Gold;
                    button_event_Pole.BackColor = button_event_CB.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                    button_event_BSL.Refresh();
                    Event_LOAD2("B", listView_evt_List,0);nowevt = "B";
                    break;
                case "button_event_SPole":
                    button_event_SPole.BackColor = Color.Gold;
                    button_event_Pole.BackColor = button_event_BSL.BackColor = button_event_CB.BackColor = SystemColors.Control;
                    button_event_SPole.Refresh();
                    Event_LOAD2("S", listView_evt_List, 0); nowevt = "S";
                    break;
            }
            // After any category click the mode toggle goes back to button_event1, which matches
            // the mode 0 load done above.
            button_event1.BackColor = Color.Gold; button_event2.BackColor = SystemColors.Control;
            button_event1.Refresh();

        }

        private void button_event2_Click(object sender, EventArgs e)
        {

            // The eight mode buttons form two groups of four. Odd-numbered buttons mean mode 0 and
            // even-numbered buttons mean mode 1, and each group is recoloured together so every
            // copy shows the same state.
            Button button = sender as Button;
            switch(button.Name)
            {
                case "button_event1":
                case "button_event3":
                case "button_event5":
                case "button_event7":
                    button_event1.BackColor= button_event3.BackColor = button_event5.BackColor =button_event7.BackColor= Color.Gold;
                    button_event2.BackColor= button_event4.BackColor = button_event6.BackColor =button_event8.BackColor= SystemColors.Control;

                    button_event1.Refresh();
                    button_event3.Refresh();
                    button_event5.Refresh();
                    button_event7.Refresh();
                    // Reloads the category stored in nowevt, so the category chosen earlier stays
                    // in place while only the mode changes.
                    Event_LOAD2(nowevt, listView_evt_List, 0);
                    break;
                case "button_event2":
                case "button_event4":
                case "button_event6":
                case "button_event8":
                    button_event2.BackColor = button_event4.BackColor = button_event6.BackColor = button_event8.BackColor = Color.Gold;
                    button_event1.BackColor = button_event3.BackColor = button_event5.BackColor = button_event7.BackColor = SystemColors.Control;
                    button_event2.Refresh();
                    button_event4.Refresh();
                    button_event6.Refresh();
                    button_event8.Refresh();
                    // Mode 1 reload for the same category.
                    Event_LOAD2(nowevt, listView_evt_List, 1);
                    break;
            }
        }
        #endregion
        #region 탭3 이벤트_가로등_리스트 아이템 선택시
        //가로등 이벤트 리스트 뷰 클릭시 지도이동 액션
        private void listView_evt_List_ItemSelectionChanged(object sender,
            ListViewItemSelectionChangedEventArgs e)
        {
            // Runs only while some item is still selected. e.Item is the item whose selection
            // state changed.
            if (listView_evt_List.SelectedItems.Count > 0)
            {
                // Column 4 holds the position as "X,Y". For example, "127.1,37.5" gives tmpX
                // "127.1" and tmpY "37.5".
                string position = e.Item.SubItems[4].Text;
                // An empty position shows a message that the server must set the location, and the
                // map does not move.
                if ((position.Equals("")) || (position == null))
                {
                    MessageBox.Show( "서버에서 위치를 지정해야 합니다.");
                }
                else
                {
                    // The comma must come after at least one character. Text with no comma, or one
                    // that starts with a comma, is ignored without a message, and any parts after
                    // the second are dropped.
                    if (position.IndexOf(',') > 0)
                    {
                         
                        // tmpX and tmpY are form fields. trackBar1_ValueChanged later reuses them
                        // to move the map to the same place again.
                        tmpX = position.Split(',')[0];
                        tmpY = position.Split(',')[1];

                        mapMoveAction(tmpX, tmpY);
                    }
                }
            }
        }
        /// <summary>
        /// Queries cb_info for the given CB_ID where CDMABoard begins with NBIOT, and fills
        /// listView_NB_KT with the rows. Returns the NB_Company text of the first row, or "" when
        /// no row matches. Single quotes are doubled so the ID stays inside the SQL literal, and
        /// null is treated as "". Callers compare the result with "KT" and "LGU+".
        /// </summary>
        public string NB_KT_type(string p_cbid)
        {
            string result = ""; 
                                         
            string ld_tbl = "cb_info";
            string ld_fld = "CDMABoard, NB_Company";
            string ld_cond = "CB_ID = '" + (p_cbid ?? "").Replace("'", "''") + "' and CDMABoard like 'NBIOT%'";
            // Rows from the previous lookup are cleared first, so they cannot become this call's
            // answer.
            listView_NB_KT.Items.Clear();
            // The database is opened, queried, shown in the list and closed, in that order, on
            // each call.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(ld_tbl, ld_fld, ld_cond);
            Class_iLanceDB.iLanceDB_DisplayList(listView_NB_KT, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_NB_KT.Items.Count > 0)
            {
                // SubItems[1] is expected to hold NB_Company, the second field named in ld_fld.
                result = listView_NB_KT.Items[0].SubItems[1].Text; 
            }

            return result;
        }
        #region 탭3 이벤트 가로등/보안등 상세정보
        /// <summary>
        /// Opens a control dialog for each selected event row, one after another, because each
        /// dialog is modal. The category comes from nowevt, not from the row itself. ncbCode is
        /// taken from the first selected row and is used for every row in the C, B and S cases.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selected_items = listView_evt_List.SelectedItems;
            if (selected_items.Count <= 0) { return; }
            string funcN = nowevt;
            string ncbCode = selected_items[0].SubItems[0].Text;
            // Column 6 of each row is passed as the first text argument to every dialog below.
            switch(funcN)
            {
                // For control boxes, each NB_KT_type call runs its own database query, so a row
                // that is neither "KT" nor "LGU+" triggers two lookups before it reaches the
                // generic TALRILOR_Control.
                case "C":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        if (NB_KT_type(ncbCode) == "KT")
                        {
                            LightControl.TALRILOR_NB_KT_Control f = new LightControl.TALRILOR_NB_KT_Control(lvi.SubItems[6].Text, ncbCode);
                            f.ShowDialog();
                        }
                        else if (NB_KT_type(ncbCode) == "LGU+")
                        {
                            LightControl.TALRILOR_NB_LG_Control f = new LightControl.TALRILOR_NB_LG_Control(lvi.SubItems[6].Text, ncbCode);
                            f.ShowDialog();
                        }
                        else
                        {
                            LightControl.TALRILOR_Control f = new LightControl.TALRILOR_Control(true, lvi.SubItems[6].Text, ncbCode);
                            f.ShowDialog();
                        }
                    }
                    break;
                // For poles, each row's own column 5 is used both for the company lookup and as
                // the ID passed to the dialog.
                case "P":
                    foreach (ListViewItem lvi2 in selected_items)
                    {
                        if (NB_KT_type(lvi2.SubItems[5].Text) == "KT")
                        {
                            LightControl.TALRILOR_NB_KT_Control f = new LightControl.TALRILOR_NB_KT_Control(lvi2.SubItems[6].Text, lvi2.SubItems[5].Text);
                            f.ShowDialog();
                        }
                        else if (NB_KT_type(lvi2.SubItems[5].Text) == "LGU+")
                        {
                            LightControl.TALRILOR_NB_LG_Control f = new LightControl.TALRILOR_NB_LG_Control(lvi2.SubItems[6].Text, lvi2.SubItems[5].Text);
                            f.ShowDialog();
                        }
                        else
                        {
                            LightControl.TALRILOR_Control f = new LightControl.TALRILOR_Control(true, lvi2.SubItems[6].Text, lvi2.SubItems[5].Text);
                            f.ShowDialog();
                        }
                    }
                    break;
                // Every selected row gets the first row's code as the third argument and "" as the
                // fourth.
                case "B":
                    foreach (ListViewItem lvi3 in selected_items)
                    {
                        LightControl.BSL_Control f = new LightControl.BSL_Control(true, lvi3.SubItems[6].Text, ncbCode, "");
                        f.ShowDialog();
                    }
                    break;
                // Each row passes its own column 5 as the third argument and the first row's code
                // as the fourth.
                case "S":
                    foreach (ListViewItem lvi4 in selected_items)
                    {
                        LightControl.BSL_Control f = new LightControl.BSL_Control(true, lvi4.SubItems[6].Text, lvi4.SubItems[5].Text, ncbCode);
                        f.ShowDialog();
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens an information dialog in mode 2 for the current category. Each dialog gets the
        /// first selected row's code, so selecting several rows opens that same record several
        /// times.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selected_items = listView_evt_List.SelectedItems;
            if (selected_items.Count <= 0) { return; }
            string funcN = nowevt;
            string ncbCode = selected_items[0].SubItems[0].Text;
            switch (funcN)
            {
                case "C":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.ControlBox f = new LightControl.ControlBox(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "P":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.Pole f = new LightControl.Pole(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "B":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.BSL_ControlBox f = new LightControl.BSL_ControlBox(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "S":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.BSL_Pole f = new LightControl.BSL_Pole(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
            }
        }
        #endregion
        #endregion
        #region 탭3 메인-> MapForm 지도이동
        /// <summary>
        /// Works on whichever ListView raised the event. Here the position is in column 5, and an
        /// empty position is ignored without any message.
        /// </summary>
        private void listView_total_List_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            ListView lv = sender as ListView;
            if (lv.SelectedItems.Count > 0)
            {
                string position = e.Item.SubItems[5].Text;
                if ((position.Equals("")) || (position == null))
                {
                }
                else
                {
                    if (position.IndexOf(',') > 0)
                    {
                         
                        tmpX = position.Split(',')[0];
                        tmpY = position.Split(',')[1];

                        mapMoveAction(tmpX, tmpY);

                    }
                }
            }
        }
        /// <summary>
        /// Clears only the upper overview list. The lower list has its own button,
        /// button_evtClear2.
        /// </summary>
        private void button_evtClear1_Click(object sender, EventArgs e)
        {
            listView_total_List.Items.Clear();
        }
        #endregion
        #region 탭1 통계화면
        /// <summary>
        /// Selecting a statistics tab starts its worker. The IsBusy check matters because
        /// RunWorkerAsync throws InvalidOperationException when the worker is already running.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage_totalGaro)
            {
                if (!backgroundWorker1.IsBusy)
                {
                    backgroundWorker1.RunWorkerAsync();
                }
            }
            else if (tabControl1.SelectedTab == tabPage_totalBoan)
            {
                if (!backgroundWorker2.IsBusy)
                {
                    backgroundWorker2.RunWorkerAsync();
                }
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception is thrown away, so a failed count still reaches the flag reset below
            // and the worker ends normally.
            try
            {
                statistics10(rtm);
            }
            catch
            {
            }
            // The count a MAP file asked for is done, so the next MAP file may start one again.
            MAPfileDetect = true;
        }

        /// <summary>
        /// Runs statistics5 with the same rtm window. Errors are ignored, and unlike
        /// backgroundWorker1 it does not touch MAPfileDetect.
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                statistics5(rtm);
            }
            catch
            {
            }
        }
        #endregion
        #region 탭2 메인->지도변경
        /// <summary>
        /// Each map filter button highlights itself, stores a code in vt and calls the page script
        /// showMarker with a number and two empty strings. The values used are: total gives vt "0"
        /// and script 3, BunJeon gives "4" and 4, Garo gives "1" and 1, Boan gives "2" and 2.
        /// </summary>
        private void button_mapTotal_Click(object sender, EventArgs e)
        {
            button_mapTotal.BackColor = Color.Gold;
            button_mapBunJeon.BackColor = button_mapGaro.BackColor = button_mapBoan.BackColor = SystemColors.Control;
            vt = "0";
            webBrowser1.Document.InvokeScript("showMarker", new object[] { 3, "", "" });
        }

        private void button_mapBunJeon_Click(object sender, EventArgs e)
        {
            // Errors from this script call are swallowed, for example when the page has no
            // document yet. The other three map buttons do not catch errors.
            try
            {
                button_mapTotal.BackColor = button_mapGaro.BackColor = button_mapBoan.BackColor = Control.DefaultBackColor;
                button_mapBunJeon.BackColor = Color.Gold;
                vt = "4";
                webBrowser1.Document.InvokeScript("showMarker", new object[] { 4, "", "" });
            }
            catch
            {
            }
            
        }

        private void button_mapGaro_Click(object sender, EventArgs e)
        {
            button_mapTotal.BackColor = button_mapBoan.BackColor = Control.DefaultBackColor;
            button_mapBunJeon.BackColor = Control.DefaultBackColor;
            button_mapGaro.BackColor = Color.Gold;
            vt = "1";
            webBrowser1.Document.InvokeScript("showMarker", new object[] { 1, "", "" });
        
        }

        private void button_mapBoan_Click(object sender, EventArgs e)
        {
            button_mapTotal.BackColor = button_mapGaro.BackColor = Control.DefaultBackColor;
            button_mapBunJeon.BackColor = Control.DefaultBackColor;
            button_mapBoan.BackColor = Color.Gold;
            vt = "2";
            webBrowser1.Document.InvokeScript("showMarker", new object[] { 2, "", "" });
        }
        #endregion
        #region 탭2 리스트 상세보기
        /// <summary>
        /// Menu items 3 and 4 act on the upper list (listView_total_List). Items 5 and 6 act on the
        /// lower list (listView_total_List2).
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            context_control(listView_total_List);
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            context_Info(listView_total_List);
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            context_control(listView_total_List2);
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            context_Info(listView_total_List2);
        }
        /// <summary>
        /// Takes the category from the first character of column 7 in the first selected row, so
        /// that cell must not be empty, or Substring throws. Unlike the event-list menu, it always
        /// opens the generic TALRILOR_Control for C and P without looking up the company, and it
        /// reads the pole ID from column 4.
        /// </summary>
        private void context_control(ListView list)
        {
            ListView.SelectedListViewItemCollection selected_items = list.SelectedItems;
            if (selected_items.Count <= 0) { return; }
            string funcN = selected_items[0].SubItems[7].Text.Substring(0, 1);
            string ncbCode = selected_items[0].SubItems[0].Text;
            switch (funcN)
            {
                case "C":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.TALRILOR_Control f = new LightControl.TALRILOR_Control(true, lvi.SubItems[6].Text, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "P":
                    foreach (ListViewItem lvi2 in selected_items)
                    {
                        LightControl.TALRILOR_Control f = new LightControl.TALRILOR_Control(true, lvi2.SubItems[6].Text, lvi2.SubItems[4].Text);
                        f.ShowDialog();
                    }
                    break;
                case "B":
                    foreach (ListViewItem lvi3 in selected_items)
                    {
                        LightControl.BSL_Control f = new LightControl.BSL_Control(true, lvi3.SubItems[6].Text, ncbCode, "");
                        f.ShowDialog();
                    }
                    break;
                case "S":
                    foreach (ListViewItem lvi4 in selected_items)
                    {
                        LightControl.BSL_Control f = new LightControl.BSL_Control(true, lvi4.SubItems[6].Text, lvi4.SubItems[4].Text, ncbCode);
                        f.ShowDialog();
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads the category the same way as context_control. It then opens the matching
        /// information dialog in mode 2, once per selected row, and always with the first row's
        /// code.
        /// </summary>
        private void context_Info(ListView list)
        {
            ListView.SelectedListViewItemCollection selected_items = list.SelectedItems;
            if (selected_items.Count <= 0) { return; }
            string funcN = selected_items[0].SubItems[7].Text.Substring(0, 1);
            string ncbCode = selected_items[0].SubItems[0].Text;
            switch (funcN)
            {
                case "C":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.ControlBox f = new LightControl.ControlBox(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "P":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.Pole f = new LightControl.Pole(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "B":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.BSL_ControlBox f = new LightControl.BSL_ControlBox(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
                case "S":
                    foreach (ListViewItem lvi in selected_items)
                    {
                        LightControl.BSL_Pole f = new LightControl.BSL_Pole(2, ncbCode);
                        f.ShowDialog();
                    }
                    break;
            }
        }
        #endregion
        #region 탭2 전체보기리스트 하단 지우기
        /// <summary>
        /// Clears only the lower overview list.
        /// </summary>
        private void button_evtClear2_Click(object sender, EventArgs e)
        {
            listView_total_List2.Items.Clear();
        }
        #endregion

        #region 탭2_1 트랙바 시간 설정
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
             
            // Each trackbar step counts as 60, so a value of 10 makes rtm "600". The map is then
            // moved back to the last selected position, and both statistics workers are started if
            // they are idle, so the counts use the new window.
            rtm = (trackBar1.Value * 60).ToString();
            mapMoveAction(tmpX, tmpY);

            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
            if (!backgroundWorker2.IsBusy)
            {
                backgroundWorker2.RunWorkerAsync();
            }
        }
        #endregion
        
        #region 탭2_2 일몰/일출/점소등 시간 설정
        private void button_SunRSTime_Click(object sender, EventArgs e)
        {
            // Opens the DailyLamp dialog modally, so this handler returns only when it closes.
            GroupInfo.DailyLamp form = new GroupInfo.DailyLamp();
            form.ShowDialog();
        }
        #endregion

        #region 탭2_3 EXIT 종료
        private void button_EXIT_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region 탭2_4 로그인 유저 리스트 화면 보이기
        private void button_LogOnUser_Click(object sender, EventArgs e)
        {
            // Opens the list of logged-in users as a modal dialog.
            SystemEnvInfo.UserLoginList f = new SystemEnvInfo.UserLoginList();
            f.ShowDialog();
        }
        #endregion
        #region 탭2_6 시간반복설정
        private void button_TimeRepeat_Click(object sender, EventArgs e)
        {
            // TRForm is shown as a child control inside webBrowser1. TopLevel must be false before
            // a control Parent can be set, because a top-level form cannot have a control as its
            // parent.
            if (TRForm == null)
            {
                TRForm = new TimeRepeatForm(this);
                TRForm.TopLevel = false;
                TRForm.Parent = webBrowser1;
            }

            // If the form is already showing, it is closed and replaced by a new instance. So each
            // click shows a fresh form instead of hiding the old one.
            if (TRForm.Visible)
            {
                TRForm.Close();
                TRForm = new TimeRepeatForm(this);
                TRForm.TopLevel = false;
                TRForm.Parent = webBrowser1;
            }
            TRForm.Show();

        }
        #endregion

        private void contextMenuStrip4_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        #region 탭3 이벤트 가로등/보안등 버튼
        /// <summary>
        /// Switching tabControl3 does the same work as clicking the matching category button. Only
        /// the tp_cb branch also resets the mode toggle to button_event1.
        /// </summary>
        private void tabControl3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl3.SelectedTab == tp_cb)
            {
                button_event_CB.BackColor = Color.Gold;
                button_event_Pole.BackColor = button_event_BSL.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                button_event_CB.Refresh();
                Event_LOAD2("C", listView_evt_List, 0); nowevt = "C";
                button_event1.BackColor = Color.Gold; button_event2.BackColor = SystemColors.Control;
                button_event1.Refresh();
            }
            else if (tabControl3.SelectedTab == tp_pole)
            {
                button_event_Pole.BackColor = Color.Gold;
                button_event_CB.BackColor = button_event_BSL.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                button_event_Pole.Refresh();
                Event_LOAD2("P", listView_evt_List, 0); nowevt = "P";
            }
            else if (tabControl3.SelectedTab == tp_bsl)
            {
                button_event_BSL.BackColor = Color.Gold;
                button_event_Pole.BackColor = button_event_CB.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                button_event_BSL.Refresh();
                Event_LOAD2("B", listView_evt_List, 0); nowevt = "B";
            }
            else if (tabControl3.SelectedTab == tp_spole)
            {
                button_event_SPole.BackColor = Color.Gold;
                button_event_Pole.BackColor = button_event_BSL.BackColor = button_event_CB.BackColor = SystemColors.Control;
                button_event_SPole.Refresh();
                Event_LOAD2("S", listView_evt_List, 0); nowevt = "S";
            }


        }
        #endregion
        #region 통계 10분마다 갱신
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is turned off during the tick, because up to three 300 ms sleeps block the
            // UI thread here. This keeps ticks from piling up, and the timer is turned back on at
            // the end.
            timer1.Enabled = false;
            rtm = (trackBar1.Value * 60).ToString();
             
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
                // The sleeps spread out the start times of the three workers. Each worker is
                // started only when it is idle.
                System.Threading.Thread.Sleep(300);  

            }
            if (!backgroundWorker2.IsBusy)
            {
                backgroundWorker2.RunWorkerAsync();
                System.Threading.Thread.Sleep(300);  

            }
            if (!backgroundWorker3.IsBusy)
            {
                backgroundWorker3.RunWorkerAsync();
                System.Threading.Thread.Sleep(300); 
            }
            timer1.Enabled = true;
        }
        #endregion
        #region 리스트 뷰 프린트
        private void button_tp1_Excel1_Click(object sender, EventArgs e)
        {
            // Exports the upper list with four headers. The value 3 marks the status column, whose
            // text is taken from SubItems[8].
            csvSet("가로등", "번호|표찰|상태|위치", listView_total_List, 3);
        }
        /// <summary>
        /// Shows a save dialog with the name default_name plus ".csv". The title line comes from
        /// label_ClickedList2 for "보안등" and from label_ClickedList for any other name. The file is
        /// written only if the user presses OK, and a message then reports whether it succeeded.
        /// </summary>
        private void csvSet(string default_name, string tmp_colName, ListView lv,int imsi)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = @"C:\";                       //초기 표시할 경로
            dialog.Filter = "csv파일(*.csv) | *.csv | 모든파일(*.*)|*.*";      //표시할 파일 종류
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.FileName = default_name + ".csv";
            DialogResult k = dialog.ShowDialog();                   //다이얼로그 열기
            string tmp = label_ClickedList.Text;
            if(default_name.Equals("가로등"))
            {
                tmp = label_ClickedList.Text;
            }
            else if(default_name.Equals("보안등"))
            {
                tmp = label_ClickedList2.Text;
            }
            if (k == DialogResult.OK)
            {
                bool r = csvFileCreate(tmp_colName, lv, dialog.FileName, tmp,imsi);
                if (r)
                {
                    MessageBox.Show("파일을 저장했습니다.", "파일 저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("파일 저장 실패.", "파일 저장", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Writes a title line, a date-time line, a header line and then one line per list item.
        /// Each row has as many fields as columnName has parts, separated by ", ". Any exception
        /// makes the method return false.
        /// </summary>
        private bool csvFileCreate(string columnName, ListView lv, string FileName,string clickedName,int imsi)
        {
            try
            {
                string title = ",," + clickedName + " 이벤트 현황,\r\n";
                System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("ko-KR");
                string tmp1 = System.DateTime.Now.ToString(String.Format("yyyy-MM-dd(ddd)", currentCulture));
                string dateTime = String.Format("{0} {1}", tmp1, System.DateTime.Now.ToString("HH:mm:ss")) + ",,\r\n";
                string[] tmpSTR = columnName.Split('|');

                // Encoding.UTF8 writes a byte order mark at the start of the file, which marks the
                // Korean text as UTF-8.
                System.IO.StreamWriter stream = new System.IO.StreamWriter(new System.IO.FileStream(FileName, System.IO.FileMode.Create), System.Text.Encoding.UTF8);
                stream.Write(title);    //파일 제목
                stream.Write(dateTime);  //시간
                // Header names are joined with ", ". For example, "번호|표찰|상태|위치" becomes "번호, 표찰,
                // 상태, 위치".
                for (int j = 0; j < tmpSTR.Length; j++)
                {
                    if (j == 0)
                    {
                        stream.Write(tmpSTR[j]);
                    }
                    else
                    {
                        stream.Write(", " + tmpSTR[j]);    //컬럼 헤더명
                    }
                }//for
                stream.Write("\r\n");
                // Every item must have at least as many subitems as there are headers, and at
                // least 9 when a column is replaced by SubItems[8]. Otherwise the index throws,
                // and the export returns false.
                for (int i = 0; i < lv.Items.Count; i++)
                {
                    stream.Write(lv.Items[i].SubItems[0].Text); //행마다 첫번째 열은 따로 작업.
                    for (int j = 1; j < tmpSTR.Length; j++)
                    {
                        // An empty cell still writes ", ", so the columns that follow stay lined
                        // up.
                        if (lv.Items[i].SubItems[j].Text != "")
                        {
                            // Only a non-empty cell reaches this check. For example, with imsi 3
                            // the fourth output column is filled from SubItems[8] instead of
                            // SubItems[3]. Commas inside a value become '.' so they do not split
                            // the field.
                            if (j == imsi) //상태
                            {
                                string tmSS = lv.Items[i].SubItems[8].Text.Replace(',', '.');
                                stream.Write(", " + tmSS);
                            }
                            else
                            { 
                                string tmp = lv.Items[i].SubItems[j].Text.Replace(',', '.');
                                stream.Write(", " + tmp);
                            }
                        }
                        else
                        {
                            stream.Write(", ");
                        }
                    }//for
                    stream.Write("\r\n");
                }//for
                //스트림 닫기
                stream.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        private void button_tp1_print1_Click(object sender, EventArgs e)
        {
            // Rebuilds m_list from the upper list and shows a print preview, titled with the form
            // caption and fitted to the page.
            m_list.Columns.Clear();
            FillList(listView_total_List);
            m_list.Title = this.Text;
            m_list.FitToPage = true;
            m_list.PrintPreview();
        }
        /// <summary>
        /// Copies each column's text, width and alignment into m_list. Each row then copies the
        /// item text and subitems 1 to Columns.Count - 1, so a row with fewer subitems than columns
        /// throws.
        /// </summary>
        private void FillList(ListView printlist)
        {
            //컬럼추가
            for (int i = 0; i < printlist.Columns.Count; i++)
            {
                ColumnHeader ch = m_list.Columns.Add(printlist.Columns[i].Text);
                ch.Width = printlist.Columns[i].Width;
                ch.TextAlign = printlist.Columns[i].TextAlign;
            }

            //첫번째 컬럼은 리스트뷰의 Text로
            for (int i = 0; i < printlist.Items.Count; i++)
            {
                ListViewItem li = m_list.Items.Add(printlist.Items[i].Text);

                //나머지 컬럼은 서브아이템 텍스트로
                for (int j = 1; j < printlist.Columns.Count; j++)
                {
                    li.SubItems.Add(printlist.Items[i].SubItems[j].Text);
                }
            }
        }
        private void button_tp1_Excel2_Click(object sender, EventArgs e)
        {
            // Lower-list export. It uses the same four headers and the same status column as the
            // upper list.
            csvSet("보안등", "번호|표찰|상태|위치", listView_total_List2, 3);
        }

        private void button_tp1_print2_Click(object sender, EventArgs e)
        {
            m_list.Columns.Clear();
            FillList(listView_total_List2);
            m_list.Title = this.Text;
            m_list.FitToPage = true;
            m_list.PrintPreview();
        }

        private void button_tp2_Excel1_Click(object sender, EventArgs e)
        {
            // Colons in the label are replaced with spaces, because ':' is not allowed in Windows
            // file names.
            string tmp = label_search.Text.Replace(":", " ");
            csvSet(tmp, "번호|표찰|상태|위치", listView_SResult_List, 3);
        }
        private void button_tp4_Excel1_Click(object sender, EventArgs e)
        {
            string tmp = label_event.Text;
            // The event list has five headers. The value 4 replaces the fifth column ("위치") with
            // SubItems[8].
            csvSet(tmp, "번호|표찰|내용|시간|위치", listView_evt_List, 4);
        }
        private void button_tp4_print1_Click(object sender, EventArgs e)
        {
            m_list.Columns.Clear();
            FillList(listView_evt_List);
            m_list.Title = this.Text;
            m_list.FitToPage = true;
            m_list.PrintPreview();
        }
        #endregion
        #region 지도 jpg 저장
         
        /// <summary>
        /// Only stores the chosen path in fname and starts timer_capture. The screen copy then runs
        /// on a later tick, after the dialog has left the screen.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = @"C:\";                       //초기 표시할 경로
            dialog.Filter = "jpg파일(*.jpg) | *.jpg | 모든파일(*.*)|*.*";      //표시할 파일 종류
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.FileName = "지도.jpg";
            DialogResult k = dialog.ShowDialog();                   //다이얼로그 열기
            if (k == DialogResult.OK)
            {
                fname = dialog.FileName;
                timer_capture.Start();
            }
        }
        #endregion
        private void button_tp2_print1_Click(object sender, EventArgs e)
        {
            m_list.Columns.Clear();
            // Prints the search results in the same way as the other print buttons.
            FillList(listView_SResult_List);
            m_list.Title = this.Text;
            m_list.FitToPage = true;
            m_list.PrintPreview();
        }

        #region 지도 캡쳐
        private void timer_capture_Tick(object sender, EventArgs e)
        {
            try
            {
                // Copies a screen area the size of webBrowser1, whose top-left corner is
                // panelMap's location converted to screen coordinates. Anything covering that area
                // on screen ends up in the image.
                Size slfSize = webBrowser1.Size;
                Bitmap memoryImage = new Bitmap(webBrowser1.Width, webBrowser1.Height);
                Graphics memoryGraphics = Graphics.FromImage(memoryImage);
                memoryGraphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                memoryGraphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                memoryGraphics.CopyFromScreen(PointToScreen(new Point(panelMap.Location.X, panelMap.Location.Y)), new Point(0, 0), slfSize);
                memoryImage.Save(fname, System.Drawing.Imaging.ImageFormat.Jpeg);
                memoryGraphics.Dispose();
                MessageBox.Show("파일을 저장했습니다.", "파일 저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
            }
            catch (Exception)
            {
                MessageBox.Show("파일 저장 실패.", "파일 저장", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The timer stops after its first tick, so each click saves exactly one image, whether
            // or not the save worked.
            timer_capture.Stop();
        }
        #endregion

        private void button2_Click_1(object sender, EventArgs e)
        {
            // Repeats label_Click for the last stored label, and does nothing when no label has
            // been stored.
            if (garoLabel != null)
            {
                label_Click(garoLabel, null);
            }
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
            // Same as the button above, but for boanLabel.
            if (boanLabel != null)
            {
                label_Click(boanLabel, null);
            }
        }

        // 리스트 클릭 정렬
        private void listView_SResult_List_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The direction is read from the list's Sorting property, not tracked per column. So
            // the first click sorts descending, and clicking another column flips the direction
            // used before.
            ListView lv = sender as ListView;

            //정렬
            if (lv.Sorting == SortOrder.Ascending || lv.Sorting == SortOrder.None)
            {
                lv.ListViewItemSorter = new CommonFunction.ListViewItemComparer(e.Column, SortOrder.Descending);
                lv.Sorting = SortOrder.Descending;
            }
            else
            {

                lv.ListViewItemSorter = new CommonFunction.ListViewItemComparer(e.Column, SortOrder.Ascending);
                lv.Sorting = SortOrder.Ascending;
            }

            lv.Sort();
        }
    }
}
