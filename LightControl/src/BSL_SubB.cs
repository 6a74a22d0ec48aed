/*
 * Loads one status value from the database and shows it as seven pairs of radio buttons. The
 * constructor stores the key and the mode that the Load handler later reads. In mode 0 the value
 * is the STATUS column of SPOLE_TABLE. In mode 1 it is rebuilt from the eight ERR columns of one
 * EventList row. DisplayStatus then turns the bits of that value into radio-button choices.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;

namespace LightControl {
    public partial class BSL_SubB : Form {
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        /// <summary>
        /// In mode 0 this is matched against SPOLE_ID, and in mode 1 against EventList's [Index].
        /// </summary>
        private int G_SPOLE_ID = 0;
        /// <summary>
        /// Only 0 and 1 are handled; any other value leaves every radio button unchecked.
        /// </summary>
        private int G_mode = 0;

        /// <summary>
        /// The order matters: subitem 0 is SPOLE_ID and subitems 1 to 8 are ERR_1 to ERR_8, which
        /// are read by position below.
        /// </summary>
        string EVT_ColumnNAMES = "SPOLE_ID,ERR_1,ERR_2,ERR_3,ERR_4,ERR_5,ERR_6,ERR_7,ERR_8";

        public string BSL_SubBTitle { set { this.Text = value; } }

        public BSL_SubB(int spoleid, int mode) {
            InitializeComponent();
            G_SPOLE_ID = spoleid;
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
            G_mode = mode;
        }

        private void button_DL_CloseOP_Click(object sender, EventArgs e) {
            Close();
        }

        private void BSL_SubB_Load(object sender, EventArgs e) {
            if (G_mode == 0) {
                label_SerialNO.Text = G_SPOLE_ID.ToString();
                listView_Temp.Items.Clear();
                String strCondition = "SPOLE_ID =  " + G_SPOLE_ID.ToString() + " ";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand("SPOLE_TABLE", "STATUS", strCondition);
                // The hidden listView_Temp only buffers the query result; row 0 is the one used.
                Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                // With no row or an empty first column, nothing is displayed.
                if (listView_Temp.Items.Count > 0 && !String.IsNullOrEmpty (listView_Temp.Items[0].Text)) {
                    DisplayStatus(COMMONMODULE.Convert_ToByte(listView_Temp.Items[0].Text));
                }
            } else if (G_mode == 1) {
                listView_Temp.Items.Clear();
                String strCondition = "[Index] =  " + G_SPOLE_ID.ToString() + " ";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand("EventList", EVT_ColumnNAMES, strCondition);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (listView_Temp.Items.Count > 0 && !String.IsNullOrEmpty(listView_Temp.Items[0].Text)) {
                    label_SerialNO.Text = listView_Temp.Items[0].SubItems[0].Text;
                    byte u8Temp = 0;
                    int subitem = 1;
                    // Each ERR column whose text starts with "T" sets one bit, from ERR_1 = 0x01
                    // up to ERR_7 = 0x40; for example, ERR_1 and ERR_3 true give 0x05.
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x01;
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x02;
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x04;
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x08;
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x10;
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x20;
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp |= 0x40;
                    // A true ERR_8 replaces the whole value with 0x7F, whatever the other columns
                    // held.
                    if (listView_Temp.Items[0].SubItems[subitem++].Text.StartsWith("T")) u8Temp = 0x7F;
                    
                    DisplayStatus(u8Temp);
                }
            }
        }

        void DisplayStatus(byte data) {
            // When all seven low bits are set (0x7F, or 0xFF), only the A0 and P1 buttons are set;
            // groups B to G keep their current state.
            if ((data & 0x7F) == 0X7F) {
                radioButton_A0.Checked = true;
                radioButton_P1.Checked = true;
            } else {
                // Otherwise each bit chooses the second button of its pair and bit 7 is ignored;
                // for example, 0x05 checks A1 and C1 and the first button of every other pair.
                radioButton_P0.Checked = true;
                if ((data & 0x1) == 0x1) radioButton_A1.Checked = true;
                else radioButton_A0.Checked = true;
                if ((data & 0x2) == 0x2) radioButton_B1.Checked = true;
                else radioButton_B0.Checked = true;
                if ((data & 0x4) == 0x4) radioButton_C1.Checked = true;
                else radioButton_C0.Checked = true;
                if ((data & 0x8) == 0x8) radioButton_D1.Checked = true;
                else radioButton_D0.Checked = true;
                if ((data & 0x10) == 0x10) radioButton_E1.Checked = true;
                else radioButton_E0.Checked = true;
                if ((data & 0x20) == 0x20) radioButton_F1.Checked = true;
                else radioButton_F0.Checked = true;
                if ((data & 0x40) == 0x40) radioButton_G1.Checked = true;
                else radioButton_G0.Checked = true;
            } 
        }
    }
}
