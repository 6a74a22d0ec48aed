using CommonFunction;

namespace LightControl
{
    public partial class BSL_ControlBox
    {
        // The names BSL_ControlBox.RelayRegistration.cs uses for modes, codes and list positions; each stands for
        // the value or table position its siblings (BSL_Pole, ControlBox) use.

        /// <summary>ExecMode values: 0 registers, 1 modifies.</summary>
        private enum EXEC { REG = 0, MOD = 1 }

        /// <summary>ListView_Serial rows (SPOLE_TABLE_RELAY).</summary>
        private enum DT { POLE_ID = (int)SPOLE_TABLE_RELAY.ColumnIndex.SPOLE_ID }

        /// <summary>DB_DSIPLAY (SPOLE_TABLE_DISPLAY).</summary>
        private enum D_G { POLE_ID = (int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLE_ID }

        /// <summary>DB_STATUS (STATUS_SPLOE): the relay a pole hangs on, and its status byte.</summary>
        private enum S_T { POLE_ID = (int)STATUS_SPLOE.ColumnIndex.Relay_ID, SPOLE_INFO = (int)STATUS_SPLOE.ColumnIndex.STATUS }

        /// <summary>DB_GROUP (GROUP_TABLE).</summary>
        private enum G_I { GID = (int)GROUP_TABLE.ColumnIndex.GroupCode }

        /// <summary>DB_BSL (BSL_TABLE).</summary>
        private enum B_I
        {
            REG_DATE = (int)BSL_TABLE.ColumnIndex.RegDate,
            OF_BSLID = (int)BSL_TABLE.ColumnIndex.Relay_ID,
            BSL_NAME = (int)BSL_TABLE.ColumnIndex.RelayName,
            GROUPID = (int)BSL_TABLE.ColumnIndex.GroupCode,
            MGROUPID = (int)BSL_TABLE.ColumnIndex.ManageGroup,
            COMPANY_ID = (int)BSL_TABLE.ColumnIndex.CompanyCode,
            PW_TYPE = (int)BSL_TABLE.ColumnIndex.PT,
            NEW_ADDR = (int)BSL_TABLE.ColumnIndex.NewAddr,
            DATE_INSTALL = (int)BSL_TABLE.ColumnIndex.Date,
            X_LOCATION = (int)BSL_TABLE.ColumnIndex.Longitude,
            Y_LOCATION = (int)BSL_TABLE.ColumnIndex.Latitude,
            CDMANUM = (int)BSL_TABLE.ColumnIndex.CDMA,
            CDMACO = (int)BSL_TABLE.ColumnIndex.CDMACO,
            CDMAID = (int)BSL_TABLE.ColumnIndex.CDMAModem,
            DRY_CONTACT_1 = (int)BSL_TABLE.ColumnIndex.STATUS,
            DRY_CONTACT_2 = (int)BSL_TABLE.ColumnIndex.OPmode,
            STS_IMAGE = (int)BSL_TABLE.ColumnIndex.ImageFile,
            GIS_LOCATION = (int)BSL_TABLE.ColumnIndex.MAP_PT,
            STS_LOCATION = (int)BSL_TABLE.ColumnIndex.areaAddr,
            QRNUM = (int)BSL_TABLE.ColumnIndex.QR_ID,
        }

        /// <summary>Group_Info rows read with DB_GROUP.ColumnNAMES (GROUP_TABLE).</summary>
        private enum GR_LIST
        {
            STARTHHMM1 = (int)GROUP_TABLE.ColumnIndex.Schedule_A1,
            STARTHHMM2 = (int)GROUP_TABLE.ColumnIndex.Schedule_A2,
            BSL_ONOFFTIME1 = (int)GROUP_TABLE.ColumnIndex.OffsetTime_A1,
            BSL_ONOFFTIME2 = (int)GROUP_TABLE.ColumnIndex.OffsetTime_A2,
            SPARE1 = (int)GROUP_TABLE.ColumnIndex.JD_A1,
            SPARE2 = (int)GROUP_TABLE.ColumnIndex.SD_A1,
            SPARE3 = (int)GROUP_TABLE.ColumnIndex.JD_A2,
            SPARE4 = (int)GROUP_TABLE.ColumnIndex.SD_A2,
            TEXT_11 = (int)GROUP_TABLE.ColumnIndex.TXInterval,
            TEXT_12 = (int)GROUP_TABLE.ColumnIndex.GiSogTime,
            TEXT_13 = (int)GROUP_TABLE.ColumnIndex.CheugJeongTime,
            TEXT_14 = (int)GROUP_TABLE.ColumnIndex.TXcount,
            POLEMEM_1 = (int)GROUP_TABLE.ColumnIndex.Event_1,
            POLEMEM_2 = (int)GROUP_TABLE.ColumnIndex.Event_2,
            POLEMEM_3 = (int)GROUP_TABLE.ColumnIndex.Event_3,
            POLEMEM_4 = (int)GROUP_TABLE.ColumnIndex.Event_4,
            POLEMEM_5 = (int)GROUP_TABLE.ColumnIndex.Event_5,
            POLEMEM_6 = (int)GROUP_TABLE.ColumnIndex.Event_6,
            POLEMEM_7 = (int)GROUP_TABLE.ColumnIndex.Event_7,
            RETRY4 = (int)GROUP_TABLE.ColumnIndex.TXErrorCount,
        }

        /// <summary>RXStatus_Info rows read with DB_RXSTATUS.ColumnNAMES (DISPLAY_RXSTATUS).</summary>
        private enum BT
        {
            GID = (int)DISPLAY_RXSTATUS.ColumnIndex.RXID,
            BSL_ONOFFTIME1 = (int)DISPLAY_RXSTATUS.ColumnIndex.Schedule_A1,
            BSL_ONOFFTIME2 = (int)DISPLAY_RXSTATUS.ColumnIndex.Schedule_A2,
            TX_INTERVAL = (int)DISPLAY_RXSTATUS.ColumnIndex.TXInterval,
            GS_TIME = (int)DISPLAY_RXSTATUS.ColumnIndex.GiSogTime,
            MEAS_TIME = (int)DISPLAY_RXSTATUS.ColumnIndex.CheugJeongTime,
            RETRY4 = (int)DISPLAY_RXSTATUS.ColumnIndex.TXErrorCount,
            POLE_MEMBER = (int)DISPLAY_RXSTATUS.ColumnIndex.EventVal,
            RT_TIME = (int)DISPLAY_RXSTATUS.ColumnIndex.RxSTime,
        }

        /// <summary>Second argument of ConvertAxis2Double / ConvertAxis2LngLat.</summary>
        private enum AxiEnum { LAT = 0, LNG = 1 }

        /// <summary>Tab drawing arguments, as ControlBox passes them.</summary>
        private enum ColorEnum { BRUSH_BLACK = 1 }
        private enum TX_GUBUN { D_LightControlBox = 3 }

        /// <summary>IPC_DataTX mode: the list update the other windows send.</summary>
        private enum OP { TRX = (int)IPC_PROCESS.EventType.LIST }
    }
}
