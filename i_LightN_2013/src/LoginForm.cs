/*
 * Runs a Windows Forms login dialog that checks a typed ID and password against the LogUser_Info
 * table, adds a Login_Info row for a matching pair, and maps the user's grade text to a one-letter
 * role. The constructor sets up the database object and reads config.ini beside the executable to
 * prefill a remembered ID. The login handler queries, compares, calls RegistedInsertDB, then
 * writes the ID-save choice back to the same file. The caller sees the outcome through
 * DialogResult, which is set to OK only after a full match, and through the public role, name, ID
 * and time fields filled during login.
 */
using System;
using System.Windows.Forms;
using selretec;
using System.Text;
using System.Diagnostics;
using System.IO;

namespace i_LightN_2013
{
    public partial class LoginForm : Form
    {

        
        #region Variable

        /// <summary>
        /// Built in the constructor with connection settings from COMMONMODULE; RegistedInsertDB
        /// opens, inserts and closes through it on every accepted login.
        /// </summary>
        iLanceDB_Proc.iLanceDB Class_iLanceDB;
        CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        
        RegistryClass MyRegistryClass = new RegistryClass();

        private string path;//경로포함
        private string fileName;//파일 이름
        private string filePath;//경로 포함 파일 이름

        private string LogUserColumnNAMES = "Login_ID,Login_Pwd,Login_Grade,Login_Name";
        private string[] LogUser_ColumnNameArr = new string[5];
        /// <summary>
        /// ID through NAME are the subitem positions of a fetched row, so they must stay in the
        /// same order as the columns in LogUserColumnNAMES.
        /// </summary>
        private enum LogUser_ColumnIndex { ID, PWD, GRADE, NAME, END };
        private string LogUser_TableName = "LogUser_Info";
        public int LoginIndex = 0;
        public string iLight_UserRole = "";
        public string LOGIN_TIME = "";
        public string LOGIN_NAME = "";
        public string LOGIN_ID = "";
        IniUtil ini;
        //현재 exe파일의 디렉토리를 알아오기 위한 파일
        FileInfo exefileinfo;

        /// <summary>
        /// Set while a login attempt runs so that a second Enter key press or click arriving
        /// meanwhile returns at once.
        /// </summary>
        private bool BTMclick = false;
        #endregion Variable

        #region UserButton

        public LoginForm(string VERSION)
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            this.Text = String.Format("도로조명 원격제어 시스템 ({0})", VERSION);

            exefileinfo = new FileInfo(Application.ExecutablePath);//현재 exe파일이 있는 갇토리 정보 가져오기 
            path = exefileinfo.Directory.FullName.ToString();
            //Ini 파일 경로 설정
            fileName = @"\config.ini";
            // fileName starts with a backslash, so a directory of C:\App gives C:\App\config.ini.
            filePath = path + fileName;

            // An empty file is created so that IniUtil always has a file to read and write.
            if (File.Exists(filePath) == false)
            {
                //해당 둘더에 파일이 없을 경우 파일 새로 생성.
                File.Create(filePath).Close();
            }
            ini = new IniUtil(filePath);

            //Ini 파일 불러오기
            if (ini.GetIniValue("Main", "ID_Save") == "false")
            {
                checkBoxIDSave.Checked = false;
                textBox_ID.Text = string.Empty;
                textBox_PWD.Text = string.Empty;
            }
            else
            {
                // Any ID_Save value other than exactly "false" lands here, including whatever
                // IniUtil returns for a fresh empty file.
                checkBoxIDSave.Checked = true;
                textBox_ID.Text = ini.GetIniValue("Main", "Login_ID");
                textBox_PWD.Text = string.Empty;
                textBox_PWD.Focus();
            }
        }

        private void button_exit_Click(object sender, EventArgs e)
        {

            // Cancel lets the code that opened the dialog tell an exit apart from a successful
            // login.
            this.DialogResult = DialogResult.Cancel;
            this.Close();

        }

        private void button_Login_Click(object sender, EventArgs e)
        {            
            // Re-entry guard; the finally block clears the flag on every path out of the try.
            if (BTMclick) return;
            
            try
            {
                BTMclick = true;
            
                int ID_IDX      = (int)LogUser_ColumnIndex.ID;
                int PWD_IDX     = (int)LogUser_ColumnIndex.PWD;
                int GRADE_IDX   = (int)LogUser_ColumnIndex.GRADE;
                int NAME_IDX    = (int)LogUser_ColumnIndex.NAME;
            
                listView_TempA.Items.Clear();
            
                // Only the row of the ID typed in is read, not every operator's.
                CommonFunction.DbQuery.Fill(this.listView_TempA, "SELECT " + LogUserColumnNAMES + " FROM " + LogUser_TableName + " WHERE Login_ID = @p0", textBox_ID.Text.Trim());

                int TempFlag = 0;


                // More than one row can share an ID; the loop keeps scanning until a row's
                // password also matches.
                for (int ii = 0; ii < listView_TempA.Items.Count; ii++)
                {
                    // TempFlag records how far the check got: 0 no ID row, 1 ID but no password
                    // match, 2 insert refused, 3 accepted, 4 grade text not recognised.
                    if (listView_TempA.Items[ii].SubItems[ID_IDX].Text == textBox_ID.Text.Trim())
                    {
                        TempFlag = 1;
                        if (listView_TempA.Items[ii].SubItems[PWD_IDX].Text == textBox_PWD.Text.Trim())
                        {
                            TempFlag = 2;
                            // The Login_Info row is written before the grade is examined, so a
                            // user who ends with flag 4 still has a login recorded.
                            if (RegistedInsertDB() == true)
                            {
                                TempFlag = 3;

                                // The first two grade texts both map to role "S"; the others map
                                // to "M", "V" and "R".
                                if (listView_TempA.Items[ii].SubItems[GRADE_IDX].Text == "책임자")
                                {
                                    iLight_UserRole = "S";
                                }

                                else if (listView_TempA.Items[ii].SubItems[GRADE_IDX].Text == "관리자")
                                {
                                    iLight_UserRole = "S";
                                }

                                else if (listView_TempA.Items[ii].SubItems[GRADE_IDX].Text == "운영자")
                                {
                                    iLight_UserRole = "M";
                                }

                                else if (listView_TempA.Items[ii].SubItems[GRADE_IDX].Text == "사용자")
                                {
                                    iLight_UserRole = "V";
                                }

                                else if (listView_TempA.Items[ii].SubItems[GRADE_IDX].Text == "보수업체") 
                                {
                                    iLight_UserRole = "R"; //"보수업체";
                                }

                                else
                                {
                                    TempFlag = 4;
                                }

                                // Name and ID are stored even when the grade is unrecognised,
                                // although the dialog then stays open.
                                LOGIN_NAME = listView_TempA.Items[ii].SubItems[NAME_IDX].Text;
                                LOGIN_ID = textBox_ID.Text.Trim();
                            }

                            // Stops at the first row whose ID and password both match, whatever
                            // the insert result.
                            break;
                        }
                    }

                }

                if (TempFlag == 0)
                {
                    MessageBox.Show("등록되지 않은 ID입니다", "양방등 프로그램 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                else if (TempFlag == 1)
                {
                    MessageBox.Show("등록된 암호가 아닙니다", "양방등 프로그램 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (TempFlag == 2)
                {
                    MessageBox.Show("등록된 사용자이지만 환경 설정에 문제가 있습니다", "양방등 프로그램 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
                else if (TempFlag == 4)
                {
                    MessageBox.Show("등록된 사용자이지만 환경 설정에 문제가 있습니다", "양방등 프로그램 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
                else
                {                    
                    // Only reached with flag 3. The untrimmed ID text is saved, while LOGIN_ID
                    // holds the trimmed one.
                    if (checkBoxIDSave.Checked)
                    {
                        ini.SetIniValue("Main", "ID_Save", "true");
                        ini.SetIniValue("Main", "Login_ID", textBox_ID.Text);
                    }
                    else
                    {
                        ini.SetIniValue("Main", "ID_Save", "false");
                        ini.SetIniValue("Main", "Login_ID", "");
                    }
                    // Setting DialogResult before Close is what the caller reads as a successful
                    // login.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception Errors)
            {
                // Any exception, not only a connection failure, shows its full text followed by
                // the database message.
                MessageBox.Show("에러 :" + Errors);
                MessageBox.Show("dB에 연결 할 수 없습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                BTMclick = false;
            }
        }

        private void textBox_ID_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler serves both text boxes: Enter in the ID box moves to the password,
            // Enter in any other box starts a login.
            if (e.KeyData == Keys.Return)
            {
                if ((TextBox)sender == textBox_ID)
                {
                    textBox_PWD.Focus();
                }
                else
                {
                    button_Login_Click(sender, e);
                }
                
            }
        }
        #endregion

        #region User Funtions

        private bool RegistedInsertDB()
        {
            bool bRet = true;
          
            // D4 and D2 zero-pad the integer parts, so month 3 and second 7 appear as 03 and 07 in
            // the yyyy-MM-dd HH:mm:ss layout.
            LOGIN_TIME = string.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}",
                            DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            // The arguments are strings, which ignore format specifiers, so each part is inserted
            // exactly as written to give a fixed placeholder logout time.
            String LOGIN_LAST_TIME = string.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}","2010","01","01","00","00","00");    
            
            String IPADDRESS = Get_IP();
            StringBuilder Login_Info_ColumnNameArr = new StringBuilder();
            Login_Info_ColumnNameArr.Append("[Login_ID], ");
            Login_Info_ColumnNameArr.Append("[Login_Time], ");
            Login_Info_ColumnNameArr.Append("[Login_IP], ");
            Login_Info_ColumnNameArr.Append("[LogOut_Time], ");
            Login_Info_ColumnNameArr.Append("[Login_OP] ");

            String colList = Login_Info_ColumnNameArr.ToString();

            StringBuilder ColumnDataArr = new StringBuilder();
            ColumnDataArr.Append("'");
            // Doubling single quotes keeps an ID that contains an apostrophe from ending the SQL
            // string literal early; the untrimmed text is used.
            ColumnDataArr.Append(this.textBox_ID.Text.Replace("'", "''"));
            ColumnDataArr.Append("' ,");
            ColumnDataArr.Append("'");
            ColumnDataArr.Append(this.LOGIN_TIME);
            ColumnDataArr.Append("' ,");
            ColumnDataArr.Append("'");
            ColumnDataArr.Append(IPADDRESS);
            ColumnDataArr.Append("', ");
            ColumnDataArr.Append("'");
            ColumnDataArr.Append(LOGIN_LAST_TIME);
            ColumnDataArr.Append("', ");
            ColumnDataArr.Append("'");
            // Login_OP receives the current process ID, quoted as text like the other values.
            ColumnDataArr.Append(Process.GetCurrentProcess().Id);
            ColumnDataArr.Append("' ");
            String datList = ColumnDataArr.ToString();

            // If the insert throws, the close call is skipped and the exception reaches the catch
            // in button_Login_Click.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string iErrMsg = Class_iLanceDB.iLanceDB_InsertCommand("Login_Info", colList, datList);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            
            // An error message returned by the insert is only displayed; it does not change the
            // return value.
            if (!String.IsNullOrEmpty(iErrMsg))
            {
                MessageBox.Show(iErrMsg, "DB Error");
            }

            // bRet is set to true at the start and is not changed afterwards, so the caller's flag
            // 2 branch is not reached from here.
            return bRet;
        }

        private string Get_IP()
        {
            // Reads the address from the selretec library; RegistedInsertDB stores it in the
            // Login_IP column.
            string ipaddr = selretec.GET_MY_IPADDR.Get_My_IP_Address;           
            return ipaddr;
      
        }
        #endregion
    }
}
