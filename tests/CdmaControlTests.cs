using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LightControl;
using selretec;
using Xunit;

namespace iLight.Tests
{
    // 009 CDMACB_Control (단방향 중계기): a box saved with its group rows, the schedule/check/unit-ID change
    // commands as files in data\REQ, the box's replies from data\DEG, a box number taken twice refused.
    public class CdmaControlTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own folder
        /// &lt;temp&gt;/&lt;guid&gt;/data. The parent of that folder is saved as registry 1, which
        /// puts REQ, DEG and TCP directly under the install directory.
        /// </summary>
        readonly string data;

        public CdmaControlTests()
        {
            SqlStandIn.Start();
            data = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "data");
            foreach (string sub in new[] { "REQ", "DEG", "TCP" }) Directory.CreateDirectory(Path.Combine(data, sub));
            // The expected command strings depend on these values: area 3 gives "a3", offsets 10
            // and -5 give "+010-005", and registry 6 gives the leading '_'.
            RegistryClass.GSaveRegistry(1, Path.GetDirectoryName(data));   // InstallDir
            RegistryClass.GSaveRegistry(15, "3");       // AREA
            RegistryClass.GSaveRegistry(18, "10,-5");   // OFFSET: high, low
            RegistryClass.GSaveRegistry(6, "SKT");      // CDMACO: start byte '_'
            RegistryClass.GSaveRegistry(56, "Y");       // SMSSEND: the box is already connected, no SMS first
            foreach (string table in new[] { "CdmaCB_Info", "C2V_GroupInfo", "C2V_UnitCngInfo", "RegisterLight", "Group_Info", "CB_Info", "SunTimeTable" })
                SqlStandIn.Execute("DELETE FROM " + table);
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupCode, GroupName, Schedule_A1, JD_A1, SD_A1, OffsetTime_A1) VALUES ('C_1', '동구', '18:30~06:00', 'T', 'T', '10~-10')");
            // Units 11 and 12 in group '1' are the ones the unit-ID tab lists in the second test;
            // group 3 has none.
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, GroupCode) VALUES (11, '1')");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, GroupCode) VALUES (12, '1')");
        }

        static T F<T>(Form form, string name)
        {
            // GetField returns null for an unknown name, so a misspelt control name ends in a
            // NullReferenceException here rather than a clear failure.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // MessageBox.Show blocks: a timer on the window's thread answers each box the action shows and keeps its text.
        static List<string> Answering(Action action)
        {
            var shown = new List<string>();
            // With System.Windows.Forms imported this is the Forms timer. Its Tick runs on the UI
            // thread while a shown box pumps messages, which is what lets it close boxes during a
            // blocking click.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToArray copies the list first, because Close removes the box from
                // Application.OpenForms while the loop is still going through it.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    shown.Add(box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) as string);
                    box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return shown;
        }

        static void Click(Form form, string button) => F<Button>(form, button).PerformClick();

        /// <summary>
        /// Single throws if the form wrote no command file for box 00042 with this letter, or wrote
        /// more than one.
        /// </summary>
        string Sent(char cmd) => File.ReadAllText(Directory.GetFiles(Path.Combine(data, "REQ"), "C00042" + cmd + "_*.CMD").Single());

        // A box as registering it and saving its first group leave it: 10 group rows, row 1 with its unit and schedule.
        static void SavedBox()
        {
            // Count columns 3, 3, 3, 0 and TotalSch 1 feed the "333000" and the following "1" in
            // the schedule command of the second test.
            SqlStandIn.Execute("INSERT INTO CdmaCB_Info (CB_ID, C_Code, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, CDMA, Name) "
                + "VALUES ('00042', '007', '30', '3', '3', '3', '0', '1', '01012345678', '홍길동')");
            SqlStandIn.Execute("INSERT INTO C2V_GroupInfo (C2VID, C2V_Index, GroupID, GroupCode, Schedule_A1, Schedule_A2, Schedule_B1, Schedule_B2, "
                + "OffsetTime_A1, OffsetTime_A2, OffsetTime_B1, OffsetTime_B2, JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2) "
                + "VALUES ('00042', '1', 'C_1', '5', '18:30~06:00', '20:00~05:10', '18:30~06:00', '20:00~05:10', '10~-10', '0~0', '10~-10', '0~0', 'T', 'T', 'T', 'T', 'T', 'T', 'T', 'T')");
            for (int i = 2; i <= 10; i++)
                SqlStandIn.Execute("INSERT INTO C2V_GroupInfo (C2VID, C2V_Index, GroupID, GroupCode) VALUES ('00042', '" + i + "', '', '')");
        }

        [Fact]
        public void A_new_box_is_saved_with_its_ten_group_rows_and_a_group_takes_its_schedule()
        {
            var form = new CDMACB_Control(0, "");   // Cdma2VHFMain's 등록
            form.Show();
            F<TextBox>(form, "textBox_Num").Text = "42";
            F<TextBox>(form, "textBox_Code").Text = "7";
            F<TextBox>(form, "textBox_Name").Text = "홍길동";
            F<TextBox>(form, "textBox_PNumber").Text = "01012345678";
            F<TextBox>(form, "textBox_posX").Text = "127.1";
            F<TextBox>(form, "textBox_posY").Text = "37.5";
            F<NumericUpDown>(form, "numericUpDown_access_gap").Value = 30;
            F<ComboBox>(form, "comboBox_Schedule_Count").SelectedItem = "2";
            Assert.Equal(new[] { "등록되었습니다." }, Answering(() => Click(form, "button_info_Insert")));

            // The typed values come back normalised: "7" is padded to "007", "42" to "00042", the
            // gap 30 to "30", the schedule count to TotalSch "2", and the position becomes
            // "127.1,37.5".
            Assert.Equal(new object[] { "00042", "007", "30", "3", "3", "3", "0", "2", "01012345678", "홍길동", "127.1,37.5" },
                SqlStandIn.Query("SELECT CB_ID, C_Code, TXInterval, TSetCount, SSetCount, CSetCount, ISetCount, TotalSch, CDMA, Name, MAP_PT FROM CdmaCB_Info")[0]);
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()),
                SqlStandIn.Query("SELECT C2V_Index FROM C2V_GroupInfo WHERE C2VID = '00042'").Select(r => (string)r[0]).OrderBy(int.Parse));
            Assert.Equal(new object[] { "V", "00042", "127.1", "37.5" },
                SqlStandIn.Query("SELECT KINDS, ID, LOCATION_X, LOCATION_Y FROM RegisterLight WHERE RegID = 'V_00042'")[0]);

            // Group 1 picks the 가로등 group C_1 (its schedule and offsets come along) and gets unit 5.
            F<ComboBox>(form, "comboBox_GID1").SelectedItem = "1(동구)";
            F<TextBox>(form, "textBox_UID1").Text = "5";
            Assert.Equal(new[] { "등록되었습니다." }, Answering(() => Click(form, "uInsert_btn1")));
            form.Close();
            // GroupID "C_1" gives type "C" and name 동구, and GroupCode takes the unit 5. The
            // schedule 18:30~06:00 is widened by offset 10~-10: 18:30 - 10 = 18:20 and 06:00 + 10
            // = 06:10.
            Assert.Equal(new object[] { "C_1", "동구", "C", "5", "18:20~06:10", "10~-10", "T", "T" },
                SqlStandIn.Query("SELECT GroupID, GroupName, GroupType, GroupCode, Schedule_A1, OffsetTime_A1, JD_A1, SD_A1 FROM C2V_GroupInfo WHERE C2VID = '00042' AND C2V_Index = '1'")[0]);
        }

        [Fact]
        public void Schedule_check_and_unit_ID_change_go_out_as_command_files_and_closing_ends_the_session()
        {
            SavedBox();
            var form = new CDMACB_Control(1, "00042");   // Cdma2VHFMain's 수정 with the listed CB_ID
            form.Show();
            Assert.Equal("5", F<TextBox>(form, "textBox_UID1").Text);
            Assert.Equal("18:20", F<DateTimePicker>(form, "dateTimePicker_Group1_A1_start").Text);

            // 스케줄 설정: area 3, offsets +010/-005 (registry 18), interval 030, counts 3 3 3, 000, one schedule;
            // group 1: unit 005, A1 T 18:20~T 06:10, A2 T 20:00~T 05:10, B the same, region group 1; each number as '0'+n.
            Click(form, "button_RealCall");
            // Each field is 'T' followed by the hour and the minute as '0'+n. For 18:20 that is
            // 48+18 = 'B' and 48+20 = 'D'; for 06:10 it is '6' and 48+10 = ':'; for 20:00 it is
            // 'D' and '0'; for 05:10 it is '5' and ':'.
            string slot = "TBD" + "T6:" + "TD0" + "T5:";
            Assert.Equal("_00700042a3+010-005030333000" + "1" + "1" + "05" + slot + slot + "1" + "\r\n", Sent('a'));

            Click(form, "button_Jum");   // 점검 설정
            Assert.Equal("_00700042c\r\n", Sent('c'));

            // 관리아이디 변경: the 가로등 group 1's units 11 and 12, two IDs then 18 empty slots; the change is kept.
            F<TabControl>(form, "tabControl1").SelectedTab = F<TabPage>(form, "tabPage3");
            var units = F<ListView>(form, "listView_UnitID");
            Assert.Equal(new[] { "11", "12" }, units.Items.Cast<ListViewItem>().Select(i => i.Text));
            // A number typed into 그룹ID lists that group's units: none in group 3, group 1's again.
            F<NumericUpDown>(form, "numericGroupID").Value = 3;
            Assert.Empty(units.Items);
            F<NumericUpDown>(form, "numericGroupID").Value = 1;
            Assert.Equal(new[] { "11", "12" }, units.Items.Cast<ListViewItem>().Select(i => i.Text));
            foreach (ListViewItem item in units.Items) item.Selected = true;
            Click(form, "btn_add");
            Click(form, "btn_UnitIDChange");
            // After "02" (two IDs) and the group come 20 three-digit slots: 011 and 012, then 18
            // copies of "000".
            Assert.Equal("_00700042r" + "02" + "01" + "1" + "011012" + string.Concat(Enumerable.Repeat("000", 18)) + "\r\n", Sent('r'));
            // The chosen units are stored as one space-separated string with a trailing space.
            Assert.Equal(new object[] { "00042", "1", "11 12 " }, SqlStandIn.Query("SELECT CBID, GroupID, ChangeUnitID FROM C2V_UnitCngInfo")[0]);

            form.Close();
            Assert.Equal("_00700042F\r\n", Sent('F'));
            // Closing sends 'F' and sets registry 56 back to "N"; the constructor had set it to
            // "Y".
            Assert.Equal("N", RegistryClass.Real_GGetRegistryKey(56));
        }

        [Fact]
        public void A_reply_file_of_the_box_is_shown_and_taken_away()
        {
            SavedBox();
            File.WriteAllText(Path.Combine(data, "DEG", "old.XDG"), "before");
            var form = new CDMACB_Control(1, "00042");
            form.Show();
            Assert.Empty(Directory.GetFiles(Path.Combine(data, "DEG")));   // an earlier session's replies are dropped

            File.WriteAllText(Path.Combine(data, "DEG", "1.XDG"), "_00700042A OK");
            var log = F<TextBox>(form, "richTextBox_CMD");
            // The form's timer runs through DoEvents on this thread. The loop gives the reply up
            // to 200 × 50 ms, about 10 seconds, to appear in the log.
            for (int i = 0; i < 200 && !log.Text.Contains("_00700042A OK"); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            Assert.Contains("_00700042A OK", log.Text);
            Assert.Empty(Directory.GetFiles(Path.Combine(data, "DEG")));
            form.Close();
        }

        [Fact]
        public void A_box_number_taken_already_is_refused()
        {
            SavedBox();
            var form = new CDMACB_Control(0, "");
            form.Show();
            F<TextBox>(form, "textBox_Num").Text = "42";
            Assert.Equal(new[] { "분전함번호가 중복됩니다. 분전함번호를 변경해주세요." }, Answering(() => Click(form, "button_info_Insert")));
            form.Close();
            // The refused insert leaves only SavedBox's row, and RegisterLight stays empty because
            // SavedBox adds nothing to it.
            Assert.Single(SqlStandIn.Query("SELECT CB_ID FROM CdmaCB_Info"));
            Assert.Empty(SqlStandIn.Query("SELECT RegID FROM RegisterLight"));
        }
    }
}
