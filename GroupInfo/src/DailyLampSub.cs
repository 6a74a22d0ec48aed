using System;
using System.Windows.Forms;
using CommonFunction;
using iLanceDB_Proc;
using selretec;

namespace GroupInfo
{
    /// <summary>
    /// 일몰/일출(점등/소등) 시각: SunTimeTable holds one row per day of the year, SUNDATE "MM-dd",
    /// and per area n (1..9, registry 15) the on time AreanD and off time AreanS as "HH:mm".
    /// </summary>
    public class DailyLampSub
    {
        // CalcOffsetTimer's reference times (005 MainForm.Startup.cs): the offsets are counted from these.
        const int JD_BASE = 18 * 60 + 50;
        const int SD_BASE = 6 * 60 + 50;

        iLanceDB Class_iLanceDB;
        CommonClass COMMONMODULE = new CommonClass();
        PDA_SUNTIME DB_SUN = new PDA_SUNTIME();
        ListView listView_TempA = new ListView();

        public DailyLampSub()
        {
            listView_TempA.Name = "listView_TempA";
            listView_TempA.Visible = false;

            Class_iLanceDB = new iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        /// <summary>
        /// Today's on and off times of the area as "HH:mm,HH:mm"; "" when the area is not 1..9 or
        /// the table has no times of the area for today.
        /// </summary>
        public string GetDailyLampTimer(int area)
        {
            if (area < 1 || area > 9) return "";

            listView_TempA.Items.Clear();
            string where = string.Format("{0} = '{1:MM-dd}'", DB_SUN.ColumnNameArr[0], DateTime.Today);
            string columns = DB_SUN.ColumnNameArr[2 * area - 1] + "," + DB_SUN.ColumnNameArr[2 * area];

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SUN.TableName, columns, where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_TempA, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_TempA.Items.Count < 1) return "";

            string on = listView_TempA.Items[0].SubItems[0].Text.Trim();
            string off = listView_TempA.Items[0].SubItems[1].Text.Trim();
            return (on == "" || off == "") ? "" : on + "," + off;
        }

        /// <summary>
        /// Today's offsets of the area in minutes from 18:50 (on) and 06:50 (off) as "JD,SD", e.g.
        /// "-30,12" for 18:20 and 07:02; "0,0" without sun times.
        /// </summary>
        public string GetDailyOffsetTimer(int area)
        {
            string timer = GetDailyLampTimer(area);
            if (string.IsNullOrEmpty(timer)) return "0,0";

            string[] times = timer.Split(',');
            return string.Format("{0},{1}", Minutes(times[0]) - JD_BASE, Minutes(times[1]) - SD_BASE);
        }

        /// <summary>
        /// Keeps today's offsets of the set area in registry 18 (OFFSET), where the control frames
        /// read them.
        /// </summary>
        public void SaveDailyOffsetTimer()
        {
            int area = COMMONMODULE.Convert_ToInt16(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.AREA));
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.OFFSET, GetDailyOffsetTimer(area));
        }

        int Minutes(string time)
        {
            DateTime t = COMMONMODULE.Convert_ToDateTime(time);
            return t.Hour * 60 + t.Minute;
        }
    }
}
