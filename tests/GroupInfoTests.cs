using System;
using System.Windows.Forms;
using GroupInfo;
using selretec;
using Xunit;

namespace iLight.Tests
{
    // GroupInfo: schedule times of a Group_Info row (PAFtimeProc), sun times and offsets (DailyLampSub).
    public class GroupInfoTests
    {
        readonly PAFtimeProc PAF = new PAFtimeProc();

        // As 009 GroupMain.Group_Load and 004 GetGroup.Group_Load join one slot of a Group_Info row:
        // mode, Schedule_* "on~off" and OffsetTime_* "on~off" minutes.
        string Slot(string mode, string schedule, string offset)
        {
            return PAF.Get_PAF_Time(0, mode, schedule, PAF.Get_Offset_Time(0, offset))
                + "~" + PAF.Get_PAF_Time(1, mode, schedule, PAF.Get_Offset_Time(1, offset));
        }

        [Theory]
        [InlineData("T", "18:30~06:00", "10~-10", "T 18:20~T 06:10")]
        [InlineData("T", "00:05~23:55", "10~-10", "T 23:55~T 00:05")]
        [InlineData("ALL", "24:00~24:00", "0~0", "T 24:00~T 24:00")]
        [InlineData("T", "", "", "T 00:00~T 00:00")]
        public void Fixed_times_take_the_offset_off_within_the_day(string mode, string schedule, string offset, string expected)
        {
            Assert.Equal(expected, Slot(mode, schedule, offset));
        }

        // Area 3 today: 18:20 on, 07:02 off; tomorrow's row and area 5 must not be taken.
        static string SunRows()
        {
            SqlStandIn.Start();
            string today = DateTime.Today.ToString("MM-dd");
            SqlStandIn.Execute("DELETE FROM SunTimeTable");
            SqlStandIn.Execute("INSERT INTO SunTimeTable (SUNDATE, Area3D, Area3S, Area5D, Area5S) VALUES ('" + today + "', '18:20', '07:02', '19:00', '05:30')");
            SqlStandIn.Execute("INSERT INTO SunTimeTable (SUNDATE, Area3D, Area3S) VALUES ('" + DateTime.Today.AddDays(1).ToString("MM-dd") + "', '18:21', '07:01')");
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREA, "3");
            return today;
        }

        [Fact]
        public void Sun_times_of_the_area_give_the_P_and_A_times_and_the_daily_offsets()
        {
            SunRows();
            var sub = new DailyLampSub();
            Assert.Equal("18:20,07:02", sub.GetDailyLampTimer(3));
            Assert.Equal("", sub.GetDailyLampTimer(4));
            // P and A take the side the caller asks for from the sun times, not the stored schedule.
            Assert.Equal("P 18:10", PAF.Get_PAF_Time(0, "P", "12:00~13:00", "10"));
            Assert.Equal("A 07:07", PAF.Get_PAF_Time(1, "A", "12:00~13:00", "-5"));

            // Start-up (005 Init_EnvINfo) keeps the offsets from 18:50/06:50 in registry 18, which
            // the frame builders read as "JD,SD".
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.OFFSET, "0,0");
            sub.SaveDailyOffsetTimer();
            Assert.Equal("-30,12", RegistryClass.GGetRegistryKey(18));
            Assert.Equal("0,0", sub.GetDailyOffsetTimer(4));
        }

        [Fact]
        public void Sun_time_window_saves_the_edited_times_of_the_area()
        {
            string today = SunRows();
            using (var form = new DailyLamp())
            {
                form.Show();
                var on = (DateTimePicker)form.Controls.Find("dateTimePicker_JD", true)[0];
                var off = (DateTimePicker)form.Controls.Find("dateTimePicker_SD", true)[0];
                Assert.Equal("18:20", on.Value.ToString("HH:mm"));
                on.Value = DateTime.Today.AddHours(19).AddMinutes(5);
                off.Value = DateTime.Today.AddHours(6).AddMinutes(45);
                ((Button)form.Controls.Find("button_Save", true)[0]).PerformClick();
            }
            var row = SqlStandIn.Query("SELECT Area3D, Area3S, Area5D FROM SunTimeTable WHERE SUNDATE = '" + today + "'")[0];
            Assert.Equal(new object[] { "19:05", "06:45", "19:00" }, row);
        }
    }
}
