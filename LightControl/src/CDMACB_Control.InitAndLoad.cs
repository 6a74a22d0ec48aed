/*
 * Builds and fills the repeater settings form. Each constructor creates the controls and
 * subscribes to the command-text event. It then points the file watcher, sets the database
 * connection and groups the per-group controls into arrays before branching on the mode it was
 * given. Mode 0 prepares a blank registration. Mode 1 loads the CDMACB_Info row and the
 * C2V_GroupInfo rows for the id. Modes 6 and, in the position overloads, 2 are rewritten to 1
 * after choosing a tab and calling readRcvData. listView_tmp1 is the shared buffer each query
 * fills and the loaders read by column position, and the control arrays must exist before any
 * loader runs.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using TRXmodule;
using CommonFunction;
using AddressInfo;
using selretec;
using iLanceDB_Proc;
using ControlProc;
using CodeVendor.Controls;

using GroupInfo;


namespace LightControl
{
    /// <summary>
    /// 중계기 설정 폼
    /// </summary>
    public partial class CDMACB_Control : Form
    {
        #region [변수]
        /// <summary>
        /// 제어 메시지 처리 클래스
        /// </summary>
        ControlProc.ControlProcCB GControlProc = new ControlProc.ControlProcCB();

        /// <summary>
        /// 로컬 클래스 초기화
        /// </summary>
        GroupInfo.PAFtimeProc PAF = new GroupInfo.PAFtimeProc();               // 290

        /// <summary>
        /// 그룹 테입 문자열
        /// </summary>
        private string[] GroupType = { "C", "C", "C", "C", "C", "B", "B", "B", "B", "B" };

        /// <summary>
        /// 공통 클래스 초기화
        /// </summary>
        CommonClass COMMONMODULE = new CommonClass();

        /// <summary>
        /// 그룹 출력 초기화(? 중계기라면 중복된 코드)
        /// </summary>
        CDMAGROUP_TABLE_DISPLAY DB_GROUP = new CDMAGROUP_TABLE_DISPLAY();

        /// <summary>
        /// 제어유형 (recv :0, recv+send:1)
        /// </summary>
        private int execessState = 0;

        /// <summary>
        /// 중계기 번호
        /// </summary>
        private string ID = "";

        /// <summary>
        /// 중계기 유형
        /// </summary>
        private string type = "";

        /// <summary>
        /// h_id
        /// </summary>
        private string h_id = "";

        /// <summary>
        /// 파일처리완료
        /// </summary>
        bool BLDEND_F_FLG = false;

        //
        // 로컬 리스트 변수
        //

        /// <summary>
        /// 메시지 테이블
        /// </summary>
        ArrayList MsgFiles = new ArrayList();

        /// <summary>
        /// 컬럼
        /// </summary>
        string Column = "GroupID, GroupCode,Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2,OffsetTime_A1,OffsetTime_A2, OffsetTime_B1, OffsetTime_B2";

        /// <summary>
        /// 컬럼
        /// </summary>
        string Column2 = "JD_A1,SD_A1,JD_A2,SD_A2,JD_B1,SD_B1,JD_B2,SD_B2,RcvSchedule_A1,RcvSchedule_A2,RcvSchedule_B1,RcvSchedule_B2,Rcv_Time,Rcv_ID";

        /// <summary>
        /// 시간설정 A 횟수 값
        /// </summary>
        private int[] C_Combo_Number = new int[100];

        /// <summary>
        /// 시간설정 A 횟수 인덱스
        /// </summary>
        private int C_Combo_Cnt = 0;

        /// <summary>
        /// 시간설정 B 횟수 값
        /// </summary>
        private int[] B_Combo_Number = new int[100];

        /// <summary>
        /// 시간설정 B 횟수 인덱스
        /// </summary>
        private int B_Combo_Cnt = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// 등록 수정 모드
        /// </summary>
        /// <param name="type">0: 등록, 1: 수정 </param>
        public CDMACB_Control(int type, string id)
        {
            // InitializeComponent has to run first because every later step reads or writes
            // controls it creates, including the tab pages removed below.
            InitializeComponent();

            // A fresh ForControlProc is made per form, and Print_CMDText is subscribed so each
            // DisplayText it raises is passed to this form's handler.
            MyCallForControlProc = new ForControlProc();
            MyCallForControlProc.OnDisplayText += new ForControlProc.DisplayText(this.Print_CMDText); 

            // This is plain string concatenation, so any separator between the install directory
            // and DEG_PATH has to come from those two values themselves.
            this.fileSystemWatcher_CDG.Path = this.COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEG_PATH;
            
            //INIT
            this.execessState = type;
            // ID drives every query below (CB_ID, C2VID) and is copied into several text boxes, so
            // it has to be set before the mode branch runs.
            this.ID = id;

            //ILANCE DATABASE 기본 설정
            Class_iLanceDB = new iLanceDB();
            // The connection information has to be assigned before Form_CBSet, FillDateNValue or
            // Group_name_select call iLanceDB_OpenDatabase.
            Class_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();

            // Builds the ACombo, APicker, BCombo, BPicker, ANumeric and BNumeric arrays. Form_Init
            // and FillDateNValue index them, so calling either one before this would hit null
            // arrays.
            unitButton_Init();

            // Removing index 3 shifts every later page down by one, so any tab index used after
            // this refers to the shortened page list.
            this.tabControl1.TabPages.RemoveAt(3);

            // 290
            if (this.execessState == 0)//등록
            {
                // In this overload any mode other than 0, 1 or 6 (for example 2) skips every
                // branch. It keeps execessState as passed and leaves the caption set by
                // InitializeComponent.
                this.button_info_Insert.Text = "중계기 등록"; // 290
                Form_Init();
                // This runs after RemoveAt(3), so index 1 is still the second original page;
                // swapping the two removals would drop a different page.
                this.tabControl1.TabPages.RemoveAt(1);//굳이 날리지 않아도 보이지 않기 때문에 필요없지만, 추후 디버깅을 위해 순서대로 보기 위해 남겨둔다.
            }
            else if (this.execessState == 1)//수정
            {
                this.button_info_Insert.Text = "중계기 수정"; // 290
                // In this overload edit mode skips Form_Init, so the combos and pickers of groups
                // without a C2V_GroupInfo row keep whatever state InitializeComponent gave them.
                Form_CBSet();
                FillDateNValue();
            }
            else if (this.execessState == 6)  //PAF에서 보낸 경우    
            {
                // Mode 6 is folded into edit mode (1), so later code that checks execessState
                // treats it the same as a normal edit.
                this.execessState = 1;
                this.button_info_Insert.Text = "중계기 수정"; // 290
                // Form_Init sets defaults first and Form_CBSet then overwrites the same combos
                // with the stored row; reversing the two calls would reset the loaded values.
                Form_Init();
                Form_CBSet();
                // In this mode the group schedules are not loaded through FillDateNValue; instead
                // the form opens on tabPage5 and readRcvData is called for the id.
                this.tabControl1.SelectedTab = this.tabPage5;
                this.textBox_ID.Text = ID;
                readRcvData();
            }

            // Select_Group runs for every mode after the branch, so it sees the mode already
            // rewritten to 1 when 6 was passed.
            Select_Group();

            // Sets the CDMA start date to exactly 24 hours before now, keeping the current time of
            // day rather than midnight.
            this.dateTimePicker_DateF_CDMA.Value = System.DateTime.Now.AddDays(-1.0);
        }

        /// <summary>
        /// Follows the same setup as the two-argument constructor. It also fills the position
        /// boxes, handles mode 2, calls Form_Init in edit mode too, and copies the id into both
        /// number boxes whatever the mode.
        /// </summary>
        public CDMACB_Control(int type, string id, string posX, string posY)
        {
            InitializeComponent();

            MyCallForControlProc = new ForControlProc();
            MyCallForControlProc.OnDisplayText += new ForControlProc.DisplayText(this.Print_CMDText); 

            this.fileSystemWatcher_CDG.Path = this.COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEG_PATH;

            //INIT
            this.execessState = type;
            this.ID = id;

            //ILANCE DATABASE 기본 설정
            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();
            unitButton_Init();

            // The position strings are copied into the boxes as given, with no parsing or range
            // check.
            textBox_posX.Text = posX;
            textBox_posY.Text = posY;
            this.tabControl1.TabPages.RemoveAt(3);

            if (this.execessState == 0)//등록
            {
                this.button_info_Insert.Text = "중계기 등록"; // 290
                Form_Init();
            }
            else if (this.execessState == 1)//수정
            {
                this.button_info_Insert.Text = "중계기 수정"; // 290
                // Unlike the two-argument constructor, edit mode resets the defaults before
                // loading, so groups with no stored row show the Form_Init values.
                Form_Init();
                Form_CBSet();
                FillDateNValue();
            }
            else if (this.execessState == 2)  //DMC에서 보낸 경우    
            {
                // Mode 2 is handled like mode 6, but it opens tabPage2 instead of tabPage5 and
                // also hides richTextBox_CMD.
                this.execessState = 1;
                this.button_info_Insert.Text = "중계기 수정"; // 290
                Form_Init();
                Form_CBSet();
                this.tabControl1.SelectedTab = this.tabPage2;
                this.textBox_ID.Text = ID;
                readRcvData();
                // Only this mode hides the command text box; the other modes leave its visibility
                // as InitializeComponent set it.
                this.richTextBox_CMD.Visible = false;
            }
            else if (this.execessState == 6)  //PAF에서 보낸 경우
            {
                this.execessState = 1;
                this.button_info_Insert.Text = "중계기 수정"; // 290
                Form_Init();
                Form_CBSet();
                this.tabControl1.SelectedTab = this.tabPage5;
                this.textBox_ID.Text = ID;
                readRcvData();
            }

            // This runs after the branch and writes the passed id. In register mode the number box
            // therefore starts with it, and in edit mode it replaces the CB_ID text Form_CBSet put
            // there.
            this.textBox_Num.Text = this.ID;
            this.textBox_Num_Event.Text = this.ID;
            Select_Group();

            this.dateTimePicker_DateF_CDMA.Value = System.DateTime.Now.AddDays(-1.0);
        }
        /// <summary>
        /// Runs the same steps in the same order as the four-argument constructor, including mode 2
        /// handling and the number boxes set after the branch.
        /// </summary>
        public CDMACB_Control(int type, string id, string posX, string posY, string jibun_Addr, string dong, string road_Addr)
        {
            InitializeComponent();

            MyCallForControlProc = new ForControlProc();
            MyCallForControlProc.OnDisplayText += new ForControlProc.DisplayText(this.Print_CMDText); 

            this.fileSystemWatcher_CDG.Path = this.COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEG_PATH;

            //INIT
            this.execessState = type;
            this.ID = id;

            //ILANCE DATABASE 기본 설정
            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();
            unitButton_Init();

            textBox_posX.Text = posX;
            textBox_posY.Text = posY;
            this.tabControl1.TabPages.RemoveAt(3);

            if (this.execessState == 0)//등록
            {
                this.button_info_Insert.Text = "중계기 등록"; // 290
                Form_Init();
            }
            else if (this.execessState == 1)//수정
            {
                this.button_info_Insert.Text = "중계기 수정"; // 290
                Form_Init();
                Form_CBSet();
                FillDateNValue();
            }
            else if (this.execessState == 2)  //DMC에서 보낸 경우    
            {
                this.execessState = 1;
                this.button_info_Insert.Text = "중계기 수정"; // 290
                Form_Init();
                Form_CBSet();
                this.tabControl1.SelectedTab = this.tabPage2;
                this.textBox_ID.Text = ID;
                readRcvData();
                this.richTextBox_CMD.Visible = false;
            }
            else if (this.execessState == 6)  //PAF에서 보낸 경우
            {
                this.execessState = 1;
                this.button_info_Insert.Text = "중계기 수정"; // 290
                Form_Init();
                Form_CBSet();
                this.tabControl1.SelectedTab = this.tabPage5;
                this.textBox_ID.Text = ID;
                readRcvData();
            }

            this.textBox_Num.Text = this.ID;
            this.textBox_Num_Event.Text = this.ID;
            Select_Group();

            this.dateTimePicker_DateF_CDMA.Value = System.DateTime.Now.AddDays(-1.0);
        }

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        private static string SqlQuote(string value)
        {
            // Doubles every single quote and turns null into an empty string, so a value such as
            // a'b becomes a''b inside the quoted literal the callers build. No other character is
            // changed.
            return (value ?? "").Replace("'", "''");
        }

        //폼초기화
        private void Form_CBSet()
        {
            //변수
            string _column = "CB_ID, C_Code, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, CDMA, Name";           //리스트컬럼

            // listView_tmp1 is shared with FillDateNValue and schedule_select, so it is cleared
            // first; otherwise Items[0] could be a row left from an earlier query.
            listView_tmp1.Items.Clear();

            // The database is opened only around this one select, and the rows are read afterwards
            // from listView_tmp1, not from the database object.
            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand("CDMACB_Info", _column, "CB_ID = '" + SqlQuote(this.ID) + "'");
            // SubItems follow the order of _column: 0 CB_ID, 1 C_Code, 2 TXInterval, 3 TSetCount,
            // 4 SSetCount, 5 CSetCount, 6 ISetCount, 7 TotalSch, 8 CDMA, 9 Name.
            Class_iLanceDB.iLanceDB_DisplayList(this.listView_tmp1, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no matching row every field keeps its current value; with several rows only the
            // first is used.
            if (this.listView_tmp1.Items.Count > 0)
            {
                this.textBox_Name.Text = this.listView_tmp1.Items[0].SubItems[9].Text;
                // The number is the key this record was looked up by, so the box is locked in edit
                // mode.
                this.textBox_Num.ReadOnly = true;
                this.textBox_Num.Text = this.listView_tmp1.Items[0].SubItems[0].Text;
                // textBox_Num_Event receives the same CB_ID as textBox_Num.
                this.textBox_Num_Event.Text = this.listView_tmp1.Items[0].SubItems[0].Text;
                this.textBox_Code.Text = this.listView_tmp1.Items[0].SubItems[1].Text;

                // int.Parse throws FormatException on empty or non-numeric text, and a Value
                // outside the control's Minimum..Maximum throws ArgumentOutOfRangeException. The
                // same holds for ISetCount below.
                this.numericUpDown_access_gap.Value = int.Parse(this.listView_tmp1.Items[0].SubItems[2].Text);
                // These combos are set through Text with the stored string, not through
                // SelectedIndex as Form_Init does.
                this.comboBox_TimeSetting_Count.Text = this.listView_tmp1.Items[0].SubItems[3].Text;
                this.comboBox_Schedule_Set_Up.Text = this.listView_tmp1.Items[0].SubItems[4].Text;
                this.comboBox_Control_Set_Up.Text = this.listView_tmp1.Items[0].SubItems[5].Text;
                this.numericUpDown_communication_minimize.Value = int.Parse(this.listView_tmp1.Items[0].SubItems[6].Text);
                this.comboBox_Schedule_Count.Text = this.listView_tmp1.Items[0].SubItems[7].Text;
                // Only this value is trimmed; the other columns are copied exactly as stored.
                this.textBox_PNumber.Text = this.listView_tmp1.Items[0].SubItems[8].Text.Trim();
            }
        }
        //폼초기화
        private void Form_Init()
        {
            //핸들링
            PTA_Init();
            // These indexes need at least four items in the first three combos and one in the
            // schedule count combo; otherwise setting them throws ArgumentOutOfRangeException.
            this.comboBox_TimeSetting_Count.SelectedIndex = 3;
            this.comboBox_Schedule_Set_Up.SelectedIndex = 3;
            this.comboBox_Control_Set_Up.SelectedIndex = 3;
            this.comboBox_Schedule_Count.SelectedIndex = 0;
        }

        // 290
        //폼 Control 초기화
        private void PTA_Init()
        {
            // Covers all ten groups. The A side and B groups 0-4 get the same defaults, while B
            // groups 5-9 get different ones.
            for (int i = 0; i < 10; i++)
            {
                // Slots 0 and 2 are the A1 and A2 start combos and slots 1 and 3 the matching
                // _last combos, following the layout built in unitButton_Init.
                this.ACombo[i, 0].SelectedIndex = 1;      // 290
                this.ACombo[i, 2].SelectedIndex = 1;      // 290

                this.ACombo[i, 1].SelectedIndex = 0;      // 290
                this.ACombo[i, 3].SelectedIndex = 0;      // 290

                // Start pickers take Get_PAF_Time("P", "") and end pickers Get_PAF_Time("A", ""),
                // paired with the combo indexes set just above.
                this.APicker[i, 0].Value = Get_PAF_Time("P", "");   // 290
                this.APicker[i, 1].Value = Get_PAF_Time("A", "");
                this.APicker[i, 2].Value = Get_PAF_Time("P", "");
                this.APicker[i, 3].Value = Get_PAF_Time("A", "");

                // This has the same five/five split as GroupType, whose first five entries are "C"
                // and last five "B".
                if (i < 5)
                {
                    this.BCombo[i, 0].SelectedIndex = 1;
                    this.BCombo[i, 2].SelectedIndex = 1;

                    this.BCombo[i, 1].SelectedIndex = 0;
                    this.BCombo[i, 3].SelectedIndex = 0;

                    this.BPicker[i, 0].Value = Get_PAF_Time("P", "");   // 290
                    this.BPicker[i, 1].Value = Get_PAF_Time("A", "");
                    this.BPicker[i, 2].Value = Get_PAF_Time("P", "");
                    this.BPicker[i, 3].Value = Get_PAF_Time("A", "");
                }
                else
                {
                    // Index 2 is the one Get_ConvertExtractString returns for "T", and the pickers
                    // below take Get_PAF_Time("T", ""), so groups 5-9 default to "T" on both B
                    // schedules.
                    this.BCombo[i, 0].SelectedIndex = 2;
                    this.BCombo[i, 2].SelectedIndex = 2;

                    this.BCombo[i, 1].SelectedIndex = 2;
                    this.BCombo[i, 3].SelectedIndex = 2;

                    this.BPicker[i, 0].Value = Get_PAF_Time("T", "");   // 290
                    this.BPicker[i, 1].Value = Get_PAF_Time("T", "");
                    this.BPicker[i, 2].Value = Get_PAF_Time("T", "");
                    this.BPicker[i, 3].Value = Get_PAF_Time("T", "");
                }
            }
        }


        //유닛버튼
        private void unitButton_Init()
        {
            // Row i holds the insert and delete buttons of group i+1.
            this.unitBtn = new Button[10, 2]{
		    {uInsert_btn1, uDel_btn1} ,{uInsert_btn2, uDel_btn2} ,{uInsert_btn3, uDel_btn3} ,{uInsert_btn4, uDel_btn4} ,{uInsert_btn5, uDel_btn5}
		    ,{uInsert_btn6, uDel_btn6}, {uInsert_btn7, uDel_btn7} ,{uInsert_btn8, uDel_btn8} ,{uInsert_btn9, uDel_btn9} ,{uInsert_btn10, uDel_btn10}
	     };
            // Row i is group i+1, and its columns are A1 start, A1 end, A2 start, A2 end. PTA_Init
            // and FillDateNValue index by this order, so reordering a row changes which time lands
            // in which picker.
            this.APicker = new DateTimePicker[10, 4]{
		    {dateTimePicker_Group1_A1_start, dateTimePicker_Group1_A1_end, dateTimePicker_Group1_A2_start, dateTimePicker_Group1_A2_end}
		    ,{dateTimePicker_Group2_A1_start, dateTimePicker_Group2_A1_end, dateTimePicker_Group2_A2_start, dateTimePicker_Group2_A2_end}
		    ,{dateTimePicker_Group3_A1_start, dateTimePicker_Group3_A1_end, dateTimePicker_Group3_A2_start, dateTimePicker_Group3_A2_end}
		    ,{dateTimePicker_Group4_A1_start, dateTimePicker_Group4_A1_end, dateTimePicker_Group4_A2_start, dateTimePicker_Group4_A2_end}
		    ,{dateTimePicker_Group5_A1_start, dateTimePicker_Group5_A1_end, dateTimePicker_Group5_A2_start, dateTimePicker_Group5_A2_end}
		    ,{dateTimePicker_Group6_A1_start, dateTimePicker_Group6_A1_end, dateTimePicker_Group6_A2_start, dateTimePicker_Group6_A2_end}
		    ,{dateTimePicker_Group7_A1_start, dateTimePicker_Group7_A1_end, dateTimePicker_Group7_A2_start, dateTimePicker_Group7_A2_end}
		    ,{dateTimePicker_Group8_A1_start, dateTimePicker_Group8_A1_end, dateTimePicker_Group8_A2_start, dateTimePicker_Group8_A2_end}
		    ,{dateTimePicker_Group9_A1_start, dateTimePicker_Group9_A1_end, dateTimePicker_Group9_A2_start, dateTimePicker_Group9_A2_end}
		    ,{dateTimePicker_Group10_A1_start, dateTimePicker_Group10_A1_end, dateTimePicker_Group10_A2_start, dateTimePicker_Group10_A2_end}
	     };
            // Uses the same layout for the B schedules: B1 start, B1 end, B2 start, B2 end.
            this.BPicker = new DateTimePicker[10, 4]{
		    {dateTimePicker_Group1_B1_start, dateTimePicker_Group1_B1_end, dateTimePicker_Group1_B2_start, dateTimePicker_Group1_B2_end}
		    ,{dateTimePicker_Group2_B1_start, dateTimePicker_Group2_B1_end, dateTimePicker_Group2_B2_start, dateTimePicker_Group2_B2_end}
		    ,{dateTimePicker_Group3_B1_start, dateTimePicker_Group3_B1_end, dateTimePicker_Group3_B2_start, dateTimePicker_Group3_B2_end}
		    ,{dateTimePicker_Group4_B1_start, dateTimePicker_Group4_B1_end, dateTimePicker_Group4_B2_start, dateTimePicker_Group4_B2_end}
		    ,{dateTimePicker_Group5_B1_start, dateTimePicker_Group5_B1_end, dateTimePicker_Group5_B2_start, dateTimePicker_Group5_B2_end}
		    ,{dateTimePicker_Group6_B1_start, dateTimePicker_Group6_B1_end, dateTimePicker_Group6_B2_start, dateTimePicker_Group6_B2_end}
		    ,{dateTimePicker_Group7_B1_start, dateTimePicker_Group7_B1_end, dateTimePicker_Group7_B2_start, dateTimePicker_Group7_B2_end}
		    ,{dateTimePicker_Group8_B1_start, dateTimePicker_Group8_B1_end, dateTimePicker_Group8_B2_start, dateTimePicker_Group8_B2_end}
		    ,{dateTimePicker_Group9_B1_start, dateTimePicker_Group9_B1_end, dateTimePicker_Group9_B2_start, dateTimePicker_Group9_B2_end}
		    ,{dateTimePicker_Group10_B1_start, dateTimePicker_Group10_B1_end, dateTimePicker_Group10_B2_start, dateTimePicker_Group10_B2_end}
	     };
            // 290

            this.GroupID = new TextBox[] {
			this.textBox_GID1, 
			this.textBox_GID2, 
			this.textBox_GID3, 
			this.textBox_GID4, 
			this.textBox_GID5, 
			this.textBox_GID6, 
			this.textBox_GID7, 
			this.textBox_GID8, 
			this.textBox_GID9, 
			this.textBox_GID10
		};
            // GroupID, GroupName and UnitID are indexed by group number minus one, like the arrays
            // above; FillDateNValue and schedule_select fill GroupID and UnitID from row i.
            this.GroupName = new TextBox[] { 
			this.textBox_GNAME1, 
			this.textBox_GNAME2, 
			this.textBox_GNAME3, 
			this.textBox_GNAME4, 
			this.textBox_GNAME5, 
			this.textBox_GNAME6, 
			this.textBox_GNAME7, 
			this.textBox_GNAME8, 
			this.textBox_GNAME9, 
			this.textBox_GNAME10 
		};
            this.UnitID = new TextBox[] { 
			this.textBox_UID1, 
			this.textBox_UID2, 
			this.textBox_UID3, 
			this. textBox_UID4, 
			this.textBox_UID5, 
			this.textBox_UID6, 
			this.textBox_UID7, 
			this.textBox_UID8, 
			this.textBox_UID9, 
			this.textBox_UID10 
		};
            // Columns are the first combo, its _last combo, the second combo and its _last combo.
            // FillDateNValue loads them from JD_A1, SD_A1, JD_A2 and SD_A2 in that order.
            this.ACombo = new ComboBox[,] {
			{this.comboBox_Group1_A1, this.comboBox_Group1_A1_last, this.comboBox_Group1_A2, this.comboBox_Group1_A2_last},
			{this.comboBox_Group2_A1, this.comboBox_Group2_A1_last, this.comboBox_Group2_A2, this.comboBox_Group2_A2_last},
			{this.comboBox_Group3_A1, this.comboBox_Group3_A1_last, this.comboBox_Group3_A2, this.comboBox_Group3_A2_last},
			{this.comboBox_Group4_A1, this.comboBox_Group4_A1_last, this.comboBox_Group4_A2, this.comboBox_Group4_A2_last},
			{this.comboBox_Group5_A1, this.comboBox_Group5_A1_last, this.comboBox_Group5_A2, this.comboBox_Group5_A2_last},
			{this.comboBox_Group6_A1, this.comboBox_Group6_A1_last, this.comboBox_Group6_A2, this.comboBox_Group6_A2_last},
			{this.comboBox_Group7_A1, this.comboBox_Group7_A1_last, this.comboBox_Group7_A2, this.comboBox_Group7_A2_last},
			{this.comboBox_Group8_A1, this.comboBox_Group8_A1_last, this.comboBox_Group8_A2, this.comboBox_Group8_A2_last},
			{this.comboBox_Group9_A1, this.comboBox_Group9_A1_last, this.comboBox_Group9_A2, this.comboBox_Group9_A2_last},
			{this.comboBox_Group10_A1, this.comboBox_Group10_A1_last, this.comboBox_Group10_A2, this.comboBox_Group10_A2_last}
		};
            // The B combos follow the same pattern and load from JD_B1, SD_B1, JD_B2 and SD_B2.
            this.BCombo = new ComboBox[,] {
			{this.comboBox_Group1_B1, this.comboBox_Group1_B1_last, this.comboBox_Group1_B2, this.comboBox_Group1_B2_last},
			{this.comboBox_Group2_B1, this.comboBox_Group2_B1_last, this.comboBox_Group2_B2, this.comboBox_Group2_B2_last},
			{this.comboBox_Group3_B1, this.comboBox_Group3_B1_last, this.comboBox_Group3_B2, this.comboBox_Group3_B2_last},
			{this.comboBox_Group4_B1, this.comboBox_Group4_B1_last, this.comboBox_Group4_B2, this.comboBox_Group4_B2_last},
			{this.comboBox_Group5_B1, this.comboBox_Group5_B1_last, this.comboBox_Group5_B2, this.comboBox_Group5_B2_last},
			{this.comboBox_Group6_B1, this.comboBox_Group6_B1_last, this.comboBox_Group6_B2, this.comboBox_Group6_B2_last},
			{this.comboBox_Group7_B1, this.comboBox_Group7_B1_last, this.comboBox_Group7_B2, this.comboBox_Group7_B2_last},
			{this.comboBox_Group8_B1, this.comboBox_Group8_B1_last, this.comboBox_Group8_B2, this.comboBox_Group8_B2_last},
			{this.comboBox_Group9_B1, this.comboBox_Group9_B1_last, this.comboBox_Group9_B2, this.comboBox_Group9_B2_last},
			{this.comboBox_Group10_B1, this.comboBox_Group10_B1_last, this.comboBox_Group10_B2, this.comboBox_Group10_B2_last}
		};
            // Columns hold the JD and SD offsets for A1, then for A2. FillDateNValue fills them
            // from the two halves of OffsetTime_A1 and OffsetTime_A2.
            this.ANumeric = new NumericUpDown[,] {
			{this.numericUpDown_JDOffsetTime1_A1, this.numericUpDown_SDOffsetTime1_A1, this.numericUpDown_JDOffsetTime1_A2, this.numericUpDown_SDOffsetTime1_A2},
			{this.numericUpDown_JDOffsetTime2_A1, this.numericUpDown_SDOffsetTime2_A1, this.numericUpDown_JDOffsetTime2_A2, this.numericUpDown_SDOffsetTime2_A2},
			{this.numericUpDown_JDOffsetTime3_A1, this.numericUpDown_SDOffsetTime3_A1, this.numericUpDown_JDOffsetTime3_A2, this.numericUpDown_SDOffsetTime3_A2},
			{this.numericUpDown_JDOffsetTime4_A1, this.numericUpDown_SDOffsetTime4_A1, this.numericUpDown_JDOffsetTime4_A2, this.numericUpDown_SDOffsetTime4_A2},
			{this.numericUpDown_JDOffsetTime5_A1, this.numericUpDown_SDOffsetTime5_A1, this.numericUpDown_JDOffsetTime5_A2, this.numericUpDown_SDOffsetTime5_A2},
			{this.numericUpDown_JDOffsetTime6_A1, this.numericUpDown_SDOffsetTime6_A1, this.numericUpDown_JDOffsetTime6_A2, this.numericUpDown_SDOffsetTime6_A2},
			{this.numericUpDown_JDOffsetTime7_A1, this.numericUpDown_SDOffsetTime7_A1, this.numericUpDown_JDOffsetTime7_A2, this.numericUpDown_SDOffsetTime7_A2},
			{this.numericUpDown_JDOffsetTime8_A1, this.numericUpDown_SDOffsetTime8_A1, this.numericUpDown_JDOffsetTime8_A2, this.numericUpDown_SDOffsetTime8_A2},
			{this.numericUpDown_JDOffsetTime9_A1, this.numericUpDown_SDOffsetTime9_A1, this.numericUpDown_JDOffsetTime9_A2, this.numericUpDown_SDOffsetTime9_A2},
			{this.numericUpDown_JDOffsetTime10_A1, this.numericUpDown_SDOffsetTime10_A1, this.numericUpDown_JDOffsetTime10_A2, this.numericUpDown_SDOffsetTime10_A2}
		};
            // The B offsets are filled the same way from OffsetTime_B1 and OffsetTime_B2.
            this.BNumeric = new NumericUpDown[,] {
			{this.numericUpDown_JDOffsetTime1_B1, this.numericUpDown_SDOffsetTime1_B1, this.numericUpDown_JDOffsetTime1_B2, this.numericUpDown_SDOffsetTime1_B2},
			{this.numericUpDown_JDOffsetTime2_B1, this.numericUpDown_SDOffsetTime2_B1, this.numericUpDown_JDOffsetTime2_B2, this.numericUpDown_SDOffsetTime2_B2},
			{this.numericUpDown_JDOffsetTime3_B1, this.numericUpDown_SDOffsetTime3_B1, this.numericUpDown_JDOffsetTime3_B2, this.numericUpDown_SDOffsetTime3_B2},
			{this.numericUpDown_JDOffsetTime4_B1, this.numericUpDown_SDOffsetTime4_B1, this.numericUpDown_JDOffsetTime4_B2, this.numericUpDown_SDOffsetTime4_B2},
			{this.numericUpDown_JDOffsetTime5_B1, this.numericUpDown_SDOffsetTime5_B1, this.numericUpDown_JDOffsetTime5_B2, this.numericUpDown_SDOffsetTime5_B2},
			{this.numericUpDown_JDOffsetTime6_B1, this.numericUpDown_SDOffsetTime6_B1, this.numericUpDown_JDOffsetTime6_B2, this.numericUpDown_SDOffsetTime6_B2},
			{this.numericUpDown_JDOffsetTime7_B1, this.numericUpDown_SDOffsetTime7_B1, this.numericUpDown_JDOffsetTime7_B2, this.numericUpDown_SDOffsetTime7_B2},
			{this.numericUpDown_JDOffsetTime8_B1, this.numericUpDown_SDOffsetTime8_B1, this.numericUpDown_JDOffsetTime8_B2, this.numericUpDown_SDOffsetTime8_B2},
			{this.numericUpDown_JDOffsetTime9_B1, this.numericUpDown_SDOffsetTime9_B1, this.numericUpDown_JDOffsetTime9_B2, this.numericUpDown_SDOffsetTime9_B2},
			{this.numericUpDown_JDOffsetTime10_B1, this.numericUpDown_SDOffsetTime10_B1, this.numericUpDown_JDOffsetTime10_B2, this.numericUpDown_SDOffsetTime10_B2}
		};
        }
        #region [중계기 정보 가져오기]
        /// <summary>
        /// Loads every C2V_GroupInfo row for this id into the per-group controls, row i into group
        /// i. It then looks up each group's display name through Group_name_select.
        /// </summary>
        private void FillDateNValue() //C2V_GroupInfo 가져오기
        {
            StringBuilder _column = new StringBuilder();

            // The column order fixes the SubItems indexes used below: 0 C2V_Index, 1-4
            // Schedule_A1..B2, 5-8 OffsetTime_A1..B2, 9-16 the JD/SD pairs, 17 GroupCode, 18
            // GroupID.
            _column.Append("C2V_Index, Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2, OffsetTime_A1, OffsetTime_A2, OffsetTime_B1, OffsetTime_B2, ");
            _column.Append("JD_A1,SD_A1,JD_A2,SD_A2,JD_B1,SD_B1,JD_B2,SD_B2, GroupCode, GroupID");                //4_1 v11.1.3 

            listView_tmp1.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            // Sorting on C2V_Index converted to int keeps numeric order, so "10" follows "9"
            // rather than "1"; this order decides which row fills which group.
            Class_iLanceDB.iLanceDB_SelectCommand("C2V_GroupInfo", _column.ToString(), "C2VID = '" + SqlQuote(this.ID) + "'" + "", "Convert(int,C2V_Index)asc");
            // The loop below reads each result row as a list item whose subitems follow the
            // selected column order.
            Class_iLanceDB.iLanceDB_DisplayList(this.listView_tmp1, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (this.listView_tmp1.Items.Count > 0)
            {
                // Row position, not the C2V_Index value, picks the group, and the arrays hold ten
                // groups, so an eleventh row throws IndexOutOfRangeException.
                for (int i = 0; i < this.listView_tmp1.Items.Count; i++)
                {
                    // The GroupID box takes column 18 (GroupID) and the UnitID box takes column 17
                    // (GroupCode).
                    this.GroupID[i].Text = this.listView_tmp1.Items[i].SubItems[18].Text;
                    this.UnitID[i].Text = this.listView_tmp1.Items[i].SubItems[17].Text;
                    // Each stored string becomes an index through Get_ConvertExtractString; a
                    // value it does not recognise, such as an empty cell, selects index 1.
                    this.ACombo[i, 0].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[9].Text);
                    this.ACombo[i, 1].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[10].Text);
                    this.ACombo[i, 2].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[11].Text);
                    this.ACombo[i, 3].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[12].Text);
                    this.BCombo[i, 0].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[13].Text);
                    this.BCombo[i, 1].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[14].Text);
                    this.BCombo[i, 2].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[15].Text);
                    this.BCombo[i, 3].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[16].Text);

                    // Start boxes take the part before '~' and end boxes the part after it. For
                    // example, OffsetTime_A1 "10~-5" gives the JD box 10 and the SD box -5.
                    this.ANumeric[i, 0].Text = this.Get_Offset_Time(0, this.listView_tmp1.Items[i].SubItems[5].Text);
                    this.ANumeric[i, 1].Text = this.Get_Offset_Time(1, this.listView_tmp1.Items[i].SubItems[5].Text);
                    this.ANumeric[i, 2].Text = this.Get_Offset_Time(0, this.listView_tmp1.Items[i].SubItems[6].Text);
                    this.ANumeric[i, 3].Text = this.Get_Offset_Time(1, this.listView_tmp1.Items[i].SubItems[6].Text);
                    this.BNumeric[i, 0].Text = this.Get_Offset_Time(0, this.listView_tmp1.Items[i].SubItems[7].Text);
                    this.BNumeric[i, 1].Text = this.Get_Offset_Time(1, this.listView_tmp1.Items[i].SubItems[7].Text);
                    this.BNumeric[i, 2].Text = this.Get_Offset_Time(0, this.listView_tmp1.Items[i].SubItems[8].Text);
                    this.BNumeric[i, 3].Text = this.Get_Offset_Time(1, this.listView_tmp1.Items[i].SubItems[8].Text);

                    // This has to follow the offset and combo assignments, because Get_PAF_Time
                    // receives the text those controls now hold plus the schedule from columns
                    // 1-4. For example, picker [i,0] combines ANumeric[i,0], ACombo[i,0] and
                    // Schedule_A1.
                    this.APicker[i, 0].Value = Get_PAF_Time(0, this.ANumeric[i, 0].Text, this.ACombo[i, 0].Text, this.listView_tmp1.Items[i].SubItems[1].Text);      // 290
                    this.APicker[i, 1].Value = Get_PAF_Time(1, this.ANumeric[i, 1].Text, this.ACombo[i, 1].Text, this.listView_tmp1.Items[i].SubItems[1].Text);
                    this.APicker[i, 2].Value = Get_PAF_Time(0, this.ANumeric[i, 2].Text, this.ACombo[i, 2].Text, this.listView_tmp1.Items[i].SubItems[2].Text);
                    this.APicker[i, 3].Value = Get_PAF_Time(1, this.ANumeric[i, 3].Text, this.ACombo[i, 3].Text, this.listView_tmp1.Items[i].SubItems[2].Text);

                    this.BPicker[i, 0].Value = Get_PAF_Time(0, this.BNumeric[i, 0].Text, this.BCombo[i, 0].Text, this.listView_tmp1.Items[i].SubItems[3].Text);      // 290
                    this.BPicker[i, 1].Value = Get_PAF_Time(1, this.BNumeric[i, 1].Text, this.BCombo[i, 1].Text, this.listView_tmp1.Items[i].SubItems[3].Text);
                    this.BPicker[i, 2].Value = Get_PAF_Time(0, this.BNumeric[i, 2].Text, this.BCombo[i, 2].Text, this.listView_tmp1.Items[i].SubItems[4].Text);
                    this.BPicker[i, 3].Value = Get_PAF_Time(1, this.BNumeric[i, 3].Text, this.BCombo[i, 3].Text, this.listView_tmp1.Items[i].SubItems[4].Text);

                    // The GroupID text is passed on as the GroupCode to match in Group_Info.
                    this.Group_name_select(this.GroupID[i].Text, i);
                }
            }
        }

        #region 그룹 이름
        #region[이벤트] 그룹 이름 셀렉
        /// <summary>
        /// 그룹 이름 셀렉 쿼리
        /// </summary>
        private void Group_name_select(string G_id, int num)
        {
            //변수
            string _tableName = "Group_Info";
            // Only the first two columns, GroupCode and GroupName, are read below.
            string _column = "GroupCode, GroupName, Schedule_A1, Schedule_A2, Schedule_B1, Schedule_B2, offsetTime_A1, offsetTime_A2, offsetTime_B1, offsetTime_B2, JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2";				//리스트컬럼
            string _where = "GroupCode = '" + SqlQuote(G_id) + "'";

            // Cleared first so that a previous group's row cannot be read when this code has no
            // match.
            this.listView_namesel.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand(_tableName, _column, _where);
            Class_iLanceDB.iLanceDB_DisplayList(this.listView_namesel, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // When no row matches, the combo and group box text stay as they were.
            if (this.listView_namesel.Items.Count > 0)
            {
                string[] name = new string[2];
                // The code is split on '_' and only the second part is shown, so "X_12_3" shows
                // 12. A code without '_' yields one part and name[1] throws
                // IndexOutOfRangeException. For example, "X_12" named North gives "12(North)".
                name = this.listView_namesel.Items[0].SubItems[0].Text.Split(new Char[] { '_' });
                string grname = this.listView_namesel.Items[0].SubItems[1].Text;
                string text = name[1] + "(" + grname + ")";

                // num is the zero-based group index; values outside 0-9 match no case and change
                // nothing.
                switch (num)
                {
                    case 0:
                        this.comboBox_GID1.Text = text;
                        this.groupBox_Group1.Text = grname;
                        break;
                    case 1:
                        this.comboBox_GID2.Text = text;
                        this.groupBox_Group2.Text = grname;
                        break;
                    case 2:
                        this.comboBox_GID3.Text = text;
                        this.groupBox_Group3.Text = grname;
                        break;
                    case 3:
                        this.comboBox_GID4.Text = text;
                        this.groupBox_Group4.Text = grname;
                        break;
                    case 4:
                        this.comboBox_GID5.Text = text;
                        this.groupBox_Group5.Text = grname;
                        break;
                    case 5:
                        this.comboBox_GID6.Text = text;
                        this.groupBox_Group6.Text = grname;
                        break;
                    case 6:
                        this.comboBox_GID7.Text = text;
                        this.groupBox_Group7.Text = grname;
                        break;
                    case 7:
                        this.comboBox_GID8.Text = text;
                        this.groupBox_Group8.Text = grname;
                        break;
                    case 8:
                        this.comboBox_GID9.Text = text;
                        this.groupBox_Group9.Text = grname;
                        break;
                    case 9:
                        this.comboBox_GID10.Text = text;
                        this.groupBox_Group10.Text = grname;
                        break;
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Reloads only the group ids, unit ids and the eight schedule combos for this id from
        /// C2V_GroupInfo, leaving offsets, pickers and group names untouched.
        /// </summary>
        private void schedule_select()
        {
            string _m_ = "C2V_GroupInfo";
            // This column order differs from FillDateNValue's: 1 GroupCode, 2 GroupID, 3-6
            // schedules, 7-10 offsets, 11-18 the JD/SD pairs. The indexes below are therefore not
            // interchangeable with that method's.
            string _d_ = "C2V_Index, GroupCode, GroupID, Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2, OffsetTime_A1, OffsetTime_A2, OffsetTime_B1, OffsetTime_B2, JD_A1,SD_A1,JD_A2,SD_A2,JD_B1,SD_B1,JD_B2,SD_B2";
            string _w_ = "C2VID = '" + SqlQuote(ID) + "'";
            string _l_ = "Convert(int,C2V_Index)asc";      //명령문	
            listView_tmp1.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            // Uses the same open, select, display, close sequence as FillDateNValue, with
            // C2V_Index sorted as an integer.
            Class_iLanceDB.iLanceDB_SelectCommand(_m_, _d_.ToString(), _w_, _l_);
            Class_iLanceDB.iLanceDB_DisplayList(this.listView_tmp1, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (this.listView_tmp1.Items.Count > 0)
            {
                // The same ten-group limit as FillDateNValue applies: more than ten rows throws
                // IndexOutOfRangeException.
                for (int i = 0; i < this.listView_tmp1.Items.Count; i++)
                {
                    this.GroupID[i].Text = this.listView_tmp1.Items[i].SubItems[2].Text;
                    this.UnitID[i].Text = this.listView_tmp1.Items[i].SubItems[1].Text;
                    this.ACombo[i, 0].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[11].Text);
                    this.ACombo[i, 1].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[12].Text);
                    this.ACombo[i, 2].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[13].Text);
                    this.ACombo[i, 3].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[14].Text);
                    this.BCombo[i, 0].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[15].Text);
                    this.BCombo[i, 1].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[16].Text);
                    this.BCombo[i, 2].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[17].Text);
                    this.BCombo[i, 3].SelectedIndex = Get_ConvertExtractString(this.listView_tmp1.Items[i].SubItems[18].Text);
                }
            }
        }

        /// <summary>
        /// Maps a stored schedule code to a combo index: "A" gives 0, "T" 2 and "ALL" 3. Anything
        /// else, including an empty string or lowercase text, gives 1, because the comparisons are
        /// exact and case-sensitive.
        /// </summary>
        private int Get_ConvertExtractString(string data)
        {
            // 1 is the fallback returned for every unrecognised value.
            int return_data = 1;
            if (data == "A")
                return_data = 0;
            else if (data == "T")
                return_data = 2;
            else if (data == "ALL")
                return_data = 3;
            return return_data;
        }

        /// <summary>
        /// Returns one half of a "start~end" offset string (minutes). Example: "10~-5" gives "10"
        /// for index 0 and "-5" for index 1.
        /// </summary>
        private string Get_Offset_Time(int index, string offsettime)             // 290
        {
            char[] text = new char[] { '~' };
            // Split never returns null, so only the part count matters below. "5~" splits into "5"
            // and an empty string, passes the check, and returns "" rather than "0" for index 1.
            string[] errortext = offsettime.Split(text);
            // Exactly one '~' is required. With no '~' or more than one, both halves fall back to
            // "0" minutes (the offset boxes and Get_PAF_Time read them as numbers), so an empty
            // cell yields "0".
            if (errortext != null && errortext.GetLength(0) == 2)
            {
            }
            else
            {
                errortext = new string[2];
                errortext[0] = "0";
                errortext[1] = "0";
            }
            // index must be 0 or 1; any other value throws IndexOutOfRangeException.
            return errortext[index];
        }
        #endregion

        /// <summary>
        /// 폼 종료
        /// </summary>
        private void button_close_Click(object sender, EventArgs e)
        {
            //반정합으로 종료
            this.DialogResult = DialogResult.OK;

            //폼종료
            this.Close();
        }
    }
}
