/*
 * Reads and writes the database through Class_iLanceDB, opening the connection before each command
 * and closing it after. Lux_list loads LUX_info rows into listView_lux and copies them into
 * comboBox_Lux. Update_Memo writes the memo text to the Equipment_history row whose history number
 * matches the textbox. IdSearch finds the largest history number starting with today's yyMMdd and
 * returns the next one in sequence.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace LightControl
{
    public partial class ControlBox
    {
        /// <summary>
        /// Fills comboBox_Lux with the registered light-sensor collectors (LUX_info) a cabinet can
        /// be tied to.
        /// </summary>
        private void Lux_list()
        {
            // Both lists are cleared first so that calling this again does not stack duplicate
            // rows.
            listView_lux.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand("LUX_info", "Lux_ID, LuxName", "", "Lux_ID asc");
            Class_iLanceDB.iLanceDB_DisplayList(listView_lux, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            comboBox_Lux.Items.Clear();
            // Only each item's Text, its first column, is copied into the combo box.
            foreach (ListViewItem item in listView_lux.Items)
            {
                comboBox_Lux.Items.Add(item.Text);
            }
        }

        #region 메모 수정
        private void Update_Memo()
        {
            string DB_TableName = "Equipment_history";

            // No wildcard is added to the LIKE pattern, so it matches the row whose number is the
            // escaped textbox text.
            string DB_WHERE = "history_Number like '" + SqlEscape(textBox_history_number.Text) + "'";

            StringBuilder sbUpdate = new StringBuilder();
            sbUpdate.Append("Memo = '");
            sbUpdate.Append(SqlEscape(textBox_Memo.Text));
            sbUpdate.Append("'");
            string sUpdate = sbUpdate.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sResult = Class_iLanceDB.iLanceDB_UpdateCommand(DB_TableName, sUpdate, DB_WHERE);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }
        #endregion

        #region 등록 번호 생성
        /// <summary>
        /// Next history number of today, yyMMdd_NNN (as BSL_Pole builds it).
        /// </summary>
        private string IdSearch()
        {
            string date_now = System.DateTime.Now.ToString("yyMMdd");
            string DB_TableName = "Equipment_history";

            string NowValue = "max(history_number)";

            string today = System.DateTime.Now.ToString("yyMMdd");
            string DB_WHERE = "history_number like '" + today + "%'";

            listView_Count.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_TableName, NowValue, DB_WHERE);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Count, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Count.Items.Count > 0)
            {
                // An empty max() result means no row exists for today yet, so numbering restarts
                // at 001.
                if (listView_Count.Items[0].SubItems[0].Text.Equals(""))
                {
                    return date_now + "_001";
                }
                else
                {
                    string[] id_count = listView_Count.Items[0].SubItems[0].Text.Split('_');
                    // A suffix such as "012W" is cut to its first three characters, "012", so that
                    // it can be parsed as a number.
                    if (id_count[1].Contains("W")) // 이력번호에 W가 포함되민 제거함
                    {
                        id_count[1] = id_count[1].Substring(0, 3);
                    }

                    // For example, suffix "009" parses to 9 and becomes 10, which PadLeft turns
                    // into "010". Past 999 the suffix grows to four digits.
                    int temp = Int32.Parse(id_count[1]) + 1;

                    return date_now + "_" + temp.ToString().PadLeft(3, '0');
                }
            }
            else
            {
                return date_now + "_001";
            }
        }
        #endregion
    }
}
