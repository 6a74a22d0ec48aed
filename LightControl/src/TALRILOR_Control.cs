using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using CommonFunction;
using selretec;
using TRXmodule;

namespace LightControl
{
    /// <summary>
    /// 가로등 제어: control of the cabinets that are neither NB-IoT KT nor LG U+ (the CDMA/TCP
    /// cabinets). Each command is built with the 004 ControlProcCB frames and queued by 012
    /// ForControlProc as a command file in data\REQ (with a connection-request SMS first when the
    /// window is opened with sms true); the sent and received events are read back from TRXEvent.
    /// </summary>
    public partial class TALRILOR_Control : Form
    {
        CommonClass COMMONMODULE = new CommonClass();
        CB_TABLE DB_CB = new CB_TABLE();
        ControlProc.ControlProcCB GControlProc = new ControlProc.ControlProcCB();
        ControlProc.GetGroup G_GetGroup = new ControlProc.GetGroup();
        ForControlProc MyCallForControlProc = new ForControlProc();

        private delegate void SetTextCallback(string text);

        // ForControlProc's mode: a connection-request SMS goes to the cabinet's modem before the
        // command file. The console opens the window with true, the registration windows after a
        // save with false.
        private bool SMS_Mode;
        private string First_CB_ID = "";
        private int AreaID = 0;
        private int max_TRX_event_index = 0;
        private bool Start_fl = true;

        private const char STARTBYTE_CB = (char)0x0B;

        public TALRILOR_Control(bool sms, string group_id, string cb_id)
        {
            InitializeComponent();
            SMS_Mode = sms;
            AreaID = COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));
            MyCallForControlProc.OnDisplayText += new ForControlProc.DisplayText(this.Print_CMDText);

            // First_CB_ID is set before the group list, whose combo handler fills the cabinet list
            // and selects that cabinet. Without a cabinet the whole group is the target.
            First_CB_ID = cb_id == "0" ? "" : cb_id;
            GroupItem.FillCombo(comboBox_Group, "C", group_id);
            if (group_id != "" && (cb_id == "" || cb_id == "0"))
            {
                radioButton_Group.Checked = true;
            }
            Select_TRXEvent();
        }

        private void comboBox_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            GroupItem group = comboBox_Group.SelectedItem as GroupItem;
            textBox_GroupName.Text = group == null ? "" : group.Name;
            CB_list(group == null ? "" : group.Code);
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
        /// The cabinets of the group (all when group_code is empty) that are not NB-IoT cabinets;
        /// listView_TempCB keeps their CB_Info rows in CB_TABLE column order for the frames.
        /// </summary>
        private void CB_list(string group_code)
        {
            listView_TempCB.Items.Clear();
            listView_CB.Items.Clear();
            string sql = "SELECT " + DB_CB.ColumnNAMES + " FROM CB_Info WHERE ISNULL(CDMABoard, '') NOT LIKE @p0";
            if (group_code != "")
                CommonFunction.DbQuery.Fill(listView_TempCB, sql + " AND GroupCode = @p1 ORDER BY CB_ID", "%NBIOT%", group_code);
            else
                CommonFunction.DbQuery.Fill(listView_TempCB, sql + " ORDER BY CB_ID", "%NBIOT%");

            for (int i = 0; i < listView_TempCB.Items.Count; i++)
            {
                ListViewItem cb = listView_TempCB.Items[i];
                ListViewItem item = listView_CB.Items.Add((i + 1).ToString());
                item.SubItems.Add(cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text);
                item.SubItems.Add(cb.SubItems[(int)CB_TABLE.ColumnIndex.CBName].Text);
                item.SubItems.Add(cb.SubItems[(int)CB_TABLE.ColumnIndex.CDMA].Text);
                item.Tag = cb;
                if (First_CB_ID != "" && cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text == First_CB_ID)
                {
                    item.Selected = true;
                    item.EnsureVisible();
                    First_CB_ID = "";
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
        /// The CB_Info rows the command goes to (all listed, the group's, or the selected ones), or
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
                foreach (ListViewItem item in listView_CB.SelectedItems) targets.Add((ListViewItem)item.Tag);
                if (targets.Count == 0)
                {
                    CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                return targets;
            }
            foreach (ListViewItem item in listView_CB.Items) targets.Add((ListViewItem)item.Tag);
            if (targets.Count == 0)
            {
                CAutoClosingMessageBox.Show("분전함이 없습니다.", "분전함 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            string scope = radioButton_All.Checked ? "모든 분전함" : comboBox_Group.Text + "번 그룹 분전함";
            if (MessageBox.Show(scope + "(" + targets.Count + "개)에 " + cmdstring + "을(를) 하시겠습니까?", cmdstring,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return null;
            }
            return targets;
        }

        /// <summary>
        /// Builds the frame of each target and hands it to ForControlProc, which writes the command
        /// file (and the connection-request SMS) and logs the sent event.
        /// </summary>
        private void Send(string cmd, string cmdstring, Func<ListViewItem, string, string> frame)
        {
            List<ListViewItem> targets = Targets(cmdstring);
            if (targets == null) return;

            // The SMS start byte follows the modem carrier (registry CDMACO), as CDMACB_Control sends it.
            char insChar = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.CDMACO) == "KT" ? ' ' : '_';
            Print_CMDText(cmdstring + " 전송 요청 (" + targets.Count + "개)");
            foreach (ListViewItem cb in targets)
            {
                string cb_id = cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text;
                string company = cb.SubItems[(int)CB_TABLE.ColumnIndex.CompanyCode].Text.PadLeft(3, '0');
                string data = frame(cb, company);
                if (data == "") continue;
                MyCallForControlProc.CommandSendProcess_CB(SMS_Mode, insChar, cb.SubItems[(int)CB_TABLE.ColumnIndex.CDMA].Text,
                    cb_id, data, cmd, company, "분전함", cmdstring);
            }
        }

        private void button_Data_Set_Click(object sender, EventArgs e)
        {
            Send("A", "운영데이터 설정", delegate(ListViewItem cb, string company)
            {
                string cb_id = cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text;
                // The A frame reads the cabinet's group settings from Group_InfoClass.
                if (!G_GetGroup.Group_Load("C", cb.SubItems[(int)CB_TABLE.ColumnIndex.GroupCode].Text))
                {
                    Print_CMDText("분전함 " + cb_id + "번에 제어그룹 정보가 없습니다.");
                    return "";
                }
                return GControlProc.ATypeFormat(AreaID, cb, company, cb_id);
            });
        }

        private void button_Data_Check_Click(object sender, EventArgs e)
        {
            Send("C", "운영데이터 점검", delegate(ListViewItem cb, string company)
            {
                return GControlProc.CTypeFormat(cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text, company);
            });
        }

        private void button_Pole_Set_Click(object sender, EventArgs e)
        {
            Send("]", "등주감시기 설정", delegate(ListViewItem cb, string company)
            {
                return GControlProc.DefaultTypeFormat(cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text, company);
            });
        }

        /// <summary>
        /// The lamp command of the radio chosen, numbered as the relay status it asks for
        /// (CONTROL_RELAY_MODE: 0 소등, 1 상시등, 2 격등, 3 점등, 4 정상복귀), for every circuit and pole
        /// of the cabinet.
        /// </summary>
        private void button_Lamp_Control_Click(object sender, EventArgs e)
        {
            RadioButton[] modes = { radioButton_Lamp0, radioButton_Lamp1, radioButton_Lamp2, radioButton_Lamp3, radioButton_Lamp4 };
            int opercmd = Array.FindIndex(modes, delegate(RadioButton r) { return r.Checked; });
            if (opercmd < 0) opercmd = 4;
            Send("B", "점소등 제어(" + modes[opercmd].Text + ")", delegate(ListViewItem cb, string company)
            {
                return GControlProc.BTypeFormat("", "", opercmd, company, cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text, numericUpDown_TXDaeGi.Value);
            });
        }

        /// <summary>
        /// The dimmer schedule is set in TALRILOR_SubDim; its result goes as the '&lt;' command.
        /// </summary>
        private void button_Dim_Set_Click(object sender, EventArgs e)
        {
            string cb_id = listView_CB.SelectedItems.Count == 1 ? listView_CB.SelectedItems[0].SubItems[1].Text : "";
            string company = listView_CB.SelectedItems.Count == 1
                ? ((ListViewItem)listView_CB.SelectedItems[0].Tag).SubItems[(int)CB_TABLE.ColumnIndex.CompanyCode].Text : "";
            GroupItem group = comboBox_Group.SelectedItem as GroupItem;
            TALRILOR_SubDim dlg = new TALRILOR_SubDim(this, group == null ? "" : group.Code, cb_id, company);
            if (dlg.ShowDialog() != DialogResult.Yes) return;
            string dim = dlg.resultStr;
            Send("<", "Dimmer 설정", delegate(ListViewItem cb, string c)
            {
                return DimmerFormat(cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text, c, '<', dim);
            });
        }

        private void button_Dim_Check_Click(object sender, EventArgs e)
        {
            Send(">", "Dimmer 확인", delegate(ListViewItem cb, string c)
            {
                return DimmerFormat(cb.SubItems[(int)CB_TABLE.ColumnIndex.CB_ID].Text, c, '>', "");
            });
        }

        /// <summary>
        /// Dimmer frames in the layout of the ControlProcCB frames: start byte, company (3),
        /// cabinet (5), command, data, CR LF.
        /// </summary>
        private string DimmerFormat(string cb_id, string company, char cmd, string data)
        {
            StringBuilder stbTemp = new StringBuilder();
            stbTemp.Append(STARTBYTE_CB);
            stbTemp.Append(company.PadLeft(3, '0'));
            stbTemp.Append(cb_id.PadLeft(5, '0'));
            stbTemp.Append(cmd);
            stbTemp.Append(data);
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            return stbTemp.ToString();
        }

        /// <summary>
        /// New street-light events in TRXEvent (commands sent and results received): added to the
        /// control list, the received ones also to the memo. The first read fills the list only.
        /// </summary>
        private void Select_TRXEvent()
        {
            listView_TempEvent.Items.Clear();
            CommonFunction.DbQuery.Fill(listView_TempEvent, "SELECT TOP 100 [Index], Event_Time, From_ID, To_ID, CMD FROM TRXEvent WHERE Event_Type = @p0 AND [Index] > @p1 ORDER BY [Index] DESC",
                "가로등", max_TRX_event_index);
            for (int i = listView_TempEvent.Items.Count - 1; i >= 0; i--)
            {
                ListViewItem ev = listView_TempEvent.Items[i];
                ListViewItem item = new ListViewItem(ev.SubItems[1].Text);
                item.SubItems.Add(ev.SubItems[2].Text);
                item.SubItems.Add(ev.SubItems[3].Text);
                item.SubItems.Add(ev.SubItems[4].Text);
                listView_Control_Log.Items.Insert(0, item);
                if (!Start_fl && ev.SubItems[2].Text.StartsWith("분전함"))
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

        private void TALRILOR_Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Log_chk.Enabled = false;
        }
    }
}
