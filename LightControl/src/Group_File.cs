/*
 * Handles the save path and the schedule inputs of the group form's tabs. RegistedUpdateDB_BSL
 * reads every BSL tab control into one SQL SET clause and updates the row keyed "B_" plus the
 * group number. The save and register handlers work in the same order: in ExecMode they first
 * check the group key with RegistedInsertDB, then update the tab's row, for the CB and BSL tabs
 * open a device control dialog and send an IPC message, and finally close the form with
 * DialogResult.OK. Picker and combo handlers keep each row's offset box, in minutes, in step with
 * the shared reference pickers dateTimePicker_JD and dateTimePicker_SD, and switch a row to a
 * fixed 24:00 display when its mode is ALL. The reservation checkboxes build "start~end" schedule
 * strings with Calc_TimeString and pass them to a SchduleTime dialog, copying the edited schedules
 * back only when it returns Yes.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace LightControl
{
    public partial class Group : Form
    {
        /// <summary>
        /// Writes every setting on the BSL tab to the selected BSL group's row. Each piece is
        /// appended as "column = value" followed by ", ", and the last pair ends with a space and
        /// no comma, so a new pair must go before it. Column names come from DB_GROUP.ColumnNameArr
        /// by index, so the index alone decides which column gets a value; the order of the appends
        /// does not matter to the database.
        /// </summary>
        private void RegistedUpdateDB_BSL()
        {
            // Joins the two halves of a paired value, such as an on-time and off-time or two
            // offsets: "10" and "-5" become "10~-5".
            string tempData = "~";
            StringBuilder sql = new StringBuilder();
            // Values wrapped in single quotes go in as text literals. Values appended without
            // quotes (booleans, counts, ticks) are written bare into the SQL.
            sql.Append(DB_GROUP.ColumnNameArr[0 + 0] + " = '");
            sql.Append(label_Date_BSL.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 1] + " = ");
            // StringBuilder.Append(bool) writes the words "True" or "False", so boolean columns
            // receive those words unquoted.
            sql.Append(radioButton_BB.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 3] + " = '");
            // Single quotes in the free-text name are doubled, so a ' typed by the user stays
            // inside the string literal. The memo below gets the same treatment.
            sql.Append(textBox_GName_BSL.Text.Replace("'", "''"));
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 4] + " = '");
            sql.Append(textBox_GMemo_BSL.Text.Replace("'", "''"));
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 21] + " = ");
            sql.Append(checkBox_SL_Rsv.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 22] + " = '");
            // The picker's display Text, not its Value, is stored, so the stored text follows the
            // picker's display format.
            sql.Append(dateTimePicker_SL_RsvTime.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 23] + " = '");
            sql.Append(dateTimePicker_SL_RsvTxTime.Text);
            sql.Append("', ");
            // Subtracting the time of day leaves midnight of the same day. dtL is therefore the
            // tick count of the date alone, and any two times on the same day give the same
            // number.
            TimeSpan dtTS = dateTimePicker_SL_RsvTxTime.Value.TimeOfDay;
            long dtL = dateTimePicker_SL_RsvTxTime.Value.Subtract(dtTS).Ticks;
            sql.Append(DB_GROUP.ColumnNameArr[0 + 24] + " = ");
            sql.Append(dtL);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 25] + " = '");
            // NumericUpDown.Text is stored as quoted text here. Columns 29 and 46 below take their
            // Text unquoted, as a number.
            sql.Append(numericUpDown_BSL_TXInterval.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 26] + " = '");
            sql.Append(numericUpDown_BSL_GSTime.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 28] + " = '");
            sql.Append(numericUpDown_BSL_MeasTime.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 29] + " = ");
            sql.Append(numericUpDown_BSL_TXcount.Text);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 46] + " = ");
            sql.Append(numericUpDown_ErrCnt.Text);
            sql.Append(", ");
            // Column 31 is set to true on every save, regardless of any control on the tab.
            sql.Append(DB_GROUP.ColumnNameArr[0 + 31] + " = ");
            sql.Append(true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 34] + " = ");
            sql.Append(checkBox_BSL_Event_1.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 35] + " = ");
            sql.Append(checkBox_BSL_Event_2.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 36] + " = ");
            sql.Append(checkBox_BSL_Event_3.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 37] + " = ");
            sql.Append(checkBox_BSL_Event_4.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 38] + " = ");
            sql.Append(checkBox_BSL_Event_5.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 39] + " = ");
            sql.Append(checkBox_BSL_Event_6.Checked == true);
            sql.Append(", ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 40] + " = ");
            sql.Append(checkBox_BSL_Event_7.Checked == true);
            sql.Append(", ");
            #region "가로등 타입 0"
            // Row A1 on/off window: mode ALL writes the fixed pair "24:00~24:00", and any other
            // mode writes the two pickers' times joined by "~".
            if (ExtractString(comboBox_BSL_JD_A1.Text) == "ALL")
            {
                sql.Append(DB_GROUP.ColumnNameArr[0 + 5] + " = '");
                sql.Append("24:00" + tempData + "24:00");
                sql.Append("', ");
            }
            else
            {
                sql.Append(DB_GROUP.ColumnNameArr[0 + 5] + " = '");
                sql.Append(TimeTOString(dateTimePicker_BSL_JDTime_A1) + tempData + TimeTOString(dateTimePicker_BSL_SDTime_A1));
                sql.Append("', ");
            }
            // Same rule for row A2, stored in column 6.
            if (ExtractString(comboBox_BSL_JD_A2.Text) == "ALL")
            {
                sql.Append(DB_GROUP.ColumnNameArr[0 + 6] + " = '");
                sql.Append("24:00" + tempData + "24:00");
                sql.Append("', ");
            }
            else
            {
                sql.Append(DB_GROUP.ColumnNameArr[0 + 6] + " = '");
                sql.Append(TimeTOString(dateTimePicker_BSL_JDTime_A2) + tempData + TimeTOString(dateTimePicker_BSL_SDTime_A2));
                sql.Append("', ");
            }
            // The schedule labels are filled by checkBox_SL_Rsv_CheckedChanged from the
            // SchduleTime dialog and are stored as their text.
            sql.Append(DB_GROUP.ColumnNameArr[0 + 49] + " = '");
            sql.Append(label_Schedule_BSL_A1.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 50] + " = '");
            sql.Append(label_Schedule_BSL_A2.Text);
            sql.Append("', ");
            // Columns 51 and 52 are always cleared to empty text; this tab only has the two A
            // schedules.
            sql.Append(DB_GROUP.ColumnNameArr[0 + 51] + " = '");
            sql.Append("");
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 52] + " = '");
            sql.Append("");
            sql.Append("', ");
            // Mode texts pass through ExtractString, which returns them unchanged, so a combo
            // showing "P" stores "P".
            sql.Append(DB_GROUP.ColumnNameArr[0 + 13] + " = '");
            sql.Append(ExtractString(comboBox_BSL_JD_A1.Text));
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 14] + " = '");
            sql.Append(ExtractString(comboBox_BSL_SD_A1.Text));
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 15] + " = '");
            sql.Append(ExtractString(comboBox_BSL_JD_A2.Text));
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 16] + " = '");
            sql.Append(ExtractString(comboBox_BSL_SD_A2.Text));
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 9] + " = '");
            // Offsets are stored as "on~off" minute text: an A1 on-offset of 10 and off-offset of
            // -5 give "10~-5".
            sql.Append(numericUpDown_BSL_JDOffsetTime_A1.Text + tempData + numericUpDown_BSL_SDOffsetTime_A1.Text);
            sql.Append("', ");
            sql.Append(DB_GROUP.ColumnNameArr[0 + 10] + " = '");
            sql.Append(numericUpDown_BSL_JDOffsetTime_A2.Text + tempData + numericUpDown_BSL_SDOffsetTime_A2.Text);
            // The final pair closes its quote with a trailing space and no comma, which ends the
            // SET list.
            sql.Append("' ");
            #endregion

            string strUpdate; // 값 수정
            strUpdate = sql.ToString();
            // The row is selected by column 2 matching "B_" plus the group number, so group 7
            // gives B_7. The save handlers build the same key when they check for a duplicate.
            string strWhere = string.Format("{0} = 'B_{1}'", DB_GROUP.ColumnNameArr[0 + 2], numericUpDown_BSL_Group.Value);
            // The database is opened just for this one update and closed again before the result
            // is checked.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string DBErrMsg = Class_iLanceDB.iLanceDB_UpdateCommand(DB_GROUP.TableName, strUpdate, strWhere);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // A non-empty string returned by the update is treated as an error and shown in a
            // message box titled DB Error. An empty or null result shows nothing.
            if (!string.IsNullOrEmpty(DBErrMsg))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(DBErrMsg, "DB Error");
            }
        }
        /// <summary>
        /// Returns its input unchanged, so every comparison and stored mode uses the combo text
        /// exactly as shown.
        /// </summary>
        string ExtractString(string data)
        {
            return data;
        }
        /// <summary>
        /// Maps a mode text to a number: "A" gives 1, "T" gives 2, "ALL" gives 3. Any other text,
        /// including "P" or an empty string, gives 0. The comparison is exact and case-sensitive.
        /// </summary>
        int Get_ConvertExtractString(string data)
        {
            int J_Mode = 0;
            #region
            if (data == "A")
                J_Mode = 1;
            else if (data == "T")
                J_Mode = 2;
            else if (data == "ALL")
                J_Mode = 3;
            #endregion
            return J_Mode;
        }
        /// <summary>
        /// Saves the group on the current tab. In ExecMode the group key is first checked with
        /// RegistedInsertDB, and a false result stops the save with an already-registered message.
        /// After that, the tab's row is updated, the control dialog opens modally, and IPC message
        /// 5 is sent with the key. The form always ends with DialogResult.OK, even when the
        /// selected tab is neither CB nor BSL and nothing was saved.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            if (ExecMode)
            {
                //DB 그룹 번호 중복 검색
                if (tabControl_Main.SelectedTab == tabPage_CB)
                {
                    // The CB key uses the "C_" prefix with the same group number that
                    // RegistedUpdateDB_CB writes.
                    if (!RegistedInsertDB(string.Format("C_{0}", numericUpDown_Group.Value)))
                    {
                        MessageBox.Show(string.Format("그룹번호 [{0}]는 이미 등록된 번호 입니다", numericUpDown_Group.Value));
                        return;
                    }
                }
                else if (tabControl_Main.SelectedTab == tabPage_BSL)
                {
                    if (!RegistedInsertDB(string.Format("B_{0}", numericUpDown_BSL_Group.Value)))
                    {
                        MessageBox.Show(string.Format("그룹번호 [{0}]는 이미 등록된 번호 입니다", numericUpDown_BSL_Group.Value));
                        return;
                    }
                }
            }

            if (tabControl_Main.SelectedTab == tabPage_CB)
            {
                // The row is updated first; the control dialog and then the IPC message follow in
                // that order.
                RegistedUpdateDB_CB();
                // Any modem text containing "NBIOT" opens an NB form: the KT form when "KT" also
                // appears in the text, otherwise the LG form. Every other modem uses
                // TALRILOR_Control. Contains is case-sensitive.
                if (comboBox_Modem.Text.Contains("NBIOT"))
                {
                    if (comboBox_Modem.Text.Contains("KT"))
                    {
                        TALRILOR_NB_KT_Control form = new TALRILOR_NB_KT_Control(numericUpDown_Group.Text, "0");
                        form.ShowDialog();
                    }
                    else
                    {
                        TALRILOR_NB_LG_Control form = new TALRILOR_NB_LG_Control(numericUpDown_Group.Text, "0");
                        form.ShowDialog();
                    }
                }
                else
                {
                    Call_LightControl_CB();
                }
                // ShowDialog blocks, so the IPC message is sent only after the control dialog has
                // been closed.
                CommonFunction.IPC_PROCESS.IPC_DataTX(5, string.Format("C_{0}", numericUpDown_Group.Value), true);
            }
            else if (tabControl_Main.SelectedTab == tabPage_BSL)
            {
                RegistedUpdateDB_BSL();
                Call_LightControl_RELAY();
                CommonFunction.IPC_PROCESS.IPC_DataTX(5, string.Format("B_{0}", numericUpDown_BSL_Group.Value), true);
            }
            // The caller that opened this form with ShowDialog receives OK. Close then ends the
            // form.
            DialogResult = DialogResult.OK;
            this.Refresh();
            Close();
        }
        /// <summary>
        /// Opens BSL_Control modally for the BSL group number text and returns once it is closed.
        /// </summary>
        private void Call_LightControl_RELAY()
        {
            BSL_Control form = new BSL_Control(false, numericUpDown_BSL_Group.Text, "", "");
            form.ShowDialog();
        }



        /// <summary>
        /// Opens TALRILOR_Control modally for the CB group number text and returns once it is
        /// closed.
        /// </summary>
        private void Call_LightControl_CB()
        {
            TALRILOR_Control form = new TALRILOR_Control(false, numericUpDown_Group.Text, "");
            form.ShowDialog();
        }

        #region "시간 계산 비교 후 P/A인 경우에만 연산 처리"
        /// <summary>
        /// Keeps row A1's on-offset in step with its picker. In modes P and A the offset is the
        /// reference picker dateTimePicker_JD minus this row's picker, in minutes: a reference of
        /// 18:00 and a row of 17:30 give 30, and a row of 18:20 gives -20. Any other mode resets
        /// the offset to 0. Both Values include their dates, so pickers on different days add whole
        /// days of minutes. The result must lie within the box's Minimum and Maximum, because
        /// NumericUpDown throws when Value is set outside that range.
        /// </summary>
        private void dateTimePicker_CB_JDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_JD_A1.Text == "P" || comboBox_JD_A1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_CB_JDTime_A1.Value);
                numericUpDown_JDOffsetTime_A1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_JDOffsetTime_A1.Value = 0;
            }
        }

        /// <summary>
        /// Same rule for the off-side offset, measured against the reference picker
        /// dateTimePicker_SD.
        /// </summary>
        private void dateTimePicker_CB_SDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_SD_A1.Text == "P" || comboBox_SD_A1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_CB_SDTime_A1.Value);
                numericUpDown_SDOffsetTime_A1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_SDOffsetTime_A1.Value = 0;
            }
        }

        private void dateTimePicker_CB_JDTime_A2_ValueChanged(object sender, EventArgs e)
        {
            // With bool operands, | gives the same result as || but always evaluates both
            // comparisons.
            if (comboBox_JD_A2.Text == "P" | comboBox_JD_A2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_CB_JDTime_A2.Value);
                numericUpDown_JDOffsetTime_A2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_JDOffsetTime_A2.Value = 0;
            }
        }

        private void dateTimePicker_CB_SDTime_A2_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_SD_A2.Text == "P" || comboBox_SD_A2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_CB_SDTime_A2.Value);
                numericUpDown_SDOffsetTime_A2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_SDOffsetTime_A2.Value = 0;
            }
        }

        /// <summary>
        /// The B rows exist only on the CB tab and follow the same offset rule as the A rows.
        /// </summary>
        private void dateTimePicker_CB_JDTime_B1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_JD_B1.Text == "P" || comboBox_JD_B1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_CB_JDTime_B1.Value);
                numericUpDown_JDOffsetTime_B1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_JDOffsetTime_B1.Value = 0;
            }
        }

        private void dateTimePicker_CB_SDTime_B1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_SD_B1.Text == "P" || comboBox_SD_B1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_CB_SDTime_B1.Value);
                numericUpDown_SDOffsetTime_B1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_SDOffsetTime_B1.Value = 0;
            }
        }

        private void dateTimePicker_CB_JDTime_B2_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_JD_B2.Text == "P" || comboBox_JD_B2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_CB_JDTime_B2.Value);
                numericUpDown_JDOffsetTime_B2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_JDOffsetTime_B2.Value = 0;
            }
        }

        private void dateTimePicker_CB_SDTime_B2_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_SD_B2.Text == "P" || comboBox_SD_B2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_CB_SDTime_B2.Value);
                numericUpDown_SDOffsetTime_B2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_SDOffsetTime_B2.Value = 0;
            }
        }

        /// <summary>
        /// 날짜 계산해서 표시
        /// </summary>
        private void dateTimePicker_BSL_JDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            // The BSL rows measure against the same reference pickers dateTimePicker_JD and
            // dateTimePicker_SD as the CB rows, so a BSL offset and a CB offset computed from
            // equal times are equal.
            if (comboBox_BSL_JD_A1.Text == "P" || comboBox_BSL_JD_A1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_BSL_JDTime_A1.Value);
                numericUpDown_BSL_JDOffsetTime_A1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_BSL_JDOffsetTime_A1.Value = 0;
            }
        }

        private void dateTimePicker_BSL_SDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_BSL_SD_A1.Text == "P" || comboBox_BSL_SD_A1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_BSL_SDTime_A1.Value);
                numericUpDown_BSL_SDOffsetTime_A1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_BSL_SDOffsetTime_A1.Value = 0;
            }
        }

        private void dateTimePicker_BSL_JDTime_A2_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_BSL_JD_A2.Text == "P" || comboBox_BSL_JD_A2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_BSL_JDTime_A2.Value);
                numericUpDown_BSL_JDOffsetTime_A2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_BSL_JDOffsetTime_A2.Value = 0;
            }
        }

        private void dateTimePicker_BSL_SDTime_A2_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_BSL_SD_A2.Text == "P" || comboBox_BSL_SD_A2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_BSL_SDTime_A2.Value);
                numericUpDown_BSL_SDOffsetTime_A2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_BSL_SDOffsetTime_A2.Value = 0;
            }
        }

        /// <summary>
        /// Applies a row's on-mode to its two pickers. For ALL, both pickers show the fixed text
        /// 24시00분 whatever their value, since that custom format contains no time specifiers. Both
        /// values are reset to 00:00 of the current day, because Convert.ToDateTime fills in
        /// today's date for a time-only string, and the paired off-mode combo is set to "T". Any
        /// other mode restores the HH시mm분 display and leaves the values untouched.
        /// </summary>
        private void comboBox_ALLProc(ComboBox MyBox, DateTimePicker From, DateTimePicker To, ComboBox sd)
        {
            if (MyBox.Text == "ALL")
            {
                From.CustomFormat = "24시00분";
                To.CustomFormat = "24시00분";
                From.Value = Convert.ToDateTime("00:00");
                To.Value = Convert.ToDateTime("00:00");
                sd.Text = "T";
            }
            else
            {
                From.CustomFormat = "HH시mm분";
                To.CustomFormat = "HH시mm분";
            }
        }

        /// <summary>
        /// Each on-mode combo handler passes its own row's two pickers and off-mode combo, so a new
        /// row needs its own handler with its own controls.
        /// </summary>
        private void comboBox_JD_A1_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_CB_JDTime_A1, dateTimePicker_CB_SDTime_A1, comboBox_SD_A1);
        }

        private void comboBox_JD_A2_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_CB_JDTime_A2, dateTimePicker_CB_SDTime_A2, comboBox_SD_A2);
        }

        private void comboBox_JD_B1_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_CB_JDTime_B1, dateTimePicker_CB_SDTime_B1, comboBox_SD_B1);
        }

        private void comboBox_JD_B2_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_CB_JDTime_B2, dateTimePicker_CB_SDTime_B2, comboBox_SD_B2);
        }
        private void comboBox_BSL_JD_A1_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_BSL_JDTime_A1, dateTimePicker_BSL_SDTime_A1, comboBox_BSL_SD_A1);
        }

        private void comboBox_BSL_JD_A2_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_BSL_JDTime_A2, dateTimePicker_BSL_SDTime_A2, comboBox_BSL_SD_A2);
        }
        #endregion

        #region "예약 설정"
        /// <summary>
        /// Acts only when the box is checked and enabled. Empty CB schedule labels are first filled
        /// from the current modes and pickers; labels that already hold text are kept as they are.
        /// The four schedules go to SchduleTime with 2 as its first argument. Yes copies all four
        /// results back; any other result unchecks the box. Unchecking raises this event again, but
        /// the Checked test stops it there, and setting Checked to true when it is already true
        /// raises no event, so the dialog does not reopen.
        /// </summary>
        private void checkBox_DL_Rsv_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_DL_Rsv.Checked && checkBox_DL_Rsv.Enabled)
            {
                if (string.IsNullOrEmpty(label_Schedule_A1.Text))
                    label_Schedule_A1.Text = Calc_TimeString(comboBox_JD_A1.Text, dateTimePicker_CB_JDTime_A1) + "~" + Calc_TimeString(comboBox_SD_A1.Text, dateTimePicker_CB_SDTime_A1);
                if (string.IsNullOrEmpty(label_Schedule_A2.Text))
                    label_Schedule_A2.Text = Calc_TimeString(comboBox_JD_A2.Text, dateTimePicker_CB_JDTime_A2) + "~" + Calc_TimeString(comboBox_SD_A2.Text, dateTimePicker_CB_SDTime_A2);
                if (string.IsNullOrEmpty(label_Schedule_B1.Text))
                    label_Schedule_B1.Text = Calc_TimeString(comboBox_JD_B1.Text, dateTimePicker_CB_JDTime_B1) + "~" + Calc_TimeString(comboBox_SD_B1.Text, dateTimePicker_CB_SDTime_B1);
                if (string.IsNullOrEmpty(label_Schedule_B2.Text))
                    label_Schedule_B2.Text = Calc_TimeString(comboBox_JD_B2.Text, dateTimePicker_CB_JDTime_B2) + "~" + Calc_TimeString(comboBox_SD_B2.Text, dateTimePicker_CB_SDTime_B2);

                // The dialog receives the label texts; the labels change only if the dialog
                // returns Yes.
                SchduleTime st = new SchduleTime(2, label_Schedule_A1.Text, label_Schedule_A2.Text, label_Schedule_B1.Text, label_Schedule_B2.Text);
                if (st.ShowDialog() == DialogResult.Yes)
                {
                    label_Schedule_A1.Text = st.A1_Schedule;
                    label_Schedule_A2.Text = st.A2_Schedule;
                    label_Schedule_B1.Text = st.B1_Schedule;
                    label_Schedule_B2.Text = st.B2_Schedule;
                    checkBox_DL_Rsv.Checked = true;
                }
                else
                {
                    checkBox_DL_Rsv.Checked = false;
                }
            }
        }
        /// <summary>
        /// Builds one end of a schedule entry as the mode followed by the time, for example "P" and
        /// 18:00 give "P" plus the TimeTOString text; "ALL" gives "T24:00", the all-night half
        /// that SchduleTime reads back and writes.
        /// </summary>
        string Calc_TimeString(string mode, DateTimePicker data)
        {
            string strTime = "";
            // Only ALL ignores the picker. Any other mode text, even an empty one, is put
            // unchanged in front of the picker's time.
            if (mode.Equals("ALL"))
                strTime = "T24:00";
            else
                strTime = mode + TimeTOString(data);

            return strTime;
        }

        /// <summary>
        /// 예약 설정 ON
        /// </summary>
        private void checkBox_SL_Rsv_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the CB tab, both BSL labels are rebuilt from the current controls each time
            // the box is checked, so earlier dialog edits are replaced before the dialog opens.
            // SchduleTime gets 3 as its first argument, with "00:00~00:00" in the two B slots;
            // only A1 and A2 are read back. The same Checked test stops the re-raised event after
            // unchecking.
            if (checkBox_SL_Rsv.Checked && checkBox_SL_Rsv.Enabled)
            {
                label_Schedule_BSL_A1.Text = Calc_TimeString(comboBox_BSL_JD_A1.Text, dateTimePicker_BSL_JDTime_A1) + "~" + Calc_TimeString(comboBox_BSL_SD_A1.Text, dateTimePicker_BSL_SDTime_A1);
                label_Schedule_BSL_A2.Text = Calc_TimeString(comboBox_BSL_JD_A2.Text, dateTimePicker_BSL_JDTime_A2) + "~" + Calc_TimeString(comboBox_BSL_SD_A2.Text, dateTimePicker_BSL_SDTime_A2);

                SchduleTime st = new SchduleTime(3, label_Schedule_BSL_A1.Text, label_Schedule_BSL_A2.Text, "00:00~00:00", "00:00~00:00");
                if (st.ShowDialog() == DialogResult.Yes)
                {
                    label_Schedule_BSL_A1.Text = st.A1_Schedule;
                    label_Schedule_BSL_A2.Text = st.A2_Schedule;
                    checkBox_SL_Rsv.Checked = true;
                }
                else
                {
                    checkBox_SL_Rsv.Checked = false;
                }
            }
        }
        #endregion

        /// <summary> 텝컨트롤 - 닷넷에서 기본적으로 제공하지 않음 - 헤더 글씨 색변경</summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Draws each tab header through MyControl: the set call with 1 runs before the draw
            // call with 3 for every header.
            MyControl.tabControl_List_DrawItemSetColor(1);
            MyControl.tabControl_List_DrawItem(sender, e, 3);
        }
        /// <summary>
        /// The IS rows reuse comboBox_ALLProc with their own pickers and off-mode combos, just like
        /// the CB and BSL rows.
        /// </summary>
        private void comboBox_IS_JD_A1_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_IS_JDTime_A1, dateTimePicker_IS_SDTime_A1, comboBox_IS_SD_A1);
        }

        private void comboBox_IS_JD_A2_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_IS_JDTime_A2, dateTimePicker_IS_SDTime_A2, comboBox_IS_SD_A2);

        }

        /// <summary>
        /// The IS offsets follow the same rule and the same reference pickers as the CB and BSL
        /// rows.
        /// </summary>
        private void dateTimePicker_IS_JDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_IS_JD_A1.Text == "P" || comboBox_IS_JD_A1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_IS_JDTime_A1.Value);
                numericUpDown_IS_JDOffsetTime_A1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_IS_JDOffsetTime_A1.Value = 0;
            }
        }

        private void dateTimePicker_IS_SDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_IS_SD_A1.Text == "P" || comboBox_IS_SD_A1.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_IS_SDTime_A1.Value);
                numericUpDown_IS_SDOffsetTime_A1.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_IS_SDOffsetTime_A1.Value = 0;
            }
        }

        private void dateTimePicker_IS_JDTime_A2_ValueChanged(object sender, EventArgs e)
        {
            // As in the CB A2 handler, | evaluates both comparisons and gives the same result as
            // ||.
            if (comboBox_IS_JD_A2.Text == "P" | comboBox_IS_JD_A2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_JD.Value.Subtract(dateTimePicker_IS_JDTime_A2.Value);
                numericUpDown_IS_JDOffsetTime_A2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_IS_JDOffsetTime_A2.Value = 0;
            }
        }

        private void dateTimePicker_IS_SDTime_A2_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_IS_SD_A2.Text == "P" || comboBox_IS_SD_A2.Text == "A")
            {
                TimeSpan ts = dateTimePicker_SD.Value.Subtract(dateTimePicker_IS_SDTime_A2.Value);
                numericUpDown_IS_SDOffsetTime_A2.Value = Convert.ToDecimal(ts.TotalMinutes);
            }
            else
            {
                numericUpDown_IS_SDOffsetTime_A2.Value = 0;
            }
        }
        #region IS-pole


        /// <summary>
        /// Same flow as button_Save_Click, with a third branch for the IS-pole tab. That branch
        /// checks the key with the "I_" prefix in ExecMode and then only updates the row through
        /// RegistedUpdateDB_ISpole: no control dialog opens and no IPC message is sent. As in the
        /// save handler, the form closes with OK after every branch, including when no listed tab
        /// is selected.
        /// </summary>
        private void button_IS_Register_Click(object sender, EventArgs e)
        {
            if (ExecMode)
            {
                //DB 그룹 번호 중복 검색
                if (tabControl_Main.SelectedTab == tabPage_CB)
                {
                    if (!RegistedInsertDB(string.Format("C_{0}", numericUpDown_Group.Value)))
                    {
                        MessageBox.Show(string.Format("그룹번호 [{0}]는 이미 등록된 번호 입니다", numericUpDown_Group.Value));
                        return;
                    }
                }
                else if (tabControl_Main.SelectedTab == tabPage_BSL)
                {
                    if (!RegistedInsertDB(string.Format("B_{0}", numericUpDown_BSL_Group.Value)))
                    {
                        MessageBox.Show(string.Format("그룹번호 [{0}]는 이미 등록된 번호 입니다", numericUpDown_BSL_Group.Value));
                        return;
                    }
                }
                else if (tabControl_Main.SelectedTab == tabPage_ISpole)
                {
                    // The IS-pole key uses the "I_" prefix, alongside the "C_" and "B_" keys of
                    // the other tabs.
                    if (!RegistedInsertDB(string.Format("I_{0}", numericUpDown_IS_Group.Value)))
                    {
                        MessageBox.Show(string.Format("그룹번호 [{0}]는 이미 등록된 번호 입니다", numericUpDown_IS_Group.Value));
                        return;
                    }
                }
            }

            if (tabControl_Main.SelectedTab == tabPage_CB)
            {
                RegistedUpdateDB_CB();
                if (comboBox_Modem.Text.Contains("NBIOT"))
                {
                    if (comboBox_Modem.Text.Contains("KT"))
                    {
                        TALRILOR_NB_KT_Control form = new TALRILOR_NB_KT_Control(numericUpDown_Group.Text, "0");
                        form.ShowDialog();
                    }
                    else
                    {
                        TALRILOR_NB_LG_Control form = new TALRILOR_NB_LG_Control(numericUpDown_Group.Text, "0");
                        form.ShowDialog();
                    }
                }
                else
                {
                    Call_LightControl_CB();
                }
                CommonFunction.IPC_PROCESS.IPC_DataTX(5, string.Format("C_{0}", numericUpDown_Group.Value), true);
            }
            else if (tabControl_Main.SelectedTab == tabPage_BSL)
            {
                RegistedUpdateDB_BSL();
                Call_LightControl_RELAY();
                CommonFunction.IPC_PROCESS.IPC_DataTX(5, string.Format("B_{0}", numericUpDown_BSL_Group.Value), true);
            }
            else if (tabControl_Main.SelectedTab == tabPage_ISpole)
            {
                // The IS-pole tab's save ends with the database update alone.
                RegistedUpdateDB_ISpole();
            }
            DialogResult = DialogResult.OK;
            this.Refresh();
            Close();
        }

        #endregion
    }
}
