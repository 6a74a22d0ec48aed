using System.Windows.Forms;

namespace LightControl
{
    /// <summary>
    /// One operating group in the group combo of the control windows (TALRILOR_Control, BSL_Control): shown by its
    /// number, with its name beside it.
    /// </summary>
    internal class GroupItem
    {
        public string Code, Name;
        public GroupItem(string code, string name) { Code = code; Name = name; }
        public override string ToString() { return Code; }

        /// <summary>
        /// Fills combo with "전체" and the groups of one kind (mode "C" cabinets, "B" relays; Group_Info codes
        /// "<mode>_<number>") and selects the group numbered g_id, else "전체".
        /// </summary>
        public static void FillCombo(ComboBox combo, string mode, string g_id)
        {
            ListView listView_Group = new ListView();
            CommonFunction.DbQuery.Fill(listView_Group, "SELECT GroupCode, GroupName FROM Group_Info WHERE GroupCode LIKE @p0 ORDER BY RegDate", mode + "%");

            combo.Items.Clear();
            combo.Items.Add("전체");
            int g_fl = 0;
            foreach (ListViewItem item in listView_Group.Items)
            {
                string code = item.SubItems[0].Text.Replace(mode + "_", "");
                combo.Items.Add(new GroupItem(code, item.SubItems[1].Text));
                if (code == g_id)
                {
                    g_fl = combo.Items.Count - 1;
                }
            }
            combo.SelectedIndex = g_fl;
        }
    }
}
