using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 분전함 목록: the cabinets of CB_Info with their pole and lamp counts, the counterpart of
    /// BSL_ControlBoxMain for the cabinets. A search narrows the list by one column; a row opens
    /// ControlBox to edit (mode true) or view it.
    /// </summary>
    public partial class ControlBoxMain : Form
    {
        CB_TABLE_DISPLAY DB_CB = new CB_TABLE_DISPLAY();

        /// <summary>1 edit, 2 view: handed to ControlBox.</summary>
        int ExecMode = 1;

        // The CB_Info column of each search item, in the order of comboBox_Search.
        string[] SearchColumns = { "CB_ID", "CBName", "GroupCode", "ManageGroup", "CDMA", "InstallRoad", "NewAddr" };

        PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();

        public ControlBoxMain(bool mode)
        {
            InitializeComponent();
            // false opens the list read-only: 편집 becomes 보기 and ControlBox opens in view mode.
            if (!mode)
            {
                button_Edit.Text = "보기";
                ExecMode = 2;
            }
            comboBox_Search.SelectedIndex = 1;
        }

        private void ControlBoxMain_Load(object sender, EventArgs e)
        {
            FillList("", "");
        }

        /// <summary>
        /// Lists the cabinets whose column contains text (all when column is empty), numbered from
        /// 1, with the poles (가로등수) and lamps (등수) of POLE_TABLE counted per cabinet.
        /// </summary>
        private void FillList(string column, string text)
        {
            listView_List.Items.Clear();
            string sql = "SELECT " + DB_CB.ColumnNAMES + " FROM " + DB_CB.TableName;
            if (column != "")
                DbQuery.Fill(listView_List, sql + " WHERE " + column + " LIKE @p0 ORDER BY CB_Info.CB_ID", "%" + text + "%");
            else
                DbQuery.Fill(listView_List, sql + " ORDER BY CB_Info.CB_ID");

            ListView counts = new ListView();
            DbQuery.Fill(counts, "SELECT CB_ID, COUNT(*), SUM(CAST(POLE_COUNT AS int)) FROM POLE_TABLE GROUP BY CB_ID");
            for (int i = 0; i < listView_List.Items.Count; i++)
            {
                ListViewItem item = listView_List.Items[i];
                item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.idx].Text = (i + 1).ToString();
                item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.Members].Text = "0";
                item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.MembersDJ].Text = "0";
                foreach (ListViewItem count in counts.Items)
                {
                    if (count.Text == item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.CB_ID].Text)
                    {
                        item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.Members].Text = count.SubItems[1].Text;
                        item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.MembersDJ].Text = count.SubItems[2].Text == "" ? "0" : count.SubItems[2].Text;
                    }
                }
            }
            label_Num.Text = "검색항목수 : " + listView_List.Items.Count;
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            if (textBox_Search.Text.Trim() == "")
                FillList("", "");
            else
                FillList(SearchColumns[comboBox_Search.SelectedIndex], textBox_Search.Text.Trim());
        }

        private void textBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) button_Search_Click(sender, e);
        }

        private void button_Init_Click(object sender, EventArgs e)
        {
            textBox_Search.Text = "";
            FillList("", "");
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView_List.SelectedItems)
            {
                ControlBox cb_info = new ControlBox(ExecMode, item.SubItems[(int)CB_TABLE_DISPLAY.ColumnIndex.CB_ID].Text);
                // A saved edit reloads the list with the search last used.
                if (cb_info.ShowDialog() == DialogResult.OK) button_Search_Click(sender, e);
            }
        }

        private void listView_List_DoubleClick(object sender, EventArgs e)
        {
            button_Edit_Click(sender, e);
        }

        private void listView_List_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            new CommonClass().ListView_Column_Sorting(sender, e);
        }

        private void button_Excel_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SystemEnvInfo.ExcelAuto Excel = new SystemEnvInfo.ExcelAuto();
                Excel.CreateExcelFile(saveFileDialog1.FileName, this.Text, this.listView_List, false);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            m_list.Items.Clear();
            m_list.Columns.Clear();
            foreach (ColumnHeader column in listView_List.Columns)
            {
                ColumnHeader header = m_list.Columns.Add(column.Text);
                header.Width = column.Width;
            }
            foreach (ListViewItem item in listView_List.Items)
            {
                m_list.Items.Add((ListViewItem)item.Clone());
            }
            m_list.Title = this.Text;
            m_list.FitToPage = true;
            m_list.PrintPreview();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
