/*
 * Counts and lists street-light cabinets of two kinds: type "C" rows come from CB_info and
 * rxstatus_info, and type "A" rows from C2_Info and C2_rxstatus_info. Most methods build three or
 * four SQL fragments (table list, column list, WHERE text and sometimes ORDER BY) and run them
 * through Class_DB_MainRouf or Class_iLanceDB in an open, select, display, close sequence. Results
 * come back as ListView rows, and the methods read counts off those rows. They store the counts in
 * shared form fields such as CB_ON, C2_OFF or CB_TONG_ERR. CB_on_off and C2_on_off add to those
 * fields without zeroing them, and CB_on_off reads CB_TONG_ERR, so the surrounding code decides
 * their starting values and the order of calls.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Permissions;
using System.Drawing.Printing;
using System.Windows.Forms.VisualStyles;

namespace i_LightN_2013
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Counts the units of one type that are in one state, loads them into listView_CB_C2_Count
        /// and stores the row count in the field picked by type and Event. The first switch builds
        /// the WHERE text for Event, the query fills the list view, and the second switch copies
        /// the count into a field. A type other than "C" or "A" leaves tbName, col and condition as
        /// empty strings. An unknown Event keeps only the join condition and updates no field.
        /// </summary>
        public void CB_C2_Count(String type, String Event)
        {
            int count = 0;
            String tbName = "";
            String col = "";
            String condition = "";
            // Both branches join a status table to a filtered subquery on its info table. Only
            // CDMA or NBIOT cabinets are kept for "C", and only NBIOT C2 units for "A".
            if (type == "C")
            {
                tbName = "rxstatus_info R, (select * from CB_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') C";
                col = "C.CB_ID";
                // The status row is matched through a prefixed text key, so a cabinet with CB_ID
                // 15 pairs with the rxid 'C_15'.
                condition = "R.rxid = 'C_' + cast(C.CB_ID as nvarchar)";
            }
            else if (type == "A")
            {
                tbName = "C2_rxstatus_info R, (select * from C2_Info where Board like 'NBIOT%') C";
                col = "C.ID";
                // This uses the same key scheme with an 'A_' prefix, and it also limits C2 units
                // to state 2.
                condition = "R.rxid = 'A_' + cast(C.ID as nvarchar) and C.state = 2";
            }

            // In every named case except 정전, the WHERE text requires Event_1 = 0 or NULL. So a row
            // with Event_1 = 1 is counted only under 정전 and is kept out of every other state.
            switch (Event)
            {
                case "점등":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    // For "C", only RxSTime is passed to comNmalCondition. For "A", the three
                    // timestamp columns are OR-ed inside their own parentheses, so one qualifying
                    // timestamp is enough. The parentheses stop the ORs from binding to the ANDs
                    // around them.
                    if (type == "C")
                    {
                        condition += " and " + this.comNmalCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                    }
                    // ControlStatus > 0 is what separates 점등 from 소등, which requires ControlStatus
                    // = 0.
                    condition += " and ControlStatus > 0";
                    break;
                case "디밍점등":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    if (type == "C")
                    {
                        condition += " and " + this.comNmalCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                    }
                    condition += " and ControlStatus > 0";
                    // The first character of either dimming field must be '1', so a Dimdata1 of
                    // '1050' matches. Every 디밍점등 row also meets all the 점등 conditions, which makes
                    // its count a subset of the 점등 count.
                    condition += " and (substring(Dimdata1, 1, 1) = '1' or substring(Dimdata2,1, 1) = '1')";                    
                    break;
                case "소등":
                    // 소등 | 정전 | 통신이상 구분
                    // 정전으로 통신이상발생할때 정전(Event_1=1)
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    if (type == "C")
                    {
                        condition += " and " + this.comNmalCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                    }
                    // A row whose ControlStatus is NULL matches neither 점등 (> 0) nor 소등 (= 0).
                    condition += " and ControlStatus = 0";
                    condition += " and ControlStatus is not null";
                    break;
                case "분기차단":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    if (type == "C")
                    {
                        condition += " and " + this.comNmalCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                    }
                    // The LIKE matches a '1' anywhere in CBLINEStatus, so '0010' counts. 분기이상
                    // tests for '2' in the same way, so a status such as '12' is counted under
                    // both events.
                    condition += " and CBLINEStatus like '%1%'";
                    break;
                case "분기이상":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    if (type == "C")
                    {
                        condition += " and " + this.comNmalCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                    }
                    condition += " and CBLINEStatus like '%2%'";
                    break;
                case "문열림":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    if (type == "C")
                    {
                        condition += " and " + this.comNmalCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                    }
                    // Event_2 = 1 marks 문열림. The timestamp and Event_1 filters above still apply.
                    condition += " and R.Event_2 = 1";
                    break;
                // 충격이상, PM이상, 온도이상 and 습도이상 do not branch on type. They always use the
                // three-column OR form, for "C" as well as "A".
                case "충격이상":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    condition += " and (" + this.comNmalCondition("RxSTime");
                    condition += " or " + this.comNmalCondition("RxGyroTime");
                    condition += " or " + this.comNmalCondition("RxETCTime");
                    condition += " )";
                    condition += " and R.Event_7 = 1";
                    break;
                case "PM이상":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    condition += " and (" + this.comNmalCondition("RxSTime");
                    condition += " or " + this.comNmalCondition("RxGyroTime");
                    condition += " or " + this.comNmalCondition("RxETCTime");
                    condition += " )";
                    // CTBOX1 is not qualified with an alias here, unlike the Event columns.
                    condition += " and CTBOX1 = 1";
                    break;
                case "온도이상":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    condition += " and (" + this.comNmalCondition("RxSTime");
                    condition += " or " + this.comNmalCondition("RxGyroTime");
                    condition += " or " + this.comNmalCondition("RxETCTime");
                    condition += " )";
                    condition += " and R.Event_9 = 1";
                    break;
                case "습도이상":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    condition += " and (" + this.comNmalCondition("RxSTime");
                    condition += " or " + this.comNmalCondition("RxGyroTime");
                    condition += " or " + this.comNmalCondition("RxETCTime");
                    condition += " )";
                    condition += " and R.Event_10 = 1";
                    break;
                case "정전":
                    // 정전 is the only case with no timestamp test. A row with Event_1 = 1 is
                    // counted however old its receive times are.
                    condition += " and R.Event_1 = 1";
                    break;
                case "통신이상":
                    condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                    if (type == "C")
                    {
                        // comErrCondition takes the place of comNmalCondition here. For "A", the
                        // three checks are AND-ed rather than OR-ed, so a C2 unit counts only when
                        // all three timestamp columns satisfy the error condition.
                        condition += " and " + this.comErrCondition("RxSTime");
                    }
                    else if (type == "A")
                    {
                        condition += " and (" + this.comErrCondition("RxSTime");
                        condition += " and " + this.comErrCondition("RxGyroTime");
                        condition += " and " + this.comErrCondition("RxETCTime");
                        condition += " )";
                    }
                    break;
                default:
                    break;
            }

            // The list is cleared first, so the row count taken below reflects this query only.
            listView_CB_C2_Count.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(tbName, col, condition);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_CB_C2_Count, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();
            
            // The count is simply the number of rows the display call put into the list view.
            count = listView_CB_C2_Count.Items.Count;

            // The second switch writes the count to the CB_ field for "C" or the C2_ field for
            // "A". The field pairs follow the Event names of the first switch.
            switch (Event)
            {
                case "점등":
                    if (type == "C")
                    {
                        CB_ON = count;
                    }
                    else if (type == "A")
                    {
                        C2_ON = count;
                    }
                    break;
                case "디밍점등":
                    if (type == "C")
                    {
                        CB_DIM_ON = count;
                    }
                    else if (type == "A")
                    {
                        C2_DIM_ON = count;
                    }
                    break;
                case "소등":
                    if (type == "C")
                    {
                        CB_OFF = count;
                    }
                    else if (type == "A")
                    {
                        C2_OFF = count;
                    }
                    break;
                case "분기차단":
                    if (type == "C")
                    {
                        CB_BUNKI = count;
                    }
                    else if (type == "A")
                    {
                        C2_BUNKI = count;
                    }
                    break;
                case "분기이상":
                    if (type == "C")
                    {
                        CB_BUNGIERR = count;
                    }
                    else if (type == "A")
                    {
                        C2_BUNGIERR = count;
                    }
                    break;
                case "문열림":
                    if (type == "C")
                    {
                        CB_DOOR = count;
                    }
                    else if (type == "A")
                    {
                        C2_DOOR = count;
                    }
                    break;
                case "충격이상":
                    if (type == "C")
                    {
                    }
                    else if (type == "A")
                    {
                        C2_Gyro = count;
                    }
                    break;
                case "PM이상":
                    if (type == "C")
                    {
                        CB_CTBOX_Err = count;
                    }
                    else if (type == "A")
                    {
                        C2_CTBOX_Err = count;
                    }
                    break;
                case "온도이상":
                    if (type == "C")
                    {
                    }
                    else if (type == "A")
                    {
                        C2_temperature = count;
                    }
                    break;
                case "습도이상":
                    if (type == "C")
                    {
                    }
                    else if (type == "A")
                    {
                        C2_humidity = count;
                    }
                    break;
                case "정전":
                    if (type == "C")
                    {
                        CB_OFF_POWER = count;
                    }
                    else if (type == "A")
                    {
                        C2_OFF_POWER = count;
                    }
                    break;
                case "통신이상":
                    if (type == "C")
                    {
                        CB_TONG_ERR = count;
                    }
                    else if (type == "A")
                    {
                        C2_TONG_ERR = count;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs the same state filters as CB_C2_Count, but selects display columns ordered by id
        /// into the caller's ListView. It then stamps a row number, the Event name and the type
        /// into each new row. It returns the list's total item count as text, or "" if any
        /// exception is thrown.
        /// </summary>
        public string CB_C2_List(String type, String Event, bool Clear, ListView lv)
        {
            try
            {
                string Err_Chk_Cnt = "";
                String tbName = "";
                String col = "";
                String condition = "";
                String order = "";
                if (type == "C")
                {
                    tbName = "rxstatus_info R, (select * from CB_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') C";
                    // Column positions matter because subitems 0, 3 and 7 are overwritten after
                    // loading. For "C", the first CBNAME becomes the row number, STATUS becomes
                    // the Event name and the first GroupCode becomes the type. The repeated
                    // columns keep the remaining positions filled.
                    col = "CBNAME, C.CB_ID, CBNAME, STATUS, Register, CB_ID, MAP_PT, GroupCode, GroupCode, InstallPT";
                    condition = "R.rxid = 'C_' + cast(C.CB_ID as nvarchar)";
                    order = "C.CB_ID ASC";
                }
                else if (type == "A")
                {
                    tbName = "C2_rxstatus_info R, (select * from C2_Info where Board like 'NBIOT%') C";
                    // For "A", position 3 is STATUS and position 7 is GroupCode, as in the "C"
                    // list, so the same overwrites line up. Position 4 repeats STATUS where "C"
                    // has Register.
                    col = "NAME, ID, NAME, STATUS, STATUS, ID, MAP_PT, GroupCode, GroupCode, InstallPT";
                    // Here state is unqualified, while CB_C2_Count writes C.state.
                    condition = "R.rxid = 'A_' + cast(C.ID as nvarchar) and state = 2";
                    order = "C.ID ASC";
                }

                // Each Event builds the same WHERE text as in CB_C2_Count, so a list and its count
                // for the same type and Event select the same units.
                switch (Event)
                {
                    case "점등":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comNmalCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comNmalCondition("RxSTime");
                            condition += " or " + this.comNmalCondition("RxGyroTime");
                            condition += " or " + this.comNmalCondition("RxETCTime");
                            condition += " )";
                        }
                        condition += " and ControlStatus > 0";
                        break;
                    case "디밍점등":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comNmalCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comNmalCondition("RxSTime");
                            condition += " or " + this.comNmalCondition("RxGyroTime");
                            condition += " or " + this.comNmalCondition("RxETCTime");
                            condition += " )";
                        }
                        condition += " and ControlStatus > 0";
                        condition += " and (substring(Dimdata1, 1, 1) = '1' or substring(Dimdata2,1, 1) = '1')"; 
                        break;
                    case "소등":
                        // 소등 | 정전 | 통신이상 구분
                        // 정전으로 통신이상발생할때 정전(Event_1=1)
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comNmalCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comNmalCondition("RxSTime");
                            condition += " or " + this.comNmalCondition("RxGyroTime");
                            condition += " or " + this.comNmalCondition("RxETCTime");
                            condition += " )";
                        }
                        condition += " and ControlStatus = 0";
                        condition += " and ControlStatus is not null";
                        break;
                    case "분기차단":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comNmalCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comNmalCondition("RxSTime");
                            condition += " or " + this.comNmalCondition("RxGyroTime");
                            condition += " or " + this.comNmalCondition("RxETCTime");
                            condition += " )";
                        }
                        condition += " and CBLINEStatus like '%1%'";
                        break;
                    case "분기이상":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comNmalCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comNmalCondition("RxSTime");
                            condition += " or " + this.comNmalCondition("RxGyroTime");
                            condition += " or " + this.comNmalCondition("RxETCTime");
                            condition += " )";
                        }
                        condition += " and CBLINEStatus like '%2%'";
                        break;
                    case "문열림":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comNmalCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comNmalCondition("RxSTime");
                            condition += " or " + this.comNmalCondition("RxGyroTime");
                            condition += " or " + this.comNmalCondition("RxETCTime");
                            condition += " )";
                        }
                        condition += " and R.Event_2 = 1";
                        break;
                    case "충격이상":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                        condition += " and R.Event_7 = 1";
                        break;
                    case "PM이상":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                        condition += " and CTBOX1 = 1";
                        break;
                    case "온도이상":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                        condition += " and R.Event_9 = 1";
                        break;
                    case "습도이상":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        condition += " and (" + this.comNmalCondition("RxSTime");
                        condition += " or " + this.comNmalCondition("RxGyroTime");
                        condition += " or " + this.comNmalCondition("RxETCTime");
                        condition += " )";
                        condition += " and R.Event_10 = 1";
                        break;
                    case "정전":
                        condition += " and R.Event_1 = 1";
                        break;
                    case "통신이상":
                        condition += " and (R.Event_1 = 0 or R.Event_1 is null)";
                        if (type == "C")
                        {
                            condition += " and " + this.comErrCondition("RxSTime");
                        }
                        else if (type == "A")
                        {
                            condition += " and (" + this.comErrCondition("RxSTime");
                            condition += " and " + this.comErrCondition("RxGyroTime");
                            condition += " and " + this.comErrCondition("RxETCTime");
                            condition += " )";
                        }
                        break;
                    default:
                        break;
                }

                // With Clear false, new rows are appended. Several calls, for example one per
                // Event, can then build one combined list.
                if (Clear)
                {
                    lv.Items.Clear();
                }
                
                // cntVal marks where this call's rows start, so the stamping loop touches only
                // rows added by this query.
                int cntVal = lv.Items.Count;

                Class_DB_MainRouf.iLanceDB_OpenDatabase();
                Class_DB_MainRouf.iLanceDB_SelectCommand(tbName, col, condition, order);
                Class_DB_MainRouf.iLanceDB_DisplayList(lv, 0);
                Class_DB_MainRouf.iLanceDB_CloseDatabase();

                if (cntVal < lv.Items.Count)
                {
                    // Numbering continues from the existing rows. If 5 rows were already present
                    // and 3 are added, they receive "6", "7" and "8" at subitem 0.
                    for (int i = cntVal; i < lv.Items.Count; i++)
                    {
                        lv.Items[i].SubItems[0].Text = (i + 1).ToString();
                        lv.Items[i].SubItems[3].Text = Event;
                        lv.Items[i].SubItems[7].Text = type;
                    }
                }

                // The returned count is the total in the list view, including rows kept from
                // earlier calls, not only this query's rows.
                Err_Chk_Cnt = lv.Items.Count.ToString();
                return Err_Chk_Cnt;
            }
            catch
            {
                // On any failure the caller gets "" instead of a number, and the list view may
                // already be cleared or partly filled.
                return "";
            }
        }

        /// <summary>
        /// Lists inventory rows straight from CB_Info or C2_Info, with no status-table join. Event
        /// selects a category such as all units, board type or age. The append, renumber and return
        /// behaviour matches CB_C2_List, except that subitem 3 is left as loaded.
        /// </summary>
        public string CB_C2_List_Count(String type, String Event, bool Clear, ListView lv)
        {
            try
            {
                string Err_Chk_Cnt = "";
                String tbName = "";
                String col = "";
                String condition = "";
                String order = "";
                if (type == "C")
                {
                    tbName = "CB_Info";
                    // Position 5 holds the board column (CDMABoard or Board). Positions 0 and 7
                    // are overwritten with the row number and the type after loading.
                    col = "CBNAME, CB_ID, CBNAME, STATUS, Register, CDMABoard, MAP_PT, GroupCode, GroupCode, InstallPT";
                    order = "CB_ID ASC";
                }
                else if (type == "A")
                {
                    tbName = "C2_Info";
                    col = "NAME, ID, NAME, STATUS, STATUS, Board, MAP_PT, GroupCode, GroupCode, InstallPT";
                    order = "ID ASC";
                }

                switch (Event)
                {
                    // 총수량 only requires a non-null id. The id column name depends on the table
                    // chosen by type.
                    case "총수량":
                        if (type == "C")
                        {
                            condition = "CB_ID is not null";
                        }
                        else if (type == "A")
                        {
                            condition = "ID is not null";
                        }
                        break;
                    // 스마트분전함, 분전함 and CDMA set their condition without checking type. The column
                    // they name has to exist in the table that type selected.
                    case "스마트분전함":
                        condition = "ID is not null";
                        break;
                    case "분전함":
                        condition = "CB_ID is not null";
                        break;
                    case "양방향":
                        if (type =="C")
                        {
                            // The two LIKE tests here are OR-ed with no parentheses. Type "C" gets
                            // nothing appended later, so the OR stands alone.
                            condition = "CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%'";
                        }
                        else if (type == "A")
                        {
                            condition = "Board like 'NBIOT%'";
                        }
                        break;
                    case "NBIOT":
                        if (type == "C")
                        {
                            condition = "CDMABoard like 'NBIOT%'";
                        }
                        else if (type == "A")
                        {
                            condition = "Board like 'NBIOT%'";
                        }
                        break;
                    case "CDMA":
                        condition = "CDMABoard like 'CDMA%'";
                        break;
                    case "기타":
                        if (type == "C")
                        {
                            // 기타 keeps rows whose board column starts with neither 'CDMA' nor
                            // 'NBIOT'.
                            condition = "NOT(CDMABoard like 'CDMA%') AND NOT(CDMABoard like 'NBIOT%')";
                        }
                        else if (type == "A")
                        {
                            condition = "NOT(Board like 'CDMA%') AND NOT(Board like 'NBIOT%')";
                        }
                        break;
                    case "노후장비":
                        if (type == "C")
                        {
                            // InstallDate is stored as text with 년, 월 and 일 markers and spaces.
                            // All four are removed, so '2010년 03월 05일' becomes '20100305', which
                            // convert(datetime) reads as a yyyymmdd date. Rows installed ten or
                            // more years before now match. The "A" branch uses identical text.
                            condition = "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE())";
                        }
                        else if (type == "A")
                        {
                            condition = "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE())";
                        }
                        break;
                    default:
                        break;
                }
                // Every "A" query is limited to state 2, matching the filter used by the
                // status-based methods above.
                if (type == "A")
                {
                    condition += " and state = 2";
                }

                if (Clear)
                {
                    lv.Items.Clear();
                }

                int cntVal = lv.Items.Count;

                Class_DB_MainRouf.iLanceDB_OpenDatabase();
                Class_DB_MainRouf.iLanceDB_SelectCommand(tbName, col, condition, order);
                Class_DB_MainRouf.iLanceDB_DisplayList(lv, 0);
                Class_DB_MainRouf.iLanceDB_CloseDatabase();

                if (cntVal < lv.Items.Count)
                {
                    for (int i = cntVal; i < lv.Items.Count; i++)
                    {
                        // Only subitems 0 and 7 are stamped here. The STATUS loaded at position 3
                        // stays visible.
                        lv.Items[i].SubItems[0].Text = (i + 1).ToString();
                        lv.Items[i].SubItems[7].Text = type;
                    }
                }

                Err_Chk_Cnt = lv.Items.Count.ToString();
                return Err_Chk_Cnt;
            }
            catch
            {
                return "";
            }
        }

        
        /// <summary>
        /// Recomputes the pole counters from a join of CBLINE_Info, POLE_TABLE and CB_Info,
        /// decoding one status byte per pole. The counters are zeroed first, so each call's tallies
        /// reflect only this query.
        /// </summary>
        private void poleEvent_listSet_Cnt()
        {
            pole_An = 0;
            pole_errLamp = 0;
            pole_Nu = 0;
            pole_errOn = 0;
            pole_tong = 0;
            pole_jung = 0;
		
		    listView_polecnt.Items.Clear();
		
		    // The ORDER BY is carried inside the condition text rather than passed as a separate
		    // order argument, as the other queries do.
		    string condition =  "cl.CBLINE_ID = p.CBLINE_ID AND cl.CB_ID = p.CB_ID AND c.CB_ID = p.CB_ID ORDER BY p.POLE_ID DESC";
		    Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("CBLINE_Info cl, POLE_TABLE p, CB_Info c", "p.POLE_ID, p.PoleName, p.STATUS, p.Register, p.CB_ID, p.MAP_PT, c.GroupCode, Lamp_A_Status,p.InstallRoad, Lamp_B_Status, cl.POLE_STATUS_CNT", condition);
            Class_iLanceDB.iLanceDB_DisplayList(listView_polecnt,0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

		    if(listView_polecnt.Items.Count > 0)
            {
                for (int i = 0; i < listView_polecnt.Items.Count; i++)
                {
                    // Subitem 7 is Lamp_A_Status, the eighth entry in the column list (POLE_ID,
                    // PoleName, STATUS, Register, CB_ID, MAP_PT, GroupCode, Lamp_A_Status).
                    string str = listView_polecnt.Items[i].SubItems[7].Text;

                    // An empty status is read as 0, which adds to no counter.
                    if (str == "")
                    {
                        str = "0";
                    }
                    // Convert.ToByte throws for non-numeric text or values outside 0 to 255. There
                    // is no catch in this method, so such a value ends the tally and the exception
                    // reaches the caller.
                    byte val = Convert.ToByte(str);

                    if (val != 0)
                    {
                        // The value 78 is handled before any bit test. Read as bits, 78 = 64 + 8 +
                        // 4 + 2 would otherwise also raise pole_errOn and pole_errLamp.
                        if (val == 78) //N
                        {
                            pole_tong++;
                        }
                        else
                        {
                            // The bit tests are independent. A value of 20 (16 + 4) raises both
                            // pole_Nu and pole_errLamp.
                            if ((val & 16) == 16)
                            {
                                pole_Nu++;
                            }	                    
                            if((val & 8) == 8)
                            {
                                pole_errOn++;
                            }
                            // Bits 4 and 2 share one counter. A value of 6 (4 + 2) raises
                            // pole_errLamp once, not twice.
                            if( (val & 4) == 4 ||
                                (val & 2) == 2 )
                            {
                                pole_errLamp++;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts CDMA or NBIOT cabinets whose last RxSTime is older than the cutoff, and stores
        /// the total in CB_TONG_ERR. Cabinets are kept only if they join to a registerlight row of
        /// kind 'c' whose smemo does not contain ':정전'. The count(*) query returns one row, whose
        /// first cell is parsed.
        /// </summary>
        private void CB_Tong_check()
        {
            string TbName = "rxstatus_info r, (select CB_ID from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c, registerlight l";
            string Col = "count(*)";
            string condition, check_Err_time, convertStr;
            DateTime inq_Time = DateTime.Now;

            // The cutoff is now plus Tong_Err_Time hours. If Tong_Err_Time were -3 at 15:00, the
            // cutoff would be 12:00 that day.
            inq_Time = inq_Time.AddHours(Tong_Err_Time);
            check_Err_time = inq_Time.ToString("yyyy-MM-dd HH:mm:ss");
            // RxSTime is stored with a 오전/오후 marker. The marker is stripped, and 12 hours are
            // added for 오후 outside the 12 o'clock hour, so '오후 3:15:00' compares as 15:15, while
            // '오전 12:xx' maps to hour 0. The cutoff string uses 24-hour HH
            // to line up with that.
            convertStr = "case when CHARINDEX('오후',RxSTime)>0 and datepart(hh, convert (datetime, replace(RxSTime,'오후','')))<12 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) when CHARINDEX('오전',RxSTime)>0 and datepart(hh, convert (datetime, replace(RxSTime,'오전','')))=12 then dateadd(hh,-12,convert (datetime, replace(RxSTime,'오전',''))) else convert (datetime,replace(replace(RxSTime,'오전',''),'오후','') ) end ";
            
            // The comparison is strict, so a receive time equal to the cutoff is not counted. The
            // ':정전' exclusion keeps power-outage cabinets out of the communication-fault count.
            condition = "r.RXID = 'C_'+ cast(c.cb_id as nvarchar) and " + convertStr + "< '" + check_Err_time  +
                        "' and l.cbid= c.cb_id and l.kinds = 'c' and l.smemo not like '%:정전%'";
            listView_TongC.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TbName, Col, condition);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_TongC, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            if (listView_TongC.Items.Count > 0)
            {
                // CB_TONG_ERR changes only when a row comes back. int.Parse throws on non-numeric
                // text, and nothing here catches it.
                CB_TONG_ERR = int.Parse(listView_TongC.Items[0].SubItems[0].Text);
            }

        }

        /// <summary>
        /// Tallies cabinet states from the status text in subitem 3 of listView_cb_firstinfo.
        /// Cabinets whose id appears among the first CB_TONG_ERR rows of listView_CBT_ex are
        /// skipped. The fields are incremented without being reset, and any exception stops the
        /// loop silently, keeping the partial tallies.
        /// </summary>
        private void CB_on_off()
        {
            try
            {
                if (listView_cb_firstinfo.Items.Count > 0)
                {
                    for (int i = 0; i < listView_cb_firstinfo.Items.Count; i++)
                    {
                        string str1 = listView_cb_firstinfo.Items[i].SubItems[0].Text;
                        string str2 = "";
                        int tong_c = 0;
                        int flag = 0;
                        // This is a linear search of the first CB_TONG_ERR rows of
                        // listView_CBT_ex, so that list must hold at least that many rows. tong_c
                        // ends at 1 only when the ids match exactly.
                        for (int k = 0; k < CB_TONG_ERR; k++)
                        {
                            str2 = listView_CBT_ex.Items[k].SubItems[0].Text;
                            if (str1.Equals(str2))
                            {
                                tong_c = 1;
                                break;
                            }
                            tong_c = 0;
                        }

                        if (tong_c == 0 && flag == 0)
                        {
                            // The markers are tested in order (점등], 소등], 상시등], 격등]) and the first
                            // match decides. Text such as '[이상점등]' also contains '점등]', so the
                            // inner 이상점등 test keeps it out of CB_ON. It is counted only in
                            // CB_ON_ERR below.
                            if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("점등]") >=0)
                            {
                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf(":정전") >= 0)
                                {
                                }
                                else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("이상점등") >= 0)
                                {
                                }
                                else
                                {
                                    CB_ON++;
                                }
                            }
                            else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("소등]") >=0)
                            {
                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf(":정전") >= 0)
                                {
                                }
                                else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("이상점등") >= 0)
                                {
                                }
                                else
                                {
                                    CB_OFF++;
                                }
                            }
                            else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("상시등]") >= 0)
                            {
                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf(":정전") >= 0)
                                {
                                }
                                else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("이상점등") >= 0)
                                {
                                }
                                else
                                {
                                    CB_ON++;
                                }
                            }
                            else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("격등]") >= 0)
                            {
                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf(":정전") >= 0)
                                {
                                }
                                else if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("이상점등") >= 0)
                                {
                                }
                                else
                                {
                                    CB_ON++;
                                }
                            }
                            // Door and abnormal-lighting tallies are independent of the on/off
                            // branch above. They are skipped for outage rows, which are counted
                            // separately below.
                            if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf(":정전") >= 0)
                            {
                            }
                            else
                            {
                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("문열림") >= 0)
                                {
                                    CB_DOOR++;
                                }

                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("비정상") >= 0)
                                {
                                }

                                if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf("이상점등") >= 0)
                                {
                                    CB_ON_ERR++;
                                }

                            }
                        }

                        // The outage check sits outside the communication-fault skip, so an outage
                        // cabinet is recorded even if it is in listView_CBT_ex.
                        if (listView_cb_firstinfo.Items[i].SubItems[3].Text.IndexOf(":정전") >= 0)
                        {
                            // Substring(2) drops the first two characters of the id, so 'C_15'
                            // would be stored as '15'. The slot used is CB_OFF_POWER's value
                            // before the increment, so ids fill jungjun_cbid in order from
                            // wherever that counter started.
                            jungjun_cbid[CB_OFF_POWER] = str1.Substring(2);
                            CB_OFF_POWER++;
                        }
                    }
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Tallies C2 unit states from c2_rxstatus_info rows where at least one of the three
        /// receive times is later than the cutoff. The query fills a ListView created only for this
        /// call, and columns 0 to 3 are ControlStatus, Event_1, Event_2 and Event_7. Counts add to
        /// the C2_ fields without resetting them, and any exception is swallowed.
        /// </summary>
        private void C2_on_off()
        {
            try
            {
                string TbName = "c2_rxstatus_info";
                string Col = "ControlStatus, Event_1, Event_2, Event_7";
                string condition, check_Err_time, convertStr, convertStr1, convertStr2;
                ListView inq;
                DateTime inq_Time = DateTime.Now;

                inq_Time = inq_Time.AddHours(Tong_Err_Time);
                check_Err_time = inq_Time.ToString("yyyy-MM-dd HH:mm:ss");
                // Each conversion removes the 오전 or 오후 marker and adds 12 hours when 오후 is
                // present. It has no 12 o'clock adjustment, unlike the expression in
                // CB_Tong_check.
                convertStr = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
                convertStr1 = "case when CHARINDEX('오후',RxGyroTime)>0 then dateadd(hh,12,convert (datetime, replace(RxGyroTime,'오후',''))) else convert (datetime,replace(RxGyroTime,'오전','') ) end ";
                convertStr2 = "case when CHARINDEX('오후',RxETCtime)>0 then dateadd(hh,12,convert (datetime, replace(RxETCtime,'오후',''))) else convert (datetime,replace(RxETCtime,'오전','') ) end ";
                // The test is "later than the cutoff", the opposite of CB_Tong_check's "earlier
                // than", so only recently reporting units are tallied.
                condition = "(" + convertStr + "> '" + check_Err_time + "' or " + convertStr1 + "> '" + check_Err_time + "'or " + convertStr2 + "> '" + check_Err_time + "')";
                inq = new ListView();
                inq.Items.Clear();
                Class_DB_MainRouf.iLanceDB_OpenDatabase();
                Class_DB_MainRouf.iLanceDB_SelectCommand(TbName, Col, condition);
                Class_DB_MainRouf.iLanceDB_DisplayList(inq, 0);
                Class_DB_MainRouf.iLanceDB_CloseDatabase();

                if (inq.Items.Count > 0)
                {
                    int value = 0;

                    for (int i = 0; i < inq.Items.Count; i++)
                    {
                        if (inq.Items[i].SubItems[0].Text != "")
                        {
                            value = int.Parse(inq.Items[i].SubItems[0].Text);
                        }

                        // ControlStatus 0 counts as off. A nonzero status counts as on unless
                        // Event_1 is "1". So ControlStatus 3 with Event_1 "1" raises C2_OFF, and
                        // also C2_OFF_POWER below.
                        if (value == 0)
                        {
                            C2_OFF++;
                        }
                        else
                        {
                            if (inq.Items[i].SubItems[1].Text != "1")
                            {
                                C2_ON++;
                            }
                            else
                            {
                                C2_OFF++;
                            }
                        }

                        // The outage tally is kept apart from on/off, so an outage unit is counted
                        // in both C2_OFF and C2_OFF_POWER.
                        if (inq.Items[i].SubItems[1].Text == "1")
                        {
                            C2_OFF_POWER++;
                        }
                        else
                        {
                        }

                        // Event_2 and Event_7 are compared as the text "1" to count door-open and
                        // gyro events.
                        if (inq.Items[i].SubItems[2].Text == "1")
                        {
                            C2_DOOR++;
                        }

                        if (inq.Items[i].SubItems[3].Text == "1")
                        {
                            C2_Gyro++;
                        }

                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the distinct ids of CDMA or NBIOT cabinets with service-type 'C' events from the
        /// last 12 hours into listView_bungiErr_check. No counter field is set from the result.
        /// </summary>
        private void CB_bungi_Err_check()
        {
            string TbName = "Eventlist e, (select * from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c";
            string Col = "DISTINCT(e.CB_ID)";
            string condition = "serviceType = 'C' and e.cb_id is not null AND Event_Time > DATEADD(HH, -12, GETDATE())";

            listView_bungiErr_check.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TbName, Col, condition);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_bungiErr_check, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            if (listView_bungiErr_check.Items.Count > 0)
            {
                int i = 0;
                while (i > listView_bungiErr_check.Items.Count)
                {
                    i++;
                }
            }
        }

        /// <summary>
        /// Loads the distinct ids of recently reporting CDMA or NBIOT cabinets that have a branch
        /// line blocked, and stores how many there are in CB_BUNKI. It uses the same list view as
        /// CB_bungi_Err_check, so whichever runs later replaces the other's rows.
        /// </summary>
        private void CB_bungi_out_check()
        {
            string TbName = "cbline_info i, (select * from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c, rxstatus_info x";
            string Col = "distinct(i.cb_id)";
            string condition, check_Err_time, convertStr;

            DateTime inq_Time = DateTime.Now;

            inq_Time = inq_Time.AddHours(Tong_Err_Time);
            check_Err_time = inq_Time.ToString("yyyy-MM-dd HH:mm:ss");
            convertStr = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            // The LIKE '분기차단' has no wildcards, so it matches only that exact text. It is OR-ed
            // with the status value '1'.
            condition = "i.cb_id = c.cb_id and " + convertStr + "> '" + check_Err_time + "' and x.RXID = 'C_'+ cast(c.cb_id as nvarchar) and (i.cbline_status='1' or i.cbline_status like '분기차단')";

            listView_bungiErr_check.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TbName, Col, condition);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_bungiErr_check, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // With no rows, CB_BUNKI keeps its previous value.
            if (listView_bungiErr_check.Items.Count > 0)
            {
                CB_BUNKI = listView_bungiErr_check.Items.Count;
            }
            
        }

        /// <summary>
        /// Counts the distinct C2 RXIDs that are recently reporting on any of the three timestamps,
        /// have Event_1 = 0 and have a '1' in CBLINEStatus. The result goes into C2_BUNKI.
        /// </summary>
        private void C2_bungi_out_check()
        {
            string TbName = "C2_Rxstatus_info";
            string Col = "distinct(RXID)";
            string condition, check_Err_time, convertStr, convertStr1, convertStr2;

            ListView inq;
            DateTime inq_Time = DateTime.Now;

            inq_Time = inq_Time.AddHours(Tong_Err_Time);
            check_Err_time = inq_Time.ToString("yyyy-MM-dd HH:mm:ss");
            convertStr = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            convertStr1 = "case when CHARINDEX('오후',RxGyroTime)>0 then dateadd(hh,12,convert (datetime, replace(RxGyroTime,'오후',''))) else convert (datetime,replace(RxGyroTime,'오전','') ) end ";
            convertStr2 = "case when CHARINDEX('오후',RxETCtime)>0 then dateadd(hh,12,convert (datetime, replace(RxETCtime,'오후',''))) else convert (datetime,replace(RxETCtime,'오전','') ) end ";
            // Event_1 = 0 excludes NULL, whereas CB_C2_Count accepts Event_1 NULL as non-outage.
            condition = "(" + convertStr + "> '" + check_Err_time + "' or " + convertStr1 + "> '" + check_Err_time + "'or " + convertStr2 + "> '" + check_Err_time + "') and Event_1 = 0";
            condition += " and CBLINEStatus like '%1%'";

            inq = new ListView();
            inq.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TbName, Col, condition);
            Class_DB_MainRouf.iLanceDB_DisplayList(inq, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // C2_BUNKI is assigned even when the count is zero, unlike CB_BUNKI in
            // CB_bungi_out_check.
            C2_BUNKI = inq.Items.Count;
        }

        /// <summary>
        /// Counts the distinct CDMA or NBIOT cabinets with an event in the last hour whose memo
        /// contains '누전', and stores the total in CB_NUJUN.
        /// </summary>
        private void CB_nujun_Err_check()
        {
            string TbName = "Eventlist e, (select * from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c";
            string Col = "DISTINCT(e.CB_ID)";
            string condition = "serviceType = 'C' AND Event_Time > DATEADD(HH, -1, GETDATE()) AND e.cb_id is not null and event_memo like '%누전%' and e.cb_id=c.cb_id";
            listView_nujunErr.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();

            Class_DB_MainRouf.iLanceDB_SelectCommand(TbName, Col, condition);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_nujunErr, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // CB_NUJUN changes only when at least one cabinet is found. Otherwise it keeps its
            // earlier value.
            if (listView_nujunErr.Items.Count > 0)
            {
                CB_NUJUN = listView_nujunErr.Items.Count;
            }
        }
    }
}
