/*
 * Moves one group record between the Group form's controls and the DB_GROUP table. Fill_IS_Info
 * selects the row whose column 2 matches a key, shows it in listView_TempA and copies its cells
 * into the controls. RegistedUpdateDB_ISpole does the reverse: it builds a SET clause from the
 * controls and updates the row keyed 'I_' plus the group number. Each value is tied to a column by
 * its index in DB_GROUP.ColumnNameArr, and loading reads SubItems by the same index, so a change
 * to one method's index must be matched in the other. Both methods open and close the database
 * around their single command through Class_iLanceDB.
 */
using CommonFunction;
using iLanceDB_Proc;
using System.ComponentModel;
using System.Windows.Forms;

namespace LightControl
{
	public partial class Group : Form
	{
		/// <summary>
		/// Builds a comma-separated list of "column = value" pairs from the form and sends it as
		/// one update for the current group. Text values are wrapped in single quotes; booleans and
		/// some numbers are written bare.
		/// </summary>
		private void RegistedUpdateDB_ISpole()
		{
			// Separator that joins two values stored in one column, as in "24:00~24:00" or the two
			// offsets of columns 9 and 10.
			string text = "~";
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[0]} = '");
			stringBuilder.Append(label_Date_IS.Text);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[1]} = ");
			// Appending a bool writes the text True or False without quotes, so this column is
			// always set to True.
			stringBuilder.Append(true);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[3]} = '");
			// Single quotes in the name and memo are doubled so they stay inside the quoted SQL
			// literal, e.g. O'Neil becomes O''Neil.
			stringBuilder.Append(textBox_GName_IS.Text.Replace("'", "''"));
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[4]} = '");
			stringBuilder.Append(textBox_GMemo_IS.Text.Replace("'", "''"));
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[21]} = ");
			// The ternary and comparison reduce to Checked itself, so True or False is written.
			stringBuilder.Append((checkBox_SL_Rsv.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[22]} = '");
			// The picker's Text is stored in whatever display format the picker uses, not as
			// ticks.
			stringBuilder.Append(dateTimePicker_SL_RsvTime.Text);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[23]} = '");
			stringBuilder.Append(dateTimePicker_SL_RsvTxTime.Text);
			stringBuilder.Append("', ");
			// Takes the hour, minute and second of the picked value. Subtracting them leaves that
			// day at midnight: a value at 13:45:30 yields midnight of the same day. Any
			// millisecond part is not removed and stays in the ticks.
			System.TimeSpan value = new System.TimeSpan(dateTimePicker_SL_RsvTxTime.Value.Hour, dateTimePicker_SL_RsvTxTime.Value.Minute, dateTimePicker_SL_RsvTxTime.Value.Second);
			long value2 = dateTimePicker_SL_RsvTxTime.Value.Subtract(value).Ticks;
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[24]} = ");
			stringBuilder.Append(value2);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[25]} = '");
			stringBuilder.Append(numericUpDown_IS_TXInterval.Text);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[26]} = '");
			stringBuilder.Append(numericUpDown_IS_GSTime.Text);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[28]} = '");
			// Columns 28, 46 and 49 to 52 are always cleared to an empty string on update.
			stringBuilder.Append("");
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[29]} = ");
			// Written without quotes, unlike the interval and time fields above, so the value goes
			// in as a number.
			stringBuilder.Append(numericUpDown_IS_TXcount.Text);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[46]} = ");
			stringBuilder.Append("''");
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[31]} = ");
			stringBuilder.Append(true);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[34]} = ");
			stringBuilder.Append((checkBox_IS_Event_1.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[35]} = ");
			stringBuilder.Append((checkBox_IS_Event_2.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[36]} = ");
			stringBuilder.Append((checkBox_IS_Event_3.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[37]} = ");
			stringBuilder.Append((checkBox_IS_Event_4.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[38]} = ");
			stringBuilder.Append((checkBox_IS_Event_5.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[39]} = ");
			stringBuilder.Append((checkBox_IS_Event_6.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[40]} = ");
			stringBuilder.Append((checkBox_IS_Event_7.Checked ? 1 : 0) != 0);
			stringBuilder.Append(", ");
			// When the A1 selection extracts to "ALL", both times are the fixed pair "24:00~24:00"
			// and the two pickers are ignored. Otherwise the two picker times are joined with the
			// separator.
			if (ExtractString(comboBox_IS_JD_A1.Text) == "ALL")
			{
				stringBuilder.Append($"{DB_GROUP.ColumnNameArr[5]} = '");
				stringBuilder.Append("24:00" + text + "24:00");
				stringBuilder.Append("', ");
			}
			else
			{
				stringBuilder.Append($"{DB_GROUP.ColumnNameArr[5]} = '");
				stringBuilder.Append(TimeTOString(dateTimePicker_IS_JDTime_A1) + text + TimeTOString(dateTimePicker_IS_SDTime_A1));
				stringBuilder.Append("', ");
			}
			if (ExtractString(comboBox_IS_JD_A2.Text) == "ALL")
			{
				stringBuilder.Append($"{DB_GROUP.ColumnNameArr[6]} = '");
				stringBuilder.Append("24:00" + text + "24:00");
				stringBuilder.Append("', ");
			}
			else
			{
				stringBuilder.Append($"{DB_GROUP.ColumnNameArr[6]} = '");
				stringBuilder.Append(TimeTOString(dateTimePicker_IS_JDTime_A2) + text + TimeTOString(dateTimePicker_IS_SDTime_A2));
				stringBuilder.Append("', ");
			}
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[49]} = '");
			stringBuilder.Append("");
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[50]} = '");
			stringBuilder.Append("");
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[51]} = '");
			stringBuilder.Append("");
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[52]} = '");
			stringBuilder.Append("");
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[13]} = '");
			// Columns 13 to 16 keep the extracted combo text. Fill_IS_Info turns it back into a
			// SelectedIndex through Get_ConvertExtractString.
			stringBuilder.Append(ExtractString(comboBox_IS_JD_A1.Text));
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[14]} = '");
			stringBuilder.Append(ExtractString(comboBox_IS_SD_A1.Text));
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[15]} = '");
			stringBuilder.Append(ExtractString(comboBox_IS_JD_A2.Text));
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[16]} = '");
			stringBuilder.Append(ExtractString(comboBox_IS_SD_A2.Text));
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[9]} = '");
			// The two offsets of each pair share one column as "first~second". Fill_IS_Info splits
			// them again with Get_Offset_Time(0, ...) and Get_Offset_Time(1, ...).
			stringBuilder.Append(numericUpDown_IS_JDOffsetTime_A1.Text + text + numericUpDown_IS_SDOffsetTime_A1.Text);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[10]} = '");
			stringBuilder.Append(numericUpDown_IS_JDOffsetTime_A2.Text + text + numericUpDown_IS_SDOffsetTime_A2.Text);
			stringBuilder.Append("', ");
			// Packs a five-character code: a 1/0 flag, then each lamp index mapped to (9 - index)
			// * 10 as two digits. Example: flag checked, lamp1 index 2 gives 70, lamp2 index 9
			// gives 0, so the code is "17000". Fill_IS_Info inverts this with 9 - n / 10.
			System.Text.StringBuilder stringBuilder2 = new System.Text.StringBuilder();
			stringBuilder2.Append(ckBox_IS_Dim.Checked ? "1" : "0");
			int num = (9 - cbBox_IS_ALamp1.SelectedIndex) * 10;
			int num2 = (9 - cbBox_IS_ALamp2.SelectedIndex) * 10;
			string text2 = $"{num:00}";
			string text3 = $"{num2:00}";
			stringBuilder2.Append(text2[0]);
			stringBuilder2.Append(text2[1]);
			stringBuilder2.Append(text3[0]);
			stringBuilder2.Append(text3[1]);
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[53]} = '");
			stringBuilder.Append(stringBuilder2.ToString());
			stringBuilder.Append("', ");
			int num3 = 0;
			// Maps the combo index to a stored code: index 1 gives 2, index 2 gives 3, and
			// anything else gives 0. Fill_IS_Info maps these codes back to the indexes.
			num3 = ((comboBox_IS_AI.SelectedIndex == 1) ? 2 : ((comboBox_IS_AI.SelectedIndex != 2) ? 0 : 3));
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[56]} = '");
			stringBuilder.Append(num3);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[57]} = '");
			stringBuilder.Append(numericUpDown_AI_Timerange.Value);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[58]} = '");
			stringBuilder.Append(numericUpDown_ON_LUX.Value);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[59]} = '");
			stringBuilder.Append(numericUpDown_OFF_LUX.Value);
			stringBuilder.Append("', ");
			stringBuilder.Append($"{DB_GROUP.ColumnNameArr[60]} = '");
			stringBuilder.Append(numericUpDown_Lux_Delay.Value);
			// The last assignment ends without a comma so the SET list is well formed. New columns
			// must be added before it, each with its own trailing comma.
			stringBuilder.Append("' ");
			string values = stringBuilder.ToString();
			// Only the row whose key column equals "I_" plus the group number is updated; e.g.
			// group 5 targets 'I_5'.
			string condition = $"{DB_GROUP.ColumnNameArr[2]} = 'I_{numericUpDown_IS_Group.Value}'";
			Class_iLanceDB.iLanceDB_OpenDatabase();
			string text4 = Class_iLanceDB.iLanceDB_UpdateCommand(DB_GROUP.TableName, values, condition);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			// The update command returns error text, and an empty result means success; any other
			// text is shown to the user.
			if (!string.IsNullOrEmpty(text4))
			{
				CommonClass.DBMessageBox_Show(text4, "DB Error");
			}
		}

		/// <summary>
		/// Loads the row for keyID into listView_TempA and, unless ExecMode is set, copies its
		/// cells into the form controls.
		/// </summary>
		private void Fill_IS_Info(string keyID)
		{
			listView_TempA.Items.Clear();
			// The key is quote-escaped the same way as text values; a null key becomes an empty
			// match value.
			string condition = string.Format("{0} = '{1}'", DB_GROUP.ColumnNameArr[2], keyID?.Replace("'", "''"));
			
			Class_iLanceDB.iLanceDB_OpenDatabase();
			Class_iLanceDB.iLanceDB_SelectCommand(DB_GROUP.TableName, DB_GROUP.ColumnNAMES, condition);
			Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
			Class_iLanceDB.iLanceDB_CloseDatabase();
			
			// In ExecMode, or when no row matched, the list is still refreshed but the controls
			// keep their current values.
			if (ExecMode || listView_TempA.Items.Count < 1)
			{
				return;
			}
			ListViewItem listViewItem = listView_TempA.Items[0];
			char[] separator = new char[1]
			{
				'_'
			};
			// A key such as "I_5" splits into exactly two parts, and the second part becomes the
			// group number. Keys with more or fewer underscores leave the group number unchanged.
			string[] array = keyID.Split(separator);
			if (array != null && array.GetLength(0) == 2)
			{
				numericUpDown_IS_Group.Text = array[1];
			}
			label_Date_IS.Text = listViewItem.SubItems[0].Text;
			textBox_GName_IS.Text = listViewItem.SubItems[3].Text;
			textBox_GMemo_IS.Text = listViewItem.SubItems[4].Text;
			numericUpDown_IS_TXInterval.Text = listViewItem.SubItems[25].Text;
			numericUpDown_IS_GSTime.Value = COMMONMODULE.Convert_ToDecimal(listViewItem.SubItems[26].Text);
			numericUpDown_IS_TXcount.Value = COMMONMODULE.Convert_ToDecimal(listViewItem.SubItems[29].Text);
			// Stored booleans read back here as "T" for checked; any other text unchecks the box.
			checkBox_IS_Event_1.Checked = (listViewItem.SubItems[34].Text == "T");
			checkBox_IS_Event_2.Checked = (listViewItem.SubItems[35].Text == "T");
			checkBox_IS_Event_3.Checked = (listViewItem.SubItems[36].Text == "T");
			checkBox_IS_Event_4.Checked = (listViewItem.SubItems[37].Text == "T");
			checkBox_IS_Event_5.Checked = (listViewItem.SubItems[38].Text == "T");
			checkBox_IS_Event_6.Checked = (listViewItem.SubItems[39].Text == "T");
			checkBox_IS_Event_7.Checked = (listViewItem.SubItems[40].Text == "T");
			// Combo selections and offsets are set before the time pickers below, because
			// Get_PAF_Time reads the offset controls' Text and the combos' Text.
			comboBox_IS_JD_A1.SelectedIndex = Get_ConvertExtractString(listViewItem.SubItems[13].Text);
			comboBox_IS_SD_A1.SelectedIndex = Get_ConvertExtractString(listViewItem.SubItems[14].Text);
			comboBox_IS_JD_A2.SelectedIndex = Get_ConvertExtractString(listViewItem.SubItems[15].Text);
			comboBox_IS_SD_A2.SelectedIndex = Get_ConvertExtractString(listViewItem.SubItems[16].Text);
			// Columns 9 and 10 each hold both offsets of a pair; the first argument picks which
			// side goes to each control.
			numericUpDown_IS_JDOffsetTime_A1.Text = Get_Offset_Time(0, listViewItem.SubItems[9].Text);
			numericUpDown_IS_SDOffsetTime_A1.Text = Get_Offset_Time(1, listViewItem.SubItems[9].Text);
			numericUpDown_IS_JDOffsetTime_A2.Text = Get_Offset_Time(0, listViewItem.SubItems[10].Text);
			numericUpDown_IS_SDOffsetTime_A2.Text = Get_Offset_Time(1, listViewItem.SubItems[10].Text);
			dateTimePicker_IS_JDTime_A1.Value = Get_PAF_Time(0, numericUpDown_IS_JDOffsetTime_A1.Text, comboBox_IS_JD_A1.Text, listViewItem.SubItems[5].Text);
			dateTimePicker_IS_SDTime_A1.Value = Get_PAF_Time(1, numericUpDown_IS_SDOffsetTime_A1.Text, comboBox_IS_SD_A1.Text, listViewItem.SubItems[5].Text);
			dateTimePicker_IS_JDTime_A2.Value = Get_PAF_Time(0, numericUpDown_IS_JDOffsetTime_A2.Text, comboBox_IS_JD_A2.Text, listViewItem.SubItems[6].Text);
			dateTimePicker_IS_SDTime_A2.Value = Get_PAF_Time(1, numericUpDown_IS_SDOffsetTime_A2.Text, comboBox_IS_SD_A2.Text, listViewItem.SubItems[6].Text);
			string text = listViewItem.SubItems[53].Text.Trim();
			// The packed code must have at least five characters. Shorter or empty text leaves the
			// flag and both lamp combos unchanged.
			if (text != null && !text.Equals("") && text.Length >= 5)
			{
				ckBox_IS_Dim.Checked = text.Substring(0, 1).Equals("1");
				// Reverses the packing: "70" parses to 70, 70 / 10 = 7, and 9 - 7 gives index 2.
				cbBox_IS_ALamp1.SelectedIndex = 9 - int.Parse(text.Substring(1, 2)) / 10;
				cbBox_IS_ALamp2.SelectedIndex = 9 - int.Parse(text.Substring(3, 2)) / 10;
			}
			// Stored "", "0" and "1" all select the first entry, "2" the second and "3" the third.
			// Any other value leaves the current selection.
			switch (listViewItem.SubItems[56].Text)
			{
			case "":
			case "0":
			case "1":
				comboBox_IS_AI.SelectedIndex = 0;
				break;
			case "2":
				comboBox_IS_AI.SelectedIndex = 1;
				break;
			case "3":
				comboBox_IS_AI.SelectedIndex = 2;
				break;
			}
			// These four values are assigned through Text; the update writes them back from the
			// controls' Value.
			numericUpDown_AI_Timerange.Text = listViewItem.SubItems[57].Text;
			numericUpDown_ON_LUX.Text = listViewItem.SubItems[58].Text;
			numericUpDown_OFF_LUX.Text = listViewItem.SubItems[59].Text;
			numericUpDown_Lux_Delay.Text = listViewItem.SubItems[60].Text;
		}

		/// <summary>
		/// Follows the designer pattern: owned components are disposed only on an explicit dispose,
		/// and the base Form is always disposed afterwards.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
