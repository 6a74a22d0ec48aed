/*
 * Handles the main window's menu and button commands, the close prompt, change files dropped into
 * a watched map folder, and the keyword search panel. Menu handlers read ids from the selected
 * rows of the visible list tab, or of listView_SResult_List, and open one dialog per row, one
 * after another. A search builds table, column, WHERE and order strings, runs them through
 * Class_iLanceDB between open and close calls, then rewrites the rows: sub-item 0 becomes a
 * running number and sub-item 7 a type letter that the search-result menus later switch on. The
 * map folder watcher queues paths in MapFileList, and MapProcessingMain drains that queue and
 * reloads only the lists the files name.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Permissions;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CodeVendor.Controls;
using CommonFunction;
using GroupInfo;
using iLanceDB_Proc;
using LightControl;
using BSE.Windows.Forms;
using SelectedListViewItemCollection = System.Windows.Forms.ListView.SelectedListViewItemCollection;

#endregion

namespace i_LightN_2013
{
    public partial class MainForm
    {
        #region ToolStripMenuItem Event

        /// <summary>
        /// Opens BSL_ControlBoxMain as a modal dialog; ShowDialog blocks this handler until the
        /// user closes it.
        /// </summary>
        private void ViewSetupRelay_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new BSL_ControlBoxMain(true);
            frm.ShowDialog();
        }

        private void ViewSetupLamp_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new SPoleMain(true);
            frm.ShowDialog();
        }


        /// <summary>
        /// Opens an info dialog, with 2 as the first constructor argument, for every selected row
        /// of the list tab now showing, one modal dialog after another. The control box, relay and
        /// SW tabs read the id from sub-item 1, while the pole tab reads sub-item 0. With no rows
        /// selected, or with a tab other than these four showing, nothing opens.
        /// </summary>
        private void infoViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabControl_List.SelectedTab == tabPage_CB)
            {
                SelectedListViewItemCollection selectedItem = listView_CB.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new ControlBox(2, item.SubItems[1].Text);
                    frm.ShowDialog();
                }
            }
            else if (tabControl_List.SelectedTab == tabPage_POLE)
            {
                var lvitem_Pole = listView_Pole;
                SelectedListViewItemCollection selectedItem = lvitem_Pole.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    // The pole id is sub-item 0 without its first two characters, so "AB1234"
                    // becomes "1234". Text shorter than two characters makes Substring throw
                    // ArgumentOutOfRangeException.
                    string point_id = item.SubItems[0].Text;
                    var frm = new Pole(2, point_id.Substring(2, point_id.Length - 2));
                    frm.ShowDialog();
                }
            }
            else if (tabControl_List.SelectedTab == tabPage_BSL)
            {
                SelectedListViewItemCollection selectedItem = listView_BSL.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new BSL_ControlBox(2,item.SubItems[1].Text);
                    frm.ShowDialog();
                }
            }
            else if (tabControl_List.SelectedTab == tabPage_SW)
            {
                SelectedListViewItemCollection selectedItem = listView_SW.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new BSL_Pole(2, item.SubItems[1].Text);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Column 7 holds the type letter written by the search. "V" rows have no case here, so
        /// they open nothing. Each dialog gets the id of its own selected row.
        /// </summary>
        private void searchInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectedListViewItemCollection selectedItem = listView_SResult_List.SelectedItems;
            // An empty selection returns before sub-item 7 is read.
            if (selectedItem.Count <= 0)
                return;
            // Only the first selected row's letter is read. button_search_Click clears the list
            // before each fill and writes one letter to every row, so the whole selection shares
            // that dialog kind. An empty sub-item 7 would make Substring throw.
            string type = selectedItem[0].SubItems[7].Text.Substring(0, 1);

            switch (type)
            {
                case "C":
                    foreach (ListViewItem item in selectedItem)
                    {
                        var frm = new ControlBox(2, item.SubItems[1].Text);
                        frm.ShowDialog();
                    }
                    break;
                case "P":
                    foreach (ListViewItem item in selectedItem)
                    {
                        var frm = new Pole(2, item.SubItems[1].Text);
                        frm.ShowDialog();
                    }
                    break;
                case "B":
                    foreach (ListViewItem item in selectedItem)
                    {
                        var frm = new BSL_ControlBox(2, item.SubItems[1].Text);
                        frm.ShowDialog();
                    }
                    break;
                case "S":
                    foreach (ListViewItem item in selectedItem)
                    {
                        var frm = new BSL_Pole(2, item.SubItems[1].Text);
                        frm.ShowDialog();
                    }
                    break;
                default:
                    break;
            }
        }

        private void searchControlToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            SelectedListViewItemCollection selectedItem = listView_SResult_List.SelectedItems;
            if (selectedItem.Count <= 0)
                return;
            // This uses the same letter dispatch as the info item. Here, though, "V" rows have a
            // case, and only the button_CTV_V search writes that letter.
            string type = selectedItem[0].SubItems[7].Text.Substring(0, 1);

            switch (type)
            {
                // Read against the CB_Info select list in button_search_Click, sub-item 1 is
                // CB_ID. Sub-item 8 is the second GroupCode column, which still holds its value
                // because sub-item 7 is overwritten with the type letter.
                case "C":
                    foreach (ListViewItem item in selectedItem)
                    {
                        // NB_KT_type on the box id picks the dialog: "KT" and "LGU+" each have
                        // their own dialog, and anything else uses TALRILOR_Control.
                        if (NB_KT_type(item.SubItems[1].Text) == "KT")
                        {
                            // Both NB dialogs take sub-item 8 first and the box id second.
                            // TALRILOR_Control below takes an extra leading true.
                            var frm = new TALRILOR_NB_KT_Control(item.SubItems[8].Text, item.SubItems[1].Text);
                            frm.ShowDialog();
                        }
                        else if (NB_KT_type(item.SubItems[1].Text) == "LGU+")
                        {
                            var frm = new TALRILOR_NB_LG_Control(item.SubItems[8].Text, item.SubItems[1].Text);
                            frm.ShowDialog();
                        }
                        else
                        {
                            var frm = new TALRILOR_Control(true, item.SubItems[8].Text, item.SubItems[1].Text);
                            frm.ShowDialog();
                        }
                    }
                    break;
                case "P":
                    foreach (ListViewItem item in selectedItem)
                    {
                        // Pole rows are routed by their box. In the pole select list, sub-item 5
                        // is p.CB_ID, so NB_KT_type and the dialog get the pole's box id rather
                        // than the pole id.
                        if (NB_KT_type(item.SubItems[5].Text) == "KT")
                        {
                            var frm = new TALRILOR_NB_KT_Control(item.SubItems[8].Text, item.SubItems[5].Text);
                            frm.ShowDialog();
                        }
                        else if (NB_KT_type(item.SubItems[5].Text) == "LGU+")
                        {
                            var frm = new TALRILOR_NB_LG_Control(item.SubItems[8].Text, item.SubItems[5].Text);
                            frm.ShowDialog();
                        }
                        else
                        {
                            var frm = new TALRILOR_Control(true, item.SubItems[8].Text, item.SubItems[5].Text);
                            frm.ShowDialog();
                        }
                    }
                    break;
                case "B":
                    foreach (ListViewItem item in selectedItem)
                    {
                        // Relay rows pass an empty fourth argument. SPOLE rows below pass their
                        // relay id (sub-item 5, s.Relay_ID) third and their own id (sub-item 1)
                        // fourth.
                        var frm = new BSL_Control(true, item.SubItems[8].Text, item.SubItems[1].Text, "");
                        frm.ShowDialog();
                    }

                    break;
                case "S":
                    foreach (ListViewItem item in selectedItem)
                    {
                        var frm = new BSL_Control(true, item.SubItems[8].Text, item.SubItems[5].Text, item.SubItems[1].Text);
                        frm.ShowDialog();
                    }
                    break;
                case "V":
                    foreach (ListViewItem item in selectedItem)
                    {
                        // Sub-item 6, which is MAP_PT in the cdmacb_info select, is split on
                        // commas, and the second piece is passed before the first: "A,B" gives "B"
                        // then "A". Text without a comma yields one piece, and strTmp[1] then
                        // throws IndexOutOfRangeException.
                        string[] strTmp = item.SubItems[6].Text.Split(new[] {','});
                        var frm = new CDMACB_Control(1, item.SubItems[1].Text, strTmp[1], strTmp[0]);
                        frm.ShowDialog();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens a control dialog for each selected row of the visible list tab. These tabs have
        /// their own column layout rather than the search-result layout, so the indexes differ.
        /// Control box rows pass sub-items 7 and 1, poles pass 9 and 7, relays pass 4 and 1, and SW
        /// rows pass 7, 4 and 1. Unlike the search-result menu, control box rows always get
        /// TALRILOR_Control here, with no NB_KT_type check.
        /// </summary>
        private void controlToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (tabControl_List.SelectedTab == tabPage_CB)
            {
                SelectedListViewItemCollection selectedItem = listView_CB.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new TALRILOR_Control(true, item.SubItems[7].Text, item.SubItems[1].Text);
                    frm.ShowDialog();
                }
            }
            else if (tabControl_List.SelectedTab == tabPage_POLE)
            {
                SelectedListViewItemCollection selectedItem = listView_Pole.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new TALRILOR_Control(true, item.SubItems[9].Text,
                        item.SubItems[7].Text);
                    frm.ShowDialog();
                }
            }
            else if (tabControl_List.SelectedTab == tabPage_BSL)
            {
                SelectedListViewItemCollection selectedItem = listView_BSL.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new BSL_Control(true, item.SubItems[4].Text, item.SubItems[1].Text, "");
                    frm.ShowDialog();
                }
            }
            else if (tabControl_List.SelectedTab == tabPage_SW)
            {
                SelectedListViewItemCollection selectedItem = listView_SW.SelectedItems;
                foreach (ListViewItem item in selectedItem)
                {
                    var frm = new BSL_Control(true, item.SubItems[7].Text, item.SubItems[4].Text,
                        item.SubItems[1].Text);
                    frm.ShowDialog();
                }
            }
        }

        #endregion

        #region 프로그램 처리

        /// <summary>
        /// Close raises the form's FormClosing event, so the confirmation in MainForm_FormClosing
        /// applies here when that handler is attached to it.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Asks for confirmation. On Yes, it records the logout time if a login time is held, then
        /// calls ProcessRun.ProcessClose(false). On any other answer it sets e.Cancel, so the
        /// window stays open. A SystemException from these steps is shown in a message box and
        /// leaves e.Cancel false, so the close still goes ahead.
        /// </summary>
        public void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (MessageBox.Show("종료하시겠습니까?", "시스템 종료", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.Yes)
                {
                    // The logout update keys on loginTime, so it is skipped when that is null or
                    // empty.
                    if (!string.IsNullOrEmpty(loginTime))
                    {
                        RegistedUpdateLogDB();
                    }
                    // This runs after the logout update whether or not the update reported a
                    // database error, since RegistedUpdateLogDB only shows that error.
                    ProcessRun.ProcessClose(false);
                }
                else
                {
                    e.Cancel = true;
                }
            }
            catch (SystemException se)
            {
                CommonClass.MessageBox_Show(se.ToString());
            }
        }

        /// <summary>
        /// Writes the current local time into LogOut_Time of the Login_Info row whose Login_Time
        /// equals loginTime. The time is zero padded to a four-digit year and two-digit month, day,
        /// hour, minute and second, so 9:05:07 is written as 09:05:07. The database is closed
        /// before any error is shown, so the connection is not left open while the message box
        /// waits.
        /// </summary>
        private void RegistedUpdateLogDB()
        {
            string now = string.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}",
                DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);

            Class_iLanceDB.iLanceDB_OpenDatabase();

            var sb = new StringBuilder();
            sb.Append("[LogOut_Time] = '");
            sb.Append(now);
            sb.Append("' ");
            // buffer is the SET part of the update: the column name, an equals sign and the
            // formatted time in single quotes.
            string buffer = sb.ToString();

            // Doubling single quotes keeps a quote inside loginTime from ending the SQL string
            // literal early.
            string where = "[Login_Time] = '" + loginTime.Replace("'", "''") + "'";
            string errMsg = Class_iLanceDB.iLanceDB_UpdateCommand("Login_Info", buffer, where);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // iLanceDB_UpdateCommand returns error text; a null or empty result is treated as
            // success.
            if (!string.IsNullOrEmpty(errMsg))
            {
                CommonClass.DBMessageBox_Show(errMsg, "DB Error");
            }
        }

        private void SysConfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new SystemEnvInfo.Network("S");
            frm.ShowDialog();
        }

        private void UserManageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new SystemEnvInfo.UserList(true);
            frm.ShowDialog();
        }

        #endregion

        #region FileSystem Monitor 관련

        /// <summary>
        /// Queues every new file's path in MapFileList. An arrival starts the two background
        /// workers only while MAPfileDetect is true, and each worker starts only if it is idle. The
        /// flag is cleared at once, so later arrivals only queue until it is true again. The file
        /// that started the workers is deleted here; if its path is still queued, MapProcessingMain
        /// drops it through its missing-file branch. Any exception is swallowed.
        /// </summary>
        private void fileSystemWatcher_MAP_Created(object sender, FileSystemEventArgs e)
        {
            try
            {
                MapFileList.Add(e.FullPath);
                if (MAPfileDetect)
                {
                    MAPfileDetect = false;

                    if (!backgroundWorker1.IsBusy)
                    {
                        backgroundWorker1.RunWorkerAsync();
                    }
                    if (!backgroundWorker2.IsBusy)
                    {
                        backgroundWorker2.RunWorkerAsync();
                    }
                    File.Delete(e.FullPath);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Drains MapFileList from the front. Each file is read whole, deleted, dequeued and
        /// classified by its leading text into five flags. Several files of one kind set the same
        /// flag, so they cause only one reload. After the loop, the flags choose which lists
        /// reload, each with argument 1. An exception anywhere ends the pass silently, which also
        /// skips the reloads for files already consumed.
        /// </summary>
        private void MapProcessingMain()
        {
            try
            {
                // Index 0 marks an EVT file. Indexes 1 to 4 mark the letters C, B, P and S, which
                // reload the CB, BSL, POLE and SW lists.
                var bFileProcessing = new bool[5];

                while (MapFileList.Count > 0)
                {
                    //파일 읽기
                    string sTmp;
                    try
                    {
                        sTmp = File.ReadAllText(MapFileList[0].ToString());
                    }
                    catch (IOException)
                    {
                        // A locked file stays queued for a later pass; a missing one is dropped.
                        if (File.Exists(MapFileList[0].ToString())) break;
                        MapFileList.RemoveAt(0);
                        continue;
                    }
                    // The file is deleted and dequeued before its text is examined. MSGMOR files
                    // and files starting with neither EVT nor MSG are therefore consumed without
                    // setting a flag.
                    File.Delete(MapFileList[0].ToString());
                    MapFileList.RemoveAt(0);
                    if (sTmp.StartsWith("EVT"))
                    {
                        bFileProcessing[0] = true;
                    }
                    else if (sTmp.StartsWith("MSG"))
                    {
                        if (sTmp.StartsWith("MSGMOD"))
                        {
                            // Removing the six characters of "MSGMOD" leaves the type letter
                            // first: "MSGMODP..." becomes "P..." and sets flag 3.
                            sTmp = sTmp.Remove(0, 6);
                            if (sTmp.StartsWith("C")) bFileProcessing[1] = true;
                            else if (sTmp.StartsWith("B")) bFileProcessing[2] = true;
                            else if (sTmp.StartsWith("P")) bFileProcessing[3] = true;
                            else if (sTmp.StartsWith("S")) bFileProcessing[4] = true;
                        }
                        else if (sTmp.StartsWith("MSGMOR"))
                        {
                            continue;
                        }
                        else
                        {
                            // Other MSG files are split on commas by COMMONMODULE.SplitString, and
                            // the field at index 1 is compared with the type letters; text like
                            // "MSG,S,..." sets flag 4. A result with fewer than two fields throws
                            // at tmpParsing[1], which ends the whole pass through the outer catch.
                            char[] delimiter = {','};
                            string[] tmpParsing = COMMONMODULE.SplitString(sTmp, 4, delimiter);
                            if (tmpParsing[1].Equals("C")) bFileProcessing[1] = true;
                            else if (tmpParsing[1].Equals("B")) bFileProcessing[2] = true;
                            else if (tmpParsing[1].Equals("P")) bFileProcessing[3] = true;
                            else if (tmpParsing[1].Equals("S")) bFileProcessing[4] = true;
                        }
                    }
                }

                // An EVT file overrides the per-type flags. Only the sub-tab now visible reloads,
                // and only while tabPage_BD_Reg is the selected page; otherwise nothing reloads,
                // even if other flags are set.
                if (bFileProcessing[0])
                {
                    if (LIST_tabControl.SelectedTab == tabPage_BD_Reg)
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
                }
                else
                {
                    // Without EVT, each flagged list reloads whether or not it is visible, in the
                    // order CB, BSL, POLE, SW.
                    if (bFileProcessing[1]) CB_LOAD(1);
                    if (bFileProcessing[2]) BSL_LOAD(1);
                    if (bFileProcessing[3]) POLE_LOAD(1);
                    if (bFileProcessing[4]) SW_LOAD(1);
                }
            }
            catch
            {
            }
        }

        private void label8_Click(object sender, EventArgs e)
        {
        }

        private void label_boon_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 보안등

        private void RegOPGroup_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens GroupMain modally, like most items in this file.
            var frm = new GroupMain(true);
            frm.ShowDialog();
        }

        /// <summary>
        /// Unlike the other items, this uses Show, so the window is modeless. The handler returns
        /// at once, and repeated clicks can open several GroupMove windows.
        /// </summary>
        private void toolStripMenuItem_GM_Click(object sender, EventArgs e)
        {
            var frm = new GroupMove(true);
            frm.Show();
        }

        /// <summary>
        /// mapUpdateType is set before mapMoveAction is called with the stored tmpX and tmpY. The
        /// insert buttons below do the same with 3, 4 and 5.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            mapUpdateType = 2;
            mapMoveAction(tmpX, tmpY);
        }
        #endregion

        #region 그룹제어

        private void RegOPSun_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens DailyLamp modally, with no constructor arguments.
            var frm = new DailyLamp();
            frm.ShowDialog();
        }

        private void RegMGroup_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new MGroupMain(true);
            frm.ShowDialog();
        }
        #endregion

        #region Point add

        private void button_pInsert_Click(object sender, EventArgs e)
        {
            mapUpdateType = 3;
            mapMoveAction(tmpX, tmpY);
        }

        private void button_bslInsert_Click(object sender, EventArgs e)
        {
            mapUpdateType = 4;
            mapMoveAction(tmpX, tmpY);
        }

        private void button_spInsert_Click(object sender, EventArgs e)
        {
            mapUpdateType = 5;
            mapMoveAction(tmpX, tmpY);
        }

        #endregion

        #region 조명제어 관련

        private void tabPage2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switching to tabPage_Event2 resets the event view to its control box state only if tp_cb
        /// is already the selected sub-tab. Otherwise this branch only selects tp_cb and does none
        /// of the colouring or loading. Switching to tabPage_BD_Reg reloads the CB list with
        /// CB_LOAD(1) whichever of its sub-tabs is showing.
        /// </summary>
        private void LIST_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LIST_tabControl.SelectedTab == tabPage_Event2)
            {
                if (tabControl3.SelectedTab == tp_cb)
                {
                    button_event_CB.BackColor = Color.Gold;
                    button_event_Pole.BackColor = button_event_BSL.BackColor = button_event_SPole.BackColor = SystemColors.Control;
                    // Refresh repaints the button at once, so the gold highlight appears before
                    // Event_LOAD2 fills listView_evt_List.
                    button_event_CB.Refresh();

                    Event_LOAD2("C", listView_evt_List, 0);
                    // nowevt records which event kind the list now shows, "C" here to match the
                    // load just done.
                    nowevt = "C";
                    button_event1.BackColor = Color.Gold;
                    button_event2.BackColor = SystemColors.Control;
                    button_event1.Refresh();
                }
                else
                {
                    tabControl3.SelectedTab = tp_cb;
                }
            }
            else if (LIST_tabControl.SelectedTab == tabPage_BD_Reg)
            {
                CB_LOAD(1);
            }
        }

        #endregion

        #region 조회

        /// <summary>
        /// Runs one keyword search into listView_SResult_List. The sender's Name chooses the table,
        /// columns, WHERE clause and order, and after the query the same Name chooses how rows are
        /// rewritten. sender must be a Button, since bt.Name is read without a null check. A Name
        /// with no case leaves all four strings empty, and the select still runs with them.
        /// </summary>
        private void button_search_Click(object sender, EventArgs e)
        {
            viewChange(0);
            var bt = sender as Button;
            string dbTable = "";
            string selectCol = "";
            string where = "";
            string order = "";

            label_Search_Num_0.Text = "";

            switch (bt.Name)
            {
                case "button_CB_S":
                    label_search.Text = "분전함(" + comboBox_CB_S.Text + " : " + textBox_CB_S.Text + ") 검색 결과";
                    dbTable = "CB_Info c";
                    // Some columns are repeated. Sub-item 0 is later replaced by the row number
                    // and sub-item 7 by the type letter, so the name at index 2 and the GroupCode
                    // at index 8 are the copies that keep their values. The search-result menus
                    // read indexes 1, 5, 6 and 8.
                    selectCol =
                        "CBNAME, CB_ID, CBNAME, STATUS, Register, CB_ID, MAP_PT, GroupCode, GroupCode, InstallPT, CDMABoard, areaAddr, InstallRoad ";

                    where = whereSearch(comboBox_CB_S.Text.ToString(), textBox_CB_S.Text, 0);
                    order = "c.cb_id asc";
                    
                    break;
                case "button_Pole_S":
                    label_search.Text = "등주(" + comboBox_Pole_S.Text + " : " + textBox_Pole_S.Text + ") 검색 결과";
                    // Two tables are listed, so the WHERE clause built below also carries the
                    // CB_ID join between them.
                    dbTable = "POLE_TABLE p, CB_Info c";
                    selectCol =
                        "p.PoleName, p.POLE_ID, p.PoleName, p.STATUS, p.Register, p.CB_ID, p.MAP_PT, c.GroupCode, c.GroupCode,p.InstallRoad , p.Pole_Type , p.CBLINE_ID, p.POLE_COUNT , p.AreaAddr";
                    where = whereSearch(comboBox_Pole_S.Text.ToString(), textBox_Pole_S.Text, 1) + " AND p.CB_ID = c.CB_ID";
                    order = "p.pole_id asc";
                    break;
                case "button_BSL_S":
                    label_search.Text = "중계기(" + comboBox_BSL_S.Text + " : " + textBox_BSL_S.Text + ") 검색 결과";
                    dbTable = "BSL_Info b";
                    selectCol = "RelayName, Relay_ID, RelayName, STATUS, Register, Relay_ID, MAP_PT, GroupCode, GroupCode, InstallPT";
                    where = whereSearch(comboBox_BSL_S.Text.ToString(), textBox_BSL_S.Text, 2);
                    order = "b.Relay_ID asc";
                    break;
                case "button_Spole_S":
                    label_search.Text = "보안등(" + comboBox_Spole_S.Text + " : " + textBox_Spole_S.Text + ") 검색 결과";
                    // As with poles, the WHERE clause below ends with the Relay_ID join between
                    // SPOLE_TABLE and BSL_Info.
                    dbTable = "SPOLE_TABLE s, BSL_Info b";
                    selectCol =
                        "SpoleName, SPOLE_ID, SpoleName, s.STATUS, s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT , s.AreaAddr, s.JunJuNumber, s.HanJeonNumber, s.NewAddr, s.SpoleType, s.PoleType ";
                    where = whereSearch(comboBox_Spole_S.Text.ToString(), textBox_Spole_S.Text, 3) +
                            "AND s.Relay_ID = b.Relay_ID";
                    order = "s.SPOLE_ID asc";
                    break;
                case "button_CTV_V":
                    label_search.Text = "가로등 중계기(" + comboBox_CTV_V.Text + " : " + textBox_CTV_V.Text + ") 검색 결과";
                    dbTable = "cdmacb_info";
                    selectCol = "Name, CB_ID, Name, CDMA, C_Code, TotalSch, MAP_PT, C_Code";
                    where = whereSearch(comboBox_CTV_V.Text.ToString(), textBox_CTV_V.Text, 4);
                    order = "CB_ID asc";
                    break;
                default:
                    break;
            }
            // The list is emptied before BeginUpdate. From there until EndUpdate the control
            // suspends redrawing, so the fill and all row rewrites are painted once.
            listView_SResult_List.Items.Clear();
            listView_SResult_List.BeginUpdate();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand(dbTable, selectCol, where, order);
            Class_iLanceDB.iLanceDB_DisplayList(listView_SResult_List, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Each search stamps its type letter into sub-item 7 and a 1-based row number into
            // sub-item 0, and the count label shows the row total. The button_CTV_V case does this
            // inline and also blanks sub-item 3, which holds CDMA in its select list.
            switch (bt.Name)
            {
                case "button_CB_S":
                    listview_Type_textchange(listView_SResult_List, "C");
                    label_Search_Num_0.Text = listView_SResult_List.Items.Count.ToString();
                    break;
                case "button_Pole_S":
                    listview_Type_textchange(listView_SResult_List, "P");
                    label_Search_Num_0.Text = listView_SResult_List.Items.Count.ToString();
                    break;
                case "button_BSL_S":
                    listview_Type_textchange(listView_SResult_List, "B");
                    label_Search_Num_0.Text = listView_SResult_List.Items.Count.ToString();
                    break;
                case "button_Spole_S":
                    listview_Type_textchange(listView_SResult_List, "S");
                    label_Search_Num_0.Text = listView_SResult_List.Items.Count.ToString();
                    break;
                case "button_CTV_V":
                    for (int i = 0; i < listView_SResult_List.Items.Count; ++i)
                    {
                        ListViewItem lv_sr_item = listView_SResult_List.Items[i];
                        // Row numbers are 1-based, so the row at index 2 shows "3".
                        lv_sr_item.SubItems[0].Text = (i + 1).ToString() != null ? (i + 1).ToString() : "";
                        lv_sr_item.SubItems[3].Text = "";
                        lv_sr_item.SubItems[7].Text = "V";
                    }
                    label_Search_Num_0.Text = listView_SResult_List.Items.Count.ToString();
                    break;
                default:
                    break;
            }
            listView_SResult_List.EndUpdate();
            // Rows alternate between two dark backgrounds: RGB 50, 51, 55 for the first row and
            // 56, 56, 56 for the second.
            bool color_chk = false;
            foreach (ListViewItem item in listView_SResult_List.Items)
            {
                item.BackColor = color_chk ? Color.FromArgb(56, 56, 56) : Color.FromArgb(50, 51, 55);
                color_chk = !color_chk;
            }
        }


        /// <summary>
        /// Builds the WHERE condition for one search. type names the searched table as in
        /// button_search_Click: 0 CB_Info, 1 POLE_TABLE, 2 BSL_Info, 3 SPOLE_TABLE, 4 cdmacb_info.
        /// comboText names the field. Most fields match with LIKE '%text%' on the trimmed text, so
        /// "번호" with type 1 and text " 12 " gives POLE_ID like '%12%'. Fields compared with = use
        /// the untrimmed text. A combination with no branch returns an empty string.
        /// </summary>
        private string whereSearch(string comboText, string context, int type)
        {
            string where = "";
            if (context != null)
            {
                // A null context skips this doubling. The LIKE branches then throw
                // NullReferenceException at Trim, while the = branches concatenate null as an
                // empty string, giving, for example, GroupCode = ''.
                context = context.Replace("'", "''");
            }
            switch (comboText)
            {
                case "번호":
                    if (type == 0)
                    {
                        where = "CB_ID like '%" + context.Trim() + "%'";
                    }
                    else if (type == 1)
                    {
                        where = "POLE_ID like '%" + context.Trim() + "%'";
                    }
                    else if (type == 2)
                    {
                        where = "Relay_ID like '%" + context.Trim() + "%'";
                    }
                    else if (type == 3)
                    {
                        where = "SPOLE_ID like '%" + context.Trim() + "%'";
                    }
                    else if (type == 4)
                    {
                        where = "CB_ID like '%" + context.Trim() + "%'";
                    }
                    break;
                case "표찰":
                    if (type == 0)
                    {
                        where = "CBName like '%" + context.Trim() + "%'";
                    }
                    else if (type == 1)
                    {
                        where = "PoleName like '%" + context.Trim() + "%'";
                    }
                    else if (type == 2)
                    {
                        where = "RelayName like '%" + context.Trim() + "%'";
                    }
                    else if (type == 3)
                    {
                        where = "SpoleName like '%" + context.Trim() + "%'";
                    }
                    else if (type == 4)
                    {
                        where = "Name like '%" + context.Trim() + "%'";
                    }
                    break;
                case "주소":
                    if (type == 0)
                    {
                        where = "c.InstallPT like '%" + context.Trim() + "%'";
                    }
                    else if (type == 2)
                    {
                        where = "InstallPT like '%" + context.Trim() + "%'";
                    }
                    else if (type == 3)
                    {
                        where = "s.InstallPT like '%" + context.Trim() + "%'";
                    }
                    break;
                case "도로명":
                    if (type == 0)
                    {
                        where = "c.InstallRoad like '%" + context.Trim() + "%'";
                    }
                    else if (type == 1)
                    {
                        where = "c.InstallRoad like '%" + context.Trim() + "%'";
                    }
                    break;
                case "CDMA":
                    if (type == 0)
                    {
                        where = "CDMA like '%" + context.Trim() + "%'";
                    }
                    else if (type == 2)
                    {
                        where = "CDMA like '%" + context.Trim() + "%'";
                    }
                    else if (type == 4)
                    {
                        where = "CDMA like '%" + context.Trim() + "%'";
                    }
                    break;
                case "계량기번호":
                    if (type == 0)
                    {
                        where = "GyeLyangID like '%" + context.Trim() + "%'";
                    }
                    break;
                case "한전고객번호":
                    if (type == 0)
                    {
                        where = "HanjeonNumber like '%" + context.Trim() + "%'";
                    }
                    else if (type == 3)
                    {
                        where = "s.HanjeonNumber like '%" + context.Trim() + "%'";
                    }
                    break;
                case "읍면동":
                    // For poles this field is an exact, untrimmed match on p.AreaAddr. Control
                    // boxes and SPOLE rows use LIKE.
                    if (type == 0)
                    {
                        where = "areaAddr like '%" + context.Trim() + "%'";
                    }
                    else if (type == 1)
                    {
                        where = "p.AreaAddr = '" + context + "'";
                    }
                    else if (type == 3)
                    {
                        where = "s.AreaAddr like '%" + context.Trim() + "%'";
                    }
                    break;
                case "설치위치":
                    if (type == 0)
                    {
                        where = "NewAddr like '%" + context.Trim() + "%'";
                    }
                    else if (type == 3)
                    {
                        where = "s.NewAddr like '%" + context.Trim() + "%'";
                    }
                    break;
                case "제어기종":
                    if (type == 0)
                    {
                        where = "CDMABoard = '" + context + "'";
                    }
                    else if (type == 3)
                    {
                        where = "s.SpoleType like '%" + context.Trim() + "%'";
                    }
                    break;
                case "전주번호":
                    if (type == 3)
                    {
                        where = "JunJuNumber like '%" + context.Trim() + "%'";
                    }
                    break;
                case "제어그룹":
                    if (type == 0)
                    {
                        where = "GroupCode = '" + context + "'";
                    }
                    else if (type == 2)
                    {
                        where = "GroupCode = '" + context + "'";
                    }
                    break;
              
                case "분전함 번호":
                    if (type == 1)
                    {
                        if (p_CBID_Data != "")
                        {
                            where = "p.CB_ID = '" + textBox_Pole_S.Text.Replace("'", "''") + "'";
                        }
                    }
                    break;
                // This branch ignores context and reads the p_CBID_Data and p_CBLINEID_Data
                // fields. It escapes them itself, since they did not pass through the quote
                // doubling above. If either field is empty, the condition stays empty.
                case "분전함_분기 번호":
                    if (type == 1)
                    {
                        if (p_CBID_Data != "" && p_CBLINEID_Data != "")
                        {
                            where = "p.CB_ID = '" + p_CBID_Data.Replace("'", "''") + "' AND p.CBLINE_ID = '" +
                                    p_CBLINEID_Data.Replace("'", "''") + "'";
                        }
                    }
                    break;
                case "등종":
                    if (type == 1)
                    {
                        where = "Pole_Type = '" + context + "'";
                    }
                    else if (type == 3)
                    {
                        where = "s.PoleType = '" + context + "'";
                    }
                    break;
                case "등수":
                    if (type == 1)
                    {
                        where = "POLE_COUNT = '" + context + "'";
                    }
                    break;

                case "중계기 번호":
                    if (type == 3)
                    {
                        where = "s.Relay_ID  = '" + context + "'";
                    }
                    break;
                case "USIM번호":
                    if (type == 0)
                    {
                        where = "NB_USIM_NUM like '%" + context.Trim() + "%'";
                    }
                    break;
            }
            return where;
        }

        /// <summary>
        /// Resets every search panel: each combo goes back to its first entry, each text box is
        /// emptied, the result list and count are cleared, and the heading returns to its default
        /// text. Setting SelectedIndex to 0 throws ArgumentOutOfRangeException on a combo with no
        /// items.
        /// </summary>
        private void serarchPageInit()
        {
            comboBox_CB_S.SelectedIndex = 0;
            comboBox_Pole_S.SelectedIndex = 0;
            comboBox_BSL_S.SelectedIndex = 0;
            comboBox_Spole_S.SelectedIndex = 0;
            comboBox_CTV_V.SelectedIndex = 0;

            label_Search_Num_0.Text = "";

            textBox_CB_S.Text = "";
            textBox_Pole_S.Text = "";
            textBox_BSL_S.Text = "";
            textBox_Spole_S.Text = "";
            textBox_CTV_V.Text = "";

            listView_SResult_List.Items.Clear();
            label_search.Text = "결과 목록";
        }

        #endregion

        #region 조회 TextBox KeyDown Event 처리

        /// <summary>
        /// Shared KeyDown handler for the search text boxes. Enter calls button_search_Click with
        /// the matching button as sender, because that method switches on the sender's Name.
        /// KeyData includes modifiers, so Shift+Enter or Ctrl+Enter does not equal Keys.Return.
        /// textBox_CTV_V has no branch, so Enter there starts no search through this handler.
        /// </summary>
        private void textBox_CB_S_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                var tb = sender as TextBox;
                if (tb.Name == "textBox_CB_S")
                {
                    button_search_Click(button_CB_S, e);
                }
                else if (tb.Name == "textBox_Pole_S")
                {
                    button_search_Click(button_Pole_S, e);
                }
                else if (tb.Name == "textBox_BSL_S")
                {
                    button_search_Click(button_BSL_S, e);
                }
                else if (tb.Name == "textBox_Spole_S")
                {
                    button_search_Click(button_Spole_S, e);
                }
            }
        }

        #endregion

        #region 조회 결과 목록 타입 표시

        /// <summary>
        /// Numbers every row from 1 in sub-item 0 and writes type into sub-item 7. For "S" and "I"
        /// it also turns the status code in sub-item 3 into text. "0" or "2" becomes "소등", "1" or
        /// "3" becomes "점등", empty stays empty, and any other value becomes "이상"; for example, a
        /// status of "3" shows as "점등".
        /// </summary>
        private void listview_Type_textchange(ListView tmpList, string type)
        {
            for (int i = 0; i < tmpList.Items.Count; ++i)
            {
                ListViewItem lv_sr_item = tmpList.Items[i];
                lv_sr_item.SubItems[0].Text = (i + 1).ToString() != null ? (i + 1).ToString() : "";
                lv_sr_item.SubItems[7].Text = type;
                if (type.Equals("S"))
                {
                    string funtion = lv_sr_item.SubItems[3].Text;
                    if (funtion.Equals("0")|| funtion.Equals("2"))
                    { lv_sr_item.SubItems[3].Text = "소등"; }
                    else if (funtion.Equals("1")|| funtion.Equals("3"))
                    { lv_sr_item.SubItems[3].Text = "점등"; }
                    else if (funtion.Equals("") ||funtion == null)
                    { lv_sr_item.SubItems[3].Text = ""; }
                    else
                    { lv_sr_item.SubItems[3].Text = "이상"; }
                }

                if (type.Equals("I"))
                {
                    string statusI = lv_sr_item.SubItems[3].Text;
                    if (statusI.Equals("0") ||statusI.Equals("2"))
                    { lv_sr_item.SubItems[3].Text = "소등"; }
                    else if (statusI.Equals("1")||statusI.Equals("3"))
                    { lv_sr_item.SubItems[3].Text = "점등"; }
                    else if (statusI.Equals("") || statusI == null)
                    { lv_sr_item.SubItems[3].Text = ""; }
                    else
                    { lv_sr_item.SubItems[3].Text = "이상"; }
                }
            }
        }

        /// <summary>
        /// Renumbers every row from 1 but leaves sub-item 7 alone. For type "A" only, a row whose
        /// sub-item 1 equals "A_" plus sub-item 0 of one of the first C2_TONG_ERR rows of
        /// listView_CBT2_ex gets "통신이상" in sub-item 3; "A_15" matches an entry "15". C2_TONG_ERR
        /// must not exceed the item count of listView_CBT2_ex, or Items[j] throws.
        /// </summary>
        private void listview_Type_textchange_add(ListView tmpList, string type)
        {
            for (int i = 0; i < tmpList.Items.Count; ++i)
            {
                ListViewItem lv_sr_item = tmpList.Items[i];
                lv_sr_item.SubItems[0].Text = (i + 1).ToString() != null ? (i + 1).ToString() : "";
                if (type.Equals("A"))
                {
                    string tmp = lv_sr_item.SubItems[1].Text;

                    for (int j = 0; j < C2_TONG_ERR; j++)
                    {
                        string list_data = "A_" + listView_CBT2_ex.Items[j].SubItems[0].Text;
                        if (tmp.Equals(list_data))
                        {
                            lv_sr_item.SubItems[3].Text = "통신이상";
                            // The search stops at the first match, since one match is enough to
                            // mark the row.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same rewrite as listview_Type_textchange, but starts at index cnt and leaves
        /// earlier rows untouched. Numbering still uses the absolute index, so the row at index 5
        /// gets "6". A cnt at or past the item count changes nothing.
        /// </summary>
        private void ADD_listview_Type_textchange(ListView tmpList, int cnt, string type)
        {
            for (int i = cnt; i < tmpList.Items.Count; ++i)
            {
                ListViewItem lv_sr_item = tmpList.Items[i];
                lv_sr_item.SubItems[0].Text = (i + 1).ToString() != null ? (i + 1).ToString() : "";
                lv_sr_item.SubItems[7].Text = type;
                if (type.Equals("S"))
                {
                    string funtion = lv_sr_item.SubItems[3].Text;
                    if (funtion.Equals("0") ||funtion.Equals("2"))
                    { lv_sr_item.SubItems[3].Text = "소등"; }
                    else if (funtion.Equals("1")|| funtion.Equals("3"))
                    { lv_sr_item.SubItems[3].Text = "점등"; }
                    else if (funtion.Equals("") || funtion == null)
                    { lv_sr_item.SubItems[3].Text = ""; }
                    else
                    { lv_sr_item.SubItems[3].Text = "이상"; }
                }

                if (type.Equals("I"))
                {
                    string statusI = lv_sr_item.SubItems[3].Text;
                    if (statusI.Equals("0") ||statusI.Equals("2"))
                    { lv_sr_item.SubItems[3].Text = "소등"; }
                    else if (statusI.Equals("1") || statusI.Equals("3"))
                    { lv_sr_item.SubItems[3].Text = "점등"; }
                    else if (statusI.Equals("") || statusI == null)
                    { lv_sr_item.SubItems[3].Text = ""; }
                    else
                    { lv_sr_item.SubItems[3].Text = "이상"; }
                }
            }
        }

        #endregion
        #region Shape Monitoring
        /// <summary>
        /// Opens ControlBoxMain modally with true, like the pole list button below.
        /// </summary>
        private void button_CB_totalList_Click(object sender, EventArgs e)
        {
            var frm = new ControlBoxMain(true);
            frm.ShowDialog();

        }

        private void button_Pole_totalList_Click(object sender, EventArgs e)
        {
            var frm = new PoleMain(true);
            frm.ShowDialog();
        }
        #endregion
    }
}
