using System;
using System.IO;
using System.Windows.Forms;
using SystemEnvInfo;
using Xunit;

namespace iLight.Tests
{
    // 011: list export through ExcelAuto (Excel stand-in).
    public class SettingsTests
    {
        [Fact]
        public void ExcelAuto_writes_the_visible_columns_of_a_list()
        {
            var list = new ListView();
            list.Columns.Add("번호", 0);
            list.Columns.Add("분전함", 80);
            list.Columns.Add("상태", 60);
            list.Items.Add(new ListViewItem(new[] { "1", "CB001", "정상" }));
            list.Items.Add(new ListViewItem(new[] { "2", "CB002", "누전", "extra" }));
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");

            new ExcelAuto().CreateExcelFile(file, "분전함 목록", list, false);

            Assert.Equal(new[] { "[분전함 목록]", "분전함\t상태", "CB001\t정상", "CB002\t누전" }, File.ReadAllLines(file));
            File.Delete(file);
        }
    }
}
