using System;
using CommonFunction;
using selretec;

namespace GroupInfo
{
    /// <summary>
    /// 그룹 스케줄의 점등/소등 시각 계산.
    /// A Group_Info row keeps, per slot, the mode letter (JD_*/SD_*: P, A, T or ALL), the fixed
    /// times "HH:mm~HH:mm" (Schedule_*) and the offsets in minutes "on~off" (OffsetTime_*).
    /// </summary>
    public class PAFtimeProc
    {
        CommonClass COMMONMODULE = new CommonClass();

        /// <summary>
        /// Time of one side (index 0 on, 1 off) as "&lt;code&gt; HH:mm", e.g. "P 18:20": modes P and A
        /// take today's sun time of the area (registry 15) from DailyLampSub, any other mode the
        /// stored schedule. The offset (minutes) is taken off and the result wraps within the day.
        /// ALL is kept as "T 24:00", the project's form of an all-night half.
        /// </summary>
        public string Get_PAF_Time(int index, string mode, string schedule, string offset)
        {
            char[] sep = { ',', '~' };
            string[] split;
            string code = "T";

            if (mode.StartsWith("P") || (mode.StartsWith("A") && !mode.StartsWith("ALL")))
            {
                code = mode.Substring(0, 1);
                string timer = new DailyLampSub().GetDailyLampTimer(COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA)));
                split = string.IsNullOrEmpty(timer) ? new string[] { "00:00", "00:00" } : timer.Split(sep);
            }
            else if (mode.StartsWith("ALL"))
            {
                split = new string[] { "24:00", "24:00" };
            }
            else
            {
                split = schedule.Split(sep);
                if (split.GetLength(0) != 2)
                {
                    split = new string[] { "00:00", "00:00" };
                }
            }

            string baseTime = split[index].Trim();
            if (baseTime == "24:00")
            {
                return code + " 24:00";
            }

            DateTime time = COMMONMODULE.Convert_ToDateTime(baseTime).AddMinutes(-COMMONMODULE.Convert_ToInt16(offset));
            return string.Format("{0} {1:00}:{2:00}", code, time.Hour, time.Minute);
        }

        /// <summary>
        /// One side of an "on~off" offset text (index 0 on, 1 off); "00:00" when the text is not
        /// two parts split by '~'.
        /// </summary>
        public string Get_Offset_Time(int index, string offsettime)
        {
            char[] sep = { '~' };
            string[] split = offsettime.Split(sep);

            if (split.GetLength(0) != 2)
            {
                split = new string[] { "00:00", "00:00" };
            }

            return split[index];
        }
    }
}
