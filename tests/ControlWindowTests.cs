/*
 * Drives the control windows through their buttons and checks what each one queued. NB-IoT and
 * LoRa windows insert a send-request row from a background worker, so the test pumps messages
 * until the worker is idle and a row exists. CDMA cabinet and relay windows write a .CMD file into
 * data\REQ under a temp folder made fresh for each test. Reply rows are inserted by hand, and the
 * window's private poll handler is called through reflection instead of waiting for its timer. The
 * five lamp-control tests first click with nothing selected and check that nothing was queued.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LightControl;
using selretec;
using Xunit;

namespace iLight.Tests
{
    // 009 control windows: a command queued as its database row (NB-IoT KT/LG, LoRa) or written as its command file
    // (CDMA/TCP cabinet and relay windows, 012 ForControlProc) with its frame; a reply row shown by the window's poll;
    // a command refused on the input error the window checks (nothing selected), which queues nothing.
    public class ControlWindowTests
    {
        /// <summary>
        /// Set per test instance, so Commands() sees only files written by the current test.
        /// </summary>
        readonly string dir;

        public ControlWindowTests()
        {
            SqlStandIn.Start();
            // Every listed table is emptied before each test, so the Single() and Empty() checks
            // count only rows the test itself caused.
            foreach (string t in new[] { "Group_Info", "CB_Info", "BSL_Info", "SPOLE_TABLE", "IOT_Spole_table", "TRXEvent",
                "NB_KT_Send_request", "NB_KT_Control_Log", "NB_KT_CB_TRXEvent", "NB_LG_Send_request", "NB_LG_Control_Log", "NB_LG_CB_TRXEvent",
                "Lora_SKT_Send_request", "Lora_SKT_Control_Log", "Lora_SKT_IOTSpole_TRXEvent" })
                SqlStandIn.Execute("DELETE FROM " + t);
            // The GUID folder is new for each test, and data\REQ is created up front because the
            // cabinet and relay windows write their command files there.
            dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "data", "REQ"));
            // Registry value 1 is the install folder, as in the detail-window tests, so command
            // files land under this temp folder.
            RegistryClass.GSaveRegistry(1, dir);
            RegistryClass.GSaveRegistry(6, "SKT");
            RegistryClass.GSaveRegistry(15, "3");
            RegistryClass.GSaveRegistry(18, "0,0");
            RegistryClass.GSaveRegistry(63, "admin");   // LoginID, as a login as the schema's operator leaves it
        }

        /// <summary>
        /// Same reflection reader as the detail-window tests: the field is looked up by name,
        /// public or not.
        /// </summary>
        static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static void Call(Form form, string method)
        {
            // Invokes a private event handler by name with the form as sender and empty arguments,
            // as its timer would; a misspelt name gives null and a NullReferenceException.
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Lets the window's send worker run (it reports through Invoke) until done says so.
        static void Pump(Func<bool> done)
        {
            // Runs at most 200 rounds of 50 ms, about 10 s, and returns quietly on timeout, so the
            // following Single() then fails. DoEvents lets the UI thread run the worker's Invoke
            // calls, which otherwise wait for a message loop the test thread is not running.
            for (int i = 0; i < 200 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        static void Select(ListView list, int index)
        {
            // Clears every selection first, so an index of -1 leaves the list with nothing
            // selected.
            foreach (ListViewItem item in list.Items) item.Selected = false;
            if (index >= 0) list.Items[index].Selected = true;
        }

        /// <summary>
        /// Returns file names only, which the tests match against the expected name patterns.
        /// </summary>
        string[] Commands() => Directory.GetFiles(Path.Combine(dir, "data", "REQ")).Select(Path.GetFileName).ToArray();

        [Fact]
        public void NB_KT_window_queues_lamp_control_row_shows_replies_and_refuses_without_a_cabinet()
        {
            // Schedule_A1 18:20~06:10 must appear split across dateTimePicker_AJ1 and
            // dateTimePicker_AS1, checked below by rebuilding the HH:mm~HH:mm text.
            SqlStandIn.Execute("INSERT INTO Group_Info (RegDate, GroupMode, GroupCode, GroupName, Schedule_A1, OffsetTime_A1, JD_A1, SD_A1, GisogTime) "
                + "VALUES ('2024-01-01', 1, 'C_1', 'g', '18:20~06:10', '0~0', 'T', 'T', '15')");
            // Cabinet 21 has GroupCode 1 while the group row is C_1, and the window opened with
            // "1" lists it as its first item.
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, GroupCode, CDMABoard, NB_Company, NB_UID) VALUES (21, 'kt', '1', 'NBIOT', 'KT', 'u')");
            // The event table is empty when the window opens: its poll shows every reply from then on.
            var form = new TALRILOR_NB_KT_Control("1", "0");
            form.Show();
            Assert.Equal("18:20~06:10", Get<DateTimePicker>(form, "dateTimePicker_AJ1").Value.ToString("HH:mm~") + Get<DateTimePicker>(form, "dateTimePicker_AS1").Value.ToString("HH:mm"));
            var cbs = Get<ListView>(form, "listView_CB");
            // Selected-cabinet mode: with no item highlighted the click below queues nothing, and
            // the control log later names this mode 개별(선택).
            Get<RadioButton>(form, "radioButton_Sel").Checked = true;

            Select(cbs, -1);
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            Assert.Empty(SqlStandIn.Query("SELECT id FROM NB_KT_Send_request"));
            Call(form, "timer_Log_chk_Tick");

            Select(cbs, 0);
            Get<RadioButton>(form, "radioButton_MAG7").Checked = true;   // 점등
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            // Returns once the send worker is idle and the request row is present, or after the
            // pump's time limit.
            Pump(() => !Get<BackgroundWorker>(form, "backgroundWorker_Send").IsBusy && SqlStandIn.Query("SELECT id FROM NB_KT_Send_request").Count > 0);
            // Control_Number is read only to find the matching NB_KT_Control_Log row, hence the
            // Take(4) in the next check.
            var row = SqlStandIn.Query("SELECT id, cmd, data, cmd_kinds, Control_Number FROM NB_KT_Send_request").Single();
            // B payload: command 3 (점등), 15 s, circuit 0, pole 33, '7'.
            Assert.Equal(new object[] { "21", "점소등 제어", "030F002137", "S" }, row.Take(4).ToArray());
            // Control_ID admin comes from registry value 63 set in the constructor.
            Assert.Equal(new object[] { "U", "admin" }, SqlStandIn.Query("SELECT Talget, Control_ID FROM NB_KT_Control_Log WHERE Control_Number = '" + row[4] + "'").Single());

            SqlStandIn.Execute("INSERT INTO NB_KT_CB_TRXEvent (Event_Time, ID, Type, Context) VALUES ('2024-05-01 10:00:00', '21', 'R', '점소등 제어')");
            // Runs the poll now rather than waiting for the window's timer.
            Call(form, "timer_Log_chk_Tick");
            Assert.Contains("21번 분전함 점소등 제어 수신", Get<TextBox>(form, "textBox_Memo").Text);
            // 제어 목록 lists today's commands: its rows' times are the culture's text, read back by today's yyyy-MM-dd.
            Assert.Equal("개별(선택)", Get<ListView>(form, "listView_Control_Log").Items.Cast<ListViewItem>().Single().SubItems[1].Text);
            form.Close();
        }

        [Fact]
        public void NB_LG_window_queues_lamp_control_row_with_brightness_shows_replies_and_refuses_without_a_cabinet()
        {
            SqlStandIn.Execute("INSERT INTO Group_Info (RegDate, GroupMode, GroupCode, GroupName) VALUES ('2024-01-01', 1, 'C_1', 'g')");
            // Same shape as the KT test, with cabinet 22 and company LGU+.
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, GroupCode, CDMABoard, NB_Company, NB_UID) VALUES (22, 'lg', '1', 'NBIOT', 'LGU+', 'u')");
            var form = new TALRILOR_NB_LG_Control("1", "0");
            form.Show();
            var cbs = Get<ListView>(form, "listView_CB");
            Get<RadioButton>(form, "radioButton_Sel").Checked = true;

            Select(cbs, -1);
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            Assert.Empty(SqlStandIn.Query("SELECT id FROM NB_LG_Send_request"));
            Call(form, "timer_Log_chk_Tick");

            Select(cbs, 0);
            Get<RadioButton>(form, "radioButton_MAG7").Checked = true;   // 점등
            // Brightness adds one byte to the KT payload: 80 is 0x50, so 030F002137 becomes
            // 030F00213750.
            Get<NumericUpDown>(form, "numericUpDown_Brightness").Value = 80;
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            Pump(() => !Get<BackgroundWorker>(form, "backgroundWorker_Send").IsBusy && SqlStandIn.Query("SELECT id FROM NB_LG_Send_request").Count > 0);
            var row = SqlStandIn.Query("SELECT id, cmd, data, cmd_kinds FROM NB_LG_Send_request").Single();
            // B payload: command 3 (점등), 15 s, circuit 0, pole 33, '7', brightness 80.
            Assert.Equal(new object[] { "22", "점소등 제어", "030F00213750", "S" }, row);

            // Both NB tests show the memo as ID, 번 분전함, the context and 수신, so type E with context
            // 정전 gives 22번 분전함 정전 수신.
            SqlStandIn.Execute("INSERT INTO NB_LG_CB_TRXEvent (Event_Time, ID, Type, Context) VALUES ('2024-05-01 10:00:00', '22', 'E', '정전')");
            Call(form, "timer_Log_chk_Tick");
            Assert.Contains("22번 분전함 정전 수신", Get<TextBox>(form, "textBox_Memo").Text);
            form.Close();
        }

        [Fact]
        public void LoRa_window_queues_lamp_control_row_shows_replies_and_refuses_without_a_lamp()
        {
            SqlStandIn.Execute("INSERT INTO Group_Info (RegDate, GroupMode, GroupCode, GroupName) VALUES ('2024-01-01', 1, 'I_4', 'g')");
            // Control_GroupNum 2 reappears in the request row below.
            SqlStandIn.Execute("INSERT INTO IOT_Spole_table (SPOLE_ID, SpoleName, Relay_ID, Lora_GroupNum, DeviceEUI, Subscription_fl, Control_GroupNum)"
                + " VALUES (31, 'lora', 0, '4', '0123456789ABCDEF', 1, '2')");
            var form = new Spole_Lora_SKT_Control("4", "0");
            form.Show();
            var lamps = Get<ListView>(form, "listView_ISpole");
            Get<RadioButton>(form, "radioButton_Sel").Checked = true;

            Select(lamps, -1);
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            Assert.Empty(SqlStandIn.Query("SELECT id FROM Lora_SKT_Send_request"));
            Call(form, "timer_Log_chk_Tick");

            Select(lamps, 0);
            // On this window the lamp-on choice is radioButton_MAG2, not MAG7 as on the NB-IoT
            // windows.
            Get<RadioButton>(form, "radioButton_MAG2").Checked = true;   // 점등
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            Pump(() => !Get<BackgroundWorker>(form, "backgroundWorker_Send").IsBusy && SqlStandIn.Query("SELECT id FROM Lora_SKT_Send_request").Count > 0);
            var row = SqlStandIn.Query("SELECT lamp_type, id, cmd, data, cmd_kinds, Control_ID, Control_GroupNum FROM Lora_SKT_Send_request").Single();
            // C payload: '1' (점등), "015" s, '0', each byte as hex.
            Assert.Equal(new object[] { "I", "31", "점소등 제어", "3130313530", "S", "0", "2" }, row);

            SqlStandIn.Execute("INSERT INTO Lora_SKT_IOTSpole_TRXEvent (Event_Time, ID, Type, Context) VALUES ('2024-05-01 10:00:00', '31', 'R', '점소등 제어')");
            Call(form, "timer_Log_chk_Tick");
            // Only 점소등 제어 수신 is checked, so whatever text comes before it is left open.
            Assert.Contains("점소등 제어 수신", Get<TextBox>(form, "textBox_Memo").Text);
            form.Close();
        }

        [Fact]
        public void Lux_window_shows_the_run_flag_and_operating_period_Lux_Collection_saves()
        {
            SqlStandIn.Execute("DELETE FROM Lux_Info");
            // Lux_Collection stores the run flag as the number 1 and the period as yyyy-MM-dd.
            SqlStandIn.Execute("INSERT INTO Lux_Info (RegDate, Lux_ID, LuxName, NB_UID, ON_LUX, OFF_LUX, Lux_Delay, Run_fl, Run_S_Date, Run_E_Date, ON_Ready, OFF_Ready, Cycle, Ready_Cycle, txcount) "
                + "VALUES ('2024-01-01', 5, 'lux', 'u', '30', '50', '3', 1, '2024-03-05', '2024-11-30', '1', '2', '3', '4', '5')");
            // Opened for unit 5, checkBox_Run_fl must be checked from Run_fl 1, and the two
            // pickers must hold the stored dates.
            var form = new LUX_NB_LG_Control("5");
            form.Show();
            Assert.True(Get<CheckBox>(form, "checkBox_Run_fl").Checked);
            Assert.Equal("2024-03-05~2024-11-30", Get<DateTimePicker>(form, "dateTimePicker_S_Date").Value.ToString("yyyy-MM-dd~") + Get<DateTimePicker>(form, "dateTimePicker_E_Date").Value.ToString("yyyy-MM-dd"));
            form.Close();
        }

        [Fact]
        public void Lux_window_queues_a_units_settings_after_a_unit_without_a_run_flag_stopped_a_send()
        {
            SqlStandIn.Execute("DELETE FROM Lux_Info");
            SqlStandIn.Execute("DELETE FROM NB_LG_Send_request");
            SqlStandIn.Execute("INSERT INTO Lux_Info (RegDate, Lux_ID, LuxName, NB_UID, Run_fl, Run_S_Date, Run_E_Date, ON_Ready, OFF_Ready, Cycle, Ready_Cycle, txcount) "
                + "VALUES ('2024-01-01', 5, 'lux', 'u', 1, '2024-03-05', '2024-11-30', '1', '2', '3', '40', '50')");
            // Unit 6 has no run flag and no operating period.
            SqlStandIn.Execute("INSERT INTO Lux_Info (RegDate, Lux_ID, LuxName, NB_UID) VALUES ('2024-01-01', 6, 'new', 'v')");
            var form = new LUX_NB_LG_Control("0");
            form.Show();
            var units = Get<ListView>(form, "listView_LUX");

            // With both units selected, unit 6 among them, the click must queue no row for either
            // unit.
            foreach (ListViewItem unit in units.Items) unit.Selected = true;
            Get<Button>(form, "button_Data_Set").PerformClick();
            Assert.Empty(SqlStandIn.Query("SELECT id FROM NB_LG_Send_request"));

            // Only unit 5 is selected, so exactly one request row is expected.
            Select(units, 0);
            Get<Button>(form, "button_Data_Set").PerformClick();
            // In the expected data, year 2024 travels as 0x18, November 30 as 0B 1E, and
            // Ready_Cycle 40 and txcount 50 as 04 and 05.
            Pump(() => !Get<BackgroundWorker>(form, "backgroundWorker_Send").IsBusy && SqlStandIn.Query("SELECT id FROM NB_LG_Send_request").Count > 0);
            // Area 3, offsets 0, run, 2024-03-05 to 2024-11-30, waits 1 and 2, cycle 3, 40/10, 50/10, a spare byte.
            Assert.Equal(new object[] { "5", "조도수집기 설정", "03000001180305180B1E010203040500" },
                SqlStandIn.Query("SELECT id, cmd, data FROM NB_LG_Send_request").Single());
            form.Close();
        }

        [Fact]
        public void Cabinet_window_writes_lamp_command_file_shows_received_events_and_refuses_without_a_cabinet()
        {
            SqlStandIn.Execute("INSERT INTO Group_Info (RegDate, GroupMode, GroupCode, GroupName) VALUES ('2024-01-01', 1, 'C_1', 'g')");
            // Two cabinets in group 1, one for each board type.
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, GroupCode, CompanyCode, CDMA, CDMABoard) VALUES (12, 'cb', '1', '7', '0101234', 'CDMA')");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, GroupCode, CDMABoard) VALUES (13, 'nb', '1', 'NBIOT')");
            var form = new TALRILOR_Control(false, "1", "12");
            form.Show();
            var cbs = Get<ListView>(form, "listView_CB");
            Assert.Equal(new[] { "12" }, cbs.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));   // NB-IoT cabinets go to their own windows

            Select(cbs, -1);
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            // With nothing selected, no file appears in data\REQ.
            Assert.Empty(Commands());

            Select(cbs, 0);
            Get<RadioButton>(form, "radioButton_Lamp3").Checked = true;   // 점등
            Get<Button>(form, "button_Lamp_Control").PerformClick();
            // Single() also proves that exactly one file was written.
            string file = Commands().Single();
            // The name holds C, the cabinet number padded to 00012 and B, then a run of digits.
            Assert.Matches(@"^C00012B_\d+\.CMD$", file);
            // The frame starts with a 0x0B byte, carries the same 00012, and ends with CR LF.
            Assert.Equal("\x0B" + "00700012B3015033" + "3\r\n", File.ReadAllText(Path.Combine(dir, "data", "REQ", file)));

            // A reply event from 분전함12 to 서버, inserted by hand for the poll to find.
            SqlStandIn.Execute("INSERT INTO TRXEvent (Event_Time, Event_Type, From_ID, To_ID, CMD) VALUES ('2024-05-01 10:00:00', '가로등', '분전함12', '서버', '결과값을 수신')");
            Call(form, "timer_Log_chk_Tick");
            // Each log row is rendered as From>To CMD; the new reply comes before the command sent
            // earlier.
            var log = Get<ListView>(form, "listView_Control_Log").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + ">" + i.SubItems[2].Text + " " + i.SubItems[3].Text).ToArray();
            Assert.Equal(new[] { "분전함12>서버 결과값을 수신", "서버>분전함12 점소등 제어(점등)" }, log);
            // The memo joins From_ID and CMD and appends 수신, which gives the doubled 수신 here.
            Assert.Contains("분전함12 결과값을 수신 수신", Get<TextBox>(form, "textBox_Memo").Text);
            form.Close();
        }

        [Fact]
        public void Relay_window_writes_single_lamp_command_file_shows_received_events_and_refuses_without_a_lamp()
        {
            SqlStandIn.Execute("INSERT INTO Group_Info (RegDate, GroupMode, GroupCode, GroupName) VALUES ('2024-01-01', 1, 'B_2', 'g')");
            SqlStandIn.Execute("INSERT INTO BSL_Info (Relay_ID, RelayName, GroupCode, CompanyCode, CDMA) VALUES (34, 'r', '2', '5', '0109999')");
            // Pole 501, number 17, under relay 34, is the lamp selected below.
            SqlStandIn.Execute("INSERT INTO SPOLE_TABLE (SPOLE_ID, SPOLE_NO, SpoleName, Relay_ID) VALUES (501, '17', 's', 34)");
            var form = new BSL_Control(false, "2", "34", "");
            form.Show();
            var lamps = Get<ListView>(form, "listView_SPole");

            Select(lamps, -1);
            Get<Button>(form, "button_SPole_Control").PerformClick();
            Assert.Empty(Commands());

            Select(lamps, 0);
            Get<RadioButton>(form, "radioButton_Lamp3").Checked = true;   // 점등
            // Single-lamp control goes through button_SPole_Control.
            Get<Button>(form, "button_SPole_Control").PerformClick();
            string file = Commands().Single();
            // The name holds R, relay 34 padded to 00034 and i.
            Assert.Matches(@"^R00034i_\d+\.CMD$", file);
            Assert.Equal("B005020034i" + "0011" + "3\r\n", File.ReadAllText(Path.Combine(dir, "data", "REQ", file)));

            SqlStandIn.Execute("INSERT INTO TRXEvent (Event_Time, Event_Type, From_ID, To_ID, CMD) VALUES ('2024-05-01 10:00:00', '보안등', '중계기34', '서버', '결과값을 수신')");
            Call(form, "timer_Log_chk_Tick");
            Assert.Equal("중계기34", Get<ListView>(form, "listView_Control_Log").Items[0].SubItems[1].Text);
            // Two log rows, the sent command and the reply, with the reply from 중계기34 first.
            Assert.Equal(2, Get<ListView>(form, "listView_Control_Log").Items.Count);
            form.Close();
        }
    }
}
