/*
 * Runs the database wrapper on the server path the way the windows use it: open, issue commands,
 * read the last select back into a ListView, and close. In these tests insert, update and delete
 * return an empty string on success and error text otherwise. The tests check that updates and
 * deletes commit only when exactly one row changes, that MultiDeleteCommand returns its count, and
 * that T-SQL forms from the main window and paged selects give SQL Server's results.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;
using Xunit;

namespace iLight.Tests
{
    // 007 iLanceDB on the server path (registry SQLCHK = T) through 010 MSSQLOLEDBClass, as the windows call it.
    public class DatabaseTests
    {
        /// <summary>
        /// One wrapper per test instance; each test opens and closes it itself.
        /// </summary>
        readonly iLanceDB db = new iLanceDB();

        public DatabaseTests()
        {
            SqlStandIn.Start();
            // Connection settings come from CommonClass.DBInformation before any open call.
            db.iLanceDB_InitDatabase = new CommonClass().DBInformation();
        }

        /// <summary>
        /// Fills a new ListView from the most recent select; start is passed straight to
        /// iLanceDB_DisplayList.
        /// </summary>
        ListView Show(int start = 0)
        {
            var list = new ListView();
            db.iLanceDB_DisplayList(list, start);
            return list;
        }

        [Fact]
        public void A_row_is_inserted_listed_updated_and_deleted()
        {
            SqlStandIn.Execute("DELETE FROM CB_Info");
            db.iLanceDB_OpenDatabase();
            // An empty string means success; True and False are listed back below as T and F.
            Assert.Equal("", db.iLanceDB_InsertCommand("CB_Info", "CB_ID, CBName, Register, OnOff", "7, '중앙분전함', True, False"));

            db.iLanceDB_SelectCommand("CB_Info", "CB_ID, CBName, Register, OnOff", "CB_ID = 7");
            var row = Show().Items[0];
            // The first column is the item text, and the rest are subitems.
            Assert.Equal(new[] { "7", "중앙분전함", "T", "F" }, new[] { row.Text, row.SubItems[1].Text, row.SubItems[2].Text, row.SubItems[3].Text });

            Assert.Equal("", db.iLanceDB_UpdateCommand("CB_Info", "CBName = '북부분전함'", "CB_ID = 7"));
            Assert.Equal("북부분전함", SqlStandIn.Query("SELECT CBName FROM CB_Info WHERE CB_ID = 7")[0][0]);

            Assert.Equal("", db.iLanceDB_DeleteCommand("CB_Info", "CB_ID = 7"));
            db.iLanceDB_CloseDatabase();
            Assert.Empty(SqlStandIn.Query("SELECT * FROM CB_Info"));
        }

        [Fact]
        public void Changes_commit_only_when_exactly_one_row_changes_and_MultiDelete_removes_many()
        {
            SqlStandIn.Execute("DELETE FROM CB_Info");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName) VALUES (1, 'a')");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName) VALUES (2, 'b')");
            db.iLanceDB_OpenDatabase();

            // Touches two rows, so it is refused and nothing commits.
            Assert.NotEqual("", db.iLanceDB_UpdateCommand("CB_Info", "CBName = 'x'", "CB_ID > 0"));
            // Touches no row, so it is refused the same way.
            Assert.NotEqual("", db.iLanceDB_DeleteCommand("CB_Info", "CB_ID = 99"));
            // A bad column returns the server's own error text.
            Assert.Contains("Invalid column name 'NoSuchColumn'", db.iLanceDB_UpdateCommand("CB_Info", "NoSuchColumn = 1", "CB_ID = 1"));
            // Both names unchanged shows that none of the three refused commands committed.
            Assert.Equal(new object[] { "a", "b" }, SqlStandIn.Query("SELECT CBName FROM CB_Info ORDER BY CB_ID").ConvertAll(r => r[0]).ToArray());

            // MultiDeleteCommand has no one-row rule and returns the count of deleted rows, 2
            // here.
            Assert.Equal(2, db.MultiDeleteCommand("CB_Info", "CB_ID > 0"));
            db.iLanceDB_CloseDatabase();
            Assert.Empty(SqlStandIn.Query("SELECT * FROM CB_Info"));
        }

        [Fact]
        public void The_main_window_T_SQL_forms_run_as_SQL_Server_runs_them()
        {
            SqlStandIn.Execute("DELETE FROM EventList");
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), old = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd HH:mm:ss");
            // Three events: cabinet 4 two days old, cabinet 5 now with 누전, and cabinet 6 now with
            // 정상.
            SqlStandIn.Execute($"INSERT INTO EventList (ServiceType, Event_Time, CB_ID, Event_Memo) VALUES ('C', '{old}', 4, '누전'), ('C', '{now}', 5, '누전'), ('C', '{now}', 6, '정상')");
            SqlStandIn.Execute("DELETE FROM RXStatus_Info");
            // RxSTime is text carrying a Korean AM/PM marker.
            SqlStandIn.Execute("INSERT INTO RXStatus_Info (RXID, RxSTime) VALUES ('C_5', '2024-03-05 오후 3:04:05')");
            db.iLanceDB_OpenDatabase();

            // Only cabinet 5 passes: cabinet 4 is outside the 12-hour window and cabinet 6 lacks
            // 누전. Its RxSTime loses 오후 and gains 12 hours, so 3:04:05 becomes 15:04:05, and style
            // 120 prints it as 2024-03-05 15:04:05.
            db.iLanceDB_SelectCommand("EventList e, RXStatus_Info r",
                "top(1) 'C_' + cast(e.CB_ID as nvarchar), convert(varchar(10), e.Event_Time, 120), " +
                "convert(varchar(19), case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) " +
                "else convert (datetime,replace(RxSTime,'오전','') ) end, 120)",
                "Event_Time > DATEADD(HH, -12, GETDATE()) and event_memo like '%누전%' and r.RXID = 'C_' + cast(e.CB_ID as nvarchar)", "e.[index] desc");
            var list = Show();
            db.iLanceDB_CloseDatabase();

            Assert.Single(list.Items);
            Assert.Equal("C_5", list.Items[0].Text);
            // Style 120 cut to 10 characters keeps only yyyy-MM-dd.
            Assert.Equal(now.Substring(0, 10), list.Items[0].SubItems[1].Text);
            Assert.Equal("2024-03-05 15:04:05", list.Items[0].SubItems[2].Text);
        }

        // 009 CDMACB_Control readRcvData: a text column against a number compares as numbers ('00042' = 42).
        [Fact]
        public void A_text_column_compared_with_a_number_compares_as_a_number()
        {
            SqlStandIn.Execute("DELETE FROM C2V_GroupInfo");
            // C2VID and C2V_Index are text, and 00042 equals 42 only when compared as numbers.
            SqlStandIn.Execute("INSERT INTO C2V_GroupInfo (C2VID, C2V_Index, Rcv_ID) VALUES ('00042', '10', 'b'), ('00042', '9', 'a'), ('00043', '1', 'c')");
            db.iLanceDB_OpenDatabase();
            // int.Parse drops the zeros, giving C2VID = 42. BETWEEN 2 AND 10 then keeps 9 and 10
            // but not 1, and Convert(int, ...) sorts 9 (a) before 10 (b), where text order would
            // put 10 first.
            db.iLanceDB_SelectCommand("C2V_GroupInfo", "Rcv_ID", "C2VID = " + int.Parse("00042") + " AND C2V_Index BETWEEN 2 AND 10", "Convert(int,C2V_Index)asc");
            var list = Show();
            db.iLanceDB_CloseDatabase();
            Assert.Equal(2, list.Items.Count);
            Assert.Equal(new[] { "a", "b" }, new[] { list.Items[0].Text, list.Items[1].Text });
        }

        [Fact]
        public void The_paged_select_lists_the_rows_of_one_page_in_order()
        {
            SqlStandIn.Execute("DELETE FROM CB_Info");
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName) VALUES (5, 'e'), (1, 'a'), (4, 'd'), (2, 'b'), (3, 'c'), (9, 'x')");
            db.iLanceDB_OpenDatabase();
            // Of the five rows below 9, sorted 1 to 5, the list must hold the third and fourth, 3
            // and 4, while row 9 fails the filter.
            Assert.Equal("", db.iLanceDB_SelectCommand("CB_Info", 3, 2, "CB_ID, CBName", "CB_ID < 9", "CB_ID asc"));
            var list = Show();
            db.iLanceDB_CloseDatabase();
            Assert.Equal(new[] { "3 c", "4 d" }, list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text));
        }
    }
}
