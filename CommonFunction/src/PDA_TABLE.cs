/*
 * Describes the database tables that the PDA and console screens read. Each table class pairs a
 * comma-separated column list and a table name with an enum, and its constructor splits the list
 * so that each enum value indexes its own column name. END equals the column count.
 * CONTROL_RELAY_MODE is a fixed grid of relay mode labels with no table behind it.
 * IsOpenControlProc keeps a registry count of open control windows and, on a console whose SERVER
 * slot is "N", also writes a one-letter flag file with the last direction.
 */
using System;
using System.IO;
using System.Windows.Forms;
using selretec;

namespace CommonFunction
{
    /// <summary>
    /// The enum follows the order of ColumnNAMES, so ColumnIndex.Index (7) selects ColumnNameArr[7]
    /// == "Index" and END (8) is the number of columns; reordering one without the other breaks
    /// every lookup by enum.
    /// </summary>
    public class PDA_EventRESULT 
    {
        public string ColumnNAMES = "ValRxLevel,RxVolt,PowerOnOff,Door,ValMAG_A,ValMAG_B,RelayStatus,Index";
        /// <summary>
        /// This nine-slot array is only a placeholder: the constructor replaces it with the Split
        /// result, so the length comes from ColumnNAMES (8 here), not from this size; the same
        /// holds in every class below.
        /// </summary>
        public string[] ColumnNameArr = new string[9];
        /// <summary>
        /// PDA_EventCB and PDA_EventRelay also name "EventList" but list other columns, so each
        /// class describes one column subset of a table, not the whole table.
        /// </summary>
        public string TableName = "EventList";   
        public enum ColumnIndex
        {
          ValRxLevel = 0,
          RxVolt,
          PowerOnOff,
          Door,
          ValMAG_A,
          ValMAG_B,
          RelayStatus,
          Index,
          END
        }

        public PDA_EventRESULT()
        {
            char[] ch = { ',' };
            // Trim only strips the ends of the whole string; with StringSplitOptions.None each
            // entry keeps any spaces around it and an empty entry stays as "".
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_CBLINE
    {
        /// <summary>
        /// The names after ", " keep their leading space when split, so ColumnNameArr[1] is "
        /// MAG_TYPE" and ColumnNameArr[5] is " CB_ID".
        /// </summary>
        public string ColumnNAMES = "CBLINE_ID, MAG_TYPE,CP, JeonRyu, POLE_COUNT, CB_ID";
        public string[] ColumnNameArr = new string[7];
        public string TableName = "CBLINE_Info";
        public enum ColumnIndex
        {
            CBLINE_ID = 0,
            MAG_TYPE,
            CP,
            JeonRyu,
            POLE_COUNT,
            CB_ID,
            END
        }

        public PDA_CBLINE()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_CBLINERESULT
    {
        public string ColumnNAMES = "CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS,CB_ID";
        public string[] ColumnNameArr = new string[6];
        /// <summary>
        /// Same table name as PDA_CBLINE with a different column set; CBLINE_ID stays at 0, but
        /// CB_ID is at 4 here and at 5 in PDA_CBLINE.
        /// </summary>
        public string TableName = "CBLINE_Info";
        public enum ColumnIndex
        {
            CBLINE_ID = 0,
            RXNuJeonVal,
            JeonLYeog,
            CBLINE_STATUS,
            CB_ID,
            END
        }

        public PDA_CBLINERESULT()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_POLELIST 
    {
        public string ColumnNAMES = "CBLINE_ID,POLE_ID,PoleName,POLE_COUNT,POLE_NO,ArrangeDI,InstallRoad,CB_ID";
        public string[] ColumnNameArr = new string[8];
        public string TableName = "POLE_TABLE";
        /// <summary>
        /// END is 8, matching the eight columns, from CBLINE_ID (0) to CB_ID (7).
        /// </summary>
        public enum ColumnIndex
        {
            CBLINE_ID = 0,
            POLE_ID,
            PoleName,
            POLE_COUNT,
            POLE_NO,
            ArrangeDI,
            InstallRoad,
            CB_ID,
            END
        }

        public PDA_POLELIST()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_RELAYLIST 
    {
        public string ColumnNAMES = "Relay_ID,RelayName,GroupCode,InstallPT";
        public string[] ColumnNameArr = new string[5];
        public string TableName = "BSL_Info";
        public enum ColumnIndex
        { 
          Relay_ID = 0,
          RelayName,
          GroupCode,
          InstallPT,
          END
        }

        public PDA_RELAYLIST()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    public class PDA_RELAYINFO 
    {
        public string ColumnNAMES = "Relay_ID,RelayName,GroupCode,InstallPT,Longitude,Latitude,CDMA";
        /// <summary>
        /// Repeats the four PDA_RELAYLIST columns in the same order and adds three, so values 0 to
        /// 3 mean the same column in both enums.
        /// </summary>
        public string[] ColumnNameArr = new string[8];
        public string TableName = "BSL_Info";
        public enum ColumnIndex
        {
            Relay_ID = 0,
            RelayName,
            GroupCode,
            InstallPT,
            Longitude,
            Latitude,
            CDMA,
            END
        }

        public PDA_RELAYINFO()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_RELAY_RXINFO
    {
        public string ColumnNAMES = "Relay_ID,SuSinLevel,OnOff";
        public string[] ColumnNameArr = new string[4];
        public string TableName = "BSL_Info";
        public enum ColumnIndex
        {
            Relay_ID = 0,
            SuSinLevel,
            OnOff,
            END
        }

        public PDA_RELAY_RXINFO()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_LOGIN
    {
        public string ColumnNAMES = "Login_ID,Login_Pwd,Login_Grade,Login_Name";
        public string[] ColumnNameArr = new string[5];
        public string TableName = "LogUser_Info";
        /// <summary>
        /// The enum names (ID, PWD, ...) differ from the column names (Login_ID, Login_Pwd, ...),
        /// so the link is by position only: ID = 0 gives "Login_ID".
        /// </summary>
        public enum ColumnIndex
        {
            ID = 0,
            PWD,
            GRADE,
            NAME,
            END
        }

        public PDA_LOGIN()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    public class PDA_SPOLELIST 
    {
        public string ColumnNAMES = "SPOLE_ID,SpoleName,PoleType,LampCnt,InstallPT,Relay_ID";
        public string[] ColumnNameArr = new string[7];
        public string TableName = "SPOLE_TABLE";
        public enum ColumnIndex
        {
            SPOLE_ID = 0,
            SpoleName,
            PoleType,
            LampCnt,
            InstallPT,
            Relay_ID,
            END
        }

        public PDA_SPOLELIST()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    public class PDA_EventCB 
    {
        /// <summary>
        /// Element 0 is "[Index]" with its brackets, unlike the bare "Index" in PDA_EventRESULT, so
        /// a name compare must match that text exactly.
        /// </summary>
        public string ColumnNAMES = "[Index],Event_Time,CB_ID,CBLINE_ID,POLE_ID,Event_Memo,Event_Type,ServiceType";
        public string[] ColumnNameArr = new string[9];
        public string TableName = "EventList";    
        public enum ColumnIndex
        {
          Index = 0,
          Event_Time,
          CB_ID,
          CBLINE_ID,
          POLE_ID,
          Event_Memo,
          Event_Type,
          ServiceType,
          END
        }

        public PDA_EventCB()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_EventRelay
    {
        /// <summary>
        /// Same layout as PDA_EventCB except that RELAY_ID and SPOLE_ID take the place of CB_ID,
        /// CBLINE_ID and POLE_ID, so Event_Memo is 4 here and 5 there.
        /// </summary>
        public string ColumnNAMES = "[Index],Event_Time,RELAY_ID,SPOLE_ID,Event_Memo,Event_Type,ServiceType";
        public string[] ColumnNameArr = new string[8];
        public string TableName = "EventList";   

        public enum ColumnIndex
        {
            Index = 0,
            Event_Time,
            RELAY_ID,
            SPOLE_ID,
            Event_Memo,
            Event_Type,
            ServiceType,
            END
        }

        public PDA_EventRelay()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class PDA_ASLIST 
    {
        public string ColumnNAMES = "PID,ObjectID,XPOLE_ID,AS_Time,AS_Content";
        public string[] ColumnNameArr = new string[6];   
        public string TableName = "AS_Info";
        public enum ColumnIndex
        {
            PID = 0,
            ObjectID,
            XPOLE_ID,
            AS_Time,
            AS_Content,
            END
        }

        public PDA_ASLIST()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    public class PDA_ASINFO 
    {
        public string ColumnNAMES = "PID,ObjectID,XPOLE_ID,OrderName,AS_Time,AS_Content";
        public string[] ColumnNameArr = new string[7];   
        public string TableName = "AS_Info";
        public enum ColumnIndex
        {
            PID = 0,
            ObjectID,
            XPOLE_ID,
            OrderName,
            AS_Time,
            AS_Content,
            END
        }

        public PDA_ASINFO()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    public class PDA_SPOLESTATUS 
    {
        /// <summary>
        /// Shares SPOLE_TABLE with PDA_SPOLELIST, but Relay_ID sits at 2 here and at 5 there.
        /// </summary>
        public string ColumnNAMES = "SPOLE_ID,STATUS,Relay_ID";
        public string[] ColumnNameArr = new string[4];   
        public string TableName = "SPOLE_TABLE";
        public enum ColumnIndex
        {
          SPOLE_ID = 0,
          STATUS,
          Relay_ID,
          END
        }

        public PDA_SPOLESTATUS()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    public class PDA_SUNTIME 
    {
        /// <summary>
        /// After SUNDATE the columns come in D/S pairs for areas 1 to 9, so area n uses indexes
        /// 2n-1 and 2n; area 3 gives Area3D = 5 and Area3S = 6, and END is 19.
        /// </summary>
        public string ColumnNAMES = "SUNDATE,Area1D,Area1S,Area2D,Area2S,Area3D,Area3S,Area4D,Area4S,Area5D,Area5S,Area6D,Area6S,Area7D,Area7S,Area8D,Area8S,Area9D,Area9S";
        public string[] ColumnNameArr = new string[20];
        public string TableName = "SunTimeTable";
        public enum ColumnIndex
        {
            SUNDATE = 0,
            Area1D,
            Area1S,
            Area2D,
            Area2S,
            Area3D,
            Area3S,
            Area4D,
            Area4S,
            Area5D,
            Area5S,
            Area6D,
            Area6S,
            Area7D,
            Area7S,
            Area8D,
            Area8S,
            Area9D,
            Area9S,
            END
        }

        public PDA_SUNTIME()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
    /// <summary>
    /// Unlike the table classes, this has no table name, column string or constructor, and the
    /// arrays are fixed literals. The enum letter picks a row of five and the digit a column, so
    /// the index is row*5+digit; S2 = 2*5+2 = 12 selects "수동격등".
    /// </summary>
    public class CONTROL_RELAY_MODE 
    {
        /// <summary>
        /// Row N (15 to 19) repeats row T's first four labels, and its last slot N4 (19) is an
        /// empty string, not "정상복귀".
        /// </summary>
        public string[] ColumnNameArr = new string[] { "강제소등", "강제상시등", "강제격등","강제점등","정상복귀",
                                                      "정상소등", "상시등점등", "격등점등","정상점등","정상복귀",
                                                      "수동소등", "수동상시등", "수동격등","수동점등","정상복귀",
                                                      "정상소등", "상시등점등", "격등점등","정상점등","",
                                                      "리모콘소등", "리모콘상시등", "리모콘격등","리모콘점등","정상복귀"
                                                    };

        /// <summary>
        /// Four entries with tags only at 1 ("[CDMA]") and 3 ("[LOCAL]"); slots 0 and 2 are empty
        /// strings, and no enum here indexes this array.
        /// </summary>
        public string[] ColumnNameArrADD = new string[] {"", "[CDMA]",""  ,"[LOCAL]"};     

        public enum ColumnIndex
        {
            C0 = 0,
            C1,
            C2,
            C3,
            C4,
            T0,
            T1,
            T2,
            T3,
            T4,
            S0,
            S1,
            S2,
            S3,
            S4,
            N0,
            N1,
            N2,
            N3,
            N4,
            R0,
            R1,
            R2,
            R3,
            R4,
            END
        }


    
    }

    public class MSSQL_CB_TABLE
    {
        /// <summary>
        /// Columns 0 to 8 from RegDate to RelayStatus, so END is 9 and the ten-slot placeholder is
        /// replaced by nine names.
        /// </summary>
        public string ColumnNAMES = "RegDate,CB_ID,SuSinLevel,InputVolt,OnOff,DoorSW,MAG_A,MAG_B,RelayStatus";
        public string[] ColumnNameArr = new string[10];
        public string TableName = "MSSQL_CB_Info";
        public enum ColumnIndex
        {
            RegDate = 0,
            CB_ID,
            SuSinLevel,
            InputVolt,
            OnOff,
            DoorSW,
            MAG_A,
            MAG_B,
            RelayStatus,
            END
        }

        public MSSQL_CB_TABLE()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    public class MSSQL_CBLINE_TABLE
    {
        /// <summary>
        /// CBLINE_IDX comes first, which moves CB_ID to 1 and CBLINE_ID to 2 compared with
        /// PDA_CBLINE and PDA_CBLINERESULT.
        /// </summary>
        public string ColumnNAMES = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS";
        public string[] ColumnNameArr = new string[7];
        public string TableName = "MSSQL_CBLINE_Info";
        public enum ColumnIndex
        {
            CBLINE_IDX = 0,
            CB_ID,
            CBLINE_ID,
            RXNuJeonVal,
            JeonLYeog,
            CBLINE_STATUS,
            END
        }

        public MSSQL_CBLINE_TABLE()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }

    // Registry slots (RegistryClass.Ilancemode) that IsOpenControlProc reads and writes: the open-window
    // count is DEG (53), which IPC_DataTX also reads as "debug replies wanted"; SERVER (29) "N" marks a
    // console that is not the server; the flag file goes under InstallDir (1).
    enum enum_RealGetKey { REAL_KEY_OPEN_CONTROL = RegistryClass.Ilancemode.DEG }
    enum enum_SaveKey { SAVE_KEY_OPEN_CONTROL = RegistryClass.Ilancemode.DEG }
    enum enum_GetKey { KEY_UREKA = RegistryClass.Ilancemode.InstallDir, KEY_INPUT_DATA = RegistryClass.Ilancemode.SERVER }

    public class IsOpenControlForm
    {
        /// <summary>
        /// Pass true when a control window opens and false when it closes, so the stored count
        /// tracks how many are open; each call reads, adjusts and rewrites the count, with no
        /// locking between processes.
        /// </summary>
        public static void IsOpenControlProc(bool inout)
        {
            string regvalue = RegistryClass.Real_GGetRegistryKey((int)enum_RealGetKey.REAL_KEY_OPEN_CONTROL);
            int opencount = 0;
            // A missing or empty value counts as zero; text that is not an integer makes int.Parse
            // throw a FormatException before anything is saved.
            if (string.IsNullOrEmpty(regvalue))
            {
                opencount = 0;
            }
            else 
                opencount = int.Parse(regvalue);

            if (opencount < 0) //프로그램이 비정상이 종료되면 다음 실행때 음수가 될수 있음 0으로 대체
            {
                opencount = 0;
            }

            // Stored "2" with inout false becomes 1; stored "0" with false becomes -1, which is
            // saved as is and clamped back to 0 on the next read.
            opencount = inout == true ? opencount+1 : opencount-1;

            // The count is saved before the flag file is handled, so it is already updated if the
            // file step throws.
            RegistryClass.GSaveRegistry((int)enum_SaveKey.SAVE_KEY_OPEN_CONTROL, opencount.ToString());

            // String.Equals is an ordinal, case-sensitive compare, so only an exact "N" leads to
            // the file step; any other value skips it.
            if(RegistryClass.GGetRegistryKey((int)enum_GetKey.KEY_INPUT_DATA).Equals("N"))
            {
                //제어소 Key폴더 파일생성
                string MyKEY = string.Format("{0}\\data\\CTRL.IND", RegistryClass.GGetRegistryKey((int)enum_GetKey.KEY_UREKA));
                if(File.Exists(MyKEY))
                     File.Delete(MyKEY);

                // The file holds only the direction of the latest call ("T" for open, "F" for
                // close), not the count, so with two windows open, closing one leaves "F".
                // File.WriteAllText throws DirectoryNotFoundException if the data folder is
                // missing.
                File.WriteAllText(MyKEY, inout == true ? "T" : "F");
            }
            
            return;
        }
     
    }


    public class CDMAGROUP_TABLE_DISPLAY
    {
        /// <summary>
        /// Nine columns, CB_ID (0) to CDMA (8), so END is 9; the enum order must stay in step with
        /// this string.
        /// </summary>
        public string ColumnNAMES = "CB_ID,C_Code,TXInterval,TSetCount,SSetCount,CSetCount,ISetCount,TotalSch,CDMA";
        public string[] ColumnNameArr = new string[10];
        public string TableName = "CdmaCB_Info";
        public enum ColumnIndex
        {
            CB_ID = 0,
            C_Code,
            TXInterval,
            TSetCount,
            SSetCount,
            CSetCount,
            ISetCount,
            TotalSch,
            CDMA,
            END
        }

        public CDMAGROUP_TABLE_DISPLAY()
        {
            char[] ch = { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(ch, StringSplitOptions.None);
        }
    }
}
