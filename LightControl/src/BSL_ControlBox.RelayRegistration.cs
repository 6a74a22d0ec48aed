/*
 * Manages a relay registration form: it saves the relay's row in the BSL table, its equipment row
 * in RegisterLight, and the display rows linked to it, and it shows group schedules and live
 * status read back from the database. A save runs in a fixed order. The input is validated, a
 * minimal row is inserted when registering, every column is then updated, the equipment row and
 * linked display rows are updated, a control dialog opens, and an IPC message is sent before the
 * form closes. Each database step opens the Class_iLanceDB connection, runs one command and closes
 * it again. Query results are read back through scratch list views such as listView_TempA and
 * listView3, which are cleared before each query. Text placed in SQL goes through SqlEscape or
 * SqlNumber, and image selection and GPS text updates run off the UI thread and marshal back
 * through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using iLanceDB_Proc;
using AddressInfo;
using GroupInfo;
using PrintableListView;
using CommonFunction;

namespace LightControl
{
    public partial class BSL_ControlBox : Form
    {
        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null is returned as null.
            return (value == null) ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// SQL 숫자 값 처리 (숫자가 아니면 문자열 리터럴로 처리)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlNumber(string value)
        {
            // An all-digit value goes into the SQL bare, e.g. "123" stays 123. Anything else
            // becomes an escaped quoted literal: "12a" gives '12a', and both "" and null give ''
            // because the null escape result concatenates as empty.
            if (!string.IsNullOrEmpty(value) && value.All(c => c >= '0' && c <= '9'))
                return value;
            return "'" + SqlEscape(value) + "'";
        }

        /// <summary>
        /// 중계기 실시간 감시보드 정보조회
        /// </summary>
        /// <param name="e_item"></param>
        private void Fill_BSL_RxData(ListViewItem e_item)
        {
            // Shows the receive level and power state from the clicked row, then lists each status
            // row whose POLE_ID equals the relay ID, with its SPOLE_INFO byte split into per-bit
            // columns in listView_RXList. Subitem 24 equal to "F" shows "정상"; any other text shows
            // "정전".
            label_RxLevel.Text = e_item.SubItems[22].Text;	// RSF14 : 중계기 수신전계값 
            label_RxOnOff.Text = (e_item.SubItems[24].Text == "F") ? "정상" : "정전";  // RDF13 : 중계기 수신 OnOff 정보4 

            /// 전체 표찰정보 
            listView_TempA.Items.Clear();
            // The relay ID goes through SqlNumber, so a numeric ID is compared as a number and any
            // other text as a quoted string.
            string wherestr = DB_STATUS.ColumnNameArr[(int)S_T.POLE_ID] + " = " + SqlNumber(textBox_RelayID.Text) + " ";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_STATUS.TableName, DB_STATUS.ColumnNAMES, wherestr);
            // DisplayList copies the selected rows into listView_TempA, which the loop below then
            // reads by column index.
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Rows are appended to listView_RXList; nothing in this method clears that list first.
            for (int i = 0; i < listView_TempA.Items.Count; i++)
            {

                string tmp = listView_TempA.Items[i].SubItems[(int)S_T.SPOLE_INFO].Text;

                // An empty status field is treated as 0, which falls into the branch with every
                // column "정상" and POLE "OFF".
                tmp = (string.IsNullOrEmpty(tmp)) ? "0" : tmp;

                Byte tmpvalue = 0;

                try
                {
                    tmpvalue = COMMONMODULE.Convert_ToByte(tmp);
                }
                catch
                {
                    // Text that COMMONMODULE.Convert_ToByte cannot parse is also read as 0, so a
                    // bad value never stops the loop.
                    tmpvalue = COMMONMODULE.Convert_ToByte("0");
                }

                ListViewItem item = listView_RXList.Items.Add(listView_TempA.Items[i].SubItems[0].Text);

                // Only the low seven bits are tested, so the top bit is ignored: both 0x7F and
                // 0xFF count as a communication failure, which blanks seven columns and puts "정전"
                // in POWER.
                if ((tmpvalue & 0x7f) == 0x7f)	// 소통이상
                {
                    item.SubItems.Add("");	//CmdErr	
                    item.SubItems.Add("");	//Manual	
                    item.SubItems.Add("");	//Furtive	
                    item.SubItems.Add("");	//Leakage	
                    item.SubItems.Add("");	//Pannel	
                    item.SubItems.Add("");	//SPOLE	
                    item.SubItems.Add("");	//POLE	
                    item.SubItems.Add("정전");	//POWER	
                }
                else
                {
                    // Each bit from 0x40 down to 0x01 fills one column in the fixed order CmdErr,
                    // Manual, Furtive, Leakage, Pannel, SPOLE, POLE. For example, 0x45 gives
                    // CmdErr "고장", Pannel "고장", POLE "ON" and "정상" for the others.
                    if ((tmpvalue & 0x40) == 0x40) item.SubItems.Add("고장"); else item.SubItems.Add("정상");	//CmdErr	
                    if ((tmpvalue & 0x20) == 0x20) item.SubItems.Add("이상"); else item.SubItems.Add("정상");	//Manual	
                    if ((tmpvalue & 0x10) == 0x10) item.SubItems.Add("이상"); else item.SubItems.Add("정상");	//Furtive	
                    if ((tmpvalue & 0x08) == 0x08) item.SubItems.Add("누전"); else item.SubItems.Add("정상");	//Leakage	
                    if ((tmpvalue & 0x04) == 0x04) item.SubItems.Add("고장"); else item.SubItems.Add("정상");	//Pannel	
                    if ((tmpvalue & 0x02) == 0x02) item.SubItems.Add("강제"); else item.SubItems.Add("정상");	//SPOLE	
                    if ((tmpvalue & 0x01) == 0x01) item.SubItems.Add("ON"); else item.SubItems.Add("OFF");		//POLE	
                    // POWER is "정상" whenever the row is not in the communication-failure pattern.
                    item.SubItems.Add("정상");	//POWER	

                }
            }
        }

        /// <summary>
        /// 중계기 정보 신규 등록 요청
        /// </summary>
        /// <returns></returns>
        private bool RegistedInsertDb()
        {
            // Inserts only the relay ID and group into the BSL table. The remaining columns are
            // written afterwards by RegistedUpdateDB, so this row must exist before that update
            // runs.
            StringBuilder field_sb = new StringBuilder();
            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.OF_BSLID]);
            field_sb.Append(",");
            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.GROUPID]);
            field_sb.Append("");

            string field = field_sb.ToString();

            StringBuilder val_sb = new StringBuilder();
            val_sb.Append(" ");
            // The relay ID goes in unquoted when it is all digits and quoted otherwise; the group
            // is always quoted.
            val_sb.Append(SqlNumber(textBox_RelayID.Text));//1
            val_sb.Append(" , ");
            val_sb.Append("'");
            val_sb.Append(SqlEscape(comboBox_Group.Text));
            val_sb.Append("' ");

            string val = val_sb.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string getValue = Class_iLanceDB.iLanceDB_InsertCommand(DB_BSL.TableName, field, val);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A non-empty string from InsertCommand is treated as failure, and button_Save_Click
            // reports that case as an already-registered relay ID.
            if (!string.IsNullOrEmpty(getValue))
                return false;
            else
            {
                // The equipment row in RegisterLight is created only after the BSL insert
                // succeeds, so a failed insert leaves both tables untouched by this method.
                insert_RegisterLight();
                return true;
            }
        }

        /// <summary>
        /// 표찰 BSL 연결관계 저장
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="dataval"></param>
        /// <returns></returns>
        public bool RegistedUpdateDB_SPOLE(string keyID, string dataval)
        {
            // Returns true whatever the database reports; an error string is only shown in a
            // message box.
            bool reFlag = true;
            StringBuilder field_sb = new StringBuilder();
            field_sb.Append("BSL_ID = '");
            field_sb.Append(SqlEscape(dataval));
            field_sb.Append("' ");
            string setdata = field_sb.ToString();

            // Sets BSL_ID on the DB_DSIPLAY row whose SPOLE_ID matches keyID, linking that display
            // row to the relay given in dataval.
            string wherestr = "SPOLE_ID = '" + SqlEscape(keyID) + "'";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string getValue = Class_iLanceDB.iLanceDB_UpdateCommand(DB_DSIPLAY.TableName, setdata, wherestr);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(getValue))
            {
                CommonClass.DBMessageBox_Show(getValue, "DB Error");
            }

            return reFlag;
        }

        /// <summary>
        /// 중계기 이미지 저장
        /// </summary>
        private void RegistedUpdateDB_Image()
        {
            // An empty FileName means no image was chosen, or it was cleared by ShowTextME_Err, so
            // nothing is copied or written.
            if (string.IsNullOrEmpty(openFileDialog_Image.FileName)) return;

            // Keeps only the text after the last backslash, e.g. C:\img\R_a.png becomes R_a.png.
            string fileName = openFileDialog_Image.FileName.Remove(0, openFileDialog_Image.FileName.LastIndexOf("\\") + 1);

            // Removes every "R_" and then adds a single "R_" prefix, so R_a.png and a.png both map
            // to IMG_PATH + "\R_a.png".
            string filePath = COMMONMODULE.IMG_PATH + "\\R_" + fileName.Replace("R_", "");

            // The copy happens only when the source exists and no file of that name is in the
            // install directory yet, so an existing image is never overwritten.
            if (File.Exists(openFileDialog_Image.FileName) && !File.Exists(COMMONMODULE.GetInstallDirectory() + filePath))
            {
                File.Copy(openFileDialog_Image.FileName, COMMONMODULE.GetInstallDirectory() + filePath);
            }

            StringBuilder field_sb = new StringBuilder();
            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.STS_IMAGE] + " = '");
            // Stores the path relative to the install directory, without GetInstallDirectory(), in
            // STS_IMAGE for the row matching the relay ID.
            field_sb.Append(SqlEscape(filePath));
            field_sb.Append("' ");

            string setdata = field_sb.ToString();

            string wherestr = DB_BSL.ColumnNameArr[(int)B_I.OF_BSLID] + " = " + SqlNumber(textBox_RelayID.Text) + " ";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string getValue = Class_iLanceDB.iLanceDB_UpdateCommand(DB_BSL.TableName, setdata, wherestr);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(getValue))
            {
                CommonClass.DBMessageBox_Show(getValue, "DB Error");
            }
        }

        /// <summary>
        /// 중계기 정보 업데이트
        /// </summary>
        private void RegistedUpdateDB()
        {
            // Overwrites every editable BSL column for the row whose ID matches textBox_RelayID,
            // building one SET clause from the form controls and running a single UPDATE.
            StringBuilder field_sb = new StringBuilder();

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.REG_DATE] + " = '");	//RDATE
            // Appending the DateTime calls its ToString under the current culture, so the stored
            // date text follows the machine's date format.
            field_sb.Append(dateTimePicker_RegDate.Value);
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.GROUPID] + " = '");	 //GRP_ID
            field_sb.Append(SqlEscape(comboBox_Group.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.MGROUPID] + " = '");	 //GRP_ID
            field_sb.Append(SqlEscape(comboBox_MGroup.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.BSL_NAME] + " = '");	        //RNAME
            field_sb.Append(SqlEscape(textBox_RelayName.Text));
            field_sb.Append("', ");				    

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.PW_TYPE] + " = '");	        //POWERTYPE
            field_sb.Append(SqlEscape(textBox_PT.Text));						
            field_sb.Append("', ");					

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.DATE_INSTALL] + " = '");	//INSTALLDATE
            field_sb.Append(SqlEscape(dateTimePicker_InstallTime.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.NEW_ADDR] + " = '");		//NEWADDRESS
            field_sb.Append(SqlEscape(textBox_NewAddr.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.STS_LOCATION] + " = '");	//AREA
            field_sb.Append(SqlEscape(txBox_areaName.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.X_LOCATION] + " = '");	//GPSX
            field_sb.Append(SqlEscape(textBox_Longitude.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.Y_LOCATION] + " = '");	//GPSY
            field_sb.Append(SqlEscape(textBox_Latitude.Text));
            field_sb.Append("', ");

            // GIS_LOCATION is written only when both coordinates are present, as "lat,lng" after
            // ConvertAxis2Double; otherwise its stored value is left unchanged.
            if (!string.IsNullOrEmpty(textBox_Latitude.Text) && !string.IsNullOrEmpty(textBox_Longitude.Text))
            {
                field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.GIS_LOCATION] + " = '");	//GISX
                field_sb.Append(COMMONMODULE.ConvertAxis2Double(textBox_Latitude.Text, (int)AxiEnum.LAT)
                               + "," + COMMONMODULE.ConvertAxis2Double(textBox_Longitude.Text, (int)AxiEnum.LNG));
                field_sb.Append("', ");
            }

            #region CDMA
            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.CDMANUM] + " = '");
            // The three phone fields are joined with dashes, e.g. 010, 1234 and 5678 are stored as
            // 010-1234-5678.
            field_sb.Append(SqlEscape(comboBox_CDMATelA.Text + "-"
                           + textBox_CDMATelB.Text + "-"
                           + textBox_CDMATelC.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.CDMACO] + " = '");		//CDMACO
            field_sb.Append(SqlEscape(comboBox_CDMACO.Text));
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.CDMAID] + " = '");		//CDMANUM
            field_sb.Append(SqlEscape(textBox_CDMAModem.Text));
            field_sb.Append("', ");
            #endregion

            // Each save resets the two dry-contact columns to the fixed values "정상" and "1",
            // whatever they held before.
            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.DRY_CONTACT_1] + " = '");	    // USER1 정전
            field_sb.Append("정상");
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.DRY_CONTACT_2] + " = '");	    // USER2 자동수동 
            field_sb.Append("1");
            field_sb.Append("', ");

            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.QRNUM] + " = '");	//SERIAL
            field_sb.Append(SqlEscape(textBox_QRID.Text));
            field_sb.Append("', ");

            // This clause is the only one with no trailing comma, so it must stay last in the SET
            // list; any clause added after it needs its own leading comma.
            field_sb.Append(DB_BSL.ColumnNameArr[(int)B_I.COMPANY_ID] + " = '");	//COMPANYID
            field_sb.Append(SqlEscape(textBox_Company.Text));
            field_sb.Append("' ");

            string setdata = field_sb.ToString();

            // Same row key as the insert and image update: the relay ID formatted by SqlNumber.
            string wherestr = DB_BSL.ColumnNameArr[(int)B_I.OF_BSLID] + " = " + SqlNumber(textBox_RelayID.Text) + " ";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string getValue = Class_iLanceDB.iLanceDB_UpdateCommand(DB_BSL.TableName, setdata, wherestr);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (!string.IsNullOrEmpty(getValue))
            {
                CommonClass.DBMessageBox_Show(getValue, "DB Error");
            }

        }

        //주소 검색 팝업
        private void button_AddrSearch_Click(object sender, EventArgs e)
        {
            AddressName frmAddrSearch = new AddressName();

            if (frmAddrSearch.ShowDialog() == DialogResult.OK)
            {
                // The address picked in the popup is put into textBox_PT, which RegistedUpdateDB
                // saves into the PW_TYPE column.
                textBox_PT.Text = frmAddrSearch.ADDRESS;
            }
        }

        //DB 저장
        private void button_Save_Click(object sender, EventArgs e)
        {
            // A coordinate without a decimal point is rejected; an empty coordinate passes,
            // because later steps skip empty coordinates.
            if (!string.IsNullOrEmpty(textBox_Latitude.Text) && textBox_Latitude.Text.IndexOf(".") < 0)
            {
                MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
                return;
            }

            if (!string.IsNullOrEmpty(textBox_Longitude.Text) && textBox_Longitude.Text.IndexOf(".") < 0)
            {
                MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
                return;
            }

            // The group and relay ID are the only required fields, because they key the BSL and
            // RegisterLight rows.
            if (string.IsNullOrEmpty(comboBox_Group.Text) || string.IsNullOrEmpty(textBox_RelayID.Text))
            {
                MessageBox.Show("그룹번호와 중계기번호는 반드시 입력하여야 합니다");
                return;
            }

            // The company ID is left-padded to three characters with zeros, e.g. 7 becomes 007;
            // longer values are left as they are.
            textBox_Company.Text = textBox_Company.Text.PadLeft(3, '0');

            // The duplicate check against BSL_Info is skipped when the save button is labeled
            // "수정", so editing an existing relay passes.
            if (!button_Save.Text.Equals("수정"))
                if (Check_ID())
                {
                    MessageBox.Show("이미 등록된 표찰번호 입니다");
                    return;
                }

            // Only register mode inserts a new row. Both modes then run the same update path,
            // which is what fills in the columns of a new row.
            if (ExecMode == (int)EXEC.REG)
            {
                if (!RegistedInsertDb())
                {
                    MessageBox.Show(string.Format("중계기번호 [{0}]는 이미 등록되었습니다", textBox_RelayID.Text));
                    return;
                }
            }

            // Runs the BSL column update, the RegisterLight group and coordinate update, and the
            // display-row links in that order, each with the relay ID from the form.
            RegistedUpdateDB();
            RegistedLightUpdateDB(textBox_RelayID.Text, comboBox_Group.Text, textBox_Latitude.Text, textBox_Longitude.Text);

            SaveAfterProc();

            // The control dialog is modal, so the IPC message and the form's closing wait until it
            // is dismissed.
            Call_LightControl();

            // The notification text has the form MODB_id,group,lat,lng,msg,id, where msg holds the
            // relay and group on two lines separated by CRLF.
            string msg = string.Format("중계기:{0}", textBox_RelayID.Text);
            msg += string.Format("\r\n그룹번호:{0}", comboBox_Group.Text);
            //메시지 전송
            IPC_PROCESS.IPC_DataTX((int)OP.TRX, string.Format("MODB_{0},{1},{2},{3},{4},{5}",
                                           textBox_RelayID.Text, comboBox_Group.Text, textBox_Latitude.Text,
                                           textBox_Longitude.Text, msg, textBox_RelayID.Text), true);

            //수정 완료시 중계기관리 화면 종료, 조회 화면의 그룹별 중계기 표출
            DialogResult = DialogResult.OK;
            // Setting DialogResult to OK tells the caller that a save completed.
            Close();
        }

        /// <summary>
        /// Returns true when BSL_Info already holds a row whose Relay_ID equals the entered text,
        /// compared as a quoted string.
        /// </summary>
        private bool Check_ID()
        {
            string tableName = "BSL_Info";
            string columnName = "Relay_ID";

            string whereStr = "Relay_ID = '" + SqlEscape(textBox_RelayID.Text) + "'";

            // listView3 serves only as the result buffer for this query, so any rows it held
            // before are lost.
            listView3.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tableName, columnName, whereStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView3, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView3.Items.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 무선제어기 그룹중계기 변경
        /// </summary>
        private void Call_LightControl()
        {
            // Opens BSL_Control for the saved group and relay and blocks until it closes.
            BSL_Control form	= new BSL_Control(false, comboBox_Group.Text, textBox_RelayID.Text, "");
            form.ShowDialog();
        }

        /// <summary>
        /// 장비 테이블에 위경도 업데이트
        /// </summary>
        /// <param name="Kid"></param>
        /// <param name="gid"></param>
        /// <returns></returns>
        private bool RegistedLightUpdateDB(string Kid, string gid, string lat, string lng)
        {
            // Updates the RegisterLight row keyed "B_" + Kid, always setting GroupID and setting
            // each coordinate only when its text is non-empty. It returns false on a database
            // error string or any exception.
            bool reFlag = true;

            try
            {
                StringBuilder field_sb = new StringBuilder();

                // Each coordinate clause below starts with its own comma, so the SET text never
                // ends in one.
                field_sb.Append(string.Format("GroupID = '{0}' ", SqlEscape(gid)));

                if (!string.IsNullOrEmpty(lat))
                {
                    // Latitude is written to LOCATION_X and longitude to LOCATION_Y, both after
                    // ConvertAxis2Double.
                    field_sb.Append(string.Format(", LOCATION_X = '{0}' ", COMMONMODULE.ConvertAxis2Double(lat, (int)AxiEnum.LAT)));
                }

                if (!string.IsNullOrEmpty(lng))
                {
                    field_sb.Append(string.Format(", LOCATION_Y = '{0}' ", COMMONMODULE.ConvertAxis2Double(lng, (int)AxiEnum.LNG)));
                }

                string setdata = field_sb.ToString();

                // The key matches the RegID that insert_RegisterLight creates, e.g. relay 403 is
                // row B_403.
                string wherestr = string.Format("RegID = 'B_{0}'", SqlEscape(Kid));

                Class_iLanceDB.iLanceDB_OpenDatabase();
                string getValue = Class_iLanceDB.iLanceDB_UpdateCommand("RegisterLight", setdata, wherestr);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // Unlike the other update helpers, a database error here is reported only through
                // the return value, with no message box.
                if (!string.IsNullOrEmpty(getValue))
                {
                    reFlag = false;
                }
            }
            catch
            {
                reFlag = false;
            }

            return reFlag;
        }

        /// <summary>
        /// 중계기 저장후 후처리
        /// </summary>
        private void SaveAfterProc()
        {
            // Links every serial-list row marked "Y" in its second column to the current relay ID
            // by calling RegistedUpdateDB_SPOLE with the row's first-column ID.
            foreach (ListViewItem item in ListView_Serial.Items)
            {
                // Rows with fewer than two subitems are skipped, so an incomplete row cannot cause
                // an index error.
                if (item.SubItems.Count > 1 && item.SubItems[1].Text == "Y")
                {
                    RegistedUpdateDB_SPOLE(item.SubItems[0].Text, textBox_RelayID.Text);
                }
            }
        }

        /// <summary>
        /// 라벨 그리기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl_List_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The brush color is set before the shared draw routine runs, so the tab labels are
            // drawn in black.
            MyControl.tabControl_List_DrawItemSetColor((int)ColorEnum.BRUSH_BLACK);
            MyControl.tabControl_List_DrawItem(sender, e, (int)TX_GUBUN.D_LightControlBox);
        }


        /// <summary>
        /// 그룹별 정보 표시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_Group_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Group_Load(comboBox_Group.Text);
        }

        /// <summary>
        /// Loads the group row whose GID is "B_" + keyID and copies its timing values, BSL start
        /// and end times, and seven event flags into the group panel.
        /// </summary>
        private void Group_Load(string keyID)
        {
            listView_TempA.Items.Clear();

            // Group IDs are stored with a "B_" prefix, so the prefix is added to the combo-box
            // text before matching.
            string wherestr = string.Format("{0} = 'B_{1}'", DB_GROUP.ColumnNameArr[(int)G_I.GID], SqlEscape(keyID));

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, wherestr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            //새로운 그룹정보일경우 리턴
            if (listView_TempA.Items.Count < 1) return;

            // Only the first matching row is used.
            ListViewItem item = listView_TempA.Items[0];

            label_TXInterval.Text = item.SubItems[(int)GR_LIST.TEXT_11].Text;	//3 TX_INTERVAL	
            label_GSTime.Text = item.SubItems[(int)GR_LIST.TEXT_12].Text;		//4 GS TIME		
            label_MeasTime.Text = item.SubItems[(int)GR_LIST.TEXT_13].Text;		//5 MEAS_TIME	
            label_TXcount.Text = item.SubItems[(int)GR_LIST.TEXT_14].Text;		//6 TXCOUNT		
            label_ErrCnt.Text = item.SubItems[(int)GR_LIST.RETRY4].Text;		//7 RETRY4		

            #region BSL 시점, 종점
            // Each pair of times uses one STARTHHMM and BSL_ONOFFTIME column; the first argument
            // is 0 for the JD label and 1 for the SD label.
            label_BSL_JDTime_A1.Text = PAF.Get_PAF_Time(0, item.SubItems[(int)GR_LIST.SPARE1].Text, item.SubItems[(int)GR_LIST.STARTHHMM1].Text, PAF.Get_Offset_Time(0, item.SubItems[(int)GR_LIST.BSL_ONOFFTIME1].Text));					//JD1 JD_Time	
            label_BSL_SDTime_A1.Text = PAF.Get_PAF_Time(1, item.SubItems[(int)GR_LIST.SPARE2].Text, item.SubItems[(int)GR_LIST.STARTHHMM1].Text, PAF.Get_Offset_Time(1, item.SubItems[(int)GR_LIST.BSL_ONOFFTIME1].Text));					//		SD_Time	

            label_BSL_JDTime_A2.Text = PAF.Get_PAF_Time(0, item.SubItems[(int)GR_LIST.SPARE3].Text, item.SubItems[(int)GR_LIST.STARTHHMM2].Text, PAF.Get_Offset_Time(0, item.SubItems[(int)GR_LIST.BSL_ONOFFTIME2].Text));				//JD2 JD_Time	
            label_BSL_SDTime_A2.Text = PAF.Get_PAF_Time(1, item.SubItems[(int)GR_LIST.SPARE4].Text, item.SubItems[(int)GR_LIST.STARTHHMM2].Text, PAF.Get_Offset_Time(1, item.SubItems[(int)GR_LIST.BSL_ONOFFTIME2].Text));				//		SD_Time	
            #endregion
            // A flag column holding "T" checks its box; any other text, including empty, unchecks
            // it.
            checkBox_Event_1.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_1].Text == "T") ? true : false;				//ID1 POLEMEM0	
            checkBox_Event_2.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_2].Text == "T") ? true : false;				//ID2 POLEMEM17	
            checkBox_Event_3.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_3].Text == "T") ? true : false;				//ID3 POLEMEM34	
            checkBox_Event_4.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_4].Text == "T") ? true : false;				//ID4 POLEMEM51	
            checkBox_Event_5.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_5].Text == "T") ? true : false;				//ID5 POLEMEM68	
            checkBox_Event_6.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_6].Text == "T") ? true : false;				//ID6 POLEMEM85	
            checkBox_Event_7.Checked = (item.SubItems[(int)GR_LIST.POLEMEM_7].Text == "T") ? true : false;				//ID7 POLEMEM102	
        }

        /// <summary>
        /// 현재 등록된 중계기의 BSL 시점, 종점, 운영시간 표시
        /// </summary>
        /// <param name="keyID"></param>
        private void ViewRXSTATUS(string keyID)
        {
            //RSF 요청으로 인한 중계기 정보 테이블 요청 후 표출 
            listView_TempA.Items.Clear();

            // Reads the RXSTATUS row whose GID is "B_" + keyID and shows its intervals, schedule,
            // pole-member flags and receive time. It returns early with the labels unchanged when
            // there is no row.
            string wherestr = string.Format("{0} = 'B_{1}'", DB_RXSTATUS.ColumnNameArr[(int)BT.GID], SqlEscape(keyID));

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_RXSTATUS.TableName, DB_RXSTATUS.ColumnNAMES, wherestr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_TempA.Items.Count < 1) return;

            ListViewItem item = listView_TempA.Items[0];

            label_RX_TXInterval.Text = item.SubItems[(int)BT.TX_INTERVAL].Text;		//3 TX_INTERVAL	
            label_RX_GSTime.Text = item.SubItems[(int)BT.GS_TIME].Text;			//4 GS TIME		
            label_RX_MeasTime.Text = item.SubItems[(int)BT.MEAS_TIME].Text;		//5 MEAS_TIME	
            label_RX_ErrCnt.Text = item.SubItems[(int)BT.RETRY4].Text;				//7 RETRY4		

            #region 시점 종점	
            // The on/off text is split after its fifth character, e.g. 18:0006:00 becomes 18:00 ~
            // 06:00. Text of five characters or fewer leaves the label as it was.
            if (item.SubItems[(int)BT.BSL_ONOFFTIME1].Text.Length > 5)
                label_Schedule_BSL_A1.Text = item.SubItems[(int)BT.BSL_ONOFFTIME1].Text.Insert(5, " ~ ");

            if (item.SubItems[(int)BT.BSL_ONOFFTIME2].Text.Length > 5)
                label_Schedule_BSL_A2.Text = item.SubItems[(int)BT.BSL_ONOFFTIME2].Text.Insert(5, " ~ ");
            #endregion
            #region 포그룹
            // POLE_MEMBER must hold at least seven characters, one per event box; shorter text
            // makes Substring throw.
            string pole_mem = item.SubItems[(int)BT.POLE_MEMBER].Text;					//30	POLE_MEMBER	

            int i = 0;

            // i advances after each read, so boxes 1 to 7 take characters 0 to 6, and a character
            // of '1' checks its box.
            checkBox_BSL_Event_1.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;	//	POLE_MEMBER0 
            checkBox_BSL_Event_2.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;  //	POLE_MEMBER1 
            checkBox_BSL_Event_3.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;  //	POLE_MEMBER2 
            checkBox_BSL_Event_4.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;  //	POLE_MEMBER3 
            checkBox_BSL_Event_5.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;  //	POLE_MEMBER4 
            checkBox_BSL_Event_6.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;  //	POLE_MEMBER5 
            checkBox_BSL_Event_7.Checked = (pole_mem.Substring(i++, 1).Equals("1")) ? true : false;  //	POLE_MEMBER6 
            #endregion

            label_RXTIME.Text = item.SubItems[(int)BT.RT_TIME].Text;	//RTTIME	
        }

        /// <summary>
        /// 이미지 파일 오픈 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Image_Click(object sender, EventArgs e)
        {
            Thread ShowControlThread;

            // The file dialog runs on its own thread, so the click handler returns at once.
            ShowControlThread = new System.Threading.Thread(this.StartProc);
            // OpenFileDialog needs a single-threaded apartment, so the thread must be set to STA
            // before Start.
            ShowControlThread.SetApartmentState(ApartmentState.STA);
            ShowControlThread.Start();
        }

        [STAThread]
        public void StartProc()
        {
            // Runs on the worker thread; the chosen FileName stays in openFileDialog_Image, where
            // RegistedUpdateDB_Image later reads it.
            if (openFileDialog_Image.ShowDialog() == DialogResult.OK)
            {
                // The dialog and image load run off the UI thread, so pictureBox_Image is
                // updated through Invoke.
                Image img = Image.FromFile(openFileDialog_Image.FileName);
                this.Invoke((MethodInvoker)delegate { pictureBox_Image.BackgroundImage = img; });
            }
        }

        /// <summary>
        /// 에러 메시지 표시
        /// </summary>
        /// <param name="text"></param>
        private void ShowTextME_Err(string text)
        {
            // When called from another thread, the method re-invokes itself on the UI thread
            // through Invoke. textBox_Longitude is only used to detect the thread, since all of
            // the form's controls share one.
            if (textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Err);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                // Clearing FileName makes RegistedUpdateDB_Image return early, so the image from
                // the failed selection is not saved.
                openFileDialog_Image.FileName = "";
                MessageBox.Show(text);
            }
        }

        /// <summary>
        /// GPS 경도 정보 표시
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
                // A decimal point is inserted after the third digit before conversion, e.g.
                // 1271234 becomes 127.1234; text shorter than three characters makes Insert throw.
                textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(3, "."), (int)AxiEnum.LNG);
            }
        }

        /// <summary>
        /// GPS 위도 정보 표시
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
                // The latitude gets its decimal point after the second digit, e.g. 371234 becomes
                // 37.1234, then goes through the same conversion.
                textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(2, "."), (int)AxiEnum.LAT);
            }
        }

        /// <summary>
        /// 그룹 ID 검사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_Group_MouseLeave(object sender, EventArgs e)
        {
            // Accepts a group ID only in the form name_number with the number from 1 to 99. Any
            // other text, including a conversion exception, clears the box and shows the format
            // message.
            try
            {
                if (string.IsNullOrEmpty(comboBox_Group.Text)) return;

                int i = 0;

                // The underscore must come after at least one character, so "_5" or text with no
                // underscore is rejected.
                if (((i = comboBox_Group.Text.IndexOf('_')) > 0))
                {
                    string numberStr = comboBox_Group.Text.Remove(0, i + 1);
                    int numberInt = COMMONMODULE.Convert_ToInt16(numberStr);

                    // Everything after the first underscore must convert: Park_12 passes, while
                    // Park_0, Park_100 and A_B_3 fall through to the reset.
                    if (numberInt > 0 && numberInt < 100)
                    {
                        return;
                    }
                }
            }
            catch
            {
            }

            // Reached by every rejected case, whether it fails a check or throws inside the try
            // block.
            comboBox_Group.Text = "";
            MessageBox.Show("그룹ID는 '그룹명_숫자'형태이어야 하며 숫자는 100보다 적어야합니다");

        }

        /// <summary>
        /// 그룹정보 추가
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_GroupAdd_Click(object sender, EventArgs e)
        {
            // Opens the group editor in register mode with the "B_" prefix and reloads the group
            // members only when it returns OK.
            Group form = new Group((int)EXEC.REG, "B_");

            if (form.ShowDialog() == DialogResult.OK)
            {
                Set_GroupMember();
            }
        }

        /// <summary>
        /// 중계기번호 입력데이터 조사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_CBID_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void NumberInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Replaces any key other than a digit or Backspace with the null character.
            // char.IsNumber also accepts non-ASCII numeric characters.
            if (!(char.IsNumber(e.KeyChar)) && !(e.KeyChar == (Char)Keys.Back)) // 0x08
            {
                e.KeyChar = (char)0;
            }
        }

        /// <summary>
        /// 숫자만 입력 가능
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as NumberInput_KeyPress.
            if (!(char.IsNumber(e.KeyChar)) && !(e.KeyChar == (Char)Keys.Back)) // 0x08
            {
                e.KeyChar = (char)0;
            }
        }

        /// <summary>
        /// 표찰정보 수정 연결
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListView_Serial_DoubleClick(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selItem = ListView_Serial.SelectedItems;

            foreach (ListViewItem item in selItem)
            {
                // Each selected row opens its own modal edit form in turn, keyed by the row's
                // POLE_ID.
                BSL_Pole editForm = new BSL_Pole((int)EXEC.MOD, item.SubItems[(int)DT.POLE_ID].Text);
                editForm.ShowDialog();

                // The serial list is rebuilt after each edit so it shows the saved changes.
                BSL_LIST_VIEW();
            }
        }

        private void splitContainer6_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// 경위도 정보 입력
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_LongLatitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            //숫자, 소수점만 입력 가능
            if (!(char.IsNumber(e.KeyChar)) && (e.KeyChar != (Char)Keys.Back) && e.KeyChar != '.') // 0x08
            {
                e.KeyChar = (char)0;
            }
        }

        /// <summary>
        /// 중계기 정보 리스트 컬럼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListView_Serial_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Sorting uses the shared column-sort helper, which receives the clicked column from
            // the event args.
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }

        private void listView_RXList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }

        private void ToolStripMenuItem_View_Click(object sender, EventArgs e)
        {
            // Same behavior as double-clicking the serial list.
            ListView.SelectedListViewItemCollection selItem = ListView_Serial.SelectedItems;

            foreach (ListViewItem item in selItem)
            {
                BSL_Pole editForm = new BSL_Pole((int)EXEC.MOD, item.SubItems[(int)DT.POLE_ID].Text);
                editForm.ShowDialog();

                BSL_LIST_VIEW();
            }
        }

        private void ToolStripMenuItem_Del_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            DialogResult rt = MessageBox.Show("삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (rt == DialogResult.Yes)
            {
                ListView.SelectedListViewItemCollection selItem = ListView_Serial.SelectedItems;

                foreach (ListViewItem item in selItem)
                {
                    // A row is removed from the list and announced over IPC only when its database
                    // delete succeeded. The message, ",S,<subitem 2>,<POLE_ID>", is built from the
                    // removed item's subitems.
                    if (RegistedDeleteDB(item.SubItems[(int)DT.POLE_ID].Text))
                    {
                        item.Remove();
                        //메시지 전송
                        IPC_PROCESS.IPC_DataTX((int)OP.TRX
                            , string.Format(",S,{0},{1}", item.SubItems[2].Text, item.SubItems[(int)DT.POLE_ID].Text), true);
                    }
                }
            }
        }

        public bool RegistedDeleteDB(string keyID)
        {
            bool reFlag = true;

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // Deletes the DB_DSIPLAY row whose POLE_ID matches keyID, comparing a numeric key as a
            // number through SqlNumber.
            string wherestr = DB_DSIPLAY.ColumnNameArr[(int)D_G.POLE_ID] + " = " + SqlNumber(keyID) + " ";
            string getValue = Class_iLanceDB.iLanceDB_DeleteCommand(DB_DSIPLAY.TableName, wherestr);

            if (!string.IsNullOrEmpty(getValue))
            {
                CommonClass.DBMessageBox_Show(getValue, "DB Error");
                reFlag = false;
            }

            // The connection is closed only after any error message box is dismissed.
            Class_iLanceDB.iLanceDB_CloseDatabase();

            return reFlag;
        }

        /// <summary>
        /// 경도 유효성 검사
        /// </summary>
        private bool maskedTextBox_Lng_Validated()
        {
            // An empty value passes. Otherwise the text must start with "12", its third digit must
            // be 5 to 9, and the characters at positions 4, 6 and 8 must not be above '5'. For
            // example, 127.123456 passes and 127.6 fails at position 4.
            string sz = textBox_Longitude.Text;
            bool flag = true;

            if (sz.Length > 0)
            {
                if (sz[0] != '1') // 125.xxxx ~ 129.xxxx
                    flag = false;
                else if (sz[1] != '2')
                    flag = false;
                else if (sz[2] > '9' || sz[2] < '5')
                    flag = false;
                else if (sz[4] > '5')
                    flag = false;
                else if (sz[6] > '5')
                    flag = false;
                else if (sz[8] > '5')
                    flag = false;
            }

            return flag;
        }

        /// <summary>
        /// 위도 유효성 검사
        /// </summary>
        private bool maskedTextBox_Lat_Validated()
        {
            // An empty value passes. Otherwise the first digit must be 3, the second 4 to 8, and
            // the characters at positions 3, 5 and 7 must not be above '5'. For example,
            // 37.1234567 passes and 33.1 fails on its second digit.
            string sz = textBox_Latitude.Text;
            bool flag = true;

            if (sz.Length > 0)
            {
                if (sz[0] != '3') // 34.xxxx ~ 38.xxxx
                    flag = false;
                else if (sz[1] > '8' || sz[1] < '4')
                    flag = false;
                else if (sz[3] > '5')
                    flag = false;
                else if (sz[5] > '5')
                    flag = false;
                else if (sz[7] > '5')
                    flag = false;
            }

            return flag;
        }

        /// <summary>
        /// 장비 테이블 신규 장비 적용
        /// </summary>
        private void insert_RegisterLight()
        {
            // Creates the RegisterLight equipment row for a new relay, keyed "B_" + relay ID with
            // kind "B". The coordinates are stored as raw text, and RegistedLightUpdateDB rewrites
            // them with converted values later in the same save.
            string tableName = "RegisterLight";

            StringBuilder field_sb = new StringBuilder();
            field_sb.Append("RegID, ");
            field_sb.Append("KINDS, ");		// B
            field_sb.Append("CBID, ");		// 중계기번호 입력 009 -> 9
            field_sb.Append("CBLINEID, ");	// 0  장비테스트 요청시 장비정보 구분용
            field_sb.Append("ID, ");		// 0;35220 장비 구분번호
            field_sb.Append("STATUS, ");	// 0;0 장비상태
            field_sb.Append("LOCATION_X, ");	// 0
            field_sb.Append("LOCATION_Y, ");	// 0
            field_sb.Append("SMEMO, ");		// 중계기:403
            field_sb.Append("GroupID ");		// 0
            string field = field_sb.ToString();

            StringBuilder val_sb = new StringBuilder();
            // The ten values must stay in the same order as the ten column names above, because
            // the insert pairs them by position.
            val_sb.Append("'");
            val_sb.Append("B_" + SqlEscape(textBox_RelayID.Text)); //RegID
            val_sb.Append("' ,");
            val_sb.Append("'");
            val_sb.Append("B");
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append(SqlEscape(textBox_RelayID.Text));//CBID
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append("0");
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append("0");
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append("");
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append(SqlEscape(textBox_Latitude.Text));//LOCATION_X
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append(SqlEscape(textBox_Longitude.Text));//LOCATION_Y
            val_sb.Append("', ");
            val_sb.Append("'");
            // SMEMO joins the two labels with no separator, e.g. relay 403 in group G_1 gives
            // 중계기:403그룹번호:G_1.
            val_sb.Append(SqlEscape("중계기:" + textBox_RelayID.Text + "그룹번호:" + comboBox_Group.Text));
            val_sb.Append("', ");
            val_sb.Append("'");
            val_sb.Append(SqlEscape(comboBox_Group.Text));
            val_sb.Append("' ");
            string val = val_sb.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string getValue = Class_iLanceDB.iLanceDB_InsertCommand(tableName, field, val);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void button_Temp_Click(object sender, EventArgs e)
        {
            // Rewrites both coordinate boxes in place through ConvertAxis2LngLat, longitude first
            // and then latitude.
            textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(textBox_Longitude.Text, (int)AxiEnum.LNG);
            textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(textBox_Latitude.Text, (int)AxiEnum.LAT);
        }

        private void button_BSL_Init_Click_1(object sender, EventArgs e)
        {
            // Clears the relay ID and unchecks the BSL setup, command, test, report and option
            // boxes and all eight error boxes; other fields keep their values.
            textBox_RelayID.Text = "";

            checkBox_BSL_SETUP.Checked = false;
            checkBox_BSL_CMD.Checked = false;
            checkBox_BSL_TEST.Checked = false;
            checkBox_BSL2.Checked = false;
            checkBox_BSL4.Checked = false;
            checkBox_BSL_REPORT.Checked = false;

            checkBox_BSLErr1.Checked = false;
            checkBox_BSLErr2.Checked = false;
            checkBox_BSLErr4.Checked = false;
            checkBox_BSLErr3.Checked = false;
            checkBox_BSLErr5.Checked = false;
            checkBox_BSLErr6.Checked = false;
            checkBox_BSLErr7.Checked = false;
            checkBox_BSLErr8.Checked = false;
        }
    }
}
