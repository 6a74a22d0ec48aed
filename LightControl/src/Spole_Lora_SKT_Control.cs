/*
 * Runs a Windows Forms screen that lists lamp groups and their lamps from the database and shows
 * the chosen group's stored settings in the form's controls. The constructor loads the groups and
 * picks one in the group combo, and that pick loads the lamp list and the settings. Buttons open
 * modal dialogs that edit a group or show one lamp's data. The control-log context menu opens a
 * detail dialog and can resend a command to every lamp that has not answered it. A resend fills
 * the three parallel SEND_* buffers at send_count, writes a log entry, starts
 * backgroundWorker_Send and timer_Re_Send_Time, and clears Data_Send_Fl so no second resend can
 * start meanwhile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LightControl
{
    public partial class Spole_Lora_SKT_Control : Form
    {
        // --------------------------------------------
        // 클래스 선언                    
        public iLanceDB_Proc.iLanceDB Class_iLanceDB;
        CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        GroupInfo.PAFtimeProc PAF = new GroupInfo.PAFtimeProc();
        // --------------------------------------------
        int AreaID = 0;
        /// <summary>
        /// Id of a lamp to select on the first lamp-list load; IS_list sets it back to 0 once that
        /// lamp is found, so later reloads keep the user's own selection.
        /// </summary>
        int First_IS_ID = 0;
        string Group_info_memo = "";
        /// <summary>
        /// Public so other code can read it; the context-menu handler reads these two fields from
        /// the detail-log dialog instead, after it closes.
        /// </summary>
        public int Re_Send_fl = 0;
        public string Re_Control_Type = "";
        /// <summary>
        /// True while no resend is running; Re_Send_Data sets it to false, and the context-menu
        /// handler refuses to start a resend while it is false.
        /// </summary>
        bool Data_Send_Fl = true;
        /// <summary>
        /// When 1, each queued command string is echoed to textBox_Memo as it is buffered.
        /// </summary>
        int Debug_Fl = 0;
        int Start_fl = 1;
        /// <summary>
        /// Next free slot in the three SEND_* buffers and the number of commands queued so far;
        /// Re_Send_Data adds to it without resetting it first.
        /// </summary>
        int send_count = 0;
        string SEND_CMD = "";
        string SEND_Memo = "";

        /// <summary>
        /// Parallel buffers: slot k holds the command text, the lamp id and the control group
        /// number of the same queued command. They hold 65000 entries, and writing past that
        /// throws.
        /// </summary>
        string[] SEND_DATA_BUF = new string[65000];
        string[] SEND_ID_BUF = new string[65000];
        string[] SEND_Control_GroupNum = new string[65000];

        string Control_Number = "";
        int max_Log_event_index = 0;
        int max_TRX_event_index = 0;
        string Control_ID = "";
        int Control_ID_Num = 0;
        public byte add_value = Convert.ToByte('0'); // 보안등 (관리자)번호  

        string Cmd_Kinds = "";

        private Panel panel2;
        private Panel panel5;
        private Panel panel_right_top4;
        private GroupBox groupBox4;
        private GroupBox groupBox10;
        private Label label17;
        private NumericUpDown numericUpDown_TXDaeGi;
        private GroupBox groupBox_Lamp_Control;
        private RadioButton radioButton_MAG3;
        private RadioButton radioButton_MAG2;
        private RadioButton radioButton_MAG1;
        private Button button_Lamp_Control;
        private Panel panel_right_top3;
        private GroupBox groupBox3;
        private Button button_Data_Set;
        private Button button_Data_Check;
        private Button button_Status_Check;
        private Panel panel_right_top2;
        private GroupBox groupBox2;
        private RadioButton radioButton_Sel;
        private RadioButton radioButton_All;
        private RadioButton radioButton_Group;
        private Panel panel_right_top1;
        private Panel panel4;
        private Button button_Receive_info;
        private Button button_ISpole_info;
        private Panel panel_mid_top2;
        private GroupBox groupBox_Data;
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
        private TextBox textBox_control_type;
        private Label label9;
        private TextBox textBox_cheugtime;
        private Label label7;
        private Label label6;
        private Button button_group_info;
        private Label label10;
        private Panel panel_mid_top1;
        private TextBox textBox_Gisogtime;
        private Label label12;
        private Panel panel3;
        private Button button_ISList_Refresh;
        private ListView listView_event_chk;
        private ListView listView_event_maxchk;
        private ListView listView_result;
        private ListView listView_TempA;
        private GroupBox groupBox1;
        private ListView listView_ISpole;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ListView listView_Group;
        private TextBox textBox_GroupName;
        private ComboBox comboBox_Group;
        private Label label1;
        private Label label11;
        private Panel panel1;
        private Panel panel9;
        private GroupBox groupBox12;
        private NumericUpDown numericUpDown_Type2;
        private Button button_Clear;
        private GroupBox groupBox9;
        private RadioButton radioButton_Type2;
        private RadioButton radioButton_Type1;
        private GroupBox groupBox11;
        private ComboBox comboBox1_Type1;
        private TextBox textBox_Memo;
        private Panel panel8;
        private ProgressBar progressBar_All;
        private Panel panel6;
        private Panel panel7;
        private GroupBox groupBox13;
        private ListView listView_Re_Send_ISpole;
        private ListView listView_max_log;
        private DateTimePicker dateTimePicker_DateF_CB;
        private ListView listView_Control_Log;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private Label label38;
        private ComboBox cbBox_ALamp1;
        private ComboBox cbBox_ALamp2;
        private Label label52;
        private CheckBox ckBox_ADim1;
        private CodeVendor.Controls.Grouper grouper_event_set;
        private CheckBox checkBox_IS_Event_2;
        private CheckBox checkBox_IS_Event_4;
        private CheckBox checkBox_IS_Event_6;
        private CheckBox checkBox_IS_Event_1;
        private CheckBox checkBox_IS_Event_3;
        private CheckBox checkBox_IS_Event_5;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem ToolStripMenuItem;
        private Timer timer_Log_chk;
        private Timer timer_Re_Send_Time;
        public BackgroundWorker backgroundWorker_Send;
        private CheckBox checkBox_IS_Event_7;
        private CodeVendor.Controls.Grouper grouper24;
        private NumericUpDown numericUpDown_AI_Timerange;
        private NumericUpDown numericUpDown_Lux_Delay;
        private NumericUpDown numericUpDown_OFF_LUX;
        private NumericUpDown numericUpDown_ON_LUX;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label44;
        private ListView listView_temp;
        private Button button_Data_Individual_Set;
        private CheckBox checkBox_individual;
        private ComboBox comboBox_IS_AI;
        private NumericUpDown numericUpDown_IS_TXInterval;
        private NumericUpDown numericUpDown_IS_TXcount;
        private GroupBox groupBox5;
        private Button button_Subscription;
        private Panel panel10;
        private CheckBox checkBox_Subscription;
        private ListView listView_Subscription;
        private GroupBox groupBox7;
        private ListView listView_ControlGroup;
        private CheckBox checkBox_ControlGroup;
        private Button button_ControlGroup;
        private DateTimePicker dateTimePicker_history_E;
        private Button button_history_search;
        private DateTimePicker dateTimePicker_history_S;

        public Spole_Lora_SKT_Control(string _groupNum, string _spole_id)
        {
            // The database object must be set up before Group_list runs below, because every list
            // load opens it.
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
            // Int32.Parse throws on a non-numeric id, so the form cannot be built without one. The
            // value is stored before Group_list so that the lamp-list load it triggers can
            // preselect this lamp.
            First_IS_ID = Int32.Parse(_spole_id);

            AreaID = COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA));
            
            // Group_list sets comboBox_Group.SelectedIndex. After the Clear the index is -1, so
            // this raises SelectedIndexChanged, which loads the lamp list and the group data.
            Group_list(_groupNum); // 그룹리스트
            Select_Max_Log();
            Control_ID = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.LoginID);
            Search_CID();
        }

        public void Search_CID()
        {
            string TableName = "loguser_info";
            string ColumnName = "Control_ID";
            // Single quotes are doubled so the login id stays inside the SQL string literal; a
            // null id becomes an empty string.
            string WhereStr = "Login_ID = '" + (Control_ID ?? "").Replace("'", "''") + "'";          
            listView_temp.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, WhereStr);

            Class_iLanceDB.iLanceDB_DisplayList(listView_temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_temp.Items.Count > 0)
            {
                // Takes the first column of the first matching row. If no row matches,
                // Control_ID_Num keeps its previous value, which is 0 after construction.
                Control_ID_Num = Int32.Parse(listView_temp.Items[0].SubItems[0].Text);                              
            }
        }




        // --------------------------------------------
        // 불러오기   
        // --------------------------------------------
        // 그룹 리스트
        public void Group_list(string g_id)
        {
            string TableName = "Group_info";
            // Data_View reads each row's SubItems by position in this column list: 0 is GroupCode,
            // 3 and 4 the schedules, 5 and 6 the offsets, 7–10 the JD/SD values, 11 TXinterval, 12
            // GisogTime, 14 TXcount, 17–23 the seven events, 25 Dimdata1 and 26–30 the ai columns.
            // Adding or reordering columns shifts all of these indexes.
            string ColumnName = "GroupCode, GroupName, GroupMemo, Schedule_A1, Schedule_A2, offsetTime_A1, offsetTime_A2, ";
            ColumnName += "JD_A1, SD_A1, JD_A2, SD_A2, TXinterval, GisogTime, CheugJeongTime, TXcount, OPMode, JeYeoMode, ";
            ColumnName += "Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7, TXErrorCount, Dimdata1,";
            ColumnName += "ai_fl, ai_time_range, ai_on_lux, ai_off_lux, ai_delaytime_lux";

            // Only groups whose code starts with "I" and whose GroupMode is '1' are listed, oldest
            // first.
            string WhereStr = "Groupcode like '" + "I"  + "%' and GroupMode = '" + "1'";                 
            string OrberStr = "regdate asc";
            listView_Group.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, WhereStr, OrberStr);

            Class_iLanceDB.iLanceDB_DisplayList(listView_Group, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no matching groups the combo is left as it was and no selection event fires.
            if (listView_Group.Items.Count > 0)
            {
                comboBox_Group.Items.Clear();
                // Combo index 0 is the "all" entry, so group row j sits at combo index j + 1.
                // Every handler therefore subtracts 1 to get back to the listView_Group row.
                comboBox_Group.Items.Add("전체");
                int i = 0;
                for (int j = 0; j < listView_Group.Items.Count; j++)
                {
                    comboBox_Group.Items.Add(listView_Group.Items[j].SubItems[0].Text.Replace("I_", ""));
                    // Compares the code with its "I_" prefix removed. For example, with g_id "3"
                    // and rows "I_1", "I_3", i becomes 2. With no match i stays 0 and all lamps
                    // are shown.
                    if(g_id == listView_Group.Items[j].SubItems[0].Text.Replace("I_", ""))
                    {
                        i = j + 1;
                    }
                }
                comboBox_Group.SelectedIndex = i;                
            }
        }
        private void comboBox_Group_SelectedIndexChanged(object sender, System.EventArgs e)
        {                        
            // Index 0 passes an empty group code, so IS_list runs without a WHERE filter and lists
            // every lamp. The group-info button is disabled because there is no group to edit.
            if (comboBox_Group.SelectedIndex == 0)
            {
                textBox_GroupName.Text = "";
                IS_list("");
                button_group_info.Enabled = false;
            }
            else
            {
                textBox_GroupName.Text = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[1].Text;
                IS_list(comboBox_Group.Text);
                Data_View(comboBox_Group.SelectedIndex - 1);
                Group_info_memo = "그룹 정보(" + textBox_GroupName.Text + "(" + comboBox_Group.Text + "))";
                groupBox_Data.Text = Group_info_memo;
                button_group_info.Enabled = true;
                // Choosing a real group while the "all" radio is on switches to the select radio.
                // Otherwise the radio would still claim "all" while only one group's lamps are
                // listed.
                if (radioButton_All.Checked == true)
                {
                    radioButton_Sel.Checked = true;
                }
            }           
        }

        // 보안등 리스트
        public void IS_list(string group_code)
        {
            string TableName = "IOT_Spole_table";
            string ColumnName = "relay_id, spole_id, spolename, lora_GroupNum, DeviceEUI, Subscription_fl, Control_Groupnum";
            string WhereStr = "";
            if (group_code != "")
            {
                // The column list and filter can change here; note that column 0 of the result is
                // overwritten with a row number below, so the lamp id must stay at column 1.
                WhereStr += "Lora_GroupNum = '" + (group_code ?? "").Replace("'", "''") + "'";
            }           
            string OrberStr = "spole_id asc";
            listView_ISpole.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, WhereStr, OrberStr);

            Class_iLanceDB.iLanceDB_DisplayList(listView_ISpole, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if(listView_ISpole.Items.Count > 0)
            {
                for (int i = 0; i < listView_ISpole.Items.Count; i++)
                {
                    // relay_id in column 0 is replaced by a 1-based row number for display. The
                    // real lamp id stays in SubItems[1], which the info buttons read.
                    listView_ISpole.Items[i].SubItems[0].Text = (i+1).ToString();

                    // Subscription_fl is column 5; any value other than "1", empty included, marks
                    // the row pink.
                    if(listView_ISpole.Items[i].SubItems[5].Text != "1")
                    {
                        listView_ISpole.Items[i].BackColor = Color.FromArgb(250, 200, 200);
                    }

                    if(First_IS_ID > 0)
                    {
                        // Parses every row's lamp id while a preselect is pending, so a
                        // non-numeric spole_id throws here.
                        if(First_IS_ID == Int32.Parse(listView_ISpole.Items[i].SubItems[1].Text))
                        {
                            listView_ISpole.Select();
                            listView_ISpole.Items[i].Selected = true;
                            First_IS_ID = 0;
                        }
                    }
                }
            }

            // The two info buttons work on the selected lamp. They are enabled only when a
            // selection exists after the reload, which on a normal reload is only the
            // constructor's preselected lamp.
            if(listView_ISpole.SelectedItems.Count > 0)
            {
                button_Receive_info.Enabled = true;
                button_ISpole_info.Enabled = true;
            }
            else
            {
                button_Receive_info.Enabled = false;
                button_ISpole_info.Enabled = false;
            }
        }
        public void Data_View(int num)
        {
            // Any failure ends the method silently, for example a bad row index, a non-numeric
            // value or an unparsable time. Controls set before the failing line keep their new
            // values, and later ones keep their old values.
            try
            {                
                // Both the wait-time spinner and textBox_Gisogtime are filled from column 12
                // (GisogTime).
                numericUpDown_TXDaeGi.Value = Int32.Parse(listView_Group.Items[num].SubItems[12].Text);
                numericUpDown_IS_TXInterval.Text = listView_Group.Items[num].SubItems[11].Text;
                textBox_Gisogtime.Text = listView_Group.Items[num].SubItems[12].Text;
                numericUpDown_IS_TXcount.Text = listView_Group.Items[num].SubItems[14].Text;
                textBox_control_type.Text = "LORA";   // 제어 타입        

                comboBox_JD_A1.Text = listView_Group.Items[num].SubItems[7].Text;
                comboBox_SD_A1.Text = listView_Group.Items[num].SubItems[8].Text;
                comboBox_JD_A2.Text = listView_Group.Items[num].SubItems[9].Text;
                comboBox_SD_A2.Text = listView_Group.Items[num].SubItems[10].Text;

                string time = "";
                // Mode 0 is used with the JD value and mode 1 with the SD value, for both the
                // start and the end time. Spaces are removed before the string is parsed.
                time = PAF.Get_PAF_Time(0, comboBox_JD_A1.Text, listView_Group.Items[num].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[5].Text)).Replace(" ", "");
                // DateTime parsing rejects hour 24, so a computed "24:00" is shown as 23:59.
                if(time.Contains("24:00"))
                {
                    time = time.Replace("24:00", "23:59");
                }
                // The first character of the space-stripped string is dropped before parsing. The
                // picker therefore needs the remaining text to be a valid time.
                dateTimePicker_AJ1.Value = Convert.ToDateTime(time.Substring(1));

                time = "";
                time = PAF.Get_PAF_Time(1, comboBox_SD_A1.Text, listView_Group.Items[num].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[5].Text)).Replace(" ", "");
                if (time.Contains("24:00"))
                {
                    time = time.Replace("24:00", "23:59");
                }
                dateTimePicker_AS1.Value = Convert.ToDateTime(time.Substring(1));

                time = "";
                // The second schedule uses columns 4 and 6 where the first used 3 and 5.
                time = PAF.Get_PAF_Time(0, comboBox_JD_A2.Text, listView_Group.Items[num].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[num].SubItems[6].Text)).Replace(" ", "");
                if (time.Contains("24:00"))
                {
                    time = time.Replace("24:00", "23:59");
                }
                dateTimePicker_AJ2.Value = Convert.ToDateTime(time.Substring(1));

                time = "";
                time = PAF.Get_PAF_Time(1, comboBox_SD_A2.Text, listView_Group.Items[num].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[num].SubItems[6].Text)).Replace(" ", "");
                if (time.Contains("24:00"))
                {
                    time = time.Replace("24:00", "23:59");
                }
                dateTimePicker_AS2.Value = Convert.ToDateTime(time.Substring(1));


                // Only "T" checks an event box; any other value, empty included, clears it.
                checkBox_IS_Event_1.Checked = listView_Group.Items[num].SubItems[17].Text == "T" ? true : false;
                checkBox_IS_Event_2.Checked = listView_Group.Items[num].SubItems[18].Text == "T" ? true : false;
                checkBox_IS_Event_3.Checked = listView_Group.Items[num].SubItems[19].Text == "T" ? true : false;
                checkBox_IS_Event_4.Checked = listView_Group.Items[num].SubItems[20].Text == "T" ? true : false;
                checkBox_IS_Event_5.Checked = listView_Group.Items[num].SubItems[21].Text == "T" ? true : false;
                checkBox_IS_Event_6.Checked = listView_Group.Items[num].SubItems[22].Text == "T" ? true : false;
                checkBox_IS_Event_7.Checked = listView_Group.Items[num].SubItems[23].Text == "T" ? true : false;

                string dimdata1 = listView_Group.Items[num].SubItems[25].Text.Trim();
                // Dimdata1 needs at least five characters: one dim flag followed by two two-digit
                // lamp levels. Shorter values leave the three dim controls unchanged.
                if (dimdata1 != null && !dimdata1.Equals("") && !(dimdata1.Length < 5))
                {
                    if (dimdata1.Substring(0, 1).Equals("1"))
                    {
                        ckBox_ADim1.Checked = true;
                    }
                    else
                    {
                        ckBox_ADim1.Checked = false;
                    }

                    // Maps a two-digit level to a combo index counted from the top. For example,
                    // "10050" sets the flag, gives lamp 1 index 9 − 0/10 = 9 and lamp 2 index 9 −
                    // 50/10 = 4. A level of 100 cannot fit in two digits, and an index out of
                    // range throws into the catch.
                    cbBox_ALamp1.SelectedIndex = 9 - Int32.Parse(dimdata1.Substring(1, 2))/10;
                    cbBox_ALamp2.SelectedIndex = 9 - Int32.Parse(dimdata1.Substring(3, 2))/10;
                }

                // "", "0" and "1" all show the schedule mode. Any other value leaves the combo
                // showing whatever it showed before.
                switch (listView_Group.Items[num].SubItems[26].Text)
                {
                    case "":
                    case "0":
                    case "1":
                        comboBox_IS_AI.Text = "스케쥴";
                        break;
                    case "2":
                        comboBox_IS_AI.Text = "AI";
                        break;
                    case "3":
                        comboBox_IS_AI.Text = "조도";
                        break;
                }
                numericUpDown_AI_Timerange.Text = listView_Group.Items[num].SubItems[27].Text;
                numericUpDown_ON_LUX.Text = listView_Group.Items[num].SubItems[28].Text;
                numericUpDown_OFF_LUX.Text = listView_Group.Items[num].SubItems[29].Text;
                numericUpDown_Lux_Delay.Text = listView_Group.Items[num].SubItems[30].Text;
            }
            catch
            {
            }

        }

        private void button_ISList_Refresh_Click(object sender, System.EventArgs e)
        {
            // Repeats the combo-change steps to re-query the lamps and the group data. Unlike the
            // combo handler, it does not touch the radio buttons.
            if (comboBox_Group.SelectedIndex == 0)
            {
                textBox_GroupName.Text = "";
                IS_list("");
                button_group_info.Enabled = false;
            }
            else
            {
                textBox_GroupName.Text = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[1].Text;
                IS_list(comboBox_Group.Text);
                Data_View(comboBox_Group.SelectedIndex - 1);
                Group_info_memo = "그룹 정보(" + textBox_GroupName.Text + "(" + comboBox_Group.Text + "))";
                groupBox_Data.Text = Group_info_memo;
                button_group_info.Enabled = true;
            }
        }

        private void button_group_info_Click(object sender, System.EventArgs e)
        {
            if (comboBox_Group.SelectedIndex == 0)
            {
                CommonFunction.CAutoClosingMessageBox.Show("그룹을 선택해주세요", "그룹 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Takes the full GroupCode, including its "I_" prefix, because this reads the list
                // row and not the stripped combo text.
                string GroupNum = listView_Group.Items[comboBox_Group.SelectedIndex - 1].SubItems[0].Text;
                int TypeNum = 2; // 0( 그룹추가, 1( 그룹 복사 후 신규 등록). 2( 그룹 정보 수정 )   3( 그룹 삭제 )
                Group Group = new Group(TypeNum, GroupNum);
                if (Group.ShowDialog() == DialogResult.OK)
                {
                    // Refresh only repaints the form; the group and lamp lists are not re-queried
                    // until the refresh button or a combo change.
                    this.Refresh();
                }
            }
        }

        private void button_Receive_info_Click(object sender, System.EventArgs e)
        {
            if(listView_ISpole.SelectedItems.Count > 0)
            {
                // Mode 3 opens the lamp dialog on its received-data view; the edit button below
                // passes mode 2 for the same dialog.
                int TypeNum = 3; // 0( 가로등 추가, 1( 가로등 복사 후 추가, 2( 가로등 수정), 3 수신정보
                // Column 1 holds the real lamp id because IS_list overwrote column 0 with the row
                // number.
                string spole_id= listView_ISpole.SelectedItems[0].SubItems[1].Text;
                Spole_Lora_SKT Group = new Spole_Lora_SKT(TypeNum, spole_id);
                Group.ShowDialog();
            }
            else
            {
                CommonFunction.CAutoClosingMessageBox.Show("보안등을 선택해주세요", "보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void button_ISpole_info_Click(object sender, System.EventArgs e)
        {
            if (listView_ISpole.SelectedItems.Count > 0)
            {
                int TypeNum = 2; // 0( 가로등 추가, 1( 가로등 복사 후 추가, 2( 가로등 수정), 3 수신정보
                string spole_id = listView_ISpole.SelectedItems[0].SubItems[1].Text;
                Spole_Lora_SKT Group = new Spole_Lora_SKT(TypeNum, spole_id);
                Group.ShowDialog();
            }
            else
            {
                CommonFunction.CAutoClosingMessageBox.Show("보안등을 선택해주세요", "보안등 선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void radioButton_All_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_All.Checked == true)
            {
                // Moving the combo to index 0 raises its change handler, which lists every lamp
                // and disables the group-info button.
                comboBox_Group.SelectedIndex = 0;
            }
        }

        private void ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (listView_Control_Log.SelectedItems.Count > 0)
                {
                    // Column 4 of the control log holds the control number. The same number is
                    // passed again to Re_Send_Data if a resend is requested.
                    Spole_Lora_SKT_DetailLog DetailLog = new Spole_Lora_SKT_DetailLog(listView_Control_Log.SelectedItems[0].SubItems[4].Text);//아이디 값 넘기기
                    DetailLog.ShowDialog();
                    // The dialog is modal, so these public fields hold the user's choice only
                    // after ShowDialog returns.
                    int re_fl = DetailLog.Re_Send_fl;
                    string re_type = DetailLog.Re_Control_Type;
                    if (re_fl == 1)
                    {
                        // Both checks are needed: IsBusy stops RunWorkerAsync from throwing on a
                        // running worker, and Data_Send_Fl blocks a second resend until the first
                        // one is finished.
                        if (!backgroundWorker_Send.IsBusy && Data_Send_Fl == true)
                        {
                            Re_Send_Data(listView_Control_Log.SelectedItems[0].SubItems[4].Text, re_type);
                        }
                        else
                        {
                            CommonFunction.CAutoClosingMessageBox.Show("이전 데이터를 처리중입니다 \r\n 잠시 후 시도해주세요.", "전송중", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }                        
                    }
                }
            }
            catch (Exception ex)
            {
                // When the worker is idle, send_count is reset to 0 so the next resend fills the
                // buffers from the start rather than after entries from a failed run.
                if (backgroundWorker_Send.IsBusy == false) send_count = 0;
                textBox_Memo.AppendText(ex.Message + "\r\n");
            }
        }

        // 재전송
        private void Re_Send_Data(string Control_Number, string Control_Type)
        {
            string TableName = "IOT_Spole_table I, Lora_SKT_Control_Detail D";
            string ColumnName = "I.Spole_no, I.Spole_id, I.Spolename, I.Lora_GroupNum, I.Spole_no, D.Receive_fl, D.receive_time, I.Control_GroupNum";
            // Only lamps whose detail row for this control number still has receive_fl = 0,
            // meaning no reply yet, are selected. The lamp id is joined across both tables.
            string WhereStr = "I.Spole_id = D.Spole_id and D.Control_Number = '" + (Control_Number ?? "").Replace("'", "''") + "' and D.receive_fl = 0";
            // index is bracketed because it is a reserved word in SQL Server; rows come back in
            // detail-index order.
            string OrderStr = "D.[index] asc";
            listView_Re_Send_ISpole.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, WhereStr, OrderStr);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Re_Send_ISpole, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // With no unanswered lamps nothing is queued, logged or started, and no message is
            // shown.
            if (listView_Re_Send_ISpole.Items.Count > 0)
            {
                string Function_CMD = "";
                string iot_sid = "";
                string chk_sum = "";
                string chk_type = "U"; // 일반           

                string option_1 = "";
                string option_2 = "";
                string option_3 = "";
                Cmd_Kinds = "S"; // 송신
                // The count in the memo is the number of unanswered rows, which can exceed the
                // number of commands actually queued.
                SEND_Memo = listView_Re_Send_ISpole.Items.Count.ToString() + "개 IOT보안등 " +  Control_Type + " 재전송 시도";

                SEND_CMD = Control_Type;
                for (int i = 0; i < listView_Re_Send_ISpole.Items.Count; i++)
                {
                    iot_sid = listView_Re_Send_ISpole.Items[i].SubItems[1].Text;
                    // option_1 is the lamp's Lora_GroupNum (column 3) and option_3 its
                    // Control_GroupNum (column 7). Only option_1 goes into the command text;
                    // option_3 is stored next to it in the buffers.
                    option_1 = listView_Re_Send_ISpole.Items[i].SubItems[3].Text;
                    option_3 = listView_Re_Send_ISpole.Items[i].SubItems[7].Text;
                    Function_CMD = "";
                    switch (Control_Type)
                    {
                        case "운영데이터 설정":
                            Function_CMD = Lora_SKT_ATypeFormat(iot_sid, option_1);
                            break;
                        case "운영데이터 점검":
                            Function_CMD = "";
                            break;
                        case "상태 점검":
                            Function_CMD = "";
                            break;
                        case "점소등 제어":
                            // The light-control radio state is read at resend time, not from the
                            // original command. MAG1 means off, MAG2 on, and MAG3 or no choice a
                            // return to normal. option_2 only goes into the memo; the C-type
                            // command is built from the lamp id alone.
                            if (radioButton_MAG1.Checked) option_2 = "소등";
                            else if (radioButton_MAG2.Checked) option_2 = "점등";
                            else if (radioButton_MAG3.Checked) option_2 = "정상복귀"; 
                            else option_2 = "정상복귀";

                            SEND_Memo = listView_Re_Send_ISpole.Items.Count.ToString() + "개 IOT보안등 " + Control_Type + "("+ option_2 +") 재전송 시도";
                            Function_CMD = Lora_SKT_CTypeFormat(iot_sid);
                            break;
                    }

                    // The two check types queue an empty command for every lamp. All other types
                    // queue only lamps whose built command is non-empty, so an unknown
                    // Control_Type queues nothing but is still logged and started.
                    if(Control_Type == "운영데이터 점검" || Control_Type == "상태 점검")
                    {
                        if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + Function_CMD);
                        // Writes at send_count, which this method never resets, so new entries
                        // follow any left from before. More than 65000 in total throws, and the
                        // caller's catch reports it.
                        SEND_DATA_BUF[send_count] = Function_CMD;
                        SEND_ID_BUF[send_count] = iot_sid;
                        SEND_Control_GroupNum[send_count] = option_3;
                        send_count++;
                    }
                    else
                    {
                        if (Function_CMD != "")
                        {
                            if (Debug_Fl == 1) textBox_Memo.AppendText(i.ToString() + "   " + Function_CMD);
                            SEND_DATA_BUF[send_count] = Function_CMD;
                            SEND_ID_BUF[send_count] = iot_sid;
                            SEND_Control_GroupNum[send_count] = option_3;
                            send_count++;
                        }
                    }
                }

                // The log row gets the total queued count, the fixed type "U" and an empty
                // checksum.
                Insert_Lora_SKT_Control_Log(SEND_CMD, chk_type, chk_sum, send_count, SEND_Memo + " 전송 요청 \r\n");
                Select_Max_Log();
                // IsBusy was checked by the caller, so starting the worker here does not throw for
                // a run still in progress.
                backgroundWorker_Send.RunWorkerAsync();
                progressBar_Setting(send_count);
                // From here until Data_Send_Fl is set back to true, the context-menu handler
                // refuses any new resend.
                Data_Send_Fl = false;
                Btn_Change(false);
                timer_Re_Send_Time.Start();
            }
        }
    }
}
