/*
 * Handles clicks on the dashboard count labels and two kinds of list building behind them. The
 * clicked label's Name selects a query over distribution boxes, street lights, relays and security
 * lamps. The query fills listView_SResult_List, sets the heading in label_search, and in most
 * cases writes the returned row count back into the label. That text is copied to
 * label_Search_Num_0 and the list is sorted by its first column. Several filters compare receive
 * times against a cutoff derived from Tong_Err_Time. Spole_total and ONOFF_query_list_click2/3
 * each open a database class, select, display into a ListView and close it again.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Threading;
using FlatTabControl;
using System.Net.Sockets;
using System.Resources;
using CodeVendor.Controls;
using CommonFunction;
using System.Media;
using Timer = System.Threading.Timer;

namespace i_LightN_2013
{
    public partial class MainForm : Form
    {
        #region Lebel_등록된 제어기 검색하기&SortListView

        /// <summary>
        /// label 버튼만 눌렀을 경우
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Click(object sender, EventArgs e)
        {
            // The cast gives null for any sender that is not a Label, and the next line would then
            // throw NullReferenceException, so this handler must only be wired to labels.
            Label senderLabelC = sender as Label;

            textColorCng3(senderLabelC, senderLabelC.Name);
            // The last label clicked on each side is kept for the 목록 갱신 buttons: security lamps and relays
            // (panel22) for button3, street lights and control boxes for button2.
            if (panel22.Contains(senderLabelC)) boanLabel = senderLabelC; else garoLabel = senderLabelC;
            // The previous result set is dropped and sorting is switched off so rows from the new
            // query are not reordered while they are inserted. Because Sorting is reset to None
            // here, the ascending check at the end of the handler finds it not Ascending and sorts
            // again after every click.
            listView_SResult_List.Items.Clear();
            listView_SResult_List.Sorting = SortOrder.None;

            //통신이상 체크시간 계산
            DateTime dt = DateTime.Now;
            // The cutoff is now plus Tong_Err_Time hours, cast to double for AddHours. A negative
            // value moves it into the past: at 15:00 with Tong_Err_Time = -3 the cutoff is 12:00
            // the same day. Later filters treat a receive time above the cutoff as recent and one
            // below it as stale.
            dt = dt.AddHours((double)Tong_Err_Time);
            // A 24-hour, year-first text form is used because the string is pasted inside quotes
            // into SQL comparisons with the receive-time columns.
            string timeErr = dt.ToString("yyyy-MM-dd HH:mm:ss");
            //RxSTime 오전, 오후 표시로 인한 date convert date + 12시간
            string tongdateChange = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";

            // The IOT fragments are built once and combined per case. A query is srcColumnIOT over
            // srcTableIOT with srcWhereIOT followed by one of the status filters below.
            string srcTableIOT;
            string srcWhereIOT;
            string srcColumnIOT;

            // Only IOT_Spole_table rows with a DeviceEUI take part. They are paired with their
            // LoRa receive record in lora_skt_rxstatus_info.
            srcTableIOT = "lora_skt_rxstatus_info l, (select SpoleName, SPOLE_ID ,STATUS, Register, Relay_ID, MAP_PT, Lora_GroupNum, InstallPT, DeviceEUI, latitude, longitude, state from IOT_Spole_table where DeviceEUI is not null) i";
            // The first ten columns follow the same positions as the other security-lamp queries:
            // name, id, name, status, register, relay, map point, two group columns and install
            // point. SpoleName and Lora_GroupNum are repeated to fill those slots, and latitude,
            // longitude and state follow as extra columns.
            srcColumnIOT = "SpoleName, SPOLE_ID, SpoleName ,STATUS, Register, Relay_ID, MAP_PT, Lora_GroupNum, Lora_GroupNum, InstallPT, latitude, longitude, state";
            // The join key is built from the id. Spole_id 15 matches RXID 'I_15'. Rows without
            // coordinates or with a state other than 2 are excluded.
            srcWhereIOT = "l.RXID = 'I_'+ cast(i.spole_id as nvarchar) and (latitude != '' and longitude != '') and state = 2";
            // Both receive times must be below the cutoff and status bit 0x20 must be clear.
            // ISNULL turns a missing time into '', which also falls below the cutoff, so a lamp
            // that never reported is counted here.
            string loraNotTongErr = " and (ISNULL(l.RxStatusTime,'') < '" + timeErr + "' and ISNULL(l.RxConfigTime,'') < '" + timeErr + "') and cast(i.status as int) & 0x20 != 0x20";
            // Only status bit 0x20 is tested here. No receive time is checked.
            string noLoraReportTime = " and cast(i.status as int) & 0x20 = 0x20";
            // Every remaining filter first requires at least one receive time above the cutoff.
            // This one then needs bit 0x01 set with 0x20 clear. Status 33 (0x21) has 0x01 set but
            // is excluded because 0x20 is also set.
            string spoleAllOn = " and (l.RxStatusTime > '" + timeErr + "' or l.RxConfigTime > '" + timeErr + "') and cast(i.status as int) & 0x20 != 0x20 and cast(status as int) & 0x01 = 0x01";
            // Bit 0x01 must be clear. Bit 0x20 is not tested in this filter.
            string spoleAllOff = " and (l.RxStatusTime > '" + timeErr + "' or l.RxConfigTime > '" + timeErr + "') and cast(status as int) & 0x01 != 0x01";
            // Bit 0x10 set, with both 0x20 and 0x80 clear.
            string spoleAN = " and (l.RxStatusTime > '" + timeErr + "' or l.RxConfigTime > '" + timeErr + "') and cast(i.status as int) & 0x20 != 0x20 and cast(i.status as int) & 0x80 != 0x80 and cast(status as int) & 0x10 = 0x10";
            // Same as spoleAN but tests bit 0x04 instead of 0x10.
            string spoleErrLamp = " and (l.RxStatusTime > '" + timeErr + "' or l.RxConfigTime > '" + timeErr + "') and cast(i.status as int) & 0x20 != 0x20 and cast(i.status as int) & 0x80 != 0x80 and cast(status as int) & 0x04 = 0x04";
            // Bit 0x80 set with 0x20 clear. This filter is used by the 센서이상 label.
            string spoleTong = " and (l.RxStatusTime > '" + timeErr + "' or l.RxConfigTime > '" + timeErr + "') and cast(i.status as int) & 0x20 != 0x20 and cast(status as int) & 0x80 = 0x80";

            #region 상황별 검색
            // A Name with no matching case falls through to the shared tail. The list is then left
            // empty, and the label keeps its current text, which is still copied into
            // label_Search_Num_0.
            switch (senderLabelC.Name)
            {
                case "label_C2V": //무선 중계기(총수량) a
                    label_search.Text = "무선 중계기(총수량)";
                    // The string returned by the helper replaces the label text, so the count on
                    // the dashboard is refreshed from the query that was just shown.
                    string txt1_88 = query_list_click2("cdmacb_info", "Name, CB_ID, Name, CDMA, C_Code, TotalSch, MAP_PT, C_Code", "", listView_SResult_List, "V", "CB_ID ASC");
                    senderLabelC.Text = txt1_88;
                    break;
                case "labelCB_total": //분전함(총수량) a
                    label_search.Text = "분전함(총수량)";
                    // For combined labels two calls are made: first with "C" and true, then with
                    // "A" and false. Only the second call's return value is written to the label.
                    // Labels covering a single kind (label_C1 uses "C", label_C2 uses "A") make
                    // one call.
                    CB_C2_List_Count("C", "총수량", true, listView_SResult_List);
                    string txt24 = CB_C2_List_Count("A", "총수량", false, listView_SResult_List);
                    senderLabelC.Text = txt24;              
                    break;
                case "label_C1": //분전함(C1) a
                    label_search.Text = "분전함(C1)";
                    string txt24_1 = CB_C2_List_Count("C", "분전함", true, listView_SResult_List);
                    senderLabelC.Text = txt24_1;
                    break;
                case "labelCB_remote": //분전함(양방향) a
                    label_search.Text = "분전함(양방향)";
                    CB_C2_List_Count("C", "양방향", true, listView_SResult_List);
                    string txt5_1 = CB_C2_List_Count("A", "양방향", false, listView_SResult_List);
                    senderLabelC.Text = txt5_1;
                    break;
                case "label_C2": //분전함(C2) a
                    label_search.Text = "분전함(C2)";
                    string txt3_1 = CB_C2_List_Count("A", "스마트분전함", true, listView_SResult_List);
                    senderLabelC.Text = txt3_1;
                    break;
                case "labelCB_CDMA": // 분전함(CDMA) a
                    label_search.Text = "분전함(CDMA)";
                    string txt19 = CB_C2_List_Count("C", "CDMA", true, listView_SResult_List);
                    senderLabelC.Text = txt19;
                    break;
                case "labelCB_NBIOT": // 분전함(NBIOT) a
                    label_search.Text = "분전함(NBIOT)";
                    CB_C2_List_Count("C", "NBIOT", true, listView_SResult_List);
                    string txt19_1 = CB_C2_List_Count("A", "NBIOT", false, listView_SResult_List);
                    senderLabelC.Text = txt19_1;
                    break;
                case "labelCB_C1_NBIOT": // 분전함C1(NBIOT) a
                    label_search.Text = "분전함C1(NBIOT)";
                    string txt19_2 = CB_C2_List_Count("C", "NBIOT", false, listView_SResult_List);
                    senderLabelC.Text = txt19_2;
                    break;
                case "labelCB_C2_NBIOT": // 분전함C2(NBIOT) a
                    label_search.Text = "분전함C2(NBIOT)";
                    string txt19_3 = CB_C2_List_Count("A", "NBIOT", false, listView_SResult_List);
                    senderLabelC.Text = txt19_3;
                    break;
                case "labelCB_Old": // 분전함(노후장비) a
                    label_search.Text = "분전함(노후장비)";
                    CB_C2_List_Count("C", "노후장비", true, listView_SResult_List);
                    string txt19_1_2 = CB_C2_List_Count("A", "노후장비", false, listView_SResult_List);
                    senderLabelC.Text = txt19_1_2;
                    break;
                case "labelCB_rf_etc": // 분전함(단방향,기타) a
                    label_search.Text = "분전함(단방향,기타)";
                    CB_C2_List_Count("C", "기타", true, listView_SResult_List);
                    string txt19_1_1 = CB_C2_List_Count("A", "기타", false, listView_SResult_List);
                    senderLabelC.Text = txt19_1_1;
                    break;
                // Only the heading changes in this case. No query runs, so the list stays empty
                // and the label's current text passes to label_Search_Num_0 unchanged.
                case "labelCB_direct": // 분전함(원격)
                    label_search.Text = "분전함(원격)";
                    break;
                case "labelCB_etc": // 분전함(기타)
                    label_search.Text = "분전함(기타)";
                    break;
                case "labelCB_cbon": //분전함(정상점등) a
                    label_search.Text = "분전함(정상점등)";
                    // State searches use CB_C2_List with a state keyword rather than
                    // CB_C2_List_Count. They follow the same "C"-then-"A" pairing, with the count
                    // taken from the "A" call.
                    CB_C2_List("C", "점등", true, listView_SResult_List);
                    string txt7 = CB_C2_List("A", "점등", false, listView_SResult_List);
                    senderLabelC.Text = txt7;
                    break;
                case "labelCB_Dim_on": //분전함(디밍점등) a
                    label_search.Text = "분전함(디밍점등)";
                    CB_C2_List("C", "디밍점등", true, listView_SResult_List);
                    string txt7_2 = CB_C2_List("A", "디밍점등", false, listView_SResult_List);
                    senderLabelC.Text = txt7_2;
                    break;
                case "labelCB_cboff": //분전함(정상소등) a
                    label_search.Text = "분전함(정상소등)";
                    CB_C2_List("C", "소등", true, listView_SResult_List);
                    string txt10 = CB_C2_List("A", "소등", false, listView_SResult_List);
                    senderLabelC.Text = txt10;
                    break;
                case "labelCB_jung": //분전함(정전) a
                    label_search.Text = "분전함(정전)";
                    CB_C2_List("C", "정전", true, listView_SResult_List);
                    string txt11 = CB_C2_List("A", "정전", false, listView_SResult_List);
                    senderLabelC.Text = txt11;
                    break;
                case "labelCB_C2DOpen": //분전함(단말 열림) a
                    label_search.Text = "분전함(단말 열림)";
                    break;
                case "labelCB_errOn": //분전함(오점등) a
                    label_search.Text = "분전함(오점등)";
                    CB_C2_List("C", "분기이상", true, listView_SResult_List);
                    string txt13 = CB_C2_List("A", "분기이상", false, listView_SResult_List);
                    senderLabelC.Text = txt13;
                    break;
                case "labelCB_boonGi": //분전함(분기차단) a
                    label_search.Text = "분전함(분기차단)";
                    CB_C2_List("C", "분기차단", true, listView_SResult_List);
                    string txt20 = CB_C2_List("A", "분기차단", false, listView_SResult_List);
                    senderLabelC.Text = txt20;
                    break;
                case "label_Gyro": //분전함(충격이상) a
                    label_search.Text = "분전함(충격이상)";
                    // The impact search runs only the "A" call, with true, and shows its return
                    // value.
                    string txt12_2 = CB_C2_List("A", "충격이상", true, listView_SResult_List);
                    senderLabelC.Text = txt12_2;
                    break;
                case "labelCB_temperature": //분전함(온도이상) a
                    label_search.Text = "분전함(온도이상)";
                    CB_C2_List("C", "온도이상", true, listView_SResult_List);
                    string txt12 = CB_C2_List("A", "온도이상", false, listView_SResult_List);
                    senderLabelC.Text = txt12;
                    break;
                case "labelCB_humidity": //분전함(습도이상) a
                    label_search.Text = "분전함(습도이상)";
                    CB_C2_List("C", "습도이상", true, listView_SResult_List);
                    string txt17 = CB_C2_List("A", "습도이상", false, listView_SResult_List);
                    senderLabelC.Text = txt17;
                    break;
                case "labelCB_CTBOX_Err": //분전함(PM이상) a
                    label_search.Text = "분전함(PM이상)";
                    CB_C2_List("C", "PM이상", true, listView_SResult_List);
                    string txt17_2 = CB_C2_List("A", "PM이상", false, listView_SResult_List);
                    senderLabelC.Text = txt17_2;
                    break;
                case "labelCB_Nu": //분전함(누전) a
                    label_search.Text = "분전함(누전)";
                    // Leakage is read from the event log, not from box state. The query takes
                    // distinct CB_IDs from service type 'C' events whose memo contains 누전 within
                    // the last hour (DATEADD(HH, -1, GETDATE())), restricted to CDMA/NBIOT boxes.
                    // The return value is not assigned, so the label text is left as it was.
                    query_list_click("Eventlist e, (select * from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c", "DISTINCT(e.CB_ID), e.CB_ID,c.cbname, c.cbname, c.register, c.cb_id,c.map_pt, c.Groupcode,c.Groupcode,c.installpt", "serviceType = 'C' AND e.cb_id is not null and e.cb_id=c.cb_id and event_memo like '%누전%' AND Event_Time > DATEADD(HH, -1, GETDATE())", listView_SResult_List, "누전", "C");
                    break;
                case "labelCB_doorOpen": //분전함(문열림) a
                    label_search.Text = "분전함(문열림)";
                    CB_C2_List("C", "문열림", true, listView_SResult_List);
                    string txt21_1 = CB_C2_List("A", "문열림", false, listView_SResult_List);
                    senderLabelC.Text = txt21_1;
                    break;
                case "labelCB_TongErr": //분전함(통신이상) a
                    label_search.Text = "분전함(통신이상)";
                    CB_C2_List("C", "통신이상", true, listView_SResult_List);
                    string txt21_2 = CB_C2_List("A", "통신이상", false, listView_SResult_List);
                    senderLabelC.Text = txt21_2;
                    break;
                case "labelpole_total": //가로등(총수량) a
                    label_search.Text = "가로등(총수량)";
                    // Street-light searches all call Pole_List with "P", false and "A", changing
                    // only the keyword. The keyword 충격감지 backs the 직립이상 label, and 등주감시기 backs the
                    // dimmer-total label.
                    string txt22 = Pole_List("P", "총수량", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt22;
                    break;
                case "labelpole_gam": //가로등(일반디머) a
                    label_search.Text = "가로등(일반디머)";
                    string txt19_6 = Pole_List("P", "일반디머", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt19_6;
                    break;
                case "labelP_Old": //가로등(노후디머) a
                    label_search.Text = "가로등(노후디머)";
                    string txt19_2_1 = Pole_List("P", "노후디머", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt19_2_1;
                    break;
                case "labelP_total": // 가로등(디머총수량) -> a 수정
                    label_search.Text = "가로등(디머총수량)";
                    string txt19_7 = Pole_List("P", "등주감시기", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt19_7;
                    break;
                case "label_D2P": //가로등(스마트 디머 감시기) a
                    label_search.Text = "가로등(스마트 디머 감시기)";
                    string txt19_4 = Pole_List("P", "D2P", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt19_4;
                    break;
                case "label_D2D": //가로등(스마트 디머) a
                    label_search.Text = "가로등(스마트 디머)";
                    string txt19_5 = Pole_List("P", "D2D", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt19_5;
                    break;
                case "labelpole_on": //가로등(점등) a
                    label_search.Text = "가로등(점등)";
                    string txt23 = Pole_List("P", "점등", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt23;
                    break;
                case "labelP_DIM_ON": //가로등(디밍점등) a
                    label_search.Text = "가로등(디밍점등)";
                    string txt23_1 = Pole_List("P", "디밍점등", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt23_1;
                    break;
                case "labelpole_off": //가로등(소등) a
                    label_search.Text = "가로등(소등)";
                    string txt25 = Pole_List("P", "소등", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt25;
                    break;
                case "labelpole_An": //가로등(안정기 고장)
                    label_search.Text = "가로등(안정기 고장)";
                    // Ballast faults, leakage, wrong lighting and power failure for street lights
                    // come from poleEvent_listSet with the event keyword instead of Pole_List.
                    string txt26 = poleEvent_listSet("안정기고장");
                    senderLabelC.Text = txt26;
                    break;
                case "labelpole_errLamp": //가로등(램프고장) a
                    label_search.Text = "가로등(램프고장)";
                    string txt26_1 = Pole_List("P", "램프고장", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt26_1;
                    break;
                case "labelpole_Nu": //가로등(누전)
                    label_search.Text = "가로등(누전)";
                    string txt27 = poleEvent_listSet("누전");
                    senderLabelC.Text = txt27;
                    break;
                case "labelP_WS_Err": //가로등(전력센서이상) a
                    label_search.Text = "가로등(전력센서이상)";
                    string txt27_1 = Pole_List("P", "전력센서이상", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt27_1;
                    break;
                case "labelP_Gyro": //가로등(직립이상) -> a 수정
                    label_search.Text = "가로등(직립이상)";
                    string txt27_2 = Pole_List("P", "충격감지", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt27_2;
                    break;
                case "labelpole_errOn": //가로등(이상점등)
                    label_search.Text = "가로등(이상점등)";
                    string txt28 = poleEvent_listSet("오점등");
                    senderLabelC.Text = txt28;
                    break;
                case "labelpole_tong": //가로등(통신이상) a
                    label_search.Text = "가로등(통신이상)";
                    string txt29 = Pole_List("P", "통신이상", false, listView_SResult_List, "A");
                    senderLabelC.Text = txt29;
                    break;
                case "labelpole_jung": //가로등(정전)
                    label_search.Text = "가로등(정전)";
                    string txt30 = poleEvent_listSet("정전");
                    senderLabelC.Text = txt30;
                    break;
                case "labelBsl_total": //중계기(총수량)
                    label_search.Text = "중계기(총수량)";
                    // Relay_ID like '%' keeps every row with a non-null Relay_ID. The ORDER BY
                    // travels inside the condition string, so it must end up last in the statement
                    // query_exec builds.
                    string txt31 = query_exec("RelayName, b.Relay_ID, RelayName, STATUS, Register, b.Relay_ID, MAP_PT, GroupCode, GroupCode, b.InstallPT", "BSL_Info b", "b.Relay_ID like '%' ORDER BY b.Relay_ID ASC", listView_SResult_List, "B");
                    senderLabelC.Text = txt31;
                    break;
                case "labelBsl_ok": //중계기(정상)
                    label_search.Text = "중계기(정상)";
                    // tongdateChange converts RxSTime text that carries 오전/오후 markers into a
                    // datetime. The marker is removed and 12 hours are added when 오후 was present,
                    // so '오후 3:10:00' becomes 15:10. A relay counts as normal only if that time is
                    // above the cutoff, its memo has no ':정전', OnOff is not 'T' and its registered
                    // status is 정상.
                    string txt32 = query_list_click("registerlight r, bsl_info b, rxstatus_info x", "b.RelayName, b.Relay_ID, b.RelayName, r.STATUS, b.Register, b.Relay_ID, b.MAP_PT, b.GroupCode, b.GroupCode, b.InstallPT", "r.cbid=b.relay_id and r.kinds ='B' and x.RXID = 'B_'+ cast(b.Relay_id as nvarchar) and " + tongdateChange + "> '" + timeErr + "' and r.smemo not like '%:정전%' AND  NOT(b.OnOff like 'T') AND r.STATUS like '정상' ORDER BY b.Relay_ID ASC", listView_SResult_List, "정상", "B");
                    senderLabelC.Text = txt32;
                    break;
                case "labelBsl_jung": //중계기(정전)
                    label_search.Text = "중계기(정전)";
                    // Power failure is taken from b.onoff = 1 alone. It is not combined with a
                    // receive-time test.
                    string txt33 = query_list_click("bsl_info b, rxstatus_info x", "b.RelayName, b.Relay_ID, b.RelayName, b.STATUS, b.Register, b.Relay_ID, b.MAP_PT, b.GroupCode, b.GroupCode, b.InstallPT", "x.RXID = 'B_'+ cast(b.relay_id as nvarchar) and b.onoff = 1 ORDER BY b.Relay_ID ASC", listView_SResult_List, "정전", "B");
                    senderLabelC.Text = txt33;
                    break;
                case "labelBsl_4": //중계기(통신이상)
                    label_search.Text = "중계기(통신이상)";
                    // This uses the same conversion as the normal-relay query but with the
                    // opposite comparison, so relays last heard before the cutoff are listed.
                    string txt34 = query_list_click("registerlight r, bsl_info b, rxstatus_info x", "b.RelayName, b.Relay_ID, b.RelayName, r.STATUS, b.Register, b.Relay_ID, b.MAP_PT, b.GroupCode, b.GroupCode, b.InstallPT", "r.cbid=b.relay_id and r.kinds ='B' and x.RXID = 'B_'+ cast(b.Relay_id as nvarchar) and " + tongdateChange + "< '" + timeErr + "' and r.smemo not like '%:정전%' ORDER BY b.Relay_ID ASC", listView_SResult_List, "통신이상", "B");
                    senderLabelC.Text = txt34;
                    break;
                case "labelSpole_total": //보안등(총수량)
                    label_search.Text = "보안등(총수량)";
                    // The total is built from three appended blocks: SPOLE_TABLE joined to its
                    // relay's group code (type "S"), then G2A_TABLE rows ("G"), then
                    // IOT_SPOLE_TABLE rows ("I"). No return value is written back, so the label
                    // text is not refreshed here.
                    string spole_total_cnt = query_exec("SpoleName, SPOLE_ID, SpoleName ,s.STATUS, s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID ORDER BY s.SPOLE_ID asc", listView_SResult_List, "S");
                    query_exec_add("Name, ID, Name ,STATUS, BT_Reg_status, BT_Reg_status, MAP_PT, lampCnt, Serial_Number, InstallPT", "G2A_TABLE", "ID is not null ORDER BY ID asc", listView_SResult_List, "G");
                    query_exec_add("SpoleName, SPOLE_ID, SpoleName ,STATUS, Register, Relay_ID, MAP_PT, Relay_ID, Relay_ID, InstallPT", "IOT_SPOLE_TABLE", "SPOLE_ID is not null ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelS_Old": //보안등(노후보안등)
                    label_search.Text = "보안등(노후보안등)";
                    // The Korean date markers and spaces are removed before conversion. A value
                    // written as year 년, two-digit month 월, two-digit day 일 collapses to an
                    // eight-digit yyyymmdd string. Rows whose install date is ten or more years
                    // before GETDATE() are kept, and rows with a null InstallDate are dropped.
                    string InstallDateOld = "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE()) and InstallDate is not null";
                    // This is the same test with the column qualified by the s alias for the query
                    // that joins SPOLE_TABLE with BSL_Info.
                    string InstallDateOld2 = "convert(datetime, REPLACE(REPLACE(REPLACE(REPLACE(s.InstallDate,'년',''), '월', ''), '일','') , ' ', ''))  <= DATEADD(YEAR, -10, GETDATE()) and s.InstallDate is not null";
                    string spole_old_cnt = query_exec("SpoleName, SPOLE_ID, SpoleName ,s.STATUS, s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT", "SPOLE_TABLE s , BSL_Info b", InstallDateOld2 + " and s.Relay_ID = b.Relay_ID ORDER BY s.SPOLE_ID asc", listView_SResult_List, "S");
                    query_exec_add("Name, ID, Name ,STATUS, BT_Reg_status, BT_Reg_status, MAP_PT, lampCnt, Serial_Number, InstallPT", "G2A_TABLE", InstallDateOld + " and ID is not null ORDER BY ID asc", listView_SResult_List, "G");
                    query_exec_add("SpoleName, SPOLE_ID, SpoleName ,STATUS, Register, Relay_ID, MAP_PT, Relay_ID, Relay_ID, InstallPT", "IOT_SPOLE_TABLE", InstallDateOld + " and SPOLE_ID is not null ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_total2": //보안등(등주수량)
                    label_search.Text = "보안등(등주수량)";
                    string spole_total_cnt2 = query_exec("SpoleName, SPOLE_ID, SpoleName ,s.STATUS, s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID ORDER BY s.SPOLE_ID asc", listView_SResult_List, "S");
                    break;
                case "labelSpole_CDMA": //보안등(양방향)
                    label_search.Text = "보안등(양방향)";
                    // The pattern has no wildcard, so only spoleType values matching '양방' exactly
                    // pass.
                    string spole_cdma_cnt = query_exec("SpoleName, SPOLE_ID, SpoleName ,s.STATUS, s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID AND spoleType like '양방' ORDER BY s.SPOLE_ID asc", listView_SResult_List, "S");
                    break;
                case "label_G2A": //G2A보안등
                    label_search.Text = "G2A보안등";
                    string g2a_cdma_cnt = query_exec("Name, ID, Name ,STATUS, BT_Reg_status, BT_Reg_status, MAP_PT, lampCnt, Serial_Number, InstallPT", "G2A_TABLE", "state = 2 ORDER BY ID asc", listView_SResult_List, "G");
                    break;
                case "labelSpole_CDMA2": //보안등(CDMA)
                    label_search.Text = "보안등(CDMA)";
                    // The CDMA security-lamp label lists relays from BSL_Info with type "B", the
                    // same query as the relay total.
                    string spole_cdma_cnt2 = query_exec("RelayName, b.Relay_ID, RelayName, STATUS, Register, b.Relay_ID, MAP_PT, GroupCode, GroupCode, b.InstallPT", "BSL_Info b", "b.Relay_ID like '%' ORDER BY b.Relay_ID ASC", listView_SResult_List, "B");
                    break;
                case "labelSpole_Lora": //IOT보안등
                    label_search.Text = "IOT보안등";
                    // IOT lamps are limited to state = 2. This is the same state value the IOT
                    // status filters require.
                    string spole_lora_cnt = query_exec("SpoleName, SPOLE_ID, SpoleName ,STATUS, Register, Relay_ID, MAP_PT, Relay_ID, Relay_ID, InstallPT", "IOT_SPOLE_TABLE", "state = 2 ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_NBIOT": //보안등(NBIOT)
                    label_search.Text = "보안등(NBIOT)";
                    // No query runs for this label. The list is empty and the count is set to "0",
                    // which then also appears in label_Search_Num_0.
                    listView_SResult_List.Items.Clear();
                    senderLabelC.Text = "0";
                    break;
                case "labelSpole_on": //보안등(점등)
                    label_search.Text = "보안등(점등)";
                    // Stored lamps count as lit when STATUS is '1', '3' or '점등', and only two-way
                    // lamps are included. IOT lamps passing spoleAllOn are appended after them.
                    string spole_on_cnt = query_exec("SpoleName, SPOLE_ID, SpoleName ,s.STATUS ,s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID AND spoleType like '양방' AND (s.STATUS like '1' OR s.STATUS like '3' OR s.STATUS like '점등') ORDER BY s.SPOLE_ID asc", listView_SResult_List, "S");
                    query_exec_add(srcColumnIOT, srcTableIOT, srcWhereIOT + spoleAllOn + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_off": //보안등(소등)
                    label_search.Text = "보안등(소등)";
                    // This mirrors the lit search, with '0', '2' and '소등' as the off values and
                    // spoleAllOff for the IOT rows.
                    string spole_off_cnt = query_exec("SpoleName, SPOLE_ID, SpoleName ,s.STATUS ,s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID AND spoleType like '양방' AND (s.STATUS like '0' OR s.STATUS like '2' OR s.STATUS like '소등') ORDER BY s.SPOLE_ID asc", listView_SResult_List, "S");
                    query_exec_add(srcColumnIOT, srcTableIOT, srcWhereIOT + spoleAllOff + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_jung": //보안등(정전)
                    label_search.Text = "보안등(정전)";
                    // Event-based lamps come from spole_eventSet. For power failure, IOT lamps
                    // matching noLoraReportTime are then appended.
                    string txt65 = spole_eventSet("정전");
                    query_exec_add(srcColumnIOT, srcTableIOT, srcWhereIOT + noLoraReportTime + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_errLamp": //보안등(램프고장)
                    label_search.Text = "보안등(램프고장)";
                    string txt66 = spole_eventSet("램프고장");
                    query_exec_add(srcColumnIOT, srcTableIOT, srcWhereIOT + spoleErrLamp + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_An": //보안등(안정기고장)
                    label_search.Text = "보안등(안정기고장)";
                    string txt67 = spole_eventSet("안정기고장");
                    break;
                case "labelSpole_errOn": //보안등(이상점등)
                    label_search.Text = "보안등(이상점등)";
                    string txt68 = spole_eventSet("이상점등");
                    query_exec_add(srcColumnIOT, srcTableIOT, srcWhereIOT + spoleAN + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    break;
                case "labelSpole_Nu": //보안등(누전)
                    label_search.Text = "보안등(누전)";
                    string txt69 = spole_eventSet("누전");//등주에서 올라오는 eventlist
                    break;
                case "labelSpole_tong": //보안등(통신이상)
                    label_search.Text = "보안등(통신이상)";
                    string txt70 = spole_eventSet("통신이상");
                    break;
                case "labelISpole_errSensor":
                    label_search.Text = "보안등(센서이상)";
                    // The sensor-fault label uses the spoleTong filter (bit 0x80 with a recent
                    // receive time). Its count replaces the label text.
                    string txt69_9 = query_exec(srcColumnIOT, srcTableIOT, srcWhereIOT + spoleTong + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    senderLabelC.Text = txt69_9;
                    break;
                case "labelISpole_tong": //전원점검 중 정보 없는 수량
                    label_search.Text = "보안등(전원점검)";
                    // Lamps with both receive times below the cutoff and bit 0x20 clear are listed
                    // and counted.
                    string txt69_90 = query_exec(srcColumnIOT, srcTableIOT, srcWhereIOT + loraNotTongErr + " ORDER BY SPOLE_ID asc", listView_SResult_List, "I");
                    senderLabelC.Text = txt69_90;
                    break;
            }
            #endregion       

            // Cases that did not write the label leave its old text, and that old text is what is
            // shown here.
            label_Search_Num_0.Text = senderLabelC.Text;

            // Column 0 is compared in ascending order. The comparer is assigned before Sorting is
            // set, so the Sort call uses it.
            if (listView_SResult_List.Sorting != SortOrder.Ascending)
            {
                listView_SResult_List.ListViewItemSorter = new ListViewItemComparer(0, SortOrder.Ascending);
                listView_SResult_List.Sorting = System.Windows.Forms.SortOrder.Ascending;
                listView_SResult_List.Sort();
            }
        }



        /// <summary>
        /// 보안등 총수량: SPOLE_TABLE, IOT_SPOLE_TABLE, G2A_TABLE 순으로 조회
        /// </summary>
        /// <param name="lv"></param>
        /// <returns></returns>
        private string Spole_total(ListView lv)
        {
            ListView printLv = new ListView();
            printLv.Items.Clear();

            // The caller's list is cleared and repainting is suspended. EndUpdate at the end must
            // pair with this BeginUpdate or the control stays frozen.
            lv.Items.Clear();
            lv.BeginUpdate();

            string srcTable = "SPOLE_TABLE s , BSL_Info b";
            string srcColumn = "SpoleName, SPOLE_ID, SpoleName ,s.STATUS, s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT";
            string srcWhere = "s.Relay_ID = b.Relay_ID";
            string srcWhere2 = "s.SPOLE_ID asc";

            // One open connection serves all three selects and is closed only after the last one.
            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand(srcTable, srcColumn, srcWhere);
            // DisplayList is called for each table without clearing lv in between, and the final
            // count covers all three tables.
            Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
            // The SPOLE rows are tagged with type "S" before any other rows are added.
            listview_Type_textchange(lv, "S");

            // The row count before the IOT select is handed to ADD_listview_Type_textchange with
            // type "I". With 40 SPOLE rows already present, 40 is passed.
            int compareitemcount = lv.Items.Count;
            srcTable = "IOT_SPOLE_TABLE";
            srcColumn = "SpoleName, SPOLE_ID, SpoleName ,STATUS, Register, Relay_ID, MAP_PT, Relay_ID, Relay_ID, InstallPT";
            srcWhere = "";
            srcWhere2 = "SPOLE_ID asc";

            Class_iLanceDB.iLanceDB_SelectCommand(srcTable, srcColumn, srcWhere);
            Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
            ADD_listview_Type_textchange(lv, compareitemcount, "I");

            // The count is taken again after the IOT rows, so the G2A block is tagged "G" from
            // that position.
            compareitemcount = lv.Items.Count;
            srcTable = "G2A_TABLE";
            srcColumn = "Name, ID, Name ,STATUS, BT_Reg_status, BT_Reg_status, MAP_PT, lampCnt, Serial_Number, InstallPT";
            srcWhere = "";
            srcWhere2 = "ID asc";

            Class_iLanceDB.iLanceDB_SelectCommand(srcTable, srcColumn, srcWhere);
            Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
            ADD_listview_Type_textchange(lv, compareitemcount, "G");



            Class_iLanceDB.iLanceDB_CloseDatabase();

            lv.EndUpdate();
            // Concatenating with "" turns the final row count into the string the label shows.
            return lv.Items.Count + "";
        }

        //점등/소등 체크후 점등/소등 list 보여주기
        private string ONOFF_query_list_click2(ListView lv, string ONOFF, string type)
        {
            // lv receives only the boxes that pass the on/off test. listView_CBONOFF_LIST2 is used
            // as a per-box scratch list.
            lv.Items.Clear();
            lv.BeginUpdate();

            // Each row of listView_cb_firstinfo gives a CB_ID from SubItems[2]. Single quotes are
            // doubled before it is embedded in the condition. The database is opened and closed
            // once per box.
            for (int crount = 0; crount < listView_cb_firstinfo.Items.Count; crount++)
            {
                string srcTable2 = "registerlight r, (select * from cb_info where CDMABoard like 'CDMA%' or CDMABoard like 'NBIOT%') c";
                string srcColumn2 = "c.CBNAME, c.CB_ID, c.CBNAME, r.STATUS, c.Register, r.regid, c.MAP_PT, c.GroupCode, c.GroupCode, c.InstallPT, r.smemo";
                string srcWhere4 = "c.CB_ID = '" + listView_cb_firstinfo.Items[crount].SubItems[2].Text.Replace("'", "''") + "' and r.cbid=c.cb_id and kinds = 'C'";

                // The scratch list is cleared every pass so Items[0] below always belongs to the
                // current box.
                listView_CBONOFF_LIST2.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(srcTable2, srcColumn2, srcWhere4);
                Class_iLanceDB.iLanceDB_DisplayList(listView_CBONOFF_LIST2, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // Boxes with no registerlight row of kind 'C' are skipped. All later checks read
                // only the first returned row.
                if (listView_CBONOFF_LIST2.Items.Count > 0)
                {
                    int Gyro_boo = 0;
                    int c2_open = 0;
                    int jung_boo = 0;
                    int nuJun_boo = 0;                   

                    // SubItems[5] is r.regid. A match in the first column of listView_CBT_ex sets
                    // Gyro_boo, which keeps the box out of lv.
                    for (int i2 = 0; i2 < listView_CBT_ex.Items.Count; i2++)
                    {
                        if (listView_CBT_ex.Items[i2].SubItems[0].Text.Equals(listView_CBONOFF_LIST2.Items[0].SubItems[5].Text))
                        {
                            Gyro_boo = 1;
                            break;
                        }
                        Gyro_boo = 0;
                    }

                    // SubItems[10] is r.smemo and SubItems[3] is the status shown. Only the ':정전'
                    // branch sets a flag that excludes the box. 문열림, 분기차단 and 누전 just relabel the
                    // status.
                    if (listView_CBONOFF_LIST2.Items[0].SubItems[10].Text.IndexOf(":정전") >= 0)
                    {
                        listView_CBONOFF_LIST2.Items[0].SubItems[3].Text = "정전";
                        jung_boo = 1;
                    }
                    else if (listView_CBONOFF_LIST2.Items[0].SubItems[10].Text.IndexOf("문열림") >= 0)
                    {
                        listView_CBONOFF_LIST2.Items[0].SubItems[3].Text = "문열림";
                    }
                    else if (listView_bungiErr_check.Items.Count > 0)
                    {
                        for (int i2 = 0; i2 < listView_bungiErr_check.Items.Count; i2++)
                        {
                            if (listView_bungiErr_check.Items[i2].SubItems[0].Text.Equals(listView_CBONOFF_LIST2.Items[0].SubItems[1].Text))
                            {
                                listView_CBONOFF_LIST2.Items[0].SubItems[3].Text = "분기차단";
                            }
                        }
                    }
                    else if (listView_nujunErr.Items.Count > 0)
                    {
                        for (int i2 = 0; i2 < listView_nujunErr.Items.Count; i2++)
                        {
                            if (listView_nujunErr.Items[i2].SubItems[0].Text.Equals(listView_CBONOFF_LIST2.Items[0].SubItems[1].Text))
                            {
                                listView_CBONOFF_LIST2.Items[0].SubItems[3].Text = "누전";
                            }
                        }
                    }

                    if (jung_boo == 0 && Gyro_boo == 0 && c2_open == 0 && nuJun_boo == 0)
                    {
                        // The lit search is called with the bracketed form "점등]". A memo
                        // containing "상시등]" or "격등]" is also accepted as lit. Any other ONOFF
                        // value must appear verbatim.
                        if (ONOFF.Equals("점등]"))
                        {
                            string ONOFF2 = "상시등]";
                            string ONOFF3 = "격등]";

                            if ((listView_CBONOFF_LIST2.Items[0].SubItems[10].Text.IndexOf(ONOFF) >= 0 ||
                                listView_CBONOFF_LIST2.Items[0].SubItems[10].Text.IndexOf(ONOFF2) >= 0)
                                || listView_CBONOFF_LIST2.Items[0].SubItems[10].Text.IndexOf(ONOFF3) >= 0)
                            {
                                // A ListViewItem can belong to only one ListView, so it is removed
                                // from the scratch list before insertion. Inserting at index 0
                                // puts later boxes above earlier ones.
                                foreach (ListViewItem itm1 in listView_CBONOFF_LIST2.Items)
                                {
                                    itm1.Remove();
                                    lv.Items.Insert(0, itm1);
                                }
                            }
                        }
                        else
                        {
                            if (listView_CBONOFF_LIST2.Items[0].SubItems[10].Text.IndexOf(ONOFF) >= 0)
                            {
                                foreach (ListViewItem itm1 in listView_CBONOFF_LIST2.Items)
                                {
                                    itm1.Remove();
                                    lv.Items.Insert(0, itm1);
                                }
                            }
                        }
                    }
                }
            }
            // The type is applied once to all moved rows after the loop, then repainting resumes.
            listview_Type_textchange2(lv, type);
            lv.EndUpdate();

            return lv.Items.Count + "";
        }

        //점등/소등 체크후 점등/소등 list 보여주기
        private string ONOFF_query_list_click3(ListView lv, string ONOFF, string type)
        {
            lv.BeginUpdate();

            // Column 5 is built as 'C_' plus cb_id for both types. A cb_id of 7 appears as C_7.
            string srcTable4 = "rxstatus_info R, CB_info C";
            string srcColumn4 = "C.CBNAME, C.CB_ID, C.CBNAME, C.STATUS, C.Register, 'C_'+ cast(C.cb_id as nvarchar), C.MAP_PT, C.GroupCode, C.GroupCode, C.InstallPT";

            string timeErr2, dtConvert, srcWhere5;
            DateTime dt2 = DateTime.Now;
            dt2 = dt2.AddHours((double)Tong_Err_Time);
            timeErr2 = dt2.ToString("yyyy-MM-dd HH:mm:ss");
            dtConvert = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
            // A box is included only if its RxSTime, converted with the same 오전/오후 rule as in
            // label_Click, is above the cutoff.
            srcWhere5 = "(" + dtConvert + "> '" + timeErr2 + "')";


            // Type "C" joins on 'C_' plus cb_id, while type "A" joins on 'A_' plus C.id. For any
            // other type no join term is added.
            if (type == "C")
            {
                srcWhere5 += " and 'C_'+ cast(C.cb_id as nvarchar) = R.RXID";
            }
            else if (type == "A")
            {
                srcWhere5 += " and 'A_'+ cast(C.id as nvarchar) = R.RXID";
            }
            // Here ONOFF is compared without the trailing bracket used in ONOFF_query_list_click2.
            // A value other than 점등 or 소등 adds no ControlStatus condition.
            if (ONOFF == "점등")
            {
                srcWhere5 += " and ControlStatus > 0";
            }

            else if (ONOFF == "소등")
            {
                srcWhere5 += " and ControlStatus = 0 and ControlStatus is not null";
            }

            lv.Items.Clear();
            // This method reads through Class_DB_MainRouf rather than Class_iLanceDB, with the
            // same open, select, display and close order.
            Class_DB_MainRouf.iLanceDB_OpenDatabase();
            Class_DB_MainRouf.iLanceDB_SelectCommand(srcTable4, srcColumn4, srcWhere5);
            Class_DB_MainRouf.iLanceDB_DisplayList(lv, 0);
            Class_DB_MainRouf.iLanceDB_CloseDatabase();
            listview_Type_textchange2(lv, type);

            lv.EndUpdate();
            return lv.Items.Count + "";
        }        
        #endregion
    }
}
