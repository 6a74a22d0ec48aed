/*
 * Edits the per-day lamp on and off times that are stored for nine areas. The constructor points
 * the database helper at the configured connection and builds the columns. Load fills the list
 * from the table ordered by its first column, then selects the stored area and today's row.
 * Selecting a row or an area copies that area's pair of times into the two pickers. Save writes
 * the pickers to the database and, only if that succeeds, to the row.
 */
using System;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;
using selretec;

namespace GroupInfo
{
    /// <summary>
    /// 일몰/일출 점소등 시간 설정: lists SunTimeTable and saves the on/off times of one area for the
    /// selected day.
    /// </summary>
    public partial class DailyLamp : Form
    {
        iLanceDB Class_iLanceDB;
        CommonClass COMMONMODULE = new CommonClass();
        PDA_SUNTIME DB_SUN = new PDA_SUNTIME();

        public DailyLamp()
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // Column 0 is the date, and area n takes columns 2n-1 for on and 2n for off. Save
            // assumes ColumnNameArr follows the same order.
            listView_Sun.Columns.Add("날짜", 55);
            for (int area = 1; area <= 9; area++)
            {
                listView_Sun.Columns.Add(string.Format("지역{0} 점등", area), 68);
                listView_Sun.Columns.Add(string.Format("지역{0} 소등", area), 68);
            }
        }

        private void DailyLamp_Load(object sender, EventArgs e)
        {
            listView_Sun.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SUN.TableName, DB_SUN.ColumnNAMES, "", DB_SUN.ColumnNameArr[0] + " ASC");
            Class_iLanceDB.iLanceDB_DisplayList(listView_Sun, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // 설정 지역, 오늘 날짜 선택
            int area = COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));
            // Stored areas 1..9 map to indexes 0..8, and any other value selects the first area.
            // Selecting an area raises the row handler, which returns while no row is selected
            // yet.
            comboBox_Area.SelectedIndex = (area >= 1 && area <= 9) ? area - 1 : 0;

            // Looks for a row whose text begins with today as MM-dd, for example 03-15. If none is
            // found, nothing is selected and the pickers keep their values.
            ListViewItem today = listView_Sun.FindItemWithText(DateTime.Today.ToString("MM-dd"));
            if (today != null)
            {
                today.Selected = true;
                today.EnsureVisible();
            }
        }

        private void listView_Sun_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_Sun.SelectedItems.Count < 1 || comboBox_Area.SelectedIndex < 0) return;

            ListViewItem item = listView_Sun.SelectedItems[0];
            // For the third area (index 2), this gives column 5 for the on time and 6 for the off
            // time.
            int column = 2 * comboBox_Area.SelectedIndex + 1;
            dateTimePicker_JD.Value = COMMONMODULE.Convert_ToDateTime(item.SubItems[column].Text);
            dateTimePicker_SD.Value = COMMONMODULE.Convert_ToDateTime(item.SubItems[column + 1].Text);
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            if (listView_Sun.SelectedItems.Count < 1 || comboBox_Area.SelectedIndex < 0) return;

            ListViewItem item = listView_Sun.SelectedItems[0];
            int column = 2 * comboBox_Area.SelectedIndex + 1;
            // Only hour and minute are kept, zero-padded; 7:05 becomes "07:05".
            string jd = string.Format("{0:00}:{1:00}", dateTimePicker_JD.Value.Hour, dateTimePicker_JD.Value.Minute);
            string sd = string.Format("{0:00}:{1:00}", dateTimePicker_SD.Value.Hour, dateTimePicker_SD.Value.Minute);
            // Column names come from the same indexes as the list columns. The values and the date
            // key (the row text) are passed as parameters @p0..@p2.
            string sql = string.Format("UPDATE {0} SET {1} = @p0, {2} = @p1 WHERE {3} = @p2",
                DB_SUN.TableName, DB_SUN.ColumnNameArr[column], DB_SUN.ColumnNameArr[column + 1], DB_SUN.ColumnNameArr[0]);

            try
            {
                DbQuery.Execute(sql, jd, sd, item.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("[DailyLamp 저장]" + ex.Message);
                return;
            }
            // The cells change only after the update succeeds; on an exception the message is
            // shown and the row is left unchanged.
            item.SubItems[column].Text = jd;
            item.SubItems[column + 1].Text = sd;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
