/*
 * Fills form controls from database queries and passes coordinates to a script in the embedded web
 * page. Each query method opens the database, runs a select built from a table, a column list and
 * a condition, loads the rows into a list view, and closes the database. The results are then
 * copied from that list view into a combo box or text boxes, or renumbered in place. Id values
 * pass through EscapeSql before they are spliced into quoted conditions. Address text arrives as
 * one pipe-separated string that is split across three text boxes.
 */
using System;
using System.Windows.Forms;
using iLanceDB_Proc;
using CommonFunction;
using TRXmodule;
using GroupInfo;

namespace LightControl
{
    public partial class BSL_ControlBox : Form
    {
        /// <summary>
        /// Distinct area names are first loaded into listView_dong, then each row's first column is
        /// appended to comboBox_areaName. Existing combo items are kept, so a second call appends
        /// the names again. Any exception, including one from opening the database, is swallowed.
        /// </summary>
        public void create_DB_Btn()
        {
            try
            {
                string strTable = "AreaGroup";
                string strCol = "distinct(areaName)";
                string strCondition = "areaName is not null";
                listView_dong.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(strTable, strCol, strCondition);
                Class_iLanceDB.iLanceDB_DisplayList(listView_dong, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_dong.Items.Count > 0)
                {
                    
                    for (int i = 0; i < listView_dong.Items.Count; i++)
                    {
                        comboBox_areaName.Items.Add(listView_dong.Items[i].SubItems[0].Text);
                    }
                }
            }
            catch { }
        }

        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value stays inside a '...' literal: a'b becomes
            // a''b. Null becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }

        private void Select_Memo(string type ,string id)
        {
            string strTable = "Equipment_history";
            string strCol = "[index] ,InsertDate, Memo, history_number";
            string strCondition = "";
            // Newest history entries come first.
            string strSort = "InsertDate desc";
            string safeId = EscapeSql(id);

            // Each case puts its own kind letter into the condition. Any other type leaves
            // strCondition empty.
            switch (type)
            {
                case "C":
                    strCondition = "KINDS = 'C' and ID = '" + safeId + "'";
                    break;
                case "P":
                    strCondition = "KINDS = 'P' and ID = '" + safeId + "'";
                    break;
                case "B":
                    strCondition = "KINDS = 'B' and ID = '" + safeId + "'";
                    break;                       
                case "S":
                    strCondition = "KINDS = 'S' and ID = '" + safeId + "'";
                    break;
                case "V":
                    strCondition = "KINDS = 'V' and ID = '" + safeId + "'";
                    break;
            }

            listView_History.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(strTable, strCol, strCondition, strSort);
            Class_iLanceDB.iLanceDB_DisplayList(listView_History, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_History.Items.Count > 0)
            {
                // Replaces the [index] column with a 1-based display position, so the newest row
                // shows 1.
                for (int i = 0; i < listView_History.Items.Count; i++)
                {
                    listView_History.Items[i].SubItems[0].Text = (i + 1).ToString();
                }
            }
        }
        private void Select_Data(string type, string id)
        {
            string strTable = "";
            string strCol = "";
            string strCondition = "";
            string safeId = EscapeSql(id);

            // Each kind selects its own table, name column and id column. For V, Rcv_Time fills
            // the install-date slot. An unknown type leaves the table name empty.
            switch (type)
            {
                case "C":
                    strTable = "CB_Info";
                    strCol = "CBName, InstallDate";
                    strCondition = "cb_id = '" + safeId + "'";
                    break;
                case "P":
                    strTable = "pole_table";
                    strCol = "poleName, InstallDate";
                    strCondition = "pole_id = '" + safeId + "'";
                    break;
                case "B":
                    strTable = "bsl_info";
                    strCol = "RelayName, InstallDate";
                    strCondition = "Relay_id = '" + safeId + "'";
                    break;
                case "S":
                    strTable = "spole_table";
                    strCol = "SpoleName, InstallDate";
                    strCondition = "spole_id = '" + safeId + "'";
                    break;
                case "V":
                    strTable = "cdmacb_info";
                    strCol = "Name, Rcv_Time";
                    strCondition = "cb_id = '" + safeId + "'";
                    break;
            }

            listView_Data.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(strTable, strCol, strCondition);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Data, 0);

            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Only the first row is used. With no match, the three text boxes keep their previous
            // values.
            if(listView_Data.Items.Count >0)
            {
                textBox_id.Text = id;
                textBox_Name.Text = listView_Data.Items[0].SubItems[0].Text;
                textBox_insertDate.Text = listView_Data.Items[0].SubItems[1].Text;
            }
        }

        private void comboBox_areaName_SelectedIndexChanged(object sender, EventArgs e)
        {
             // Copies the chosen area into the same text box that Address_Update writes to.
             txBox_areaName.Text = this.comboBox_areaName.Text;   
        }

        public void Address_Update(string Address)
        {
            try
            {
                string[] split_address;
                // Expects "a|b|c"; for example, "12|undefined|Main St" gives PT "12", area "" and
                // address "Main St". With only two parts, the first two boxes are set and then
                // indexing fails. The exception is swallowed, as is the one from a null Address.
                split_address = Address.Split('|');
                if (split_address[1] == "undefined")
                {
                    split_address[1] = "";
                }
                textBox_PT.Text = split_address[0];
                txBox_areaName.Text = split_address[1];
                textBox_NewAddr.Text = split_address[2];
            }
            catch
            {

            }
        }

        private void button_Address_Update_Click(object sender, EventArgs e)
        {
            // Only checks that the fields are non-empty, not that they hold numbers. Longitude is
            // checked before latitude.
            if (textBox_Longitude.Text == "")
            {
                CAutoClosingMessageBox.Show("경도를 확인해주세요","좌표확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (textBox_Latitude.Text == "")
            {
                CAutoClosingMessageBox.Show("위도를 확인해주세요", "좌표확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // Arguments go to addrFind in the order longitude, latitude.
                webBrowser1.Document.InvokeScript("addrFind", new String[] { textBox_Longitude.Text, textBox_Latitude.Text });
                return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
