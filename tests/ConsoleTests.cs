using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using i_LightN_2013;
using Microsoft.Win32;
using selretec;
using Xunit;

namespace iLight.Tests
{
    // 005: the console's start with its login (Login_Info row, the grade's role, the ID kept in config.ini), its
    // background counts (at the start and on a MAP file), the close that records the logout, and the login's refusals.
    public class ConsoleTests : IDisposable
    {
        internal const string Key = @"Software\Wow6432Node\I_LANCE\I_LIGHT_2013N";
        // LoginForm keeps config.ini beside the running program, here the test runner: kept and put back.
        readonly string ini = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "config.ini");
        readonly string iniBefore;
        readonly string install = Path.Combine(Path.GetTempPath(), "ilight-console-install");

        public ConsoleTests()
        {
            SqlStandIn.Start();
            iniBefore = File.Exists(ini) ? File.ReadAllText(ini) : null;
            Directory.CreateDirectory(install);
            // The install folder under the name the console and 008 write ("Install Directory"), read by the console.
            using (var key = Registry.LocalMachine.CreateSubKey(Key)) key.SetValue("Install Directory", install);
            // The site settings 011 saves (else the start opens 011's Network dialog); the map page on this machine.
            RegistryClass.GSaveRegistry(15, "1");
            RegistryClass.GSaveRegistry(16, "서울");
            RegistryClass.GSaveRegistry(7, "127.0.0.1");
            RegistryClass.GSaveRegistry(8, "17017");
            RegistryClass.GSaveRegistry(31, "3");
            RegistryClass.GSaveRegistry(19, "30,15");
            RegistryClass.GSaveRegistry(29, "N");
            RegistryClass.GSaveRegistry(59, "127.0.0.1");
            RegistryClass.GSaveRegistry(60, "1");
        }

        public void Dispose()
        {
            using (var key = Registry.LocalMachine.CreateSubKey(Key)) key.DeleteValue("Install Directory", false);
            new RegistryClass();
            if (iniBefore == null) File.Delete(ini); else File.WriteAllText(ini, iniBefore);
        }

        static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        // While it is disposed of, every window opened modally (the login, a message box) is handed to answer.
        internal static IDisposable Answering(Action<Form> answer)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) answer(f);
            };
            timer.Start();
            return timer;
        }

        // The title and texts of a message box.
        static string Texts(Form f)
        {
            return f.Text + "|" + string.Join("|", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f) as string).Where(v => !string.IsNullOrEmpty(v)));
        }

        // Runs the window's messages until done or 15 s have passed.
        static void Pump(Func<bool> done)
        {
            for (var until = DateTime.Now.AddSeconds(15); !done() && DateTime.Now < until; System.Threading.Thread.Sleep(50)) Application.DoEvents();
        }

        static void LogIn(LoginForm login, string id, string pwd, bool saveId)
        {
            Get<TextBox>(login, "textBox_ID").Text = id;
            Get<TextBox>(login, "textBox_PWD").Text = pwd;
            Get<CheckBox>(login, "checkBoxIDSave").Checked = saveId;
            Get<Button>(login, "button_Login").PerformClick();
        }

        [Fact]
        public void Console_start_logs_in_counts_again_on_a_MAP_file_and_its_close_records_the_logout()
        {
            SqlStandIn.Execute("DELETE FROM Login_Info");   // the logout finds its row by the login's time alone
            SqlStandIn.Execute("DELETE FROM Env_Info");   // the start makes the site row from the settings above
            string today = DateTime.Today.ToString("MM-dd");   // the start shows today's switch times of area 1
            SqlStandIn.Execute("DELETE FROM SunTimeTable WHERE SUNDATE = '" + today + "'");
            SqlStandIn.Execute("INSERT INTO SunTimeTable (SUNDATE, Area1D, Area1S) VALUES ('" + today + "', '17:25', '07:28')");
            SqlStandIn.Execute("DELETE FROM CB_Info WHERE CB_ID IN (951, 952)");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, CDMABoard) VALUES (951, '콘솔', 'CDMA')");
            RegistryClass.GSaveRegistry(63, "");   // LoginID
            string cabinets = SqlStandIn.Query("SELECT (SELECT COUNT(*) FROM CB_Info) + (SELECT COUNT(*) FROM C2_Info WHERE state = 2)").Single()[0].ToString();
            var shown = new List<string>();
            MainForm main;
            using (Answering(f => { if (f is LoginForm login) LogIn(login, "admin", "admin", true); else { shown.Add(Texts(f)); f.Close(); } }))
                main = new MainForm();

            Assert.Empty(shown);
            Assert.Equal("S", Get<string>(main, "iLight_UserRole"));   // grade 관리자 of the schema's first operator
            Assert.Equal("책임자", Get<Label>(main, "label_grade").Text);
            Assert.Equal("admin", RegistryClass.Real_GGetRegistryKey(63));   // the operator the control windows record
            string loginTime = Get<string>(main, "loginTime");
            Assert.Equal(new object[] { loginTime, "2010-01-01 00:00:00" },
                SqlStandIn.Query("SELECT Login_Time, LogOut_Time FROM Login_Info WHERE Login_ID = 'admin'").Single());
            Assert.Equal("admin", Get<TextBox>(new LoginForm("v"), "textBox_ID").Text);   // the ID kept for the next start
            // The background workers' counts reach the window: the cabinet total, counted again when the device link
            // drops a MAP file (both workers at once).
            var total = Get<Label>(main, "labelCB_total");
            Func<string, bool> busy = name => Get<System.ComponentModel.BackgroundWorker>(main, name).IsBusy;
            Pump(() => total.Text == cabinets && !busy("backgroundWorker1") && !busy("backgroundWorker2"));
            Assert.Equal(cabinets, total.Text);
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName, CDMABoard) VALUES (952, '콘솔2', 'CDMA')");
            File.WriteAllText(Path.Combine(install, "data", "MAP_A", Guid.NewGuid() + ".MAP"), "");
            string more = (int.Parse(cabinets) + 1).ToString();
            Pump(() => total.Text == more);
            Assert.Equal(more, total.Text);
            // The cabinet list's 제어그룹 filter with no cabinet group lists nothing to choose.
            SqlStandIn.Execute("DELETE FROM Group_Info WHERE GroupCode LIKE 'C_%'");
            var filter = Get<ComboBox>(main, "comboBox_CB_S");
            filter.SelectedIndex = filter.Items.IndexOf("제어그룹");
            Assert.Empty(Get<ComboBox>(main, "comboBox_CB_S2").Items);

            main.Show();
            using (Answering(f => { shown.Add(Texts(f)); f.DialogResult = DialogResult.Yes; }))
                main.Close();
            Assert.Contains("종료하시겠습니까?", shown.Single());
            var logout = (string)SqlStandIn.Query("SELECT LogOut_Time FROM Login_Info WHERE Login_ID = 'admin'").Single()[0];
            Assert.True(string.CompareOrdinal(logout, loginTime) >= 0, logout + " < " + loginTime);
        }

        [Fact]
        public void Login_refuses_an_unknown_id_and_a_wrong_password_and_forgets_an_id_not_to_be_kept()
        {
            SqlStandIn.Execute("DELETE FROM LogUser_Info WHERE Login_ID = 'op'");
            SqlStandIn.Execute("INSERT INTO LogUser_Info (Login_ID, Login_Pwd, Login_Grade, Login_Name) VALUES ('op', 'pw', '운영자', '운영')");
            SqlStandIn.Execute("DELETE FROM Login_Info WHERE Login_ID IN ('op', 'nobody')");

            foreach (var (id, pwd, message) in new[] { ("nobody", "pw", "등록되지 않은 ID입니다"), ("op", "wrong", "등록된 암호가 아닙니다") })
            {
                var refused = new LoginForm("v");
                refused.Show();
                var shown = new List<string>();
                using (Answering(f => { shown.Add(Texts(f)); f.Close(); }))
                    LogIn(refused, id, pwd, false);
                Assert.Contains(message, shown.Single());
                Assert.True(refused.Visible);
                Assert.Equal("", refused.iLight_UserRole);
                refused.Close();
            }
            Assert.Empty(SqlStandIn.Query("SELECT Login_ID FROM Login_Info WHERE Login_ID IN ('op', 'nobody')"));

            var login = new LoginForm("v");
            login.Show();
            LogIn(login, "op", "pw", false);
            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal("M", login.iLight_UserRole);
            Assert.Equal("운영", login.LOGIN_NAME);
            Assert.Equal(new[] { "op" }, Get<ListView>(login, "listView_TempA").Items.Cast<ListViewItem>().Select(i => i.Text));   // no other operator's row
            Assert.Equal(login.LOGIN_TIME, SqlStandIn.Query("SELECT Login_Time FROM Login_Info WHERE Login_ID = 'op'").Single()[0]);
            Assert.Equal("", Get<TextBox>(new LoginForm("v"), "textBox_ID").Text);
        }
    }
}
