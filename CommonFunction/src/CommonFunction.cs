/*
 * Provides shared helpers for a Windows Forms program. It builds a database connection string from
 * registry settings and turns text into bytes, numbers and times, falling back to 0 or midnight
 * when that fails. It converts coordinates between a degree-minute-second text form and decimal
 * degrees, sorts ListView columns, logs and shows error messages, and hands events to other
 * processes by writing timestamped files into folders under the install directory. Every registry
 * read goes through RegistryClass with a key from its Ilancemode enum. IPC_PROCESS keeps one
 * static CommonClass for folder paths and a static counter that separates file names written in
 * the same clock tick. Each table class splits a comma-separated column list once in its
 * constructor and pairs it with a ColumnIndex enum whose values are positions in that split array.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using selretec;

namespace CommonFunction
{

    #region 공통 함수 모듈

    //  공통 기능을 모듈화 시킨다.
    public class CommonClass
    {
        public string DBInformation()
        {
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK) == "T")
            {
                return MSSQL_Server();
            }
            else if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK) == "L")
            {
                // The "L" branch repeats MSSQL_Server key by key and differs only in Data Source,
                // so a change to any other key has to be made in both places to keep the two
                // strings in step.
                StringBuilder strSB = new StringBuilder();
                strSB.AppendFormat("Integrated Security={0};", "SSPI");
                strSB.AppendFormat("Persist Security Info={0};", "False");
                strSB.AppendFormat("Initial Catalog={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB));
                strSB.AppendFormat("Data Source={0},{1};", "127.0.0.1", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDBPORT));
                strSB.AppendFormat("User ID={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLUSER));
                strSB.AppendFormat("Password={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLPWD));
                strSB.AppendFormat("Trusted_connection={0};", "no");

                return strSB.ToString();
            }
            else
            {
                // Jet fallback: Data Source is the InstallDir registry value joined by a backslash
                // to the file name, so a directory value that already ends in a backslash yields a
                // doubled separator.
                StringBuilder strSB = new StringBuilder();

                strSB.AppendFormat("Provider={0};", "Microsoft.Jet.OLEDB.4.0");
                strSB.AppendFormat("User ID={0};", "Admin");
                strSB.AppendFormat("Password=\"{0}\";", "");
                strSB.AppendFormat("Data Source={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir) + "\\BIDirectLight_Y.mdb");
                strSB.AppendFormat("Mode={0};", "");

                return strSB.ToString();
            }
        }

        /// <summary>
        /// Builds the SQL Server string from the SQLDB, SQLSERVER, SQLDBPORT, SQLUSER and SQLPWD
        /// registry keys. Server and port are joined as "server,port", the connection-string form
        /// that names a TCP port. Each registry value is inserted as-is, without quoting.
        /// </summary>
        public string MSSQL_Server()
        {
            StringBuilder strSB = new StringBuilder();
            strSB.AppendFormat("Integrated Security={0};", "SSPI");
            strSB.AppendFormat("Persist Security Info={0};", "False");
            strSB.AppendFormat("Initial Catalog={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB));
            strSB.AppendFormat("Data Source={0},{1};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER), RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDBPORT));
            strSB.AppendFormat("User ID={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLUSER));
            strSB.AppendFormat("Password={0};", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLPWD));
            strSB.AppendFormat("Trusted_connection={0};", "no");

            return strSB.ToString();
        }


        //  특수문자로 분리된 문자를 분리하여 배열화 시킨다.
        public string[] SplitString(string data, int count, Char[] tokens)
        {
            // Returns the split pieces only when data is non-empty and, after trimming its ends,
            // splits into exactly count pieces; otherwise it returns a new array of count nulls.
            // With tokens {','}: "a,b,c" and count 3 gives ["a","b","c"]; the same text with count
            // 2, or null data, gives [null, null]. Only the whole string is trimmed, so pieces
            // keep any spaces next to the separators. A negative count throws from the array
            // allocation.
            string[] buff;

            if (!string.IsNullOrEmpty(data))
            {
                buff = data.Trim().Split(tokens);

                if (buff[0] != null && buff.GetLength(0) == count)
                {
                    return buff;
                }
            }

            buff = new string[count];

            return buff;
        }


        //  설치 디렉토리 정보를 얻어 낸다.
        public string GetInstallDirectory()
        {
            // Returns the raw InstallDir registry value; IPC_PROCESS appends the path fields at
            // the end of this class to it.
            return RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir);
        }


        //  10진수 Byte형의 데이터를 컨버팅 시킨다.
        public byte Convert_ToByte(int data)
        {
            // Convert.ToByte(int) throws OverflowException outside 0..255 and the catch turns that
            // into 0, so 300 and -1 both return 0 and cannot be told apart from a real 0.
            try
            {
                return Convert.ToByte(data);
            }
            catch
            {
                return 0;
            }
            finally
            {
            }
        }


        //  10진수 Byte형의 데이터를 컨버팅 시킨다.
        public byte Convert_ToByte(string data)
        {
            // Parses decimal digits in the current culture. Null gives 0 from Convert itself,
            // while "", "abc" and "256" throw and the catch returns 0.
            try
            {
                return Convert.ToByte(data);
            }
            catch
            {
                return 0;
            }
            finally
            {
            }
        }


        //  좌표 데이터를 표시하기 위해 컨버팅 시킨다.
        public decimal Convert_ToDecimal(string data)
        {
            // Null or empty input returns 0 before any parsing. Other text is parsed with the
            // current culture, so whether "37.5" parses depends on the machine's decimal
            // separator, and any text that fails also returns 0.
            try
            {
                if (string.IsNullOrEmpty(data))
                    return 0.0M;
                return Convert.ToDecimal(data);
            }
            catch
            {
                return 0.0M;
            }
            finally
            {
            }
        }


        //  좌표 데이터를 표시하기 위해 컨버팅 시킨다.
        public int Convert_ToInt16(string data)
        {
            // Parses into a 32-bit int with Convert.ToInt32. Text with a fraction such as "12.5",
            // or a value beyond int range, fails and returns 0, as do null and empty input.
            try
            {
                if (string.IsNullOrEmpty(data))
                    return 0;
                return Convert.ToInt32(data);
            }
            catch
            {
                return 0;
            }
            finally
            {
            }
        }


        //  문자형 시간을 컨버팅 시킨다.
        public DateTime Convert_ToDateTime(string time_str)
        {
            // Null, empty or unparsable text gives Convert.ToDateTime("00:00"), which is midnight
            // of the current date, so the fallback is today rather than DateTime.MinValue. A
            // time-only string such as "18:30" also lands on today's date.
            try
            {
                if (string.IsNullOrEmpty(time_str))
                {
                    return Convert.ToDateTime("00:00");
                }

                return Convert.ToDateTime(time_str);
            }
            catch
            {
                return Convert.ToDateTime("00:00");
            }
        }

        //  서버에서 DB된 경도 / 위도 값을 그대로 리턴함.
        public string ConvertAxis2Double(string data, int offset)
        {
            // Returns data unchanged and ignores offset; no degree-minute-second conversion
            // happens here.
            return data;
        }


        //  도분초 형식의 좌표를 경도/위도 값으로 컨버팅 시킨다.
        public string ConvertAxis2LngLat(string data, int offset)
        {
            string lngLat = string.Format("{0}", data);

            //  경도, 위도값의 정수부만 별도로 text 형식을 변경한다.
            int t_data = Convert_ToInt16(data.Substring(0, 2 + offset));

            //  경도/위도의 소수점 부분에 문자형 형탯변환 (0000.000000 과 같이 포맷변경함)
            string pt = string.Format("{0:00000000}", (Math.Round(Convert.ToDouble(lngLat) - t_data, 8)) * 100000000);

            //  경도/위도의 소수점 부분의 분과 초의 값을 따로 구함 (여기서 초는 소수점 4째 자리)
            int d_data = Convert_ToInt16(pt.Substring(0, 2));
            // pt is the fraction rounded to 8 places and scaled by 10^8, so binary noise such as
            // 0.30204499999 still yields exact digits. The first two digits are minutes and the
            // last six are seconds times 10000, so 204500 means 20.45 seconds.
            int m_data = Convert_ToInt16(pt.Substring(2, 6));

            //  경도/위도의 소수점값을 구하기 위해 아래와 같이 변환함
            double df = (m_data / 60d) / 10000;
            // Seconds become minutes through /60, and /10000 undoes the seconds scaling:
            // 204500/60/10000 = 0.340833 minutes, which added to 30 gives 30.340833.
            double Loc = d_data + df;
            // Minutes become degrees: 30.340833 / 60 = 0.505681, which is added to the integer
            // degrees next.
            Loc = Loc / 60;

            //  위치 좌표 재설정
            double t_Loc = t_data + Loc;

            lngLat = string.Format("{0}", t_Loc);

            // Truncates rather than rounds to 9+offset characters, which leaves six decimals when
            // the integer part has 2+offset digits. Shorter text is left as it is, which keeps
            // Remove from throwing.
            if (lngLat.Length > (9 + offset))
                lngLat = lngLat.Remove((9 + offset));

            return lngLat;
        }


        //  경도/위도 값을 도분초 형식의 좌표로 컨버팅 시킨다.
        public string ConvertLngLat2Axis(string data, int offset)
        {
            // Reverse of ConvertAxis2LngLat: turns decimal degrees into DD.MMSSss text with
            // two-digit minutes and seconds kept to two decimals. Example: "127.505680" with
            // offset 1 gives t_data 127 and pt "505680". Minutes are 505680*60/1000000 = 30 with
            // remainder 340800, and the seconds part is 2044, so the result is "127.302044". Both
            // directions truncate, so the round trip of "127.302045" returns "127.302044".
            string lngLat = string.Format("{0}", data);

            //  경도, 위도값의 정수부만 별도로 text 형식을 변경한다.
            int t_data = Convert_ToInt16(lngLat.Substring(0, 2 + offset));

            //  경도/위도의 소수점 부분에 문자형 형탯변환 (0000.000000 과 같이 포맷변경함)
            string pt = string.Format("{0:000000}", (Math.Round(Convert.ToDouble(lngLat) - t_data, 6)) * 1000000);

            //  경도/위도의 소수점 부분의 분과 초의 값을 따로 구함 (여기서 초는 소수점 4째 자리)
            int d_data = (Convert.ToInt32(pt.Substring(0, 6)) * 60) / (1000000);
            // Integer division gives whole minutes and the remainder keeps the leftover fraction
            // of a minute scaled by 10^6. For six-digit pt the product stays below 60,000,000,
            // well inside int range.
            int m_data = (Convert.ToInt32(pt.Substring(0, 6)) * 60) % (1000000);

            // Converts the leftover fraction of a minute to seconds times 100: 340800*60/10000 =
            // 2044.8, cut to 2044. The {2:0000} format then prints it as "2044", meaning 20.44
            // seconds.
            int c_data = (int)((m_data * 60d) / 10000d);

            //  위치 좌표 재설정
            string t_Loc = string.Format("{0}.{1:00}{2:0000}", t_data, d_data, c_data);

            return t_Loc;
        }


        //  ListView의 컬럼명을 클릭했을때, 데이터를 정렬시킴
        public void ListView_Column_Sorting(object sender, ColumnClickEventArgs e)
        {
            // Works as a ColumnClick handler; any sender other than a ListView makes the cast null
            // and the next line throw. Each click flips the order, and the first click on a list
            // whose Sorting is None or Ascending sorts descending. The flip does not depend on
            // which column was clicked, so moving to another column continues the toggle instead
            // of restarting it.
            ListView t_listView = sender as ListView;

            if (t_listView.Sorting == SortOrder.Descending)
            {
                t_listView.Sorting = SortOrder.Ascending;
            }
            else
            {
                t_listView.Sorting = SortOrder.Descending;
            }

            // A new comparer fixes the clicked column and the order just chosen, and assigning it
            // makes the ListView re-sort its items with it.
            t_listView.ListViewItemSorter = new ListViewItemComparer(e.Column, t_listView.Sorting);
        }


        //  오류 발생시, 로그를 기록하고 메세지를 화면에 출력한다.
        public static void MessageBox_Show(string ErrMsg)
        {
            // Creates <install>\data\TCP if needed, which does nothing when it already exists. It
            // then appends "date time:message" plus CRLF to the debuginfo file there and shows the
            // message. Any exception is swallowed, and because the message box comes last, a
            // failure while logging means nothing is shown either.
            try
            {
                System.IO.Directory.CreateDirectory(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir) + "\\data\\TCP");
                System.IO.File.AppendAllText(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir) + "\\data\\TCP\\debuginfo", string.Format("{0}:{1}\r\n", DateTime.Now.ToShortDateString()
                                                                                                            + " " + DateTime.Now.ToShortTimeString(), ErrMsg));
                MessageBox.Show(ErrMsg);
            }
            catch
            {
            }
        }


        //  오류 발생시, 로그를 기록하고 메세지를 화면에 출력한다.
        public static void DBMessageBox_Show(string ErrMsg, string title)
        {
            try
            {
                // Logs and shows the message with the title in brackets in front, so title "DB"
                // and message "timeout" yield "[DB] timeout".
                MessageBox_Show("[" + title + "] " + ErrMsg);
            }
            catch
            {
            }
        }

        //  현재 요일을 리턴함
        public string TW_DayOfWeek()
        {
            // Maps DateTime.Now to a Monday-first index from Monday 0 to Sunday 6, unlike the
            // DayOfWeek enum where Sunday is 0, and returns that DayName entry; on a Sunday this
            // is DayName[6]. DayName must therefore keep seven entries in Monday-first order.
            int wDay = 0;

            if (DateTime.Now.DayOfWeek == DayOfWeek.Monday)
            {
                wDay = 0;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Tuesday)
            {
                wDay = 1;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Wednesday)
            {
                wDay = 2;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Thursday)
            {
                wDay = 3;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Friday)
            {
                wDay = 4;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Saturday)
            {
                wDay = 5;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Sunday)
            {
                wDay = 6;
            }

            return DayName[wDay];
        }

        //  현재 요일을 리턴함
        public int TW_DayOfWeekToInt()
        {
            // Uses the same Monday-first mapping as TW_DayOfWeek but returns the number, so
            // Wednesday gives 2 while (int)DayOfWeek.Wednesday is 3.
            int wDay = 0;

            if (DateTime.Now.DayOfWeek == DayOfWeek.Monday)
            {
                wDay = 0;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Tuesday)
            {
                wDay = 1;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Wednesday)
            {
                wDay = 2;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Thursday)
            {
                wDay = 3;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Friday)
            {
                wDay = 4;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Saturday)
            {
                wDay = 5;
            }
            else if (DateTime.Now.DayOfWeek == DayOfWeek.Sunday)
            {
                wDay = 6;
            }

            return wDay;
        }

        
        //  영어 요일을 한글로 치환함
        private string[] DayName = { "월요일", "화요일", "수요일", "목요일", "금요일", "토요일", "일요일" };


        //  폴더 정보 고정 PATH 관리...
        public string IMG_PATH = "\\data\\ImageFile";
        /// <summary>
        /// Each path suffix starts with a backslash and is meant to be appended to the install
        /// directory. They are public mutable fields, so a caller's change affects later path
        /// building through the same instance. IPC_DataTX reaches the MAP_A and DEG_A folders by
        /// adding "_A" to MAP_PATH and DEG_PATH rather than reading MAA_PATH or DEGA_PATH.
        /// </summary>
        public string MAP_PATH = "\\data\\MAP";
        public string MAA_PATH = "\\data\\MAP_A";
        public string REQ_PATH = "\\data\\REQ";
        public string SMS_PATH = "\\data\\SMS";
        public string SMSA_PATH = "\\data\\SMS_A";
        public string TCP_PATH = "\\data\\TCP";
        public string TRX_PATH = "\\data\\TRX";
        public string VHF_PATH = "\\data\\VHF";
        public string DEG_PATH = "\\data\\DEG";
        public string DEGA_PATH = "\\data\\DEG_A";
        public string ILMAP_PATH = "\\IL_MAP";
        public string LOGO_PATH = "\\LOGO";
    }

    #endregion

    #region 리스트뷰 정렬
    /// <summary>
    /// Orders ListView items by the text of one subitem column, as set up by
    /// ListView_Column_Sorting. The order is fixed at construction, and with SortOrder.None, which
    /// the parameterless constructor leaves in place, every pair compares as equal.
    /// </summary>
    public class ListViewItemComparer : System.Collections.IComparer
    {
        /// <summary>
        /// Zero-based SubItems index; index 0 is the item's own text.
        /// </summary>
        private int col;
        private SortOrder sort = SortOrder.None;

        public ListViewItemComparer()
        {
            col = 0;
        }

        public ListViewItemComparer(int column, SortOrder mode)
        {
            sort = mode;
            col = column;
        }


        /// <summary>
        /// Items with too few subitems compare as equal. When Count equals col the guard passes but
        /// SubItems[col] is out of range, and the catch then returns 0 as well, so both cases leave
        /// such items unordered. Arguments that are not ListViewItems fail the cast and also return
        /// 0.
        /// </summary>
        public int Compare(object x, object y)
        {
            try
            {
                //  List_Group_Insp / TXRX_Stauts_Info 테이블에서의 정렬을 예외 처리함.
                if (((ListViewItem)x).SubItems.Count < col || ((ListViewItem)y).SubItems.Count < col)
                    return 0;

                if (sort == SortOrder.Ascending)
                {
                    // Both texts are padded on the left to 10 characters, so "9" and "10" are
                    // compared as right-aligned strings of equal length instead of from their
                    // first characters. Text of 10 or more characters is compared unpadded, and
                    // String.Compare uses the current culture.
                    return String.Compare(((ListViewItem)x).SubItems[col].Text.PadLeft(10, ' '), ((ListViewItem)y).SubItems[col].Text.PadLeft(10, ' '));
                }
                else if (sort == SortOrder.Descending)
                {
                    // Descending swaps x and y instead of negating the result.
                    return String.Compare(((ListViewItem)y).SubItems[col].Text.PadLeft(10, ' '), ((ListViewItem)x).SubItems[col].Text.PadLeft(10, ' '));
                }
                else
                {
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }
    }

    #endregion

    #region IPC 데이터 처리 함수

    /// <summary>
    /// Passes data to other processes by writing one file per event into folders under the install
    /// directory. The mode chooses the folder, extension and content prefix, and decides which
    /// registry flags allow the write.
    /// </summary>
    public static class IPC_PROCESS
    {
        /// <summary>
        /// These values are passed to IPC_DataTX as its int mode; END and any number outside the
        /// handled cases write nothing.
        /// </summary>
        public enum EventType
        {
            MAP = 0,    //  일반 이벤트 처리
            LIST = 1,    //  일람표 확인 조회 처리
            SERVER_DEBUG = 2,    //  서버 디버그용 정보 
            VHF = 3,    //  VHF 이벤트
            SMS = 4,    //  SMS로 동일 데이터를 처리함.
            VHFIND = 5,
            CMD = 6,     //  명령 요청 처리
            MOVE = 7,
            END = 8,
        }

        /// <summary>
        /// Shared instance used only for GetInstallDirectory and its path fields.
        /// </summary>
        static CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Shared by all calls; it cycles from 0 to 9 and becomes the last digit of each file name.
        /// </summary>
        static int FileCount = 0;

        /// <summary>
        /// CSmode is read only by the LIST and SERVER_DEBUG cases. Every exception is swallowed,
        /// including the one for a missing target folder, which File.WriteAllText does not create,
        /// so callers get no sign that nothing was written.
        /// </summary>
        public static void IPC_DataTX(int mode, string txdata, bool CSmode)
        {
            try
            {
                string dft_path = "";

                // A file time N and a counter of 3 give the name N followed by "3". The counter
                // keeps up to ten files written within the same clock tick from overwriting each
                // other; after that, names repeat.
                FileCount = (FileCount + 1) % 10;

                string timestamp = DateTime.Now.ToFileTime().ToString() + FileCount.ToString();

                switch (mode)
                {
                    case (int)EventType.MAP:
                        dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.MAP_PATH;
                        // MAP events go only to the MAP_A folder, prefixed "EVT", and only when
                        // the MAA flag is "Y"; otherwise nothing is written.
                        if (RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.MAA).Equals("Y"))
                        {
                            File.WriteAllText(string.Format("{0}_A\\{1}.MAP", dft_path, timestamp), "EVT" + txdata);
                        }
                        break;

                    case (int)EventType.LIST:
                        dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.MAP_PATH;
                        // LIST writes to MAP_A with the prefix "MSG" only when MAA is "Y" and
                        // CSmode is true.
                        if (RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.MAA).Equals("Y"))
                        {
                            if (CSmode)  //  CSmode가 TRUE 일때만 Web LightIS Event를 전송함.
                                File.WriteAllText(string.Format("{0}_A\\{1}.MAP", dft_path, timestamp), "MSG" + txdata);
                        }
                        break;

                    case (int)EventType.MOVE:
                        dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.MAP_PATH;
                        // MOVE writes the same "MSG" file to MAP_A when SERVER is "N", or else
                        // when MAA is "Y", so a SERVER value of "N" writes whatever MAA holds.
                        if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SERVER).Equals("N"))  
                        {
                            File.WriteAllText(string.Format("{0}_A\\{1}.MAP", dft_path, timestamp), "MSG" + txdata);
                        }
                        else if (RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.MAA).Equals("Y"))  //  별도의 서버를 사용하는 경우이다.
                        {
                            File.WriteAllText(string.Format("{0}_A\\{1}.MAP", dft_path, timestamp), "MSG" + txdata);
                        }
                        break;

                    case (int)EventType.SERVER_DEBUG:   //서버 Debug 전송 함수
                        {
                            try
                            {
                                // The DEG value is parsed as an int. A missing or non-numeric
                                // value throws inside this inner try, which skips only the DEG
                                // write and still lets the CSmode branch below run.
                                if (int.Parse(RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.DEG)) > 0)
                                {
                                    dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEG_PATH;
                                    File.WriteAllText(string.Format("{0}\\{1}.XDG", dft_path, timestamp), "MSG=>" + txdata);
                                }
                            }
                            catch (Exception)
                            {
                            }

                            // The DEG_A copy depends only on CSmode and MAA being "Y", not on the
                            // DEG level above.
                            if (CSmode)
                            {
                                if (RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.MAA).Equals("Y"))
                                {
                                    dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.DEG_PATH;
                                    File.WriteAllText(string.Format("{0}_A\\{1}.XDG", dft_path, timestamp), "MSG=>" + txdata);
                                }
                            }
                        }
                        break;

                    case (int)EventType.VHF:
                        dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.MAP_PATH;
                        // VHF always writes to MAP and also to MAP_A when MAA is "Y"; both files
                        // get the same name and content.
                        File.WriteAllText(string.Format("{0}\\{1}.MAP", dft_path, timestamp), "VHF" + txdata);

                        if (RegistryClass.Real_GGetRegistryKey((int)RegistryClass.Ilancemode.MAA).Equals("Y"))
                        {
                            File.WriteAllText(string.Format("{0}_A\\{1}.MAP", dft_path, timestamp), "VHF" + txdata);
                        }
                        break;

                    case (int)EventType.SMS:
                        dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.SMS_PATH;
                        // SMS content is written as given, with no prefix.
                        File.WriteAllText(string.Format("{0}\\{1}.SMS", dft_path, timestamp), txdata);
                        break;

                    case (int)EventType.VHFIND:
                        // The file name is fixed, so each VHFIND call overwrites the previous
                        // VHF.ind instead of queuing a new file.
                        File.WriteAllText(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.VHF_PATH + "\\VHF.ind", txdata);
                        break;

                    case (int)EventType.CMD:
                        dft_path = COMMONMODULE.GetInstallDirectory() + COMMONMODULE.REQ_PATH;
                        // The first 7 characters of txdata go into the file name and the rest
                        // becomes the content, so "ABCDEFG123" gives ABCDEFG_<timestamp>.CMD
                        // containing "123". Exactly 7 characters give an empty file. Shorter text
                        // makes Remove throw, which the outer catch swallows.
                        File.WriteAllText(string.Format("{0}\\{1}_{2}.CMD", dft_path, txdata.Remove(7), timestamp), txdata.Remove(0, 7));
                        break;

                    default:

                        break;
                }
            }
            catch (Exception)
            {
            }
        }

    }
    #endregion

    #region Table에 정보 정의...   (추가 / 수정시 주의...)

    /// <summary>
    /// 등록 설비 메인 테이블 정의
    /// </summary>
    public class MAIN_TABLE
    {
        //  Column parameter
        public string ColumnNAMES = "RegID,KINDS,CBID,ID,STATUS,LOCATION_X,LOCATION_Y,CBLINEID,SMEMO,GroupID,PCOUNT";

        //  Column array
        public string[] ColumnNameArr = new string[12];

        //  Table Name parameter
        public string TableName = "RegisterLight";

        /// <summary>
        /// The split result replaces the 12-slot array from the field initializer and holds 11
        /// names. ColumnIndex runs from RegID 0 to PCOUNT 10, and END, 11, equals the array length.
        /// </summary>
        public MAIN_TABLE()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  Main Table 색인 
        public enum ColumnIndex
        {
            /// <summary>
            /// Each value must sit at the same position as its name in ColumnNAMES; reordering one
            /// without the other shifts every lookup after that point.
            /// </summary>
            RegID,
            KINDS,
            CBID,
            ID,
            STATUS,
            LOCATION_X,
            LOCATION_Y,
            CBLINEID,
            SMEMO,
            GroupID,
            PCOUNT,
            END,
        }
    }


    /// <summary>
    /// 그룹 정보 테이블 정의
    /// </summary>
    public class GROUP_TABLE
    {
        //  Column parameter
        public string ColumnNAMES = "";
        private string ColumnNAMES_A = "RegDate,GroupMode,GroupCode,GroupName,GroupMemo,Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2,";
        private string ColumnNAMES_B = "OffsetTime_A1,OffsetTime_A2,OffsetTime_B1,OffsetTime_B2,";
        /// <summary>
        /// Names that follow a comma and space, such as " SD_A1", keep the leading space in
        /// ColumnNameArr, because Trim applies only to the whole joined string.
        /// </summary>
        private string ColumnNAMES_C = "JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2,RsvFlag,RsvTime,RsvTxTime,RsvValue,";
        private string ColumnNAMES_D = "TXInterval,GiSogTime, JeYeoTime,CheugJeongTime,TXcount,";
        private string ColumnNAMES_E = "VHF,OPMode,RelayStatus,JeYeoMode,";
        private string ColumnNAMES_F = "Event_1,Event_2,Event_3,Event_4,Event_5,Event_6,Event_7,";
        private string ColumnNAMES_G = "Status2,Status3,Status4,Status5,Status6,TXErrorCount,PORT_A,PORT_B,";
        private string ColumnNAMES_H = "RsvSchedule_A1,RsvSchedule_A2,RsvSchedule_B1,RsvSchedule_B2, ";
        private string ColumnNAMES_I = "DimData1, DimData2, Modem,ai_fl,ai_time_range,ai_on_lux,ai_off_lux,ai_delaytime_lux";

        //  Column array
        public string[] ColumnNameArr = new string[57];

        //  Table Name parameter
        public string TableName = "Group_Info";

        public GROUP_TABLE()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E + ColumnNAMES_F + ColumnNAMES_G + ColumnNAMES_H + ColumnNAMES_I;
            // The split yields 61 names: ColumnIndex up to Modem = 55, then the IOT보안등 (IS) columns
            // 56-60 (ai_fl … ai_delaytime_lux) that Group reads and writes by position.
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  Group_Info 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            RegDate,
            GroupMode,  //  1  - 그룹운영방식: {일괄제어, 통신일괄제어, 제어시간제어, 시간제어}
            GroupCode,
            GroupName,
            GroupMemo,
            Schedule_A1,    //  5
            Schedule_A2,
            Schedule_B1,
            Schedule_B2,
            OffsetTime_A1,  //  9
            OffsetTime_A2,
            OffsetTime_B1,
            OffsetTime_B2,
            JD_A1,  //  13
            SD_A1,
            JD_A2,
            SD_A2,
            JD_B1,                                      // 17
            SD_B1,
            JD_B2,
            SD_B2,
            RsvFlag,                                    //  21
            RsvTime,
            RsvTxTime,
            RsvValue,
            TXInterval, //  25
            GiSogTime,
            JeYeoTime,
            CheugJeongTime,
            TXcount,    //  29
            VHF,    // 30
            OPMode, // 31  - 점등방식
            /// <summary>
            /// In ColumnNameArr position 32 holds the name RelayStatus, so
            /// ColumnNameArr[(int)GDMode] yields "RelayStatus".
            /// </summary>
            GDMode, // 32  - 조도감응방식
            JeYeoMode,
            Event_1,    //  34
            Event_2,
            Event_3,
            Event_4,
            Event_5,    //  38
            Event_6,
            Event_7,
            Status2,
            Status3,

            Status4,    //  43
            Status5,
            Status6,
            TXErrorCount,
            PORT_A,

            PORT_B, //  48
            RsvSchedule_A1,
            RsvSchedule_A2,
            RsvSchedule_B1,
            RsvSchedule_B2, //  52

            DimData1,                               //  53
            DimData2,
            Modem,  //  55
            /// <summary>
            /// END is 56, one past Modem, not the length of ColumnNameArr, so a loop bounded by END
            /// stops before the last five names.
            /// </summary>
            END,
        }


        //  GROUP 테이블에서 명령전송시 사용함.
        public enum Group_MIndex
        {
            /// <summary>
            /// Group_MIndex has its own order and cannot index ColumnNameArr: TXInterval is 1 here
            /// but 25 in ColumnIndex, and DimData1 is 32 here but 53 there.
            /// </summary>
            GroupMode,      //  0
            TXInterval,
            GiSogTime,
            JeYeoTime,
            CheugJeongTime,     //  4
            TXcount,
            VHF,
            OPMode,
            GDMode,
            JeYeoMode,      //  9
            Schedule_A1,
            Schedule_A2,
            Schedule_B1,
            Schedule_B2,
            RsvFlag,    //  14
            RsvTime,
            Event_1,
            Event_2,
            Event_3,
            Event_4,
            Event_5,
            Event_6,
            Event_7,
            Status2,        //  23
            Status3,
            Status4,
            Status5,
            Status6,        //  27
            TXErrorCount,
            PORT_A,
            PORT_B,
            GroupName,      //  31
            DimData1,      // 추가
            DimData2,
            END,
        }
    }



    /// <summary>
    /// VHF 그룹 정보 테이블 정의
    /// </summary>
    public class VHF_GROUP_TABLE
    {
        //  Column parameter
        public string ColumnNAMES = "";
        /// <summary>
        /// Reads the same Group_Info table as GROUP_TABLE, but as a 19-name subset in a different
        /// order. GroupCode is 0 here and 2 in GROUP_TABLE.ColumnIndex, so indexes from one class
        /// must not be used with the other's array.
        /// </summary>
        private string ColumnNAMES_A = "GroupCode,RelayStatus,Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2,";
        private string ColumnNAMES_B = "OffsetTime_A1,OffsetTime_A2,OffsetTime_B1,OffsetTime_B2,";
        /// <summary>
        /// The last piece has no trailing comma, so GroupMode ends the list at position 18,
        /// matching ColumnIndex.GroupMode; the 20-slot initial array is replaced by these 19 names.
        /// </summary>
        private string ColumnNAMES_C = "JD_A1, SD_A1, JD_A2, SD_A2, JD_B1, SD_B1, JD_B2, SD_B2,GroupMode";

        //  Column array
        public string[] ColumnNameArr = new string[20];

        //  Table Name parameter
        public string TableName = "Group_Info";

        public VHF_GROUP_TABLE()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C;
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  Group_Info 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            GroupCode,  //  0
            RelayStatus,    //  1
            Schedule_A1,  //  2
            Schedule_A2,
            Schedule_B1,
            Schedule_B2,    //  5
            OffsetTime_A1,  //  6
            OffsetTime_A2,
            OffsetTime_B1,
            OffsetTime_B2,      //  9
            JD_A1, //  10
            SD_A1,
            JD_A2,
            SD_A2,
            JD_B1,      //  14
            SD_B1,
            JD_B2,
            SD_B2,
            GroupMode,  //  18
            END,    //  19
        }
    }




    /// <summary>
    /// 그룹 정보 표시용 테이블 정의
    /// </summary>
    public class GROUP_TABLE_DISPLAY
    {
        //  Column parameter
        public string ColumnNAMES = "GroupMode,Group_Info.GroupCode,GroupName,Group_Info.GroupCode,Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2,RelayStatus";

        //  Column array
        public string[] ColumnNameArr = new string[10];

        //  Table Name parameter
        public string TableName = "Group_Info";

        public GROUP_TABLE_DISPLAY()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  GROUP_Display 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            /// <summary>
            /// The split gives nine names and END is 9. Positions 1 and 3 both hold
            /// "Group_Info.GroupCode", named GRtype and GroupCode here, and position 8, named
            /// GDMode, holds "RelayStatus".
            /// </summary>
            GroupMode,  //  0  - 그룹운영방식: {일괄제어, 통신일괄제어, 제어시간제어, 시간제어}
            GRtype,//  1  - 설비그룹 구분                   
            GroupName,      //  2  - 그룹 이름 {LIne명?, 사용자 이름}
            GroupCode,      //  3  - 연산식은 이 항목으로 표시함...
            Schedule_A1,    //  4
            Schedule_A2,
            Schedule_B1,
            Schedule_B2,
            GDMode,     //  8   // DB 에서 GDMode ==> RelayStatus 변경하면서 보류...
            END,
        }
    }




    /// <summary>
    /// 수신기 상태 표시용 테이블 정의
    /// </summary>
    public class DISPLAY_RXSTATUS
    {
        //  Column parameter
        public string ColumnNAMES = "";
        /// <summary>
        /// The three pieces yield 17 names, matching END. Position 9 holds RelayStatus though the
        /// enum calls it GDMode, and the last three names keep a leading space from the
        /// comma-and-space separators.
        /// </summary>
        private string ColumnNAMES_A = "RXID,Schedule_A1,Schedule_A2,Schedule_B1,Schedule_B2,";
        private string ColumnNAMES_B = "TXInterval,GiSogTime,JeYeoTime,CheugJeongTime,RelayStatus,JeYeoMode,TXErrorCount,EventVal,RxSTime, ";
        private string ColumnNAMES_C = "DimData1, DimData2, FwVersion";

        //  Column array
        public string[] ColumnNameArr = new string[18];

        //  Table Name parameter
        public string TableName = "RXStatus_Info";

        public DISPLAY_RXSTATUS()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C;
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  GROUP_Display 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            RXID,  //  0  
            Schedule_A1,
            Schedule_A2,
            Schedule_B1,
            Schedule_B2,
            TXInterval, //  5
            GiSogTime,
            JeYeoTime,
            CheugJeongTime,
            GDMode,     //  9   // DB 에서 GDMode ==> RelayStatus 변경하면서 보류...
            JeYeoMode,  //  10
            TXErrorCount,   //  11
            EventVal,   //  12
            RxSTime,    //  13
            DimData1,      //  추가
            DimData2,
            FwVersion,
            END,
        }
    }



    /// <summary>
    /// 관리 그룹 정보 테이블 정의
    /// </summary>
    public class MGROUP_TABLE
    {
        //  Column parameter
        public string ColumnNAMES = "RegDate,GroupMode,GroupCode,GroupName,GroupMemo,AdminName,AdminPart,AdminCDMA";

        //  Column array
        public string[] ColumnNameArr = new string[9];

        //  Table Name parameter
        public string TableName = "MGroup_Info";

        /// <summary>
        /// The split gives eight names, so ColumnIndex values 0 to 7 index ColumnNameArr and END,
        /// 8, equals its length; the 9-slot initial array is discarded.
        /// </summary>
        public MGROUP_TABLE()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  Group_Info 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            RegDate,    //  0  -           
            GroupMode,  //  1  - 그룹운영방식스 {통신터미널, Left?}
            GroupCode,  //  2  - 연산식은 이 항목으로 표시함...
            GroupName,  //  3  - 그룹 이름 {LIne명?, 사용자 이름}
            GroupMemo,  //  4  - Group Memo {...?}
            AdminName,  //  5  -
            AdminPart,  //  6  - 
            AdminCDMA,  //  7  - 
            END,        //  8  - 
        }
    }



    /// <summary>
    /// 관리 그룹 정보 표시용 테이블 정의
    /// </summary>
    public class MGROUP_TABLE_DISPLAY
    {
        //  Column parameter
        public string ColumnNAMES = "GroupMode,GroupCode,GroupName,AdminName,AdminCDMA,GroupMemo";

        //  Column array
        public string[] ColumnNameArr = new string[7];

        //  Table Name parameter
        public string TableName = "MGroup_Info";

        /// <summary>
        /// Same MGroup_Info table as MGROUP_TABLE but with six names in display order, so GroupCode
        /// is 1 here and 2 there.
        /// </summary>
        public MGROUP_TABLE_DISPLAY()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  MGROUP_DISPLAY 테이블 색인
        public enum ColumnIndex
        {
            GroupMode,  //  0  - 그룹운영방식스 {통신터미널, Left?}
            GroupCode,  //  1  - 연산식은 이 항목으로 표시함...
            GroupName,  //  2  - 그룹 이름 {LIne명?, 사용자 이름}
            AdminName,  //  3  -
            AdminCDMA,  //  4  - 
            GroupMemo,  //  5  - Group Memo {...?}
            END,        //  6  - 
        }
    }


    /// <summary>
    /// 가로등 정보 모니터링...
    /// </summary>
    public class POLE_TABLE
    {
        public string ColumnNAMES = "";
        /// <summary>
        /// Pieces A to F join into 38 names, matching END. Names written after a comma and space,
        /// such as " AreaAddr" and " InstallPT", keep that leading space.
        /// </summary>
        private string ColumnNAMES_A = "RegDate,POLE_ID,PoleName,CB_ID,CBLINE_ID,POLE_NO,RST,ArrangeDI,";
        private string ColumnNAMES_B = "InstallRoad,InstallDate,NewAddr,Longitude,Latitude,";
        private string ColumnNAMES_C = "LAMPA_Type,LAMPB_Type,LAMPC_Type,POLESCAN,POLE_COUNT,";
        private string ColumnNAMES_D = "POLE_STATUS_A,POLE_STATUS_B,ImageFile,CBLINE_INDEX,";
        private string ColumnNAMES_E = "Lamp_A,Lamp_B,Lamp_A_Status,Lamp_B_Status,Dimmer_A,Dimmer_B,DefaultVal,";
        private string ColumnNAMES_F = "STATUS,Register,MAP_PT, AreaAddr, pole_type, pole_mechanism,ImageFile2,ImageFile3, InstallPT";

        public string[] ColumnNameArr = new string[38];

        public string TableName = "POLE_TABLE";

        public POLE_TABLE()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNAMES = ColumnNAMES_A + ColumnNAMES_B + ColumnNAMES_C + ColumnNAMES_D + ColumnNAMES_E + ColumnNAMES_F;
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  POLE_Display 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            RegDate,        //  0
            POLE_ID,
            PoleName,
            CB_ID,
            CBLINE_ID,      // 4
            POLE_NO,
            RST,
            ArrangeDI,
            InstallRoad,
            InstallDate,    //  9
            NewAddr,
            Longitude,
            Latitude,
            LAMPA_Type,     //  13
            LAMPB_Type,
            LAMPC_Type,
            POLESCAN,
            POLE_COUNT,     //  17
            POLE_STATUS_A,
            POLE_STATUS_B,
            ImageFile,
            /// <summary>
            /// Position 21, named CCBLINE_INDEX here, is the CBLINE_INDEX entry in ColumnNameArr.
            /// </summary>
            CCBLINE_INDEX,  //  21
            Lamp_A,
            Lamp_B,
            Lamp_A_Status,  //  24
            Lamp_B_Status,
            Dimmer_A,       //  26  
            Dimmer_B,
            DefaultVal,     //  28
            STATUS,
            Register,       //  30
            MAP_PT,
            AreaAddr,
            pole_type,      //  33
            pole_mechanism, //  34
            ImageFile2,  //  35
            ImageFile3,  //  36
            InstallPT,

            END,
        }
    }



    /// <summary>
    /// POLE_DISPLAY 테이블에서의 색인...
    /// </summary>
    public class POLE_TABLE_DISPLAY
    {
        //  Column parameter
        public string ColumnNAMES = "CBLINE_ID,PoleName,POLE_NO,POLE_COUNT,LAMPA_Type,LAMPB_Type,LAMPC_Type,ArrangeDI,CB_ID,POLE_ID";

        //  Column array
        public string[] ColumnNameArr = new string[10];

        //  Table Name parameter
        public string TableName = "POLE_TABLE";

        /// <summary>
        /// Ten names in list order, so CBLINE_ID is 0 here but 4 in POLE_TABLE.ColumnIndex.
        /// </summary>
        public POLE_TABLE_DISPLAY()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  POLE_Display 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            CBLINE_ID,     //  0  - 회선
            PoleName,      //  1  - 
            POLE_NO,       //  2  - 시설번호
            POLE_COUNT,    //  3  -
            LAMPA_Type, // 4
            LAMPB_Type, // 5
            LAMPC_Type, // 6
            ArrangeDI,  //  7   
            CB_ID,      //  8
            POLE_ID,   //  9
            END,
        }
    }

    /// <summary>
    /// 가로등 정보테이블에서 모니터링...
    /// </summary>
    public class POLEMAIN_TABLE_DISPLAY
    {
        /// <summary>
        /// Fifteen names on POLE_TABLE. Latitude comes before Longitude here at positions 10 and
        /// 11, the reverse of POLE_TABLE, where Longitude is 11 and Latitude 12.
        /// </summary>
        public string ColumnNAMES =
           "POLE_ID,PoleName,CB_ID,CBLINE_ID,POLE_NO,POLE_COUNT,ArrangeDI,InstallRoad,AreaAddr,NewAddr,Latitude,Longitude,LAMPA_Type,LAMPB_Type,Pole_Type";
        public string[] ColumnNameArr = new string[15];
        public string TableName = "POLE_TABLE";

        public POLEMAIN_TABLE_DISPLAY()
        {
            Char[] tokens = new Char[] { ',' };
            ColumnNameArr = ColumnNAMES.Trim().Split(tokens);
        }

        //  POLE_Display 테이블 색인                  //  동일값은 표기하지 않음
        public enum ColumnIndex
        {
            POLE_ID,     //  0  

            PoleName,       //  1  

            CB_ID,  //  2
            CBLINE_ID,      //  3
            POLE_NO,    //  4

            POLE_COUNT,      //  5
            ArrangeDI,  //  6

            InstallRoad,    //  7
            AreaAddr,   //  8  -배치도 주소
            NewAddr,    //  9  -도로명 주소

            Latitude,  //  10
            Longitude, //  11

            LAMPA_Type, //  12
            LAMPB_Type, //  13
            Pole_Type,  //  14

            END,
        }
    }
    #endregion
}
