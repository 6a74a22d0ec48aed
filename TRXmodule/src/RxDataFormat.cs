/*
 * Parses fixed-width text packets from field units into one shared RXFORMAT value and builds one
 * outgoing command packet. Every reader resets the RX_STX cursor to zero and takes fields in order
 * through ExtractString, so field widths and read order define the wire layout. All readers share
 * a 36-character header (start, 14-character date, company code, id, 12-character CDMA field,
 * command); ReadRxData_HEADER reads just that, so a caller can choose the full reader by command.
 * A packet shorter than its layout makes Substring throw, which each reader turns into false or an
 * empty or partial result.
 */
using System;
using System.Text;

using CommonFunction;

namespace TRXmodule
{
    public class RxDataFormat
    {
        /// <summary>
        /// Prepended to the packet built by BTypeFormat.
        /// </summary>
        const char STARTBYTE = (char)0x0B;

        /// <summary>
        /// Declaration order is not wire order: GDMode is declared before Schedule_B1 but read
        /// after Schedule_B2.
        /// </summary>
        public struct RXFORMAT
        {
            public string start;
            public string date;
            public string CO_CODE;
            public string CB_ID;
            public string CDMA;
            public string CMD;
            public string Area;
            public string JDOffset;
            public string SDOffset;
            public string Schedule_A1;
            public string Schedule_A2;
            public string GDMode;

            public string Schedule_B1;
            public string Schedule_B2;
            public string SCControl;
            public string YGInterval;
            public string JSInterval;
            public string CJInterval;
            public string JYMode;
            public string[] DJNO;
            public string RXLEVEL;
            public string INVOLT;

            public string Relay;
            public string OnOff;
            public string MAG_A;
            public string MAG_B;
            public string DOOR;

            public string[] CBLINE_STATUS;
            public string[] CBLPWR;
            public string[] CBLNJ;
            public string[] DJEVENT;
            public string[] DJSCAN;
            
            public string SETEVTINFO;
            public string TotalCNT;
            public string[][] DJSCAN_STATUS;
            public string endstring;

            public string[] dimmer1;
            public string[] dimmer2;
        };

        
        CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Read position in the string being parsed, shared by every reader, so one instance must
        /// not parse two packets at once.
        /// </summary>
        private int RX_STX = 0;
        /// <summary>
        /// Overwritten in place by each reader; fields a reader does not set keep values from the
        /// previous packet, e.g. ReadRxData_Default leaves Area and RXLEVEL untouched.
        /// </summary>
        public RXFORMAT RxFormatArray = new RXFORMAT();


        /// <summary>
        /// The fixed fields before DJNO take 97 characters (36 header plus 61); after that, array
        /// lengths come from the enumDEVICEPARAM MAX values and the scan counts, so total length
        /// varies.
        /// </summary>
        public bool ReadRxData(string tmpstr)
        {
            try
            {
                RX_STX = 0;
                RxFormatArray.start = ExtractString(tmpstr, 1);
                RxFormatArray.date = ExtractString(tmpstr, 14);
                RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                RxFormatArray.CB_ID = ExtractString(tmpstr, 5);
                RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                RxFormatArray.CMD = ExtractString(tmpstr, 1);
                RxFormatArray.Area = ExtractString(tmpstr, 1);
                RxFormatArray.JDOffset = ExtractString(tmpstr, 4);        // leng 4
                RxFormatArray.SDOffset = ExtractString(tmpstr, 4);         // leng 4
                RxFormatArray.Schedule_A1 = ExtractString(tmpstr, 10);    // leng 10  분전함  auto1
                RxFormatArray.Schedule_A2 = ExtractString(tmpstr, 10);    // leng 10  분전함  auto2
                RxFormatArray.Schedule_B1 = ExtractString(tmpstr, 10);    // leng 10  중계기    auto1
                RxFormatArray.Schedule_B2 = ExtractString(tmpstr, 10);    // leng 10  중계기    auto2
                // Read after the four schedules, so it sits at index 85 (36 + 1 + 4 + 4 + 4 × 10).
                RxFormatArray.GDMode = ExtractString(tmpstr, 1);          // 1
                RxFormatArray.SCControl = ExtractString(tmpstr, 2);       // 2
                RxFormatArray.YGInterval = ExtractString(tmpstr, 3);      // leng 3
                RxFormatArray.JSInterval = ExtractString(tmpstr, 3);      // leng 3
                RxFormatArray.CJInterval = ExtractString(tmpstr, 2);      // leng 2
                RxFormatArray.JYMode = ExtractString(tmpstr, 1);          // 1
                RxFormatArray.DJNO = new string[(int)enumDEVICEPARAM.참여전력.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.참여전력.MAX; ii++)
                {
                    RxFormatArray.DJNO[ii] = ExtractString(tmpstr, 3);
                }
                RxFormatArray.RXLEVEL = ExtractString(tmpstr, 3);
                RxFormatArray.INVOLT = ExtractString(tmpstr, 3);

                RxFormatArray.Relay = ExtractString(tmpstr, 1);          // 1
                RxFormatArray.OnOff = ExtractString(tmpstr, 1);          // 1
                RxFormatArray.MAG_A = ExtractString(tmpstr, 1);          // 1
                RxFormatArray.MAG_B = ExtractString(tmpstr, 1);          // 1
                RxFormatArray.DOOR = ExtractString(tmpstr, 1);          // 1
              
                RxFormatArray.CBLINE_STATUS = new string[(int)enumDEVICEPARAM.회로상태.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.회로상태.MAX; ii++)
                {
                    RxFormatArray.CBLINE_STATUS[ii] = ExtractString(tmpstr, 1);
                }

                RxFormatArray.CBLPWR = new string[(int)enumDEVICEPARAM.누설전력.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.누설전력.MAX; ii++)
                {
                    RxFormatArray.CBLPWR[ii] = ExtractString(tmpstr, 4);
                }
                RxFormatArray.CBLNJ = new string[(int)enumDEVICEPARAM.누적적산시간.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.누적적산시간.MAX; ii++)
                {
                    RxFormatArray.CBLNJ[ii] = ExtractString(tmpstr, 3);
                }
                RxFormatArray.DJEVENT = new string[(int)enumDEVICEPARAM.디지털이벤트.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.디지털이벤트.MAX; ii++)
                {
                    RxFormatArray.DJEVENT[ii] = ExtractString(tmpstr, 1);
                }

                RxFormatArray.DJSCAN = new string[(int)enumDEVICEPARAM.DIGITALSCAN.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.DIGITALSCAN.MAX; ii++)
                {
                    RxFormatArray.DJSCAN[ii] = ExtractString(tmpstr, 2);
                }

                // These two counts only move the cursor past four characters; nothing stores them,
                // and the loop below takes its counts from DJSCAN.
                string sumCnt = ExtractString(tmpstr, 1);
                string evtCnt = ExtractString(tmpstr, 3);
                RxFormatArray.DJSCAN_STATUS = new string[(int)enumDEVICEPARAM.DIGITALSCAN.MAX][];

                for (int ii = 0; ii < (int)enumDEVICEPARAM.DIGITALSCAN.MAX; ii++)
                {
                    // Each 2-character DJSCAN entry says how many status entries follow for that
                    // slot; a count of zero or less leaves DJSCAN_STATUS[ii] null, so consumers
                    // must check it before use.
                    int iCnt = COMMONMODULE.Convert_ToInt16(RxFormatArray.DJSCAN[ii]);
                    if (iCnt > 0)
                    {
                        RxFormatArray.DJSCAN_STATUS[ii] = new string[iCnt];
                        for (int i = 0; i < iCnt; i++)
                        {
                            // Each status is stored as the character code minus '0'. When bit 0x40
                            // of that status value is set, the next byte is added as a
                            // second value; otherwise ",0" is stored and the next byte is still
                            // consumed, so every entry is always two bytes wide.
                            string rawStatus = ExtractString(tmpstr, 1);
                            // Example: raw 'p' (code 112) gives 64, bit 0x40 set, so a following
                            // '5' makes "64,5"; raw '3' gives 3, bit clear, so the entry is "3,0"
                            // and the next byte is skipped.
                            RxFormatArray.DJSCAN_STATUS[ii][i] = cheksta(rawStatus);
                            if (((rawStatus[0] - 48) & 0x40) == 0x40)
                            {
                                RxFormatArray.DJSCAN_STATUS[ii][i] += "," + cheksta(ExtractString(tmpstr, 1));
                            }
                            else
                            {
                                RxFormatArray.DJSCAN_STATUS[ii][i] += ",0";
                                ExtractString(tmpstr, 1);
                            }
                        }
                    }
                    else
                    {

                    }
                }
                // Two trailing characters here, while ReadRxData_Default expects three.
                RxFormatArray.endstring = ExtractString(tmpstr, 2);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the first character's code minus 48 as text: '0' to '9' give "0" to "9", 'A'
        /// (65) gives "17". An empty string makes data[0] throw, which ReadRxData catches.
        /// </summary>
        private string cheksta(string tmp)
        {
                char[] data = tmp.ToCharArray();

                return (((int)(data[0]) - 48).ToString()) ?? "";
        }

        private string chkStatus(string tmp)
        {
            string sta1 = "";
            if (tmp.Equals("0"))
            {
                sta1 = "0";
            }
            else if (tmp.Equals("1"))
            {
                sta1 = "1";
            }
            else
            {
                char[] data = tmp.ToCharArray();

                char temppp = (char)((int)(data[0]) - 0x31);
                string sss = temppp.ToString();
            }
            return sta1;
        }

        /// <summary>
        /// Returns the command character at index 35; on input shorter than 36 characters it
        /// returns "" and RxFormatArray may be partly filled.
        /// </summary>
        public string ReadRxData_HEADER(string tmpstr)
        {
            string retval = "";
            try
            {
                RX_STX = 0;
                RxFormatArray.start = ExtractString(tmpstr, 1);
                RxFormatArray.date = ExtractString(tmpstr, 14);
                RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                RxFormatArray.CB_ID = ExtractString(tmpstr, 5);
                RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                retval = RxFormatArray.CMD = ExtractString(tmpstr, 1);

                return retval;
            }
            catch
            {
                return retval;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Header, then the DJSCAN counts, then one raw character per status entry with no pairing
        /// or cheksta decoding, then a three-character end string.
        /// </summary>
        public bool ReadRxData_Default(string tmpstr)
        {
            try
            {
                RX_STX = 0;
                RxFormatArray.start = ExtractString(tmpstr, 1);
                RxFormatArray.date = ExtractString(tmpstr, 14);
                RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                RxFormatArray.CB_ID = ExtractString(tmpstr, 5);
                RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                RxFormatArray.CMD = ExtractString(tmpstr, 1);

                RxFormatArray.DJSCAN = new string[(int)enumDEVICEPARAM.DIGITALSCAN.MAX];
                for (int ii = 0; ii < (int)enumDEVICEPARAM.DIGITALSCAN.MAX; ii++)
                {
                    RxFormatArray.DJSCAN[ii] = ExtractString(tmpstr, 2);
                }
                RxFormatArray.DJSCAN_STATUS = new string[(int)enumDEVICEPARAM.DIGITALSCAN.MAX][];

                for (int ii = 0; ii < (int)enumDEVICEPARAM.DIGITALSCAN.MAX; ii++)
                {
                    int iCnt = COMMONMODULE.Convert_ToInt16(RxFormatArray.DJSCAN[ii]);
                    if (iCnt > 0)
                    {
                        RxFormatArray.DJSCAN_STATUS[ii] = new string[iCnt];
                        for (int i = 0; i < iCnt; i++)
                        {
                            RxFormatArray.DJSCAN_STATUS[ii][i] = ExtractString(tmpstr, 1);
                        }
                    }
                }
                RxFormatArray.endstring = ExtractString(tmpstr, 3);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fixed 90-character layout: header, two 8-character fields, four 1-character counts,
        /// eight 2-character dimmer1 values, eight dimmer2 values, two-character end. Only header,
        /// dimmer arrays and endstring are stored; the rest go to locals just to keep the cursor
        /// aligned.
        /// </summary>
        public bool ReadRxData_DimmerCfm(string tmpstr)
        {
            try
            {
                RX_STX = 0;
                RxFormatArray.start = ExtractString(tmpstr, 1);
                RxFormatArray.date = ExtractString(tmpstr, 14);
                RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                RxFormatArray.CB_ID = ExtractString(tmpstr, 5);
                RxFormatArray.CDMA = ExtractString(tmpstr, 12);
                RxFormatArray.CMD = ExtractString(tmpstr, 1);

                string sunset = ExtractString(tmpstr, 8);
                string sunrise = ExtractString(tmpstr, 8);

                string sunsetcount = ExtractString(tmpstr, 1);
                string sunrisecount = ExtractString(tmpstr, 1);

                string status1count = ExtractString(tmpstr, 1);
                string status2count = ExtractString(tmpstr, 1);

                RxFormatArray.dimmer1 = new string[8];
                for (int ii = 0; ii < 8; ii++)
                {
                    RxFormatArray.dimmer1[ii] = ExtractString(tmpstr, 2);
                }
                RxFormatArray.dimmer2 = new string[8];
                for (int ii = 0; ii < 8; ii++)
                {
                    RxFormatArray.dimmer2[ii] = ExtractString(tmpstr, 2);
                }
                RxFormatArray.endstring = ExtractString(tmpstr, 2);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Takes idx characters from the cursor and advances it by idx. Substring throws
        /// ArgumentOutOfRangeException when fewer remain, which is how readers detect short
        /// packets.
        /// </summary>
        private string ExtractString(string tmpstr, int idx)
        {
            string rtval = tmpstr.Substring(RX_STX, idx);
            RX_STX += idx;
            return rtval;
        }

        ///////////////////////////////////////////////////////////
        /// Tx PACKET make

        /////////////////////////////////////////////////////////////
        public string TxData_HEADER(string tmpstr)
        {
            // Reads the 10-character head of a BTypeFormat packet (start byte, company, cb_id,
            // command) with the shared cursor, overwriting start, CO_CODE, CB_ID and CMD; for such
            // a packet it returns "B".
            string retval = "";
            try
            {
                RX_STX = 0;
                RxFormatArray.start = ExtractString(tmpstr, 1);
                RxFormatArray.CO_CODE = ExtractString(tmpstr, 3);
                RxFormatArray.CB_ID = ExtractString(tmpstr, 5);
                retval = RxFormatArray.CMD = ExtractString(tmpstr, 1);

                return retval;
            }
            catch
            {
                return retval;
            }
            finally
            {

            }
        }


        /// <summary>
        /// Layout: start byte, three-digit company, five-digit cb_id, 'B', opercmd, the delay as at
        /// least three digits, cbline_id or "0", pole_id padded to two or "33" when empty, opercmd
        /// again, CR LF. Example: company "7", cb_id "12", opercmd 1, delay 5, cbline_id "2", empty
        /// pole_id give 00700012B10052331 between start byte and CR LF.
        /// </summary>
        public string BTypeFormat(string cb_id, string pole_id, string cbline_id, Int32 opercmd, decimal numericUpDown_TXDaeGi, string company)
        {
            String sData = "";

            StringBuilder sb_packet = new StringBuilder();
            sb_packet.Append(STARTBYTE);
            sb_packet.Append(company.PadLeft(3, '0'));
            sb_packet.Append(cb_id.PadLeft(5, '0'));

            sb_packet.Append('B');
            // Appended as unpadded decimal, so values of 10 or more widen the packet and shift
            // every later field.
            sb_packet.Append(opercmd);
            sb_packet.AppendFormat("{0:000}", numericUpDown_TXDaeGi);
            sb_packet.Append(string.IsNullOrEmpty(cbline_id) ? "0" : cbline_id);
            if (String.IsNullOrEmpty(pole_id))
            {
                pole_id = "33";
            }
            sb_packet.Append(pole_id.PadLeft(2, '0'));
            sb_packet.Append(opercmd);
            sb_packet.Append('\r');
            sb_packet.Append('\n');

            sData = sb_packet.ToString();

            return sData;

        }


        /// <summary>
        /// Trims and splits data; unless exactly count parts result, returns a new array of count
        /// nulls, so callers always get count elements.
        /// </summary>
        private string[] SplitString(string data, int count, char[] tokens)
        {
            string[] splitString = data.Trim().Split(tokens);
            if (splitString[0] == null || splitString.GetLength(0) != count)
            {
                splitString = new string[count];
            }
            return splitString;
        }
    }
}
