/*
 * Checks the registry-backed settings in RegistryClass, the connection string CommonClass builds
 * from them, and CommonClass's fallback conversions. It also checks the install helper's defaults
 * and IsOpenControlForm's count of open control windows. The tests share one registry key, so the
 * assembly attribute turns off parallel runs, and each test writes the slots it reads.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using Microsoft.Win32;
using CommonFunction;
using selretec;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iLight.Tests
{
    // 006 settings store, 001 connection string and conversions, 008 install defaults.
    public class LibsTests
    {
        /// <summary>
        /// A new RegistryClass is built before each test, and again after the install helper below,
        /// so the values the static readers return follow the registry.
        /// </summary>
        public LibsTests() { new RegistryClass(); }

        [Fact]
        public void RegistryClass_saves_a_slot_and_reads_it_back()
        {
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREA, "3");
            Assert.Equal("3", RegistryClass.GGetRegistryKey(15));
            // Right after a save, GGetRegistryKey and Real_GGetRegistryKey must agree; AREA is
            // slot 15.
            Assert.Equal("3", RegistryClass.Real_GGetRegistryKey(15));
        }

        [Theory]
        [InlineData("T", "dbhost,1444")]
        [InlineData("L", "127.0.0.1,1444")]
        public void DBInformation_builds_the_sql_server_string_from_the_slots(string sqlchk, string source)
        {
            RegistryClass.GSaveRegistry(9, "LIGHTDB");
            RegistryClass.GSaveRegistry(10, "dbhost");
            RegistryClass.GSaveRegistry(11, "op");
            RegistryClass.GSaveRegistry(12, "pw");
            RegistryClass.GSaveRegistry(58, "1444");
            RegistryClass.GSaveRegistry(13, sqlchk);

            var cs = new SqlConnectionStringBuilder(new CommonClass().DBInformation());
            Assert.Equal(source, cs.DataSource);
            Assert.Equal("LIGHTDB", cs.InitialCatalog);
            Assert.Equal("op", cs.UserID);
            Assert.Equal("pw", cs.Password);
            // The login comes from slots 11 and 12, so integrated security stays off.
            Assert.False(cs.IntegratedSecurity);
        }

        [Fact]
        public void DBInformation_falls_back_on_the_access_file_for_other_values()
        {
            RegistryClass.GSaveRegistry(13, "F");
            // Any SQLCHK other than T or L yields an OLE DB string for the Jet provider.
            Assert.Contains("Microsoft.Jet.OLEDB.4.0", new CommonClass().DBInformation());
        }

        [Fact]
        public void Install_helper_seeds_the_defaults_the_programs_read_and_keeps_values_already_set()
        {
            RegistryClass.GSaveRegistry(18, "");    // OFFSET missing
            RegistryClass.GSaveRegistry(29, "");    // SERVER missing
            RegistryClass.GSaveRegistry(31, "1");   // RUNMODE set
            // Constructing the install form is enough to write the defaults, and it is disposed at
            // once.
            using (var form = new iLight_install.iLight_install()) { }
            try
            {
                new RegistryClass();
                Assert.Equal(System.Windows.Forms.Application.StartupPath, RegistryClass.GGetRegistryKey(1));
                // Empty slots receive defaults, 0,0 for OFFSET and N for SERVER, while slot 31's 1
                // is kept.
                Assert.Equal("0,0", RegistryClass.GGetRegistryKey(18));
                Assert.Equal("N", RegistryClass.GGetRegistryKey(29));
                Assert.Equal("1", RegistryClass.GGetRegistryKey(31));
            }
            finally
            {
                // The other tests name their own install folder (slot 1), which "Install Directory" would hide.
                using (var key = Registry.LocalMachine.CreateSubKey(ConsoleTests.Key)) key.DeleteValue("Install Directory", false);
                new RegistryClass();
            }
        }

        [Fact]
        public void Conversions_fall_back_on_bad_input()
        {
            var common = new CommonClass();
            // Bad input falls back instead of throwing: 12.5 is not Int16 text and 300 overflows a
            // byte, so both give 0, and an unreadable time gives today.
            Assert.Equal(0, common.Convert_ToInt16("12.5"));
            Assert.Equal(42, common.Convert_ToInt16("42"));
            Assert.Equal(0, common.Convert_ToByte(300));
            Assert.Equal(0m, common.Convert_ToDecimal("abc"));
            Assert.Equal(DateTime.Today, common.Convert_ToDateTime("not a time"));
            // With fewer parts than asked for, SplitString returns three nulls rather than the two
            // parts.
            Assert.Equal(new string[3], common.SplitString("a,b", 3, new[] { ',' }));
            // 37.301234 is read as 37 degrees, 30 minutes, 12.34 seconds: 37 + 30/60 + 12.34/3600
            // = 37.50342..., written to six places as 37.503427.
            Assert.Equal("37.503427", common.ConvertAxis2LngLat("37.301234", 0));
        }

        [Fact]
        public void Open_control_windows_are_counted_and_flagged_for_the_server()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "data"));
            // Slot 1 points the install folder at a fresh temp directory whose data folder
            // receives CTRL.IND.
            RegistryClass.GSaveRegistry(1, dir);
            RegistryClass.GSaveRegistry(29, "N");
            // The count starts at -2 yet reads 1 after one open, so a negative count is reset
            // before it is raised.
            RegistryClass.GSaveRegistry(53, "-2");

            IsOpenControlForm.IsOpenControlProc(true);
            Assert.Equal("1", RegistryClass.Real_GGetRegistryKey(53));
            // With SERVER at N the flag file is written: T while a window is open, F once the
            // count is back at 0.
            Assert.Equal("T", File.ReadAllText(Path.Combine(dir, "data", "CTRL.IND")));

            IsOpenControlForm.IsOpenControlProc(false);
            Assert.Equal("0", RegistryClass.Real_GGetRegistryKey(53));
            Assert.Equal("F", File.ReadAllText(Path.Combine(dir, "data", "CTRL.IND")));
        }
    }
}
