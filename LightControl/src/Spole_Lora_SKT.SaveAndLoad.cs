/*
 * Registers or edits one pole record from the form's fields: the save handler validates the
 * inputs, then writes the row with an insert of the key alone followed by an update that sets
 * every column, and queues a request row when the device EUI or opening-group name differs from
 * the Read_ values. The load handler picks the mode from ExecMode: it navigates the embedded map,
 * fills the group combo boxes, and outside mode 0 loads the stored row plus the latest received
 * status and the latest sent setting command into labels. Every database step opens
 * Class_iLanceDB, runs one command and closes it again, and query results come back through hidden
 * ListViews that are cleared first and then read by column position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TRXmodule;
using CommonFunction;
using GroupInfo;
using AddressInfo;

namespace LightControl
{
	public partial class Spole_Lora_SKT : Form
	{
		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
		/// a'b becomes a''b; a null input is returned as null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Checks run in a fixed order and the first one that fails shows its message and returns,
		/// so nothing is written until all of them pass.
		/// </summary>
		private void button_Save_Click(object sender, EventArgs e)
		{
			try
			{
				// x,y 경위도 좌표값을 입력받음
				if(!string.IsNullOrEmpty(this.textBox_Latitude.Text))
				{
					// A coordinate is only accepted if it contains a decimal point: "37" is
					// rejected and "37.5" passes. An empty box skips the check, so coordinates
					// stay optional.
					if(this.textBox_Latitude.Text.IndexOf(".") < 0 )
					{
						MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
						return;
					}
				}
				if(!string.IsNullOrEmpty(this.textBox_Longitude.Text))
				{
					if(this.textBox_Longitude.Text.IndexOf(".") < 0 )
					{
						MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
						return;
					}
				}
							
				// Device EUI, opening group name and number, control group, pole ID and group
				// combo text are all required in this order; an empty value stops the save.
				if(textBox_Lora_DeviceEui.Text == "")
				{
					MessageBox.Show("IOT보안등은 DeviceEUI를 반드시 입력하여야 합니다");
					return;
				}
				
				if(textBox_OpeningGroup.Text == "" || textBox_OpeningGroupNum.Text == "")
				{
					MessageBox.Show("개통그룹은 반드시 배정하셔야합니다.");
					return;
				}

				if(textBox_ControlGroup.Text == "")
				{
					MessageBox.Show("제어그룹은 반드시 배정하셔야합니다.");
					return;
				}
				if(string.IsNullOrEmpty(this.textBox_SpoleID.Text) || string.IsNullOrEmpty(this.comboBox_lora_group.Text))
				{
					MessageBox.Show("IOT보안등번호와 그룹번호는 반드시 입력하여야 합니다");
					return;
				}

				// The duplicate-ID lookup runs unless the button reads the edit label, so editing
				// an existing pole does not trip over its own ID.
				if(this.button_Save.Text.Equals("수정")==false)
				{
					if(Check_ID() == true)
					{
						MessageBox.Show("이미 등록된 표찰번호 입니다");
						return;
					}
				}
				
				string spole_ID = this.textBox_SpoleID.Text;
				
				// In mode 0 (new record) a row holding only the key is inserted first, because
				// RegistedUpdateDB can only change a row that already exists. Any insert error is
				// reported as an already-registered ID.
				if(this.ExecMode == 0)
				{
					if(this.RegistedInsertDb(spole_ID) == false)
					{
						MessageBox.Show(string.Format("IOT보안등 번호 [{0}]는 이미 등록되었습니다", this.textBox_SpoleID.Text));
						return;
					}
				}
				
				// Runs in every mode. Database errors are shown inside this call rather than
				// thrown, so the dialog still closes with OK after a failed update.
				this.RegistedUpdateDB(spole_ID);
				
				// A request row is queued only when the device EUI or the opening group name
				// differs from Read_DevEUI or Read_OpeningGName; when neither changed, no row is
				// queued.
				if(Read_DevEUI != this.textBox_Lora_DeviceEui.Text || Read_OpeningGName != this.textBox_OpeningGroup.Text)
				{
					Lora_SKT_Server_DevEUI_Num_Update(this.textBox_SpoleID.Text);
				}
				
				this.DialogResult = DialogResult.OK;
				this.Close();
			} 
			catch (Exception ex)
			{
				// Any exception from validation or the database calls is shown as its message and
				// the form stays open with no DialogResult set.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Inserts one row into Lora_SKT_Send_request holding the current time, the literal lamp
		/// type "I", the pole ID and the literal command kind "U".
		/// </summary>
		private void Lora_SKT_Server_DevEUI_Num_Update(string ID)
		{
			string tablename = "Lora_SKT_Send_request";
			string colstring = "time, lamp_type, id, cmd_kinds";
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("'");
			// DateTime.Now is appended with the current culture's default format, so the stored
			// time text follows the machine's regional settings.
			builder.Append(DateTime.Now);
			builder.Append("','");
			builder.Append("I");
			builder.Append("','");
			// Only the ID is escaped; the other three values are literals built into the string.
			builder.Append(EscapeSql(ID));
			builder.Append("','");
			builder.Append("U");
			builder.Append("'");
				
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_InsertCommand(tablename, colstring, builder.ToString());
			Class_iLanceDB.iLanceDB_CloseDatabase();
		}
		
		/// <summary>
		/// Inserts a row whose only column is SPOLE_ID. Returns true when the insert reports no
		/// error message and false for any non-empty message, which the caller treats as a
		/// duplicate key.
		/// </summary>
		private bool RegistedInsertDb(string keydata)
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.SPOLE_ID]);
			builder.Append("");
			string colstring = builder.ToString();

			System.Text.StringBuilder builder2 = new System.Text.StringBuilder();
			builder2.Append(" '");
			builder2.Append(EscapeSql(keydata));
			builder2.Append("'  ");
			string valstring = builder2.ToString();
				
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string errmsg = Class_iLanceDB.iLanceDB_InsertCommand(DB_IOT_SPOLE.TableName,colstring,valstring);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if(string.IsNullOrEmpty(errmsg) == false)
				return false;

			return true;
		}

		/// <summary>
		/// Builds one SET clause covering every editable column and applies it to the row whose
		/// SPOLE_ID equals keydata. Each fragment ends with ", " and only the final LAMP_COUNT
		/// fragment ends with a space, so LAMP_COUNT must stay last or the clause gets a trailing
		/// comma.
		/// </summary>
		private void RegistedUpdateDB(string keydata)
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			// The date picker value is appended with its default DateTime text, while the install
			// date below uses the picker's displayed Text.
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.REG_DATE] + " = '");
			builder.Append(this.dateTimePicker_RegDate.Value);
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.LAMP_NAME] + " = '");
			builder.Append(EscapeSql(this.textBox_JM_Name.Text));
			builder.Append("', ");
			// Lamp on/off and use flag are reset to "0" on every save, edits included.
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.LAMP_ONOFF] + " = '");
			builder.Append("0");
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.USE_FLG] + " =  '");
			builder.Append("0");
			builder.Append("', ");
			// PT_CIRCUIT is blanked only when creating a record (mode 0); in other modes the
			// stored value is left alone.
			if(this.ExecMode == 0)
			{
				builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.PT_CIRCUIT] + " =  '");
				builder.Append("");
				builder.Append("', ");
			}
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.PT_NUM] + " = '");
			builder.Append(EscapeSql(this.textBox_PT.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.LAMP_SETDATE] + " = '");
			builder.Append(this.dateTimePicker_InstallDate.Text);
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.ADDRNEW] + " = '");
			builder.Append(EscapeSql(this.textBox_NewAddr.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.S_LONG] + " = '");
			builder.Append(EscapeSql(this.textBox_Longitude.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.S_LAT] + " = '");
			builder.Append(EscapeSql(this.textBox_Latitude.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.SPTYPE] + " = '");
			builder.Append(EscapeSql(this.txBox_SpoleType.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.JJ_NUM] + " = '");
			builder.Append(EscapeSql(this.textBox_JunjuNum.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.AREANAME] + " = '");
			builder.Append(EscapeSql(this.txBox_areaName.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.HANJUN] + " = '");
			builder.Append(EscapeSql(this.tb_HanJeon.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.SUPPORT_TYPE] + " = '");
			builder.Append(EscapeSql(this.tb_support.Text));
			builder.Append("', ");
			// XYCD is written only when both coordinates are present; otherwise the column keeps
			// its previous value. ConvertAxis2Double gets 0 for latitude and 1 for longitude and
			// the two results are joined as "lat,lon".
			if(string.IsNullOrEmpty(this.textBox_Latitude.Text) == false && string.IsNullOrEmpty(this.textBox_Longitude.Text) == false)
			{
				builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.XYCD] + " = '");
				builder.Append(COMMONMODULE.ConvertAxis2Double(textBox_Latitude.Text, 0) + "," + COMMONMODULE.ConvertAxis2Double(textBox_Longitude.Text, 1));
				builder.Append("', ");
			}
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.LAMP_TYPE] + " = '");
			builder.Append(EscapeSql(this.textBox_LAMP_Type.Text));
			builder.Append("', ");
			//신규항목
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.WPM_Mechanism.LAMP_MECHANISM] + " = '");
			builder.Append(EscapeSql(this.textBox_LAMP_Mechanism.Text));
			builder.Append("', ");

			//LoRa
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.LORA_GROUP] + " = '");
			builder.Append(EscapeSql(this.comboBox_lora_group.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.LORA_DEVEUI] + " = '");
			builder.Append(EscapeSql(this.textBox_Lora_DeviceEui.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.OPENING_GROUP_NAME] + " = '");
			builder.Append(EscapeSql(this.textBox_OpeningGroup.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.OPENING_GROUP] + " = '");
			builder.Append(EscapeSql(this.textBox_OpeningGroupNum.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.IOT_CONTROL_GROUP] + " = '");
			builder.Append(EscapeSql(this.textBox_ControlGroup.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.SERIAL_NUMBER] + " = '");
			builder.Append(EscapeSql(this.textBox_Snum.Text));
			builder.Append("', ");
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.QR_CODE] + " = '");
			builder.Append(EscapeSql(this.textBox_QRID.Text));
			builder.Append("', ");
			//LORA_LSITYPE 구분자
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.LORACOLNAME.LORA_LSITYPE] + " = '");
			builder.Append("1");
			builder.Append("', ");
			// OEM_CODE is set only for a new record (mode 0), so an edit keeps whatever code the
			// row already has.
			if(this.ExecMode == 0)
			{
				builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.OEM_CODE] + " = '");
				builder.Append("1");	// SKT LoRa
				builder.Append("', ");
			}
			// LAMP_COUNT is written unquoted because the value is the numeric decimal from the
			// up-down control.
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.LAMP_COUNT] + " = ");
            builder.Append(this.numericUpDown_LampCnt.Value);
            builder.Append(" ");
			string SetValue = builder.ToString();
			
			// The same escaped key is used in the WHERE clause, so the update touches only the
			// rows with this pole ID.
			string WHERESTR = DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.SPOLE_ID] + " =  '"+ EscapeSql(keydata) +"' ";
			
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string errmsg = Class_iLanceDB.iLanceDB_UpdateCommand(DB_IOT_SPOLE.TableName, SetValue, WHERESTR);
			Class_iLanceDB.iLanceDB_CloseDatabase();
            // Errors are shown in a dialog and not returned, so callers cannot tell whether the
            // update succeeded.
            if(string.IsNullOrEmpty(errmsg) == false)
            {
                CommonClass.DBMessageBox_Show(errmsg,"DB Error");
            }
        }
		
		/// <summary>
		/// Copies the chosen image into the install directory under an "I_" prefix and stores that
		/// relative path in IMGNAME. With no file chosen it returns without touching the database.
		/// </summary>
		private void RegistedUpdateDB_Image(string keydata)
		{
			if(string.IsNullOrEmpty(this.openFileDialog_Image.FileName))
				return;

			// Strips the directory by cutting everything up to the last backslash: a file path
			// ending in \b.jpg gives b.jpg, stored as IMG_PATH\I_b.jpg. With no backslash,
			// LastIndexOf gives -1, so nothing is removed.
			string filename = this.openFileDialog_Image.FileName.Remove(0, this.openFileDialog_Image.FileName.LastIndexOf("\\") + 1);
			string changedfilename = COMMONMODULE.IMG_PATH + "\\" + "I_" + filename;

			// The copy happens only when the source exists and the target does not, so an existing
			// file with the same name is never overwritten.
			if(System.IO.File.Exists(this.openFileDialog_Image.FileName))
			{
				if(!System.IO.File.Exists(COMMONMODULE.GetInstallDirectory() + changedfilename))
				{
					System.IO.File.Copy(this.openFileDialog_Image.FileName, COMMONMODULE.GetInstallDirectory() + changedfilename);
				}
			}
			
			// The database column is updated even if no copy happened, and it stores the path
			// without the install directory.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append(DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.IMGNAME] + " = '");
			builder.Append(EscapeSql(changedfilename));
			builder.Append("' ");
			string SetValue = builder.ToString();
			
			string WHERESTR = DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.SPOLE_ID] + " = '" + EscapeSql(keydata) + "' ";
			
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string errmsg = Class_iLanceDB.iLanceDB_UpdateCommand(DB_IOT_SPOLE.TableName, SetValue, WHERESTR);
			Class_iLanceDB.iLanceDB_CloseDatabase();
            if(string.IsNullOrEmpty(errmsg) == false)
            {
                CommonClass.DBMessageBox_Show(errmsg,"DB Error");
            }
		}
		
		/// <summary>
		/// Returns true when any IOT_SPOLE_TABLE row has the typed SPOLE_ID. listView1 is cleared
		/// and used as the result buffer, so its earlier contents are lost.
		/// </summary>
		private bool Check_ID()
		{
			string tablename = "IOT_SPOLE_TABLE";
			string colstring = "SPOLE_ID";
			string wherestr = "SPOLE_ID = '"+ EscapeSql(this.textBox_SpoleID.Text) +"'";
			
			this.listView1.Items.Clear();

			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(tablename,colstring,wherestr);
			Class_iLanceDB.iLanceDB_DisplayList(this.listView1,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			
			if(this.listView1.Items.Count > 0)
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Runs once when the form loads; ExecMode decides whether an existing record is read,
		/// which tabs stay, and which tab opens first.
		/// </summary>
		private void Spole_Lora_SKT_Load(object sender, EventArgs e)
		{
			// Database host, database name and FTP port come from registry keys read through
			// RegistryClass.
			this.ip = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLSERVER);//FTP IP
			this.DBName = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLDB);//FTP ACCOUNT
			this.FTPPORT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.FTPPORT);//FTP PORT
			
			string logon_iplocal = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPIP);//APPLICAION IP
			string logon_ftpport = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.MAPPORT);//APPLICATION PORT
			string lamptype = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.POLE_Type);//지도 5W 조회용 
			
			// The map page URL is built from the registry map host and port, with the database
			// name and lamp type passed as query values.
			webBrowser1.Navigate("http://" + logon_iplocal + ":" + logon_ftpport + "/civilmap/clientMap/map_content.jsp?DBName=" + DBName + "&lamp_type=" + lamptype );
			// Exposing the form as ObjectForScripting lets script in the loaded page call into
			// this form.
			webBrowser1.ObjectForScripting = this;
			
			select_Gnum();
			
			// An empty FTP port setting falls back to "21".
			if(this.FTPPORT.Equals(""))
			{
				this.FTPPORT = "21";
			}
			
			// Any mode other than 0 edits or views an existing pole, so its stored row is loaded
			// into listView_Temp by G_SPOLE_ID before the Fill_ methods run.
			if(ExecMode != 0)
			{
				this.listView_Temp.Items.Clear();
				string tablename = DB_IOT_SPOLE.TableName;
				string colstring = DB_IOT_SPOLE.ColumnNAMES;
				string wherestr = DB_IOT_SPOLE.ColumnNameArr[(int)DB_IOT_SPOLE.COLNAME.SPOLE_ID] + " =  '" + EscapeSql(G_SPOLE_ID) + "' ";
				
				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(tablename,colstring,wherestr);
				Class_iLanceDB.iLanceDB_DisplayList(this.listView_Temp,0);
				Class_iLanceDB.iLanceDB_CloseDatabase();
				
				this.Fill_BSL_Info(0);
				// Fill_RXData and Fill_TXData filter on textBox_SpoleID.Text rather than
				// G_SPOLE_ID, so they use whatever that box holds when they run.
				this.Fill_RXData();
				this.Fill_TXData();
				this. Fill_MakeData();
				this. Fill_ExamData();
				
				// In mode 1 the coordinate insert and delete buttons are shown only when both
				// coordinate boxes are empty, and hidden otherwise.
				if(this.ExecMode == 1)
				{
					if(this.textBox_Longitude.Text == "" && this.textBox_Latitude.Text == "")
					{
						this.button_insert_coordinate.Visible = true;
						this.button_delete_event.Visible = true;
					}
					else
					{
						this.button_insert_coordinate.Visible = false;
						this.button_delete_event.Visible = false;
					}
				}
				
				// Subtracting 23:59:59 from now sets the search start just under one day back, and
				// the search box is prefilled with this pole's ID.
				System.TimeSpan ts = new System.TimeSpan(23, 59, 59);
				this.checkBox_IS_SearchDate.Checked = true;
				this.dateTimePicker_DateF_IS.Value = System.DateTime.Now.Subtract(ts);
				this.textBox_ISID.Text = this.textBox_SpoleID.Text;
			}
			
			// Register state (enabled button labelled "등록") hides groupBox4, disables the three
			// delete buttons and selects the first pole type; every other state enables the delete
			// buttons.
			if(this.button_Save.Enabled == true && this.button_Save.Text == "등록")
			{
				this.groupBox4.Visible = false;
				this.btn_DelF.Enabled = false;
				this.btn_DelL.Enabled = false;
				this.btn_DelU.Enabled = false;
				this.cbBox_SpoleType.SelectedIndex = 0;
			}
			else
			{
				this.btn_DelF.Enabled = true;
				this.btn_DelL.Enabled = true;
				this.btn_DelU.Enabled = true;
			}

			// The combo boxes are filled after the record fields are loaded.
			this.poleType_createComboBox_DB(this.cbBox_lampType);
			Lora_Sel_OpeningGroup();
			Lora_Sel_ControlGroup();
			this.poleMechanism_createComboBox_DB(this.cbBox_lampMechanism);
			this.support_createComboBox_DB(this.comboBox_support);
			this.create_DB_Btn();
			
			// Mode 3 is view-only: saving is disabled, three tabs are removed and the pole ID is
			// appended to the title. Mode 6 opens on the tab at index 2.
			if(ExecMode == 3)
			{
				this.button_Save.Enabled = false;
				this.tabControl1.TabPages.Remove(tabPage_Main);
				this.tabControl1.TabPages.Remove(tabPage_Make);
				this.tabControl1.TabPages.Remove(tabPage_history);
				this.Text = this.Text + "(ID:"+G_SPOLE_ID+")";
			}
			else if(ExecMode == 6)
			{
				tabControl1.SelectedIndex = 2;
			}
			// type and id are set before Select_Data and Select_Memo, which are called with them;
			// "I" matches the ServiceType filter used in Fill_TXData.
			type = "I";
			id = this.textBox_SpoleID.Text;
			Select_Data(type, id);
			Select_Memo(type, id);
		}
		
		//Opening group_comboBox에 넣기
		private void Lora_Sel_OpeningGroup()
		{
			// Reads every opening group (no filter) and lists the Name column, at sub-item 1, in
			// the combo box. With no rows the combo box is not cleared, so it keeps its earlier
			// items.
			string tablename = "LORA_SKT_OpeningGroup";
			string colstring = "ID, Name";
			string wherestr = "";
			
            this.listView_OpeningGroup.Items.Clear();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(tablename,colstring,wherestr);
			Class_iLanceDB.iLanceDB_DisplayList(this.listView_OpeningGroup,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			
			if(listView_OpeningGroup.Items.Count > 0)
            {
				comboBox_OpeningGroup.Items.Clear();
				for(int i = 0; i < listView_OpeningGroup.Items.Count; i++) 
				{
					comboBox_OpeningGroup.Items.Add(listView_OpeningGroup.Items[i].SubItems[1].Text);
				}
			}
			
		}
		
		//Control Group_comboBox에 넣기
		private void Lora_Sel_ControlGroup()
		{
			// Reads every control group and lists the CNum column, at sub-item 0, in the combo
			// box, so the combo shows numbers, not names. An empty result leaves the combo
			// unchanged.
			string tablename = "IOT_Spole_Control_Group";
			string colstring = "CNum, CName";
			string wherestr = "";
			
            this.listView_ControlGroup.Items.Clear();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(tablename,colstring,wherestr);
			Class_iLanceDB.iLanceDB_DisplayList(this.listView_ControlGroup,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			
			if(listView_ControlGroup.Items.Count > 0)
            {
				comboBox_ControlGroup.Items.Clear();
				for(int i = 0; i < listView_ControlGroup.Items.Count; i++) 
				{
					comboBox_ControlGroup.Items.Add(listView_ControlGroup.Items[i].SubItems[0].Text);
				}
			}
		}

		//조회기간 필수 추가(2022-07-07)
		private void checkBox_IS_REPORT_CheckedChanged(object sender, EventArgs e)
		{
			// The search groups are enabled when any of report boxes 1, 3, 4 or 5 is checked.
			// Otherwise both groups are disabled and all fourteen option boxes are unchecked, so
			// no hidden option stays active.
			if(this.checkBox_IS_REPORT1.Checked == true || this.checkBox_IS_REPORT3.Checked == true 
				|| this.checkBox_IS_REPORT4.Checked == true || this.checkBox_IS_REPORT5.Checked == true)
			{
				this.groupBox_IS.Enabled = true;
				this.groupBox_IS_S.Enabled = true;
			}
			else
			{
				this.groupBox_IS.Enabled = false;
				this.groupBox_IS_S.Enabled = false;
				
				this.checkBox_IS_1.Checked = false;
				this.checkBox_IS_2.Checked = false;
				this.checkBox_IS_3.Checked = false;
				this.checkBox_IS_4.Checked = false;
				this.checkBox_IS_5.Checked = false;
				this.checkBox_IS_6.Checked = false;
				this.checkBox_IS_7.Checked = false;

				this.checkBox_IS1.Checked = false;
				this.checkBox_IS2.Checked = false;
				this.checkBox_IS3.Checked = false;
				this.checkBox_IS4.Checked = false;
				this.checkBox_IS5.Checked = false;
				this.checkBox_IS6.Checked = false;
				this.checkBox_IS7.Checked = false;
			}
		}

		/// <summary>
		/// Shows the latest received status for this pole. Sub-item indices follow colstring order:
		/// 1 status time, 4 config time, 7 status flags, 22 to 41 settings, 42 and 43 firmware and
		/// hardware, 44 RSSI, 45 frequency, 46 to 52 SensorD and 53 to 59 SensorF.
		/// </summary>
		private void Fill_RXData()
		{
			string tablename = "LORA_SKT_RXstatus_Info";
			string colstring = "RXID, RxStatusTime, Status_Use_Type, Status_Use_User, RxConfigTime, Config_Use_Type, Config_Use_User, Pole_Status, RxVolt";
			colstring += ", RxElectricity, RxCurrent, RxPower_factor, RxLux, RxLongitude, RxLatitude, Sensor1, Sensor2, Sensor3, Sensor4, Sensor5, Sensor6, Sensor7";
			colstring += ", AreaNum, ON_SET, OFF_SET, Schedule_A1, Schedule_A2, TXInterval, TXcount, Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7";
			colstring += ", Dimdata, Lux_USE, Lux_Time, ON_LUX, OFF_LUX, Delay_Lux, FW_Version, HW_Version, RSSI, RxFrequency";
			colstring += ", SensorD_1, SensorD_2, SensorD_3, SensorD_4, SensorD_5, SensorD_6, SensorD_7, SensorF_1, SensorF_2, SensorF_3, SensorF_4, SensorF_5, SensorF_6, SensorF_7";
			//colstring 추가, 46 ~59 (2025.11 배광각조절 형식에 따른 신규항목)

			string wherestr = "RXID = 'I_" + EscapeSql(this.textBox_SpoleID.Text) + "'";
			
			// Only row 0 is read; the query has no ordering, so with several matching rows the
			// first one returned is used.
			this.listView_Rxstatus.Items.Clear();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(tablename,colstring,wherestr);
			Class_iLanceDB.iLanceDB_DisplayList(this.listView_Rxstatus,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			// Two blocks run independently: settings labels fill only when the config time (index
			// 4) is non-empty, and status labels fill only when the status time (index 1) is
			// non-empty.
			if(this.listView_Rxstatus.Items.Count > 0)
			{
				if(this.listView_Rxstatus.Items[0].SubItems[4].Text != "")
				{
					this.label_RXTIME_C.Text = this.listView_Rxstatus.Items[0].SubItems[4].Text;
					//2022-07-14 표시항목 추가 - 관제서버 화면과 동일하게 표시
					this.label_Area.Text = this.listView_Rxstatus.Items[0].SubItems[22].Text;
					this.label_Onset.Text = this.listView_Rxstatus.Items[0].SubItems[23].Text;
					this.label_Offset.Text = this.listView_Rxstatus.Items[0].SubItems[24].Text;
					this.label_Schedule_A1.Text = this.listView_Rxstatus.Items[0].SubItems[25].Text;
					this.label_Schedule_A2.Text = this.listView_Rxstatus.Items[0].SubItems[26].Text;
					this.label_RX_TXInterval.Text = this.listView_Rxstatus.Items[0].SubItems[27].Text;
					this.label_RX_TXcount.Text = this.listView_Rxstatus.Items[0].SubItems[28].Text;
					this.checkBox_IS_Event_1.Checked = this.listView_Rxstatus.Items[0].SubItems[29].Text == "T" ? true : false;
					this.checkBox_IS_Event_2.Checked = this.listView_Rxstatus.Items[0].SubItems[30].Text == "T" ? true : false;
					this.checkBox_IS_Event_3.Checked = this.listView_Rxstatus.Items[0].SubItems[31].Text == "T" ? true : false;
					this.checkBox_IS_Event_4.Checked = this.listView_Rxstatus.Items[0].SubItems[32].Text == "T" ? true : false;
					this.checkBox_IS_Event_5.Checked = this.listView_Rxstatus.Items[0].SubItems[33].Text == "T" ? true : false;
					this.checkBox_IS_Event_6.Checked = this.listView_Rxstatus.Items[0].SubItems[34].Text == "T" ? true : false;
					this.checkBox_IS_Event_7.Checked = this.listView_Rxstatus.Items[0].SubItems[35].Text == "T" ? true : false;
					// Dimdata holds a flag digit followed by two 2-digit levels. Example "18050":
					// the flag "1" checks the dim box, "80" gives 80/10 = 8 so index 9-8 = 1, and
					// "50" gives index 9-5 = 4. Text shorter than 5 characters leaves these
					// controls unchanged.
					string str1 = this.listView_Rxstatus.Items[0].SubItems[36].Text.Trim();

					if (str1 != null && !str1.Equals("") && str1.Length >= 5)
					{
						//디밍여부
						if (str1.Substring(0, 1).Equals("1"))
						{
							this.ckBox_ADim.Checked = true;
						}
						else
						{
							this.ckBox_ADim.Checked = false;
						}
						//등1 디밍값
						this.cbBox_ALamp1.SelectedIndex = 9 - (int.Parse(str1.Substring(1, 2)) / 10);
						//등2
						this.cbBox_ALamp2.SelectedIndex = 9 - (int.Parse(str1.Substring(3, 2)) / 10);
					}
					
					// Lux_USE "0" or "1" shows schedule, "2" AI and "3" lux mode; any other value
					// leaves the label's previous text.
					if (this.listView_Rxstatus.Items[0].SubItems[37].Text == "0" || this.listView_Rxstatus.Items[0].SubItems[37].Text == "1")
					{
						label_AI.Text = "스케쥴";
					}
					else if (this.listView_Rxstatus.Items[0].SubItems[37].Text == "2")
					{
						label_AI.Text = "AI";
					}
					else if (this.listView_Rxstatus.Items[0].SubItems[37].Text == "3")
					{
						label_AI.Text = "조도";
					}
					this.label_AI_time.Text = this.listView_Rxstatus.Items[0].SubItems[38].Text;
					this.label_Onlux.Text = this.listView_Rxstatus.Items[0].SubItems[39].Text;
					this.label_Offlux.Text = this.listView_Rxstatus.Items[0].SubItems[40].Text;
					this.label_AI_delay.Text = this.listView_Rxstatus.Items[0].SubItems[41].Text;
					//2022-07-14 F/W, H/W 추가
					this.label_FW.Text = this.listView_Rxstatus.Items[0].SubItems[42].Text;
					this.label_HW.Text = this.listView_Rxstatus.Items[0].SubItems[43].Text;
				}
				if(this.listView_Rxstatus.Items[0].SubItems[1].Text != "")
				{
					this.label_RXTIME_S.Text = this.listView_Rxstatus.Items[0].SubItems[1].Text;
					//상태 List Flag값으로 처리하도록 수정
					string outmsg = "";
					if((this.listView_Rxstatus.Items[0].SubItems[7].Text) != "")
					{
						// Convert.ToByte accepts only a decimal value from 0 to 255.
						byte tempbyte = Convert.ToByte(string.IsNullOrEmpty(this.listView_Rxstatus.Items[0].SubItems[7].Text) ? "0" : this.listView_Rxstatus.Items[0].SubItems[7].Text);
						int attach = 0;
						//전류센서이상 추가(2021.07.22)
						if((tempbyte & 128) == 128)
						{
							outmsg += "전류센서이상";
							attach = 1;
						}
						else
						{
							if((tempbyte & 4) == 4)
							{
								outmsg += "등고장";
								attach = 1;
							}
							if((tempbyte & 16) == 16)
							{
								// attach records that text has already been written, so a comma
								// goes before the next item; it is reset after the comma and set
								// again by the item.
								if(attach == 1)
								{
									outmsg += ",";
									attach = 0;
								}
								outmsg += "이상점등";
								attach = 1;
							}
						}
						if((tempbyte & 32) == 32)
						{
							if(attach == 1)
							{
								outmsg += ",";
								attach = 0;
							}
							outmsg += "정전";
							attach = 1;
						}
						// Bit 2 selects forced (강제) or normal (일반). The normal branch adds the
						// pending comma, the forced branch does not.
						if((tempbyte & 2) == 2)
						{
							if(attach == 1)
							{
								outmsg += ",";
								attach = 0;
							}
							outmsg += "강제";
						}
						else
						{
							if(attach == 1)
							{
								outmsg += ",";
								attach = 0;
							}
							outmsg += "일반";
						}
						// The on/off text is appended directly to the mode text with no comma; bit
						// 8 adds the dimming marker only while bit 1 (on) is set.
						if((tempbyte & 1) == 1)
						{
							outmsg += "점등";
							if((tempbyte & 8) == 8)
							{
								outmsg += "(디밍)";
							}
						}
						else
						{
							outmsg += "소등";
						}
					}
					this.label_ISpole_status.Text = outmsg;
					this.label_Volt.Text = this.listView_Rxstatus.Items[0].SubItems[8].Text;
					this.label_Electricity.Text = this.listView_Rxstatus.Items[0].SubItems[9].Text;
					this.label_Current.Text = this.listView_Rxstatus.Items[0].SubItems[10].Text;
					this.label_Power_factor.Text = this.listView_Rxstatus.Items[0].SubItems[11].Text;
					this.label_Lux.Text = this.listView_Rxstatus.Items[0].SubItems[12].Text;
					this.label_S_long.Text = this.listView_Rxstatus.Items[0].SubItems[13].Text;
					this.label_S_lat.Text = this.listView_Rxstatus.Items[0].SubItems[14].Text;
					this.checkBox_sensor1.Checked = this.listView_Rxstatus.Items[0].SubItems[15].Text == "T" ? true : false;
					this.checkBox_sensor2.Checked = this.listView_Rxstatus.Items[0].SubItems[16].Text == "T" ? true : false;
					this.checkBox_sensor3.Checked = this.listView_Rxstatus.Items[0].SubItems[17].Text == "T" ? true : false;
					this.checkBox_sensor4.Checked = this.listView_Rxstatus.Items[0].SubItems[18].Text == "T" ? true : false;
					this.checkBox_sensor5.Checked = this.listView_Rxstatus.Items[0].SubItems[19].Text == "T" ? true : false;
					this.checkBox_sensor6.Checked = this.listView_Rxstatus.Items[0].SubItems[20].Text == "T" ? true : false;
					this.checkBox_sensor7.Checked = this.listView_Rxstatus.Items[0].SubItems[21].Text == "T" ? true : false;
					// An RSSI of "0", "1" or "2" is shown as blank; any other value is shown as
					// stored.
					if((this.listView_Rxstatus.Items[0].SubItems[44].Text == "0" || this.listView_Rxstatus.Items[0].SubItems[44].Text == "1" || this.listView_Rxstatus.Items[0].SubItems[44].Text == "2") == true)
					{
						this.label_RSSI.Text = "";
					}
					else
					{
						this.label_RSSI.Text = this.listView_Rxstatus.Items[0].SubItems[44].Text;
					}
					this.label_Frequency.Text = this.listView_Rxstatus.Items[0].SubItems[45].Text;
					// Only D1, D2, D6 and F1, F2, F5, F6, F7 have checkboxes here; the other
					// SensorD and SensorF columns are read but not displayed.
					this.checkBox_sensor_D1.Checked = this.listView_Rxstatus.Items[0].SubItems[46].Text == "T" ? true : false;
					this.checkBox_sensor_D2.Checked = this.listView_Rxstatus.Items[0].SubItems[47].Text == "T" ? true : false;
					this.checkBox_sensor_D6.Checked = this.listView_Rxstatus.Items[0].SubItems[51].Text == "T" ? true : false;
					this.checkBox_sensor_F1.Checked = this.listView_Rxstatus.Items[0].SubItems[53].Text == "T" ? true : false;
					this.checkBox_sensor_F2.Checked = this.listView_Rxstatus.Items[0].SubItems[54].Text == "T" ? true : false;
					this.checkBox_sensor_F5.Checked = this.listView_Rxstatus.Items[0].SubItems[57].Text == "T" ? true : false;
					this.checkBox_sensor_F6.Checked = this.listView_Rxstatus.Items[0].SubItems[58].Text == "T" ? true : false;
					this.checkBox_sensor_F7.Checked = this.listView_Rxstatus.Items[0].SubItems[59].Text == "T" ? true : false;
				}
			}

		}

		/// <summary>
		/// Shows the most recent setting command sent to this pole. Indices follow colstring: 0 ID,
		/// 1 event time, 2 use type, 3 user, 4 to 10 settings, 11 to 17 events, 18 Dimdata, 19
		/// Lux_USE, 20 to 23 lux timing values.
		/// </summary>
		private void Fill_TXData()
		{
			string tablename = "IOT_Spole_Eventlist";
			// top(1) inside the column list together with the descending event_time order returns
			// only the newest matching event.
			string colstring = "top(1) ID, Event_Time, Use_Type, Use_User";
			colstring += ", AreaNum, ON_SET, OFF_SET, Schedule_A1, Schedule_A2, TXInterval, TXcount, Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7";
			colstring += ", Dimdata, Lux_USE, Lux_Time, ON_LUX, OFF_LUX, Delay_Lux";
			
			// Rows must be ServiceType 'I', match the pole ID, have the setting-command event type
			// and contain the operation-data text in their memo; any other event is ignored.
			string wherestr = "ServiceType = 'I' and ID = '" + EscapeSql(this.textBox_SpoleID.Text) + "' and Event_Type = '설정명령' and Event_Memo like '%운영 데이터 설정%'";

			string orderstr = "event_time desc";

			this.listView_Txstatus.Items.Clear();
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(tablename,colstring,wherestr, orderstr);
			Class_iLanceDB.iLanceDB_DisplayList(this.listView_Txstatus,0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if(this.listView_Txstatus.Items.Count > 0)
			{
				this.label_TXTIME_C.Text = this.listView_Txstatus.Items[0].SubItems[1].Text;
				// label_T_UAddr is filled from the Use_Type column at index 2.
				this.label_T_UAddr.Text = this.listView_Txstatus.Items[0].SubItems[2].Text;
				this.label_T_USER.Text = this.listView_Txstatus.Items[0].SubItems[3].Text;
					
				//2022-07-14 표시항목 추가 - 관제서버 화면과 동일하게 표시
				this.label_T_Area.Text = this.listView_Txstatus.Items[0].SubItems[4].Text;
				this.label_T_Onset.Text = this.listView_Txstatus.Items[0].SubItems[5].Text;
				this.label_T_Offset.Text = this.listView_Txstatus.Items[0].SubItems[6].Text;
				this.label_T_Schedule_A1.Text = this.listView_Txstatus.Items[0].SubItems[7].Text;
				this.label_T_Schedule_A2.Text = this.listView_Txstatus.Items[0].SubItems[8].Text;
				this.label_T_RX_TXInterval.Text = this.listView_Txstatus.Items[0].SubItems[9].Text;
				this.label_T_RX_TXcount.Text = this.listView_Txstatus.Items[0].SubItems[10].Text;
				this.checkBox_T_IS_Event_1.Checked = this.listView_Txstatus.Items[0].SubItems[11].Text == "T" ? true : false;
				this.checkBox_T_IS_Event_2.Checked = this.listView_Txstatus.Items[0].SubItems[12].Text == "T" ? true : false;
				this.checkBox_T_IS_Event_3.Checked = this.listView_Txstatus.Items[0].SubItems[13].Text == "T" ? true : false;
				this.checkBox_T_IS_Event_4.Checked = this.listView_Txstatus.Items[0].SubItems[14].Text == "T" ? true : false;
				this.checkBox_T_IS_Event_5.Checked = this.listView_Txstatus.Items[0].SubItems[15].Text == "T" ? true : false;
				this.checkBox_T_IS_Event_6.Checked = this.listView_Txstatus.Items[0].SubItems[16].Text == "T" ? true : false;
				this.checkBox_T_IS_Event_7.Checked = this.listView_Txstatus.Items[0].SubItems[17].Text == "T" ? true : false;
				// Decoded the same way as the received Dimdata: "18050" checks the box and selects
				// indices 1 and 4. Text shorter than 5 characters leaves the controls as they
				// were.
				string str1 = this.listView_Txstatus.Items[0].SubItems[18].Text.Trim();

				if (str1 != null && !str1.Equals("") && str1.Length >= 5)
				{
					//디밍여부
					if (str1.Substring(0, 1).Equals("1"))
					{
						this.ckBox_T_ADim.Checked = true;
					}
					else
					{
						this.ckBox_T_ADim.Checked = false;
					}
					//등1
					this.cbBox_T_ALamp1.SelectedIndex = 9 - (int.Parse(str1.Substring(1, 2)) / 10);
					//등2
					this.cbBox_T_ALamp2.SelectedIndex = 9 - (int.Parse(str1.Substring(3, 2)) / 10);
				}
				// Same mapping as the received side: "0" or "1" schedule, "2" AI, "3" lux; other
				// values leave the label unchanged.
				if (this.listView_Txstatus.Items[0].SubItems[19].Text == "0" || this.listView_Txstatus.Items[0].SubItems[19].Text == "1")
				{
					label_T_AI.Text = "스케쥴";
				}
				else if (this.listView_Txstatus.Items[0].SubItems[19].Text == "2")
				{
					label_T_AI.Text = "AI";
				}
				else if (this.listView_Txstatus.Items[0].SubItems[19].Text == "3")
				{
					label_T_AI.Text = "조도";
				}
				this.label_T_AI_time.Text = this.listView_Txstatus.Items[0].SubItems[20].Text;
				this.label_T_Onlux.Text = this.listView_Txstatus.Items[0].SubItems[21].Text;
				this.label_T_Offlux.Text = this.listView_Txstatus.Items[0].SubItems[22].Text;
				this.label_T_AI_delay.Text = this.listView_Txstatus.Items[0].SubItems[23].Text;
			}
		}

	}
}
