/*
 * Shows the lighting groups and their NBIOT control boxes stored in the database, and loads a
 * chosen group's settings into the editors. The constructor creates the database helper and calls
 * Group_list, which fills listView_Group and comboBox_Group. Selecting a group drives the rest:
 * comboBox_Group_SelectedIndexChanged calls CB_list to fill the box list and Data_View to fill the
 * editors. listView_Group is the store of group rows, and combo index n maps to row n-1 because
 * index 0 is a leading entry for all groups. first_c_id carries a box id from the constructor to
 * CB_list so that box can be preselected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Threading;


namespace LightControl
{
    public partial class TALRILOR_NB_KT_Control : Form
    {
        /// <summary>
        /// Opened and closed around each query in Group_list and CB_list. It must be created and
        /// given its connection settings before Group_list runs, and the constructor does both
        /// first.
        /// </summary>
        public iLanceDB_Proc.iLanceDB Class_iLanceDB;
        CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        /// <summary>
        /// Turns a group's schedule and offset columns into the time strings that Data_View parses
        /// into the time pickers.
        /// </summary>
        GroupInfo.PAFtimeProc PAF = new GroupInfo.PAFtimeProc();

        /// <summary>
        /// Id of the box to preselect in listView_CB; 0 means none. CB_list resets it to 0 only
        /// when it finds a row with that CB_ID. A box that is not in the first listed group can
        /// therefore still be selected after a later group change.
        /// </summary>
        int first_c_id = 0;
        /// <summary>
        /// Area number read from the registry in the constructor through Convert_ToInt16.
        /// </summary>
        int areaid = 0;
        int debug_fl = 0;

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
        public BackgroundWorker backgroundWorker_Send;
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
        private ToolStripMenuItem ToolStripMenuItem;
        private ListView listView_Re_Send_CB;
        private System.Windows.Forms.Timer timer_receive_chk;
        private ListView listView_event_maxchk;
        private ListView listView_event_chk;
        public BackgroundWorker backgroundWorker_Sel_TRXEvent;
        private GroupBox groupBox14;
        private TextBox textBox_Sel_ServerPORT;
        private Label label3;
        private TextBox textBox_Sel_ServerIP;
        private Label label2;
        private Panel panel10;
        private NumericUpDown numericUpDown_ReserveTime;
        private Label label4;
        private Button button_Del_IP;
        private Button button_Sel_IP;
        private Button button_Set_IP;

        private IContainer components = null;

        /// <summary>
        /// Order matters here. first_c_id has to be set before Group_list, because selecting the
        /// group there loads the box list that looks for that id. int.Parse throws on a non-numeric
        /// c_id before any list is loaded.
        /// </summary>
        public TALRILOR_NB_KT_Control(String group_id, String c_id)
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            areaid = COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA));

            first_c_id = int.Parse(c_id);
            Group_list(group_id);

            // comboBox1_Type1 needs at least one item, or setting index 0 throws.
            comboBox1_Type1.SelectedIndex = 0;

            Select_Max_Log();

			// Login id kept in the registry, stored for the life of the form.
			Control_ID = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.LoginID);
        }

        int send_count = 0;

        int Start_fl = 1;

        /// <summary>
        /// Each array is allocated here with 65000 entries, all null until assigned.
        /// </summary>
        string[] SEND_DATA_BUF = new string[65000];
        string[] SEND_ID_BUF = new string[65000];

        const Char STARTBYTE_CB = 'T';

        /// <summary>
        /// Caption for the selected group, built when a specific group is chosen, and empty before
        /// that. listView_CB_SelectedIndexChanged appends the selected box id to it.
        /// </summary>
        string Group_info_memo = "";


        /// <summary>
        /// Blanks every editor that Data_View fills except numericUpDown_TXDaeGi and
        /// textBox_control_type. A Data_View that fails partway therefore shows blanks instead of
        /// the previous group's values.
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
            // Each lamp combo needs items, or SelectedIndex 0 throws. Inside Data_View's try block
            // that would stop the load, leaving the rest blank.
            cbBox_ALamp1.SelectedIndex = 0;
            cbBox_ALamp2.SelectedIndex = 0;
            cbBox_BLamp1.SelectedIndex = 0;
            cbBox_BLamp2.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Loads the groups whose code starts with C and whose GroupMode is '1', oldest
        /// registration first. It mirrors them into comboBox_Group after a leading entry, so combo
        /// index i+1 stands for listView_Group row i. g_id is compared with each code after its
        /// 'C_' is removed; if no row matches, index 0 is selected.
        /// </summary>
        public void Group_list(String g_id)
        {
            String tablename = "Group_info";
            // The column order fixes the SubItems indexes used in Data_View. 0 is GroupCode, 1
            // GroupName, 3 to 6 the four schedules, 7 to 10 their offsets, 11 to 18 the JD/SD
            // pairs, 19 to 23 TXinterval through TXcount, and 40 and 41 Dimdata1 and Dimdata2.
            String fieldname = "GroupCode, GroupName, GroupMemo, Schedule_A1, Schedule_A2, Schedule_B1, Schedule_B2, offsetTime_A1, offsetTime_A2, offsetTime_B1, offsetTime_B2, ";
            fieldname += "JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2, TXinterval, GisogTime, jeYeoTime, CheugJeongTime, TXcount, OPMode, RelayStatus, JeYeoMode, ";
            fieldname += "Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7, status2, status3, status4, status5, status6, TXErrorCount, Dimdata1, Dimdata2 ";

            String condlist = "Groupcode like 'C%' and GroupMode = '1'";
            String odby = "regdate asc";

            listView_Group.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tablename, fieldname, condlist, odby);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Group, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no group rows, the combo is left as it was and no group gets selected.
            if (listView_Group.Items.Count > 0)
            {
                comboBox_Group.Items.Clear();
                comboBox_Group.Items.Add("전체");

                int com_i = 0;

                for (int i = 0; i < listView_Group.Items.Count; i++)
                {
                    // The 'C_' prefix is stripped for display and matching. For example, code C_12
                    // is listed as 12.
                    comboBox_Group.Items.Add(listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""));
                    if (g_id == listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""))
                    {
                        com_i = i + 1;
                    }
                }
                // Setting the index raises comboBox_Group_SelectedIndexChanged, which loads the
                // boxes and editors for this group.
                comboBox_Group.SelectedIndex = com_i;
            }
        }

        /// <summary>
        /// Index 0 lists every box and leaves the editors as they were. Any other index loads the
        /// group at listView_Group row index-1.
        /// </summary>
        private void comboBox_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Group.SelectedIndex == 0)
            {
                textBox_GroupName.Text = "";
                CB_list("");
                button_group_info.Enabled = false;
            }
            else
            {
                textBox_GroupName.Text = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[1].Text;
                // The combo text is the code without 'C_', which is the value CB_list compares
                // with CB_info's groupcode.
                CB_list(comboBox_Group.Text);
                Data_View(comboBox_Group.SelectedIndex - 1);
                // CB_list runs above, before this caption is built. Any caption set by a box
                // selection made inside CB_list is replaced on the next line by the plain group
                // caption.
                Group_info_memo = "그룹 정보(" + textBox_GroupName.Text + "(" + comboBox_Group.Text + "))";
                groupBox_Data.Text = Group_info_memo;
                button_group_info.Enabled = true;
            }
        }

        /// <summary>
        /// Copies group row num into the editors. The editors are cleared first, so on a parse or
        /// range error the fields set before the failure keep their new values and the rest stay
        /// blank.
        /// </summary>
        public void Data_View(int num)
        {
            try
            {
                Group_Data_Init();

                // Reads column 20 (GisogTime), the same value shown in textBox_Gisogtime.
                // Non-integer text, or a value outside the control's Minimum to Maximum, throws
                // and ends the load here.
                numericUpDown_TXDaeGi.Value = int.Parse(listView_Group.Items[num].SubItems[20].Text);

                textBox_TxInterval.Text = listView_Group.Items[num].SubItems[19].Text;
                textBox_Gisogtime.Text = listView_Group.Items[num].SubItems[20].Text;
                textBox_jeyeotime.Text = listView_Group.Items[num].SubItems[21].Text;
                textBox_cheugtime.Text = listView_Group.Items[num].SubItems[22].Text;
                textBox_Txcount.Text = listView_Group.Items[num].SubItems[23].Text;
                textBox_control_type.Text = "NBIOT";
                comboBox_JD_A1.Text = listView_Group.Items[num].SubItems[11].Text;
                comboBox_SD_A1.Text = listView_Group.Items[num].SubItems[12].Text;
                comboBox_JD_A2.Text = listView_Group.Items[num].SubItems[13].Text;
                comboBox_SD_A2.Text = listView_Group.Items[num].SubItems[14].Text;
                comboBox_JD_B1.Text = listView_Group.Items[num].SubItems[15].Text;
                comboBox_SD_B1.Text = listView_Group.Items[num].SubItems[16].Text;
                comboBox_JD_B2.Text = listView_Group.Items[num].SubItems[17].Text;
                comboBox_SD_B2.Text = listView_Group.Items[num].SubItems[18].Text;

                String day_fl = "";
                String AFast = "";
                String ASlow = "";

                // Mode 0 with a JD column feeds a J picker, and mode 1 with an SD column feeds an
                // S picker. A1, A2, B1 and B2 use schedule columns 3 to 6 and offset columns 7 to
                // 10. Spaces are removed and the first character is dropped before parsing, so an
                // empty result makes Substring throw.
                day_fl = PAF.Get_PAF_Time(0, comboBox_JD_A1.Text, listView_Group.Items[num].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[7].Text));
                AFast = day_fl.Replace(" ", "");
                dateTimePicker_AJ1.Value = Convert.ToDateTime(AFast.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(1, comboBox_SD_A1.Text, listView_Group.Items[num].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[7].Text));
                ASlow = day_fl.Replace(" ", "");
                dateTimePicker_AS1.Value = Convert.ToDateTime(ASlow.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(0, comboBox_JD_A2.Text, listView_Group.Items[num].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[8].Text));
                AFast = day_fl.Replace(" ", "");
                dateTimePicker_AJ2.Value = Convert.ToDateTime(AFast.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(1, comboBox_SD_A2.Text, listView_Group.Items[num].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[8].Text));
                ASlow = day_fl.Replace(" ", "");
                dateTimePicker_AS2.Value = Convert.ToDateTime(ASlow.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(0, comboBox_JD_B1.Text, listView_Group.Items[num].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[9].Text));
                AFast = day_fl.Replace(" ", "");
                dateTimePicker_BJ1.Value = Convert.ToDateTime(AFast.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(1, comboBox_SD_B1.Text, listView_Group.Items[num].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[9].Text));
                ASlow = day_fl.Replace(" ", "");
                dateTimePicker_BS1.Value = Convert.ToDateTime(ASlow.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(0, comboBox_JD_B2.Text, listView_Group.Items[num].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[10].Text));
                AFast = day_fl.Replace(" ", "");
                dateTimePicker_BJ2.Value = Convert.ToDateTime(AFast.Substring(1));

                day_fl = "";
                day_fl = PAF.Get_PAF_Time(1, comboBox_SD_B2.Text, listView_Group.Items[num].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[10].Text));
                ASlow = day_fl.Replace(" ", "");
                dateTimePicker_BS2.Value = Convert.ToDateTime(ASlow.Substring(1));

                String[] m_data = new String[3];
                int dim_v = 0;
                int lamp_v = 0;

                // Dimdata is a one-character flag followed by two two-digit numbers, so it needs
                // at least five characters or Substring throws. Flag '1' ticks the checkbox. When
                // the column is empty, the A controls keep the defaults set by Group_Data_Init.
                if (listView_Group.Items[num].SubItems[40].Text.Equals("") || listView_Group.Items[num].SubItems[41].Text == null)
                {
                }
                else
                {
                    m_data[0] = listView_Group.Items[num].SubItems[40].Text.Substring(0, 1);
                    m_data[1] = listView_Group.Items[num].SubItems[40].Text.Substring(1, 2);
                    m_data[2] = listView_Group.Items[num].SubItems[40].Text.Substring(3, 2);

                    if (m_data[0].Equals("1"))
                    {
                        ckBox_ADim1.Checked = true;
                    }
                    else
                    {
                        ckBox_ADim1.Checked = false;
                    }

                    // Integer division keeps only the tens digit. For example, '18030' gives a
                    // checked box, 80/10 = 8 and 30/10 = 3.
                    dim_v = int.Parse(m_data[1]) / 10;
                    lamp_v = int.Parse(m_data[2]) / 10;

                    // Reverses the scale: 00 to 09 give index 9 and 90 to 99 give index 0. In the
                    // example above, 9-8 puts cbBox_ALamp1 at index 1 and 9-3 puts cbBox_ALamp2 at
                    // index 6.
                    dim_v = 9 - dim_v;
                    if (dim_v < 0) dim_v *= -1;

                    lamp_v = 9 - lamp_v;
                    if (lamp_v < 0) lamp_v *= -1;

                    cbBox_ALamp1.SelectedIndex = dim_v;
                    cbBox_ALamp2.SelectedIndex = lamp_v;
                }

                // Same layout and arithmetic for Dimdata2, feeding ckBox_ADim2 and the two B lamp
                // combos.
                if (listView_Group.Items[num].SubItems[41].Text.Equals("") || listView_Group.Items[num].SubItems[41].Text == null)
                {
                }
                else
                {
                    m_data[0] = listView_Group.Items[num].SubItems[41].Text.Substring(0, 1);
                    m_data[1] = listView_Group.Items[num].SubItems[41].Text.Substring(1, 2);
                    m_data[2] = listView_Group.Items[num].SubItems[41].Text.Substring(3, 2);

                    if (m_data[0].Equals("1"))
                    {
                        ckBox_ADim2.Checked = true;
                    }
                    else
                    {
                        ckBox_ADim2.Checked = false;
                    }

                    dim_v = int.Parse(m_data[1]) / 10;
                    lamp_v = int.Parse(m_data[2]) / 10;

                    dim_v = 9 - dim_v;
                    if (dim_v < 0) dim_v *= -1;

                    lamp_v = 9 - lamp_v;
                    if (lamp_v < 0) lamp_v *= -1;

                    cbBox_BLamp1.SelectedIndex = dim_v;
                    cbBox_BLamp2.SelectedIndex = lamp_v;
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Lists the boxes whose board contains NBIOT and whose NB_Company starts with KT, ordered
        /// by CB_ID. An empty group_code lists all groups. The first query column is overwritten
        /// with a 1-based row number, so SubItems 1 and 3 hold CB_ID and Groupcode for the handlers
        /// below.
        /// </summary>
        public void CB_list(String group_code)
        {
            String tablename = "CB_info";
            String fieldname = "CompanyCode, CB_ID, CBName, Groupcode, CompanyCode";
            String condlist = "CDMABoard like '%NBIOT%' and NB_Company like 'KT%'";
            if (group_code != "")
            {
                // Single quotes in the code are doubled so the value stays inside the SQL string
                // literal.
                condlist = condlist + " and groupcode = '" + group_code.Replace("'", "''") + "'";
            }
            String odby = "cb_id asc";

            listView_CB.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(tablename, fieldname, condlist, odby);
            Class_iLanceDB.iLanceDB_DisplayList(listView_CB, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_CB.Items.Count > 0)
            {
                for (int i = 0; i < listView_CB.Items.Count; i++)
                {
                    listView_CB.Items[i].SubItems[0].Text = (i + 1).ToString();

                    // int.Parse of CB_ID runs only while a preselect id is pending, and throws on
                    // a non-numeric id.
                    if (first_c_id > 0)
                    {
                        if (first_c_id == int.Parse(listView_CB.Items[i].SubItems[1].Text))
                        {
                            listView_CB.Select();
                            listView_CB.Items[i].Selected = true;
                            // Cleared so the preselection happens once, not on every later reload.
                            first_c_id = 0;
                        }
                    }
                }
            }


            // The buttons follow whether any row ended up selected, whether by the preselection or
            // not at all.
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
        /// The dialog receives the full code with its 'C_' prefix, not the stripped combo text.
        /// </summary>
        private void button_group_info_Click(object sender, EventArgs e)
        {
            if (comboBox_Group.SelectedIndex == 0)
            {
                CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                String Gid = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text;
                int chkgroup = 2;

                Group group_info = new Group(chkgroup, Gid);
                if (group_info.ShowDialog() == DialogResult.OK)
                {
                    // Refresh only repaints the form. The group list and editors are not reloaded
                    // from the database here.
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Opens the box dialog in mode 3 for the first selected box's CB_ID. button_CB_info_Click
        /// differs only in passing mode 4.
        /// </summary>
        private void button_Receive_info_Click(object sender, EventArgs e)
        {
            if (listView_CB.SelectedItems.Count > 0)
            {
                int chkg = 3;
                String cb_id = listView_CB.SelectedItems[0].SubItems[1].Text;
                ControlBox CBinfo = new ControlBox(chkg, cb_id);
                CBinfo.ShowDialog();
            }
            else
            {
                CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void button_CB_info_Click(object sender, EventArgs e)
        {
            if (listView_CB.SelectedItems.Count > 0)
            {
                int chkg = 4;
                String cb_id = listView_CB.SelectedItems[0].SubItems[1].Text;
                ControlBox CBinfo = new ControlBox(chkg, cb_id);
                CBinfo.ShowDialog();
            }
            else
            {
                CommonFunction.CAutoClosingMessageBox.Show("분전함을 선택해주세요", "분전함 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The info buttons are enabled only when exactly one box is selected. With several
        /// selected, the caption still uses the first one.
        /// </summary>
        private void listView_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_CB.SelectedItems.Count > 0)
            {
                int com_i = 0;

                if (listView_CB.SelectedItems.Count == 1)
                {
                    button_Receive_info.Enabled = true;
                    button_CB_info.Enabled = true;
                }
                else
                {
                    button_Receive_info.Enabled = false;
                    button_CB_info.Enabled = false;
                }

                // In all-groups mode the editors are not bound to any group, so the selected box's
                // own group is looked up and loaded.
                if (comboBox_Group.SelectedIndex == 0)
                {
                    if (listView_CB.SelectedItems.Count == 1)
                    {
                        String groupid = listView_CB.SelectedItems[0].SubItems[3].Text;
                        if (listView_Group.Items.Count > 0)
                        {
                            for (int i = 0; i < listView_Group.Items.Count; i++)
                            {
                                if (groupid == listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""))
                                {
                                    // If no group code matches, com_i stays 0, so row 0's data and
                                    // name are shown with the box's group id.
                                    com_i = i;
                                    break;
                                }
                            }

                            Data_View(com_i);
                            groupBox_Data.Text = "그룹 정보(" + listView_Group.Items[com_i].SubItems[1].Text + "(" + groupid + ")) - " + listView_CB.SelectedItems[0].SubItems[1].Text;
                        }
                    }
                }
                else
                {
                    // A specific group is already loaded in the editors, so only the box id is
                    // appended to its caption.
                    groupBox_Data.Text = Group_info_memo + " - " + listView_CB.SelectedItems[0].SubItems[1].Text;
                }

            }
            else
            {
                // With no selection, the caption and editors keep whatever they last showed.
                button_Receive_info.Enabled = false;
                button_CB_info.Enabled = false;
            }
        }

        private string SEND_CMD = "";
        private string SEND_Memo = "";
        String Control_Number = "";
        private int max_Log_event_index = 0;
        private int max_TRX_event_index = 0;
        /// <summary>
        /// Filled from the registry login id in the constructor.
        /// </summary>
        private string Control_ID = "";
    }

    
}
