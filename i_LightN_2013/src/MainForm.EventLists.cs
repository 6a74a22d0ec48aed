/*
 * Fills event list views from the event table and switches which result panel is visible.
 * Event_LOAD2 joins the newest 10000 rows whose Event_Type is '상태보고' to the equipment table for
 * one device type. It filters them to abnormal readings (mode 0) or takes all of them (mode 1),
 * and sets label_event to match. Event_LOAD reads the event table alone for both service types,
 * then relabels the first column and removes repeated rows with ListFindItemWithText. Both methods
 * clear the list first, then call Class_iLanceDB in the same order: open, select, display into the
 * list, close.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Security.Permissions;
using i_LightN_2013;
using CommonFunction;
using iLanceDB_Proc;
using LightControl;
using GroupInfo;


namespace i_LightN_2013
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 01 가로등 02 보안등 03 분전함 (type : C,P,B,S, mode : 0 이상분석 mode : 1 전체분석)
        /// </summary>
        /// <param name="type"></param>
        /// <param name="ListeEvent"></param>
        /// <param name="mode"></param>
        private void Event_LOAD2(string type, ListView ListeEvent, int mode)
        {
            ListeEvent.Items.Clear();

            // These defaults are kept only when type matches no case: the nine event columns from
            // the derived table, with an empty filter.
            string selclore = "ServiceType,CB_ID,Event_Memo,Event_Type,Event_Time,RELAY_ID,[Index], POLE_ID, SPOLE_ID";
            // The derived table a holds only the 10000 highest [index] status reports, so older
            // reports never reach any case below. Each case redeclares it together with its own
            // joined tables.
            string stbname = "(select top(10000) * from eventlist where Event_Type = '상태보고' order by [index] desc) a"; ;
            string wherestr = "";
            

            switch (type)
            {
                case "C": //분전함 (가로등일경우 포함)
                    // Every case selects exactly nine columns, as the defaults do, so the list
                    // gets the same column count whatever the type. Here CB_ID and InstallPT each
                    // appear twice.
                    selclore = "c.CB_ID, c.CBName, a.Event_Memo, a.Event_Time, c.MAP_PT, c.CB_ID, c.GroupCode, c.InstallPT, c.InstallPT";
                    stbname = "(select top(10000) * from eventlist where Event_Type = '상태보고' order by [index] desc) a, CB_Info c";
                    // This join condition comes first, and every later clause is appended with
                    // AND, so each clause can only narrow the joined rows.
                    wherestr = "a.CB_ID = c.CB_ID ";
                    
                    if (mode == 0)
                    {
                        // Cabinet rows are ServiceType 'C' reports whose POLE_ID is zero or null.
                        // Case P negates the same test, so a 'C' report falls into exactly one of
                        // the two cases.
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'C' AND (a.POLE_ID = 0 or a.POLE_ID is null)";
                        // The opening parenthesis gathers all the abnormal tests into one term.
                        // Without it, the ORs would escape the AND chain above. It is closed after
                        // the last test.
                        wherestr += " AND (";
                        //분전
                        wherestr += "a."+ DB_Event.ColumnNameArr[19]+" = 0";//"aZCT1 = 0"
                        wherestr += OR + "a."+ DB_Event.ColumnNameArr[16]+" = 0";//"aRS = 0";
                        wherestr += OR + "a."+ DB_Event.ColumnNameArr[17]+" = 0";//"aST = 0";
                        wherestr += OR + "a."+ DB_Event.ColumnNameArr[22]+" = 1";//"aMCCB2G = 1"
                        wherestr += OR + "a."+ DB_Event.ColumnNameArr[21]+" = 1";//"aELCD = 1
                        
                        wherestr += OR + "(a."+ DB_Event.ColumnNameArr[12]+" = 0" + AND + "a."+ DB_Event.ColumnNameArr[9]+" = '0') ";//"((aRY = 0) AND (aTHD = '0')) ";
                        wherestr += OR + "(a."+ DB_Event.ColumnNameArr[21]+" = 1" + AND + "a."+ DB_Event.ColumnNameArr[9]+" = '0') ";//"((aELCD = 1) AND (aTHD = '0')) "
                        //분기
                        wherestr += OR + DB_Event.ColumnNameArr[25] + " like '분기%'";//"aMSG_UD like '분기%'";

                        wherestr += " )";

                        // The label is set only for mode 0 or 1. Any other mode runs with just the
                        // join condition and leaves the label text as it was.
                        label_event.Text = "분전함 이상현황";
                    }
                    else if (mode == 1)
                    {
                        //모두
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'C'AND (a.POLE_ID = 0 or a.POLE_ID is null)";

                        label_event.Text = "분전함 전체현황";
                    }
                    break;
                case "P": //가로등 (type 이 가로등일 경우만)
                    selclore = "a.POLE_ID,p.PoleNAME, Event_Memo, Event_Time, p.MAP_PT, a.CB_ID, c.GroupCode, p.InstallRoad, p.InstallRoad";
                    stbname = "(select top(10000) * from eventlist where Event_Type = '상태보고' order by [index] desc) a, POLE_TABLE p, CB_Info c";
                    // The pole joins to CB_Info through its own CB_ID, which is how c.GroupCode is
                    // reached for a pole row.
                    wherestr = "a.POLE_ID = p.POLE_ID AND p.CB_ID = c.CB_ID";

                    // The abnormal tests are the same as in case C, minus the LIKE test on column
                    // 25.
                    if (mode == 0)
                    {
                        // not(...) keeps only reports tied to a nonzero pole, the complement of
                        // case C.
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'C' AND not(a.POLE_ID = 0 or a.POLE_ID is null)";
                        wherestr += " AND (";
                        //분전
                        wherestr += "a." + DB_Event.ColumnNameArr[19] + " = 0";//"aZCT1 = 0"
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[16] + " = 0";//"aRS = 0";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[17] + " = 0";//"aST = 0";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[22] + " = 1";//"aMCCB2G = 1"
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[21] + " = 1";//"aELCD = 1
                        wherestr += OR + "(a." + DB_Event.ColumnNameArr[12] + " = 0" + AND + "a." + DB_Event.ColumnNameArr[9] + " = '0') ";//"((aRY = 0) AND (aTHD = '0')) ";
                        wherestr += OR + "(a." + DB_Event.ColumnNameArr[21] + " = 1" + AND + "a." + DB_Event.ColumnNameArr[9] + " = '0') ";//"((aELCD = 1) AND (aTHD = '0')) "

                        wherestr += " )";

                        label_event.Text = "등주 이상현황";
                    }
                    else if (mode == 1)
                    {
                        //가로등
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'C' AND not(a.POLE_ID = 0 or a.POLE_ID is null)";

                        label_event.Text = "등주 전체현황";
                    }
                    break;
                case "B": //보안등 분전함(본체) 
                    selclore = "b.Relay_ID, b.RelayName, Event_Memo, Event_Time, b.MAP_PT, b.Relay_ID, b.GroupCode, b.InstallPT, b.InstallPT";
                    stbname = "(select top(10000) * from eventlist where Event_Type = '상태보고' order by [index] desc) a, BSL_Info b";
                    // The relay table is joined on Relay_ID, so only reports whose Relay_ID exists
                    // in BSL_Info are shown.
                    wherestr = "a.Relay_ID = b.Relay_ID";

                    if (mode == 0)
                    {
                        // Relay-level rows are ServiceType 'R' with no SPOLE_ID; case S takes the
                        // rest. The abnormal group opens at the end of this line and closes after
                        // the last test. Indexes 27 to 33 and 35 to 38 are tested; 34 is not.
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'R' AND (a.SPOLE_ID = 0 or a.SPOLE_ID is null) AND (";
                        wherestr += "a." + DB_Event.ColumnNameArr[27] + " = 1";///"clmn1 = 1"
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[28] + " = 1";//"clmn2 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[29] + " = 1";//"clmn3 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[30] + " = 1";//"clmn4 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[31] + " = 1";//"clmn5 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[32] + " = 1";//"clmn6 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[33] + " = 1";//"clmn7 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[35] + " = 1";//"ckrs = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[36] + " = 1";//"ckst = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[37] + " = 1";//"ckov = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[38] + " = 1";//"cksd = 1";
                        wherestr += ")";

                        label_event.Text = "중계기 이상현황";
                    }
                    else if (mode == 1)
                    {
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'R' AND (a.SPOLE_ID = 0 or a.SPOLE_ID is null)";
                        
                        label_event.Text = "중계기 전체현황";
                    }
                    break;
                case "S": //보안등 개별
                    selclore = "s.SPOLE_ID, s.SpoleName, Event_Memo, Event_Time, s.MAP_PT, s.RELAY_ID , b.GroupCode, s.InstallPT, s.InstallPT";
                    stbname = "(select top(10000) * from eventlist where Event_Type = '상태보고' order by [index] desc) a, SPOLE_TABLE s, BSL_Info b";
                    // Two joins are chained: event to SPOLE_TABLE by SPOLE_ID, then SPOLE_TABLE to
                    // BSL_Info by Relay_ID for b.GroupCode.
                    wherestr = "a.SPOLE_ID = s.SPOLE_ID AND s.Relay_ID = b.Relay_ID";

                    if (mode == 0)
                    {
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'R' AND not(a.SPOLE_ID = 0 or a.SPOLE_ID is null) AND (";
                        wherestr += "a." + DB_Event.ColumnNameArr[27] + " = 1";///"clmn1 = 1"
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[28] + " = 1";//"clmn2 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[29] + " = 1";//"clmn3 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[30] + " = 1";//"clmn4 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[31] + " = 1";//"clmn5 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[32] + " = 1";//"clmn6 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[33] + " = 1";//"clmn7 = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[35] + " = 1";//"ckrs = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[36] + " = 1";//"ckst = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[37] + " = 1";//"ckov = 1";
                        wherestr += OR + "a." + DB_Event.ColumnNameArr[38] + " = 1";//"cksd = 1";
                        wherestr += ")";
                        label_event.Text = "보안등 이상현황";
                    }
                    else if (mode == 1)
                    {
                        //모두
                        wherestr += " AND Event_Type = '상태보고' AND ServiceType = 'R'";
                        
                        label_event.Text = "보안등 전체현황";
                    }
                    break;
                default:
                    // An unknown type keeps the default strings and the current label.
                    break;
            }

            // The select must come after the open and before DisplayList, which receives
            // ListeEvent. Close ends the sequence.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // Rows are ordered by Event_Time, newest first. The 10000-row cap in the derived table
            // is applied by [index], not by time.
            Class_iLanceDB.iLanceDB_SelectCommand(stbname, selclore, wherestr, "event_time desc");
            Class_iLanceDB.iLanceDB_DisplayList(ListeEvent, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void Event_LOAD(string topstring, int mode, ListView ListeEvent)
        {
            ListeEvent.Items.Clear();
            string wherestr = "";

            // Only mode 0 restricts the event type. Other modes keep every Event_Type for both
            // service types.
            if (mode == 0)
                wherestr += "Event_Type = '상태보고'  AND ";

            // The two ServiceType tests are bracketed into one term, so the abnormal block
            // appended after it binds with AND.
            wherestr += " ( (ServiceType = 'C')";
            wherestr += " OR (ServiceType = 'R') )";


            if (mode == 0)
            {
                // Mode 0 takes at most 100 rows; every other mode takes 500. Both branches
                // overwrite the incoming topstring.
                topstring = string.Format("TOP {0} ",100);

                String temp = "";
                //분전
                temp += AND + "(";
                // The first four tests also require ServiceType 'C'. The column 21 test and the
                // column 27 to 30 tests apply to any service type.
                temp += "(" + DB_Event.ColumnNameArr[1] + " = 'C'" + AND + DB_Event.ColumnNameArr[19] + " = 0) ";//"(ServiceType = 'C' AND aZCT1 = 0)"
                temp += OR + "(" + DB_Event.ColumnNameArr[1] + " = 'C'" + AND + DB_Event.ColumnNameArr[16] + " = 0) ";//"(ServiceType = 'C' AND aRS = 0)"
                temp += OR + "(" + DB_Event.ColumnNameArr[1] + " = 'C'" + AND + DB_Event.ColumnNameArr[17] + " = 0) ";//"(ServiceType = 'C' AND aST = 0)"
                temp += OR + "(" + DB_Event.ColumnNameArr[1] + " = 'C'" + AND + DB_Event.ColumnNameArr[22] + " = 1) ";//"(ServiceType = 'C' AND aMCCB2G = 1)"
                temp += OR + DB_Event.ColumnNameArr[21] + " = 1";///"aELCD = 1"
                //중계기
                temp += OR + DB_Event.ColumnNameArr[27] + " = 1";///"clmn1 = 1"
                temp += OR + DB_Event.ColumnNameArr[28] + " = 1";//"clmn2 = 1";
                temp += OR + DB_Event.ColumnNameArr[29] + " = 1";//"clmn3 = 1";
                temp += OR + DB_Event.ColumnNameArr[30] + " = 1";//"clmn4 = 1";
                //가로등
                temp += OR + "(ServiceType = 'R'" + AND + DB_Event.ColumnNameArr[31] + " = 1)";//"(ServiceType = 'R' AND clmn5 = 1)"
                temp += OR + "(ServiceType = 'R'" + AND + DB_Event.ColumnNameArr[32] + " = 1)";//"(ServiceType = 'R' AND clmn6 = 1)"
                temp += OR + "(ServiceType = 'R'" + AND + DB_Event.ColumnNameArr[33] + " = 1)";//"(ServiceType = 'R' AND clmn7 = 1)"
                //가로
                temp += OR + DB_Event.ColumnNameArr[35] + " = 1";//"ckrs = 1";
                temp += OR + DB_Event.ColumnNameArr[36] + " = 1";//"ckst = 1";
                temp += OR + DB_Event.ColumnNameArr[37] + " = 1";//"ckov = 1";
                temp += OR + DB_Event.ColumnNameArr[38] + " = 1";//"cksd = 1";
                //그외
                temp += OR + "(" + DB_Event.ColumnNameArr[12] + " = 0" + AND + DB_Event.ColumnNameArr[9] + " = '0') ";//"((aRY = 0) AND (aTHD = '0')) ";
                temp += OR + "(" + DB_Event.ColumnNameArr[21] + " = 1" + AND + DB_Event.ColumnNameArr[9] + " = '0') ";//"((aELCD = 1) AND (aTHD = '0')) "
                temp += ")";
                //분기
                temp += OR + "(Event_Memo like '분기차단%')";//"(Event_Memo like '분기차단%')"

                wherestr += temp;
            }
            else
            {
                topstring = string.Format("TOP ({0}) ",500);
            }

            String selclore = "ServiceType,CB_ID,Event_Memo,Event_Type,Event_Time,RELAY_ID,[Index], POLE_ID, SPOLE_ID";
            // The inner query keeps the newest 100000 rows by [index]. The TOP prefix then keeps
            // the first 100 or 500 matches in [index] DESC order.
            String stbname = "(select top(100000) *from eventlist order by [index] desc) a";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // topstring is glued in front of the column list, for example "TOP 100
            // ServiceType,CB_ID,...", so the row limit sits in the select list.
            Class_iLanceDB.iLanceDB_SelectCommand(stbname, topstring + selclore, wherestr, "[index] DESC");
            Class_iLanceDB.iLanceDB_DisplayList(ListeEvent, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Each row is relabelled in list order: Text 'C' becomes '가로' and any other value
            // becomes '보안'.
            foreach (ListViewItem item in ListeEvent.Items)
            {
                if (item.Text == "C")
                {
                    item.Text = "가로";
                }
                else
                {
                    item.Text = "보안";
                    // For non-'C' rows, column 1 is rebuilt from column 5 and column 8. For
                    // example, 12 and 3 give "12[3]".
                    item.SubItems[1].Text = item.SubItems[5].Text + "[" + item.SubItems[8].Text + "]"; ;
                }
                //중복 항목 리스트에서 숨김
                ListViewItem qTemp = ListFindItemWithText(ListeEvent, item.SubItems[1].Text, 1, item.SubItems[3].Text, 3);
                if (item != null && qTemp != null && qTemp != item)
                {
                    item.Remove();
                }
            }

        }

        /// <summary>
        /// Scans SList from the first item and returns the first one whose subitem findex equals
        /// fkeywd. When skeywd is not empty, subitem sindex must equal it too. Equals compares
        /// ordinally and is case-sensitive.
        /// </summary>
        private ListViewItem ListFindItemWithText(ListView SList, string fkeywd, int findex, string skeywd, int sindex)
        {
            for (int i = 0; i < SList.Items.Count; ++i)
            {


                if (SList.Items[i].SubItems[findex].Text.Equals(fkeywd))
                {
                    // A null or empty second key turns the search into a match on the first column
                    // alone.
                    if (string.IsNullOrEmpty(skeywd))
                    {
                        return SList.Items[i];
                    }
                    else
                    {
                        if (SList.Items[i].SubItems[sindex].Text.Equals(skeywd))
                        {
                            return SList.Items[i];
                        }
                    }

                }
            }

            // A null result means no item matched. Callers compare it against the item before
            // removing anything.
            return null;
        }

        /// <summary>
        /// Shows exactly one of three result panels: 0 for search, 1 for resultPanel_garo, 2 for
        /// resultPanel_boan. Any other value leaves all three panels as they are.
        /// </summary>
        private void viewChange(int listType)
        {
            if (listType == 0)
            {
                resultPanel_garo.Visible = false;
                resultPanel_boan.Visible = false;
                resultPanel_search.Visible = true;
            }
            else if (listType == 1) // 가로등
            {
                resultPanel_garo.Visible = true;
                resultPanel_boan.Visible = false;
                resultPanel_search.Visible = false;
            }
            else if (listType == 2) //보안등
            {
                resultPanel_garo.Visible = false;
                resultPanel_boan.Visible = true;
                resultPanel_search.Visible = false;
            }
        }
    }
}
