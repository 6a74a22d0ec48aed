/*
 * Saves the control-box form to the database and refreshes the rows that depend on it.
 * button_Save_Click checks the coordinates, the group, the box ID and the NBIOT fields, and
 * inserts the box when ExecMode is 0. It then re-runs RegistedDeleteDB_CBLINE on the box's
 * existing CBLINE rows and rewrites the box info and its 'C_' RegisterLight row. Finally it queues
 * a request row, sends an IPC message, opens a control dialog and closes with OK. Every SQL
 * statement is built as text from values passed through SqlText, and each Class_iLanceDB call is
 * wrapped in its own open/close pair. listView_TempA is a shared scratch list, and each method
 * that fills it clears it first.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Xml.Serialization;
using AddressInfo;
using CommonFunction;
using GroupInfo;

namespace LightControl
{
	public partial class ControlBox : System.Windows.Forms.Form
	{
		#region --DB--
		/// <summary>
		/// Doubles every single quote so the value can sit inside a '...' SQL literal; for example
		/// O'Neil becomes O''Neil. Null is returned unchanged, and StringBuilder.Append and
		/// string.Format both render null as nothing, so a null field is written as ''.
		/// </summary>
		private static string SqlText(string value)
		{
			if(value == null)
				return value;
			return value.Replace("'", "''");
		}
		/// <summary>
		/// Updates one branch-line row and then pushes its pe value to that line's poles. The
		/// branch suffix is stripped before cblineid is used anywhere, so the SET value, the key
		/// and the call below all see the bare line. The row key is "cbid-cblineid"; for example
		/// cbid "12" and cblineid "3분기" update the row whose column 0 is '12-3'.
		/// </summary>
		private void RegistedUpdateDB_CBLINE(string cbid, string cblineid, string pc, string pd, string pe, string pf, string pg)
		{
			cblineid=cblineid.Replace("분기","");
			System.Text.StringBuilder ColumnDATA = new System.Text.StringBuilder();
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[1] + " = '");
			ColumnDATA.Append(SqlText(cbid));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[2] + " = '");
			ColumnDATA.Append(SqlText(cblineid));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[6] + " = '");
			ColumnDATA.Append(SqlText(pc));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[7] + " = '");
			ColumnDATA.Append(SqlText(pd));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[8] + " = '");
			ColumnDATA.Append(SqlText(pe));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[9] + " = '");
			ColumnDATA.Append(SqlText(pf));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CBLINE.ColumnNameArr[10] + " = '");
			ColumnDATA.Append(SqlText(pg));
			// The last assignment ends without a comma, because a trailing comma before the WHERE
			// clause would make the UPDATE invalid.
			ColumnDATA.Append("' ");
			string COLUMNS = ColumnDATA.ToString();
			string CONDITION = string.Format("{0} = '{1}-{2}'",DB_CBLINE.ColumnNameArr[0],SqlText(cbid),SqlText(cblineid));

			//QUERY..................
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string resultMessage = Class_iLanceDB.iLanceDB_UpdateCommand(DB_CBLINE.TableName, COLUMNS, CONDITION);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			// A non-empty result string is treated as a database error and shown to the user.
			// Execution continues, so the pole update below runs even when this update failed.
			if(!String.IsNullOrEmpty(resultMessage))
			{
				CommonClass.DBMessageBox_Show(resultMessage,"DB Error");
			}

			RegistedUpdateDB_POLE_RST(cbid,cblineid,pe);
		}
		/// <summary>
		/// Finds every POLE_ID on the given box and line, then sets RST on each pole. It also
		/// rewrites the pole's RegisterLight row, keyed 'P_' plus the pole ID, so that CBLINEID
		/// holds the line and rst joined together; for example line "3" and rst "R" give "3R".
		/// Result messages from these updates are not checked.
		/// </summary>
		private void RegistedUpdateDB_POLE_RST(string cbid, string cblineid, string rst)
		{
			listView_TempA.Items.Clear();
			//QUERY..................
			string CONDITION = string.Format("CB_ID = '{0}'",SqlText(cbid));
			CONDITION += string.Format(" AND CBLINE_ID = '{0}'",SqlText(cblineid));
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand("POLE_TABLE", "POLE_ID", CONDITION);
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			//DB Update DB_POLE rst
			System.Text.StringBuilder ColumnDATA = new System.Text.StringBuilder();
			ColumnDATA.Append("RST = '");
			ColumnDATA.Append(SqlText(rst));
			ColumnDATA.Append("' ");
			string COLUMNS = ColumnDATA.ToString();
			// The pole IDs are read back from listView_TempA after the select above. This loop
			// therefore depends on that list not being cleared or refilled before it finishes.
			for (int i = 0; i < listView_TempA.Items.Count; i++)
			{
				// CONDITION is reused: on each pass it is overwritten, first for the POLE_TABLE
				// key and then for the RegisterLight key.
				CONDITION = string.Format("POLE_ID = '{0}'", SqlText(listView_TempA.Items[i].Text));
				//QUERY..................
				Class_iLanceDB.iLanceDB_OpenDatabase();
				string resultMessage = Class_iLanceDB.iLanceDB_UpdateCommand("POLE_TABLE", COLUMNS, CONDITION);
				Class_iLanceDB.iLanceDB_CloseDatabase();

				CONDITION = string.Format("RegID = 'P_{0}'",SqlText(listView_TempA.Items[i].Text));
				//QUERY..................
				Class_iLanceDB.iLanceDB_OpenDatabase();
				resultMessage = Class_iLanceDB.iLanceDB_UpdateCommand("RegisterLight", string.Format("CBLINEID = '{0}{1}'",SqlText(cblineid),SqlText(rst)), CONDITION);
				Class_iLanceDB.iLanceDB_CloseDatabase();
			}
		}
		/// <summary>
		/// Builds one UPDATE of the box table, keyed by column 2 equal to the box ID, from almost
		/// every field on the form. The column indexes into DB_CB.ColumnNameArr are not in order,
		/// so each value must stay paired with the index written next to it.
		/// </summary>
		private void RegistedUpdateDB_Info()
		{
			System.Text.StringBuilder ColumnDATA = new System.Text.StringBuilder();
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 0] + " = '");
			// The picker's DateTime is appended through its ToString, so its format follows the
			// current culture and it does not pass through SqlText.
			ColumnDATA.Append(dateTimePicker_RegDate.Value);
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 1] + " = '");
			ColumnDATA.Append(SqlText(textBox_CBNAME.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 3] + " = '");
			ColumnDATA.Append(SqlText(comboBox_Group.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 4] + " = '");
			ColumnDATA.Append(SqlText(comboBox_MGroup.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 5] + " = '");
			ColumnDATA.Append(SqlText(textBox_Company.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 6] + " = '");
			ColumnDATA.Append(SqlText(textBox_PT.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 7] + " = '");
			ColumnDATA.Append(SqlText(textBox_Road.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 8] + " = '");
			ColumnDATA.Append(SqlText(textBox_NewAddr.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[ 9] + " = '");
			ColumnDATA.Append(SqlText(dateTimePicker_InstallTime.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[10] + " = '");
			ColumnDATA.Append(SqlText(textBox_ArrangePT.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[11] + " = '");
			ColumnDATA.Append(SqlText(textBox_Longitude.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[12] + " = '");
			ColumnDATA.Append(SqlText(textBox_Latitude.Text));
			ColumnDATA.Append("', ");
			// Column 25 is written only when both coordinates are present. Its value is "lat,lng"
			// built with ConvertAxis2Double, where axis argument 0 is used for latitude and 1 for
			// longitude.
			if(!String.IsNullOrEmpty(textBox_Latitude.Text) && !String.IsNullOrEmpty(textBox_Longitude.Text))
			{
				ColumnDATA.Append(DB_CB.ColumnNameArr[25] + " = '");
				ColumnDATA.Append(COMMONMODULE.ConvertAxis2Double(textBox_Latitude.Text, 0) + "," + COMMONMODULE.ConvertAxis2Double(textBox_Longitude.Text, 1));
				ColumnDATA.Append("', ");
			}
			ColumnDATA.Append(DB_CB.ColumnNameArr[13] + " = '");
			// The phone number is joined from three parts with dashes. Empty parts still leave
			// their dashes, so a blank number is stored as "--".
			ColumnDATA.Append(SqlText(comboBox_CDMATelA.Text + "-" + textBox_CDMATelB.Text + "-" + textBox_CDMATelC.Text)); 
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[14] + " = '");
			ColumnDATA.Append(SqlText(comboBox_CDMACO.Text)); 
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[15] + " = '");
			ColumnDATA.Append(SqlText(textBox_CDMAModem.Text)); 
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[16] + " = '");
			ColumnDATA.Append(SqlText(txBox_CDMABoard.Text)); 
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[17] + " = '");
			ColumnDATA.Append(SqlText(Info_GyeLyangID.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[18] + " = '");
			ColumnDATA.Append(SqlText(Info_JeonLYeog.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[19] + " = '");
			ColumnDATA.Append(SqlText(Info_JeonWonType.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[20] + " = '");
			ColumnDATA.Append(SqlText(comboBox_MainCP.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[34] + " = '");
			ColumnDATA.Append(SqlText(txBox_areaName.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[35] + " = '");
			ColumnDATA.Append(SqlText(textBox_HanjeonNum.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[39] + " = '");
			ColumnDATA.Append(SqlText(comboBox_NB_Company.Text));
			ColumnDATA.Append("', ");
			string NBIOT_USIM_NUM = textBox_NB_USIM6.Text;
			ColumnDATA.Append(DB_CB.ColumnNameArr[38] + " = '");
			ColumnDATA.Append(SqlText(NBIOT_USIM_NUM));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[40] + " = '");
			ColumnDATA.Append(SqlText(comboBox_Lux.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[41] + " = '");
			ColumnDATA.Append(SqlText(textBox_QRID.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append(DB_CB.ColumnNameArr[21] + " = '");
			// MCCArray is appended as it stands, without SqlText. It is the last column, so the
			// clause ends with no comma.
			ColumnDATA.Append(MCCArray);
			ColumnDATA.Append("' ");
			string COLUMNS = ColumnDATA.ToString();
			string CONDITION = DB_CB.ColumnNameArr[2] + " = '" + SqlText(textBox_CBID.Text) + "' ";

			//QUERY..................
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string resultMessage = Class_iLanceDB.iLanceDB_UpdateCommand(DB_CB.TableName, COLUMNS, CONDITION);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if(!String.IsNullOrEmpty(resultMessage))
			{
				CommonClass.DBMessageBox_Show(resultMessage,"DB Error");
			}
		}
		/// <summary>
		/// Re-points a pole by setting column 8 to cb_id and column 0 to cbline_id on the row whose
		/// column 9 equals pole_id. button_DelPoleID_Click calls it with the literal "미등록" and an
		/// empty line to detach a pole.
		/// </summary>
		private void RegistedUpdateDB_POLE(string pole_id, string cb_id,string cbline_id)
		{
			System.Text.StringBuilder ColumnDATA = new System.Text.StringBuilder();
			ColumnDATA.Append(DB_POLE.ColumnNameArr[8] + " = '"); 
			ColumnDATA.Append(SqlText(cb_id));
			ColumnDATA.Append("' ,");
			ColumnDATA.Append(DB_POLE.ColumnNameArr[0] + " = '"); 
			ColumnDATA.Append(SqlText(cbline_id));
			ColumnDATA.Append("' ");
			string COLUMNS = ColumnDATA.ToString();
			string CONDITION = DB_POLE.ColumnNameArr[9] + " = '" + SqlText(pole_id) + "'";

			//QUERY..................
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string resultMessage = Class_iLanceDB.iLanceDB_UpdateCommand(DB_POLE.TableName, COLUMNS, CONDITION);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if(!String.IsNullOrEmpty(resultMessage))
			{
				CommonClass.DBMessageBox_Show(resultMessage,"DB Error");
			}
		}
		#endregion
		#region --button event--
		private void button_AddrSearch_Click(object sender, System.EventArgs e)
		{
			AddressInfo.AddressName dlg = new AddressInfo.AddressName();
			// The text box changes only when the dialog returns OK; cancelling leaves the current
			// address in place.
			if(dlg.ShowDialog() == DialogResult.OK)
			{
				//EDIT 표시
				textBox_PT.Text = dlg.ADDRESS ;
			}
		}

		private void button_RoadSearch_Click(object sender, System.EventArgs e)
		{
			RoadName dlg = new RoadName();
			// As with the address search, the road text is replaced only on OK.
			if(dlg.ShowDialog() == DialogResult.OK)
			{
				//EDIT 표시
				textBox_Road.Text = dlg.ROADNAME ;
			}
		}
		#endregion

		/// <summary>
		/// Inserts the box's own RegisterLight row, keyed 'C_' plus the box ID, with KINDS "C",
		/// CBLINEID and ID both "0", and an empty STATUS. The latitude goes raw into LOCATION_X and
		/// the longitude into LOCATION_Y, the same X/Y pairing that RegistedLightSelectDB reads
		/// back. The ten values below must stay in the same order as the ten column names. The
		/// result message is not checked.
		/// </summary>
		private void insert_RegisterLight()
		{
			//QUERY..................
			string Table = "RegisterLight";
			System.Text.StringBuilder ColumnNAME = new System.Text.StringBuilder();
			ColumnNAME.Append("RegID, ");
			ColumnNAME.Append("KINDS, ");
			ColumnNAME.Append("CBID, ");
			ColumnNAME.Append("CBLINEID, ");
			ColumnNAME.Append("ID, ");
			ColumnNAME.Append("STATUS, ");
			ColumnNAME.Append("LOCATION_X, ");
			ColumnNAME.Append("LOCATION_Y, ");
			ColumnNAME.Append("SMEMO, ");
			ColumnNAME.Append("GroupID ");
			string COLUMNS = ColumnNAME.ToString();
			System.Text.StringBuilder ColumnDATA = new System.Text.StringBuilder();
			ColumnDATA.Append("'");
			ColumnDATA.Append(SqlText("C_" + textBox_CBID.Text));
			ColumnDATA.Append("' ,");
			ColumnDATA.Append("'");
			ColumnDATA.Append("C");
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append(SqlText(textBox_CBID.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append("0");
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append("0");
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append("");
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append(SqlText(textBox_Latitude.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append(SqlText(textBox_Longitude.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append(SqlText("분전함:"+textBox_CBID.Text+ " 그룹번호:"+comboBox_Group.Text));
			ColumnDATA.Append("', ");
			ColumnDATA.Append("'");
			ColumnDATA.Append(SqlText(comboBox_Group.Text));
			ColumnDATA.Append("' ");
			string VALUES = ColumnDATA.ToString();

			//QUERY..................
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string resultMessage = Class_iLanceDB.iLanceDB_InsertCommand(Table, COLUMNS, VALUES);
			Class_iLanceDB.iLanceDB_CloseDatabase();
		}

		/// <summary>
		/// Checks run in order, and the first one that fails shows a message and returns before
		/// anything is written. Only after every check passes does the method insert or update the
		/// box, refresh dependent rows, notify other processes, open the control dialog and close
		/// the form.
		/// </summary>
		private void button_Save_Click(object sender, System.EventArgs e)
		{
			// A non-empty coordinate must contain a decimal point: "37.5" passes but "37" is
			// rejected. An empty coordinate is allowed, and RegistedLightUpdateDB then skips that
			// column.
			if(!String.IsNullOrEmpty(textBox_Latitude.Text) && textBox_Latitude.Text.IndexOf(".") < 0)
			{
				MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
				return;
			}
			if(!String.IsNullOrEmpty(textBox_Longitude.Text) && textBox_Longitude.Text.IndexOf(".") < 0)
			{
				MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
				return;
			}

			if(String.IsNullOrEmpty(comboBox_Group.Text) || String.IsNullOrEmpty(textBox_CBID.Text))
			{
				MessageBox.Show("그룹번호와 분전함번호 입력은 필수사항입니다");
				return;
			}

			// The extra USIM checks apply only when the board text contains "NBIOT". The USIM must
			// be exactly 20 characters, the carrier must be exactly "LGU+" or "KT", and no other
			// box may already use the same number.
			if(txBox_CDMABoard.Text.IndexOf("NBIOT") > -1)
			{
				string MYUSIM = textBox_NB_USIM6.Text;

				if(MYUSIM.Length != 20)
				{
					MessageBox.Show("NBIOT USIM번호를 확인해주세요");
					return;
				}
				if(comboBox_NB_Company.Text != "LGU+" && comboBox_NB_Company.Text != "KT")
				{
					MessageBox.Show("NBIOT 통신사를 확인해주세요");
					return;
				}
				if(Check_Usim_Num())
				{
					MessageBox.Show("USIM번호 중복, USIM번호를 확인해주세요");
					return;
				}
			}
			
			// The company code is left-padded with zeros to three characters before it is saved;
			// "7" becomes "007", while longer text is kept as it is.
			textBox_Company.Text = textBox_Company.Text.PadLeft(3, '0');
			
			// The duplicate-ID check is skipped while the button reads "수정", so re-saving an
			// existing box is not rejected for matching its own ID.
			if(!this.button_Save.Text.Equals("수정"))
			{
				if(Check_ID())
				{
					MessageBox.Show("이미 등록된 표찰번호 입니다");
					return;
				}
			}

			if(ExecMode == 0)
			{
				// When ExecMode is 0, a false result from RegistedInsertDb is reported as a
				// duplicate box number, and nothing further is written.
				if(!RegistedInsertDb())
				{
					MessageBox.Show(string.Format("분전함 번호 [{0}]는 이미 등록되었습니다",textBox_CBID.Text));
					return;
				}
			}

			// The picture box stops referencing the image before the image is disposed, so the
			// control never paints a disposed image.
			if (this.pictureBox_Image.BackgroundImage != null)
			{
				System.Drawing.Image oldImage = this.pictureBox_Image.BackgroundImage;
				this.pictureBox_Image.BackgroundImage = null;
				oldImage.Dispose();
			}

			listView_TempA.Items.Clear();
			// Collects the key (column 0) of every branch-line row that belongs to this box, then
			// passes each key to RegistedDeleteDB_CBLINE.
			string CONDITION = DB_CBLINE.ColumnNameArr[1] + " = '" + SqlText(textBox_CBID.Text) + "' ";

			//QUERY..................
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_CBLINE.TableName, DB_CBLINE.ColumnNameArr[0], CONDITION);
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			//DB CBLINE UPDATE STATUS 미등록...
			for (int i = 0; i < listView_TempA.Items.Count; i++)
			{
				RegistedDeleteDB_CBLINE(listView_TempA.Items[i].SubItems[0].Text);
			}

			RegistedUpdateDB();		//INFO

			// Writes the group and converted coordinates to the box's 'C_' RegisterLight row. The
			// bool this returns is not checked here.
			RegistedLightUpdateDB(textBox_CBID.Text, comboBox_Group.Text, textBox_Latitude.Text, textBox_Longitude.Text);
			NB_LG_Server_USIM_Num_Update(textBox_CBID.Text);

			string ETC = string.Format("분전함:{0}", textBox_CBID.Text);
			ETC += string.Format("\r\n그룹번호:{0}", comboBox_Group.Text);

			// Builds a comma-separated IPC message: for example box "12", group "3", lat "37.5"
			// and lng "127.0" give "MODC_12,3,37.5,127.0," followed by ETC, a comma and "12". ETC
			// holds a line break, and any comma typed into these fields adds an extra field to the
			// message.
			string Message = string.Format("MODC_{0},{1},{2},{3},{4},{5}",textBox_CBID.Text ,comboBox_Group.Text ,textBox_Latitude.Text,textBox_Longitude.Text,ETC,textBox_CBID.Text);
			IPC_PROCESS.IPC_DataTX(1, Message, true);

			// The control dialog is modal, so the form sets DialogResult and closes only after
			// that dialog is closed.
			Call_LightControl();

			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		#region--USIM 번호 체크--
		/// <summary>
		/// Returns true when another box already holds the typed USIM. Rows for the current box ID
		/// are excluded by the WHERE clause, so saving a box again with its own number is not
		/// reported as a duplicate. The comparison is an exact, case-sensitive string match against
		/// each distinct NB_USIM_NUM value.
		/// </summary>
		private bool Check_Usim_Num()
		{
			string Table = "CB_Info";
			string COLUMNS = "distinct(NB_USIM_NUM)";
			string CONDITION = "cb_id != '"+SqlText(textBox_CBID.Text)+"'";

			listView_Chk_USIM_NUM.Items.Clear();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(Table, COLUMNS, CONDITION);
			Class_iLanceDB.iLanceDB_DisplayList(listView_Chk_USIM_NUM,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if(listView_Chk_USIM_NUM.Items.Count > 0)
			{
				for(int i=0; i < listView_Chk_USIM_NUM.Items.Count; i++)
				{
					if(listView_Chk_USIM_NUM.Items[i].SubItems[0].Text == textBox_NB_USIM6.Text)
					{
						return true;
					}
				}
			}

			
			return false;
		}
		/// <summary>
		/// Queues a request row with lamp type "C", the given ID and command "U". The time comes
		/// from DateTime.Now formatted with the current culture.
		/// </summary>
		private void NB_KT_Server_USIM_Num_Update(string ID)
		{
			string Table = "NB_KT_Send_request";
			string COLUMN = "time, lamp_type, id, cmd_kinds";
			System.Text.StringBuilder BUFFER = new System.Text.StringBuilder();
			BUFFER.Append("'");
			BUFFER.Append(System.DateTime.Now);
			BUFFER.Append("','");
			BUFFER.Append("C");
			BUFFER.Append("','");
			BUFFER.Append(SqlText(ID));
			BUFFER.Append("','");
			BUFFER.Append("U");
			BUFFER.Append("'");
			string VALUES = BUFFER.ToString();
			
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_InsertCommand(Table, COLUMN, VALUES);
			Class_iLanceDB.iLanceDB_CloseDatabase();
		}
		/// <summary>
		/// Same row layout as the KT variant, written to the LG request table instead.
		/// button_Save_Click calls this one.
		/// </summary>
		private void NB_LG_Server_USIM_Num_Update(string ID)
		{
			string Table = "NB_LG_Send_request";
			string COLUMN = "time, lamp_type, id, cmd_kinds";
			System.Text.StringBuilder BUFFER = new System.Text.StringBuilder();
			BUFFER.Append("'");
			BUFFER.Append(System.DateTime.Now);
			BUFFER.Append("','");
			BUFFER.Append("C");
			BUFFER.Append("','");
			BUFFER.Append(SqlText(ID));
			BUFFER.Append("','");
			BUFFER.Append("U");
			BUFFER.Append("'");
			string VALUES = BUFFER.ToString();
			
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_InsertCommand(Table, COLUMN, VALUES);
			Class_iLanceDB.iLanceDB_CloseDatabase();
		}

		#endregion
		/// <summary>
		/// Returns true if any CB_Info row already has the typed box ID, using listView_ChkID as
		/// the result list.
		/// </summary>
		private bool Check_ID()
		{
			string Table = "CB_Info";
			string COLUMNS = "CB_ID";
			string CONDITION = "CB_ID = '"+SqlText(textBox_CBID.Text)+"'";

			listView_ChkID.Items.Clear();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(Table, COLUMNS, CONDITION);
			Class_iLanceDB.iLanceDB_DisplayList(listView_ChkID,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if(listView_ChkID.Items.Count > 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Picks the control dialog from the board and carrier text. An NBIOT board whose carrier
		/// contains "KT" gets the KT dialog, any other NBIOT board gets the LG dialog, and every
		/// other board gets TALRILOR_Control with false as its first argument. These are substring
		/// tests, unlike the exact carrier check in button_Save_Click.
		/// </summary>
		private void Call_LightControl()
		{
			if(txBox_CDMABoard.Text.Contains("NBIOT"))
			{
				if(comboBox_NB_Company.Text.Contains("KT"))
				{
					TALRILOR_NB_KT_Control NB_KT_Ctrl_Dlg = new TALRILOR_NB_KT_Control(comboBox_Group.Text , textBox_CBID.Text);
					NB_KT_Ctrl_Dlg.ShowDialog();
				}
				else
				{
					TALRILOR_NB_LG_Control NB_LG_Ctrl_Dlg = new TALRILOR_NB_LG_Control(comboBox_Group.Text , textBox_CBID.Text);
					NB_LG_Ctrl_Dlg.ShowDialog();
				}
			}
			else
			{
				TALRILOR_Control ctrl_Dlg = new TALRILOR_Control(false,comboBox_Group.Text , textBox_CBID.Text);
				ctrl_Dlg.ShowDialog();
			}
		}

		#region ----등록된 등기구----
		/// <summary>
		/// Loads the coordinates of the box's 'C_' RegisterLight row into the form, with LOCATION_X
		/// going to latitude and LOCATION_Y to longitude. Only the first row is used, and when no
		/// row exists both boxes keep their current text.
		/// </summary>
		private void RegistedLightSelectDB(string Kid)
		{
			listView_TempA.Items.Clear();
			//QUERY..................
			string CONDITION = string.Format("RegID = 'C_{0}'",SqlText(Kid));
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand("RegisterLight", "LOCATION_X, LOCATION_Y", CONDITION);
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			if(listView_TempA.Items.Count > 0)
			{
				textBox_Latitude.Text = listView_TempA.Items[0].SubItems[0].Text;
				textBox_Longitude.Text = listView_TempA.Items[0].SubItems[1].Text;
			}
		}
		/// <summary>
		/// Always sets GroupID and adds a coordinate column only when its input is non-empty. For
		/// example, gid "3" with an empty lat and lng "127.1" sets only GroupID and LOCATION_Y.
		/// Returns false when the database reports a message or any exception is thrown, and true
		/// otherwise.
		/// </summary>
		private bool RegistedLightUpdateDB(string Kid,string gid,string lat,string lng)
		{
			bool RESULT = true;
			
			try
			{
				System.Text.StringBuilder ColumnDATA = new System.Text.StringBuilder();
				ColumnDATA.Append(string.Format("GroupID = '{0}' ",SqlText(gid)));
				// Each coordinate column is updated only when its value is non-empty. Each one
				// is preceded by its own separating comma.
				if(!String.IsNullOrEmpty(lat))
				{
					ColumnDATA.Append(string.Format(", LOCATION_X = '{0}' ",COMMONMODULE.ConvertAxis2Double(lat, 0)));
				}
				if(!String.IsNullOrEmpty(lng))
				{
					ColumnDATA.Append(string.Format(", LOCATION_Y = '{0}' ",COMMONMODULE.ConvertAxis2Double(lng, 1)));
				}
				string COLUMNS = ColumnDATA.ToString();
				string CONDITION = string.Format("RegID = 'C_{0}'",SqlText(Kid));

				Class_iLanceDB.iLanceDB_OpenDatabase();
				string resultMessage = Class_iLanceDB.iLanceDB_UpdateCommand("RegisterLight", COLUMNS, CONDITION);

				Class_iLanceDB.iLanceDB_CloseDatabase();

				if(!String.IsNullOrEmpty(resultMessage))
				{
					RESULT = false;
				}
			}
			catch
			{
				RESULT = false;
			}

			return RESULT;
		}
		#endregion

		/// <summary>
		/// Totals the rows of listView_CBReg for one branch line, or for all rows when IDVAL is
		/// "전체". Otherwise a row matches when its column 0 equals IDVAL with the branch suffix
		/// removed. CountPole counts the matching rows, Count sums their column 3, and Power adds
		/// column 3 times a value taken from column 4.
		/// </summary>
		private void SumCalc(string IDVAL)
		{
			int Count = 0;
			int Power = 0;
			int CountPole = 0;

			int lightVal = 0;
			for (int i = 0; i < listView_CBReg.Items.Count; i++)
			{
				if(IDVAL == "전체" ||
					listView_CBReg.Items[i].SubItems[0].Text == IDVAL.Replace("분기", ""))
				{
					CountPole++;
					lightVal = COMMONMODULE.Convert_ToInt16(listView_CBReg.Items[i].SubItems[3].Text);
					Count += lightVal;			//LIGHT COUNT
					// Column 4 is padded to five characters and its first two are dropped, so the
					// last three digits are what gets converted. For example "150" becomes "00150"
					// then "150", and "12060" becomes "060"; four lights with "12060" add 4 × 60 =
					// 240. Text longer than five characters is not padded, so "123456" loses only
					// its first two characters and leaves "3456".
					Power += lightVal * COMMONMODULE.Convert_ToInt16(listView_CBReg.Items[i].SubItems[4].Text.PadLeft(5, '0').Remove(0, 2));	//... POWER 5자리중 앞 2자리를 CT비로 적용시킴..
				}
			}
			label_SumPole.Text = string.Format("{0} 개", CountPole);
			label_SumLight.Text = string.Format("{0} 개", Count);
			// Power is divided by 1000 and shown with three decimals, so 240 is displayed as
			// "0.240 KW".
			label_SumPower.Text = string.Format("{0:F3} KW",(float)((float)Power/(float)1000));
			string SumPOLECNT = string.Format("{0}",CountPole);
			string SumLCNT = string.Format("{0}",Count);
			string SumPOWER = string.Format("{0}",Power);

			// The per-line boxes are matched against the original IDVAL, suffix included. A line's
			// C and D boxes are filled only when IDVAL equals that radio button's text exactly.
			if(radioButton_Line1.Text == IDVAL)
			{
				textBox_C1.Text = SumPOLECNT;
				textBox_D1.Text = SumLCNT;
			}
			if(radioButton_Line2.Text == IDVAL)
			{
				textBox_C2.Text = SumPOLECNT;
				textBox_D2.Text = SumLCNT;
			}
			if(radioButton_Line3.Text == IDVAL)
			{
				textBox_C3.Text = SumPOLECNT;
				textBox_D3.Text = SumLCNT;
			}
			if(radioButton_Line4.Text == IDVAL)
			{
				textBox_C4.Text = SumPOLECNT;
				textBox_D4.Text = SumLCNT;
			}
			if(radioButton_Line5.Text == IDVAL)
			{
				textBox_C5.Text = SumPOLECNT;
				textBox_D5.Text = SumLCNT;
			}
			if(radioButton_Line6.Text == IDVAL)
			{
				textBox_C6.Text = SumPOLECNT;
				textBox_D6.Text = SumLCNT;
			}
			if(radioButton_Line7.Text == IDVAL)
			{
				textBox_C7.Text = SumPOLECNT;
				textBox_D7.Text = SumLCNT;
			}
			if(radioButton_Line8.Text == IDVAL)
			{
				textBox_C8.Text = SumPOLECNT;
				textBox_D8.Text = SumLCNT;
			}
		}

		/// <summary>
		/// For each selected row, the pole is detached in the database, the first listView_CBReg
		/// row with the same column 9 is removed, and then the row itself is removed. Totals are
		/// recomputed for the column 0 of the last row handled; with nothing selected, delVal stays
		/// "".
		/// </summary>
		private void button_DelPoleID_Click(object sender, System.EventArgs e)
		{
			string delVal="";
			System.Windows.Forms.ListView.SelectedListViewItemCollection LV = this.listView_ViewCBLINE.SelectedItems;
			foreach(System.Windows.Forms.ListViewItem LI in LV)
			{
				delVal = LI.SubItems[0].Text;

				RegistedUpdateDB_POLE(LI.SubItems[9].Text,"미등록","");

				for (int i = 0; i < listView_CBReg.Items.Count; i++)
				{
					if(listView_CBReg.Items[i].SubItems[9].Text == LI.SubItems[9].Text)
					{
						listView_CBReg.Items[i].Remove();
						break;
					}
				}
				LI.Remove();
			}
			POLE_LIST_VIEW();

			SumCalc(delVal);
		}

		private void tabControl_List_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			// The color setting is applied before drawing, so each tab header is drawn with color
			// set 1.
			MyControl.tabControl_List_DrawItemSetColor(1);
			MyControl.tabControl_List_DrawItem(sender, e, 3);
		}

		private void comboBox_Group_SelectedValueChanged(object sender, EventArgs e)
		{
			Group_Load(comboBox_Group.Text);
		}
		/// <summary>
		/// Reads the group row whose column 2 is 'C_' plus keyID and copies its fields into the
		/// labels and checkboxes. When no row is found, the method returns and the controls keep
		/// their old values. Only the first row is used.
		/// </summary>
		private void Group_Load(string keyID)
		{
			listView_TempA.Items.Clear();
			//DB 읽어서 화면
			//QUERY..................
			string CONDITION = string.Format("{0} = 'C_{1}'",DB_GROUP.ColumnNameArr[2],SqlText(keyID));
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, CONDITION);
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
            if(listView_TempA.Items.Count < 1)
				return;

			System.Windows.Forms.ListViewItem Item = listView_TempA.Items[0];
			label_TXInterval.Text		= Item.SubItems[25].Text;
			label_GSTime.Text			= Item.SubItems[26].Text;
			label_CtrlTime.Text			= Item.SubItems[27].Text;
			label_MeasTime.Text			= Item.SubItems[28].Text;
			label_TXcount.Text			= Item.SubItems[29].Text;
			label_GDMODE.Text			= Item.SubItems[32].Text;

			// Each label is built from a time field, a shared field and an offset computed from
			// another field. Mode 0 is used for the JD labels and mode 1 for the SD labels. A1
			// uses columns 13/14 with 5 and 9, A2 uses 15/16 with 6 and 10, B1 uses 17/18 with 7
			// and 11, and B2 uses 19/20 with 8 and 12.
			label_CB_JDTime_A1.Text = PAF.Get_PAF_Time(0, Item.SubItems[13].Text, Item.SubItems[5].Text, PAF.Get_Offset_Time(0, Item.SubItems[9].Text));
			label_CB_SDTime_A1.Text = PAF.Get_PAF_Time(1, Item.SubItems[14].Text, Item.SubItems[5].Text, PAF.Get_Offset_Time(1, Item.SubItems[9].Text)); 
			label_CB_JDTime_A2.Text = PAF.Get_PAF_Time(0, Item.SubItems[15].Text, Item.SubItems[6].Text, PAF.Get_Offset_Time(0, Item.SubItems[10].Text)); 
			label_CB_SDTime_A2.Text = PAF.Get_PAF_Time(1, Item.SubItems[16].Text, Item.SubItems[6].Text, PAF.Get_Offset_Time(1, Item.SubItems[10].Text)); 
			label_CB_JDTime_B1.Text = PAF.Get_PAF_Time(0, Item.SubItems[17].Text, Item.SubItems[7].Text, PAF.Get_Offset_Time(0, Item.SubItems[11].Text)); 
			label_CB_SDTime_B1.Text = PAF.Get_PAF_Time(1, Item.SubItems[18].Text, Item.SubItems[7].Text, PAF.Get_Offset_Time(1, Item.SubItems[11].Text)); 
			label_CB_JDTime_B2.Text = PAF.Get_PAF_Time(0, Item.SubItems[19].Text, Item.SubItems[8].Text, PAF.Get_Offset_Time(0, Item.SubItems[12].Text)); 
			label_CB_SDTime_B2.Text = PAF.Get_PAF_Time(1, Item.SubItems[20].Text, Item.SubItems[8].Text, PAF.Get_Offset_Time(1, Item.SubItems[12].Text)); 

			// A checkbox is ticked only when its column is exactly "T"; any other text, including
			// "t" or an empty string, leaves it unticked.
			checkBox_Event_1.Checked	= (Item.SubItems[34].Text == "T") ? true : false;
			checkBox_Event_2.Checked	= (Item.SubItems[35].Text == "T") ? true : false;
			checkBox_Event_3.Checked	= (Item.SubItems[36].Text == "T") ? true : false;
			checkBox_Event_4.Checked	= (Item.SubItems[37].Text == "T") ? true : false;
			checkBox_Event_5.Checked	= (Item.SubItems[38].Text == "T") ? true : false;
			checkBox_Event_6.Checked	= (Item.SubItems[39].Text == "T") ? true : false;
			checkBox_Event_7.Checked	= (Item.SubItems[40].Text == "T") ? true : false;

			// Status1 is ticked only when column 33 is exactly "CDMA", not "T" like the others.
			checkBox_Status1.Checked	= (Item.SubItems[33].Text == "CDMA") ? true : false;
			checkBox_Status2.Checked	= (Item.SubItems[41].Text == "T") ? true : false;
			checkBox_Status3.Checked	= (Item.SubItems[42].Text == "T") ? true : false;
			checkBox_Status4.Checked	= (Item.SubItems[43].Text == "T") ? true : false;
			checkBox_Status5.Checked	= (Item.SubItems[44].Text == "T") ? true : false;
			checkBox_Status6.Checked	= (Item.SubItems[45].Text == "T") ? true : false;

			// SubItems[53] and [54] are read only when their text is at least 5 characters long;
			// shorter text leaves the dimming controls as they already are. The checkbox follows
			// the first character of the text.
			string TEMP_STR = Item.SubItems[53].Text.Trim();
			if (TEMP_STR != null && !TEMP_STR.Equals("") && TEMP_STR.Length >= 5)
			{
				ckBox_CB_ADim.Checked = TEMP_STR.Substring(0, 1).Equals("1");
				// Characters 1–2 are parsed as an integer, divided by 10 with integer division,
				// and subtracted from 9. For example "90" gives index 0, "50" gives 4, and "05" or
				// "00" gives 9, so the combo needs at least ten entries. Text that is not digits
				// makes Int32.Parse throw.
				cbBox_CB_ALamp1.SelectedIndex = (9 - (Int32.Parse(TEMP_STR.Substring(1, 2)) / 10));
				cbBox_CB_ALamp2.SelectedIndex = (9 - (Int32.Parse(TEMP_STR.Substring(3, 2)) / 10));
			}
			TEMP_STR = Item.SubItems[54].Text.Trim();
			if (TEMP_STR != null && !TEMP_STR.Equals("") && TEMP_STR.Length >= 5)
			{
				ckBox_CB_BDim.Checked = TEMP_STR.Substring(0, 1).Equals("1");
				// The B side decodes column 54 with the same rules as the A side.
				cbBox_CB_BLamp1.SelectedIndex = (9 - (Int32.Parse(TEMP_STR.Substring(1, 2)) / 10));
				cbBox_CB_BLamp2.SelectedIndex = (9 - (Int32.Parse(TEMP_STR.Substring(3, 2)) / 10));
			}
		}
	}
}
