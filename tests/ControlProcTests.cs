/*
 * Checks the exact text of command frames built by ControlProcCB and ControlProcRelay once a group
 * has been loaded. The constructor runs before each test: it clears the tables, inserts one C_12
 * group and a sun-time row, sets registry values and calls Group_Load. Neither test loads a group
 * itself, yet the expected frames carry values from that row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ControlProc;
using selretec;
using Xunit;

namespace iLight.Tests
{
    // 004: command frames built from a Group_Info row (GetGroup.Group_Load) and the cabinet's circuits and poles.
    public class ControlProcTests
    {
        public ControlProcTests()
        {
            SqlStandIn.Start();
            foreach (string t in new[] { "Group_Info", "CBLINE_Info", "POLE_TABLE", "SunTimeTable" }) SqlStandIn.Execute("DELETE FROM " + t);
            SqlStandIn.Execute("INSERT INTO Group_Info (GroupCode, Schedule_A1, OffsetTime_A1, JD_A1, SD_A1, TXInterval, GiSogTime, JeYeoTime,"
                + " CheugJeongTime, TXcount, RelayStatus, JeYeoMode, Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7,"
                + " Status2, Status3, Status4, Status5, Status6, TXErrorCount)"
                + " VALUES ('C_12', '18:30~06:00', '10~20', 'T', 'T', '5', '10', '3', '2', '60', '일격등', 'LOCAL', 1, 0, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, '7')");
            // Keyed by today's month and day, so a row for the current day exists whenever the
            // test runs.
            SqlStandIn.Execute("INSERT INTO SunTimeTable (SUNDATE, Area3D, Area3S) VALUES ('" + DateTime.Today.ToString("MM-dd") + "', '18:20', '07:02')");
            RegistryClass.GSaveRegistry(15, "3");
            RegistryClass.GSaveRegistry(18, "-30,12");
            // A false here fails the test at construction rather than later on a frame that merely
            // looks wrong.
            Assert.True(new GetGroup().Group_Load("C", "12"));
        }

        [Fact]
        public void Cabinet_A_frame_carries_the_group_schedule_and_the_circuits_and_poles_of_the_cabinet()
        {
            SqlStandIn.Execute("INSERT INTO CBLINE_Info (CBLINE_IDX, CB_ID, CBLINE_ID, POLE_COUNT, POLE_STATUS_CNT, MAG_TYPE) VALUES ('12-1', 12, '1', '2', '1', 'A')");
            SqlStandIn.Execute("INSERT INTO POLE_TABLE (POLE_ID, CB_ID, CBLINE_ID, POLE_COUNT, Lamp_A) VALUES ('501', 12, '1', '1', 'T')");
            // Built like a row of the cabinet list: a blank column, the name, id 12, then 21 F
            // columns.
            var cabinet = new ListViewItem(new[] { "", "cb", "12" }.Concat(Enumerable.Repeat("F", 21)).ToArray());

            string frame = new ControlProcCB().ATypeFormat(3, cabinet, "1", "12");

            // The circuit block holds eight three-character fields. The first, 02A, comes from
            // circuit 1's POLE_COUNT and MAG_TYPE; seven 00X fields follow for circuits with no
            // row. After them, 1000000 follows Event_1 to Event_7 and 060 follows the TXcount of
            // 60.
            Assert.Equal("\x0B" + "00100012A3-030+012" + "T1820T0540" + string.Concat(Enumerable.Repeat("T0000", 6)) + "1" + "03010005023"
                + "02A" + string.Concat(Enumerable.Repeat("00X", 7)) + "1000000" + "060" + "01" + string.Concat(Enumerable.Repeat("00", 7)) + "1\r\n", frame);
        }

        [Fact]
        public void Relay_A_frame_takes_todays_sun_offsets_and_B_frame_the_command()
        {
            var relay = new ControlProcRelay();

            Assert.Equal("B00101" + "0034A3-030+012T1820T0540T0000T0000" + "10005" + "02" + "07" + "0" + "1000000" + "060\r\n",
                relay.ATypeFormat(null, "1", "1", "34"));
            // The B frame ends with 00B and the command number 2 passed as its first argument.
            Assert.Equal("B001010034" + "00B2\r\n", relay.BTypeFormat(2, "1", "1", "34"));
        }
    }
}
