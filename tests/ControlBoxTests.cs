/*
 * Drives four detail windows as a user would. Each test clears its rows through SqlStandIn, builds
 * a window with mode 0 and an ID, fills its controls by reflection on their field names, and
 * clicks a save button while a timer closes any modal dialog. It then checks the stored rows, and
 * in four of the six tests it reopens the window with mode 1 to check that the fields come back.
 * The constructor starts SqlStandIn and sets the registry values and line-mode file before any
 * window in the test is built. Dialog text returned by ClickClosingDialogs is how a refused or
 * failed save is detected.
 */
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
    // 009 detail windows: the cabinet (ControlBox), the relay (BSL_ControlBox) and the security lights (BSL_Pole,
    // Spole_Lora_SKT) saved through their own Save buttons and shown again by their edit mode, and a save refused
    // for an empty required field.
    public class ControlBoxTests : IDisposable
    {
        /// <summary>
        /// Sits beside the test runner, because Application.StartupPath is the running program's
        /// folder; every test in this class uses the same path.
        /// </summary>
        readonly string lineMode = Path.Combine(Application.StartupPath, "CB_LineMode.txt");
        /// <summary>
        /// True only when this instance wrote the file, so Dispose never deletes a line-mode file
        /// that existed before the test.
        /// </summary>
        readonly bool madeLineMode;

        /// <summary>
        /// xUnit builds a fresh instance for each test, so this setup and Dispose run around every
        /// test, and the registry values are in place before any window in the test is constructed.
        /// </summary>
        public ControlBoxTests()
        {
            SqlStandIn.Start();
            // The folder name is fixed, so reruns reuse it; CreateDirectory does nothing when the
            // folder already exists.
            string install = Path.Combine(Path.GetTempPath(), "ilight-cbx-install");
            Directory.CreateDirectory(install);
            RegistryClass.GSaveRegistry(1, install);          // install folder (photos, data\)
            RegistryClass.GSaveRegistry(59, "127.0.0.1");     // map page host: this machine
            RegistryClass.GSaveRegistry(28, "0");
            RegistryClass.GSaveRegistry(31, "0");
            // ControlBox reads its line mode from CB_LineMode.txt beside the program (009 ships it; here the
            // program is the test runner): "0/0", power and normal.
            if (!File.Exists(lineMode))
            {
                File.WriteAllText(lineMode, "0/0");
                madeLineMode = true;
            }
        }

        public void Dispose()
        {
            // Deletes only the file this instance created; a file that was already there stays.
            if (madeLineMode) File.Delete(lineMode);
        }

        /// <summary>
        /// Reads a control field by its declared name, public or not. A misspelt name makes
        /// GetField return null and GetValue throw NullReferenceException, and a wrong T throws
        /// InvalidCastException.
        /// </summary>
        static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        // Clicks a button; every window that opens modally meanwhile (the control dialog the save opens, a message
        // box) is closed, and the text it showed is returned.
        static List<string> ClickClosingDialogs(Form form, string button)
        {
            var shown = new List<string>();
            // A WinForms timer ticks on the UI thread, and a modal dialog's own message loop keeps
            // dispatching those ticks. That lets it close the dialog while PerformClick is still
            // blocked inside ShowDialog; without it the test would hang on the first modal window,
            // and a dialog stays open only until the next tick, about 200 ms.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the matching forms first, because closing a form removes it from
                // Application.OpenForms while the collection is being walked; the window under
                // test is excluded so only dialogs are closed.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                {
                    // Records the title plus every non-empty private string field, joined by '|',
                    // so text a dialog keeps in a field is captured too; a dialog titled T with
                    // one string field M gives "T|M", and one with no string fields gives "T|".
                    shown.Add(f.Text + "|" + string.Join("|", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f) as string).Where(v => !string.IsNullOrEmpty(v))));
                    f.Close();
                }
            };
            timer.Start();
            // The finally stops and disposes the timer even when the click throws, so no timer is
            // left ticking and closing later windows.
            try { Get<Button>(form, button).PerformClick(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Empty when the click opened no modal window.
            return shown;
        }

        [Fact]
        public void ControlBox_registers_a_cabinet_with_its_circuits_and_shows_it_again()
        {
            // Clears the cabinet from all three tables the save writes, so reruns start from
            // nothing and each Single() below finds exactly one row.
            SqlStandIn.Execute("DELETE FROM CB_Info WHERE CB_ID = 901");
            SqlStandIn.Execute("DELETE FROM CBLINE_Info WHERE CB_ID = 901");
            SqlStandIn.Execute("DELETE FROM RegisterLight WHERE RegID = 'C_901'");

            // Mode 0 with ID 901 is the new-record case; the same ID opened with mode 1 further
            // down shows the saved record.
            var form = new ControlBox(0, "901");
            form.Show();
            // The embedded apostrophe must come back unchanged from CB_Info and in the reopened
            // window.
            Get<TextBox>(form, "textBox_CBNAME").Text = "본관'앞";
            Get<ComboBox>(form, "comboBox_Group").Text = "G_1";
            Get<TextBox>(form, "textBox_Latitude").Text = "37.5665";
            Get<TextBox>(form, "textBox_Longitude").Text = "126.978";
            Get<TextBox>(form, "textBox_QRID").Text = "12345";
            Get<ComboBox>(form, "comboBox_Lux").Text = "7";
            // Checking circuits 1 and 3 gives MCC "1분기,3분기" and one CBLINE_Info row per checked
            // circuit, 901-1 and 901-3, with circuit 2 absent.
            Get<CheckBox>(form, "checkBox_MCC1").Checked = true;
            Get<CheckBox>(form, "checkBox_MCC3").Checked = true;
            // Only circuit 3 gets a pole count and type, so circuit 1's row keeps 0 and A, while
            // 12 and T상 are stored for 901-3 as 12 and t.
            Get<TextBox>(form, "textBox_D3").Text = "12";
            Get<ComboBox>(form, "comboBox_M3").Text = "T상";
            Get<ComboBox>(form, "comboBox_S3").Text = "격등";
            ClickClosingDialogs(form, "button_Save");
            // DialogResult OK is the sign that the save went through; the dialogs it opened were
            // already closed by the timer.
            Assert.Equal(DialogResult.OK, form.DialogResult);

            Assert.Equal(new object[] { "본관'앞", "G_1", "12345", "7", "1분기,3분기" },
                SqlStandIn.Query("SELECT CBName, GroupCode, QR_ID, lux_value, MCC FROM CB_Info WHERE CB_ID = 901").Single());
            Assert.Equal(new[] { new object[] { "901-1", "1", "0", "A" }, new object[] { "901-3", "3", "12", "t" } },
                SqlStandIn.Query("SELECT CBLINE_IDX, CBLINE_ID, POLE_COUNT, MAG_TYPE FROM CBLINE_Info WHERE CB_ID = 901 ORDER BY CBLINE_IDX").ToArray());
            // RegisterLight files the cabinet under C_901 with KINDS C, the latitude as LOCATION_X
            // and the longitude as LOCATION_Y.
            Assert.Equal(new object[] { "C", "901", "37.5665", "126.978", "G_1" },
                SqlStandIn.Query("SELECT KINDS, CBID, LOCATION_X, LOCATION_Y, GroupID FROM RegisterLight WHERE RegID = 'C_901'").Single());

            // Mode 1 reloads 901 from the database into a new window, whose Save button then reads
            // 수정.
            var again = new ControlBox(1, "901");
            again.Show();
            Assert.Equal("본관'앞", Get<TextBox>(again, "textBox_CBNAME").Text);
            Assert.Equal("12345", Get<TextBox>(again, "textBox_QRID").Text);
            Assert.Equal("7", Get<ComboBox>(again, "comboBox_Lux").Text);
            Assert.True(Get<CheckBox>(again, "checkBox_MCC3").Checked);
            // Circuit 2 was never checked, so its box must stay clear after the reload.
            Assert.False(Get<CheckBox>(again, "checkBox_MCC2").Checked);
            Assert.Equal("T상", Get<ComboBox>(again, "comboBox_M3").Text);
            Assert.Equal("수정", Get<Button>(again, "button_Save").Text);
            again.Close();
        }

        [Fact]
        public void ControlBox_refuses_a_cabinet_without_a_group()
        {
            // Only CB_Info is cleared; the checks below need no 902 row there or in RegisterLight
            // after the refused save.
            SqlStandIn.Execute("DELETE FROM CB_Info WHERE CB_ID = 902");
            var form = new ControlBox(0, "902");
            form.Show();
            Get<TextBox>(form, "textBox_CBNAME").Text = "무그룹";

            // The group is left empty, so the save must show the required-field message and write
            // nothing.
            var shown = ClickClosingDialogs(form, "button_Save");

            Assert.Contains(shown, s => s.Contains("그룹번호와 분전함번호 입력은 필수사항입니다"));
            Assert.Empty(SqlStandIn.Query("SELECT CB_ID FROM CB_Info WHERE CB_ID = 902"));
            Assert.Empty(SqlStandIn.Query("SELECT RegID FROM RegisterLight WHERE RegID = 'C_902'"));
            form.Close();
        }

        [Fact]
        public void BSL_ControlBox_registers_a_relay_and_shows_it_again()
        {
            SqlStandIn.Execute("DELETE FROM BSL_Info WHERE Relay_ID = 31");
            SqlStandIn.Execute("DELETE FROM RegisterLight WHERE RegID = 'B_31'");

            // Same flow for a relay: rows go to BSL_Info and to RegisterLight under B_31.
            var form = new BSL_ControlBox(0, "31");
            form.Show();
            Get<TextBox>(form, "textBox_RelayName").Text = "중계기31";
            Get<ComboBox>(form, "comboBox_Group").Text = "R_2";
            Get<TextBox>(form, "textBox_Latitude").Text = "35.1";
            Get<TextBox>(form, "textBox_Longitude").Text = "129.04";
            Get<TextBox>(form, "textBox_QRID").Text = "777";
            ClickClosingDialogs(form, "button_Save");
            Assert.Equal(DialogResult.OK, form.DialogResult);

            // Company code 000, status 정상 and OPmode 1 were never typed, so they are values the
            // save supplies on its own.
            Assert.Equal(new object[] { "중계기31", "R_2", "777", "129.04", "35.1", "000", "정상", "1" },
                SqlStandIn.Query("SELECT RelayName, GroupCode, QR_ID, Longitude, Latitude, CompanyCode, STATUS, OPmode FROM BSL_Info WHERE Relay_ID = 31").Single());
            Assert.Equal(new object[] { "B", "31", "35.1", "129.04", "R_2" },
                SqlStandIn.Query("SELECT KINDS, CBID, LOCATION_X, LOCATION_Y, GroupID FROM RegisterLight WHERE RegID = 'B_31'").Single());

            var again = new BSL_ControlBox(1, "31");
            again.Show();
            Assert.Equal("중계기31", Get<TextBox>(again, "textBox_RelayName").Text);
            Assert.Equal("777", Get<TextBox>(again, "textBox_QRID").Text);
            Assert.Equal("R_2", Get<ComboBox>(again, "comboBox_Group").Text);
            // Saved again with the latitude alone, the map row still takes the new group.
            Get<ComboBox>(again, "comboBox_Group").Text = "R_3";
            Get<TextBox>(again, "textBox_Longitude").Text = "";
            // No DialogResult check follows this second save; the map row is the only thing
            // asserted for the update.
            ClickClosingDialogs(again, "button_Save");
            Assert.Equal(new object[] { "35.1", "R_3" }, SqlStandIn.Query("SELECT LOCATION_X, GroupID FROM RegisterLight WHERE RegID = 'B_31'").Single());
            again.Close();
        }

        [Fact]
        public void BSL_Pole_registers_a_light_and_shows_it_again()
        {
            SqlStandIn.Execute("DELETE FROM SPOLE_TABLE WHERE SPOLE_ID = 303");
            SqlStandIn.Execute("DELETE FROM RegisterLight WHERE RegID = 'S_303'");

            var form = new BSL_Pole(0, "303");
            form.Show();
            Get<TextBox>(form, "textBox_RelayID").Text = "31";
            Get<TextBox>(form, "textBox_Latitude").Text = "35.1";
            Get<TextBox>(form, "textBox_Longitude").Text = "129.04";
            // InstallDate is stored as text, 2026-03-05 becoming 2026년03월05일, and the reopened
            // window must turn it back into the same date.
            Get<DateTimePicker>(form, "dateTimePicker_InstallDate").Value = new DateTime(2026, 3, 5);
            ClickClosingDialogs(form, "button_Save");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(new object[] { "2026년03월05일" }, SqlStandIn.Query("SELECT InstallDate FROM SPOLE_TABLE WHERE SPOLE_ID = 303").Single());

            // Opened again as SPoleMain's 수정 does: the stored install date goes back into its picker.
            var again = new BSL_Pole(1, "303");
            again.Show();
            Assert.Equal("31", Get<TextBox>(again, "textBox_RelayID").Text);
            Assert.Equal("35.1", Get<TextBox>(again, "textBox_Latitude").Text);
            Assert.Equal("129.04", Get<TextBox>(again, "textBox_Longitude").Text);
            // Compares .Date, so any time of day in the picker's value is ignored.
            Assert.Equal(new DateTime(2026, 3, 5), Get<DateTimePicker>(again, "dateTimePicker_InstallDate").Value.Date);
            again.Close();
        }

        [Fact]
        public void Spole_Lora_SKT_registers_a_light_and_shows_it_again()
        {
            // The I_7 group row is deleted and then inserted, so exactly one exists however often
            // the test runs; the window's group box is then given 7.
            SqlStandIn.Execute("DELETE FROM IOT_SPOLE_TABLE WHERE SPOLE_ID = 502");
            SqlStandIn.Execute("DELETE FROM Group_Info WHERE GroupCode = 'I_7'");
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupCode, GroupName) VALUES ('I_7', 'LoRa 7')");

            var form = new Spole_Lora_SKT(0, "502");
            form.Show();
            // All sixteen hex digits of the device EUI must reappear unchanged on reload.
            Get<TextBox>(form, "textBox_Lora_DeviceEui").Text = "00A1B2C3D4E5F607";
            Get<TextBox>(form, "textBox_OpeningGroup").Text = "개통1";
            Get<TextBox>(form, "textBox_OpeningGroupNum").Text = "1";
            Get<TextBox>(form, "textBox_ControlGroup").Text = "1";
            Get<ComboBox>(form, "comboBox_lora_group").Text = "7";
            Get<DateTimePicker>(form, "dateTimePicker_InstallDate").Value = new DateTime(2026, 12, 15);
            ClickClosingDialogs(form, "button_Save");
            Assert.Equal(DialogResult.OK, form.DialogResult);

            // Opened again as Spole_Lora_SKT_Main's 수정 does.
            var again = new Spole_Lora_SKT(1, "502");
            again.Show();
            Assert.Equal("00A1B2C3D4E5F607", Get<TextBox>(again, "textBox_Lora_DeviceEui").Text);
            Assert.Equal("개통1", Get<TextBox>(again, "textBox_OpeningGroup").Text);
            Assert.Equal("7", Get<ComboBox>(again, "comboBox_lora_group").Text);
            Assert.Equal(new DateTime(2026, 12, 15), Get<DateTimePicker>(again, "dateTimePicker_InstallDate").Value.Date);
            again.Close();
        }

        [Fact]
        public void Spole_Lora_SKT_saves_its_manufacturing_info_and_shows_a_failed_save()
        {
            // Clears earlier manufacturing rows for 503, so the Single() after the save sees only
            // this one.
            SqlStandIn.Execute("DELETE FROM iot_spole_make_info WHERE Spole_id = 503");
            var form = new Spole_Lora_SKT(0, "503");
            form.Show();
            // The manufacturing fields sit on tabPage_Make, which is selected before they are
            // filled.
            Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, "tabPage_Make");
            Get<TextBox>(form, "textBox_LotNumber").Text = "LOT-7";
            Get<DateTimePicker>(form, "dateTimePicker_RroductDate").Value = new DateTime(2026, 3, 5);
            // On success button_M_Update opens a message box, and its text, collected by
            // ClickClosingDialogs, must contain 정상 등록되었습니다.
            Assert.Contains("정상 등록되었습니다.", string.Join("\n", ClickClosingDialogs(form, "button_M_Update")));
            // ProductDate is compared with the picker's own Text, so the check holds whatever
            // display format the picker uses.
            Assert.Equal(new object[] { Get<DateTimePicker>(form, "dateTimePicker_RroductDate").Text, "LOT-7" },
                SqlStandIn.Query("SELECT ProductDate, Lot_Number FROM iot_spole_make_info WHERE Spole_id = 503").Single());

            // The database refuses the save: the window says so rather than that it saved.
            SqlStandIn.Execute("ALTER TABLE iot_spole_make_info RENAME TO make_info_away");
            try
            {
                string shown = string.Join("\n", ClickClosingDialogs(form, "button_M_Update"));
                // The shown error must name the missing table, and no success text may appear.
                Assert.Contains("iot_spole_make_info", shown);
                Assert.DoesNotContain("정상", shown);
            }
            finally { SqlStandIn.Execute("ALTER TABLE make_info_away RENAME TO iot_spole_make_info"); }
            form.Close();
        }
    }
}
