/*
 * A form that lists control groups from the database, filters them by type, mode, number, name and
 * an alternating-lamp setting, and lets the user open, add or delete groups. Each search builds a
 * WHERE clause and fills ListView_Group through Class_iLanceDB. It then rewrites the raw key
 * columns into display text and calls Group_Load for each row, which reads the group's source
 * record into a hidden list and formats four schedule columns. Register, edit and double-click
 * open a Group dialog and reload on OK. Delete first checks, through delete_check, whether the
 * group is still referenced in other tables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CodeVendor.Controls;
using PrintableListView;
using SystemEnvInfo;


namespace LightControl
{
    public partial class GroupMain : Form
    {
        /// <summary>
        /// Shared database helper; each query here follows the sequence open, select, display into
        /// a ListView, then close.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();

        //(단위그룹:가로등)-(단위그룹:보안등)-(시험용)
        private string[] Keyword = { "가로등", "보안등", "IOT보안등" };
        /// <summary>
        /// Parallel to Keyword: index i maps a display type name to its key prefix, so a
        /// street-light group numbered 5 is stored under the key "C_5".
        /// </summary>
        private string[] KeyPre = { "C_", "B_", "I_" };
        /// <summary>
        /// Describes the group display table; ColumnNameArr[3] is the key column holding prefix
        /// plus number, and index 0, 2 and 8 are also used as filters.
        /// </summary>
        private CommonFunction.GROUP_TABLE_DISPLAY DB_GROUP = new CommonFunction.GROUP_TABLE_DISPLAY();

        /// <summary>
        /// Passed to the Group dialog: 0 on start, set to 1 when a group is opened for editing, and
        /// 2 for the view-only mode set in the constructor, which no handler changes back.
        /// </summary>
        private int ExecMode = 0;
        /// <summary>
        /// Table read by Group_Load to get the raw schedule fields for one group key.
        /// </summary>
        private CommonFunction.GROUP_TABLE DB_GROUPORG = new CommonFunction.GROUP_TABLE();
        /// <summary>
        /// Formats the schedule times shown in columns 4 to 7.
        /// </summary>
        private GroupInfo.PAFtimeProc PAF = new GroupInfo.PAFtimeProc();
        /// <summary>
        /// Print copy of ListView_Group, rebuilt on every print.
        /// </summary>
        private PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();

        public GroupMain(bool mode)
        {
            InitializeComponent();
            // A false mode gives a view-only form: the register and delete buttons and the
            // separators are hidden, and the edit button is relabelled from "편집" to "보기".
            if (!mode)
            {//서비스에서의 조회 접근은 보기만 가능
                Reg_toolStripButton.Visible = false;
                Del_toolStripButton.Visible = false;
                toolStripSeparator_A.Visible = false;
                toolStripSeparator_B.Visible = false;
                toolStripSeparator_C.Visible = false;
                Mod_toolStripButton.Text = Mod_toolStripButton.Text.Replace("편집", "보기");
                Mod_toolStripButton.ToolTipText = Mod_toolStripButton.ToolTipText.Replace("편집", "보기");
                ExecMode = 2; //조회 
            }
            // The database helper is created after InitializeComponent and before Load fires,
            // because GroupMain_Load queries it straight away.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        private void Reg_toolStripButton_Click(object sender, EventArgs e)
        {
            // Reloading after OK clears the list, so the edit and delete buttons are disabled
            // again until a new row is selected.
            Group group = new Group(ExecMode, null);
            if (group.ShowDialog() == DialogResult.OK)
            {
                this.Refresh();
                GroupMain_Load(sender, e);
                Mod_toolStripButton.Enabled = Del_toolStripButton.Enabled = false;
            }
        }

        private void Mod_toolStripButton_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection items = ListView_Group.SelectedItems;

            foreach (ListViewItem item in items)
            {
                // Column 1 holds the display name set by button_Search_Click, so it is mapped back
                // to its prefix; an unknown name is left as it is.
                string type = item.SubItems[1].Text;

                for (int i = 0; i < Keyword.GetLength(0); i++)
                {
                    if (type == Keyword[i])
                    {
                        type = KeyPre[i];
                        break;
                    }
                }

                // View-only mode (2) is kept; otherwise the dialog opens in edit mode (1).
                ExecMode = ExecMode == 2 ? 2 : 1;

                // Column 3 holds the number with the prefix removed, so prefix plus number
                // rebuilds the stored key, for example "B_" and "12" give "B_12".
                string id = string.Format("{0}{1}", type, item.SubItems[3].Text);
                Group group = new Group(ExecMode, id);

                if (group.ShowDialog() == DialogResult.OK)
                {
                    this.Refresh();
                    GroupMain_Load(sender, e);
                }
                Mod_toolStripButton.Enabled = Del_toolStripButton.Enabled = false;
            }
        }

        private void Del_toolStripButton_Click(object sender, EventArgs e)
        {
            // Each selected row is checked and deleted on its own; a row in use only triggers a
            // message and stays in the list.
            ListView.SelectedListViewItemCollection items = ListView_Group.SelectedItems;

            foreach (ListViewItem item in items)
            {
                string type = item.SubItems[1].Text;
                for (int i = 0; i < Keyword.GetLength(0); i++)
                {
                    if (type == Keyword[i])
                    {
                        type = KeyPre[i];
                        break;
                    }
                }
                string id = string.Format("{0}{1}", type, item.SubItems[3].Text);


                int flag = 0; //삭제할수 있음 
                // delete_check takes the prefix and the bare number separately, because the member
                // tables store only the number.
                flag = delete_check(type, item.SubItems[3].Text);
                if (flag == 1)
                {
                    MessageBox.Show(string.Format("그룹번호 [{0}]는 사용중이라 삭제할 수 없습니다", item.SubItems[3].Text));
                }
                else
                {
                    // On success the row is removed from the list in place, without a new search.
                    RegistedDeleteDB(id);
                    item.Remove();
                }
            }
        }

        private int delete_check(string type, string id)
        {
            // Single quotes are doubled so that the number can sit inside a quoted SQL literal.
            string safeId = id.Replace("'", "''");
            string table = "";
            string select = "GroupCode";
            string condition = "Groupcode = '" + safeId + "'";
            // Street-light and security-light groups are looked up by GroupCode in their member
            // tables; IOT groups are looked up by Lora_GroupNum in IOT_Spole_info.
            if (type == "C_")
            {//가로등
                table = "cb_info";
            }
            else if (type == "B_")
            {//보안등
                table = "bsl_info";
            }
            else if (type == "I_")
            {
                table = "IOT_Spole_info";
                select = "Lora_GroupNum";
                condition = "Lora_GroupNum = '" + safeId + "'";
            }
            // listView_del is a hidden ListView that serves only as a result buffer; its item
            // count tells whether any row matched.
            listView_del.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(table, select, condition);
            Class_iLanceDB.iLanceDB_DisplayList(listView_del, 0);
            // The database is closed on both branches before returning; a return of 1 means the
            // group is in use.
            if (listView_del.Items.Count > 0)
            {
                Class_iLanceDB.iLanceDB_CloseDatabase();
                return 1;
            }
            else
            {
                //그룹핑에서 사용중인지 조회  
                table = "C2V_Groupinfo";
                // The grouping table stores the full key, so prefix and number are joined here,
                // for example "C_" and "5" give "C_5".
                condition = "GroupID = '" + (type + id).Replace("'", "''") + "'";
                listView_del.Items.Clear();
                Class_iLanceDB.iLanceDB_SelectCommand(table, "GroupID", condition);
                Class_iLanceDB.iLanceDB_DisplayList(listView_del, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (listView_del.Items.Count > 0)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Deletes the group row whose key column equals keyID, treating null as an empty key;
        /// returns false and shows the error text when the helper reports one.
        /// </summary>
        public bool RegistedDeleteDB(string keyID)
        {
            bool flag = true;

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string condition = DB_GROUP.ColumnNameArr[3] + " = '" + (keyID ?? "").Replace("'", "''") + "'";
            string ErrMsg = Class_iLanceDB.iLanceDB_DeleteCommand(DB_GROUP.TableName, condition);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            //DB 처리가 제대로 되었는지 확인 
            if (!string.IsNullOrEmpty(ErrMsg))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(ErrMsg, "DB Error");
                flag = false;
            }
            return flag;
        } //end of RegistedDeleteDB();

        private void Exit_toolStripButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void GroupMain_Load(object sender, EventArgs e)
        {
            // Loading the form runs the search with all filters empty, so every group is listed.
            button_Search_Click(sender, e);
        }

        private void ListView_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of selection enables edit and delete; the handlers disable them again
            // after they act.
            Mod_toolStripButton.Enabled = Del_toolStripButton.Enabled = true;
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            ListView_Group.Items.Clear();

            // Each filter appends " AND " plus a condition, and the leading " AND " is removed at
            // the end; with no filters the WHERE text stays empty.
            string where = "";
            string and = " AND ";

            if (string.IsNullOrEmpty(comboBox_Type.Text) == false)
            {
                // Item 0 of the type combo is blank, so SelectedIndex minus 1 indexes KeyPre; for
                // example, item 2 gives "B_" and the condition is key LIKE 'B_%'.
                string str = this.KeyPre[comboBox_Type.SelectedIndex - 1];
                where += and + DB_GROUP.ColumnNameArr[3] + " LIKE '" + str + "%'";
            }
            if (string.IsNullOrEmpty(comboBox_Mode.Text) == false)
            {
                // The mode column is compared with "True" for "양방향" and "False" otherwise; display
                // later maps values starting with "T" back to "양방향".
                bool mode = comboBox_Mode.Text == "양방향" ? true : false;
                where += and + DB_GROUP.ColumnNameArr[0] + " = " + mode.ToString();
            }
            // Zero means no number filter (range 0 to 99); the two '_' wildcards match the
            // two-character prefix, so 5 matches "C_5" but not "C_15".
            if (numericUpDown_GroupID.Value != 0)
            {
                where += and + DB_GROUP.ColumnNameArr[3] + " LIKE '__" + numericUpDown_GroupID.Value.ToString() + "'";
            }
            if (string.IsNullOrEmpty(textBox_GName.Text) == false)
            {
                where += and + DB_GROUP.ColumnNameArr[2] + " LIKE '" + textBox_GName.Text.Replace("'", "''") + "%'";
            }
            if (string.IsNullOrEmpty(comboBox_GDMODE.Text) == false)
            {
                where += and + DB_GROUP.ColumnNameArr[8] + " = '" + comboBox_GDMODE.Text + "' ";
            }
            // Strips the leading separator, so "  AND a AND b" becomes "a AND b".
            if (where.StartsWith(and)) where = where.Remove(0, and.Length);

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, where);
            Class_iLanceDB.iLanceDB_DisplayList(ListView_Group, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Column 1 comes from the query as the raw key: it becomes the type name, and column 3
            // receives the key without its two-character prefix, so "I_7" turns into "IOT보안등" and
            // "7".
            foreach (ListViewItem item in ListView_Group.Items)
            {
                string type = item.SubItems[1].Text;

                if (type.StartsWith(this.KeyPre[0])) item.SubItems[1].Text = this.Keyword[0];
                else if (type.StartsWith(this.KeyPre[1])) item.SubItems[1].Text = this.Keyword[1];
                else if (type.StartsWith(this.KeyPre[2])) item.SubItems[1].Text = this.Keyword[2];
                item.SubItems[3].Text = type.Remove(0, 2);


                item.SubItems[0].Text = item.SubItems[0].Text.StartsWith("T") ? "양방향" : "단방향";

                // Group_Load runs after column 1 has been turned into a display name, because it
                // reads that name.
                Group_Load(item);


            }
        }

        private void Group_Load(ListViewItem pa_Item)
        {
            listView_TempA.Items.Clear();
            // The conditional only sets a default; the chain below sets "B", "C" or "I" from the
            // type name.
            string type = pa_Item.SubItems[1].Text == "가로등" ? "C" : "B";

            if (pa_Item.SubItems[1].Text == "보안등")
            {
                type = "B";
            }
            else if (pa_Item.SubItems[1].Text == "가로등")
            {
                type = "C";
            }
            else if (pa_Item.SubItems[1].Text == "IOT보안등")
            {
                type = "I";
            }

            // Rebuilds the key as letter, underscore and number, for example "C_5".
            string where = string.Format("{0} = '{1}_{2}'", DB_GROUP.ColumnNameArr[3], type, pa_Item.SubItems[3].Text);

            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            this.Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUPORG.TableName, DB_GROUPORG.ColumnNAMES, where);
            this.Class_iLanceDB.iLanceDB_DisplayList(this.listView_TempA, 0);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();

            // A group with no matching source row keeps blank schedule columns.
            if (this.listView_TempA.Items.Count < 1) return;
            ListViewItem item = this.listView_TempA.Items[0];

            // Each schedule cell is two formatted times joined by "~" with spaces removed;
            // Get_PAF_Time gets 0 for the first and 1 for the second, with a raw time field, a
            // shared field and an offset computed from a third field. A1 uses source columns 13,
            // 14, 5 and 9.
            pa_Item.SubItems[4].Text = PAF.Get_PAF_Time(0, item.SubItems[13].Text, item.SubItems[5].Text,PAF.Get_Offset_Time(0,item.SubItems[9].Text)).Replace(" ", "")
                                    + "~" + PAF.Get_PAF_Time(1, item.SubItems[14].Text, item.SubItems[5].Text, PAF.Get_Offset_Time(1, item.SubItems[9].Text)).Replace(" ", "");
            pa_Item.SubItems[5].Text = PAF.Get_PAF_Time(0, item.SubItems[15].Text, item.SubItems[6].Text, PAF.Get_Offset_Time(0, item.SubItems[10].Text)).Replace(" ", "")
            + "~" + PAF.Get_PAF_Time(1, item.SubItems[16].Text, item.SubItems[6].Text, PAF.Get_Offset_Time(1, item.SubItems[10].Text)).Replace(" ", "");
            // The B schedules (source columns 17 to 20, 7, 8, 11 and 12) are filled only for
            // street-light groups; other types get empty cells.
            pa_Item.SubItems[6].Text = type == "C" ? PAF.Get_PAF_Time(0, item.SubItems[17].Text, item.SubItems[7].Text, PAF.Get_Offset_Time(0, item.SubItems[11].Text)).Replace(" ", "")
            + "~" + PAF.Get_PAF_Time(1, item.SubItems[18].Text, item.SubItems[7].Text, PAF.Get_Offset_Time(1, item.SubItems[11].Text)).Replace(" ", "") : "";
            pa_Item.SubItems[7].Text = type == "C" ? PAF.Get_PAF_Time(0, item.SubItems[19].Text, item.SubItems[8].Text, PAF.Get_Offset_Time(0, item.SubItems[12].Text)).Replace(" ", "")
            + "~" + PAF.Get_PAF_Time(1, item.SubItems[20].Text, item.SubItems[8].Text, PAF.Get_Offset_Time(1, item.SubItems[12].Text)).Replace(" ", "") : "";
        }
        private void ListView_Group_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete key behaves like the delete button, except in view-only mode.
            if (e.KeyCode == Keys.Delete && ExecMode != 2)
            {
                Del_toolStripButton_Click(sender, null);
            }
        }

        private void button_Init_Click(object sender, EventArgs e)
        {
            // Clearing the type text also disables the alternating-lamp combo through
            // comboBox_Type_TextChanged; the list is not searched again.
            comboBox_Type.Text = "";
            numericUpDown_GroupID.Value = 0;
            textBox_GName.Text = "";
            comboBox_Mode.Text = "";
            comboBox_GDMODE.Text = "";
        }

        private void Excel_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SystemEnvInfo.ExcelAuto ExcelManager = new SystemEnvInfo.ExcelAuto();
                // Exports the rows currently shown, under the form title.
                ExcelManager.CreateExcelFile(saveFileDialog1.FileName, this.Text, ListView_Group, false);
            }
        }

        /// <summary>
        /// Fill the printable listview from a standard listview.
        /// </summary>
        /// <param name="list">The standard listview with the data.</param>
        private void FillList(ListView list, ListView printlist)
        {
			// Copies headers with their width and alignment, then each row's text per column, into
			// the field m_list rather than the first parameter.
			for (int i = 0; i < printlist.Columns.Count; i++)
			{
				ColumnHeader col = m_list.Columns.Add(printlist.Columns[i].Text);
				col.Width = printlist.Columns[i].Width;
				col.TextAlign = printlist.Columns[i].TextAlign;
			}
			for (int i = 0; i < printlist.Items.Count; i++)
			{
				ListViewItem item = m_list.Items.Add(printlist.Items[i].Text);
				for (int j = 1; j < printlist.Columns.Count; j++)
				{
					item.SubItems.Add(printlist.Items[i].SubItems[j].Text);
				}
			}
		}

		private void Prt_ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Clearing first stops columns and rows from piling up when the user prints more than
			// once.
			m_list.Items.Clear();
			m_list.Columns.Clear();
			FillList(m_list, ListView_Group);
			m_list.Title = this.Text;
			m_list.FitToPage = true; // Since the data is left-aligned and big enough to overflow, fit it all on one page.
			m_list.PrintPreview();
		}

        private void ListView_Group_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Sorting is handled by the shared helper for whichever column header was clicked.
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }

        private void comboBox_Type_TextChanged(object sender, EventArgs e)
        {
            // The alternating-lamp filter applies only to street-light groups.
            if (comboBox_Type.Text == "가로등")
            {
                comboBox_GDMODE.Enabled = true;
            }
            else
            {
                comboBox_GDMODE.Enabled = false;
            }
        }

        private void button_group_change_Click(object sender, EventArgs e)
        {
            // Opened without waiting, so this list is not refreshed when that window changes
            // members.
            GroupMove mv_Group = new GroupMove(true);
            mv_Group.Show();
        }


        private void ListView_Group_DoubleClick(object sender, EventArgs e)
        {
            // Same flow as the edit button, but only for the first selected row.
            if (ListView_Group.SelectedItems.Count > 0)
            {
                string type = ListView_Group.SelectedItems[0].SubItems[1].Text;

                for (int i = 0; i < Keyword.GetLength(0); i++)
                {
                    if (type == Keyword[i])
                    {
                        type = KeyPre[i];
                        break;
                    }
                }

                ExecMode = ExecMode == 2 ? 2 : 1;

                string id = string.Format("{0}{1}", type, ListView_Group.SelectedItems[0].SubItems[3].Text);
                Group group = new Group(ExecMode, id);

                if (group.ShowDialog() == DialogResult.OK)
                {
                    this.Refresh();
                    GroupMain_Load(sender, e);
                }
                Mod_toolStripButton.Enabled = Del_toolStripButton.Enabled = false;
            }
        }
	}
}
