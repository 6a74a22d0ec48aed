using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonFunction;
using selretec;
using TRXmodule;

namespace LightControl
{
    /// <summary>
    /// 보안등 제어: control of the security-light relays (중계기) and of single lamps (점멸기) behind
    /// one relay. Each command is built with the 004 ControlProcRelay frames and queued by 012
    /// ForControlProc as a command file in data\REQ (with a connection-request SMS first when the
    /// window is opened with sms true); the sent and received events are read back from TRXEvent.
    /// </summary>
    public partial class BSL_Control : Form
    {
        CommonClass COMMONMODULE = new CommonClass();
        BSL_TABLE DB_BSL = new BSL_TABLE();
        SPOLE_TABLE DB_SPOLE = new SPOLE_TABLE();
        ControlProc.ControlProcRelay GControlProc = new ControlProc.ControlProcRelay();
        ControlProc.GetGroup G_GetGroup = new ControlProc.GetGroup();
        ForControlProc MyCallForControlProc = new ForControlProc();

        private delegate void SetTextCallback(string text);

        // ForControlProc's mode: a connection-request SMS goes to the relay's modem before the
        // command file. The console opens the window with true, the registration windows after a
        // save with false.
        private bool SMS_Mode;
        private string First_Relay_ID = "";
        private string First_SPOLE_ID = "";
        private int max_TRX_event_index = 0;
        private bool Start_fl = true;

        public BSL_Control(bool sms, string group_id, string relay_id, string spole_id)
        {
            InitializeComponent();
            SMS_Mode = sms;
            MyCallForControlProc.OnDisplayText += new ForControlProc.DisplayText(this.Print_CMDText);

            First_Relay_ID = relay_id;
            First_SPOLE_ID = spole_id;
            GroupItem.FillCombo(comboBox_Group, "B", group_id);
            if (group_id != "" && relay_id == "")
            {
                radioButton_Group.Checked = true;
            }
            Select_TRXEvent();
        }

        private void comboBox_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            GroupItem group = comboBox_Group.SelectedItem as GroupItem;
            textBox_GroupName.Text = group == null ? "" : group.Name;
            Relay_list(group == null ? "" : group.Code);
            if (group == null)
            {
                if (radioButton_Group.Checked) radioButton_Sel.Checked = true;
            }
            else if (radioButton_All.Checked)
            {
                radioButton_Sel.Checked = true;
            }
        }

        /// <summary>
        /// The relays of the group (all when group_code is empty); listView_TempRelay keeps their
        /// BSL_Info rows in BSL_TABLE column order for the frames.
        /// </summary>
        private void Relay_list(string group_code)
        {
            listView_TempRelay.Items.Clear();
            listView_Relay.Items.Clear();
            listView_SPole.Items.Clear();
            string sql = "SELECT " + DB_BSL.ColumnNAMES + " FROM BSL_Info";
            if (group_code != "")
                CommonFunction.DbQuery.Fill(listView_TempRelay, sql + " WHERE GroupCode = @p0 ORDER BY Relay_ID", group_code);
            else
                CommonFunction.DbQuery.Fill(listView_TempRelay, sql + " ORDER BY Relay_ID");

            for (int i = 0; i < listView_TempRelay.Items.Count; i++)
            {
                ListViewItem relay = listView_TempRelay.Items[i];
                ListViewItem item = listView_Relay.Items.Add((i + 1).ToString());
                item.SubItems.Add(relay.SubItems[(int)BSL_TABLE.ColumnIndex.Relay_ID].Text);
                item.SubItems.Add(relay.SubItems[(int)BSL_TABLE.ColumnIndex.RelayName].Text);
                item.SubItems.Add(relay.SubItems[(int)BSL_TABLE.ColumnIndex.CDMA].Text);
                item.Tag = relay;
                if (First_Relay_ID != "" && relay.SubItems[(int)BSL_TABLE.ColumnIndex.Relay_ID].Text == First_Relay_ID)
                {
                    First_Relay_ID = "";
                    item.Selected = true;
                    item.EnsureVisible();
                }
            }
            listView_Relay_SelectedIndexChanged(listView_Relay, EventArgs.Empty);
        }

        /// <summary>
        /// The lamps behind the one selected relay, for the single-lamp command.
        /// </summary>
        private void listView_Relay_SelectedIndexChanged(object sender, EventArgs e)
        {
            listView_SPole.Items.Clear();
            if (listView_Relay.SelectedItems.Count != 1) return;
            ListView rows = new ListView();
            CommonFunction.DbQuery.Fill(rows, "SELECT SPOLE_ID, SPOLE_NO, SpoleName FROM SPOLE_TABLE WHERE Relay_ID = @p0 ORDER BY SPOLE_ID",
                COMMONMODULE.Convert_ToInt16(listView_Relay.SelectedItems[0].SubItems[1].Text));
            for (int i = 0; i < rows.Items.Count; i++)
            {
                ListViewItem item = listView_SPole.Items.Add((i + 1).ToString());
                item.SubItems.Add(rows.Items[i].SubItems[0].Text);
                item.SubItems.Add(rows.Items[i].SubItems[1].Text);
                item.SubItems.Add(rows.Items[i].SubItems[2].Text);
                if (First_SPOLE_ID != "" && rows.Items[i].SubItems[0].Text == First_SPOLE_ID)
                {
                    item.Selected = true;
                }
            }
        }

        private void radioButton_All_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_All.Checked)
            {
                comboBox_Group.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The BSL_Info rows the command goes to (all listed, the group's, or the selected ones), or
        /// null after telling why there is none.
        /// </summary>
        private List<ListViewItem> Targets(string cmdstring)
        {
            List<ListViewItem> targets = new List<ListViewItem>();
            if (radioButton_Group.Checked && comboBox_Group.SelectedIndex <= 0)
            {
                CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            if (radioButton_Sel.Checked)
            {
                foreach (ListViewItem item in listView_Relay.SelectedItems) targets.Add((ListViewItem)item.Tag);
                if (targets.Count == 0)
                {
                    CAutoClosingMessageBox.Show("중계기를 선택해주세요", "중계기 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                return targets;
            }
            foreach (ListViewItem item in listView_Relay.Items) targets.Add((ListViewItem)item.Tag);
            if (targets.Count == 0)
            {
                CAutoClosingMessageBox.Show("중계기가 없습니다.", "중계기 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            string scope = radioButton_All.Checked ? "모든 중계기" : comboBox_Group.Text + "번 그룹 중계기";
            if (MessageBox.Show(scope + "(" + targets.Count + "개)에 " + cmdstring + "을(를) 하시겠습니까?", cmdstring,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return null;
            }
            return targets;
        }

        /// <summary>
        /// Builds the frame of each relay and hands it to ForControlProc, which writes the command
        /// file (and the connection-request SMS) and logs the sent event.
        /// </summary>
        private void Send(List<ListViewItem> targets, string cmd, string cmdstring, Func<ListViewItem, string, string, string, string> frame)
        {
            if (targets == null) return;

            // The SMS start byte follows the modem carrier (registry CDMACO), as CDMACB_Control sends it.
            char insChar = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.CDMACO) == "KT" ? ' ' : '_';
            Print_CMDText(cmdstring + " 전송 요청 (" + targets.Count + "개)");
            foreach (ListViewItem relay in targets)
            {
                string r_id = relay.SubItems[(int)BSL_TABLE.ColumnIndex.Relay_ID].Text;
                string g_id = relay.SubItems[(int)BSL_TABLE.ColumnIndex.GroupCode].Text;
                string company = relay.SubItems[(int)BSL_TABLE.ColumnIndex.CompanyCode].Text.PadLeft(3, '0');
                string data = frame(relay, company, g_id, r_id);
                if (data == "") continue;
                MyCallForControlProc.CommandSendProcess_Relay(SMS_Mode, insChar, relay.SubItems[(int)BSL_TABLE.ColumnIndex.CDMA].Text,
                    g_id, r_id, data, cmd, company, "중계기", cmdstring);
            }
        }

        private void button_Data_Set_Click(object sender, EventArgs e)
        {
            Send(Targets("운영데이터 설정"), "A", "운영데이터 설정", delegate(ListViewItem relay, string company, string g_id, string r_id)
            {
                // The A frame reads the relay's group settings from Group_InfoClass.
                if (!G_GetGroup.Group_Load("B", g_id))
                {
                    Print_CMDText("중계기 " + r_id + "번에 제어그룹 정보가 없습니다.");
                    return "";
                }
                return GControlProc.ATypeFormat(relay, company, g_id, r_id);
            });
        }

        private void button_Data_Check_Click(object sender, EventArgs e)
        {
            Send(Targets("운영데이터 점검"), "C", "운영데이터 점검", delegate(ListViewItem relay, string company, string g_id, string r_id)
            {
                return GControlProc.CTypeFormat(company, g_id, r_id);
            });
        }

        private void button_Status_Check_Click(object sender, EventArgs e)
        {
            Send(Targets("상태 조회"), "J", "상태 조회", delegate(ListViewItem relay, string company, string g_id, string r_id)
            {
                return GControlProc.JTypeFormat(company, g_id, r_id);
            });
        }

        /// <summary>
        /// The lamp mode chosen, numbered as the relay status it asks for (CONTROL_RELAY_MODE:
        /// 0 소등, 1 상시등, 2 격등, 3 점등, 4 정상복귀).
        /// </summary>
        private int Lamp_Mode()
        {
            RadioButton[] modes = { radioButton_Lamp0, radioButton_Lamp1, radioButton_Lamp2, radioButton_Lamp3, radioButton_Lamp4 };
            int opercmd = Array.FindIndex(modes, delegate(RadioButton r) { return r.Checked; });
            return opercmd < 0 ? 4 : opercmd;
        }

        private string Lamp_Mode_Text(int opercmd)
        {
            RadioButton[] modes = { radioButton_Lamp0, radioButton_Lamp1, radioButton_Lamp2, radioButton_Lamp3, radioButton_Lamp4 };
            return modes[opercmd].Text;
        }

        private void button_Lamp_Control_Click(object sender, EventArgs e)
        {
            int opercmd = Lamp_Mode();
            string cmdstring = "점소등 제어(" + Lamp_Mode_Text(opercmd) + ")";
            Send(Targets(cmdstring), "B", cmdstring, delegate(ListViewItem relay, string company, string g_id, string r_id)
            {
                return GControlProc.BTypeFormat(opercmd, company, g_id, r_id);
            });
        }

        /// <summary>
        /// The lamp mode for the lamps selected behind the one selected relay, by their serial
        /// number (SPOLE_NO).
        /// </summary>
        private void button_SPole_Control_Click(object sender, EventArgs e)
        {
            if (listView_Relay.SelectedItems.Count != 1 || listView_SPole.SelectedItems.Count == 0)
            {
                CAutoClosingMessageBox.Show("점멸기를 선택해주세요", "점멸기 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int opercmd = Lamp_Mode();
            string cmdstring = "점멸기 개별제어(" + Lamp_Mode_Text(opercmd) + ")";
            List<ListViewItem> relay = new List<ListViewItem>();
            relay.Add((ListViewItem)listView_Relay.SelectedItems[0].Tag);
            foreach (ListViewItem spole in listView_SPole.SelectedItems)
            {
                string serialNo = spole.SubItems[2].Text;
                Send(relay, "i", cmdstring + " " + spole.SubItems[1].Text, delegate(ListViewItem r, string company, string g_id, string r_id)
                {
                    return GControlProc.ITypeFormat(serialNo, opercmd, company, g_id, r_id);
                });
            }
        }

        /// <summary>
        /// New security-light events in TRXEvent (commands sent and results received): added to the
        /// control list, the received ones also to the memo. The first read fills the list only.
        /// </summary>
        private void Select_TRXEvent()
        {
            listView_TempEvent.Items.Clear();
            CommonFunction.DbQuery.Fill(listView_TempEvent, "SELECT TOP 100 [Index], Event_Time, From_ID, To_ID, CMD FROM TRXEvent WHERE Event_Type = @p0 AND [Index] > @p1 ORDER BY [Index] DESC",
                "보안등", max_TRX_event_index);
            for (int i = listView_TempEvent.Items.Count - 1; i >= 0; i--)
            {
                ListViewItem ev = listView_TempEvent.Items[i];
                ListViewItem item = new ListViewItem(ev.SubItems[1].Text);
                item.SubItems.Add(ev.SubItems[2].Text);
                item.SubItems.Add(ev.SubItems[3].Text);
                item.SubItems.Add(ev.SubItems[4].Text);
                listView_Control_Log.Items.Insert(0, item);
                if (!Start_fl && ev.SubItems[2].Text.StartsWith("중계기"))
                {
                    Print_CMDText(ev.SubItems[2].Text + " " + ev.SubItems[4].Text + " 수신");
                }
                int index;
                if (int.TryParse(ev.Text, out index) && index > max_TRX_event_index) max_TRX_event_index = index;
            }
            Start_fl = false;
        }

        private void timer_Log_chk_Tick(object sender, EventArgs e)
        {
            timer_Log_chk.Stop();
            Select_TRXEvent();
            timer_Log_chk.Start();
        }

        private void Print_CMDText(string text)
        {
            if (this.textBox_Memo.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(Print_CMDText);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                this.textBox_Memo.AppendText("[" + DateTime.Now.ToString() + "] " + text + "\r\n");
            }
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            textBox_Memo.Text = "";
        }

        private void BSL_Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Log_chk.Enabled = false;
        }
    }
}
