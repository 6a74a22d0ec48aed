using System;

namespace CommonFunction
{
    /// <summary>
    /// IOT보안등(LoRa) table. Positions 0-23 are the columns of SPOLE_TABLE in the same order;
    /// the LoRa columns follow. Spole_Lora_SKT reads the positions through an instance
    /// (DB_IOT_SPOLE.COLNAME.SPOLE_ID), so each group is an object of read-only positions.
    /// </summary>
    public class IOT_SPOLE_TABLE
    {
        public class ColumnPosition
        {
            public readonly int REG_DATE = 0, SPOLE_ID = 1, LAMP_NAME = 3, PT_CIRCUIT = 4, PT_NUM = 5,
                LAMP_SETDATE = 6, ADDRNEW = 7, S_LONG = 8, S_LAT = 9, LAMP_TYPE = 10, LAMP_COUNT = 11,
                IMGNAME = 12, LAMP_ONOFF = 13, USE_FLG = 14, XYCD = 16, JJ_NUM = 17, SPTYPE = 18,
                AREANAME = 19, HANJUN = 20, SUPPORT_TYPE = 21, OEM_CODE = 34;
        }

        public class LoraColumnPosition
        {
            public readonly int LORA_DEVEUI = 24, LORA_GROUP = 25, OPENING_GROUP_NAME = 28, OPENING_GROUP = 29,
                IOT_CONTROL_GROUP = 30, SERIAL_NUMBER = 31, QR_CODE = 32, LORA_LSITYPE = 33;
        }

        public class MechanismColumnPosition
        {
            public readonly int LAMP_MECHANISM = 27;
        }

        public readonly ColumnPosition COLNAME = new ColumnPosition();
        public readonly LoraColumnPosition LORACOLNAME = new LoraColumnPosition();
        public readonly MechanismColumnPosition WPM_Mechanism = new MechanismColumnPosition();

        public string ColumnNAMES = "RegDate,SPOLE_ID,SPOLE_NO,SpoleName,Relay_ID,";
        private string ColumnNAMES_B = "InstallPT,InstallDate,NewAddr,Longitude,Latitude,";
        private string ColumnNAMES_C = "PoleType,LampCnt,ImageFile,OnOff,";
        private string ColumnNAMES_D = "STATUS,Register,MAP_PT,JunjuNumber,SpoleType,AreaAddr,HanJeonNumber,support,ImageFile2,ImageFile3,";
        private string ColumnNAMES_E = "DeviceEUI,Lora_GroupNum,state,Pole_mechanism,Opening_GroupName,Opening_Group,";
        private string ColumnNAMES_F = "Control_GroupNum,Serial_Number,QR_ID,LORA_LSITYPE,OEM_CODE";
        public string[] ColumnNameArr;
        public string TableName = "IOT_SPOLE_TABLE";

        public IOT_SPOLE_TABLE()
        {
            char[] SepChar = { ',' };
            ColumnNAMES = ColumnNAMES + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E + ColumnNAMES_F;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }

    /// <summary>
    /// IOT보안등 list (Spole_Lora_SKT_Main). The first 15 names follow the list's columns:
    /// 보안등, 표찰, 그룹번호, 등종류, 등수, 도로명주소, STATUS, 한전고객번호, 읍면동, 지번주소,
    /// 점멸기종, 전주번호, 위도, 경도, 등종. Position 22 is the LoRa group number the searches filter on.
    /// </summary>
    public class IOT_SPOLE_TABLE_DISPLAY
    {
        public string ColumnNAMES = "SPOLE_ID,SpoleName,Lora_GroupNum,PoleType,LampCnt,NewAddr,STATUS,HanJeonNumber,AreaAddr,InstallPT,SpoleType,JunjuNumber,Latitude,Longitude,Pole_mechanism,";
        public string ColumnNAMES_A = "DeviceEUI,Opening_GroupName,Opening_Group,Control_GroupNum,Serial_Number,QR_ID,Relay_ID,Lora_GroupNum";
        public string[] ColumnNameArr;
        public string TableName = "IOT_SPOLE_TABLE";

        public IOT_SPOLE_TABLE_DISPLAY()
        {
            char[] SepChar = { ',' };
            ColumnNAMES += ColumnNAMES_A;
            ColumnNameArr = ColumnNAMES.Trim().Split(SepChar);
        }
    }
}
