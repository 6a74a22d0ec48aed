using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 가로등 목록: the street-light poles of POLE_TABLE, the counterpart of SPoleMain for the
    /// cabinet poles. A search narrows the list by one column; a row opens Pole to edit (mode
    /// true) or view it.
    /// </summary>
    public partial class PoleMain : Form
    {
        POLEMAIN_TABLE_DISPLAY DB_POLE = new POLEMAIN_TABLE_DISPLAY();

        /// <summary>1 edit, 2 view: handed to Pole.</summary>
        int ExecMode = 1;

        // The POLE_TABLE column of each search item, in the order of comboBox_Search.
        string[] SearchColumns = { "POLE_ID", "PoleName", "CB_ID", "InstallRoad", "AreaAddr", "NewAddr" };

        PrintableListView.PrintableListView m_list = new PrintableListView.PrintableListView();

        public PoleMain(bool mode)
        {
            InitializeComponent();
            // false opens the list read-only: 편집 becomes 보기 and Pole opens read-only.
            if (!mode)
            {
                button_Edit.Text = "보기";
                ExecMode = 2;
            }
            comboBox_Search.SelectedIndex = 1;
        }

        private void PoleMain_Load(object sender, EventArgs e)
        {
            FillList("", "");
        }

        /// <summary>
        /// Lists the poles whose column contains text (all when column is empty).
        /// </summary>
        private void FillList(string column, string text)
        {
            listView_List.Items.Clear();
            string sql = "SELECT " + DB_POLE.ColumnNAMES + " FROM " + DB_POLE.TableName;
            if (column != "")
                DbQuery.Fill(listView_List, sql + " WHERE " + column + " LIKE @p0 ORDER BY CB_ID, POLE_ID", "%" + text + "%");
            else
                DbQuery.Fill(listView_List, sql + " ORDER BY CB_ID, POLE_ID");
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
                Pole pole_info = new Pole(ExecMode, item.SubItems[(int)POLEMAIN_TABLE_DISPLAY.ColumnIndex.POLE_ID].Text);
                // A saved edit reloads the list with the search last used.
                if (pole_info.ShowDialog() == DialogResult.OK) button_Search_Click(sender, e);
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
