/*
 * Registers, edits or views one light-sensor collector: a constructor loads its Lux_Info row and
 * notes, and button_Save_Click validates the fields, inserts or updates the row, then queues a row
 * in NB_LG_Send_request. Each database method opens Class_iLanceDB, runs one command and closes it
 * again, and query results land in hidden list views that the code reads by column position. A
 * hidden map page is called through addrFind and answers through Address_Update. Photos move over
 * FTP as L_<ID>_F, _L and _U .jpg files, with their paths kept in the ImageFile columns. The
 * second tab keeps kind "L" notes in Equipment_history, keyed yyMMdd_NNN.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
	/// <summary>
	/// The form for registering, editing and viewing one light-sensor collector: its Lux_Info row,
	/// up to three server photos, and its Equipment_history notes of kind "L".
	/// </summary>
	public class Lux_Collection : Form
	{
        /// <summary>
        /// Source of the connection settings. Each constructor passes its DBInformation() result to
        /// Class_iLanceDB before the first query runs.
        /// </summary>
        CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();

        /// <summary>
        /// Every query in this form goes through this one wrapper. Each constructor replaces this
        /// initial instance with a new one and sets its database information. Methods open it, run
        /// a single command and close it, so no connection stays open between calls.
        /// </summary>
        public iLanceDB_Proc.iLanceDB Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
        /// <summary>
        /// 0 = new, 1 = edit, 2 = view only, 6 = edit view that opens the history tab. It decides
        /// whether Save inserts or updates.
        /// </summary>
        int mode = 0;

        string IP = "";
        /// <summary>
        /// The database name. It fills the map page query, the FTP folder under civilmanager and
        /// the lamp folder path for photos, so one value keys all three.
        /// </summary>
        string DBName = "";
        /// <summary>
        /// The port used in every FTP address, for downloads through BitmapFromURL as well as for
        /// Upload and FTPFileDelete.
        /// </summary>
        string FTPPORT = "";
        /// <summary>
        /// Stored image paths (ImageFile..ImageFile3). They are set only by Select_Lux_Info, so
        /// they stay empty for a new collector.
        /// </summary>
        string Fname = "";
        string Fname2 = "";
        string Fname3 = "";

        /// <summary>
        /// History kind used for this form's notes. Select_Memo and the memo insert both depend on
        /// it.
        /// </summary>
        string type = "";
        /// <summary>
        /// The ID text that Select_Memo and the memo insert write as Equipment_history.ID. Both
        /// constructors set it from the same ID as textBox_LUXID, so the two stay equal unless one
        /// of them is changed later.
        /// </summary>
        string id = "";

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// The controls are released through base.Dispose instead.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Used for a new registration (mode 0). The location arguments come from the caller's map
		/// selection. posX is written to latitude and posY to longitude.
		/// </summary>
		public Lux_Collection(int _mode, int ID, string posX, string posY, string addr, string areaName, string road_addr)
		{
			// Windows Form Designer support
			InitializeComponent();

            // The instance from the field initializer is replaced here. Database information must
            // be set before the first Open call, which Select_Memo makes further down.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            mode = _mode;
            // Only mode 0 fills the fields here. With any other mode this constructor leaves the
            // ID box empty, so Save stops at its ID check.
            if (mode == 0)
            {
                // The designer disables the ID box, so its value can come only from a constructor.
                textBox_LUXID.Text = ID.ToString() ?? "";
                // The area, lot address and road address come from the caller as given.
                // Address_Update can overwrite all three later.
                txBox_areaName.Text = areaName;
                textBox_PT.Text = addr;
                textBox_NewAddr.Text = road_addr;
                textBox_Longitude.Text = posY;
                textBox_Latitude.Text = posX;
                
            }

            // The SQL server key serves as the FTP host in the ftp addresses. Map_IP, Map_PORT and
            // Map_Type exist only to build the map address below.
            IP = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLSERVER);
            DBName = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLDB);
            FTPPORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.FTPPORT);
            string Map_IP = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPIP);
            string Map_PORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPPORT);
            string Map_Type = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.POLE_Type);
            // The kind letter "L" selects the matching case in Select_Memo and goes into the KINDS
            // column when a note is inserted.
            type = "L";
            id = ID.ToString() ?? "";
            // For a new ID this still lists any notes already filed under that ID.
            Select_Memo(type, id);

            // The control is 20x20 and invisible, so the page acts only as a script host. The
            // Navigate call replaces the placeholder Url set in the designer.
            webBrowser1.Navigate("http://" + Map_IP + ":" + Map_PORT + "/civilmap/clientMap/map_content.jsp?DBName=" + DBName + "&lamp_type=" + Map_Type);
                
            // Exposes this form's public members, including Address_Update, to script in the page
            // loaded above.
            webBrowser1.ObjectForScripting = this;

            // The upload group stays hidden for a new collector. update_imageFile_db updates an
            // existing Lux_Info row by ID, and that row does not exist until Save inserts it. The
            // delete buttons are disabled because there are no server photos yet.
            groupBox4.Visible = false;
            btn_DelF.Enabled = false;
            btn_DelL.Enabled = false;
            btn_DelU.Enabled = false;
        }

        /// <summary>
        /// Used for an existing collector. Mode 1 edits, mode 2 only views with Save disabled, and
        /// mode 6 also opens the history tab. textBox_LUXID must be set before Select_Lux_Info,
        /// because that method's WHERE clause reads it.
        /// </summary>
        public Lux_Collection(int _mode, int ID)
        {
            // Windows Form Designer support
            InitializeComponent();

            // Same setup as in the other constructor. It must come before Select_Lux_Info, which
            // opens the database.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            mode = _mode;
            textBox_LUXID.Text = ID.ToString() ?? "";
            // Fills every field, the photo paths and the history header. When no Lux_Info row
            // matches, the form opens with designer defaults.
            Select_Lux_Info();

            // Mode 1 renames Save to its update caption. Mode 6 keeps the register caption even
            // though Save still updates. Mode 2 disables Save entirely.
            if (mode == 1)
            {
                button_Save.Text = "수정";
            }
            else if (mode == 2)
            {
                button_Save.Enabled = false;
            }

            // These values are read after Select_Lux_Info, which needs none of them. The photo
            // buttons and button_PictureView_Click depend on them.
            IP = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLSERVER);
            DBName = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLDB);
            FTPPORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.FTPPORT);
            string Map_IP = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPIP);
            string Map_PORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPPORT);
            string Map_Type = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.POLE_Type);
            type = "L";
            id = ID.ToString() ?? "";
            // Runs after Select_Lux_Info and loads the notes whose ID equals the ID text set
            // above.
            Select_Memo(type, id);

            webBrowser1.Navigate("http://" + Map_IP + ":" + Map_PORT + "/civilmap/clientMap/map_content.jsp?DBName=" + DBName + "&lamp_type=" + Map_Type);

            webBrowser1.ObjectForScripting = this;

            // The three photo delete buttons are enabled in every mode this constructor takes,
            // view-only mode 2 included. groupBox4 keeps its designer visibility, so uploads are
            // also available.
            btn_DelF.Enabled = true;
            btn_DelL.Enabled = true;
            btn_DelU.Enabled = true;

            // Runs after loading, so the history tab opens with the collector's data already
            // filled in.
            if (mode == 6)
            {
                tabControl1.SelectedIndex = 1;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Doubles single quotes so that text fits inside a '...' literal, e.g. a'b becomes a''b. A
        /// null input stays null, and StringBuilder.Append then adds nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Public so the map page can reach it through window.external once ObjectForScripting is
        /// set. It expects "jibun|area|road". Any error is swallowed. With only two parts, the lot
        /// address and area are updated before parts[2] throws; with fewer parts, nothing changes.
        /// </summary>
        public void Address_Update(string Address)
        {
            try
            {
                // A null Address throws inside the try. The catch absorbs it and leaves all three
                // fields unchanged.
                string[] parts = Address.Split('|');
                // A missing area comes back from script as the text "undefined" and is shown as
                // empty.
                if (parts[1] == "undefined")
                {
                    parts[1] = "";
                }
                textBox_PT.Text = parts[0];
                txBox_areaName.Text = parts[1];
                // Receives the road address. Any parts after the third are ignored.
                textBox_NewAddr.Text = parts[2];
            }
            catch
            {

            }
        }

        private void button_Address_Update_Click(object sender, EventArgs e)
        {
            // Longitude is checked before latitude. Only emptiness is tested here, so any
            // non-empty text reaches the script unchanged.
            if (textBox_Longitude.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("경도를 확인해주세요"
                                            , "좌표확인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                return;
            }
            else if (textBox_Latitude.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("위도를 확인해주세요"
                                            , "좌표확인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                return;
            }
           

            // Arguments go to the page script as longitude first, then latitude.
            webBrowser1.Document.InvokeScript("addrFind", new object[2] { textBox_Longitude.Text, textBox_Latitude.Text });
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here, so a caller can tell a plain close from a save.
            Close();
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            // The checks run in this order: ID, latitude, longitude, carrier, USIM length, USIM
            // duplicate, then txcount. The first failure shows a warning and returns before
            // anything is written.
            if (textBox_LUXID.Text == "")
            {
                CommonFunction.CAutoClosingMessageBox.Show("ID를 확인해주세요"
                                            , "ID학인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                return;
            }
            else if (!string.IsNullOrEmpty(textBox_Latitude.Text) && textBox_Latitude.Text.IndexOf(".") < 0)
            {
                CommonFunction.CAutoClosingMessageBox.Show("경위도좌표값이 잘못입력되었습니다"
                                            , "좌표확인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                return;
            }
            else if (!string.IsNullOrEmpty(textBox_Longitude.Text) && textBox_Longitude.Text.IndexOf(".") < 0)
            {
                CommonFunction.CAutoClosingMessageBox.Show("경위도좌표값이 잘못입력되었습니다"
                                            , "좌표확인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                return;
            }
            else if (comboBox_NB_Company.Text != "LGU+" && comboBox_NB_Company.Text != "KT")
            {
                CommonFunction.CAutoClosingMessageBox.Show("NBIOT 통신사를 확인해주세요"
                                            , "통신사 확인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                return;
            }
            else
            {
                string Nb = textBox_NB_USIM6.Text;
                // The USIM number must be exactly 20 characters. MaxLength 20 already prevents
                // longer input, so this check catches shorter input.
                if (Nb.Length != 20)
                {
                    CommonFunction.CAutoClosingMessageBox.Show("NBIOT USIM번호를 확인해주세요"
                                            , "USIM번호학인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                    return;
                }
                // The check runs only after the length check, so only well-formed numbers are
                // compared against other collectors.
                if (Check_Usim_Num())
                {
                    CommonFunction.CAutoClosingMessageBox.Show("USIM번호를 확인해주세요"
                                            , "USIM번호중복"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                    return;
                }

                // The Increment of 10 does not stop a typed value like 205, so the multiple-of-10
                // rule is enforced here.
                if (numericUpDown_txcount.Value % 10 != 0)
                {
                    CommonFunction.CAutoClosingMessageBox.Show("통신횟수를 10단위로 설정해주세요"
                                            , "통신횟수확인"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning);
                    return;
                }

                // In any mode other than 0, 1 or 6, the Lux_Info row is not written, but the send
                // request below is still queued and the form closes with OK.
                if (mode == 0)
                {
                    // The insert's return value is not inspected, so the message appears whenever
                    // the call returns without throwing.
                    Insert_Lux_Info();
                    MessageBox.Show("등록되었습니다.");
                }
                else if (mode == 1 || mode == 6)
                {
                    // Modes 1 and 6 both update the row that matches the ID. The message follows
                    // the same way as after the insert.
                    update_Lux_info();
                    MessageBox.Show("수정되었습니다.");
                }
                // Queues a row for every successful save, after the insert or update has run.
                NB_LG_Server_Lux_info_Update(textBox_LUXID.Text);
                // OK tells the caller that a save ran. Close then ends the form.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Adds one row to NB_LG_Send_request. By column order the values are time = now
        /// (current-culture text), lamp_type = "C", id = ID, and cmd_kinds = "L".
        /// </summary>
        private void NB_LG_Server_Lux_info_Update(string ID)
        {
            // One row per save. The cmd_kinds value "L" marks the row as a collector-info change
            // for whatever processes this table.
            string pTable = "NB_LG_Send_request";
            string pName = "time, lamp_type, id, cmd_kinds";
            StringBuilder pValue = new StringBuilder();

            pValue.Append("'");
            pValue.Append(DateTime.Now);
            pValue.Append("','");
            pValue.Append("C");
            pValue.Append("','");
            pValue.Append(ID);
            pValue.Append("','");
            pValue.Append("L");
            pValue.Append("'");
            // The database is opened only for this one insert and closed right after it.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(pTable, pName, pValue.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Returns true when another collector (a different Lux_id) already uses the USIM number
        /// that was entered. The hidden listView_Chk_USIM_NUM only serves as the result buffer for
        /// iLanceDB_DisplayList.
        /// </summary>
        private bool Check_Usim_Num()
        {
            //check LG =======
            string mTable = "Lux_Info";
            // distinct returns each stored number once, so the loop below compares every number a
            // single time.
            string mField = "distinct(NB_USIM_NUM)";
            // The unquoted ID excludes this collector's own row. Re-saving its current number is
            // therefore not a duplicate. For a new ID with no row yet, no row is excluded.
            string mWhere = "Lux_id != " + textBox_LUXID.Text;

            // Cleared first, so the loop compares only rows from this query.
            listView_Chk_USIM_NUM.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(mTable, mField, mWhere);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Chk_USIM_NUM, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no rows in the buffer the method returns false, and the number counts as
            // unused.
            if (listView_Chk_USIM_NUM.Items.Count > 0)
            {
                for (int i = 0; i < listView_Chk_USIM_NUM.Items.Count; i++)
                {
                    // This is an exact, case-sensitive text comparison, so leading or trailing
                    // spaces make two numbers count as different.
                    if (listView_Chk_USIM_NUM.Items[i].SubItems[0].Text == textBox_NB_USIM6.Text)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Every value is quoted, numbers included. The order of values must match pName field by
        /// field. OFF_Check is the only unnumbered field and sits between 17 and 18 in both lists.
        /// </summary>
        private void Insert_Lux_Info()
        {
            // Target table for a new collector. It is written through the same wrapper that
            // Select_Lux_Info reads from.
            string pTable = "lux_info";

            string pName = "RegDate, "                      //1. 조도수집기 정보 인터넷 등록일자
                            + "Lux_ID, "                    //2. 조도수집기 ID
                            + "LuxName, "                   //3. 표찰(문주)명
                            + "InstallPT, "                 //4. 설치지번
                            + "InstallDate, "               //5. 설치 일자
                            + "InstallRoad, "               //6. 주소
                            + "areaAddr, "                  //7. 읍면동 입력 정보
                            + "Longitude, "                 //8. 경도
                            + "Latitude, "                  //9. 위도
                            + "MAP_PT, "            //10. 지도좌표
                            + "ON_LUX, "                    //11. 조도 켜짐 값
                            + "OFF_LUX, "                   //12. 조도 꺼짐 값
                            + "Run_fl, "                    //13. 조도상시적용여부(0:미적용 1:적용)
                            + "Run_S_Date, "                //14. 운영기간(시작일)
                            + "Run_E_Date, "                //15. 운영기간(종료일)
                            + "ON_Ready, "                  //16. 점등 대기시간(분)
                            + "OFF_Ready, "                 //17. 소등 대기시간(분)
                            + "OFF_Check, "
                            + "Lux_Delay, "                 //18. 조도 지연 시간(초)
                            + "Cycle, "                     //19. 접속 간격(초)
                            + "Ready_Cycle, "               //20. 대기시간 접속간격(초)
                            + "NB_Company, "                //21. 통신사명
                            + "NB_USIM_NUM, "               //22. USIM 번호
                            + "TempCol, "                   //23. 조도수집기 비고란
                            + "txcount";                    //24. 통신횟수
            StringBuilder pValue = new StringBuilder();

            pValue.Append("'");     
            pValue.Append(dateTimePicker_RegDate.Value);            //1
            pValue.Append("','");   
            // The ID comes from the disabled ID box, which only a constructor fills.
            pValue.Append(textBox_LUXID.Text);                      //2
            pValue.Append("','");   
            pValue.Append(SqlText(textBox_LUXNAME.Text));           //3
            pValue.Append("','");   
            pValue.Append(SqlText(textBox_PT.Text));                //4
            pValue.Append("','");   
            pValue.Append(dateTimePicker_InstallTime.Value);        //5
            pValue.Append("','");
            pValue.Append(SqlText(textBox_NewAddr.Text));           //6
            pValue.Append("','");
            pValue.Append(SqlText(txBox_areaName.Text));            //7
            pValue.Append("','");
            pValue.Append(SqlText(textBox_Longitude.Text));         //8
            pValue.Append("','");
            pValue.Append(SqlText(textBox_Latitude.Text));          //9
            pValue.Append("','"); 
            // MAP_PT is derived as "latitude,longitude", e.g. "37.5,127.0", the reverse of the
            // separate Longitude and Latitude columns.
            pValue.Append(SqlText(textBox_Latitude.Text + "," + textBox_Longitude.Text));     //10
            pValue.Append("','"); 
            // Decimal values from the numeric controls are appended as plain text inside quotes,
            // e.g. '1000'.
            pValue.Append(numericUpDown_ON_LUX.Value);              //11
            pValue.Append("','");  
            pValue.Append(numericUpDown_OFF_LUX.Value);             //12
            pValue.Append("','"); 
            // Stored as 1 when checked and 0 otherwise. Select_Lux_Info checks the box only when
            // it reads back exactly 1.
            int run_fl = 0;
            if (checkBox_Run_fl.Checked)                            //13
                run_fl = 1; 
            else   
                run_fl = 0;

            pValue.Append(run_fl);   
            pValue.Append("','");   
            // The run period is written as yyyy-MM-dd. RegDate and InstallDate use the default
            // DateTime text, which includes the time and depends on culture.
            pValue.Append(dateTimePicker_S_Date.Value.ToString("yyyy-MM-dd"));      //14
            pValue.Append("','");   
            pValue.Append(dateTimePicker_E_Date.Value.ToString("yyyy-MM-dd"));      //15
            pValue.Append("','");   
            pValue.Append(numericUpDown_ON_Ready.Value);                            //16
            pValue.Append("','");   
            pValue.Append(numericUpDown_OFF_Ready.Value);                           //17
            pValue.Append("','");
            // The OFF_Check control is invisible, so this value is whatever Select_Lux_Info loaded
            // or the designer default of 30.
            pValue.Append(numericUpDown_OFF_Check.Value);
            pValue.Append("','");
            pValue.Append(numericUpDown_Lux_Delay.Value);            //18
            pValue.Append("','");
            pValue.Append(numericUpDown_Cycle.Value);               //19
            pValue.Append("','");
            pValue.Append(numericUpDown_Ready_Cycle.Value);          //20
            pValue.Append("','");   
            // By this point Save has limited this value to exactly the two carrier names.
            pValue.Append(comboBox_NB_Company.Text);                //21
            pValue.Append("','");   
            pValue.Append(SqlText(textBox_NB_USIM6.Text));          //22
            pValue.Append("','");
            pValue.Append(SqlText(textBox_ArrangePT.Text));         //23
            pValue.Append("','");
            // Save has already required a multiple of 10, and the control limits the value to
            // 0..990.
            pValue.Append(numericUpDown_txcount.Value);              //24
            pValue.Append("'");
            
            // The database opens for this single insert and closes right after it.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_InsertCommand(pTable, pName, pValue.ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Reads one Lux_Info row into the form through the hidden listView_LuxInfo. It also loads
        /// the photo paths and the header fields on the history tab.
        /// </summary>
        private void Select_Lux_Info()
        {
            string pTable = "Lux_Info";
            string pName = "RegDate, Lux_ID, LuxName, InstallPT, InstallDate, InstallRoad, areaAddr, Longitude, Latitude, MAP_PT, ON_LUX, OFF_LUX, Run_fl, Run_S_Date, Run_E_Date, ON_Ready, OFF_Ready, Lux_Delay, Cycle, Ready_Cycle, NB_Company, NB_USIM_NUM, TempCol, ImageFile, ImageFile2, ImageFile3, OFF_Check, txcount";
            // Lux_ID is compared as quoted text with the ID box. Check_Usim_Num compares the same
            // column without quotes.
            string pWhere = "Lux_ID = '" + textBox_LUXID.Text + "'";

            // Cleared so that Items[0] below is the row from this query.
            listView_LuxInfo.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand(pTable, pName, pWhere);
            Class_iLanceDB.iLanceDB_DisplayList(listView_LuxInfo, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // When no row matches, every field keeps its designer default, and the form still
            // opens.
            if (listView_LuxInfo.Items.Count > 0)
            {
                // SubItem indices follow the column order of pName above: 0 RegDate through 22
                // TempCol, 23..25 ImageFile..ImageFile3, 26 OFF_Check, 27 txcount. A new column
                // has to go at the end of pName, or every index after it shifts. MAP_PT (9) is
                // never read back because it is rebuilt from the latitude and longitude.
                dateTimePicker_RegDate.Value = Convert.ToDateTime(listView_LuxInfo.Items[0].SubItems[0].Text);
                // SubItems[1] (Lux_ID) is not copied here because the ID box already holds it. It
                // is used again for the history header.
                textBox_LUXNAME.Text = listView_LuxInfo.Items[0].SubItems[2].Text;
                textBox_PT.Text = listView_LuxInfo.Items[0].SubItems[3].Text;
                // Convert.ToDateTime parses the cell with the current culture, so the text that
                // DisplayList produces must be in a format that culture reads.
                dateTimePicker_InstallTime.Value = Convert.ToDateTime(listView_LuxInfo.Items[0].SubItems[4].Text);
                textBox_NewAddr.Text = listView_LuxInfo.Items[0].SubItems[5].Text;
                txBox_areaName.Text = listView_LuxInfo.Items[0].SubItems[6].Text;
                // Coordinates come back as text. Save later checks them only for a '.'.
                textBox_Longitude.Text = listView_LuxInfo.Items[0].SubItems[7].Text;
                textBox_Latitude.Text = listView_LuxInfo.Items[0].SubItems[8].Text;
                // Int32.Parse throws on a blank or non-numeric cell, and nothing here catches it,
                // so a row with an empty ON_LUX, OFF_LUX, ON_Ready, OFF_Ready, Lux_Delay, Cycle or
                // Ready_Cycle aborts the constructor.
                numericUpDown_ON_LUX.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[10].Text);
                // Both lux values must lie within 10..65000, the range of their controls. Unlike
                // OFF_Ready and Ready_Cycle, they are not clamped.
                numericUpDown_OFF_LUX.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[11].Text);
                // A blank Run_fl counts as 0, so the box stays unchecked. Any value other than 1
                // also leaves it unchecked.
                int run_fl = 0;
                if (listView_LuxInfo.Items[0].SubItems[12].Text == "")
                    run_fl = 0;
                else
                    run_fl = Int32.Parse(listView_LuxInfo.Items[0].SubItems[12].Text);

                if (run_fl == 1)
                    checkBox_Run_fl.Checked = true;
                else
                    checkBox_Run_fl.Checked = false;
                // Save writes the run period as yyyy-MM-dd, and that text converts back here.
                dateTimePicker_S_Date.Value = Convert.ToDateTime(listView_LuxInfo.Items[0].SubItems[13].Text);
                dateTimePicker_E_Date.Value = Convert.ToDateTime(listView_LuxInfo.Items[0].SubItems[14].Text);
                // ON_Ready is not clamped, so the stored value must already lie within the
                // control's range of 10..120.
                numericUpDown_ON_Ready.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[15].Text);
                // Values above 60 are capped because numericUpDown_OFF_Ready has Maximum 60, and
                // setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException. For
                // example, a stored 90 shows as 60 and is written back as 60 on the next save.
                if (Int32.Parse(listView_LuxInfo.Items[0].SubItems[16].Text) > 60)
                    numericUpDown_OFF_Ready.Value = 60;
                else
                    numericUpDown_OFF_Ready.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[16].Text);
                // A blank OFF_Check falls back to 5, not to the designer value of 30. The field
                // must hold a value from 1 to 60 to fit the control's range.
                if (listView_LuxInfo.Items[0].SubItems[26].Text != "")
                    numericUpDown_OFF_Check.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[26].Text);
                else
                    numericUpDown_OFF_Check.Value = 5;
                // Lux_Delay must lie within 1..10 and Cycle within 1..240. Neither is clamped
                // here.
                numericUpDown_Lux_Delay.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[17].Text);
                numericUpDown_Cycle.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[18].Text);
                // Stored values under 20 are raised to 20 to satisfy
                // numericUpDown_Ready_Cycle.Minimum. A stored 10 therefore shows as 20 and is
                // saved as 20 on the next edit.
                if (Int32.Parse(listView_LuxInfo.Items[0].SubItems[19].Text) < 20)
                    numericUpDown_Ready_Cycle.Value = 20;
                else
                    numericUpDown_Ready_Cycle.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[19].Text);
                // The stored carrier text is shown even if it matches neither list item. In that
                // case Save rejects it until a valid carrier is chosen.
                comboBox_NB_Company.Text = listView_LuxInfo.Items[0].SubItems[20].Text;
                // The stored USIM number reappears as is. On the next save it must pass both the
                // length check and the duplicate check again.
                textBox_NB_USIM6.Text = listView_LuxInfo.Items[0].SubItems[21].Text;
                textBox_ArrangePT.Text = listView_LuxInfo.Items[0].SubItems[22].Text;
                // A blank txcount falls back to 200, the same value the designer sets.
                if (listView_LuxInfo.Items[0].SubItems[27].Text != "")
                    numericUpDown_txcount.Value = Int32.Parse(listView_LuxInfo.Items[0].SubItems[27].Text);
                else
                    numericUpDown_txcount.Value = 200;
                // The stored photo paths. Only button_PictureView_Click reads them, to rebuild the
                // FTP file names.
                Fname = listView_LuxInfo.Items[0].SubItems[23].Text;
                Fname2 = listView_LuxInfo.Items[0].SubItems[24].Text;
                Fname3 = listView_LuxInfo.Items[0].SubItems[25].Text;

                // The history tab repeats the ID, plate name and install date as read-only fields.
                textBox_id.Text = listView_LuxInfo.Items[0].SubItems[1].Text;
                textBox_Name.Text = listView_LuxInfo.Items[0].SubItems[2].Text;
                textBox_insertDate.Text = listView_LuxInfo.Items[0].SubItems[4].Text;
                
            }


        }

        /// <summary>
        /// Writes the same fields as Insert_Lux_Info except Lux_ID, which only identifies the row.
        /// The image columns are left to update_imageFile_db.
        /// </summary>
        private void update_Lux_info()
        {
            // Same table that Select_Lux_Info reads. The ID in the WHERE clause below selects the
            // row.
            string pTable = "Lux_Info";
           
            StringBuilder pValue = new StringBuilder();
            // The SET list is built as col = 'value' pairs joined by ", ", with no comma after the
            // last pair. Values are formatted exactly as Insert_Lux_Info formats them.
            pValue.Append("RegDate = '");     
            pValue.Append(dateTimePicker_RegDate.Value);            //1
            pValue.Append("', ");   
            pValue.Append("LuxName = '");   
            pValue.Append(SqlText(textBox_LUXNAME.Text));           //3
            pValue.Append("', ");   
            pValue.Append("InstallPT = '");   
            pValue.Append(SqlText(textBox_PT.Text));                //4
            pValue.Append("', ");   
            pValue.Append("InstallDate = '");   
            pValue.Append(dateTimePicker_InstallTime.Value);        //5
            pValue.Append("', ");
            pValue.Append("InstallRoad = '");   
            pValue.Append(SqlText(textBox_NewAddr.Text));           //6
            pValue.Append("', ");
            pValue.Append("areaAddr = '");   
            pValue.Append(SqlText(txBox_areaName.Text));            //7
            pValue.Append("', ");
            pValue.Append("Longitude = '");   
            pValue.Append(SqlText(textBox_Longitude.Text));         //8
            pValue.Append("', ");
            pValue.Append("Latitude = '");   
            pValue.Append(SqlText(textBox_Latitude.Text));          //9
            pValue.Append("', "); 
            // MAP_PT is rebuilt on every update from the current latitude and longitude, so it
            // follows any edit to either box.
            pValue.Append("MAP_PT = '");   
            pValue.Append(SqlText(textBox_Latitude.Text + "," + textBox_Longitude.Text));     //10
            pValue.Append("', "); 
            pValue.Append("ON_LUX = '");   
            pValue.Append(numericUpDown_ON_LUX.Value);              //11
            pValue.Append("', ");  
            pValue.Append("OFF_LUX = '");   
            pValue.Append(numericUpDown_OFF_LUX.Value);             //12
            pValue.Append("', ");
            int run_fl = 0;
            if (checkBox_Run_fl.Checked)                            //13
                run_fl = 1;
            else
                run_fl = 0;
            pValue.Append("Run_fl = '");   
            pValue.Append(run_fl);   
            pValue.Append("', ");   
            pValue.Append("Run_S_Date = '");   
            pValue.Append(dateTimePicker_S_Date.Value.ToString("yyyy-MM-dd"));      //14
            pValue.Append("', ");
            pValue.Append("Run_E_Date = '");   
            pValue.Append(dateTimePicker_E_Date.Value.ToString("yyyy-MM-dd"));      //15
            pValue.Append("', ");
            pValue.Append("ON_Ready = '");   
            pValue.Append(numericUpDown_ON_Ready.Value);                            //16
            pValue.Append("', ");
            pValue.Append("OFF_Ready = '"); 
            pValue.Append(numericUpDown_OFF_Ready.Value);                           //17
            pValue.Append("', ");
            // Writes back the value of the invisible control, so an OFF_Check loaded blank returns
            // to the table as 5.
            pValue.Append("OFF_Check = '"); 
            pValue.Append(numericUpDown_OFF_Check.Value);
            pValue.Append("', ");
            pValue.Append("Lux_Delay = '");   
            pValue.Append(numericUpDown_Lux_Delay.Value);           //18
            pValue.Append("', ");
            pValue.Append("Cycle = '"); 
            pValue.Append(numericUpDown_Cycle.Value);               //19
            pValue.Append("', ");
            pValue.Append("Ready_Cycle = '"); 
            pValue.Append(numericUpDown_Ready_Cycle.Value);         //20
            pValue.Append("', ");
            pValue.Append("NB_Company = '");   
            pValue.Append(comboBox_NB_Company.Text);                //21
            pValue.Append("', ");
            pValue.Append("NB_USIM_NUM= '");
            pValue.Append(SqlText(textBox_NB_USIM6.Text));          //22
            pValue.Append("', ");
            pValue.Append("TempCol = '");
            pValue.Append(SqlText(textBox_ArrangePT.Text));         //23
            pValue.Append("', ");
            // txcount is the last pair. A column added later must keep the final quote and no
            // trailing comma.
            pValue.Append("txcount = '");
            pValue.Append(numericUpDown_txcount.Value);              //24
            pValue.Append("'");
            string pSet = pValue.ToString();
            // The row is matched on Lux_ID through LIKE with the ID text.
            string pWhere = "Lux_ID like '" + textBox_LUXID.Text + "'";

            // The connection is opened only around the single UPDATE.
            Class_iLanceDB.iLanceDB_OpenDatabase();

            string rv = Class_iLanceDB.iLanceDB_UpdateCommand(pTable, pSet, pWhere);

            Class_iLanceDB.iLanceDB_CloseDatabase();

        }

        /// <summary>
        /// Loads the three photos from the file server using the paths read by Select_Lux_Info. The
        /// button is placed over the picture area, so hiding it shows the boxes, and the photos are
        /// loaded only once per form.
        /// </summary>
        private void button_PictureView_Click(object sender, EventArgs e)
        {
            button_PictureView.Visible = false;
            string fileKey = "";
            int start = 0;
            int length = 0;
            if (!string.IsNullOrEmpty(Fname))
            {
                // Each stored path must have an underscore after its last backslash, or the length
                // is negative and Substring throws. For example, "\data\ImageFile\L_123_F" gives
                // start 16 and key "L_123", which becomes "L_123_F.jpg" on the server.
                start = Fname.LastIndexOf("\\") + 1;
                length = Fname.LastIndexOf("_") - start;
                fileKey = Fname.Substring(start, length);
                // The folder comes from DBName and the suffix is fixed for each box. A path such
                // as "\data\ImageFile\L_123_L" stored in ImageFile still gives key "L_123" and
                // loads L_123_F.jpg.
                pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + IP + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + fileKey + "_F.jpg");
            }
            if (!string.IsNullOrEmpty(Fname2))
            {
                // Same cut for the second path, always with the _L suffix.
                start = Fname2.LastIndexOf("\\") + 1;
                length = Fname2.LastIndexOf("_") - start;
                fileKey = Fname2.Substring(start, length);
                pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + IP + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + fileKey + "_L.jpg");
            }
            if (!string.IsNullOrEmpty(Fname3))
            {
                // Same cut for the third path, always with the _U suffix.
                start = Fname3.LastIndexOf("\\") + 1;
                length = Fname3.LastIndexOf("_") - start;
                fileKey = Fname3.Substring(start, length);
                pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + IP + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + fileKey + "_U.jpg");
            }
        }

        /// <summary>
        /// Returns null on any failure, such as a missing file or an unreadable image. Assigning
        /// that null clears the picture box, and the picture click handlers ignore empty boxes.
        /// </summary>
        public Bitmap BitmapFromURL(string URL)
        {
            try
            {
                System.Net.WebClient wc = new System.Net.WebClient();
                Stream stream = wc.OpenRead(URL);
                // Image.FromStream detects the format from the bytes. The as cast yields null for
                // an image that is not a Bitmap.
                Bitmap bitmap = Image.FromStream(stream) as Bitmap;
                stream.Close();
                return bitmap;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Only the server file is removed. The ImageFile column keeps its path, so a later load
        /// finds nothing and the box stays empty.
        /// </summary>
        private void btn_DelF_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string fileName = "";
                string baseName = "";
                // The name comes from the current ID and not from the stored path. ID 123 deletes
                // L_123_F.jpg.
                baseName = "L_" + textBox_LUXID.Text;
                fileName = baseName + "_F";
                // The box is cleared even if the delete failed, because FTPFileDelete swallows
                // every error.
                FTPFileDelete(DBName + "/lamp", fileName);
                pictureBox_F.BackgroundImage = null;
            }
        }

        private void btn_DelL_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string fileName = "";
                string baseName = "";
                baseName = "L_" + textBox_LUXID.Text;
                fileName = baseName + "_L";
                // Deletes L_<ID>_L.jpg, the file that button_L_Click uploads.
                FTPFileDelete(DBName + "/lamp", fileName);
                pictureBox_L.BackgroundImage = null;
            }
        }

        private void btn_DelU_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string fileName = "";
                string baseName = "";
                baseName = "L_" + textBox_LUXID.Text;
                fileName = baseName + "_U";
                // Deletes L_<ID>_U.jpg, the file that button_U_Click uploads.
                FTPFileDelete(DBName + "/lamp", fileName);
                pictureBox_U.BackgroundImage = null;
            }
        }

        private void button_F_Click(object sender, EventArgs e)
        {
            OpenFileDialog Open_File = new OpenFileDialog();
            Open_File.DefaultExt = "jpg";
            // The filter admits several formats. Upload stores each one under a .jpg name.
            Open_File.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            Open_File.ShowDialog();
            // Cancelling the dialog leaves FileName empty, so nothing is uploaded.
            if (Open_File.FileName.Length > 0)
            {
                // The server file keeps the same name for each box, so confirming overwrites the
                // earlier photo.
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string fileName = "";
                    string baseName = "";
                    // For ID 123 this gives "L_123_F". Upload stores it as L_123_F.jpg, and
                    // update_imageFile_db records "\data\ImageFile\L_123_F".
                    baseName = "L_" + textBox_LUXID.Text;
                    fileName = baseName + "_F";
                    bool flag = Upload(DBName + "/lamp", Open_File.FileName, fileName);
                    if (flag == true)
                    {
                        // The image column is updated only after a successful upload. A failed
                        // transfer leaves the stored path and the shown picture unchanged.
                        update_imageFile_db(fileName, 0);
                        // The box reloads from the server rather than from the local file, so it
                        // shows what the upload actually stored.
                        pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + IP + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + fileName + ".jpg");
                    }
                }
            }
        }

        private void button_L_Click(object sender, EventArgs e)
        {
            // Same flow as button_F_Click, with the _L suffix and column index 1.
            OpenFileDialog Open_File = new OpenFileDialog();
            Open_File.DefaultExt = "jpg";
            Open_File.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            Open_File.ShowDialog();
            if (Open_File.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string fileName = "";
                    string baseName = "";
                    baseName = "L_" + textBox_LUXID.Text;
                    fileName = baseName + "_L";
                    bool flag = Upload(DBName + "/lamp", Open_File.FileName, fileName);
                    if (flag == true)
                    {
                        // Index 1 writes ImageFile2, which Select_Lux_Info reads back as Fname2.
                        update_imageFile_db(fileName, 1);
                        pictureBox_L.BackgroundImage = 
                            pictureBox_L.BackgroundImage =
                            BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + IP + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + fileName + ".jpg");
                    }
                }
            }
        }

        private void button_U_Click(object sender, EventArgs e)
        {
            // Same flow as button_F_Click, with the _U suffix and column index 2.
            OpenFileDialog Open_File = new OpenFileDialog();
            Open_File.DefaultExt = "jpg";
            Open_File.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            Open_File.ShowDialog();
            if (Open_File.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string fileName = "";
                    string baseName = "";
                    baseName = "L_" + textBox_LUXID.Text;
                    fileName = baseName + "_U";
                    bool flag = Upload(DBName + "/lamp", Open_File.FileName, fileName);
                    if (flag == true)
                    {
                        // Index 2 writes ImageFile3, which Select_Lux_Info reads back as Fname3.
                        update_imageFile_db(fileName, 2);
                        pictureBox_U.BackgroundImage = 
                            pictureBox_U.BackgroundImage =
                            BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + IP + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + fileName + ".jpg");
                    }
                }

            }
        }

        private void pictureBox_F_Click(object sender, EventArgs e)
        {
            // The sender is the clicked picture box. An empty box returns before a viewer opens.
            PictureBox pic = sender as PictureBox;
            if (pic.BackgroundImage == null)
                return;
            // The viewer gets the box's current image and opens modally.
            PictureViewForm form = new PictureViewForm(pic.BackgroundImage);
            form.ShowDialog();
        }

        private void pictureBox_L_Click(object sender, EventArgs e)
        {
            // Same as pictureBox_F_Click, for the second photo.
            PictureBox pic = sender as PictureBox;
            if (pic.BackgroundImage == null)
                return;
            PictureViewForm form = new PictureViewForm(pic.BackgroundImage);
            form.ShowDialog();
        }

        private void pictureBox_U_Click(object sender, EventArgs e)
        {
            // Same as pictureBox_F_Click, for the third photo.
            PictureBox pic = sender as PictureBox;
            if (pic.BackgroundImage == null)
                return;
            PictureViewForm form = new PictureViewForm(pic.BackgroundImage);
            form.ShowDialog();
        }

		#region 사진 업로드 및 삭제
		/// <summary>
		/// Deletes folder/filename.jpg under civilmanager on the file server. Any failure is
		/// ignored and not reported.
		/// </summary>
		public void FTPFileDelete(string folder, string filename)
		{
			try
			{
				// Built the same way as in Upload, so a delete targets the name an upload wrote.
				string uri = "ftp://" + IP + ":" + FTPPORT + "/civilmanager/" + folder + "/" + filename + ".jpg";
				FtpWebRequest reqFTP;
				reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(uri));
				FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
				request.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
				// Sets the request to DeleteFile. Nothing is sent until GetResponse runs.
				request.Method = WebRequestMethods.Ftp.DeleteFile;

				// The delete happens here. A server error surfaces as an exception, and the catch
				// below absorbs it.
				FtpWebResponse response = (FtpWebResponse)request.GetResponse();
			}
			catch (Exception er)
			{

			}
		}

        /// <summary>
        /// Uploads a local file as folder/Picture_Number.jpg, sending it in 2048-byte chunks. It
        /// returns false after showing a message if the transfer fails. Errors from FileInfo.Length
        /// or OpenRead happen before the try and propagate to the caller.
        /// </summary>
        public  bool Upload(string folder, string filename, string Picture_Number)
		{
			FileInfo fileInf = new FileInfo(filename);
			// The server name always ends in .jpg, whatever the source format. Image.FromStream
			// identifies the format from the content, so png, gif and bmp uploads still display.
			string uri = "ftp://" + IP + ":" + FTPPORT + "/civilmanager/" + folder + "/" + Picture_Number + ".jpg";

			FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri(uri));
			request.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
			// KeepAlive false closes the control connection once this request finishes.
			request.KeepAlive = false;
			request.Method = WebRequestMethods.Ftp.UploadFile;
			// Binary mode sends the image bytes unchanged.
			request.UseBinary = true;
			request.UsePassive = true;
			// ContentLength announces the full file size before the data is sent.
			request.ContentLength = fileInf.Length;

			// Buffer size for the copy loop. It sets the chunk size and has no effect on the total
			// bytes sent.
			int buffLength = 2048;
			byte[] buff = new byte[buffLength];
			int contentLen;

			FileStream fs = fileInf.OpenRead();

			try
			{
				// Opening the request stream starts the transfer. Connection or login failures
				// surface here and reach the catch.
				Stream strm = request.GetRequestStream();
				// Read returns 0 only at end of file. Each Write sends just the bytes read, so a
				// 5000-byte file goes out as 2048, 2048 and 904.
				contentLen = fs.Read(buff, 0, buffLength);

				while (contentLen != 0)
				{
					strm.Write(buff, 0, contentLen);
					contentLen = fs.Read(buff, 0, buffLength);
				}

				// Closing the request stream completes the upload before true is returned.
				strm.Close();
				fs.Close();

				//파일경로수정 안합니다
                 return true;
			}
			catch
			{

                // Shows a network warning, and the caller skips the database update because false
                // is returned.
                CommonFunction.CAutoClosingMessageBox.Show("FTP 전송중 문제가 발생하였습니다." +
					"네트워크 상황 또는 접속정보를 살펴 보시기 바랍니다.", "FTP확인");
                    return false;
			}
		}

		/// <summary>
		/// type selects the column: 0 is ImageFile (F), 1 is ImageFile2 (L), 2 is ImageFile3 (U).
		/// This matches the indices 23..25 that Select_Lux_Info reads into Fname..Fname3.
		/// </summary>
		private void update_imageFile_db(string FileName, int type)
		{
			string pTable = "";
			string pWhere = "";

			pTable = "Lux_info";
			// The row is matched the same way update_Lux_info matches it, with LIKE on the ID
			// text.
			pWhere = "Lux_id like '" + textBox_LUXID.Text + "'";
			      
			StringBuilder pValue = new StringBuilder();
			// 이미지파일.
            if(type == 0)
            {
                pValue.Append("ImageFile = '");
            }
            else if(type == 1)
            {
                pValue.Append("ImageFile2 = '");
            }
            else if (type == 2)
            {
                pValue.Append("ImageFile3 = '");
            }
			// The stored value has no extension, e.g. "\data\ImageFile\L_123_F".
			// button_PictureView_Click cuts it back to "L_123" and adds the suffix and ".jpg"
			// itself.
			pValue.Append("\\data\\ImageFile\\" + FileName);
			// The closing quote finishes the single-column SET clause.
			pValue.Append("'");

			string pSet = pValue.ToString();
			Class_iLanceDB.iLanceDB_OpenDatabase();

			// Only the chosen image column changes. The other two columns keep their paths.
			string rv = Class_iLanceDB.iLanceDB_UpdateCommand(pTable, pSet, pWhere);

			Class_iLanceDB.iLanceDB_CloseDatabase();
				
		}
		#endregion

		#region 이벤트 이력

		private void button_delete_Click(object sender, EventArgs e)
		{
			// Acts only after confirmation. The reload and the editor reset both sit inside the
			// try.
			if (MessageBox.Show("이력을 삭제 하시겠습니까?", "삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
			{
				try
				{


				    // Deletes by the number that listView_History_SelectedIndexChanged last
				    // stored. The current selection is not consulted again.
				    Delete_Memo();
				
				    // The list is reloaded after a delete or update so the renumbered positions
				    // match the remaining rows.
				    Select_Memo(type, id);
				    // Resets the editor to insert mode, as button_new_Click does.
				    textBox_Memo.Text = "";
                    button_insert.Enabled = true;
                    button_update.Enabled = false;

				}
				catch (Exception er)
				{
				    // An exception from the delete or the reload shows this warning, and the
				    // editor keeps its state.
				    CommonFunction.CAutoClosingMessageBox.Show("삭제 실패! ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void button_new_Click(object sender, EventArgs e)
		{
			// Clears the text and returns to insert mode. textBox_history_number keeps its last
			// value.
			textBox_Memo.Text = "";
            button_insert.Enabled = true;
            button_update.Enabled = false;
		}

		private void button_insert_Click(object sender, EventArgs e)
		{
			// Only empty text is rejected. A memo of spaces passes.
			if (textBox_Memo.Text.Equals(""))
			{
                CommonFunction.CAutoClosingMessageBox.Show("내용을 입력해주세요.","다시입력바람", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
            string mReturn = "";

            string pTable = "Equipment_history";
            string pCols = "[history_number], [KINDS], [ID], [InsertDate], [Memo] ";
            // Five quoted placeholders filled in column order: key, kind, ID, time and memo.
            string pVals = "'{0}', '{1}', '{2}','{3}','{4}'";

            // The key, kind and ID are fixed. Only the memo text is user input and passed through
            // SqlText.
            string pRes = string.Format(pVals, IdSearch(), type, id, DateTime.Now, SqlText(textBox_Memo.Text));
            Class_iLanceDB.iLanceDB_OpenDatabase();

		    // The note's key comes from IdSearch just before this insert. Nothing reserves the
		    // number between the two calls.
		    mReturn = Class_iLanceDB.iLanceDB_InsertCommand(pTable, pCols, pRes);

		    Class_iLanceDB.iLanceDB_CloseDatabase();

			// The reload puts the new note first, because the list is sorted newest first by
			// InsertDate.
			Select_Memo(type, id);
			textBox_Memo.Text = "";
		}

		private void button_update_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("이력을 수정하시겠습니까?", "수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
			{
				try
				{


				    // Updates the note whose number was stored when it was selected.
				    Update_Memo();
					
				    Select_Memo(type, id);
				    textBox_Memo.Text = "";
                    button_insert.Enabled = true;
                    button_update.Enabled = false;

				}
				catch (Exception er)
				{
				    CommonFunction.CAutoClosingMessageBox.Show("수정되지 않았습니다. ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void Delete_Memo()
		{
			string pTable = "Equipment_history";
            // The note is matched by the stored history number.
            string pWhere = "history_Number like '" + textBox_history_number.Text + "'";

		    Class_iLanceDB.iLanceDB_OpenDatabase();
		    Class_iLanceDB.iLanceDB_DeleteCommand(pTable, pWhere);
		    Class_iLanceDB.iLanceDB_CloseDatabase();
		}

        /// <summary>
        /// Builds the next Equipment_history key as yyMMdd_NNN, counting within the current day
        /// only. For example, if today's maximum is "&lt;yyMMdd&gt;_009", 9 + 1 = 10 is padded to
        /// "010", giving "&lt;yyMMdd&gt;_010". After 999 the number grows to four digits.
        /// </summary>
        private string IdSearch()
        {

            // Today's date, e.g. yyMMdd, used as the prefix of the new key.
            string buildingID = DateTime.Now.ToString("yyMMdd");
           
            string pTable = "Equipment_history";
            
            // max() compares keys as text. Zero-padding to three digits keeps that order numeric,
            // e.g. _010 after _009.
            string pName = "max(history_number)";
            // The prefix match on today's yyMMdd limits max() to keys created today, so the
            // counter restarts at 001 each day.
            string pWhere = "history_number like '" + DateTime.Now.ToString("yyMMdd") + "%'";
            // Cleared so that Items[0] holds this query's max.
            listView_Count.Items.Clear();
          
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(pTable, pName, pWhere);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Count, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // No row at all also starts the day at _001.
            if (listView_Count.Items.Count > 0)
            {
                // An empty max text means no key exists yet for today.
                if (listView_Count.Items[0].SubItems[0].Text.Equals(""))
                {
                    return buildingID + "_001";
                }
                else
                {
                    string[] CIDNumber;
                    // Splits "yyMMdd_NNN" into the date and the counter. The filter covers only
                    // the date, so kinds and IDs share one daily counter.
                    CIDNumber = listView_Count.Items[0].SubItems[0].Text.Split('_');

                    // A key part containing "W" is cut to its first three characters before
                    // parsing, so "012W" is read as 12 and the next key is "013".
                    if (CIDNumber[1].Contains("W"))
                    {
                        CIDNumber[1] = CIDNumber[1].Substring(0, 3);
                    }
                    // "009" parses to 9, and adding 1 gives 10.
                    int CIDNumber1 = Int32.Parse(CIDNumber[1]) + 1;

                    return buildingID + "_" + CIDNumber1.ToString().PadLeft(3, '0');
                }
            }
            else
            {
                return buildingID + "_001";
            }
        }

        private void Update_Memo()
        {
            string tbl = "Equipment_history";
            string where = "history_Number like '" + textBox_history_number.Text + "'";
            StringBuilder set = new StringBuilder();

            // Only the Memo column changes. The key, kind, ID and InsertDate stay as they were.
            set.Append("Memo = '");
            set.Append(SqlText(textBox_Memo.Text));
            set.Append("'");
            string fieldVal = set.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The connection is opened only around this single UPDATE.
            string mReturn = Class_iLanceDB.iLanceDB_UpdateCommand(tbl, fieldVal, where);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Lists history entries for one kind and ID, newest first. The select also returns
        /// history_number as a fourth value, beyond the three visible columns, and the selection
        /// handler relies on it.
        /// </summary>
        private void Select_Memo(string type, string id)
        {
            string pTable = "Equipment_history";
            // [index] is bracketed as a column name. Its values are overwritten with display
            // positions after loading.
            string pName = "[index] ,InsertDate, Memo, history_number";
            string pWhere = "";
            // Newest first, so the note just inserted shows at the top.
            string pOrder = "InsertDate desc";

            // Each case builds the same filter with its own kind letter. This form always passes
            // "L".
            switch (type)
            {
                case "C":
                    pWhere = "KINDS = 'C' and ID = '" + id + "'";
                    break;
                case "P":
                    pWhere = "KINDS = 'P' and ID = '" + id + "'";
                    break;
                case "B":
                    pWhere = "KINDS = 'B' and ID = '" + id + "'";
                    break;
                case "S":
                    pWhere = "KINDS = 'S' and ID = '" + id + "'";
                    break;
                case "V":
                    pWhere = "KINDS = 'V' and ID = '" + id + "'";
                    break;
                case "L":
                    pWhere = "KINDS = 'L' and ID = '" + id + "'";
                    break;
            }

            // Cleared before loading, so the list shows only this query's rows.
            listView_History.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();

			// This overload also takes the ORDER BY text.
			Class_iLanceDB.iLanceDB_SelectCommand(pTable, pName, pWhere, pOrder);
			Class_iLanceDB.iLanceDB_DisplayList(listView_History, 0);

		    Class_iLanceDB.iLanceDB_CloseDatabase();

			if (listView_History.Items.Count > 0)
			{
				int num = 0;
				
                // The first column's [index] value is replaced with display positions 1..n in
                // newest-first order.
                for (int i = 0; i < listView_History.Items.Count; i++)
				{
					// Position 1 is the newest note under the InsertDate desc order.
					num = i + 1;

					listView_History.Items[i].SubItems[0].Text = num.ToString() ?? "";
					
				}
			}
		}

		#region 정렬 이벤트
		/// <summary>
		/// Each click flips the order. Assigning ListViewItemSorter sorts right away. Column 0
		/// holds the display numbers set by Select_Memo, not database values.
		/// </summary>
		private void listView_History_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			// The clicked list comes from sender, so the handler works for whichever list raised
			// the event.
			ListView V = sender as ListView;


			// Sorting starts at None, the ListView default, so the first click sorts descending
			// and the next one ascending.
			if (V.Sorting == System.Windows.Forms.SortOrder.Descending)
			{
				V.Sorting = System.Windows.Forms.SortOrder.Ascending;
			}
			else
			{
				V.Sorting = System.Windows.Forms.SortOrder.Descending;
			}

			// The comparer receives the clicked column and the new order.
			V.ListViewItemSorter = new ListViewItemComparer(e.Column, V.Sorting);
		}
		#endregion
		#endregion

		/// <summary>
		/// Only a single selection switches the editor to update mode. Deselecting leaves the last
		/// number in textBox_history_number.
		/// </summary>
		private void listView_History_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This event fires on deselection as well as selection.
			if (listView_History.Items.Count > 0)
			{
				if (listView_History.SelectedItems.Count == 1)
				{
                    // SubItems[2] is the memo and SubItems[3] is the hidden history_number. Later
                    // Update_Memo and Delete_Memo calls target the row that was selected here.
                    textBox_Memo.Text = listView_History.SelectedItems[0].SubItems[2].Text;
					textBox_history_number.Text = listView_History.SelectedItems[0].SubItems[3].Text;

                    // While a note is selected, insert is disabled and update is enabled.
                    button_insert.Enabled = false;
                    button_update.Enabled = true;
				}
			}
		}

        /// <summary>
        /// Opens the event list only when an ID is present.
        /// </summary>
        private void button_event_Click(object sender, EventArgs e)
        {
            if (textBox_LUXID.Text != "")
            {
                // The event list opens modally for the current ID text.
                Lux_Record lux = new Lux_Record(textBox_LUXID.Text);
                lux.ShowDialog();
            }
        }

		private CodeVendor.Controls.Grouper grouper13;
		/// <summary>
		/// Invisible 10x10 buffer that Select_Lux_Info fills with the single Lux_Info row.
		/// </summary>
		private System.Windows.Forms.ListView listView_LuxInfo;
		private System.Windows.Forms.TextBox textBox_LUXNAME;
		/// <summary>
		/// Disabled, with MaxLength 5. Only a constructor sets its text.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_LUXID;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label_A1_01;
		private System.Windows.Forms.DateTimePicker dateTimePicker_RegDate;
		private System.Windows.Forms.Label label_A1_02;
		private CodeVendor.Controls.Grouper grouper14;
		/// <summary>
		/// Public and invisible. It hosts the map page that this form exposes itself to.
		/// </summary>
		public System.Windows.Forms.WebBrowser webBrowser1;
		private System.Windows.Forms.Button button_Address_Update;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.ListView listView_dong;
		private System.Windows.Forms.ComboBox comboBox_areaName;
		private System.Windows.Forms.TextBox textBox_NewAddr;
		private System.Windows.Forms.TextBox txBox_areaName;
		private System.Windows.Forms.TextBox textBox_Latitude;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.DateTimePicker dateTimePicker_InstallTime;
		private System.Windows.Forms.Label label_A2_01;
		private System.Windows.Forms.TextBox textBox_Longitude;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.TextBox textBox_PT;
		private System.Windows.Forms.Label label_A2_03;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox textBox_ArrangePT;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox_NB_USIM6;
		private System.Windows.Forms.ComboBox comboBox_NB_Company;
		private CodeVendor.Controls.Grouper grouper15;
		private System.Windows.Forms.Button button_PictureView;
		private System.Windows.Forms.Button btn_DelU;
		private System.Windows.Forms.Button btn_DelF;
		private System.Windows.Forms.Button btn_DelL;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button button_U;
		private System.Windows.Forms.Button button_L;
		private System.Windows.Forms.Button button_F;
		private System.Windows.Forms.PictureBox pictureBox_U;
		private System.Windows.Forms.PictureBox pictureBox_L;
		private System.Windows.Forms.PictureBox pictureBox_F;
		private System.Windows.Forms.Button button_Close;
		private System.Windows.Forms.Button button_Save;
		/// <summary>
		/// Invisible buffer for the USIM numbers of other collectors in Check_Usim_Num.
		/// </summary>
		private System.Windows.Forms.ListView listView_Chk_USIM_NUM;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown numericUpDown_ON_LUX;
		private System.Windows.Forms.NumericUpDown numericUpDown_OFF_LUX;
		private CodeVendor.Controls.Grouper grouper1;
		private System.Windows.Forms.NumericUpDown numericUpDown_Ready_Cycle;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.DateTimePicker dateTimePicker_S_Date;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.DateTimePicker dateTimePicker_E_Date;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox checkBox_Run_fl;
		private System.Windows.Forms.NumericUpDown numericUpDown_Cycle;
		private System.Windows.Forms.NumericUpDown numericUpDown_Lux_Delay;
		private System.Windows.Forms.NumericUpDown numericUpDown_OFF_Ready;
		private System.Windows.Forms.NumericUpDown numericUpDown_ON_Ready;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		/// <summary>
		/// Invisible buffer that receives today's max key in IdSearch.
		/// </summary>
		private System.Windows.Forms.ListView listView_Count;
		private System.Windows.Forms.ListView listView_Data;
		private System.Windows.Forms.TextBox textBox_id;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.TextBox textBox_Name;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.TextBox textBox_insertDate;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.ListView listView_History;
		private System.Windows.Forms.ColumnHeader columnHeader13;
		private System.Windows.Forms.ColumnHeader columnHeader33;
		private System.Windows.Forms.ColumnHeader columnHeader34;
		private System.Windows.Forms.Button button_new;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.Button button_delete;
		private System.Windows.Forms.Button button_update;
		private System.Windows.Forms.Button button_insert;
		/// <summary>
		/// Invisible holder of the selected note's history_number, used by Update_Memo and
		/// Delete_Memo.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_history_number;
		private System.Windows.Forms.DateTimePicker dateTimePicker_CInsertDate;
		private System.Windows.Forms.Label label12;
		/// <summary>
		/// Invisible control with range 1..60. It carries OFF_Check between load and save.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_OFF_Check;
		private System.Windows.Forms.Label label13;
		/// <summary>
		/// Range 0..990 with step 10. Save rejects values that are not a multiple of 10.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown_txcount;
		private System.Windows.Forms.Button button_event;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lux_Collection));
			this.grouper13 = new CodeVendor.Controls.Grouper();
			this.numericUpDown_OFF_LUX = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_ON_LUX = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.listView_Chk_USIM_NUM = new System.Windows.Forms.ListView();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_NB_USIM6 = new System.Windows.Forms.TextBox();
			this.comboBox_NB_Company = new System.Windows.Forms.ComboBox();
			this.listView_LuxInfo = new System.Windows.Forms.ListView();
			this.textBox_LUXNAME = new System.Windows.Forms.TextBox();
			this.textBox_LUXID = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label_A1_01 = new System.Windows.Forms.Label();
			this.dateTimePicker_RegDate = new System.Windows.Forms.DateTimePicker();
			this.label_A1_02 = new System.Windows.Forms.Label();
			this.grouper14 = new CodeVendor.Controls.Grouper();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.button_Address_Update = new System.Windows.Forms.Button();
			this.label103 = new System.Windows.Forms.Label();
			this.listView_dong = new System.Windows.Forms.ListView();
			this.comboBox_areaName = new System.Windows.Forms.ComboBox();
			this.textBox_NewAddr = new System.Windows.Forms.TextBox();
			this.txBox_areaName = new System.Windows.Forms.TextBox();
			this.textBox_Latitude = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.dateTimePicker_InstallTime = new System.Windows.Forms.DateTimePicker();
			this.label_A2_01 = new System.Windows.Forms.Label();
			this.textBox_Longitude = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.textBox_PT = new System.Windows.Forms.TextBox();
			this.label_A2_03 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.textBox_ArrangePT = new System.Windows.Forms.TextBox();
			this.grouper15 = new CodeVendor.Controls.Grouper();
			this.button_PictureView = new System.Windows.Forms.Button();
			this.btn_DelU = new System.Windows.Forms.Button();
			this.btn_DelF = new System.Windows.Forms.Button();
			this.btn_DelL = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.button_U = new System.Windows.Forms.Button();
			this.button_L = new System.Windows.Forms.Button();
			this.button_F = new System.Windows.Forms.Button();
			this.pictureBox_U = new System.Windows.Forms.PictureBox();
			this.pictureBox_L = new System.Windows.Forms.PictureBox();
			this.pictureBox_F = new System.Windows.Forms.PictureBox();
			this.grouper1 = new CodeVendor.Controls.Grouper();
			this.label13 = new System.Windows.Forms.Label();
			this.numericUpDown_txcount = new System.Windows.Forms.NumericUpDown();
			this.label12 = new System.Windows.Forms.Label();
			this.numericUpDown_OFF_Check = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_OFF_Ready = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_ON_Ready = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Lux_Delay = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.checkBox_Run_fl = new System.Windows.Forms.CheckBox();
			this.numericUpDown_Cycle = new System.Windows.Forms.NumericUpDown();
			this.dateTimePicker_E_Date = new System.Windows.Forms.DateTimePicker();
			this.numericUpDown_Ready_Cycle = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.dateTimePicker_S_Date = new System.Windows.Forms.DateTimePicker();
			this.label11 = new System.Windows.Forms.Label();
			this.button_Close = new System.Windows.Forms.Button();
			this.button_Save = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.button_event = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.textBox_history_number = new System.Windows.Forms.TextBox();
			this.dateTimePicker_CInsertDate = new System.Windows.Forms.DateTimePicker();
			this.button_delete = new System.Windows.Forms.Button();
			this.button_update = new System.Windows.Forms.Button();
			this.button_insert = new System.Windows.Forms.Button();
			this.button_new = new System.Windows.Forms.Button();
			this.label100 = new System.Windows.Forms.Label();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.listView_History = new System.Windows.Forms.ListView();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
			this.textBox_insertDate = new System.Windows.Forms.TextBox();
			this.label99 = new System.Windows.Forms.Label();
			this.listView_Count = new System.Windows.Forms.ListView();
			this.listView_Data = new System.Windows.Forms.ListView();
			this.textBox_id = new System.Windows.Forms.TextBox();
			this.label98 = new System.Windows.Forms.Label();
			this.textBox_Name = new System.Windows.Forms.TextBox();
			this.label101 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.grouper13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_LUX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_LUX)).BeginInit();
			this.grouper14.SuspendLayout();
			this.grouper15.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).BeginInit();
			this.grouper1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_txcount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_Check)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_Ready)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_Ready)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cycle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ready_Cycle)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// grouper13
			// 
			this.grouper13.BackgroundColor = System.Drawing.Color.Empty;
			this.grouper13.BackgroundGradientColor = System.Drawing.Color.White;
			this.grouper13.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
			this.grouper13.BorderColor = System.Drawing.Color.Silver;
			this.grouper13.BorderThickness = 1F;
			this.grouper13.Controls.Add(this.numericUpDown_OFF_LUX);
			this.grouper13.Controls.Add(this.numericUpDown_ON_LUX);
			this.grouper13.Controls.Add(this.label4);
			this.grouper13.Controls.Add(this.label3);
			this.grouper13.Controls.Add(this.listView_Chk_USIM_NUM);
			this.grouper13.Controls.Add(this.label2);
			this.grouper13.Controls.Add(this.label1);
			this.grouper13.Controls.Add(this.textBox_NB_USIM6);
			this.grouper13.Controls.Add(this.comboBox_NB_Company);
			this.grouper13.Controls.Add(this.listView_LuxInfo);
			this.grouper13.Controls.Add(this.textBox_LUXNAME);
			this.grouper13.Controls.Add(this.textBox_LUXID);
			this.grouper13.Controls.Add(this.label22);
			this.grouper13.Controls.Add(this.label_A1_01);
			this.grouper13.Controls.Add(this.dateTimePicker_RegDate);
			this.grouper13.Controls.Add(this.label_A1_02);
			this.grouper13.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.grouper13.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.grouper13.ForeColor = System.Drawing.Color.MediumBlue;
			this.grouper13.GroupImage = null;
			this.grouper13.GroupTitle = "조도수집기 정보";
			this.grouper13.Location = new System.Drawing.Point(8, 6);
			this.grouper13.Name = "grouper13";
			this.grouper13.Padding = new System.Windows.Forms.Padding(20);
			this.grouper13.PaintGroupBox = true;
			this.grouper13.RoundCorners = 4;
			this.grouper13.ShadowColor = System.Drawing.Color.DarkGray;
			this.grouper13.ShadowControl = false;
			this.grouper13.ShadowThickness = 3;
			this.grouper13.Size = new System.Drawing.Size(320, 274);
			this.grouper13.TabIndex = 1;
			// 
			// numericUpDown_OFF_LUX
			// 
			this.numericUpDown_OFF_LUX.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numericUpDown_OFF_LUX.Location = new System.Drawing.Point(115, 242);
			this.numericUpDown_OFF_LUX.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.numericUpDown_OFF_LUX.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_OFF_LUX.Name = "numericUpDown_OFF_LUX";
			this.numericUpDown_OFF_LUX.Size = new System.Drawing.Size(195, 26);
			this.numericUpDown_OFF_LUX.TabIndex = 112;
			this.numericUpDown_OFF_LUX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_OFF_LUX.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			// 
			// numericUpDown_ON_LUX
			// 
			this.numericUpDown_ON_LUX.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numericUpDown_ON_LUX.Location = new System.Drawing.Point(115, 208);
			this.numericUpDown_ON_LUX.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.numericUpDown_ON_LUX.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_ON_LUX.Name = "numericUpDown_ON_LUX";
			this.numericUpDown_ON_LUX.Size = new System.Drawing.Size(195, 26);
			this.numericUpDown_ON_LUX.TabIndex = 111;
			this.numericUpDown_ON_LUX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_ON_LUX.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(8, 248);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(75, 15);
			this.label4.TabIndex = 110;
			this.label4.Text = "소등조도";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(8, 213);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(75, 15);
			this.label3.TabIndex = 109;
			this.label3.Text = "점등조도";
			// 
			// listView_Chk_USIM_NUM
			// 
			this.listView_Chk_USIM_NUM.Location = new System.Drawing.Point(263, 21);
			this.listView_Chk_USIM_NUM.Name = "listView_Chk_USIM_NUM";
			this.listView_Chk_USIM_NUM.Size = new System.Drawing.Size(10, 10);
			this.listView_Chk_USIM_NUM.TabIndex = 75;
			this.listView_Chk_USIM_NUM.UseCompatibleStateImageBehavior = false;
			this.listView_Chk_USIM_NUM.Visible = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(8, 178);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 15);
			this.label2.TabIndex = 108;
			this.label2.Text = "USIM번호";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(8, 143);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(103, 15);
			this.label1.TabIndex = 107;
			this.label1.Text = "NBIOT통신사";
			// 
			// textBox_NB_USIM6
			// 
			this.textBox_NB_USIM6.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_NB_USIM6.Location = new System.Drawing.Point(115, 174);
			this.textBox_NB_USIM6.MaxLength = 20;
			this.textBox_NB_USIM6.Name = "textBox_NB_USIM6";
			this.textBox_NB_USIM6.Size = new System.Drawing.Size(195, 26);
			this.textBox_NB_USIM6.TabIndex = 5;
			// 
			// comboBox_NB_Company
			// 
			this.comboBox_NB_Company.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.comboBox_NB_Company.FormattingEnabled = true;
			this.comboBox_NB_Company.Items.AddRange(new object[] {
            "",
            "LGU+",
            "KT"});
			this.comboBox_NB_Company.Location = new System.Drawing.Point(115, 139);
			this.comboBox_NB_Company.Name = "comboBox_NB_Company";
			this.comboBox_NB_Company.Size = new System.Drawing.Size(195, 24);
			this.comboBox_NB_Company.TabIndex = 1;
			// 
			// listView_LuxInfo
			// 
			this.listView_LuxInfo.Location = new System.Drawing.Point(235, 21);
			this.listView_LuxInfo.Name = "listView_LuxInfo";
			this.listView_LuxInfo.Size = new System.Drawing.Size(10, 10);
			this.listView_LuxInfo.TabIndex = 106;
			this.listView_LuxInfo.UseCompatibleStateImageBehavior = false;
			this.listView_LuxInfo.Visible = false;
			// 
			// textBox_LUXNAME
			// 
			this.textBox_LUXNAME.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_LUXNAME.Location = new System.Drawing.Point(115, 104);
			this.textBox_LUXNAME.MaxLength = 20;
			this.textBox_LUXNAME.Name = "textBox_LUXNAME";
			this.textBox_LUXNAME.Size = new System.Drawing.Size(195, 26);
			this.textBox_LUXNAME.TabIndex = 2;
			// 
			// textBox_LUXID
			// 
			this.textBox_LUXID.Enabled = false;
			this.textBox_LUXID.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_LUXID.Location = new System.Drawing.Point(115, 71);
			this.textBox_LUXID.MaxLength = 5;
			this.textBox_LUXID.Name = "textBox_LUXID";
			this.textBox_LUXID.Size = new System.Drawing.Size(195, 26);
			this.textBox_LUXID.TabIndex = 1;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label22.ForeColor = System.Drawing.Color.Black;
			this.label22.Location = new System.Drawing.Point(8, 75);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(101, 15);
			this.label22.TabIndex = 105;
			this.label22.Text = "수집기 번호";
			// 
			// label_A1_01
			// 
			this.label_A1_01.AutoSize = true;
			this.label_A1_01.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label_A1_01.ForeColor = System.Drawing.Color.Black;
			this.label_A1_01.Location = new System.Drawing.Point(8, 42);
			this.label_A1_01.Name = "label_A1_01";
			this.label_A1_01.Size = new System.Drawing.Size(75, 15);
			this.label_A1_01.TabIndex = 92;
			this.label_A1_01.Text = "등록일자";
			// 
			// dateTimePicker_RegDate
			// 
			this.dateTimePicker_RegDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_RegDate.CustomFormat = "yyyy년MM월dd일";
			this.dateTimePicker_RegDate.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_RegDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_RegDate.Location = new System.Drawing.Point(115, 37);
			this.dateTimePicker_RegDate.Name = "dateTimePicker_RegDate";
			this.dateTimePicker_RegDate.Size = new System.Drawing.Size(195, 26);
			this.dateTimePicker_RegDate.TabIndex = 0;
			// 
			// label_A1_02
			// 
			this.label_A1_02.AutoSize = true;
			this.label_A1_02.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label_A1_02.ForeColor = System.Drawing.Color.Black;
			this.label_A1_02.Location = new System.Drawing.Point(8, 108);
			this.label_A1_02.Name = "label_A1_02";
			this.label_A1_02.Size = new System.Drawing.Size(41, 15);
			this.label_A1_02.TabIndex = 94;
			this.label_A1_02.Text = "표찰";
			// 
			// grouper14
			// 
			this.grouper14.BackgroundColor = System.Drawing.Color.Empty;
			this.grouper14.BackgroundGradientColor = System.Drawing.Color.White;
			this.grouper14.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
			this.grouper14.BorderColor = System.Drawing.Color.Silver;
			this.grouper14.BorderThickness = 1F;
			this.grouper14.Controls.Add(this.webBrowser1);
			this.grouper14.Controls.Add(this.button_Address_Update);
			this.grouper14.Controls.Add(this.label103);
			this.grouper14.Controls.Add(this.listView_dong);
			this.grouper14.Controls.Add(this.comboBox_areaName);
			this.grouper14.Controls.Add(this.textBox_NewAddr);
			this.grouper14.Controls.Add(this.txBox_areaName);
			this.grouper14.Controls.Add(this.textBox_Latitude);
			this.grouper14.Controls.Add(this.label26);
			this.grouper14.Controls.Add(this.dateTimePicker_InstallTime);
			this.grouper14.Controls.Add(this.label_A2_01);
			this.grouper14.Controls.Add(this.textBox_Longitude);
			this.grouper14.Controls.Add(this.label25);
			this.grouper14.Controls.Add(this.label95);
			this.grouper14.Controls.Add(this.textBox_PT);
			this.grouper14.Controls.Add(this.label_A2_03);
			this.grouper14.Controls.Add(this.label96);
			this.grouper14.Controls.Add(this.label24);
			this.grouper14.Controls.Add(this.textBox_ArrangePT);
			this.grouper14.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.grouper14.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.grouper14.ForeColor = System.Drawing.Color.MediumBlue;
			this.grouper14.GroupImage = null;
			this.grouper14.GroupTitle = "설치정보";
			this.grouper14.Location = new System.Drawing.Point(8, 286);
			this.grouper14.Name = "grouper14";
			this.grouper14.Padding = new System.Windows.Forms.Padding(20);
			this.grouper14.PaintGroupBox = true;
			this.grouper14.RoundCorners = 4;
			this.grouper14.ShadowColor = System.Drawing.Color.DarkGray;
			this.grouper14.ShadowControl = false;
			this.grouper14.ShadowThickness = 3;
			this.grouper14.Size = new System.Drawing.Size(557, 221);
			this.grouper14.TabIndex = 3;
			// 
			// webBrowser1
			// 
			this.webBrowser1.AllowWebBrowserDrop = false;
			this.webBrowser1.Location = new System.Drawing.Point(528, 65);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.ScrollBarsEnabled = false;
			this.webBrowser1.Size = new System.Drawing.Size(20, 20);
			this.webBrowser1.TabIndex = 74;
			this.webBrowser1.Url = new System.Uri("http://5", System.UriKind.Absolute);
			this.webBrowser1.Visible = false;
			// 
			// button_Address_Update
			// 
			this.button_Address_Update.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
			this.button_Address_Update.ForeColor = System.Drawing.Color.Black;
			this.button_Address_Update.Location = new System.Drawing.Point(432, 59);
			this.button_Address_Update.Name = "button_Address_Update";
			this.button_Address_Update.Size = new System.Drawing.Size(93, 28);
			this.button_Address_Update.TabIndex = 64;
			this.button_Address_Update.Text = "주소 갱신";
			this.button_Address_Update.UseVisualStyleBackColor = true;
			this.button_Address_Update.Click += new System.EventHandler(this.button_Address_Update_Click);
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label103.ForeColor = System.Drawing.Color.Black;
			this.label103.Location = new System.Drawing.Point(8, 127);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(93, 16);
			this.label103.TabIndex = 63;
			this.label103.Text = "도로명주소";
			// 
			// listView_dong
			// 
			this.listView_dong.Location = new System.Drawing.Point(302, 42);
			this.listView_dong.Name = "listView_dong";
			this.listView_dong.Size = new System.Drawing.Size(10, 10);
			this.listView_dong.TabIndex = 61;
			this.listView_dong.UseCompatibleStateImageBehavior = false;
			this.listView_dong.Visible = false;
			// 
			// comboBox_areaName
			// 
			this.comboBox_areaName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_areaName.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
			this.comboBox_areaName.FormattingEnabled = true;
			this.comboBox_areaName.Location = new System.Drawing.Point(302, 60);
			this.comboBox_areaName.Name = "comboBox_areaName";
			this.comboBox_areaName.Size = new System.Drawing.Size(127, 24);
			this.comboBox_areaName.TabIndex = 2;
			// 
			// textBox_NewAddr
			// 
			this.textBox_NewAddr.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_NewAddr.Location = new System.Drawing.Point(109, 122);
			this.textBox_NewAddr.MaxLength = 200;
			this.textBox_NewAddr.Name = "textBox_NewAddr";
			this.textBox_NewAddr.Size = new System.Drawing.Size(439, 26);
			this.textBox_NewAddr.TabIndex = 3;
			// 
			// txBox_areaName
			// 
			this.txBox_areaName.Location = new System.Drawing.Point(109, 59);
			this.txBox_areaName.Name = "txBox_areaName";
			this.txBox_areaName.Size = new System.Drawing.Size(187, 26);
			this.txBox_areaName.TabIndex = 1;
			// 
			// textBox_Latitude
			// 
			this.textBox_Latitude.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_Latitude.Location = new System.Drawing.Point(397, 186);
			this.textBox_Latitude.MaxLength = 9;
			this.textBox_Latitude.Name = "textBox_Latitude";
			this.textBox_Latitude.Size = new System.Drawing.Size(151, 26);
			this.textBox_Latitude.TabIndex = 6;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label26.ForeColor = System.Drawing.Color.Black;
			this.label26.Location = new System.Drawing.Point(353, 191);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(42, 16);
			this.label26.TabIndex = 60;
			this.label26.Text = "위도";
			// 
			// dateTimePicker_InstallTime
			// 
			this.dateTimePicker_InstallTime.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_InstallTime.CustomFormat = "yyyy년 MM월 dd일";
			this.dateTimePicker_InstallTime.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_InstallTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_InstallTime.Location = new System.Drawing.Point(109, 29);
			this.dateTimePicker_InstallTime.Name = "dateTimePicker_InstallTime";
			this.dateTimePicker_InstallTime.Size = new System.Drawing.Size(187, 26);
			this.dateTimePicker_InstallTime.TabIndex = 0;
			// 
			// label_A2_01
			// 
			this.label_A2_01.AutoSize = true;
			this.label_A2_01.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label_A2_01.ForeColor = System.Drawing.Color.Black;
			this.label_A2_01.Location = new System.Drawing.Point(8, 96);
			this.label_A2_01.Name = "label_A2_01";
			this.label_A2_01.Size = new System.Drawing.Size(76, 16);
			this.label_A2_01.TabIndex = 49;
			this.label_A2_01.Text = "지번주소";
			// 
			// textBox_Longitude
			// 
			this.textBox_Longitude.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_Longitude.Location = new System.Drawing.Point(159, 186);
			this.textBox_Longitude.MaxLength = 10;
			this.textBox_Longitude.Name = "textBox_Longitude";
			this.textBox_Longitude.Size = new System.Drawing.Size(151, 26);
			this.textBox_Longitude.TabIndex = 5;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label25.ForeColor = System.Drawing.Color.Black;
			this.label25.Location = new System.Drawing.Point(108, 191);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(42, 16);
			this.label25.TabIndex = 58;
			this.label25.Text = "경도";
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label95.ForeColor = System.Drawing.Color.Black;
			this.label95.Location = new System.Drawing.Point(9, 64);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(59, 16);
			this.label95.TabIndex = 45;
			this.label95.Text = "읍면동";
			// 
			// textBox_PT
			// 
			this.textBox_PT.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_PT.Location = new System.Drawing.Point(109, 90);
			this.textBox_PT.MaxLength = 200;
			this.textBox_PT.Name = "textBox_PT";
			this.textBox_PT.Size = new System.Drawing.Size(439, 26);
			this.textBox_PT.TabIndex = 3;
			// 
			// label_A2_03
			// 
			this.label_A2_03.AutoSize = true;
			this.label_A2_03.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label_A2_03.ForeColor = System.Drawing.Color.Black;
			this.label_A2_03.Location = new System.Drawing.Point(8, 36);
			this.label_A2_03.Name = "label_A2_03";
			this.label_A2_03.Size = new System.Drawing.Size(76, 16);
			this.label_A2_03.TabIndex = 45;
			this.label_A2_03.Text = "설치일자";
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label96.ForeColor = System.Drawing.Color.Black;
			this.label96.Location = new System.Drawing.Point(8, 192);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(60, 16);
			this.label96.TabIndex = 56;
			this.label96.Text = "좌  표";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label24.ForeColor = System.Drawing.Color.Black;
			this.label24.Location = new System.Drawing.Point(8, 159);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(60, 16);
			this.label24.TabIndex = 56;
			this.label24.Text = "비  고";
			// 
			// textBox_ArrangePT
			// 
			this.textBox_ArrangePT.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_ArrangePT.Location = new System.Drawing.Point(109, 155);
			this.textBox_ArrangePT.MaxLength = 100;
			this.textBox_ArrangePT.Name = "textBox_ArrangePT";
			this.textBox_ArrangePT.Size = new System.Drawing.Size(439, 26);
			this.textBox_ArrangePT.TabIndex = 4;
			// 
			// grouper15
			// 
			this.grouper15.BackgroundColor = System.Drawing.Color.Empty;
			this.grouper15.BackgroundGradientColor = System.Drawing.Color.White;
			this.grouper15.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
			this.grouper15.BorderColor = System.Drawing.Color.Silver;
			this.grouper15.BorderThickness = 1F;
			this.grouper15.Controls.Add(this.button_PictureView);
			this.grouper15.Controls.Add(this.btn_DelU);
			this.grouper15.Controls.Add(this.btn_DelF);
			this.grouper15.Controls.Add(this.btn_DelL);
			this.grouper15.Controls.Add(this.groupBox4);
			this.grouper15.Controls.Add(this.pictureBox_U);
			this.grouper15.Controls.Add(this.pictureBox_L);
			this.grouper15.Controls.Add(this.pictureBox_F);
			this.grouper15.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.grouper15.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.grouper15.ForeColor = System.Drawing.Color.MediumBlue;
			this.grouper15.GroupImage = null;
			this.grouper15.GroupTitle = "수집기사진";
			this.grouper15.Location = new System.Drawing.Point(334, 6);
			this.grouper15.Name = "grouper15";
			this.grouper15.Padding = new System.Windows.Forms.Padding(20);
			this.grouper15.PaintGroupBox = true;
			this.grouper15.RoundCorners = 4;
			this.grouper15.ShadowColor = System.Drawing.Color.DarkGray;
			this.grouper15.ShadowControl = false;
			this.grouper15.ShadowThickness = 3;
			this.grouper15.Size = new System.Drawing.Size(231, 277);
			this.grouper15.TabIndex = 4;
			// 
			// button_PictureView
			// 
			this.button_PictureView.Location = new System.Drawing.Point(2, 29);
			this.button_PictureView.Name = "button_PictureView";
			this.button_PictureView.Size = new System.Drawing.Size(224, 245);
			this.button_PictureView.TabIndex = 73;
			this.button_PictureView.Text = "사진보기";
			this.button_PictureView.UseVisualStyleBackColor = true;
			this.button_PictureView.Click += new System.EventHandler(this.button_PictureView_Click);
			// 
			// btn_DelU
			// 
			this.btn_DelU.Enabled = false;
			this.btn_DelU.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_DelU.Location = new System.Drawing.Point(64, 239);
			this.btn_DelU.Name = "btn_DelU";
			this.btn_DelU.Size = new System.Drawing.Size(47, 23);
			this.btn_DelU.TabIndex = 72;
			this.btn_DelU.Text = "삭제";
			this.btn_DelU.UseVisualStyleBackColor = true;
			this.btn_DelU.Click += new System.EventHandler(this.btn_DelU_Click);
			// 
			// btn_DelF
			// 
			this.btn_DelF.Enabled = false;
			this.btn_DelF.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_DelF.Location = new System.Drawing.Point(64, 115);
			this.btn_DelF.Name = "btn_DelF";
			this.btn_DelF.Size = new System.Drawing.Size(47, 23);
			this.btn_DelF.TabIndex = 71;
			this.btn_DelF.Text = "삭제";
			this.btn_DelF.UseVisualStyleBackColor = true;
			this.btn_DelF.Click += new System.EventHandler(this.btn_DelF_Click);
			// 
			// btn_DelL
			// 
			this.btn_DelL.Enabled = false;
			this.btn_DelL.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_DelL.Location = new System.Drawing.Point(177, 115);
			this.btn_DelL.Name = "btn_DelL";
			this.btn_DelL.Size = new System.Drawing.Size(47, 23);
			this.btn_DelL.TabIndex = 70;
			this.btn_DelL.Text = "삭제";
			this.btn_DelL.UseVisualStyleBackColor = true;
			this.btn_DelL.Click += new System.EventHandler(this.btn_DelL_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.button_U);
			this.groupBox4.Controls.Add(this.button_L);
			this.groupBox4.Controls.Add(this.button_F);
			this.groupBox4.Location = new System.Drawing.Point(113, 151);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(112, 117);
			this.groupBox4.TabIndex = 20;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "사진등록";
			// 
			// button_U
			// 
			this.button_U.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.button_U.ForeColor = System.Drawing.Color.Black;
			this.button_U.Location = new System.Drawing.Point(2, 80);
			this.button_U.Name = "button_U";
			this.button_U.Size = new System.Drawing.Size(107, 30);
			this.button_U.TabIndex = 2;
			this.button_U.Text = "←사진3 등록";
			this.button_U.UseVisualStyleBackColor = true;
			this.button_U.Click += new System.EventHandler(this.button_U_Click);
			// 
			// button_L
			// 
			this.button_L.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.button_L.ForeColor = System.Drawing.Color.Black;
			this.button_L.Location = new System.Drawing.Point(2, 50);
			this.button_L.Name = "button_L";
			this.button_L.Size = new System.Drawing.Size(107, 30);
			this.button_L.TabIndex = 1;
			this.button_L.Text = "↑사진2 등록";
			this.button_L.UseVisualStyleBackColor = true;
			this.button_L.Click += new System.EventHandler(this.button_L_Click);
			// 
			// button_F
			// 
			this.button_F.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.button_F.ForeColor = System.Drawing.Color.Black;
			this.button_F.Location = new System.Drawing.Point(2, 20);
			this.button_F.Name = "button_F";
			this.button_F.Size = new System.Drawing.Size(107, 30);
			this.button_F.TabIndex = 0;
			this.button_F.Text = "↖사진1 등록";
			this.button_F.UseVisualStyleBackColor = true;
			this.button_F.Click += new System.EventHandler(this.button_F_Click);
			// 
			// pictureBox_U
			// 
			this.pictureBox_U.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_U.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_U.Location = new System.Drawing.Point(5, 153);
			this.pictureBox_U.Name = "pictureBox_U";
			this.pictureBox_U.Size = new System.Drawing.Size(107, 110);
			this.pictureBox_U.TabIndex = 3;
			this.pictureBox_U.TabStop = false;
			this.pictureBox_U.Click += new System.EventHandler(this.pictureBox_U_Click);
			// 
			// pictureBox_L
			// 
			this.pictureBox_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_L.Location = new System.Drawing.Point(118, 29);
			this.pictureBox_L.Name = "pictureBox_L";
			this.pictureBox_L.Size = new System.Drawing.Size(107, 110);
			this.pictureBox_L.TabIndex = 2;
			this.pictureBox_L.TabStop = false;
			this.pictureBox_L.Click += new System.EventHandler(this.pictureBox_L_Click);
			// 
			// pictureBox_F
			// 
			this.pictureBox_F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_F.Location = new System.Drawing.Point(5, 29);
			this.pictureBox_F.Name = "pictureBox_F";
			this.pictureBox_F.Size = new System.Drawing.Size(107, 110);
			this.pictureBox_F.TabIndex = 1;
			this.pictureBox_F.TabStop = false;
			this.pictureBox_F.Click += new System.EventHandler(this.pictureBox_F_Click);
			// 
			// grouper1
			// 
			this.grouper1.BackgroundColor = System.Drawing.Color.Empty;
			this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
			this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
			this.grouper1.BorderColor = System.Drawing.Color.Silver;
			this.grouper1.BorderThickness = 1F;
			this.grouper1.Controls.Add(this.label15);
			this.grouper1.Controls.Add(this.label14);
			this.grouper1.Controls.Add(this.label13);
			this.grouper1.Controls.Add(this.numericUpDown_txcount);
			this.grouper1.Controls.Add(this.label12);
			this.grouper1.Controls.Add(this.numericUpDown_OFF_Check);
			this.grouper1.Controls.Add(this.numericUpDown_OFF_Ready);
			this.grouper1.Controls.Add(this.numericUpDown_ON_Ready);
			this.grouper1.Controls.Add(this.numericUpDown_Lux_Delay);
			this.grouper1.Controls.Add(this.label5);
			this.grouper1.Controls.Add(this.checkBox_Run_fl);
			this.grouper1.Controls.Add(this.numericUpDown_Cycle);
			this.grouper1.Controls.Add(this.dateTimePicker_E_Date);
			this.grouper1.Controls.Add(this.numericUpDown_Ready_Cycle);
			this.grouper1.Controls.Add(this.label6);
			this.grouper1.Controls.Add(this.label7);
			this.grouper1.Controls.Add(this.label8);
			this.grouper1.Controls.Add(this.label9);
			this.grouper1.Controls.Add(this.label10);
			this.grouper1.Controls.Add(this.dateTimePicker_S_Date);
			this.grouper1.Controls.Add(this.label11);
			this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.grouper1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
			this.grouper1.GroupImage = null;
			this.grouper1.GroupTitle = "조도수집기 제어설정";
			this.grouper1.Location = new System.Drawing.Point(8, 513);
			this.grouper1.Name = "grouper1";
			this.grouper1.Padding = new System.Windows.Forms.Padding(20);
			this.grouper1.PaintGroupBox = true;
			this.grouper1.RoundCorners = 4;
			this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
			this.grouper1.ShadowControl = false;
			this.grouper1.ShadowThickness = 3;
			this.grouper1.Size = new System.Drawing.Size(557, 264);
			this.grouper1.TabIndex = 76;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label13.ForeColor = System.Drawing.Color.Black;
			this.label13.Location = new System.Drawing.Point(8, 237);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(75, 15);
			this.label13.TabIndex = 122;
			this.label13.Text = "통신횟수";
			// 
			// numericUpDown_txcount
			// 
			this.numericUpDown_txcount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_txcount.Location = new System.Drawing.Point(202, 232);
			this.numericUpDown_txcount.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            0});
			this.numericUpDown_txcount.Name = "numericUpDown_txcount";
			this.numericUpDown_txcount.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_txcount.TabIndex = 121;
			this.numericUpDown_txcount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_txcount.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(429, 140);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(118, 15);
			this.label12.TabIndex = 120;
			this.label12.Text = "소등 확인시간";
			this.label12.Visible = false;
			// 
			// numericUpDown_OFF_Check
			// 
			this.numericUpDown_OFF_Check.Location = new System.Drawing.Point(389, 98);
			this.numericUpDown_OFF_Check.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.numericUpDown_OFF_Check.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_OFF_Check.Name = "numericUpDown_OFF_Check";
			this.numericUpDown_OFF_Check.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_OFF_Check.TabIndex = 119;
			this.numericUpDown_OFF_Check.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_OFF_Check.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDown_OFF_Check.Visible = false;
			// 
			// numericUpDown_OFF_Ready
			// 
			this.numericUpDown_OFF_Ready.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_OFF_Ready.Location = new System.Drawing.Point(202, 98);
			this.numericUpDown_OFF_Ready.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.numericUpDown_OFF_Ready.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDown_OFF_Ready.Name = "numericUpDown_OFF_Ready";
			this.numericUpDown_OFF_Ready.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_OFF_Ready.TabIndex = 118;
			this.numericUpDown_OFF_Ready.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_OFF_Ready.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// numericUpDown_ON_Ready
			// 
			this.numericUpDown_ON_Ready.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_ON_Ready.Location = new System.Drawing.Point(202, 63);
			this.numericUpDown_ON_Ready.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.numericUpDown_ON_Ready.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_ON_Ready.Name = "numericUpDown_ON_Ready";
			this.numericUpDown_ON_Ready.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_ON_Ready.TabIndex = 117;
			this.numericUpDown_ON_Ready.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_ON_Ready.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// numericUpDown_Lux_Delay
			// 
			this.numericUpDown_Lux_Delay.Location = new System.Drawing.Point(202, 133);
			this.numericUpDown_Lux_Delay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_Lux_Delay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_Lux_Delay.Name = "numericUpDown_Lux_Delay";
			this.numericUpDown_Lux_Delay.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_Lux_Delay.TabIndex = 116;
			this.numericUpDown_Lux_Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Lux_Delay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(367, 36);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(17, 16);
			this.label5.TabIndex = 115;
			this.label5.Text = "~";
			// 
			// checkBox_Run_fl
			// 
			this.checkBox_Run_fl.AutoSize = true;
			this.checkBox_Run_fl.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.checkBox_Run_fl.ForeColor = System.Drawing.Color.Black;
			this.checkBox_Run_fl.Location = new System.Drawing.Point(108, 34);
			this.checkBox_Run_fl.Name = "checkBox_Run_fl";
			this.checkBox_Run_fl.Size = new System.Drawing.Size(94, 19);
			this.checkBox_Run_fl.TabIndex = 114;
			this.checkBox_Run_fl.Text = "항시적용";
			this.checkBox_Run_fl.UseVisualStyleBackColor = true;
			// 
			// numericUpDown_Cycle
			// 
			this.numericUpDown_Cycle.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_Cycle.Location = new System.Drawing.Point(202, 166);
			this.numericUpDown_Cycle.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
			this.numericUpDown_Cycle.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_Cycle.Name = "numericUpDown_Cycle";
			this.numericUpDown_Cycle.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_Cycle.TabIndex = 113;
			this.numericUpDown_Cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Cycle.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
			// 
			// dateTimePicker_E_Date
			// 
			this.dateTimePicker_E_Date.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_E_Date.CustomFormat = "yyyy년MM월dd일";
			this.dateTimePicker_E_Date.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_E_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_E_Date.Location = new System.Drawing.Point(386, 30);
			this.dateTimePicker_E_Date.Name = "dateTimePicker_E_Date";
			this.dateTimePicker_E_Date.Size = new System.Drawing.Size(162, 26);
			this.dateTimePicker_E_Date.TabIndex = 112;
			// 
			// numericUpDown_Ready_Cycle
			// 
			this.numericUpDown_Ready_Cycle.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_Ready_Cycle.Location = new System.Drawing.Point(202, 199);
			this.numericUpDown_Ready_Cycle.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
			this.numericUpDown_Ready_Cycle.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.numericUpDown_Ready_Cycle.Name = "numericUpDown_Ready_Cycle";
			this.numericUpDown_Ready_Cycle.Size = new System.Drawing.Size(162, 26);
			this.numericUpDown_Ready_Cycle.TabIndex = 111;
			this.numericUpDown_Ready_Cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Ready_Cycle.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(8, 204);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(152, 15);
			this.label6.TabIndex = 109;
			this.label6.Text = "대기시간 접속간격";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(8, 171);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(75, 15);
			this.label7.TabIndex = 108;
			this.label7.Text = "접속간격";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(8, 138);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(118, 15);
			this.label8.TabIndex = 107;
			this.label8.Text = "조도 지연시간";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(8, 68);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(118, 15);
			this.label9.TabIndex = 105;
			this.label9.Text = "점등 대기시간";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(8, 35);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(75, 15);
			this.label10.TabIndex = 92;
			this.label10.Text = "운영기간";
			// 
			// dateTimePicker_S_Date
			// 
			this.dateTimePicker_S_Date.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_S_Date.CustomFormat = "yyyy년MM월dd일";
			this.dateTimePicker_S_Date.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_S_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_S_Date.Location = new System.Drawing.Point(202, 30);
			this.dateTimePicker_S_Date.Name = "dateTimePicker_S_Date";
			this.dateTimePicker_S_Date.Size = new System.Drawing.Size(162, 26);
			this.dateTimePicker_S_Date.TabIndex = 0;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(8, 101);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(118, 15);
			this.label11.TabIndex = 94;
			this.label11.Text = "소등 대기시간";
			// 
			// button_Close
			// 
			this.button_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Close.BackgroundImage")));
			this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Close.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.button_Close.Location = new System.Drawing.Point(321, 780);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(91, 30);
			this.button_Close.TabIndex = 75;
			this.button_Close.Text = "닫기";
			this.button_Close.UseVisualStyleBackColor = true;
			this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
			// 
			// button_Save
			// 
			this.button_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Save.BackgroundImage")));
			this.button_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Save.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.button_Save.Location = new System.Drawing.Point(167, 780);
			this.button_Save.Name = "button_Save";
			this.button_Save.Size = new System.Drawing.Size(91, 30);
			this.button_Save.TabIndex = 74;
			this.button_Save.Text = "등록";
			this.button_Save.UseVisualStyleBackColor = true;
			this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(-3, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(582, 1012);
			this.tabControl1.TabIndex = 77;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
			this.tabPage1.Controls.Add(this.button_event);
			this.tabPage1.Controls.Add(this.grouper13);
			this.tabPage1.Controls.Add(this.button_Close);
			this.tabPage1.Controls.Add(this.button_Save);
			this.tabPage1.Controls.Add(this.grouper1);
			this.tabPage1.Controls.Add(this.grouper15);
			this.tabPage1.Controls.Add(this.grouper14);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(574, 986);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "조도수집기 정보";
			// 
			// button_event
			// 
			this.button_event.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_event.BackgroundImage")));
			this.button_event.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button_event.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_event.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.button_event.Location = new System.Drawing.Point(8, 780);
			this.button_event.Name = "button_event";
			this.button_event.Size = new System.Drawing.Size(107, 30);
			this.button_event.TabIndex = 123;
			this.button_event.Text = "이벤트 목록";
			this.button_event.UseVisualStyleBackColor = true;
			this.button_event.Click += new System.EventHandler(this.button_event_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
			this.tabPage2.Controls.Add(this.textBox_history_number);
			this.tabPage2.Controls.Add(this.dateTimePicker_CInsertDate);
			this.tabPage2.Controls.Add(this.button_delete);
			this.tabPage2.Controls.Add(this.button_update);
			this.tabPage2.Controls.Add(this.button_insert);
			this.tabPage2.Controls.Add(this.button_new);
			this.tabPage2.Controls.Add(this.label100);
			this.tabPage2.Controls.Add(this.textBox_Memo);
			this.tabPage2.Controls.Add(this.listView_History);
			this.tabPage2.Controls.Add(this.textBox_insertDate);
			this.tabPage2.Controls.Add(this.label99);
			this.tabPage2.Controls.Add(this.listView_Count);
			this.tabPage2.Controls.Add(this.listView_Data);
			this.tabPage2.Controls.Add(this.textBox_id);
			this.tabPage2.Controls.Add(this.label98);
			this.tabPage2.Controls.Add(this.textBox_Name);
			this.tabPage2.Controls.Add(this.label101);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(574, 986);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "이력관리";
			// 
			// textBox_history_number
			// 
			this.textBox_history_number.Location = new System.Drawing.Point(57, 3);
			this.textBox_history_number.Name = "textBox_history_number";
			this.textBox_history_number.Size = new System.Drawing.Size(10, 21);
			this.textBox_history_number.TabIndex = 68;
			this.textBox_history_number.Visible = false;
			// 
			// dateTimePicker_CInsertDate
			// 
			this.dateTimePicker_CInsertDate.CalendarFont = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dateTimePicker_CInsertDate.CustomFormat = "yyyy년 MM월 dd일";
			this.dateTimePicker_CInsertDate.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
			this.dateTimePicker_CInsertDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_CInsertDate.Location = new System.Drawing.Point(73, 6);
			this.dateTimePicker_CInsertDate.Name = "dateTimePicker_CInsertDate";
			this.dateTimePicker_CInsertDate.Size = new System.Drawing.Size(10, 23);
			this.dateTimePicker_CInsertDate.TabIndex = 67;
			this.dateTimePicker_CInsertDate.Visible = false;
			// 
			// button_delete
			// 
			this.button_delete.Font = new System.Drawing.Font("굴림", 9F);
			this.button_delete.Location = new System.Drawing.Point(488, 398);
			this.button_delete.Name = "button_delete";
			this.button_delete.Size = new System.Drawing.Size(80, 24);
			this.button_delete.TabIndex = 66;
			this.button_delete.Text = "선택삭제";
			this.button_delete.UseVisualStyleBackColor = true;
			this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
			// 
			// button_update
			// 
			this.button_update.Enabled = false;
			this.button_update.Font = new System.Drawing.Font("굴림", 9F);
			this.button_update.Location = new System.Drawing.Point(483, 813);
			this.button_update.Name = "button_update";
			this.button_update.Size = new System.Drawing.Size(80, 30);
			this.button_update.TabIndex = 65;
			this.button_update.Text = "수   정";
			this.button_update.UseVisualStyleBackColor = true;
			this.button_update.Click += new System.EventHandler(this.button_update_Click);
			// 
			// button_insert
			// 
			this.button_insert.Font = new System.Drawing.Font("굴림", 9F);
			this.button_insert.Location = new System.Drawing.Point(397, 813);
			this.button_insert.Name = "button_insert";
			this.button_insert.Size = new System.Drawing.Size(80, 30);
			this.button_insert.TabIndex = 64;
			this.button_insert.Text = "등   록";
			this.button_insert.UseVisualStyleBackColor = true;
			this.button_insert.Click += new System.EventHandler(this.button_insert_Click);
			// 
			// button_new
			// 
			this.button_new.Font = new System.Drawing.Font("굴림", 9F);
			this.button_new.Location = new System.Drawing.Point(7, 813);
			this.button_new.Name = "button_new";
			this.button_new.Size = new System.Drawing.Size(97, 30);
			this.button_new.TabIndex = 63;
			this.button_new.Text = "신   규";
			this.button_new.UseVisualStyleBackColor = true;
			this.button_new.Click += new System.EventHandler(this.button_new_Click);
			// 
			// label100
			// 
			this.label100.AutoSize = true;
			this.label100.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold);
			this.label100.Location = new System.Drawing.Point(10, 439);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(77, 15);
			this.label100.TabIndex = 62;
			this.label100.Text = "메모 내용";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Location = new System.Drawing.Point(5, 461);
			this.textBox_Memo.MaxLength = 1000;
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(564, 347);
			this.textBox_Memo.TabIndex = 61;
			// 
			// listView_History
			// 
			this.listView_History.BackColor = System.Drawing.Color.White;
			this.listView_History.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader33,
            this.columnHeader34});
			this.listView_History.FullRowSelect = true;
			this.listView_History.GridLines = true;
			this.listView_History.Location = new System.Drawing.Point(5, 102);
			this.listView_History.Name = "listView_History";
			this.listView_History.Size = new System.Drawing.Size(564, 290);
			this.listView_History.TabIndex = 60;
			this.listView_History.UseCompatibleStateImageBehavior = false;
			this.listView_History.View = System.Windows.Forms.View.Details;
			this.listView_History.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_History_ColumnClick);
			this.listView_History.SelectedIndexChanged += new System.EventHandler(this.listView_History_SelectedIndexChanged);
			// 
			// columnHeader13
			// 
			this.columnHeader13.Text = "번호";
			this.columnHeader13.Width = 66;
			// 
			// columnHeader33
			// 
			this.columnHeader33.Text = "메모등록 날짜";
			this.columnHeader33.Width = 170;
			// 
			// columnHeader34
			// 
			this.columnHeader34.Text = "메모 내용";
			this.columnHeader34.Width = 300;
			// 
			// textBox_insertDate
			// 
			this.textBox_insertDate.Enabled = false;
			this.textBox_insertDate.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_insertDate.Location = new System.Drawing.Point(120, 59);
			this.textBox_insertDate.Name = "textBox_insertDate";
			this.textBox_insertDate.Size = new System.Drawing.Size(388, 25);
			this.textBox_insertDate.TabIndex = 59;
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label99.Location = new System.Drawing.Point(37, 62);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(77, 15);
			this.label99.TabIndex = 58;
			this.label99.Text = "설치날짜:";
			// 
			// listView_Count
			// 
			this.listView_Count.Location = new System.Drawing.Point(25, 6);
			this.listView_Count.Name = "listView_Count";
			this.listView_Count.Size = new System.Drawing.Size(10, 10);
			this.listView_Count.TabIndex = 57;
			this.listView_Count.UseCompatibleStateImageBehavior = false;
			this.listView_Count.Visible = false;
			// 
			// listView_Data
			// 
			this.listView_Data.Location = new System.Drawing.Point(7, 6);
			this.listView_Data.Name = "listView_Data";
			this.listView_Data.Size = new System.Drawing.Size(10, 10);
			this.listView_Data.TabIndex = 56;
			this.listView_Data.UseCompatibleStateImageBehavior = false;
			this.listView_Data.Visible = false;
			// 
			// textBox_id
			// 
			this.textBox_id.Enabled = false;
			this.textBox_id.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_id.Location = new System.Drawing.Point(120, 28);
			this.textBox_id.Name = "textBox_id";
			this.textBox_id.Size = new System.Drawing.Size(77, 25);
			this.textBox_id.TabIndex = 55;
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label98.Location = new System.Drawing.Point(80, 31);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(34, 15);
			this.label98.TabIndex = 54;
			this.label98.Text = "ID :";
			// 
			// textBox_Name
			// 
			this.textBox_Name.Enabled = false;
			this.textBox_Name.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.textBox_Name.Location = new System.Drawing.Point(294, 28);
			this.textBox_Name.Name = "textBox_Name";
			this.textBox_Name.Size = new System.Drawing.Size(214, 25);
			this.textBox_Name.TabIndex = 53;
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label101.Location = new System.Drawing.Point(224, 31);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(67, 15);
			this.label101.TabIndex = 52;
			this.label101.Text = "표찰명 :";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(368, 203);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(42, 15);
			this.label14.TabIndex = 123;
			this.label14.Text = "(초)";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label15.ForeColor = System.Drawing.Color.Black;
			this.label15.Location = new System.Drawing.Point(368, 171);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(42, 15);
			this.label15.TabIndex = 124;
			this.label15.Text = "(분)";
			// 
			// Lux_Collection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(576, 835);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Lux_Collection";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "조도 수집기";
			this.grouper13.ResumeLayout(false);
			this.grouper13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_LUX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_LUX)).EndInit();
			this.grouper14.ResumeLayout(false);
			this.grouper14.PerformLayout();
			this.grouper15.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_U)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_L)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_F)).EndInit();
			this.grouper1.ResumeLayout(false);
			this.grouper1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_txcount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_Check)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OFF_Ready)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ON_Ready)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lux_Delay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cycle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ready_Cycle)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
