/*
 * Loads a control box's stored data into this form and writes edited data back to the database.
 * Fill_CB_Status and Fill_CB_Info take an index into listView_CBInfo, copy that row's columns into
 * labels and inputs, and run further queries through Class_iLanceDB, using scratch list views such
 * as listView_TempA to hold the results. Each query opens the database, selects, loads rows into a
 * list view and closes again. The write methods build SQL text from column names and values passed
 * through EscapeSqlLiteral, keyed on textBox_CBID. Line readings are decoded for display in
 * Fill_CB_Info and re-encoded by RegistedUpdateDB_CBLINE_RX, and Get_RST_VAL and Get_Val_RST
 * convert phase and mode pairs to and from one-letter codes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using iLanceDB_Proc;
using CommonFunction;
using selretec;
using System.Collections.Generic;
using PrintableListView;
using GroupInfo;
using TRXmodule;
using System.Drawing;
using SystemEnvInfo;
using System.Text;

namespace LightControl
{
	/// <summary>
	/// Class CBForm  CB제어기를 등록, 조회하는 화면이다.
	/// </summary>
	public partial class ControlBox : Form
	{
		#region user method

		private void Fill_CB_Status(int id)
		{
			// The caller's id is a row index into listView_CBInfo, not a database key; an index
			// outside the list throws ArgumentOutOfRangeException.
			ListViewItem item = listView_CBInfo.Items[id];
			label_RDO.Text = item.SubItems[29].Text == "T"? "열림" : "닫힘";
			label_RJJ.Text = item.SubItems[28].Text == "T"? "정전" : "정상";
			label_RLevel.Text = item.SubItems[26].Text;
			string valMode = item.SubItems[32].Text;
			// The relay mode column holds an index into CONTROL_RELAY_MODE.ColumnNameArr; when the
			// column is empty the label keeps its previous text, and text that is not numeric
			// makes Convert.ToInt32 throw FormatException.
			if (!string.IsNullOrEmpty(valMode))
			{
				CONTROL_RELAY_MODE rmod = new CONTROL_RELAY_MODE();
				label_RRY_AB.Text = rmod.ColumnNameArr[Convert.ToInt32(valMode)];
            }
			// Status codes 0, 1 and 2 map to text; any other value, including empty, leaves the
			// label blank.
			valMode = "";
			if (item.SubItems[30].Text == "0") valMode = "정상";
			else if (item.SubItems[30].Text == "1") valMode = "차단";
			else if (item.SubItems[30].Text == "2") valMode = "이상점등";
			label_RMA.Text = valMode;

			valMode = "";
			if (item.SubItems[31].Text == "0") valMode = "정상";
			else if (item.SubItems[31].Text == "1") valMode = "차단";
			else if (item.SubItems[31].Text == "2") valMode = "이상점등";
			label_RMB.Text = valMode;

			label_RW.Text = item.SubItems[27].Text;

            // The pole status column list is split again here so that index 8 names the column
            // compared with this box's ID (subitem 2).
            POLEStatus_ColumnNameArr = POLEStatus_ColumnNAMES.Trim().Split(tokens);

			listView_TempA.Items.Clear();			
			// Single quotes in the ID are doubled, so the value cannot close the SQL string
			// literal early.
			string strWhere = string.Format("{0} = '{1}' ", POLEStatus_ColumnNameArr[8], EscapeSqlLiteral(item.SubItems[2].Text)); // CB_ID
			// Rows come back ordered by line and then pole, so the status list below follows that
			// same order.
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_POLE.TableName, POLEStatus_ColumnNAMES, strWhere, "CBLINE_ID,POLE_ID ASC");
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			// Each pole can add up to two rows to listView_RXList: one for its first lamp when
			// subitem 9 is "F", and one for its second lamp when subitem 10 is "T". Each also
			// needs a non-empty status byte. Rows are appended; this method does not clear
			// listView_RXList.
			for (int i = 0; i < listView_TempA.Items.Count; i++)
			{
				ListViewItem temp = listView_TempA.Items[i];
				if (temp.SubItems[9].Text == "F" && !string.IsNullOrEmpty(temp.SubItems[3].Text)) //POl_STA_FD1
				{
					ListViewItem lvi = listView_RXList.Items.Add(temp.SubItems[0].Text);//가로등번호
					lvi.SubItems.Add(temp.SubItems[1].Text);//동
					lvi.SubItems.Add(temp.SubItems[2].Text+"번등");//분기
					// The status byte is decoded bit by bit from 64 down to 1, one column per bit.
					// For example, 85 (64+16+4+1) gives O, 정상, 누전 in red, 정상, 고장 in red, 정상, On.
					byte b = COMMONMODULE.Convert_ToByte(temp.SubItems[3].Text);//POl_STA_FD1
					// Turning off item styling is what lets the red ForeColor on single subitems
					// show; otherwise the item's own colour is used for every column.
					lvi.UseItemStyleForSubItems = false;

					if ((b & 64) == 64) lvi.SubItems.Add("O");
					else lvi.SubItems.Add("X");

					if ((b & 32) == 32) lvi.SubItems.Add("강제");
					else lvi.SubItems.Add("정상");

					if ((b & 16) == 16) lvi.SubItems.Add("누전").ForeColor = Color.Red;
					else lvi.SubItems.Add("정상");

					if ((b & 8) == 8) lvi.SubItems.Add("이상").ForeColor = Color.Red;
					else lvi.SubItems.Add("정상");

					if ((b & 4) == 4)
					{
						lvi.SubItems.Add("고장").ForeColor = Color.Red;
					}
					else lvi.SubItems.Add("정상");

					if ((b & 2) == 2)
					{
						lvi.SubItems.Add("고장").ForeColor = Color.Red;
					}
					else lvi.SubItems.Add("정상");

					if ((b & 1) == 1) lvi.SubItems.Add("On");
					else lvi.SubItems.Add("Off");

					lvi.SubItems.Add(temp.SubItems[6].Text);//POLE_RR
				}
				if(temp.SubItems[10].Text == "T" && !string.IsNullOrEmpty(temp.SubItems[4].Text)) //POl_STA_FD2
				{
					// Same decoding as the first lamp, using the second status byte (subitem 4)
					// and the second reading column (subitem 7).
					ListViewItem lvi = listView_RXList.Items.Add(temp.SubItems[0].Text);
					lvi.SubItems.Add(temp.SubItems[1].Text);
					lvi.SubItems.Add(temp.SubItems[2].Text + "-2번등");
					byte b = COMMONMODULE.Convert_ToByte(temp.SubItems[4].Text);//POl_STA_FD2
					lvi.UseItemStyleForSubItems = false;

					if ((b & 64) == 64) lvi.SubItems.Add("O");
					else lvi.SubItems.Add("X");

					if ((b & 32) == 32) lvi.SubItems.Add("강제");
					else lvi.SubItems.Add("정상");

					if ((b & 16) == 16) lvi.SubItems.Add("누전").ForeColor = Color.Red;
					else lvi.SubItems.Add("정상");

					if ((b & 8) == 8) lvi.SubItems.Add("이상").ForeColor = Color.Red;
					else lvi.SubItems.Add("정상");

					if ((b & 4) == 4)
					{
						lvi.SubItems.Add("고장").ForeColor = Color.Red;
					}
					else lvi.SubItems.Add("정상");

					if ((b & 2) == 2)
					{
						lvi.SubItems.Add("고장").ForeColor = Color.Red;
					}
					else lvi.SubItems.Add("정상");

					if ((b & 1) == 1) lvi.SubItems.Add("On");
					else lvi.SubItems.Add("Off");

					lvi.SubItems.Add(temp.SubItems[7].Text); //POLE_RR1
				}
			}
		}

        private void Fill_CB_Info(int id)
		{			
			// Subitem indexes are fixed column positions in the CBInfo list, so they must match
			// the column order loaded into that list.
			ListViewItem s = listView_CBInfo.Items[id];

            txBox_areaName.Text = s.SubItems[34].Text;
			dateTimePicker_RegDate.Value = COMMONMODULE.Convert_ToDateTime(s.SubItems[0].Text);//RegDate
			textBox_CBNAME.Text = s.SubItems[1].Text;//CB Name
			comboBox_Group.Text = s.SubItems[3].Text;// Group_ID
			comboBox_MGroup.Text = s.SubItems[4].Text;//MGroup_ID
			textBox_PT.Text = s.SubItems[6].Text;//TR_Name
			textBox_Road.Text = s.SubItems[7].Text;//Road_Name
			// An empty install date leaves the picker at whatever value it already held.
			if (!string.IsNullOrEmpty(s.SubItems[9].Text))
			{
				DateTime temp = COMMONMODULE.Convert_ToDateTime(s.SubItems[9].Text);//Load_ongi_date
				dateTimePicker_InstallTime.Value = temp;
			}

			textBox_NewAddr.Text = s.SubItems[8].Text;//새주소
			textBox_Company.Text = s.SubItems[5].Text;//시공업체

			Info_GyeLyangID.Text = s.SubItems[17].Text;//계량기번호
			comboBox_MainCP.Text = s.SubItems[20].Text;//strCPAddr
			Info_JeonWonType.Text = s.SubItems[19].Text;//JeonWon_Type
			Info_JeonLYeog.Text = s.SubItems[18].Text;//JeonLYeog

			// The stored phone text is split on commas and dashes and is shown only if it gives
			// exactly three parts. "010-1234-5678" fills all three boxes, while "010-1234" or a
			// four-part value clears them.
			char[] token = { ',', '-'};
			string[] t = s.SubItems[13].Text.Split(token);//CDMATEL&FAXNUM
			if (t != null && t.GetLength(0) == 3)
			{
				comboBox_CDMATelA.Text = t[0];
				textBox_CDMATelB.Text = t[1];
				textBox_CDMATelC.Text = t[2];
			}
			else
			{
				comboBox_CDMATelA.Text = "";
				textBox_CDMATelB.Text = "";
				textBox_CDMATelC.Text = "";
			}
            string iccid = s.SubItems[38].Text;//CDMAUSIM
			textBox_NB_USIM6.Text = iccid;
            comboBox_Lux.Text = s.SubItems[40].Text;//lux_value

            comboBox_NB_Company.Text = s.SubItems[39].Text;//nb_company
			textBox_CDMAModem.Text = s.SubItems[15].Text;//CDMAModem
			comboBox_CDMACO.Text = s.SubItems[14].Text;//CDMACOR
			txBox_CDMABoard.Text = s.SubItems[16].Text;//CDMABoard

			textBox_ArrangePT.Text = s.SubItems[10].Text;//Arrange_PT
			textBox_Longitude.Text = s.SubItems[11].Text;//GPS_Longitude
			textBox_Latitude.Text = s.SubItems[12].Text;//GPS_Latitude
			textBox_HanjeonNum.Text = s.SubItems[35].Text;//HanjeonNumber
			textBox_QRID.Text = s.SubItems[41].Text;//식별명label

			Group_Load(comboBox_Group.Text);

			//회로정보를 로딩한후 분기라인을 체크하여 MCC1 MCC8체크박스를 체크한다.
			listView_TempA.Items.Clear();
			// Loads every line row whose second column equals the box ID; listView_TempA is reused
			// here, so the status rows placed there earlier are cleared first.
			string strWhere = DB_CBLINE.ColumnNameArr[1] + " = '" + EscapeSqlLiteral(textBox_CBID.Text) + "' ";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_CBLINE.TableName, DB_CBLINE.ColumnNAMES, strWhere);
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			
			// Running totals across lines; the labels are rewritten on every pass, so after the
			// loop they show the sums over matched lines only.
			int ftotal = 0;
			int gttotal = 0;

			for (int i = 0; i < listView_TempA.Items.Count; i++)
			{
				string mlc = listView_TempA.Items[i].SubItems[2].Text;
				// FindItemWithText matches the first item whose text begins with "CBID-line",
				// searching item text only (no subitems) from index 0.
				ListViewItem temp = listView_TempA.FindItemWithText(textBox_CBID.Text + "-" + mlc, false, 0);//DB_CBLINE.ColumnNameArr[0]

				// Dimming values are read from the first pole found on this box and line; the
				// query runs before the null check below, even for lines that are then skipped.
				string strSql = string.Format("CB_ID like '{0}' AND CBLINE_ID like '{1}'", EscapeSqlLiteral(textBox_CBID.Text), EscapeSqlLiteral(mlc));
				listView_Dim_Temp.Items.Clear();
				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand("POLE_TABLE", "POLE_ID, CB_ID, CBLINE_ID, Dimmer_A, Dimmer_B", strSql);
				Class_iLanceDB.iLanceDB_DisplayList(listView_Dim_Temp, 0);
				Class_iLanceDB.iLanceDB_CloseDatabase();

				string dim_A = "";
				string dim_B = "";
				if (listView_Dim_Temp.Items.Count > 0)//반드시 True가 나와야되나, 테스트중인 DB는 False가 나오기 땜시 Dimming_Stage 미표시.
				{
					dim_A = listView_Dim_Temp.Items[0].SubItems[3].Text;
                    dim_B = listView_Dim_Temp.Items[0].SubItems[4].Text;
                }
                else
                {
					dim_A = "";
					dim_B = "";
                }
				// When no line row matched the composite key, the line is skipped and adds nothing
				// to the totals.
				if (temp == null) continue;	

				string strMode = temp.SubItems[6].Text;
				//TRX 값을 임시저장
				string strOnoff = temp.SubItems[7].Text;
				// The stored one-letter phase code becomes a phase and mode pair for the two combo
				// boxes, for example "s" gives S상 and 격등.
				string[] strRst = Get_Val_RST(temp.SubItems[8].Text);
				string strENGIE = temp.SubItems[9].Text;
				// Convert_ToInt16 from the shared module turns the count text into a number for
				// the totals.
				ftotal += COMMONMODULE.Convert_ToInt16(strENGIE);
				label_TF.Text = ftotal.ToString();
				string strGireogi = temp.SubItems[10].Text;
				gttotal += COMMONMODULE.Convert_ToInt16(strGireogi);
				label_TG.Text = gttotal.ToString();

				//W_D_VA_OPR
				string tempD = temp.SubItems[3].Text.PadLeft(3, '0');
				// With CB_TCT equal to 1 the padded value is shown as a whole number ("045" gives
				// "45"). Otherwise the last digit becomes a decimal: "045" gives 04 and 5, shown
				// as "4.5", and "123" gives "12.3". Text longer than three characters keeps all
				// its trailing digits after the point.
				string strAA = "";
				if(CB_TCT == 1)
                {
					strAA = int.Parse(tempD).ToString() ?? "";
				}
                else
                {
					strAA = string.Format("{0}.{1}", COMMONMODULE.Convert_ToInt16(tempD.Remove(2)), COMMONMODULE.Convert_ToInt16(tempD.Remove(0, 2)));
				}


				//W_E_VA_RMS
				tempD = temp.SubItems[4].Text.PadLeft(4, '0');
				//W_I_VA_RMS
				string strCC = string.Format("{0}.{1}", COMMONMODULE.Convert_ToInt16(tempD.Remove(2)), tempD.Remove(0, 2));
				//OPR_MODE
				string strDD = temp.SubItems[5].Text;
				// Codes 0 to 2 become text; any other value is shown unchanged.
				if (strDD == "0") strDD = "정상";
				else if (strDD == "1") strDD = "분기차단";
				else if (strDD == "2") strDD = "이상점등";

				// The leakage limit comes from the registry and is formatted as two digits plus
				// ".0"; a numeric 5 would give "05.0". It is compared with each line's first
				// reading below.
				string strRating = string.Format("{0:00}.0", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.LEAKAGE));
				// "분기3" becomes 3. Numbers outside 1 to 8 match no case, so that line's values are
				// counted in the totals but shown nowhere.
				int nLine = COMMONMODULE.Convert_ToInt16(temp.SubItems[2].Text.Replace("분기", ""));
				switch (nLine)
				{
					case 1:
						checkBox_MCC1.Checked = true;
						// Only when CB_TCT is 0 does a reading above the limit turn red: limit
						// "05.0" and reading "6.2" compare as 5.0 < 6.2. The colour is never reset
						// to its default here.
						if(CB_TCT == 0)
                        {
							if (CompareString(strRating, strAA)) label_RA1.ForeColor = Color.Red;
						}
						label_RA1.Text = strAA;
						label_RC1.Text = strCC;
						label_RD1.Text = strDD;
						textBox_E1.Text = strOnoff;
						comboBox_M1.Text = strRst[0];
						comboBox_S1.Text = strRst[1];
						textBox_F1.Text = strENGIE;
						textBox_G1.Text = strGireogi;
						label_Dim1.Text = dim_A;
						label_Dim1_1.Text = dim_B;
						break;
					case 2:
						checkBox_MCC2.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA2.ForeColor = Color.Red;
						}
						label_RA2.Text = strAA;
						label_RC2.Text = strCC;
						label_RD2.Text = strDD;
						textBox_E2.Text = strOnoff;
						comboBox_M2.Text = strRst[0];
						comboBox_S2.Text = strRst[1];
						textBox_F2.Text = strENGIE;
						textBox_G2.Text = strGireogi;
						label_Dim2.Text = dim_A;
						label_Dim2_1.Text = dim_B;
                        break;
					case 3:
						checkBox_MCC3.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA3.ForeColor = Color.Red;
						}
						label_RA3.Text = strAA;
						label_RC3.Text = strCC;
						label_RD3.Text = strDD;
						textBox_E3.Text = strOnoff;
						comboBox_M3.Text = strRst[0];
						comboBox_S3.Text = strRst[1];
						textBox_F3.Text = strENGIE;
						textBox_G3.Text = strGireogi;
						label_Dim3.Text = dim_A;
						label_Dim3_1.Text = dim_B;
                        break;
					case 4:
						checkBox_MCC4.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA4.ForeColor = Color.Red;
						}
						label_RA4.Text = strAA;
						label_RC4.Text = strCC;
						label_RD4.Text = strDD;
						textBox_E4.Text = strOnoff;
						comboBox_M4.Text = strRst[0];
						comboBox_S4.Text = strRst[1];
						textBox_F4.Text = strENGIE;
						textBox_G4.Text = strGireogi;
						label_Dim4.Text = dim_A;
						label_Dim4_1.Text = dim_B;
                        break;
					case 5:
						checkBox_MCC5.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA5.ForeColor = Color.Red;
						}
						label_RA5.Text = strAA;
						label_RC5.Text = strCC;
						label_RD5.Text = strDD;
						textBox_E5.Text = strOnoff;
						comboBox_M5.Text = strRst[0];
						comboBox_S5.Text = strRst[1];
						textBox_F5.Text = strENGIE;
						textBox_G5.Text = strGireogi;
						label_Dim5.Text = dim_A;
						label_Dim5_1.Text = dim_B;
                        break;
					case 6:
						checkBox_MCC6.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA6.ForeColor = Color.Red;
						}
						label_RA6.Text = strAA;
						label_RC6.Text = strCC;
						label_RD6.Text = strDD;
						textBox_E6.Text = strOnoff;
						comboBox_M6.Text = strRst[0];
						comboBox_S6.Text = strRst[1];
						textBox_F6.Text = strENGIE;
						textBox_G6.Text = strGireogi;
						label_Dim6.Text = dim_A;
						label_Dim6_1.Text = dim_B;
                        break;
					case 7:
						checkBox_MCC7.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA7.ForeColor = Color.Red;
						}
						label_RA7.Text = strAA;
						label_RC7.Text = strCC;
						label_RD7.Text = strDD;
						textBox_E7.Text = strOnoff;
						comboBox_M7.Text = strRst[0];
						comboBox_S7.Text = strRst[1];
						textBox_F7.Text = strENGIE;
						textBox_G7.Text = strGireogi;
						label_Dim7.Text = dim_A;
						label_Dim7_1.Text = dim_B;
                        break;
					case 8:
						checkBox_MCC8.Checked = true;
						if (CB_TCT == 0)
						{
							if (CompareString(strRating, strAA)) label_RA8.ForeColor = Color.Red;
						}
						label_RA8.Text = strAA;
						label_RC8.Text = strCC;
						label_RD8.Text = strDD;
						textBox_E8.Text = strOnoff;
						comboBox_M8.Text = strRst[0];
						comboBox_S8.Text = strRst[1];
						textBox_F8.Text = strENGIE;
						textBox_G8.Text = strGireogi;
						label_Dim8.Text = dim_A;
						label_Dim8_1.Text = dim_B;
                        break;
				}
			}
			// Loads this box's poles, ordered by pole column 0 and then column 9, into
			// listView_CBReg.
			listView_CBReg.Items.Clear();

			string strOrderBy = string.Format("{0} ASC,{1} ASC ", DB_POLE.ColumnNameArr[0], DB_POLE.ColumnNameArr[9]);
			strWhere = DB_POLE.ColumnNameArr[8] + " = '" + EscapeSqlLiteral(textBox_CBID.Text) + "' ";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_POLE.TableName, DB_POLE.ColumnNAMES, strWhere, strOrderBy);
			Class_iLanceDB.iLanceDB_DisplayList(listView_CBReg, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			// Each pole row is copied into listView_ViewCBLINE, which this method does not clear.
			// The inner loop starts at 1 because subitem 0 is already the item's own text.
			for (int i = 0; i < listView_CBReg.Items.Count; i++)
			{
				ListViewItem temp = listView_ViewCBLINE.Items.Add(listView_CBReg.Items[i].Text);
				for (int j = 1; j < listView_CBReg.Items[i].SubItems.Count; j++)
				{
					temp.SubItems.Add(listView_CBReg.Items[i].SubItems[j]);
				}
			}
		}

		private bool CompareString(string cmpa, string cmpb)
		{
			if (string.IsNullOrEmpty(cmpa) || string.IsNullOrEmpty(cmpb)) return false;
			else if (Convert.ToDouble(cmpa) < Convert.ToDouble(cmpb)) return true;
			else return false;
		}

		private static string EscapeSqlLiteral(string value)
		{
			// Doubles each single quote, so "O'Neil" becomes "O''Neil"; null is passed through
			// unchanged.
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Method RegistedInsertDb Info DB에 확인된 데이터를 입력.
		/// </summary>
		/// <returns></returns>
		private bool RegistedInsertDb()
		{
			// Inserts a record holding only the box ID; the other columns are expected to be
			// written by later update calls.
			System.Text.StringBuilder columnname = new System.Text.StringBuilder();
			columnname.Append(DB_CB.ColumnNameArr[2]); //CB_ID
			columnname.Append(" ");
			string strCols = columnname.ToString();

			System.Text.StringBuilder columnvalue = new System.Text.StringBuilder();
			columnvalue.Append("'");
			columnvalue.Append(EscapeSqlLiteral(textBox_CBID.Text));
			columnvalue.Append("' ");
			string strVals = columnvalue.ToString();

			Class_iLanceDB.iLanceDB_OpenDatabase();
			string strError = Class_iLanceDB.iLanceDB_InsertCommand(DB_CB.TableName, strCols, strVals);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			// insert_RegisterLight runs even when the insert returned an error; the result only
			// decides the return value.
			insert_RegisterLight();

			if (!string.IsNullOrEmpty(strError))
			{
				return false;
			}
			else return true;
		}
		/// <summary>
		/// Inserts the same ID-only row into the CB table as RegistedInsertDb, but shows any error
		/// in a message box instead of returning it and does not call insert_RegisterLight.
		/// </summary>
		private void RegistedInsertDb_CBLINE()
		{
			System.Text.StringBuilder columnname = new System.Text.StringBuilder();
			columnname.Append(DB_CB.ColumnNameArr[2]); //CB_ID
			columnname.Append(" ");
			string strCols = columnname.ToString();

			System.Text.StringBuilder columnvalue = new System.Text.StringBuilder();
			columnvalue.Append("'");
			columnvalue.Append(EscapeSqlLiteral(textBox_CBID.Text));
			columnvalue.Append("' ");
			string strVals = columnvalue.ToString();

			Class_iLanceDB.iLanceDB_OpenDatabase();
			string strError = Class_iLanceDB.iLanceDB_InsertCommand(DB_CB.TableName, strCols, strVals);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if (!string.IsNullOrEmpty(strError))
			{
				CommonFunction.CommonClass.DBMessageBox_Show(strError, "DB Error");
			}
		}

		/// <summary>
		/// Method RegistedUpdateDB 변경분 수정
		/// </summary>
		private void RegistedUpdateDB()
		{
			//보내질 MCC 분기들을 맥스에 모두 모은다. 
			MCCArray = "";
			// Selecting each combo entry in turn reads its text. This also raises any selection
			// change handlers and leaves the last entry selected. Entries "분기1" and "분기2" give
			// ",분기1,분기2", and the leading comma is removed below.
			for (int i = 0; i < comboBox_CBLine.Items.Count; i++)
			{
				comboBox_CBLine.SelectedIndex = i;
				MCCArray += "," + comboBox_CBLine.Text;
			}
			if (comboBox_CBLine.Items.Count > 0)
			{
				MCCArray = MCCArray.Remove(0, 1); //제일앞의 ,를 제거
			}

			RegistedUpdateDB_Info();

			// For each checked line the insert runs first, so that a row keyed "CBID-n" exists
			// before the two updates that match on that key.
			if (checkBox_MCC1.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC1.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC1.Text, textBox_D1.Text, textBox_E1.Text, Get_RST_VAL(comboBox_M1.Text, comboBox_S1.Text), textBox_F1.Text, textBox_G1.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC1.Text, label_RA1.Text, label_RC1.Text, label_RD1.Text);
			}
			if (checkBox_MCC2.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC2.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC2.Text, textBox_D2.Text, textBox_E2.Text, Get_RST_VAL(comboBox_M2.Text, comboBox_S2.Text), textBox_F2.Text, textBox_G2.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC2.Text, label_RA2.Text, label_RC2.Text, label_RD2.Text);
			}
			if (checkBox_MCC3.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC3.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC3.Text, textBox_D3.Text, textBox_E3.Text, Get_RST_VAL(comboBox_M3.Text, comboBox_S3.Text), textBox_F3.Text, textBox_G3.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC3.Text, label_RA3.Text, label_RC3.Text, label_RD3.Text);
			}
			if (checkBox_MCC4.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC4.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC4.Text, textBox_D4.Text, textBox_E4.Text, Get_RST_VAL(comboBox_M4.Text, comboBox_S4.Text), textBox_F4.Text, textBox_G4.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC4.Text, label_RA4.Text, label_RC4.Text, label_RD4.Text);
			}
			if (checkBox_MCC5.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC5.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC5.Text, textBox_D5.Text, textBox_E5.Text, Get_RST_VAL(comboBox_M5.Text, comboBox_S5.Text), textBox_F5.Text, textBox_G5.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC5.Text, label_RA5.Text, label_RC5.Text, label_RD5.Text);
			}
			if (checkBox_MCC6.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC6.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC6.Text, textBox_D6.Text, textBox_E6.Text, Get_RST_VAL(comboBox_M6.Text, comboBox_S6.Text), textBox_F6.Text, textBox_G6.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC6.Text, label_RA6.Text, label_RC6.Text, label_RD6.Text);
			}
			if (checkBox_MCC7.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC7.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC7.Text, textBox_D7.Text, textBox_E7.Text, Get_RST_VAL(comboBox_M7.Text, comboBox_S7.Text), textBox_F7.Text, textBox_G7.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC7.Text, label_RA7.Text, label_RC7.Text, label_RD7.Text);
			}
			if (checkBox_MCC8.Checked)
			{
				RegistedInsertDb_CBLINE(checkBox_MCC8.Text);
				RegistedUpdateDB_CBLINE(textBox_CBID.Text, checkBox_MCC8.Text, textBox_D8.Text, textBox_E8.Text, Get_RST_VAL(comboBox_M8.Text, comboBox_S8.Text), textBox_F8.Text, textBox_G8.Text);
				RegistedUpdateDB_CBLINE_RX(textBox_CBID.Text, checkBox_MCC8.Text, label_RA8.Text, label_RC8.Text, label_RD8.Text);
			}
		}
		/// <summary>
		/// Encodes a phase and mode pair as one case-sensitive letter. R상 with 상시 has no branch of
		/// its own, so it falls through to "A", like any text that matches nothing.
		/// </summary>
		private string Get_RST_VAL(string rst, string onoff)
		{
			string val_rst = "";
			if (rst.StartsWith("R상") && onoff.StartsWith("격등")) val_rst = "B";
			else if (rst.StartsWith("R상") && onoff.StartsWith("항시")) val_rst = "U";
			else if (rst.StartsWith("R상") && onoff.StartsWith("미사용")) val_rst = "X";


			else if (rst.StartsWith("S상") && onoff.StartsWith("상시")) val_rst = "S";
			else if (rst.StartsWith("S상") && onoff.StartsWith("격등")) val_rst = "s";
			else if (rst.StartsWith("S상") && onoff.StartsWith("항시")) val_rst = "V";
			else if (rst.StartsWith("S상") && onoff.StartsWith("미사용")) val_rst = "Y";


			else if (rst.StartsWith("T상") && onoff.StartsWith("상시")) val_rst = "T";
			else if (rst.StartsWith("T상") && onoff.StartsWith("격등")) val_rst = "t";
			else if (rst.StartsWith("T상") && onoff.StartsWith("항시")) val_rst = "W";
			else if (rst.StartsWith("T상") && onoff.StartsWith("미사용")) val_rst = "Z";
			else val_rst = "A";

			return val_rst;
		}
		private string[] Get_Val_RST(string data)
		{
			// Decodes the letters produced by Get_RST_VAL; "A" and any unknown code give R상 and
			// 상시, so a pair encoded as "A" always decodes to that default.
			string[] val_rst = { "", "" };
			if (data == "B")
			{
				val_rst[0] = "R상";
				val_rst[1] = "격등";
			}
			else if (data == "U")
			{
				val_rst[0] = "R상";
				val_rst[1] = "항시";
			}
			else if (data == "X")
			{
				val_rst[0] = "R상";
				val_rst[1] = "미사용";
			}
			else if (data == "S")
			{
				val_rst[0] = "S상";
				val_rst[1] = "상시";
			}
			else if (data == "s")
			{
				val_rst[0] = "S상";
				val_rst[1] = "격등";
			}
			else if (data == "V")
			{
				val_rst[0] = "S상";
				val_rst[1] = "항시";
			}
			else if (data == "Y")
			{
				val_rst[0] = "S상";
				val_rst[1] = "미사용";
			}
			else if (data == "T")
			{
				val_rst[0] = "T상";
				val_rst[1] = "상시";
			}
			else if (data == "t")
			{
				val_rst[0] = "T상";
				val_rst[1] = "격등";
			}
			else if (data == "W")
			{
				val_rst[0] = "T상";
				val_rst[1] = "항시";
			}
			else if (data == "Z")
			{
				val_rst[0] = "T상";
				val_rst[1] = "미사용";
			}
			else
			{
				val_rst[0] = "R상";
				val_rst[1] = "상시";
			}
			return val_rst;
		}
		/// <summary>
		/// Method RegistedDeleteDB_cmd Serial로만 파라메타 전달 : SP_Type == 10
		/// </summary>
		/// <param name="keyID"></param>
		/// <returns></returns>
		private bool RegistedDeleteDB_CBLINE(string keyID)
		{
			// Deletes line rows whose first column equals keyID exactly; the caller passes the
			// full composite key, not a bare line number.
			bool bReturn = true;

			Class_iLanceDB.iLanceDB_OpenDatabase();
			string strWhere = string.Format(" {0} = '{1}'", DB_CBLINE.ColumnNameArr[0], EscapeSqlLiteral(keyID));
			string strError = Class_iLanceDB.iLanceDB_DeleteCommand(DB_CBLINE.TableName, strWhere);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if (!string.IsNullOrEmpty(strError))
			{
				CommonFunction.CommonClass.DBMessageBox_Show(strError, "DB Error");
				bReturn = false;
			}
			return bReturn;
		}
		/// <summary>
		/// Method RegistedUpdateDB_Image CB테이블에서 CBId에 해당하는 Record Update
		/// </summary>
		private void RegistedUpdateDB_Image()
		{
			// An empty FileName means no image was picked, so nothing is copied or stored.
			if (string.IsNullOrEmpty(openFileDialog_Image.FileName)) return;

			string strFileName = Path.GetFileName(openFileDialog_Image.FileName);
			// The stored name always has a single "C_" prefix: "pole.jpg" and "C_pole.jpg" both
			// become "C_pole.jpg". Replace removes every "C_" in the name, so "AC_x.jpg" becomes
			// "C_Ax.jpg".
			string appFileName = COMMONMODULE.IMG_PATH + "\\C_" + strFileName.Replace("C_", "");
			// The copy happens only when the source exists and the target does not, so an existing
			// file under that name is never overwritten, despite the overwrite flag.
			if (File.Exists(openFileDialog_Image.FileName) && !File.Exists(COMMONMODULE.GetInstallDirectory() + appFileName))
			{
				File.Copy( openFileDialog_Image.FileName, COMMONMODULE.GetInstallDirectory() + appFileName, true);
			}


			// The database stores the path relative to the install directory, while the file is
			// copied to the full path. The update runs even when the copy was skipped.
			System.Text.StringBuilder columnvalue = new System.Text.StringBuilder();
			columnvalue.Append(DB_CB.ColumnNameArr[33] + " = '"); //CB_IMG_NAME
			columnvalue.Append(EscapeSqlLiteral(appFileName)); //Image Name
			columnvalue.Append("' ");
			string strCols = columnvalue.ToString();

			string strWhere = DB_CB.ColumnNameArr[2] + " = '" + EscapeSqlLiteral(textBox_CBID.Text) + "' ";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string strError = Class_iLanceDB.iLanceDB_UpdateCommand(DB_CB.TableName, strCols, strWhere);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if (!string.IsNullOrEmpty(strError))
			{
				CommonFunction.CommonClass.DBMessageBox_Show(strError, "DB Error");
			}
		}
		/// <summary>
		/// Method RegistedInsertDb_CBLINE
		/// </summary>
		private void RegistedInsertDb_CBLINE(string cblineid)
		{
			// "분기3" on box "CB01" inserts the key "CB01-3"; only the key column is written, and
			// the update methods fill the rest.
			cblineid = cblineid.Replace("분기", "");
			System.Text.StringBuilder columnname = new System.Text.StringBuilder();
			columnname.Append(DB_CBLINE.ColumnNameArr[0]); //CB_ID
			columnname.Append("");
			string strCols = columnname.ToString();

			System.Text.StringBuilder columnvalue = new System.Text.StringBuilder();
			columnvalue.Append("'");
			columnvalue.Append(EscapeSqlLiteral(textBox_CBID.Text + "-"+ cblineid));
			columnvalue.Append("' ");
			string strVals = columnvalue.ToString();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string strError = Class_iLanceDB.iLanceDB_InsertCommand(DB_CBLINE.TableName, strCols, strVals);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if (!string.IsNullOrEmpty(strError))
			{
			}
		}
		/// <summary>
		/// Method RegistedUpdateDB_CBLINE_RX
		/// </summary>
		private void RegistedUpdateDB_CBLINE_RX(string cbid, string cblineid, string pa, string pb, string pc)
		{
			cblineid = cblineid.Replace("분기", "");
			System.Text.StringBuilder columnvalue = new System.Text.StringBuilder();
			// Reverses the display formatting in Fill_CB_Info by dropping the point and padding:
			// "4.5" becomes "045" and "3.75" becomes "0375".
			pa = pa.Replace(".", "").PadLeft(3, '0');
			pb = pb.Replace(".", "").PadLeft(4, '0');
			// Status text maps back to the codes 0, 1 and 2; any other text is stored as "0".
			string strERR = "0";
			if (pc.Equals("정상"))
			{
				strERR = "0";
			}
			else if (pc.Equals("분기차단"))
			{
				strERR = "1";
			}
			else if (pc.Equals("이상점등"))
			{
				strERR = "2";
			}
			columnvalue.Append(DB_CBLINE.ColumnNameArr[3] + " = '"); //W_D_VA_OPR
			columnvalue.Append(EscapeSqlLiteral(pa));
			columnvalue.Append("', ");
			columnvalue.Append(DB_CBLINE.ColumnNameArr[4] + " = '"); //W_E_VA_RMS
			columnvalue.Append(EscapeSqlLiteral(pb));
			columnvalue.Append("', ");
			columnvalue.Append(DB_CBLINE.ColumnNameArr[5] + " = '"); //OPR_MODE
			columnvalue.Append(strERR);
			columnvalue.Append("' ");

			string strCols = columnvalue.ToString();

			// Matches the row by the same "CBID-line" key that RegistedInsertDb_CBLINE(string)
			// creates.
			string strWhere = string.Format("{0} = '{1}-{2}'", DB_CBLINE.ColumnNameArr[0], EscapeSqlLiteral(cbid), EscapeSqlLiteral(cblineid));
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string strError = Class_iLanceDB.iLanceDB_UpdateCommand(DB_CBLINE.TableName, strCols, strWhere);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if (!string.IsNullOrEmpty(strError))
			{
				CommonFunction.CommonClass.DBMessageBox_Show(strError, "DB Error");
			}
		}
		#endregion
	}
}
