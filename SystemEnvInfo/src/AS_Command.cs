/*
 * Shows one inspection order for a distribution box or a relay unit and saves it through the
 * iLanceDB layer. The constructor stores the mode, the device type and the caller's values. The
 * Load handler fills hidden list views with device rows and, outside register mode, with the
 * stored order row, then copies them into the controls. Choosing a device in comboBox_ObjectID
 * refills the pole list and the inspector fields, so the load handler sets the device text before
 * the pole text and before the stored row's fields. The save button either inserts a keyed row and
 * then updates it, updates an edited order, or writes only the result columns, all keyed by G_ID.
 * Each database use opens the connection, runs one command and closes again, and errors are only
 * shown in a message box.
 */
using CommonFunction;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using iLanceDB_Proc;

namespace SystemEnvInfo
{
    /// <summary>
    /// Dialog for one inspection order. ExecMode picks the screen: 0 registers a new order, 1 edits
    /// it, 2 enters the result, 3 edits the result, 4 only views. G_TYpe 0 is a distribution box, 1
    /// a relay unit. The caller reads DialogResult: OK after saving, Cancel on close.
    /// </summary>
    public class AS_Command : Form
    {
        #region 내부 사용자 정의 변수

        //--> 공통 모듈 지정
        private CommonClass COMMONMODULE = new CommonClass();

        //--> DB 모듈 지정
        private iLanceDB Class_iLanceDB;

        //--> 내부 사용 변수
        private string[] ParaArray;
        /// <summary>
        /// Supplies the order table's name, its column list and the column names that the queries
        /// and updates are built from. ColumnIndex positions must match the order of ColumnNAMES,
        /// since the load handler reads row sub-items by them.
        /// </summary>
        private AS_TABLE DB_AS = new AS_TABLE();

        //--> 파라메터 인덱스
        private enum PIndex : int
        {
            /// <summary>
            /// Positions of the caller's values in ParaArray: login name at 0, device at 1, pole at
            /// 2 and memo at 3.
            /// </summary>
            Login = 0,
            MainID = 1,
            SubID = 2,
            Memo = 3,
            END = 4,
        }

        //--> 변수 선언
        private int ExecMode = 0;   //실행모드 0 : 등록, 1 : 수정, 2 : 처리, 3 : 처리 수정, 4 : 조회
        /// <summary>
        /// Decides which device table, pole table and label words the form uses; it is read in the
        /// load handler and in the device selection handler.
        /// </summary>
        private int G_TYpe = 0;     //실행장비 0 : 분전함, 1 : 중계기

        /// <summary>
        /// Key of the order row that both update methods put in their WHERE clause. The load
        /// handler sets it from the stored row, and the register path builds it from KINDS and the
        /// clock.
        /// </summary>
        private string G_ID = "";
        /// <summary>
        /// First character of a newly built order ID; the load handler switches it to B for relay
        /// units.
        /// </summary>
        private string KINDS = "C"; //C 분전함, B 중계기

        #endregion

        #region 폼 초기화

        //--> 폼 초기화
        public AS_Command(int mode, string[] parray, int type)
        {
            InitializeComponent();

            // iLanceDB 초기화
            Class_iLanceDB = new iLanceDB();
            // The connection settings must be assigned before the first iLanceDB_OpenDatabase
            // call, which happens in the load handler.
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            ExecMode = mode;  // 0 : 등록, 1 : 수정, 2: 처리
            G_TYpe = type; // 0 : 분전함, 1 : 중계기

            // 파라메터 할당
            ParaArray = new string[parray.GetLength(0) + 1];
            // ParaArray has one slot more than parray, so a caller passing only login, device and
            // pole leaves the Memo slot null, which the load handler treats as no memo.
            for (int i = 0; i < parray.GetLength(0); i++)
                ParaArray[i] = parray[i];
        }

        /// <summary>
        /// Loads the device list for the chosen type. It then either pre-fills a new order from the
        /// parameters or loads the stored order by device and pole.
        /// </summary>
        private void AS_Command_Load(object sender, EventArgs e)
        {
            // Passed unchanged to the device list query, then reused for the order lookup in modes
            // 1 to 4.
            string strWhere = "";

            ////////////////////////////////////////////////////////////////////
            //--> ID 목록 호출
            if (G_TYpe == 1)
            {
                //--> 제목 변경
                label_ID.Text = label_ID.Text.Replace("분전함", "중계기");
                // Relabels by replacing words in the designer text, so the label texts must keep
                // containing those words.
                label_Pole.Text = label_Pole.Text.Replace("등주", "점멸기");

                //--> ID를 접두사 변경
                KINDS = "B";

                // Relay_ID is the first column, so it becomes each list item's text and thus the
                // entry shown in the device combo.
                const string columnSTR = "Relay_ID,InstallCO,InstallPart,InstallTel";
                //--> Open Database, Select DB, Close Database
                listView_Temp.Items.Clear();

                // The device rows are selected into listView_IDinfo, which is hidden and serves
                // only as a row holder for the combo and the selection handler.
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand("BSL_Info", columnSTR, strWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_IDinfo, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }
            else
            {
                const string columnSTR = "CB_ID,InstallCO,InstallPart,InstallTel";
                //--> Open Database, Select DB, Close Database
                listView_Temp.Items.Clear();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand("CB_Info", columnSTR, strWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_IDinfo, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }


            // Items are added in listView_IDinfo order, so the combo's SelectedIndex is also the
            // row index that the selection handler reads from listView_IDinfo.
            comboBox_ObjectID.Items.Clear();
            for (int i = 0; i < listView_IDinfo.Items.Count; i++)
                comboBox_ObjectID.Items.Add(listView_IDinfo.Items[i].Text);

            ///////////////////////////////////////////////////////////////////////////
            //--> 등록 화면
            if (ExecMode == 0)
            {
                button_Register.Text = "등록";
                // Modes 0 and 1 keep the result group disabled, so only the fields that
                // RegistedUpdateDB writes can be changed there.
                groupBox_Rst.Enabled = false;

                // Setting the text on this drop-down list selects the matching device and fires
                // comboBox_CBID_SelectedValueChanged. That handler fills the pole list and the
                // company, department and phone fields. The pole text is set afterwards so its
                // item already exists.
                comboBox_ObjectID.Text = ParaArray[(int)PIndex.MainID];
                comboBox_XPOLE.Text = ParaArray[(int)PIndex.SubID];
                // The login value is shown as the order's issuer and later saved into the
                // OrderName column.
                label_OrderName.Text = ParaArray[(int)PIndex.Login];
                // A non-empty Memo is wrapped into a request message; an empty or missing one
                // leaves the content blank.
                textBox_Content.Text = (string.IsNullOrEmpty(ParaArray[(int)PIndex.Memo])) ?
                           "" :
                           string.Format("단말기에 문제[{0}]가 발생하였습니다, \r\n빠른 조치 부탁합니다",
                                          ParaArray[(int)PIndex.Memo]);
            }

            ///////////////////////////////////////////////////////////////////////////
            //--> 수정 및 처리 화면
            else
            {
                // Mode 2 leaves the button with its designer text, while modes 1 and 3 relabel it.
                if (ExecMode == 1)
                {
                    button_Register.Text = "수정";
                    groupBox_Rst.Enabled = false;
                }
                else if (ExecMode == 2)
                {
                    // Result modes lock the order, device and inspector groups so only the result
                    // group can be edited. On save only Result and ResultDate are written.
                    groupBox_Cont.Enabled = groupBox_Dev.Enabled = groupBox_Info.Enabled = false;
                }
                else if (ExecMode == 3)
                {
                    button_Register.Text = "수정";
                    groupBox_Cont.Enabled = groupBox_Dev.Enabled = groupBox_Info.Enabled = false;
                }
                else if (ExecMode == 4)
                {
                    // View mode: the groups stay enabled, but nothing can be saved.
                    button_Register.Enabled = false;
                }

                /////////////////////////////////////////////////////////////////
                //--> Open Database, Select DB, Close Database
                listView_Temp.Items.Clear();

                // The order is looked up by device and, when given, by pole. An empty pole matches
                // on the device alone.
                strWhere = DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.ObjectID] + " = '" + SqlText(ParaArray[(int)PIndex.MainID]) + "'";
                if (!string.IsNullOrEmpty(ParaArray[(int)PIndex.SubID]))
                    strWhere += " AND " + DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.XPOLE_ID] + " = '" + SqlText(ParaArray[(int)PIndex.SubID]) + "'";

                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Rows land in listView_Temp with sub-items in ColumnNAMES order, which the loop
                // below reads through AS_TABLE.ColumnIndex.
                Class_iLanceDB.iLanceDB_SelectCommand(DB_AS.TableName, DB_AS.ColumnNAMES, strWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                /////////////////////////////////////////////////////////////////
                comboBox_ObjectID.Text = ParaArray[(int)PIndex.MainID];
                comboBox_XPOLE.Text = ParaArray[(int)PIndex.SubID];

                char[] CSEPARATOR1 = {' '};
                char[] CSEPARATOR2 = {'-'};

                //--> 리스트 뷰 디스플레이
                for (int i = 0; i < listView_Temp.Items.Count; i++)
                {
                    ListViewItem lvItem = listView_Temp.Items[i];

                    // With several matching rows the last one wins, both for the fields and for
                    // G_ID, which later keys the update. With no match, G_ID keeps its empty
                    // initial value.
                    G_ID = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.PID].Text;
                    comboBox_ObjectID.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.ObjectID].Text;
                    comboBox_XPOLE.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.XPOLE_ID].Text;
                    // These come after the device combo is set, so the stored inspector values
                    // replace the defaults that the device selection handler filled in.
                    textBox_CO.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.Install_CO].Text;
                    textBox_Name.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.Install_Name].Text;

                    //--> 연락처 처리
                    string[] strTel = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.HP].Text.Trim().Split(CSEPARATOR2);
                    // The phone is stored as three parts joined by '-'. Any other count leaves the
                    // three phone fields unchanged.
                    if ((strTel != null) && (strTel.GetLength(0) == 3))
                    {
                        // For example 010-1234-5678 splits into 010, 1234 and 5678. A phone saved
                        // with all three fields empty is stored as -- and splits into three empty
                        // strings.
                        comboBox_HPA.Text = strTel[0];
                        textBox_HPB.Text = strTel[1];
                        textBox_HPC.Text = strTel[2];
                    }

                    //--> 날짜/시간 처리
                    string[] strData = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.AS_Time].Text.Trim().Split(CSEPARATOR1);
                    // The stored date is the date picker text and the time picker text joined by
                    // one space, as RegistedUpdateDB writes it. It is split back only when exactly
                    // two parts come out; otherwise the pickers keep their current value.
                    if ((strData != null) && (strData.GetLength(0) == 2))
                    {
                        // dateTimePicker_Date uses the Short format, so its text follows the
                        // system short date pattern and its CustomFormat is not applied. A pattern
                        // containing a space would split into more than two parts and leave both
                        // pickers unchanged.
                        dateTimePicker_Date.Text = strData[0];
                        dateTimePicker_Time.Text = strData[1];
                    }

                    label_OrderName.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.OrderName].Text;
                    textBox_Content.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.AS_Content].Text;
                    // The result text is loaded in every mode, but its group is disabled in modes
                    // 0 and 1.
                    textBox_Result.Text = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.AS_Result].Text;

                    //--> 점검 결과
                    if (ExecMode >= 2)
                    {
                        strData = lvItem.SubItems[(int)AS_TABLE.ColumnIndex.AS_Result_Time].Text.Trim().Split(CSEPARATOR1);
                        if ((strData != null) && (strData.GetLength(0) == 2))
                        {
                            dateTimePicker_RstDate.Text = strData[0];
                            dateTimePicker_RstTime.Text = strData[1];
                        }
                    }
                }
            }
        }
        #endregion

        #region 버튼 이벤트 처리

        //--> 닫기
        private void button_Close_Click(object sender, EventArgs e)
        {
            // Closing with this button reports Cancel, whatever was typed into the form.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        //--> 지원요청 접수에 등록 버튼
        private void button_Register_Click(object sender, EventArgs e)
        {
            if (ExecMode == 0)  //--> 등록 처리
            {
                // KINDS becomes "B" only in the load handler for a relay unit, so registering
                // relies on the form having loaded.
                G_ID = KINDS;
                // The ID is the prefix plus year, month, day, hour, minute and second, zero-padded
                // to 4+2+2+2+2+2 digits: 15 characters in all, such as "C" followed by 14 digits.
                // Two orders of the same kind created within one second get the same ID.
                G_ID += string.Format("{0:D4}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}",
                                       DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);

                // The insert writes only the new ID. RegistedUpdateDB right after fills every
                // other column and finds the row by that same ID, so the two calls must stay in
                // this order.
                RegistedInsertDB(G_ID);
            }

            // Mode 0 reaches here after the insert, so a new order gets both calls.
            if (ExecMode == 0 || ExecMode == 1) //--> 등록 및 수정
            {
                RegistedUpdateDB(G_ID); //--> 점검 저장값 수정
            }

            if (ExecMode == 2 || ExecMode == 3) //--> 처리 결과 등록
            {
                // Result saves reuse the G_ID found at load, so they update the row that the form
                // showed and change only the result text and the completion time.
                RegistedUpdateDB_RST(G_ID); //--> 점검 결과 저장
            }

            // OK is returned even when a DB error message was shown above, since the helpers only
            // display the message.
            DialogResult = DialogResult.OK;
            Close();
        }

        //--> SQL 문자열 값의 따옴표 처리
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value fits inside '...' in SQL text, e.g. a'b becomes
            // a''b. Null is returned as null.
            return (value == null) ? value : value.Replace("'", "''");
        }

        /// //////////////////////////////////////////////////////////////////////////////////////
        //--> 점검 정보 신규 등록
        private void RegistedInsertDB(string kid)
        {
            //--> 수정할 데이터 값 정리
            StringBuilder strBuilder = new StringBuilder();
            // Only the key column is inserted; every other column is left to the update that
            // follows.
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.PID]);
            string strColumns = strBuilder.ToString();

            StringBuilder strValues = new StringBuilder();
            // The text kept in strWhere is the VALUES list: the ID in quotes with a space before
            // the closing quote. The update methods build their key the same way, so the inserted
            // value and the later WHERE value are the same text. The ID holds only a letter and
            // digits here, so it is not passed through SqlText.
            strValues.Append("'");
            strValues.Append(kid);
            strValues.Append(" '");
            string strWhere = strValues.ToString();

            //--> Database 점검 정보 저장
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // Arguments are the table name, the column list and the value list; the returned
            // message is empty on success.
            string strMessage = Class_iLanceDB.iLanceDB_InsertCommand(DB_AS.TableName, strColumns, strWhere);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // The DB layer reports failure as a non-empty message; empty or null means success.
            if (!string.IsNullOrEmpty(strMessage))
                CommonClass.DBMessageBox_Show(strMessage, "DB Error");
        }

        //--> 점검 정보 저장
        private void RegistedUpdateDB(string kid)
        {
            //--> 수정할 데이터 값 정리
            StringBuilder strBuilder = new StringBuilder();

            // Builds the SET list as column = 'value' pairs separated by commas, with user text
            // passed through SqlText.
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.ObjectID] + " = '");
            strBuilder.Append(SqlText(comboBox_ObjectID.Text));
            strBuilder.Append("', ");
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.XPOLE_ID] + " = '");
            strBuilder.Append(SqlText(comboBox_XPOLE.Text));
            strBuilder.Append("', ");

            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.Install_CO] + " = '");
            strBuilder.Append(SqlText(textBox_CO.Text));
            strBuilder.Append("' ,");
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.Install_Name] + " = '");
            strBuilder.Append(SqlText(textBox_Name.Text));
            strBuilder.Append("', ");

            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.HP] + " = '");
            // The phone is stored as the three fields joined by '-', the form that the load
            // handler and button_CO_Click split back into three parts.
            strBuilder.Append(SqlText(comboBox_HPA.Text + "-" + textBox_HPB.Text + "-" + textBox_HPC.Text));
            strBuilder.Append("', ");
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.AS_Time] + " = '");
            // Stored as date text, one space, then time text, which matches the split in the load
            // handler; this text is not passed through SqlText.
            strBuilder.Append(dateTimePicker_Date.Text + " " + dateTimePicker_Time.Text);
            strBuilder.Append("', ");

            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.OrderName] + " = '");
            strBuilder.Append(SqlText(label_OrderName.Text));
            strBuilder.Append("', ");

            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.AS_Content] + " = '");
            strBuilder.Append(SqlText(textBox_Content.Text));
            strBuilder.Append("' ");

            string strColumns = strBuilder.ToString();
            // The key repeats the quoted ID with a trailing space, the same form that
            // RegistedInsertDB wrote.
            string strWhere = DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.PID] + " = '" + kid + " '";

            //--> Database 점검 정보 저장
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string strMessage = Class_iLanceDB.iLanceDB_UpdateCommand(DB_AS.TableName, strColumns, strWhere);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(strMessage))
                CommonClass.DBMessageBox_Show(strMessage, "DB Error");
        }

        //--> 점검 결과 저장
        private void RegistedUpdateDB_RST(string kid)
        {
            //--> 수정할 데이터 값 정리
            StringBuilder strBuilder = new StringBuilder();

            // Only the result text and its completion time are written, so the order fields locked
            // in modes 2 and 3 stay as stored.
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.AS_Result] + " = '");
            strBuilder.Append(SqlText(textBox_Result.Text));
            strBuilder.Append("', ");
            strBuilder.Append(DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.AS_Result_Time] + " = '");
            // Same date, space and time form that the load handler splits back when ExecMode is 2
            // or more.
            strBuilder.Append(dateTimePicker_RstDate.Text + " " + dateTimePicker_RstTime.Text);
            strBuilder.Append("' ");

            string strColumns = strBuilder.ToString();
            string strWhere = DB_AS.ColumnNameArr[(int)AS_TABLE.ColumnIndex.PID] + " = '" + kid + " '";

            //--> Database 점검 결과 저장
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string strMessage = Class_iLanceDB.iLanceDB_UpdateCommand(DB_AS.TableName, strColumns, strWhere);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(strMessage))
                CommonClass.DBMessageBox_Show(strMessage, "DB Error");
        }

        #endregion

        #region 기타 이벤트 함수들

        //--> 작업자 표시가 변경 되면 해당 내용을 텍스트 박스에 안내
        private void comboBox_CO_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            // Uses the sender's selected index as a row of listView_Temp and copies that row's
            // ObjectID column into textBox_Name. The index must be within listView_Temp's rows.
            textBox_Name.Text = listView_Temp.Items[combo.SelectedIndex].SubItems[(int)AS_TABLE.ColumnIndex.ObjectID].Text;
        }

        //--> 업체 목록을 이용 하여 점검자 선택
        private void button_CO_Click(object sender, EventArgs e)
        {
            char[] CSEPARATOR = {'-'};

            // AS_COList is shown modally, and its CO_NAME, PART_NAME and HP_TEL values are read
            // only when it returns OK. Cancel leaves the inspector fields as they were.
            AS_COList ec = new AS_COList();
            if (ec.ShowDialog() == DialogResult.OK)
            {
                textBox_CO.Text = ec.CO_NAME;
                textBox_Name.Text = ec.PART_NAME;

                //==> 연락처 입력 부분
                string[] strHp = ec.HP_TEL.Trim().Split(CSEPARATOR);

                // A phone that does not split into exactly three parts leaves the phone fields
                // unchanged, while company and department are still replaced.
                if ((strHp != null) && (strHp.GetLength(0) == 3))
                {
                    comboBox_HPA.Text = strHp[0];
                    textBox_HPB.Text = strHp[1];
                    textBox_HPC.Text = strHp[2];
                }
            }
        }
        #endregion

        /// <summary>
        /// Reads the selected device's row by comboBox_ObjectID.SelectedIndex, so it assumes an
        /// item is selected. Relay units take their poles from SPOLE_TABLE, distribution boxes from
        /// POLE_TABLE.
        /// </summary>
        private void comboBox_CBID_SelectedValueChanged(object sender, EventArgs e)
        {
            //--> 대상 등주 정보를 불러옴
            if (G_TYpe == 0)
            {
                listView_POLE.Items.Clear();
                // The selected device ID is put into the condition without quotes, unlike the
                // quoted order lookup in the load handler.
                string strWhere = "CB_ID = " + listView_IDinfo.Items[comboBox_ObjectID.SelectedIndex].SubItems[0].Text + " ";

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand("POLE_TABLE", "POLE_ID", strWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_POLE, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // Clearing the items also drops the current pole selection, so a pole has to be
                // chosen again after every device change.
                comboBox_XPOLE.Items.Clear();
                for (int i = 0; i < listView_POLE.Items.Count; i++)
                    comboBox_XPOLE.Items.Add(listView_POLE.Items[i].Text);
            }
            else
            {
                listView_POLE.Items.Clear();
                string strWhere = "Relay_ID = " + listView_IDinfo.Items[comboBox_ObjectID.SelectedIndex].SubItems[0].Text + " ";

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand("SPOLE_TABLE", "SPOLE_ID", strWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_POLE, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                comboBox_XPOLE.Items.Clear();
                for (int i = 0; i < listView_POLE.Items.Count; i++)
                    comboBox_XPOLE.Items.Add(listView_POLE.Items[i].Text);
            }

            //--> 설치 회사 및 회짜 정보 출력
            textBox_CO.Text = listView_IDinfo.Items[comboBox_ObjectID.SelectedIndex].SubItems[1].Text;
            textBox_Name.Text = listView_IDinfo.Items[comboBox_ObjectID.SelectedIndex].SubItems[2].Text;

            //--> 연락처 설정
            char[] CSEPARATOR = { '-' };
            // Sub-items 1 to 3 follow the column list selected in the load handler: InstallCO,
            // InstallPart, InstallTel.
            string[] strTel = listView_IDinfo.Items[comboBox_ObjectID.SelectedIndex].SubItems[3].Text.Trim().Split(CSEPARATOR);

            if ((strTel != null) && (strTel.GetLength(0) == 3))
            {
                comboBox_HPA.Text = strTel[0];
                textBox_HPB.Text = strTel[1];
                textBox_HPC.Text = strTel[2];
            }
        }

        #region Windows 폼 디자이너에서 생성한 코드

        private IContainer components = null;

        private SplitContainer splitContainer1;
        private Button button_Close;
        private Button button_Register;
        private Label label_Pole;
        private Label label_ID;
        private TextBox textBox_Name;
        private Label label1;
        private Label label6;
        private Label label4;
        /// <summary>
        /// MaxLength limits only what the user types. Text set in code, such as the request message
        /// built in the load handler, is kept whole.
        /// </summary>
        private TextBox textBox_Content;
        private Label label7;
        /// <summary>
        /// Hidden list view that holds the stored order rows for the load handler and for
        /// comboBox_CO_SelectedIndexChanged.
        /// </summary>
        private ListView listView_Temp;
        private DateTimePicker dateTimePicker_Date;
        private Button button_CO;
        private TextBox textBox_CO;
        private GroupBox groupBox_Cont;
        private GroupBox groupBox_Rst;
        private GroupBox groupBox_Dev;
        private GroupBox groupBox_Info;
        private DateTimePicker dateTimePicker_Time;
        private DateTimePicker dateTimePicker_RstDate;
        private DateTimePicker dateTimePicker_RstTime;
        private TextBox textBox_Result;
        private Label label8;
        private Label label9;
        private ComboBox comboBox_ObjectID;
        /// <summary>
        /// Hidden holder of the device rows; its row order matches the items of comboBox_ObjectID.
        /// </summary>
        private ListView listView_IDinfo;
        private ComboBox comboBox_XPOLE;
        /// <summary>
        /// Hidden holder of the pole rows that comboBox_XPOLE is filled from.
        /// </summary>
        private ListView listView_POLE;
        private ComboBox comboBox_HPA;
        private TextBox textBox_HPB;
        private TextBox textBox_HPC;
        private Label label2;
        private Label label_OrderName;

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so only base.Dispose does work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers. Load runs AS_Command_Load, the register,
        /// close and find buttons run their click handlers, and SelectedValueChanged of
        /// comboBox_ObjectID runs comboBox_CBID_SelectedValueChanged. The device and pole combos
        /// are DropDownList, so setting their Text only selects an item already in the list.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AS_Command));
            this.splitContainer1 = new SplitContainer();
            this.groupBox_Rst = new GroupBox();
            this.dateTimePicker_RstDate = new DateTimePicker();
            this.dateTimePicker_RstTime = new DateTimePicker();
            this.textBox_Result = new TextBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.groupBox_Dev = new GroupBox();
            this.comboBox_XPOLE = new ComboBox();
            this.comboBox_ObjectID = new ComboBox();
            this.label_ID = new Label();
            this.label_Pole = new Label();
            this.groupBox_Info = new GroupBox();
            this.comboBox_HPA = new ComboBox();
            this.textBox_HPB = new TextBox();
            this.textBox_HPC = new TextBox();
            this.label6 = new Label();
            this.textBox_CO = new TextBox();
            this.button_CO = new Button();
            this.textBox_Name = new TextBox();
            this.label1 = new Label();
            this.groupBox_Cont = new GroupBox();
            this.label_OrderName = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.label7 = new Label();
            this.textBox_Content = new TextBox();
            this.dateTimePicker_Time = new DateTimePicker();
            this.dateTimePicker_Date = new DateTimePicker();
            this.listView_POLE = new ListView();
            this.listView_IDinfo = new ListView();
            this.listView_Temp = new ListView();
            this.button_Close = new Button();
            this.button_Register = new Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox_Rst.SuspendLayout();
            this.groupBox_Dev.SuspendLayout();
            this.groupBox_Info.SuspendLayout();
            this.groupBox_Cont.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Margin = new Padding(5);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = Color.FromArgb(224, 223, 227);
            this.splitContainer1.Panel1.BackgroundImage = (Image)resources.GetObject("splitContainer1.Panel1.BackgroundImage");
            this.splitContainer1.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox_Rst);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox_Dev);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox_Info);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox_Cont);
            this.splitContainer1.Panel2.BackgroundImage = (Image)resources.GetObject("splitContainer1.Panel2.BackgroundImage");
            this.splitContainer1.Panel2.Controls.Add(this.listView_POLE);
            this.splitContainer1.Panel2.Controls.Add(this.listView_IDinfo);
            this.splitContainer1.Panel2.Controls.Add(this.listView_Temp);
            this.splitContainer1.Panel2.Controls.Add(this.button_Close);
            this.splitContainer1.Panel2.Controls.Add(this.button_Register);
            this.splitContainer1.Size = new Size(541, 583);
            this.splitContainer1.SplitterDistance = 529;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox_Rst
            // 
            this.groupBox_Rst.BackColor = Color.Transparent;
            this.groupBox_Rst.Controls.Add(this.dateTimePicker_RstDate);
            this.groupBox_Rst.Controls.Add(this.dateTimePicker_RstTime);
            this.groupBox_Rst.Controls.Add(this.textBox_Result);
            this.groupBox_Rst.Controls.Add(this.label8);
            this.groupBox_Rst.Controls.Add(this.label9);
            this.groupBox_Rst.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Rst.ForeColor = Color.MediumBlue;
            this.groupBox_Rst.Location = new Point(15, 376);
            this.groupBox_Rst.Name = "groupBox_Rst";
            this.groupBox_Rst.Size = new Size(507, 132);
            this.groupBox_Rst.TabIndex = 113;
            this.groupBox_Rst.TabStop = false;
            this.groupBox_Rst.Text = "점검 결과";
            // 
            // dateTimePicker_RstDate
            // 
            this.dateTimePicker_RstDate.CalendarFont = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RstDate.CustomFormat = "yyyy년 MM월 dd일";
            this.dateTimePicker_RstDate.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RstDate.Format = DateTimePickerFormat.Short;
            this.dateTimePicker_RstDate.Location = new Point(122, 25);
            this.dateTimePicker_RstDate.Name = "dateTimePicker_RstDate";
            this.dateTimePicker_RstDate.Size = new Size(201, 26);
            this.dateTimePicker_RstDate.TabIndex = 117;
            // 
            // dateTimePicker_RstTime
            // 
            this.dateTimePicker_RstTime.CustomFormat = "HH:mm:ss";
            this.dateTimePicker_RstTime.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_RstTime.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker_RstTime.Location = new Point(329, 25);
            this.dateTimePicker_RstTime.Name = "dateTimePicker_RstTime";
            this.dateTimePicker_RstTime.ShowUpDown = true;
            this.dateTimePicker_RstTime.Size = new Size(163, 26);
            this.dateTimePicker_RstTime.TabIndex = 116;
            // 
            // textBox_Result
            // 
            this.textBox_Result.Font = new Font("굴림체", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Result.Location = new Point(123, 57);
            this.textBox_Result.MaxLength = 20;
            this.textBox_Result.Multiline = true;
            this.textBox_Result.Name = "textBox_Result";
            this.textBox_Result.ScrollBars = ScrollBars.Vertical;
            this.textBox_Result.Size = new Size(369, 62);
            this.textBox_Result.TabIndex = 115;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(18, 78);
            this.label8.Name = "label8";
            this.label8.Size = new Size(76, 16);
            this.label8.TabIndex = 114;
            this.label8.Text = "점검결과";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(18, 30);
            this.label9.Name = "label9";
            this.label9.Size = new Size(76, 16);
            this.label9.TabIndex = 113;
            this.label9.Text = "완료일자";
            // 
            // groupBox_Dev
            // 
            this.groupBox_Dev.BackColor = Color.Transparent;
            this.groupBox_Dev.Controls.Add(this.comboBox_XPOLE);
            this.groupBox_Dev.Controls.Add(this.comboBox_ObjectID);
            this.groupBox_Dev.Controls.Add(this.label_ID);
            this.groupBox_Dev.Controls.Add(this.label_Pole);
            this.groupBox_Dev.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Dev.ForeColor = Color.MediumBlue;
            this.groupBox_Dev.Location = new Point(15, 17);
            this.groupBox_Dev.Name = "groupBox_Dev";
            this.groupBox_Dev.Size = new Size(507, 65);
            this.groupBox_Dev.TabIndex = 112;
            this.groupBox_Dev.TabStop = false;
            this.groupBox_Dev.Text = "점검 장비";
            // 
            // comboBox_XPOLE
            // 
            this.comboBox_XPOLE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_XPOLE.Font = new Font("굴림체", 12F, FontStyle.Bold);
            this.comboBox_XPOLE.FormattingEnabled = true;
            this.comboBox_XPOLE.Location = new Point(383, 25);
            this.comboBox_XPOLE.Name = "comboBox_XPOLE";
            this.comboBox_XPOLE.Size = new Size(108, 24);
            this.comboBox_XPOLE.TabIndex = 99;
            // 
            // comboBox_ObjectID
            // 
            this.comboBox_ObjectID.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_ObjectID.Font = new Font("굴림체", 12F, FontStyle.Bold);
            this.comboBox_ObjectID.FormattingEnabled = true;
            this.comboBox_ObjectID.Location = new Point(123, 25);
            this.comboBox_ObjectID.Name = "comboBox_ObjectID";
            this.comboBox_ObjectID.Size = new Size(101, 24);
            this.comboBox_ObjectID.TabIndex = 98;
            this.comboBox_ObjectID.SelectedValueChanged += new EventHandler(this.comboBox_CBID_SelectedValueChanged);
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.BackColor = Color.Transparent;
            this.label_ID.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label_ID.ForeColor = Color.Black;
            this.label_ID.Location = new Point(18, 28);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new Size(99, 16);
            this.label_ID.TabIndex = 94;
            this.label_ID.Text = "분전함 번호";
            // 
            // label_Pole
            // 
            this.label_Pole.AutoSize = true;
            this.label_Pole.BackColor = Color.Transparent;
            this.label_Pole.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label_Pole.ForeColor = Color.Black;
            this.label_Pole.Location = new Point(284, 28);
            this.label_Pole.Name = "label_Pole";
            this.label_Pole.Size = new Size(82, 16);
            this.label_Pole.TabIndex = 96;
            this.label_Pole.Text = "등주 번호";
            // 
            // groupBox_Info
            // 
            this.groupBox_Info.BackColor = Color.Transparent;
            this.groupBox_Info.Controls.Add(this.comboBox_HPA);
            this.groupBox_Info.Controls.Add(this.textBox_HPB);
            this.groupBox_Info.Controls.Add(this.textBox_HPC);
            this.groupBox_Info.Controls.Add(this.label6);
            this.groupBox_Info.Controls.Add(this.textBox_CO);
            this.groupBox_Info.Controls.Add(this.button_CO);
            this.groupBox_Info.Controls.Add(this.textBox_Name);
            this.groupBox_Info.Controls.Add(this.label1);
            this.groupBox_Info.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Info.ForeColor = Color.MediumBlue;
            this.groupBox_Info.Location = new Point(15, 262);
            this.groupBox_Info.Name = "groupBox_Info";
            this.groupBox_Info.Size = new Size(507, 105);
            this.groupBox_Info.TabIndex = 111;
            this.groupBox_Info.TabStop = false;
            this.groupBox_Info.Text = "점검자 정보";
            // 
            // comboBox_HPA
            // 
            this.comboBox_HPA.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_HPA.FormattingEnabled = true;
            this.comboBox_HPA.Items.AddRange(new object[] {
            "011",
            "016",
            "017",
            "018",
            "019",
            "010"});
            this.comboBox_HPA.Location = new Point(305, 66);
            this.comboBox_HPA.Name = "comboBox_HPA";
            this.comboBox_HPA.Size = new Size(60, 24);
            this.comboBox_HPA.TabIndex = 111;
            // 
            // textBox_HPB
            // 
            this.textBox_HPB.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.textBox_HPB.Location = new Point(371, 66);
            this.textBox_HPB.MaxLength = 4;
            this.textBox_HPB.Name = "textBox_HPB";
            this.textBox_HPB.Size = new Size(56, 26);
            this.textBox_HPB.TabIndex = 112;
            // 
            // textBox_HPC
            // 
            this.textBox_HPC.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.textBox_HPC.Location = new Point(433, 65);
            this.textBox_HPC.MaxLength = 4;
            this.textBox_HPC.Name = "textBox_HPC";
            this.textBox_HPC.Size = new Size(56, 26);
            this.textBox_HPC.TabIndex = 113;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(18, 24);
            this.label6.Name = "label6";
            this.label6.Size = new Size(76, 16);
            this.label6.TabIndex = 90;
            this.label6.Text = "점검회사";
            // 
            // textBox_CO
            // 
            this.textBox_CO.Font = new Font("굴림체", 12F, FontStyle.Bold);
            this.textBox_CO.Location = new Point(122, 24);
            this.textBox_CO.MaxLength = 20;
            this.textBox_CO.Name = "textBox_CO";
            this.textBox_CO.Size = new Size(270, 26);
            this.textBox_CO.TabIndex = 108;
            // 
            // button_CO
            // 
            this.button_CO.BackgroundImage = global::SystemEnvInfo.Properties.Resources._01_but_03_nor;
            this.button_CO.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_CO.Cursor = Cursors.Hand;
            this.button_CO.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.button_CO.ForeColor = Color.Black;
            this.button_CO.Location = new Point(416, 22);
            this.button_CO.Name = "button_CO";
            this.button_CO.Size = new Size(75, 30);
            this.button_CO.TabIndex = 109;
            this.button_CO.Text = "찾기";
            this.button_CO.UseVisualStyleBackColor = true;
            this.button_CO.Click += new EventHandler(this.button_CO_Click);
            // 
            // textBox_Name
            // 
            this.textBox_Name.Font = new Font("굴림체", 12F, FontStyle.Bold);
            this.textBox_Name.Location = new Point(122, 64);
            this.textBox_Name.MaxLength = 20;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new Size(144, 26);
            this.textBox_Name.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(18, 69);
            this.label1.Name = "label1";
            this.label1.Size = new Size(42, 16);
            this.label1.TabIndex = 92;
            this.label1.Text = "부서";
            // 
            // groupBox_Cont
            // 
            this.groupBox_Cont.BackColor = Color.Transparent;
            this.groupBox_Cont.Controls.Add(this.label_OrderName);
            this.groupBox_Cont.Controls.Add(this.label2);
            this.groupBox_Cont.Controls.Add(this.label4);
            this.groupBox_Cont.Controls.Add(this.label7);
            this.groupBox_Cont.Controls.Add(this.textBox_Content);
            this.groupBox_Cont.Controls.Add(this.dateTimePicker_Time);
            this.groupBox_Cont.Controls.Add(this.dateTimePicker_Date);
            this.groupBox_Cont.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Cont.ForeColor = Color.MediumBlue;
            this.groupBox_Cont.Location = new Point(15, 91);
            this.groupBox_Cont.Name = "groupBox_Cont";
            this.groupBox_Cont.Size = new Size(507, 162);
            this.groupBox_Cont.TabIndex = 110;
            this.groupBox_Cont.TabStop = false;
            this.groupBox_Cont.Text = "점검 내용";
            // 
            // label_OrderName
            // 
            this.label_OrderName.BackColor = Color.Gainsboro;
            this.label_OrderName.BorderStyle = BorderStyle.Fixed3D;
            this.label_OrderName.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_OrderName.ForeColor = SystemColors.ControlText;
            this.label_OrderName.Location = new Point(123, 16);
            this.label_OrderName.Name = "label_OrderName";
            this.label_OrderName.Size = new Size(180, 30);
            this.label_OrderName.TabIndex = 114;
            this.label_OrderName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(18, 25);
            this.label2.Name = "label2";
            this.label2.Size = new Size(93, 16);
            this.label2.TabIndex = 108;
            this.label2.Text = "작업지시자";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(18, 63);
            this.label4.Name = "label4";
            this.label4.Size = new Size(76, 16);
            this.label4.TabIndex = 98;
            this.label4.Text = "지시일자";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(18, 111);
            this.label7.Name = "label7";
            this.label7.Size = new Size(76, 16);
            this.label7.TabIndex = 104;
            this.label7.Text = "점검내용";
            // 
            // textBox_Content
            // 
            this.textBox_Content.Font = new Font("굴림체", 12F);
            this.textBox_Content.Location = new Point(122, 92);
            this.textBox_Content.MaxLength = 20;
            this.textBox_Content.Multiline = true;
            this.textBox_Content.Name = "textBox_Content";
            this.textBox_Content.ScrollBars = ScrollBars.Vertical;
            this.textBox_Content.Size = new Size(369, 60);
            this.textBox_Content.TabIndex = 105;
            // 
            // dateTimePicker_Time
            // 
            this.dateTimePicker_Time.CalendarFont = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_Time.CustomFormat = "HH:mm:ss";
            this.dateTimePicker_Time.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_Time.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker_Time.Location = new Point(329, 58);
            this.dateTimePicker_Time.Name = "dateTimePicker_Time";
            this.dateTimePicker_Time.ShowUpDown = true;
            this.dateTimePicker_Time.Size = new Size(163, 25);
            this.dateTimePicker_Time.TabIndex = 106;
            // 
            // dateTimePicker_Date
            // 
            this.dateTimePicker_Date.CalendarFont = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_Date.CustomFormat = "yyyy년MM월dd일";
            this.dateTimePicker_Date.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_Date.Format = DateTimePickerFormat.Short;
            this.dateTimePicker_Date.Location = new Point(122, 58);
            this.dateTimePicker_Date.Name = "dateTimePicker_Date";
            this.dateTimePicker_Date.Size = new Size(201, 25);
            this.dateTimePicker_Date.TabIndex = 107;
            // 
            // listView_POLE
            // 
            this.listView_POLE.BackColor = Color.LightGray;
            this.listView_POLE.CheckBoxes = true;
            this.listView_POLE.Font = new Font("굴림체", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.listView_POLE.FullRowSelect = true;
            this.listView_POLE.GridLines = true;
            this.listView_POLE.HideSelection = false;
            this.listView_POLE.Location = new Point(472, 32);
            this.listView_POLE.Margin = new Padding(3, 4, 3, 4);
            this.listView_POLE.Name = "listView_POLE";
            this.listView_POLE.Size = new Size(13, 17);
            this.listView_POLE.TabIndex = 19;
            this.listView_POLE.UseCompatibleStateImageBehavior = false;
            this.listView_POLE.View = View.Details;
            this.listView_POLE.Visible = false;
            // 
            // listView_IDinfo
            // 
            this.listView_IDinfo.BackColor = Color.LightGray;
            this.listView_IDinfo.CheckBoxes = true;
            this.listView_IDinfo.Font = new Font("굴림체", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.listView_IDinfo.FullRowSelect = true;
            this.listView_IDinfo.GridLines = true;
            this.listView_IDinfo.HideSelection = false;
            this.listView_IDinfo.Location = new Point(491, 32);
            this.listView_IDinfo.Margin = new Padding(3, 4, 3, 4);
            this.listView_IDinfo.Name = "listView_IDinfo";
            this.listView_IDinfo.Size = new Size(13, 17);
            this.listView_IDinfo.TabIndex = 18;
            this.listView_IDinfo.UseCompatibleStateImageBehavior = false;
            this.listView_IDinfo.View = View.Details;
            this.listView_IDinfo.Visible = false;
            // 
            // listView_Temp
            // 
            this.listView_Temp.BackColor = Color.LightGray;
            this.listView_Temp.CheckBoxes = true;
            this.listView_Temp.Font = new Font("굴림체", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.listView_Temp.FullRowSelect = true;
            this.listView_Temp.GridLines = true;
            this.listView_Temp.HideSelection = false;
            this.listView_Temp.Location = new Point(510, 32);
            this.listView_Temp.Margin = new Padding(3, 4, 3, 4);
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Size = new Size(13, 17);
            this.listView_Temp.TabIndex = 17;
            this.listView_Temp.UseCompatibleStateImageBehavior = false;
            this.listView_Temp.View = View.Details;
            this.listView_Temp.Visible = false;
            // 
            // button_Close
            // 
            this.button_Close.AutoSize = true;
            this.button_Close.BackgroundImage = (Image)resources.GetObject("button_Close.BackgroundImage");
            this.button_Close.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Close.Cursor = Cursors.Hand;
            this.button_Close.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.button_Close.Location = new Point(339, 8);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new Size(75, 31);
            this.button_Close.TabIndex = 5;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            // 
            // button_Register
            // 
            this.button_Register.AutoSize = true;
            this.button_Register.BackgroundImage = (Image)resources.GetObject("button_Register.BackgroundImage");
            this.button_Register.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Register.Cursor = Cursors.Hand;
            this.button_Register.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.button_Register.Location = new Point(122, 8);
            this.button_Register.Name = "button_Register";
            this.button_Register.Size = new Size(75, 31);
            this.button_Register.TabIndex = 4;
            this.button_Register.Text = "처리";
            this.button_Register.UseVisualStyleBackColor = true;
            this.button_Register.Click += new EventHandler(this.button_Register_Click);
            // 
            // AS_Command
            // 
            this.AutoScaleDimensions = new SizeF(12F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(541, 583);
            this.Controls.Add(this.splitContainer1);
            this.Font = new Font("굴림체", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AS_Command";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "점검 처리";
            this.Load += new EventHandler(this.AS_Command_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox_Rst.ResumeLayout(false);
            this.groupBox_Rst.PerformLayout();
            this.groupBox_Dev.ResumeLayout(false);
            this.groupBox_Dev.PerformLayout();
            this.groupBox_Info.ResumeLayout(false);
            this.groupBox_Info.PerformLayout();
            this.groupBox_Cont.ResumeLayout(false);
            this.groupBox_Cont.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
