/*
 * Opens the settings windows from SystemEnvInfo and selretec as the program does, sets their
 * private controls by reflection, saves, and checks the registry slots and database rows through
 * SqlStandIn. INIT_ENV_INFO is called first wherever a test needs the 'SELRIBEX' row of Env_Info,
 * which Network loads and saves while other rows stay as they are. The constructor starts the
 * database and empties slot 0x1d, so every Network tab is present unless a test changes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using selretec;
using SystemEnvInfo;
using Xunit;

namespace iLight.Tests
{
    // 011: the settings window's save and load (registry and the Env_Info 'SELRIBEX' row), the start's copy of that
    // row into the registry, and a list's export through ExcelAuto (Excel stand-in).
    public class SettingsTests
    {
        public SettingsTests()
        {
            SqlStandIn.Start();
            RegistryClass.GSaveRegistry(0x1d, "");   // SERVER: all tabs shown
        }

        /// <summary>
        /// Same reflection reader as the group tests: a renamed field makes GetField return null
        /// and the call fail.
        /// </summary>
        static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void Network_saves_settings_that_its_next_start_shows_again()
        {
            SqlStandIn.Execute("DELETE FROM Env_Info");
            SqlStandIn.Execute("INSERT INTO Env_Info (Env_Index, AREANAME) VALUES ('OTHER', '다른곳')");
            RegistryClass.GSaveRegistry(13, "L");   // SQL Server on this machine
            new INIT_ENV_INFO();   // as the program's start: makes the 'SELRIBEX' row

            var form = new Network("S");
            form.Show();
            Control<TextBox>(form, "textBox_AREANAME").Text = "남구";
            // Index 4 is stored as AREA 5, one higher, both in slot 15 and in the row.
            Control<ComboBox>(form, "comboBox_AREA").SelectedIndex = 4;
            Control<TextBox>(form, "Info_NuJeonLevel").Text = "25";
            Control<NumericUpDown>(form, "numericUpDown_SystemID").Value = 3;
            // Only TXB is checked, and VHFTXData stores that choice as 2.
            Control<CheckBox>(form, "checkBox_TXB").Checked = true;
            Control<CheckBox>(form, "checkBox_Print").Checked = true;
            // button_Connect saves and closes with OK, so the second window loads only what was
            // saved.
            Control<Button>(form, "button_Connect").PerformClick();
            Assert.Equal(DialogResult.OK, form.DialogResult);

            var again = new Network("S");
            again.Show();
            Assert.Equal("남구", Control<TextBox>(again, "textBox_AREANAME").Text);
            Assert.Equal(4, Control<ComboBox>(again, "comboBox_AREA").SelectedIndex);
            Assert.Equal("25", Control<TextBox>(again, "Info_NuJeonLevel").Text);
            Assert.Equal(3, Control<NumericUpDown>(again, "numericUpDown_SystemID").Value);
            Assert.True(Control<CheckBox>(again, "checkBox_TXB").Checked);
            Assert.False(Control<CheckBox>(again, "checkBox_TXA").Checked);
            Assert.True(Control<CheckBox>(again, "checkBox_Print").Checked);
            // checkBox_MSSQL follows slot 13's L, and the save leaves that slot as L.
            Assert.True(Control<CheckBox>(again, "checkBox_MSSQL").Checked);
            again.Close();

            Assert.Equal("L", RegistryClass.GGetRegistryKey(13));
            Assert.Equal("5", RegistryClass.GGetRegistryKey(15));
            Assert.Equal(new object[] { "5", "남구", "25", "3", "2" },
                SqlStandIn.Query("SELECT AREA, AREANAME, LEAKAGE, VHFSysID, VHFTXData FROM Env_Info WHERE Env_Index = 'SELRIBEX'")[0]);
            // The OTHER row keeps its name, so the save touches only SELRIBEX.
            Assert.Equal("다른곳", SqlStandIn.Query("SELECT AREANAME FROM Env_Info WHERE Env_Index = 'OTHER'")[0][0]);
        }

        [Fact]
        public void Network_as_the_console_menu_opens_it_keeps_the_times_of_pickers_never_shown()
        {
            new INIT_ENV_INFO();
            SqlStandIn.Execute("UPDATE Env_Info SET VHFTXTime = '08시00분~09시30분' WHERE Env_Index = 'SELRIBEX'");
            RegistryClass.GSaveRegistry(0x1d, "N");   // a client PC: the VHF tab is removed
            // Slots 0x2f and 0x31 hold times in the 시분 text form the pickers use.
            RegistryClass.GSaveRegistry(0x2f, "07시10분");
            RegistryClass.GSaveRegistry(0x31, "18시45분");

            var form = new Network("S");
            form.Show();
            // Saving at once must not overwrite slots with the defaults of pickers that never
            // loaded.
            Control<Button>(form, "button_Connect").PerformClick();

            // Slot 0x2a takes the row's VHFTXTime, and the row keeps it as well.
            Assert.Equal(new[] { "07시10분", "18시45분", "08시00분~09시30분" },
                new[] { RegistryClass.GGetRegistryKey(0x2f), RegistryClass.GGetRegistryKey(0x31), RegistryClass.GGetRegistryKey(0x2a) });
            Assert.Equal("08시00분~09시30분", SqlStandIn.Query("SELECT VHFTXTime FROM Env_Info WHERE Env_Index = 'SELRIBEX'")[0][0]);
        }

        [Fact]
        public void Network_clears_an_IP_address_part_over_255()
        {
            new INIT_ENV_INFO();
            var form = new Network("S");
            form.Show();
            var box = Control<TextBox>(form, "textBox_D");
            // A part of 255 stays, while 300 is cleared as soon as the text changes.
            box.Text = "255";
            Assert.Equal("255", box.Text);
            box.Text = "300";
            Assert.Equal("", box.Text);
            form.Close();
        }

        [Fact]
        public void INIT_ENV_INFO_makes_the_site_row_when_missing_and_copies_it_into_the_registry()
        {
            SqlStandIn.Execute("DELETE FROM Env_Info");
            // Slot 16 is set first to show that making a new row does not overwrite it.
            RegistryClass.GSaveRegistry(16, "before");
            new INIT_ENV_INFO();
            Assert.Single(SqlStandIn.Query("SELECT Env_Index FROM Env_Info WHERE Env_Index = 'SELRIBEX'"));
            Assert.Equal("before", RegistryClass.GGetRegistryKey(16));

            // With the row filled, a second run copies each column into its slot: CDMA to 4,
            // IPADDR to 7, PORT to 8, AREA to 15, AREANAME to 16, VHFTXTime to 42 and VHF to 45,
            // ignoring the OTHER row.
            SqlStandIn.Execute("INSERT INTO Env_Info (Env_Index, AREANAME) VALUES ('OTHER', '다른곳')");
            SqlStandIn.Execute("UPDATE Env_Info SET CDMA = '010-123-4567', IPADDR = '10.0.0.5', PORT = '17018', AREA = '3', "
                + "AREANAME = '북구', VHFTXTime = '08시00분~09시00분', VHF = '143.060' WHERE Env_Index = 'SELRIBEX'");
            new INIT_ENV_INFO();
            Assert.Equal("010-123-4567", RegistryClass.GGetRegistryKey(4));
            Assert.Equal("10.0.0.5", RegistryClass.GGetRegistryKey(7));
            Assert.Equal("17018", RegistryClass.GGetRegistryKey(8));
            Assert.Equal("3", RegistryClass.GGetRegistryKey(15));
            Assert.Equal("북구", RegistryClass.GGetRegistryKey(16));
            Assert.Equal("08시00분~09시00분", RegistryClass.GGetRegistryKey(42));
            Assert.Equal("143.060", RegistryClass.GGetRegistryKey(45));
        }

        [Fact]
        public void UserList_registers_and_edits_an_operator_with_quotes_kept()
        {
            // Only the op rows are removed, so other operators stay.
            SqlStandIn.Execute("DELETE FROM LogUser_Info WHERE Login_ID LIKE 'op%'");
            var form = new UserList(true);
            form.Show();
            Control<TextBox>(form, "textBox_ID").Text = "op1";
            // The single quotes in the password and the name must reach the table exactly as
            // typed.
            Control<TextBox>(form, "textBox_PWD").Text = "pa'ss";
            Control<ComboBox>(form, "comboBox_Grade").SelectedIndex = 2;
            Control<TextBox>(form, "textBox_Name").Text = "김'운영";
            Control<ToolStripButton>(form, "Reg_toolStripButton").PerformClick();

            var list = Control<ListView>(form, "ListView_User");
            // Selecting the row loads it, and Mod then renames op1 to op2 in place, so one row
            // remains.
            list.Items.Cast<ListViewItem>().First(i => i.Text == "op1").Selected = true;
            Control<TextBox>(form, "textBox_ID").Text = "op2";
            Control<ToolStripButton>(form, "Mod_toolStripButton").PerformClick();
            form.Close();

            // Login_Grade stores the chosen item's text, and Control_ID comes out as 0.
            Assert.Equal(new object[] { "op2", "pa'ss", Control<ComboBox>(form, "comboBox_Grade").Items[2], "김'운영", "0" },
                SqlStandIn.Query("SELECT Login_ID, Login_Pwd, Login_Grade, Login_Name, Control_ID FROM LogUser_Info WHERE Login_ID LIKE 'op%'").Single());
        }

        [Fact]
        public void ExcelAuto_writes_the_visible_columns_of_a_list()
        {
            var list = new ListView();
            // A zero-width column counts as hidden and is left out of the file.
            list.Columns.Add("번호", 0);
            list.Columns.Add("분전함", 80);
            list.Columns.Add("상태", 60);
            list.Items.Add(new ListViewItem(new[] { "1", "CB001", "정상" }));
            // The fourth value has no column and is dropped.
            list.Items.Add(new ListViewItem(new[] { "2", "CB002", "누전", "extra" }));
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");

            new ExcelAuto().CreateExcelFile(file, "분전함 목록", list, false);

            // The file is plain text: the title in brackets, then tab-joined headers and rows.
            Assert.Equal(new[] { "[분전함 목록]", "분전함\t상태", "CB001\t정상", "CB002\t누전" }, File.ReadAllLines(file));
            File.Delete(file);
        }
    }
}
