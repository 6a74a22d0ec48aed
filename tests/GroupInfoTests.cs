using GroupInfo;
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
    }
}
