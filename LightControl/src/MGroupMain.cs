/*
 * Edits MGroup_Info through one input panel and a list. Each key is a type prefix plus a group
 * number. The list shows the key split into a type word and a bare number, and Selected_Code
 * rebuilds the key from the selected row. Edits and deletes therefore act on the row's key, not on
 * the inputs. Every change reloads the list and resets the panel through button_Init_Click.
 */
using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 관리 그룹 목록: the management groups (MGroup_Info) that ControlBox and BSL_ControlBox offer in
    /// their 관리그룹 combo, keyed "C_n" (가로등) and "B_n" (보안등) like Group_Info. Lists them,
    /// registers, edits and deletes them; a group still named by a cabinet or 보안등
    /// (CB_Info/BSL_Info.ManageGroup = n) is not deleted. mode false only shows the list.
    /// </summary>
    public partial class MGroupMain : Form
    {
        //(관리그룹:가로등)-(관리그룹:보안등)
        private string[] Keyword = { "가로등", "보안등" };
        /// <summary>
        /// Keyword, KeyPre and DevTable are read by the same index: 0 is 가로등, C_ and CB_Info; 1 is
        /// 보안등, B_ and BSL_Info. comboBox_Type lists its items in Keyword order, so its
        /// SelectedIndex picks the prefix.
        /// </summary>
        private string[] KeyPre = { "C_", "B_" };
        private string[] DevTable = { "CB_Info", "BSL_Info" };
        private CommonClass COMMONMODULE = new CommonClass();

        public MGroupMain(bool mode)
        {
            InitializeComponent();
            if (!mode)
            {//조회만 가능
                button_Reg.Visible = false;
                button_Mod.Visible = false;
                button_Del.Visible = false;
            }
        }

        private void MGroupMain_Load(object sender, EventArgs e)
        {
            // The reset runs first so comboBox_Type sits at index 0, which button_Reg_Click uses
            // as a prefix index.
            button_Init_Click(sender, e);
            MGroup_List();
        }

        private void MGroup_List()
        {
            ListView_MGroup.Items.Clear();
            // GroupCode is selected twice, so the first column and SubItems[1] both start with the
            // full key for the loop below to split.
            DbQuery.Fill(ListView_MGroup, "SELECT GroupCode, GroupCode, GroupName, AdminName, AdminPart, AdminCDMA, GroupMemo, RegDate "
                + "FROM MGroup_Info ORDER BY GroupCode");
            foreach (ListViewItem item in ListView_MGroup.Items)
            {
                string code = item.Text;
                for (int i = 0; i < KeyPre.Length; i++)
                {
                    if (code.StartsWith(KeyPre[i])) item.Text = Keyword[i];
                }
                // "B_12" becomes type 보안등 and number 12. A key with no known prefix keeps its raw
                // text as the type, and Selected_Code returns "" for that row.
                item.SubItems[1].Text = code.Length > 2 ? code.Remove(0, 2) : code;
            }
        }

        /// <summary>The key of the selected row, e.g. "C_3"; "" with no selection.</summary>
        private string Selected_Code()
        {
            if (ListView_MGroup.SelectedItems.Count < 1) return "";
            ListViewItem item = ListView_MGroup.SelectedItems[0];
            int i = Array.IndexOf(Keyword, item.Text);
            return i < 0 ? "" : KeyPre[i] + item.SubItems[1].Text;
        }

        private void ListView_MGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListView_MGroup.SelectedItems.Count < 1) return;
            ListViewItem item = ListView_MGroup.SelectedItems[0];
            comboBox_Type.Text = item.Text;
            numericUpDown_GroupID.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[1].Text);
            textBox_GName.Text = item.SubItems[2].Text;
            textBox_AdminName.Text = item.SubItems[3].Text;
            textBox_AdminPart.Text = item.SubItems[4].Text;
            textBox_AdminCDMA.Text = item.SubItems[5].Text;
            textBox_GMemo.Text = item.SubItems[6].Text;
            // Type and number are locked while a row is selected, because Mod and Del take the key
            // from the row; button_Init_Click unlocks them.
            comboBox_Type.Enabled = numericUpDown_GroupID.Enabled = false;
        }

        private void button_Reg_Click(object sender, EventArgs e)
        {
            // The decimal prints with no fraction, so 가로등 with number 5 gives "C_5". A key that
            // already exists is refused before any insert.
            string code = KeyPre[comboBox_Type.SelectedIndex] + numericUpDown_GroupID.Value;
            listView_TempA.Items.Clear();
            if (DbQuery.Fill(listView_TempA, "SELECT GroupCode FROM MGroup_Info WHERE GroupCode = @p0", code) > 0)
            {
                MessageBox.Show(string.Format("그룹번호 [{0}]는 이미 등록된 번호 입니다", numericUpDown_GroupID.Value));
                return;
            }
            // RegDate is stored as text: the short date and short time in the current culture,
            // joined by a space.
            DbQuery.Execute("INSERT INTO MGroup_Info (RegDate, GroupCode, GroupName, GroupMemo, AdminName, AdminPart, AdminCDMA) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString(), code, textBox_GName.Text, textBox_GMemo.Text,
                textBox_AdminName.Text, textBox_AdminPart.Text, textBox_AdminCDMA.Text);
            MGroup_List();
            button_Init_Click(sender, e);
        }

        private void button_Mod_Click(object sender, EventArgs e)
        {
            string code = Selected_Code();
            if (code == "") return;
            // Only the descriptive fields change. With no usable selection, nothing is written.
            DbQuery.Execute("UPDATE MGroup_Info SET GroupName = @p0, GroupMemo = @p1, AdminName = @p2, AdminPart = @p3, AdminCDMA = @p4 "
                + "WHERE GroupCode = @p5",
                textBox_GName.Text, textBox_GMemo.Text, textBox_AdminName.Text, textBox_AdminPart.Text, textBox_AdminCDMA.Text, code);
            MGroup_List();
            button_Init_Click(sender, e);
        }

        private void button_Del_Click(object sender, EventArgs e)
        {
            string code = Selected_Code();
            if (code == "") return;
            string num = code.Remove(0, 2);
            listView_TempA.Items.Clear();
            // The prefix picks the device table. For "B_7" this looks for BSL_Info rows whose
            // ManageGroup is "7".
            if (DbQuery.Fill(listView_TempA, "SELECT ManageGroup FROM " + DevTable[Array.IndexOf(KeyPre, code.Substring(0, 2))]
                + " WHERE ManageGroup = @p0", num) > 0)
            {
                MessageBox.Show(string.Format("그룹번호 [{0}]는 사용중이라 삭제할 수 없습니다", num));
                return;
            }
            DbQuery.Execute("DELETE FROM MGroup_Info WHERE GroupCode = @p0", code);
            MGroup_List();
            button_Init_Click(sender, e);
        }

        private void button_Init_Click(object sender, EventArgs e)
        {
            comboBox_Type.SelectedIndex = 0;
            numericUpDown_GroupID.Value = numericUpDown_GroupID.Minimum;
            textBox_GName.Text = textBox_AdminName.Text = textBox_AdminPart.Text = textBox_AdminCDMA.Text = textBox_GMemo.Text = "";
            comboBox_Type.Enabled = numericUpDown_GroupID.Enabled = true;
            // Clearing raises SelectedIndexChanged, whose handler returns on an empty selection,
            // so the blanked inputs stay blank.
            ListView_MGroup.SelectedItems.Clear();
        }

        private void ListView_MGroup_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            COMMONMODULE.ListView_Column_Sorting(sender, e);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
