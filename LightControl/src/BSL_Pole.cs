/*
 * Registers, edits or shows one record of the table that DB_SPOLE names, keyed by the number typed
 * into textBox_SpoleID. It also keeps a matching row in RegisterLight, up to three photos on an
 * FTP server, and memo history rows in Equipment_history. ExecMode, fixed by the constructor,
 * decides the path. The Load handler reads registry settings, fills the combo boxes, loads the
 * stored row into the fields when editing, and then loads the memo list. Save validates the
 * fields, writes the record, updates RegisterLight and sends an IPC message. Every query opens
 * Class_iLanceDB, runs one command and closes it again; results are copied into small hidden
 * ListViews that serve only as row buffers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;

namespace LightControl
{
    /// <summary>
    /// 점멸기 등록 수정
    /// </summary>
    public partial class BSL_Pole : Form
    {
        /// <summary>
        /// Static, so every open instance shares it. The constructors set it only when the mode is
        /// nonzero and an id was given, button1_Click overwrites it, and the Load handler uses it
        /// as the key for fetching the record to edit.
        /// </summary>
        public static string G_SPOLE_ID = ""; //수정시 필요에 의해 스피치 ID 전역변수로 처리함.
        /// <summary>
        /// Signature used by the ShowTextME_ methods when they pass themselves to Invoke to rerun
        /// on the UI thread.
        /// </summary>
        private delegate void SetTextCallback(string text);

        /// <summary>
        /// Created in every constructor. Callers open it before each command and close it right
        /// after, so no connection stays open between user actions.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();

        /// <summary>
        /// Supplies TableName, ColumnNAMES and the ColumnNameArr index list. Index 1 is the key
        /// column used in every WHERE on that table, and the same index numbers are the SubItems
        /// positions that Fill_BSL_Info reads, so the two must stay in the same order.
        /// </summary>
        CommonFunction.SPOLE_TABLE DB_SPOLE = new CommonFunction.SPOLE_TABLE();

        /// <summary>
        /// 0 means a new record. 1 means edit, and the Save caption is changed. Any other nonzero
        /// value with an id disables Save. The value 6 also opens the history tab on load.
        /// </summary>
        int ExecMode = 0;
        /// <summary>
        /// Filled in the Load handler from the SQLSERVER registry value. It is then used as the FTP
        /// host for every photo upload, delete and download.
        /// </summary>
        string ip = "";     // ftp server IP
        /// <summary>
        /// Filled in Load from the SQLDB registry value. It is used as the DBName query parameter
        /// of the map page and as the first folder under civilmanager on the FTP server.
        /// </summary>
        string DBName = "";     // 업체명      
        /// <summary>
        /// Replaced in Load by the FTPPORT registry value and set back to 21 when that value is
        /// empty.
        /// </summary>
        string FTPPORT = "21";

        /// <summary>
        /// Set in Load to "S". Together with id it is the KINDS and ID pair for every memo query
        /// and insert.
        /// </summary>
        string type = "";
        /// <summary>
        /// Set once in Load from textBox_SpoleID after the record is filled. Changing the textbox
        /// later does not change the history rows this form reads or writes.
        /// </summary>
        string id = "";

        /// <summary>
        /// Stored paths of the three photos, read from columns 12, 22 and 23 by Fill_BSL_Info.
        /// button_PictureView_Click turns them back into FTP file names.
        /// </summary>
        string fname = "";
        string fname2 = "";
        string fname3 = "";

        /// <summary>
        /// Filled by lampType_createComboBox; its last element is always the empty piece left after
        /// the final comma.
        /// </summary>
        string[] lampArr;

        /// <summary>
        /// 생성자
        /// </summary>
        public BSL_Pole(int mode, string spole_id)
        {
            // Must run first, because every later line reads or sets designer controls.
            InitializeComponent();
 
            // The red button_Temp is shown only when the TEMP registry value is exactly "1".
            if (selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.TEMP) == "1")
                button_Temp.Visible = true;

            ExecMode = mode;
            // Edit and view paths. They lock the key textbox so the record being edited keeps its
            // key. If the mode is nonzero but the id is empty, neither branch runs, yet ExecMode
            // stays nonzero.
            if (ExecMode != 0 && !string.IsNullOrEmpty(spole_id))
            {
                G_SPOLE_ID = spole_id;
                this.textBox_SpoleID.Enabled = false;
                dateTimePicker_RegDate.Enabled = true;
                textBox_RelayID.Enabled = true;
                textBox_SpoleNO.Enabled = true;

                // Only mode 1 can save changes. Other nonzero modes leave a disabled button whose
                // caption stays the register caption, and the Load handler relies on that.
                if (ExecMode == 1)
                {
                    button_Save.Text = "수정";
                }
                else
                {
                    button_Save.Enabled = false;
                }
            }
            else if (ExecMode == 0)
            {
                // New-record path. A preset id is shown but stays editable, and G_SPOLE_ID is not
                // touched.
                textBox_SpoleID.Text = spole_id;
            }

            // Connection settings come from CommonClass.DBInformation. Nothing is queried until
            // the Load handler runs.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            this.Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }


        /// <summary>
        /// 생성자2
        /// </summary>
        public BSL_Pole(int mode, string spole_id, string locationX, string locationY)
        {
            // Same mode handling as the first constructor, plus starting coordinates.
            InitializeComponent();
 
            if (selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.TEMP) == "1")
                button_Temp.Visible = true;


            ExecMode = mode;
            if (ExecMode != 0 && !string.IsNullOrEmpty(spole_id))
            {
                G_SPOLE_ID = spole_id;
                this.textBox_SpoleID.Enabled = false;
                dateTimePicker_RegDate.Enabled = true;
                textBox_RelayID.Enabled = true;
                textBox_SpoleNO.Enabled = true;

                if (ExecMode == 1)
                {
                    button_Save.Text = "수정";
                }
                else
                {
                    button_Save.Enabled = false;
                }
            }
            else if (ExecMode == 0)
            {
                textBox_SpoleID.Text = spole_id;
            }

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            this.Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // locationY goes into the longitude box and locationX into the latitude box, so
            // callers must pass them in that order.
            this.textBox_Longitude.Text = locationY;
            this.textBox_Latitude.Text = locationX;
        }


        /// <summary>
        /// 생성자3
        /// </summary>
        public BSL_Pole(int mode, string spole_id, string locationX, string locationY, string jibun_Addr, string dong, string road_Addr)
        {
            // Same as the second constructor, plus lot-number address, district and road address
            // taken from the caller.
            InitializeComponent();
 
            if (selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.TEMP) == "1")
                button_Temp.Visible = true;


            ExecMode = mode;
            if (ExecMode != 0 && !string.IsNullOrEmpty(spole_id))
            {
                G_SPOLE_ID = spole_id;
                this.textBox_SpoleID.Enabled = false;
                dateTimePicker_RegDate.Enabled = true;
                textBox_RelayID.Enabled = true;
                textBox_SpoleNO.Enabled = true;

                if (ExecMode == 1)
                {
                    button_Save.Text = "수정";
                }
                else
                {
                    button_Save.Enabled = false;
                }
            }
            else if (ExecMode == 0)
            {
                textBox_SpoleID.Text = spole_id;
            }

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            this.Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            this.textBox_Longitude.Text = locationY;
            this.textBox_Latitude.Text = locationX;

            // These three boxes are the same ones Address_Update fills from the map page, and
            // RegistedUpdateDB saves them to columns 19, 5 and 7.
            this.txBox_areaName.Text = dong;
            this.textBox_PT.Text = jibun_Addr;
            this.textBox_NewAddr.Text = road_Addr;
        }

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null becomes an empty string. Most text that this class
            // concatenates into queries passes through here.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 폼닫기/등록
        /// <summary>
        /// 현재위치찾기 Form 실행
        /// </summary>
        private void button_PT_Click(object sender, EventArgs e)
        {
            // The address dialog's result is copied only on OK. Cancel leaves the lot-number
            // address unchanged.
            AddressInfo.AddressName AddrForm = new AddressInfo.AddressName();

            if (AddrForm.ShowDialog() == DialogResult.OK)
            {
                this.textBox_PT.Text = AddrForm.ADDRESS;
            }
        }

        /// <summary>
        /// DB의 이력에서 구분자 넣어서 번호를 가진 것을 combobox에 추가시킴
        /// </summary>
        /// <param name="combo"></param>
        private void lampType_createComboBox_DB(ComboBox combo)
        {
            // Reads the distinct non-empty SpoleType values into listView_spoletype and copies the
            // first column into the given combo. The combo is cleared only when at least one row
            // comes back, so an empty result keeps its old items. Any exception is swallowed and
            // leaves the combo as it was.
            try
            {
                string DB_TableName = "spole_table";
                string sDB_Column = "distinct(SpoleType)";
                string sDB_WHERE = "SpoleType is not null and SpoleType != ''";

                listView_spoletype.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, sDB_Column, sDB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_spoletype, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_spoletype.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int iLoop = 0; iLoop < listView_spoletype.Items.Count; iLoop++)
                    {
                        combo.Items.Add(listView_spoletype.Items[iLoop].SubItems[0].Text);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// DB의 이력에서 구분자 넣어서 번호를 가진 것을 combobox에 추가시킴
        /// </summary>
        /// <param name="combo"></param>
        private void poleType_createComboBox_DB(ComboBox combo)
        {
            // Same pattern for the poleType column. It shares the listView_spoletype buffer with
            // the SpoleType loader, so the two must not run at the same time. Load uses it to fill
            // cbBox_lampType.
            try
            {
                string DB_TableName = "spole_table";
                string sDB_Column = "distinct(poleType)";
                string sDB_WHERE = "poleType is not null and poleType != ''";

                listView_spoletype.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, sDB_Column, sDB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_spoletype, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_spoletype.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int iLoop = 0; iLoop < listView_spoletype.Items.Count; iLoop++)
                    {
                        combo.Items.Add(listView_spoletype.Items[iLoop].SubItems[0].Text);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// DB의 이력에서 구분자 넣어서 번호를 가진 것을 combobox에 추가시킴
        /// </summary>
        /// <param name="combo"></param>
        private void poleMechanism_createComboBox_DB(ComboBox combo)
        {
            // Same pattern for Pole_mechanism, buffered in listView_mechanism. Load uses it to
            // fill cbBox_lampMechanism, whose selection is copied into textBox_LAMP_Mechanism.
            try
            {
                string DB_TableName = "spole_table";
                string sDB_Column = "distinct(Pole_mechanism)";
                string sDB_WHERE = "Pole_mechanism is not null and Pole_mechanism != ''";

                listView_mechanism.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, sDB_Column, sDB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_mechanism, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_mechanism.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int iLoop = 0; iLoop < listView_mechanism.Items.Count; iLoop++)
                    {
                        combo.Items.Add(listView_mechanism.Items[iLoop].SubItems[0].Text);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// 폼닫기
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller of ShowDialog that nothing was saved. Only a successful Save
            // returns OK.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }


        /// <summary>
        /// KID 등록 버튼 클릭시 실행됨
        /// 1. KID 등록
        /// 2. iTouch 전송
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {

            // The checks run in order, and the first failure shows a message and returns before
            // any database write. Any exception later on is swallowed, so the form stays open with
            // no message.
            try
            {
                // 점멸기 KID 등록시 위도와 경도 잘못 입력된 경우에 대한 예외처리
                if (!string.IsNullOrEmpty(this.textBox_Latitude.Text) && this.textBox_Latitude.Text.IndexOf(".") < 0) // 경위도방식에서 숫자만 입력시
                {
                    MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
                    return;
                }

                if (!string.IsNullOrEmpty(this.textBox_Longitude.Text) && this.textBox_Longitude.Text.IndexOf(".") < 0) // 경위도방식에서 숫자만 입력시
                {
                    MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
                    return;
                }

                //점멸기 id 와 중계기 번호는 필수 입력 항목 
                if (string.IsNullOrEmpty(textBox_SpoleID.Text) || string.IsNullOrEmpty(textBox_RelayID.Text))
                {
                    MessageBox.Show("점멸기번호와 중계기번호는 반드시 입력하여야 합니다");
                    return;
                }

                // 수정 버튼이 아니면 
                if (!button_Save.Text.Equals("수정"))
                {
                    // id 체크
                    if (Check_ID())
                    {
                        MessageBox.Show("이미 등록된 표찰번호 입니다");
                        return;
                    }
                }

                // QR ID 체크
                if (textBox_QRID.Text != "")
                {
                    if (Check_QRID())
                    {
                        MessageBox.Show(string.Format("QR코드번호 [{0}]는 이미 등록되었습니다", textBox_QRID.Text));
                        return;
                    }
                }

                // Used both as the key of the new row and as the WHERE value of the full update
                // that follows.
                string keydata = textBox_SpoleID.Text;

                if (this.ExecMode == 0)
                {
                    // Any non-empty result string from the insert is reported as an
                    // already-registered number, even if the database failed for another reason.
                    if (!RegistedInsertDb(keydata)) // 등록
                    {
                        MessageBox.Show(string.Format("점멸기 번호 [{0}]는 이미 등록되었습니다", textBox_SpoleID.Text));

                        return;
                    }
                }
                // 동일한 아이디로 있던 데이터 삭제후 db등록
                RegistedUpdateDB(keydata);

                // 가로등 테이블 등록 
                RegistedLightUpdateDB(this.textBox_SpoleID.Text, this.textBox_RelayID.Text, this.textBox_Latitude.Text, this.textBox_Longitude.Text);

                
                // iTouch 전송
                string sTouchData = string.Format("점멸기:{0}", this.textBox_SpoleID.Text);
                // The text for the IPC message is two lines, one with the blinker number and one
                // with the relay number, joined by CRLF.
                sTouchData += string.Format("\r\n중계기:{0}", this.textBox_RelayID.Text);

                // iTouch 전송
                CommonFunction.IPC_PROCESS.IPC_DataTX(1, string.Format("MODS_{0},{1},{2},{3},{4},{5}",
                    textBox_SpoleID.Text, "",                            //CBname
                    this.textBox_Latitude.Text, this.textBox_Longitude.Text,		//Location_x,y
                    sTouchData,	//smemo
                    this.textBox_RelayID.Text)			                //CBid
                    , true);    // iTouch 전송


                // Set only after all writes, so the caller sees OK only when the code got this far
                // without an exception.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch
            { }
        }
        #endregion

        #region QR ID 체크
        /// <summary>
        /// Returns true when any other record (different spole_id) already has this QR_ID. It
        /// reuses listView_QRNum as its buffer.
        /// </summary>
        private bool Check_QRID()
        {
            string DB_TableName = "SPOLE_TABLE";
            string QueryColumns = "QR_ID";
            string DB_WHERE = "QR_ID = '" + EscapeSql(this.textBox_QRID.Text) + "' and spole_id != '" + EscapeSql(this.textBox_SpoleID.Text) + "'";

            listView_QRNum.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, QueryColumns, DB_WHERE);
            Class_iLanceDB.iLanceDB_DisplayList(listView_QRNum, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_QRNum.Items.Count > 0)
            {
                return true;
            }
            else
                return false;
        }
        #endregion

        #region Spole ID 체크
        /// <summary>
        /// Returns true when any row has this SPOLE_ID. Called only for new records before the
        /// insert.
        /// </summary>
        private bool Check_ID()
        {
            string DB_TableName = "SPOLE_TABLE";
            string QueryColumns = "SPOLE_ID";
            string DB_WHERE = "SPOLE_ID = '" + EscapeSql(this.textBox_SpoleID.Text)  + "'";

            listView1.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, QueryColumns, DB_WHERE);
            Class_iLanceDB.iLanceDB_DisplayList(listView1, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView1.Items.Count > 0)
            {
                return true;
            }
            else
                return false;
        }
        #endregion

        #region 등록된 가로등 정보 갱신
        // 가로등정보 테이블 갱신
        private bool RegistedLightUpdateDB(string Kid, string rid, string lat, string lng)
        {
            // Updates the RegisterLight row whose RegID is "S_" plus the key, the same form that
            // insert_RegisterLight writes. CBID is always set. Each coordinate is set only when
            // given, after ConvertAxis2Double with 0 for latitude and 1 for longitude.
            bool bRes = true;
            try
            {
                StringBuilder sbUpdate = new StringBuilder();
                sbUpdate.Append(string.Format("CBID = '{0}', ", EscapeSql(rid)));

                if (!string.IsNullOrEmpty(lat))
                {
                    sbUpdate.Append(string.Format("LOCATION_X = '{0}', ",
                        COMMONMODULE.ConvertAxis2Double(lat, 0)));
                }
                if (!string.IsNullOrEmpty(lng))
                {
                    sbUpdate.Append(string.Format("LOCATION_Y = '{0}' ",
                        COMMONMODULE.ConvertAxis2Double(lng, 1)));
                }
                // Removes the trailing separator left when longitude is empty: "CBID = '12',
                // LOCATION_X = '37.5', " becomes "CBID = '12', LOCATION_X = '37.5'".
                string sUpdate = sbUpdate.ToString().TrimEnd(' ', ',');

                string sWhere = String.Format("RegID = 'S_{0}'", EscapeSql(Kid));

                Class_iLanceDB.iLanceDB_OpenDatabase();
                string sResult = Class_iLanceDB.iLanceDB_UpdateCommand("RegisterLight", sUpdate, sWhere);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                //하나의 Exec에서 Spole 테이블과 RegisterLight 테이블이 동시에 갱신되었지만 Spole 테이블만 Sql의 Rollback이 되고,
                //사용자에게 DB에러메시지 Notification이 보여져서 원인을 찾았던 중 RegisterLight 테이블은 Update가 정상 처리 되었음을 알게 되었음..
                //그런데 DB에러메시지 Notification은 보여지지 않아야 할것 같다는 생각이 들어 여기도 예외처리 해줌.
                if (!String.IsNullOrEmpty(sResult))
                {
                    bRes = false;
                }
            }
            catch
            {
                bRes = false;
            }
           
            

            // True also when the WHERE matched no row, because only a non-empty result string
            // counts as failure.
            return bRes;

        }

        /// <summary>
        /// DB에 저장
        /// </summary>
        private bool RegistedInsertDb(string keydata)
        {
            // Inserts a row holding only the key column (ColumnNameArr[1]). RegistedUpdateDB must
            // run afterwards to fill the rest.
            StringBuilder sbInsert = new StringBuilder();
            sbInsert.Append(DB_SPOLE.ColumnNameArr[1]);
            // Appending an empty string adds nothing, so the column list is just the key column
            // name.
            sbInsert.Append(""); // 점멸기 번호
            string sInsert = sbInsert.ToString();

            StringBuilder sbValues = new StringBuilder();
            sbValues.Append(" '");                         // 점멸기 ID  
            sbValues.Append(EscapeSql(keydata));                         // 점멸기 ID  
            sbValues.Append("'  ");
            string sValues = sbValues.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_InsertCommand(DB_SPOLE.TableName, sInsert, sValues);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A non-empty result string means the insert failed, for example a key that already
            // exists. In that case no RegisterLight row is created.
            if (!String.IsNullOrEmpty(sResult))
            {
                return false;
            }
            else
            {
                // Runs before RegistedUpdateDB, so it reads the textboxes before the blank SpoleNO
                // is replaced by "0".
                insert_RegisterLight();
                return true;
            }

        }

        /// <summary>
        /// DB에 최초 생성한 데이터에 없을 데이터를 갱신
        /// </summary>
        private void RegistedUpdateDB(string keydata)
        {
            // Writes the "0" back into the textbox itself, so the form also shows it after a blank
            // save.
            if (String.IsNullOrEmpty(this.textBox_SpoleNO.Text)) this.textBox_SpoleNO.Text = "0";
            StringBuilder sbUpdate = new StringBuilder();
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[0] + " = '"); // 등록일자
            // The DateTime is appended with its default current-culture ToString. Its format must
            // be one the database accepts as a date.
            sbUpdate.Append(dateTimePicker_RegDate.Value);   
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[3] + " = '"); // 표찰
            sbUpdate.Append(EscapeSql(textBox_JM_Name.Text));      
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[2] + " = '");
            sbUpdate.Append(EscapeSql(this.textBox_SpoleNO.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[4] + " =  '");   // 중개기ID
            sbUpdate.Append(EscapeSql(textBox_RelayID.Text));
            sbUpdate.Append("', ");
            // Column 14 is always written as "0" on every save.
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[14] + " =  '");   // 업데이트 일자
            sbUpdate.Append("0");
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[5] + " = '");  // 지번주소
            sbUpdate.Append(EscapeSql(textBox_PT.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[6] + " = '");  //설치일자
            sbUpdate.Append(EscapeSql(dateTimePicker_InstallDate.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[7] + " = '");  //신주소
            sbUpdate.Append(EscapeSql(textBox_NewAddr.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[8] + " = '");  // 경도
            sbUpdate.Append(EscapeSql(textBox_Longitude.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[9] + " = '");  // 위도
            sbUpdate.Append(EscapeSql(textBox_Latitude.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[18] + " = '");  // 점멸기종
            sbUpdate.Append(EscapeSql(txBox_SpoleType.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[17] + " = '");   // 전주번호
            sbUpdate.Append(EscapeSql(textBox_JunjuNum.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[19] + " = '");   // 읍면동
            sbUpdate.Append(EscapeSql(txBox_areaName.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[20] + " = '");   // 한전번호
            sbUpdate.Append(EscapeSql(tb_HanJeon.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[21] + " = '");   // 지주형태
            sbUpdate.Append(EscapeSql(tb_support.Text));
            sbUpdate.Append("', ");
            // Column 16 gets "lat,lng" after conversion, and only when both boxes are filled. With
            // one empty, the old value stays.
            if (!String.IsNullOrEmpty(this.textBox_Latitude.Text) && !String.IsNullOrEmpty(this.textBox_Longitude.Text))
            {
                sbUpdate.Append(DB_SPOLE.ColumnNameArr[16] + " = '");   // 좌표
                sbUpdate.Append(COMMONMODULE.ConvertAxis2Double(textBox_Latitude.Text, 0) + "," + 
                    COMMONMODULE.ConvertAxis2Double(textBox_Longitude.Text, 1));
                sbUpdate.Append("', ");
            }
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[10] + " = '");   // 등종
            sbUpdate.Append(EscapeSql(textBox_LAMP_Type.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[25] + " = '");   // 등기구
            sbUpdate.Append(EscapeSql(textBox_LAMP_Mechanism.Text));
            sbUpdate.Append("', ");
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[26] + " = '");   // QR ID
            sbUpdate.Append(EscapeSql(textBox_QRID.Text));
            sbUpdate.Append("', ");
            // Column 11 is written unquoted as a number. It comes from numericUpDown_LampCnt,
            // limited to 0 through 3 by the designer.
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[11] + " = ");   // 등수
            sbUpdate.Append(this.numericUpDown_LampCnt.Value);
            sbUpdate.Append(" ");

            string sUpdate = sbUpdate.ToString();

            // The update matches on the key column, so it changes one row when the key is unique
            // and nothing when the row is missing.
            string sWhere = DB_SPOLE.ColumnNameArr[1] + " =  '" + EscapeSql(keydata) + "' ";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_UpdateCommand(DB_SPOLE.TableName, sUpdate, sWhere);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Shown as a message only. The caller keeps going and still closes the form with OK.
            if (!String.IsNullOrEmpty(sResult))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(sResult, "DB Error");
            }
        }

        /// <summary>
        /// DB에 최초 생성한 데이터에 없을 데이터를 갱신
        /// </summary>
        private void RegistedUpdateDB_Image(string keydata)
        {
            // Does nothing until a file has been chosen in openFileDialog_Image. ShowTextME_Err
            // clears that name.
            if (String.IsNullOrEmpty(this.openFileDialog_Image.FileName)) return;

            // Keeps the text after the last backslash: "C:\pics\a.jpg" gives "a.jpg", and saveName
            // becomes IMG_PATH + "\S_a.jpg".
            string FileName = this.openFileDialog_Image.FileName.Remove(0, this.openFileDialog_Image.FileName.LastIndexOf("\\") + 1); // Data.jpg
            string saveName = COMMONMODULE.IMG_PATH + "\\S_" + FileName;

            // Copies only when the source exists and the target does not, so an earlier file with
            // the same name is kept, not overwritten.
            if (System.IO.File.Exists(openFileDialog_Image.FileName) == true  // 원본파일 체크
                && System.IO.File.Exists(COMMONMODULE.GetInstallDirectory() + saveName) == false) // 이미지파일 Directory체크
            {
                System.IO.File.Copy(openFileDialog_Image.FileName, COMMONMODULE.GetInstallDirectory() + saveName);
            }

            // Column 12 stores the path relative to the install directory, not the full local
            // path.
            StringBuilder sbUpdate = new StringBuilder();
            sbUpdate.Append(DB_SPOLE.ColumnNameArr[12] + " = '"); // Image
            sbUpdate.Append(saveName);
            sbUpdate.Append("' ");
            string sUpdate = sbUpdate.ToString();

            string sWhere = DB_SPOLE.ColumnNameArr[1] + " = '" + EscapeSql(keydata) + "' ";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_UpdateCommand(DB_SPOLE.TableName, sUpdate, sWhere);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!String.IsNullOrEmpty(sResult))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(sResult, "DB Error");
            }
        }



        /// <summary>
        /// 폼로드
        /// </summary>
        private void BSL_Pole_Load(object sender, EventArgs e)
        {
            // The SQL server address is also used as the FTP host by the photo methods.
            ip = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLSERVER);
            DBName = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLDB);
            FTPPORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.FTPPORT);

            // 위치 파악하기 //
            string SERVERIP = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPIP);
            string SERVERPORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPPORT);

            // 지도 출력하기 //
            string lamp_type = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.POLE_Type);
            // Loads the map page into the hidden browser. ObjectForScripting lets the page's
            // script call this form's public methods, such as Address_Update, after
            // button_Address_Update_Click runs the page's addrFind.
            webBrowser1.Navigate("http://" + SERVERIP + ":" + SERVERPORT + "/civilmap/clientMap/map_content.jsp?DBName=" + DBName + "&lamp_type=" + lamp_type);
            webBrowser1.ObjectForScripting = this;

            // An empty registry value falls back to the default FTP port.
            if(this.FTPPORT.Equals(""))
            {
                FTPPORT = "21";
            }


            // 중계기번호
            Select_RelayID();
            // 수정일
            if (ExecMode != 0) // 수정일시
            {
                // 등록된 정보 선택하여 표시
                listView_Temp.Items.Clear();
                // Loads the full record for G_SPOLE_ID into listView_Temp. Fill_BSL_Info then
                // reads its first row, so the key must exist.
                string DB_WHERE = DB_SPOLE.ColumnNameArr[1] + " =  '" + EscapeSql(G_SPOLE_ID) + "' ";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, DB_SPOLE.ColumnNAMES, DB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // 필드에 채우기
                Fill_BSL_Info(0);
            }

            // 등록일시
            if ((button_Save.Enabled == true) && (button_Save.Text == "등록") )
            {
                groupBox4.Visible = false;         // 사진 등록 그룹

                btn_DelF.Enabled = false;
                btn_DelL.Enabled = false;
                btn_DelU.Enabled = false;
            }
            else
            {
                btn_DelF.Enabled = true;
                btn_DelL.Enabled = true;
                btn_DelU.Enabled = true;
            }

            // 점멸기 종류 근거리/원거리 구분
            poleType_createComboBox_DB(cbBox_lampType);
            // 점멸기 용량 구분
            poleMechanism_createComboBox_DB(cbBox_lampMechanism);

            // 지주형태 찾아서 리스트에
            support_createComboBox_DB(comboBox_support);

            // Appends district names to comboBox_areaName. It runs once per load because it never
            // clears the combo.
            create_DB_Btn();

            // 230914. 메모 버튼 클릭시 tabIndex 선택되도록
            if (ExecMode == 6)
            {
                this.tabControl1.SelectedIndex = 1;
            }
            // Set after the fill so the memo key uses the loaded record's number.
            type = "S";
            id = this.textBox_SpoleID.Text;

            // Select_Data fills the ID, name and install date shown above the history list.
            // Select_Memo fills the list itself.
            Select_Data(type, id);
            Select_Memo(type, id);
        }


        // 20220926. 유지보수 현황 수정. 지주형태 및 설치위치 콤보박스 선택시 DB에서 설치위치 형태 불러올때 연결하던 DB에서 콤보박스에 공백이 있으면 오류가 발생하는 코드 수정
        
        /// <summary>
        /// DB의 이력에서 구분자 넣어서 번호를 가진 것을 combobox에 추가시킴
        /// </summary>
        /// <param name="combo"></param>
        private void poleCapacity_createComboBox_DB(ComboBox combo)
        {
            // Same pattern for the poleCapacity column, buffered in listView_PoleCapacity.
            try
            {
                string DB_TableName = "spole_table";
                string sDB_Column = "distinct(poleCapacity)";
                string sDB_WHERE = "poleCapacity is not null and poleCapacity != ''";

                listView_PoleCapacity.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, sDB_Column, sDB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_PoleCapacity, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_PoleCapacity.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int iLoop = 0; iLoop < listView_PoleCapacity.Items.Count; iLoop++)
                    {
                        combo.Items.Add(listView_PoleCapacity.Items[iLoop].SubItems[0].Text);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// DB의 이력에서 구분자 넣어서 번호를 가진 것을 combobox에 추가시킴
        /// </summary>
        /// <param name="combo"></param>
        private void support_createComboBox_DB(ComboBox combo)
        {
            // Same pattern for the support column. It borrows listView_dong as its buffer, which
            // create_DB_Btn clears and reuses right after in Load.
            try
            {
                string DB_TableName = "spole_table";
                string sDB_Column = "distinct(support)";
                string sDB_WHERE = "support is not null and support != ''";

                listView_dong.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, sDB_Column, sDB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_dong, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_dong.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int iLoop = 0; iLoop < listView_dong.Items.Count; iLoop++)
                    {
                        combo.Items.Add(listView_dong.Items[iLoop].SubItems[0].Text);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Unlike the other loaders, it never clears the combo and keeps empty-string names, so
        /// each call adds the full list again.
        /// </summary>
        public void create_DB_Btn() // 20220926. 유지보수 현황 수정. 메소드 하나로 통합
        {
            try
            {
                string DB_TableName = "AreaGroup";
                string sDB_Column = "distinct(areaName)";
                string sDB_WHERE = "areaName is not null";

                listView_dong.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, sDB_Column, sDB_WHERE);
                Class_iLanceDB.iLanceDB_DisplayList(listView_dong, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
         
                if (listView_dong.Items.Count > 0)
                {            
                    for (int iLoop = 0; iLoop < listView_dong.Items.Count; iLoop++)
                    {
                        comboBox_areaName.Items.Add(listView_dong.Items[iLoop].SubItems[0].Text);
                    }
                }
            }
            catch
            { }
        }
        #endregion


        #region 행정구역 테이블 생성
        /// <summary>
        /// Reads dong.txt from the program folder and creates an empty file when it is missing.
        /// Each line is split on '/' and only the first field is added: "A/B" adds "A".
        /// Encoding.Default is the system ANSI code page.
        /// </summary>
        private void create_AreaNameTo_Combobox()
        {
            string sBuffer = "";
            string[] strBuffer;

            string fileName = System.Windows.Forms.Application.StartupPath + "\\dong.txt";
            if (System.IO.File.Exists(fileName) == false) System.IO.File.Create(fileName).Close();

            System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open);
            System.IO.StreamReader r = new System.IO.StreamReader(fs, Encoding.Default);

            while (!r.EndOfStream)
            {
                sBuffer = r.ReadLine();
                // ReadLine returns null only at end of stream, which the loop condition already
                // stops, so this branch does nothing.
                if (sBuffer == null)
                {
                    ;
                }
                else
                {
                    strBuffer = sBuffer.Split('/');
                    comboBox_areaName.Items.Add(strBuffer[0]);
                }
            }
            r.Close(); 	// 종료
            fs.Close();
        }
        #endregion

        #region DB에서 필드 채우기
        /// <summary>
        /// DB의 값을 Textbox에 출력 
        /// </summary>
        private void Fill_BSL_Info(int id)
        {
            // id is the row index in listView_Temp, not a record key. The SubItems positions
            // follow DB_SPOLE.ColumnNAMES, the same indexes RegistedUpdateDB writes: 8 is
            // longitude and 9 is latitude.
            ListViewItem lviewitem = listView_Temp.Items[id];

            dateTimePicker_RegDate.Value = COMMONMODULE.Convert_ToDateTime(lviewitem.SubItems[0].Text);
            textBox_SpoleID.Text = lviewitem.SubItems[1].Text;
            textBox_SpoleNO.Text = lviewitem.SubItems[2].Text;

            textBox_RelayID.Text = lviewitem.SubItems[4].Text;
            // Set after the textbox so the combo shows the stored relay.
            comboBox_RelayID.Text = textBox_RelayID.Text;

            textBox_JM_Name.Text = lviewitem.SubItems[3].Text;
            textBox_PT.Text = lviewitem.SubItems[5].Text;
            dateTimePicker_InstallDate.Value = COMMONMODULE.Convert_ToDateTime(lviewitem.SubItems[6].Text);
            textBox_NewAddr.Text = lviewitem.SubItems[7].Text;
            textBox_Longitude.Text = lviewitem.SubItems[8].Text;
            textBox_Latitude.Text = lviewitem.SubItems[9].Text;
            txBox_SpoleType.Text = lviewitem.SubItems[18].Text;
            textBox_JunjuNum.Text = lviewitem.SubItems[17].Text;
            // These paths are kept for button_PictureView_Click, which downloads the photos only
            // when that button is pressed.
            fname = lviewitem.SubItems[12].Text;
            fname2 = lviewitem.SubItems[22].Text;
            fname3 = lviewitem.SubItems[23].Text;

            textBox_LAMP_Type.Text = lviewitem.SubItems[10].Text;
            textBox_LAMP_Mechanism.Text = lviewitem.SubItems[25].Text;
            // The stored value must convert to 0 through 3. NumericUpDown throws for values
            // outside its Minimum and Maximum.
            numericUpDown_LampCnt.Value = COMMONMODULE.Convert_ToDecimal(lviewitem.SubItems[11].Text);

            txBox_areaName.Text = lviewitem.SubItems[19].Text;
            tb_HanJeon.Text = lviewitem.SubItems[20].Text; 
            tb_support.Text = lviewitem.SubItems[21].Text;

            textBox_QRID.Text = lviewitem.SubItems[26].Text; 
           
        }
        #endregion

        #region 점멸기 사진 등록
        /// <summary>
        /// 등록 버튼 클릭
        /// </summary>
        private void button_Image_Click(object sender, EventArgs e)
        {
            // Runs StartProc on its own thread set to STA, because the file dialog needs a
            // single-threaded apartment. The picture is handed back to the UI thread there.
            System.Threading.Thread thCapture = new System.Threading.Thread(StartProc);
            thCapture.SetApartmentState(System.Threading.ApartmentState.STA);
            thCapture.Start();
        }
        #endregion

        #region Textbox 제한

        /// <summary>
        /// Has no body, so every key is accepted. The boxes that use it are limited only by their
        /// MaxLength.
        /// </summary>
        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion

        #region Status Control
        #region 파일 불러오기
        /// <summary>
        /// 파일불러오기 버튼 클릭시 이벤트
        /// </summary>
        [STAThread]
        public void StartProc()
        {
            // Runs on the worker thread from button_Image_Click, so the loaded image is assigned
            // through Invoke, not set directly.
            if (openFileDialog_Image.ShowDialog() == DialogResult.OK)
            {
                string FileName = this.openFileDialog_Image.FileName.Remove(0, this.openFileDialog_Image.FileName.LastIndexOf("\\") + 1); // Data.jpg
                string saveName = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.IMG_PATH + "\\" + FileName;

                Image img = Image.FromFile(this.openFileDialog_Image.FileName);
                this.Invoke((MethodInvoker)delegate { pictureBox_Image.BackgroundImage = img; });
            }
        }

      
        /// <summary>
        /// 에러 메세지박스
        /// </summary>
        /// <param name="text"></param>
        private void ShowTextME_Err(string text)
        {
            // Checks InvokeRequired on textBox_Longitude as the UI-thread test and calls itself
            // again through Invoke when called from another thread.
            if (textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Err);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                // Clearing the file name makes RegistedUpdateDB_Image return early later on.
                this.openFileDialog_Image.FileName = "";
                MessageBox.Show(text);
            }
        }

        /// <summary>
        /// 딜레이가 들어갔을 때 들어왔던 Log 창에 나타나도록 해줌
        /// </summary>
        /// <param name="text"></param>
        private void ShowTextME_Lng(string text)
        {
            if (textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Lng);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                // Inserts the decimal point after three digits, "127123456" becomes "127.123456",
                // then converts with axis 1. The text must be at least three characters long.
                textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(3, "."), 1);
            }
        }

        /// <summary>
        /// 딜레이가 들어갔을 때 들어왔던 Log 창에 나타나도록 해줌
        /// </summary>
        /// <param name="text"></param>
        private void ShowTextME_Lat(string text)
        {
            if (textBox_Latitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Lat);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                // Inserts the point after two digits, "37123456" becomes "37.123456", then
                // converts with axis 0.
                textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(2, "."), 0);
            }
        }
        #endregion
        #endregion

        #region 계산결과 확인
        #region 숫자만 입력가능하도록
        private void textBox_LongLatitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, backspace (code 8) and '.'. Setting KeyChar to '\0' drops any
            // other key. The number of points is not limited; Save only checks that one exists.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.') // Number & Back key & 그리고 소숫점도입력 되도록 처리
                e.KeyChar = '\0';
        }

        /// <summary>
        /// Mask edit 경도 (X: 124.969008 Y: 37.682598)
        /// </summary>
        /// <returns></returns>
        private bool maskedTextBox_Lng_Validated()
        {
            // Checks the text's shape by position: "12" first, then a third digit from 5 to 9,
            // then digits no higher than 5 at positions 4, 6 and 8. "127.123456" passes. Empty
            // text counts as valid.
            string temp = textBox_Longitude.Text;
            bool bLng = true;
            if (temp.Length > 0)
            {
                if (temp[0] != '1') { bLng = false; }
                else if (temp[1] != '2') { bLng = false; }
                else if (temp[2] > '9' || temp[2] < '5') { bLng = false; }
                else if (temp[4] > '5') { bLng = false; }
                else if (temp[6] > '5') { bLng = false; }
                else if (temp[8] > '5') { bLng = false; }

            }
            return bLng;
        }

        private void insert_RegisterLight()
        {
            // Creates the RegisterLight row paired with the new record, with RegID "S_" plus the
            // number and KINDS "S". The coordinates are stored as typed, without
            // ConvertAxis2Double. Save then calls RegistedLightUpdateDB, which overwrites CBID and
            // the coordinates with converted values.
            string DB_TableName = "RegisterLight";

            StringBuilder sbInsertColumn = new StringBuilder();
            sbInsertColumn.Append("RegID, ");
            sbInsertColumn.Append("KINDS, ");
            sbInsertColumn.Append("CBID, ");
            sbInsertColumn.Append("CBLINEID, ");
            sbInsertColumn.Append("ID, ");
            sbInsertColumn.Append("STATUS, ");
            sbInsertColumn.Append("LOCATION_X, ");
            sbInsertColumn.Append("LOCATION_Y, ");
            sbInsertColumn.Append("SMEMO, ");
            sbInsertColumn.Append("GroupID ");
            string InsertColumn = sbInsertColumn.ToString();

            StringBuilder sbValues = new StringBuilder();
            sbValues.Append("'");                         // RegID  
            sbValues.Append("S_" + EscapeSql(this.textBox_SpoleID.Text));                         // RegID  
            sbValues.Append("' ,");
            sbValues.Append("'");                         // KINDS  
            sbValues.Append("S");                         // KINDS  
            sbValues.Append("', ");
            sbValues.Append("'");                         // CBID  
            sbValues.Append(EscapeSql(this.textBox_RelayID.Text));                         // CBID  
            sbValues.Append("', ");
            sbValues.Append("'");                         // CBLINEID  
            sbValues.Append(EscapeSql(this.textBox_SpoleNO.Text));                         // CBLINEID  
            sbValues.Append("', ");
            sbValues.Append("'");                         // ID
            sbValues.Append(EscapeSql(this.textBox_SpoleID.Text));                         //  ID
            sbValues.Append("', ");
            sbValues.Append("'");                         // STATUS 
            sbValues.Append("");                         // STATUS 
            sbValues.Append("', ");
            sbValues.Append("'");                         //  LOCATION_X
            sbValues.Append(EscapeSql(this.textBox_Latitude.Text));                         // LOCATION_X
            sbValues.Append("', ");
            sbValues.Append("'");                         //  LOCATION_Y
            sbValues.Append(EscapeSql(this.textBox_Longitude.Text));                         // LOCATION_Y
            sbValues.Append("', ");
            sbValues.Append("'");                         //  SMEMO
            // The memo joins both labels with no separator between the blinker number and the
            // relay label. This differs from the two-line text sent over IPC.
            sbValues.Append(EscapeSql("점멸기:"+ this.textBox_SpoleID.Text + "중계기:" + this.textBox_RelayID.Text));                         // SMEMO
            sbValues.Append("', ");
            sbValues.Append("'");                         //  GroupID
            sbValues.Append("");                         // GroupID
            sbValues.Append("' ");
            string Values = sbValues.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The result string is ignored, so a failed RegisterLight insert does not stop the
            // save.
            string sResult = Class_iLanceDB.iLanceDB_InsertCommand(DB_TableName, InsertColumn, Values);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        /// <summary>
        /// Mask edit 위도 (Y: 37.682598)
        /// </summary>
        /// <returns></returns>
        private bool maskedTextBox_Lat_Validated()
        {
            // Needs '3' first, a second digit from 4 to 8, and digits no higher than 5 at
            // positions 3, 5 and 7. "37.512345" passes. Empty text counts as valid.
            string temp = textBox_Latitude.Text;
            bool bLat = true;
            if (temp.Length > 0)
            {
                if (temp[0] != '3') { bLat = false; }
                else if (temp[1] > '8' || temp[1] < '4') { bLat = false; }
                else if (temp[3] > '5') { bLat = false; }
                else if (temp[5] > '5') { bLat = false; }
                else if (temp[7] > '5') { bLat = false; }
            }
            return bLat;
        }
        #endregion
        #endregion

        #region 오른쪽 경위도 좌표로 변경 - 임시버튼 빨강용 비공개
        /// <summary>
        /// Converts both boxes in place with ConvertAxis2LngLat, using 1 for longitude and 0 for
        /// latitude. The button is visible only with the TEMP registry value.
        /// </summary>
        private void button_Temp_Click(object sender, EventArgs e)
        {
            textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(textBox_Longitude.Text, 1);
            textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(textBox_Latitude.Text, 0);
        }
        #endregion


        /// <summary>
        /// Takes BSL_NumChange.Cspole_id after the dialog closes, whatever the dialog result. The
        /// new number becomes both the shown key and G_SPOLE_ID.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            BSL_NumChange form = new BSL_NumChange();
            form.ShowDialog();
            this.textBox_SpoleID.Text = BSL_NumChange.Cspole_id;
            G_SPOLE_ID = BSL_NumChange.Cspole_id;
        }

        /// <summary>
        /// 표찰 중복확인 버튼 클릭
        /// </summary>
        private void btn_OverlapChk_Click(object sender, EventArgs e)
        {
            // Reuses listView_Temp, which clears the record row loaded by Load. Fill_BSL_Info has
            // already copied that row into the fields.
            listView_Temp.Items.Clear();
            // Compares the trimmed name exactly, so names that differ only by leading or trailing
            // spaces count as the same.
            string DB_WHERE = "SpoleName = '" + EscapeSql(textBox_JM_Name.Text.ToString().Trim())  + "'";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, "SPOLE_ID", DB_WHERE);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!(listView_Temp.Items.Count > 0))
            {
                MessageBox.Show("중복된 표찰이 없습니다.\r\n 사용하여도 좋습니다.");
            }
            else
            {
                MessageBox.Show("중복된 표찰이 있습니다.");
                textBox_JM_Name.Focus();
            }
        }

        /// <summary>
        /// Reads spoletype.txt with the same first-field-before-'/' rule. Items are appended after
        /// the fixed list the designer puts into cbBox_SpoleType.
        /// </summary>
        private void create_spoleTypeTo_Combobox()
        {
            string sBuffer = "";
            string[] strBuffer;

            string fileName = System.Windows.Forms.Application.StartupPath + "\\spoletype.txt";
            if (System.IO.File.Exists(fileName) == false) System.IO.File.Create(fileName).Close();

            System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open);
            System.IO.StreamReader r = new System.IO.StreamReader(fs, Encoding.Default);

            while (!r.EndOfStream)
            {
                sBuffer = r.ReadLine();
                if (sBuffer == null)
                {
                    ;
                }
                else
                {
                    strBuffer = sBuffer.Split('/');
                    cbBox_SpoleType.Items.Add(strBuffer[0]);
                }
            }
            r.Close(); 	// 종료
            fs.Close();
        }


        /// <summary>
        /// Joins the first field of each line with commas and splits again. "A/x" and "B" give
        /// "A,B,", then the pieces A, B and an empty string, and the loop stops one short to skip
        /// the empty one. An empty file adds nothing. The combo is cleared first.
        /// </summary>
        private void lampType_createComboBox(ComboBox combo)
        {
            string sBuffer = "";
            string temp = "";
            string[] strBuffer;
            int patternCNT = 0;
            string fileName = System.Windows.Forms.Application.StartupPath + "\\lamptype.txt";

            if (System.IO.File.Exists(fileName) == false) System.IO.File.Create(fileName).Close();

            System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open);
            System.IO.StreamReader r = new System.IO.StreamReader(fs, Encoding.Default);

            while (!r.EndOfStream)
            {
                sBuffer = r.ReadLine();
                if (sBuffer == null)
                {
                    ;
                }
                else
                {
                    strBuffer = sBuffer.Split('/');
                    temp  = temp + strBuffer[0] + ",";
                }
            }

            r.Close(); 	// 종료
            fs.Close();

            combo.Items.Clear();
            lampArr = temp.Split(',');
            for (int i = 0; i < lampArr.Length - 1; i++)
            {
                combo.Items.Add(lampArr[i].Trim());
            }
        }

        /// <summary>
        /// The textbox, not the combo, is what RegistedUpdateDB saves, so users can also type a
        /// value that is not in the list.
        /// </summary>
        private void cbBox_lampType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.textBox_LAMP_Type.Text = this.cbBox_lampType.Text;
        }

        /// <summary>
        /// Copies the chosen blinker type into txBox_SpoleType, which is saved to column 18.
        /// </summary>
        private void cbBox_SpoleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txBox_SpoleType.Text = this.cbBox_SpoleType.Text;
        }

        /// <summary>
        /// A new dialog is used each time. The ShowDialog result is ignored, and an empty FileName
        /// (cancel) is tested instead.
        /// </summary>
        private void button_F_Click(object sender, EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();
            FileDialog.DefaultExt = "jpg";
            FileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            FileDialog.ShowDialog();
            if (FileDialog.FileName.Length > 0)
			{
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string PictureNumber = "";
                    string id = "";
                    // The local id hides the id field. Photos are named after the current textbox
                    // value, not the number read at load.
                    id = "S_" + this.textBox_SpoleID.Text;
                    
                    PictureNumber = id + "_F";

                    // The file always goes to the server as "<id>_F.jpg", whatever its real
                    // format.
                    bool result = Upload(DBName + "/lamp", FileDialog.FileName, PictureNumber);     // 업로드						
                    if (result == true)
                    {
                        // The stored path is set only after a successful upload.
                        update_imageFile_db(PictureNumber, 0);
                        // The picture is reloaded from the server, so the box shows what was
                        // actually stored. A failed download sets null and empties the box.
                        pictureBox_F.BackgroundImage = pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + PictureNumber + ".jpg");
                    }
                }
			}
        }

        /// <summary>
        /// Same flow as button_F_Click with the "_L" suffix, stored in ImageFile2 and shown in
        /// pictureBox_L.
        /// </summary>
        private void button_L_Click(object sender, EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();
            FileDialog.DefaultExt = "jpg";
            FileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            FileDialog.ShowDialog();
            if (FileDialog.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string PictureNumber = "";
                    string id = "";
                    id = "S_" + this.textBox_SpoleID.Text;

                    PictureNumber = id + "_L";

                    bool result = Upload(DBName + "/lamp", FileDialog.FileName, PictureNumber);     // 업로드						
                    if (result == true)
                    {
                        update_imageFile_db(PictureNumber, 1);
                        pictureBox_L.BackgroundImage = pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + PictureNumber + ".jpg");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow with the "_U" suffix, stored in ImageFile3 and shown in pictureBox_U.
        /// </summary>
        private void button_U_Click(object sender, EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();
            FileDialog.DefaultExt = "jpg";
            FileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            FileDialog.ShowDialog();
            if (FileDialog.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string PictureNumber = "";
                    string id = "";
                    id = "S_" + this.textBox_SpoleID.Text;

                    PictureNumber = id + "_U";

                    bool result = Upload(DBName + "/lamp", FileDialog.FileName, PictureNumber);     // 업로드						
                    if (result == true)
                    {
                        update_imageFile_db(PictureNumber, 2);
                        pictureBox_U.BackgroundImage = pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + PictureNumber + ".jpg");
                    }
                }
            }
        }

        public bool Upload(string folder, string filename, string Picture_Number)
        {
            System.IO.FileInfo fileInf = new System.IO.FileInfo(filename);

            string uri = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + Picture_Number + ".jpg";

            System.Net.FtpWebRequest reqFTP;

            // FTP 서버로 파일 업로드를 하기 위해 FtpWebRequest 생성
            reqFTP = (System.Net.FtpWebRequest)System.Net.FtpWebRequest.Create(new Uri(uri));
            reqFTP.Credentials = new System.Net.NetworkCredential("FTP_USER", "FTP_PASSWORD");
            // 접속 끊김 방지
            reqFTP.KeepAlive = false;
            // 업로드 명령 설정
            reqFTP.Method = System.Net.WebRequestMethods.Ftp.UploadFile;
            // 파일 전송을 위해 이진 모드 전환
            reqFTP.UseBinary = true;
            // 패시브 모드 설정
            reqFTP.UsePassive = true;

            // 업로드 파일의 크기 알리기
            reqFTP.ContentLength = fileInf.Length;

            // 2KB 버퍼
            int buffLength = 2048;
            // ContentLength above tells the server the total size in advance. The buffer size only
            // sets the chunk size.
            byte[] buff = new byte[buffLength];
            int contentLen;

            // 업로드 파일을 연 후 FtpWebRequest 스트림에 작성
            System.IO.FileStream fs = fileInf.OpenRead();

            try
            {
                // FTP 스트림으로 파일보내기
                System.IO.Stream strm = reqFTP.GetRequestStream();
                // The loop ends when Read returns 0, which for a FileStream means end of file.
                contentLen = fs.Read(buff, 0, buffLength);

                while (contentLen != 0)
                {
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                // 열린 스트림 닫기
                strm.Close();
                fs.Close();
                return true;
            }
            catch
            {
                // Any exception in the transfer shows an auto-closing message and returns false,
                // so the callers skip the database update.
                CommonFunction.CAutoClosingMessageBox.Show("FTP 전송중 문제가 발생하였습니다." +
                                                            "네트워크 상황 또는 접속정보를 살펴 보시기 바랍니다.", "FTP확인");
                return false;
            }
        }

        /// <summary>
        /// type 0, 1 or 2 picks ImageFile, ImageFile2 or ImageFile3. The value stored is
        /// "\data\ImageFile\" plus the name without ".jpg". button_PictureView_Click later cuts the
        /// server file name back out of this path.
        /// </summary>
        private void update_imageFile_db(string FileName, int type)
        {
            string DB_TableName = "";
            string DB_WHERE = "";
            DB_TableName = "spole_table";
            // LIKE without wildcards acts as an equality match here, unless the number itself
            // contains '%' or '_'.
            DB_WHERE = "spole_id like '" + EscapeSql(this.textBox_SpoleID.Text) + "'";

            StringBuilder sbUpdate = new StringBuilder();
            if (type == 0)
            {
                sbUpdate.Append("ImageFile = '");
            }
            else if (type == 1)
            {
                sbUpdate.Append("ImageFile2 = '");
            }
            else if (type == 2)
            {
                sbUpdate.Append("ImageFile3 = '");
            }

            sbUpdate.Append("\\data\\ImageFile\\" + EscapeSql(FileName)); // ftp
            sbUpdate.Append("'");
            string sUpdate = sbUpdate.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_UpdateCommand(DB_TableName, sUpdate, DB_WHERE);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// 특정 URL의 이미지를 비트맵파일로 반환해줌
        /// </summary>
        /// <param name="URL"></param>
        /// <returns></returns>
        public Bitmap BitmapFromURL(string URL)
        {
            try
            {
                System.Net.WebClient wc = new System.Net.WebClient();
                System.IO.Stream st = wc.OpenRead(URL);
                Bitmap bitmap = Image.FromStream(st) as Bitmap;
                return bitmap;
            }
            catch (System.Exception)
            {
                return null;
            }
            
        }

        /// <summary>
        /// One handler for all three photo boxes. An empty box does nothing, otherwise its image
        /// opens in a modal viewer.
        /// </summary>
        private void pictureBox_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            if (pb.BackgroundImage == null) return;

            PictureViewForm form = new PictureViewForm(pb.BackgroundImage);
            form.ShowDialog();
        }

        /// <summary>
        /// 행정구역 선택 시 해당 동 갱신
        /// </summary>
        private void comboBox_areaName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txBox_areaName.Text = this.comboBox_areaName.Text;
        }

        /// <summary>
        /// Deletes only the server file "S_&lt;id&gt;_F.jpg" and empties the box. The ImageFile
        /// column keeps its stored path.
        /// </summary>
        private void btn_DelF_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) // 삭제 확인창 메세지 출력 
            {
                string PictureNumber = "";
                string id = "";
                id = "S_" + this.textBox_SpoleID.Text;
                PictureNumber = id + "_F";

                FTPFileDelete(DBName + "/lamp", PictureNumber);

                pictureBox_F.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same as btn_DelF_Click for the "_L" photo.
        /// </summary>
        private void btn_DelL_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) // 삭제 확인창 메세지 출력 
            {
                string PictureNumber = "";
                string id = "";
                id = "S_" + this.textBox_SpoleID.Text;
                PictureNumber = id + "_L";

                FTPFileDelete(DBName + "/lamp", PictureNumber);

                pictureBox_L.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same as btn_DelF_Click for the "_U" photo.
        /// </summary>
        private void btn_DelU_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) // 삭제 확인창 메세지 출력 
            {
                string PictureNumber = "";
                string id = "";
                id = "S_" + this.textBox_SpoleID.Text;
                PictureNumber = id + "_U";

                FTPFileDelete(DBName + "/lamp", PictureNumber);

                pictureBox_U.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Sends an FTP DELETE for &lt;folder&gt;/&lt;filename&gt;.jpg. Every exception, such as a
        /// missing file, is swallowed, and the response is not checked.
        /// </summary>
        public void FTPFileDelete(string folder, string filename)
        {
            try
            {
                string uri = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + filename + ".jpg";
                System.Net.FtpWebRequest request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(new Uri(uri));

                System.Net.FtpWebRequest ftp = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(uri);

                // ftp.Credentials 메소드를 이용하여 사용자 인증을 수행
                ftp.Credentials = new System.Net.NetworkCredential("FTP_USER", "FTP_PASSWORD");
                ftp.Method = System.Net.WebRequestMethods.Ftp.DeleteFile;
                System.Net.FtpWebResponse ftpResponse = (System.Net.FtpWebResponse)ftp.GetResponse();
            }
            catch (System.Exception)
            {
            }
        }


        /// <summary>
        /// The button covers the photo area, so hiding it reveals the three boxes. The base name is
        /// the text between the last backslash and the last '_': "\data\ImageFile\S_12_F" gives
        /// "S_12", and each box then downloads that name plus its own suffix.
        /// </summary>
        private void button_PictureView_Click(object sender, EventArgs e)
        {
            button_PictureView.Visible = false;
            string Pic_name = "";
            int s = 0; int t = 0;
            if (!string.IsNullOrEmpty(fname))
            {
                s = fname.LastIndexOf("\\") + 1;
                t = fname.LastIndexOf("_") - s;
                Pic_name = fname.Substring(s, t);

                this.pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + Pic_name + "_F.jpg"); // ftp
            }

            if (!string.IsNullOrEmpty(fname2))
            {
                s = fname2.LastIndexOf("\\") + 1;
                t = fname2.LastIndexOf("_") - s;
                Pic_name = fname2.Substring(s, t);

                this.pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + Pic_name + "_L.jpg");
            }

            if (!string.IsNullOrEmpty(fname3))
            {
                s = fname3.LastIndexOf("\\") + 1;
                t = fname3.LastIndexOf("_") - s;
                Pic_name = fname3.Substring(s, t);

                this.pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + Pic_name + "_U.jpg");
            }
        }

        /// <summary>
        /// Lists every Relay_ID in BSL_Info in ascending order. Selecting index 0 fires
        /// SelectedIndexChanged, which copies the first relay into the hidden textbox, so new
        /// records get a default relay. An empty table only clears the combo.
        /// </summary>
        private void Select_RelayID()
        {
            // 대규모 양방향 DB 정보 에서 중계기 번호 가져오기
            // 0. table명
            string DB_TableName = "BSL_Info";

            // 1. column
            string QueryColumns = "Relay_ID";

            // 2. where
            string DB_WHERE = "";

            listView_number.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, QueryColumns, DB_WHERE, " Relay_ID asc"); // 검색결과가 더 있는 경우 sResult에 검색된 결과 리턴
            Class_iLanceDB.iLanceDB_DisplayList(listView_number, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_number.Items.Count > 0)
            {
                comboBox_RelayID.Items.Clear();

                for (int iLoop = 0; iLoop < listView_number.Items.Count; iLoop++)
                {
                    comboBox_RelayID.Items.Add(listView_number.Items[iLoop].Text);
                }
                comboBox_RelayID.SelectedIndex = 0;
            }
            else
            {
                comboBox_RelayID.Items.Clear();
            }
        }

        #region Combobox Select Index Changed
        /// <summary>
        /// 중계기번호 변경함
        /// </summary>
        private void comboBox_RelayID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The hidden textBox_RelayID is the value that Save checks and writes, so this copy is
            // its only normal source.
            this.textBox_RelayID.Text = comboBox_RelayID.Text;
        }

        /// <summary>
        /// tb_support is the value saved to column 21. The combo only offers values already present
        /// in the table.
        /// </summary>
        private void comboBox_support_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 20220926. 유지보수 현황 수정. 지지대 형태를 선택했을때 text 박스에 표시되도록 수정
            this.tb_support.Text = this.comboBox_support.Text;
        }

        #endregion

        #region 삭제
        /// <summary>
        /// 삭제버튼 클릭
        /// </summary>
        private void button_delete_Click(object sender, EventArgs e)
        {
            // Deletes the row whose number was loaded into textBox_history_number by the last list
            // selection, then reloads the list and switches back to insert mode.
            if (MessageBox.Show("이력을 삭제 하시겠습니까?", "삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK) 
            {
                try
                {
                    Delete_Memo();
                    Select_Memo(this.type, this.id);
                    textBox_Memo.Text = "";
                    this.button_insert.Enabled = true;
                    this.button_update.Enabled = false;
                }
                catch (Exception)
                {
                    CommonFunction.CAutoClosingMessageBox.Show("삭제 실패! ", "실패",
                        MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }
        #endregion

        #region 등록
        /// <summary>
        /// 등록버튼 클릭
        /// </summary>
        private void button_insert_Click(object sender, EventArgs e)
        {
            // Empty memos are refused. A new row gets its number from IdSearch and its date from
            // DateTime.Now in the default string format. The insert result is ignored, and the
            // list is reloaded either way.
            if (textBox_Memo.Text.Equals(""))
            {
                CommonFunction.CAutoClosingMessageBox.Show("내용을 입력해주세요.", "다시입력바람", 
                    MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
            }
            else
            {
                string DB_TableName = "Equipment_history";

                StringBuilder sbInsertColumn = new StringBuilder();
                sbInsertColumn.Append("[history_number], ");
                sbInsertColumn.Append("[KINDS], ");
                sbInsertColumn.Append("[ID], ");
                sbInsertColumn.Append("[InsertDate], ");
                sbInsertColumn.Append("[Memo] ");
                string InsertColumn = sbInsertColumn.ToString();

                StringBuilder sbValues = new StringBuilder();
                string IdNumber = IdSearch();
                sbValues.Append("'");
                sbValues.Append(IdNumber);
                sbValues.Append("', ");
                sbValues.Append("'");
                sbValues.Append(this.type);
                sbValues.Append("', ");
                sbValues.Append("'");
                sbValues.Append(EscapeSql(this.id));
                sbValues.Append("',");
                sbValues.Append("'");
                sbValues.Append(System.DateTime.Now);
                sbValues.Append("',");
                sbValues.Append("'");
                sbValues.Append(EscapeSql(textBox_Memo.Text));
                sbValues.Append("'");
                string Values = sbValues.ToString();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                string Result = Class_iLanceDB.iLanceDB_InsertCommand(DB_TableName, InsertColumn, Values);
                Class_iLanceDB.iLanceDB_CloseDatabase();


                Select_Memo(this.type, this.id);
                textBox_Memo.Text = "";
            }
        }
        #endregion

        #region 수정
        /// <summary>
        /// 수정버튼 클릭
        /// </summary>
        private void button_update_Click(object sender, EventArgs e)
        {
            // Rewrites the memo text of the selected history row, reloads the list and returns to
            // insert mode. Any exception shows an auto-closing message instead.
            if (MessageBox.Show("이력을 수정하시겠습니까?", "수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {

                try
                {
                    Update_Memo();
                    Select_Memo(this.type, this.id);
                    textBox_Memo.Text = "";
                    this.button_insert.Enabled = true;
                    this.button_update.Enabled = false;
                }
                catch (Exception)
                {
                    CommonFunction.CAutoClosingMessageBox.Show("수정되지 않았습니다. ", "실패",
                        MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }
        #endregion

        #region 신규 모드로 설정
        /// <summary>
        /// 신규버튼 클릭
        /// </summary>
        private void button_new_Click(object sender, EventArgs e)
        {
            // Clears the editor and returns to insert mode without touching the database.
            textBox_Memo.Text = "";
            this.button_insert.Enabled = true;
            this.button_update.Enabled = false;
        }
        #endregion

        #region 메모 수정
        /// <summary>
        /// Changes only the Memo column of the row matched by the selected history number.
        /// </summary>
        private void Update_Memo()
        {
            string DB_TableName = "Equipment_history";

            string DB_WHERE = "history_Number like '" + EscapeSql(textBox_history_number.Text) + "'";

            StringBuilder sbUpdate = new StringBuilder();
            sbUpdate.Append("Memo = '");
            sbUpdate.Append(EscapeSql(textBox_Memo.Text));
            sbUpdate.Append("'");
            string sUpdate = sbUpdate.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_UpdateCommand(DB_TableName, sUpdate, DB_WHERE);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        #region 삭제하기
        /// <summary>
        /// Removes every Equipment_history row whose number matches the selected one through LIKE.
        /// </summary>
        private void Delete_Memo()
        {
            string DB_TableName = "Equipment_history";

            string DB_WHERE = "history_Number like '" + EscapeSql(textBox_history_number.Text) + "'";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_DeleteCommand(DB_TableName, DB_WHERE);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        #region 등록 번호 생성
        /// <summary>
        /// 날짜와 함께 일시번호 생성
        /// </summary>
        private string IdSearch()
        {
            // The number is today's yyMMdd, an underscore and a three-digit counter. A max of
            // "yyMMdd_007" gives "yyMMdd_008". No row for today, or an empty max, gives "_001".
            // After 999 the padding does not cut the value, so the counter grows to four digits.
            string date_now = System.DateTime.Now.ToString("yyMMdd");
            string DB_TableName = "Equipment_history";

            string NowValue = "max(history_number)";

            string today = System.DateTime.Now.ToString("yyMMdd");
            string DB_WHERE = "history_number like '" + today + "%'";

            listView_Count.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, NowValue, DB_WHERE);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Count, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Count.Items.Count > 0)
            {
                if (listView_Count.Items[0].SubItems[0].Text.Equals(""))
                {
                    return date_now + "_001";
                }
                else
                {
                    string[] id_count = listView_Count.Items[0].SubItems[0].Text.Split('_');
                    // A counter part with a W, such as "012W", is cut to its first three
                    // characters before parsing.
                    if (id_count[1].Contains("W")) // 이력번호에 W가 포함되민 제거함
                    {
                        id_count[1] = id_count[1].Substring(0, 3);
                    }

                    int temp = Int32.Parse(id_count[1]) + 1;

                    return date_now + "_" + temp.ToString().PadLeft(3, '0');
                }
            }
            else
            {
                return date_now + "_001";
            }
        }
        #endregion

        #region 관리 항목 검색
        /// <summary>
        /// Lists the history rows for one KINDS and ID pair, newest first. An unknown type leaves
        /// the WHERE empty. The fourth selected column, history_number, has no header, so it is
        /// kept for the selection handler without being shown.
        /// </summary>
        private void Select_Memo(string type, string id)
        {
            string DB_TableName = "Equipment_history";

            string NowValue = "[index] ,InsertDate, Memo, history_number";

            string DB_WHERE = "";
            string Order = "InsertDate desc";

            switch (type)
            {
                case "C":
                    DB_WHERE = "KINDS = 'C' and ID = '" + EscapeSql(id) + "'";
                    break;

                case "P":
                    DB_WHERE = "KINDS = 'P' and ID = '" + EscapeSql(id) + "'";
                    break;

                case "B":
                    DB_WHERE = "KINDS = 'B' and ID = '" + EscapeSql(id) + "'";
                    break;

                case "S":
                    DB_WHERE = "KINDS = 'S' and ID = '" + EscapeSql(id) + "'";
                    break;

                case "V":
                    DB_WHERE = "KINDS = 'V' and ID = '" + EscapeSql(id) + "'";
                    break;
            }

            listView_History.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, NowValue, DB_WHERE, Order);
            Class_iLanceDB.iLanceDB_DisplayList(listView_History, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_History.Items.Count > 0)
            {
                for (int x = 0; x < listView_History.Items.Count; x++)
                {
                    // Replaces the index column with display numbers 1 to n in query order, so 1
                    // is always the newest memo.
                    listView_History.Items[x].SubItems[0].Text = (x + 1).ToString();
                }
            }
        }
        #endregion

        #region 검색 후 출력
        /// <summary>
        /// Picks the table and the name and date columns for the type. For "S" that is SpoleName
        /// and InstallDate from spole_table. The header boxes change only when a row is found.
        /// </summary>
        private void Select_Data(string type, string id)
        {
            string DB_TableName = "";
            string NowValue = "";
            string DB_WHERE = "";

            switch (type)
            {
                case "C":
                    DB_TableName = "CB_Info";
                    NowValue = "CBName, InstallDate";
                    DB_WHERE = "cb_id = '" + EscapeSql(id) + "'";
                    break;

                case "P":
                    DB_TableName = "pole_table";
                    NowValue = "poleName, InstallDate";
                    DB_WHERE = "pole_id = '" + EscapeSql(id) + "'";
                    break;

                case "B":
                    DB_TableName = "bsl_info";
                    NowValue = "RelayName, InstallDate";
                    DB_WHERE = "Relay_id = '" + EscapeSql(id) + "'";
                    break;

                case "S":
                    DB_TableName = "spole_table";
                    NowValue = "SpoleName, InstallDate";
                    DB_WHERE = "spole_id = '" + EscapeSql(id) + "'";
                    break;

                case "V":
                    DB_TableName = "cdmacb_info";
                    NowValue = "Name, Rcv_Time";
                    DB_WHERE = "cb_id = '" + EscapeSql(id) + "'";
                    break;
            }

            listView_Data.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, NowValue, DB_WHERE);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Data, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Data.Items.Count > 0)
            {
                textBox_id.Text = id;
                textBox_Name.Text = listView_Data.Items[0].SubItems[0].Text;
                textBox_insertDate.Text = listView_Data.Items[0].SubItems[1].Text;
            }
        }
        #endregion

        /// <summary>
        /// 목록 클릭시
        /// </summary>
        private void listView_History_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a single selection loads the memo and its hidden number and switches the
            // buttons to update mode.
            if(listView_History.Items.Count > 0 && listView_History.SelectedItems.Count == 1)
            {
                this.textBox_Memo.Text = listView_History.SelectedItems[0].SubItems[2].Text;
                this.textBox_history_number.Text = listView_History.SelectedItems[0].SubItems[3].Text;

                this.button_insert.Enabled = false;
                this.button_update.Enabled = true;
            }          
        }

        /// <summary>
        /// 열 클릭시 목록 정렬
        /// </summary>
        private void listView_History_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Each click flips the order, and the first click on an unsorted list gives
            // descending. Setting ListViewItemSorter sorts right away by the clicked column.
            ListView ctrListView = sender as ListView;

            if (ctrListView.Sorting == SortOrder.Descending)
                ctrListView.Sorting = SortOrder.Ascending;
            else
                ctrListView.Sorting = SortOrder.Descending;
            ctrListView.ListViewItemSorter = new CommonFunction.ListViewItemComparer(e.Column, ctrListView.Sorting);
        }

        /// <summary>
        /// 주소 검색 후 주소 갱신
        /// </summary>
        /// <param name="Address"></param>
        public void Address_Update(string Address)
        {
            // Public so the map page script can call it through ObjectForScripting. It expects
            // "lot|district|road". A district of "undefined" becomes empty. With only two parts,
            // the first two boxes are set before the third index throws, and that exception is
            // swallowed.
            try
            {
                string[] sArray = Address.Split('|');
                if (sArray[1] == "undefined")
                {
                    sArray[1] = "";
                }
                this.textBox_PT.Text = sArray[0];      //지번주소
                this.txBox_areaName.Text = sArray[1]; // 동
                this.textBox_NewAddr.Text = sArray[2];      //도로명주소
            }
            catch { }
        }

        /// <summary>
        /// 주소 갱신
        /// </summary>
        private void button_Address_Update_Click(object sender, EventArgs e)
        {
            // Longitude is passed first as x and latitude second as y to the page's addrFind
            // function. Both boxes must be filled first.
            if (this.textBox_Longitude.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("경도를 확인해주세요", "좌표확인",
                     MessageBoxButtons.OK,
                     System.Windows.Forms.MessageBoxIcon.Exclamation
                     );
            }
            else if (this.textBox_Latitude.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("위도를 확인해주세요", "좌표확인",
                     MessageBoxButtons.OK,
                     System.Windows.Forms.MessageBoxIcon.Exclamation
                     );
            }
            else // 둘다 확인되면
            {
                webBrowser1.Document.InvokeScript("addrFind", new
                    object[] { textBox_Longitude.Text,    // x
                            textBox_Latitude.Text         // y                                           
                });
            }
        }

        private void cbBox_lampCapacity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen fixture value into textBox_LAMP_Mechanism, which is saved to
            // column 25.
            this.textBox_LAMP_Mechanism.Text = this.cbBox_lampMechanism.Text;
        }

        private void textBox_QRID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows only digits and backspace. Setting Handled drops every other key, and with
            // MaxLength 5 a QR number is at most five digits.
            if (!char.IsDigit(e.KeyChar) &&
                e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }
    }
}
