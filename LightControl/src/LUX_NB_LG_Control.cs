/*
 * Drives a window that lists illuminance collectors from LUX_info, shows the selected unit's
 * stored settings and latest readings, and queues operating-data check or set frames for all units
 * or the selected ones. A button handler, or a resend from the control-log dialog, fills
 * SEND_DATA_BUF and SEND_ID_BUF with hex frames built by NB_LG_xTypeFormat or NB_LG_uTypeFormat.
 * It then writes one NB_LG_Lux_Control_Log row, which fixes Control_Number, and starts
 * backgroundWorker_Send, which inserts one NB_LG_Send_request row per frame. send_count,
 * Data_Send_Fl and the worker's IsBusy together keep a second batch from starting while one is
 * pending. A 5000 ms timer polls the control-log and event tables by their highest index and
 * appends newly arrived receive events to the memo box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;

namespace LightControl
{
    public partial class LUX_NB_LG_Control : Form
    {
        #region 변수 선언

        /// <summary>
        /// Cast to a byte this is 0x54, the first byte of every frame built here.
        /// </summary>
        private const char STARTBYTE_CB = 'T';                                                   // Send List Byte

        /// <summary>
        /// Supplies the database settings and the Convert_To* helpers used below.
        /// </summary>
        CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Connection for every query made on the UI thread: the unit list, readings, control log,
        /// control numbers and event polling.
        /// </summary>
        public iLanceDB Class_iLanceDB;
        // The send worker's own, so the window's queries don't share a connection with it.
        private iLanceDB Send_iLanceDB;
        /// <summary>
        /// Collector ID passed to the constructor; LUX_list selects the matching row once, then
        /// resets this to 0 so later refreshes do not move the selection back.
        /// </summary>
        int First_L_ID = 0;
        /// <summary>
        /// Area code read from the registry at startup; it is shown in textBox_Area, and
        /// NB_LG_uTypeFormat parses that text box into the frame's area byte.
        /// </summary>
        int AreaID = 0;
        /// <summary>
        /// Left at 0 here; when it is 1 the send paths echo each queued hex frame into the memo
        /// box.
        /// </summary>
        int Debug_Fl = 0;

        #region 전송 변수
        /// <summary>
        /// Stays 1 until Select_Max_TRXEvent first sees a non-empty maximum, so events already in
        /// the table at startup become the baseline and are not shown.
        /// </summary>
        int Start_fl = 1;
        /// <summary>
        /// False from the moment a batch starts until timer_Re_Send_Time fires; the send handlers
        /// require it to be true.
        /// </summary>
        bool Data_Send_Fl = true;
        /// <summary>
        /// Number of frames queued in the two buffers; the worker uses it as its loop bound and
        /// sets it back to 0 when done, so a nonzero value means a batch is still pending.
        /// </summary>
        int send_count = 0;
        /// <summary>
        /// Command label written to the cmd column of every request row and to the control log,
        /// where Re_Send_Data later reads it back to pick the frame type.
        /// </summary>
        string SEND_CMD = "";
        /// <summary>
        /// Summary text written to the control log and echoed in the memo box when the worker
        /// finishes.
        /// </summary>
        string SEND_Memo = "";
        /// <summary>
        /// Hex frames of the current batch, paired by index with SEND_ID_BUF; one batch holds at
        /// most 65000 frames.
        /// </summary>
        string[] SEND_DATA_BUF = new string[65000];
        string[] SEND_ID_BUF = new string[65000];
        /// <summary>
        /// Assigned by Insert_NB_LG_Control_Log before the worker starts; every request row of that
        /// batch carries this number.
        /// </summary>
        string Control_Number = "";
        /// <summary>
        /// Last seen Max([index]) of NB_LG_Lux_Control_Log; the visible log is reloaded only when
        /// the table's maximum differs from it.
        /// </summary>
        int max_Log_event_index = 0;
        /// <summary>
        /// Highest event index already handled; Select_Event fetches only rows above it.
        /// </summary>
        int max_TRX_event_index = 0;
        /// <summary>
        /// Login ID from the registry, written to the Control_ID column of each control-log row.
        /// </summary>
        string Control_ID = "";
        #endregion
        #endregion

        #region 메인 폼 로드

        /// <summary>
        /// 조도수집기 제어 메인 폼 로드 함수
        /// </summary>        
        public LUX_NB_LG_Control(string Lux_ID)
        {
            // Must run first so the list views and text boxes exist before they are filled below.
            InitializeComponent();

            // Both connections take the same settings from DBInformation; Send_iLanceDB is used
            // only from the worker.
            this.Class_iLanceDB = new iLanceDB();
            this.Class_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();
            this.Send_iLanceDB = new iLanceDB();
            this.Send_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();

            // int.Parse throws on text that is not a whole number, and that exception leaves the
            // constructor.
            First_L_ID = int.Parse(Lux_ID);

            AreaID = COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA));

            char[] offset_split_char = new char[2] { ',', '~' };
            // The offset setting holds two numbers separated by a comma or a tilde; for example
            // "-10,15" puts -10 in the JD box and 15 in the SD box. Only the first two parts are
            // read.
            string[] Offset = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(offset_split_char);

            textBox_Area.Text = AreaID.ToString();
            textBox_JD_Offset.Text = Offset[0];
            textBox_SD_Offset.Text = Offset[1];

            // Loading the list may select the row for Lux_ID, which raises
            // listView_LUX_SelectedIndexChanged and fills the detail panel.
            LUX_list();

            // Fills the control log on open: max_Log_event_index is still 0, so any existing log
            // row triggers a load.
            Select_Max_Log();
            // Read after the first log load; every log row this window writes from now on carries
            // it.
            Control_ID = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.LoginID);
        }
        #endregion

        #region 조도목록 로드

        /// <summary>
        /// 조도 목록 조회 함수
        /// </summary>
        public void LUX_list()
        {
            string Table_Name = "LUX_info";                                              // 조도 정보 테이블
            // Order matters because the rest of the class reads subitems by position: 1 is Lux_ID,
            // 3 NB_UID, 4 to 6 the lux thresholds and delay, 7 Run_fl, 8 and 9 the run dates, 10
            // to 14 the ready times, cycles and txcount.
            string Column_Name = "RegDate, Lux_ID, LuxName, NB_UID, ON_LUX, OFF_LUX, Lux_Delay ,Run_fl, Run_S_Date, Run_E_Date, ON_Ready, OFF_Ready, Cycle, Ready_Cycle, txcount";                       // 불러올 컬럼이름
            string Search_String = "";                                                   // Where문
            string Sorting_String = "Lux_id asc";                                       // Order By문

            // The selection handler ignores an empty selection, so the detail fields keep their
            // old values until a row is picked again.
            listView_LUX.Items.Clear();
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_String, Sorting_String);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_LUX, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_LUX.Items.Count > 0)
            {
                for (int i = 0; i < listView_LUX.Items.Count; i++)
                {
                    // Column 0 arrives as RegDate and is overwritten with a 1-based row number;
                    // the selection handler subtracts 1 from it to find the row again.
                    listView_LUX.Items[i].SubItems[0].Text = (i + 1).ToString();

                    // A blank NB_UID marks a unit that the send handlers report as unreachable and
                    // skip; it is tinted pink here.
                    if (listView_LUX.Items[i].SubItems[3].Text.Trim() == "")
                    {
                        listView_LUX.Items[i].BackColor = Color.FromArgb(250, 200, 200);
                    }


                    if (First_L_ID > 0)
                    {
                        // Compared as numbers, so a list entry of "007" matches a constructor
                        // argument of "7".
                        if (First_L_ID == int.Parse(listView_LUX.Items[i].SubItems[1].Text))
                        {
                            // Gives the list focus so the selected row shows as highlighted.
                            listView_LUX.Select();
                            listView_LUX.Items[i].Selected = true;
                            // Cleared so that pressing refresh later does not move the selection
                            // back to this unit.
                            First_L_ID = 0;
                        }
                    }
                }
            }
        }


        #endregion

        #region 조도 목록 선택시

        /// <summary>
        /// 조도 수집기 리스트 선택시 데이터 출력 및 
        /// 조도 수신값, 시간 출력 함수
        /// </summary>
        private void listView_LUX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_LUX.SelectedItems.Count > 0)
            {
                int num = 0;
                // With several rows selected only the first is shown; its row number minus 1 is
                // the item index, so row number 3 shows Items[2].
                num = int.Parse(listView_LUX.SelectedItems[0].SubItems[0].Text) - 1;

                Data_View(num);

                // Loads the latest readings for the same row's collector ID.
                View_Lux(int.Parse(listView_LUX.SelectedItems[0].SubItems[1].Text));
            }
        }

        /// <summary>
        /// 조도 수집기 수신 데이터 출력
        /// </summary>
        private void View_Lux(int Lux_ID)                                                      // 조도 데이터 불러오기
        {
            // Any query or display error is swallowed, leaving the reading fields as they were.
            try
            {
                string Receive_Tabname = "Lux_rxstatus_info";
                string Receive_Column = "Lux1, Lux2, Lux_RxSTime";
                // Status rows are keyed by the ID with an L_ prefix, so collector 12 looks up RXID
                // 'L_12'.
                string Receive_search = "RXID = 'L_" + Lux_ID.ToString() + "'";

                listView_Lux_Value.Items.Clear();
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(Receive_Tabname, Receive_Column, Receive_search);
                this.Class_iLanceDB.iLanceDB_DisplayList(listView_Lux_Value, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();

                // Only the first returned row is shown; with no row the reading fields are blanked
                // instead of keeping a previous unit's values.
                if (listView_Lux_Value.Items.Count > 0)
                {
                    textBox_Lux1.Text = listView_Lux_Value.Items[0].SubItems[0].Text;
                    textBox_Lux2.Text = listView_Lux_Value.Items[0].SubItems[1].Text;
                    label_LuxTime.Text = "조도수신시간 : " + listView_Lux_Value.Items[0].SubItems[2].Text;
                }
                else
                {
                    textBox_Lux1.Text = "";
                    textBox_Lux2.Text = "";
                    label_LuxTime.Text = "";
                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// 선택된 조도 수집기의 데이터 표시용 함수
        /// </summary>
        /// <param name="num">선택된 조도 수집기 행값</param>
        public void Data_View(int num)
        {
            // A NumericUpDown throws when given a value outside its Minimum to Maximum range, for
            // example a Lux_Delay of 0 against a minimum of 1; the empty catch then leaves that
            // control and every later one unchanged.
            try
            {
                textBox_LUX_ID.Text = listView_LUX.Items[num].SubItems[1].Text;
                textBox_ON_LUX.Text = listView_LUX.Items[num].SubItems[4].Text;
                textBox_OFF_LUX.Text = listView_LUX.Items[num].SubItems[5].Text;
                numericUpDown_Lux_Delay.Value = int.Parse(listView_LUX.Items[num].SubItems[6].Text);

                int chk_001 = 0;
                // An empty Run_fl counts as 0; only the value 1 ticks the box, and any other
                // number clears it.
                if (listView_LUX.Items[num].SubItems[7].Text == "")
                {
                    chk_001 = 0;
                }
                else
                {
                    chk_001 = int.Parse(listView_LUX.Items[num].SubItems[7].Text);
                }
                if (chk_001 == 1)
                {
                    checkBox_Run_fl.Checked = true;
                }
                else
                {
                    checkBox_Run_fl.Checked = false;
                }

                // Convert.ToDateTime parses the stored text with the current culture.
                dateTimePicker_S_Date.Value = System.Convert.ToDateTime(listView_LUX.Items[num].SubItems[8].Text);
                dateTimePicker_E_Date.Value = System.Convert.ToDateTime(listView_LUX.Items[num].SubItems[9].Text);
                numericUpDown_ON_Ready.Value = int.Parse(listView_LUX.Items[num].SubItems[10].Text);
                numericUpDown_OFF_Ready.Value = int.Parse(listView_LUX.Items[num].SubItems[11].Text);
                numericUpDown_Cycle.Value = int.Parse(listView_LUX.Items[num].SubItems[12].Text);
                numericUpDown_Ready_Cycle.Value = int.Parse(listView_LUX.Items[num].SubItems[13].Text);
                numericUpDown_txcount.Value = int.Parse(listView_LUX.Items[num].SubItems[14].Text);
            }
            catch
            {
            }
        }
        #endregion

        #region 조도 수집기 목록 새로고침

        /// <summary>
        /// Rebuilds the list; the earlier selection is lost because First_L_ID has already been
        /// reset.
        /// </summary>
        private void button_LuxList_Refresh_Click(object sender, EventArgs e)
        {
            LUX_list();
        }
        #endregion

        #region 보내기전 체크!!!!!

        /// <summary>
        /// Clears only the memo text; pending batches and stored logs are unaffected.
        /// </summary>
        private void button_Clear_Click(object sender, EventArgs e)
        {
            textBox_Memo.Text = "";
        }

        #region 조도센서 데이터 보내기(점검)
        /// <summary>
        /// 조도센서 운영데이터 보내기
        /// </summary>
        private void button_Data_Check_Click(object sender, EventArgs e)
        {
            // Exceptions in this handler are swallowed without any message.
            try
            {
                // Three conditions must hold before queuing: the worker is idle, the ten-second
                // lockout is over (Data_Send_Fl), and send_count is back to 0, which the worker
                // sets only after its last insert.
                if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl))
                {
                    if (send_count != 0)                                                             // 이전 데이터 송신 중이면
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string temp_LuxID = "";
                    string temp_send_data = "";
                    string Send_Control_type = "";
                    SEND_Memo = "";

                    SEND_CMD = "조도수집기 점검";

                    string Time_check = System.DateTime.Now.ToString();

                    // Whole-list mode asks for confirmation first; the count in the prompt is the
                    // number of rows, including units that will be skipped.
                    if (radioButton_All.Checked)                                                    // 전체 체크 
                    {
                        if (MessageBox.Show("모든 조도수집기(" + listView_LUX.Items.Count.ToString() + "개)에 운영데이터 점검을 하시겠습니까?",
                            "운영데이터 점검", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Checked after the prompt, so with an empty list the user first
                            // confirms a check of 0 units and only then sees the warning.
                            if (listView_LUX.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("조도수집기가 없습니다.", "조도수집기 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            // The memo and log record the row count, not the number of frames
                            // actually queued.
                            SEND_Memo = "전체 운영데이터 점검(" + listView_LUX.Items.Count + "개)";
                            textBox_Memo.AppendText("[" + Time_check + "] " + SEND_Memo + " 전송 요청 \r\n");



                            // A is the log's target code for all units; Select_NB_LG_Control_Log
                            // turns it into the all label.
                            Send_Control_type = "A";                // 전체
                            for (int i = 0; i < listView_LUX.Items.Count; i++)
                            {
                                temp_LuxID = listView_LUX.Items[i].SubItems[1].Text;
                                string rx_chk = listView_LUX.Items[i].SubItems[3].Text;

                                temp_send_data = "";

                                // Rows without an NB_UID are reported and left out, so send_count
                                // can end up below the row count.
                                if (rx_chk == "")
                                {
                                    textBox_Memo.AppendText("조도수집기 " + temp_LuxID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                // The check frame is never empty, so the test below always passes
                                // for this command.
                                temp_send_data = NB_LG_xTypeFormat(temp_LuxID);

                                if (temp_send_data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + temp_send_data);
                                    // Frame and ID share an index so the worker can pair them.
                                    SEND_DATA_BUF[send_count] = temp_send_data;
                                    SEND_ID_BUF[send_count] = temp_LuxID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else                                                                        // 선택만
                    {
                        if (listView_LUX.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_LUX.SelectedItems.Count + "개 조도수집기 운영데이터 점검";
                            textBox_Memo.AppendText("[" + Time_check + "] " + SEND_Memo + " 전송 요청 \r\n");


                            // U is the target code for an individual selection; the log shows any
                            // code other than A or G that way.
                            Send_Control_type = "U";
                            for (int i = 0; i < listView_LUX.SelectedItems.Count; i++)
                            {
                                temp_LuxID = listView_LUX.SelectedItems[i].SubItems[1].Text;
                                string rx_chk = listView_LUX.SelectedItems[i].SubItems[3].Text;

                                temp_send_data = "";

                                if (rx_chk == "")
                                {
                                    textBox_Memo.AppendText("조도수집기 " + temp_LuxID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                temp_send_data = NB_LG_xTypeFormat(temp_LuxID);

                                if (temp_send_data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + temp_send_data);
                                    SEND_DATA_BUF[send_count] = temp_send_data;
                                    SEND_ID_BUF[send_count] = temp_LuxID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("조도수집기를 선택해주세요", "조도수집기 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                    }
                    // Must come before RunWorkerAsync because it assigns Control_Number, which the
                    // worker writes into every request row. The logged amount is send_count, which
                    // is 0 when every unit was skipped.
                    Insert_NB_LG_Control_Log(SEND_CMD, Send_Control_type, "", send_count, SEND_Memo + " 전송 요청 \r\n");

                    // Refreshes the visible log so the new entry shows without waiting for the
                    // timer.
                    Select_Max_Log();                                                   // 최대 장비, 제어 이력 번호 확인

                    // The worker's progress updates go through Invoke to this UI thread, which is
                    // still busy in this handler, so they cannot run before the progress bar
                    // maximum below is set.
                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);                      // 프로그레스바 최대 값 설정
                    // With the buttons disabled this locks out new batches until
                    // timer_Re_Send_Time fires; after that the IsBusy and send_count checks still
                    // apply.
                    Data_Send_Fl = false;                 // 전송 중으로 변경
                    Btn_Change(false);                    // 버튼 비활성화
                    timer_Re_Send_Time.Start();                // 전송 타이머 다시 시작
                }
                else                                                                        // 이전 데이터 송신 중이면
                {
                    CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 전송 이력 조회
        /// <summary>
        /// Reads the control log's highest index and reloads the visible log only when it changed
        /// since the last call.
        /// </summary>
        private void Select_Max_Log()                                                                               // 최대 번호 조회
        {
            string Table_Name = "NB_LG_Lux_Control_Log";                                                            // 제어 이력 테이블
            string Column_Name = "Max([index])";                                                                    // 불러올 컬럼이름
            string Search_String = "";                                                                              // Where문

            listView_max_log.Items.Clear();
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_String);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_max_log, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            // Empty text means no maximum came back, and the visible log is left as it is.
            if (listView_max_log.Items[0].SubItems[0].Text != "")
            {
                int new_max = int.Parse(listView_max_log.Items[0].SubItems[0].Text);

                if (max_Log_event_index != new_max)
                {
                    // Runs before max_Log_event_index is updated, so the index floor inside
                    // Select_NB_LG_Control_Log is worked out from the previous maximum.
                    Select_NB_LG_Control_Log();

                    max_Log_event_index = new_max;
                }
            }
        }
        public void Select_NB_LG_Control_Log()
        {
            string Table_Name = "NB_LG_Lux_Control_Log";                                                // 제어 이력 테이블
            string Column_Name = "Control_Type, Talget, Control_Time, Group_id, Control_number, amount, Control_Content";     // 불러올 컬럼이름
            // The hidden date picker supplies the day to show; nothing in this class sets it, so
            // it keeps its default, the moment the control was created.
            DateTime datetime_date = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_LUX.Text);
            // Formatted as yyyy-MM-dd for a LIKE prefix match on Control_Time.
            string s_date = string.Format("{0:0000}-{1:00}-{2:00}", datetime_date.Year, datetime_date.Month, datetime_date.Day);

            int number = 0;

            // Limits the scan to the current block of 500000 indexes: a maximum of 1,234,567 gives
            // 2 × 500000 = 1,000,000, so only rows above index 1,000,000 are read. At or below
            // 500000 no floor applies.
            if (max_Log_event_index > 500000)
            {
                int num01 = (max_Log_event_index / 500000);
                number = 500000 * num01;
            }

            // A row must pass both the index floor and the day prefix.
            string Search_String = "[index] >" + number.ToString() + " and Control_Time like '" + s_date + "%'"; // Where문
            string Sorting_String = "Control_number desc";                                        // Order By문
            listView_Control_Log.Items.Clear();
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_String, Sorting_String);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_Control_Log, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Control_Log.Items.Count > 0)
            {
                for (int i = 0; i < listView_Control_Log.Items.Count; i++)
                {
                    // The target code in column 1 is rewritten for display: A for all, G with the
                    // group ID from column 3, anything else as an individual selection. Column 4
                    // keeps Control_number for the detail dialog.
                    if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "A")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "전체";
                    }
                    else if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "G")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = listView_Control_Log.Items[i].SubItems[3].Text.Trim() + "번 그룹";
                    }
                    else
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "개별(선택)";
                    }
                }

            }
        }

        /// <summary>
        /// Builds the next control number for today: yyMMdd, an underscore and a five-digit
        /// sequence. The highest existing number with today's prefix is split at '_' and its
        /// sequence incremented, so a maximum of P_00042 yields P_00043, and with none yet the
        /// result is P_00001.
        /// </summary>
        private string IdSearch()
        {
            string FirstCode = System.DateTime.Now.ToString("yyMMdd");
            string Table_Name = "NB_LG_Lux_Control_Log";
            string Column_Name = "max(Control_Number)";
            string searchnum = System.DateTime.Now.ToString("yyMMdd");

            string Where = "Control_Number like '" + searchnum + "%'";
            listView_result.Items.Clear();

            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            string RecvString = this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Where);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_result, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_result.Items.Count > 0)
            {
                if (listView_result.Items[0].SubItems[0].Text.Equals(""))
                {
                    return FirstCode + "_00001";
                }
                else
                {
                    string[] pp = listView_result.Items[0].SubItems[0].Text.Split('_');
                    int iresult = int.Parse(pp[1]) + 1;
                    // PadLeft only adds zeros, so a sequence above 99999 keeps all its digits.
                    return FirstCode + "_" + iresult.ToString().PadLeft(5, '0');
                }
            }
            else
            {
                return FirstCode + "_00001";
            }
        }

        /// <summary>
        /// 제어 이력 저장
        /// </summary>
        private void Insert_NB_LG_Control_Log(string Control_type, string Talget, string Group_id, int amount, string Memo)
        {
            // Writes one control-log row per batch; the values are joined as quoted literals in
            // the same order as Column_Name, and Memo has its single quotes doubled.
            string Table_Name = "NB_LG_Lux_Control_Log";                                                // 제어 이력 테이블
            string Column_Name =
                "Control_Number, Control_Time, Control_Type, talget, Group_id, Amount, Control_Content, Control_ID, Control_Method";   // 입력할 컬럼명
            System.Text.StringBuilder temp = new System.Text.StringBuilder();
            temp.Append("'");
            // Side effect: the new number stays in the Control_Number field for the worker that
            // starts next.
            Control_Number = IdSearch();                                                                // 제어 번호 생성
            temp.Append(Control_Number);
            temp.Append("','");
            // StringBuilder appends the DateTime in its default string form for the current
            // culture.
            temp.Append(System.DateTime.Now);
            temp.Append("','");
            temp.Append(Control_type);
            temp.Append("','");
            temp.Append(Talget);
            temp.Append("','");
            temp.Append(Group_id);
            temp.Append("','");
            temp.Append(amount);
            temp.Append("','");
            temp.Append(Memo.Replace("'", "''"));
            temp.Append("','");
            temp.Append(Control_ID);
            temp.Append("','");
            temp.Append("PC클라이언트");
            temp.Append("'");

            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_InsertCommand(Table_Name, Column_Name, temp.ToString());
            this.Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        #endregion

        #region 전송 progressbar 설정
        /// <summary>
        /// Maximum equals the number of queued frames; with 0 frames the bar simply stays empty.
        /// </summary>
        private void progressBar_Setting(int Max)             // ProgressBar Max 값 설정
        {
            progressBar_All.Maximum = Max;
            progressBar_All.Value = 0;
        }
        #endregion

        /// <summary>
        /// Only the set and check buttons are toggled; the resend path relies on Data_Send_Fl and
        /// IsBusy instead.
        /// </summary>
        private void Btn_Change(bool fl)                      // 버튼 활성화 / 비활성화 
        {
            button_Data_Set.Enabled = fl;
            button_Data_Check.Enabled = fl;
        }

        #region 타임아웃 (10초) 시 전송 종료
        /// <summary>
        /// Fires ten seconds after a batch starts (10000 ms set in the designer) and lifts the
        /// lockout whether or not the worker has finished; stopping it here makes each start
        /// one-shot.
        /// </summary>
        private void timer_Re_Send_Time_Tick(object sender, EventArgs e)
        {
            Data_Send_Fl = true;
            Btn_Change(true);
            timer_Re_Send_Time.Stop();
        }
        #endregion

        #region NB LG xtype 데이터 포맷
        /// <summary>
        /// xtype 데이터 포맷 - 운영데이터 점검
        /// </summary>
        /// <param name="Lux_ID"></param>
        /// <returns></returns>
        public string NB_LG_xTypeFormat(string Lux_ID)
        {
            // Builds the nine-byte check frame and returns 18 hex characters; for ID 300 the bytes
            // are 54 01 2C 01 43 43 00 0D 0A, giving "54012C014343000D0A".
            char s = STARTBYTE_CB;                                                   // 송신 Byte
            byte[] buf = new byte[512];
            int p = 0;
            buf[p++] = (byte)s;                                                      // 조도 자동제어기(리드 제어기) 
            // The ID is split high byte first, so it must lie in 0 to 65535; the byte casts drop
            // any higher bits, as 300 gives 1 and 44 (0x2C).
            int a = int.Parse(Lux_ID) / 256;
            int b = int.Parse(Lux_ID) % 256;
            buf[p++] = (byte)a;                                                      // 조도수집기 번호
            buf[p++] = (byte)b;

            buf[p++] = 0x01;                                                         // 수집기 명령어

            buf[p++] = 0x43;                                                         // C = 조도 수집기 제어
            buf[p++] = 0x43;                                                         // C = 운영데이터 보내기
            buf[p++] = (byte)0;                                                      // 대기시간 data s
            buf[p++] = 0x0D;                                                         // default 값:Dec 13
            buf[p++] = 0x0A;                                                         // default 값:Dec 10

            string changeType = ByteToHexString(buf, p);

            return changeType;
        }
        #endregion
        #endregion

        #region sub 제어 명령어


        #region 조도 수집기 운영 데이터 설정 버튼 클릭시

        /// <summary>
        /// 조도 수집기 운영 데이터 설정 버튼 클릭시
        /// </summary>        
        private void button_Data_Set_Click(object sender, EventArgs e)
        {
            // Same flow as the check handler, but each frame is a full settings frame built by
            // NB_LG_uTypeFormat from that unit's list row.
            try
            {
                // Same three preconditions as the check handler: worker idle, lockout over,
                // send_count at 0.
                if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl))
                {
                    if (send_count != 0)                                                             // 이전 데이터 송신 중이면
                    {
                        CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string temp_LuxID = "";
                    string temp_send_data = "";
                    string Send_Control_type = "";
                    SEND_Memo = "";

                    SEND_CMD = "조도수집기 설정";

                    string Time_check = System.DateTime.Now.ToString();

                    if (radioButton_All.Checked)                                                    // 전체 체크 
                    {
                        if (MessageBox.Show("모든 조도수집기(" + listView_LUX.Items.Count.ToString() + "개)에 운영데이터 설정을 하시겠습니까?",
                            "운영데이터 설정", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (listView_LUX.Items.Count == 0)
                            {
                                CAutoClosingMessageBox.Show("조도수집기가 없습니다.", "조도수집기 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            SEND_Memo = "전체 운영데이터 설정(" + listView_LUX.Items.Count + "개)";
                            textBox_Memo.AppendText("[" + Time_check + "] " + SEND_Memo + " 전송 요청 \r\n");

                            Send_Control_type = "A";                // 전체
                            for (int i = 0; i < listView_LUX.Items.Count; i++)
                            {
                                temp_LuxID = listView_LUX.Items[i].SubItems[1].Text;
                                string rx_chk = listView_LUX.Items[i].SubItems[3].Text;

                                temp_send_data = "";

                                if (rx_chk == "")
                                {
                                    textBox_Memo.AppendText("조도수집기 " + temp_LuxID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                // Can throw on a unit's unusable settings; the catch below then
                                // drops the partly filled batch.
                                temp_send_data = NB_LG_uTypeFormat(temp_LuxID);

                                if (temp_send_data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + temp_send_data);
                                    SEND_DATA_BUF[send_count] = temp_send_data;
                                    SEND_ID_BUF[send_count] = temp_LuxID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else                                                                        // 선택만
                    {
                        if (listView_LUX.SelectedItems.Count > 0)
                        {
                            SEND_Memo = listView_LUX.SelectedItems.Count + "개 조도수집기 운영데이터 설정";
                            textBox_Memo.AppendText("[" + Time_check + "] " + SEND_Memo + " 전송 요청 \r\n");

                            Send_Control_type = "U";
                            for (int i = 0; i < listView_LUX.SelectedItems.Count; i++)
                            {
                                temp_LuxID = listView_LUX.SelectedItems[i].SubItems[1].Text;
                                string rx_chk = listView_LUX.SelectedItems[i].SubItems[3].Text;

                                temp_send_data = "";

                                if (rx_chk == "")
                                {
                                    textBox_Memo.AppendText("분전함 " + temp_LuxID + "번과 통신할 수 없습니다. \r\n");
                                    continue;
                                }
                                temp_send_data = NB_LG_uTypeFormat(temp_LuxID);

                                if (temp_send_data != "")
                                {
                                    if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + temp_send_data);
                                    SEND_DATA_BUF[send_count] = temp_send_data;
                                    SEND_ID_BUF[send_count] = temp_LuxID;
                                    send_count++;
                                }
                            }
                        }
                        else
                        {
                            CAutoClosingMessageBox.Show("조도수집기를 선택해주세요", "조도수집기 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                    }
                    // Must run before RunWorkerAsync so the worker stamps the batch with the new
                    // Control_Number.
                    Insert_NB_LG_Control_Log(SEND_CMD, Send_Control_type, "", send_count, SEND_Memo + " 전송 요청 \r\n");

                    Select_Max_Log();

                    backgroundWorker_Send.RunWorkerAsync();
                    progressBar_Setting(send_count);                      // 프로그레스바 최대 값 설정
                    Data_Send_Fl = false;                 // 전송 중으로 변경
                    Btn_Change(false);                    // 버튼 비활성화
                    timer_Re_Send_Time.Start();                // 전송 타이머 다시 시작
                }
                else                                                                        // 이전 데이터 송신 중이면
                {
                    CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // A unit whose settings can't be framed (an empty run flag, a malformed date)
                // stops the batch before the worker starts, so nothing queued stays counted.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        #endregion

        #endregion





        #region Function

        #region byte 출력 변수(2보수 처리)
        /// <summary>
        /// Encodes a magnitude as a negative signed byte: 10 gives ~10 + 1 = 246 (0xF6), which a
        /// signed byte reads as -10. Results below 129 return 0, so only 1 to 127 map to -1 to
        /// -127, while 0 and 128 both give 0.
        /// </summary>
        private byte twos_complement(int value)
        {
            byte temp = 0;
            temp = (byte)~(value);
            temp = (byte)(++temp);

            if (temp < 129)     //129 보다 작으면
                return 0;
            else
                return temp;
        }
        #endregion

        #region 출력 변경 - 운영데이터 정보 전송
        /// <summary>
        /// 출력 변경 - "지역코드,편차,제어설정,운영기간,점등/소등 대기시간,접속간격,대기시간 접속간격,통신횟수" 정보 전송
        /// </summary>
        public string NB_LG_uTypeFormat(string Lux_id)
        {
            // Builds the 25-byte settings frame for one unit and returns 50 hex characters;
            // settings come from the unit's list row, the area code from textBox_Area and the two
            // offsets from the registry.
            string changeType = "";
            int index = 0;
            // Finds the row by exact ID text; with no match index stays 0 and the first row's
            // settings are used.
            for (int i = 0; i < listView_LUX.Items.Count; i++)
            {
                if (Lux_id == listView_LUX.Items[i].SubItems[1].Text)
                {
                    index = i;
                    break;
                }
            }

            char s = STARTBYTE_CB;                                                   // 송신 Byte
            byte[] buf = new byte[512];
            int p = 0;
            buf[p++] = (byte)s;                                                      // 조도 자동제어기(리드 제어기)
            int a = int.Parse(Lux_id) / 256;
            int b = int.Parse(Lux_id) % 256;
            buf[p++] = (byte)a;                                                      // 조도수집기(단말기) 번호
            buf[p++] = (byte)b;

            buf[p++] = 0x01;

            buf[p++] = 0x75;                                                          //u = 제어명령
            buf[p++] = 0x75;                                                          //u = 데이터보내기
            // The byte cast keeps only the low eight bits of the area code.
            buf[p++] = (byte)int.Parse(textBox_Area.Text);                            // 지역 code
            char[] Loffset_split_char = new char[2] { ',', '~' };
            // The registry is read on every call, so a changed offset setting is used without
            // reopening the window.
            string[] Offset = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(Loffset_split_char);

            // Non-negative offsets are sent as they are; negative ones go through twos_complement,
            // so -10 becomes 0xF6.
            int SD_LST = COMMONMODULE.Convert_ToInt16(Offset[0]);
            if (SD_LST >= 0)
            {
                buf[p++] = (byte)SD_LST;                                                 // 점등 편차시간 (+/- 시간) 
            }
            else
            {
                buf[p++] = this.twos_complement(Math.Abs(SD_LST));                       // -값 2진수 보수계산(2의 보수)
            }

            int SD_ST = COMMONMODULE.Convert_ToInt16(Offset[1]);
            if (SD_ST >= 0)
            {
                buf[p++] = (byte)SD_ST;                                                   // 소등 편차시간 (+/- 시간)
            }
            else
            {
                buf[p++] = this.twos_complement(Math.Abs(SD_ST));                        // -값 2진수 보수계산(2의 보수)
            }

            // int.Parse throws on an empty Run_fl here, whereas Data_View treats empty as 0.
            int Check = int.Parse(listView_LUX.Items[index].SubItems[7].Text);                          // 제어 설정
            byte run = 0;
            if (Check == 1)
            {
                run += 0x01;
            }
            buf[p++] = (byte)run;
            //운영시작시간
            string[] Starttime = listView_LUX.Items[index].SubItems[8].Text.Split('-');
            // Run dates are split on '-' into year, month and day, and the year is sent minus
            // 2000, so 20xx becomes xx; every part must be numeric, so text with a time after the
            // day fails int.Parse.
            buf[p++] = (byte)((int.Parse(Starttime[0])) - 2000);
            buf[p++] = (byte)int.Parse(Starttime[1]);
            buf[p++] = (byte)int.Parse(Starttime[2]);
            //운영종료시간
            string[] Endtime = listView_LUX.Items[index].SubItems[9].Text.Split('-');
            buf[p++] = (byte)((int.Parse(Endtime[0])) - 2000);
            buf[p++] = (byte)int.Parse(Endtime[1]);
            buf[p++] = (byte)int.Parse(Endtime[2]);

            //점등조도대기 시간
            buf[p++] = (byte)int.Parse(listView_LUX.Items[index].SubItems[10].Text);

            //소등조도대기 시간
            buf[p++] = (byte)int.Parse(listView_LUX.Items[index].SubItems[11].Text);

            //접속간격
            buf[p++] = (byte)int.Parse(listView_LUX.Items[index].SubItems[12].Text);

            //대기시간 접속간격 (/10)
            buf[p++] = (byte)(int.Parse(listView_LUX.Items[index].SubItems[13].Text) / 10);

            //통신 횟수 (/10)
            buf[p++] = (byte)(int.Parse(listView_LUX.Items[index].SubItems[14].Text) / 10);

            // The ready cycle and txcount bytes just before these were divided by 10 with
            // truncation, so a Ready_Cycle of 25 sends 2 and a txcount of 200 sends 20; the two
            // spare cells are sent as 0.
            buf[p++] = (0);                                                     // 예비 셀1
            buf[p++] = (0);                                                     // 예비 셀2
            buf[p++] = 0x0D;                                                         // default 값:Dec 13
            buf[p++] = 0x0A;                                                         // default 값:Dec 10

            // Only the first p bytes are converted, so the unused tail of the 512-byte buffer is
            // not sent.
            changeType = ByteToHexString(buf, p);

            return changeType;
        }
        #endregion
         
        #region Byte To Hex changing Function
        /// <summary>
        /// Gives two uppercase hex digits per byte for the first cnt bytes, so {0x54, 0x0A} becomes
        /// "540A"; cnt must not exceed the array length.
        /// </summary>
        public static string ByteToHexString(byte[] bin_data, int cnt)
        {
            string return_str = "";

            for (int i = 0; i < cnt; i++)
            {
                return_str += string.Format("{0:X2}", bin_data[i]);
            }
            return return_str;
        }
        #endregion

        #region DB 쿼리부분
        #region 조도자동제어기 (DB 연결시 보낼 명령어)

        /// <summary>
        /// Runs on the worker thread and inserts one request row for one unit.
        /// </summary>
        private void NB_LG_Insert_Lux_Send_data(string ID, string cmd, string data)
        {
            string Table_Name = "NB_LG_Send_request";                                                    // 조도 송신 데이터 테이블
            string Column_Name =
                "time, lamp_type, id, company, cmd, data, Control_Number, cmd_kinds";                 // 입력할 컬럼명
            System.Text.StringBuilder temp = new System.Text.StringBuilder();
            temp.Append("'");
            temp.Append(System.DateTime.Now);
            temp.Append("','");
            temp.Append("L");
            temp.Append("','");
            temp.Append(ID);
            temp.Append("','");
            temp.Append("");
            temp.Append("','");
            temp.Append(cmd.Trim());
            temp.Append("','");
            // Stores only the payload: the first 12 hex characters (start byte, two ID bytes, 0x01
            // and two command bytes) and the last 6 (three trailing bytes) are dropped. An
            // 18-character check frame stores an empty string; a 50-character settings frame
            // stores the 32 characters from the area code through the first spare cell.
            temp.Append(data.Substring(12, data.Length - 18));

            temp.Append("','");
            // Reads the field set by this batch's control-log insert.
            temp.Append(Control_Number);
            temp.Append("','");
            // Rows written here always carry cmd_kinds S.
            temp.Append("S");
            temp.Append("'");

            this.Send_iLanceDB.iLanceDB_OpenDatabase();
            this.Send_iLanceDB.iLanceDB_InsertCommand(Table_Name, Column_Name, temp.ToString());
            this.Send_iLanceDB.iLanceDB_CloseDatabase();
        }

        #endregion

        #endregion
        #region 백그라운드로 DB Insert => 속도 향상!
        /// <summary>
        /// Runs on a thread-pool thread and inserts one request per queued frame. send_count, the
        /// buffers, SEND_CMD, SEND_Memo and Control_Number are filled on the UI thread before
        /// RunWorkerAsync, and the send handlers refuse to start while the worker is busy.
        /// </summary>
        private void backgroundWorker_Send_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < send_count; i++)
            {
                NB_LG_Insert_Lux_Send_data(SEND_ID_BUF[i], SEND_CMD, SEND_DATA_BUF[i]);
                // Invoke waits for the UI thread, so the captured loop variable still holds this
                // pass's value when progressBar_Check reads it; the bar reaches send_count on the
                // last frame.
                this.Invoke(new MethodInvoker(() => { progressBar_Check(i + 1); }));    // 프로그레스바 값 설정
            }
            this.Invoke(new MethodInvoker(() =>
                {
                    string Time_check = System.DateTime.Now.ToString();
                    textBox_Memo.AppendText("[" + Time_check + "] " + SEND_Memo + " 전송 완료 \r\n");
                }));

            // Reset last, after the completion message, so the handlers' send_count check keeps
            // refusing until every row is inserted.
            send_count = 0;
        }

        /// <summary>
        /// 프로그레스바 설정 함수
        /// </summary>
        private void progressBar_Check(int Value)
        {
            // Runs on the UI thread through Invoke; Value must stay within the Maximum set by
            // progressBar_Setting.
            progressBar_All.Value = Value;
        }
        #endregion

        #region 재전송 로그 상세보기
        /// <summary>
        /// Opens the detail dialog for the selected log entry by its control number in column 4
        /// and, if the dialog asks for a resend, requeues that entry's pending units.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    LUX_NB_LG_DetailLog Detail = new LUX_NB_LG_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);
                    Detail.ShowDialog();

                    // Read after ShowDialog returns, once the user has closed the dialog.
                    int Re_Send_fl = Detail.Re_Send_fl;
                    string Re_Control_Type = Detail.Re_Control_Type;

                    if (Re_Send_fl == 1)                                                         // 재전송 버튼 클릭시
                    {
                        if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl))
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Control_Type);
                        }
                        else                                                                        // 이전 데이터 송신 중이면
                        {
                            CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Drops a partly queued resend batch when the worker never started, so later sends
                // are not blocked by send_count.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }

        /// <summary>
        /// Requeues the units of an earlier control whose detail rows still have receive_fl 0. The
        /// Control_Number parameter hides the field of the same name: the query uses the old
        /// number, while Insert_NB_LG_Control_Log gives the field a new one for the worker.
        /// </summary>
        private void Re_Send_Data(string Control_Number, string Control_Type)
        {
            string Table_Name = "Lux_info L, NB_LG_Lux_Control_Detail D";
            string Column_Name = "L.Regdate, L.Lux_ID, L.LuxName";                                                                             // 불러올 컬럼이름
            // Joins each detail row to its unit in Lux_info and keeps detail order, so SubItems[1]
            // below is Lux_ID.
            string Search_String = "L.Lux_id = D.Lux_id and D.Control_Number = '" + Control_Number.Replace("'", "''") + "' and D.receive_fl = 0";                 // Where문
            string Sorting_String = "D.[index] asc";                                       // Order By문

            listView_Re_Send_LUX.Items.Clear();

            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_String, Sorting_String);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_Re_Send_LUX, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no pending units nothing is logged or sent, and no message is shown.
            if (listView_Re_Send_LUX.Items.Count > 0)
            {
                string temp_LuxID = "";
                string temp_send_data = "";
                string Send_Control_type = "U";
                string Send_group = "";
                SEND_Memo = listView_Re_Send_LUX.Items.Count + "개 조도수집기 " + Control_Type + " 재전송 시도";
                SEND_CMD = Control_Type;

                for (int i = 0; i < listView_Re_Send_LUX.Items.Count; i++)
                {
                    temp_LuxID = listView_Re_Send_LUX.Items[i].SubItems[1].Text;

                    temp_send_data = "";

                    // Control_Type must equal one of the two SEND_CMD labels set by the buttons;
                    // any other value leaves the frame empty and the unit is not queued. Units are
                    // not filtered on NB_UID here.
                    switch (Control_Type)
                    {
                        case "조도수집기 설정":
                            temp_send_data = NB_LG_uTypeFormat(temp_LuxID);
                            break;

                        case "조도수집기 점검":
                            temp_send_data = NB_LG_xTypeFormat(temp_LuxID);
                            break;

                    }

                    if (temp_send_data != "")
                    {
                        if (Debug_Fl == 1) textBox_Memo.AppendText(i + "   " + temp_send_data);
                        SEND_DATA_BUF[send_count] = temp_send_data;
                        SEND_ID_BUF[send_count] = temp_LuxID;
                        send_count++;
                    }
                }
                // Logged as individual (U) with no group, under a newly generated control number.
                Insert_NB_LG_Control_Log(SEND_CMD, Send_Control_type, Send_group, send_count, SEND_Memo + " 전송 요청 \r\n");

                Select_Max_Log();


                backgroundWorker_Send.RunWorkerAsync();
                progressBar_Setting(send_count);                      // 프로그레스바 최대 값 설정
                Data_Send_Fl = false;                 // 전송 중으로 변경
                Btn_Change(false);                    // 버튼 비활성화
                timer_Re_Send_Time.Start();                // 전송 타이머 다시 시작
            }
        }
        #endregion

        #region 최대 log 번호 확인 타이머!
        /// <summary>
        /// Fires every 5000 ms from window creation, as set in the designer; both polls use
        /// Class_iLanceDB on the UI thread.
        /// </summary>
        private void timer_Log_chk_Tick(object sender, EventArgs e)
        {
            // Skipped while the worker runs. Stopping and restarting the timer keeps a slow query
            // from overlapping the next tick.
            if (!backgroundWorker_Send.IsBusy)
            {
                timer_Log_chk.Stop();
                Select_Max_Log();

                Select_Max_TRXEvent();
                timer_Log_chk.Start();
            }
        }

        #endregion

        #region 통신 이력 확인
        /// <summary>
        /// Compares the event table's highest index with the last one seen and passes any new range
        /// to Select_Event.
        /// </summary>
        private void Select_Max_TRXEvent()                                                                               // 최대 번호 조회
        {
            string Table_Name = "NB_LG_Lux_TRXEvent";                                                            // 통신 이벤트 테이블
            string Column_Name = "Max([index])";                                                                    // 불러올 컬럼이름
            string Search_String = "";                                                                              // Where문

            listView_event_maxchk.Items.Clear();
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_String);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_event_maxchk, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_event_maxchk.Items[0].SubItems[0].Text != "")
            {
                int new_event_max = int.Parse(listView_event_maxchk.Items[0].SubItems[0].Text);

                if (Start_fl == 1)                // 처음 시작할 경우 이전의 최대값을 넣어버림
                {
                    max_TRX_event_index = new_event_max;
                    Start_fl = 0;
                }
                else
                {
                    if (max_TRX_event_index != new_event_max)
                    {
                        // Called before the stored maximum moves, because Select_Event reads
                        // max_TRX_event_index as the lower bound of its range.
                        Select_Event(new_event_max);

                        max_TRX_event_index = new_event_max;
                    }
                }

            }
            else Start_fl = 0;   // an empty table: every event from here on is new
        }
        /// <summary>
        /// Fetches events whose index is above the old maximum and at most the new one, in
        /// ascending order; old 40 and new 43 read indexes 41, 42 and 43.
        /// </summary>
        private void Select_Event(int new_max_event_index)
        {
            string Table_Name = "NB_LG_Lux_TRXEvent";                                                // 통신 이벤트 테이블
            string Column_Name = "Event_Time, ID, Type, Context, Lux1, Lux2";     // 불러올 컬럼이름
            string Search_String = "[index] > " + max_TRX_event_index.ToString() + " and [index] <= " + new_max_event_index.ToString();      // Where문
            string Sorting_String = "[index] asc";                                        // Order By문

            listView_event_chk.Items.Clear();
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_String, Sorting_String);
            this.Class_iLanceDB.iLanceDB_DisplayList(listView_event_chk, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_event_chk.Items.Count > 0)
            {
                for (int i = 0; i < listView_event_chk.Items.Count; i++)
                {
                    string event_time = listView_event_chk.Items[i].SubItems[0].Text;
                    string event_id = listView_event_chk.Items[i].SubItems[1].Text;
                    string event_type = listView_event_chk.Items[i].SubItems[2].Text;
                    string event_context = listView_event_chk.Items[i].SubItems[3].Text;
                    string event_lux1 = listView_event_chk.Items[i].SubItems[4].Text;
                    string event_lux2 = listView_event_chk.Items[i].SubItems[5].Text;

                    string result_string = "";
                    int view_fl = 0;

                    // S rows are sent requests and are not shown; R and E rows get identical text;
                    // any other type is ignored.
                    switch (event_type)
                    {
                        case "S":                                                                // 보내기
                            break;
                        case "R":
                            result_string = event_context + " 수신(조도1: " + event_lux1 + " , 조도2: " + event_lux2 + ")";                                                             // 수신
                            view_fl = 1;
                            break;
                        case "E":
                            result_string = event_context + " 수신(조도1: " + event_lux1 + " , 조도2: " + event_lux2 + ")";                                                             // 수신
                            view_fl = 1;
                            break;
                    }
                    if (view_fl == 1)
                    {
                        // When the event belongs to the unit in the detail panel, its readings are
                        // reloaded from the status table.
                        if (textBox_LUX_ID.Text == event_id)
                        {
                            View_Lux(int.Parse(event_id));
                        }

                        string Lux_event = "[" + event_time + "] " + event_id + "번 조도수집기 " + result_string + "\r\n";
                        textBox_Memo.AppendText(Lux_event);

                    }
                }
            }
        }
        #endregion

        #region 폼 클로징시 타이머 종료
        /// <summary>
        /// Stops both timers so no further tick runs while the window closes; the worker is not
        /// cancelled here.
        /// </summary>
        private void LUX_NB_LG_Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Log_chk.Enabled = false;
            timer_Re_Send_Time.Enabled = false;
        }
        #endregion

        #region 제어 로그 상세보기
        /// <summary>
        /// Same flow as the context-menu item: detail dialog first, then an optional resend.
        /// </summary>
        private void listView_Control_Log_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    LUX_NB_LG_DetailLog Detail = new LUX_NB_LG_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);
                    Detail.ShowDialog();

                    int Re_Send_fl = Detail.Re_Send_fl;
                    string Re_Control_Type = Detail.Re_Control_Type;

                    if (Re_Send_fl == 1)                                                         // 재전송 버튼 클릭시
                    {
                        if ((!backgroundWorker_Send.IsBusy) && (Data_Send_Fl))
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, Re_Control_Type);
                        }
                        else                                                                        // 이전 데이터 송신 중이면
                        {
                            CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Same recovery as the context-menu handler: a batch the worker never picked up is
                // dropped.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }
        #endregion

        #region 실시간 조도 확인 버튼!
        /// <summary>
        /// Opens the record window for the unit shown in the detail panel; does nothing until a
        /// unit has been shown.
        /// </summary>
        private void button_event_Click(object sender, EventArgs e)
        {
            if (textBox_LUX_ID.Text != "")
            {
                Lux_Record revent = new Lux_Record(textBox_LUX_ID.Text);
                revent.ShowDialog();
            }
        }
        #endregion

        #endregion
    }
}
