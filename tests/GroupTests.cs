/*
 * Runs LightControl's group windows as the program does: it sets their private controls by
 * reflection, presses their buttons, then reads Group_Info and related tables through SqlStandIn.
 * The constructor clears Group_Info and stores a run mode and an area in the registry. It also
 * writes today's sun times for area 3 into SunTimeTable, because the editor works out its on and
 * off offsets against that row. ConsoleTests.Answering catches and closes the windows a save opens
 * by itself, so each button press returns.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LightControl;
using selretec;
using Xunit;

namespace iLight.Tests
{
    // 009 group windows against the SQL Server stand-in: Group (operating-group editor) saves a new group
    // and opens it again, its reserve schedule goes through SchduleTime, GroupMain lists and filters the groups.
    public class GroupTests
    {
        public GroupTests()
        {
            SqlStandIn.Start();
            SqlStandIn.Execute("DELETE FROM Group_Info");
            RegistryClass.GSaveRegistry(31, "0");   // RUNMODE: all group tabs
            // Area 3's sun times today: on 18:20 (P), off 07:02 (A).
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREA, "3");
            SqlStandIn.Execute("DELETE FROM SunTimeTable");
            // The row is keyed by today's month and day, so it is written fresh each run; Area3D
            // holds the on time and Area3S the off time.
            SqlStandIn.Execute("INSERT INTO SunTimeTable (SUNDATE, Area3D, Area3S) VALUES ('" + DateTime.Today.ToString("MM-dd") + "', '18:20', '07:02')");
        }

        /// <summary>
        /// Reads a private instance field by name; if a designer field is renamed, GetField returns
        /// null and the call fails with a NullReferenceException.
        /// </summary>
        static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Picker values are whole DateTimes, so expected times are built on today's date to
        /// compare equal.
        /// </summary>
        static DateTime Today(int hour, int minute)
        {
            return DateTime.Today.AddHours(hour).AddMinutes(minute);
        }

        [Fact]
        public void A_new_IS_group_is_saved_with_its_schedule_offsets_and_lux_options_and_opens_again_for_editing()
        {
            // Mode 0 opens an empty editor and the I_ prefix picks the IS tab; the number set
            // below completes the code as I_7.
            var form = new Group(0, "I_");   // as GroupMain's 그룹등록 and the IOT보안등 windows open a new group
            form.Show();
            Control<NumericUpDown>(form, "numericUpDown_IS_Group").Value = 7;
            Control<TextBox>(form, "textBox_GName_IS").Text = "북측 보안등";
            // A1: P on 10 minutes before sunset, A off 10 minutes after sunrise; A2: fixed times.
            Control<DateTimePicker>(form, "dateTimePicker_IS_JDTime_A1").Value = Today(18, 10);
            // Offsets are taken against the sun table: 18:20 minus 18:10 gives 10 and 07:02 minus
            // 07:12 gives -10, stored as '10~-10' with modes P and A.
            Control<DateTimePicker>(form, "dateTimePicker_IS_SDTime_A1").Value = Today(7, 12);
            // Index 2 on both A2 boxes stores T for fixed times, so the A2 offsets are saved as
            // '0~0'.
            Control<ComboBox>(form, "comboBox_IS_JD_A2").SelectedIndex = 2;
            Control<ComboBox>(form, "comboBox_IS_SD_A2").SelectedIndex = 2;
            Control<DateTimePicker>(form, "dateTimePicker_IS_JDTime_A2").Value = Today(23, 0);
            Control<DateTimePicker>(form, "dateTimePicker_IS_SDTime_A2").Value = Today(5, 0);
            // The AI box's index 1 is stored as ai_fl 2, while the lux limits are stored as text.
            Control<ComboBox>(form, "comboBox_IS_AI").SelectedIndex = 1;
            Control<NumericUpDown>(form, "numericUpDown_ON_LUX").Value = 200;
            Control<NumericUpDown>(form, "numericUpDown_OFF_LUX").Value = 1000;
            Control<CheckBox>(form, "checkBox_IS_Event_3").Checked = true;
            Control<Button>(form, "button_IS_Register").PerformClick();
            // DialogResult OK confirms the save went through before the row is read.
            Assert.Equal(DialogResult.OK, form.DialogResult);

            const string columns = "SELECT GroupName, Schedule_A1, OffsetTime_A1, JD_A1, SD_A1, Schedule_A2, OffsetTime_A2, JD_A2, "
                + "ai_fl, ai_on_lux, ai_off_lux, Event_3 FROM Group_Info WHERE GroupCode = 'I_7'";
            Assert.Equal(new object[] { "북측 보안등", "18:10~07:12", "10~-10", "P", "A", "23:00~05:00", "0~0", "T", 2, "200", "1000", true },
                SqlStandIn.Query(columns).Single());

            // Mode 1 with a full code loads the saved row; the number box is locked and the button
            // reads 그룹수정, so a save updates I_7 and cannot move it to another number.
            var again = new Group(1, "I_7");   // GroupMain's 그룹편집
            again.Show();
            Assert.False(Control<NumericUpDown>(again, "numericUpDown_IS_Group").Enabled);
            Assert.Equal("그룹수정", Control<Button>(again, "button_IS_Register").Text);
            Assert.Equal(Today(18, 10), Control<DateTimePicker>(again, "dateTimePicker_IS_JDTime_A1").Value);
            Assert.Equal(Today(7, 12), Control<DateTimePicker>(again, "dateTimePicker_IS_SDTime_A1").Value);
            // The stored -10 comes back into the SD offset box, not only into the time picker.
            Assert.Equal(-10, Control<NumericUpDown>(again, "numericUpDown_IS_SDOffsetTime_A1").Value);
            Assert.Equal(Today(23, 0), Control<DateTimePicker>(again, "dateTimePicker_IS_JDTime_A2").Value);
            Assert.Equal(1, Control<ComboBox>(again, "comboBox_IS_AI").SelectedIndex);
            Assert.Equal(200, Control<NumericUpDown>(again, "numericUpDown_ON_LUX").Value);
            Assert.True(Control<CheckBox>(again, "checkBox_IS_Event_3").Checked);

            Control<TextBox>(again, "textBox_GName_IS").Text = "북측";
            // Only the name changes; the schedule and offsets are written back as they were.
            Control<Button>(again, "button_IS_Register").PerformClick();
            Assert.Equal(new object[] { "북측", "18:10~07:12", "10~-10" },
                SqlStandIn.Query("SELECT GroupName, Schedule_A1, OffsetTime_A1 FROM Group_Info WHERE GroupCode = 'I_7'").Single());
        }

        [Fact]
        public void A_group_row_without_offsets_opens_with_zero_minute_offsets()
        {
            // OffsetTime_A1 is left out, so it is NULL; the editor must still open, show 0 minutes
            // and split the schedule at the tilde.
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupCode, GroupName, Schedule_A1, JD_A1, SD_A1) VALUES ('B_3', '남측', '19:00~05:30', 'T', 'T')");
            var form = new Group(1, "B_3");
            form.Show();
            Assert.Equal(0, Control<NumericUpDown>(form, "numericUpDown_BSL_JDOffsetTime_A1").Value);
            Assert.Equal(Today(19, 0), Control<DateTimePicker>(form, "dateTimePicker_BSL_JDTime_A1").Value);
            Assert.Equal(Today(5, 30), Control<DateTimePicker>(form, "dateTimePicker_BSL_SDTime_A1").Value);
        }

        [Fact]
        public void The_reserve_schedule_goes_through_SchduleTime_and_keeps_an_all_night_slot()
        {
            var form = new Group(0, "B_");
            form.Show();
            Control<NumericUpDown>(form, "numericUpDown_BSL_Group").Value = 4;
            // ALL is saved as Schedule_A1 24:00~24:00 with JD_A1 ALL.
            Control<ComboBox>(form, "comboBox_BSL_JD_A1").SelectedIndex = 3;   // ALL
            Control<ComboBox>(form, "comboBox_BSL_JD_A2").SelectedIndex = 2;
            Control<ComboBox>(form, "comboBox_BSL_SD_A2").SelectedIndex = 2;
            Control<DateTimePicker>(form, "dateTimePicker_BSL_JDTime_A2").Value = Today(19, 0);
            Control<DateTimePicker>(form, "dateTimePicker_BSL_SDTime_A2").Value = Today(5, 0);

            // The check opens SchduleTime with the slots' texts; its 저장 is pressed once it shows.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<SchduleTime>().FirstOrDefault();
                // Until the dialog is open the tick does nothing and waits another 200 ms.
                if (dialog == null) return;
                // Stopping first keeps a later tick from pressing the button again.
                timer.Stop();
                Control<Button>(dialog, "button_DL_ExecOP").PerformClick();
            };
            timer.Start();
            Control<CheckBox>(form, "checkBox_SL_Rsv").Checked = true;
            timer.Dispose();
            Assert.True(Control<CheckBox>(form, "checkBox_SL_Rsv").Checked);
            // Reserve labels put the mode letter before each time: ALL gives T24:00~T24:00 and
            // fixed 19:00 to 05:00 gives T19:00~T05:00.
            Assert.Equal("T24:00~T24:00", Control<Label>(form, "label_Schedule_BSL_A1").Text);
            Assert.Equal("T19:00~T05:00", Control<Label>(form, "label_Schedule_BSL_A2").Text);

            // Saving opens the group's control window (closed here), as the 가로등 tab opens its own.
            string controlled = null;
            // Answering receives the control window the save opens; its group box shows the saved
            // number 4, and closing it lets PerformClick return.
            using (ConsoleTests.Answering(w => { controlled = Control<ComboBox>(w, "comboBox_Group").Text; w.Close(); }))
                Control<Button>(form, "button_BSL_Register").PerformClick();
            Assert.Equal("4", controlled);
            // RsvFlag reads back as a boolean true while the schedule columns are text.
            Assert.Equal(new object[] { "24:00~24:00", "ALL", "T", "T24:00~T24:00", "T19:00~T05:00", true },
                SqlStandIn.Query("SELECT Schedule_A1, JD_A1, SD_A1, RsvSchedule_A1, RsvSchedule_A2, RsvFlag FROM Group_Info WHERE GroupCode = 'B_4'").Single());

            // The number is taken now: a second new group 4 is refused and writes nothing.
            var twice = new Group(0, "B_");
            twice.Show();
            Control<NumericUpDown>(twice, "numericUpDown_BSL_Group").Value = 4;
            string refused = null;
            // If the refused save still opened BSL_Control, 'saved' is recorded; otherwise the
            // message window's msgbox_text field holds the refusal.
            using (ConsoleTests.Answering(w => { refused = w is BSL_Control ? "saved" : Control<string>(w, "msgbox_text"); w.Close(); }))
                Control<Button>(twice, "button_BSL_Register").PerformClick();
            Assert.Equal("그룹번호 [4]는 이미 등록된 번호 입니다", refused);
            Assert.NotEqual(DialogResult.OK, twice.DialogResult);
            // The first group's reserve schedule is unchanged, so the refused save wrote nothing.
            Assert.Equal("T19:00~T05:00", SqlStandIn.Query("SELECT RsvSchedule_A2 FROM Group_Info WHERE GroupCode = 'B_4'").Single()[0]);

            var again = new Group(1, "B_4");
            again.Show();
            Assert.Equal("ALL", Control<ComboBox>(again, "comboBox_BSL_JD_A1").Text);
            // The ALL slot shows 24:00 through the picker's custom format, since a DateTime cannot
            // hold hour 24.
            Assert.Equal("24시00분", Control<DateTimePicker>(again, "dateTimePicker_BSL_JDTime_A1").CustomFormat);
            Assert.True(Control<CheckBox>(again, "checkBox_SL_Rsv").Checked);
        }

        [Fact]
        public void GroupMain_lists_the_groups_and_filters_them_by_type_and_GD_mode()
        {
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupMode, GroupCode, GroupName, Schedule_A1, JD_A1, SD_A1, OffsetTime_A1, RelayStatus) VALUES "
                + "(1, 'C_1', '일격등 가로등', '18:30~06:00', 'T', 'T', '10~0', '일격등'), (1, 'C_2', '가로등', '18:30~06:00', 'T', 'T', '0~0', '사용안함'), "
                + "(0, 'B_5', '보안등', '19:00~05:00', 'T', 'T', '0~0', ''), (1, 'I_6', 'IOT', '19:00~05:00', 'T', 'T', '0~0', '')");
            var form = new GroupMain(true);
            form.Show();
            var list = Control<ListView>(form, "ListView_Group");
            // All four inserted groups are listed before any filter is applied.
            Assert.Equal(4, list.Items.Count);

            Control<ComboBox>(form, "comboBox_Type").SelectedIndex = 2;   // 보안등
            Control<Button>(form, "button_Search").PerformClick();
            var row = list.Items.Cast<ListViewItem>().Single();
            // GroupMode 0 lists as 단방향 and 1 as 양방향; the fourth column is the number after the
            // code's underscore, and the schedule gains T marks.
            Assert.Equal(new[] { "단방향", "보안등", "보안등", "5", "T19:00~T05:00" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(5).Select(s => s.Text));

            Control<ComboBox>(form, "comboBox_Type").SelectedIndex = 3;   // IOT보안등
            Control<Button>(form, "button_Search").PerformClick();
            // Only I_6 carries the I_ prefix, so it is the single row left.
            Assert.Equal("6", list.Items.Cast<ListViewItem>().Single().SubItems[3].Text);

            Control<ComboBox>(form, "comboBox_Type").SelectedIndex = 1;   // 가로등
            Control<ComboBox>(form, "comboBox_GDMODE").SelectedIndex = 2; // 일격등
            Control<Button>(form, "button_Search").PerformClick();
            row = list.Items.Cast<ListViewItem>().Single();
            // C_1's offset 10~0 moves its listed on time from 18:30 to 18:20, and C_2, whose
            // RelayStatus is 사용안함, is dropped by the 일격등 filter.
            Assert.Equal(new[] { "양방향", "가로등", "일격등 가로등", "1", "T18:20~T06:00" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(5).Select(s => s.Text));

            // A group number finds that group alone, not 12 for 2.
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupMode, GroupCode, GroupName) VALUES (1, 'C_12', '가로등 12')");
            Control<ComboBox>(form, "comboBox_GDMODE").SelectedIndex = 0;
            // With the GD filter back at index 0, the number 2 must match C_2 exactly; a pattern
            // match on '2' would also return C_12.
            Control<NumericUpDown>(form, "numericUpDown_GroupID").Value = 2;
            Control<Button>(form, "button_Search").PerformClick();
            Assert.Equal("2", list.Items.Cast<ListViewItem>().Single().SubItems[3].Text);
        }

        [Fact]
        public void GroupMove_moves_the_checked_cabinets_and_their_map_rows_to_the_other_group()
        {
            foreach (string t in new[] { "CB_Info", "RegisterLight" }) SqlStandIn.Execute("DELETE FROM " + t);
            // Cabinets hold the bare group number in GroupCode, and map rows name cabinets as C_
            // plus CB_ID.
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupCode) VALUES ('C_1'), ('C_2'), ('B_1')");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, GroupCode) VALUES (11, '1번', '1'), (12, '2번', '1'), (21, '3번', '2')");
            SqlStandIn.Execute("INSERT INTO RegisterLight (RegID, GroupID) VALUES ('C_11', '1'), ('C_12', '1')");
            var form = new GroupMove(true);
            form.Show();
            // The from list offers only the C_ groups' numbers, so B_1 is left out.
            Assert.Equal(new object[] { "1", "2" }, Control<ComboBox>(form, "comboBox_From").Items.Cast<object>());
            Control<ComboBox>(form, "comboBox_From").SelectedIndex = 0;
            Control<ComboBox>(form, "comboBox_To").SelectedIndex = 1;
            // Item 1 is cabinet 12, and only checked items move.
            Control<ListView>(form, "listView_From").Items[1].Checked = true;
            Control<Button>(form, "button_Move").PerformClick();

            Assert.Equal(new[] { "11" }, Control<ListView>(form, "listView_From").Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Equal(new[] { "12", "21" }, Control<ListView>(form, "listView_To").Items.Cast<ListViewItem>().Select(i => i.Text));
            // Cabinet 11 was not checked, so its map row keeps group 1, while C_12 follows its
            // cabinet into group 2.
            Assert.Equal(new object[] { "C_11", "1" }, SqlStandIn.Query("SELECT RegID, GroupID FROM RegisterLight ORDER BY RegID")[0]);
            Assert.Equal(new object[] { "C_12", "2" }, SqlStandIn.Query("SELECT RegID, GroupID FROM RegisterLight ORDER BY RegID")[1]);
        }

        [Fact]
        public void MGroupMain_registers_edits_and_deletes_management_groups()
        {
            // BSL_Info is emptied too because the delete refuses a group still named there.
            foreach (string t in new[] { "MGroup_Info", "BSL_Info" }) SqlStandIn.Execute("DELETE FROM " + t);
            var form = new MGroupMain(true);
            form.Show();
            Control<NumericUpDown>(form, "numericUpDown_GroupID").Value = 3;
            Control<TextBox>(form, "textBox_GName").Text = "동부";
            Control<TextBox>(form, "textBox_AdminName").Text = "홍길동";
            Control<Button>(form, "button_Reg").PerformClick();
            Control<ComboBox>(form, "comboBox_Type").SelectedIndex = 1;
            Control<NumericUpDown>(form, "numericUpDown_GroupID").Value = 4;
            // With the type box at index 1 the second group is stored as B_4, while the first went
            // in as C_3.
            Control<Button>(form, "button_Reg").PerformClick();

            var list = Control<ListView>(form, "ListView_MGroup");
            // Registering clears the name boxes, so B_4 lists with an empty name and admin,
            // leaving trailing spaces in the joined row, and it sorts before C_3.
            Assert.Equal(new[] { "보안등 4  ", "가로등 3 동부 홍길동" },
                list.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(4).Select(s => s.Text))));
            // Selecting a row loads its fields into the boxes; button_Mod then writes them back
            // under C_3.
            list.Items[1].Selected = true;
            Assert.Equal("동부", Control<TextBox>(form, "textBox_GName").Text);
            Control<TextBox>(form, "textBox_GName").Text = "동부권";
            Control<Button>(form, "button_Mod").PerformClick();
            Assert.Equal("동부권", SqlStandIn.Query("SELECT GroupName FROM MGroup_Info WHERE GroupCode = 'C_3'").Single()[0]);

            // B_4 is named by no 보안등, so it goes (one still named is refused with a message box).
            list.Items[0].Selected = true;
            // Deleting the selected B_4 leaves only C_3 in MGroup_Info.
            Control<Button>(form, "button_Del").PerformClick();
            Assert.Equal(new object[] { "C_3" }, SqlStandIn.Query("SELECT GroupCode FROM MGroup_Info").Select(r => r[0]));
        }
    }
}
