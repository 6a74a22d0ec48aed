/*
 * Shows the LG NB-IoT control boxes of a chosen lighting group, that group's stored schedule and
 * dimming settings, and the day's control log, all read from the database. The constructor points
 * the iLanceDB helper at the configured database and then calls Group_list, which fills
 * listView_Group with Group_info rows and rebuilds comboBox_Group. When
 * comboBox_Group_SelectedIndexChanged is attached to that combo, picking an entry reloads
 * listView_CB through CB_list and fills the settings panel through Data_View. listView_Group is
 * the shared store for both of these: combo index N reads group row N-1. Every query opens the
 * connection, selects into a ListView and closes the connection again, and the helper keeps no
 * result between calls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using iLanceDB_Proc;
using CommonFunction;
using selretec;
using GroupInfo;

namespace LightControl
{
    public partial class TALRILOR_NB_LG_Control : Form
    {
        /// <summary>
        /// Shared database helper. Its connection settings are assigned in the constructor, and
        /// that must happen before the first query, which Group_list runs.
        /// </summary>
        public iLanceDB Class_iLanceDB;

        private Panel panel1;
        private Panel panel2;
        private Button button_Clear;
        private TextBox textBox_Memo;
        private Panel panel3;
        private Label label1;
        private Label label11;
        private TextBox textBox_GroupName;
        private ComboBox comboBox_Group;
        private ListView listView_Group;
        private GroupBox groupBox1;
        private ListView listView_CB;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Button button_group_info;
        private Button button_CB_info;
        private Button button_Receive_info;
        private Button button_Dim_Check;
        private Button button_Dim_Set;
        private Button button_Lamp_Control;
        private Button button_Data_Check;
        private Button button_Data_Set;
        private RadioButton radioButton_Sel;
        private RadioButton radioButton_Group;
        private RadioButton radioButton_All;
        private Panel panel5;
        private Panel panel_right_top3;
        private GroupBox groupBox3;
        private Panel panel_right_top2;
        private GroupBox groupBox2;
        private Panel panel4;
        private Panel panel_right_top1;
        private GroupBox groupBox4;
        private GroupBox groupBox10;
        private Label label17;
        private NumericUpDown numericUpDown_TXDaeGi;
        private GroupBox groupBox_Lamp_Control;
        private RadioButton radioButton_MAG8;
        private RadioButton radioButton_MAG7;
        private RadioButton radioButton_MAG5;
        private RadioButton radioButton_MAG4;
        private RadioButton radioButton_MAG6;
        private Panel panel_right_top4;
        private GroupBox groupBox8;
        private NumericUpDown numericUpDown20;
        private ComboBox comboBox_SD_A1;
        private ComboBox comboBox_JD_A1;
        private NumericUpDown numericUpDown21;
        private DateTimePicker dateTimePicker_AJ1;
        private DateTimePicker dateTimePicker_AS1;
        private GroupBox groupBox6;
        private NumericUpDown numericUpDown16;
        private ComboBox comboBox_SD_A2;
        private ComboBox comboBox_JD_A2;
        private NumericUpDown numericUpDown17;
        private DateTimePicker dateTimePicker_AJ2;
        private DateTimePicker dateTimePicker_AS2;
        private GroupBox groupBox5;
        private NumericUpDown numericUpDown14;
        private ComboBox comboBox_SD_B1;
        private ComboBox comboBox_JD_B1;
        private NumericUpDown numericUpDown15;
        private DateTimePicker dateTimePicker_BJ1;
        private DateTimePicker dateTimePicker_BS1;
        private Label label57;
        private ComboBox cbBox_BLamp1;
        private ComboBox cbBox_BLamp2;
        private Label label62;
        private CheckBox ckBox_ADim2;
        private Label label38;
        private ComboBox cbBox_ALamp1;
        private ComboBox cbBox_ALamp2;
        private Label label52;
        private CheckBox ckBox_ADim1;
        private GroupBox groupBox7;
        private NumericUpDown numericUpDown18;
        private ComboBox comboBox_SD_B2;
        private ComboBox comboBox_JD_B2;
        private NumericUpDown numericUpDown19;
        private DateTimePicker dateTimePicker_BJ2;
        private DateTimePicker dateTimePicker_BS2;
        private TextBox textBox_control_type;
        private Label label9;
        private Label label12;
        private TextBox textBox_Txcount;
        private Label label6;
        private Label label7;
        private TextBox textBox_cheugtime;
        private TextBox textBox_Gisogtime;
        private Label label8;
        private TextBox textBox_TxInterval;
        private TextBox textBox_jeyeotime;
        private Label label10;
        private Panel panel_mid_top2;
        private GroupBox groupBox_Data;
        private Panel panel_mid_top1;
        private ListView listView_TempA;
        private GroupBox groupBox12;
        private NumericUpDown numericUpDown_Type2;
        private GroupBox groupBox11;
        private ComboBox comboBox1_Type1;
        private GroupBox groupBox9;
        private RadioButton radioButton_Type2;
        private RadioButton radioButton_Type1;
        public System.ComponentModel.BackgroundWorker backgroundWorker_Send;
        private ProgressBar progressBar_All;
        private ListView listView_result;
        private ListView listView_Control_Log;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private Panel panel7;
        private GroupBox groupBox13;
        private DateTimePicker dateTimePicker_DateF_CB;
        private System.Windows.Forms.Timer timer_Log_chk;
        private Panel panel8;
        private Panel panel9;
        private Panel panel6;
        private ListView listView_max_log;
        private ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private ListView listView_Re_Send_CB;
        private System.Windows.Forms.Timer timer_receive_chk;
        private ListView listView_event_maxchk;
        private ListView listView_event_chk;
        public System.ComponentModel.BackgroundWorker backgroundWorker_Sel_TRXEvent;
        private System.Windows.Forms.Timer timer_Re_Send_Time;
        private Button button_CBList_Refresh;
        private Button button_Reset_Control;
        private GroupBox groupBox14;
        private NumericUpDown numericUpDown_wait;
        private Label label3;
        private Label label2;
        private NumericUpDown numericUpDown_Variance;
        private Panel panel10;
        private Button button_variance_wait_Set;
        private GroupBox groupBox15;
        private Label label4;
        private NumericUpDown numericUpDown_Brightness;
        private DateTimePicker dateTimePicker_history_S;
        private DateTimePicker dateTimePicker_history_E;
        private Button button_history_search;
        private Button button_Gyro_Set;
        private Button button_Gyro_Check;
        private Button button_ETC_Check;
        private NumericUpDown numericUpDown_Gyro_X;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label5;
        private NumericUpDown numericUpDown_Gyro_Y;
        private NumericUpDown numericUpDown_Gyro_Z;
        private NumericUpDown numericUpDown_Gyro_A;
        private Label label16;
        private NumericUpDown numericUpDown_Gyro_T;
        private CheckBox checkBox_Gyro_Reset;
        private CheckBox checkBox_IO6;
        private CheckBox checkBox_IO5;
        private CheckBox checkBox_IO4;
        private CheckBox checkBox_IO3;
        private CheckBox checkBox_IO2;
        private NumericUpDown numericUpDown_XCT;
        private Label label18;

        /// <summary>
        /// Supplies the database settings and the tolerant int and date conversions used by this
        /// form.
        /// </summary>
        CommonFunction.CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Turns a group's stored schedule and offset columns into the time strings shown in the
        /// eight schedule pickers.
        /// </summary>
        GroupInfo.PAFtimeProc PAF = new PAFtimeProc();

        /// <summary>
        /// Control box id to preselect in listView_CB. CB_list sets it back to 0 after the first
        /// match, so a later reload does not select that box again.
        /// </summary>
        int First_C_ID = 0;
        int AreaID = 0;
        int Debug_Fl = 0;
        int send_count = 0;
        int Start_fl = 1;
        string Group_info_memo = "";

        string[] SEND_DATA_BUF = new string[65000];
        string[] SEND_ID_BUF = new string[65000];

        private const char STARTBYTE_CB = 'T';
        string SEND_CMD = "";
        string SEND_Memo = "";
        bool Data_Send_Fl = true;

        int[] CB_TongErr = new int[65000];
        string Control_Number = "";

        /// <summary>
        /// Highest NB_LG_Control_Log [index] seen so far. Select_Max_Log compares against it to
        /// skip reloading an unchanged log, and both log queries use it to set the lower [index]
        /// bound.
        /// </summary>
        int max_Log_event_index = 0;
        int max_TRX_event_index = 0;

        /// <summary>
        /// Login id read from the registry in the constructor.
        /// </summary>
        string Control_ID = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order here matters. First_C_ID must be set before Group_list, because the group
        /// selection that Group_list makes can reach CB_list, which reads it for the preselection.
        /// int.Parse throws if c_id is not numeric. comboBox1_Type1.SelectedIndex = 0 needs the
        /// combo to already hold items.
        /// </summary>
        public TALRILOR_NB_LG_Control(string group_id, string c_id)
        {
            InitializeComponent();
            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
            AreaID = COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));
            First_C_ID = int.Parse(c_id);
            Group_list(group_id);
            comboBox1_Type1.SelectedIndex = 0;
            Select_Max_Log();
            Control_ID = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.LoginID);
            // A group id together with c_id "0" means the caller aimed at a whole group rather
            // than one box. This runs after Group_list, so it overrides the radio choice the
            // selection handler may have made.
            if (group_id != "" && c_id == "0")
            {
                radioButton_Group.Checked = true;
            }
        }

        /// <summary>
        /// The column order below fixes the SubItems indices that Data_View relies on: 0 GroupCode,
        /// 1 GroupName, 3–6 Schedule_A1..B2, 7–10 offsetTime_A1..B2, 11–18 JD/SD pairs, 19
        /// TXinterval, 20 GisogTime, 21 jeYeoTime, 22 CheugJeongTime, 23 TXcount, 40 Dimdata1, 41
        /// Dimdata2. Inserting or reordering a column shifts all of these.
        /// </summary>
        public void Group_list(string g_id)
        {
            string Table_Name = "Group_info";
            string Column_Name = "GroupCode, GroupName, GroupMemo, Schedule_A1, Schedule_A2, Schedule_B1, Schedule_B2, offsetTime_A1, offsetTime_A2, offsetTime_B1, offsetTime_B2, ";
            Column_Name += "JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2, TXinterval, GisogTime, jeYeoTime, CheugJeongTime, TXcount, OPMode, RelayStatus, JeYeoMode, ";
            Column_Name += "Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7, status2, status3, status4, status5, status6, TXErrorCount, Dimdata1, Dimdata2 ";
            // Only groups whose code starts with C and whose GroupMode is '1' are listed, oldest
            // registration first.
            string Search_Where = "Groupcode like 'C%' and GroupMode = '1'";
            string Result_order_by = "regdate asc";

            listView_Group.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_Where, Result_order_by);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Group, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // The combo is rebuilt only when at least one group came back. With no rows it keeps
            // whatever items it held before.
            if (listView_Group.Items.Count > 0)
            {
                comboBox_Group.Items.Clear();
                // Index 0 is the all-groups entry, so group row i sits at combo index i+1. The
                // selection handler and button_group_info_Click both subtract 1 to get back to the
                // row.
                comboBox_Group.Items.Add("전체");
                int g_fl = 0;
                for (int i = 0; i < listView_Group.Items.Count; i++)
                {
                    // The shown code drops every "C_" from the group code. For example, "C_3" is
                    // shown as "3", and that is the form g_id must take to match.
                    comboBox_Group.Items.Add(listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""));
                    if (g_id == listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""))
                    {
                        // If several rows match, the last one wins. If none match, g_fl stays 0
                        // and the all-groups entry is selected.
                        g_fl = i + 1;
                    }
                }
                // Assigning SelectedIndex runs the selection handler when it is attached, and only
                // if the index actually changes. That handler is where CB_list and Data_View get
                // called.
                comboBox_Group.SelectedIndex = g_fl;
            }
        }


        /// <summary>
        /// Clears every settings control so nothing from a previously shown group survives a
        /// partial fill. Setting a DateTimePicker's Text to an empty string resets it to the
        /// current date and time. Setting SelectedIndex = 0 needs each lamp combo to hold at least
        /// one item.
        /// </summary>
        private void Group_Data_Init()
        {
            textBox_TxInterval.Text = "";
            textBox_Gisogtime.Text = "";
            textBox_jeyeotime.Text = "";
            textBox_cheugtime.Text = "";
            textBox_Txcount.Text = "";

            comboBox_JD_A1.Text = "";
            comboBox_SD_A1.Text = "";
            comboBox_JD_A2.Text = "";
            comboBox_SD_A2.Text = "";
            comboBox_JD_B1.Text = "";
            comboBox_SD_B1.Text = "";
            comboBox_JD_B2.Text = "";
            comboBox_SD_B2.Text = "";
            
            dateTimePicker_AJ1.Text = "";
            dateTimePicker_AS1.Text = "";
            dateTimePicker_AJ2.Text = "";
            dateTimePicker_AS2.Text = "";
            dateTimePicker_BJ1.Text = "";
            dateTimePicker_BS1.Text = "";
            dateTimePicker_BJ2.Text = "";
            dateTimePicker_BS2.Text = "";

            ckBox_ADim1.Checked = false;
            ckBox_ADim2.Checked = false;
            cbBox_ALamp1.SelectedIndex = 0;
            cbBox_ALamp2.SelectedIndex = 0;
            cbBox_BLamp1.SelectedIndex = 0;
            cbBox_BLamp2.SelectedIndex = 0;
        }

        private void comboBox_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The all-groups entry lists every LG NB-IoT box across all groups. The group info
            // button is disabled because no single group applies.
            if (comboBox_Group.SelectedIndex == 0)
            {
                textBox_GroupName.Text = "";
                CB_list("");

                button_group_info.Enabled = false;
            }
            else
            {
                // The combo index minus one gives the listView_Group row. Subitem 1 of that row is
                // GroupName.
                textBox_GroupName.Text = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[1].Text; //그룹명
                CB_list(comboBox_Group.Text);
                // Data_View clears the fields first, so no value from a previous group stays
                // where it exits early.
                Data_View(comboBox_Group.SelectedIndex - 1);

                // The same caption is kept in Group_info_memo and shown as the settings panel
                // title, for example group name and code "A(3)".
                Group_info_memo = "그룹 정보(" + textBox_GroupName.Text + "(" + comboBox_Group.Text + "))";
                groupBox_Data.Text = Group_info_memo;

                button_group_info.Enabled = true;

                // With one group chosen, the all-target radio is switched to the selection radio,
                // so the target never stays at everything while a single group is on screen.
                if (radioButton_All.Checked)
                {
                    radioButton_Sel.Checked = true;
                }
            }
        }

        /// <summary>
        /// Fills the settings panel from row num of listView_Group. All the work is inside one try
        /// with an empty catch, so the first bad value stops the fill at that point and leaves the
        /// rest at Group_Data_Init's defaults.
        /// </summary>
        public void Data_View(int num)
        {
            try
            {
                Group_Data_Init();

                // This comes first, so if GisogTime is not numeric, or falls outside the control's
                // Minimum or Maximum, the throw leaves every later field blank. GisogTime feeds
                // both this control and textBox_Gisogtime.
                numericUpDown_TXDaeGi.Value = int.Parse(listView_Group.Items[num].SubItems[20].Text);
                textBox_TxInterval.Text = listView_Group.Items[num].SubItems[19].Text; // 수집기 전송 대기시간
                textBox_Gisogtime.Text = listView_Group.Items[num].SubItems[20].Text; // 데이터 기송신 시간
                textBox_jeyeotime.Text = listView_Group.Items[num].SubItems[21].Text; // 제어 기다리는 시간
                textBox_cheugtime.Text = listView_Group.Items[num].SubItems[22].Text; // 검침 하는 시간
                textBox_Txcount.Text = listView_Group.Items[num].SubItems[23].Text; // 수집기 최대 대기시간
                // The control type is fixed text here, matching the NBIOT filter in CB_list.
                textBox_control_type.Text = "NBIOT";

                comboBox_JD_A1.Text = listView_Group.Items[num].SubItems[11].Text;
                comboBox_SD_A1.Text = listView_Group.Items[num].SubItems[12].Text;
                comboBox_JD_A2.Text = listView_Group.Items[num].SubItems[13].Text;
                comboBox_SD_A2.Text = listView_Group.Items[num].SubItems[14].Text;
                comboBox_JD_B1.Text = listView_Group.Items[num].SubItems[15].Text;
                comboBox_SD_B1.Text = listView_Group.Items[num].SubItems[16].Text;
                comboBox_JD_B2.Text = listView_Group.Items[num].SubItems[17].Text;
                comboBox_SD_B2.Text = listView_Group.Items[num].SubItems[18].Text;

                string time_Now = "";

                // Each picker pair shares a schedule column and an offset column. The JD picker
                // passes 0 and the SD picker passes 1 as the first argument. Spaces are removed
                // from the result, and Substring(1) skips its first character, so only the
                // remainder has to parse as a time.
                time_Now = PAF.Get_PAF_Time(0, comboBox_JD_A1.Text, listView_Group.Items[num].SubItems[3].Text
                    , PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[7].Text)).Replace(" ", "");
                // A DateTimePicker cannot hold 24:00 as a time of day, so end-of-day is shown as
                // 23:59. Without this, the conversion would fail and the empty catch would leave the
                // remaining pickers unset.
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                // Convert.ToDateTime parses with the current culture. A string holding only a time
                // gets today's date.
                dateTimePicker_AJ1.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                // Second half of the A1 pair, using the same Schedule_A1 column (3) and
                // offsetTime_A1 column (7) with mode 1.
                time_Now = PAF.Get_PAF_Time(1, comboBox_SD_A1.Text, listView_Group.Items[num].SubItems[3].Text
                    , PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[7].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_AS1.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                // Schedule A2 uses columns 4 and 8.
                time_Now = PAF.Get_PAF_Time(0, comboBox_JD_A2.Text, listView_Group.Items[num].SubItems[4].Text
                    , PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[8].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_AJ2.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                time_Now = PAF.Get_PAF_Time(1, comboBox_SD_A2.Text, listView_Group.Items[num].SubItems[4].Text
                    , PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[8].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_AS2.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                // Schedule B1 uses columns 5 and 9.
                time_Now = PAF.Get_PAF_Time(0, comboBox_JD_B1.Text, listView_Group.Items[num].SubItems[5].Text
                    , PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[9].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_BJ1.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                time_Now = PAF.Get_PAF_Time(1, comboBox_SD_B1.Text, listView_Group.Items[num].SubItems[5].Text
                    , PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[9].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_BS1.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                // Schedule B2 uses columns 6 and 10.
                time_Now = PAF.Get_PAF_Time(0, comboBox_JD_B2.Text, listView_Group.Items[num].SubItems[6].Text
                    , PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[10].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_BJ2.Value = Convert.ToDateTime(time_Now.Substring(1));

                time_Now = "";
                time_Now = PAF.Get_PAF_Time(1, comboBox_SD_B2.Text, listView_Group.Items[num].SubItems[6].Text
                    , PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[10].Text)).Replace(" ", "");
                if (time_Now.Contains("24:00"))
                {
                    time_Now = time_Now.Replace("24:00", "23:59");
                }
                dateTimePicker_BS2.Value = Convert.ToDateTime(time_Now.Substring(1));

                // Dimdata1 (column 40) drives ckBox_ADim1 and cbBox_ALamp1/2. Dimdata2 (column 41)
                // drives ckBox_ADim2 and cbBox_BLamp1/2. Each value is read as one flag character
                // followed by two two-digit levels. A value shorter than 5 characters makes
                // Substring throw, which ends the fill.
                string[] Send_Buf = new string[3];
                int intDim1 = 0;
                int intDim2 = 0;
                // A Schedule의 Dim Data
                if (listView_Group.Items[num].SubItems[40].Text.Equals("") || listView_Group.Items[num].SubItems[40].Text == null) { }
                else
                {
                    // Example "18030": the flag is "1", so the box is checked. "80" / 10 = 8, and
                    // 9 - 8 gives index 1. "30" / 10 = 3, and 9 - 3 gives index 6.
                    Send_Buf[0] = listView_Group.Items[num].SubItems[40].Text.Substring(0, 1);
                    Send_Buf[1] = listView_Group.Items[num].SubItems[40].Text.Substring(1, 2);
                    Send_Buf[2] = listView_Group.Items[num].SubItems[40].Text.Substring(3, 2);

                    if (Send_Buf[0].Equals("1"))
                    {
                        ckBox_ADim1.Checked = true;
                    }
                    else
                    {
                        ckBox_ADim1.Checked = false;
                    }

                    // Integer division drops the units digit, so 80 through 89 land on the same
                    // index. Levels 00–09 map to index 9 and 90–99 map to index 0, so a higher
                    // stored level selects a lower combo index.
                    intDim1 = int.Parse(Send_Buf[1]) / 10;
                    intDim2 = int.Parse(Send_Buf[2]) / 10;

                    intDim1 = 9 - intDim1;
                    if (intDim1 < 0) intDim1 = intDim1 * -1;

                    intDim2 = 9 - intDim2;
                    if (intDim2 < 0) intDim2 = intDim2 * -1;

                    // Each lamp combo needs at least ten items for indexes up to 9. Otherwise
                    // SelectedIndex throws and the catch ends the fill.
                    cbBox_ALamp1.SelectedIndex = intDim1;
                    cbBox_ALamp2.SelectedIndex = intDim2;
                }
                // B Schedule의 Dim Data
                if (listView_Group.Items[num].SubItems[41].Text.Equals("") || listView_Group.Items[num].SubItems[41].Text == null) { }
                else
                {
                    // Same decoding as schedule A, applied to the B values.
                    Send_Buf[0] = listView_Group.Items[num].SubItems[41].Text.Substring(0, 1);
                    Send_Buf[1] = listView_Group.Items[num].SubItems[41].Text.Substring(1, 2);
                    Send_Buf[2] = listView_Group.Items[num].SubItems[41].Text.Substring(3, 2);

                    if (Send_Buf[0].Equals("1"))
                    {
                        ckBox_ADim2.Checked = true;
                    }
                    else
                    {
                        ckBox_ADim2.Checked = false;
                    }
                    intDim1 = int.Parse(Send_Buf[1]) / 10;
                    intDim2 = int.Parse(Send_Buf[2]) / 10;

                    intDim1 = 9 - intDim1;
                    if (intDim1 < 0) intDim1 = intDim1 * -1;

                    intDim2 = 9 - intDim2;
                    if (intDim2 < 0) intDim2 = intDim2 * -1;

                    cbBox_BLamp1.SelectedIndex = intDim1;
                    cbBox_BLamp2.SelectedIndex = intDim2;
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Lists boxes whose CDMABoard contains NBIOT and whose NB_Company starts with LG,
        /// optionally narrowed to one group. Single quotes in the group code are doubled, so the
        /// value stays inside its SQL string literal.
        /// </summary>
        public void CB_list(string group_code)
        {
            string Table_Name = "CB_info";
            // CompanyCode is selected twice. Column 0 is overwritten below with a row number, and
            // the code stays visible in column 4. Column 5 is NB_UID.
            string Column_Name = "CompanyCode, CB_ID, CBName, Groupcode, CompanyCode, NB_UID";
            string Search_Where = "CDMABoard like '%NBIOT%' and NB_Company like 'LG%'";

            if (group_code != "")
            {
                Search_Where = Search_Where + " and groupcode = '" + group_code.Replace("'", "''") + "'";
            }
            string Result_order_by = "cb_id asc";

            listView_CB.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_Where, Result_order_by);
            Class_iLanceDB.iLanceDB_DisplayList(listView_CB, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_CB.Items.Count > 0)
            {
                for (int i = 0; i < listView_CB.Items.Count; i++)
                {
                    // Replaces column 0 with a 1-based row number, so the first box shows 1.
                    listView_CB.Items[i].SubItems[0].Text = (i + 1).ToString();
                    if (listView_CB.Items[i].SubItems[5].Text.Trim() == "")
                    {
                        // Rows with no NB_UID get a light red background, which makes boxes
                        // without an NB-IoT id stand out.
                        listView_CB.Items[i].BackColor = Color.FromArgb(250, 200, 200);
                    }
                    if (First_C_ID > 0)
                    {
                        // int.Parse on CB_ID throws if the id is not numeric. This check runs only
                        // while a preselection is pending.
                        if (First_C_ID == int.Parse(listView_CB.Items[i].SubItems[1].Text))
                        {
                            listView_CB.Select();
                            listView_CB.Items[i].Selected = true;
                            First_C_ID = 0;
                        }
                    }
                }
            }
            // Items.Clear above drops any earlier selection. So the two box buttons stay enabled
            // only when the preselection just matched a box.
            if (listView_CB.SelectedItems.Count > 0)
            {
                button_Receive_info.Enabled = true;
                button_CB_info.Enabled = true;
            }
            else
            {
                button_Receive_info.Enabled = false;
                button_CB_info.Enabled = false;
            }
        }

        /// <summary>
        /// Finds the highest log [index] and reloads today's log only when that value has changed.
        /// </summary>
        private void Select_Max_Log()
        {
            string Table_Name = "NB_LG_Control_Log";
            string Column_Name = "Max([index])";
            string Search_Where = "";

            listView_max_log.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_Where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_max_log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A blank cell, as when the table has no rows, skips the reload. The shown code reads
            // Items[0] here, so it expects the select to return one row.
            if (listView_max_log.Items[0].SubItems[0].Text != "")
            {
                int max_event_index = int.Parse(listView_max_log.Items[0].SubItems[0].Text);
                if (max_Log_event_index != max_event_index)
                {
                    // This runs before the stored maximum is updated, so the query still uses the
                    // previous value for its range. On the first call that value is 0, so every
                    // [index] qualifies.
                    Select_NB_LG_Control_Log();
                    max_Log_event_index = max_event_index;
                }
            }
        }
        /// <summary>
        /// Loads the log rows for the day shown in dateTimePicker_DateF_CB, newest Control_number
        /// first. Column order: 0 Control_Type, 1 Talget, 2 Control_Time, 3 Group_id, 4
        /// Control_number, 5 amount, 6 Control_Content.
        /// </summary>
        public void Select_NB_LG_Control_Log()
        {
            string Table_Name = "NB_LG_Control_Log";
            string Column_Name = "Control_Type, Talget, Control_Time, Group_id, Control_number, amount, Control_Content";
            DateTime day_now = COMMONMODULE.Convert_ToDateTime(dateTimePicker_DateF_CB.Text);
            // The date is formatted as yyyy-MM-dd, so the LIKE prefix matches Control_Time values
            // whose text begins with that day.
            string strYear_Now = string.Format("{0:0000}-{1:00}-{2:00}", day_now.Year, day_now.Month, day_now.Day);
            int range_num = 0;
            string Search_Where = "";
            string Result_order_by = "Control_number desc";

            // Rounds the known maximum down to a multiple of 500000 and returns only rows above
            // it. For example, 1,234,567 gives 2 × 500000 = 1,000,000. A maximum of exactly 500000
            // or less gives 0, which means no bound.
            if (max_Log_event_index > 500000)
            {
                int num = max_Log_event_index / 500000;
                range_num = 500000 * num;
            }

            Search_Where = "[index] >" + range_num.ToString() + " and Control_Time like '" + strYear_Now + "%'";

            listView_Control_Log.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_Where, Result_order_by);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Control_Log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            if (listView_Control_Log.Items.Count > 0)
            {
                for(int i = 0; i < listView_Control_Log.Items.Count; i++)
                {
                    // Talget codes are rewritten for display. "A" becomes the all-targets label.
                    if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "A")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "전체";
                    }
                    else if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "G")
                    {
                        // For "G" rows, the illuminance-compensation control type is shown as the
                        // illuminance collector. Every other type shows Group_id followed by the
                        // group suffix, for example "3번 그룹" for Group_id 3.
                        if (listView_Control_Log.Items[i].SubItems[0].Text == "점소등 제어(조도보상)" )
                        {
                            listView_Control_Log.Items[i].SubItems[1].Text = "조도수집기";
                        }
                        else
                        {
                            listView_Control_Log.Items[i].SubItems[1].Text = listView_Control_Log.Items[i].SubItems[3].Text.Trim() + "번 그룹";
                        }
                    }
                    else 
                    {
                        // Any code other than A or G is shown as an individual-selection target.
                        listView_Control_Log.Items[i].SubItems[1].Text = "개별(선택)";
                    }
                }
            }
        }

        /// <summary>
        /// History search over the range from dateTimePicker_history_S to dateTimePicker_history_E.
        /// It uses the same [index] floor and target relabelling as the daily overload.
        /// </summary>
        public void Select_NB_LG_Control_Log(string fl)
        {
            string Table_Name = "NB_LG_Control_Log";
            string Column_Name = "Control_Type, Talget, Control_Time, Group_id, Control_number, amount, Control_Content";
            DateTime day_s = COMMONMODULE.Convert_ToDateTime(dateTimePicker_history_S.Text);
            string strYear_s = string.Format("{0:0000}-{1:00}-{2:00}", day_s.Year, day_s.Month, day_s.Day);

            DateTime day_e = COMMONMODULE.Convert_ToDateTime(dateTimePicker_history_E.Text);
            // A day is added to the end date so that the strict "<" bound still covers all of the
            // chosen last day. Picking day D as the end compares against the string for D+1.
            day_e = day_e.AddDays(1);
            string strYear_e = string.Format("{0:0000}-{1:00}-{2:00}", day_e.Year, day_e.Month, day_e.Day);
            int range_num = 0;

            string Search_Where = "";
            string Result_order_by = "Control_number desc";

            if (max_Log_event_index > 500000)
            {
                int num = max_Log_event_index / 500000;
                range_num = 500000 * num;
            }

            // Both bounds are compared as yyyy-MM-dd strings with strict operators, and the
            // [index] floor from max_Log_event_index is applied too.
            Search_Where = "[index] >" + range_num.ToString() + " and (Control_Time > '" + strYear_s + "' and Control_Time < '" + strYear_e + "')";

            listView_Control_Log.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Table_Name, Column_Name, Search_Where, Result_order_by);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Control_Log, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();


            if (listView_Control_Log.Items.Count > 0)
            {
                for (int i = 0; i < listView_Control_Log.Items.Count; i++)
                {
                    if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "A")
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "전체";
                    }
                    else if (listView_Control_Log.Items[i].SubItems[1].Text.Trim() == "G")
                    {
                        if (listView_Control_Log.Items[i].SubItems[0].Text == "점소등 제어(조도보상)")
                        {
                            listView_Control_Log.Items[i].SubItems[1].Text = "조도수집기";
                        }
                        else
                        {
                            listView_Control_Log.Items[i].SubItems[1].Text = listView_Control_Log.Items[i].SubItems[3].Text.Trim() + "번 그룹";
                        }
                    }
                    else
                    {
                        listView_Control_Log.Items[i].SubItems[1].Text = "개별(선택)";
                    }
                }
            }
        }

        private void button_group_info_Click(object sender, EventArgs e)
        {
            // Combo index 0 is the all-groups entry and has no single group to open, so the user
            // gets an auto-closing warning instead.
            if (comboBox_Group.SelectedIndex == 0)
            {
                CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The full GroupCode, including its C_ prefix, is passed to the Group dialog with
                // form type 2.
                string group_id = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text;
                int form_type = 2;
                Group se_group = new Group(form_type, group_id);
                if (se_group.ShowDialog() == DialogResult.OK)
                {
                    // Refresh only repaints this form. Any group changes saved in the dialog do
                    // not reload listView_Group or the settings panel here.
                    this.Refresh();
                }
            }
        }

        private void button_Receive_info_Click(object sender, EventArgs e)
        {
            // Opens the ControlBox dialog as form type 3 for the first selected box's CB_ID from
            // column 1.
            if (listView_CB.SelectedItems.Count > 0)
            {
                int form_type = 3;
                string c_id = listView_CB.SelectedItems[0].SubItems[1].Text;
                ControlBox cb_info = new ControlBox(form_type, c_id);
                cb_info.ShowDialog();
            }
            else
            {
                CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same as button_Receive_info_Click except that it uses ControlBox form type 4. Both show
        /// an auto-closing warning when no box is selected.
        /// </summary>
        private void button_CB_info_Click(object sender, EventArgs e)
        {
            if (listView_CB.SelectedItems.Count > 0)
            {
                int form_type = 4;
                string c_id = listView_CB.SelectedItems[0].SubItems[1].Text;
                ControlBox cb_info = new ControlBox(form_type, c_id);
                cb_info.ShowDialog();
            }
            else
            {
                CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
