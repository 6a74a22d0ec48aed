/*
 * Splits a received fixed-width text message into named string fields by reading runs of
 * characters from the front. Each public parse method resets a shared read cursor to zero and then
 * pulls fields in a fixed order through ExtractString, which returns the next run of the given
 * width and advances the cursor, so the order of the calls is the message layout. The results go
 * into one public struct field; a parse overwrites only the fields it reads and leaves the others
 * as they were. A message too short for its layout makes ExtractString throw, and the parse method
 * catches this and returns false or an empty string.
 */
using System;
using CommonFunction;
using System.Windows.Forms;

namespace TRXmodule
{
    public class BSL_RxDataFormat
    {

        private const char STARTBYTE = (char)11;

        /// <summary>
        /// Converts the light count and the status digits to numbers in BSL_ReadRxData and
        /// BSL_ReadRxRspData.
        /// </summary>
        CommonClass COMMONMODULE = new CommonClass();

        /// <summary>
        /// Read cursor into the message being parsed, holding the index of the next unread
        /// character. Each parse method sets it back to 0 before its first field, so a new message
        /// is read from its start even after a failed parse.
        /// </summary>
        int RX_STX = 0;

        /// <summary>
        /// 정보 Format 구조체를 선언한다.
        /// </summary>
        public RXFORMAT BSL_RxFormatArray = new RXFORMAT();

        /// <summary>
        /// 운영기 제어명령 관련 정보 Format 구조체
        /// </summary>
        public struct RXFORMAT
        {
            public string start;          //시작코드
            public string date;           //현재시각
            public string CO_CODE;        //센터코드
            public string GroupID;        //관제기코드
            public string RelayID;        //집중기번호 (RTMS ID)
            public string CDMA;           //단말기번호
            public string CMD;            //명령구분
            public string Area;           //확장정보    
            public string JDOffset;       //주동기구동 Offset 시간(0~9999초)
            public string SDOffset;       //종동기구동 Offset 시간 (0~9999초)
            public string Schedule_A1;        //1차 비상모드 시간계획 [c1∼c10] 
            public string Schedule_A2;        //2차 비상모드 시간계획 [b1∼b10]
            public string SuDongYouGi;                //신호기 수동/유기보정
            public string JeobSog;                    //접속단 속도기준
            public string JeomGeom;                   //접점 접점점검
            public string TXCount;                    //자동제어기 통신오류 재시도 횟수     
            public string OnOff;                      //Battery ON/OFF 전송량
            public string OPmode;                     //운영모드
            public string RXLEVEL;                    //신호레벨
            public string EventEN_DIS;                //긴급차량 제어 유무
            public string TxErrCount;                 //통신오류 발생횟수

            /// <summary>
            /// Three-character decimal count read by BSL_ReadRxData; it sets the length of STATUS
            /// and how many status characters follow.
            /// </summary>
            public string LightCount;                        //등화 Count                         
            /// <summary>
            /// Holds one entry per light status character. A digit character becomes its value (for
            /// example '5' becomes 5) and '~' becomes 127. BSL_ReadRxRspData fills a single entry.
            /// </summary>
            public byte[] STATUS;                        // 등화상태 배열

            public string SerialNO;       //응답결과
            public string CMDResult;      //제어불가이유
            public string endstring;      //종료코드

        }

        /// <summary>
        /// 운영기 제어일 관련 정보자료를 코팅한다.
        /// </summary>
        /// <param name="tmpstr">수신자료</param>
        public bool BSL_ReadRxOPData(string tmpstr)
        {
            // Reads the 37-character header (start 1, date 14, CO_CODE 3, GroupID 2, RelayID 4,
            // CDMA 12, CMD 1), then SerialNO 4, CMDResult 1, JDOffset 4, SDOffset 4, Schedule_A1
            // 10, Schedule_A2 10, SuDongYouGi 2 and endstring 3, so it needs at least 75
            // characters. A shorter string throws inside ExtractString, and the method returns
            // false with the fields read so far already stored.
            try
            {
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.date = ExtractString(tmpstr, 14);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.SerialNO = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CMDResult = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.JDOffset = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.SDOffset = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.Schedule_A1 = ExtractString(tmpstr, 10);
                BSL_RxFormatArray.Schedule_A2 = ExtractString(tmpstr, 10);
                BSL_RxFormatArray.SuDongYouGi = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.endstring = ExtractString(tmpstr, 3);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 운영기 전송일 관련 정보자료를 코핑한다.
        /// </summary>
        /// <param name="tmpstr">수신자료</param>
        public bool BSL_ReadRxData(string tmpstr)
        {
            // Reads the same 37-character header, then Area instead of SerialNO and CMDResult. The
            // settings fields through EventEN_DIS bring the cursor to 87, followed by a
            // three-digit light count N, N status characters and endstring 3, for 93 + N
            // characters in all. With LightCount "004" the message must be at least 97 characters
            // long.
            try
            {
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.date = ExtractString(tmpstr, 14);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.Area = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.JDOffset = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.SDOffset = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.Schedule_A1 = ExtractString(tmpstr, 10);
                BSL_RxFormatArray.Schedule_A2 = ExtractString(tmpstr, 10);
                BSL_RxFormatArray.SuDongYouGi = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.JeobSog = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.JeomGeom = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.TxErrCount = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.OnOff = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.OPmode = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.RXLEVEL = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.EventEN_DIS = ExtractString(tmpstr, 7);

                // 등화 Count
                BSL_RxFormatArray.LightCount = ExtractString(tmpstr, 3);

                // 등화상태 배열
                BSL_RxFormatArray.STATUS = new byte[COMMONMODULE.Convert_ToInt16(BSL_RxFormatArray.LightCount)];

                // Each pass consumes exactly one character, so the loop reads LightCount
                // characters in order and STATUS[i] belongs to the i-th light.
                for (int i = 0; i < COMMONMODULE.Convert_ToInt16(BSL_RxFormatArray.LightCount); i++)
                {
                    char tmpchar;
                    tmpchar = ExtractString(tmpstr, 1)[0];
                    // '~' is stored as 127. Any other character is stored as its code minus 0x30,
                    // which gives 0 to 9 for '0' to '9'.
                    if (tmpchar == '~')
                    {
                        BSL_RxFormatArray.STATUS[i] = 127;
                    }
                    else
                    {
                        BSL_RxFormatArray.STATUS[i] = COMMONMODULE.Convert_ToByte((int)tmpchar - 0x30);
                    }
                }


                // The end code follows directly after the last status character, so its position
                // depends on LightCount.
                BSL_RxFormatArray.endstring = ExtractString(tmpstr, 3);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Head 관련된 원도우 관련 명령의 정보를 로딩한다.
        /// </summary>
        /// <param name="tmpstr">수신 정보</param>
        public bool BSL_ReadRxCommonData(string tmpstr)
        {
            // Reads only the 37-character header and the three-character endstring, 40 characters
            // in all. The other struct fields keep whatever an earlier parse left in them.
            try
            {
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.date = ExtractString(tmpstr, 14);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.endstring = ExtractString(tmpstr, 3);
                return true;
            }
            catch
            {
                return false;
            }  
        }

        /// <summary>
        /// Head 관련된 원도우 처리 명령의 정보를 로딩한다.
        /// </summary>
        /// <param name="tmpstr">수신 정보</param>
        public bool BSL_ReadRxRspData(string tmpstr)
        {
            // The header, SerialNO 4 and CMDResult 1 are followed by exactly one status character
            // and endstring 3, so the message is 46 characters.
            try
            {
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.date = ExtractString(tmpstr, 14);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.SerialNO = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CMDResult = ExtractString(tmpstr, 1);


                // STATUS is replaced by a new one-entry array, which drops any light list from an
                // earlier BSL_ReadRxData.
                BSL_RxFormatArray.STATUS = new byte[1];

                string tmpchar;
                tmpchar = ExtractString(tmpstr, 1);
                // ExtractString with width 1 either returns a one-character string or throws, so
                // tmpchar[0] is always present here.
                if (tmpchar[0] == '~')
                {
                    // As in BSL_ReadRxData, the '~' case here stores 127.
                    BSL_RxFormatArray.STATUS[0] = 127;
                }
                else
                {
                    // The char minus 0x30 is an int, and the ushort cast turns it into a value
                    // from 0 to 65535 before conversion. For '3' the result is 3.
                    BSL_RxFormatArray.STATUS[0] = COMMONMODULE.Convert_ToByte((int)(ushort)(tmpchar[0] - 0x30));
                }

                BSL_RxFormatArray.endstring = ExtractString(tmpstr, 3);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Head 관련된 운영기 처리 명령의 정보를 로딩한다.
        /// </summary>
        /// <param name="tmpstr">수신 정보</param>
        public bool BSL_ReadRxOPRspData(string tmpstr)
        {
            // Reads the header, SerialNO 4, CMDResult 1 and endstring 3, which is 45 characters:
            // the same as BSL_ReadRxOPData without its settings fields.
            try
            {
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.date = ExtractString(tmpstr, 14);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.SerialNO = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CMDResult = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.endstring = ExtractString(tmpstr, 3);
                return true;
            }
            catch
            {
                return false;
            }
        }



        /// <summary>
        /// Head 관련된 운영기 처리 명령의 정보를 로딩한다.
        /// </summary>
        /// <param name="tmpstr">수신 정보</param>
        public string BSL_ReadRxData_HEADER(string tmpstr)
        {
            // Stays empty unless CMD is read, so a string shorter than the 37-character header
            // makes the method return "".
            string tmpstring = "";

            try
            {
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.date = ExtractString(tmpstr, 14);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                // CMD, the character at index 36, is both stored and returned. Reading stops here,
                // so nothing after the header is checked.
                tmpstring = BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);

                return tmpstring;
            }
            catch
            {              
                return tmpstring;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Head 관련된 운영기 처리 명령의 정보를 로딩한다.(운영기에서 보낸 정보)
        /// </summary>
        /// <param name="tmpstr">수신 정보</param>
        public bool BSL_ReadRxData_OtherHEADER(string tmpstr)
        {
            try
            {
                // Reads a 5-character message: start at index 0, CMD at index 1 and endstring at 2
                // to 4. Date, codes and IDs are not touched.
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.endstring = ExtractString(tmpstr, 3);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 수신정보의 Buffer Index 를 이동하므로써 문자열을 코핑한다.
        /// </summary>
        /// <param name="tmpstr">수신정보</param>
        /// <param name="idx">문자열 크기</param>
        private string ExtractString(string tmpstr, int idx)
        {
            // Takes idx characters starting at RX_STX and moves RX_STX past them. With RX_STX 15
            // and idx 3, it returns characters 15 to 17 and leaves RX_STX at 18. Substring throws
            // ArgumentOutOfRangeException when fewer than idx characters remain, and each caller
            // catches it.
            string tmpchar;
            tmpchar = tmpstr.Substring(RX_STX, idx);
            RX_STX += idx;
            return tmpchar;
        }


        /// <summary>
        /// Head 관련된 운영기 처리 명령의 정보를 로딩한다.
        /// </summary>
        /// <param name="tmpstr">수신 정보</param>
        public string BSL_TxData_HEADER(string tmpstr)
        {
            // Returned on failure, so any string too short for the fields read below yields "".
            string tmpstring = "";

            try
            {
                // This layout has no date or CDMA: start 1, CO_CODE 3, GroupID 2, RelayID 4 and
                // CMD 1 fill indexes 0 to 10.
                RX_STX = 0;
                BSL_RxFormatArray.start = ExtractString(tmpstr, 1);
                BSL_RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                BSL_RxFormatArray.GroupID = ExtractString(tmpstr, 2);
                BSL_RxFormatArray.RelayID = ExtractString(tmpstr, 4);
                BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                // When the character at index 10 is "0", two more characters are read and CMD ends
                // as the one at index 12, because the one at 11 is overwritten. For "...0A5" the
                // method returns "5".
                if (BSL_RxFormatArray.CMD == "0")
                {
                    BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                    BSL_RxFormatArray.CMD = ExtractString(tmpstr, 1);
                }

                // CMD is copied only after the optional extra reads succeed, so a failure in them
                // still returns "".
                tmpstring = BSL_RxFormatArray.CMD;

                return tmpstring;
            }
            catch
            {
                return tmpstring;
            }
            finally
            {
            }

        }

    }
}
