/*
 * Turns coordinates into an address through the hidden map page and manages the history-note
 * editor. The address button sends the longitude and latitude to the page's addrFind script, and
 * the result comes back through Address_Update. Picking one history row loads its memo and number
 * and switches the form from insert to update mode, and the New button switches it back.
 */
using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    public partial class ControlBox
    {
        // The map page's callback and the history-list handlers that ControlBox's own code relies on
        // (ObjectForScripting = this; textBox_history_number for Update_Memo/Delete_Memo), as in its
        // siblings BSL_ControlBox and BSL_Pole.

        /// <summary>
        /// Called by the map page with "jibun|dong|road"; "undefined" as dong leaves it empty.
        /// </summary>
        public void Address_Update(string Address)
        {
            // If Address has fewer than three parts, indexing throws and the empty catch swallows
            // it. Fields set before the failure keep their new values, so "a|b" fills the jibun
            // and dong boxes but leaves the road-address box unchanged.
            try
            {
                string[] split_address;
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
            // Longitude is checked first, so only the first empty field is reported. Only
            // emptiness is tested, not the number format.
            if (textBox_Longitude.Text == "")
            {
                CAutoClosingMessageBox.Show("경도를 확인해주세요", "좌표확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (textBox_Latitude.Text == "")
            {
                CAutoClosingMessageBox.Show("위도를 확인해주세요", "좌표확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                webBrowser1.Document.InvokeScript("addrFind", new String[] { textBox_Longitude.Text, textBox_Latitude.Text });
                return;
            }
        }

        private void button_new_Click(object sender, EventArgs e)
        {
            textBox_Memo.Text = "";
            button_insert.Enabled = true;
            button_update.Enabled = false;
        }

        private void listView_History_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a single selection is acted on. Clearing the selection leaves the memo text and
            // the button states as they were.
            if (listView_History.Items.Count > 0 && listView_History.SelectedItems.Count == 1)
            {
                textBox_Memo.Text = listView_History.SelectedItems[0].SubItems[2].Text;
                // Column 3 holds the row's history number, which is kept in the hidden text box.
                textBox_history_number.Text = listView_History.SelectedItems[0].SubItems[3].Text;
                button_insert.Enabled = false;
                button_update.Enabled = true;
            }
        }
    }
}
