using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using selretec;
using TRXmodule;
using Xunit;

namespace iLight.Tests
{
    // 012: received cabinet and relay frames applied to the database, command files, short frames.
    public class TrxTests
    {
        /// <summary>
        /// The \x0B character, a 14-digit timestamp and a three-digit field, 18 characters in all,
        /// open every cabinet frame built here.
        /// </summary>
        static readonly string Header = "\x0B" + "20240102030405" + "001";

        // Cabinet status frame (RxDataFormat.ReadRxData): cabinet 12, one pole reported on circuit 1.
        internal static string CabinetFrame(string cb = "00012") =>
            Header + cb + "010123456789" + "A" + "1" + "0010" + "0020"
            + "1801060600" + "1801070700" + "0000000000" + "0000000000" + "0" + "05" + "010" + "020" + "30" + "0"
            + string.Concat(Enumerable.Repeat("00A", 8)) + "045" + "220"
            + "3" + "1" + "0" + "0" + "0" + "00000000"
            + string.Concat(Enumerable.Repeat("0100", 8)) + string.Concat(Enumerable.Repeat("005", 8))
            + "1111111" + "01" + string.Concat(Enumerable.Repeat("00", 7)) + "1" + "001" + "1x" + "\r\n";

        // Relay status frame (BSL_RxDataFormat.BSL_ReadRxData): relay 34, two lamps, the second reports '~'.
        internal static string RelayFrame(string relay = "0034") =>
            "B" + "20240102030405" + "001" + "01" + relay + "010123456789" + "A" + "1" + "0010" + "0020"
            + "1801060600" + "1801070700" + "05" + "010" + "01" + "02" + "1" + "0" + "060" + "1010101" + "002" + "1~" + "\r\n\x03";

        /// <summary>
        /// Each call makes a new directory under the temp path, so SMS and REQ files from one test
        /// never mix with another's. Registry key 1 holds that path, and the files checked below
        /// are found there.
        /// </summary>
        internal static string InstallDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            foreach (string sub in new[] { "SMS", "REQ", "TCP" }) Directory.CreateDirectory(Path.Combine(dir, "data", sub));
            RegistryClass.GSaveRegistry(1, dir);
            return dir;
        }

        /// <summary>
        /// Convert.ToString turns a null cell into an empty string.
        /// </summary>
        static string Cell(string sql) => Convert.ToString(SqlStandIn.Query(sql)[0][0]);

        // Fresh rows in the tables 012 writes; one SMS user who wants the low-level (07) and power (11) alarms.
        internal static void Db()
        {
            SqlStandIn.Start();
            RegistryClass.GSaveRegistry(20, "30");
            RegistryClass.GSaveRegistry(21, "50");
            // Emptying these tables first lets the assertions read a single row or a single file.
            foreach (string t in new[] { "CB_Info", "CBLINE_Info", "POLE_TABLE", "RXStatus_Info", "EventList", "SMSList", "SMS_Message", "BSL_Info", "SPOLE_TABLE", "RegisterLight", "TRXEvent" })
                SqlStandIn.Execute("DELETE FROM " + t);
            SqlStandIn.Execute("INSERT INTO SMS_Message (Type, UserList, Event07, Event11) VALUES ('A', '관리자,01011112222', 0, 1)");
        }

        [Fact]
        public void Cabinet_status_frame_is_written_to_cabinet_circuit_pole_event_and_sms()
        {
            Db();
            SqlStandIn.Execute("UPDATE SMS_Message SET UserList = UserList + '!'");   // a user list that ends in its pair separator
            string dir = InstallDir();
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName) VALUES (12, 'cb')");
            SqlStandIn.Execute("INSERT INTO CBLINE_Info (CBLINE_IDX, CB_ID, CBLINE_ID) VALUES ('12-1', 12, '1')");
            SqlStandIn.Execute("INSERT INTO POLE_TABLE (POLE_ID, CB_ID, CBLINE_ID, POLE_NO) VALUES (501, 12, '1', 1)");

            // The returned string is what the frame processing builds for sending, and it is
            // checked before the stored rows.
            string sent = new TRX_Control().RXDATA_PROC(true, CabinetFrame(), "상태보고");

            // Each pole entry ends in ']' and '%' starts the cabinet part. 501 is the POLE_ID on
            // circuit 1, and 045 and 220 are the SuSinLevel and InputVolt fields of the frame.
            Assert.StartsWith("C,12,1,1,점등,N,0,501]%C,12,045,220,3,1,0,0,0,0", sent);
            // OnOff and DoorSW, SuSinLevel and InputVolt each get their own field of the frame.
            var cb = SqlStandIn.Query("SELECT STATUS, OnOff, DoorSW, SuSinLevel, InputVolt, RelayStatus FROM CB_Info")[0];
            Assert.Equal(new[] { "이상", "True", "0", "045", "220", "3" }, cb.Select(Convert.ToString));
            Assert.Equal("005,0100,0", string.Join(",", SqlStandIn.Query("SELECT RXNuJeonVal, JeonLYeog, CBLINE_STATUS FROM CBLINE_Info")[0]));
            Assert.Equal("1", Cell("SELECT Lamp_A_Status FROM POLE_TABLE"));
            // Status rows are keyed C_ plus the cabinet number without its leading zeros, so 00012
            // is kept as C_12.
            Assert.Equal("1801060600", Cell("SELECT Schedule_A1 FROM RXStatus_Info WHERE RXID = 'C_12'"));
            var ev = SqlStandIn.Query("SELECT ServiceType, Event_Type, CB_ID, PowerOnOff, RxLevel, Event_Memo FROM EventList")[0];
            // The three conditions share one Event_Memo, joined by commas, and the same text ends
            // the SMS line.
            Assert.Equal(new[] { "C", "상태보고", "12", "False", "True", "통신감도낮음,정전,강제점등" }, ev.Select(Convert.ToString));
            // The SMS file holds the user's number, then the message. The '!' added to UserList
            // does not reach it.
            Assert.Equal("01011112222,분전함[00012] 상태:통신감도낮음,정전,강제점등",
                File.ReadAllText(Directory.GetFiles(Path.Combine(dir, "data", "SMS")).Single()));
            // SMSList logs the user name. TXUser 가로등 marks cabinet messages, and the relay test
            // checks 보안등.
            Assert.Equal("관리자", Cell("SELECT SMS_Users FROM SMSList WHERE TXUser = '가로등'"));
        }

        // The text of each message box shown meanwhile.
        static List<string> Shown(Action action)
        {
            var shown = new List<string>();
            // The hook gets each form as it is shown. Its private msgbox_text field is read by
            // reflection, and closing the form lets the action continue.
            using (ConsoleTests.Answering(f => { shown.Add(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f) as string); f.Close(); }))
                action();
            return shown;
        }

        [Fact]
        public void Frame_fields_reach_the_database_as_received_and_break_no_statement()
        {
            Db();
            InstallDir();
            SqlStandIn.Execute("INSERT INTO CB_Info (CB_ID, CBName) VALUES (12, 'cb')");
            SqlStandIn.Execute("INSERT INTO RegisterLight (RegID, CBID, CBLINEID, STATUS) VALUES ('P_2', '12', '2', '?')");
            // Quotes in the first schedule, the input voltage ("22'") and the trailer, which goes to the event as the raw data.
            string frame = CabinetFrame().Replace("1801060600", "18010606'0").Replace("045220", "04522'").Replace("1x\r\n", "1'\r\n");

            // An empty list means no message box at all, so none of the three quotes broke a
            // statement.
            Assert.Empty(Shown(() => new TRX_Control().RXDATA_PROC(true, frame, "상태보고")));
            // The '?' status inserted above is replaced with 점등 from the frame.
            Assert.Equal("점등", Cell("SELECT STATUS FROM RegisterLight WHERE RegID = 'P_2'"));
            Assert.Equal("22'", Cell("SELECT InputVolt FROM CB_Info WHERE CB_ID = 12"));
            Assert.Equal("18010606'0", Cell("SELECT Schedule_A1 FROM RXStatus_Info WHERE RXID = 'C_12'"));
            // Offset 127 is just past InputVolt: 18 header characters plus 109 characters of
            // fields. So rcvData holds the rest of the frame, including the quoted trailer.
            Assert.Equal(new object[] { "22'", frame.Substring(127) }, SqlStandIn.Query("SELECT ValRxVolt, rcvData FROM EventList").Single());

            // A cabinet number that is not a plain number matches no cabinet (its status row can't be kept: int.Parse).
            Assert.DoesNotContain(Shown(() => new TRX_Control().RXDATA_PROC(true, CabinetFrame("0012A"), "상태보고")), t => t.StartsWith("[DB Error]"));

            SqlStandIn.Execute("INSERT INTO BSL_Info (Relay_ID, RelayName) VALUES (34, 'r')");
            string relay = RelayFrame().Replace("1801060600", "18010606'0");
            // The relay parser gets the same check: a quote in its first schedule is stored as
            // sent, and no message box appears.
            Assert.Empty(Shown(() => new TRX_Control().BSL_RXDATA_PROC(true, relay, "상태보고")));
            Assert.Equal("18010606'0", Cell("SELECT Schedule_A1 FROM RXStatus_Info WHERE RXID = 'B_34'"));
        }

        [Fact]
        public void Relay_status_frame_is_written_to_relay_lamps_events_and_sms_to_the_users()
        {
            Db();
            string dir = InstallDir();
            SqlStandIn.Execute("INSERT INTO BSL_Info (Relay_ID, RelayName) VALUES (34, 'r')");
            SqlStandIn.Execute("INSERT INTO RegisterLight (RegID, STATUS) VALUES ('B_34', '정상')");
            SqlStandIn.Execute("INSERT INTO SPOLE_TABLE (SPOLE_ID, Relay_ID) VALUES (101, 34)");
            SqlStandIn.Execute("INSERT INTO SPOLE_TABLE (SPOLE_ID, Relay_ID) VALUES (102, 34)");

            string sent = new TRX_Control().BSL_RXDATA_PROC(true, RelayFrame(), "상태보고");

            // The entries for SPOLE rows 101 and 102, each closed by ']', come before the '%'
            // relay part, which carries SuSinLevel 060.
            Assert.Equal("R,34,101,1]R,34,102,127]%R,34,060,0,1", sent);
            Assert.Equal(new[] { "이상", "060", "True", "0" }, SqlStandIn.Query("SELECT STATUS, SuSinLevel, OnOff, OPmode FROM BSL_Info")[0].Select(Convert.ToString));
            Assert.Equal("이상", Cell("SELECT STATUS FROM RegisterLight"));
            Assert.Equal("1,127", string.Join(",", SqlStandIn.Query("SELECT STATUS FROM SPOLE_TABLE ORDER BY SPOLE_ID").Select(r => r[0])));
            Assert.Equal("010,05,2,1010101", string.Join(",", SqlStandIn.Query("SELECT TXInterval, GiSogTime, TXErrorCount, EventVal FROM RXStatus_Info WHERE RXID = 'B_34'")[0]));
            // Lamp 102 gets its own event with ERR_8 set, while the relay's own event has SPOLE_ID
            // 0.
            Assert.Equal("상태[정전]", Cell("SELECT Event_Memo FROM EventList WHERE SPOLE_ID = 102 AND ERR_8 = 1"));
            Assert.Equal("전원정전,정상모드", Cell("SELECT Event_Memo FROM EventList WHERE ServiceType = 'R' AND SPOLE_ID = 0 AND PowerOnOff = 0"));
            // The relay alarm goes to the users chosen by the SMS_Message flags, not to an empty number.
            Assert.Equal("01011112222,중계기[0034] 상태:전원정전,정상모드",
                File.ReadAllText(Directory.GetFiles(Path.Combine(dir, "data", "SMS")).Single()));
            Assert.Equal("관리자", Cell("SELECT SMS_Users FROM SMSList WHERE TXUser = '보안등'"));
        }

        [Fact]
        public void Commands_are_queued_as_files_in_REQ_and_logged_with_a_wakeup_sms_for_relays()
        {
            Db();
            string dir = InstallDir();
            // The stored connection date and time. The wake-up SMS below carries the date as
            // 20240102.
            RegistryClass.GSaveRegistry((int)enumKEY.접속일자, "2024.01.02");
            RegistryClass.GSaveRegistry((int)enumKEY.접속일시, "0930");
            var proc = new ForControlProc();

            // Of these two calls, only the relay command, made with true and a phone number, leads
            // to an SMS file.
            proc.CommandSendProcess_CB(false, '\x0B', "", "12", "\x0B00100012C\r\n", "C", "1", "분전함", "점검");
            proc.CommandSendProcess_Relay(true, 'B', "01099998888", "1", "34", "B001010034]\r\n", "]", "1", "중계기", "등주감시기 설정");

            // Sorting by name puts the cabinet file (C…) before the relay file (R…), since the
            // numeric suffix is not known in advance.
            var req = Directory.GetFiles(Path.Combine(dir, "data", "REQ")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
            Assert.Matches(@"^C00012C_\d+\.CMD$", req[0]);
            // Both names pad the ID to five digits. The relay file is marked X, and its content is
            // the command exactly as passed.
            Assert.Matches(@"^R00034X_\d+\.CMD$", req[1]);
            Assert.Equal("B001010034]\r\n", File.ReadAllText(Path.Combine(dir, "data", "REQ", req[1])));
            Assert.Equal("01099998888,B2024010200930001010034T\r\n",
                File.ReadAllText(Directory.GetFiles(Path.Combine(dir, "data", "SMS")).Single()));
            // The brackets quote the Index column, because Index is a SQL keyword.
            var log = SqlStandIn.Query("SELECT Event_Type, From_ID, To_ID, CMD FROM TRXEvent ORDER BY [Index]");
            Assert.Equal("가로등,서버,분전함12,점검", string.Join(",", log[0]));
            Assert.Equal("보안등,서버,중계기34,등주감시기 설정", string.Join(",", log[1]));
        }

        [Fact]
        public void Frames_too_short_for_their_fields_are_refused()
        {
            var cabinet = new RxDataFormat();
            // A 100-character cut fails the parse, yet CB_ID, which lies in the first 23
            // characters, is already filled.
            Assert.False(cabinet.ReadRxData(CabinetFrame().Substring(0, 100)));
            Assert.Equal("00012", cabinet.RxFormatArray.CB_ID);
            // Thirty characters are too few for the header read, which returns an empty string.
            Assert.Equal("", cabinet.ReadRxData_HEADER(CabinetFrame().Substring(0, 30)));

            var relay = new BSL_RxDataFormat();
            // Dropping the last four characters (the '~', the CR, the LF and the \x03) makes the
            // relay parse fail.
            Assert.False(relay.BSL_ReadRxData(RelayFrame().Substring(0, RelayFrame().Length - 4)));
            Assert.Equal("", relay.BSL_ReadRxData_HEADER("B2024"));
        }
    }
}
