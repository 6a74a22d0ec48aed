/*
 * Lists relay records from the BSL table in a details ListView, filters them either by several
 * detail fields or by one chosen field and search term, and deletes records by moving them into
 * trash tables. Every database step follows the same pattern: open the shared iLanceDB handler,
 * run a select, copy the result into a ListView with iLanceDB_DisplayList, and close the handler.
 * Hidden ListViews act as scratch buffers for the highest ID, the pole rows, the trash overlap
 * check and the rows being copied. Each search adds per-relay pole and lamp counts taken from the
 * pole rows. Ex_Search_Button records which search ran last, so the reload after a register or
 * edit dialog repeats it. Deletion reads TRASH_FLAG and Trash_Str, which are set through the
 * public Trash_Result method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using System.Net.Sockets;
using System.Globalization;        // Ex) DateTime.ToString()

using CommonFunction;

using SystemEnvInfo;              //새로 추가된 부분
using AddressInfo;                //새로 추가된 부분
using PrintableListView;          //새로 추가된 부분

namespace LightControl
{
    /// <summary>
    /// This is the Main Form of ConntrolBox
    /// </summary>
    public partial class BSL_ControlBoxMain : Form
    {
        /// <summary>
        /// Supplies the database connection settings in the constructor and the Convert_ToInt16
        /// helper used to total lamp counts.
        /// </summary>
        private CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        /// <summary>
        /// The one database handler shared by every query in this form. It is created and
        /// configured in the constructor, so no query may run before that.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;

        /// <summary>
        /// Table name, full column list and indexed column names for relay rows. The where clauses
        /// below pick columns by index, for example index 1 for the numeric relay ID and indexes 3
        /// and 4 for the two group columns.
        /// </summary>
        private CommonFunction.BSL_TABLE_DISPLAY DB_BSL = new CommonFunction.BSL_TABLE_DISPLAY();
        /// <summary>
        /// Pole table description. Its rows are loaded into listView_POLE to count the poles and
        /// lamps for each relay.
        /// </summary>
        private CommonFunction.SPOLE_TABLE DB_SPOLE = new CommonFunction.SPOLE_TABLE();

        /// <summary>
        /// Passed to BSL_ControlBox when an existing row is opened. Registration passes 0 instead.
        /// </summary>
        private int ExecMode = 1;                // 1=Admin,   2=User
        /// <summary>
        /// Filled only for the control-group choice. It has one slot per group row returned,
        /// holding the group code without its two-character prefix, and is read by the selected
        /// index of comboBox_BSLCBMain_S2.
        /// </summary>
        private string[] index_Data;              // Search Macro List
        /// <summary>
        /// 0 until a search has run, 1 after the single-term search, 2 after the detail search.
        /// ControlBoxMain_Load reads it to decide which search to repeat.
        /// </summary>
        private int Ex_Search_Button = 0;
        /// <summary>
        /// Set only through Trash_Result. InsertToTrash clears it when a database step fails, which
        /// makes trash_insert report failure.
        /// </summary>
        private bool TRASH_FLAG = false;
        private String Trash_History_Str = "";

        /// <summary>
        /// Column lists indexed by the TYPE argument of InsertToTrash. This form uses entry 2 for
        /// BSL_Info rows, where position 0 is Register and position 2 is Relay_ID, and entry 5 for
        /// RegisterLight rows.
        /// </summary>
        string[] selectCmdStr = new string[6]{"Register, RegDate, CB_ID, CBName, CompanyCode, GroupCode, ManageGroup, InstallPT, InstallDate, InstallRoad, NewAddr, InstallCo, ArrangePT, InstallTel, Longitude, Latitude, CDMA, CDMACO, CDMABoard, CDMAModem, CDMAUSIM, GyeLyangID, JeonLyu, JeonWonType, MainCP, MCC, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, DoorSW, MAG_A, RelayStatus, areaAddr, HanjeonNumber",
                                                "Register, RegDate, POLE_ID, PoleName, CB_ID, CBLINE_ID, ArrangeDI, POLE_NO, RST, InstallRoad, InstallDate, NewAddr, Longitude, Latitude, LAMPA_Type, LAMPB_Type, LAMPC_Type, POLESCAN, POLE_COUNT, ImageFile, POLE_STATUS_A,POLE_STATUS_B, CBLINE_INDEX, STATUS, MAP_PT, Lamp_A, LAMP_B, Lamp_A_Status, Lamp_B_Status, Dimmer_A, Dimmer_B, DefaultVal, AreaAddr, Pole_Type, Pole_mechanism",
                                                "Register, RegDate, Relay_ID, RelayName, GroupCode, ManageGroup, CompanyCode, InstallPT, InstallRoad, NewAddr, InstallDate, InstallCO, InstallTel, ArrangePT, Longitude, Latitude, CDMA, CDMACO, CDMAModem, CDMAUSIM, CDMABoard, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, OPmode, ImageFile",
                                                "Register, RegDate, SPOLE_ID, SPOLE_NO, SpoleName, Relay_ID, InstallPT, InstallDate, NewAddr, Longitude, Latitude, PoleType, LampCnt, ImageFile, STATUS, MAP_PT, OnOff, Schedule_A1, Schedule_A2, OffsetTime_J, OffsetTime_S, GiSogTime, SPOLEstatus, SpoleType, JunJuNumber, AreaAddr, HanJeonNumber, support",
                                                "CDMA, CB_ID, Name, C_Code, MAP_PT, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, Rcv_TXInterval, Rcv_TSetCount, Rcv_SSetCount, Rcv_CSetCount, Rcv_ISetCount, Rcv_Time",
                                                "RegID, KINDS, CBID, CBLINEID, ID, STATUS, LOCATION_X, LOCATION_Y, SMEMO, GroupID, PCOUNT"
                                               };


        /// <summary>
        /// Reused for every print preview. Prt_ToolStripMenuItem_Click empties its rows and columns
        /// before refilling it.
        /// </summary>
        private PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();        //새로 PKG 추가사항

        /// <summary>
        /// mode true opens the list in admin mode and mode false in user mode. In both branches the
        /// register and delete buttons and their separators are hidden. Only user mode relabels the
        /// edit button and sets ExecMode to 2.
        /// </summary>
        public BSL_ControlBoxMain(bool mode)
        {
            InitializeComponent();

            if (mode == false)
            {
                Reg_toolStripButton.Visible = false;
                Del_toolStripButton.Visible = false;
                toolStripSeparator_A.Visible = false;
                toolStripSeparator_B.Visible = false;

                // Changes the edit label to the view wording, because in user mode the dialog is
                // opened for viewing.
                Edit_toolStripButton.Text = Edit_toolStripButton.Text.Replace("편집", "보기");

                ExecMode = 2;
            }
            else
            {
                Reg_toolStripButton.Visible = false;
                Del_toolStripButton.Visible = false;
                toolStripSeparator_A.Visible = false;
                toolStripSeparator_B.Visible = false;
            }

            // The handler must have its connection settings before ControlBoxMain_Load runs its
            // first query.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();                  // DB와 접속 Handler 생성
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        /// <summary>
        /// Escapes a value for use inside a quoted SQL literal by doubling single quotes, so O'Neil
        /// becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns the text into a bare integer literal for numeric comparisons. For example, " 12 "
        /// becomes 12. Empty text, non-digit text and values too large for a long all become the
        /// keyword NULL, so raw text never reaches the query.
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value == null ? "" : value.Trim(), out number) ? number.ToString() : "NULL";
        }

        /// <summary>
        /// Opens one BSL_ControlBox dialog for each selected row, one after another. Whenever a
        /// dialog returns OK, the list is reloaded.
        /// </summary>
        private void Edit_toolStripButton_Click(object sender, EventArgs e)
        {            
            ListView.SelectedListViewItemCollection editsel = this.ListView_BSL.SelectedItems;

            foreach (ListViewItem id1 in editsel)
            {
                // Column 0 of the list has zero width, so SubItems[1] is the visible relay ID that
                // identifies the record to edit.
                BSL_ControlBox ControlBox = new BSL_ControlBox(ExecMode, id1.SubItems[1].Text);


                if (ControlBox.ShowDialog() == DialogResult.OK)
                {
                    this.Refresh();
                    // Reloading through ControlBoxMain_Load repeats the last search, so the user's
                    // filter stays in place after the edit.
                    ControlBoxMain_Load(sender, e);
                }
            }
        }

        /// <summary>
        /// Proposes the next relay ID as the current highest Relay_ID plus one. For example, a
        /// highest ID of 57 gives 58, and an empty table gives 1. The dialog then opens in mode 0
        /// with that ID.
        /// </summary>
        private void Reg_toolStripButton_Click(object sender, EventArgs e)
        {            
            maxNumber();
            int newNumber=0;
            if (maxNumList.Items.Count == 0)
            {
                newNumber = 1;
            }
            else
            {
                // maxNumList holds at most one row, the top result of the descending query in
                // maxNumber.
                newNumber = int.Parse(maxNumList.Items[0].SubItems[0].Text)+1;
            }
            
            BSL_ControlBox ControlBox = new BSL_ControlBox(0,newNumber.ToString());

            if (ControlBox.ShowDialog() == DialogResult.OK)
            {
                this.Refresh();
                ControlBoxMain_Load(sender, e);
            }
        }

        /// <summary>
        /// Fills maxNumList with the single largest Relay_ID by selecting TOP 1 ordered descending.
        /// It clears the list first, so an empty table leaves it with no rows.
        /// </summary>
        private void maxNumber()
        {
            this.maxNumList.Items.Clear();
            string inputSelectWhere = "";
            string inputOrderCom = "Relay_ID DESC";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, "TOP 1 Relay_ID", inputSelectWhere, inputOrderCom);
            Class_iLanceDB.iLanceDB_DisplayList(this.maxNumList, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void 종료toolStripButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads every relay row and then hands over to a search, which clears the list and refills
        /// it. The unfiltered load is therefore replaced by whichever search Ex_Search_Button
        /// selects.
        /// </summary>
        private void ControlBoxMain_Load(object sender, EventArgs e)
        {
            this.ListView_BSL.Items.Clear();

            string inputSelectWhere = "";           

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, DB_BSL.ColumnNAMES, inputSelectWhere);
            Class_iLanceDB.iLanceDB_DisplayList(this.ListView_BSL, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            char[] delimiters = new char[] { ',' };
            // After a term search the term search is repeated. On the first load the term field is
            // reset and the detail search runs. After a detail search the detail search runs
            // again.
            if (Ex_Search_Button == 1)
            {
                button_BSLCBMain_S_Click(sender,e);
            }
            else if (Ex_Search_Button == 0)
            {
                // Setting the index raises comboBox_BSLCBMain_S_SelectedIndexChanged when the
                // index changes, which shows the plain term box for the first field.
                comboBox_BSLCBMain_S.SelectedIndex = 0;
                button_Search_Click(sender, e);
            }
            else
            {
                button_Search_Click(sender, e);
            }

        }

        /// <summary>
        /// Detail search. Every filled field adds one condition, and all conditions are joined with
        /// AND. It also reloads every pole row into listView_POLE, and the term search later reuses
        /// that cache without reloading it.
        /// </summary>
        private void button_Search_Click(object sender, EventArgs e)
        {
            this.Ex_Search_Button = 2;

            //2014.10.29일 추가
            this.listView_POLE.Items.Clear();
            string inputSelectWhere = "";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, DB_SPOLE.ColumnNAMES, inputSelectWhere);
            Class_iLanceDB.iLanceDB_DisplayList(this.listView_POLE, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            //////////////////////////////////
            this.ListView_BSL.Items.Clear();

            inputSelectWhere = "";

            // Each condition is prefixed with AND and the leading one is removed afterwards. For
            // example, control group 3 plus name A builds " AND c3 = '3' AND c2 LIKE '%A%'", which
            // is trimmed to "c3 = '3' AND c2 LIKE '%A%'". With no fields filled, the where clause
            // stays empty and every row is returned.
            String AndOr = " AND ";


            if (comboBox_Group1.Text != "")
                inputSelectWhere += AndOr + DB_BSL.ColumnNameArr[3] + " = '" + SqlText(this.comboBox_Group1.Text) + "'";
            if (comboBox_GroupM1.Text != "")
                inputSelectWhere += AndOr + DB_BSL.ColumnNameArr[4] + " = '" + SqlText(this.comboBox_GroupM1.Text) + "'";
            // The ID must match exactly as a number. The name matches anywhere in the text, while
            // the phone number and road address match only at the start.
            if (textBox_CBID.Text != "")
                inputSelectWhere += AndOr + DB_BSL.ColumnNameArr[1] + " =  " + SqlNumber(this.textBox_CBID.Text) + " ";
            if (textBox_CBNAME.Text != "")
                inputSelectWhere += AndOr + DB_BSL.ColumnNameArr[2] + " LIKE '%" + SqlText(this.textBox_CBNAME.Text) + "%'";
            if (textBox_CBTEL.Text != "")
                inputSelectWhere += AndOr + DB_BSL.ColumnNameArr[5] + " LIKE '" + SqlText(this.textBox_CBTEL.Text) + "%'";
            if (textBox_CBROAD.Text != "")
                inputSelectWhere += AndOr + DB_BSL.ColumnNameArr[9] + " LIKE '" + SqlText(this.textBox_CBROAD.Text) + "%'";

            // Removes only the first AND, so the conditions after it keep their separators.
            if (inputSelectWhere.StartsWith(AndOr)) inputSelectWhere = inputSelectWhere.Remove(0, AndOr.Length);

            //정렬
            string inputOrderCom = string.Format("{0} ASC,{1} ASC ,{2} ASC ",
                                    DB_BSL.ColumnNameArr[1], DB_BSL.ColumnNameArr[3], DB_BSL.ColumnNameArr[4]);   //  ex) Area_ID ASC,Area_DP ASC

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, DB_BSL.ColumnNAMES, inputSelectWhere, inputOrderCom);
            Class_iLanceDB.iLanceDB_DisplayList(this.ListView_BSL, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            // 2014.10.29 해당 라인 레벨에 대한 점멸기 개수, 등수 추가
            for (int i = 0; i < ListView_BSL.Items.Count; i++)
            {
                ListViewItem lvi = ListView_BSL.Items[i];
                int Count_TR = 0;
                int Count_LAMPA = 0;
                for (int j = 0; j < listView_POLE.Items.Count; j++)
                {
                    if (listView_POLE.Items[j].SubItems[4].Text == lvi.SubItems[1].Text)
                    {
                        Count_LAMPA += 1;
                        Count_TR += COMMONMODULE.Convert_ToInt16(listView_POLE.Items[j].SubItems[11].Text.Trim());
                    }
                }

                lvi.SubItems[6].Text = Count_LAMPA.ToString();
                lvi.SubItems[7].Text = Count_TR.ToString();
            }
            // Shows the number of rows the search returned.
            this.label_Num.Text = ListView_BSL.Items.Count.ToString();

        }

        /// <summary>
        /// Gives the relay list keyboard focus when the mouse enters it.
        /// </summary>
        private void ListView_CB_MouseEnter(object sender, EventArgs e)
        {
            this.ListView_BSL.Focus();
        }

        /// <summary>
        /// Deletes the relay row whose numeric ID equals keyID. The handler returns an empty
        /// message on success. Any other message is shown to the user and makes the method return
        /// false.
        /// </summary>
        public bool RegistedDeleteDB(string keyID)
        {
            bool saveFlag = true;

            Class_iLanceDB.iLanceDB_OpenDatabase();

            string deleteWhere = DB_BSL.ColumnNameArr[1] + " =  " + SqlNumber(keyID) + " ";
            string DBMessage = Class_iLanceDB.iLanceDB_DeleteCommand(DB_BSL.TableName, deleteWhere);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(DBMessage))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                saveFlag = false;
            }
            return saveFlag;
        }
        /// <summary>
        /// Asks for confirmation once, then handles each selected row. A row with poles is refused.
        /// Any other row goes through the history dialog and the trash move, and on success it is
        /// removed from the list and announced to the gateway.
        /// </summary>
        private void Del_toolStripButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ListView.SelectedListViewItemCollection delsel = this.ListView_BSL.SelectedItems;

                foreach (ListViewItem id1 in delsel)
                {
                    // 2015.2.10 가로등(전봇대) 있을시 삭제못하도록 체크하는 부분 추가
                    string spole_Count = id1.SubItems[6].Text;
                    // Column 6 holds the pole count written by the last search. An empty value is
                    // treated as having no poles.
                    if (!string.IsNullOrEmpty(spole_Count) && int.Parse(spole_Count) > 0)
                    {
                        MessageBox.Show(string.Format("중계기[{0}]을 삭제하실려면 \r\n소속 점멸기를 먼저삭제하셔야합니다",id1.SubItems[1].Text));
                    }
                    else
                    {
                        
                        // The history dialog is shown modally and receives this form before
                        // trash_insert runs. trash_insert depends on TRASH_FLAG and
                        // Trash_History_Str, which Trash_Result sets.
                        Delete_History_Insert delete_insert = new Delete_History_Insert((Form)this);
                        delete_insert.ShowDialog();
                        if (trash_insert(int.Parse(id1.SubItems[1].Text),"중계기"))
                        {
                            // After a successful move the row leaves the list, and IPC_DataTX
                            // sends command 1 with the text ",B,<relay id>,0".
                            id1.Remove();
                            // 2014.10.3일 게이트웨이에게 전송 DataTX(CMD=1)
                            IPC_PROCESS.IPC_DataTX(1, string.Format(",B,{0},{1}", id1.SubItems[1].Text, "0"), true);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The public way to set the deletion decision and its history text. It returns the flag it
        /// stored.
        /// </summary>
        public bool Trash_Result(bool result, String histroy)
        {
            TRASH_FLAG = result;
            Trash_History_Str = histroy;
            return TRASH_FLAG;
        }

        /// <summary>
        /// Moves one relay into the trash tables only when TRASH_FLAG is set. The TYPE argument is
        /// overwritten with "B", and column list 2 is always used. For example, id 12 gives the
        /// where clause Relay_ID = '12' and the RegisterLight key B_12. The return value is
        /// TRASH_FLAG after the move, which InsertToTrash clears when a database step fails.
        /// </summary>
        public bool trash_insert(int id, String TYPE)
        {
            if (TRASH_FLAG)
            {
                String reg_Light_ID = "";
                String fromTable = "";
                String where = "";
                int selectType = 0;

                TYPE = "B";
                selectType = 2;
                fromTable = "BSL_Info";
                where = "Relay_ID = '" + id.ToString() + "'";
                reg_Light_ID = TYPE + "_" + id.ToString();
                // The trash tables are named after the source tables with _Trash appended, giving
                // BSL_Info_Trash and RegisterLight_Trash.
                InsertToTrash(fromTable + "_Trash", fromTable, where, reg_Light_ID, "RegisterLight_Trash", "RegisterLight", selectType, "GoToTrash");

                return TRASH_FLAG;
            }
            else
            {
                // With the flag unset nothing is written, and the caller keeps the row.
                MessageBox.Show("삭제를 취소했습니다.");
                return false;
            }
        }


        /// <summary>
        /// If the trash table has no row with the ID, both rows are copied straight across, the
        /// history is written and the originals are deleted. If the ID is already in the trash, the
        /// row is rebuilt value by value under the trash table's highest ID plus one, and the
        /// originals are then deleted under their old ID.
        /// </summary>
        public void InsertToTrash(string insertTable, string fromTable, string where, string reg_Light_ID, string regInsertTable, string regFromTable, int TYPE, string type)
        {
            String idColName = "";                      // 항목 ID 컬럼명
            String regId = "";

            int inputRelay_ID = 0;

            idColName = "Relay_ID";
            regId = "B";
            // The list is cleared so that any row left in it comes from this check. An item at
            // index 0 then means the ID already exists in the trash.
            listView_overlapCheck.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(insertTable, idColName, where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_overlapCheck.Items.Count != 0)
            {
                String overlapItem = listView_overlapCheck.Items[0].Text;
                String temp_lft = "";
                String regWhere = "";
                String temp_rt = "";
                listView_Item_RegLitght.Items.Clear();
                listView_Item.Items.Clear();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                // The MAX row is added to the same list without clearing it. Items[0] still holds
                // the original ID and the last item holds the maximum. For example, original 12
                // and maximum 40 give the items 12 and 40, so the new ID is 41.
                Class_iLanceDB.iLanceDB_SelectCommand(insertTable, "MAX(" + idColName + ")", "");  // Trash Table
                Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                inputRelay_ID = Convert.ToInt32(listView_overlapCheck.Items[listView_overlapCheck.Items.Count - 1].Text);

                inputRelay_ID++;

                // TYPE 4 pads the number to five digits, for example B_00012. This form passes 2,
                // so the key is B_12.
                if (TYPE == 4)
                {
                    regWhere = "RegID = '" + regId + "_" + string.Format("{0:D5}", Convert.ToInt32(listView_overlapCheck.Items[0].Text)) + "'";
                }
                else
                {
                    regWhere = "RegID = '" + regId + "_" + Convert.ToInt32(listView_overlapCheck.Items[0].Text).ToString() + "'";
                }


                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Reads the live relay row, using column list 2, and its RegisterLight row by the
                // old key, so both can be inserted under the new ID.
                Class_iLanceDB.iLanceDB_SelectCommand(fromTable, selectCmdStr[TYPE], where);     // tabel=BSL_Info 실테이블
                Class_iLanceDB.iLanceDB_DisplayList(listView_Item, 0);
                Class_iLanceDB.iLanceDB_SelectCommand(regFromTable, "*", regWhere);   //실데이터 REGTABLE 에서 가져오기
                Class_iLanceDB.iLanceDB_DisplayList(listView_Item_RegLitght, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // Builds the VALUES text from the live row. Column 0 shown as False becomes '0',
                // and any other value becomes '1'. Column 2 is replaced by the new ID. Other F and
                // T values become 0 and 1, and quotes are doubled. For example, False, d, 12, Name
                // becomes '0' , 'd' , '41' ,'Name'.
                if (listView_Item.Items.Count != 0)
                {
                    for (int i = 0; i < listView_Item.Items[0].SubItems.Count; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                if (listView_Item.Items[0].SubItems[i].Text == "False")
                                {
                                    temp_lft += "'0' , ";
                                }
                                else
                                {
                                    temp_lft += "'1' , ";
                                }
                                break;
                            case 2:
                                temp_lft += "'" + inputRelay_ID.ToString() + "' ,";
                                break;
                            default:

                                if (listView_Item.Items[0].SubItems[i].Text == "F")
                                    listView_Item.Items[0].SubItems[i].Text = "0";
                                else if (listView_Item.Items[0].SubItems[i].Text == "T")
                                    listView_Item.Items[0].SubItems[i].Text = "1";

                                temp_lft += "'" + SqlText(listView_Item.Items[0].SubItems[i].Text) + "'";
                                // The last column gets no trailing separator, so the list ends
                                // with a value.
                                if (i != (listView_Item.Items[0].SubItems.Count - 1))
                                {
                                    temp_lft += " , ";
                                }
                                break;
                        }
                    }
                }
                if (listView_Item_RegLitght.Items.Count != 0)
                {
                    // The copied row's key becomes B_<new ID> and its column 2 the new ID. The
                    // where clause is retargeted to the new ID so the history update reaches the
                    // inserted trash row.
                    listView_Item_RegLitght.Items[0].SubItems[0].Text = "B_" + inputRelay_ID.ToString();
                    listView_Item_RegLitght.Items[0].SubItems[2].Text = inputRelay_ID.ToString();
                    where = "Relay_ID = '" + inputRelay_ID.ToString() + "'";
                    for (int i = 0; i < listView_Item_RegLitght.Items[0].SubItems.Count; i++)
                    {
                        if (i == listView_Item_RegLitght.Items[0].SubItems.Count - 1)
                        {
                            temp_rt += "'" + SqlText(listView_Item_RegLitght.Items[0].SubItems[i].Text) + "'";
                        }
                        else
                        {
                            temp_rt += "'" + SqlText(listView_Item_RegLitght.Items[0].SubItems[i].Text) + "' , ";
                        }
                    }
                }
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // The RegisterLight insert runs only if the trash insert succeeded and a
                // RegisterLight row was found. The history is written only if every insert
                // returned no message.
                string DBMessage = Class_iLanceDB.iLanceDB_InsertCommand(insertTable, selectCmdStr[TYPE], temp_lft);    // Trash Table
                if (string.IsNullOrEmpty(DBMessage) && temp_rt != "")
                    DBMessage = Class_iLanceDB.iLanceDB_InsertCommand(regInsertTable, selectCmdStr[5], temp_rt);
                //트래시 히스토리 추가
                if (string.IsNullOrEmpty(DBMessage))
                    Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + SqlText(Trash_History_Str) + "'", where);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                // On any database message the originals are left in place, and TRASH_FLAG is
                // cleared so trash_insert returns false.
                if (!string.IsNullOrEmpty(DBMessage))
                {
                    CommonFunction.CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                    TRASH_FLAG = false;
                    return;
                }
                // The live rows are deleted by the original ID kept in Items[0], not by the new
                // trash ID.
                DeleteFromRefTable(fromTable, idColName + " = " + listView_overlapCheck.Items[0].Text, reg_Light_ID, type);
                MessageBox.Show("중복된 ID가 있어 새로 추가하였습니다.");
            }
            else
            {
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Passes the trash table with its column list, the source table, the same columns
                // and the where clause to iLanceDB_InsertCommand_Copy. It then does the same for
                // the RegisterLight row keyed by reg_Light_ID, with all columns.
                string DBMessage = Class_iLanceDB.iLanceDB_InsertCommand_Copy(insertTable + " (" + selectCmdStr[TYPE] + ") ", fromTable, selectCmdStr[TYPE], where);
                if (string.IsNullOrEmpty(DBMessage))
                    DBMessage = Class_iLanceDB.iLanceDB_InsertCommand_Copy(regInsertTable, regFromTable, " * ", "RegID = '" + reg_Light_ID + "'");
                if (string.IsNullOrEmpty(DBMessage))
                    Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + SqlText(Trash_History_Str) + "'", where);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(DBMessage))
                {
                    CommonFunction.CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                    TRASH_FLAG = false;
                    return;
                }
                // The originals are deleted only after both copies and the history update reported
                // no message.
                DeleteFromRefTable(fromTable, where, reg_Light_ID, type);
            }
        }

        /// <summary>
        /// Deletes the matching rows from the given table and the RegisterLight row with the given
        /// key in one open session. The messages these deletes return are not checked.
        /// </summary>
        public void DeleteFromRefTable(string table, string where, string reg_Light_ID, string type)
        {
            String regTable;
            regTable = "RegisterLight";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_DeleteCommand(table, where);
            Class_iLanceDB.iLanceDB_DeleteCommand(regTable, "RegID = '" + reg_Light_ID + "'");


            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void ListView_BSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of selection enables both buttons, and nothing in this form disables them
            // again.
            this.Edit_toolStripButton.Enabled = this.Del_toolStripButton.Enabled = true;
           
        }

        /// <summary>
        /// Fills the road address filter with the name chosen in the RoadName dialog when it closes
        /// with OK.
        /// </summary>
        private void button_Road_Click(object sender, EventArgs e)
        {            
            RoadName GetRoadName = new RoadName();          //도로명주소 찾기

            if (GetRoadName.ShowDialog() == DialogResult.OK)
            {
                textBox_CBROAD.Text = GetRoadName.ROADNAME;
            }
        }

        /// <summary>
        /// Clears the detail filter fields and resets the term search to its first field with an
        /// empty term.
        /// </summary>
        private void button_Init_Click(object sender, EventArgs e)
        {
            comboBox_Group.Text         = "";
            comboBox_GroupM.Text        = "";
            textBox_CBID.Text           = "";
            textBox_CBNAME.Text         = "";
            textBox_CBTEL.Text          = "";
            textBox_CBROAD.Text         = "";

            comboBox_BSLCBMain_S.SelectedIndex      = 0;              //단지명
            comboBox_BSLCBMain_S2.Text              = "";
            textBox_BSLCBMain_S.Text                = "";             //검색어
        }

        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only numeric characters and backspace (code 8) through. Replacing the key with
            // '\0' discards it, and char.IsNumber also accepts non-ASCII digits.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
            {
                e.KeyChar = '\0';
            }
        }

        /// <summary>
        /// Exports the rows currently shown, not the whole table, to the chosen file with the form
        /// title.
        /// </summary>
        private void Excel_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)            // 경로 대화상자를 열어서 엑셀 파일 경로를 지정한다.
            {
                SystemEnvInfo.ExcelAuto ExcelControl = new ExcelAuto();
                ExcelControl.CreateExcelFile(saveFileDialog1.FileName, this.Text, this.ListView_BSL, false);
            }
        }

        /// <summary>
        /// Copies the column headers (text, width and alignment) and the rows of printlist into
        /// m_list. Column 0 comes from each item's Text and the others from its SubItems, so each
        /// row needs at least as many subitems as there are columns.
        /// </summary>
        private void FillList(ListView list, ListView printlist)
        {
            for (int j = 0; j < printlist.Columns.Count; j++)
            {
                ColumnHeader ch = m_list.Columns.Add(printlist.Columns[j].Text);
                ch.Width = printlist.Columns[j].Width;
                ch.TextAlign = printlist.Columns[j].TextAlign;
            }

            for (int i = 0; i < printlist.Items.Count; i++)
            {
                ListViewItem item = m_list.Items.Add(printlist.Items[i].Text);

                for (int j = 1; j < printlist.Columns.Count; j++)
                {
                    item.SubItems.Add(printlist.Items[i].SubItems[j].Text);
                }
            }
        }

        /// <summary>
        /// The print list is rebuilt from the current rows each time, so the preview matches the
        /// list on screen.
        /// </summary>
        private void Prt_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_list.Items.Clear();               // clear the list
            m_list.Columns.Clear();             // clear the list
            FillList(m_list, ListView_BSL);

            m_list.Title = this.Text;           // set the page title
            m_list.FitToPage = true;
            m_list.PrintPreview();
        }

        /// <summary>
        /// Flips the sort order on each header click. The first click, starting from None or
        /// Ascending, sorts descending. Assigning a new comparer makes the ListView sort again.
        /// </summary>
        private void ListView_Event_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView list = sender as ListView;

            if (list.Sorting == SortOrder.Descending)
            {
                list.Sorting = SortOrder.Ascending;
            }
            else { list.Sorting = SortOrder.Descending; }
            list.ListViewItemSorter = new ListViewItemComparer(e.Column, list.Sorting);
        }

        /// <summary>
        /// Changing the search field resets the value choices. Group fields offer a drop-down
        /// filled from the database, and other fields use the plain term box.
        /// </summary>
        private void comboBox_BSLCBMain_S_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.listView_BSLCBMain_List.Items.Clear();
            this.comboBox_BSLCBMain_S2.Items.Clear();

            switch (this.comboBox_BSLCBMain_S.Text)
            {
                case "제어그룹":
                    this.textBox_BSLCBMain_S.Visible = false;
                    this.comboBox_BSLCBMain_S2.Visible = true;
                    string inputSelectCommang = "Group_Info";
                    // Only control groups whose codes match this B_ pattern are listed.
                    string inputSelectWhere = "GroupCode LIKE 'B_'+'%'";
                    string inputOrderCom = "GroupCode, GroupName";
                    string inputGroupBy = "GroupCode ASC, GroupName ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    // The argument order follows the other calls: table, columns, where, order. So
                    // inputOrderCom here carries the column list and inputGroupBy carries the
                    // ordering.
                    Class_iLanceDB.iLanceDB_SelectCommand(inputSelectCommang, inputOrderCom, inputSelectWhere, inputGroupBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_BSLCBMain_List, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();
                    index_Data = new string[listView_BSLCBMain_List.Items.Count];
                    for (int i = 0; i < listView_BSLCBMain_List.Items.Count; i++)
                    {
                        if (listView_BSLCBMain_List.Items[i].SubItems[0].Text != "")
                        {
                            // Substring(2) drops the two-character prefix, so code B_07 with name
                            // East is stored as 07 and shown as 07_East.
                            index_Data[i] = listView_BSLCBMain_List.Items[i].SubItems[0].Text.Substring(2);
                            this.comboBox_BSLCBMain_S2.Items.Add(listView_BSLCBMain_List.Items[i].SubItems[0].Text.Substring(2) + "_" + listView_BSLCBMain_List.Items[i].SubItems[1].Text);
                        }
                    }
                    // An empty result still gets one blank entry, so selecting index 0 is valid
                    // and raises the S2 handler, which clears the term.
                    if (comboBox_BSLCBMain_S2.Items.Count == 0)
                    {
                        this.comboBox_BSLCBMain_S2.Items.Add("");
                        this.comboBox_BSLCBMain_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        this.comboBox_BSLCBMain_S2.SelectedIndex = 0;
                    }

                    break;

                case "관리그룹":
                    this.textBox_BSLCBMain_S.Visible = false;
                    this.comboBox_BSLCBMain_S2.Visible = true;
                    string inputSelectCommang2 = "BSL_Info";
                    string inputSelectWhere2 = "";
                    // The DISTINCT keyword is passed inside the column list so each management
                    // group appears once.
                    string inputOrderCom2 = "distinct BSL_Info.ManageGroup";
                    string inputGroupBy2 = "BSL_Info.ManageGroup ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(inputSelectCommang2, inputOrderCom2, inputSelectWhere2, inputGroupBy2);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_BSLCBMain_List, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();
                    for (int i = 0; i < listView_BSLCBMain_List.Items.Count; i++)
                    {
                        if (listView_BSLCBMain_List.Items[i].Text != "")
                        {
                            this.comboBox_BSLCBMain_S2.Items.Add(listView_BSLCBMain_List.Items[i].Text);
                        }
                    }
                    if (comboBox_BSLCBMain_S2.Items.Count == 0)
                    {
                        this.comboBox_BSLCBMain_S2.Items.Add("");
                        this.comboBox_BSLCBMain_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        this.comboBox_BSLCBMain_S2.SelectedIndex = 0;
                    }
                    break;

                default:
                    this.textBox_BSLCBMain_S.Text = "";
                    this.textBox_BSLCBMain_S.Visible = true;
                    this.comboBox_BSLCBMain_S2.Visible = false;
                    break;
            }

        }

        /// <summary>
        /// For control groups the term becomes the stored code for the selected position, and an
        /// unmatched position clears it. For other fields the term is the shown text.
        /// </summary>
        private void comboBox_BSLCBMain_S2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox_BSLCBMain_S.Text == "제어그룹")
            {
                int selected = this.comboBox_BSLCBMain_S2.SelectedIndex;
                if (index_Data != null && selected >= 0 && selected < index_Data.Length)
                    this.textBox_BSLCBMain_S.Text = index_Data[selected];
                else
                    this.textBox_BSLCBMain_S.Text = "";
            }
            else
            {
                this.textBox_BSLCBMain_S.Text = this.comboBox_BSLCBMain_S2.Text;
            }
        }

        /// <summary>
        /// Term search on one chosen field. An empty term lists every row. The pole and lamp counts
        /// use listView_POLE as left by the last detail search, because this method does not reload
        /// it.
        /// </summary>
        private void button_BSLCBMain_S_Click(object sender, EventArgs e)
        {
            this.Ex_Search_Button = 1;

            // LIKE 연산을 수행하여 검색해준다
            
            if (this.textBox_BSLCBMain_S.Text != "")
            {
                ListView_BSL.Items.Clear();

                string inputSelectWhere = "";
                switch (comboBox_BSLCBMain_S.Text)
                {
                    case "중계기 표찰":
                        inputSelectWhere = DB_BSL.ColumnNameArr[2] + " LIKE '%" + SqlText(this.textBox_BSLCBMain_S.Text) + "%'";
                        break;
                    case "중계기 번호":
                        // The relay number must match exactly as a number. The other free-text
                        // fields match anywhere in the value.
                        inputSelectWhere = DB_BSL.ColumnNameArr[1] + " = " + SqlNumber(this.textBox_BSLCBMain_S.Text) + " ";
                        break;
                    case "도로명주소":
                        inputSelectWhere = DB_BSL.ColumnNameArr[8] + " LIKE '%" + SqlText(this.textBox_BSLCBMain_S.Text) + "%'";
                        break;
                    case "CDMA":
                        inputSelectWhere = DB_BSL.ColumnNameArr[5] + " LIKE '%" + SqlText(this.textBox_BSLCBMain_S.Text) + "%'";
                        break;
                    case "관리그룹":
                        // Both group fields require an exact match on the term, which the group
                        // drop-down supplies.
                        inputSelectWhere = DB_BSL.ColumnNameArr[4] + " = '" + SqlText(this.textBox_BSLCBMain_S.Text) + "'";
                        break;
                    case "제어그룹":
                        inputSelectWhere = DB_BSL.ColumnNameArr[3] + " = '" + SqlText(this.textBox_BSLCBMain_S.Text) + "'";
                        break;
                    case "지번주소":
                        inputSelectWhere = DB_BSL.ColumnNameArr[9] + " LIKE '%" + SqlText(this.textBox_BSLCBMain_S.Text) + "%'";
                        break;
                }
                //정렬
                string inputOrderCom = string.Format("{0} ASC,{1} ASC ,{2} ASC ",
                                        DB_BSL.ColumnNameArr[1], DB_BSL.ColumnNameArr[3], DB_BSL.ColumnNameArr[4]);   //  ex) Area_ID ASC,Area_DP ASC

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, DB_BSL.ColumnNAMES, inputSelectWhere, inputOrderCom);
                Class_iLanceDB.iLanceDB_DisplayList(this.ListView_BSL, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();


                // 2014.10.29 해당 라인 레벨에 대한 점멸기 개수, 등수 추가
                for (int i = 0; i < ListView_BSL.Items.Count; i++)
                {
                    ListViewItem lvi = ListView_BSL.Items[i];
                    int Count_TR = 0;
                    int Count_LAMPA = 0;
                    for (int j = 0; j < listView_POLE.Items.Count; j++)
                    {
                        if (listView_POLE.Items[j].SubItems[4].Text == lvi.SubItems[1].Text)
                        {
                            Count_LAMPA += 1;
                            Count_TR += COMMONMODULE.Convert_ToInt16(listView_POLE.Items[j].SubItems[11].Text.Trim());
                        }
                    }

                    lvi.SubItems[6].Text = Count_LAMPA.ToString();
                    lvi.SubItems[7].Text = Count_TR.ToString();
                }

            }
            else
            {
                // No term means no where clause, so every relay is listed in the same order.
                ListView_BSL.Items.Clear();

                string inputSelectWhere = "";

                string inputOrderCom = string.Format("{0} ASC,{1} ASC ,{2} ASC ",
                                        DB_BSL.ColumnNameArr[1], DB_BSL.ColumnNameArr[3], DB_BSL.ColumnNameArr[4]);   //  ex) Area_ID ASC,Area_DP ASC

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, DB_BSL.ColumnNAMES, inputSelectWhere, inputOrderCom);
                Class_iLanceDB.iLanceDB_DisplayList(this.ListView_BSL, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();


                // 2014.10.29 해당 라인 레벨에 대한 점멸기 개수, 등수 추가
                for (int i = 0; i < ListView_BSL.Items.Count; i++)
                {
                    ListViewItem lvi = ListView_BSL.Items[i];
                    int Count_TR = 0;
                    int Count_LAMPA = 0;
                    for (int j = 0; j < listView_POLE.Items.Count; j++)
                    {
                        if (listView_POLE.Items[j].SubItems[4].Text == lvi.SubItems[1].Text)
                        {
                            Count_LAMPA += 1;
                            Count_TR += COMMONMODULE.Convert_ToInt16(listView_POLE.Items[j].SubItems[11].Text.Trim());
                        }
                    }

                    lvi.SubItems[6].Text = Count_LAMPA.ToString();
                    lvi.SubItems[7].Text = Count_TR.ToString();
                }
            }
            label_Num.Text = ListView_BSL.Items.Count.ToString();

        }

        /// <summary>
        /// Exports every relay row, not only the displayed ones, after a confirmation and a file
        /// choice. The 14 selected fields line up with the 14 columns of the hidden
        /// listView_Excel_All. Nothing is written when the table is empty.
        /// </summary>
        private void Excel_All_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("데이터양에 따라 시간이 걸릴수 있습니다. \r\n정말 저장하시겠습니까?", "엑셀 전체저장", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)            // 경로 대화상자를 열어서 엑셀 파일 경로를 지정한다.
                {
                    string inputSelectCommang = "Bsl_Info";
                    string inputOrderCom = "RegDate, Relay_ID, RelayName, InstallDate, AreaAddr, InstallPT, NewAddr, Longitude, Latitude, GroupCode, ManageGroup, CDMACO, CDMAModem, CDMA";
                    string inputSelectWhere = "";
                    string inputGroupBy = "Relay_ID asc";

                    this.listView_Excel_All.Items.Clear();

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(inputSelectCommang, inputOrderCom, inputSelectWhere, inputGroupBy);
                    Class_iLanceDB.iLanceDB_DisplayList(this.listView_Excel_All, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    if (listView_Excel_All.Items.Count > 0)
                    {
                        SystemEnvInfo.ExcelAuto ExcelControl = new ExcelAuto();
                        ExcelControl.CreateExcelFile(saveFileDialog1.FileName, this.Text, this.listView_Excel_All, false);
                        MessageBox.Show("완료되었습니다");
                    }
                    else
                    {
                        MessageBox.Show("엑셀로 변환할 데이터가 없습니다");
                    }
                }
            }

        }
    }
}
