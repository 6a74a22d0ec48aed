/*
 * Builds the editor dialog for one LoRa-connected smart pole record. The field block holds the
 * designer-created controls for the main, history, maker, event and status tabs, and the
 * constructors set an execution mode and load starting values. In mode 0 the ID box is prefilled.
 * In mode 1 with an ID, the ID box is locked and Save is relabelled. In any other nonzero mode
 * with an ID, both save buttons are disabled. Each constructor builds the iLanceDB helper from
 * CommonClass connection settings, which the combo fillers use in an open, select, display, close
 * sequence. The picture button turns stored file paths into FTP URLs for three photos, and the
 * close button reports Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using iLanceDB_Proc;

using CommonFunction;

using selretec;

namespace LightControl
{
    public partial class Spole_Lora_SKT : Form
    {
        #region 컨트롤
        private OpenFileDialog openFileDialog_Image;
        private ContextMenuStrip contextMenuStrip1;
        private TabPage tabPage_E;
        private SplitContainer splitContainer4;
        private GroupBox groupBox1;
        private CheckBox checkBox_IS_NHistory;
        private CheckBox checkBox_IS_History;
        private ListView check_Index_List;
        private ListView listView_EventList;
        private GroupBox groupBox_IS;
        private CheckBox checkBox_IS6;
        private CheckBox checkBox_IS7;
        private CheckBox checkBox_IS4;
        private CheckBox checkBox_IS5;
        private CheckBox checkBox_IS2;
        private CheckBox checkBox_IS1;
        private CheckBox checkBox_IS3;
        private GroupBox groupBox_IS_S;
        private CheckBox checkBox_IS_2;
        private CheckBox checkBox_IS_1;
        private CheckBox checkBox_IS_7;
        private CheckBox checkBox_IS_6;
        private CheckBox checkBox_IS_4;
        private CheckBox checkBox_IS_3;
        private CheckBox checkBox_IS_5;
        private Panel panel1;
        private Button button_ISpole_Init;
        private Button ISpole_button_Search;
        private GroupBox groupBox3;
        private CheckBox checkBox_IS_REPORT5;
        private CheckBox checkBox_IS_REPORT4;
        private CheckBox checkBox_IS_REPORT3;
        private CheckBox checkBox_IS_REPORT2;
        private CheckBox checkBox_IS_REPORT1;
        private CheckBox checkBox_IS_SearchDate;
        private GroupBox groupBox7;
        private CheckBox checkBox_IS_TEST;
        private CheckBox checkBox_IS_CMD;
        private CheckBox checkBox_IS_SETUP;
        private DateTimePicker dateTimePicker_DateT_IS;
        private DateTimePicker dateTimePicker_DateF_IS;
        private TextBox textBox_ISID;
        private Label label10;
        private ListView ListView_Event_IS;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private TabPage tabPage_S;
        private CodeVendor.Controls.Grouper grouper4;
        private Label label_T_UAddr;
        private Label label_T_USER;
        private ListView listView_Txstatus;
        private CodeVendor.Controls.Grouper grouper5;
        private Label label_T_AI;
        private Label label14;
        private Label label_T_AI_delay;
        private Label label_T_AI_time;
        private Label label12;
        private Label label_T_Offlux;
        private Label label_T_Onlux;
        private Label label16;
        private Label label17;
        private Label label19;
        private CodeVendor.Controls.Grouper grouper6;
        private Label label20;
        private Label label_T_Schedule_A1;
        private ComboBox cbBox_T_ALamp1;
        private Label label22;
        private ComboBox cbBox_T_ALamp2;
        private Label label23;
        private Label label_T_Schedule_A2;
        private Label label27;
        private CheckBox ckBox_T_ADim;
        private Label label28;
        private Label label29;
        private Label label_T_RX_TXcount;
        private Label label_T_Offset;
        private Label label_T_Onset;
        private Label label_T_Area;
        private Label label37;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label_T_RX_TXInterval;
        private Label label44;
        private Label label45;
        private Label label46;
        private CodeVendor.Controls.Grouper grouper7;
        private CheckBox checkBox_T_IS_Event_7;
        private CheckBox checkBox_T_IS_Event_2;
        private CheckBox checkBox_T_IS_Event_4;
        private CheckBox checkBox_T_IS_Event_6;
        private CheckBox checkBox_T_IS_Event_1;
        private CheckBox checkBox_T_IS_Event_3;
        private CheckBox checkBox_T_IS_Event_5;
        private Label label_TXTIME_C;
        private Label label53;
        private TabPage tabPage_R;
        private CodeVendor.Controls.Grouper grouper8;
        private Label label13;
        private Label label21;
        private Label label24;
        private CodeVendor.Controls.Grouper grouper14;
        private CheckBox checkBox_sensor7;
        private CheckBox checkBox_sensor6;
        private CheckBox checkBox_sensor2;
        private CheckBox checkBox_sensor4;
        private CheckBox checkBox_sensor1;
        private CheckBox checkBox_sensor3;
        private CheckBox checkBox_sensor5;
        private Label label_S_lat;
        private Label label83;
        private Label label_S_long;
        private Label label_RSSI;
        private Label label_Lux;
        private Label label_Power_factor;
        private Label label_Current;
        private Label label_Electricity;
        private Label label70;
        private Label label47;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label_Volt;
        private Label label_ISpole_status;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label_RXTIME_S;
        private Label label106;
        private CodeVendor.Controls.Grouper grouper12;
        private ListView listView_Rxstatus;
        private CodeVendor.Controls.Grouper grouper10;
        private Label label_AI;
        private Label label11;
        private Label label_AI_delay;
        private Label label_AI_time;
        private Label label52;
        private Label label_Offlux;
        private Label label_Onlux;
        private Label label51;
        private Label label50;
        private Label label49;
        private CodeVendor.Controls.Grouper grouper11;
        private Label label84;
        private Label label_Schedule_A1;
        private ComboBox cbBox_ALamp1;
        private Label label60;
        private ComboBox cbBox_ALamp2;
        private Label label87;
        private Label label_Schedule_A2;
        private Label label59;
        private CheckBox ckBox_ADim;
        private Label label73;
        private Label label72;
        private Label label_HW;
        private Label label_FW;
        private Label label_RX_TXcount;
        private Label label_Offset;
        private Label label_Onset;
        private Label label_Area;
        private Label label66;
        private Label label54;
        private Label label65;
        private Label label39;
        private Label label64;
        private Label label58;
        private Label label_RX_TXInterval;
        private Label label57;
        private Label label15;
        private Label label56;
        private CodeVendor.Controls.Grouper grouper9;
        private CheckBox checkBox_IS_Event_7;
        private CheckBox checkBox_IS_Event_2;
        private CheckBox checkBox_IS_Event_4;
        private CheckBox checkBox_IS_Event_6;
        private CheckBox checkBox_IS_Event_1;
        private CheckBox checkBox_IS_Event_3;
        private CheckBox checkBox_IS_Event_5;
        private Label label_RXTIME_C;
        private Label label61;
        private TabPage tabPage_history;
        private ListView listView_Count;
        private ListView listView_Data;
        private TextBox textBox_id;
        private TextBox textBox_history_number;
        private TextBox textBox_insertDate;
        private TextBox textBox_Memo;
        private TextBox textBox_Name;
        private Label label98;
        private DateTimePicker dateTimePicker_CInsertDate;
        private Label label99;
        private Button button_delete;
        private Button button_update;
        private Button button_new;
        private Button button_insert;
        private Label label100;
        private Label label101;
        private ListView listView_History;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader33;
        private ColumnHeader columnHeader34;
        private TabPage tabPage_Main;
        private SplitContainer splitContainer1;
        private TextBox textBox_OpeningGroupNum;
        private GroupBox groupBox2;
        private NumericUpDown numericUpDown_LampCnt;
        private PictureBox pictureBox_Image;
        private Button button_Image;
        private CodeVendor.Controls.Grouper grouper3;
        private Button button_PictureView;
        private Button btn_DelU;
        private Button btn_DelF;
        private Button btn_DelL;
        private GroupBox groupBox4;
        private Button button_U;
        private Button button_L;
        private Button button_F;
        /// <summary>
        /// The three photo boxes receive the images for the _U, _L and _F suffixes respectively;
        /// the picture view method sets their BackgroundImage, not Image.
        /// </summary>
        private PictureBox pictureBox_U;
        private PictureBox pictureBox_L;
        private PictureBox pictureBox_F;
        private CodeVendor.Controls.Grouper grouper2;
        private GroupBox groupBox5;
        /// <summary>
        /// Staging list for the mechanism query: rows land here first and their first column is
        /// then copied into a combo box.
        /// </summary>
        private ListView listView_mechanism;
        /// <summary>
        /// Staging list for the capacity query, used the same way as the other staging lists.
        /// </summary>
        private ListView listView_PoleCapacity;
        private ComboBox cbBox_lampMechanism;
        private TextBox textBox_LAMP_Mechanism;
        private GroupBox groupBox10;
        private ComboBox cbBox_lampType;
        private TextBox textBox_LAMP_Type;
        private Button button_PT;
        private CodeVendor.Controls.Grouper grouper1;
        public WebBrowser webBrowser1;
        private Button button_Address_Update;
        private ComboBox comboBox_support;
        private ListView listView_dong;
        /// <summary>
        /// Staging list for the pole type query; it is cleared before every fill so its item count
        /// reflects only the latest query.
        /// </summary>
        private ListView listView_spoletype;
        private ComboBox comboBox_areaName;
        /// <summary>
        /// Shown only when the TEMP registry value equals "1"; otherwise it keeps its designer
        /// visibility.
        /// </summary>
        private Button button_Temp;
        private TextBox textBox_Latitude;
        private Label label26;
        private TextBox tb_support;
        private Label label9;
        private Label label18;
        private TextBox tb_HanJeon;
        private DateTimePicker dateTimePicker_InstallDate;
        private TextBox textBox_NewAddr;
        private TextBox textBox_Longitude;
        private Label label_A2_01;
        private Label label25;
        private TextBox textBox_PT;
        private Label label_A2_03;
        private Label label7;
        private TextBox txBox_areaName;
        private Label label8;
        private CodeVendor.Controls.Grouper grouper13;
        private ListView listView_OpeningGroup;
        private ComboBox comboBox_OpeningGroup;
        private Label label30;
        private TextBox textBox_OpeningGroup;
        private ListView listView_group;
        private ListView listView_number;
        private Button btn_OverlapChk;
        private Button button1;
        private ComboBox cbBox_SpoleType;
        private TextBox textBox_JunjuNum;
        private TextBox textBox_JM_Name;
        private Label label6;
        private Label label5;
        private Label label2;
        private DateTimePicker dateTimePicker_RegDate;
        private Label label1;
        private Label label_A1_01;
        private Label label3;
        /// <summary>
        /// Prefilled in mode 0; disabled when a nonzero mode is given a pole ID, so an existing
        /// record's key cannot be edited.
        /// </summary>
        private TextBox textBox_SpoleID;
        private TextBox txBox_SpoleType;
        private TextBox textBox_Lora_DeviceEui;
        private ComboBox comboBox_lora_group;
        private ListView listView1;
        private ListView listView_Temp;
        private Button button_Close;
        private Button button_Save;
        private TabControl tabControl1;
        private TabPage tabPage_Make;
        private CodeVendor.Controls.Grouper grouper15;
        private TextBox textBox_M_Capacity;
        private Label label33;
        private DateTimePicker dateTimePicker_M_Time;
        private TextBox textBox_M_H_version1;
        private Label label38;
        private TextBox textBox_M_Name;
        private Label label43;
        private CodeVendor.Controls.Grouper grouper17;
        private Label label82;
        private TextBox textBox_M_company;
        private CodeVendor.Controls.Grouper grouper16;
        private Label label74;
        private TextBox textBox_M_KIIC;
        private TextBox textBox_M_F_version2;
        private Label label48;
        private TextBox textBox_M_F_version1;
        private Label label36;
        private TextBox textBox_M_H_version2;
        private Label label31;
        private CheckBox checkBox_M_Specification;
        private Label label32;
        private Button button_M_Update;
        private CodeVendor.Controls.Grouper grouper19;
        private CodeVendor.Controls.Grouper grouper18;
        private Label label35;
        private Label label_E_receiveDate;
        private CodeVendor.Controls.Grouper grouper20;
        private Label label55;
        private Label label78;
        private CodeVendor.Controls.Grouper grouper21;
        private Label label62;
        private Label label63;
        private CodeVendor.Controls.Grouper grouper22;
        private Label label85;
        private Label label81;
        private Label label80;
        private Label label71;
        private Label label88;
        private Label label86;
        private Label label_E_PowerFactor;
        private Label label_E_Power;
        private Label label_E_Current;
        private Label label_E_Voltage;
        private Label label96;
        private Label label95;
        private Label label_E_ScheduleA2;
        private Label label_E_ScheduleA1;
        private Label label_E_RSSI;
        private Label label_E_Lux;
        private Label label_E_Pole;
        private ListView listView_Make;
        private ListView listView_Exam;
        private RadioButton radioButton_E_ControlOff_T;
        private RadioButton radioButton_E_ControlOn_T;
        private RadioButton radioButton_E_ControlOff_F;
        private RadioButton radioButton_E_ControlOn_F;
        private Panel panel3;
        private Panel panel2;
        private CodeVendor.Controls.Grouper grouper24;
        private CheckBox checkBox_E_sensor7;
        private CheckBox checkBox_E_sensor3;
        private CheckBox checkBox_E_sensor6;
        private CheckBox checkBox_E_sensor2;
        private GroupBox groupBox6;
        private Label label4;
        private ComboBox comboBox_ControlGroup;
        private TextBox textBox_ControlGroup;
        private ListView listView_ControlGroup;
        private Label label_Frequency;
        private Label label79;
        private CodeVendor.Controls.Grouper grouper23;
        /// <summary>
        /// Made visible and checked only by the seven-argument constructor, the one that also
        /// receives address data.
        /// </summary>
        private CheckBox checkBox_Marker;
        private Button button_insert_coordinate;
        private Label label34;
        private TextBox textBox_LotNumber;
        private DateTimePicker dateTimePicker_RroductDate;
        private Label label89;
        private Button button_delete_event;
        private Label label90;
        private TextBox textBox_Snum;
        private Label label91;
        private TextBox textBox_QRID;
        private CheckBox checkBox_sensor_F7;
        private CheckBox checkBox_sensor_F5;
        private CheckBox checkBox_sensor_F6;
        private CheckBox checkBox_sensor_D6;
        private CheckBox checkBox_sensor_F2;
        private CheckBox checkBox_sensor_D2;
        private CheckBox checkBox_sensor_F1;
        private CheckBox checkBox_sensor_D1;

        /// <summary>
        /// Starts null; it is the container the designer code can attach disposable components to.
        /// </summary>
        private IContainer components = null;
        #endregion

        /// <summary>
        /// Its DBInformation() result becomes the connection setting of the iLanceDB helper in
        /// every constructor.
        /// </summary>
        private CommonClass COMMONMODULE = new CommonClass();

        /// <summary>
        /// Created in every constructor after the mode handling. The combo fillers open and close
        /// it around each query, so no connection stays open between calls.
        /// </summary>
        private iLanceDB Class_iLanceDB;

        IOT_SPOLE_TABLE DB_IOT_SPOLE = new IOT_SPOLE_TABLE();

        GROUP_TABLE DB_GROUP = new GROUP_TABLE();

        /// <summary>
        /// Stays 0 unless a constructor receives another mode. 0 fills the ID box, 1 turns Save
        /// into an edit button, and any other value with an ID makes the form read-only.
        /// </summary>
        private int ExecMode = 0;

        /// <summary>
        /// ip becomes the FTP host and DBName the folder under civilmanager in the photo URLs built
        /// by the picture view.
        /// </summary>
        string ip = "";
        string DBName = "";
        /// <summary>
        /// 21 is the standard FTP control port; it is placed after the colon in each photo URL.
        /// </summary>
        string FTPPORT = "21";
        string type = "";
        string id = "";

        /// <summary>
        /// Full paths of the three photos, matching the _F, _L and _U suffixes in that order. A
        /// path is only parsed when it is non-empty.
        /// </summary>
        string fname = "";
        string fname2 = "";
        string fname3 = "";

        string Read_DevEUI = "";
        string Read_OpeningGName = "";

        /// <summary>
        /// Filled only by the seven-argument constructor. They hold the area, lot-number address,
        /// road address and both coordinates exactly as the caller passed them.
        /// </summary>
        string M_area = "", M_jubun = "", M_road = "", M_location_x = "", M_location_y = "";

        /// <summary>
        /// Minimal constructor: sets up controls, mode and database helper, without coordinates or
        /// address.
        /// </summary>
        public Spole_Lora_SKT(int mode, string spole_id)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the button does not exist before that
            // call.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;           

            ExecMode = mode;

            // Example: mode 2 with "P001" stores the ID, locks the ID box and disables both save
            // buttons. Mode 1 with an empty ID matches neither branch, so nothing is locked or
            // prefilled.
            if (ExecMode != 0 && !String.IsNullOrEmpty(spole_id))
            {
                // Assigned through the type name, so it is shared by every instance of this form,
                // and opening another form with an ID overwrites it.
                Spole_Lora_SKT.G_SPOLE_ID = spole_id;
                textBox_SpoleID.Enabled = false;
                // The registration date picker is enabled for existing records even though the ID
                // box is locked.
                dateTimePicker_RegDate.Enabled = true;

                // The Save button keeps its designer text in other modes; only mode 1 renames it
                // to the edit label.
                if (ExecMode == 1) button_Save.Text = "수정";
                else
                {
                    button_Save.Enabled = false;
                    button_M_Update.Enabled = false;
                }
            }
            else if (ExecMode == 0) textBox_SpoleID.Text = spole_id;

            // The helper is created last, so no database call can happen during the mode handling
            // above.
            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        /// <summary>
        /// Same setup as the minimal constructor, then writes the given coordinates straight into
        /// the two coordinate text boxes.
        /// </summary>
        public Spole_Lora_SKT(int mode, string spole_id, string locationX, string locationY)
        {
            InitializeComponent();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;

            ExecMode = mode;

            if (ExecMode != 0 && !String.IsNullOrEmpty(spole_id))
            {
                Spole_Lora_SKT.G_SPOLE_ID = spole_id;
                textBox_SpoleID.Enabled = false;
                dateTimePicker_RegDate.Enabled = true;

                if (ExecMode == 1) button_Save.Text = "수정";
                else
                {
                    button_Save.Enabled = false;
                    button_M_Update.Enabled = false;
                }
            }
            else if (ExecMode == 0) textBox_SpoleID.Text = spole_id;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // The boxes are written after InitializeComponent, so designer defaults cannot
            // overwrite the caller's values.
            textBox_Longitude.Text = locationY; //동경
            textBox_Latitude.Text = locationX; //북위
        }

        /// <summary>
        /// Same setup again, but the coordinates and address parts are kept in the M_ fields
        /// instead of the text boxes, and the marker checkbox is turned on.
        /// </summary>
        public Spole_Lora_SKT(int mode, string spole_id, string locationX, string locationY, string jibun_Addr, string dong, string road_Addr)
        {
            InitializeComponent();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.TEMP) == "1") button_Temp.Visible = true;

            ExecMode = mode;

            if (ExecMode != 0 && !String.IsNullOrEmpty(spole_id))
            {
                Spole_Lora_SKT.G_SPOLE_ID = spole_id;
                textBox_SpoleID.Enabled = false;
                dateTimePicker_RegDate.Enabled = true;

                if (ExecMode == 1) button_Save.Text = "수정";
                else
                {
                    button_Save.Enabled = false;
                    button_M_Update.Enabled = false;
                }
            }
            else if (ExecMode == 0) textBox_SpoleID.Text = spole_id;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // Visible and checked together, so this constructor is the only path shown that
            // displays the marker option already ticked.
            checkBox_Marker.Visible = true;
            checkBox_Marker.Checked = true;
                        
            // Parameter order differs from field order: dong goes to M_area and jibun_Addr goes to
            // M_jubun.
            M_area = dong;
            M_jubun = jibun_Addr;
            M_road = road_Addr;

            // locationX and locationY are stored unchanged, with no swap and no parsing.
            M_location_x = locationX;
            M_location_y = locationY;
        }

        #region 폼 오픈 및 콤보 박스 초기화

        /// <summary>
        /// Fills the given combo with every distinct non-blank poleType already stored in
        /// IOT_spole_table, using listView_spoletype as an intermediate list.
        /// </summary>
        private void poleType_createComboBox_DB(ComboBox combo)
        {
            try
            {
                // DISTINCT plus the null and empty-string filter keeps duplicate and blank entries
                // out of the combo.
                String tempTableName = "IOT_spole_table";
                String tempField = "distinct(poleType)";
                String tempWhere = "poleType is not null and poleType != ''";

                // Cleared first, so if the query adds no rows the count check below sees zero
                // rather than rows from an earlier call.
                listView_spoletype.Items.Clear();

                // Open, select, display and close must run in this order; DisplayList copies the
                // selected result into the list view, column 0 first.
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(tempTableName, tempField, tempWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_spoletype, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // The combo is only cleared when rows came back. If there are no stored types, the
                // combo keeps whatever items it already had.
                if (listView_spoletype.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int i = 0; i < listView_spoletype.Items.Count; i++)
                    {
                        // SubItems[0] is the item's own text, the first column. Example: rows "A"
                        // and "B" produce combo items "A" then "B" in list order.
                        combo.Items.Add(listView_spoletype.Items[i].SubItems[0].Text);
                    }

                }
            }
            catch { }
        }

        /// <summary>
        /// Same pattern as the pole type filler, but reads distinct non-blank Pole_mechanism values
        /// through listView_mechanism.
        /// </summary>
        private void poleMechanism_createComboBox_DB(ComboBox combo)
        {
            try
            {
                String tempTableName = "IOT_spole_table";
                String tempField = "distinct(Pole_mechanism)";
                // Blank and null mechanisms are filtered in the query, so they never reach the
                // combo.
                String tempWhere = "Pole_mechanism is not null and Pole_mechanism != ''";

                listView_mechanism.Items.Clear();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(tempTableName, tempField, tempWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_mechanism, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // With no rows, the combo is left untouched rather than emptied.
                if (listView_mechanism.Items.Count > 0)
                {
                    combo.Items.Clear();

                    for (int i = 0; i < listView_mechanism.Items.Count; i++)
                    {
                        combo.Items.Add(listView_mechanism.Items[i].SubItems[0].Text);
                    }

                }
            }
            catch { }
        }

        /// <summary>
        /// Same pattern again, for distinct non-blank poleCapacity values, staged in
        /// listView_PoleCapacity.
        /// </summary>
        private void poleCapacity_createComboBox_DB(ComboBox combo)
        {
            try
            {
                String tempTableName = "IOT_spole_table";
                String tempField = "distinct(poleCapacity)";
                String tempWhere = "poleCapacity is not null and poleCapacity != ''";

                listView_PoleCapacity.Items.Clear();

                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(tempTableName, tempField, tempWhere);
                Class_iLanceDB.iLanceDB_DisplayList(listView_PoleCapacity, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                // As in the other fillers, the target combo is replaced only when at least one
                // capacity came back.
                if (listView_PoleCapacity.Items.Count > 0)
                {
                    combo.Items.Clear();

                    // Without braces, the loop body is just this Add, one item per staged row.
                    for (int i = 0; i < listView_PoleCapacity.Items.Count; i++)
                        combo.Items.Add(listView_PoleCapacity.Items[i].SubItems[0].Text);
                }
            }
            catch { }
        }
        #endregion
        
        #region 버튼 이벤트 - 수정인지 신규(R)인지 확인
        /// <summary>
        /// Starts at 0 for each new form instance.
        /// </summary>
        int max_Event_Index_IS = 0;
        #endregion
        #region 사진 보기 버튼
        /// <summary>
        /// Loads up to three photos from the FTP server, one for each non-empty stored path, into
        /// their picture boxes.
        /// </summary>
        private void button_PictureView_Click(object sender, EventArgs e)
        {
            // Hidden before any load, so the button stays hidden even if a later load throws.
            button_PictureView.Visible = false;

            string strFileName = "";
            int firstPos, lastPos = 0;

            #region 사진
            // An empty or null path skips that photo entirely, leaving its picture box unchanged.
            if (!string.IsNullOrEmpty(this.fname)) //빈 파일명 이 아니면 
            {
                // The stem lies between the last backslash and the last underscore. Example:
                // @"D:\pics\L0012_F.jpg" gives firstPos 8 and length 5, so the stem is "L0012".
                // The path must have an underscore after its last backslash, or the length goes
                // negative and Substring throws.
                firstPos = fname.LastIndexOf(@"\") + 1;
                lastPos = fname.LastIndexOf("_") - firstPos;
                strFileName = fname.Substring(firstPos, lastPos);

                // The URL is built from host, port, database folder and lamp subfolder, then the
                // stem plus "_F.jpg". Only the stem is reused, so the original suffix and
                // extension are replaced.
                pictureBox_F.BackgroundImage = (Image)BitmapFromURL(@"ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + @"/civilmanager/" + DBName + @"/lamp/" + strFileName + "_F.jpg");
            }

            //사진 출력 
            if (!string.IsNullOrEmpty(this.fname2)) //빈 파일명 이 아니면 
            {
                // Same stem extraction for the second path, with the same underscore requirement.
                firstPos = fname2.LastIndexOf(@"\") + 1;
                lastPos = fname2.LastIndexOf("_") - firstPos;
                strFileName = fname2.Substring(firstPos, lastPos);

                // Uses the "_L.jpg" suffix, so the second photo is looked up under its own name
                // even if the stored path had another suffix.
                pictureBox_L.BackgroundImage = (Image)BitmapFromURL(@"ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + @"/civilmanager/" + DBName + @"/lamp/" + strFileName + "_L.jpg");
            }


            //사진 출력 
            if (!string.IsNullOrEmpty(this.fname3)) //빈 파일명 이 아니면 
            {
                // Same stem extraction for the third path.
                firstPos = fname3.LastIndexOf(@"\") + 1;
                lastPos = fname3.LastIndexOf("_") - firstPos;
                strFileName = fname3.Substring(firstPos, lastPos);

                // Uses the "_U.jpg" suffix for the third photo box.
                pictureBox_U.BackgroundImage = (Image)BitmapFromURL(@"ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + @"/civilmanager/" + DBName + @"/lamp/" + strFileName + "_U.jpg");
            }
            #endregion
        }
        #endregion

        #region 닫기 버튼
        /// <summary>
        /// Closes without saving and reports Cancel to the caller.
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // Set before Close so that code that opened the form with ShowDialog sees Cancel.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
    }
}
