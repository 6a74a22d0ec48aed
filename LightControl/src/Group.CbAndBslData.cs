/*
 * Loads one row of the DB_GROUP table into two WinForms tabs (CB and BSL) and writes the CB tab
 * back as a SQL update. Reading goes through the database helper into the hidden listView_TempA,
 * and only its first row is used. Each SubItem is read by a DB_COL_NUM position; DB_COL_KEY is an
 * alias of that same enum and picks the column names when writing. Several columns pack two values
 * into one string, such as "on~off" times, "JD~SD" offsets and five-character dimming codes; the
 * load and save code must keep these formats in step. A new group needs its row inserted first
 * with RegistedInsertDB or RegistedInsertDB_BSL, since the update only changes an existing row.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CommonFunction;
using GroupInfo;
using iLanceDB_Proc;
using selretec;
using DB_COL_KEY = LightControl.Group.DB_COL_NUM;



namespace LightControl
{
    public partial class Group : Form
    {
        /// <summary>
        /// Fills the CB tab from the DB_GROUP row whose GID equals keyID. Combo boxes and offset
        /// spinners are set before the time pickers because Get_PAF_Time reads their Text; moving
        /// the picker block above them would make it use stale values. Columns are read by
        /// position, so the SubItem order must match DB_COL_NUM.
        /// </summary>
        private void Fill_CB_Info(string keyID)
        {
            // listView_TempA is only a scratch buffer for the query result; it is cleared so that
            // rows from an earlier query cannot be read as row 0.
            listView_TempA.Items.Clear();

            // Builds the WHERE clause from the GID column name and the key, for example "<GID
            // column> = 'C_3'" when keyID is "C_3".
            string param = string.Format("{0} = '{1}'", DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GID], keyID);

            #region iLance_Light DB에 테이블 정보를 읽어 온다

            // Open, select, display and close must run in this order: the select fills the
            // helper's result, DisplayList copies it into listView_TempA, and only then is the
            // connection closed.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, param);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            #endregion

            // When ExecMode is set, or no row matched, the query still runs but none of the form
            // controls are touched.
            if (ExecMode || listView_TempA.Items.Count < 1) return;

            // Only the first matching row is used; further rows with the same GID are ignored.
            ListViewItem item = listView_TempA.Items[0];

            // GroupNumber setting
            char[] split_key = { '_' };
            // A key such as "C_3" splits into {"C", "3"}, so the group spinner shows 3; keys with
            // no '_' or more than one leave the spinner unchanged.
            string[] s_key = keyID.Split(split_key);

            if (s_key != null && s_key.GetLength(0) == 2)
            {
                numericUpDown_Group.Text = s_key[1];
            }

            // Basic Info
            label_Date_CB.Text = item.SubItems[(int)DB_COL_NUM.CreatedDate].Text;
            // Flags are stored as "T"; any other text, including an empty one, selects CD.
            radioButton_CB.Checked = item.SubItems[(int)DB_COL_NUM.CTRLMODE].Text == "T" ? true : false;
            radioButton_CD.Checked = !radioButton_CB.Checked;

            textBox_GName_CB.Text = item.SubItems[(int)DB_COL_NUM.NAME].Text;

            textBox_GMemo_CB.Text = item.SubItems[(int)DB_COL_NUM.MEMO].Text;

            numericUpDown_TXInterval.Text = item.SubItems[(int)DB_COL_NUM.TXINTERVAL].Text;
            // Only this spinner is clamped: a stored 900 with a Maximum of 600 shows 600. The
            // spinners below take the stored value as is, and NumericUpDown.Value throws
            // ArgumentOutOfRangeException outside its Minimum–Maximum range.
            numericUpDown_GSTime.Value = Math.Min(COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.GSTIME].Text), numericUpDown_GSTime.Maximum);

            numericUpDown_CtrlTime.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.CTRLTIME].Text);
            numericUpDown_MeasTime.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.MEASTIME].Text);
            numericUpDown_TXcount.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.TXCOUNT].Text);

            // Combo boxes get the stored text directly, not an index.
            comboBox_GDMODE.Text = item.SubItems[(int)DB_COL_NUM.GDMODE].Text;
            comboBox_Control.Text = item.SubItems[(int)DB_COL_NUM.CONTROl].Text;

            comboBox_Modem.Text = item.SubItems[(int)DB_COL_NUM.MODEM].Text;

            // Daily_Lamp Setting
            comboBox_JD_A1.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.JUDGE_1].Text);
            comboBox_SD_A1.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.SHUTDOWN_1].Text);

            comboBox_JD_A2.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.JUDGE_3].Text);
            comboBox_SD_A2.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.SHUTDOWN_3].Text);

            comboBox_JD_B1.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.JUDGE_5].Text);
            comboBox_SD_B1.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.SHUTDOWN_5].Text);

            comboBox_JD_B2.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.JUDGE_7].Text);
            comboBox_SD_B2.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.SHUTDOWN_7].Text);


            // Daily Lamp Offset Time
            numericUpDown_JDOffsetTime_A1.Text = Get_Offset_Time(0, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_DESELECT].Text);
            numericUpDown_SDOffsetTime_A1.Text = Get_Offset_Time(1, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_DESELECT].Text);

            numericUpDown_JDOffsetTime_A2.Text = Get_Offset_Time(0, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE1].Text);
            numericUpDown_SDOffsetTime_A2.Text = Get_Offset_Time(1, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE1].Text);

            numericUpDown_JDOffsetTime_B1.Text = Get_Offset_Time(0, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE2].Text);
            numericUpDown_SDOffsetTime_B1.Text = Get_Offset_Time(1, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE2].Text);

            numericUpDown_JDOffsetTime_B2.Text = Get_Offset_Time(0, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE3].Text);
            numericUpDown_SDOffsetTime_B2.Text = Get_Offset_Time(1, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE3].Text);


            // Daily Lamp Judge Time            
            dateTimePicker_CB_JDTime_A1.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_A1.Text, comboBox_JD_A1.Text, item.SubItems[(int)DB_COL_NUM.TYPE1].Text);
            dateTimePicker_CB_SDTime_A1.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_A1.Text, comboBox_SD_A1.Text, item.SubItems[(int)DB_COL_NUM.TYPE1].Text);

            dateTimePicker_CB_JDTime_A2.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_A2.Text, comboBox_JD_A2.Text, item.SubItems[(int)DB_COL_NUM.TYPE2].Text);
            dateTimePicker_CB_SDTime_A2.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_A2.Text, comboBox_SD_A2.Text, item.SubItems[(int)DB_COL_NUM.TYPE2].Text);

            dateTimePicker_CB_JDTime_B1.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_B1.Text, comboBox_JD_B1.Text, item.SubItems[(int)DB_COL_NUM.TYPE3].Text);
            dateTimePicker_CB_SDTime_B1.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_B1.Text, comboBox_SD_B1.Text, item.SubItems[(int)DB_COL_NUM.TYPE3].Text);

            dateTimePicker_CB_JDTime_B2.Value = Get_PAF_Time(0, numericUpDown_JDOffsetTime_B2.Text, comboBox_JD_B2.Text, item.SubItems[(int)DB_COL_NUM.TYPE4].Text);
            dateTimePicker_CB_SDTime_B2.Value = Get_PAF_Time(1, numericUpDown_SDOffsetTime_B2.Text, comboBox_SD_B2.Text, item.SubItems[(int)DB_COL_NUM.TYPE4].Text);


            // Daily_Lamp_Reserve Setting
            checkBox_DL_Rsv.Enabled = false;
            checkBox_DL_Rsv.Checked = item.SubItems[(int)DB_COL_NUM.RSV_ENABLE].Text == "T" ? true : false;
            checkBox_DL_Rsv.Enabled = true;
            // Reserve times are parsed by COMMONMODULE.Convert_ToDateTime and assigned to Value,
            // unlike the BSL tab, which sets the picker Text.
            dateTimePicker_DL_RsvTime.Value = COMMONMODULE.Convert_ToDateTime(item.SubItems[(int)DB_COL_NUM.RSV_LC_TIME].Text);
            dateTimePicker_DL_RsvTxTime.Value = COMMONMODULE.Convert_ToDateTime(item.SubItems[(int)DB_COL_NUM.RSV_TX_TIME].Text);

            // Event Setting
            checkBox_Event_1.Checked = item.SubItems[(int)DB_COL_NUM.WARNNING_ON].Text == "T" ? true : false;
            checkBox_Event_2.Checked = item.SubItems[(int)DB_COL_NUM.PWR_FAIL].Text == "T" ? true : false;
            checkBox_Event_3.Checked = item.SubItems[(int)DB_COL_NUM.VOL_FAIL].Text == "T" ? true : false;
            checkBox_Event_4.Checked = item.SubItems[(int)DB_COL_NUM.LAMP_FAIL].Text == "T" ? true : false;
            checkBox_Event_5.Checked = item.SubItems[(int)DB_COL_NUM.NETWORK_FAIL].Text == "T" ? true : false;
            checkBox_Event_6.Checked = item.SubItems[(int)DB_COL_NUM.LUX_SENSOR_FAIL].Text == "T" ? true : false;
            checkBox_Event_7.Checked = item.SubItems[(int)DB_COL_NUM.LIGHT_FAIL].Text == "T" ? true : false;

            checkBox_Status2.Checked = item.SubItems[(int)DB_COL_NUM.PWR_ON].Text == "T" ? true : false;
            checkBox_Status3.Checked = item.SubItems[(int)DB_COL_NUM.PWR_OFF].Text == "T" ? true : false;
            checkBox_Status4.Checked = item.SubItems[(int)DB_COL_NUM.SETTING_CHANE].Text == "T" ? true : false;
            checkBox_Status5.Checked = item.SubItems[(int)DB_COL_NUM.SW_ON_BY_LAMP].Text == "T" ? true : false;
            checkBox_Status6.Checked = item.SubItems[(int)DB_COL_NUM.FORCED_LAMP_ON_OFF].Text == "T" ? true : false;


            // Schedule Label
            label_Schedule_A1.Text = item.SubItems[(int)DB_COL_NUM.SHEDULE_1].Text;
            label_Schedule_A2.Text = item.SubItems[(int)DB_COL_NUM.SHEDULE_2].Text;
            label_Schedule_B1.Text = item.SubItems[(int)DB_COL_NUM.SHEDULE_3].Text;
            label_Schedule_B2.Text = item.SubItems[(int)DB_COL_NUM.SHEDULE_4].Text;


            // Dimming, Lamp Setting
            string strValue = item.SubItems[(int)DB_COL_NUM.DIM_CH1].Text.Trim();
            if (strValue != null && !strValue.Equals("") && strValue.Length >= 5)
            {
                // Only "1" checks the box; any other first character leaves its current state, so
                // it is not cleared here.
                if (strValue.Substring(0, 1).Equals("1"))
                    ckBox_ADim.Checked = true;
                // A level is turned back into a combo index as 9 − level/10. For example, "18070"
                // checks the box, and "80" gives index 1 while "70" gives index 2. This reverses
                // the encoding in RegistedUpdateDB_CB. int.Parse throws on non-digit text.
                cbBox_ALamp1.SelectedIndex = 9 - (int.Parse(strValue.Substring(1, 2)) / 10);
                cbBox_ALamp2.SelectedIndex = 9 - (int.Parse(strValue.Substring(3, 2)) / 10);
            }

            // Channel B uses the same five-character layout as channel A.
            strValue = item.SubItems[(int)DB_COL_NUM.DIM_CH2].Text.Trim();
            if (strValue != null && !strValue.Equals("") && strValue.Length >= 5)
            {
                if (strValue.Substring(0, 1).Equals("1"))
                    ckBox_BDim.Checked = true;
                cbBox_BLamp1.SelectedIndex = 9 - (int.Parse(strValue.Substring(1, 2)) / 10);
                cbBox_BLamp2.SelectedIndex = 9 - (int.Parse(strValue.Substring(3, 2)) / 10);
            }
        }

        /// <summary>
        /// Returns the on (index 0) or off (index 1) time for a slot, moved back by offset minutes.
        /// Combo text starting with "P", or with "A" but not "ALL", takes its times from
        /// DailyLampSub for the registry's area. Any other text uses the slot's stored "on~off"
        /// schedule. For example, "18:30~06:15" with offset "15" gives 18:15 for index 0 and 06:00
        /// for index 1.
        /// </summary>
        private DateTime Get_PAF_Time(int index, string offset, string checkbox, string scheduletime)
        {
            // Both ',' and '~' split the text, so "18:30,06:15" and "18:30~06:15" give the same
            // two parts.
            char[] split_key = { ',', '~' };
            DailyLampSub objDailyLamp = null;
            string[] s_judge = null;
            string strTime = "";

            // The area number is read from the registry on each call, and GetDailyLampTimer
            // returns the time string for that area.
            if (checkbox.StartsWith("P"))   // PAF
            {
                objDailyLamp = new DailyLampSub();
                if (!string.IsNullOrEmpty(strTime = objDailyLamp.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)))))
                {                    
                    s_judge = strTime.Split(split_key);
                }
                else
                {
                    // An empty timer string falls back to midnight for both halves.
                    s_judge = new string[2] { "00:00", "00:00" };
                }
            }
            else if (checkbox.StartsWith("A") && !checkbox.StartsWith("ALL"))              // A Type
            {                
                objDailyLamp = new DailyLampSub();
                if (!string.IsNullOrEmpty(strTime = objDailyLamp.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)))))
                {                    
                    s_judge = strTime.Split(split_key);
                }
                else
                {
                    s_judge = new string[2] { "00:00", "00:00" };
                }
            }
            else
            {
                // For other combo values the stored schedule is used; it must split into exactly
                // two parts, or both halves become 00:00.
                s_judge = scheduletime.Split(split_key);                
                if (s_judge != null && s_judge.GetLength(0) == 2)
                {
                    // An ALL slot is stored as "24:00~24:00" and always loads as midnight,
                    // whatever index is asked for.
                    if (checkbox.StartsWith("ALL"))
                    {
                        s_judge[0] = "00:00";
                        s_judge[1] = "00:00";
                    }
                    else if (s_judge[index] == "24:00")
                    {
                        s_judge[index] = "00:00";
                    }
                }
                else
                {
                    s_judge = new string[2] { "00:00", "00:00" };
                }
            }        

            // Parses the chosen half as a time of day.
            DateTime result_time = COMMONMODULE.Convert_ToDateTime(s_judge[index]);
            double offsettime = Convert.ToDouble(offset);
            // A positive offset moves the time earlier. An offset near midnight wraps into the
            // previous day, for example 00:10 − 20 minutes = 23:50.
            DateTime calc_time = result_time.AddMinutes(-offsettime);
            // Only hour and minute are kept, so the date from the wrap is dropped and seconds are
            // removed before the time is parsed again.
            string calc_str = string.Format("{0:00}:{1:00}", calc_time.Hour, calc_time.Minute);

            return COMMONMODULE.Convert_ToDateTime(calc_str);
        }

        /// <summary>
        /// Same source selection as the four-argument overload, but with no offset, and the half is
        /// chosen from the combo text instead of by the caller.
        /// </summary>
        private DateTime Get_PAF_Time(string checkbox, string scheduletime)
        {
            // The default index 0 is kept for "P" and for stored schedules, including ALL.
            int index = 0;

            char[] split_key = { ',', '~' };
            DailyLampSub objDailyLamp = null;
            string[] s_judge = null;
            string strTime = "";
            if (checkbox.StartsWith("P"))   // PAF
            {
                index = 0;
                objDailyLamp = new DailyLampSub();
                if (!string.IsNullOrEmpty(strTime = objDailyLamp.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)))))
                {                    
                    s_judge = strTime.Split(split_key);
                }
                else
                {
                    s_judge = new string[2] { "00:00", "00:00" };
                }
            }
            else if (checkbox.StartsWith("A") && !checkbox.StartsWith("ALL"))              // A Type
            {
                // A-type text reads the second half of the timer string.
                index = 1;
                objDailyLamp = new DailyLampSub();
                if (!string.IsNullOrEmpty(strTime = objDailyLamp.GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.AREA)))))
                {                    
                    s_judge = strTime.Split(split_key);
                }
                else
                {
                    s_judge = new string[2] { "00:00", "00:00" };
                }
            }
            else
            {
                s_judge = scheduletime.Split(split_key);                
                if (s_judge != null && s_judge.GetLength(0) == 2)
                {
                    if (checkbox.StartsWith("ALL"))
                    {
                        s_judge[0] = "00:00";
                        s_judge[1] = "00:00";
                    }
                    else if (s_judge[index] == "24:00")
                    {
                        s_judge[index] = "00:00";
                    }
                }
                else
                {
                    s_judge = new string[2] { "00:00", "00:00" };
                }
            }

            // Returns the stored time with no offset applied.
            return COMMONMODULE.Convert_ToDateTime(s_judge[index]);       
        }

        /// <summary>
        /// Offsets are stored as "on~off" minute values, e.g. "15~10". Index 0 returns the on
        /// offset and index 1 the off offset. A malformed value yields 0 minutes.
        /// </summary>
        private string Get_Offset_Time(int index, string offsettime)
        {
            char[] split_key = { '~' };
            // "15~10" splits into {"15", "10"}; text with no '~' or more than one fails the
            // two-part test below.
            string[] s_judge = offsettime.Split(split_key);

            if (s_judge != null && s_judge.GetLength(0) == 2)
            {
                
            }
            else
            {
                s_judge = new string[2] { "0", "0" };
            }

            // index must be 0 or 1; the result is still text and is assigned straight to a
            // spinner's Text.
            return s_judge[index];
        }

        /// <summary>
        /// Formats a picker as zero-padded "HH:mm", for example 7:05:42 becomes "07:05". This is
        /// the same format Get_PAF_Time produces and the TYPE columns hold.
        /// </summary>
        private string TimeTOString(DateTimePicker dtp)
        {
            return string.Format("{0:00}:{1:00}", dtp.Value.Hour, dtp.Value.Minute);
        }

        #region BSL Method

        /// <summary>
        /// Fills the BSL tab from the DB_GROUP row for keyID, using the same query, ExecMode guard
        /// and "prefix_number" key split as Fill_CB_Info. Only slots A1 and A2 exist here. They
        /// read JUDGE_1/SHUTDOWN_1 and JUDGE_3/SHUTDOWN_3, offsets from OFFSETTIME_DESELECT and
        /// OFFSETTIME_TYPE1, and schedules from TYPE1 and TYPE2.
        /// </summary>
        private void Fill_BSL_Info(string keyID)
        {
            listView_TempA.Items.Clear();

            string param = string.Format("{0} = '{1}'", DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GID], keyID);

            #region iLance_Light DB에 테이블 정보를 읽어 온다

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, param);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            #endregion

            // Returns without touching the BSL controls when ExecMode is set or the key matched no
            // row.
            if (ExecMode || listView_TempA.Items.Count < 1) return;

            ListViewItem item = listView_TempA.Items[0];

            // GroupNumber setting
            char[] split_key = { '_' };
            string[] s_key = keyID.Split(split_key);

            if (s_key != null && s_key.GetLength(0) == 2)
            {
                // The number after '_' goes to the BSL group spinner.
                numericUpDown_BSL_Group.Text = s_key[1];
            }

            // Basic Info
            label_Date_BSL.Text = item.SubItems[(int)DB_COL_NUM.CreatedDate].Text;
            radioButton_BB.Checked = item.SubItems[(int)DB_COL_NUM.CTRLMODE].Text == "T" ? true : false;
            radioButton_BD.Checked = !radioButton_BB.Checked;

            textBox_GName_BSL.Text = item.SubItems[(int)DB_COL_NUM.NAME].Text;

            textBox_GMemo_BSL.Text = item.SubItems[(int)DB_COL_NUM.MEMO].Text;

            numericUpDown_BSL_TXInterval.Text = item.SubItems[(int)DB_COL_NUM.TXINTERVAL].Text;
            // GSTime is assigned without clamping here, so a stored value above the spinner's
            // Maximum throws.
            numericUpDown_BSL_GSTime.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.GSTIME].Text);

            numericUpDown_BSL_MeasTime.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.MEASTIME].Text);
            numericUpDown_BSL_TXcount.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.TXCOUNT].Text);
            // The error count is set here and checked again at the end of the method.
            numericUpDown_ErrCnt.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.ERROR_COUNT].Text);


            // Event Setting
            checkBox_BSL_Event_1.Checked = item.SubItems[(int)DB_COL_NUM.WARNNING_ON].Text == "T" ? true : false;
            checkBox_BSL_Event_2.Checked = item.SubItems[(int)DB_COL_NUM.PWR_FAIL].Text == "T" ? true : false;
            checkBox_BSL_Event_3.Checked = item.SubItems[(int)DB_COL_NUM.VOL_FAIL].Text == "T" ? true : false;
            checkBox_BSL_Event_4.Checked = item.SubItems[(int)DB_COL_NUM.LAMP_FAIL].Text == "T" ? true : false;
            checkBox_BSL_Event_5.Checked = item.SubItems[(int)DB_COL_NUM.NETWORK_FAIL].Text == "T" ? true : false;
            checkBox_BSL_Event_6.Checked = item.SubItems[(int)DB_COL_NUM.LUX_SENSOR_FAIL].Text == "T" ? true : false;
            checkBox_BSL_Event_7.Checked = item.SubItems[(int)DB_COL_NUM.LIGHT_FAIL].Text == "T" ? true : false;


            // Daily_Lamp Setting
            comboBox_BSL_JD_A1.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.JUDGE_1].Text);
            comboBox_BSL_SD_A1.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.SHUTDOWN_1].Text);

            comboBox_BSL_JD_A2.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.JUDGE_3].Text);
            comboBox_BSL_SD_A2.SelectedIndex = Get_ConvertExtractString(item.SubItems[(int)DB_COL_NUM.SHUTDOWN_3].Text);

            // Daily Lamp Offset Time
            numericUpDown_BSL_JDOffsetTime_A1.Text = Get_Offset_Time(0, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_DESELECT].Text);
            numericUpDown_BSL_SDOffsetTime_A1.Text = Get_Offset_Time(1, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_DESELECT].Text);

            numericUpDown_BSL_JDOffsetTime_A2.Text = Get_Offset_Time(0, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE1].Text);
            numericUpDown_BSL_SDOffsetTime_A2.Text = Get_Offset_Time(1, item.SubItems[(int)DB_COL_NUM.OFFSETTIME_TYPE1].Text);

            // Daily Lamp Judge Time            
            dateTimePicker_BSL_JDTime_A1.Value = Get_PAF_Time(0, numericUpDown_BSL_JDOffsetTime_A1.Text, comboBox_BSL_JD_A1.Text, item.SubItems[(int)DB_COL_NUM.TYPE1].Text);
            dateTimePicker_BSL_SDTime_A1.Value = Get_PAF_Time(1, numericUpDown_BSL_SDOffsetTime_A1.Text, comboBox_BSL_SD_A1.Text, item.SubItems[(int)DB_COL_NUM.TYPE1].Text);

            dateTimePicker_BSL_JDTime_A2.Value = Get_PAF_Time(0, numericUpDown_BSL_JDOffsetTime_A2.Text, comboBox_BSL_JD_A2.Text, item.SubItems[(int)DB_COL_NUM.TYPE2].Text);
            dateTimePicker_BSL_SDTime_A2.Value = Get_PAF_Time(1, numericUpDown_BSL_SDOffsetTime_A2.Text, comboBox_BSL_SD_A2.Text, item.SubItems[(int)DB_COL_NUM.TYPE2].Text);

            
            // Daily_Lamp_Reserve Setting
            checkBox_SL_Rsv.Enabled = false;
            checkBox_SL_Rsv.Checked = item.SubItems[(int)DB_COL_NUM.RSV_ENABLE].Text == "T" ? true : false;
            checkBox_SL_Rsv.Enabled = true;
            // Reserve times are given to the picker as Text, so the picker parses the stored
            // string itself.
            dateTimePicker_SL_RsvTime.Text = item.SubItems[(int)DB_COL_NUM.RSV_LC_TIME].Text;
            dateTimePicker_SL_RsvTxTime.Text = item.SubItems[(int)DB_COL_NUM.RSV_TX_TIME].Text;


            // Keeps the larger of the stored count and the spinner's current value; for example,
            // stored 3 with the spinner at 5 leaves 5.
            decimal errCnt = COMMONMODULE.Convert_ToDecimal(item.SubItems[(int)DB_COL_NUM.ERROR_COUNT].Text);
            numericUpDown_ErrCnt.Value = (errCnt < numericUpDown_ErrCnt.Value) ? numericUpDown_ErrCnt.Value : errCnt;
        }

        /// <summary>
        /// Inserts a DB_GROUP row that holds only its GID, giving RegistedUpdateDB_CB a row to
        /// update. Returns true when the helper returns an empty error code, and false otherwise.
        /// </summary>
        private bool RegistedInsertDB(string kid)
        {
            #region Column Name 을 만든다...
            StringBuilder sbColumn = new StringBuilder();

            // Only the GID column is named; all other columns take their table defaults.
            sbColumn.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GID]); sbColumn.Append("");

            string sColsNames = sbColumn.ToString();
            #endregion

            #region Inser Value 을 만든다...
            StringBuilder sbValues = new StringBuilder();
            // The key is written as a quoted SQL literal, for example 'C_3'.
            sbValues.Append("'"); sbValues.Append(kid); sbValues.Append("' ");

            string insertValue = sbValues.ToString();
            #endregion

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The connection is opened and closed around the single insert.
            string errCode = Class_iLanceDB.iLanceDB_InsertCommand(DB_GROUP.TableName, sColsNames, insertValue);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Any non-empty error code, such as one from a duplicate key, is reported as false and
            // never shown to the user.
            if (!string.IsNullOrEmpty(errCode))
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Writes every CB-tab control back to the DB_GROUP row whose GID is "C_" plus the group
        /// spinner's value. The SET list is built as "col = value, " pairs. Text values are quoted
        /// and booleans and numbers are not, and the last pair has no comma. Any database error is
        /// shown in a message box; nothing is returned.
        /// </summary>
        private void RegistedUpdateDB_CB()
        {
            // "~" separates the two halves of schedule and offset values, matching how
            // Get_PAF_Time and Get_Offset_Time split them.
            const string AND = "~";

            #region Column & value Name 을 만든다...
            StringBuilder sbColAndValueBuilder = new StringBuilder();

            // The creation date is written back from its label, so it is the loaded value, not the
            // time of saving.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.CreatedDate] + " = '"); sbColAndValueBuilder.Append(label_Date_CB.Text); sbColAndValueBuilder.Append("', ");
            // StringBuilder.Append(bool) writes "True" or "False" without quotes.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.CTRLMODE] + " = "); sbColAndValueBuilder.Append(radioButton_CB.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");

            // Single quotes are doubled so the text stays one SQL literal, for example "it's"
            // becomes 'it''s'. Only the name and memo get this treatment.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.NAME] + " = '"); sbColAndValueBuilder.Append(textBox_GName_CB.Text.Replace("'", "''")); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.MEMO] + " = '"); sbColAndValueBuilder.Append(textBox_GMemo_CB.Text.Replace("'", "''")); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.RSV_ENABLE] + " = "); sbColAndValueBuilder.Append(checkBox_DL_Rsv.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            // Picker Text follows the picker's display Format, so the stored string depends on how
            // the control is set up.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.RSV_LC_TIME] + " = '"); sbColAndValueBuilder.Append(dateTimePicker_DL_RsvTime.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.RSV_TX_TIME] + " = '"); sbColAndValueBuilder.Append(dateTimePicker_DL_RsvTxTime.Text); sbColAndValueBuilder.Append("', ");

            // Only the time of day of the TX picker is used as a span.
            TimeSpan span = new TimeSpan(dateTimePicker_DL_RsvTxTime.Value.Hour, dateTimePicker_DL_RsvTxTime.Value.Minute, dateTimePicker_DL_RsvTxTime.Value.Second);
            // RSV_TICKS is the reserve time minus that span, in ticks. For example, a reserve time
            // of 18:00 with a TX time of 00:30 gives 17:30 on the reserve picker's date.
            long value = dateTimePicker_DL_RsvTime.Value.Subtract(span).Ticks;

            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.RSV_TICKS] + " = "); sbColAndValueBuilder.Append(value); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TXINTERVAL] + " = '"); sbColAndValueBuilder.Append(numericUpDown_TXInterval.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GSTIME] + " = '"); sbColAndValueBuilder.Append(numericUpDown_GSTime.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.CTRLTIME] + " = '"); sbColAndValueBuilder.Append(numericUpDown_CtrlTime.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.MEASTIME] + " = '"); sbColAndValueBuilder.Append(numericUpDown_MeasTime.Text); sbColAndValueBuilder.Append("', ");
            // TXCOUNT is written unquoted, as a number.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TXCOUNT] + " = "); sbColAndValueBuilder.Append(numericUpDown_TXcount.Text); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GDMODE] + " = '"); sbColAndValueBuilder.Append(comboBox_GDMODE.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.CONTROl] + " = '"); sbColAndValueBuilder.Append(comboBox_Control.Text); sbColAndValueBuilder.Append("', ");

            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.MODEM] + " = '"); sbColAndValueBuilder.Append(comboBox_Modem.Text); sbColAndValueBuilder.Append("', ");

            // Only the JD combo decides ALL for a slot, and that slot is then stored as
            // "24:00~24:00", which Get_PAF_Time loads as midnight. Otherwise the slot's two
            // pickers are stored as "HH:mm~HH:mm".
            if (ExtractString(comboBox_JD_A1.Text) == "ALL")          // ALL.
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE1] + " = '"); sbColAndValueBuilder.Append("24:00" + AND + "24:00"); sbColAndValueBuilder.Append("', ");
            }
            else
            {
                // The pickers already hold the offset-adjusted times from loading or from the
                // user, and those shown values are what gets stored.
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE1] + " = '"); sbColAndValueBuilder.Append(TimeTOString(dateTimePicker_CB_JDTime_A1) + AND + TimeTOString(dateTimePicker_CB_SDTime_A1)); sbColAndValueBuilder.Append("', ");
            }
            if (ExtractString(comboBox_JD_A2.Text) == "ALL")
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE2] + " = '"); sbColAndValueBuilder.Append("24:00" + AND + "24:00"); sbColAndValueBuilder.Append("', ");
            }
            else
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE2] + " = '"); sbColAndValueBuilder.Append(TimeTOString(dateTimePicker_CB_JDTime_A2) + AND + TimeTOString(dateTimePicker_CB_SDTime_A2)); sbColAndValueBuilder.Append("', ");
            }
            if (ExtractString(comboBox_JD_B1.Text) == "ALL")
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE3] + " = '"); sbColAndValueBuilder.Append("24:00" + AND + "24:00"); sbColAndValueBuilder.Append("', ");
            }
            else
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE3] + " = '"); sbColAndValueBuilder.Append(TimeTOString(dateTimePicker_CB_JDTime_B1) + AND + TimeTOString(dateTimePicker_CB_SDTime_B1)); sbColAndValueBuilder.Append("', ");
            }
            if (ExtractString(comboBox_JD_B2.Text) == "ALL")
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE4] + " = '"); sbColAndValueBuilder.Append("24:00" + AND + "24:00"); sbColAndValueBuilder.Append("', ");
            }
            else
            {
                sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.TYPE4] + " = '"); sbColAndValueBuilder.Append(TimeTOString(dateTimePicker_CB_JDTime_B2) + AND + TimeTOString(dateTimePicker_CB_SDTime_B2)); sbColAndValueBuilder.Append("', ");
            }
            // Schedule labels are saved exactly as loaded in Fill_CB_Info.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHEDULE_1] + " = '"); sbColAndValueBuilder.Append(label_Schedule_A1.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHEDULE_2] + " = '"); sbColAndValueBuilder.Append(label_Schedule_A2.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHEDULE_3] + " = '"); sbColAndValueBuilder.Append(label_Schedule_B1.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHEDULE_4] + " = '"); sbColAndValueBuilder.Append(label_Schedule_B2.Text); sbColAndValueBuilder.Append("', ");

            // ExtractString turns each combo's text into the value stored in its column. The pairs
            // match the columns Fill_CB_Info reads: A1 uses 1, A2 uses 3, B1 uses 5 and B2 uses 7.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.JUDGE_1] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_JD_A1.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHUTDOWN_1] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_SD_A1.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.JUDGE_3] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_JD_A2.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHUTDOWN_3] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_SD_A2.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.JUDGE_5] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_JD_B1.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHUTDOWN_5] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_SD_B1.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.JUDGE_7] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_JD_B2.Text)); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SHUTDOWN_7] + " = '"); sbColAndValueBuilder.Append(ExtractString(comboBox_SD_B2.Text)); sbColAndValueBuilder.Append("', ");

            // Offsets are stored as "JD~SD" in the same shifted columns that Fill_CB_Info reads
            // them from.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.OFFSETTIME_DESELECT] + " = '"); sbColAndValueBuilder.Append(numericUpDown_JDOffsetTime_A1.Text + AND + numericUpDown_SDOffsetTime_A1.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.OFFSETTIME_TYPE1] + " = '"); sbColAndValueBuilder.Append(numericUpDown_JDOffsetTime_A2.Text + AND + numericUpDown_SDOffsetTime_A2.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.OFFSETTIME_TYPE2] + " = '"); sbColAndValueBuilder.Append(numericUpDown_JDOffsetTime_B1.Text + AND + numericUpDown_SDOffsetTime_B1.Text); sbColAndValueBuilder.Append("', ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.OFFSETTIME_TYPE3] + " = '"); sbColAndValueBuilder.Append(numericUpDown_JDOffsetTime_B2.Text + AND + numericUpDown_SDOffsetTime_B2.Text); sbColAndValueBuilder.Append("', ");

            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.WARNNING_ON] + " = "); sbColAndValueBuilder.Append(checkBox_Event_1.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.PWR_FAIL] + " = "); sbColAndValueBuilder.Append(checkBox_Event_2.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.VOL_FAIL] + " = "); sbColAndValueBuilder.Append(checkBox_Event_3.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.LAMP_FAIL] + " = "); sbColAndValueBuilder.Append(checkBox_Event_4.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.NETWORK_FAIL] + " = "); sbColAndValueBuilder.Append(checkBox_Event_5.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.LUX_SENSOR_FAIL] + " = "); sbColAndValueBuilder.Append(checkBox_Event_6.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.LIGHT_FAIL] + " = "); sbColAndValueBuilder.Append(checkBox_Event_7.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");

            // The error count is a decimal written unquoted, for example 3.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.ERROR_COUNT] + " = "); sbColAndValueBuilder.Append(numericUpDown_ErrCnt.Value); sbColAndValueBuilder.Append(", ");

            // Status flags are written as True/False like the event flags above.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.PWR_ON] + " = "); sbColAndValueBuilder.Append(checkBox_Status2.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.PWR_OFF] + " = "); sbColAndValueBuilder.Append(checkBox_Status3.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SETTING_CHANE] + " = "); sbColAndValueBuilder.Append(checkBox_Status4.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.SW_ON_BY_LAMP] + " = "); sbColAndValueBuilder.Append(checkBox_Status5.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.FORCED_LAMP_ON_OFF] + " = "); sbColAndValueBuilder.Append(checkBox_Status6.Checked == true ? true : false); sbColAndValueBuilder.Append(", ");

            // Builds the five-character channel-A code that Fill_CB_Info decodes: the enable
            // digit, then two two-digit levels.
            StringBuilder Achstr = new StringBuilder();
            Achstr.Append(ckBox_ADim.Checked ? "1" : "0");
            
            // A level is (9 − index) × 10, so index 0 gives 90, index 1 gives 80 and index 9 gives
            // 0. SelectedIndex −1, meaning no selection, would give 100.
            int ch1value = (9 - cbBox_ALamp1.SelectedIndex) * 10;
            int ch2value = (9 - cbBox_ALamp2.SelectedIndex) * 10;
            
            // "{0:00}" pads to two digits, so 0 becomes "00" and 80 stays "80"; a value of 100
            // would become three characters.
            string chstrvalue1 = string.Format("{0:00}", ch1value);
            string chstrvalue2 = string.Format("{0:00}", ch2value);
            
            // Only the first two characters of each level are appended, keeping the code at five
            // characters.
            Achstr.Append(chstrvalue1[0]);
            Achstr.Append(chstrvalue1[1]);

            Achstr.Append(chstrvalue2[0]);
            Achstr.Append(chstrvalue2[1]);

            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.DIM_CH1] + " = '"); sbColAndValueBuilder.Append(Achstr.ToString()); sbColAndValueBuilder.Append("', ");

            StringBuilder Bchstr = new StringBuilder();
            Bchstr.Append(ckBox_BDim.Checked ? "1" : "0");
         
            // Channel B is encoded the same way from its own checkbox and combos.
            int ch3value = (9 - cbBox_BLamp1.SelectedIndex) * 10;
            int ch4value = (9 - cbBox_BLamp2.SelectedIndex) * 10;

            string chstrvalue3 = string.Format("{0:00}", ch3value);
            string chstrvalue4 = string.Format("{0:00}", ch4value);

            Bchstr.Append(chstrvalue3[0]);
            Bchstr.Append(chstrvalue3[1]);

            Bchstr.Append(chstrvalue4[0]);
            Bchstr.Append(chstrvalue4[1]);
            
            // This is the last pair, so it ends without a comma before the WHERE clause.
            sbColAndValueBuilder.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.DIM_CH2] + " = '"); sbColAndValueBuilder.Append(Bchstr.ToString()); sbColAndValueBuilder.Append("' ");

            string updateValue = sbColAndValueBuilder.ToString();
            #endregion

            // The key is rebuilt as "C_" plus the spinner value, the reverse of the split in
            // Fill_CB_Info; for example, a value of 3 gives 'C_3'.
            string param = string.Format("{0} = '{1}'", DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GID], String.Format("C_{0}", numericUpDown_Group.Value));

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The update changes nothing if no row has this GID, so RegistedInsertDB must have
            // created it.
            string errCode = Class_iLanceDB.iLanceDB_UpdateCommand(DB_GROUP.TableName, updateValue, param);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Only a non-empty error code is reported; a successful update shows nothing.
            if (!string.IsNullOrEmpty(errCode))
            {
                CommonClass.DBMessageBox_Show(errCode, "DB Error");
            }
        }

        /// <summary>
        /// Inserts a row into the BSL_Info table holding only the BSL_ID and GID columns. Returns
        /// true when the helper returns an empty error code.
        /// </summary>
        private bool RegistedInsertDB_BSL(string kid, string gid)
        {
            #region Column Name 을 만든다...
            StringBuilder sbColumn = new StringBuilder();

            // Column names are listed in the same order as the values below: BSL_ID first, then
            // GID.
            sbColumn.Append("BSL_ID"); sbColumn.Append(",");
            sbColumn.Append(DB_GROUP.ColumnNameArr[(int)DB_COL_KEY.GID]); sbColumn.Append("");

            string sColsNames = sbColumn.ToString();
            #endregion

            #region Inser Value 을 만든다...
            StringBuilder sbValues = new StringBuilder();

            // Both values are quoted literals, for example 'B1', 'C_3', with a comma between them.
            sbValues.Append("'"); sbValues.Append(kid); sbValues.Append("', ");
            sbValues.Append("'"); sbValues.Append(gid); sbValues.Append("' ");

            string insertValue = sbValues.ToString();
            #endregion

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // This insert goes to BSL_Info, not DB_GROUP.TableName.
            string errCode = Class_iLanceDB.iLanceDB_InsertCommand("BSL_Info", sColsNames, insertValue);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // Any non-empty error code becomes false without a message.
            if (!string.IsNullOrEmpty(errCode))
            {
                return false;
            }
            else
                return true;
        }

        #endregion BSL Method
    }
}
