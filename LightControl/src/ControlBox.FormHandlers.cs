/*
 * Loads one controller's receiver status from the database into labels, check boxes and combo
 * boxes, and filters the registered controller list by the selected line. It also totals count
 * fields, checks coordinate keystrokes and ranges, and manages three photos per controller on an
 * FTP server, recording their paths in the database. It also adds, updates and deletes history
 * memos. Each database step opens the connection, runs one command and closes it. Query results go
 * into listView_TempA, which ViewRXSTATUS and btn_OverlapChk_Click both use as a scratch list.
 * Upload, the display URLs and the delete handlers must all build the same remote name, "C_" +
 * textBox_CBID text + _F, _L or _U.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.Net;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Security.Cryptography;

using CodeVendor.Controls;
using PrintableListView;
using iLanceDB_Proc;

using AddressInfo;
using GroupInfo;
using TRXmodule;
using CommonFunction;


namespace LightControl
{
	public partial class ControlBox : Form
	{
        /// <summary>
        /// Selects the status row whose first column equals "C_" + keyID, shows it in
        /// listView_TempA and reads its sub-items by fixed position. Positions 1–16 below must
        /// follow the column order of DB_RXSTATUS.ColumnNAMES, so changing that list shifts every
        /// index here.
        /// </summary>
        private void ViewRXSTATUS(string keyID) {
            // Clearing first ensures Items[0] is the row from this query and not one left from an
            // earlier query.
            this.listView_TempA.Items.Clear();

            // A null keyID becomes an empty key, and single quotes are doubled, so keyID "12'3"
            // gives "<first column> = 'C_12''3'".
            string WhereValue = string.Format("{0} = 'C_{1}'", DB_RXSTATUS.ColumnNameArr[0], (keyID ?? "").Replace("'", "''"));

			//DB open 
			Class_iLanceDB.iLanceDB_OpenDatabase();
			//db view
			Class_iLanceDB.iLanceDB_SelectCommand(DB_RXSTATUS.TableName, DB_RXSTATUS.ColumnNAMES, WhereValue);
			Class_iLanceDB.iLanceDB_DisplayList(this.listView_TempA, 0);
			//DB close
			Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no matching row the method returns early, and every label keeps the value it
            // showed before.
            if(this.listView_TempA.Items.Count<1)
                return;

            ListViewItem lvitem = this.listView_TempA.Items[0];

            this.label_RX_TXInterval.Text   = lvitem.SubItems[5].Text;            
            this.label_RX_GSTime.Text       = lvitem.SubItems[6].Text;
            this.label_RX_CtrlTime.Text     = lvitem.SubItems[7].Text;
            this.label_RX_MeasTime.Text     = lvitem.SubItems[8].Text;         
			this.label_RX_TXcount.Text      = lvitem.SubItems[11].Text;

            //주보조 제어기
            if (lvitem.SubItems[9].Text == null || lvitem.SubItems[9].Text == "")
            {
                this.label_GDstatus.Text = "주제어기";
            }
            else
            {
                // An empty field or a value from 0 to 4 shows the main-controller text, and
                // anything above 4 shows the auxiliary text. int.Parse throws on non-numeric text.
                if (int.Parse(lvitem.SubItems[9].Text) > 4)
                {
                    this.label_GDstatus.Text = "보조제어기";
                }
                else
                {
                    this.label_GDstatus.Text = "주제어기";
                }
            }
             
			this.label_FwVersion.Text  = lvitem.SubItems[16].Text;

            // Values 0–3 and 5–8 map to the same four mode texts, so value 7 shows the same text
            // as 2. Values 4 and above 8 leave the label unchanged.
            if (!string.IsNullOrEmpty(lvitem.SubItems[9].Text))
            switch (int.Parse(lvitem.SubItems[9].Text))
            {
                case 0:
                    this.label_RX_GDMODE.Text = "사용안함";

                    break;
                case 1:
                    this.label_RX_GDMODE.Text = "일전환";

                    break;
                case 2:
                    this.label_RX_GDMODE.Text = "주전환";

                    break;
                case 3:
                    this.label_RX_GDMODE.Text = "월전환";

                    break;

                case 5:
                    this.label_RX_GDMODE.Text = "사용안함";


                    break;
                case 6:
                    this.label_RX_GDMODE.Text = "일전환";

                    break;
                case 7:
                    this.label_RX_GDMODE.Text = "주전환";

                    break;
                case 8:
                    this.label_RX_GDMODE.Text = "월전환";

                    break;
            }
            // Strings longer than 5 characters get a separator after the fifth character, so
            // "1234567890" becomes "12345 ~ 67890". Shorter values leave the label unchanged.
            if (lvitem.SubItems[1].Text.Length > 5)
                this.label_Schedule_A1.Text = lvitem.SubItems[1].Text.Insert(5, " ~ ");
            if (lvitem.SubItems[2].Text.Length > 5)
                this.label_Schedule_A2.Text = lvitem.SubItems[2].Text.Insert(5, " ~ ");
            if (lvitem.SubItems[3].Text.Length > 5)
                this.label_Schedule_B1.Text = lvitem.SubItems[3].Text.Insert(5, " ~ ");
            if (lvitem.SubItems[4].Text.Length > 5)
                this.label_Schedule_B2.Text = lvitem.SubItems[4].Text.Insert(5, " ~ ");

            #region [상태]
            // Character 0 is skipped and characters 1 to 5 are flags, where '1' checks the box.
            // "X10110" checks Bugi, Mag and OnOff and clears Door and Relay. Any non-empty string
            // shorter than 6 characters makes Substring throw.
            string stemp = lvitem.SubItems[12].Text;// FW STATUS

            // The post-increment hands each check box the next character, so the order of the five
            // lines below fixes which flag each box reads.
            int tindex = 1;

            // An empty status string clears all five boxes instead of keeping the previous
            // controller's flags.
            if (stemp.Length < 0 || stemp.Equals(""))
            {
                this.checkBox_StatusBugi.Checked  = false;
                this.checkBox_StatusDoor.Checked  = false;
                this.checkBox_StatusMag.Checked   = false;
                this.checkBox_StatusOnOff.Checked = false;
                this.checkBox_StatusRelay.Checked = false;
            }
            else
            {
                this.checkBox_StatusBugi.Checked  = stemp.Substring(tindex++, 1).Equals("1") ? true: false;
                this.checkBox_StatusDoor.Checked  = stemp.Substring(tindex++, 1).Equals("1") ? true : false;
                this.checkBox_StatusMag.Checked   = stemp.Substring(tindex++, 1).Equals("1") ? true : false;
                this.checkBox_StatusOnOff.Checked = stemp.Substring(tindex++, 1).Equals("1") ? true : false;
                this.checkBox_StatusRelay.Checked = stemp.Substring(tindex++, 1).Equals("1") ? true : false;
            }
            #endregion
 
            #region [디밍/광속]
            // Character 0 is the dimming flag, and characters 1–2 and 3–4 are two-digit values for
            // the two lamps.
            string sDataA = lvitem.SubItems[14].Text.Trim();

            // Strings shorter than 5 characters leave the dimming controls as they were.
            if (sDataA != null && !sDataA.Equals("") && sDataA.Length >= 5)
            {
                // The dimming box follows the flag digit, so a flag of "0" clears it.
                this.ckBox_ADim.Checked = sDataA.Substring(0, 1).Equals("1");

                // Integer division maps each step of ten to one combo index: "50" gives 9 - 5 = 4,
                // "95" and "90" give 0, and "00" gives 9. Index 9 needs at least ten items in the
                // combo box, or setting it throws.
                this.cbBox_ALamp1.SelectedIndex = 9 - int.Parse(sDataA.Substring(1, 2)) / 10;
                this.cbBox_ALamp2.SelectedIndex = 9 - int.Parse(sDataA.Substring(3, 2)) / 10;
            }

            // Uses the same layout as the A side, read without Trim.
            string sDataB = lvitem.SubItems[15].Text;
            if (sDataB != null && !sDataB.Equals("") && sDataB.Length >= 5)
            {
                this.ckBox_BDim.Checked = sDataB.Substring(0, 1).Equals("1");

                this.cbBox_BLamp1.SelectedIndex = 9 - int.Parse(sDataB.Substring(1, 2)) / 10;
                this.cbBox_BLamp2.SelectedIndex = 9 - int.Parse(sDataB.Substring(3, 2)) / 10;
            }
            #endregion

            this.label_RXTIME.Text = lvitem.SubItems[13].Text.Trim();
		}
        /// <summary>
        /// Rebuilds listView_ViewCBLINE from listView_CBReg. It keeps every row when MyBox_Text is
        /// "전체", and otherwise keeps only rows whose first column equals MyBox_Text without "분기".
        /// For example, "3분기" keeps rows whose first column is "3".
        /// </summary>
        private void ViewList_CBLINE()
        {
            this.listView_ViewCBLINE.Items.Clear();

            for (int i = 0; i < this.listView_CBReg.Items.Count; i++)
            {
                if (MyBox_Text != "전체" && this.listView_CBReg.Items[i].SubItems[0].Text != MyBox_Text.Replace("분기", ""))
                    continue;

                // Items.Add(string) fills sub-item 0, so the copy loop starts at 1 to keep the
                // columns aligned with the source.
                ListViewItem lvitem = this.listView_ViewCBLINE.Items.Add(this.listView_CBReg.Items[i].Text);
                for (int j = 1; j < this.listView_CBReg.Items[i].SubItems.Count; j++)
                {
                    lvitem.SubItems.Add(this.listView_CBReg.Items[i].SubItems[j]);
                }

            }

        }
        /// <summary>
        /// CheckedChanged fires for the button being unchecked as well as the one being checked.
        /// The Checked test lets only the newly selected line do the work, once per change.
        /// </summary>
        private void radioButton_Line_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rButton = (RadioButton)sender;
            if (rButton.Checked == true)
            {
                // MyBox_Text must be set before ViewList_CBLINE, because that method reads it as
                // its filter.
                MyBox_Text = rButton.Text;

                ViewList_CBLINE();

                // CBLINE_ID_VAL is set before the captions and SumCalc, which both use the new
                // line name.
                CBLINE_ID_VAL = rButton.Text;

                label_Pole.Text = CBLINE_ID_VAL + " 가로등수";
                label_Light.Text = CBLINE_ID_VAL + " 등수";
                label_Power.Text = CBLINE_ID_VAL + " 전력량";

                SumCalc(CBLINE_ID_VAL);
            }

        }

        /// <summary>
        /// Recomputes three totals each time the tab is shown, each summing eight text boxes, with
        /// empty boxes counted as 0. With C1 = "3", C3 = "5" and the rest empty, label_TC shows
        /// "8".
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(tabControl_Main.SelectedTab== this.tabPage_L)
            {
                int _TW;

                _TW = string.IsNullOrEmpty(textBox_C1.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C1.Text);
                _TW += string.IsNullOrEmpty(textBox_C2.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C2.Text);
                _TW += string.IsNullOrEmpty(textBox_C3.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C3.Text);
                _TW += string.IsNullOrEmpty(textBox_C4.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C4.Text);
                _TW += string.IsNullOrEmpty(textBox_C5.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C5.Text);
                _TW += string.IsNullOrEmpty(textBox_C6.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C6.Text);
                _TW += string.IsNullOrEmpty(textBox_C7.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C7.Text);
                _TW += string.IsNullOrEmpty(textBox_C8.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_C8.Text);
                
                label_TC.Text =  _TW.ToString();

                _TW = string.IsNullOrEmpty(textBox_D1.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D1.Text);
                _TW += string.IsNullOrEmpty(textBox_D2.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D2.Text);
                _TW += string.IsNullOrEmpty(textBox_D3.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D3.Text);
                _TW += string.IsNullOrEmpty(textBox_D4.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D4.Text);
                _TW += string.IsNullOrEmpty(textBox_D5.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D5.Text);
                _TW += string.IsNullOrEmpty(textBox_D6.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D6.Text);
                _TW += string.IsNullOrEmpty(textBox_D7.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D7.Text);
                _TW += string.IsNullOrEmpty(textBox_D8.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_D8.Text);

                label_TD.Text = _TW.ToString();

 
                _TW = string.IsNullOrEmpty(textBox_E1.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E1.Text);
                _TW += string.IsNullOrEmpty(textBox_E2.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E2.Text);
                _TW += string.IsNullOrEmpty(textBox_E3.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E3.Text);
                _TW += string.IsNullOrEmpty(textBox_E4.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E4.Text);
                _TW += string.IsNullOrEmpty(textBox_E5.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E5.Text);
                _TW += string.IsNullOrEmpty(textBox_E6.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E6.Text);
                _TW += string.IsNullOrEmpty(textBox_E7.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E7.Text);
                _TW += string.IsNullOrEmpty(textBox_E8.Text) ? 0 : COMMONMODULE.Convert_ToInt16(textBox_E8.Text);

                label_TE.Text = _TW.ToString();
            }
        }
        /// <summary>
        /// Lets through digits and backspace (char 8). Any other key is replaced with char 0 so
        /// that it types nothing.
        /// </summary>
        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.KeyChar = (char)(0);
            }
        }

        private void button_Image_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread, InvokeRequired is true, so the method
        /// re-enters itself through Invoke and waits for it to finish. On the UI thread it clears
        /// the image dialog's file name and then shows the message.
        /// </summary>
        private void ShowTextME_Err(string text)
        {
            if (this.textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Err);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                openFileDialog_Image.FileName = "";
                System.Windows.Forms.MessageBox.Show(text);
                return;
            }

        }
        /// <summary>
        /// Inserts a decimal point after the third character before converting with mode 1, so
        /// "127123456" becomes "127.123456". The text needs at least 3 characters, or Insert
        /// throws.
        /// </summary>
        private void ShowTextME_Lng(string text)
        {
            if (this.textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Lng);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                this.textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(3, "."), 1);
            }

        }
        /// <summary>
        /// Same marshalling as the longitude callback, but the point goes after the second
        /// character and mode 0 is used, so "37123456" becomes "37.123456".
        /// </summary>
        private void ShowTextME_Lat(string text)
        {
            if (this.textBox_Latitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Lat);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(2, "."), 0);
            }

        }
        /// <summary>
        /// Opens the group dialog modally and refreshes the member list only when it closes with
        /// OK.
        /// </summary>
        private void button_GroupAdd_Click(object sender, EventArgs e)
        {
            Group gSet = new Group(0, "C_"); //그룹설정 0 부
            if (gSet.ShowDialog() == DialogResult.OK)
            {
                Set_GroupMember();
            }
        }


        /// <summary>
        /// Only the exact text "RF" disables the CDMA settings. Any other text, including empty,
        /// enables them.
        /// </summary>
        private void comboBox_CDMACO_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (comboBox_CDMACO.Text == "RF")
                groupBox_CDMA.Enabled = false;
            else
                groupBox_CDMA.Enabled = true;

        }
        /// <summary>
        /// Both list views pass themselves as sender, so the shared helper sorts whichever list's
        /// column was clicked.
        /// </summary>
        private void listView_ViewCBLINE_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }
        private void listView_RXList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }


        /// <summary>
        /// Same filter as textBox_Number_KeyPress, but '.' is also allowed so decimal coordinates
        /// can be typed.
        /// </summary>
        private void textBox_Longitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.KeyChar = (char)(0);
            }
        }
        private void textBox_Latitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.KeyChar = (char)(0);
            }
        }

        /// <summary>
        /// Checks fixed positions in the longitude text. The first three characters must be "12"
        /// followed by '5'–'9', and characters 4, 6 and 8 must be no higher than '5'. The else-if
        /// chain stops at the first failure, for example "130…" fails at position 1. Empty text
        /// passes. Text that passes the earlier checks but is shorter than 9 characters throws
        /// IndexOutOfRangeException. These are character comparisons, so any character sorting
        /// below '5', '.' included, passes those three checks.
        /// </summary>
        private bool maskedTextBox_Lng_Validated()
        {
            string strHMS;

            strHMS = textBox_Longitude.Text;
            bool ok = true;

            if (strHMS.Length > 0)
            {
                //시
                if (strHMS[0] != '1')
                    ok = false;
                else if (strHMS[1] != '2')
                    ok = false;
                else if (strHMS[2] > '9' || strHMS[2] < '5')
                    ok = false;

                //분
                else if (strHMS[4] > '5')
                    ok = false;
                //초
                else if (strHMS[6] > '5')
                    ok = false;
                //초
                else if (strHMS[8] > '5')
                    ok = false;
            }
            return ok;
        }
        /// <summary>
        /// Latitude works the same way: character 0 must be '3', character 1 must be '4'–'8', and
        /// characters 3, 5 and 7 must be no higher than '5'. Empty text passes, and text shorter
        /// than 8 characters can throw.
        /// </summary>
        private bool maskedTextBox_Lat_Validated()
        {
            string strHMS;

            strHMS = textBox_Latitude.Text;
            bool ok = true;

            if (strHMS.Length > 0)
            {
                //시
                if (strHMS[0] != '3')
                    ok = false;
                else if (strHMS[1] > '8' || strHMS[1] < '4')
                    ok = false;
                //분
                else if (strHMS[3] > '5')
                    ok = false;
                //초
                else if (strHMS[5] > '5')
                    ok = false;
                //초
                else if (strHMS[7] > '5')
                    ok = false;
            }
            return ok;
        }

        /// <summary>
        /// Converts both boxes in place with the same modes as the longitude and latitude
        /// callbacks, but without inserting a decimal point first.
        /// </summary>
        private void button_Temp_Click(object sender, EventArgs e)
        {
            this.textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(textBox_Longitude.Text, 1);

            this.textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(textBox_Latitude.Text, 0);
        }

        /// <summary>
        /// Setting Checked to false raises CheckedChanged only for boxes that were checked before.
        /// </summary>
        private void button_CB_Init_Click(object sender, EventArgs e)
        {
            this.checkBox_CB1.Checked = false;
            this.checkBox_CB2.Checked = false;
            this.checkBox_CB3.Checked = false;
            this.checkBox_CB4.Checked = false;
            this.checkBox_CB7.Checked = false;
            this.checkBox_CB8.Checked = false;
            this.checkBox_CBErr1.Checked = false;
            this.checkBox_CBErr2.Checked = false;
            this.checkBox_CBErr3.Checked = false;
            this.checkBox_CBErr5.Checked = false;
            this.checkBox_CBErr4.Checked = false;
            this.checkBox_CBErr7.Checked = false;
            this.checkBox_CBErr6.Checked = false;
            this.checkBox_CBLINE_Err1.Checked = false;
            this.checkBox_CBLINE_Err2.Checked = false;
            this.checkBox_CBLINE_Err3.Checked = false;
        }



        /// <summary>
        /// Opens one modal status dialog per selected row, keyed by that row's first column. The
        /// next dialog opens only after the previous one closes.
        /// </summary>
        private void ListView_Event_CB_DoubleClick(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection collection = this.ListView_Event_CB.SelectedItems;

            foreach (ListViewItem item in collection)
            {

                CtrEvtStatus FW = new CtrEvtStatus(item.SubItems[0].Text);
                FW.ShowDialog();

            }
        }

        /// <summary>
        /// Shared by the five report boxes: the group box stays enabled while at least one of them
        /// is checked.
        /// </summary>
        private void checkBox_CB_REPORT_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_CB_REPORT1.Checked == true || checkBox_CB_REPORT2.Checked == true ||
                checkBox_CB_REPORT3.Checked == true || checkBox_CB_REPORT4.Checked == true ||
                checkBox_CB_REPORT5.Checked == true)
            {
                groupBox_CB.Enabled = true;
            }
            else
            {
                groupBox_CB.Enabled = false;
            }
        }

        /// <summary>
        /// Looks up CB_ID rows whose CBName equals the trimmed name, with quotes doubled, and loads
        /// them into the scratch list cleared above. Any row means the name is taken, and focus
        /// returns to the name box.
        /// </summary>
        private void btn_OverlapChk_Click(object sender, EventArgs e)
        {
            listView_TempA.Items.Clear();

            string strWhere = "CBName = '" + this.textBox_CBNAME.Text.ToString().Trim().Replace("'", "''") + "'";

            //DB open 
            Class_iLanceDB.iLanceDB_OpenDatabase();
            //db view
            Class_iLanceDB.iLanceDB_SelectCommand(DB_CB.TableName, "CB_ID", strWhere);
            Class_iLanceDB.iLanceDB_DisplayList(this.listView_TempA, 0);
            //DB close
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_TempA.Items.Count > 0)
            {
                MessageBox.Show("중복된 표찰이 있습니다.");
                this.textBox_CBNAME.Focus();
            }
            else
            {
                MessageBox.Show("중복된 표찰이 없습니다.\r\n 사용하여도 좋습니다.");
            }
        }

        /// <summary>
        /// Copies the chosen board text into the text box, which then holds the value used
        /// elsewhere. comboBox_areaName does the same.
        /// </summary>
        private void comboBox_CDMABoard_SelectedIndexChanged(object sender, EventArgs e)
        {
            txBox_CDMABoard.Text = comboBox_CDMABoard.Text;
        }

        /// <summary>
        /// Picks a local image, asks for confirmation, uploads it as C_&lt;id&gt;_F.jpg under
        /// &lt;DBName&gt;/lamp, stores its path in ImageFile (type 0) and reloads the picture from
        /// the server. A cancelled dialog leaves FileName empty, so nothing happens.
        /// </summary>
        private void button_F_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog1.DefaultExt = "jpg";

            openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";

            openFileDialog1.ShowDialog();

            if (openFileDialog1.FileName.Length > 0)
            {

                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string filename;
                    string tmpCBID;
                    tmpCBID = "C_" + textBox_CBID.Text;
                    filename = tmpCBID + "_F";
                    // The remote name always ends in ".jpg" whatever the chosen file type, because
                    // Upload appends it and copies the bytes unchanged.
                    bool upresult = Upload(DBName + "/" + "lamp", openFileDialog1.FileName, filename);
                    // The database row and the picture are updated only after a successful upload.
                    // The database update comes first.
                    if (upresult == true)
                    {
                        update_imageFile_db(filename, 0);

                        // This path must match the one Upload writes:
                        // civilmanager/<DBName>/lamp/<name>.jpg.
                        pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + filename + ".jpg");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as button_F_Click, with suffix _L and type 1 (ImageFile2).
        /// </summary>
        private void button_L_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog1.DefaultExt = "jpg";

            openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";

            openFileDialog1.ShowDialog();

            if (openFileDialog1.FileName.Length > 0)
            {

                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string filename;
                    string tmpCBID;
                    tmpCBID = "C_" + textBox_CBID.Text;
                    filename = tmpCBID + "_L";
                    bool upresult = Upload(DBName + "/" + "lamp", openFileDialog1.FileName, filename);
                    if (upresult == true)
                    {
                        update_imageFile_db(filename, 1);
                        this.pictureBox_L.BackgroundImage = this.pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + filename + ".jpg");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as button_F_Click, with suffix _U and type 2 (ImageFile3).
        /// </summary>
        private void button_U_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog1.DefaultExt = "jpg";
            openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            openFileDialog1.ShowDialog();

            if (openFileDialog1.FileName.Length > 0)
            {

                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string filename;
                    string tmpCBID;
                    tmpCBID = "C_" + textBox_CBID.Text;
                    filename = tmpCBID + "_U";
                    bool upresult = Upload(DBName + "/" + "lamp", openFileDialog1.FileName, filename);
                    if (upresult == true)
                    {
                        update_imageFile_db(filename, 2);
                        this.pictureBox_U.BackgroundImage = this.pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + filename + ".jpg");
                    }
                }
            }
        }

        public bool Upload(string folder, string filename, string Picture_Number)
        {

            FileInfo fi = new FileInfo(filename);
            string uri = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + Picture_Number + ".jpg";
            FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(uri));
            reqFTP.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
            reqFTP.KeepAlive = false;
            reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
            reqFTP.UseBinary = true;
            reqFTP.UsePassive = true;
            reqFTP.ContentLength = fi.Length;
            int buffLength = 2048;
            byte[] buff = new byte[buffLength];
            int contentLen;
            // The file is opened before the try, so a failure to open it reaches the caller
            // instead of showing the FTP message.
            FileStream fs = fi.OpenRead();
            try
            {
                Stream strm = reqFTP.GetRequestStream();
                // Copies in 2048-byte chunks until Read returns 0. A 5000-byte file is sent as
                // 2048, 2048 and 904 bytes.
                contentLen = fs.Read(buff, 0, buffLength);
                while (contentLen != 0)
                {
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                strm.Close();
                fs.Close();
                return true;
            }
            catch
            {
                CAutoClosingMessageBox.Show("FTP 전송중 문제가 발생하였습니다." +
                    "네트워크 상황 또는 접속정보를 살펴 보시기 바랍니다.", "FTP확인");
                return false;
            }
        }


        /// <summary>
        /// Type 0, 1 or 2 picks ImageFile, ImageFile2 or ImageFile3, which is set to
        /// "\data\ImageFile\" + FileName. For example, "C_12_F" with type 1 gives "ImageFile2 =
        /// '\data\ImageFile\C_12_F'". The row is matched on the plain textBox_CBID text, without
        /// the "C_" prefix.
        /// </summary>
        private void update_imageFile_db(string FileName, int type)
        {
            string TableName = "";
            string Where_Name = "";
            TableName = "cb_info";
            // LIKE without wildcards matches the id exactly, unless the text itself contains % or
            // _.
            Where_Name = "cb_id like '" + this.textBox_CBID.Text.Replace("'", "''") + "'";

            System.Text.StringBuilder strInsert = new System.Text.StringBuilder();
            if (type == 0)   //f
            {
                strInsert.Append("ImageFile = '");
            }
            else if (type == 1) //l
            {
                strInsert.Append("ImageFile2 = '");
            }
            else if (type == 2) //u
            {
                strInsert.Append("ImageFile3 = '");
            }

            strInsert.Append("\\data\\ImageFile\\" + FileName.Replace("'", "''"));
            strInsert.Append("'");
            string strUpdateQuery = strInsert.ToString();

            //DB open 
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string tmpv = Class_iLanceDB.iLanceDB_UpdateCommand(TableName, strUpdateQuery, Where_Name);

            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Shared click handler for the three pictures. An empty picture is ignored, and otherwise
        /// its image opens in a modal viewer.
        /// </summary>
        private void pictureBox_Click(object sender, EventArgs e)
        {
            PictureBox tmpPb = sender as PictureBox;

            if (tmpPb.BackgroundImage == null)
                return;

            PictureViewForm FW = new PictureViewForm(tmpPb.BackgroundImage);
            FW.ShowDialog();
        }

        private void comboBox_areaName_SelectedIndexChanged(object sender, EventArgs e)
        {
            txBox_areaName.Text = comboBox_areaName.Text;
        }
        /// <summary>
        /// Reads dong.txt from the application folder and adds the part of each line before the
        /// first '/' to the area combo box. A line with no '/' is added whole. A missing file is
        /// created empty first, which adds no items.
        /// </summary>
        private void create_AreaNameTo_Combobox()
        {
            string line = "";
            string[] str;
            string path = Application.StartupPath + "\\dong.txt";

            if (File.Exists(path) == false) File.Create(path).Close();

            FileStream fs = new FileStream(path, FileMode.Open);
            // Encoding.Default reads the file in the system's ANSI code page, so the file must be
            // saved in that encoding.
            StreamReader sr = new StreamReader(fs, Encoding.Default);



            while (sr.EndOfStream == false)
            {
                line = sr.ReadLine();

                if (line == null)
                    continue;

                str = line.Split('/');
                // Items are appended without clearing, so each call adds every name again.
                comboBox_areaName.Items.Add(str[0]);
            }

            sr.Close();
            fs.Close();
        }

        /// <summary>
        /// Deletes the remote C_&lt;id&gt;_F.jpg and clears the picture. The ImageFile column is
        /// left unchanged. FTPFileDelete swallows errors, so the picture is cleared even if the
        /// delete failed.
        /// </summary>
        private void btn_DelF_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string filename;
                string tmpCBID;
                tmpCBID = "C_" + textBox_CBID.Text;
                filename = tmpCBID + "_F";
                FTPFileDelete(DBName + "/" + "lamp", filename);
                pictureBox_F.BackgroundImage = null;
            }
        }
        /// <summary>
        /// Same as btn_DelF_Click, for the _L photo.
        /// </summary>
        private void btn_DelL_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string filename;
                string tmpCBID;
                tmpCBID = "C_" + textBox_CBID.Text;
                filename = tmpCBID + "_L";
                FTPFileDelete(DBName + "/" + "lamp", filename);
                pictureBox_L.BackgroundImage = null;
            }
        }
        /// <summary>
        /// Same as btn_DelF_Click, for the _U photo.
        /// </summary>
        private void btn_DelU_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?", "사진 삭제",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string filename;
                string tmpCBID;
                tmpCBID = "C_" + textBox_CBID.Text;
                filename = tmpCBID + "_U";
                FTPFileDelete(DBName + "/" + "lamp", filename);
                pictureBox_U.BackgroundImage = null;
            }
        }
        /// <summary>
        /// Sends an FTP delete for civilmanager/&lt;folder&gt;/&lt;filename&gt;.jpg. Every
        /// exception, including the server's reply for a missing file, is caught and dropped, so
        /// callers get no result.
        /// </summary>
        public void FTPFileDelete(string folder, string filename)
        {
            try
            {
                string uri = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + filename + ".jpg";
                var request = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                FtpWebRequest request1 = (FtpWebRequest)WebRequest.Create(uri);
                request1.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
                request1.Method = WebRequestMethods.Ftp.DeleteFile;
                FtpWebResponse response1 = (FtpWebResponse)request1.GetResponse();
            }
            catch (System.Exception)
            {
            }

        }
        /// <summary>
        /// Hides its own button, then loads each photo whose stored path is set in fname, fname2 or
        /// fname3. The controller id is the text between the last backslash and the last
        /// underscore. For "\data\ImageFile\C_12_F", Leftplace is 16 and Rightplace is 20 - 16 = 4,
        /// giving "C_12" and the URL …/lamp/C_12_F.jpg. The suffix comes from the picture box, not
        /// from the stored name.
        /// </summary>
        private void button_PictureView_Click(object sender, EventArgs e)
        {
            this.button_PictureView.Visible = false;

            string tmpConID = "";
            int Leftplace = 0;
            int Rightplace = 0;

            if (!string.IsNullOrEmpty(fname))
            {
                Leftplace = fname.LastIndexOf(@"\") + 1;
                Rightplace = fname.LastIndexOf("_") - Leftplace;

                tmpConID = fname.Substring(Leftplace, Rightplace);
                pictureBox_F.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp" + "/" + tmpConID + "_F.jpg");
            }

            if (!string.IsNullOrEmpty(fname2))
            {
                Leftplace = fname2.LastIndexOf(@"\") + 1;
                Rightplace = fname2.LastIndexOf("_") - Leftplace;

                tmpConID = fname2.Substring(Leftplace, Rightplace);
                pictureBox_L.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp" + "/" + tmpConID + "_L.jpg");
            }

            if (!string.IsNullOrEmpty(fname3))
            {
                Leftplace = fname3.LastIndexOf(@"\") + 1;
                Rightplace = fname3.LastIndexOf("_") - Leftplace;

                tmpConID = fname3.Substring(Leftplace, Rightplace);
                pictureBox_U.BackgroundImage = BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp" + "/" + tmpConID + "_U.jpg");
            }
        }
        /// <summary>
        /// After confirmation, deletes the memo, reloads kind "C" memos for the current id, clears
        /// the text and returns the buttons to insert mode. Any exception shows the failure
        /// message, and steps already done are not undone.
        /// </summary>
        private void button_delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이력을 삭제 하시겠습니까?", "삭제", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                try
                {
                    Delete_Memo();
                    Select_Memo("C", textBox_id.Text);
                    this.textBox_Memo.Text = "";
                    button_insert.Enabled = true;
                    button_update.Enabled = false;
                }
                catch (Exception)
                {
                    CAutoClosingMessageBox.Show("삭제 실패! ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Deletes Equipment_history rows whose history_Number matches the text box, with quotes
        /// doubled.
        /// </summary>
        private void Delete_Memo()
        {
            string strTableNameQuery = "Equipment_history";

            string strNQuery3 = "history_Number like '" + this.textBox_history_number.Text.Replace("'", "''") + "'";  //조건

            //db에 데이타 입력
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string tmpv = Class_iLanceDB.iLanceDB_DeleteCommand(strTableNameQuery, strNQuery3);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Rejects an empty memo. Otherwise it inserts history_number (from IdSearch), KINDS "C",
        /// ID, InsertDate and Memo, then reloads the list and clears the box. Unlike update and
        /// delete, it leaves the button states as they are.
        /// </summary>
        private void button_insert_Click(object sender, EventArgs e)
        {
            if (this.textBox_Memo.Text.Equals(""))
            {
                CAutoClosingMessageBox.Show("내용을 입력해주세요.", "다시입력바람", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                string strInsertQuery = "";
                string strTableNameQuery = "Equipment_history";

                System.Text.StringBuilder strNQuery = new System.Text.StringBuilder();


                strNQuery.Append("[history_number], ");
                strNQuery.Append("[KINDS], ");
                strNQuery.Append("[ID], ");
                strNQuery.Append("[InsertDate], ");
                strNQuery.Append("[Memo] ");
                string strNQuery1 = strNQuery.ToString();

                System.Text.StringBuilder strNQuery2 = new System.Text.StringBuilder();

                string aaa = IdSearch();
                strNQuery2.Append("'");
                strNQuery2.Append(aaa);
                strNQuery2.Append("', ");
                strNQuery2.Append("'");
                strNQuery2.Append("C");
                strNQuery2.Append("', ");
                strNQuery2.Append("'");
                strNQuery2.Append(this.textBox_id.Text.Replace("'", "''")); //아이디
                strNQuery2.Append("',");

                strNQuery2.Append("'");
                // Appending a DateTime uses the current culture's default format, so the stored
                // date text follows the machine's regional settings.
                strNQuery2.Append(DateTime.Now); //날짜
                strNQuery2.Append("',");

                strNQuery2.Append("'");
                strNQuery2.Append(this.textBox_Memo.Text.Replace("'", "''")); //메모
                strNQuery2.Append("'");
                string strNQuery3 = strNQuery2.ToString();

                //db에 데이타 입력
                Class_iLanceDB.iLanceDB_OpenDatabase();
                strInsertQuery = Class_iLanceDB.iLanceDB_InsertCommand(strTableNameQuery, strNQuery1, strNQuery3);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                Select_Memo("C", textBox_id.Text);
                this.textBox_Memo.Text = "";
            }
        }

        /// <summary>
        /// Mirrors button_delete_Click: on confirmation it updates the memo, reloads the list,
        /// clears the text and resets the buttons. Any exception shows the failure message.
        /// </summary>
        private void button_update_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이력을 수정하시겠습니까?", "수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                try
                {
                    Update_Memo();
                    Select_Memo("C", textBox_id.Text);
                    this.textBox_Memo.Text = "";
                    button_insert.Enabled = true;
                    button_update.Enabled = false;
                }
                catch (Exception)
                {
                    CAutoClosingMessageBox.Show("수정되지 않았습니다. ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
	}
}
