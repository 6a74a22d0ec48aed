/*
 * Builds device status counts for the monitoring dashboard and handles drawing for the tab strip,
 * the day-timeline bar and the map resize. Each count method puts together a table list, a column
 * list and a WHERE string, then runs the same sequence on one of the database helper classes:
 * open, select, fill a ListView, close. The ListView items then serve as the result set: a count
 * is read either from the first cell of a count(*) row or from the number of rows. The results go
 * into form fields such as BSL_TONG_ERR and C2_TONG_ERR. statistics2, statistics3 and statistics5
 * are the aggregating entry points: they reset or compute counts, then push them to labels through
 * dispatcherUI.Invoke. TodaySunTm sets preNum and lastNum, and panel_area_Paint and imageOnoff
 * read them back to colour the day bar and pick the bulb image.
 */
using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Resources;
using System.Security.Permissions;
using System.Runtime.InteropServices;

using System.Timers;

using GroupInfo;
using selretec;
using FlatTabControl;
using BSE.Windows.Forms;

namespace i_LightN_2013
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class MainForm : Form
    {
        //bsl 어제 이상 상황 카운트

        private void BSL_Tong_check()
        {
            // Counts BSL relays whose last receive time is older than the cutoff. It joins
            // registerlight rows of kind 'B' to bsl_info and to rxstatus_info, where RXID is 'B_'
            // plus the relay id. It excludes memos containing ':정전' and relays whose OnOff is 'T'.
            string TableName = "registerlight r, bsl_info b, rxstatus_info x";
            string cmName = "count(*)";
            string where;
            DateTime tm = DateTime.Now;

            // The cutoff is now shifted by Tong_Err_Time hours. For example, if that field held -3
            // and the clock read 15:00, the cutoff would be 12:00 on the same day. The fixed
            // yyyy-MM-dd HH:mm:ss text lets SQL Server convert the literal when comparing it with
            // a datetime.
            tm = tm.AddHours(Tong_Err_Time);
            string recvTime = tm.ToString("yyyy-MM-dd HH:mm:ss");

            // RxSTime is stored as text with a Korean AM/PM marker. When the afternoon marker '오후'
            // is present, it is removed and 12 hours are added, so '오후 3:10:00' compares as 15:10.
            // Otherwise the morning marker '오전' is stripped and the rest is converted as is.
            string data_time = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            where = "r.cbid=b.relay_id and r.kinds ='B' and x.RXID = 'B_'+ cast(b.Relay_id as nvarchar) and " + data_time + "< '" + recvTime + "' and r.smemo not like '%:정전%'" + "AND  NOT(b.OnOff like 'T')";

            // The list is cleared first so that item 0 is this query's single count(*) row and not
            // a leftover from an earlier call.
            listView_TongB.Items.Clear();

            Class_DB_MainRouf2.iLanceDB_OpenDatabase();
            Class_DB_MainRouf2.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_DB_MainRouf2.iLanceDB_DisplayList(listView_TongB, 0);
            Class_DB_MainRouf2.iLanceDB_CloseDatabase();


            // When no row comes back, BSL_TONG_ERR keeps its old value. statistics2 zeroes it
            // before invoking this method for that reason.
            if (listView_TongB.Items.Count > 0)
            {
                BSL_TONG_ERR = int.Parse(listView_TongB.Items[0].SubItems[0].Text);
            }
        }

        private void BSL_Eletric_check()
        {
            // Counts distinct BSL relays that have an rxstatus_info row and onoff = 1. The result
            // is the number of returned rows, not a parsed count value.
            string TableName = "bsl_info b, rxstatus_info x";
            string cmName = "distinct(b.relay_id)";
            string where = "x.RXID = 'B_'+ cast(b.relay_id as nvarchar) and b.onoff = 1";

            listView_eletricErr.Items.Clear();

            Class_DB_MainRouf2.iLanceDB_OpenDatabase();
            Class_DB_MainRouf2.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_DB_MainRouf2.iLanceDB_DisplayList(listView_eletricErr, 0);
            Class_DB_MainRouf2.iLanceDB_CloseDatabase();


            // Same rule as the other BSL checks: on an empty result the field is left untouched,
            // and statistics2 resets it beforehand.
            if (listView_eletricErr.Items.Count > 0)
            {
                BSL_Eletri_ERR = listView_eletricErr.Items.Count;
            }
        }


        //bsl 오늘 정상 상황 카운트
        private void BSL_TongOK_check()
        {
            // The inverse of BSL_Tong_check: it uses the same joins and memo and OnOff filters,
            // but keeps relays received after the cutoff whose registerlight STATUS is '정상'.
            string TableName = "registerlight r, bsl_info b, rxstatus_info x";
            string cmName = "count(*)";
            string where;
            DateTime tm = DateTime.Now;

            tm = tm.AddHours(Tong_Err_Time);
            string recvTime = tm.ToString("yyyy-MM-dd HH:mm:ss");

            string data_time = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            where = "r.cbid=b.relay_id and r.kinds ='B' and x.RXID = 'B_'+ cast(b.Relay_id as nvarchar) and " + data_time + "> '" + recvTime + "' and NOT(b.OnOff like 'T')  and r.smemo not like '%:정전%' and r.STATUS like '정상'";
            listView_TongBOK.Items.Clear();

            Class_DB_MainRouf2.iLanceDB_OpenDatabase();
            Class_DB_MainRouf2.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_DB_MainRouf2.iLanceDB_DisplayList(listView_TongBOK, 0);
            Class_DB_MainRouf2.iLanceDB_CloseDatabase();


            if (listView_TongBOK.Items.Count > 0)
            {
                // count(*) always returns exactly one row, so the first cell of item 0 holds the
                // number. int.Parse turns it into the field value.
                BSL_TONG_OK = int.Parse(listView_TongBOK.Items[0].SubItems[0].Text);
            }
        }

        //CB 통신이상 카운트
        private void CB_Tong_exception()
        {
            // Lists RXID and receive time for CB units whose CDMABoard starts with 'CDMA' or
            // 'NBIOT', whose receive time is older than the cutoff, and whose registerlight entry
            // is of kind 'c' without the ':정전' memo. No field is set; the result stays in
            // listView_CBT_ex. It uses Class_DB_MainRouf, unlike the BSL checks, which use
            // Class_DB_MainRouf2.
            string TableName = "rxstatus_info r, (select CB_ID from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c, registerlight l";
            string CmName = "r.RXID, r.RxSTime";
            string where;
            DateTime tm = DateTime.Now;

            tm = tm.AddHours(Tong_Err_Time);
            string recvTime = tm.ToString("yyyy-MM-dd HH:mm:ss");

            string data_time = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";

            where = "r.RXID = 'C_'+ cast(c.cb_id as nvarchar) and " + data_time + "< '" + recvTime + "' and l.cbid= c.cb_id and l.kinds = 'c' and l.smemo not like '%:정전%'" ;
            listView_CBT_ex.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TableName, CmName, where);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_CBT_ex, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();
        }


        //CB2 통신이상 카운트
        private void C2_Tong_exception()
        {
            // Lists C2 units with no recent traffic at all: all three timestamps (status, gyro and
            // other) must be older than the cutoff, and Event_1 must be 0.
            string TableName = "c2_rxstatus_info";
            string CmName = "RXID, RxSTime";
            string where;
            DateTime tm = DateTime.Now;

            tm = tm.AddHours(Tong_Err_Time);
            string recvTime = tm.ToString("yyyy-MM-dd HH:mm:ss");

            string RxSTime = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            // The gyro and other-event timestamps are normalised with the same AM/PM CASE
            // expression as RxSTime, so all three compare against the cutoff the same way.
            string RxGyro = "case when CHARINDEX('오후',RxGyroTime)>0 then dateadd(hh,12,convert (datetime, replace(RxGyroTime,'오후',''))) else convert (datetime,replace(RxGyroTime,'오전','') ) end ";
            string RxETCtime = "case when CHARINDEX('오후',RxETCtime)>0 then dateadd(hh,12,convert (datetime, replace(RxETCtime,'오후',''))) else convert (datetime,replace(RxETCtime,'오전','') ) end ";

            where = "(" + RxSTime + "< '" + recvTime + "' and " + RxGyro + "< '" + recvTime + "'and " + RxETCtime + "< '" + recvTime + "') and Event_1 = 0";
            listView_CBT2_ex.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TableName, CmName, where);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_CBT2_ex, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // Assigned unconditionally from the row count, so an empty result sets C2_TONG_ERR to
            // 0. The BSL checks instead leave their field unchanged in that case.
            C2_TONG_ERR = listView_CBT2_ex.Items.Count;
        }



        //CB 붕기이상 카운트
        private void CB_Bungi_exception()
        {
            // Counts distinct CDMA/NBIOT CB ids that received something after the cutoff and have
            // at least one cbline_info line whose cbline_status is '2'.
            string TableName = "cbline_info i, (select * from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c, rxstatus_info x";
            string cmName = "distinct(i.cb_id)";
            string where;
            DateTime tm = DateTime.Now;

            tm = tm.AddHours(Tong_Err_Time);
            string recvTime = tm.ToString("yyyy-MM-dd HH:mm:ss");

            string data_time = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            where = "i.cb_id = c.cb_id and " + data_time + "> '" + recvTime + "' and x.RXID = 'C_'+ cast(c.cb_id as nvarchar) and i.cbline_status='2'";

            listView_CBBUNGI.Items.Clear();

            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_CBBUNGI, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // CB_BUNGIERR is written only when rows were found and is not reset here, so it keeps
            // its previous value when nothing matches.
            if (listView_CBBUNGI.Items.Count > 0)
            {
                CB_BUNGIERR = listView_CBBUNGI.Items.Count;
            }
        }



        //CB2 붕기이상 카운트
        private void C2_Bungi_exception()
        {
            string TableName = "C2_Rxstatus_info";
            string cmName = "distinct(RXID)";
            string where;
            // A throwaway ListView that is never placed on the form. It only holds the rows so
            // they can be counted.
            ListView lv = new ListView();
            DateTime tm = DateTime.Now;

            tm = tm.AddHours(Tong_Err_Time);
            string recvTime = tm.ToString("yyyy-MM-dd HH:mm:ss");

            string RxSTime = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            string RxGyro = "case when CHARINDEX('오후',RxGyroTime)>0 then dateadd(hh,12,convert (datetime, replace(RxGyroTime,'오후',''))) else convert (datetime,replace(RxGyroTime,'오전','') ) end ";
            string RxETCtime = "case when CHARINDEX('오후',RxETCtime)>0 then dateadd(hh,12,convert (datetime, replace(RxETCtime,'오후',''))) else convert (datetime,replace(RxETCtime,'오전','') ) end ";

            where = "(" + RxSTime + "> '" + recvTime + "' or " + RxGyro + "> '" + recvTime + "'or " + RxETCtime + "> '" + recvTime + "') and Event_1 = 0";
            where += " and CBLINEStatus like '%2%'";

            lv.Items.Clear();
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_DB_MainRouf.iLanceDB_DisplayList(lv, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // Assigned unconditionally, so the field becomes 0 when no unit matches.
            C2_BUNGIERR = lv.Items.Count;
        }





        //pole_table 에서 점등, 소등, 이상 나누어서 리스트뷰에 넣음
        private void Pole_Count()
        {

            // Counts poles in two groups. The first group is poles attached to cb_info units with
            // cb_type 'C' or no type. The second is poles attached to c2_info units (joined on
            // c.ID) with cb_type 'A'. The label shows the sum; for example, 120 and 30 give "150".
            string TableName = "pole_table p, cb_info c";
            string cmName = "pole_id";

            string where = "p.CB_ID = c.CB_ID and (p.cb_type = 'C' or p.cb_type is null)";
            string TableName2 = "pole_table p, c2_info c";
            string where2 = "p.CB_ID = c.ID and p.cb_type = 'A'";

            listView_PoleCount.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_PoleCount, 0);
            int tmp1 = listView_PoleCount.Items.Count;

            // Clearing between the two selects makes tmp2 the count of the second query alone
            // rather than a running total.
            listView_PoleCount.Items.Clear();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName2, cmName, where2);
            Class_iLanceDB.iLanceDB_DisplayList(listView_PoleCount, 0);
            // Both selects run inside one open/close pair, so the connection is closed only after
            // the second query.
            Class_iLanceDB.iLanceDB_CloseDatabase();
            int tmp2 = listView_PoleCount.Items.Count;

            textColorCng2(labelpole_total, (tmp1 + tmp2).ToString());
        }

        private void Pole_on_off()
        {
            // Reads registerlight rows of kind 'P' that belong to CDMA/NBIOT CB units. status is
            // the fifth selected column, so it is SubItems[4] below.
            string TableName = "registerlight r,(select CB_ID from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c";
            string cmName = "r.RegID, r.KINDS, r.CBID, r.SMEMO, r.status";
            string where = "r.CBID = c.CB_ID and kinds = 'P'";
            listView_PoleONOFF.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, cmName, where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_PoleONOFF, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // POLE_ON and POLE_OFF are only incremented here, never reset, so a caller has to zero
            // them first. A status containing '점등' anywhere, including a longer text such as
            // '디밍점등', counts as on. '소등' is tested only when that first test fails.
            if (listView_PoleONOFF.Items.Count > 0)
            {
                int n = 0;
                for (int x = 0; x < listView_PoleONOFF.Items.Count; x++)
                {
                    if (n == 0)
                    {
                        if (listView_PoleONOFF.Items[x].SubItems[4].Text.IndexOf("점등") >= 0)
                        {
                            POLE_ON += 1;
                        }
                        else if (listView_PoleONOFF.Items[x].SubItems[4].Text.IndexOf("소등") >= 0)
                        {

                            POLE_OFF += 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills lv from a select, applies listview_Type_textchange with the given type, and
        /// returns the row count as text. cmName is the column list; the local named where just
        /// carries it to SelectCommand.
        /// </summary>
        private string query_list_click(string TableName, string cmName, string Where, ListView lv, string type)
        {
            lv.Items.Clear();
            // BeginUpdate and EndUpdate bracket the refill so the list redraws once after all rows
            // and type changes are in place.
            lv.BeginUpdate();
            string where = cmName;
            int tmp = lv.Items.Count;
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, where, Where);
            Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            listview_Type_textchange(lv, type);
            lv.EndUpdate();
            return lv.Items.Count.ToString();

        }


        /// <summary>
        /// Same as the other overload, except that after loading it overwrites the fourth column
        /// (index 3) of every row with cb_status. Each row therefore needs at least four subitems.
        /// </summary>
        private string query_list_click(string TableName, string cmName, string Where, ListView lv, string cb_status, string type)
        {
            lv.Items.Clear();
            lv.BeginUpdate();
            string where = cmName;
            int tmp = lv.Items.Count;
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, where, Where);
            Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            if (lv.Items.Count > 0)
            {
                for (int i = 0; i < lv.Items.Count; i++)
                {
                    lv.Items[i].SubItems[3].Text = cb_status;
                }
            }
            listview_Type_textchange(lv, type);
            lv.EndUpdate();
            return lv.Items.Count.ToString();
        }

        /// <summary>
        /// Appends to lv instead of replacing its rows. tmp records how many rows existed
        /// beforehand, so only the newly added rows are touched. For example, with 5 existing rows
        /// and 3 new ones, the new rows are numbered 6, 7 and 8, and get cb_status in column 3 and
        /// type in column 7. Rows need at least eight subitems. The returned count includes the
        /// earlier rows.
        /// </summary>
        private string query_list_click_add(string TableName, string cmName, string Where, ListView lv, string cb_status, string type)
        {
            lv.BeginUpdate();
            string where = cmName;
            int tmp = lv.Items.Count;
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, where, Where);
            Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            if (tmp < lv.Items.Count)
            {
                for (int i = tmp; i < lv.Items.Count; i++)
                {
                    lv.Items[i].SubItems[0].Text = (i + 1).ToString();
                    lv.Items[i].SubItems[3].Text = cb_status;
                    lv.Items[i].SubItems[7].Text = type;
                }
            }
            lv.EndUpdate();
            return lv.Items.Count.ToString();
        }




        //가로등 카운트 리스트에 추가

        private void statistics3(string recvTime)
        {
            // The whole pole refresh is skipped while Pole_refresh_fl is 1.
            if (Pole_refresh_fl == 1)
                return;

            // These counters are zeroed here and read again after the seven Pole_Count2 calls
            // below, so the labels show whatever those calls leave in them.
            POLE_ON = 0;
            POLE_OFF = 0;
            pole_errLamp = 0;
            pole_tong = 0;
            pole_gyro = 0;
            pole_dimming = 0;
            pole_ws_err = 0;

            // pole_total counts every pole row. The counts that follow consider only rows with
            // POLESCAN > 0.
            int pole_total = table_Count("Count(*)", "pole_table", "");

            // The first ten characters of InstallDate are converted to a datetime. A pole counts
            // as old when it was installed ten or more years before today.
            int pole_Old_10 = table_Count("Count(*)", "pole_table", "POLESCAN > 0 and convert(datetime,SUBSTRING(InstallDate, 1, 10)) <= DATEADD(YEAR, -10, GETDATE())");
            int pole_total_POLE = table_Count("Count(*)", "pole_table", "POLESCAN > 0");
            int pole_dimming_d2p = table_Count("Count(*)", "pole_table", "POLESCAN > 0 and D_Type = 'd2p'");
            int pole_dimming_d2d = table_Count("Count(*)", "pole_table", "POLESCAN > 0 and D_Type = 'd2d'");
            // Poles with no D_Type are counted together with those typed 'default'.
            int pole_total_def = table_Count("Count(*)", "pole_table", "POLESCAN > 0 and (D_Type = 'default' or D_type is null)");


            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelpole_total, pole_total.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelP_Old, pole_Old_10.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelP_total, pole_total_POLE.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), label_D2P, pole_dimming_d2p.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), label_D2D, pole_dimming_d2d.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelpole_gam, pole_total_def.ToString());
            // Control.Invoke waits for each delegate to finish, so all seven Pole_Count2 passes
            // complete before the counter fields are read for the labels below.
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "점등");
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "디밍점등");
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "소등");
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "램프고장");
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "통신이상");
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "충격감지");
            dispatcherUI.Invoke(new UpdateCnt2(Pole_Count2), "P", "전력센서이상");

            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelpole_on, POLE_ON.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelP_DIM_ON, pole_dimming.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelpole_off, POLE_OFF.ToString());
            // Fault counts (lamp, communication, gyro, power sensor) go through updateLabelErr,
            // while plain totals use updateLabelDef.
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), labelpole_errLamp, pole_errLamp.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), labelpole_tong, pole_tong.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), labelP_Gyro, pole_gyro.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), labelP_WS_Err, pole_ws_err.ToString());
        }



        //Cable 카운트 리스트에 추가
        private void statistics5(string recvTime)
        {
            // Shares the Spole_refresh_fl skip flag with statistics2.
            if (Spole_refresh_fl == 1)
                return;

            int CB_Total = table_Count("Count(*)", "CdmaCB_Info", "");
            int BSL_Total = table_Count("Count(*)", "bsl_info", "");

            int Spole_total = table_Count("Count(*)", "Spole_table", "");
            int Spole_total_LoRa = table_Count("Count(*)", "IOT_Spole_table", "");

            // Spole10 holds the G2A_table total and is shown on label_G2A.
            int Spole10 = table_Count("Count(*)", "G2A_table", "");
            // Before converting InstallDate, the year, month and day characters and all spaces are
            // removed. Rows with a null InstallDate are excluded, and the same ten-year rule
            // applies to all three tables.
            int Spole50 = table_Count("Count(*)", "Spole_table", "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE()) and InstallDate is not null");
            int Spole10_10 = table_Count("Count(*)", "IOT_Spole_table", "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE()) and InstallDate is not null");
            int Spole50_10 = table_Count("Count(*)", "G2A_table", "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE()) and InstallDate is not null");
            // The old-pole figure and the pole total each add up the same three tables. For
            // example, Spole_table 100, IOT_Spole_table 40 and G2A_table 10 give a total of 150.
            int pole_Old_10 = Spole50 + Spole10_10 + Spole50_10;
            int pole_sPole_total = Spole_total + Spole_total_LoRa + Spole10;



            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), label_C2V, CB_Total.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelBsl_total, BSL_Total.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelS_Old, pole_Old_10.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelSpole_total, pole_sPole_total.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelSpole_Lora, Spole_total_LoRa.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), label_G2A, Spole10.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelSpole_CDMA, Spole_total.ToString());
            // A new three-element array with all entries null is handed to updateTextRcv2 with
            // index 2.
            string[] tmp = new string[3];
            dispatcherUI.Invoke(new UpdateText(updateTextRcv2), 2, tmp);
        }



        //CDMS 카운트 리스트에 추가
        private void statistics2(string recvTime)
        {
            // Has two modes chosen by recvTime. "0" classifies every BSL_INFO row from its current
            // columns. Any other value looks at each relay's status-report events that are at
            // least that many minutes old.
            if (Spole_refresh_fl == 1)
                return;

            string[] CountArray = new string[4];
            string where = "";
            int[] CountList = new int[11];
            //검색전 리스트 초기화
            listView_EventList.Items.Clear();

            //검색조건
            where = string.Empty;

            if (recvTime.Equals("0"))
            {
                Class_DB_MainRouf2.iLanceDB_OpenDatabase();
                Class_DB_MainRouf2.iLanceDB_SelectCommand("BSL_INFO", "RELAY_ID,SuSinLevel,OnOff, STATUS", where);
                Class_DB_MainRouf2.iLanceDB_DisplayList(listView_EventList, 0);
                Class_DB_MainRouf2.iLanceDB_CloseDatabase();

               
                foreach (ListViewItem lvi in listView_EventList.Items)
                {
                    // Each row lands in exactly one bucket, and the first matching test wins.
                    // First is a receive level below "050", compared as a string, so '049' counts
                    // and '120' does not. Next is OnOff starting with 'T'. Next is a non-empty
                    // OnOff with STATUS '정상'. Everything else counts as normal operation.
                    string SUSIN_LEVEL = lvi.SubItems[1].Text;
                    string On_Off = lvi.SubItems[2].Text;
                    string STATUS = lvi.SubItems[3].Text;
                    //수신레벨이상
                    if (string.IsNullOrEmpty(SUSIN_LEVEL) == false && string.Compare(SUSIN_LEVEL, "50".PadLeft(3, '0')) < 0) CountList[0] += 1;
                    //시간이상
                    else if (string.IsNullOrEmpty(On_Off) == false && On_Off.StartsWith("T")) CountList[1] += 1;
                    //원격상태이상
                    else if (string.IsNullOrEmpty(On_Off) == false && STATUS.Equals("정상")) CountList[2] += 1;
                    //정상운전
                    else CountList[3]++;
                }

                // CountArray layout is [0] total rows, [1] normal, [2] remote-status, [3] receive
                // level. The OnOff-'T' count in CountList[1] is not passed on.
                CountArray[0] = listView_EventList.Items.Count.ToString(); ;
                CountArray[1] = CountList[3].ToString();
                CountArray[2] = CountList[2].ToString();
                CountArray[3] = CountList[0].ToString();


            }
            else
            {
                Class_DB_MainRouf2.iLanceDB_OpenDatabase();
                Class_DB_MainRouf2.iLanceDB_SelectCommand("BSL_INFO", "RELAY_ID", "");
                Class_DB_MainRouf2.iLanceDB_DisplayList(listView_EventList, 0);
                Class_DB_MainRouf2.iLanceDB_CloseDatabase();

                // If recvTime does not parse, TryParse leaves recvMinutes at 0, and the DATEDIFF
                // condition then matches any event time not later than now.
                int recvMinutes;
                int.TryParse(recvTime, out recvMinutes);

                listView_staResult.Items.Clear();
                // Runs one query per relay, opening and closing the connection each time.
                // listView_staResult is cleared only once before the loop, so each relay's rows
                // accumulate after the previous relay's.
                for (int i = 0; i < listView_EventList.Items.Count; i++)
                {
                    // TOP 1 caps each relay's query at a single row.
                    string strTop = string.Format("TOP {0} ", 1);
                    string strOrder = string.Format("Event_Time DESC", "");
                    string strColumn = strTop + " b.RELAY_ID, b.RelayName, a.PowerOnOff, a.ValRxLevel, a.Event_Memo";
                    where = string.Format("b.RELAY_ID = {0} AND a.SPOLE_ID = '0'", listView_EventList.Items[i].Text);
                    where += this.AND + string.Format(" a.ServiceType = 'R'", "");
                    where += this.AND + "(";
                    where += " a.Event_Type = '상태보고'";
                    where += ")";
                    where += " AND DATEDIFF(minute, Convert(DateTime,SUBSTRING(a.Event_Time,1,19)), GetDate()) >= " + recvMinutes.ToString() + " ";
                    Class_DB_MainRouf2.iLanceDB_OpenDatabase();
                    // The derived table keeps only the 15000 status-report rows with the highest
                    // [index], so older events never take part.
                    Class_DB_MainRouf2.iLanceDB_SelectCommand("BSL_INFO b, (select top(15000) * from eventlist where Event_Type = '상태보고' order by [index] desc) a", strColumn, where);
                    Class_DB_MainRouf2.iLanceDB_DisplayList(listView_staResult, 0);
                    Class_DB_MainRouf2.iLanceDB_CloseDatabase();
                }

                // Unlike the "0" mode, these tests are independent, so one row can count in
                // several buckets. Index 2 is PowerOnOff, 3 is ValRxLevel and 4 is Event_Memo,
                // following strColumn. int.Parse throws if ValRxLevel is not an integer.
                for (int i = 0; i < listView_staResult.Items.Count; i++)
                {
                    //정상운전
                    if (listView_staResult.Items[i].SubItems[4].Text.IndexOf("정상모드") >= 0) CountList[0] += 1;
                    //원격상태이상
                    if (listView_staResult.Items[i].SubItems[2].Text == "0") CountList[1] += 1;
                    //수신레벨이상
                    if (int.Parse(listView_staResult.Items[i].SubItems[3].Text) < 50) CountList[2] += 1;
                }

                // Filled in the same order as the other branch: total, normal, remote-status,
                // receive level.
                CountArray[0] = listView_staResult.Items.Count.ToString();
                CountArray[1] = CountList[0].ToString();
                CountArray[2] = CountList[1].ToString();
                CountArray[3] = CountList[2].ToString();
            }

            // Reset before the checks, because BSL_Tong_check and BSL_TongOK_check leave their
            // fields unchanged when their list stays empty.
            BSL_TONG_ERR = 0;
            BSL_TONG_OK = 0;
            BSL_Eletri_ERR = 0;

            // The checks run on the window's thread because they fill form ListViews. Since Invoke
            // waits, the label updates below read the values these checks just wrote.
            dispatcherUI.Invoke(new BSL_UpdateCnt(BSL_Tong_check));
            dispatcherUI.Invoke(new BSL_UpdateCnt(BSL_TongOK_check));
            dispatcherUI.Invoke(new BSL_UpdateCnt(BSL_Eletric_check));

            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelBsl_ok, BSL_TONG_OK.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelBsl_4, BSL_TONG_ERR.ToString());
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), labelBsl_jung, BSL_Eletri_ERR.ToString());
            
            // The same CountArray is passed to updateTextRcv2 twice, with index 1 and then index
            // 2.
            dispatcherUI.Invoke(new UpdateText(updateTextRcv2), 1, CountArray);
            dispatcherUI.Invoke(new UpdateText(updateTextRcv2), 2, CountArray);
        }

        //카운트 결과 리스트뷰
        private int table_Count(string cmName, string TableName, string Where)
        {
            // The three workers count at once through the one Class_DB_MainRouf connection (and listView_result) that the
            // window's thread uses too; under Mono's SqlClient that overlapping use hangs the workers for good, so the
            // counts stop. Each count therefore runs on the window's thread, one after another.
            if (dispatcherUI.InvokeRequired)
                return (int)dispatcherUI.Invoke(new Func<string, string, string, int>(table_Count), cmName, TableName, Where);
            // listView_result is a scratch list. A Count(*) select always yields one row, so item
            // 0's first cell is the number that gets parsed.
            listView_result.Items.Clear();
            string where = cmName;
            int result = 0;
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(TableName, where, Where);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_result, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();
            result = int.Parse(listView_result.Items[0].SubItems[0].Text.ToString());
            return result;
        }

        #region 탭설정과 배경색 설정
        /// <summary>
        /// Owner-draw handler for the tab headers. It always draws from LIST_tabControl, whatever
        /// the sender is. Only a state exactly equal to Selected gets the light-gray fill and black
        /// text; any other state uses the item's ForeColor. The caption is centred in the tab
        /// rectangle with a 16-pixel bold font.
        /// </summary>
        private void tabControl1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            //ドローするアイテムに関するグラフィックを受け取ります。
            System.Drawing.Graphics g = e.Graphics;

            System.Drawing.Brush textBrush;

            //ドローするアイテムで、TabPageを受け取ります。
            System.Windows.Forms.TabPage tabPage = LIST_tabControl.TabPages[e.Index];

            //グラフィックスオブジェクトに使用される境界の遷移を受け取ります。
            System.Drawing.Rectangle tabBounds = LIST_tabControl.GetTabRect(e.Index);

            //垂直方向のアイテムが選択された場合
            if (e.State == DrawItemState.Selected)
            {
                //TextBrushブラシは、ちょうど創造
                textBrush = new SolidBrush(Color.Black);
                g.FillRectangle(Brushes.LightGray, e.Bounds);
            }
            else
            {
                //ドローされているタブのTextBrush作成

                textBrush = new System.Drawing.SolidBrush(e.ForeColor);
            }

            //新しいフォント作成
            System.Drawing.Font tabFont = new System.Drawing.Font("나눔고딕", (float)16, FontStyle.Bold, GraphicsUnit.Pixel);

            //フォーマットの作成、テキストを描く
            System.Drawing.StringFormat stringFlags = new System.Drawing.StringFormat();
            // 중앙정렬 코드
            stringFlags.Alignment = StringAlignment.Center;
            stringFlags.LineAlignment = StringAlignment.Center;
            // The caption is drawn inside the tab rectangle from GetTabRect rather than e.Bounds,
            // which is used only for the gray fill.
            g.DrawString(tabPage.Text, tabFont, textBrush, tabBounds, new System.Drawing.StringFormat(stringFlags));
        }
        #endregion

        #region 일몰 일출 기록.
        /// <summary>
        /// Gets today's lamp on/off times for the area number stored in the registry, as two times
        /// separated by a comma. It turns them into a display string: "18:30,06:10" becomes "점등
        /// 18:30~소등 06:10".
        /// </summary>
        private string TodaySunTime
        {
            get
            {
                DailyLampSub air = new DailyLampSub();
                string STDATA = air.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));
                STDATA = "점등 " + STDATA.Replace(",", "~소등 ");
                return STDATA;
            }
        }

        private void TodaySunTm()
        {
            DailyLampSub air = new DailyLampSub();
            string STDATA = air.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));

            // Each time is split at ':' into hours and minutes and converted to minutes since
            // midnight. Dividing by 5 gives a five-minute slot from 0 to 287. For example, 18:30
            // gives 1110, which is slot 222, and 06:10 gives 370, which is slot 74.
            string[] times = STDATA.Split(',');
            string[] startTime = times[0].Split(':');
            string[] endTime = times[1].Split(':');

            int startHour = (int.Parse(startTime[0]) * 60) + int.Parse(startTime[1]);
            int endHour = (int.Parse(endTime[0]) * 60) + int.Parse(endTime[1]);

            // 이미지 리스트에서 넣을 픽셀 설정
            if (startHour < endHour)
            {
                // preNum always gets the earlier slot and lastNum the later one, whichever order
                // the two times came in. With the example above, preNum is 74 and lastNum is 222.
                preNum = startHour / 5;
                lastNum = endHour / 5;
            }
            else
            {
                preNum = endHour / 5;
                lastNum = startHour / 5;
            }
        }
        #endregion

        #region 창 크기 변경시
        private void webBrowser1_Resize(object sender, System.EventArgs e)
        {
            // Nothing is resized while the window is minimized.
            if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized) //최소화 시킬 시
            {
            }
            else
            {
                try
                {
                    // Calls the page's mapsize script. Any failure, such as no document being
                    // loaded yet, is swallowed so that mapMoveAction still runs with the stored
                    // tmpX and tmpY.
                    webBrowser1.Document.InvokeScript("mapsize");
                }
                catch
                {
                }
                mapMoveAction(tmpX, tmpY);
            }
        }
        #endregion
        #region 그래프바 그리기.
        private void panel_area_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // status gates a single draw pass and is cleared at the end, so later paint events
            // skip drawing until status is set to true again.
            if (status)
            {
                // 현재 시간을 설정
                double startTime = Double.Parse(System.DateTime.Now.ToString("HH")) * 60;
                double endTime = Double.Parse(System.DateTime.Now.ToString("mm"));
                // nowPos is the current five-minute slot. For example, 14:37 gives 14*60+37 = 877,
                // and 877/5 = 175.4, so the red marker is drawn at x = 175 and x = 176.
                double nowPos = (startTime + endTime) / 5;
                gp.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                // 이미지 리스트
                img = getImages("bluebar");
                img2 = getImages("greenbar");
                // for문을 돌며 해당 픽셀에 이미지를 그림.
                for(int i = 0; i < 288; i++)
                {
                    // One pixel column per five-minute slot across 288 columns. Columns before
                    // preNum or after lastNum get the green bar, and the range between them,
                    // inclusive, gets the blue bar. With 74 and 222, columns 0–73 and 223–287 are
                    // green and 74–222 are blue.
                    if(i<preNum)
                    {
                        gp.DrawImage(img2, new System.Drawing.Point(i, 0));
                    }
                    else if(i > lastNum)
                    {
                        gp.DrawImage(img2, new System.Drawing.Point(i, 0));
                    }
                    else
                    {
                        gp.DrawImage(img, new System.Drawing.Point(i, 0));
                    }
                }
                // 두겹으로 된 선을 그림.
                gp.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point((int)nowPos, 0), new System.Drawing.Point((int)nowPos, area_height));
                gp.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point((int)nowPos+1, 0), new System.Drawing.Point((int)nowPos+1, area_height));
                // 전구 이미지 바꿈
                imageOnoff(nowPos, preNum, lastNum);
                status = false;
            }
        }

        private System.Drawing.Image getImages(string imgName)
        {
            // Loads the named object from the form's resource manager and casts it to Image.
            return (System.Drawing.Image)rm.GetObject(imgName);
        }

        private void imageOnoff(double nowpos, int prenum, int lastnum)
        {
            // 밤에는 별있는 이미지로 변경
            if(nowpos < prenum || nowpos > lastnum)
            {
                // nowPos is compared with the same slot bounds used for the bar, so the bulb image
                // changes exactly where the bar colour changes.
                pictureBox_bulb.BackgroundImage = getImages("slight4");
            }
            else
            {
                pictureBox_bulb.BackgroundImage = getImages("slight2");
            }
            // The background colour is set to DimGray in both cases.
            pictureBox_bulb.BackColor = System.Drawing.Color.DimGray;
        }
        #endregion
    }
}
