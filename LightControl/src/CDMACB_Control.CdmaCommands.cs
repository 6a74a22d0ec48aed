/*
 * Runs a form that configures and commands one distribution box over CDMA. Database work happens
 * first: the form saves the box, its ten group rows and a register row, or updates them later.
 * Commands are fixed-layout ASCII frames: an underscore, a 3-digit company code, a 5-digit box
 * number, a command letter, a payload, then CR LF. The frames are built from form controls and
 * passed to MyCallForControlProc for sending. Replies arrive as *.XDG files in a watched folder;
 * the created-file handler queues their text in MsgFiles and toggles checkBox_Msg, whose handler
 * drains the queue into richTextBox_CMD. After any real-time command, closing the form writes an
 * end frame to a .CMD file.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Threading;
using selretec;




using CodeVendor.Controls;
using CommonFunction;

using System.Drawing.Imaging;
namespace LightControl
{
    public partial class CDMACB_Control : System.Windows.Forms.Form
    {
        #region Control Setup

        #region Schedule Count 에 따른 Group Count 설정
        /// <summary>
        /// Turns on the first N of the ten group panels, where N is the selected schedule count.
        /// For example, "3" leaves groups 1–3 editable and 4–10 locked. All ten are locked first,
        /// so lowering the count re-locks higher groups. The selected text must parse as an integer
        /// from 0 to 10, or Parse or the array indexing throws.
        /// </summary>
        private void comboBox_Schedule_Count_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem must be set; with no selection this line throws.
            string str_Schedule_Count = comboBox_Schedule_Count.SelectedItem.ToString().Trim();

			// The three arrays are parallel: index i is group i+1 and matches row i of unitBtn.
			GroupBox[] gb_GID=new GroupBox[10]{groupBox_Group1,groupBox_Group2,groupBox_Group3,groupBox_Group4,groupBox_Group5,groupBox_Group6,
											   groupBox_Group7,groupBox_Group8,groupBox_Group9,groupBox_Group10};
			TextBox[] tb_GrpID=new TextBox[10]{textBox_UID1,textBox_UID2,textBox_UID3,textBox_UID4,textBox_UID5,
												  textBox_UID6,textBox_UID7,textBox_UID8,textBox_UID9,textBox_UID10};
			ComboBox[] cp_GID=new ComboBox[10]{comboBox_GID1,comboBox_GID2,comboBox_GID3,comboBox_GID4,comboBox_GID5,
												  comboBox_GID6,comboBox_GID7,comboBox_GID8,comboBox_GID9,comboBox_GID10};

			for(int i=0;i<10;i++) 
			{
				gb_GID[i].Enabled = false;
				tb_GrpID[i].ReadOnly=true;
			
				// Column 1 of unitBtn is switched off for every group and is not re-enabled below;
				// only column 0 comes back on for active groups.
				unitBtn[i,0].Enabled=false;
				unitBtn[i,1].Enabled=false;

				cp_GID[i].Enabled=false;
			}

			for(int j=0;j<int.Parse(str_Schedule_Count);j++) 
			{
				gb_GID[j].Enabled = true;
				tb_GrpID[j].ReadOnly = false;

				unitBtn[j,0].Enabled=true;

				cp_GID[j].Enabled=true;

			}
        }
        #endregion

        #region SQL 문자열 값 처리
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Neil becomes O''Neil; null becomes the empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region 분전함번호에 의한 분전함 확인. 설치시중복체크. - 2013.10.28 작성
        /// <summary>
        /// Returns true when CdmaCB_Info already has a row whose CB_ID matches the box number
        /// padded to five digits, for example "42" becomes "00042". The throwaway ListView only
        /// receives the result rows, and only its item count is used.
        /// </summary>
        private bool select_C2VID()
        {
            ListView lv1=new ListView();

            //분전함번호에 의한 분전함 check
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The pattern has no wildcard of its own, so LIKE compares the padded number as a
            // whole value.
            Class_iLanceDB.iLanceDB_SelectCommand("CdmaCB_Info","CB_ID", "CB_ID like '"+SqlText(textBox_Num.Text.PadLeft(5,'0')) +"'");
            Class_iLanceDB.iLanceDB_DisplayList( lv1, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (lv1.Items.Count>0)
            {
                return true;
            }
            else
            {
                return false;
            }
            

        }

        #endregion


        #region insert 버튼 이벤트 - 2013.10.28 수정
        /// <summary>
        /// execessState 0 inserts a new box and 1 updates the current one; any other value does
        /// nothing. On insert, the duplicate check runs first. Then three separate try blocks write
        /// the box row, ten group rows and a register row. A failure in one block shows its own
        /// message but does not stop the blocks after it.
        /// </summary>
        private void button_Insert_Click(object sender, System.EventArgs e)
        {
            // insert process
            if (execessState == 0)
            {
                // 분전함등록
                if (select_C2VID() == true)// true 이면 동일분전함이 있다. false이면 동일분전함 없음.
                {
                    MessageBox.Show("분전함번호가 중복됩니다. 분전함번호를 변경해주세요.");
                }
                else
                {
                    // Values follow the column order of insertFieldValue exactly. All values are
                    // quoted except TotalSch, which goes in as a bare integer.
                    StringBuilder sb1 = new StringBuilder();
                    sb1.Append("'");
                    sb1.Append(SqlText(textBox_Num.Text.PadLeft(5, '0'))); //C2VID
                    sb1.Append("', '");
                    sb1.Append(SqlText(textBox_Code.Text.PadLeft(3, '0'))); // companyid
                    sb1.Append("', '");
                    sb1.Append(numericUpDown_access_gap.Value.ToString());
                    sb1.Append("', '");
                    sb1.Append(SqlText(comboBox_TimeSetting_Count.Text));
                    sb1.Append("', '");
                    sb1.Append(SqlText(comboBox_Schedule_Set_Up.Text));
                    sb1.Append("', '");
                    sb1.Append(SqlText(comboBox_Control_Set_Up.Text));
                    sb1.Append("', '");
                    sb1.Append(numericUpDown_communication_minimize.Value.ToString());
                    sb1.Append("', ");
                    // This Parse is outside any try, so a non-numeric schedule count throws out of
                    // the handler before anything is written.
                    sb1.Append(int.Parse(comboBox_Schedule_Count.Text));
                    sb1.Append(", '");
                    sb1.Append(SqlText(textBox_PNumber.Text));
                    //2017.07.07 책임자성명 추가
                    sb1.Append("', '");
                    sb1.Append(SqlText(textBox_Name.Text));
                    sb1.Append("', '");
                    // MAP_PT stores both coordinates as one "x,y" string, for example
                    // "127.1,37.5".
                    sb1.Append(SqlText(textBox_posX.Text + "," + textBox_posY.Text));
                    sb1.Append("'");

                    string insertFieldValue = "CB_ID, C_Code, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, CDMA, Name, MAP_PT";

                    // insert 쿼리
                    try
                    {
                        Class_iLanceDB.iLanceDB_OpenDatabase();
                        Class_iLanceDB.iLanceDB_InsertCommand("CDMACB_Info", insertFieldValue, sb1.ToString());
                        Class_iLanceDB.iLanceDB_CloseDatabase();
                        // Reached only when the box insert did not throw, so the button stays
                        // enabled after a failed insert.
                        button_info_Insert.Enabled = false;
                    }
                    catch (Exception)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("분전함 등록실패.", "등록 실패");
                    }

                    // 개별그룹등록.
                    try
                    {
                        // Always writes ten rows with C2V_Index 1 to 10, whatever the schedule
                        // count, with empty GroupID and GroupCode. Update_Group later fills a row
                        // by C2VID and C2V_Index. For box 42, row 3 gets the values '', '',
                        // '00042', 3.
                        for (int i = 0; i < 10; i++)
                        {
                            sb1 = new StringBuilder();
                            // C2V_Groupinfo 테이블로 insert한다..
                            sb1.Append("'', '', '");
                            sb1.Append(SqlText(textBox_Num.Text.PadLeft(5, '0'))); //C2VID
                            sb1.Append("', ");
                            sb1.Append((i + 1));
                            sb1.Append("");
                            // The database is opened and closed for each row. If row k throws, the
                            // earlier rows stay written and the loop stops.
                            Class_iLanceDB.iLanceDB_OpenDatabase();
                            Class_iLanceDB.iLanceDB_InsertCommand("C2V_GroupInfo", "GroupID, GroupCode, C2VID, C2V_Index", sb1.ToString());
                            Class_iLanceDB.iLanceDB_CloseDatabase();
                        }
                    }
                    catch (Exception)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("개별그룹 등록실패.", "등록 실패");
                    }

                    // 레지스터리에 등록.
                    // 여기에서 등록하는 이유: 레지스터리에 미리등록하지 않으면 Initial Set Up 에서
                    //                      올바른 값이 되지 않는다.

                    try
                    {
                        // The register row gets RegID "V_" plus the padded number (for example
                        // "V_00042"), KINDS "V", ID as the padded number, and X and Y in separate
                        // columns. Every other column is an empty string.
                        sb1 = new StringBuilder();
                        sb1.Append("'");
                        sb1.Append("V_" + SqlText(textBox_Num.Text.PadLeft(5, '0')));
                        sb1.Append("', '");
                        sb1.Append("V");
                        sb1.Append("', '");
                        sb1.Append("");
                        sb1.Append("', '");
                        sb1.Append("");
                        sb1.Append("', '");
                        sb1.Append(SqlText(textBox_Num.Text.PadLeft(5, '0')));
                        sb1.Append("', '");
                        sb1.Append("");
                        sb1.Append("', '");
                        sb1.Append(SqlText(textBox_posX.Text));
                        sb1.Append("', '");
                        sb1.Append(SqlText(textBox_posY.Text));
                        sb1.Append("', '");
                        sb1.Append("");
                        sb1.Append("', '");
                        sb1.Append("");
                        sb1.Append("', '");
                        sb1.Append("");
                        sb1.Append("'");
                        insertFieldValue = "RegID, KINDS, CBID, CBLINEID, ID, STATUS, LOCATION_X, LOCATION_Y, SMEMO, GroupID, PCOUNT";
                        Class_iLanceDB.iLanceDB_OpenDatabase();
                        Class_iLanceDB.iLanceDB_InsertCommand("RegisterLight", insertFieldValue, sb1.ToString());
                        Class_iLanceDB.iLanceDB_CloseDatabase();

                        // The success message appears only if this last step got through; earlier
                        // failures have already shown their own messages.
                        MessageBox.Show("등록되었습니다.");
                    }
                    catch (Exception)
                    {
                        CommonFunction.CAutoClosingMessageBox.Show("레지스터리 등록실패.", "등록 실패");
                    }

                }
            }
            // update프로세스 
            else if (execessState == 1)
            {
                // Rewrites every box setting except CB_ID and MAP_PT. The row is found by the ID
                // field, not by the number in textBox_Num, and group rows are left unchanged.
                try
                {
                    //CB_ID, C_Code, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, CDMA, Name
                    StringBuilder sb1 = new StringBuilder();
                    sb1.Append("C_Code = '");
                    sb1.Append(SqlText(textBox_Code.Text.PadLeft(3, '0')));
                    sb1.Append("', ");
                    sb1.Append("TXInterval = '");
                    sb1.Append(numericUpDown_access_gap.Value.ToString());
                    sb1.Append("', ");
                    sb1.Append("TSetCount = '");
                    sb1.Append(SqlText(comboBox_TimeSetting_Count.Text));
                    sb1.Append("', ");
                    sb1.Append("SSetCount = '");
                    sb1.Append(SqlText(comboBox_Schedule_Set_Up.Text));
                    sb1.Append("', ");
                    sb1.Append("CSetCount = '");
                    sb1.Append(SqlText(comboBox_Control_Set_Up.Text));
                    sb1.Append("', ");
                    sb1.Append("ISetCount = '");
                    sb1.Append(numericUpDown_communication_minimize.Value.ToString());
                    sb1.Append("', ");
                    sb1.Append("TotalSch = ");
                    // Here the Parse is inside the try, so a non-numeric count ends in the
                    // update-failure message.
                    sb1.Append(int.Parse(comboBox_Schedule_Count.Text));
                    sb1.Append(", ");
                    sb1.Append("CDMA = '");
                    sb1.Append(SqlText(textBox_PNumber.Text));
                    //2017.07.07 책임자성명 추가
                    sb1.Append("', ");
                    sb1.Append("Name = '");
                    sb1.Append(SqlText(textBox_Name.Text));
                    sb1.Append("'");

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_UpdateCommand("CDMACB_Info", sb1.ToString(), "CB_ID = '" + SqlText(ID) + "'");
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    MessageBox.Show("수정되었습니다.");
                }
                catch (Exception)
                {
                    CommonFunction.CAutoClosingMessageBox.Show("수정실패.", "수정실패");
                }
            }
        }
        #endregion
        #endregion
        #region "실시간 사용 명령어" Control

        #region Print_CMDText - 2013.11.05 작성
        /// <summary>
        /// Write-only logger: assigning a command name prints one line. For example, box "42" and
        /// "스케줄 설정" give "☞ 분전함[42] : [스케줄 설정] 명령어전달".
        /// </summary>
        private string PrintStep
        {
            set
            {
                Print_CMDText(string.Format("☞ 분전함[{0}] : [{1}] 명령어전달", this.textBox_Num.Text, value));
            }
        }

        /// <summary>
        /// 맨 아래 멘트 적어주는...
        /// </summary>
        /// <param name="text"></param>
        private void Print_CMDText(string text)
        {
            // When called off the UI thread, the method re-invokes itself through Invoke, which
            // waits for the UI thread, and then appends on the second pass.
            if (this.richTextBox_CMD.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(Print_CMDText);
                this.Invoke(d, new object[] { text });
            }
            else
            {

                this.richTextBox_CMD.AppendText(text + "\n");
                this.richTextBox_CMD.ScrollToCaret();
            }
        }
        #endregion

        #region 실시간명령어 --> 스케줄 설정. - 2013.11.05 작성
        /// <summary>
        /// Sends the schedule-setting command built by ATypeFormat with command letter "a". Setting
        /// BLDEND_F_FLG makes FormClosing later write the terminal end frame.
        /// </summary>
        private void button_RealCall_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;

			string sendbuffer="";
			string SendID="";
			string str_mssg="";
			int AreaId=0;
            string company="";

			BLDEND_F_FLG=true;

			// The area id comes from the registry as text and is converted to an integer;
			// ATypeFormat writes it in decimal without padding.
			AreaId=COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));
			str_mssg="설정명령";
			SendID="스케줄 설정";

            this.PrintStep = SendID;

            sendbuffer = ATypeFormat(AreaId, textBox_Code.Text, textBox_Num.Text.PadLeft(5, '0'));
            company = this.textBox_Code.Text.PadLeft(3, '0');

            TRX_CMD_Send(sendbuffer, "a", textBox_Num.Text.PadLeft(5, '0'), company, SendID);
        }
        #endregion

		#region Real CMD Send (check CDMA Network - 2013.10.30 작성
		/// <summary>
		/// Picks the separator character and send mode, then passes the frame, box number, company
		/// and label to CommandSendProcess_CB. The phone number comes from textBox_PNumber.
		/// </summary>
		private void TRX_CMD_Send(string tmpstr, string cmd, string cbid,string company,string cmdstring)
		{            
            char insChar='_';
            // The separator is '_' unless the CDMACO registry value equals one fixed two-letter
            // string, in which case it is a space.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.CDMACO) == "KT")
            {
                insChar=' ';
            }
            // CDMA_Ret is false when the SMSSEND registry value is exactly "Y" and true for every
            // other value, including an empty one.
            bool CDMA_Ret=(selretec.RegistryClass.Real_GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SMSSEND).Equals("Y") ? false : true);
            MyCallForControlProc.CommandSendProcess_CB(CDMA_Ret, insChar, this.textBox_PNumber.Text, cbid, tmpstr, cmd, company, "분전함", cmdstring);
		}
		#endregion

		#region CDMA PakcetFormat
        /// <summary>
        /// Builds a header-only frame with letter 'F'. Company "7" and box "42" give
        /// "_00700042F\r\n". PadLeft never truncates, so longer inputs make a wider frame. The
        /// bytes are the same as TerminalEndPRoc.
        /// </summary>
        public string FTypeFormat(string cb_id, string company)
        {
            string retMsg = "";
            StringBuilder sb1 = new StringBuilder();
            // strCompanyId 보다 반드시 먼저와야 한다.

            sb1.Append('_');


            // 업체번호 3 bytes을 보낸다.
            sb1.Append(company.PadLeft(3, '0'));

            // 분전함번호 5 bytes을 보낸다.
            sb1.Append(cb_id.PadLeft(5, '0'));

            // F Type
            sb1.Append('F');

            sb1.Append('\r');

            sb1.Append('\n');

            retMsg = sb1.ToString();
            return retMsg;
        }
        #endregion
        
        #region	CDMA Command 통신제어명령
		/// <summary>
		/// Header-only frame with letter 'c'; company "7" and box "42" give "_00700042c\r\n".
		/// </summary>
		public string CTypeFormat(string cb_id, string company)
		{
			string retMsg="";
			StringBuilder sb1=new StringBuilder();

			sb1.Append('_');
			sb1.Append(company.PadLeft(3,'0'));
			sb1.Append(cb_id.PadLeft(5,'0'));
			sb1.Append('c');
			sb1.Append('\r');
			sb1.Append('\n');

			retMsg=sb1.ToString();
			return retMsg;
		}
		#endregion

        #region	CDMA Command 권역설정
		/// <summary>
		/// Builds the 'r' frame: a 2-digit count of list items, a 2-digit group id, '1' if
		/// rdoBtn_Garo is checked else '2', then twenty 3-digit unit slots, then CR LF. For
		/// example, units "5" and "12", group 3 and Garo checked give "_00700042r02031005012"
		/// followed by 54 zeros. The method also records the change through insertChangeIDInfo
		/// before returning.
		/// </summary>
		public string RTypeFormat(string cb_id,string company)
		{
			string retMsg="";
			StringBuilder sb1=new StringBuilder();
			StringBuilder sb2=new StringBuilder();

			sb1.Append('_');
			sb1.Append(company.PadLeft(3,'0'));
			sb1.Append(cb_id.PadLeft(5,'0'));
			sb1.Append('r');

            // With more than 20 items the count still goes in as is, and the padding loop below
            // runs zero times because retCnt is negative, so the frame grows past twenty slots.
            int cntSendCID = lv_ChangeUnitID.Items.Count;
            sb1.Append(intToCharString(cntSendCID, 2));
            int gpID = (int)numericGroupID.Value;
            sb1.Append(intToCharString(gpID, 2));
			sb1.Append(rdoBtn_Garo.Checked ? '1' : '2');
            foreach (ListViewItem eachItem in lv_ChangeUnitID.Items)
            {
                sb2.Append(eachItem.Text + " ");
                // Each id is padded to three characters, but only the first three are sent, so a
                // longer id is cut short in the frame while sb2 keeps it whole.
                char[] unitID3 = eachItem.Text.PadLeft(3, '0').ToCharArray();
                sb1.Append(unitID3[0]);
                sb1.Append(unitID3[1]);
                sb1.Append(unitID3[2]);
            }

            // Fills the unused slots with "000" so a frame with up to 20 units always has 60 unit
            // characters.
            int retCnt = 20 - lv_ChangeUnitID.Items.Count;
            for (int i = 0; i < retCnt; i++)
            {
                //0로 채운다.
                sb1.Append('0');
                sb1.Append('0');
                sb1.Append('0');
            }
            sb1.Append('\r');
            sb1.Append('\n');

            retMsg = sb1.ToString();
            // The database record is written while building, whether or not the frame is ever
            // sent. sb2 holds the ids joined with trailing spaces, for example "5 12 ".
            insertChangeIDInfo(this.textBox_Num.Text.PadLeft(5, '0'), this.numericGroupID.Value.ToString(), sb2.ToString());
            return retMsg;
		}
		#endregion

        #region 숫자를 maxLen 자리에 맞춰 0으로 채워 out해준다.
        /// <summary>
        /// Gives the same result as inval.ToString().PadLeft(maxLen, '0'). (7, 2) gives "07"; (123,
        /// 2) stays "123", because nothing is truncated.
        /// </summary>
        private string intToCharString(int inval, int maxLen)
        {
            StringBuilder strUnitid = new StringBuilder();
            // 0000 + unitid자리수.
            string sUnitID = inval.ToString();
            char[] unitID3 = sUnitID.PadLeft(maxLen, '0').ToCharArray();
            foreach (char each in unitID3)
            {
                strUnitid.Append(each);
            }

            return strUnitid.ToString();
        }
        #endregion

        #region make hexString
        /// <summary>
        /// Returns two uppercase hex digits of byte 0 from BitConverter. On little-endian machines
        /// this is the low byte: 65 gives "41", and 300 (0x12C) gives "2C".
        /// </summary>
        public string TohexString(int nor)
        {
            Byte[] b = BitConverter.GetBytes(nor);
            string strHex = "";
            strHex += b[0].ToString("X2");
            return strHex;
        }
        #endregion

		#region CDMA Command 스케줄설정
		/// <summary>
		/// Payload after 'a': the area id; a signed 3-digit high offset; a signed 3-digit low
		/// offset; a 3-digit access gap; three single-character counts; a 3-digit minimize value;
		/// one character for the schedule count; the per-group schedule data; then CR LF.
		/// </summary>
		public string ATypeFormat(int areaid, string company, string comboBox_CBID)
		{
			string retMsg="";

			StringBuilder sb1=new StringBuilder();
			sb1.Append('_');
			sb1.Append(company.PadLeft(3,'0'));
			sb1.Append(comboBox_CBID.PadLeft(5,'0'));
			sb1.Append('a');

			// 현재지구번호
			sb1.Append(areaid);

			// GPS 고도,저도
			char[] sep = {',','~'};
			// The OFFSET registry value is split on ',' or '~' and needs at least two parts, for
			// example "10~-5". With only one part, reading strGPs[1] throws.
			string [] strGPs=RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.OFFSET).Split(sep);

			int highGPS=COMMONMODULE.Convert_ToInt16(strGPs[0]);
			// The sign is written separately and the magnitude zero-padded: 10 gives "+010" and -5
			// gives "-005". Magnitudes above 999 take more than three digits.
			if(highGPS>=0)
			{
                sb1.Append("+");
                sb1.AppendFormat("{0:000}",highGPS);
            }
			else
			{
                sb1.Append("-");
                sb1.AppendFormat("{0:000}",Math.Abs(highGPS));
			}
			
			int lowGPS=COMMONMODULE.Convert_ToInt16(strGPs[1]);
			if(lowGPS>=0)
			{
                sb1.Append("+");
                sb1.AppendFormat("{0:000}", lowGPS);
            }
			else
			{
                sb1.Append("-");
                sb1.AppendFormat("{0:000}", Math.Abs(lowGPS));
			}

			// 통신주기
			sb1.Append(numericUpDown_access_gap.Value.ToString().PadLeft(3,'0'));

			// 시각설정Count type->string
			sb1.Append(comboBox_TimeSetting_Count.Text.PadLeft(1,'0'));

			// 스케줄설정횟수
			sb1.Append(comboBox_Schedule_Set_Up.Text.PadLeft(1,'0'));
			
			// 통신제어설정횟수
			sb1.Append(comboBox_Control_Set_Up.Text.PadLeft(1,'0'));

			// 통신최소화수치
			sb1.Append(numericUpDown_communication_minimize.Value.ToString().PadLeft(3,'0'));
			
			// 스케줄수
            string hexStr = Convert.ToString((COMMONMODULE.Convert_ToInt16(comboBox_Schedule_Count.Text) + 0x30), 16);
            // Converting count+0x30 to a hex string and parsing it back gives the same integer, so
            // the character is '0' plus the count. "3" gives '3' (0x33), and "10" gives ':'
            // (0x3A).
            int iValue = Convert.ToInt32(hexStr, 16);
            sb1.Append((char) iValue);
			// 스케줄 데이터
			sb1.Append(schduleCalc(int.Parse(comboBox_Schedule_Count.Text)));
			sb1.Append('\r');
			sb1.Append('\n');

			string a="";
			retMsg=sb1.ToString();
			for(int i=0;i<sb1.Length;i++)
			{
                a=a+TohexString((char)sb1[i])+" ";
			}
			return retMsg;

		}

        #region 스케줄명령어 완성
		/// <summary>
		/// For each of the first schCnt groups, appends 28 characters. These are an index char
		/// ('0'+i+1), the first digit of the 3-digit unit id, and one char for its last two digits.
		/// Then come eight time triples (mode char, hour char, minute char), A slots 0–3 then B
		/// slots 0–3, and finally one group char. Unit "123" gives '1' then 23+0x30 = 'G'.
		/// </summary>
		private string schduleCalc(int schCnt)
		{
			StringBuilder sb1=new StringBuilder();
			for(int i=0;i<schCnt;i++)
			{
                // char형으로 변경한다.
                string hexStr = Convert.ToString((COMMONMODULE.Convert_ToInt16(((i + 1).ToString())) + 0x30), 16);
                int iValue = Convert.ToInt32(hexStr, 16);
				sb1.Append((char)iValue);

                // unitid1
                char[] unitID3 = UnitID[i].Text.PadLeft(3, '0').ToCharArray();
                sb1.Append(unitID3[0]);

                // unitid 2,3
                int hex2 = COMMONMODULE.Convert_ToInt16(UnitID[i].Text.PadLeft(3, '0').Substring(1, 2));
                string unit23 = System.Text.Encoding.ASCII.GetString(
                    new byte[] { Convert.ToByte(Convert.ToString((COMMONMODULE.Convert_ToInt16(UnitID[i].Text.PadLeft(3, '0').Substring(1, 2))) + 0x30, 16), 16) });

                hex2 = (hex2 + 0x30);
                int u2yte23 = Convert.ToInt32(Convert.ToString((COMMONMODULE.Convert_ToInt16(UnitID[i].Text.PadLeft(3, '0').Substring(1, 2))) + 0x30, 16), 16);
                byte tempb = 0;
                tempb = Convert.ToByte(this.UnitID[i].Text.PadLeft(3, '0').Substring(1, 2), 16);

                // The last two unit digits plus 0x30 pass 127 for 80–99, and those values are sent
                // as '#'. For example, unit "085" gives '0' then '#'.
                if (hex2 > 127)
                {
                    sb1.Append((char)('#'));
                }
                else
                {
                    sb1.Append((char)(hex2));
                }

                // 점등시각A
				sb1.Append(getPTA(this.ACombo[i,0].SelectedItem==null?"":this.ACombo[i, 0].SelectedItem.ToString()));
				sb1.Append(pickerGetTime(this.APicker[i, 0].Text));
				sb1.Append(pickerGetMinute(this.APicker[i,0].Text));

				// 소등시각A
				sb1.Append(getPTA(this.ACombo[i, 1].SelectedItem == null ? "" : this.ACombo[i, 1].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.APicker[i, 1].Text));
				sb1.Append(pickerGetMinute(this.APicker[i,1].Text));

				// 점등시각B
				sb1.Append(getPTA(this.ACombo[i, 2].SelectedItem == null ? "" : this.ACombo[i, 2].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.APicker[i, 2].Text));
				sb1.Append(pickerGetMinute(this.APicker[i,2].Text));

				// 소등시각B
				sb1.Append(getPTA(this.ACombo[i, 3].SelectedItem == null ? "" : this.ACombo[i, 3].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.APicker[i, 3].Text));
				sb1.Append(pickerGetMinute(this.APicker[i,3].Text));

				// 점등시각A
				sb1.Append(getPTA(this.BCombo[i, 0].SelectedItem == null ? "" : this.BCombo[i, 0].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.BPicker[i, 0].Text));
				sb1.Append(pickerGetMinute(this.BPicker[i,0].Text));

				// 소등시각A
                sb1.Append(getPTA(this.BCombo[i, 1].SelectedItem == null ? "" : this.BCombo[i, 1].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.BPicker[i, 1].Text));
				sb1.Append(pickerGetMinute(this.BPicker[i,1].Text));

				// 점등시각B
                sb1.Append(getPTA(this.BCombo[i, 2].SelectedItem == null ? "" : this.BCombo[i, 2].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.BPicker[i, 2].Text));
				sb1.Append(pickerGetMinute(this.BPicker[i,2].Text));

				// 소등시각B
                sb1.Append(getPTA(this.BCombo[i, 3].SelectedItem == null ? "" : this.BCombo[i, 3].SelectedItem.ToString()));
                sb1.Append(pickerGetTime(this.BPicker[i, 3].Text));
                sb1.Append(pickerGetMinute(this.BPicker[i, 3].Text));

                // 권역그룹. 없을경우 0이나온다.
                string[] iArr = new string[2];
                string groupidVal = "30";
                if (GroupID[i].Text.IndexOf('_') > 0)
                {
                    iArr = GroupID[i].Text.Split('_');
                    groupidVal = Convert.ToString(COMMONMODULE.Convert_ToInt16(iArr[1].PadLeft(2,'0')) + 0x30, 16);
                }
                int iGroupIDVal = Convert.ToInt32(groupidVal, 16);
                sb1.Append((char)iGroupIDVal);

			}
			return sb1.ToString();
		}

		/// <summary>
		/// Returns the first character of the combo text and throws on an empty string.
		/// </summary>
		private char getPTA(string comboText)
		{
			return comboText.ToCharArray()[0];
		}
        #endregion

        #region 전등의 시각을 알아보기위해.. 다시 바꾼다.
        /// <summary>
        /// Reads the first two characters as the hour and returns the single character '0' plus the
        /// hour. "07:30" gives '7', and hours 0–23 map to '0' through 'G'.
        /// </summary>
        private string pickerGetTime(string date)
		{
			string hh=date.Substring(0,2);
            string getTimeVal = (char.ConvertFromUtf32(Convert.ToInt32(Convert.ToString((COMMONMODULE.Convert_ToInt16(hh)) + 0x30, 16), 16)));
            return getTimeVal;
		}

		/// <summary>
		/// Reads characters 3–4, so the text must be laid out "HH?mm". Minutes 0–59 map to '0'
		/// through 'k', for example "07:45" gives ']'.
		/// </summary>
		private string pickerGetMinute(string date)
		{
            string getMinVal = (char.ConvertFromUtf32(Convert.ToInt32(Convert.ToString((COMMONMODULE.Convert_ToInt16(date.Substring(3, 2))) + 0x30, 16), 16)));
            return getMinVal;
		}
        #endregion

		#endregion

		#region CDMA 메세지 recieve
		/// <summary>
		/// Each created event reads every *.XDG file in the folder, not only the new one. Each
		/// file's text is queued and the file deleted, then the checkbox is flipped so its handler
		/// displays the queue. Any exception is swallowed: remaining files wait for the next event,
		/// and the flip is skipped.
		/// </summary>
		private void fileSystemWatcher_CDG_Created(object sender, System.IO.FileSystemEventArgs e)
		{
			try
			{
				string [] files=Directory.GetFiles(fileSystemWatcher_CDG.Path, "*.XDG");
				foreach(string a in files)
				{
                    // 파일생성이 이벤트가 오더라도 읽으려고 했을때 write작업이 끝나지않았을수 있으므로
                    // 0.01초 Delay를 준뒤 파일을 Open한다. - 2013.08.30
					Thread.Sleep(10);
					string sendbuffer=System.IO.File.ReadAllText(a);
                    MsgFiles.Add(sendbuffer);
					System.IO.File.Delete(a);
				}
                // Flipping either way raises CheckedChanged; this is the only link between
                // receiving and display.
                checkBox_Msg.Checked = !checkBox_Msg.Checked;
			}
			catch
			{
			
			}
		}

		#endregion

		#region CDMA 수신 시 text박스에 뿌려지게하는 부분
		/// <summary>
		/// Drains MsgFiles oldest first, appending each message and removing it, until the queue is
		/// empty. An empty queue appends nothing.
		/// </summary>
		private void checkBox_Msg_CheckedChanged(object sender, System.EventArgs e)
		{
            while (MsgFiles.Count > 0)
            {
                string strMsg = MsgFiles[0].ToString();
                richTextBox_CMD.AppendText("\r\n" + strMsg);
                richTextBox_CMD.ScrollToCaret();
                MsgFiles.RemoveAt(0);
            }
        }
		#endregion

		#region CDMA Terminal End Command

        // Transfer 완료
		private void CDMACB_Control_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Set only after a real-time command was sent during this session.
			if(BLDEND_F_FLG)
			{
				string strCompany=textBox_Code.Text.PadLeft(3,'0');
				// Produces a name like "C00042F_<filetime>.CMD" in the request folder; the
				// file-time value keeps names from repeated closes apart.
				string str_filename=string.Format("{0}\\{1}{2}{3}_{4}.CMD",
                    COMMONMODULE.GetInstallDirectory()+ COMMONMODULE.REQ_PATH,
					"C",
					textBox_Num.Text.PadLeft(5,'0'),
					"F",
					System.DateTime.Now.ToFileTime().ToString());
					
				File.WriteAllText(str_filename,TerminalEndPRoc(textBox_Num.Text.PadLeft(5,'0'),strCompany));
				// Pauses 100 ms after writing the request file before closing continues.
				Thread.Sleep(100);
			}
			
			// Chained assignment: the watcher stops raising events and the checkbox is disabled,
			// so no replies are queued or shown after closing starts.
			fileSystemWatcher_CDG.EnableRaisingEvents=checkBox_Msg.Enabled=false;
			IsOpenControlForm.IsOpenControlProc(false);
			// SMSSEND is reset to "N" on every close, so TRX_CMD_Send in a later session passes
			// true for CDMA_Ret until the value is changed again.
			RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SMSSEND,"N");
			this.DialogResult=DialogResult.OK;
        }

        /// <summary>
        /// Builds the same header-only 'F' frame as FTypeFormat: "_" + company + box + "F\r\n".
        /// </summary>
        private string TerminalEndPRoc(string cb_id, string company)
        {
			string retMsg="";
			StringBuilder sb1=new StringBuilder();

			sb1.Append('_');
			sb1.Append(company.PadLeft(3,'0'));
			sb1.Append(cb_id.PadLeft(5,'0'));
			sb1.Append('F');
			sb1.Append('\r');
			sb1.Append('\n');

			retMsg = sb1.ToString();
			return retMsg;
		}
		#endregion

		#region 로드 이벤트 - 2013.10.31 MODIFY
		/// <summary>
		/// Fills two time pickers, marks the control form open and points the watcher at the reply
		/// folder. The load then reads the box's data with type "V" and the typed box number.
		/// </summary>
		private void CDMACB_Control_Load(object sender, System.EventArgs e)
		{

			dateTimePicker_JD.Value=Get_PAF_Time("P", "");
			dateTimePicker_SD.Value=Get_PAF_Time("A", "");
			IsOpenControlForm.IsOpenControlProc(true);
			
			fileSystemWatcher_CDG.Path=COMMONMODULE.GetInstallDirectory()+COMMONMODULE.DEG_PATH;

            // Every file already in the reply folder is deleted before events are enabled, so
            // leftover replies are never shown. A file that cannot be deleted throws out of Load.
            foreach (string sourceFile in Directory.GetFiles(fileSystemWatcher_CDG.Path))
            {
                File.Delete(sourceFile);
            }
			fileSystemWatcher_CDG.EnableRaisingEvents=true;
			checkBox_Msg.Enabled=true;

			// select data
            type = "V"; //@renewal #5 device -> V
            h_id = textBox_Num.Text;
			Select_Data(type, h_id);

            Select_Memo(type, h_id);

        }
        #endregion

        #region 읽기버튼
        /// <summary>
        /// Selecting tabPage2 copies ID into textBox_ID, reloads the received data and hides the
        /// command log. Every other tab shows the log.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage2)
            {
                textBox_ID.Text = ID;
                readRcvData();

                richTextBox_CMD.Visible = false;
            }
            else if (tabControl1.SelectedTab == tabPage3)
            {
                richTextBox_CMD.Visible = true;
            }
            else
            {
                richTextBox_CMD.Visible = true;
            }

        }

        private void listItemSetting()
        {
            Group_data("C");
            change_select_CBID();
        }
		/// <summary>
		/// Runs two queries, both through listView1 as a scratch buffer. The first fills the
		/// summary boxes from CdmaCB_Info, with sub-item indexes following the order of sFieldName.
		/// The second fills up to TotalSch group rows from C2V_GroupInfo, ordered numerically by
		/// C2V_Index. ID must parse as an integer.
		/// </summary>
		private void readRcvData()
		{			
			string sFieldName = "";

            listView1.Items.Clear();

			sFieldName = "Rcv_TXInterval, Rcv_TSetCount, Rcv_SSetCount, Rcv_CSetCount, Rcv_ISetCount, Rcv_Time, TotalSch";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("CdmaCB_Info", sFieldName, "CB_ID = " + int.Parse(ID));
            Class_iLanceDB.iLanceDB_DisplayList(listView1, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            int totalCnt = 0;
            // 스케줄 설정보기 
            if (listView1.Items.Count > 0)
            {
                textBox_TXInterval.Text = listView1.Items[0].SubItems[0].Text;
                textBox_TSetCount.Text = listView1.Items[0].SubItems[1].Text;
                textBox_SSetCount.Text = listView1.Items[0].SubItems[2].Text;
                textBox_CSetCount.Text = listView1.Items[0].SubItems[3].Text;
                textBox_ISetCount.Text = listView1.Items[0].SubItems[4].Text;

                // If no summary row comes back, totalCnt stays 0 and no group rows are copied.
                totalCnt = int.Parse(listView1.Items[0].SubItems[6].Text);

                // Rcv_Time is expected as yyyyMMddHHmmss and is shown as "yyyy년MM월dd일 HH:mm:ss". A
                // shorter value makes Substring throw, and the label keeps its old text.
                try
                {
                    // 통신시각 .
                    string strRXTIme = listView1.Items[0].SubItems[5].Text;
                    string strConvRxTime = strRXTIme.Substring(0, 4) + "년" +
                        strRXTIme.Substring(4, 2) + "월" + strRXTIme.Substring(6, 2) + "일 " + strRXTIme.Substring(8, 2) + ":" + strRXTIme.Substring(10, 2) + ":" + strRXTIme.Substring(12, 2);
                    label_RXTIME.Text = strConvRxTime;
                }
                catch (Exception)
                {
                }
            }



            // 스케쥴 설정한 것 보기
            listView1.Items.Clear();


            sFieldName = "Rcv_ID, RcvSchedule_A1, RcvSchedule_A2, RcvSchedule_B1, RcvSchedule_B2, Rcv_Time, Rcv_GrpID";
            string strWhere="C2VID = " + int.Parse(this.ID);

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("C2V_GroupInfo", sFieldName,strWhere, "Convert(int,C2V_Index)asc");
            Class_iLanceDB.iLanceDB_DisplayList(listView1, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            TextBox[,] arrTextBox = new TextBox[10, 6] {
                { textBox0_ID, textBox0_A1, textBox0_A2, textBox0_B1, textBox0_B2, textBox0_group},
                { textBox1_ID, textBox1_A1, textBox1_A2, textBox1_B1, textBox1_B2, textBox1_group},
                { textBox2_ID, textBox2_A1, textBox2_A2, textBox2_B1, textBox2_B2, textBox2_group},
                { textBox3_ID, textBox3_A1, textBox3_A2, textBox3_B1, textBox3_B2, textBox3_group},
                { textBox4_ID, textBox4_A1, textBox4_A2, textBox4_B1, textBox4_B2, textBox4_group},
                { textBox5_ID, textBox5_A1, textBox5_A2, textBox5_B1, textBox5_B2, textBox5_group},
                { textBox6_ID, textBox6_A1, textBox6_A2, textBox6_B1, textBox6_B2, textBox6_group},
                { textBox7_ID, textBox7_A1, textBox7_A2, textBox7_B1, textBox7_B2, textBox7_group},
                { textBox8_ID, textBox8_A1, textBox8_A2, textBox8_B1, textBox8_B2, textBox8_group},
                { textBox9_ID, textBox9_A1, textBox9_A2, textBox9_B1, textBox9_B2, textBox9_group}
            };
			
			if(listView1.Items.Count>0)
			{
				// Loops TotalSch times, not over the returned row count. At least that many rows
				// must come back, and TotalSch must be at most 10 to fit arrTextBox.
				for(int i=0;i<totalCnt;i++)
				{
                    arrTextBox[i, 0].Text = listView1.Items[i].SubItems[0].Text;
                    arrTextBox[i, 1].Text = listView1.Items[i].SubItems[1].Text;
                    arrTextBox[i, 2].Text = listView1.Items[i].SubItems[2].Text;
                    arrTextBox[i, 3].Text = listView1.Items[i].SubItems[3].Text;
                    arrTextBox[i, 4].Text = listView1.Items[i].SubItems[4].Text;
                    // Column 5 takes sub-item 6 (Rcv_GrpID) and skips sub-item 5, the receive
                    // time.
                    arrTextBox[i, 5].Text = listView1.Items[i].SubItems[6].Text;
				}

                try
                {
                    // The group receive time shown is taken from the first row only.
                    string strRXTIme = listView1.Items[0].SubItems[5].Text;
                    string strConvRxTime = strRXTIme.Substring(0, 4) + "년" +
                        strRXTIme.Substring(4, 2) + "월" + strRXTIme.Substring(6, 2) + "일 " + strRXTIme.Substring(8, 2) + ":" + strRXTIme.Substring(10, 2) + ":" + strRXTIme.Substring(12, 2);
                    label_RXTIME2.Text = strConvRxTime;
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region 개별그룹 update 버튼의경우  - 2013.11.18 수정
        /// <summary>
        /// Maps a button named uInsert_btnN to group index N-1. An unknown name updates nothing but
        /// still shows the success message. Exceptions, including a null btn when the sender is not
        /// a Button, are swallowed with no message.
        /// </summary>
        private void uInsert_btn1_Click(object sender, System.EventArgs e)
        {
            Button btn = sender as Button;

            try
            {
                switch (btn.Name)
                {
                    case "uInsert_btn1":
                        Update_Group(0);
                        break;
                    case "uInsert_btn2":
                        Update_Group(1);
                        break;
                    case "uInsert_btn3":
                        Update_Group(2);
                        break;
                    case "uInsert_btn4":
                        Update_Group(3);
                        break;
                    case "uInsert_btn5":
                        Update_Group(4);
                        break;
                    case "uInsert_btn6":
                        Update_Group(5);
                        break;
                    case "uInsert_btn7":
                        Update_Group(6);
                        break;
                    case "uInsert_btn8":
                        Update_Group(7);
                        break;
                    case "uInsert_btn9":
                        Update_Group(8);
                        break;
                    case "uInsert_btn10":
                        Update_Group(9);
                        break;
                    default:
                        break;
                }

                MessageBox.Show("등록되었습니다.");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 개별그룹 update 로직 - 2013.11.18 작성
        /// <summary>
        /// Rewrites one C2V_GroupInfo row, the one created at insert for the padded box number and
        /// C2V_Index count+1. The row gets group fields, schedule and offset strings from
        /// SchduleStr and OffsetStr, and the eight combo texts. JD_A1, SD_A1, JD_A2 and SD_A2 take
        /// ACombo columns 0–3, and the B fields take BCombo in the same order.
        /// </summary>
        private void Update_Group(int count)
        {
            StringBuilder sb1 = new StringBuilder();
            sb1.Append("GroupID = '");
            sb1.Append(SqlText(this.GroupID[count].Text));
            sb1.Append("',");
            sb1.Append("GroupName = '");
            sb1.Append(SqlText(this.GroupName[count].Text));
            sb1.Append("',");
            sb1.Append("GroupType = '");
            // Convert.ToString accepts whatever type GroupType holds and turns null into an empty
            // string.
            sb1.Append(SqlText(Convert.ToString(this.GroupType[count])));
            sb1.Append("',");
            sb1.Append("GroupCode = '");
            sb1.Append(SqlText(this.UnitID[count].Text));
            sb1.Append("',");
            sb1.Append("Schedule_A1 = '");
            sb1.Append(SchduleStr(count, "A1"));
            sb1.Append("',");
            sb1.Append("Schedule_A2 = '");
            sb1.Append(SchduleStr(count, "A2"));
            sb1.Append("',");
            sb1.Append("Schedule_B1 = '");
            sb1.Append(SchduleStr(count, "B1"));
            sb1.Append("',");
            sb1.Append("Schedule_B2 = '");
            sb1.Append(SchduleStr(count, "B2"));
            sb1.Append("',");
            sb1.Append("OffsetTime_A1 = '");
            sb1.Append(OffsetStr(count, "A1"));
            sb1.Append("',");
            sb1.Append("OffsetTime_A2 = '");
            sb1.Append(OffsetStr(count, "A2"));
            sb1.Append("',");
            sb1.Append("OffsetTime_B1 = '");
            sb1.Append(OffsetStr(count, "B1"));
            sb1.Append("',");
            sb1.Append("OffsetTime_B2 = '");
            sb1.Append(OffsetStr(count, "B2"));
            sb1.Append("',");
            sb1.Append("JD_A1 = '");
            sb1.Append(SqlText(this.ACombo[count, 0].Text));
            sb1.Append("',");
            sb1.Append("SD_A1 = '");
            sb1.Append(SqlText(this.ACombo[count, 1].Text));
            sb1.Append("',");
            sb1.Append("JD_A2 = '");
            sb1.Append(SqlText(this.ACombo[count, 2].Text));
            sb1.Append("',");
            sb1.Append("SD_A2 = '");
            sb1.Append(SqlText(this.ACombo[count, 3].Text));
            sb1.Append("',");
            sb1.Append("JD_B1 = '");
            sb1.Append(SqlText(this.BCombo[count, 0].Text));
            sb1.Append("',");
            sb1.Append("SD_B1 = '");
            sb1.Append(SqlText(this.BCombo[count, 1].Text));
            sb1.Append("',");
            sb1.Append("JD_B2 = '");
            sb1.Append(SqlText(this.BCombo[count, 2].Text));
            sb1.Append("',");
            sb1.Append("SD_B2 = '");
            sb1.Append(SqlText(this.BCombo[count, 3].Text));
            sb1.Append("'");


            Class_iLanceDB.iLanceDB_OpenDatabase();
            // This row is found by the number in textBox_Num, while the box update in
            // button_Insert_Click uses ID.
            Class_iLanceDB.iLanceDB_UpdateCommand("C2V_GroupInfo", sb1.ToString(), "C2VID = '" + SqlText(this.textBox_Num.Text.PadLeft(5, '0')) + "' AND C2V_Index = " + (count + 1).ToString());
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion
        #endregion
    }
}
