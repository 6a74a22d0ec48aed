/*
 * Gives the Group form's column names fixed list positions. Each DB_COL_NUM member is an int copy
 * of a GROUP_TABLE.ColumnIndex member from CommonFunction, so no number is written here and a
 * position follows that enum whenever it changes. Because the values are taken rather than
 * declared, the member order below says nothing about column order. Many names also differ from
 * the columns they stand for.
 */
using CommonFunction;

namespace LightControl
{
    public partial class Group
    {
        /// <summary>
        /// Group.CbAndBslData.cs names the Group_Info columns by these names (DB_COL_KEY for column names,
        /// DB_COL_NUM for list positions); each is the GROUP_TABLE.ColumnIndex position it stands for.
        /// </summary>
        internal enum DB_COL_NUM
        {
            /// <summary>
            /// CreatedDate holds the registration-date position, RegDate.
            /// </summary>
            CreatedDate = (int)GROUP_TABLE.ColumnIndex.RegDate,
            CTRLMODE = (int)GROUP_TABLE.ColumnIndex.GroupMode,
            GID = (int)GROUP_TABLE.ColumnIndex.GroupCode,
            NAME = (int)GROUP_TABLE.ColumnIndex.GroupName,
            MEMO = (int)GROUP_TABLE.ColumnIndex.GroupMemo,
            /// <summary>
            /// TYPE1 to TYPE4 are the Schedule A1, A2, B1 and B2 positions in that order.
            /// </summary>
            TYPE1 = (int)GROUP_TABLE.ColumnIndex.Schedule_A1,
            TYPE2 = (int)GROUP_TABLE.ColumnIndex.Schedule_A2,
            TYPE3 = (int)GROUP_TABLE.ColumnIndex.Schedule_B1,
            TYPE4 = (int)GROUP_TABLE.ColumnIndex.Schedule_B2,
            /// <summary>
            /// The offset names are shifted by one against the schedule names. OFFSETTIME_DESELECT
            /// is the A1 offset, and OFFSETTIME_TYPE1, TYPE2 and TYPE3 are A2, B1 and B2. So
            /// OFFSETTIME_TYPE1 does not share a slot with TYPE1.
            /// </summary>
            OFFSETTIME_DESELECT = (int)GROUP_TABLE.ColumnIndex.OffsetTime_A1,
            OFFSETTIME_TYPE1 = (int)GROUP_TABLE.ColumnIndex.OffsetTime_A2,
            OFFSETTIME_TYPE2 = (int)GROUP_TABLE.ColumnIndex.OffsetTime_B1,
            OFFSETTIME_TYPE3 = (int)GROUP_TABLE.ColumnIndex.OffsetTime_B2,
            /// <summary>
            /// The odd suffixes 1, 3, 5 and 7 name the A1, A2, B1 and B2 slots; for example,
            /// JUDGE_3 and SHUTDOWN_3 are A2.
            /// </summary>
            JUDGE_1 = (int)GROUP_TABLE.ColumnIndex.JD_A1,
            SHUTDOWN_1 = (int)GROUP_TABLE.ColumnIndex.SD_A1,
            JUDGE_3 = (int)GROUP_TABLE.ColumnIndex.JD_A2,
            SHUTDOWN_3 = (int)GROUP_TABLE.ColumnIndex.SD_A2,
            JUDGE_5 = (int)GROUP_TABLE.ColumnIndex.JD_B1,
            SHUTDOWN_5 = (int)GROUP_TABLE.ColumnIndex.SD_B1,
            JUDGE_7 = (int)GROUP_TABLE.ColumnIndex.JD_B2,
            SHUTDOWN_7 = (int)GROUP_TABLE.ColumnIndex.SD_B2,
            /// <summary>
            /// The four RSV_ members are the reservation flag, time, transmit time and value
            /// columns.
            /// </summary>
            RSV_ENABLE = (int)GROUP_TABLE.ColumnIndex.RsvFlag,
            RSV_LC_TIME = (int)GROUP_TABLE.ColumnIndex.RsvTime,
            RSV_TX_TIME = (int)GROUP_TABLE.ColumnIndex.RsvTxTime,
            RSV_TICKS = (int)GROUP_TABLE.ColumnIndex.RsvValue,
            TXINTERVAL = (int)GROUP_TABLE.ColumnIndex.TXInterval,
            GSTIME = (int)GROUP_TABLE.ColumnIndex.GiSogTime,
            CTRLTIME = (int)GROUP_TABLE.ColumnIndex.JeYeoTime,
            MEASTIME = (int)GROUP_TABLE.ColumnIndex.CheugJeongTime,
            TXCOUNT = (int)GROUP_TABLE.ColumnIndex.TXcount,
            GDMODE = (int)GROUP_TABLE.ColumnIndex.GDMode,
            CONTROl = (int)GROUP_TABLE.ColumnIndex.JeYeoMode,
            /// <summary>
            /// These seven members follow Event_1 to Event_7 in order.
            /// </summary>
            WARNNING_ON = (int)GROUP_TABLE.ColumnIndex.Event_1,
            PWR_FAIL = (int)GROUP_TABLE.ColumnIndex.Event_2,
            VOL_FAIL = (int)GROUP_TABLE.ColumnIndex.Event_3,
            LAMP_FAIL = (int)GROUP_TABLE.ColumnIndex.Event_4,
            NETWORK_FAIL = (int)GROUP_TABLE.ColumnIndex.Event_5,
            LUX_SENSOR_FAIL = (int)GROUP_TABLE.ColumnIndex.Event_6,
            LIGHT_FAIL = (int)GROUP_TABLE.ColumnIndex.Event_7,
            /// <summary>
            /// This block starts at Status2; no member here refers to a Status1 column.
            /// </summary>
            PWR_ON = (int)GROUP_TABLE.ColumnIndex.Status2,
            PWR_OFF = (int)GROUP_TABLE.ColumnIndex.Status3,
            SETTING_CHANE = (int)GROUP_TABLE.ColumnIndex.Status4,
            SW_ON_BY_LAMP = (int)GROUP_TABLE.ColumnIndex.Status5,
            FORCED_LAMP_ON_OFF = (int)GROUP_TABLE.ColumnIndex.Status6,
            ERROR_COUNT = (int)GROUP_TABLE.ColumnIndex.TXErrorCount,
            /// <summary>
            /// SHEDULE_1 to SHEDULE_4 are the RsvSchedule A1 to B2 positions. They are separate
            /// from TYPE1 to TYPE4, which point at the plain Schedule columns.
            /// </summary>
            SHEDULE_1 = (int)GROUP_TABLE.ColumnIndex.RsvSchedule_A1,
            SHEDULE_2 = (int)GROUP_TABLE.ColumnIndex.RsvSchedule_A2,
            SHEDULE_3 = (int)GROUP_TABLE.ColumnIndex.RsvSchedule_B1,
            SHEDULE_4 = (int)GROUP_TABLE.ColumnIndex.RsvSchedule_B2,
            /// <summary>
            /// DIM_CH1 and DIM_CH2 map to DimData1 and DimData2.
            /// </summary>
            DIM_CH1 = (int)GROUP_TABLE.ColumnIndex.DimData1,
            DIM_CH2 = (int)GROUP_TABLE.ColumnIndex.DimData2,
            MODEM = (int)GROUP_TABLE.ColumnIndex.Modem,
        }
    }
}
