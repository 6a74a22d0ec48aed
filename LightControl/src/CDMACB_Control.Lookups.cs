using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    public partial class CDMACB_Control
    {
        /// <summary>
        /// Signature matches Control.Invoke marshalling of a string onto the UI thread.
        /// </summary>
        private delegate void SetTextCallback(string text);

        /// <summary>
        /// Lists the history notes for one equipment kind and ID, newest first, with a 1-based row
        /// number in the first column (as ControlBox does).
        /// </summary>
        private void Select_Memo(string type, string id)
        {
            listView_History.Items.Clear();
            DbQuery.Fill(listView_History, "SELECT [index], InsertDate, Memo, history_number FROM Equipment_history"
                + " WHERE KINDS = @p0 AND ID = @p1 ORDER BY InsertDate desc", type, id);

            for (int i = 0; i < listView_History.Items.Count; i++)
            {
                listView_History.Items[i].SubItems[0].Text = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Loads the name and the last receive time of this box (kind "V", cdmacb_info) into the
        /// history tab; the text boxes change only when the row is found.
        /// </summary>
        private void Select_Data(string type, string id)
        {
            listView_Data.Items.Clear();
            DbQuery.Fill(listView_Data, "SELECT Name, Rcv_Time FROM cdmacb_info WHERE cb_id = @p0", id);

            if (listView_Data.Items.Count > 0)
            {
                textBox_Name.Text = listView_Data.Items[0].SubItems[0].Text;
                textBox_insertDate.Text = listView_Data.Items[0].SubItems[1].Text;
            }
        }

        /// <summary>
        /// Unit-ID change tab: lists the units of the chosen group (kind "C" = 가로등 cabinets, whose
        /// GroupCode holds the group number n = numericGroupID, as ControlBox saves it) as the IDs
        /// to pick from; the change list starts empty.
        /// </summary>
        private void Group_data(string kind)
        {
            listView_UnitID.Items.Clear();
            lv_ChangeUnitID.Items.Clear();
            DbQuery.Fill(listView_UnitID, "SELECT CB_ID FROM CB_Info WHERE GroupCode = @p0 ORDER BY CB_ID", numericGroupID.Value.ToString());
            lb_idCount.Text = "0";
        }

        /// <summary>
        /// Puts back the unit IDs last sent for this box and group (C2V_UnitCngInfo, written by
        /// RTypeFormat as "id id ... ") into the change list.
        /// </summary>
        private void change_select_CBID()
        {
            ListView saved = new ListView();
            DbQuery.Fill(saved, "SELECT ChangeUnitID FROM C2V_UnitCngInfo WHERE CBID = @p0 AND GroupID = @p1",
                textBox_Num.Text.PadLeft(5, '0'), numericGroupID.Value.ToString());
            if (saved.Items.Count == 0) return;

            listView_UnitID.SelectedItems.Clear();
            foreach (string unitID in saved.Items[saved.Items.Count - 1].Text.Split(' '))
            {
                foreach (ListViewItem item in listView_UnitID.Items)
                {
                    if (unitID != "" && item.Text == unitID) item.Selected = true;
                }
            }
            btn_add_Click(this, System.EventArgs.Empty);
        }
    }
}
