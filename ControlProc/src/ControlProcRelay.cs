/*
 * Builds the command frames for network wireless lighting controllers. Every frame starts with
 * STARTBYTE_Relay, the company padded to 3, the group padded to 2 and the relay padded to 4, then
 * a one-character command code, and ends with CR LF. The constructor reads the area's two daily
 * offsets once. JDOffset_Calc combines those offsets with two "start~end" schedules into a block
 * shared by the A, D and j frames. ATypeFormat and DTypeFormat read Group_InfoClass.Group_Info, so
 * the group must be loaded before they are called.
 */
using System;
using System.Text;
using CommonFunction;
using System.Windows.Forms;
using ControlProc;
using iLanceDB_Proc;
using selretec;
using GroupInfo;
using System.Drawing;
using System.Collections;

namespace ControlProc
{
    public class ControlProcRelay   // 네트워크 무선 조명제어기
    {

        iLanceDB Class_iLanceDB;
        
        CommonClass COMMONMODULE = new CommonClass();

        /// <summary>
        /// This field is public and not readonly, so a caller can change the leading character of
        /// every frame built afterwards.
        /// </summary>
        public char STARTBYTE_Relay = (char)0x42;

        // DB ListviewH
        ListView listView_TempA = new ListView();

        TRXmodule.RxDataFormat RxDataFromTCP = new TRXmodule.RxDataFormat();
        GetGroup G_GetGroup = new GetGroup();

        // 일 출몰 관련
        string G_JDOffset = "";
        /// <summary>
        /// Both offsets are kept as text and parsed again on every JDOffset_Calc call.
        /// </summary>
        string G_SDOffset = "";

        public ControlProcRelay()
        {
            listView_TempA.Name = "listView_TempA";
            listView_TempA.Size = new System.Drawing.Size(10, 21);
            listView_TempA.TabIndex = 108;
            listView_TempA.UseCompatibleStateImageBehavior = false;
            listView_TempA.Visible = false;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // 일 출몰 관련
            char[] delimitersOffset = new char[] { ',' };
            // 일몰시간차이,일출시간차이
            GroupInfo.DailyLampSub DLS = new GroupInfo.DailyLampSub();
            // Asks DailyLampSub for the offsets of the registry AREA number. The result needs at
            // least one ',' or the indexing below throws, and only the first two parts are kept.
            String[] subStrings = DLS.GetDailyOffsetTimer(COMMONMODULE.Convert_ToInt16(
                RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA))).Trim().Split(delimitersOffset);

            // The first part goes to G_JDOffset and the second to G_SDOffset.
            G_JDOffset = subStrings[0];
            G_SDOffset = subStrings[1];
        }

        // 일 출몰 계산
        // Group_Info[10]: A1 일격등시작시간1, 종료시간1
        // Group_Info[11]: A2 일격등시작시간2, 종료시간2
        private string JDOffset_Calc(string A1_schdule, string A2_schdule)
        {
            StringBuilder stbTemp = new StringBuilder();

            // 획특설 단어 구분자
            char[] delimiters = new char[] { '~' };

            // OFFSET 
            int ivalue = COMMONMODULE.Convert_ToInt16(G_JDOffset);
            // Uses the same sign-plus-three-digits encoding as the controller frames: 30 gives
            // "+030" and -15 gives "-015".
            if (ivalue >= 0)
            {
                stbTemp.Append("+");
                stbTemp.AppendFormat("{0:000}", ivalue);
            }
            else
            {
                stbTemp.Append("-");
                stbTemp.AppendFormat("{0:000}", Math.Abs(ivalue));
            }
            ivalue = COMMONMODULE.Convert_ToInt16(G_SDOffset);
            if (ivalue >= 0)
            {
                stbTemp.Append("+");
                stbTemp.AppendFormat("{0:000}", ivalue);
            }
            else
            {
                stbTemp.Append("-");
                stbTemp.AppendFormat("{0:000}", Math.Abs(ivalue));
            }

            // 일격등시작시간1, 종료시간1, 일격등시작시간2, 종료시간2
            string[] subStrings = A1_schdule.Split(delimiters);
            // Unlike the controller frame, only '~' splits here. So "07:30~18:00" gives "0730" and
            // "1800", while anything that is not exactly two parts sends "T0000" twice.
            if (subStrings != null && subStrings.GetLength(0) == 2)
            {
                stbTemp.Append(ExtractDateString(subStrings[0]));
                stbTemp.Append(ExtractDateString(subStrings[1]));
            }
            else
            {
                stbTemp.Append("T0000");
                stbTemp.Append("T0000");
            }

            // 일격등시작시간2, 종료시간2
            subStrings = A2_schdule.Split(delimiters);
            if (subStrings != null && subStrings.GetLength(0) == 2)
            {
                stbTemp.Append(ExtractDateString(subStrings[0]));
                stbTemp.Append(ExtractDateString(subStrings[1]));
            }
            else
            {
                stbTemp.Append("T0000");
                stbTemp.Append("T0000");
            }
            // With four 8-digit times, the block is 40 characters: two 4-character offsets
            // followed by four times.
            return stbTemp.ToString();
        }

        // A형 프로토콜
        public string ATypeFormat(ListViewItem e_Item, 
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            stbTemp.Append('A'); // 명령코드
            // Only the first character of the AREA registry value is sent.
            stbTemp.Append(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA)[0]); // 최초 날짜(코딩스트링 업체_옵션 - 최초날짜 설정)

            // Slots 10 and 11 of Group_Info are used as the A1 and A2 schedules.
            stbTemp.Append(JDOffset_Calc(Group_InfoClass.Group_Info[10], Group_InfoClass.Group_Info[11]));

            // 제어기번호
            string temp = Group_InfoClass.Group_Info[2].PadLeft(2, '0');
            // Here slot 2 is padded to width 2, not 3 as in the controller frame; slot 1 follows
            // at width 3 and slot 4 at width 2.
            stbTemp.Append(temp);
            // 제어구역번호
            temp = Group_InfoClass.Group_Info[1].PadLeft(3, '0');
            stbTemp.Append(temp);
            // 신호계획번호
            temp = Group_InfoClass.Group_Info[4].PadLeft(2, '0');
            stbTemp.Append(temp);

            // 무선조명 제어기 신호계획주기
            stbTemp.Append(Convert.ToString(COMMONMODULE.Convert_ToInt16(
                Group_InfoClass.Group_Info[28])).PadLeft(2, '0'));

            // 조명제어 모드:차량감지여부(현재사용 1)
            stbTemp.Append(string.IsNullOrEmpty(Group_InfoClass.Group_Info[7]) ? "0"
                : (Group_InfoClass.Group_Info[7] == "T" ? "1" : "0"));

            // Appends seven flag characters. Slot 22 is sent before slot 21, the reverse of the
            // controller frame's order.
            stbTemp.Append(Group_InfoClass.Group_Info[16]); // 롱타임제어
            stbTemp.Append(Group_InfoClass.Group_Info[17]); // 일격등
            stbTemp.Append(Group_InfoClass.Group_Info[18]); // 주격등
            stbTemp.Append(Group_InfoClass.Group_Info[19]); // 월격등
            stbTemp.Append(Group_InfoClass.Group_Info[20]); // 차량우선
            stbTemp.Append(Group_InfoClass.Group_Info[22]); // 공휴일
            stbTemp.Append(Group_InfoClass.Group_Info[21]); // 통행권

            // 신호주기
            stbTemp.Append(Convert.ToString(COMMONMODULE.Convert_ToInt16(
                Group_InfoClass.Group_Info[5])).PadLeft(3, '0'));
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // 타입B: B121RQB
        public string BTypeFormat(int opercmd, string companyCode, 
            string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // Here "00" comes before the command code, whereas HTypeFormat places it after.
            // opercmd then follows in unpadded decimal, so 5 and 12 give frames of different
            // lengths.
            stbTemp.Append("00"); // 버전
            stbTemp.Append('B'); // 명령코드

            // 명령데이터
            stbTemp.Append(opercmd.ToString());
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // 타입C: B121F9%
        public string CTypeFormat(string companyCode,
            string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // The command 'C' carries no payload.
            stbTemp.Append('C'); // 명령코드
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // 타입H: B0105G00062001C0002
        public string HTypeFormat(ArrayList serialArr,
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            stbTemp.Append('H'); // 명령코드

            stbTemp.Append("00"); // 버전

            // Entries equal to "전체" are skipped in both the count and the list. Every other entry
            // must be a string, or the cast throws, and is sent as four uppercase hex digits. For
            // example, ["전체", "10", "300"] gives count "02" followed by "000A012C". More than 99
            // entries widen the count field.
            int serialCount = 0;
            foreach (object serialItem in serialArr) if ((string)serialItem != "전체") serialCount++;
            stbTemp.Append(string.Format("{0:00}", serialCount)); // 일시정지할 시리얼 개수
            for (int i = 0; i < serialArr.Count; i++)
            {
                if ((string)serialArr[i] == "전체")
                {
                    continue;
                }
                stbTemp.Append(string.Format("{0:X4}", COMMONMODULE.Convert_ToInt16((string)serialArr[i])));
                
            }
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();
            return result;
        }

        // 상태조회
        public string JTypeFormat(
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // This is a status query, made of the header and 'J' only.
            stbTemp.Append('J'); // 명령코드
            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();
            return result;
        }

        // 타입D: B121D -K42054231430300000100 03 005 22 20060101(60자리)
        public string DTypeFormat(ListViewItem e_Item, 
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            stbTemp.Append('D'); // 명령코드

            #region 지구 제어구역 제어기 신호계획 ~
            // The payload is the JDOffset_Calc block built from slots 10 and 11, followed by slot
            // 2 padded to 2.
            stbTemp.Append(JDOffset_Calc(Group_InfoClass.Group_Info[10], Group_InfoClass.Group_Info[11]));
            // 제어기번호
            string temp = Group_InfoClass.Group_Info[2].PadLeft(2, '0');
            stbTemp.Append(temp);
            #endregion
            stbTemp.Append('\r');
            stbTemp.Append('\n');

            result = stbTemp.ToString();

            return result;
        }

        // 개별 다중 점등명령 : B121HH
        public string HHTypeFormat(string serialNo, 
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // Uses lowercase 'h', then the serial as four hex digits; for example, "42" gives
            // "002A".
            stbTemp.Append('h'); // 명령코드

            // HHB29A
            stbTemp.Append(string.Format("{0:X4}", COMMONMODULE.Convert_ToInt16(serialNo)));

            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        public string ITypeFormat(string serialNo, int opercmd,
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // Uses lowercase 'i', then the hex serial, then opercmd in unpadded decimal.
            stbTemp.Append('i'); // 명령코드

            // HHB29A
            stbTemp.Append(string.Format("{0:X4}", COMMONMODULE.Convert_ToInt16(serialNo)));
            stbTemp.Append(opercmd.ToString()); // 명령데이터

            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        public string JJTypeFormat(string serialNo,
            string companyCode, string A1_schdule, string A2_schdule, string gsTime,
            string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // Uses lowercase 'j'. Its schedules come from the arguments rather than from
            // Group_Info, and gsTime follows, padded to 2.
            stbTemp.Append('j'); // 명령코드

            // HHB29A
            stbTemp.Append(string.Format("{0:X4}", COMMONMODULE.Convert_ToInt16(serialNo)));

            // JJ지구제어구역신호계획~
            stbTemp.Append(JDOffset_Calc(A1_schdule, A2_schdule));

            // 신호계획번호
            string temp = gsTime.PadLeft(2, '0');
            stbTemp.Append(temp);

            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // 2012.01.31: 비상제어 취소
        public string KTypeFormat(string serialNo,
            string companyCode, string comboBox_Group, string comboBox_Relay)
        {
            string result = "";
            StringBuilder stbTemp = new StringBuilder();

            stbTemp.Append(STARTBYTE_Relay);

            stbTemp.Append(companyCode.PadLeft(3, '0')); // 업체정보
            stbTemp.Append(comboBox_Group.PadLeft(2, '0')); // 그룹번호
            stbTemp.Append(comboBox_Relay.PadLeft(4, '0')); // 제어기번호

            // Uses lowercase 'k' followed only by the hex serial.
            stbTemp.Append('k'); // 명령코드

            // KKB29A
            stbTemp.Append(string.Format("{0:X4}", COMMONMODULE.Convert_ToInt16(serialNo)));

            stbTemp.Append('\r');
            stbTemp.Append('\n');
            result = stbTemp.ToString();

            return result;
        }

        // "12월01일 07:30" ==> "12010730"
        private string ExtractDateString(string data)
        {
            // Performs the same conversion as ControlProcCB.ExtractDateString, so both copies must
            // change together for the two frame families to keep the same time format.
            string dataresult = "";
            dataresult = data.Trim().Replace("~", "");

            // 월 일 시 분 시간 제거
            string[] removeUnits = { "월", "일", "시", "분", ":", " " };
            string[] subStrings = dataresult.Split(removeUnits, StringSplitOptions.RemoveEmptyEntries);
            dataresult = "";
            foreach (string item in subStrings)
            {
                dataresult += item.Trim();
            }

            return dataresult;
        }
    }

}
