/*
 * Backs the relay/lamp control form with five kinds of work: event-log searches, a duplicate check
 * on relay names, three photos per relay kept on an FTP server, photo paths written to BSL_Info,
 * and equipment history memos in Equipment_history. Each search or edit turns the form's controls
 * into SQL text, then calls Class_iLanceDB in a fixed order: open database, run one command,
 * optionally fill a list view, close database. Search results land in an intermediate list view
 * first, and selected columns are then copied into the list the user sees. The photo and history
 * code share form state held outside this part: ip, FTPPORT and DBName build every FTP path,
 * textBox_RelayID names the photos, fname/fname2/fname3 hold stored image paths, and type/id
 * identify the equipment whose history is shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using selretec;
using System.Net;
using System.IO;

using CodeVendor.Controls;



using PrintableListView;
using System.Drawing.Printing;

using CommonFunction;
using TRXmodule;


namespace LightControl
{
    public partial class BSL_ControlBox : Form
    {



        #region 이벤트
        /// <summary>
        /// Builds a WHERE clause from the relay search controls, runs it against the event table,
        /// and shows a reduced copy of the results in ListView_Event_BSL. Each filter is appended
        /// with a leading " AND " or " OR ", and groups are opened with "(". The Replace calls
        /// later strip a connector that directly follows "(" and remove groups that stayed empty.
        /// Example: relay ID 12, no date, SETUP and REPORT checked, no status boxes gives
        /// EVENT_PART = 'R' AND (RELAY_ID = '12' AND (CMD_OPTION = setup OR ((CMD_OPTION = status
        /// OR response OR periodic)))).
        /// </summary>
        private void BSL_button_Search_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            listView_EventList.Items.Clear();
            string strQuery = "";
            string s_op = " AND ";
            string s_op1 = " OR ";
            int Error_CmdSearch = 0;

            // The outer group opened here closes at the end of the method. If no relay ID or date
            // is given, it ends up empty and is removed.
            strQuery = DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.EVENT_PART] + " = 'R'";
            strQuery = strQuery + s_op + "(";
            if (!string.IsNullOrEmpty(textBox_RelayID2.Text))
            {
                // Single quotes are doubled so the typed ID stays one SQL string literal.
                strQuery = strQuery +
                    s_op + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.RELAY_ID] + " = '" + textBox_RelayID2.Text.Replace("'", "''") + "'";
            }


            if (checkBox_BSL_SearchDate.Checked == true)
            {

                //검색날짜 고르면 검색 날짜를 고를 수 있도록
                DateTime selected_date0 = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_BSL.Text);
                // The year is padded to four digits and the month and day to two, so the stored
                // date text compares in time order as plain strings. The range runs from the first
                // date at 00:00:01 through the last date at 23:59:59.
                string stdDateFormat0 = String.Format("{0:0000}-{1:00}-{2:00} 00:00:01", selected_date0.Year, selected_date0.Month, selected_date0.Day);

                DateTime selected_date = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateT_BSL.Text);
                string stdDateFormat = String.Format("{0:0000}-{1:00}-{2:00} 23:59:59", selected_date.Year, selected_date.Month, selected_date.Day);

                strQuery = strQuery + s_op + string.Format("({0} >= '{1}' AND {0} <= '{2}')", DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.EVENT_DATE], stdDateFormat0, stdDateFormat);
            }




            //명령
            strQuery = strQuery + s_op + "(";
            // Each checked command type adds " OR CMD_OPTION = '…'". The Replace below drops the
            // OR that lands right after the group's "(".
            strQuery = strQuery + (checkBox_BSL_SETUP.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '설정명령'" : "");
            strQuery = strQuery + (checkBox_BSL_CMD.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '제어명령'" : "");
            strQuery = strQuery + (checkBox_BSL_TEST.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '점검명령'" : "");

            strQuery = strQuery.Replace("(" + s_op1, "(");

            // The report option is ORed into the command group. It matches any of the three report
            // kinds, optionally ANDed with a status group built from the status checkboxes.
            if (checkBox_BSL_REPORT.Checked)
            {
                strQuery = strQuery + s_op1 + "(";

                strQuery = strQuery + "(";
                strQuery = strQuery + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '상태보고'";
                strQuery = strQuery + s_op1;
                strQuery = strQuery + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '응답보고'";
                strQuery = strQuery + s_op1;
                strQuery = strQuery + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '정기보고'";
                strQuery = strQuery + ")";


                //상태
                String StatusCmd = "";
                // The status group starts as " AND (". When no status box is checked it becomes "
                // AND ()" and is deleted by the Replace below, leaving only the report-kind
                // condition.
                StatusCmd = StatusCmd + s_op + "(";
                // bool.ToString() yields the bare literals True and False. These two clauses also
                // require SPOLE_ERROR_CODE = '0', so they only match rows without a signal-pole
                // error code.
                StatusCmd = StatusCmd + (checkBox_BSL2.Checked ? s_op1 + "(" + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.ARSOLE_STATUS] + " = " + false.ToString() + s_op +
                    DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.SPOLE_ERROR_CODE] + " = '0') " : "");
                StatusCmd = StatusCmd + (checkBox_BSL4.Checked ? s_op1 + "(" + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.WARNING_LIGHT_STATUS] + " = " + true.ToString() + s_op +
                    DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.SPOLE_ERROR_CODE] + " = '0') " : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr1.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.BULB_OPEN_ERROR] + " = " + true.ToString() : "");
                // Matches rows with no bulb-open flag but a nonzero SPOLE_ERROR_CODE. Err1 and
                // Err2 together therefore cover both ways a fault is recorded.
                StatusCmd = StatusCmd + (checkBox_BSLErr2.Checked ? s_op1 + "(" + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.BULB_OPEN_ERROR] + " = " + false.ToString() + s_op +
                    DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.SPOLE_ERROR_CODE] + " <> '0') " : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr3.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.OUT_DATA_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr4.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.VALUE_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr5.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CODE_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr6.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.OTHER_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr7.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.DIRECT_CONTROL] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr8.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.INPUT_EXTEND_BOARD_ERR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (checkBox_BSLErr9.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.VCHM_1200_ERR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + ")";

                StatusCmd = StatusCmd.Replace(s_op + "()", "");
                StatusCmd = StatusCmd.Replace("(" + s_op1, "(");

                strQuery += StatusCmd;
                strQuery = strQuery + ")";
            }

            // Strips the OR left after "(" when REPORT is checked but no command type is, e.g. "(
            // OR ((" becomes "(((".
            strQuery = strQuery.Replace("(" + s_op1, "(");
            // Closes the command group opened before the command checkboxes.
            strQuery = strQuery + ")";

            // Closes the outer group opened right after the EVENT_PART condition.
            strQuery = strQuery + ")";
            // Runs twice because one pass cannot remove nested empty groups. With no ID, date or
            // boxes, the text is EVENT_PART = 'R' AND ( AND ()). The first pass leaves EVENT_PART
            // = 'R' AND (), and the second leaves EVENT_PART = 'R'.
            strQuery = strQuery.Replace(s_op + "()", "");
            strQuery = strQuery.Replace(s_op + "()", "");
            // Removes the " AND " that sits right after the outer "(" when a relay ID or date was
            // the group's first term.
            strQuery = strQuery.Replace("(" + s_op, "(");

            if (strQuery.StartsWith(s_op)) strQuery = strQuery.Remove(0, s_op.Length);

            // With the view checkbox cleared, results are limited to rows whose SPOLE_ID is '0'.
            if (Error_CmdSearch == 0 && !checkBox_View.Checked)
                strQuery = strQuery + s_op + "SPOLE_ID = '0'";

            //검색을 하기전에 다시 초기화
            listView_EventList.Items.Clear();

            //검색
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string orderBy = string.Format("[Index] DESC");
            // Newest events come first, ordered by the Index column descending.
            Class_iLanceDB.iLanceDB_SelectCommand(DB_Event.TableName, DB_Event.ColumnNAMES, strQuery, orderBy);
            Class_iLanceDB.iLanceDB_DisplayList(listView_EventList, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            ListView_Event_BSL.Items.Clear();
            // Copies columns 0, 2, 4, 8, 9 and 25 of each raw row. This requires
            // DB_Event.ColumnNAMES to yield at least 26 columns in the order these indices assume,
            // or SubItems throws.
            for (int i = 0; i < listView_EventList.Items.Count; i++)
            {
                ListViewItem item = listView_EventList.Items[i];

                ListViewItem button = ListView_Event_BSL.Items.Add(item.SubItems[0].Text);     //시간
                button.SubItems.Add(item.SubItems[2].Text); //명령
                button.SubItems.Add(item.SubItems[4].Text); //결과
                button.SubItems.Add(item.SubItems[8].Text); //RelayName
                button.SubItems.Add(item.SubItems[9].Text); //ID
                button.SubItems.Add(item.SubItems[25].Text); //신호기 에러코드
            }



            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Looks up relays in the BSL table whose RelayName equals the trimmed text box value. Any
        /// returned row counts as a duplicate. An empty name is queried like any other value.
        /// </summary>
        private void btn_OverlapChk_Click(object sender, EventArgs e)
        {

            listView_TempA.Items.Clear();

            string strQuery = "RelayName = '" + textBox_RelayName.Text.ToString().Trim().Replace("'", "''") + "'";

            //검색
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_BSL.TableName, "Relay_ID", strQuery);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // On a duplicate, focus returns to the name box so it can be edited at once.
            if (listView_TempA.Items.Count > 0)
            {
                MessageBox.Show("중복된 표찰이 있습니다.");
                textBox_RelayName.Focus();
            }
            else
            {
                MessageBox.Show("중복된 표찰이 없습니다.\r\n 사용하여도 좋습니다.");
            }
        }
        #endregion

        private void btn_SPOLE_Init_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same query building and Replace cleanup as the relay search, but keyed on SPOLE_ID, with
        /// its own date and checkbox controls. The results go to lv_Spole_Event.
        /// </summary>
        private void btn_Spole_Search_Click(object sender, EventArgs e)
        {
            // Returns without searching when no signal-pole ID is entered, so this search always
            // carries an ID filter.
            if (textBox_SpoleID2.Text.Length > 0 == false) return;

            this.Cursor = Cursors.WaitCursor;
            listView_EventList.Items.Clear();
            string strQuery = "";
            string s_op = " AND ";
            string s_op1 = " OR ";

            strQuery = DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.EVENT_PART] + " = 'R'";
            strQuery = strQuery + s_op + "(";
            if (!string.IsNullOrEmpty(textBox_SpoleID2.Text))
            {
                strQuery = strQuery +
                    s_op + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.SPOLE_ID] + " = '" + textBox_SpoleID2.Text.Replace("'", "''") + "'";
            }


            if (ckBox_Spole_SearchDate.Checked == true)
            {

                //검색날짜 고르면 검색 날짜를 고를 수 있도록
                DateTime selected_date0 = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_SPOLE.Text);
                string stdDateFormat0 = String.Format("{0:0000}-{1:00}-{2:00} 00:00:01", selected_date0.Year, selected_date0.Month, selected_date0.Day);

                DateTime selected_date = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateT_SPOLE.Text);
                string stdDateFormat = String.Format("{0:0000}-{1:00}-{2:00} 23:59:59", selected_date.Year, selected_date.Month, selected_date.Day);

                strQuery = strQuery + s_op + string.Format("({0} >= '{1}' AND {0} <= '{2}')", DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.EVENT_DATE], stdDateFormat0, stdDateFormat);
            }




            //명령
            strQuery = strQuery + s_op + "(";
            strQuery = strQuery + (ckBox_Spole_SETUP.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '설정명령'" : "");
            strQuery = strQuery + (ckBox_Spole_CMD.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '제어명령'" : "");
            strQuery = strQuery + (ckBox_Spole_TEST.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '점검명령'" : "");

            strQuery = strQuery.Replace("(" + s_op1, "(");

            if (ckBox_Spole_REPORT.Checked)
            {
                strQuery = strQuery + s_op1 + "(";

                strQuery = strQuery + "(";
                strQuery = strQuery + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '상태보고'";
                strQuery = strQuery + s_op1;
                strQuery = strQuery + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '응답보고'";
                strQuery = strQuery + s_op1;
                strQuery = strQuery + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CMD_OPTION] + " = '정기보고'";
                strQuery = strQuery + ")";


                //상태
                String StatusCmd = "";
                StatusCmd = StatusCmd + s_op + "(";
                // The status set here has no arsole/warning-light clauses, and the method adds no
                // SPOLE_ID = '0' restriction at the end.
                StatusCmd = StatusCmd + (ckBox_SpoleErr1.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.BULB_OPEN_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr2.Checked ? s_op1 + "(" + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.BULB_OPEN_ERROR] + " = " + false.ToString() + s_op +
                    DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.SPOLE_ERROR_CODE] + " <> '0') " : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr3.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.OUT_DATA_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr4.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.VALUE_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr5.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.CODE_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr6.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.OTHER_ERROR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr7.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.DIRECT_CONTROL] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr8.Checked  ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.INPUT_EXTEND_BOARD_ERR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + (ckBox_SpoleErr9.Checked ? s_op1 + DB_Event.ColumnNameArr[(int)DB_Event.LAMPEVENT_INDEX.VCHM_1200_ERR] + " = " + true.ToString() : "");
                StatusCmd = StatusCmd + ")";

                StatusCmd = StatusCmd.Replace(s_op + "()", "");
                StatusCmd = StatusCmd.Replace("(" + s_op1, "(");

                strQuery += StatusCmd;
                strQuery = strQuery + ")";
            }

            // Same cleanup sequence as in the relay search. The double Replace removes nested
            // empty groups, and the last Replace drops the AND after the outer "(".
            strQuery = strQuery.Replace("(" + s_op1, "(");
            strQuery = strQuery + ")";

            strQuery = strQuery + ")";
            strQuery = strQuery.Replace(s_op + "()", "");
            strQuery = strQuery.Replace(s_op + "()", "");
            strQuery = strQuery.Replace("(" + s_op, "(");

            if (strQuery.StartsWith(s_op)) strQuery = strQuery.Remove(0, s_op.Length);



            //검색을 하기전에 다시 초기화
            listView_EventList.Items.Clear();

            //검색
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string orderBy = string.Format("[Index] DESC");
            Class_iLanceDB.iLanceDB_SelectCommand(DB_Event.TableName, DB_Event.ColumnNAMES, strQuery, orderBy);
            Class_iLanceDB.iLanceDB_DisplayList(listView_EventList, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Uses the same column mapping as the relay list, so it needs the same 26-column raw
            // row.
            lv_Spole_Event.Items.Clear();
            for (int i = 0; i < listView_EventList.Items.Count; i++)
            {
                ListViewItem item = listView_EventList.Items[i];

                ListViewItem button = lv_Spole_Event.Items.Add(item.SubItems[0].Text);     //시간
                button.SubItems.Add(item.SubItems[2].Text); //명령
                button.SubItems.Add(item.SubItems[4].Text); //결과
                button.SubItems.Add(item.SubItems[8].Text); //RelayName
                button.SubItems.Add(item.SubItems[9].Text); //ID
                button.SubItems.Add(item.SubItems[25].Text); //신호기 에러코드
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Clears the signal-pole search ID and the command and error checkboxes listed below.
        /// </summary>
        private void btn_Spole_Init_Click_1(object sender, EventArgs e)
        {
            //관리자 검색 초기화 함수
            textBox_SpoleID2.Text = "";
            System.TimeSpan t1 = new TimeSpan(23, 59, 59);
            ckBox_Spole_SETUP.Checked = false;
            ckBox_Spole_CMD.Checked = false;
            ckBox_Spole_TEST.Checked = false;
            ckBox_Spole_REPORT.Checked = false;
            ckBox_SpoleErr1.Checked = false;
            ckBox_SpoleErr2.Checked = false;
            ckBox_SpoleErr4.Checked = false;
            ckBox_SpoleErr3.Checked = false;
            ckBox_SpoleErr5.Checked = false;
            ckBox_SpoleErr6.Checked = false;
            ckBox_SpoleErr7.Checked = false;
            ckBox_SpoleErr8.Checked = false;
        }
        /// <summary>
        /// Uploads a chosen image as the relay's F photo, records its path in BSL_Info, then
        /// reloads it from the server into pictureBox_F.
        /// </summary>
        private void button_F_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            dialog.DefaultExt = "jpg";
            dialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            dialog.ShowDialog();

            // The dialog's result is not checked. A cancelled dialog leaves FileName empty, which
            // this length test catches.
            if (dialog.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string Picture_Number = "";
                    string Number = "";

                    // Remote names are R_<relay ID> plus a suffix: _F, _L and _U map to ImageFile,
                    // ImageFile2 and ImageFile3 and to the matching picture boxes.
                    Number = "R_" + textBox_RelayID.Text;

                    Picture_Number = Number + "_F";


                    // The file is stored as .jpg whatever format was picked, because Upload copies
                    // the bytes unchanged under a .jpg name.
                    bool isUpload = Upload(DBName + "/lamp", dialog.FileName, Picture_Number);

                    if (isUpload == true)
                    {
                        // The database path is only written after a successful upload, so a failed
                        // transfer leaves the stored path unchanged.
                        update_imageFile_db(Picture_Number, 0);

                        // Reloads from the server rather than the local file, so the box shows
                        // what was actually stored. BitmapFromURL returns null on failure, which
                        // clears the box.
                        pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + Picture_Number + ".jpg");
                    }
                }
            }
        }

        //신호기 이미지 업로드 
        private void button_L_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            dialog.DefaultExt = "jpg";
            dialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            dialog.ShowDialog();

            if (dialog.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    String Picture_Number = "";
                    string Number = "";

                    Number = "R_" + textBox_RelayID.Text;

                    // The L photo uses suffix _L, column index 1 (ImageFile2) and pictureBox_L.
                    // The rest matches the F handler.
                    Picture_Number = Number + "_L";

                    bool isUpload = Upload(DBName + "/lamp", dialog.FileName, Picture_Number);

                    if (isUpload == true)
                    {
                        update_imageFile_db(Picture_Number, 1);

                        pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + Picture_Number + ".jpg");
                    }
                }
            }
        }

        private void button_U_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            dialog.DefaultExt = "jpg";
            dialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            dialog.ShowDialog();

            if (dialog.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    String Picture_Number = "";
                    string Number = "";

                    Number = "R_" + textBox_RelayID.Text;

                    // The U photo uses suffix _U, column index 2 (ImageFile3) and pictureBox_U.
                    Picture_Number = Number + "_U";

                    bool isUpload = Upload(DBName + "/lamp", dialog.FileName, Picture_Number);

                    if (isUpload == true)
                    {
                        update_imageFile_db(Picture_Number, 2);

                        pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + Picture_Number + ".jpg");

                    }
                }
            }
        }

        //파일 전송
        public bool Upload(string folder, string filename, string Picture_Number)
        {
            FileInfo f_info = new FileInfo(filename);

            string surl = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + Picture_Number + ".jpg";

            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri(surl));

            request.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");

            request.KeepAlive = false;
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.UseBinary = true;
            request.UsePassive = true;
            // The declared length is the local file size, so the server expects exactly that many
            // bytes.
            request.ContentLength = f_info.Length;

            int length = 2048;

            byte[] inbuf = new byte[length];

            // The file is opened outside the try, so an error opening the local file propagates to
            // the calling click handler instead of returning false.
            FileStream fs = f_info.OpenRead();

            try
            {
                Stream ostream = request.GetRequestStream();

          

                // Copies in 2048-byte chunks until Read returns 0 at end of file. A 5000-byte file
                // goes as 2048 + 2048 + 904 bytes.
                int read_length = fs.Read(inbuf, 0, length);

                while (read_length != 0)
                {
           
                    ostream.Write(inbuf, 0, read_length);
                    read_length = fs.Read(inbuf, 0, length);
                }


                // Closing the request stream completes the upload on the FTP side.
                ostream.Close();
                fs.Close(); 

                return true;
            }
            catch
            {
                // The message box closes by itself, and returning false tells the caller to skip
                // the database update and the reload.
                CAutoClosingMessageBox.Show("FTP 전송중 문제가 발생하였습니다." + "네트워크 상황 또는 접속정보를 살펴 보시기 바랍니다.", "FTP확인");
                return false;
            }
        }

        #region update_db_imagefile
        /// <summary>
        /// Writes the photo path into one of three BSL_Info columns for the current relay. type 0
        /// selects ImageFile, 1 selects ImageFile2 and 2 selects ImageFile3.
        /// </summary>
        private void update_imageFile_db(string FileName, int type)
        {
            string tableName = "";
            string where_args = "";

            tableName = "BSL_Info";
            // LIKE with no wildcard acts as an exact match on Relay_ID, apart from any % or _
            // inside the typed ID.
            where_args = "Relay_ID like '" + textBox_RelayID.Text.Replace("'", "''") + "'";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (type == 0)
            {
                sb.Append("ImageFile = '");
            }
            else if (type == 1)
            {
                sb.Append("ImageFile2 = '");
            }
            else if (type == 2)
            {
                sb.Append("ImageFile3 = '");
            }


            // Stores a path such as \data\ImageFile\R_12_F with no extension. The photo viewer
            // later recovers R_12 from this form by cutting at the last backslash and the last
            // underscore.
            sb.Append("\\data\\ImageFile\\" + FileName);
            sb.Append("'");
            string value_args = sb.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            // Open, update and close run as one unit, so each call uses its own database session.
            string strQuery = Class_iLanceDB.iLanceDB_UpdateCommand(tableName, value_args, where_args);

            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        /// <summary>
        /// Downloads an image from a URL, here ftp URLs with user info, and returns it as a Bitmap.
        /// Any failure, including a missing file or a network error, returns null.
        /// </summary>
        public System.Drawing.Bitmap BitmapFromURL(string URL)
        {
            try
            {
                System.Net.WebClient wc = new System.Net.WebClient();
                Stream stream = wc.OpenRead(URL);


                // The stream is left open, which Image.FromStream needs for as long as the image
                // is used.
                System.Drawing.Bitmap bitmap = System.Drawing.Image.FromStream(stream) as System.Drawing.Bitmap;
                return bitmap;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Shared click handler for the photo boxes. It opens the clicked box's image in a modal
        /// viewer.
        /// </summary>
        private void pictureBox_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox pictureView = sender as System.Windows.Forms.PictureBox;

            // Boxes without an image are ignored, so missing or deleted photos open no viewer.
            if (pictureView.BackgroundImage == null) return;

            PictureViewForm frmPicture = new PictureViewForm(pictureView.BackgroundImage);
            frmPicture.ShowDialog();
        }

        /// <summary>
        /// Deletes the relay's F photo from the FTP server after confirmation, then clears its box.
        /// </summary>
        private void btn_DelF_Click(object sender, EventArgs e)
        {
            //삭제할지 안할지 결정
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                String Picture_Number = "";
                string Number = "";

                Number = "R_" + textBox_RelayID.Text;

                Picture_Number = Number + "_F";

                // FTPFileDelete swallows errors, so the box below is cleared whether or not the
                // server delete worked.
                FTPFileDelete(DBName + "/lamp", Picture_Number);

                pictureBox_F.BackgroundImage = null;
            }
        }

        private void btn_DelL_Click(object sender, EventArgs e)
        {
            //삭제할지 안할지 결정
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                String Picture_Number = "";
                string Number = "";

                Number = "R_" + textBox_RelayID.Text;

                Picture_Number = Number + "_L";

                // Same deletion for the _L photo and pictureBox_L.
                FTPFileDelete(DBName + "/lamp", Picture_Number);


                pictureBox_L.BackgroundImage = null;
            }
        }

        private void btn_DelU_Click(object sender, EventArgs e)
        {
            //삭제할지 안할지 결정
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                String Picture_Number = "";
                string Number = "";

                Number = "R_" + textBox_RelayID.Text;

                Picture_Number = Number+ "_U";

                // Same deletion for the _U photo and pictureBox_U.
                FTPFileDelete(DBName + "/lamp", Picture_Number);

                pictureBox_U.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Deletes &lt;folder&gt;/&lt;filename&gt;.jpg under civilmanager on the FTP server. Every
        /// exception is caught and ignored, so callers get no success signal.
        /// </summary>
        public void FTPFileDelete(string folder, string filename)
        {
            try
            {
                string url = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + filename + ".jpg";

                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(url));
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(url);


                request.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
                request.Method = WebRequestMethods.Ftp.DeleteFile;

                // The delete is only sent when GetResponse is called.
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
            }
            catch (Exception e010)
            {
            }
        }

        //사진보기
        private void button_PictureView_Click(object sender, EventArgs e)
        {
            // Hides the button after one use, then loads whichever of the three stored paths are
            // set into their boxes.
            button_PictureView.Visible = false;

            string number = "";

            int Split_Num;
            int Split_Num2;

            if (!string.IsNullOrEmpty(fname))
            {
                number = "";

                // Takes the text between the last backslash and the last underscore. For
                // \data\ImageFile\R_12_F, Split_Num is 16 and the length is 20 - 16 = 4, which
                // gives R_12, and _F.jpg is then appended. A name with no underscore after the
                // last backslash makes the length negative, and Substring throws.
                Split_Num = fname.LastIndexOf("\\") + 1;
                Split_Num2 = fname.LastIndexOf("_") - Split_Num;
                number = fname.Substring(Split_Num, Split_Num2);

                pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + number + "_F.jpg");
            }
            if (!string.IsNullOrEmpty(fname2))
            {
                number = "";

                Split_Num = fname2.LastIndexOf("\\") + 1;
                Split_Num2 = fname2.LastIndexOf("_") - Split_Num;
                number = fname2.Substring(Split_Num, Split_Num2);

                pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + number + "_L.jpg");
            }
            if (!string.IsNullOrEmpty(fname3))
            {
                number = "";

                Split_Num = fname3.LastIndexOf("\\") + 1;
                Split_Num2 = fname3.LastIndexOf("_") - Split_Num;
                number = fname3.Substring(Split_Num, Split_Num2);

                pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + number + "_U.jpg");
            }
        }

        #region 이력관리


        /// <summary>
        /// After confirmation, deletes the history row whose number is in textBox_history_number,
        /// reloads the list, and returns the editor to insert mode. Errors show an auto-closing
        /// failure message.
        /// </summary>
        private void button_delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이력을 삭제 하시겠습니까?", "삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                try
                {
                    //메모 삭제
                    Delete_Memo();
                    //메모 출력
                    Select_Memo(type, id);

                    //텍스트 초기화
                    textBox_Memo.Text = "";
                    //버튼 초기화
                    button_insert.Enabled = true;
                    button_update.Enabled = false;
                }
                catch (Exception e010)
                {
                    CAutoClosingMessageBox.Show("삭제 실패! ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Adds a memo for the current type/id under a newly generated history number, then reloads
        /// the list and clears the box. An empty memo is rejected with a message.
        /// </summary>
        private void button_insert_Click(object sender, EventArgs e)
        {
            if (textBox_Memo.Text.Equals(""))
            {
                CAutoClosingMessageBox.Show("내용을 입력해주세요.", "다시입력바람", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                string strQuery = "";
                string tableName = "Equipment_history";

                //insert할 필드명 조인
                System.Text.StringBuilder sb_Column = new System.Text.StringBuilder();
                // The column order here must match the value order built below: number, kind, ID,
                // date, memo.
                sb_Column.Append("[history_number], ");
                sb_Column.Append("[KINDS], ");
                sb_Column.Append("[ID], ");
                sb_Column.Append("[InsertDate], ");
                sb_Column.Append("[Memo] ");

                string columns_args = sb_Column.ToString();

                //insert할 데이터 값 조인
                System.Text.StringBuilder sb_Values = new System.Text.StringBuilder();


                //최근 번호 생성
                string test123_history_number = IdSearch();

                // IdSearch is called just before the insert, so the number is one past the highest
                // one stored for today at this moment.
                sb_Values.Append("'");
                sb_Values.Append(test123_history_number);
                sb_Values.Append("', ");

                sb_Values.Append("'");
                sb_Values.Append(type);
                sb_Values.Append("', ");

                sb_Values.Append("'");
                sb_Values.Append(id);
                sb_Values.Append("',");

                sb_Values.Append("'");
                // Append(DateTime) uses DateTime.ToString(), so the stored text follows the
                // current culture's date format.
                sb_Values.Append(DateTime.Now);
                sb_Values.Append("',");

                sb_Values.Append("'");
                sb_Values.Append(textBox_Memo.Text.Replace("'", "''"));
                sb_Values.Append("'");

                string values_args = sb_Values.ToString();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                // Only the memo text has its quotes doubled. The other values are inserted as
                // given.
                strQuery = Class_iLanceDB.iLanceDB_InsertCommand(tableName, columns_args, values_args);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                //초기화
                Select_Memo(type, id);
                textBox_Memo.Text = "";
            }
        }

        private void button_update_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이력을 수정하시겠습니까?", "수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                try
                {
                    //메모 수정
                    Update_Memo();
                    //메모 출력
                    Select_Memo(type, id);

                    //텍스트 초기화
                    textBox_Memo.Text = "";
                    //버튼 초기화
                    button_insert.Enabled = true;
                    button_update.Enabled = false;
                }
                catch (Exception e010)
                {
                    CAutoClosingMessageBox.Show("수정되지 않았습니다. ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
        }

        /// <summary>
        /// Clears the editor and switches from update mode back to insert mode.
        /// </summary>
        private void button_new_Click(object sender, EventArgs e)
        {
            textBox_Memo.Text = "";
            button_insert.Enabled = true;
            button_update.Enabled = false;
        }

        /// <summary>
        /// Loads the single selected entry into the editor and switches to update mode. Subitem 2
        /// holds the memo and subitem 3 the history number that Update_Memo and Delete_Memo key on.
        /// </summary>
        private void listView_History_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_History.Items.Count > 0 && listView_History.SelectedItems.Count == 1)
            {
                textBox_Memo.Text = listView_History.SelectedItems[0].SubItems[2].Text;
                textBox_history_number.Text = listView_History.SelectedItems[0].SubItems[3].Text;
                button_insert.Enabled = false;
                button_update.Enabled = true;
            }
        }

        /// <summary>
        /// Toggles the sort order on each header click and sorts by the clicked column. From None
        /// or Ascending the first click gives Descending, and the next gives Ascending.
        /// </summary>
        private void listView_History_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            System.Windows.Forms.ListView l = sender as System.Windows.Forms.ListView;

            if (l.Sorting == SortOrder.Descending)
            {
                l.Sorting = SortOrder.Ascending;
            }
            else
            {
                l.Sorting = SortOrder.Descending;
            }
            l.ListViewItemSorter = new ListViewItemComparer(e.Column, l.Sorting);
        }


        /// <summary>
        /// Replaces the Memo of the row whose history_Number matches textBox_history_number. The
        /// number must have been filled in by selecting a row first.
        /// </summary>
        private void Update_Memo()
        {
            string tableName = "Equipment_history";
            string where_args = "history_Number like '" + textBox_history_number.Text.Replace("'", "''") + "'";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();


            sb.Append("Memo = '");
            sb.Append(textBox_Memo.Text.Replace("'", "''"));
            sb.Append("'");
            string value_args = sb.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string strQuery = Class_iLanceDB.iLanceDB_UpdateCommand(tableName, value_args, where_args);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Deletes the Equipment_history row matching textBox_history_number. An empty box matches
        /// only an empty number.
        /// </summary>
        private void Delete_Memo()
        {
            string tableName = "Equipment_history";
            string where_args = "history_Number like '" + textBox_history_number.Text.Replace("'", "''") + "'";

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_DeleteCommand(tableName, where_args);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        /// <summary>
        /// Produces the next history number for today as yyMMdd_NNN. It reads the highest stored
        /// number with today's prefix into listView_Count and adds one to the part after the
        /// underscore.
        /// </summary>
        private string IdSearch()
        {
            string today = DateTime.Now.ToString("yyMMdd");
            string tableName = "Equipment_history";
            string columns = "max(history_number)";
            string tempdate = System.DateTime.Now.ToString("yyMMdd");
            // Matches every number starting with today's six digits, so the count restarts each
            // day.
            string value_args = "history_number like '" + tempdate + "%'";

            listView_Count.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();

            Class_iLanceDB.iLanceDB_SelectCommand(tableName, columns, value_args);

            Class_iLanceDB.iLanceDB_DisplayList(listView_Count, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();


            if (listView_Count.Items.Count > 0)
            {

                //번호가 없으면 첫 번호 생성
                if (listView_Count.Items[0].SubItems[0].Text.Equals(""))
                {
                    return today + "_001";
                }
                //존재시 다음 번호 생성
                else
                {
                    // The stored maximum must contain an underscore, or splitString[1] throws.
                    string[] splitString = listView_Count.Items[0].SubItems[0].Text.Split(new char[] { '_' });

                    // A suffix containing W is cut to its first three characters before parsing,
                    // e.g. 012W becomes 012, and the result is 013.
                    if (splitString[1].Contains("W"))
                    {
                        splitString[1] = splitString[1].Substring(0, 3);
                    }

                    int lastid_number = int.Parse(splitString[1]) + 1;

                    // PadLeft keeps three digits up to 999, so 007 is followed by 008. At 1000 the
                    // number simply grows to four digits.
                    return today + "_" + lastid_number.ToString().PadLeft(3, '0');

                }
            }
            else
            {
                return today + "_001";
            }
        }
        #endregion


    }
}
