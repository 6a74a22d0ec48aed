/*
 * Offers two look-up dialogs built on one base form that picks a value already stored in the
 * database. Each subclass passes a title, a column and a list of tables. On Load, the base queries
 * each table for the distinct non-empty values through a hidden list, trims and merges them into
 * one sorted set, and shows them all. Search narrows the shown values to the typed word. OK stores
 * the choice in Result, which the subclass exposes under its own property name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;

namespace AddressInfo
{
    /// <summary>
    /// 지번주소 찾기: picks a lot address among those already stored for cabinets, relays and poles
    /// (InstallPT). ADDRESS holds the chosen address after OK.
    /// </summary>
    public class AddressName : AddressSearch
    {
        public AddressName()
            : base("지번주소 찾기", "InstallPT", new string[] { "CB_Info", "BSL_Info", "POLE_TABLE", "SPOLE_TABLE", "IOT_SPOLE_TABLE" })
        {
        }

        /// <summary>
        /// Stays empty until OK succeeds; Cancel leaves it unchanged.
        /// </summary>
        public string ADDRESS
        {
            get { return Result; }
        }
    }

    /// <summary>
    /// 도로명 찾기: picks a road name among those already stored (InstallRoad). ROADNAME holds the
    /// chosen name after OK.
    /// </summary>
    public class RoadName : AddressSearch
    {
        public RoadName()
            : base("도로명 찾기", "InstallRoad", new string[] { "CB_Info", "BSL_Info", "POLE_TABLE" })
        {
        }

        public string ROADNAME
        {
            get { return Result; }
        }
    }

    /// <summary>
    /// The look-up both dialogs share: the distinct non-empty values of one column over some
    /// tables, narrowed by the typed word; OK takes the selected value, or the typed word when
    /// nothing is selected.
    /// </summary>
    public class AddressSearch : Form
    {
        private CommonClass COMMONMODULE = new CommonClass();
        private iLanceDB Class_iLanceDB = new iLanceDB();
        private List<string> values = new List<string>();
        private string columnName;
        private string[] tableNames;
        /// <summary>
        /// Protected so the subclasses can expose it.
        /// </summary>
        protected string Result = "";

        private Label label_Search;
        private TextBox textBox_Search;
        private Button button_Search;
        private ListView listView_Address;
        private ColumnHeader columnHeader_Address;
        private ListView listView_Temp;
        private Button button_OK;
        private Button button_Close;

        public AddressSearch(string title, string column, string[] tables)
        {
            InitializeComponent();
            this.Text = title;
            // The column header is the title without " 찾기", so "도로명 찾기" becomes "도로명".
            this.columnHeader_Address.Text = title.Replace(" 찾기", "");
            columnName = column;
            tableNames = tables;
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        private void AddressSearch_Load(object sender, EventArgs e)
        {
            // A value found in several tables appears once. Trimming before Add also merges "A "
            // with "A", and the list comes out sorted.
            SortedSet<string> found = new SortedSet<string>();
            foreach (string table in tableNames)
            {
                // Cleared on each pass so that only the current table's rows are read into the
                // set.
                listView_Temp.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(table, "distinct(" + columnName + ")", columnName + " is not null and " + columnName + " != ''");
                Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                foreach (ListViewItem item in listView_Temp.Items)
                {
                    found.Add(item.Text.Trim());
                }
            }
            values = new List<string>(found);
            // The search box is still empty at this point, so every value is shown.
            button_Search_Click(sender, e);
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            string word = textBox_Search.Text.Trim();
            listView_Address.BeginUpdate();
            listView_Address.Items.Clear();
            foreach (string value in values)
            {
                // An empty word shows everything. Otherwise this is a substring match that ignores
                // case; "로" matches "중앙로".
                if (word == "" || value.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    listView_Address.Items.Add(value);
                }
            }
            listView_Address.EndUpdate();
        }

        private void textBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                button_Search_Click(sender, e);
                // Stops the Enter key from reaching the text box after the search has run.
                e.SuppressKeyPress = true;
            }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // A selected row takes priority over the typed text. A double-click on the list also
            // arrives here.
            Result = listView_Address.SelectedItems.Count > 0 ? listView_Address.SelectedItems[0].Text : textBox_Search.Text.Trim();
            // Returning keeps the dialog open, with no DialogResult set.
            if (Result == "")
            {
                MessageBox.Show("주소를 선택하거나 입력해 주십시오.");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label_Search = new System.Windows.Forms.Label();
            this.textBox_Search = new System.Windows.Forms.TextBox();
            this.button_Search = new System.Windows.Forms.Button();
            this.listView_Address = new System.Windows.Forms.ListView();
            this.columnHeader_Address = new System.Windows.Forms.ColumnHeader();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Search
            // 
            this.label_Search.AutoSize = true;
            this.label_Search.Location = new System.Drawing.Point(12, 16);
            this.label_Search.Name = "label_Search";
            this.label_Search.Size = new System.Drawing.Size(41, 12);
            this.label_Search.Text = "검색어";
            // 
            // textBox_Search
            // 
            this.textBox_Search.Location = new System.Drawing.Point(64, 12);
            this.textBox_Search.Name = "textBox_Search";
            this.textBox_Search.Size = new System.Drawing.Size(240, 21);
            this.textBox_Search.TabIndex = 0;
            this.textBox_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Search_KeyDown);
            // 
            // button_Search
            // 
            this.button_Search.Location = new System.Drawing.Point(312, 11);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(64, 23);
            this.button_Search.TabIndex = 1;
            this.button_Search.Text = "검색";
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // listView_Address
            // 
            this.listView_Address.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Address});
            this.listView_Address.FullRowSelect = true;
            this.listView_Address.HideSelection = false;
            this.listView_Address.Location = new System.Drawing.Point(12, 44);
            this.listView_Address.MultiSelect = false;
            this.listView_Address.Name = "listView_Address";
            this.listView_Address.Size = new System.Drawing.Size(364, 260);
            this.listView_Address.TabIndex = 2;
            this.listView_Address.View = System.Windows.Forms.View.Details;
            this.listView_Address.DoubleClick += new System.EventHandler(this.button_OK_Click);
            // 
            // columnHeader_Address
            // 
            this.columnHeader_Address.Width = 340;
            // 
            // listView_Temp
            // 
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Visible = false;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(220, 314);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 25);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "확인";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(301, 314);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 25);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = "닫기";
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // AddressSearch
            // 
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(388, 351);
            this.Controls.Add(this.label_Search);
            this.Controls.Add(this.textBox_Search);
            this.Controls.Add(this.button_Search);
            this.Controls.Add(this.listView_Address);
            this.Controls.Add(this.listView_Temp);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddressSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.AddressSearch_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
