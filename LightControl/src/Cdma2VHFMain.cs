/*
 * Shows the rows of the table named by DB_GROUP in ListView_Group and lets the user add, edit,
 * delete, export to Excel and print them. Add and edit open CDMACB_Control, then reload the list
 * through GroupMain_Load, which runs the same query as button_Search_Click. A delete asks for
 * confirmation per selected row and shows Delete_History_Insert, which is handed this form.
 * trash_insert then copies the row and its RegisterLight row into "_Trash" tables and stamps the
 * reason, and only then does RegistedDeleteDB remove the live rows. TRASH_FLAG and
 * Trash_History_Str are shared by the delete steps: Trash_Result sets them, trash_insert reads the
 * flag, and InsertToTrash clears it on a DB error.
 */
using System;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;
using SystemEnvInfo;
using PrintableListView;

namespace LightControl
{
    public partial class Cdma2VHFMain : Form
    {
        /// <summary>
        /// Local Variable
        /// </summary>
        private CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Supplies the table name and column list that button_Search_Click queries to fill
        /// ListView_Group.
        /// </summary>
        private CDMAGROUP_TABLE_DISPLAY DB_GROUP = new CDMAGROUP_TABLE_DISPLAY();
        /// <summary>
        /// One print list reused for every print; Prt_ToolStripMenuItem_Click clears its rows and
        /// columns before refilling it.
        /// </summary>
        private PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();

        // Delete 용 dll
        private iLanceDB Class_iLanceDB;
        
        // 휴지통 유무 체크
        private bool TRASH_FLAG = false;
        /// <summary>
        /// Reason text written into the Trash_History column of the trash row; set only through
        /// Trash_Result.
        /// </summary>
        private string Trash_History_Str = "";

        // DB에서 값을 가져 올때 쿼리문에 대한 변수 값
        private string[] selectCmdStr = {"Register, RegDate, CB_ID, CBName, CompanyCode, GroupCode, ManageGroup, InstallPT, InstallDate, InstallRoad, NewAddr, InstallCo, ArrangePT, InstallTel, Longitude, Latitude, CDMA, CDMACO, CDMABoard, CDMAModem, CDMAUSIM, GyeLyangID, JeonLyu, JeonWonType, MainCP, MCC, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, DoorSW, MAG_A, RelayStatus, areaAddr, HanjeonNumber",
                                        	  "Register, RegDate, POLE_ID, PoleName, CB_ID, CBLINE_ID, ArrangeDI, POLE_NO, RST, InstallRoad, InstallDate, NewAddr, Longitude, Latitude, LAMPA_Type, LAMPB_Type, LAMPC_Type, POLESCAN, POLE_COUNT, ImageFile, POLE_STATUS_A,POLE_STATUS_B, CBLINE_INDEX, STATUS, MAP_PT, Lamp_A, LAMP_B, Lamp_A_Status, Lamp_B_Status, Dimmer_A, Dimmer_B, DefaultVal, AreaAddr, Pole_Type, Pole_mechanism",
                                        	  "Register, RegDate, Relay_ID, RelayName, GroupCode, ManageGroup, CompanyCode, InstallPT, InstallRoad, NewAddr, InstallDate, InstallCO, InstallTel, ArrangePT, Longitude, Latitude, CDMA, CDMACO, CDMAModem, CDMAUSIM, CDMABoard, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, OPmode, ImageFile",
                                        	  "Register, RegDate, SPOLE_ID, SPOLE_NO, SpoleName, Relay_ID, InstallPT, InstallDate, NewAddr, Longitude, Latitude, PoleType, LampCnt, ImageFile, STATUS, MAP_PT, OnOff, Schedule_A1, Schedule_A2, OffsetTime_J, OffsetTime_S, GiSogTime, SPOLEstatus, SpoleType, JunJuNumber, AreaAddr, HanJeonNumber, support",
                                             "CDMA, CB_ID, Name, C_Code, MAP_PT, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, Rcv_TXInterval, Rcv_TSetCount, Rcv_SSetCount, Rcv_CSetCount, Rcv_ISetCount, Rcv_Time",
        	                                "RegID, KINDS, CBID, CBLINEID, ID, STATUS, LOCATION_X, LOCATION_Y, SMEMO, GroupID, PCOUNT"};

        /// <summary>
        /// Load Gorup Info.
        /// </summary>
        public Cdma2VHFMain()
        {
            // Must run first so every control field exists before any handler or DB call touches
            // it.
            InitializeComponent();

            // The connection settings from COMMONMODULE are assigned once here; every later
            // open/close pair in this form relies on them.
            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string QuoteSql(string value)
        {
            // Doubles single quotes so a value stays inside its '...' literal, e.g. O'Neil becomes
            // O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
 
        /// <summary>
        /// Mode 0 with an empty key opens the editor for a new entry; the list is reloaded only
        /// when the dialog returns OK.
        /// </summary>
        private void Reg_toolStripButton_Click(object sender, EventArgs e) {
            CDMACB_Control dlg = new CDMACB_Control(0, "");
            if (dlg.ShowDialog() == DialogResult.OK) {
                // Refresh only repaints the form; GroupMain_Load is what requeries the rows.
                Refresh();
                GroupMain_Load(sender, e);
            }
        }
        
        /// <summary>
        /// Opens the editor in mode 1 once for each selected row, keyed by the text of its first
        /// column, and reloads after each OK.
        /// </summary>
        private void Mod_toolStripButton_Click(object sender, EventArgs e) {
            ListView.SelectedListViewItemCollection items = this.ListView_Group.SelectedItems;
            foreach (ListViewItem item in items) {
                string keyID = item.SubItems[0].Text;
                CDMACB_Control dlg = new CDMACB_Control(1, keyID);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Refresh();
                    GroupMain_Load(sender, e);
                }
            }
        }
        
        /// <summary>
        /// Each selected row gets its own confirmation and reason dialog, so deleting three rows
        /// can show six dialogs.
        /// </summary>
        private void Del_toolStripButton_Click(object sender, EventArgs e)
        {            
            ListView.SelectedListViewItemCollection items = ListView_Group.SelectedItems;
            foreach (ListViewItem item in items)
            {
                string keyID = item.SubItems[0].Text;

                if (MessageBox.Show("단방향 중계기를 삭제 하시겠습니까?", "삭제 하시겠습니까?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                
					// --- 사유와 상세내역을 입력하는 Form ---
                    Delete_History_Insert Del_History_Form = new Delete_History_Insert(this);
                    // Modal, so trash_insert below runs only after the reason form closes and has
                    // had the chance to call Trash_Result on this form.
                    Del_History_Form.ShowDialog();
                    
                    // int.Parse throws FormatException if the first column is not numeric; a false
                    // result (reason cancelled or trash copy failed) skips the DB delete for this
                    // row.
                    if (!trash_insert(int.Parse(keyID), "가로등중계기"))
                    {
                        continue;
                    }
                
                    // The row leaves the list only when the main-table delete reports no error.
                    if (RegistedDeleteDB(keyID))
                    {
                        item.Remove();
                        MessageBox.Show("삭제 되었습니다.");
                    }
                }
            }
        }
        
        /// <summary>
        /// 관련된 DB에서 삭제.
        /// </summary>
        /// <returns></returns>
        public bool RegistedDeleteDB(string keyID)
        {            
            // Deletes the live record and its linked rows for one key, returning false only if the
            // CDMACB_Info delete returns an error message.
            string whereStr = "";
            string errorMSG = "";
            
            bool result = true;
            
            // The main delete runs inside its own open/close pair; its error text decides whether
            // the related deletes run at all.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            
            // 가로등 중계기를 조건에 넣는다.
            whereStr = "CB_ID = '" + QuoteSql(keyID) + "'";
            
            // Field명으로 Record 할당
            errorMSG = Class_iLanceDB.iLanceDB_DeleteCommand("CDMACB_Info", whereStr);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(errorMSG))
            {
                CommonClass.DBMessageBox_Show(errorMSG, "DB Error");
                result = false;
            }
            else
            {
                // The related deletes run only after the main record is gone; their outcomes do
                // not change the returned value.
                whereStr = "C2VID = '" + QuoteSql(keyID) + "'";
                Class_iLanceDB.MultiDeleteCommand("C2V_GroupInfo", whereStr);
                
                // The RegisterLight key is "V_" plus the key exactly as shown in the list, without
                // zero padding.
                whereStr = "RegID = 'V_" + QuoteSql(keyID) + "'";
                Class_iLanceDB.MultiDeleteCommand("registerlight", whereStr);
                
                whereStr = "C2VID = '" + QuoteSql(keyID) + "'";
                Class_iLanceDB.MultiDeleteCommand("C2V_Unitinfo", whereStr);
            }
            
            return result;
        }

        void Exit_toolStripButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 화면로딩시 그룹 목록 정보 가져오기.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GroupMain_Load(object sender, EventArgs e)
        {
            // Loading the form and reloading after an edit both reuse the search query.
            button_Search_Click(sender, e);
        }

        private void ListView_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set to true whenever the selection changes, including when it is cleared; the
            // handlers cope because a foreach over an empty SelectedItems does nothing.
            Mod_toolStripButton.Enabled = Del_toolStripButton.Enabled = true;
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            // Cleared first so each search replaces the rows instead of appending to them.
            ListView_Group.Items.Clear();

            string whereStr = "";

            Class_iLanceDB.iLanceDB_OpenDatabase();  
            // An empty where string selects every row of the table; DisplayList then fills
            // ListView_Group starting at column 0.
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(ListView_Group, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();  
        }

        private void ListView_Group_KeyDown(object sender, KeyEventArgs e)
        {
            // Key가 Delete일 경우
            if (e.KeyCode == Keys.Delete) {
                // EventArgs is passed as null; the delete handler does not read it.
                Del_toolStripButton_Click(sender, null);
            }            
        }

        private void button_Init_Click(object sender, EventArgs e)
        {
        }

        private void Excel_ToolStripMenuItem_Click(object sender, EventArgs e) {
            // Exports the current rows of ListView_Group under the form title only when a file
            // name was chosen.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                ExcelAuto excelAuto      = new ExcelAuto();
                excelAuto.CreateExcelFile(saveFileDialog1.FileName, this.Text, ListView_Group, false);      
            }
        }

        /// <summary>
        /// Print에 사용될 FillList Subroutine
        /// </summary>
        /// <param name="list"></param>
        /// <param name="printlist"></param>
        private void FillList(ListView list, ListView printlist)
        {
            // Copies header text, width and alignment from printlist into m_list, the same list
            // the print handler passes as the first argument.
            for(int x=0; x<printlist.Columns.Count; x++)
            {
                ColumnHeader col = m_list.Columns.Add(printlist.Columns[x].Text);
                col.Width = printlist.Columns[x].Width;
                col.TextAlign = printlist.Columns[x].TextAlign;
            }
            for(int x=0; x<printlist.Items.Count; x++)
            {
                ListViewItem item = m_list.Items.Add(printlist.Items[x].Text);  
                // Starts at 1 because Items.Add already set subitem 0; each source row needs at
                // least as many subitems as there are columns, or indexing throws.
                for(int y=1; y<printlist.Columns.Count; y++)
                {
                    item.SubItems.Add(printlist.Items[x].SubItems[y].Text);
                }
            }

	    }

        private void Prt_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing both collections keeps a second print from duplicating columns and rows
            // from the first.
            m_list.Items.Clear();  
			m_list.Columns.Clear();  
			FillList(m_list, ListView_Group);
			m_list.Title = this.Text;
			// Scales the columns to the page width before the preview is shown.
			m_list.FitToPage = true;
			m_list.PrintPreview();
				
        }

        private void ListView_Group_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Sorting is left to the shared helper, which receives the clicked list as sender.
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }
        
        /// <summary>
        /// 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Context-menu delete; it runs the same per-row steps as Del_toolStripButton_Click.
            ListView.SelectedListViewItemCollection items = ListView_Group.SelectedItems;
            
            foreach (ListViewItem item in items)
            {
                string keyID = item.SubItems[0].Text;

                if (MessageBox.Show("단방향 중계기를 삭제 하시겠습니까?", "삭제 하시겠습니까?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                
                    // --- 사유와 상세내역을 입력하는 Form ---
                    Delete_History_Insert Del_History_Form = new Delete_History_Insert(this);
                    Del_History_Form.ShowDialog();
                    
                    if (!trash_insert(int.Parse(keyID), "가로등중계기"))
                    {
                        continue;
                    }
                
                    if (RegistedDeleteDB(keyID))
                    {
                        item.Remove();
                        MessageBox.Show("삭제 되었습니다.");
                    }
                }
            }
        }

        /// <summary>
        /// 사유 체크 폼에서 사용할 Proc.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="histroy"></param>
        /// <returns></returns>
        public bool Trash_Result(bool result, string histroy)
        {
            // Public so the reason form, given this form in its constructor, can report whether a
            // reason was entered and what it was.
            TRASH_FLAG = result;
            Trash_History_Str = histroy;
            return TRASH_FLAG;
        }

        /// <summary>
        /// 휴지통 Subroutine
        /// </summary>
        /// <param name="id"></param>
        /// <param name="TYPE"></param>
        /// <returns></returns>
        public bool trash_insert(int id, string TYPE)
        {
            // The flag comes from the most recent Trash_Result call; if it is false, nothing is
            // copied and the caller skips the delete.
            if(TRASH_FLAG)
            {
                string idStr="";
                string fromT = "";
                string where ="";
                int selectTYPE = 0;
                
                // 레이블 타입은 무조건 가로등 중계기가 된다.
                TYPE = "V";
                // Index 4 picks the CDMA column list from selectCmdStr, whose second entry is
                // CB_ID; InsertToTrash depends on that position.
                selectTYPE = 4;
                fromT = "CdmaCB_Info";
                // 가로등 중계기 ID 구성
                where = "CB_ID = '" + string.Format("{0:D5}", id) + "'";
                // 가로등 중계기 ID 구성
                idStr = TYPE + "_" + string.Format("{0:D5}", id);
                
                // Trash table names add "_Trash", giving CdmaCB_Info_Trash. This method returns
                // false when the copy failed.
                InsertToTrash(fromT + "_Trash", fromT, where, idStr, "RegisterLight_Trash", "RegisterLight", selectTYPE, "GoToTrash");

                // InsertToTrash sets TRASH_FLAG to false on a DB error, so this return reports
                // whether the copy succeeded.
                return TRASH_FLAG;
            }
            else
            {
            	// Reached when no reason was given; returning false stops the caller from
            	// deleting.
            	MessageBox.Show("삭제를 취소했습니다.");
                return false;
            }
        }

        /// <summary>
        /// 휴지통에 저장 Subroutine
        /// </summary>
        /// <param name="insertTable"></param>
        /// <param name="fromTable"></param>
        /// <param name="where"></param>
        /// <param name="reg_Light_ID"></param>
        /// <param name="regInsertTable"></param>
        /// <param name="regFromTable"></param>
        /// <param name="TYPE"></param>
        /// <param name="type"></param>
        public void InsertToTrash(string insertTable, string fromTable, string where, string reg_Light_ID, string regInsertTable, string regFromTable, int TYPE, string type)
        {
            // Copies one record and its RegisterLight row into the trash tables; if the id already
            // exists there, the copy is given the next free id instead.
            string column = "";
            string parse ="";
            int ChangeIdx = 0;
            
            column = "CB_ID";
            parse = "V";

            // listView_overlapCheck is a hidden list used only to read query results.
            listView_overlapCheck.Items.Clear();
            
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(insertTable, column, where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
                        	
            // A hit means this CB_ID is already in the trash table, so a plain copy would
            // duplicate the key.
            if(listView_overlapCheck.Items.Count != 0)
            {
                string tempStr = listView_overlapCheck.Items[0].Text;
                
                string valueStr1 = "";
                string valueStr2 = "";
                string whereStr = "";
                
                listView_Item_RegLitght.Items.Clear();
                listView_Item.Items.Clear();                
                
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Appends MAX(CB_ID) of the trash table; the next line reads the last row as that
                // maximum, while Items[0] still holds the matched id.
                Class_iLanceDB.iLanceDB_SelectCommand(insertTable, "MAX(" + column + ")", "");
                Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                
                // Example: existing trash ids up to 00040 give ChangeIdx 41, formatted as "00041"
                // wherever it is written.
                ChangeIdx = Convert.ToInt32(listView_overlapCheck.Items[listView_overlapCheck.Items.Count - 1].Text);
                ChangeIdx++;
                
                // Looks up the live RegisterLight row by the original id, e.g. V_00012.
                whereStr = "RegID = '" + parse + "_" + String.Format("{0:D5}", Convert.ToInt32(listView_overlapCheck.Items[0].Text)) + "'";
                
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Reads the live row with the same column list later used for the trash INSERT, so
                // the values line up with those column names.
                Class_iLanceDB.iLanceDB_SelectCommand(fromTable, selectCmdStr[TYPE], where);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Item, 0);
                
                // The RegisterLight row is read with *, so its column order must match
                // selectCmdStr[5], the list used for its INSERT.
                Class_iLanceDB.iLanceDB_SelectCommand(regFromTable, "*", whereStr);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Item_RegLitght, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                
                if (listView_Item.Items.Count != 0)
                {
                    for(int i = 0; i<listView_Item.Items[0].SubItems.Count;i++)
                    {
                        // Position 1 is CB_ID in selectCmdStr[4], so the copied row gets the new
                        // id while every other value is copied as quoted text.
                        if (i == 1)
                        {
                            valueStr1 = valueStr1 + "'" + String.Format("{0:D5}", ChangeIdx) + "'";
                        }
                        else
                        {
                            valueStr1 = valueStr1 + "'" + QuoteSql(listView_Item.Items[0].SubItems[i].Text) + "'";
                        }                        
                        
                        if (i != listView_Item.Items[0].SubItems.Count - 1)
                        {
                            valueStr1 = valueStr1 + " , ";
                        }
                    }
                }
                
                // 레이블 등록 명령 값을 리스트 뷰로 가져온다.
                if (listView_Item_RegLitght.Items.Count != 0)
                {
                    // Subitems 0 and 4 are RegID and ID in selectCmdStr[5]; both get the new id,
                    // e.g. V_00041 and 00041.
                    listView_Item_RegLitght.Items[0].SubItems[0].Text = parse + "_" + String.Format("{0:D5}", ChangeIdx);
                    listView_Item_RegLitght.Items[0].SubItems[4].Text = String.Format("{0:D5}", ChangeIdx);
                    
                    where = "CB_ID = '" + String.Format("{0:D5}", ChangeIdx) + "'";
                    
                    // 레이블 등록 명령 INSERT저장 문장 형성
                    for (int i = 0; i < listView_Item_RegLitght.Items[0].SubItems.Count; i++)
                    {
                        if (i == listView_Item_RegLitght.Items[0].SubItems.Count - 1)
                        {
                            valueStr2 = valueStr2 + "'" + QuoteSql(listView_Item_RegLitght.Items[0].SubItems[i].Text) + "'";
                        }
                        else
                        {
                            valueStr2 = valueStr2 + "'" + QuoteSql(listView_Item_RegLitght.Items[0].SubItems[i].Text) + "' , ";
                        }
                        
                    }
                }
                
                Class_iLanceDB.iLanceDB_OpenDatabase();
                string DBMessage = Class_iLanceDB.iLanceDB_InsertCommand(insertTable, selectCmdStr[TYPE], valueStr1);
                // The RegisterLight copy is attempted only when the main copy succeeded and a
                // RegisterLight row was found.
                if (string.IsNullOrEmpty(DBMessage) && valueStr2 != "")
                    DBMessage = Class_iLanceDB.iLanceDB_InsertCommand(regInsertTable, selectCmdStr[5], valueStr2);
                // The reason is stamped only when every insert so far returned no error message.
                if (string.IsNullOrEmpty(DBMessage))
                    Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + QuoteSql(Trash_History_Str) + "'", where);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                // Any insert error is shown, and clearing TRASH_FLAG makes trash_insert return
                // false so the live row is kept.
                if (!string.IsNullOrEmpty(DBMessage))
                {
                    CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                    TRASH_FLAG = false;
                    return;
                }
                
                // Tells the user that the trashed copy was stored under a new id because the
                // original id was already taken.
                MessageBox.Show("중복된 ID가 있어 새로 추가하였습니다.");
            }
            else
            {
                // No clash: copies the live row into the trash table with the same columns,
                // keeping its id.
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // 휴지통 Insert 명령
				string DBMessage = Class_iLanceDB.iLanceDB_InsertCommand_Copy(insertTable + " (" + selectCmdStr[TYPE] + ") ", fromTable, selectCmdStr[TYPE], where);

                // 레이블 등록 명령 휴지통 Insert 명령
                if (string.IsNullOrEmpty(DBMessage))
                    DBMessage = Class_iLanceDB.iLanceDB_InsertCommand_Copy(regInsertTable, regFromTable, " * ", "RegID = '" + reg_Light_ID + "'");
                // Same rule as the clash branch: the reason is written only after both copies
                // succeed.
                if (string.IsNullOrEmpty(DBMessage))
                    Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + QuoteSql(Trash_History_Str) + "'", where);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(DBMessage))
                {
                    CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                    TRASH_FLAG = false;
                }
            }
        }

        /// <summary>
        /// 참조하는 테이블에서 연관된 데이타 삭제 Subroutine
        /// </summary>
        /// <param name="table"></param>
        /// <param name="where"></param>
        /// <param name="reg_Light_ID"></param>
        /// <param name="type"></param>
        public void DeleteFromRefTable(string table, string where, string reg_Light_ID, string type)
        {
            // Deletes rows from the given table by the given condition and the RegisterLight row
            // whose RegID equals reg_Light_ID, inside one open/close pair.
            string regTable = "";

            regTable = "RegisterLight";
            
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_DeleteCommand(table, where);
            Class_iLanceDB.iLanceDB_DeleteCommand(regTable, "RegID = '" + reg_Light_ID + "'");
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        /// <summary>
        /// Context-menu edit; it behaves like Mod_toolStripButton_Click, opening mode 1 per
        /// selected row and reloading after each OK.
        /// </summary>
        private void ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection items = this.ListView_Group.SelectedItems;
            
            foreach (ListViewItem item in items) {
                string keyID = item.SubItems[0].Text;
                CDMACB_Control dlg = new CDMACB_Control(1, keyID);
                
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Refresh();
                    GroupMain_Load(sender, e);
                }
            }
        }
    }
}
