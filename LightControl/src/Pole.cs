using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 가로등 정보: one street-light pole of POLE_TABLE, the counterpart of BSL_Pole for the cabinet
    /// poles. Mode 1 edits the pole (수정 saves it, its map position and tells the console);
    /// any other mode shows it read-only.
    /// </summary>
    public partial class Pole : Form
    {
        CommonClass COMMONMODULE = new CommonClass();
        POLE_TABLE DB_POLE = new POLE_TABLE();

        int ExecMode = 0;
        string POLE_ID = "";

        // The POLE_TABLE columns the window edits and shows, each with its text box.
        Dictionary<string, TextBox> EditFields = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> StatusFields = new Dictionary<string, TextBox>();

        public Pole(int mode, string pole_id)
        {
            InitializeComponent();
            ExecMode = mode;
            POLE_ID = pole_id;

            foreach (TextBox box in new TextBox[] { textBox_POLE_ID, textBox_PoleName, textBox_CB_ID, textBox_CBLINE_ID, textBox_POLE_NO,
                textBox_RST, textBox_ArrangeDI, textBox_InstallDate, textBox_InstallRoad, textBox_NewAddr, textBox_AreaAddr, textBox_InstallPT,
                textBox_Latitude, textBox_Longitude, textBox_LAMPA_Type, textBox_LAMPB_Type, textBox_LAMPC_Type, textBox_POLE_COUNT,
                textBox_pole_type, textBox_pole_mechanism })
            {
                EditFields.Add(box.Name.Substring("textBox_".Length), box);
            }
            foreach (TextBox box in new TextBox[] { textBox_STATUS, textBox_Lamp_A_Status, textBox_Lamp_B_Status, textBox_Dimmer_A, textBox_Dimmer_B })
            {
                StatusFields.Add(box.Name.Substring("textBox_".Length), box);
            }

            textBox_POLE_ID.ReadOnly = true;
            if (ExecMode != 1)
            {
                // Any mode but edit opens the pole read-only.
                foreach (TextBox box in EditFields.Values) box.ReadOnly = true;
                button_Save.Enabled = false;
            }
        }

        private void Pole_Load(object sender, EventArgs e)
        {
            List<string> columns = new List<string>(EditFields.Keys);
            columns.AddRange(StatusFields.Keys);
            ListView row = new ListView();
            DbQuery.Fill(row, "SELECT " + string.Join(", ", columns.ToArray()) + " FROM " + DB_POLE.TableName + " WHERE POLE_ID = @p0", POLE_ID);
            if (row.Items.Count == 0)
            {
                textBox_POLE_ID.Text = POLE_ID;
                return;
            }
            for (int i = 0; i < columns.Count; i++)
            {
                TextBox box;
                if (!EditFields.TryGetValue(columns[i], out box)) box = StatusFields[columns[i]];
                box.Text = row.Items[0].SubItems[i].Text;
            }
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            List<string> sets = new List<string>();
            List<object> values = new List<object>();
            foreach (KeyValuePair<string, TextBox> field in EditFields)
            {
                if (field.Key == "POLE_ID") continue;
                sets.Add(field.Key + " = @p" + values.Count);
                // CB_ID is a number column: an empty box leaves it NULL.
                values.Add(field.Key == "CB_ID" && field.Value.Text.Trim() == "" ? null : field.Value.Text.Trim());
            }
            values.Add(POLE_ID);
            DbQuery.Execute("UPDATE " + DB_POLE.TableName + " SET " + string.Join(", ", sets.ToArray()) + " WHERE POLE_ID = @p" + (values.Count - 1), values.ToArray());

            // The map position of the pole (RegisterLight "P_" + id), as BSL_Pole keeps its lamp's.
            if (textBox_Latitude.Text != "" && textBox_Longitude.Text != "")
            {
                DbQuery.Execute("UPDATE RegisterLight SET LOCATION_X = @p0, LOCATION_Y = @p1 WHERE RegID = @p2",
                    COMMONMODULE.ConvertAxis2Double(textBox_Latitude.Text, 0), COMMONMODULE.ConvertAxis2Double(textBox_Longitude.Text, 1), "P_" + POLE_ID);
            }

            string sTouchData = string.Format("가로등:{0}", POLE_ID);
            sTouchData += string.Format("\r\n분전함:{0}", textBox_CB_ID.Text);
            IPC_PROCESS.IPC_DataTX(1, string.Format("MODP_{0},{1},{2},{3},{4},{5}",
                POLE_ID, textBox_PoleName.Text, textBox_Latitude.Text, textBox_Longitude.Text, sTouchData, textBox_CB_ID.Text), true);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
