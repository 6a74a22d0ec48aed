/*
 * Shows the current state of field devices of the type picked in the combo box. Each selection
 * reads group rows and device rows through Class_iLanceDB into the hidden listView_TempB and
 * listView_TempA, then turns each raw row into a display row in ListView_List: type, device
 * number, state and a text summary. Excel export writes ListView_List as it stands, and printing
 * first copies it into m_list. The constructor must create Class_iLanceDB before setting
 * SelectedIndex, because that assignment fires the selection handler, which runs the first query.
 */
using System;
using System.Windows.Forms;

// 통신 프로토콜 모듈
using CommonFunction;
using selretec;

namespace LightControl
{
    public partial class CurrentStatus : Form
    {

        // 통신 프로토콜 모듈
        CommonClass COMMONMODULE = new CommonClass();

        /// <summary>
        /// Database access object, created in the constructor and opened and closed around every
        /// query in the selection handler.
        /// </summary>
        iLanceDB_Proc.iLanceDB Class_iLanceDB;



        //통신 전활번호별 뎅터베이스 관리 클래스
        STATUS_CB DB_CB = new STATUS_CB();            // 일반파킹제어기
        STATUS_RELAY DB_BSL = new STATUS_RELAY();     // 중계기
        STATUS_SPLOE DB_SPOLE = new STATUS_SPLOE();   // 점멸기

        /// <summary>
        /// Off-screen list used only for printing; it is emptied and refilled from ListView_List on
        /// each print.
        /// </summary>
        PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();

        public CurrentStatus()
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // In run mode "1", index 2 is removed before index 1 so that both indices stay valid:
            // removing 1 first would leave two items, and RemoveAt(2) would throw. Only the first
            // item is left. Mode "2" removes only the first item, and any other mode keeps all
            // three.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.RUNMODE) == "1")
            {
                toolStripComboBox_Type.Items.RemoveAt(2);
                toolStripComboBox_Type.Items.RemoveAt(1);
            }
            else
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.RUNMODE) == "2")
            {
                toolStripComboBox_Type.Items.RemoveAt(0);
            }
            else
            {
                
            }
            // Changing the index from -1 to 0 raises SelectedIndexChanged, so the list is filled
            // before the form is shown.
            toolStripComboBox_Type.SelectedIndex = 0;
        }

        private void Close_toolStripButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void ControlBoxMain_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nothing is written if the dialog is cancelled; otherwise the sheet gets the form title
        /// and the rows currently in ListView_List.
        /// </summary>
        private void Excel_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SystemEnvInfo.ExcelAuto Printf = new SystemEnvInfo.ExcelAuto();

                Printf.CreateExcelFile(saveFileDialog1.FileName, this.Text, this.ListView_List, false);
            }
        }


        /// <summary>
        /// Copies the columns, with their widths and alignment, and then every item of printlist
        /// into m_list; m_list must be cleared first or its columns pile up.
        /// </summary>
        private void FillList(ListView list, ListView printlist)
        {
            // Copy columns.
            for (int i = 0; i < printlist.Columns.Count; i++)
            {
                ColumnHeader col = m_list.Columns.Add(printlist.Columns[i].Text);
                col.Width = printlist.Columns[i].Width;
                col.TextAlign = printlist.Columns[i].TextAlign;
            }

            // Copy items.
            for (int i = 0; i < printlist.Items.Count; i++)
            {
                ListViewItem item = m_list.Items.Add(printlist.Items[i].Text);
                // Starts at 1 because subitem 0 is the item text already added. Each source row
                // needs a subitem for every column; rows built by the selection handler have four.
                for (int j = 1; j < printlist.Columns.Count; j++)
                    item.SubItems.Add(printlist.Items[i].SubItems[j].Text);
            }
        }
        private void Prt_ToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // Items and columns are both cleared so that repeated prints don't duplicate the
            // columns.
            m_list.Items.Clear();
            m_list.Columns.Clear();

            FillList(m_list, ListView_List);

            m_list.Title = this.Text;
            m_list.FitToPage = true;


            m_list.PrintPreview();
        }

        /// <summary>
        /// Sorting holds one order per list, not per column: any click flips it, and the first
        /// click goes from None to Descending.
        /// </summary>
        private void ListView_Event_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView list = sender as ListView;
            // 오름/내림차순 변경
            if (list.Sorting == SortOrder.Descending)
                list.Sorting = SortOrder.Ascending;
            else
                list.Sorting = SortOrder.Descending;

            // 컬럼별 정렬
            list.ListViewItemSorter =
                    new ListViewItemComparer(e.Column, list.Sorting);
        }

        /// <summary>
        /// Clears all three lists, then loads group codes with GroupMode = 1 into listView_TempB.
        /// The relay and distribution-box branches show a device only if its group code is there.
        /// </summary>
        private void toolStripComboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            listView_TempA.Items.Clear();
            
            ListView_List.Items.Clear();

            string sSearchData = string.Format("GroupMode = 1");
       
            listView_TempB.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand("Group_Info", "GroupCode, GroupMode", sSearchData);

            Class_iLanceDB.iLanceDB_DisplayList(listView_TempB, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            // Device queries below run with this empty filter, so they read every row of the
            // device table.
            sSearchData = "";

            // 중계기
            if (toolStripComboBox_Type.Text == "중계기")
            {
          
                string sOrderByData = string.Format("{0} ASC ",DB_BSL.ColumnNameArr[0]); // ASC 오름차순, DESC 내림차순
              
                Class_iLanceDB.iLanceDB_OpenDatabase();
          
                Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, DB_BSL.ColumnNAMES, sSearchData, sOrderByData);
          
                Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();


                // Relay rows use [0] number, [1] state, [2] reception level, [3] outage flag and
                // [4] group code.
                foreach (ListViewItem Readitem in listView_TempA.Items)
                {

                    if (listView_TempB.Items.Count < 1)
                        continue;

                    // FindItemWithText matches item text by prefix, so subitem 4 = "3" finds
                    // "B_3", but it would also find "B_30" if that came first.
                    ListViewItem Hititem = listView_TempB.FindItemWithText("B_" + Readitem.SubItems[4].Text, false, 0);

                    if (Hititem == null)
                        continue;

                    ListViewItem sItemadd = ListView_List.Items.Add(toolStripComboBox_Type.Text);
                    sItemadd.SubItems.Add(Readitem.SubItems[0].Text);
                    sItemadd.SubItems.Add(Readitem.SubItems[1].Text);

                    string strTemp = "";

                    // 수신레벨
                    string sData = Readitem.SubItems[2].Text;

                    if (string.IsNullOrEmpty(sData))
                        strTemp += string.Format("수신레벨(값없음)");
                    else
                        strTemp += string.Format("수신레벨{0}({1})", sData, string.Compare(sData, "50".PadLeft(3, '0')) > 0 ? "정상" : "이상");
                   

                    // 정전 유무
                    sData = Readitem.SubItems[3].Text;
                    // Any value other than "T", empty included, counts as power normal.
                    strTemp += sData == "T" ? ",정전" : ",전원정상";
                   

                    sItemadd.SubItems.Add(strTemp);
                 

                }




            }
            // 점멸기
            else if (toolStripComboBox_Type.Text == "점멸기")
            {
                // The flasher query has no order clause and no group check, so every row is
                // listed. [0] is the number and [1] is the status byte.
                Class_iLanceDB.iLanceDB_OpenDatabase();

                Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, DB_SPOLE.ColumnNAMES, sSearchData);

                Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();


                foreach (ListViewItem Readitem in listView_TempA.Items)
                {
                   
                    ListViewItem sItemadd = ListView_List.Items.Add(toolStripComboBox_Type.Text);
                    sItemadd.SubItems.Add(Readitem.SubItems[0].Text);


                    byte status = 0;

                    // 점멸기 릴레이 상태
                    string sTemp = "";
                try
                {
                    string sData = Readitem.SubItems[1].Text;
                    // Empty text counts as 0. Text that is not a number, or a number above 255
                    // such as "300", throws; the catch shows the raw text, and status stays 0, so
                    // the detail reads all normal.
                    status = Convert.ToByte(string.IsNullOrEmpty(sData) ? "0" : sData);

                    // Mask 0x7d drops bit 1 (forced mode) and bit 7, so with no alarm bit 2–6 set,
                    // bit 0 decides on or off. For example 0x03 masks to 0x01, giving 점등, while
                    // 0x09 masks to 0x09, giving 이상.
                    if ((status & 0x7d) == 0x01)
                        sTemp = "점등";
                    else if ((status & 0x7d) == 0x00)
                        sTemp = "소등";
                    else
                        sTemp = "이상";

                    sItemadd.SubItems.Add(sTemp);

                }
                catch
                {
                    sItemadd.SubItems.Add(Readitem.SubItems[1].Text);
                    
                }


                sTemp = "";

                // D6
                sTemp += "램프";
                if ((status & 0x40) == 0x40) sTemp += "고장"; else sTemp += "정상";
                // D5-신호선 단선경보
                sTemp += ",통신";
                if ((status & 0x20) == 0x20) sTemp += "이상"; else sTemp += "정상";
                // D4-점등이상경보
                sTemp += ",점등";
                if ((status & 0x10) == 0x10) sTemp += "이상"; else sTemp += "정상";
                // D3-누전경보
                sTemp += ",누전";
                if ((status & 0x08) == 0x08) sTemp += "감지"; else sTemp += "정상";
                // D2-안정기 고장 경보
                sTemp += ",안정기";
                if ((status & 0x04) == 0x04) sTemp += "고장"; else sTemp += "정상";
                //D1-정상모드/강제모드
                sTemp += ",";
                if ((status & 0x02) == 0x02) sTemp += "강제모드"; else sTemp += "정상모드";
                //D0-점등/소등
                sTemp += ",";
                if ((status & 0x01) == 0x01) sTemp += "점등"; else sTemp += "소등";

                // All seven low bits set (0x7F, 127) is read as an outage and appended after the
                // per-bit text.
                if ((status & 0x7F) == 0x7F) sTemp += "=>[정전]";

                    sItemadd.SubItems.Add(sTemp);

                }
          



            }
            // 분전함
            else 
            {

                // Distribution-box rows come sorted ascending by the first column of DB_CB.
                string sOrderByData = string.Format("{0} ASC ", DB_CB.ColumnNameArr[0]); // ASC 오름차순, DESC 내림차순

                Class_iLanceDB.iLanceDB_OpenDatabase();

                Class_iLanceDB.iLanceDB_SelectCommand(DB_CB.TableName, DB_CB.ColumnNAMES, sSearchData, sOrderByData);

                Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();


                foreach (ListViewItem Readitem in listView_TempA.Items)
                {

                    if (listView_TempB.Items.Count < 1)
                        continue;

                    // Subitem 8 holds the group code, looked up with the "C_" prefix and the same
                    // prefix match as the relay branch.
                    ListViewItem Hititem = listView_TempB.FindItemWithText("C_"+Readitem.SubItems[8].Text, false, 0);

                    if (Hititem == null)
                        continue;

                    ListViewItem sItemadd = ListView_List.Items.Add(toolStripComboBox_Type.Text);
                    sItemadd.SubItems.Add(Readitem.SubItems[0].Text);
                    sItemadd.SubItems.Add(Readitem.SubItems[1].Text);

                    string strTemp = "";

                    // 수신레벨
                    string sData = Readitem.SubItems[2].Text;

                    if (string.IsNullOrEmpty(sData))
                        strTemp += string.Format("수신레벨(값없음)");
                    else
                        strTemp += string.Format("수신레벨{0}({1})", sData, string.Compare(sData, "50".PadLeft(3, '0')) > 0 ? "정상" : "이상");


                    // 점지 상태제어 릴레이 상태
                    sData = Readitem.SubItems[7].Text;
                    CONTROL_RELAY_MODE con_temp = new CONTROL_RELAY_MODE();
                    if (!string.IsNullOrEmpty(sData))
                    {
                        // Subitem 7 must be an integer inside ColumnNameArr's range;
                        // Convert.ToInt32 or the array index throws otherwise.
                        strTemp += ",릴레이상태[" + con_temp.ColumnNameArr[Convert.ToInt32(sData)]+"]";
                    }

                    // 정전 유무
                    sData = Readitem.SubItems[3].Text;
                    // "F" gives 정상 whatever subitem 7 holds; any value other than "T" or "F" adds
                    // nothing.
                    if (sData == "T")
                        strTemp += ",정전";
                    else if (sData == "F" && Readitem.SubItems[7].Text == "0")
                        strTemp += ",정상";
                    else if (sData == "F")
                        strTemp += ",정상";

                    //개방단
                    sData = Readitem.SubItems[5].Text;

                    // Codes 0, 1 and 2 map to normal, cut off and abnormal lighting; any other
                    // value adds no MAG_A text, and the same holds for MAG_B below.
                    if (sData == "0")
                        strTemp += ",MAG_A:정상";
                    else if (sData == "1")
                        strTemp += ",MAG_A:차단";
                    else if (sData == "2")
                        strTemp += ",MAG_A:이상점등";



                    //단락단
                    sData = Readitem.SubItems[6].Text;

                    if (sData == "0")
                        strTemp += ",MAG_B:정상";
                    else if (sData == "1")
                        strTemp += ",MAG_B:차단";
                    else if (sData == "2")
                        strTemp += ",MAG_B:이상점등";


                    // 감지기 신호 상태(점멸기기 미사용-만능단말기)
                    sData = Readitem.SubItems[4].Text;
                    // "T" gives door open and "F" door closed; any other value adds nothing.
                    if (sData == "T")
                        strTemp += ",문열림";
                    else if (sData == "F")
                        strTemp += ",문닫힘";


                    if (strTemp == "수신레벨(값없음),소등,문닫힘")
                        strTemp = "수신정보 없음";

                             

                    // The summary becomes the fourth subitem, after type, number and state.
                    sItemadd.SubItems.Add(strTemp);

                }

            }
        }
    }
}
