/*
 * Computes the dashboard counts for the two controller tables (CB_Info and C2_Info) and for the
 * pole table, and writes them to the form's labels and list views. statistics and statistics10
 * first zero the shared counter fields, then run count queries through table_Count and push the
 * totals to labels with dispatcherUI.Invoke. Next they dispatch the per-category count methods,
 * and only after that build the status labels from the counter fields, so that order must be kept.
 * Pole_Count2 and Pole_List turn a Korean event name into a WHERE clause on pole_table and fill a
 * ListView through the Class_DB_MainRouf open, select, display, close sequence. The row count
 * comes from the ListView's item count.
 */
using System;
using System.Windows.Forms;
using System.Windows.Threading;

using iLanceDB_Proc;

namespace i_LightN_2013
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// 시스템의 메인 정보 및 거점제어기/등주감시기 카운트
        /// 등주감시기카운트 2017-03-09
        /// </summary>
        private void statistics(string recvTime)
        {
            // While Pole_refresh_fl is 1 the whole pass is skipped, so labels, lists and counter
            // fields all keep their previous values.
            if (Pole_refresh_fl == 1)
                return;

            // Every CB counter is zeroed first so this pass starts clean; the label sums further
            // down read these same fields after the count methods have been dispatched.
            CB_ON = 0;
            CB_OFF = 0;
            CB_OFF_POWER = 0;
            CB_DOOR = 0;
            CB_BUNKI = 0;
            CB_ON_ERR = 0;
            CB_Water_POWER = 0;
            CB_TONG_ERR = 0;
            CB_BUNGIERR = 0;
            CB_NUJUN = 0;
            CB_DIM_ON = 0;
            CB_CTBOX_Err = 0;

            // The C2 counters get the same reset. C2_NUJUN and C2_C2DOpen are zeroed here but no
            // label in this method reads them.
            C2_ON = 0;
            C2_OFF = 0;
            C2_OFF_POWER = 0;
            C2_DOOR = 0;
            C2_BUNKI = 0;
            C2_Gyro = 0;
            C2_TONG_ERR = 0;
            C2_BUNGIERR = 0;
            C2_NUJUN = 0;
            C2_temperature = 0;
            C2_humidity = 0;
            C2_C2DOpen = 0;
            C2_DIM_ON = 0;
            C2_CTBOX_Err = 0;

            // Only the pole on/off counters are reset here. pole_An, pole_errLamp, pole_Nu,
            // pole_errOn and pole_tong are not, so their labels below show whatever those fields
            // already hold.
            POLE_ON = 0;
            POLE_OFF = 0;

            //Controller 전체
            int cb_count_all = table_Count("Count(*)", "CB_Info", "");
            // The total controller figure shown below is cb_count_all plus this value, with no
            // state filter on either table.
            int c2_count_all = table_Count("Count(*)", "C2_Info", "");
            // This counts rows of the join between registerlight entries of kind 'C' and CB IDs
            // whose board starts with CDMA or NBIOT. A CB with several matching registerlight rows
            // is counted once per row.
            int cb_count_C = table_Count("Count(*)", "registerlight r, (select CB_ID from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c", "r.CBID= c.CB_ID and r.kinds = 'C'");
            // Here the NBIOT test is a prefix match ('NBIOT%'), while cb_count_C2_NBIOT further
            // down matches NBIOT anywhere in Board ('%NBIOT%').
            int cb_count_C2 = table_Count("Count(*)", "C2_info", "Board like 'NBIOT%'");
            int cb_count_remote_rf = table_Count("Count(*)", "CB_Info c", "CDMABoard like 'RF%'");
            // NBIOT boards fall into this count too, because only the CDMA and RF prefixes are
            // excluded. A NULL CDMABoard makes the NOT(... like ...) test NULL, so such rows are
            // not counted in any of these three groups.
            int cb_count_etc = table_Count("Count(*)", "CB_Info c", "NOT(CDMABoard like 'CDMA%') AND NOT(CDMABoard like 'RF%')");

            //Controller CDMA
            int cb_count_C_CDMA = table_Count("Count(*)", "registerlight r, (select CB_ID from cb_info where CDMABoard like 'CDMA%') c", "r.CBID= c.CB_ID and r.kinds = 'C'");

            //Controller NBIOT
            int cb_count_C_NBIOT = table_Count("Count(*)", "registerlight r, (select CB_ID from cb_info where CDMABoard like 'NBIOT%') c", "r.CBID= c.CB_ID and r.kinds = 'C'");
            int cb_count_C2_NBIOT = table_Count("Count(*)", "C2_info", "Board like '%NBIOT%'");

            // The labels go through dispatcherUI.Invoke, which runs each update on the
            // dispatcher's thread and waits for it to finish before the next line.
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_total, (cb_count_all + c2_count_all).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { label_C2, c2_count_all.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { label_C1, cb_count_all.ToString() });
            // The remote figure combines the CB join count (CDMA or NBIOT) with the C2 NBIOT
            // count, so a CB appears once per matching registerlight row.
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_remote, (cb_count_C + cb_count_C2).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_direct, cb_count_remote_rf.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_etc, cb_count_etc.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_CDMA, cb_count_C_CDMA.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_NBIOT, (cb_count_C_NBIOT + cb_count_C2_NBIOT).ToString() });

            // pole_table Count Set
            listView_T.Items.Clear();

            // The select call sets up the query, and DisplayList then fills listView_T from it.
            // listView_T was cleared just above, so afterwards it holds only this pass's CB IDs.
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand("CB_Info", "CB_ID", "CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%'");
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_T, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // listView_cb_firstinfo Count Set
            string table_CB_ID = "registerlight r, (select CB_ID from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c";
            // The same CB and registerlight join as cb_count_C is used, but listing rows instead
            // of counting them.
            string select_CB_ID = "r.RegID, r.KINDS, r.CBID, r.SMEMO";
            // Only kind 'C' entries whose SMEMO contains '수신' are kept.
            string where_CB_ID = "r.CBID= c.CB_ID and r.kinds = 'C' and r.SMEMO LIKE '%수신%'";
            string order_CB_ID = "c.CB_ID ASC";
            // The list is cleared so repeated passes do not append duplicates.
            listView_cb_firstinfo.Items.Clear();

            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(table_CB_ID, select_CB_ID, where_CB_ID, order_CB_ID);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_cb_firstinfo, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            //제어기 한번에 받기
            dispatcherUI.Invoke(new UpdateCnt(poleEvent_listSet_Cnt), new object[] {  });

            //등주감시기 한번에 받기
            dispatcherUI.Invoke(new UpdateCnt(Pole_on_off), new object[] { });

            //C 거점제어기 한번에 받기
            dispatcherUI.Invoke(new UpdateCnt(CB_Tong_exception), new object[] { });
            // The CB checks are dispatched one by one. Their order matches the C2 group below,
            // except that the C2 group has no leakage check and no equivalent of CB_Tong_check.
            dispatcherUI.Invoke(new UpdateCnt(CB_bungi_out_check), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(CB_nujun_Err_check), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(CB_Bungi_exception), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(CB_Tong_check), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(CB_on_off), new object[] { });

            //A 거점제어기 한번에 받기
            dispatcherUI.Invoke(new UpdateCnt(C2_Tong_exception), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(C2_bungi_out_check), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(C2_Bungi_exception), new object[] { });
            dispatcherUI.Invoke(new UpdateCnt(C2_on_off), new object[] { });
            
            // 카운트 label값 Update 하는 곳(거점제어기) labelCB_     ===========================================================
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_TongErr, (CB_TONG_ERR + C2_TONG_ERR).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_boonGi, (CB_BUNKI + C2_BUNKI).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_errOn, (CB_BUNGIERR + C2_BUNGIERR).ToString() });
            
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_cbon, (CB_ON + C2_ON).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_Dim_on, (CB_DIM_ON + C2_DIM_ON).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_cboff, (CB_OFF + C2_OFF).ToString() });
            
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_jung, (CB_OFF_POWER + C2_OFF_POWER).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_doorOpen, (CB_DOOR + C2_DOOR).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_CTBOX_Err, (CB_CTBOX_Err + C2_CTBOX_Err).ToString() });
            // The leakage label uses the CB counter only; C2_NUJUN is not added.
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_Nu, (CB_NUJUN).ToString() });
            // ===========================================================
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { label_Gyro, (C2_Gyro).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_temperature, (C2_temperature).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2), new object[] { labelCB_humidity, (C2_humidity).ToString() });

            // 카운트 label값 Update 하는 곳(등주제어기) labelPole_   ===========================================================
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelpole_on, POLE_ON.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelpole_off, POLE_OFF.ToString() });
            // These pole fault labels read fields that this method never resets or sets.
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), new object[] { labelpole_An, pole_An.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), new object[] { labelpole_errLamp, pole_errLamp.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), new object[] { labelpole_Nu, pole_Nu.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), new object[] { labelpole_errOn, pole_errOn.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelErr), new object[] { labelpole_tong, pole_tong.ToString() });
        }
        /// <summary>
        /// statistics10 is a variant guarded by CB_refresh_fl instead of Pole_refresh_fl. It counts
        /// C2 rows only with state = 2, counts CBs straight from CB_Info instead of through
        /// registerlight, and does not touch the pole counters, pole labels or pole lists.
        /// </summary>
        private void statistics10(string recvTime)
        {
            // When the flag is 1 nothing is reset or redrawn.
            if (CB_refresh_fl == 1)
                return;

            CB_ON = 0;
            CB_OFF = 0;
            CB_OFF_POWER = 0;
            CB_DOOR = 0;
            CB_BUNKI = 0;
            CB_ON_ERR = 0;
            CB_Water_POWER = 0;
            CB_TONG_ERR = 0;
            CB_BUNGIERR = 0;
            CB_NUJUN = 0;
            CB_DIM_ON = 0;
            CB_CTBOX_Err = 0;

            C2_ON = 0;
            C2_OFF = 0;
            C2_OFF_POWER = 0;
            C2_DOOR = 0;
            C2_BUNKI = 0;
            C2_Gyro = 0;
            C2_TONG_ERR = 0;
            C2_BUNGIERR = 0;
            C2_NUJUN = 0;
            C2_temperature = 0;
            C2_humidity = 0;
            C2_C2DOpen = 0;
            C2_DIM_ON = 0;
            C2_CTBOX_Err = 0;

            //Controller 전체
            int cb_count_all = table_Count("Count(*)", "CB_Info", "");
            // The state = 2 filter applies to every C2 count in this method, but CB_Info rows are
            // counted with no state filter.
            int c2_count_all = table_Count("Count(*)", "C2_Info", "state = 2");

            // Counting CB_Info directly means each CDMA or NBIOT controller counts once, unlike
            // the registerlight join in statistics.
            int cb_count_remote = table_Count("Count(*)", "CB_Info", "CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%'");
            int c2_count_remote = table_Count("Count(*)", "C2_info", "Board like 'NBIOT%' and state = 2");
            int cb_count_remote_rf = table_Count("Count(*)", "CB_Info c", "CDMABoard like 'RF%'");
            // NBIOT boards are included in this count as well, since only the CDMA and RF prefixes
            // are excluded.
            int cb_count_etc = table_Count("Count(*)", "CB_Info c", "NOT(CDMABoard like 'CDMA%') AND NOT(CDMABoard like 'RF%')");
            
            
            //Controller CDMA
            int cb_count_cdma = table_Count("Count(*)", "CB_Info", "CDMABoard like 'CDMA%'");

            //Controller NBIOT
            int cb_count_nbiot = table_Count("Count(*)", "CB_Info", "CDMABoard like 'NBIOT%'");
            int c2_count_nbiot = table_Count("Count(*)", "C2_info", "Board like '%NBIOT%' and state = 2");

            // This counts CB_Info rows whose board is neither CDMA nor NBIOT, so RF boards are
            // included; it is added to c2_count_rf_etc for labelCB_rf_etc.
            int c2_count_not_remote = table_Count("Count(*)", "CB_Info", "NOT(CDMABoard like 'CDMA%') AND NOT(CDMABoard like 'NBIOT%')");
            // This is the C2 side of the non-remote figure, limited to state = 2.
            int c2_count_rf_etc = table_Count("Count(*)", "C2_Info", "NOT(Board like 'CDMA%') AND NOT(Board like 'NBIOT%') and state = 2");

            //Controller 노후
            int cb_count_old = table_Count("Count(*)", "CB_Info", "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE())");
            // C2 ages are computed the same way but without the state = 2 filter that the other C2
            // counts use.
            int c2_count_old = table_Count("Count(*)", "C2_info", "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE())");

            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_total, (cb_count_all + c2_count_all).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { label_C2, c2_count_all.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { label_C1, cb_count_all.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_remote, (cb_count_remote + c2_count_remote).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_direct, cb_count_remote_rf.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_etc, cb_count_etc.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_rf_etc, (c2_count_not_remote + c2_count_rf_etc).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_CDMA, cb_count_cdma.ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_NBIOT, (cb_count_nbiot + c2_count_nbiot).ToString() });
            // The NBIOT total above is also split into its CB and C2 parts on separate labels.
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_C1_NBIOT, (cb_count_nbiot).ToString() });
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_C2_NBIOT, (c2_count_nbiot).ToString() });
            // The age label is the sum of both tables' counts of units at least 10 years old.
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef), new object[] { labelCB_Old, (cb_count_old + c2_count_old).ToString() });

            //c,c2 묶기
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "점등"});
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "디밍점등"});
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "소등"});
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "정전" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "분기차단" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "분기이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "문열림" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "통신이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "C", "PM이상" });

            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "점등" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "디밍점등" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "소등" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "정전" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "분기차단" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "분기이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "문열림" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "통신이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "충격이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "PM이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "온도이상" });
            dispatcherUI.Invoke(new UpdateCnt2(CB_C2_Count), new object[] { "A", "습도이상" });

            // 카운트 label값 Update 하는 곳(거점제어기) labelCB_     ===========================================================
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_TongErr  , (CB_TONG_ERR  + C2_TONG_ERR  ).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_boonGi   , (CB_BUNKI     + C2_BUNKI     ).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_errOn    , (CB_BUNGIERR  + C2_BUNGIERR  ).ToString() });   
            
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef)       , new object[] { labelCB_cbon     , (CB_ON        + C2_ON        ).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef)       , new object[] { labelCB_Dim_on   , (CB_DIM_ON    + C2_DIM_ON    ).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef)       , new object[] { labelCB_cboff    , (CB_OFF       + C2_OFF       ).ToString() });   
            
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_jung     , (CB_OFF_POWER + C2_OFF_POWER ).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_doorOpen , (CB_DOOR      + C2_DOOR      ).ToString() });  
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_CTBOX_Err, (CB_CTBOX_Err + C2_CTBOX_Err ).ToString() });
            // ===========================================================
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { label_Gyro, (C2_Gyro).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_temperature, (C2_temperature).ToString() });   
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2)     , new object[] { labelCB_humidity, (C2_humidity).ToString() });

            // labelCB_C2DOpen is always set to "0" here; C2_C2DOpen is not read.
            dispatcherUI.Invoke(new UpdateText2(updateLabelDef_2),        new object[] { labelCB_C2DOpen, (0).ToString() });   


        }

        /// <summary>
        /// Counts poles for one event: it builds a WHERE clause on pole_table, fills
        /// listView_Pole_count2, and stores the resulting row count in the pole field matching that
        /// event.
        /// </summary>
        private void Pole_Count2(string type, string Event)
        {
            int cnt = 0;
            String table = "pole_table";
            String select = "pole_id";
            String where = "";

            // Every case except 통신이상 excludes rows where either lamp status equals 78, and 통신이상
            // selects exactly those rows. For example, Lamp_A_Status 65 (1 + 64) with
            // Lamp_B_Status 0 matches both 점등 and 디밍점등, but not 소등.
            switch (Event)
            {
                case "점등":
                    where = "polescan > 0 and(Lamp_A_Status != 78 and Lamp_B_Status != 78) and(Lamp_A_Status & 1 = 1 or Lamp_B_Status & 1 = 1)";
                    break;
                case "소등":
                    where = "polescan>0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and(Lamp_A_Status = 0 and Lamp_B_Status = 0)";
                    break;
                case "램프고장":
                    where = "POLESCAN > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and ((Lamp_A_Status & 2 = 2 or Lamp_B_Status & 2 = 2 or Lamp_A_Status & 4 = 4 or Lamp_B_Status & 4 = 4) and (D_type != 'd2p' or D_type is null) or ((Lamp_A_Status & 4 = 4 or Lamp_B_Status & 4 = 4) and D_Type = 'd2p'))";
                    break;
                case "통신이상":
                    where = "polescan>0 and (Lamp_A_Status = 78 or Lamp_B_Status = 78)";
                    break;
                case "충격감지":
                    where = "POLESCAN > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and (Lamp_A_Status & 8 = 8 or Lamp_B_Status & 8 = 8) and d_type ='d2p'";
                    break;
                case "디밍점등":
                    where = "polescan > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and (Lamp_A_Status & 1 = 1 or Lamp_B_Status & 1 = 1) and (Lamp_A_Status & 64 = 64 or Lamp_B_Status & 64 = 64)";
                    break;
                // This clause selects only rows with a null pole_id.
                case "전력센서이상":
                    where = "pole_id is null";
                    break;
            }

            //Clear
            listView_Pole_count2.Items.Clear();

            // An Event not listed leaves where empty, and the second switch then sets no counter.
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(table, select, where);
            Class_DB_MainRouf.iLanceDB_DisplayList(listView_Pole_count2, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();

            // The count is the number of rows DisplayList added, because the list was cleared just
            // before.
            cnt = listView_Pole_count2.Items.Count;
            switch (Event)
            {
                case "점등":
                    POLE_ON = cnt;
                    break;
                case "소등":
                    POLE_OFF = cnt;
                    break;
                case "램프고장":
                    pole_errLamp = cnt;
                    break;
                case "통신이상":
                    pole_tong = cnt;
                    break;
                case "충격감지":
                    pole_gyro = cnt;
                    break;
                case "디밍점등":
                    pole_dimming = cnt;
                    break;
                case "전력센서이상":
                    pole_ws_err = cnt;
                    break;
            }
        }

        //리스트 출력 확인용
        private string Pole_List(string type, string Event, bool Clear, ListView lv, string CB_Type)  //Count 리스트
        {
            // Any exception is caught and its text is returned in place of the count string, so
            // callers get either a number or an error text.
            try
            {
                string back = "";
                bool count_reset = false;
                
                String table = "pole_table";
                String select = "PoleName, POLE_ID, PoleName, STATUS, Register, CB_ID, MAP_PT, cbline_id, pole_no, InstallRoad";
                String where = "";
                String order = "pole_id asc";

                // Only 점등, 소등, 램프고장 and 통신이상 set count_reset, which later overwrites each new
                // row's status column with the event name.
                switch (Event)
                {
                    case "총수량":
                        where = "pole_id is not null";
                        break;
                    case "등주감시기":
                        where = "polescan > 0";
                        break;
                    case "점등":
                        count_reset = true;
                        where = "polescan > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and (Lamp_A_Status & 1 = 1 or Lamp_B_Status & 1 = 1)";
                        break;
                    case "소등":
                        count_reset = true;
                        where = "polescan > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and (Lamp_A_Status = 0 and Lamp_B_Status = 0)";
                        break;
                    case "램프고장":
                        count_reset = true;
                        where = "POLESCAN > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and ((Lamp_A_Status & 2 = 2 or Lamp_B_Status & 2 = 2 or Lamp_A_Status & 4 = 4 or Lamp_B_Status & 4 = 4) and (D_type != 'd2p' or D_type is null) or ((Lamp_A_Status & 4 = 4 or Lamp_B_Status & 4 = 4) and D_Type = 'd2p'))";
                        break;
                    case "통신이상":
                        count_reset = true;
                        where = "polescan>0 and (Lamp_A_Status = 78 or Lamp_B_Status = 78)";
                        break;
                    case "충격감지":
                        where = "POLESCAN > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and (Lamp_A_Status & 8 = 8 or Lamp_B_Status & 8 = 8) and d_type ='d2p'";
                        break;
                    case "디밍점등":
                        where = "polescan > 0 and (Lamp_A_Status != 78 and Lamp_B_Status != 78) and (Lamp_A_Status & 1 = 1 or Lamp_B_Status & 1 = 1) and (Lamp_A_Status & 64 = 64 or Lamp_B_Status & 64 = 64)";
                        break;
                    case "전력센서이상":
                        where = "pole_id is null";
                        break;
                    case "노후디머":
                        where = "POLESCAN > 0 and convert(datetime,SUBSTRING(InstallDate, 1, 10)) <= DATEADD(YEAR, -10, GETDATE())";
                        break;
                    case "일반디머":
                        where = "POLESCAN > 0 and (D_Type = 'default' or D_type is null)";
                        break;  
                    case "D2D":
                        where = "POLESCAN > 0 and D_Type = 'd2d'";
                        break;
                    case "D2P":
                        where = "POLESCAN > 0 and D_Type = 'd2p'";
                        break;
                }

                //리스트 초기화
                if (Clear)
                    lv.Items.Clear();

                int count1 = lv.Items.Count;

                Class_DB_MainRouf.iLanceDB_OpenDatabase();
                Class_DB_MainRouf.iLanceDB_SelectCommand(table, select, where, order);
                Class_DB_MainRouf.iLanceDB_DisplayList(lv, 0);
                Class_DB_MainRouf.iLanceDB_CloseDatabase();

                // The returned figure is the list's total length, so it includes rows kept from
                // earlier calls when Clear is false.
                back = lv.Items.Count.ToString();//갯수 읽음

                if (count1 < lv.Items.Count)
                {
                    for (int i = count1; i < lv.Items.Count; i++)
                    {
                        // Column 0 gets a 1-based running index across the whole list. For
                        // example, with 5 existing rows and 3 new ones, the new rows are numbered
                        // 6, 7 and 8. PoleName appears twice in the select list, so the name stays
                        // visible in the second copy.
                        lv.Items[i].SubItems[0].Text = (i + 1).ToString();

                        if (count_reset)
                        {
                            // By position in the select list, column 3 is STATUS, which is
                            // replaced by the event name.
                            lv.Items[i].SubItems[3].Text = Event;
                        }

                        // By position, column 7 is cbline_id, which is overwritten with the
                        // caller's type for every new row.
                        lv.Items[i].SubItems[7].Text = type;
                    }
                }

                // Only the count string is returned; the rows themselves stay in lv for the
                // caller.
                return back;

            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

    }
}
