/*
 * Edits the lamp on and off times of four schedule slots (A1, A2, B1, B2) and two dimming settings
 * with two brightness levels each, and packs all of them into one string for the caller. On load,
 * the group's saved row is read from the database into a hidden list view and copied into the
 * controls; with no group key or no row, the controls get defaults built from the daily lamp
 * timer. Each slot's time comes from its mode letter: P and A take the first or second time of the
 * area's daily timer, while other modes take the slot's own stored pair. A hidden per-slot minute
 * offset is then subtracted from that time. The execute button serializes the controls into
 * resultStr and closes with DialogResult.Yes; the close button returns Cancel.
 */
using System;
using System.Windows.Forms;
using System.Text;
using iLanceDB_Proc;

namespace LightControl
{
    public partial class TALRILOR_SubDim : Form
    {
        /// <summary>
        /// Database access object, set up in the constructor from COMMONMODULE.DBInformation();
        /// Fill_CB_Info opens it, runs one query and closes it again.
        /// </summary>
        iLanceDB_Proc.iLanceDB Class_iLanceDB;

        TALRILOR_Control main;
        public string resultString = "";

        // Common Module Variable
        CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        private string mapT = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.SQLDB);

        // Table 명 및 Column명
        CommonFunction.GROUP_TABLE DB_GROUP = new CommonFunction.GROUP_TABLE();

        /// <summary>
        /// Group key given by the caller; when it is null or empty, Load shows defaults instead of
        /// querying the database.
        /// </summary>
        private string GroupID = "";
        private string CBID = "";
        private string Company = "";
        /// <summary>
        /// Encoded settings string filled by button_DL_ExecOP_Click; the caller reads it after the
        /// dialog returns Yes.
        /// </summary>
        public string resultStr = "";

        public TALRILOR_SubDim(TALRILOR_Control _main, string g_id, string cb_id, string company)
        {
            // The controls must exist before their selections are set below, so
            // InitializeComponent runs first.
            InitializeComponent();
            main = _main;
            // Index 0 is the 10% entry, which the execute button encodes as 90.
            cbBox_ALamp1.SelectedIndex = 0;
            cbBox_ALamp2.SelectedIndex = 0;
            cbBox_BLamp1.SelectedIndex = 0;
            cbBox_BLamp2.SelectedIndex = 0;
            GroupID = g_id;
            CBID = cb_id;
            Company = company;
            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        private void button_DL_CloseOP_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell this close apart from execute; resultStr is not touched
            // here.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void TALRILOR_SubDim_Load(object sender, EventArgs e)
        {
            string keyID = GroupID;

            //  점등, 소등 시간 초기화
            dateTimePicker_JD.Value = Get_PAF_Time("P", "");     // 최초 점등시간
            // These two pickers are hidden and only hold the daily timer's first and second times;
            // the visible slot pickers are filled below.
            dateTimePicker_SD.Value = Get_PAF_Time("A", "");     // 최초 소등시간

            // A saved row can only be looked up by group key; with no key, every slot gets the
            // default times.
            if (!String.IsNullOrEmpty(keyID))
            {
                Fill_CB_Info(keyID);
            }
            else
            {
                Init_DateTime();
            }
        }

        //  초기화
        private void Init_DateTime()
        {
            // In every mode combo, index 0 is "P" and index 1 is "A", so each slot defaults to the
            // daily timer's first time for JD and its second time for SD.
            comboBox_JD_A1.SelectedIndex = 0;
            comboBox_SD_A1.SelectedIndex = 1;
            comboBox_JD_A2.SelectedIndex = 0;
            comboBox_SD_A2.SelectedIndex = 1;
            comboBox_JD_B1.SelectedIndex = 0;
            comboBox_SD_B1.SelectedIndex = 1;
            comboBox_JD_B2.SelectedIndex = 0;
            comboBox_SD_B2.SelectedIndex = 1;

            //  점등, 소등 시간 초기화
            dateTimePicker_CB_JDTime_A1.Value = Get_PAF_Time("P", "");     // 최초 점등시간
            dateTimePicker_CB_SDTime_A1.Value = Get_PAF_Time("A", "");     // 최초 소등시간
            // The other three slots copy A1, so all four start with the same pair of times.
            dateTimePicker_CB_JDTime_A2.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_CB_SDTime_A2.Value = dateTimePicker_CB_SDTime_A1.Value;
            dateTimePicker_CB_JDTime_B1.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_CB_SDTime_B1.Value = dateTimePicker_CB_SDTime_A1.Value;
            dateTimePicker_CB_JDTime_B2.Value = dateTimePicker_CB_JDTime_A1.Value;
            dateTimePicker_CB_SDTime_B2.Value = dateTimePicker_CB_SDTime_A1.Value;
        }

        /// <summary>
        /// Returns the daily timer's first time for "P" and its second for "A". The timer string is
        /// split on ',' and '~'; for example, "18:30~06:10" gives ["18:30", "06:10"], so "P" yields
        /// 18:30 and "A" yields 06:10. An empty timer falls back to midnight.
        /// </summary>
        private DateTime Get_PAF_Time(string checkbox, string scheduletime)
        {
            int index = 0;
            char[] sep = { ',', '~' };
            string[] split;
            string scheduletimer = "";

            // "ALL" also starts with "A", so the A branch must exclude it explicitly; otherwise
            // "ALL" would read the daily timer.
            if (checkbox.StartsWith("P"))
            {
                index = 0;
                GroupInfo.DailyLampSub dailyLampSub = new GroupInfo.DailyLampSub();
                scheduletimer = dailyLampSub.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(scheduletimer))
                {
                    split = scheduletimer.Split(sep);
                }
                else
                {
                    split = new string[2];
                    split[0] = "00:00";
                    split[1] = "00:00";
                }
            }
            else if (checkbox.StartsWith("A") && !checkbox.StartsWith("ALL"))
            {
                index = 1;
                GroupInfo.DailyLampSub dailyLampSub = new GroupInfo.DailyLampSub();
                scheduletimer = dailyLampSub.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(scheduletimer))
                {
                    split = scheduletimer.Split(sep);
                }
                else
                {
                    split = new string[2];
                    split[0] = "00:00";
                    split[1] = "00:00";
                }
            }
            else
            {
                // In this branch index stays 0, so only the first half of scheduletime is ever
                // returned.
                split = scheduletime.Split(sep);
                if (split != null && split.GetLength(0) == 2)
                {
                    // "ALL" ignores the stored time and always resolves to midnight.
                    if (checkbox.StartsWith("ALL"))
                    {
                        split[0] = "00:00";
                        split[1] = "00:00";
                    }
                    else if (split[index] == "24:00")
                    {
                        // A stored "24:00" is rewritten as "00:00" before conversion, so the day's
                        // end maps to midnight.
                        split[index] = "00:00";
                    }
                }
                else
                {
                    split = new string[2];
                    split[0] = "00:00";
                    split[1] = "00:00";
                }
            }

            return COMMONMODULE.Convert_ToDateTime(split[index]);
        }

        //  DB로부터 CB정보를 읽어와서 화면에 표시
        private void Fill_CB_Info(string keyID)
        {
            listView_TempA.Items.Clear();
            // For keyID "G1" this builds "<third column> = 'C_G1'". Doubling each apostrophe keeps
            // a quote in the key inside the SQL literal.
            string queryString = string.Format("{0} = 'C_{1}'", DB_GROUP.ColumnNameArr[2], keyID.Replace("'", "''"));

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, queryString);
            // Rows land in the hidden listView_TempA; only its first row is used below.
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // When no saved row exists, the dialog falls back to the same defaults used when there
            // is no key.
            if (listView_TempA.Items.Count < 1)
            {
                Init_DateTime();
                return;
            }
            ListViewItem item = listView_TempA.Items[0];

            // Sub-items 13 to 20 hold the mode letters in the order JD/SD for A1, A2, B1, B2; each
            // letter becomes the matching combo index.
            comboBox_JD_A1.SelectedIndex = Get_ConvertExtractString(item.SubItems[13].Text);
            comboBox_SD_A1.SelectedIndex = Get_ConvertExtractString(item.SubItems[14].Text);
            comboBox_JD_A2.SelectedIndex = Get_ConvertExtractString(item.SubItems[15].Text);
            comboBox_SD_A2.SelectedIndex = Get_ConvertExtractString(item.SubItems[16].Text);
            comboBox_JD_B1.SelectedIndex = Get_ConvertExtractString(item.SubItems[17].Text);
            comboBox_SD_B1.SelectedIndex = Get_ConvertExtractString(item.SubItems[18].Text);
            comboBox_JD_B2.SelectedIndex = Get_ConvertExtractString(item.SubItems[19].Text);
            comboBox_SD_B2.SelectedIndex = Get_ConvertExtractString(item.SubItems[20].Text);

            // Sub-items 9 to 12 hold each slot's offsets as "JD~SD". They must be loaded before
            // the pickers below, because Get_PAF_Time reads these boxes' Text together with the
            // combo Text set above.
            numericUpDown_JDOffsetTime_A1.Text = Get_Offset_Time(0, item.SubItems[9].Text);
            numericUpDown_SDOffsetTime_A1.Text = Get_Offset_Time(1, item.SubItems[9].Text);
            numericUpDown_JDOffsetTime_A2.Text = Get_Offset_Time(0, item.SubItems[10].Text);
            numericUpDown_SDOffsetTime_A2.Text = Get_Offset_Time(1, item.SubItems[10].Text);
            numericUpDown_JDOffsetTime_B1.Text = Get_Offset_Time(0, item.SubItems[11].Text);
            numericUpDown_SDOffsetTime_B1.Text = Get_Offset_Time(1, item.SubItems[11].Text);
            numericUpDown_JDOffsetTime_B2.Text = Get_Offset_Time(0, item.SubItems[12].Text);
            numericUpDown_SDOffsetTime_B2.Text = Get_Offset_Time(1, item.SubItems[12].Text);

            //  점등, 소등 시간 초기화
            dateTimePicker_CB_JDTime_A1.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_A1.Text, comboBox_JD_A1.Text, item.SubItems[5].Text);     // 최초 점등시간
            dateTimePicker_CB_SDTime_A1.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_A1.Text, comboBox_SD_A1.Text, item.SubItems[5].Text);     // 최초 소등시간
            dateTimePicker_CB_JDTime_A2.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_A2.Text,comboBox_JD_A2.Text, item.SubItems[6].Text);     // 최초 점등시간
            dateTimePicker_CB_SDTime_A2.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_A2.Text, comboBox_SD_A2.Text, item.SubItems[6].Text);     // 최초 소등시간
            dateTimePicker_CB_JDTime_B1.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_B1.Text, comboBox_JD_B1.Text, item.SubItems[7].Text);     // 최초 점등시간
            dateTimePicker_CB_SDTime_B1.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_B1.Text, comboBox_SD_B1.Text, item.SubItems[7].Text);     // 최초 소등시간
            dateTimePicker_CB_JDTime_B2.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_B2.Text, comboBox_JD_B2.Text, item.SubItems[8].Text);     // 최초 점등시간
            dateTimePicker_CB_SDTime_B2.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_B2.Text, comboBox_SD_B2.Text, item.SubItems[8].Text);     // 최초 소등시간
        }


        /// <summary>
        /// Same base-time choice as the two-argument overload, except that the caller picks index
        /// (0 for the on time, 1 for the off time, also inside a stored pair), and the offset is
        /// applied afterwards.
        /// </summary>
        private DateTime Get_PAF_Time(int index, string offset, string checkbox, string scheduletime)
        {
            char[] sep = { ',', '~' };
            string[] split;
            string scheduletimer = "";
            DateTime getTime;
            double offSetTime;
            DateTime srcTime;
            string newstrTime;

            if (checkbox.StartsWith("P"))
            {
                GroupInfo.DailyLampSub dailyLampSub = new GroupInfo.DailyLampSub();
                scheduletimer = dailyLampSub.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(scheduletimer))
                {
                    split = scheduletimer.Split(sep);
                }
                else
                {
                    split = new string[2];
                    split[0] = "00:00";
                    split[1] = "00:00";
                }
            }
            else if (checkbox.StartsWith("A") && !checkbox.StartsWith("ALL"))
            {
                GroupInfo.DailyLampSub dailyLampSub = new GroupInfo.DailyLampSub();
                scheduletimer = dailyLampSub.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)));

                if (!string.IsNullOrEmpty(scheduletimer))
                {
                    split = scheduletimer.Split(sep);
                }
                else
                {
                    split = new string[2];
                    split[0] = "00:00";
                    split[1] = "00:00";
                }
            }
            else
            {
                split = scheduletime.Split(sep);
                if (split != null && split.GetLength(0) == 2)
                {
                    if (checkbox.StartsWith("ALL"))
                    {
                        split[0] = "00:00";
                        split[1] = "00:00";
                    }
                    else if (split[index] == "24:00")
                    {
                        split[index] = "00:00";
                    }
                }
                else
                {
                    split = new string[2];
                    split[0] = "00:00";
                    split[1] = "00:00";
                }
            }

            getTime = COMMONMODULE.Convert_ToDateTime(split[index]);
            // Offset text that does not parse as a number counts as 0. The hidden offset boxes allow -1380 to 1380,
            // up to 23 hours either way.
            if (!double.TryParse(offset, out offSetTime)) offSetTime = 0;
            // The offset is subtracted, so a positive value moves the time earlier. With a base of
            // 18:30, offset "30" gives 18:00 and "-90" gives 20:00; with a base of 00:10, offset
            // 30 gives 23:40.
            srcTime = getTime.AddMinutes(-offSetTime);
            // Only hour and minute are kept, so a result that crossed midnight keeps its clock
            // time and loses the day change.
            newstrTime = string.Format("{0:00}:{1:00}", srcTime.Hour, srcTime.Minute);

            return COMMONMODULE.Convert_ToDateTime(newstrTime);
        }

        /// <summary>
        /// Splits a stored "x~y" offset pair and returns half index. For "10~-20", index 0 gives
        /// "10" and index 1 gives "-20"; any text without exactly one '~' gives "00:00".
        /// </summary>
        private string Get_Offset_Time(int index, string offsettime)
        {
            char[] sep = { '~' };
            string[] split = offsettime.Split(sep);

            if (split != null && split.GetLength(0) == 2)
            {
            }
            else
            {
                split = new string[2];
                split[0] = "00:00";
                split[1] = "00:00";
            }

            return split[index];
        }

        /// <summary>
        /// Maps a stored mode letter to its position in the mode combos: "A" to 1, "T" to 2, "ALL"
        /// to 3. "P" and any unrecognized text both map to 0.
        /// </summary>
        private int Get_ConvertExtractString(string data)
        {
            int retInt = 0;

            if (data == "A") retInt = 1;
            else if (data == "T") retInt = 2;
            else if (data == "ALL") retInt = 3;

            return retInt;
        }

        /// <summary>
        /// For each slot in the order JD A1, SD A1, JD A2, SD A2, JD B1, SD B1, JD B2, SD B2,
        /// appends the mode text followed by the picker's digits; then come the A dimming block and
        /// the B dimming block.
        /// </summary>
        private void button_DL_ExecOP_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(comboBox_JD_A1.Text.Trim());
            // The picker shows "HH시mm분", so 18:30 contributes "1830".
            sb.Append(ExtractDateString(dateTimePicker_CB_JDTime_A1.Text));
            sb.Append(comboBox_SD_A1.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_SDTime_A1.Text));
            sb.Append(comboBox_JD_A2.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_JDTime_A2.Text));
            sb.Append(comboBox_SD_A2.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_SDTime_A2.Text));
            sb.Append(comboBox_JD_B1.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_JDTime_B1.Text));
            sb.Append(comboBox_SD_B1.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_SDTime_B1.Text));
            sb.Append(comboBox_JD_B2.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_JDTime_B2.Text));
            sb.Append(comboBox_SD_B2.Text.Trim());
            sb.Append(ExtractDateString(dateTimePicker_CB_SDTime_B2.Text));

            // Each dimming block is one flag digit followed by two two-digit brightness values.
            sb.Append(ckBox_ADim.Checked ? "1" : "0");
            // The value is 100 minus the chosen percentage: index 0 (10%) gives 90, index 4 (50%)
            // gives 50, and index 9 (100%) gives 0.
            int numboxVal1 = (9 - cbBox_ALamp1.SelectedIndex) * 10;
            int numboxVal2 = (9 - cbBox_ALamp2.SelectedIndex) * 10;
            // The argument is already a string, so "{0:00}" does not pad it. Zero stays "0", which
            // is why the branch below writes "00" by hand.
            string aLamp1 = string.Format("{0:00}", numboxVal1.ToString());
            string aLamp2 = string.Format("{0:00}", numboxVal2.ToString());
            if (int.Parse(aLamp1) > 0)
            {
                // Adding '0' to the parsed digit gives back the same digit character, so "90" is
                // appended as '9' followed by '0'.
                sb.Append((char)(int.Parse(aLamp1[0].ToString()) + '0'));
                sb.Append((char)(int.Parse(aLamp1[1].ToString()) + '0'));
            }
            else
            {
                sb.Append('0');
                sb.Append('0');
            }

            if (int.Parse(aLamp2) > 0)
            {
                sb.Append((char)(int.Parse(aLamp2[0].ToString()) + '0'));
                sb.Append((char)(int.Parse(aLamp2[1].ToString()) + '0'));
            }
            else
            {
                sb.Append('0');
                sb.Append('0');
            }

            // Same layout as the A block, built from the B checkbox and combos.
            sb.Append(ckBox_BDim.Checked ? "1" : "0");
            int numboxVal3 = (9 - cbBox_BLamp1.SelectedIndex) * 10;
            int numboxVal4 = (9 - cbBox_BLamp2.SelectedIndex) * 10;

            string bLamp1 = string.Format("{0:00}", numboxVal3.ToString());
            string bLamp2 = string.Format("{0:00}", numboxVal4.ToString());
            if (int.Parse(bLamp1) > 0)
            {
                sb.Append((char)(int.Parse(bLamp1[0].ToString()) + '0'));
                sb.Append((char)(int.Parse(bLamp1[1].ToString()) + '0'));
            }
            else
            {
                sb.Append('0');
                sb.Append('0');
            }

            if (int.Parse(bLamp2) > 0)
            {
                sb.Append((char)(int.Parse(bLamp2[0].ToString()) + '0'));
                sb.Append((char)(int.Parse(bLamp2[1].ToString()) + '0'));
            }
            else
            {
                sb.Append('0');
                sb.Append('0');
            }

            // With one-letter modes the string is 50 characters: eight slots of 5 characters plus
            // two blocks of 5. Each "ALL" mode adds two more characters.
            resultStr = sb.ToString();

            // Yes signals the caller that resultStr holds new settings.
            DialogResult = DialogResult.Yes;
            Close();
        }

        /// <summary>
        /// Strips '~', then splits on the Korean month, day, hour and minute markers, ':' and
        /// spaces, and joins what is left. For example, "18시30분" becomes "1830".
        /// </summary>
        private string ExtractDateString(string data)
        {
            string retStr = "";

            retStr = data.Trim().Replace("~", "");

            string[] seperator = new string[] { "월", "일", "시", "분", ":", " " };

            string[] split = retStr.Split(seperator, StringSplitOptions.RemoveEmptyEntries);

            retStr = "";
            foreach (string str in split)
            {
                retStr += str.Trim();
            }

            return retStr;
        }
    }
}
