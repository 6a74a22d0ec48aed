using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Text.RegularExpressions;

using AddressInfo;

using iLanceDB_Proc;

using CommonFunction;

namespace LightControl
{
    public partial class Group : Form
    {
        /// <summary>
        /// Shared helper whose DBInformation() result is assigned to the database helper in the
        /// constructor.
        /// </summary>
        CommonClass COMMONMODULE = new CommonClass();
        GROUP_TABLE DB_GROUP = new GROUP_TABLE();
        /// <summary>
        /// Assigned in the constructor rather than here, so its iLanceDB_InitDatabase can be set
        /// right after it is created, from the COMMONMODULE instance above.
        /// </summary>
        iLanceDB Class_iLanceDB;

        /// <summary>
        /// Load sets this to false for any non-empty ID, and Init_DateTime sets it back to true. A
        /// bare prefix ID such as "B_" therefore ends in register mode, while a full ID such as
        /// "B12" stays in modify mode.
        /// </summary>
        bool ExecMode = true; // true : Register, false : Modify
        /// <summary>
        /// Empty until the constructor copies g_id into it. Load reads its first letter (B, C or I)
        /// to pick the group kind, and treats the exact values "B_", "C_" and "I_" as a new group
        /// of that kind.
        /// </summary>
        string GroupID = "";

        selretec.SELRIBEX_CONTROL MyControl = new selretec.SELRIBEX_CONTROL();

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.DateTimePicker dateTimePicker6;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.DateTimePicker dateTimePicker7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.DateTimePicker dateTimePicker8;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListView listView4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dateTimePicker9;
        /// <summary>
        /// Removed from tabControl_Main in Load when the ID starts with B or C, and kept only for
        /// IS IDs or when no ID is given.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_ISpole;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton radioButton_IOT;
        private System.Windows.Forms.Label label_Date_IS;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Disabled in Load when an existing IS group is opened, so the number of the group being
        /// edited stays fixed.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_Group;
        private System.Windows.Forms.TextBox textBox_GMemo_IS;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_GName_IS;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage8;
        private CodeVendor.Controls.Grouper grouper19;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_2;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_4;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_6;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_1;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_3;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_5;
        private CodeVendor.Controls.Grouper grouper20;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_TXcount;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_GSTime;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_TXInterval;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TabPage tabPage9;
        private CodeVendor.Controls.Grouper grouper21;
        private CodeVendor.Controls.Grouper grouper22;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_SDOffsetTime_A2;
        private System.Windows.Forms.ComboBox comboBox_IS_SD_A2;
        private System.Windows.Forms.ComboBox comboBox_IS_JD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_IS_SDTime_A2;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_JDOffsetTime_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_IS_JDTime_A2;
        private CodeVendor.Controls.Grouper grouper23;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_SDOffsetTime_A1;
        private System.Windows.Forms.ComboBox comboBox_IS_SD_A1;
        private System.Windows.Forms.NumericUpDown numericUpDown_IS_JDOffsetTime_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_IS_JDTime_A1;
        private System.Windows.Forms.ComboBox comboBox_IS_JD_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_IS_SDTime_A1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView listView1;
        /// <summary>
        /// Disabled in the constructor for mode 2. For a full IS ID, Load changes its caption from
        /// the register word to the modify word.
        /// </summary>
        private System.Windows.Forms.Button button_IS_Register;
        private System.Windows.Forms.Button button4;
        /// <summary>
        /// Removed in Load for C and I IDs, and also whenever the registry run mode reads "1",
        /// whatever the ID.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_BSL;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton_BD;
        private System.Windows.Forms.RadioButton radioButton_BB;
        private System.Windows.Forms.Label label_Date_BSL;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// Disabled in Load when an existing BSL group is opened, so its group number stays fixed.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_Group;
        private System.Windows.Forms.TextBox textBox_GMemo_BSL;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_GName_BSL;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage11;
        private CodeVendor.Controls.Grouper grouper12;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_2;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_4;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_7;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_1;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_6;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_3;
        private System.Windows.Forms.CheckBox checkBox_BSL_Event_5;
        private CodeVendor.Controls.Grouper grouper10;
        private System.Windows.Forms.NumericUpDown numericUpDown_ErrCnt;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_TXcount;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_GSTime;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_TXInterval;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_MeasTime;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TabPage tabPage12;
        private CodeVendor.Controls.Grouper grouper11;
        private CodeVendor.Controls.Grouper grouper17;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_SDOffsetTime_A2;
        private System.Windows.Forms.ComboBox comboBox_BSL_SD_A2;
        private System.Windows.Forms.ComboBox comboBox_BSL_JD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_SDTime_A2;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_JDOffsetTime_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_JDTime_A2;
        private CodeVendor.Controls.Grouper grouper16;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_SDOffsetTime_A1;
        private System.Windows.Forms.ComboBox comboBox_BSL_SD_A1;
        private System.Windows.Forms.NumericUpDown numericUpDown_BSL_JDOffsetTime_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_JDTime_A1;
        private System.Windows.Forms.ComboBox comboBox_BSL_JD_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BSL_SDTime_A1;
        private System.Windows.Forms.TabPage tabPage5;
        private CodeVendor.Controls.Grouper grouper15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SL_RsvTxTime;
        private CodeVendor.Controls.Grouper grouper14;
        private System.Windows.Forms.CheckBox checkBox_SL_Rsv;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SL_RsvTime;
        private CodeVendor.Controls.Grouper grouper13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label_Schedule_BSL_A2;
        private System.Windows.Forms.Label label_Schedule_BSL_A1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ListView listView5;
        /// <summary>
        /// Disabled in the constructor for mode 2. For a full B ID, Load changes its caption from
        /// the register word to the modify word.
        /// </summary>
        private System.Windows.Forms.Button button_BSL_Register;
        private System.Windows.Forms.Button button8;
        /// <summary>
        /// Removed in Load for B and I IDs, and also whenever the registry run mode reads "2".
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_CB;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton_CD;
        private System.Windows.Forms.RadioButton radioButton_CB;
        private System.Windows.Forms.Label label_Date_CB;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox textBox_GMemo_CB;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox_GName_CB;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Disabled in Load when an existing controller group is opened, so its group number stays
        /// fixed.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_Group;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private CodeVendor.Controls.Grouper grouper18;
        private System.Windows.Forms.ComboBox comboBox_Modem;
        private CodeVendor.Controls.Grouper grouper2;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox comboBox_Control;
        private CodeVendor.Controls.Grouper grouper1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox comboBox_GDMODE;
        private CodeVendor.Controls.Grouper grouper6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_MeasTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_TXcount;
        private System.Windows.Forms.Label label_A14_05;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown numericUpDown_GSTime;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpDown_TXInterval;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown numericUpDown_CtrlTime;
        private System.Windows.Forms.ListView listView_TempA;
        /// <summary>
        /// Reset in Load from Get_PAF_Time("P", "") every time the form opens, before any Fill
        /// method runs, for both new and existing groups.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker_JD;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SD;
        private System.Windows.Forms.TabPage tabPage1;
        private CodeVendor.Controls.Grouper grouper4;
        private System.Windows.Forms.CheckBox checkBox_Status5;
        private System.Windows.Forms.CheckBox checkBox_Status4;
        private System.Windows.Forms.CheckBox checkBox_Status2;
        private System.Windows.Forms.CheckBox checkBox_Status3;
        private System.Windows.Forms.CheckBox checkBox_Status6;
        private CodeVendor.Controls.Grouper grouper3;
        private System.Windows.Forms.CheckBox checkBox_Event_6;
        private System.Windows.Forms.CheckBox checkBox_Event_2;
        private System.Windows.Forms.CheckBox checkBox_Event_7;
        private System.Windows.Forms.CheckBox checkBox_Event_1;
        private System.Windows.Forms.CheckBox checkBox_Event_4;
        private System.Windows.Forms.CheckBox checkBox_Event_5;
        private System.Windows.Forms.CheckBox checkBox_Event_3;
        private System.Windows.Forms.TabPage tabPage2;
        private CodeVendor.Controls.Grouper grouper5;
        private System.Windows.Forms.ComboBox cbBox_BLamp1;
        private System.Windows.Forms.ComboBox cbBox_BLamp2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox ckBox_BDim;
        private System.Windows.Forms.ComboBox cbBox_ALamp1;
        private System.Windows.Forms.ComboBox cbBox_ALamp2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox ckBox_ADim;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_B2;
        private System.Windows.Forms.ComboBox comboBox_SD_B2;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_B2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_B2;
        private System.Windows.Forms.ComboBox comboBox_JD_B2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_B2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_A1;
        private System.Windows.Forms.ComboBox comboBox_SD_A1;
        private System.Windows.Forms.ComboBox comboBox_JD_A1;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_A1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_A1;
        /// <summary>
        /// Together with dateTimePicker_CB_JDTime_A1, this picker is the source for Init_DateTime:
        /// it is filled from Get_PAF_Time first, and every other schedule picker pair is then
        /// copied from this A1 pair.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_A1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_B1;
        private System.Windows.Forms.ComboBox comboBox_SD_B1;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_B1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_B1;
        private System.Windows.Forms.ComboBox comboBox_JD_B1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_B1;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.NumericUpDown numericUpDown_SDOffsetTime_A2;
        private System.Windows.Forms.NumericUpDown numericUpDown_JDOffsetTime_A2;
        private System.Windows.Forms.ComboBox comboBox_SD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_SDTime_A2;
        private System.Windows.Forms.ComboBox comboBox_JD_A2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CB_JDTime_A2;
        private System.Windows.Forms.TabPage tabPage3;
        private CodeVendor.Controls.Grouper grouper9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DL_RsvTxTime;
        private CodeVendor.Controls.Grouper grouper8;
        private System.Windows.Forms.CheckBox checkBox_DL_Rsv;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DL_RsvTime;
        private CodeVendor.Controls.Grouper grouper7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label_Schedule_A2;
        private System.Windows.Forms.Label label_Schedule_B2;
        private System.Windows.Forms.Label label_Schedule_A1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Schedule_B1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Disabled in the constructor for mode 2. For a full C ID, Load changes its caption from
        /// the register word to the modify word.
        /// </summary>
        private System.Windows.Forms.Button button_Register;
        private System.Windows.Forms.Button button_Close;
        /// <summary>
        /// Holds the three kind tabs. Load removes the pages that do not match the ID and the run
        /// mode, then reselects so that the first remaining page is shown.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.CheckBox checkBox_IS_Event_7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbBox_IS_ALamp1;
        private System.Windows.Forms.ComboBox cbBox_IS_ALamp2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox ckBox_IS_Dim;
        private System.Windows.Forms.Label label42;
        private CodeVendor.Controls.Grouper grouper24;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Set to its first entry by Init_DateTime, so a new IS group always starts with index 0
        /// selected here.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_IS_AI;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown numericUpDown_OFF_LUX;
        private System.Windows.Forms.NumericUpDown numericUpDown_ON_LUX;
        private System.Windows.Forms.NumericUpDown numericUpDown_AI_Timerange;
        private System.Windows.Forms.NumericUpDown numericUpDown_Lux_Delay;

        /// <summary>
        /// mode decides only which buttons and combos start enabled or selected. Whether the form
        /// registers or modifies is decided later in Load, from g_id.
        /// </summary>
        public Group(int mode,string g_id)
        {
            // Must run first: the lines below set Enabled and SelectedIndex on controls that this
            // call creates, and those fields are null before it.
            InitializeComponent();

            Class_iLanceDB = new iLanceDB();
            // The helper gets its database setting right after it is created, so it has one before
            // any Fill method can use it during Load.
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // Only stored here. Load reads it when the form is first shown, so the tab choice and
            // the data filling happen at that point and not in the constructor.
            GroupID = g_id;

            // Mode 2 turns off all three register buttons, so the form can only be viewed and
            // closed. Load still renames a button's caption for an existing group, but it does not
            // enable the button again.
            if (mode == 2)
            {
                button_BSL_Register.Enabled = false;
                button_Register.Enabled = false;
                button_IS_Register.Enabled = false;
            }

            // Mode 0 starts the three controller option combos at their first entry. Any other
            // mode, 1 or 2 for example, leaves their selection to later code.
            if (mode == 0)
            {
                this.comboBox_GDMODE.SelectedIndex = 0;
                this.comboBox_Control.SelectedIndex = 0;
                this.comboBox_Modem.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs once when the form is first shown. It sets the two main pickers, picks the tab set
        /// and the register or modify path from the stored ID, applies the registry run-mode
        /// filter, and then refreshes the tab selection.
        /// </summary>
        private void Group_Load(object sender, EventArgs e)
        {
            // A local copy of the ID, so the branch tests below read one value throughout.
            string groupID = GroupID;

            // Both pickers are set before the ID branch, so a Fill method called below sees these
            // values already in place and can overwrite them.
            dateTimePicker_JD.Value = Get_PAF_Time("P", "");
            dateTimePicker_SD.Value = Get_PAF_Time("A", "");

            if (!String.IsNullOrEmpty(groupID))
            {
                // 수정
                ExecMode = false;

                // Example: "B12" removes the CB and IS tabs, locks the group number, renames the
                // register button and calls Fill_BSL_Info("B12"). "B_" removes the same tabs but
                // calls Init_DateTime, which brings ExecMode back to true.
                if (groupID.StartsWith("B"))
                {
                    tabControl_Main.TabPages.Remove(tabPage_CB);
                    tabControl_Main.TabPages.Remove(tabPage_ISpole);

                    // BSL 
                    if (groupID != "B_")
                    {
                        numericUpDown_BSL_Group.Enabled = false;
                        // String.Replace returns the caption unchanged if it does not contain the
                        // register word, so a changed designer caption would keep its text instead
                        // of failing.
                        button_BSL_Register.Text = button_BSL_Register.Text.Replace("등록", "수정");
                        Fill_BSL_Info(groupID);
                    }
                    else
                    {
                        Init_DateTime();
                    }
                }
                else if (groupID.StartsWith("C"))
                {
                    // Example: "C3" keeps only the controller tab and calls Fill_CB_Info("C3").
                    // "C_" keeps the same tab but fills in defaults instead.
                    tabControl_Main.TabPages.Remove(tabPage_BSL);
                    tabControl_Main.TabPages.Remove(tabPage_ISpole);

                    // 제어기
                    cbBox_ALamp1.SelectedIndex = 0;
                    // All four lamp combos are reset to their first entry for both new and
                    // existing controller groups, before Fill_CB_Info receives the ID.
                    cbBox_ALamp2.SelectedIndex = 0;
                    cbBox_BLamp1.SelectedIndex = 0;
                    cbBox_BLamp2.SelectedIndex = 0;
                    
                    if (groupID != "C_")
                    {
                        numericUpDown_Group.Enabled = false;
                        button_Register.Text = button_Register.Text.Replace("등록", "수정");
                        Fill_CB_Info(groupID);
                    }
                    else
                    {
                        Init_DateTime();
                    }
                }
                else if (groupID.StartsWith("I"))
                {
                    // Example: "I7" keeps only the IS tab and calls Fill_IS_Info("I7"). "I_" keeps
                    // the same tab with defaults filled in.
                    tabControl_Main.TabPages.Remove(tabPage_CB);
                    tabControl_Main.TabPages.Remove(tabPage_BSL);

                    // IS
                    if (groupID != "I_")
                    {
                        numericUpDown_IS_Group.Enabled = false;
                        button_IS_Register.Text = button_IS_Register.Text.Replace("등록", "수정");
                        Fill_IS_Info(groupID);
                    }
                    else
                    {
                        Init_DateTime();
                    }
                }
            }
            else
            {
                // 등록
                Init_DateTime();
            }

            // 국가별 분기

            if (selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.RUNMODE) == "1")        // 태국 : 제어기만 사용
                tabControl_Main.TabPages.Remove(tabPage_BSL);
            else if (selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.RUNMODE) == "2")   // Bounce : BSL만 사용
                tabControl_Main.TabPages.Remove(tabPage_CB);

            // Under Mono a page left after the selected one is removed stays hidden until it is selected anew.
            tabControl_Main.SelectedIndex = -1;
            // Setting -1 first clears the selection, so setting 0 is a real change and the first
            // remaining page is shown even when index 0 was selected before the removals above.
            tabControl_Main.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the default schedule for a new group of any kind, on all three tabs, even those
        /// Load has removed. Removing a page from TabPages leaves its controls in place, so their
        /// values can still be set. It ends by putting the form in register mode.
        /// </summary>
        private void Init_DateTime()
        {
            // Every schedule pair below follows the same pattern: the JD combo starts at its first
            // entry (index 0) and the SD combo at its second (index 1). This holds for the four
            // controller pairs, the two BSL pairs and the two IS pairs.
            comboBox_JD_A1.SelectedIndex = 0;
            comboBox_SD_A1.SelectedIndex = 1;

            comboBox_JD_A2.SelectedIndex = 0;
            comboBox_SD_A2.SelectedIndex = 1;

            comboBox_JD_B1.SelectedIndex = 0;
            comboBox_SD_B1.SelectedIndex = 1;

            comboBox_JD_B2.SelectedIndex = 0;
            comboBox_SD_B2.SelectedIndex = 1;

            comboBox_BSL_JD_A1.SelectedIndex = 0;
            comboBox_BSL_SD_A1.SelectedIndex = 1;

            comboBox_BSL_JD_A2.SelectedIndex = 0;
            comboBox_BSL_SD_A2.SelectedIndex = 1;

            comboBox_IS_JD_A1.SelectedIndex = 0;
            comboBox_IS_SD_A1.SelectedIndex = 1;

            comboBox_IS_JD_A2.SelectedIndex = 0;
            comboBox_IS_SD_A2.SelectedIndex = 1;

            // Only this A1 pair reads Get_PAF_Time. It must come before the copies below, because
            // each later picker takes its value from these two, and moving it after them would
            // copy the previous values.
            dateTimePicker_CB_JDTime_A1.Value = Get_PAF_Time("P", "");
            dateTimePicker_CB_SDTime_A1.Value = Get_PAF_Time("A", "");

            // Example: if the A1 start picker holds some evening time, the A2, B1 and B2 start
            // pickers all receive that same time, and each end picker likewise receives the A1 end
            // time.
            dateTimePicker_CB_JDTime_A2.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_CB_SDTime_A2.Value = dateTimePicker_CB_SDTime_A1.Value;

            dateTimePicker_CB_JDTime_B1.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_CB_SDTime_B1.Value = dateTimePicker_CB_SDTime_A1.Value;

            dateTimePicker_CB_JDTime_B2.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_CB_SDTime_B2.Value = dateTimePicker_CB_SDTime_A1.Value;
            
            // The BSL pickers also copy the controller A1 pair, so all three kinds start with
            // identical schedule times.
            dateTimePicker_BSL_JDTime_A1.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_BSL_SDTime_A1.Value = dateTimePicker_CB_SDTime_A1.Value;

            dateTimePicker_BSL_JDTime_A2.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_BSL_SDTime_A2.Value = dateTimePicker_CB_SDTime_A1.Value;

            // IS
            dateTimePicker_IS_JDTime_A1.Value = dateTimePicker_CB_JDTime_A1.Value;
            // The IS pickers follow the same copy from the controller A1 pair, so all three kinds
            // start with the same default times.
            dateTimePicker_IS_SDTime_A1.Value = dateTimePicker_CB_SDTime_A1.Value;

            dateTimePicker_IS_JDTime_A2.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_IS_SDTime_A2.Value = dateTimePicker_CB_SDTime_A1.Value;

            // Gives the IS tab a defined selection here, because nothing else in the new-group
            // path of Load sets it.
            comboBox_IS_AI.SelectedIndex = 0;
            
            // Each label reads DateTime.Now on its own, in the current culture's short date and
            // short time format. The three labels are set one after another.
            label_Date_CB.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            label_Date_BSL.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            label_Date_IS.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            // Runs last so that a bare prefix ID, which Load had marked false, ends up in register
            // mode like an empty ID.
            ExecMode = true;
        }

        /// <summary>
        /// Closes without saving anything and reports Cancel, so code that opened the form with
        /// ShowDialog can tell that the dialog was dismissed.
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close means the value the caller reads is Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
