/*
 * Holds SQL column lists for database tables as plain data. Each class pairs a column enum with a
 * comma-separated string of names written the way SQL expects them (table-qualified names,
 * bracketed [Index]). Its constructor splits that string into an array, and TableName gives the
 * FROM text. The enum value is the position in the array, so an enum member and the name at the
 * same place in the string must stay in step. No state is shared: each new instance builds and
 * splits its own strings.
 */
using System;

namespace CommonFunction
{
    /// <summary>
    /// Positions here are found by order, not by matching text. The enum members PT, Road and Date
    /// sit at positions 6, 7 and 9, where the string holds InstallPT, InstallRoad and InstallDate.
    /// </summary>
    public class CB_TABLE
    {
        public enum ColumnIndex
        {
            /// <summary>
            /// To add a column, insert the enum member and the name at the same position before
            /// END. Otherwise every later index points at the wrong name.
            /// </summary>
            RegDate, CBName, CB_ID, GroupCode, ManageGroup, CompanyCode, PT, Road, NewAddr, Date, 
            ArrangePT, Longitude, Latitude, CDMA, CDMACO, CDMAModem, CDMABoard, GyeLyangID, JeonLYeog, JeonWonType,
            MainCP, MCC, YeYagTime, STATUS, Register, MAP_PT, SuSinLevel, InputVolt, OnOff, DoorSW,
            MAG_A, MAG_B, RelayStatus, ImageFile, areaAddr, HanJeonNumber, ImageFile2, ImageFile3, NB_USIM_NUM, NB_Company, lux_value, QR_ID, END
        }

        /// <summary>
        /// Stays empty until the constructor joins fragments A to F. Every fragment but F ends with
        /// a comma, so the joined text has no empty entry. If a trailing comma is dropped, the two
        /// names on either side merge into one entry.
        /// </summary>
        public string ColumnNAMES = "";
        private string ColumnNAMES_A = "RegDate,CBName,CB_ID,GroupCode,ManageGroup,CompanyCode,";
        private string ColumnNAMES_B = "InstallPT,InstallRoad,NewAddr,InstallDate,ArrangePT,Longitude,Latitude,";
        private string ColumnNAMES_C = "CDMA,CDMACO,CDMAModem,CDMABoard,";
        private string ColumnNAMES_D = "GyeLyangID,JeonLYeog,JeonWonType,MainCP,";
        private string ColumnNAMES_E = "MCC,YeYagTime,STATUS,Register,MAP_PT,";
        /// <summary>
        /// Split keeps the space that follows each ", " here. For example, areaAddr lands in the
        /// array as " areaAddr" at index 34. Trim acts only on the two ends of the whole joined
        /// string.
        /// </summary>
        private string ColumnNAMES_F = "SuSinLevel,InputVolt,OnOff,DoorSW,MAG_A,MAG_B,RelayStatus,ImageFile, areaAddr, HanJeonNumber,ImageFile2,ImageFile3, NB_USIM_NUM, NB_Company, lux_value, QR_ID";
        /// <summary>
        /// Split replaces this array with one of its own. Its length equals the number of names,
        /// which is (int)ColumnIndex.END (42 here), not END + 1. The END slot is never a valid
        /// index.
        /// </summary>
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CB_Info";

        public CB_TABLE()
        {
            char[] SepChar = {    ',' };
            // The join order A to F fixes each name's index. Reordering fragments shifts every
            // index after the moved one.
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E + ColumnNAMES_F;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);

        }

    }
    /// <summary>
    /// Display column list for CB_Info. Several positions select the same column: idx and GroupCode
    /// both get CB_Info.GroupCode, and CB_ID, Members and MembersDJ all get CB_Info.CB_ID. A reader
    /// of slot Members therefore gets the CB_ID value.
    /// </summary>
    public class CB_TABLE_DISPLAY
    {
        public enum ColumnIndex
        {
            idx, CB_ID, CBName, GroupCode, ManageGroup, CDMA, MCC, Members, MembersDJ, Road, END
        }
        // 코드, 이름, 그룹, 구간, 무선모뎀, MCC
        public string ColumnNAMES = "CB_Info.GroupCode,CB_Info.CB_ID,CBName,CB_Info.GroupCode,ManageGroup,CDMA,MCC,CB_Info.CB_ID,CB_Info.CB_ID,InstallRoad";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CB_Info";

        public CB_TABLE_DISPLAY()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }

    /// <summary>
    /// Twenty-two names for enum positions 0 to 21. The first seventeen come from CB_Info and the
    /// last five come from RXStatus_Info (RxSTime and the four Schedule columns).
    /// </summary>
    public class CB_RX_TABLE_DISPLAY
    {
        public enum ColumnIndex
        {
            idx, CB_ID, CBName, GroupCode, ManageGroup, CDMA, MCC, Members, MembersDJ, Road,
            areaAddr, NewAddr, Latitude, Longitude, GyeLyangID, HanjeonNumber, CDMABoard,
            RxSTime, Schedule_A1, Schedule_A2, Schedule_B1, Schedule_B2,
            END
        }
        // 코드, 이름, 그룹, 구간, 무선모뎀, MCC
        public string ColumnNAMES = "CB_Info.GroupCode, CB_Info.CB_ID, CBName, CB_Info.GroupCode, CB_Info.ManageGroup, CB_Info.CDMA, CB_Info.MCC, CB_Info.CB_ID, CB_Info.CB_ID, CB_Info.InstallRoad, CB_Info.areaAddr , CB_Info.NewAddr , CB_Info.Latitude, CB_Info.Longitude, CB_Info.GyeLyangID , CB_Info.HanjeonNumber, CB_Info.CDMABoard , RXStatus_Info.RxSTime , RXStatus_Info.Schedule_A1 , RXStatus_Info.Schedule_A2, RXStatus_Info.Schedule_B1, RXStatus_Info.Schedule_B2";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        /// <summary>
        /// The text holds a left outer join with no ON clause. Used as a FROM source, it needs the
        /// join condition appended after it.
        /// </summary>
        public string TableName = "CB_Info left outer join RXStatus_Info";

        public CB_RX_TABLE_DISPLAY()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }
    /// <summary>
    /// Status subset of CB_Info. Its indices differ from CB_TABLE's: STATUS is 1 here but 23 there.
    /// An index from one class must not be used on another class's array.
    /// </summary>
    public class STATUS_CB
    {
        public enum ColumnIndex
        {
            CB_ID, STATUS, SuSinLevel, OnOff, DoorSW, MAG_A, MAG_B, RelayStatus, GroupCode, END
        }

        public string ColumnNAMES = "CB_ID,STATUS,SuSinLevel,OnOff,DoorSW,MAG_A,MAG_B,RelayStatus,GroupCode";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CB_Info";

        public STATUS_CB()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }


    /// <summary>
    /// Eleven CBLINE_Info columns, whose enum names match the column names one to one.
    /// </summary>
    public class CBLINE_TABLE
    {
        public enum ColumnIndex
        {
            CBLINE_IDX, CB_ID, CBLINE_ID, RXNuJeonVal, JeonLYeog, CBLINE_STATUS, POLE_COUNT, POLE_STATUS_CNT, MAG_TYPE, CP, 
            JeonRyu, END
        }
        public string ColumnNAMES = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS,POLE_COUNT,POLE_STATUS_CNT,MAG_TYPE,CP,JeonRyu";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CBLINE_Info";

        public CBLINE_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }
    /// <summary>
    /// BSL_Info layout with 34 names. The enum's PT, Road, Date, CO, Part and Tel (positions 6, 7,
    /// 9, 10, 11, 12) line up with InstallPT, InstallRoad, InstallDate, InstallCO, InstallPart and
    /// InstallTel.
    /// </summary>
    public class BSL_TABLE
    {
        public enum ColumnIndex
        {
            RegDate, Relay_ID, RelayName, GroupCode, ManageGroup, CompanyCode, PT, Road, NewAddr, Date, 
            CO, Part, Tel, ArrangePT, Longitude, Latitude, CDMA, CDMACO, CDMAModem, CDMAUSIM, 
            CDMABoard, YeYagTime, SuSinLevel, InputVolt, OnOff, OPmode, ImageFile, STATUS, Register, MAP_PT, ImageFile2, ImageFile3, areaAddr, QR_ID, END
        }

        public string ColumnNAMES = "";
        private string ColumnNAMES_A = "RegDate,Relay_ID,RelayName,GroupCode,ManageGroup,CompanyCode,";
        private string ColumnNAMES_B = "InstallPT,InstallRoad,NewAddr,InstallDate,InstallCO,InstallPart,InstallTel,ArrangePT,Longitude,Latitude,";
        private string ColumnNAMES_C = "CDMA,CDMACO,CDMAModem,CDMAUSIM,CDMABoard,";
        private string ColumnNAMES_D = "YeYagTime,";
        private string ColumnNAMES_E = "SuSinLevel,InputVolt,OnOff,OPmode,ImageFile,";
        private string ColumnNAMES_F = "STATUS,Register,MAP_PT, ImageFile2, ImageFile3, areaAddr, QR_ID";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "BSL_Info";

        public BSL_TABLE()
        {
            char[] SepChar = { ',' };
            // Fragment sizes 6, 10, 5, 1, 5 and 7 add up to 34, which equals END. A change to any
            // fragment must keep that total matching the enum.
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E + ColumnNAMES_F;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);

        }


    }

    /// <summary>
    /// Five-column status subset of BSL_Info, with positions of its own.
    /// </summary>
    public class STATUS_RELAY
    {
        public enum ColumnIndex
        {
            Relay_ID, STATUS, SuSinLevel, OnOff, GroupCode, END
        }
        public string ColumnNAMES = "Relay_ID,STATUS,SuSinLevel,OnOff,GroupCode";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "BSL_Info";

        public STATUS_RELAY()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }

    /// <summary>
    /// SumSpole and SumLamp (positions 6 and 7), like idx, select BSL_Info.GroupCode. Slot PT reads
    /// InstallPT.
    /// </summary>
    public class BSL_TABLE_DISPLAY
    {
        public enum ColumnIndex
        {
            idx, Relay_ID, RelayName, GroupCode, ManageGroup, CDMA, SumSpole, SumLamp, NewAddr, PT, END
        }
        // 순번, 계전기번호, 계전기이름, 그룹, 구간, 통신모뎀, 설치위치
        public string ColumnNAMES = "BSL_Info.GroupCode,Relay_ID,RelayName,BSL_Info.GroupCode,ManageGroup,CDMA,BSL_Info.GroupCode,BSL_Info.GroupCode,NewAddr,InstallPT";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "BSL_Info";

        public BSL_TABLE_DISPLAY()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }

    /// <summary>
    /// SPOLE_TABLE layout with 27 names. Enum PT and Date (positions 5 and 6) match InstallPT and
    /// InstallDate.
    /// </summary>
    public class SPOLE_TABLE
    {
        public enum ColumnIndex
        {
            RegDate, SPOLE_ID, SPOLE_NO, SpoleName, Relay_ID, PT,  //0~5
            Date, NewAddr, Longitude, Latitude, PoleType, LampCnt,  //6~11
            ImageFile, OnOff, STATUS, Register, MAP_PT,  //12~16
            JunjuNumber, SpoleType, AreaAddr, HanJeonNumber, support, //17~21
            ImageFile2, ImageFile3, poleCapacity, Pole_mechanism, QR_ID,
            END
        }

        /// <summary>
        /// Unlike the other split classes, the first fragment lives directly in ColumnNAMES. The
        /// constructor then appends B, C and D to it. Field initializers run again for each
        /// instance, so the text is never appended twice.
        /// </summary>
        public string ColumnNAMES = "RegDate,SPOLE_ID,SPOLE_NO,SpoleName,Relay_ID,";
        private string ColumnNAMES_B = "InstallPT,InstallDate, NewAddr,Longitude,Latitude,";
        private string ColumnNAMES_C = "PoleType,LampCnt,ImageFile,OnOff,";
        private string ColumnNAMES_D = "STATUS,Register,MAP_PT, JunjuNumber, SpoleType, AreaAddr, HanJeonNumber, support, ImageFile2, ImageFile3, poleCapacity, Pole_mechanism, QR_ID";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "SPOLE_TABLE";

        public SPOLE_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNAMES = ColumnNAMES + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);

        }

    }

    /// <summary>
    /// Twenty-one display columns. Slot LAMP_Type (3) and slot PoleType (14) both select the
    /// PoleType column.
    /// </summary>
    public class SPOLE_TABLE_DISPLAY
    {
        public enum ColumnIndex
        {
            SPOLE_ID, SpoleName, Relay_ID, LAMP_Type, LampCnt, PT, STATUS,
            HanJeonNumber, AreaAddr, NewAddr, SpoleType, JunJuNumber, Latitude, Longitude, PoleType, 
            Schedule_A1, Schedule_A2, OffsetTime_J, OffsetTime_S, GiSogTime, SPOLEstatus,
            END
        }
        // 코드, 이름, 계전기, Lamp Type, 점등수량, 설치위치, 상태
        public string ColumnNAMES = "SPOLE_ID,SpoleName,Relay_ID,PoleType,LampCnt,InstallPT,STATUS,HanJeonNumber,AreaAddr,NewAddr,SpoleType,JunJuNumber,Latitude,Longitude,PoleType,";

        public string ColumnNAMES_A = "Schedule_A1,Schedule_A2,OffsetTime_J,OffsetTime_S,GiSogTime,SPOLEstatus";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "SPOLE_TABLE";

        public SPOLE_TABLE_DISPLAY()
        {
            char[] SepChar = { ',' };
            // The joined string has 21 names, matching END = 21: 15 names here plus the 6 from
            // ColumnNAMES_A.
            ColumnNAMES += ColumnNAMES_A;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Four-column subset of SPOLE_TABLE (id, name, pole type, lamp count).
    /// </summary>
    public class SPOLE_TABLE_RELAY
    {
        public enum ColumnIndex
        {
            SPOLE_ID, SpoleName, PoleType, LampCnt, END
        }
        public string ColumnNAMES = "SPOLE_ID,SpoleName,PoleType,LampCnt";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "SPOLE_TABLE";

        public SPOLE_TABLE_RELAY()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }
    /// <summary>
    /// Four-column status subset of SPOLE_TABLE.
    /// </summary>
    public class STATUS_SPLOE
    {
        public enum ColumnIndex
        {
            SPOLE_ID, STATUS, SPOLEstatus, Relay_ID, END
        }
        public string ColumnNAMES = "SPOLE_ID,STATUS,SPOLEstatus,Relay_ID";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "SPOLE_TABLE";

        public STATUS_SPLOE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }

    /// <summary>
    /// EventList layout with 47 names, from Index 0 to rcvData 46. The same ColumnIndex indexes
    /// both ColumnNameArr and J_ColumnNameArr.
    /// </summary>
    public class Event_TABLE
    {
        public enum ColumnIndex
        {
            Index, ServiceType, Event_Type, SubType, Event_Time, CB_ID, CBLINE_ID, POLE_ID, RELAY_ID, SPOLE_ID, LampID,
            JSDOnOff, PowerOnOff, ControlType, CBLINEStatus, RelayStatus,
            MAG_A, MAG_B, RxVolt, Door, GDStatus, RxLevel, NuJeon, SMS_Error, SMS_User,
            Event_Memo, ERR_1, ERR_2, ERR_3, ERR_4, ERR_5, ERR_6, ERR_7,
            ERR_8, ERR_9, ERR_10, ERR_11, ERR_12, ERR_13, ERR_14,
            ValRxLevel, ValNuJeon, ValMAG_A, ValMAG_B, ValRxVolt, CBLINE_PWR, rcvData,
            END
        }
        public string ColumnNAMES = "";
        /// <summary>
        /// The brackets quote Index as an identifier. The array entry at position 0 is therefore
        /// "[Index]", not "Index".
        /// </summary>
        private string ColumnNAMES_A = "[Index],ServiceType,Event_Type,SubType,Event_Time,CB_ID,CBLINE_ID,POLE_ID,RELAY_ID,SPOLE_ID,LampID,";
        private string ColumnNAMES_B = "JSDOnOff,PowerOnOff,ControlType,CBLINEStatus,RelayStatus,";
        private string ColumnNAMES_C = "MAG_A,MAG_B,RxVolt,Door,GDStatus,RxLevel,NuJeon,SMS_Error,SMS_User,";
        private string ColumnNAMES_D = "Event_Memo,ERR_1,ERR_2,ERR_3,ERR_4,ERR_5,ERR_6,ERR_7,";
        private string ColumnNAMES_E = "ERR_8,ERR_9,ERR_10,ERR_11,ERR_12,ERR_13,ERR_14,";
        private string ColumnNAMES_F = "ValRxLevel,ValNuJeon,ValMAG_A,ValMAG_B,ValRxVolt,CBLINE_PWR,rcvData";
        
        public string J_ColumnNAMES = "";
        /// <summary>
        /// This list matches the plain one position by position. The only difference is the
        /// "EventList." prefix on CB_ID, RELAY_ID, SPOLE_ID, RelayStatus, MAG_A and MAG_B, which
        /// keeps those names unambiguous when other tables with the same columns are joined.
        /// </summary>
        private string J_ColumnNAMES_A = "[Index],ServiceType,Event_Type,SubType,Event_Time,EventList.CB_ID,CBLINE_ID,POLE_ID,EventList.RELAY_ID,EventList.SPOLE_ID,LampID,";
        private string J_ColumnNAMES_B = "JSDOnOff,PowerOnOff,ControlType,CBLINEStatus,EventList.RelayStatus,";
        private string J_ColumnNAMES_C = "EventList.MAG_A,EventList.MAG_B,RxVolt,Door,GDStatus,RxLevel,NuJeon,SMS_Error,SMS_User,";
        private string J_ColumnNAMES_D = "Event_Memo,ERR_1,ERR_2,ERR_3,ERR_4,ERR_5,ERR_6,ERR_7,";
        private string J_ColumnNAMES_E = "ERR_8,ERR_9,ERR_10,ERR_11,ERR_12,ERR_13,ERR_14,";
        private string J_ColumnNAMES_F = "ValRxLevel,ValNuJeon,ValMAG_A,ValMAG_B,ValRxVolt,CBLINE_PWR,rcvData";
        
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string[] J_ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        /// <summary>
        /// Relay/pole event search names (BSL_ControlBox), read through an instance
        /// (DB_Event.LAMPEVENT_INDEX.EVENT_PART). The fault flags follow the numbers of the search
        /// boxes that use them (Err1 BULB_OPEN_ERROR ... Err9 VCHM_1200_ERR on ERR_1 ... ERR_9; Err2
        /// reuses Err1's flag); the lamp-state and error-code names take the last ERR columns.
        /// </summary>
        public class LampEventPosition
        {
            /// <summary>
            /// Every value is a ColumnIndex position. For example, EVENT_PART is 1, BULB_OPEN_ERROR
            /// is 26 (ERR_1) and SPOLE_ERROR_CODE is 39 (ERR_14). ERR_2, ERR_10 and ERR_11 get no
            /// field here.
            /// </summary>
            public readonly int EVENT_PART = (int)ColumnIndex.ServiceType, CMD_OPTION = (int)ColumnIndex.Event_Type,
                EVENT_DATE = (int)ColumnIndex.Event_Time, RELAY_ID = (int)ColumnIndex.RELAY_ID, SPOLE_ID = (int)ColumnIndex.SPOLE_ID,
                BULB_OPEN_ERROR = (int)ColumnIndex.ERR_1, OUT_DATA_ERROR = (int)ColumnIndex.ERR_3, VALUE_ERROR = (int)ColumnIndex.ERR_4,
                CODE_ERROR = (int)ColumnIndex.ERR_5, OTHER_ERROR = (int)ColumnIndex.ERR_6, DIRECT_CONTROL = (int)ColumnIndex.ERR_7,
                INPUT_EXTEND_BOARD_ERR = (int)ColumnIndex.ERR_8, VCHM_1200_ERR = (int)ColumnIndex.ERR_9,
                ARSOLE_STATUS = (int)ColumnIndex.ERR_12, WARNING_LIGHT_STATUS = (int)ColumnIndex.ERR_13, SPOLE_ERROR_CODE = (int)ColumnIndex.ERR_14;
        }
        /// <summary>
        /// One readonly instance for each Event_TABLE. Its positions work on both the plain and the
        /// joined name arrays.
        /// </summary>
        public readonly LampEventPosition LAMPEVENT_INDEX = new LampEventPosition();

        public string TableName = "EventList";

        public Event_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E + ColumnNAMES_F;
            J_ColumnNAMES = J_ColumnNAMES_A + J_ColumnNAMES_B + J_ColumnNAMES_C + J_ColumnNAMES_D + J_ColumnNAMES_E + J_ColumnNAMES_F;

            // Both splits yield 47 entries. Adding a column to one list but not the other makes
            // the two arrays disagree at every later index.
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
            J_ColumnNameArr = J_ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Six TRXEvent columns, where Index again maps to the bracketed "[Index]" entry.
    /// </summary>
    public class TRXEvent_TABLE
    {
        public enum ColumnIndex
        {
            Index, Event_Time, Event_Type, From_ID, To_ID, CMD, END
        }
        public string ColumnNAMES = "[Index],Event_Time,Event_Type,From_ID,To_ID,CMD";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "TRXEvent";

        public TRXEvent_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Seven CarRegInfo columns, whose enum names match the stored names exactly.
    /// </summary>
    public class CarRegInfo_TABLE
    {
        public enum ColumnIndex
        {
            RegDate, CarNO, CarType, CarPNO, CarMan, CarFuel, CarIInsDate, END
        }
        public string ColumnNAMES = "RegDate,CarNO,CarType,CarPNO,CarMan,CarFuel,CarIInsDate";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "CarRegInfo";

        public CarRegInfo_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Five CarMoveInfo columns in table order.
    /// </summary>
    public class CarMoveInfo_TABLE
    {
        public enum ColumnIndex
        {
            ID, Driver, OutTime, InTime, CarNO, END
        }
        public string ColumnNAMES = "ID,Driver,OutTime,InTime,CarNO";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "CarMoveInfo";

        public CarMoveInfo_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }

    /// <summary>
    /// Thirteen CivilTable columns. The enum spelling RstContentt is matched by the same spelling
    /// in the string.
    /// </summary>
    public class Civil_TABLE
    {
        public enum ColumnIndex
        {
            RegDate, Civil_ID, RxCaller, CivilName, CivilTel, Content, RstDate,Result, RstContentt, SMSMessage, SMSRst, SType, Addr, END
        }
        public string ColumnNAMES = "RegDate,Civil_ID,RxCaller,CivilName,CivilTel,Content,RstDate,Result,RstContentt,SMSMessage,SMSRst,SType,Addr";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "CivilTable";

        public Civil_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Display list for CivilTable, with its own order. Civil_ID is first here but second in
    /// Civil_TABLE, so indices from the two classes differ.
    /// </summary>
    public class Civil_TABLE_DISPLAY
    {
        public enum ColumnIndex
        {
            Civil_ID, RegDate, CivilName, CivilTel, Result, Content , END
        }
        public string ColumnNAMES = "Civil_ID,RegDate,CivilName,CivilTel,Result,Content";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "CivilTable";

        public Civil_TABLE_DISPLAY()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
 
    }
    /// <summary>
    /// Six StockTable columns.
    /// </summary>
    public class Stock_TABLE
    {
        public enum ColumnIndex
        {
            ID, RegDate, StockType, StockForm, Manager, TotalCount, END
        }
        public string ColumnNAMES = "ID,RegDate,StockType,StockForm,Manager,TotalCount";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "StockTable";

        public Stock_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }

    /// <summary>
    /// Seven StockUseTable columns.
    /// </summary>
    public class StockProc_TABLE
    {
        public enum ColumnIndex
        {
            ID, InOut, RegDate, COMCount, COMMemo, StockType, StockForm, END
        }
        public string ColumnNAMES = "ID,InOut,RegDate,COMCount,COMMemo,StockType,StockForm";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "StockUseTable";

        public StockProc_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Eleven AS_Info columns in table order.
    /// </summary>
    public class AS_TABLE
    {
        public enum ColumnIndex
        {
            PID, ObjectID, XPOLE_ID, Install_CO, Install_Name, AS_Time, OrderName, AS_Content, AS_Result, AS_Result_Time, HP, END
        }
        public string ColumnNAMES = "PID,ObjectID,XPOLE_ID,Install_CO,Install_Name,AS_Time,OrderName,AS_Content,AS_Result,AS_Result_Time,HP";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "AS_Info";

        public AS_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// SMS_Message layout with 16 names. The twelve Event columns take positions 3 to 14 (Event01
    /// is 3, Event12 is 14), and idx is last at 15.
    /// </summary>
    public class SMS_Message_TABLE
    {
        public enum ColumnIndex
        {
            Type, UserList, Message,
            Event01, Event02, Event03, Event04, Event05, Event06,
            Event07, Event08, Event09, Event10, Event11, Event12, idx,
            END
        }

        public string ColumnNAMES = "";
        private string ColumnNAMES_A = "Type,UserList,Message,";
        private string ColumnNAMES_B = "Event01,Event02,Event03,Event04,Event05,Event06,";
        private string ColumnNAMES_C = "Event07,Event08,Event09,Event10,Event11,Event12,";
        private string ColumnNAMES_D = "idx";

        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "SMS_Message";

        public SMS_Message_TABLE()
        {
            char[] SepChar = { ',' };
            // Fragment sizes 3, 6, 6 and 1 give 16 entries, matching END. Only ColumnNAMES_D lacks
            // a trailing comma, so no empty entry appears.
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Six SMSList columns. The last entry keeps a leading space (" SMS_Users") because Trim only
    /// clips the ends of the whole string.
    /// </summary>
    public class SMS_TX_TABLE
    {
        public enum ColumnIndex
        {
            Index, TXUser, SMS_Time, SMS_Type, SMS_Content, SMS_Users, END
        }
        public string ColumnNAMES = "[Index],TXUser,SMS_Time,SMS_Type,SMS_Content, SMS_Users";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];

        public string TableName = "SMSList";

        public SMS_TX_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }

    /// <summary>
    /// Nineteen columns: SUNDATE, then one D and one S column for each of nine areas. Area n's D
    /// column is at 2n-1 and its S column at 2n; for example, Area3D is 5 and Area3S is 6. This
    /// class has no TableName field.
    /// </summary>
    public class DailyLamp_TABLE
    {
        public enum DAY_ColumnIndex
        {
            SUNDATE, Area1D, Area1S, Area2D, Area2S, Area3D, Area3S, Area4D, Area4S, Area5D, Area5S,
                Area6D, Area6S, Area7D, Area7S, Area8D, Area8S, Area9D, Area9S, END
        }
        // 일일 일몰, 일출
        public string ColumnNAMES = "SUNDATE,Area1D,Area1S,Area2D,Area2S,Area3D,Area3S,Area4D,Area4S,Area5D,Area5S,Area6D,Area6S,Area7D,Area7S,Area8D,Area8S,Area9D,Area9S";
        /// <summary>
        /// Uses its own enum and field names. Callers index this array with DAY_ColumnIndex.
        /// </summary>
        public string[] DAY_ColumnNameArr = new string[(int)(DAY_ColumnIndex.END) + 1];
        public DailyLamp_TABLE()
        {
            char[] SepChar = { ',' };
            DAY_ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Enum members ID, PWD, GRADE and NAME (0 to 3) map to the Login_ID, Login_Pwd, Login_Grade
    /// and Login_Name entries.
    /// </summary>
    public class Login_TABLE
    {
        public enum Login_ColumnIndex
        {
            ID, PWD, GRADE, NAME, END
        }
        // 로그인
        public string ColumnNAMES = "Login_ID,Login_Pwd,Login_Grade,Login_Name";
        public string[] Login_ColumnNameArr = new string[(int)(Login_ColumnIndex.END) + 1];
        public string TableName = "Login_Info";

        public Login_TABLE()
        {
            char[] SepChar = { ',' };
            Login_ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

    }


    /// <summary>
    /// Env_Info layout with 27 names, Env_Index 0 to VHFSend 26. VHFTXTotalCntB (19) comes before
    /// VHFTXTotalCntA (20), matching the string order.
    /// </summary>
    public class Env_Info_TABLE
    {
        public enum ColumnIndex
        {
            Env_Index, CDMA, CDMAPORT, CDMACO, IPADDR, PORT, AREA, AREANAME,
            LEAKAGE, RXLEVEL, JDOffset, SDOffset, VHFPORT, VHFSysID, VHFTXRetryCnt, 
            VHFTERM, VHFType, VHFTXData, VHFTXTime, VHFTXTotalCntB, VHFTXTotalCntA,
            VHF, VHFSending, OFFSET, VHFTXSendCountA, VHFTXSendCountB, VHFSend, END
        }

       
        public string ColumnNAMES = "";
        private string ColumnNAMES_A = "Env_Index,CDMA, CDMAPORT,CDMACO, IPADDR,PORT,";
        private string ColumnNAMES_B = "AREA,AREANAME,LEAKAGE,RXLEVEL,JDOffset,SDOffset,";
        private string ColumnNAMES_C = "VHFPORT,VHFSysID,VHFTXRetryCnt,";
        private string ColumnNAMES_D = "VHFTERM,VHFType,VHFTXData,VHFTXTime,VHFTXTotalCntB,VHFTXTotalCntA,VHF,";
        private string ColumnNAMES_E = "VHFSending,OFFSET,VHFTXSendCountA,VHFTXSendCountB, VHFSend";

        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "Env_Info";

        public Env_Info_TABLE()
        {
            char[] SepChar = { ',' };
            // Fragment sizes 6, 6, 3, 7 and 5 give 27 entries. Entries written after ", ", such as
            // " CDMAPORT" and " VHFSend", keep their leading space.
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }

        

    }

    /// <summary>
    /// Four CB_Info columns. Slot Road reads InstallRoad.
    /// </summary>
    public class PDA_CBLIST //가로등 점멸기 PDA 현장조사 리스트
    {
        public enum ColumnIndex
        {
            CB_ID, CBName, GroupCode, Road, END
        }

        /// <summary>
        /// Trim removes the trailing space after InstallRoad, because it is at the end of the whole
        /// string.
        /// </summary>
        public string ColumnNAMES = "CB_ID,CBName,GroupCode,InstallRoad ";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CB_Info";

        public PDA_CBLIST()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }

    /// <summary>
    /// Nine CB_Info columns whose enum names match the stored names. The second entry keeps a
    /// leading space (" CBName").
    /// </summary>
    public class PDA_CBINFO //가로등 점멸기 PDA 현장조사 상세보기
    {
        public enum ColumnIndex
        {
            CB_ID,CBName,GroupCode,InstallPT,InstallRoad,Longitude,Latitude,JeonWonType,CDMA,END
        }
        public string ColumnNAMES = "CB_ID, CBName,GroupCode,InstallPT,InstallRoad,Longitude,Latitude,JeonWonType,CDMA";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CB_Info";

        public PDA_CBINFO()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }


    /// <summary>
    /// Eight CB_Info status columns, with CB_ID last at position 7.
    /// </summary>
    public class PDA_CBRESULT //가로등 점멸기 PDA 현장조사 상세보기
    {
        public enum ColumnIndex
        {
            SuSinLevel,InputVolt,OnOff,DoorSW,MAG_A,MAG_B,RelayStatus,CB_ID,END
        }
        public string ColumnNAMES = "SuSinLevel,InputVolt,OnOff,DoorSW,MAG_A,MAG_B,RelayStatus,CB_ID";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "CB_Info";

        public PDA_CBRESULT()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }

    /// <summary>
    /// Four EventList columns at positions of their own. ValNuJeon is 0 here but 41 in Event_TABLE.
    /// The enum member ValNuJeonl selects the ValNuJeon entry.
    /// </summary>
    public class PDA_EventCBLINE //가로등 점멸기 회로 이벤트 정보
    {
        public enum ColumnIndex
        {
            ValNuJeonl, ValRxVolt,CBLINEStatus,Index,END
        }
        public string ColumnNAMES = "ValNuJeon,ValRxVolt,CBLINEStatus,[Index]";
        public string[] ColumnNameArr = new string[(int)(ColumnIndex.END) + 1];
        public string TableName = "EventList";

        public PDA_EventCBLINE()
        {
            char[] SepChar = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }
}
