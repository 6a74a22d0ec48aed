/*
 * Lists rows of SPOLE_TABLE in ListView_BSL and lets the user search them, open the BSL_Pole
 * dialog to register or edit an entry, move entries to trash tables, export them to Excel and
 * print them. Every database step opens the shared Class_iLanceDB, runs its commands and closes it
 * again, and query results are read back through small hidden list views such as maxNumList and
 * listView_overlapCheck. Ex_Search_Button records which search ran last so SPoleMain_Load can
 * repeat it after a dialog saves. Deletion depends on Trash_Result having set TRASH_FLAG and
 * Trash_History_Str before trash_insert copies the row and its RegisterLight row to the *_Trash
 * tables and then deletes the originals.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CommonFunction;
using System.Collections;

namespace LightControl
{
    public partial class SPoleMain : Form
    {
        /// <summary>
        /// Supplies the connection settings handed to Class_iLanceDB in the constructor.
        /// </summary>
        CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Supplies the table name, the displayed column list and ColumnNameArr, which every search
        /// uses to build its conditions.
        /// </summary>
        SPOLE_TABLE_DISPLAY DB_SPOLE = new SPOLE_TABLE_DISPLAY();
        /// <summary>
        /// Passed to BSL_Pole when editing; it is 1 by default and 2 when the form is opened with
        /// mode false.
        /// </summary>
        int ExecMode = 1;
        /// <summary>
        /// 0 before any search, 1 after the category search (button_SPoleMain_S_Click), 2 after the
        /// field search (button_Search_Click); SPoleMain_Load branches on it.
        /// </summary>
        int Ex_Search_Button = 0;

        /// <summary>
        /// Set through Trash_Result and cleared when a trash copy reports a database error;
        /// trash_insert does nothing but report a cancel while it is false.
        /// </summary>
        bool TRASH_FLAG = false;
        /// <summary>
        /// History text written into the Trash_History column of the trash row after a successful
        /// copy.
        /// </summary>
        string Trash_History_Str = "";

        /// <summary>
        /// Column lists used for trash copies. trash_insert always passes index 3, whose order puts
        /// Register first and SPOLE_ID third, which is what the switch in InsertToTrash relies on;
        /// index 5 is the list for the RegisterLight trash insert.
        /// </summary>
        string[] selectCmdStr = new string[] { 
            /* 0 */"Register, RegDate, CB_ID, CBName, CompanyCode, GroupCode, ManageGroup, InstallPT, InstallDate, InstallRoad, NewAddr, InstallCo, ArrangePT, InstallTel, Longitude, Latitude, CDMA, CDMACO, CDMABoard, CDMAModem, CDMAUSIM, GyeLyangID, JeonLyu, JeonWonType, MainCP, MCC, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, DoorSW, MAG_A, RelayStatus, areaAddr, HanjeonNumber",
            /* 1 */"Register, RegDate, POLE_ID, PoleName, CB_ID, CBLINE_ID, ArrangeDI, POLE_NO, RST, InstallRoad, InstallDate, NewAddr, Longitude, Latitude, LAMPA_Type, LAMPB_Type, LAMPC_Type, POLESCAN, POLE_COUNT, ImageFile, POLE_STATUS_A,POLE_STATUS_B, CBLINE_INDEX, STATUS, MAP_PT, Lamp_A, LAMP_B, Lamp_A_Status, Lamp_B_Status, Dimmer_A, Dimmer_B, DefaultVal, AreaAddr, Pole_Type, Pole_mechanism",
            /* 2 */"Register, RegDate, Relay_ID, RelayName, GroupCode, ManageGroup, CompanyCode, InstallPT, InstallRoad, NewAddr, InstallDate, InstallCO, InstallTel, ArrangePT, Longitude, Latitude, CDMA, CDMACO, CDMAModem, CDMAUSIM, CDMABoard, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, OPmode, ImageFile",
            /* 3 */"Register, RegDate, SPOLE_ID, SPOLE_NO, SpoleName, Relay_ID, InstallPT, InstallDate, NewAddr, Longitude, Latitude, PoleType, LampCnt, ImageFile, STATUS, MAP_PT, OnOff, Schedule_A1, Schedule_A2, OffsetTime_J, OffsetTime_S, GiSogTime, SPOLEstatus, SpoleType, JunJuNumber, AreaAddr, HanJeonNumber, support",
            /* 4 */"CDMA, CB_ID, Name, C_Code, MAP_PT, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, Rcv_TXInterval, Rcv_TSetCount, Rcv_SSetCount, Rcv_CSetCount, Rcv_ISetCount, Rcv_Time",
            "RegID, KINDS, CBID, CBLINEID, ID, STATUS, LOCATION_X, LOCATION_Y, SMEMO, GroupID, PCOUNT"
        };

        /// <summary>
        /// Reused for every print, so Prt_ToolStripMenuItem_Click clears its items and columns
        /// first.
        /// </summary>
        PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();

        /// <summary>
        /// mode false switches the form to view-only: the edit button is relabelled and given a
        /// view image, and ExecMode becomes 2 so BSL_Pole is opened in that mode.
        /// </summary>
        public SPoleMain(bool mode)
        {
            // Must run before the toolbar items below are touched, since InitializeComponent
            // creates them.
            InitializeComponent();
            if (!mode)
            {
                // The register and delete buttons and their separators are hidden in both modes;
                // their handlers remain reachable through the context menu, whose 삭제 item is wired
                // to the delete handler.
                this.Reg_toolStripButton.Visible = false;
                this.Del_toolStripButton.Visible = false;
                this.toolStripSeparator_A.Visible = false;
                this.toolStripSeparator_B.Visible = false;
                this.Edit_toolStripButton.Text = this.Edit_toolStripButton.Text.Replace("편집", "보기");
                this.Edit_toolStripButton.Image = Properties.Resources.점멸기보기;
                ExecMode = 2;
            }
            else
            {
                this.Reg_toolStripButton.Visible = false;
                this.Del_toolStripButton.Visible = false;
                this.toolStripSeparator_A.Visible = false;
                this.toolStripSeparator_B.Visible = false;
            }

            // The database helper is created here, after the controls, and shared by every
            // handler; nothing queries it before this point.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        /// <summary>
        /// Makes a value safe to embed in a single-quoted SQL literal by doubling each quote, e.g.
        /// a'b becomes a''b; null becomes an empty string so concatenation never sees null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Proposes the next free id for a new entry: the current largest SPOLE_ID plus one, or 1
        /// when the table is empty. If the largest is 42, BSL_Pole is opened with "43".
        /// </summary>
        private void Reg_JM_toolStripButton_Click(object sender, EventArgs e)
        {
            maxNumber();
            int j = 0;
            if (maxNumList.Items.Count == 0)
            {
                j = 1;
            }
            else
            {
                // Throws if the stored top SPOLE_ID text is not an integer.
                j = int.Parse(maxNumList.Items[0].SubItems[0].Text) + 1;
            }
            BSL_Pole Pole_Info = new BSL_Pole(0, j.ToString());
            // Only a dialog that returns OK triggers a reload, which repeats the last search kind.
            if (Pole_Info.ShowDialog() == DialogResult.OK) SPoleMain_Load(sender, e);
        }

        /// <summary>
        /// Reads the single largest SPOLE_ID into maxNumList. Here the third SelectCommand argument
        /// is the empty condition and the fourth is the ordering, so TOP 1 with DESC order yields
        /// the maximum.
        /// </summary>
        private void maxNumber()
        {
            maxNumList.Items.Clear();
            string field = "";
            string wherestr = "SPOLE_ID DESC";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, "TOP 1 SPOLE_ID", field, wherestr);
            Class_iLanceDB.iLanceDB_DisplayList(maxNumList, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Opens one BSL_Pole dialog per selected row, keyed by the row's first column, and reloads
        /// the list after each dialog that returns OK.
        /// </summary>
        private void Edit_JM_toolStripButton_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection SelectItem = this.ListView_BSL.SelectedItems;
            foreach (ListViewItem lvitem in SelectItem)
            {
                BSL_Pole Pole_Info = new BSL_Pole(ExecMode, lvitem.SubItems[0].Text);
                if (Pole_Info.ShowDialog() == DialogResult.OK) SPoleMain_Load(sender, e);
            }
        }

        /// <summary>
        /// After one confirmation, each selected row goes through the history dialog and then
        /// trash_insert. On success the row leaves the list and an IPC message is sent; for a third
        /// column of "7" and a first column of "15" the payload is ",S,7,15".
        /// </summary>
        private void Del_JM_toolStripButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ListView.SelectedListViewItemCollection SelectItem = this.ListView_BSL.SelectedItems;
                foreach (ListViewItem lvitem in SelectItem)
                {
                    // The dialog receives this form and trash_insert reads TRASH_FLAG right after
                    // it closes, so the flag must be set during ShowDialog, through the public
                    // Trash_Result.
                    Delete_History_Insert Insert = new Delete_History_Insert(this);
                    Insert.ShowDialog();
                    // The first column must parse as an integer or int.Parse throws and stops the
                    // loop.
                    if (this.trash_insert(int.Parse(lvitem.SubItems[0].Text), "보안등"))
                    {
                        lvitem.Remove();
                        IPC_PROCESS.IPC_DataTX(1, string.Format(",{0},{1},{2}", "S", lvitem.SubItems[2].Text ,lvitem.SubItems[0].Text), true);
                    }
                }
            }
        }

        #region 휴지통 넣기 
        //휴지통 폼에서 받아온걸 넣는다. 
        public bool Trash_Result(bool result, string histroy)
        {
            // Both values are stored for the next trash_insert; the history text is only used once
            // a copy succeeds.
            this.TRASH_FLAG = result;
            // 히스토를 받아 온다.
            this.Trash_History_Str = histroy;
            return this.TRASH_FLAG;
        }

        /// <summary>
        /// Turns an id into the SPOLE_TABLE condition and the RegisterLight key, then delegates to
        /// InsertToTrash. TRASH_FLAG is not cleared on success, so it stays set for the next call
        /// until Trash_Result or a failed copy changes it.
        /// </summary>
        public bool trash_insert(int id, string TYPE)            
        {
            // Proceeds only when the last call to Trash_Result reported true. The return value
            // reflects that flag, which a failed copy to the trash clears.
            if (TRASH_FLAG)
            {
                string reg_Light_ID = "";
                string where = "";
                string fromTable = "";
                string regFromTable = "";
                int selCmdStr = 0;

                // The TYPE argument is replaced by "S" whatever was passed; for id 15 the
                // RegisterLight key becomes "S_15" and the condition SPOLE_ID = '15'.
                TYPE = "S";
                selCmdStr = 3;
                fromTable = "SPOLE_TABLE";
                regFromTable = "RegisterLight";
                where = "SPOLE_ID = '" + id.ToString() + "'";
                reg_Light_ID = TYPE + "_" + id.ToString();

                // Table names are derived by suffix: SPOLE_TABLE_Trash receives the row and
                // RegisterLight_Trash receives the register row.
                InsertToTrash(fromTable + "_Trash", fromTable, where, reg_Light_ID, regFromTable + "_Trash", regFromTable, selCmdStr, "GoToTrash");

                return TRASH_FLAG;
            }
            else
            {
                MessageBox.Show("삭제를 취소했습니다.");
                return false;
            }
        }

        /// <summary>
        /// Copies one row and its register row into the trash tables and then deletes the
        /// originals. If the trash table already holds the same SPOLE_ID, the row is rebuilt value
        /// by value under a fresh id; otherwise it is copied with the copy command. Any database
        /// error shows a message, clears TRASH_FLAG and returns before anything is deleted.
        /// </summary>
        public void InsertToTrash(string insertTable, string fromTable, string where, string reg_Light_ID, string regInsertTable, string regFromTable, int TYPE, string type)
        {
            string field = "";
            string CB_ID = "";
            int overlapID = 0;
            field = "SPOLE_ID";
            CB_ID = "S";

            // Cleared first so that a count of zero means no trash row has this SPOLE_ID.
            listView_overlapCheck.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(insertTable, field, where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // Duplicate branch: the trash table already has this id, so a new id is taken from the
            // trash table's maximum.
            if (listView_overlapCheck.Items.Count != 0)
            {
                string sqllotStr = listView_overlapCheck.Items[0].Text;
                string insertValueStr = "";
                string regInsertValueStr = "";
                string regWhere = "";

                listView_Item_RegLitght.Items.Clear();
                listView_Item.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // listView_overlapCheck is not cleared before this query, so the code takes the
                // maximum from the last row and the original matching id from the first row.
                Class_iLanceDB.iLanceDB_SelectCommand(insertTable, "MAX(" + field + ")", "");
                Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                overlapID = Convert.ToInt32(listView_overlapCheck.Items[listView_overlapCheck.Items.Count - 1].Text);
                // If the trash table's largest SPOLE_ID is 20, the re-inserted row gets 21.
                overlapID++;
                // Key of the source RegisterLight row, built from the original id, e.g. "S_15".
                regWhere = "RegID = '" + CB_ID + "_" + Convert.ToInt32(listView_overlapCheck.Items[0].Text).ToString() + "'";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(fromTable, selectCmdStr[TYPE], where);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Item, 0);
                Class_iLanceDB.iLanceDB_SelectCommand(regFromTable, "*", regWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Item_RegLitght, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // Builds the VALUES text in the order of selectCmdStr[TYPE]. Position 0 (Register)
                // becomes '0' when it reads "False" and '1' otherwise, position 2 (SPOLE_ID)
                // becomes the new id, and every other value maps "F" to 0 and "T" to 1 and is
                // quoted and escaped. The first two cases carry their own trailing comma; the
                // default case adds one except after the last column.
                if (listView_Item.Items.Count != 0)
                {
                    for (int itemCount = 0; itemCount < listView_Item.Items[0].SubItems.Count; itemCount++)
                    {
                        switch (itemCount)
                        {
                            case 0 :
                                if (listView_Item.Items[0].SubItems[itemCount].Text == "False")
                                {
                                    insertValueStr = insertValueStr + "'0' , ";
                                }
                                else
                                {
                                    insertValueStr = insertValueStr + "'1' , ";
                                }
                                break;
                            case 2:
                                insertValueStr = insertValueStr + "'" + overlapID.ToString() + "' ,";
                                break;
                            default:
                                if (listView_Item.Items[0].SubItems[itemCount].Text == "F") listView_Item.Items[0].SubItems[itemCount].Text = "0";
                                else if (listView_Item.Items[0].SubItems[itemCount].Text == "T") listView_Item.Items[0].SubItems[itemCount].Text = "1";
                                insertValueStr = insertValueStr + "'" + SqlText(listView_Item.Items[0].SubItems[itemCount].Text) + "'";
                                if (itemCount != listView_Item.Items[0].SubItems.Count - 1)
                                {
                                    insertValueStr = insertValueStr + " , ";
                                }
                                break;
                        }
                    }
                }
                // The register values are written against the selectCmdStr[5] list, where RegID is
                // first and ID fifth, so positions 0 and 4 are overwritten to point at the new id,
                // e.g. "S_21" and "21".
                if (listView_Item_RegLitght.Items.Count != 0)
                {
                    listView_Item_RegLitght.Items[0].SubItems[0].Text = CB_ID + "_" + overlapID.ToString();
                    listView_Item_RegLitght.Items[0].SubItems[4].Text = overlapID.ToString();
                    where = field + " = '" + overlapID.ToString() + "'";
                    for (int aa = 0; aa < listView_Item_RegLitght.Items[0].SubItems.Count; aa++)
                    {
                        if (aa == listView_Item_RegLitght.Items[0].SubItems.Count - 1)
                        {
                            regInsertValueStr = regInsertValueStr + "'" + SqlText(listView_Item_RegLitght.Items[0].SubItems[aa].Text) + "'";
                        }
                        else
                        {
                            regInsertValueStr = regInsertValueStr + "'" + SqlText(listView_Item_RegLitght.Items[0].SubItems[aa].Text) + "'" + " , ";
                        }
                    }
                }
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Each later step runs only if the previous one returned an empty message. The
                // register insert is also skipped when no RegisterLight row was found.
                string DBMessage = Class_iLanceDB.iLanceDB_InsertCommand(insertTable, selectCmdStr[TYPE], insertValueStr);
                if (string.IsNullOrEmpty(DBMessage) && regInsertValueStr != "")
                    DBMessage = Class_iLanceDB.iLanceDB_InsertCommand(regInsertTable, selectCmdStr[5], regInsertValueStr);
                if (string.IsNullOrEmpty(DBMessage))
                    Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + SqlText(Trash_History_Str) + "'", where);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                // On failure TRASH_FLAG is cleared so trash_insert reports false and the caller
                // keeps the list row.
                if (!string.IsNullOrEmpty(DBMessage))
                {
                    CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                    TRASH_FLAG = false;
                    return;
                }
                // Deletes the source rows under the original id taken from the first row of
                // listView_overlapCheck, not under the new trash id.
                DeleteFromRefTable(fromTable, field + " = " + listView_overlapCheck.Items[0].Text, reg_Light_ID, type);
                MessageBox.Show("중복된 ID가 있어 새로 추가하였습니다.");
            }
            else
            {
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Non-duplicate branch: rows are copied directly with the same column list and
                // condition, and the register row by its RegID key.
                string DBMessage = Class_iLanceDB.iLanceDB_InsertCommand_Copy(insertTable + " (" + selectCmdStr[TYPE] + ") ", fromTable, selectCmdStr[TYPE], where);
                if (string.IsNullOrEmpty(DBMessage))
                    DBMessage = Class_iLanceDB.iLanceDB_InsertCommand_Copy(regInsertTable, regFromTable, " * ", "RegID = '" + reg_Light_ID + "'");
                // The history is stamped on the trash row that has the original SPOLE_ID, since
                // the id is unchanged on this path.
                if (string.IsNullOrEmpty(DBMessage))
                    Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + SqlText(Trash_History_Str) + "'", where);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(DBMessage))
                {
                    CommonClass.DBMessageBox_Show(DBMessage, "DB Error");
                    TRASH_FLAG = false;
                    return;
                }
                // Reached only after both copies and the history update report no error.
                DeleteFromRefTable(fromTable, where, reg_Light_ID, type);
            }
        }

        /// <summary>
        /// Removes the source row with the given condition and its RegisterLight row by RegID,
        /// inside one open and close of the database.
        /// </summary>
        public void DeleteFromRefTable(string table, string where, string reg_Light_ID, string type)
        {
            string regTable = "";
            regTable = "RegisterLight";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_DeleteCommand(table, where);
            Class_iLanceDB.iLanceDB_DeleteCommand(regTable, "RegID = '" + reg_Light_ID + "'");
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }   
        #endregion

        /// <summary>
        /// Deletes the SPOLE row whose first key column equals keyID without any trash copy; it
        /// returns false after showing the database message if the delete reports an error.
        /// </summary>
        public bool RegistedDeleteDB(string keyID)
        {
            bool RegChekFlag = true;
            Class_iLanceDB.iLanceDB_OpenDatabase();

            string WhereStr = DB_SPOLE.ColumnNameArr[0] + " = '" + SqlText(keyID) + "' ";
            string deleteError = Class_iLanceDB.iLanceDB_DeleteCommand(DB_SPOLE.TableName, WhereStr);
            if (!String.IsNullOrEmpty(deleteError))
            {
                CommonClass.DBMessageBox_Show(deleteError, "DB Error");
                RegChekFlag = false;
            }
            Class_iLanceDB.iLanceDB_CloseDatabase();

            return RegChekFlag;
        }

        private void Exit_JM_toolStripButton_Click(object sender, EventArgs e)
        {
            Close();
        }

 
        /// <summary>
        /// Called on first load and after BSL_Pole saves. On first load it selects the first
        /// category, which resets the category controls, and runs the field search; later it
        /// repeats whichever search ran last.
        /// </summary>
        private void SPoleMain_Load(object sender, EventArgs e)
        {
            if (Ex_Search_Button == 0)
            {
                comboBox_SPoleMain_S.SelectedIndex = 0;
                button_Search_Click(sender, e);
            }
            else if (Ex_Search_Button == 1)
            {
                button_SPoleMain_S_Click(sender, e);
            }
            else
            {
                button_Search_Click(sender, e);
            }
        }

        /// <summary>
        /// Builds a condition from every non-empty search box, joining them with AND. The SpoleID
        /// and RelayID boxes match exactly and the rest use a contains LIKE; with SpoleID "5" and
        /// name "A" the result is "&lt;col0&gt; = '5'  AND &lt;col1&gt; LIKE '%A%'". Results are
        /// ordered by the first and third names in ColumnNameArr.
        /// </summary>
        private void button_Search_Click(object sender, EventArgs e)
        {
            Ex_Search_Button = 2;
            ListView_BSL.Items.Clear();
            string wherestr = "";
            string AndStr = " AND ";
            if (!String.IsNullOrEmpty(textBox_SpoleID.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[0] + " = '" + SqlText(textBox_SpoleID.Text) + "' ";
            }
            if (!String.IsNullOrEmpty(textBox_RelayID.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[2] + " =  '" + SqlText(textBox_RelayID.Text) + "' ";
            }
            if (!String.IsNullOrEmpty(textBox_JM_Name.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[1] + " LIKE '%" + SqlText(textBox_JM_Name.Text) + "%'";
            }
            if (!String.IsNullOrEmpty(textBox_LAMP_Type.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[3] + " LIKE '%" + SqlText(textBox_LAMP_Type.Text) + "%'";
            }
            if (!String.IsNullOrEmpty(textBox_PT.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[9] + " LIKE '%" + SqlText(textBox_PT.Text) + "%'";
            }
            if (!String.IsNullOrEmpty(textBox_AreaAddr.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[8] + " LIKE '%" + SqlText(textBox_AreaAddr.Text) + "%'";
            }
            if (!String.IsNullOrEmpty(textBox_HanJeonNumber.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[7] + " LIKE '%" + SqlText(textBox_HanJeonNumber.Text) + "%'";
            }
            if (!String.IsNullOrEmpty(textBox_JunJuNumber.Text))
            {
                wherestr = wherestr + AndStr + DB_SPOLE.ColumnNameArr[11] + " LIKE '%" + SqlText(textBox_JunJuNumber.Text) + "%'";
            }
            // Every clause is prefixed with AND, so only the leading one is removed; when no box
            // is filled the condition stays empty.
            if (wherestr.StartsWith(AndStr)) wherestr = wherestr.Remove(0, AndStr.Length);             
            string wherestr2 = DB_SPOLE.ColumnNameArr[0] + " ASC," + DB_SPOLE.ColumnNameArr[2] + " ASC  ";            
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, DB_SPOLE.ColumnNAMES, wherestr, wherestr2);
            Class_iLanceDB.iLanceDB_DisplayList(ListView_BSL, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Shows how many rows the search returned.
            label_Num.Text = ListView_BSL.Items.Count.ToString();
        }

        private void ListView_BSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables both buttons on any selection change, including when the selection is
            // cleared.
            Edit_toolStripButton.Enabled = Del_toolStripButton.Enabled = true;
        }

        /// <summary>
        /// Clears the search inputs and returns the category box to its first entry; setting index
        /// 0 raises the category change handler only if another category was selected.
        /// </summary>
        private void button_Init_Click(object sender, EventArgs e)
        {
            textBox_SpoleID.Text = "";
            textBox_RelayID.Text = "";
            textBox_JM_Name.Text = "";
            textBox_LAMP_Type.Text = "";
            textBox_PT.Text = "";
            comboBox_SPoleMain_S.SelectedIndex = 0;
            comboBox_SPoleMain_S2.Text = "";
            textBox_SPoleMain_S.Text = "";
        }

        /// <summary>
        /// Used by the SpoleID and RelayID boxes. Keys other than numeric characters and backspace
        /// (char 8) are replaced with char 0, so they never reach the text; char.IsNumber also
        /// accepts non-ASCII numeric characters.
        /// </summary>
        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)8))
            {
                e.KeyChar = (char)0;
            }
        }
    
        #region 엑셀저장
        /// <summary>
        /// Exports exactly what ListView_BSL currently shows, with the form title as the sheet
        /// title.
        /// </summary>
        private void Excel_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SystemEnvInfo.ExcelAuto Excel = new SystemEnvInfo.ExcelAuto();
                Excel.CreateExcelFile(saveFileDialog1.FileName, this.Text, this.ListView_BSL, false);
            }
        }
        #endregion

        #region 인쇄

        /// <summary>
        /// Copies header text, width and alignment, then each row, reading one sub-item per column,
        /// so every row needs at least as many sub-items as the source has columns. The zero-width
        /// STATUS column is copied with its zero width.
        /// </summary>
        private void FillList(ListView m_list, ListView printlist)
        {
            for (int j = 0; j < printlist.Columns.Count; j++)
            {
                ColumnHeader header = m_list.Columns.Add(printlist.Columns[j].Text);
                header.Width = printlist.Columns[j].Width;
                header.TextAlign = printlist.Columns[j].TextAlign;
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
        /// Rebuilds m_list from the current result list on each print so columns from an earlier
        /// print do not accumulate.
        /// </summary>
        private void Prt_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_list.Items.Clear();
            m_list.Columns.Clear();

            FillList(m_list, ListView_BSL);

            m_list.Title = this.Text;

            m_list.FitToPage = true;
            m_list.PrintPreview();
        }

        #endregion



        /// <summary>
        /// Each header click flips the view's order, and the first click on an unsorted view gives
        /// descending. It then installs a comparer for the clicked column; assigning
        /// ListViewItemSorter re-sorts the items.
        /// </summary>
        private void ListView_Event_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView curView = sender as ListView;
            if (curView.Sorting == System.Windows.Forms.SortOrder.Descending)
            {
                curView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                curView.Sorting = System.Windows.Forms.SortOrder.Descending;
            }
            System.Collections.IComparer myComparer = new ListViewItemComparer(e.Column, curView.Sorting);
            curView.ListViewItemSorter = myComparer;
        }

        #region 그룹 목록 검색 설정

        /// <summary>
        /// Chooses the input for the category search. Four categories show comboBox_SPoleMain_S2
        /// filled with the distinct non-empty values of one SPOLE_TABLE column; the others show the
        /// free-text box. Both controls sit at the same position, so only one is visible at a time.
        /// </summary>
        private void comboBox_SPoleMain_S_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_SPoleMain_S2.Items.Clear();
            // ListView.Clear removes columns as well as items before the distinct values are
            // loaded.
            listView_SPoleMain_List.Clear();
            switch (comboBox_SPoleMain_S.Text)
            {
                case "램프 종류":
                    textBox_SPoleMain_S.Visible = false;
                    comboBox_SPoleMain_S2.Visible = true;
                    string Spole_Type_Table = "SPOLE_TABLE";
                    string Spole_Type_where = "";
                    string Spole_Type_wherestr2 = "distinct SPOLE_TABLE.PoleType";
                    string Spole_Type_wherestr3 = "SPOLE_TABLE.PoleType ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(Spole_Type_Table, Spole_Type_wherestr2, Spole_Type_where, Spole_Type_wherestr3);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_SPoleMain_List, 0);

                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int aa = 0; aa < listView_SPoleMain_List.Items.Count; aa++)
                    {
                        if (listView_SPoleMain_List.Items[aa].Text != "")
                        {
                            comboBox_SPoleMain_S2.Items.Add(listView_SPoleMain_List.Items[aa].Text);
                        }
                    }
                    // When no non-empty value exists, a single empty entry is added so index 0 can
                    // still be selected. Selecting it raises
                    // comboBox_SPoleMain_S2_SelectedIndexChanged, which copies the value into the
                    // hidden text box that the search reads.
                    if (comboBox_SPoleMain_S2.Items.Count == 0)
                    {
                        comboBox_SPoleMain_S2.Items.Add("");
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    break;
                case "제어기종":
                    textBox_SPoleMain_S.Visible = false;
                    comboBox_SPoleMain_S2.Visible = true;
                    string Spole_Con_Table = "SPOLE_TABLE";
                    string Spole_Con_where = "";
                    string Spole_Con_wherestr2 = "distinct SPOLE_TABLE.SpoleType";
                    string Spole_Con_wherestr3 = "SPOLE_TABLE.SpoleType ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(Spole_Con_Table, Spole_Con_wherestr2, Spole_Con_where, Spole_Con_wherestr3);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_SPoleMain_List, 0);

                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int aa = 0; aa < listView_SPoleMain_List.Items.Count; aa++)
                    {
                        if (listView_SPoleMain_List.Items[aa].Text != "")
                        {
                            comboBox_SPoleMain_S2.Items.Add(listView_SPoleMain_List.Items[aa].Text);
                        }
                    }

                    if (comboBox_SPoleMain_S2.Items.Count == 0)
                    {
                        comboBox_SPoleMain_S2.Items.Add("");
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    break;
                case "읍면동":
                    textBox_SPoleMain_S.Visible = false;
                    comboBox_SPoleMain_S2.Visible = true;
                    string Spole_AreaAddr_Table = "SPOLE_TABLE";
                    string Spole_AreaAddr_where = "";
                    string Spole_AreaAddr_wherestr2 = "distinct SPOLE_TABLE.AreaAddr";
                    string Spole_AreaAddr_wherestr3 = "SPOLE_TABLE.AreaAddr ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(Spole_AreaAddr_Table, Spole_AreaAddr_wherestr2, Spole_AreaAddr_where, Spole_AreaAddr_wherestr3);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_SPoleMain_List, 0);

                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int aa = 0; aa < listView_SPoleMain_List.Items.Count; aa++)
                    {
                        if (listView_SPoleMain_List.Items[aa].Text != "")
                        {
                            comboBox_SPoleMain_S2.Items.Add(listView_SPoleMain_List.Items[aa].Text);
                        }
                    }

                    if (comboBox_SPoleMain_S2.Items.Count == 0)
                    {
                        comboBox_SPoleMain_S2.Items.Add("");
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    break;
                case "중계기 번호":
                    textBox_SPoleMain_S.Visible = false;
                    comboBox_SPoleMain_S2.Visible = true;
                    string Spole_Relay_ID_Table = "SPOLE_TABLE";
                    string Spole_Relay_ID_where = "";
                    string Spole_Relay_ID_wherestr2 = "distinct SPOLE_TABLE.Relay_ID";
                    string Spole_Relay_ID_wherestr3 = "SPOLE_TABLE.Relay_ID ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(Spole_Relay_ID_Table, Spole_Relay_ID_wherestr2, Spole_Relay_ID_where, Spole_Relay_ID_wherestr3);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_SPoleMain_List, 0);

                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int aa = 0; aa < listView_SPoleMain_List.Items.Count; aa++)
                    {
                        if (listView_SPoleMain_List.Items[aa].Text != "")
                        {
                            comboBox_SPoleMain_S2.Items.Add(listView_SPoleMain_List.Items[aa].Text);
                        }
                    }

                    if (comboBox_SPoleMain_S2.Items.Count == 0)
                    {
                        comboBox_SPoleMain_S2.Items.Add("");
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_SPoleMain_S2.SelectedIndex = 0;
                    }
                    break;
                // Free-text categories start with an empty box, so an immediate search lists with
                // an empty condition.
                default:
                    textBox_SPoleMain_S.Text = "";
                    textBox_SPoleMain_S.Visible = true;
                    comboBox_SPoleMain_S2.Visible = false;
                    break;
            }
        }



        /// <summary>
        /// The category search always reads textBox_SPoleMain_S, even while it is hidden, so the
        /// combo's choice is mirrored into it.
        /// </summary>
        private void comboBox_SPoleMain_S2_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_SPoleMain_S.Text = comboBox_SPoleMain_S2.Text;
        }

        /// <summary>
        /// Runs the category search. Ids, lamp type and control type match exactly; labels,
        /// addresses and numbers use a contains LIKE; 읍면동 matches only as a prefix, so "가" becomes
        /// LIKE '가%'. An empty text box runs the query with an empty condition, and the count label
        /// is updated on both paths.
        /// </summary>
        private void button_SPoleMain_S_Click(object sender, EventArgs e)
        {
            Ex_Search_Button = 1;
            string wherestr;
            if (textBox_SPoleMain_S.Text != "")
            {
                ListView_BSL.Items.Clear();
                wherestr = "";
                string searchText = SqlText(textBox_SPoleMain_S.Text);
                // A category with no case leaves wherestr empty.
                switch (comboBox_SPoleMain_S.Text)
                {
                    case "점멸기 표찰":
                        wherestr = DB_SPOLE.ColumnNameArr[1] + " LIKE '%" + searchText + "%'";
                        break;
                    case "점멸기 번호":
                        wherestr = DB_SPOLE.ColumnNameArr[0] + " = '" + searchText + "' ";
                        break;
                    case "중계기 번호":
                        wherestr = DB_SPOLE.ColumnNameArr[2] + " = '" + searchText + "' ";
                        break;
                    case "도로명주소":
                        wherestr = DB_SPOLE.ColumnNameArr[5] + " LIKE '%" + searchText + "%'";
                        break;
                    case "전주 번호":
                        wherestr = DB_SPOLE.ColumnNameArr[11] + " LIKE '%" + searchText + "%'";
                        break;
                    case "램프 종류":
                        wherestr = DB_SPOLE.ColumnNameArr[3] + " = '" + searchText + "' ";
                        break;
                    case "제어기종":
                        wherestr = DB_SPOLE.ColumnNameArr[10] + " = '" + searchText + "' ";
                        break;
                    case "지번주소":
                        wherestr = DB_SPOLE.ColumnNameArr[9] + " LIKE '%" + searchText + "%'";
                        break;
                    case "한전고객 번호":
                        wherestr = DB_SPOLE.ColumnNameArr[7] + " LIKE '%" + searchText + "%'";
                        break;
                    case "읍면동":
                        wherestr = DB_SPOLE.ColumnNameArr[8] + " LIKE '" + searchText + "%'";
                        break;
                }
                string wherestr2 = DB_SPOLE.ColumnNameArr[0] + " ASC," + DB_SPOLE.ColumnNameArr[2] + " ASC  ";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, DB_SPOLE.ColumnNAMES, wherestr, wherestr2);
                Class_iLanceDB.iLanceDB_DisplayList(ListView_BSL, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }
            else
            {
                ListView_BSL.Items.Clear();
                string wherestr4 = "";
                string wherestr5 = DB_SPOLE.ColumnNameArr[0] + " ASC," + DB_SPOLE.ColumnNameArr[2] + " ASC  ";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, DB_SPOLE.ColumnNAMES, wherestr4, wherestr5);
                Class_iLanceDB.iLanceDB_DisplayList(ListView_BSL, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }

            label_Num.Text = ListView_BSL.Items.Count.ToString();

        }
        #endregion

        /// <summary>
        /// Exports 16 columns of Spole_table, ordered by SPOLE_ID, through the hidden
        /// listView_Excel_All. Its 16 headers match these columns by position, so changing exColum
        /// means changing the designer columns in the same order. A file is written only when at
        /// least one row came back.
        /// </summary>
        private void Excel_All_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("데이터양에 따라 시간이 걸릴수 있습니다. \r\n정말 저장하시겠습니까?", "엑셀 전체저장", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string exTable = "Spole_table";
                    string exColum = "RegDate, SPOLE_ID, SpoleName, InstallDate, AreaAddr, InstallPT, NewAddr, Longitude, Latitude, Relay_ID, SPOLE_NO, SpoleType, JunJuNumber, support, HanJeonNumber, PoleType";
                    string exWhere = "";
                    string exdWhere = "SPOLE_ID asc";

                    listView_Excel_All.Items.Clear();
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(exTable, exColum, exWhere, exdWhere);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_Excel_All, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    if (listView_Excel_All.Items.Count > 0)
                    {
                        SystemEnvInfo.ExcelAuto Excel = new SystemEnvInfo.ExcelAuto();
                        Excel.CreateExcelFile(saveFileDialog1.FileName, this.Text, this.listView_Excel_All, false);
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
