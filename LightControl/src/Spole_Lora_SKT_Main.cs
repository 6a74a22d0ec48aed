using CommonFunction;
using iLanceDB_Proc;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using LightControl.Properties;


namespace LightControl
{
	public partial class Spole_Lora_SKT_Main : Form
	{
		CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
		CommonFunction.IOT_SPOLE_TABLE_DISPLAY DB_IOT_SPOLE = new CommonFunction.IOT_SPOLE_TABLE_DISPLAY();

		iLanceDB Class_iLanceDB;

		int ExecMode = 1;//1: 수정모드, 2: 보기모드
		int Ex_Search_Button = 0;

		bool TRASH_FLAG = false;//휴지통에 저장할지임시 플래그
		string Trash_History_Str = "";

		string[] selectCmdStr = {
								 "Register, RegDate, CB_ID, CBName, CompanyCode, GroupCode, ManageGroup, InstallPT, InstallDate, InstallRoad, NewAddr, InstallCo, ArrangePT, InstallTel, Longitude, Latitude, CDMA, CDMACO, CDMABoard, CDMAModem, CDMAUSIM, GyeLyangID, JeonLyu, JeonWonType, MainCP, MCC, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, DoorSW, MAG_A, RelayStatus, areaAddr, HanjeonNumber",
								 "Register, RegDate, POLE_ID, PoleName, CB_ID, CBLINE_ID, ArrangeDI, POLE_NO, RST, InstallRoad, InstallDate, NewAddr, Longitude, Latitude, LAMPA_Type, LAMPB_Type, LAMPC_Type, POLESCAN, POLE_COUNT, ImageFile, POLE_STATUS_A,POLE_STATUS_B, CBLINE_INDEX, STATUS, MAP_PT, Lamp_A, LAMP_B, Lamp_A_Status, Lamp_B_Status, Dimmer_A, Dimmer_B, DefaultVal, AreaAddr, Pole_Type, Pole_mechanism",
								 "Register, RegDate, Relay_ID, RelayName, GroupCode, ManageGroup, CompanyCode, InstallPT, InstallRoad, NewAddr, InstallDate, InstallCO, InstallTel, ArrangePT, Longitude, Latitude, CDMA, CDMACO, CDMAModem, CDMAUSIM, CDMABoard, YeYagTime, STATUS, MAP_PT, SuSinLevel, InputVolt, OnOff, OPmode, ImageFile",
								 "Register, RegDate, SPOLE_ID, SPOLE_NO, SpoleName, Relay_ID, InstallPT, InstallDate, NewAddr, Longitude, Latitude, PoleType, LampCnt, ImageFile, STATUS, MAP_PT, OnOff, Schedule_A1, Schedule_A2, OffsetTime_J, OffsetTime_S, GiSogTime, SPOLEstatus, SpoleType, JunJuNumber, AreaAddr, HanJeonNumber, support",
								 "CDMA, CB_ID, Name, C_Code, MAP_PT, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, Rcv_TXInterval, Rcv_TSetCount, Rcv_SSetCount, Rcv_CSetCount, Rcv_ISetCount, Rcv_Time",
								 "RegID, KINDS, CBID, CBLINEID, ID, STATUS, LOCATION_X, LOCATION_Y, SMEMO, GroupID, PCOUNT"
								};

		public Spole_Lora_SKT_Main(bool mode)
		{
			InitializeComponent();

			if (mode == false)//보기만 가능하다.
			{
				Reg_toolStripButton.Visible = false;
				Del_toolStripButton.Visible = false;
				toolStripSeparator_A.Visible = false;
				toolStripSeparator_B.Visible = false;
				Edit_toolStripButton.Text = Edit_toolStripButton.Text.Replace("편집", "보기");
				Edit_toolStripButton.Image = Resources.점멸기보기;
				ExecMode = 2;
			}
			else//관리자 일 경우 편집만 가능
			{
				Reg_toolStripButton.Visible = false;
				Del_toolStripButton.Visible = false;
				toolStripSeparator_A.Visible = false;
				toolStripSeparator_B.Visible = false;
			}

			Class_iLanceDB = new iLanceDB();
			Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

		}

		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private static string SqlNumber(string value)
		{
			long number;
			return long.TryParse(value, out number) ? number.ToString() : "NULL";
		}

		private void Exit_JM_toolStripButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void button_Init_Click(object sender, EventArgs e)
		{
			textBox_SpoleID.Text = "";
			textBox_GroupNum.Text = "";
			textBox_JM_Name.Text = "";
			textBox_LAMP_Type.Text = "";
			textBox_PT.Text = "";

			comboBox_SPoleMain_S.SelectedIndex = 0;
			comboBox_SPoleMain_S2.Text = "";
			textBox_SPoleMain_S.Text = "";
		}

		private void Reg_toolStripButton_Click(object sender, EventArgs e)//등록
		{
			//s_pole_no 번호 추출해서 넣기
			maxNumber();

			int s_pole = 0;

			if (maxNumList.Items.Count == 0)
				s_pole = 1;
			else
				s_pole = int.Parse(maxNumList.Items[0].SubItems[0].Text) + 1;

			//금속등주
			Spole_Lora_SKT SPOLE_SKT = new Spole_Lora_SKT(0, s_pole.ToString());

			DialogResult DR = SPOLE_SKT.ShowDialog();

			if (DR == System.Windows.Forms.DialogResult.OK)
			{
				Spole_Lora_SKT_Main_Load(sender, e);
			}
		}

		void maxNumber()
		{
			maxNumList.Items.Clear();

			string wherestr = "";
			string sortStr = "SPOLE_ID DESC";

			Class_iLanceDB.iLanceDB_OpenDatabase();

			Class_iLanceDB.iLanceDB_SelectCommand(DB_IOT_SPOLE.TableName, "TOP 1 SPOLE_ID", wherestr, sortStr);

			Class_iLanceDB.iLanceDB_DisplayList(maxNumList, 0);

			Class_iLanceDB.iLanceDB_CloseDatabase();

		}

		private void Edit_toolStripButton_Click(object sender, EventArgs e)//편집, 보기
		{
			ListView.SelectedListViewItemCollection lvic = this.ListView_BSL.SelectedItems;

			foreach (ListViewItem lvi in lvic)
			{
#if true//금속주 조명
				Spole_Lora_SKT SPOLE_SKT = new Spole_Lora_SKT(this.ExecMode, lvi.SubItems[0].Text);

				DialogResult DR = SPOLE_SKT.ShowDialog();

				if (DR == System.Windows.Forms.DialogResult.OK)
				{
					Spole_Lora_SKT_Main_Load(sender, e);
				}


#endif
			}
		}

		public bool Trash_Result(bool result, string histroy)
		{
			TRASH_FLAG = result;

			Trash_History_Str = histroy;

			return TRASH_FLAG;
		}

		public bool trash_insert(int id, string TYPE)
		{

			if (TRASH_FLAG == true)//휴지통에 저장
			{
				return true;
			}
			else
			{
				MessageBox.Show("삭제를 취소했습니다.");
				return false;
			}
		}

		public void InsertToTrash(string insertTable, string fromTable, string @where, string reg_Light_ID, string regInsertTable,
		string regFromTable, int TYPE, string type)
		{
			string selectCmd = "";
			string resistStr = "";
			int i = 0;

			selectCmd = "SPOLE_ID";
			resistStr = "S";

			listView_overlapCheck.Items.Clear();
			//중복된 번호 체크

			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(insertTable, selectCmd, @where);
			Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();

			if (listView_overlapCheck.Items.Count != 0)
			{
				string Item_val = "";
				string Item_RegLight_val = "";

				listView_Item_RegLitght.Items.Clear();
				listView_Item.Items.Clear();

				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(insertTable, "MAX(" + selectCmd + ")", "");
				Class_iLanceDB.iLanceDB_DisplayList(listView_overlapCheck, 0);
				Class_iLanceDB.iLanceDB_CloseDatabase();

				i = Convert.ToInt32(listView_overlapCheck.Items[listView_overlapCheck.Items.Count - 1].Text);

				i++;

				string wheregrp = "RegID = '" + resistStr + "_" + (Convert.ToInt32(listView_overlapCheck.Items[0].Text)).ToString() + "'";

				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(fromTable, selectCmdStr[TYPE], @where);
				Class_iLanceDB.iLanceDB_DisplayList(listView_Item, 0);

				Class_iLanceDB.iLanceDB_SelectCommand(regFromTable, "*", wheregrp);
				Class_iLanceDB.iLanceDB_DisplayList(listView_Item_RegLitght, 0);

				Class_iLanceDB.iLanceDB_CloseDatabase();

				if (listView_Item.Items.Count > 0)//장치가있는 경우
				{

					for (int m = 0; m < listView_Item.Items[0].SubItems.Count; m++)
					{
						switch (m)
						{
							case 0:
								//   상태값
								if (listView_Item.Items[0].SubItems[m].Text == "False")
								{
									Item_val = Item_val + "'0' , ";
								}
								else
								{
									Item_val = Item_val + "'1' , ";
								}
								break;
							case 2://중복처리
								Item_val += "'" + i.ToString() + "' ,";
								break;
							default:
								//SPole
								if (listView_Item.Items[0].SubItems[m].Text == "F") listView_Item.Items[0].SubItems[m].Text = "0";
								else if (listView_Item.Items[0].SubItems[m].Text == "T") listView_Item.Items[0].SubItems[m].Text = "1";

								Item_val = Item_val + "'" + listView_Item.Items[0].SubItems[m].Text + "'";
								if (m != listView_Item.Items[0].SubItems.Count - 1)
								{
									Item_val = Item_val + " , ";
								}
								break;
						}
					}
				}


				if (listView_Item_RegLitght.Items.Count > 0)
				{
					listView_Item_RegLitght.Items[0].SubItems[0].Text = resistStr + "_" + i.ToString();
					listView_Item_RegLitght.Items[0].SubItems[4].Text = i.ToString();

					@where = "SPOLE_ID = '" + i + "'";//중복처리된 경우 동일ID 조명 설정처리

					for (int n = 0; n < listView_Item_RegLitght.Items[0].SubItems.Count; n++)
					{

						if (n == listView_Item_RegLitght.Items[0].SubItems.Count - 1)
						{
							Item_RegLight_val = Item_RegLight_val + "'" + listView_Item_RegLitght.Items[0].SubItems[n].Text + "'";
						}
						else
						{
							Item_RegLight_val = Item_RegLight_val + "'" + listView_Item_RegLitght.Items[0].SubItems[n].Text + "' , ";
						}

					}
				}

				Class_iLanceDB.iLanceDB_OpenDatabase();

				Class_iLanceDB.iLanceDB_InsertCommand(insertTable, selectCmdStr[TYPE], Item_val);
				Class_iLanceDB.iLanceDB_InsertCommand(regInsertTable, selectCmdStr[5], Item_RegLight_val);
				Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + SqlText(Trash_History_Str) + "'", @where);

				Class_iLanceDB.iLanceDB_CloseDatabase();



				DeleteFromRefTable(fromTable, selectCmd + " = " + listView_overlapCheck.Items[0].Text, reg_Light_ID, type);

				MessageBox.Show("중복된 ID가 있어 새로 추가하였습니다.");

			}
			else
			{
				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_InsertCommand_Copy(insertTable + " (" + selectCmdStr[TYPE] + ") ", fromTable,
				selectCmdStr[TYPE],
				@where);
				Class_iLanceDB.iLanceDB_InsertCommand_Copy(regInsertTable, regFromTable, " * ",
				"RegID = '" + reg_Light_ID + "'");

				Class_iLanceDB.iLanceDB_UpdateCommand(insertTable, "Trash_History = '" + SqlText(Trash_History_Str) + "'",
				@where);

				Class_iLanceDB.iLanceDB_CloseDatabase();

				DeleteFromRefTable(fromTable, @where, reg_Light_ID, type);

			}
		}
		public void DeleteFromRefTable(string table, string @where, string reg_Light_ID, string type)
		{
			string refTable = "";

			refTable = "RegisterLight";

			Class_iLanceDB.iLanceDB_OpenDatabase();

			Class_iLanceDB.iLanceDB_DeleteCommand(table, @where);
			Class_iLanceDB.iLanceDB_DeleteCommand(refTable, "RegID = '" + reg_Light_ID + "'");

			Class_iLanceDB.iLanceDB_CloseDatabase();
		}

		public bool RegistedDeleteDB(string keyID)
		{
			bool BF = true;

			Class_iLanceDB.iLanceDB_OpenDatabase();

			string whereStr = DB_IOT_SPOLE.ColumnNameArr[0] + " = " + keyID + " ";
			string result = Class_iLanceDB.iLanceDB_DeleteCommand(DB_IOT_SPOLE.TableName, whereStr);
			if (!string.IsNullOrEmpty(result))
			{
				CommonFunction.CommonClass.DBMessageBox_Show(result, "DB Error");//메시지
				BF = false;
			}
			Class_iLanceDB.iLanceDB_CloseDatabase();

			return BF;
		}
		//============================================

		private void button_SPoleMain_S_Click(object sender, EventArgs e)
		{

			Ex_Search_Button = 1;

			if (this.textBox_SPoleMain_S.Text != "")
			{
				ListView_BSL.Items.Clear();

				string wherestr = "";
				switch (comboBox_SPoleMain_S.Text)
				{
					case "보안등 표찰":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[1] + " LIKE '%" + SqlText(this.textBox_SPoleMain_S.Text) + "%'";
						break;
					case "보안등 번호":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[0] + " = " + SqlNumber(this.textBox_SPoleMain_S.Text) + " ";
						break;
					case "도로명주소":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[5] + " LIKE '%" + SqlText(this.textBox_SPoleMain_S.Text) + "%'";
						break;
					case "램프 종류":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[3] + " = '" + SqlText(this.textBox_SPoleMain_S.Text) + "' ";
						break;
					case "전주 번호":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[11] + " LIKE '%" + SqlText(this.textBox_SPoleMain_S.Text) + "%'";
						break;
					case "한전고객 번호":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[7] + " LIKE '%" + SqlText(this.textBox_SPoleMain_S.Text) + "%'";
						break;
					case "읍면동":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[8] + " LIKE '" + SqlText(this.textBox_SPoleMain_S.Text) + "%'";
						break;
					case "제어기종":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[10] + " = '" + SqlText(this.textBox_SPoleMain_S.Text) + "' ";
						break;
					case "그룹번호":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[22] + " = '" + SqlText(this.textBox_SPoleMain_S.Text) + "' ";
						break;
					case "지번주소":
						wherestr = DB_IOT_SPOLE.ColumnNameArr[9] + " LIKE '%" + SqlText(this.textBox_SPoleMain_S.Text) + "%'";
						break;
				}
				string sortStr = string.Format("{0} ASC", DB_IOT_SPOLE.ColumnNameArr[0]);

				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(DB_IOT_SPOLE.TableName, DB_IOT_SPOLE.ColumnNAMES, wherestr, sortStr);
				Class_iLanceDB.iLanceDB_DisplayList(ListView_BSL, 0);

				Class_iLanceDB.iLanceDB_CloseDatabase();

				if (ListView_BSL.Items.Count > 0)
				{

					for (int i = 0; i < ListView_BSL.Items.Count; i++)
					{
						ListView_BSL.Items[i].SubItems[2].Text = (ListView_BSL.Items[i].SubItems[22].Text);
					}
				}
			}
			else
			{
				ListView_BSL.Items.Clear();

				string wherestr = "";

				string sortStr = string.Format("{0} ASC", DB_IOT_SPOLE.ColumnNameArr[0]);

				Class_iLanceDB.iLanceDB_OpenDatabase();

				Class_iLanceDB.iLanceDB_SelectCommand(DB_IOT_SPOLE.TableName, DB_IOT_SPOLE.ColumnNAMES, wherestr, sortStr);
				Class_iLanceDB.iLanceDB_DisplayList(ListView_BSL, 0);

				Class_iLanceDB.iLanceDB_CloseDatabase();

				if (ListView_BSL.Items.Count > 0)
				{

					for (int i = 0; i < ListView_BSL.Items.Count; i++)
					{
						ListView_BSL.Items[i].SubItems[2].Text = (ListView_BSL.Items[i].SubItems[22].Text);
					}
				}
			}
			label_Num.Text = ListView_BSL.Items.Count.ToString();//검색 항목 수
		}

		private void button_Search_Click(object sender, EventArgs e)
		{

			Ex_Search_Button = 2;

			ListView_BSL.Items.Clear();

			string wherestr = "";
			string and = " AND ";

			if (!string.IsNullOrEmpty(this.textBox_SpoleID.Text))
			{//보안등번호
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[0] + " = " + SqlNumber(this.textBox_SpoleID.Text) + " ";
			}

			if (!string.IsNullOrEmpty(this.textBox_GroupNum.Text))
			{//그룹번호
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[22] + " = " + SqlNumber(this.textBox_GroupNum.Text) + " ";
			}
			if (!string.IsNullOrEmpty(this.textBox_JM_Name.Text))
			{//보안등표찰
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[1] + " LIKE '%" + SqlText(this.textBox_JM_Name.Text) + "%'";
			}
			if (!string.IsNullOrEmpty(this.textBox_LAMP_Type.Text))
			{//램프종류
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[3] + " LIKE '%" + SqlText(this.textBox_LAMP_Type.Text) + "%'";
			}
			if (!string.IsNullOrEmpty(this.textBox_PT.Text))
			{//보안등설치도로명주소
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[9] + " LIKE '%" + SqlText(this.textBox_PT.Text) + "%'";
			}
			if (!string.IsNullOrEmpty(this.textBox_AreaAddr.Text))
			{//읍면동
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[8] + " LIKE '%" + SqlText(this.textBox_AreaAddr.Text) + "%'";
			}
			if (!string.IsNullOrEmpty(this.textBox_HanJeonNumber.Text))
			{//한전고객번호
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[7] + " LIKE '%" + SqlText(this.textBox_HanJeonNumber.Text) + "%'";
			}
			if (!string.IsNullOrEmpty(this.textBox_JunJuNumber.Text))
			{//전주번호
				wherestr = wherestr + and + DB_IOT_SPOLE.ColumnNameArr[11] + " LIKE '%" + SqlText(this.textBox_JunJuNumber.Text) + "%'";
			}
			if (wherestr.StartsWith(and)) wherestr = wherestr.Remove(0, and.Length);
			

			string sortStr = string.Format("{0} ASC", DB_IOT_SPOLE.ColumnNameArr[0]);

			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_IOT_SPOLE.TableName, DB_IOT_SPOLE.ColumnNAMES, wherestr, sortStr);
			Class_iLanceDB.iLanceDB_DisplayList(ListView_BSL, 0);

			Class_iLanceDB.iLanceDB_CloseDatabase();

			label_Num.Text = ListView_BSL.Items.Count.ToString();//검색 항목 수

			if (ListView_BSL.Items.Count > 0)
			{

				for (int i = 0; i < ListView_BSL.Items.Count; i++)
				{
					ListView_BSL.Items[i].SubItems[2].Text = (ListView_BSL.Items[i].SubItems[22].Text);
				}
			}
		}

		private void Del_toolStripButton_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
			{
				ListView.SelectedListViewItemCollection lvic = this.ListView_BSL.SelectedItems;

				foreach (ListViewItem lvi in lvic)
				{
#if true//금속등주 조명
					Delete_History_Insert Dh = new Delete_History_Insert(this);
					Dh.ShowDialog();

					if (trash_insert(int.Parse(lvi.SubItems[0].Text), "IOT보안등"))
					{
						lvi.Remove();
					}
#endif

				}
			}
		}

		private void Spole_Lora_SKT_Main_Load(object sender, EventArgs e)
		{
			if (Ex_Search_Button == 0)
			{
				comboBox_SPoleMain_S.SelectedIndex = 0;
				button_Search_Click(sender, e);
			}
			else if (Ex_Search_Button == 1)
			{
				button_SPoleMain_S_Click(sender, e);
			}
			else
			{
				button_Search_Click(sender, e);
			}

		}


		private void ListView_BSL_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			ListView listView = sender as ListView;

			if (listView.Sorting == SortOrder.Descending)
				listView.Sorting = SortOrder.Ascending;
			else
				listView.Sorting = SortOrder.Descending;

			listView.ListViewItemSorter = new ListViewItemComparer(e.Column, listView.Sorting);
		}

		private void ListView_BSL_SelectedIndexChanged(object sender, EventArgs e)
		{
			//삭제처리
			this.Edit_toolStripButton.Enabled = this.Del_toolStripButton.Enabled = true;
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)//수정
		{
			ListView.SelectedListViewItemCollection lvic = this.ListView_BSL.SelectedItems;

			foreach (ListViewItem lvi in lvic)
			{
#if true//금속주 조명
				Spole_Lora_SKT SPOLE_SKT = new Spole_Lora_SKT(this.ExecMode, lvi.SubItems[0].Text);

				DialogResult DR = SPOLE_SKT.ShowDialog();

				if (DR == System.Windows.Forms.DialogResult.OK)
				{
					Spole_Lora_SKT_Main_Load(sender, e);
				}
#endif
			}
		}
	}
}
