/*
 * Lets a user pick a device kind and two group numbers, then moves the checked devices from the
 * first group to the second. Choosing the kind reloads the group numbers from Group_Info into both
 * combo boxes. Choosing a group fills that side's list with its devices. The move button updates
 * each checked device row, and for the first two kinds its RegisterLight row, then reloads both
 * lists. Every query takes its table and column names from the parallel arrays by
 * comboBox_Type.SelectedIndex, so that index must be set before any other handler runs.
 */
using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 제어그룹 구성원수정: moves devices of one operating group (Group_Info) to another of the same
    /// kind. The devices keep their group as the bare group number, as ControlBox, BSL_ControlBox
    /// and the IOT보안등 window write it: CB_Info.GroupCode, BSL_Info.GroupCode and
    /// IOT_SPOLE_TABLE.Lora_GroupNum; the map's RegisterLight row (RegID "C_"/"B_" + id) follows
    /// the cabinet and the 보안등. mode false only shows the groups.
    /// </summary>
    public partial class GroupMove : Form
    {
        //(가로등)-(보안등)-(IOT보안등), parallel to GroupMain's Keyword/KeyPre
        private string[] KeyPre = { "C_", "B_", "I_" };
        /// <summary>
        /// Each array is indexed by comboBox_Type.SelectedIndex (0 가로등, 1 보안등, 2 IOT보안등). Only
        /// these fixed strings are concatenated into SQL; group numbers and ids are passed as
        /// parameters.
        /// </summary>
        private string[] DevTable = { "CB_Info", "BSL_Info", "IOT_SPOLE_TABLE" };
        private string[] DevID = { "CB_ID", "Relay_ID", "SPOLE_ID" };
        private string[] DevName = { "CBName", "RelayName", "SpoleName" };
        private string[] DevGroup = { "GroupCode", "GroupCode", "Lora_GroupNum" };

        public GroupMove(bool mode)
        {
            InitializeComponent();
            if (!mode)
            {//조회만 가능
                // Read-only mode only hides the button; its click handler stays wired.
                button_Move.Visible = false;
            }
        }

        private void GroupMove_Load(object sender, EventArgs e)
        {
            // Setting the index raises comboBox_Type_SelectedIndexChanged, which loads the first
            // kind's groups.
            comboBox_Type.SelectedIndex = 0;
        }

        private void comboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_From.Items.Clear();
            comboBox_To.Items.Clear();
            listView_From.Items.Clear();
            listView_To.Items.Clear();

            // listView_TempA is a hidden buffer, so it is cleared first to keep rows from the
            // previous kind out.
            listView_TempA.Items.Clear();
            DbQuery.Fill(listView_TempA, "SELECT GroupCode FROM Group_Info WHERE GroupCode LIKE @p0 ORDER BY GroupCode",
                KeyPre[comboBox_Type.SelectedIndex] + "%");
            foreach (ListViewItem item in listView_TempA.Items)
            {
                // Strips the two-character kind prefix to get the bare number the device tables
                // store, e.g. "C_12" becomes "12".
                string num = item.Text.Remove(0, 2);
                comboBox_From.Items.Add(num);
                comboBox_To.Items.Add(num);
            }
        }

        private void Fill_Member(ListView list, string group)
        {
            int t = comboBox_Type.SelectedIndex;
            list.Items.Clear();
            // Only the group value is a parameter, and rows come back ordered by device id.
            DbQuery.Fill(list, "SELECT " + DevID[t] + ", " + DevName[t] + " FROM " + DevTable[t]
                + " WHERE " + DevGroup[t] + " = @p0 ORDER BY " + DevID[t], group);
        }

        private void comboBox_From_SelectedIndexChanged(object sender, EventArgs e)
        {
            Fill_Member(listView_From, comboBox_From.Text);
        }

        private void comboBox_To_SelectedIndexChanged(object sender, EventArgs e)
        {
            Fill_Member(listView_To, comboBox_To.Text);
        }

        private void button_Move_Click(object sender, EventArgs e)
        {
            // Rejects an empty side, or a move onto the same group, which would change nothing.
            if (comboBox_From.Text == "" || comboBox_To.Text == "" || comboBox_From.Text == comboBox_To.Text)
            {
                MessageBox.Show("이동할 그룹과 이동될 그룹을 다르게 선택해주세요");
                return;
            }
            if (listView_From.CheckedItems.Count < 1)
            {
                MessageBox.Show("이동할 장비를 선택해주세요");
                return;
            }

            int t = comboBox_Type.SelectedIndex;
            foreach (ListViewItem item in listView_From.CheckedItems)
            {
                // The first column of each row is the device id; int.Parse throws if it is not a
                // whole number.
                int id = int.Parse(item.Text);
                DbQuery.Execute("UPDATE " + DevTable[t] + " SET " + DevGroup[t] + " = @p0 WHERE " + DevID[t] + " = @p1", comboBox_To.Text, id);
                // IOT보안등 (index 2) gets no RegisterLight update, so only 가로등 and 보안등 update the
                // map row, e.g. 보안등 id 7 updates RegID "B_7".
                if (t < 2)
                {
                    DbQuery.Execute("UPDATE RegisterLight SET GroupID = @p0 WHERE RegID = @p1", comboBox_To.Text, KeyPre[t] + id);
                }
            }

            // Both lists are read again from the database so the moved devices show under the
            // target group.
            Fill_Member(listView_From, comboBox_From.Text);
            Fill_Member(listView_To, comboBox_To.Text);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
