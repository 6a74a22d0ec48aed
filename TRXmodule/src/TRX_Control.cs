/*
 * Takes status frames that arrive as text from cabinets ("C" rows) and from relays with their lamp
 * units ("R" rows, the BSL path). It writes them into database tables, event-log rows and SMS
 * alerts, and returns summary strings to the caller. RXDATA_PROC and BSL_RXDATA_PROC each parse a
 * frame into a shared parse object (RxDataFromTCP or BSL_RxDataFromTCP). They then call update
 * helpers, a per-pole status builder and a summary builder, all of which read that same object.
 * Those helpers therefore depend on the matching Read call having run just before. Most helpers
 * open the shared Class_iLanceDB connection, run one statement and close it again, so each step
 * stands on its own.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using selretec;
using System.Timers;
using CommonFunction;
using iLanceDB_Proc;

namespace TRXmodule
{
    //===========================================
    // module : TRX and CON Control
    //===========================================
    public class TRX_Control
    {
        /// <summary>
        /// The one database wrapper that every helper uses. Helpers open it before a statement and
        /// close it afterwards. RegistedUpdateDB_RXSTATUS closes it before calling
        /// RegistedInsertDB_RXSTATUS, which reopens it, so the calls never nest.
        /// </summary>
        iLanceDB Class_iLanceDB;

        /// <summary>
        /// Created only by timerInit, which runs when opening the database fails inside
        /// RegistedUpdateDB_CB. Its tick tries the open once more.
        /// </summary>
        private System.Timers.Timer timer;

        private string richTextBox_CMD_Text
        {
            set
            {
            }
        }

        private CommonClass COMMONMODULE = new CommonClass();
        private SMS_Control SMSPROC = new SMS_Control();
        /// <summary>
        /// Holds the most recently parsed cabinet frame. RXDATA_PROC fills it first, then
        /// RegistedUpdateDB_CB, Get_StatusString and Get_ReceiveErrorStatuc read its fields, so it
        /// must not be re-read by another frame in between.
        /// </summary>
        private RxDataFormat RxDataFromTCP = new RxDataFormat();
        /// <summary>
        /// Holds the most recently parsed relay frame. The BSL_ReadRx* variants each fill it, and
        /// the BSL helpers read RelayID, RXLEVEL, OnOff and OPmode from it.
        /// </summary>
        private BSL_RxDataFormat BSL_RxDataFromTCP = new BSL_RxDataFormat();
        private Event_TABLE DB_Event = new Event_TABLE();
        
        private CB_TABLE DB_RXCB = new CB_TABLE();
        /// <summary>
        /// The constructor splits this comma list into RXCBLINE_ColumnNameArr. The order of the
        /// names must match RXCBLINE_ColumnIndex, because the enum values are used as positions in
        /// the split array.
        /// </summary>
        private string RXCBLINE_ColumnNAMES = "CBLINE_IDX,CB_ID,CBLINE_ID,RXNuJeonVal,JeonLYeog,CBLINE_STATUS";
        
        private string[] RXCBLINE_ColumnNameArr = new string[(int)RXCBLINE_ColumnIndex.END + 1];
        /// <summary>
        /// Positions into RXCBLINE_ColumnNameArr. For example, RXNuJeonVal = 3 selects the fourth
        /// name in the list above, "RXNuJeonVal".
        /// </summary>
        private enum RXCBLINE_ColumnIndex
        {
            CBLINE_IDX = 0,
            CB_ID,
            CBLINE_ID,
            RXNuJeonVal,
            JeonLYeog,
            CBLINE_STATUS,

            END
        }
        private string RXCBLINE_TableName = "CBLINE_Info";
        
        /// <summary>
        /// Split into RXPOLE_ColumnNameArr by the constructor. Get_POLE_ID also selects this whole
        /// list, so the ListView subitem at a RXPOLE_ColumnIndex position is that column's value.
        /// </summary>
        private string RXPOLE_ColumnNAMES = "POLE_ID,CB_ID,CBLINE_ID,POLE_NO,Lamp_A_Status,Lamp_B_Status,DefaultVal,Dimmer_A,Dimmer_B";
        private string[] RXPOLE_ColumnNameArr = new string[(int)RXPOLE_ColumnIndex.END];
        /// <summary>
        /// Positions into both RXPOLE_ColumnNameArr and the ListView subitems that Get_POLE_ID
        /// fills. The member Default sits at position 6, which is the name "DefaultVal" in the
        /// column list.
        /// </summary>
        private enum RXPOLE_ColumnIndex
        {
            POLE_ID = 0,
            CB_ID,
            CBLINE_ID,
            POLE_NO,
            Lamp_A_Status,
            Lamp_B_Status,
            Default,
            Dimmer_A,
            Dimmer_B,
            END
        }
        private string RXPOLE_TableName = "POLE_TABLE";

        /// <summary>
        /// Split like the other lists. Only the whole string is trimmed, so the last element keeps
        /// its leading space as " OPmode", and that is how it appears in the SQL text built by
        /// RegistedUpdateDB_BSL.
        /// </summary>
        private string RXBSL_ColumnNAMES = "Relay_ID,SuSinLevel,OnOff,STATUS, OPmode";
        private string[] RXBSL_ColumnNameArr = new string[(int)RXBSL_ColumnIndex.END + 1];
        /// <summary>
        /// Positions into RXBSL_ColumnNameArr. RegistedUpdateDB_BSL uses STATUS, SuSinLevel, OnOff,
        /// OPmode and Relay_ID.
        /// </summary>
        private enum RXBSL_ColumnIndex
        {
            Relay_ID = 0,
            SuSinLevel,
            OnOff,
            STATUS,
            OPmode,
            END
        }
        private string RXBSL_TableName = "BSL_Info";

        private SPOLE_TABLE_DISPLAY DB_SPOLE = new SPOLE_TABLE_DISPLAY();
        private TRXEvent_TABLE DB_TRXEvent = new TRXEvent_TABLE();

        /// <summary>
        /// Threshold for a low signal level, kept as text. CompareString(RXLEVEL, received) is true
        /// when this threshold is numerically greater than the received level. For example, a
        /// threshold of "50" and a received "42" gives true, which counts as low.
        /// </summary>
        private string RXLEVEL = "50";

        private DISPLAY_RXSTATUS DB_RXSTATUS = new DISPLAY_RXSTATUS();

        /// <summary>
        /// Scratch ListViews that iLanceDB_DisplayList fills with query results. Each one is
        /// cleared just before its query and read straight after, so their contents last only for
        /// one helper call.
        /// </summary>
        private ListView listView_Temp = new ListView();
        private ListView listView_Dimmer_Temp = new ListView();
        private ListView listView_PoleList = new ListView();

        /// <summary>
        /// Its two name arrays are indexed by the relay-state number (JYMode*5 + Relay) and by
        /// JYMode. Get_ReceiveErrorStatuc uses them to label the control mode in SMS text.
        /// </summary>
        private CONTROL_RELAY_MODE CTRL_RELAY = new CONTROL_RELAY_MODE();

        /// <summary>
        /// Sets up the database wrapper, splits the three column-name lists into arrays and loads
        /// the low-level threshold. All of this must happen before any RX method builds SQL from
        /// those arrays.
        /// </summary>
        public TRX_Control()
        {
            //최초 DB 오픈하기 - 무조건 open해 놓기
            Class_iLanceDB = new iLanceDB();
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK) == "T")
                Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
            else
                Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
           
            // Split on commas only; a list written with spaces after the commas would keep those
            // spaces in the names.
            char[] Spliter_dot = { ',' };
            RXCBLINE_ColumnNameArr = RXCBLINE_ColumnNAMES.Trim().Split(Spliter_dot);
            RXPOLE_ColumnNameArr = RXPOLE_ColumnNAMES.Trim().Split(Spliter_dot);
            RXBSL_ColumnNameArr = RXBSL_ColumnNAMES.Trim().Split(Spliter_dot);
            
            // The registry value replaces the field default of "50". An empty or missing value
            // falls back to "50" again.
            RXLEVEL = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.RXLEVEL);
            RXLEVEL = string.IsNullOrEmpty(RXLEVEL) ? "50" : RXLEVEL;

        }

        /// <summary>
        /// Closes the shared connection when the owner shuts down. The helpers below reopen it on
        /// demand.
        /// </summary>
        public void RealDBClose()
        {
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// command명칭 변경하기
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        private string DisplayCommandString(string cmd)
        {
            string str = "";

            // Maps the one-character command codes "A", "B", "C", "]", "<" and ">" to Korean
            // display labels. Any other code gives "".
            if (cmd == "A") str = "운영데이터 설정";		    //J노드DB 설정
            else if (cmd == "B") str = "점소등 제어";			//점소등
            else if (cmd == "C") str = "점검";				//점검
            else if (cmd == "]") str = "등주감시기 설정";		//ME등주 시설물로 수정
            else if (cmd == "<") str = "Dimmer 설정";		//점멸기에만 적용
            else if (cmd == ">") str = "Dimmer 확인";		//점멸기에만 적용

            return str;
        }

        //--------------------------------------
        // func : Receive Result Proc
        //--------------------------------------
        public string RXDATA_PROC(bool sendflag, string rxdata, string titlestr)
        {
            // Main cabinet path. It parses rxdata into RxDataFromTCP and stores the cabinet row,
            // the "C_<id>" settings row, the eight line rows and each reported pole's lamp status.
            // It then returns the per-pole status records, "%", and the cabinet summary. Any
            // exception ends it with "", and rows already written stay written.
            string sendstr = "";

            try
            {
                char[] sp = { ',' };
                RxDataFromTCP.ReadRxData(rxdata);

                richTextBox_CMD_Text = "결과값을 수신";

                string tempstr = "결과값을 DB에 저장 ";

                int realstatusrelay = 0;
                // A frame without JYMode leaves realstatusrelay at 0. A non-numeric JYMode makes
                // int.Parse throw, so the whole call returns "".
                if (!string.IsNullOrEmpty(RxDataFromTCP.RxFormatArray.JYMode))
                {
                    int jymd = int.Parse(RxDataFromTCP.RxFormatArray.JYMode);
                    // Relay-state number = JYMode*5 + Relay, where an empty Relay counts as 4. For
                    // example, JYMode "1" and Relay "2" give 7, and JYMode "2" with no Relay gives
                    // 14. Get_ReceiveErrorStatuc uses the same formula to index
                    // CTRL_RELAY.ColumnNameArr.
                    realstatusrelay = (jymd * 5) + (string.IsNullOrEmpty(RxDataFromTCP.RxFormatArray.Relay) ? 4 : Convert.ToInt32(RxDataFromTCP.RxFormatArray.Relay));
                }

                // Passes the frame's power flag, level, MAG_A, MAG_B, door, input voltage and
                // relay-state number. RegistedUpdateDB_CB derives the cabinet's STATUS text from
                // the power and MAG values.
                RegistedUpdateDB_CB(RxDataFromTCP.RxFormatArray.CB_ID
                    , RxDataFromTCP.RxFormatArray.OnOff
                    , RxDataFromTCP.RxFormatArray.RXLEVEL
                    , RxDataFromTCP.RxFormatArray.MAG_A
                    , RxDataFromTCP.RxFormatArray.MAG_B
                    , RxDataFromTCP.RxFormatArray.DOOR
                    , RxDataFromTCP.RxFormatArray.INVOLT
                    , realstatusrelay.ToString()
                    );

                string gdFlag = "";
                for (int i = 0; i < RxDataFromTCP.RxFormatArray.DJEVENT.GetLength(0); i++)
                {
                    gdFlag += RxDataFromTCP.RxFormatArray.DJEVENT[i];
                }


                // Mode "C" with the cabinet id keys the row as "C_<number>". The row is inserted
                // first if it does not exist, then updated with the schedule and interval fields.
                RegistedUpdateDB_RXSTATUS("C"
                    , RxDataFromTCP.RxFormatArray.CB_ID
                    , RxDataFromTCP.RxFormatArray.Schedule_A1 //점등시작시간
                    , RxDataFromTCP.RxFormatArray.Schedule_A2 //소등시작시간
                    , RxDataFromTCP.RxFormatArray.Schedule_B1 //점등시작시간2
                    , RxDataFromTCP.RxFormatArray.Schedule_B2 //소등시작시간2
                    , RxDataFromTCP.RxFormatArray.JSInterval //통보간격
                    , RxDataFromTCP.RxFormatArray.YGInterval //경계유지시간
                    , RxDataFromTCP.RxFormatArray.SCControl //제어지연시간
                    , RxDataFromTCP.RxFormatArray.CJInterval //측정시간
                    , RxDataFromTCP.RxFormatArray.GDMode //감도조정
                    , RxDataFromTCP.RxFormatArray.JYMode //제어모드
                    , RxDataFromTCP.RxFormatArray.TotalCNT //전송에러건수
                    , RxDataFromTCP.RxFormatArray.SETEVTINFO//이벤트 이력저장유무
                    );

                // Cleared after it has been stored, so the value is not left on the shared parse
                // object.
                RxDataFromTCP.RxFormatArray.SETEVTINFO = "";

                tempstr += "#";
                for (int i = 0; i < 8; i++)
                {
                    RegistedUpdateDB_CBLINE(string.Format("{0}-{1}", COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.CB_ID),(i+1))
                        , RxDataFromTCP.RxFormatArray.CBLNJ[i]
                        , RxDataFromTCP.RxFormatArray.CBLINE_STATUS[i]
                        , RxDataFromTCP.RxFormatArray.CBLPWR[i]
                        );
                    tempstr += "@";
                }

                for (int i = 0; i < 8; i++)
                {
                    // DJSCAN[i] is the count of pole entries reported for line i+1. Zero or less
                    // takes the else branch below, which updates RegisterLight instead.
                    int bancnt = COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.DJSCAN[i]);
                    if (bancnt > 0)
                    {
                        for (int j = 0; j < bancnt; j++)
                        {
                            string pole_id = "0";
                            string pole_status = RxDataFromTCP.RxFormatArray.DJSCAN_STATUS[i][j];
                            // An entry is expected to be "a,b". Only two-part entries look up the
                            // pole and store both lamp values. Otherwise pole_id stays "0" for the
                            // call below.
                            string[] pole_status_data = pole_status.Trim().Split(sp);
                            if (pole_status_data != null)
                            {
                                if (pole_status_data.GetLength(0) == 2)
                                {
                                    // Looks the pole up by cabinet, line number as text, and
                                    // position j+1. If no POLE_TABLE row matches, the empty id
                                    // makes RegistedUpdateDB_POLE_Status return false without
                                    // touching the database.
                                    pole_id = Get_POLE_ID(RxDataFromTCP.RxFormatArray.CB_ID, Convert.ToString(i + 1), (j + 1));

                                    RegistedUpdateDB_POLE_Status(pole_id
                                        , COMMONMODULE.Convert_ToInt16(pole_status_data[0])
                                        , COMMONMODULE.Convert_ToInt16(pole_status_data[1])
                                        );

                                    tempstr += "$";
                                }
                            }
                            

                            //--------------------------------
                            byte[] status = new byte[2];
                            // Subtracting 48 (the code of '0') turns a digit character into its
                            // digit value. For example, '5' gives 5. The second byte is taken from
                            // the entry's second character only when bit 0x40 of the first is set.
                            status[0] = COMMONMODULE.Convert_ToByte(RxDataFromTCP.RxFormatArray.DJSCAN_STATUS[i][j][0] - 48);
                            if ((status[0] & (byte)0x40) == (byte)0x40)
                            {
                                status[1] = COMMONMODULE.Convert_ToByte(RxDataFromTCP.RxFormatArray.DJSCAN_STATUS[i][j][1] - 48);
                            }
                            else
                            {
                                status[1] = 0x00;
                            }
                            POLE_ReceiveStatus(status
                                , RxDataFromTCP.RxFormatArray.CB_ID
                                , Convert.ToString(i + 1)
                                , pole_id
                                );
                        }
                    }
                    else //점소등 명령에 대한 ACK가 오지 않을경우 강제반영은
                    {   
                        // With no entries on this line, all eight channels are rewritten from each
                        // DJNO entry's third character and the frame's Relay value. The same eight
                        // updates repeat for every line that reported zero entries.
                        for (int li_Chcount = 0; li_Chcount < 8; li_Chcount++)
                        {
                            RegistedUpdateDB_POLE_Status2(RxDataFromTCP.RxFormatArray.CB_ID, li_Chcount + 1, RxDataFromTCP.RxFormatArray.DJNO[li_Chcount].Substring(2, 1), RxDataFromTCP.RxFormatArray.Relay);          
                        }
                    }                                                   

                }                

                // Only the part of the raw frame after the first 127 characters is kept for the
                // event row, where it ends up as ErrVal[8]. A shorter frame is kept whole.
                if (rxdata.Length > 127)
                {
                    rxdata = rxdata.Substring(127, rxdata.Length - 127);
                }

                // Per-pole records come first, then "%", then the cabinet summary.
                // Get_ReceiveErrorStatuc also inserts the event row and may send an SMS as part of
                // producing its string.
                sendstr = Get_StatusString();
                sendstr = sendstr + "%" + Get_ReceiveErrorStatuc(titlestr, sendflag, rxdata);

                richTextBox_CMD_Text = tempstr;
                return sendstr;
            }
            catch
            {
                return "";
            }
        }
        
        //Defalut Setting
        public void RXDATA_DefaultProc(string rxdata, string cb_id)
        {
            // Parses a default-settings frame and stores each reported entry as its pole's
            // DefaultVal. The cabinet comes from the cb_id argument rather than from the frame.
            // Exceptions are swallowed, so a partial run is silent.
            try
            {
                RxDataFromTCP.ReadRxData_Default(rxdata);

                for (int i = 0; i < 8; i++)
                {
                    int bancnt = COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.DJSCAN[i]);
                    if (bancnt > 0)
                    {
                        for (int j = 0; j < bancnt; j++)
                        {
                            // The whole entry is converted to a number here. It is not split on
                            // commas as in RXDATA_PROC.
                            string status = RxDataFromTCP.RxFormatArray.DJSCAN_STATUS[i][j];
                            // Poles with no matching row give "", and
                            // RegistedUpdateDB_POLE_Default then returns false without a query.
                            string pole_id = Get_POLE_ID(cb_id,Convert.ToString(i+1), (j+1));
                            RegistedUpdateDB_POLE_Default(pole_id
                                , COMMONMODULE.Convert_ToInt16(status)
                                );
                            
                        }
                    }
                }
               
            }
            catch
            {
            }
        }

        //디밍값 롤백
        public void RXDATA_DimmerCfm(string rxdata, string cb_id)
        {
            // Parses a dimmer-confirmation frame and writes dimmer1[i] and dimmer2[i] to every
            // pole on line i+1 of the frame's cabinet. Errors pop up a MessageBox with the
            // exception text.
            try
            {
                RxDataFromTCP.ReadRxData_DimmerCfm(rxdata);

                for (int i = 0; i < 8; i++)
                {
                    
                    // The first argument is the cabinet id. RegistedUpdateDB_POLE_Dimmer uses it
                    // as the CB_ID filter, even though its parameter is named pole_id.
                    RegistedUpdateDB_POLE_Dimmer(RxDataFromTCP.RxFormatArray.CB_ID
                        , Convert.ToString(i + 1)
                        , RxDataFromTCP.RxFormatArray.dimmer1[i]
                        , RxDataFromTCP.RxFormatArray.dimmer2[i]
                        );

                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Builds a fresh 1.5-second System.Timers.Timer that is still disabled. The caller enables
        /// it. Each call makes a new timer and handler and replaces the field.
        /// </summary>
        private void timerInit()
        {
            this.timer = new System.Timers.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.timer)).BeginInit();
            this.timer.Interval = 1500;
            this.timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Tick);
            ((System.ComponentModel.ISupportInitialize)(this.timer)).EndInit();

            timer.Enabled = false;
        }
        /// <summary>
        /// Updates one CB row. STATUS becomes "이상" when the power flag pa is "1" or either MAG
        /// value is not "0", and "정상" otherwise. For example, pa "0", pc "0", pd "2" gives "이상".
        /// OnOff and DoorSW are written as True/False literals from pa and pe; the other values go
        /// in as parameters.
        /// </summary>
        private void RegistedUpdateDB_CB(string cb_id
            , string pa
            , string pb
            , string pc
            , string pd
            , string pe
            , string pf
            , string pg
            )
        {
            try
            {
                //필드명
                StringBuilder CB_colname = new StringBuilder();
                // pa is the frame's OnOff, pc is MAG_A and pd is MAG_B. A null pc or pd also
                // counts as not "0".
                string pw_status = (((pa == "1") || (pc != "0") || (pd != "0")) ? "이상" : "정상");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.STATUS] + " = '");
                CB_colname.Append(pw_status);
                CB_colname.Append("', ");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.OnOff] + " = ");
                // The bool is appended as its text "True" or "False" directly into the SQL.
                CB_colname.Append((pa == "1") ? true : false);
                CB_colname.Append(", ");
                // The fields of the received frame go in as parameters @p1..@p5.
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.SuSinLevel] + " = @p1");
                CB_colname.Append(", ");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.MAG_A] + " = @p2");
                CB_colname.Append(", ");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.MAG_B] + " = @p3");
                CB_colname.Append(", ");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.DoorSW] + " = ");
                CB_colname.Append((pe == "1") ? true : false);
                CB_colname.Append(", ");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.InputVolt] + " = @p4");
                CB_colname.Append(", ");
                CB_colname.Append(DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.RelayStatus] + " = @p5");
                CB_colname.Append(" ");

                string sql_cmd = CB_colname.ToString();

                //
                // The cabinet number as the EventList row takes it, as parameter @p0.
                string sql_where = DB_RXCB.ColumnNameArr[(int)CB_TABLE.ColumnIndex.CB_ID] + " = @p0 ";
                
                //iLanceDB Open------------------------------------
                Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
                try
                {
                    // If the open fails, the retry timer is started and the UPDATE below is still
                    // attempted. Its error then reaches the outer catch.
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                }
                catch (SystemException)
                {
                    // Starts a one-shot reopen attempt in 1.5 seconds. See timer_Tick.
                    timerInit();
                    timer.Enabled = true;
                }

                // A database error throws and is shown by the catch below.
                DbQuery.Execute(Class_iLanceDB.COMM_REPLACE_01("UPDATE " + DB_RXCB.TableName + " SET " + sql_cmd + " WHERE " + sql_where),
                    COMMONMODULE.Convert_ToInt16(cb_id), pb, pc, pd, pf, pg);
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }

        /// <summary>
        /// Disables the timer first, so the reopen is tried once per enable. A System.Timers.Timer
        /// with no synchronizing object raises this on a thread-pool thread, not on the UI thread.
        /// </summary>
        public void timer_Tick(object sender, System.EventArgs e)
        {
            timer.Enabled = false;
            try
            {
                Class_iLanceDB.iLanceDB_OpenDatabase();
            }
            catch (Exception ex)
            {
                CommonClass.MessageBox_Show(ex.ToString());
            }
        }


        /// <summary>
        /// Inserts a bare RXSTATUS row holding only its RXID key, "&lt;mode&gt;_&lt;number&gt;".
        /// For example, mode "C" with id "007" gives "C_7", because the id goes through int.Parse.
        /// A parse failure is swallowed; an insert error string is shown.
        /// </summary>
        private void RegistedInsertDB_RXSTATUS(string mode
            , string id
            )
        {
            try
            {
                //필드명
                StringBuilder fieldname = new StringBuilder();
                fieldname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.RXID]);
                fieldname.Append(" ");
                string sql_col = fieldname.ToString();

                //
                StringBuilder insertstring = new StringBuilder();
                insertstring.AppendFormat("'{0}_{1}' ", mode, int.Parse(id));
                string sql_val = insertstring.ToString();

                //iLanceDB ReOpen------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                string errinfo = Class_iLanceDB.iLanceDB_InsertCommand(DB_RXSTATUS.TableName, sql_col, sql_val);
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(errinfo))
                {
                    CommonClass.MessageBox_Show(errinfo);
                }
            }
            catch
            {
            }
        }


        private void RegistedUpdateDB_RXSTATUS(string mode
            , string id
            , string ta1
            , string ta2
            , string tb1
            , string tb2
            , string TXInterval
            , string GiSogTime
            , string JeYeoTime
            , string CheugJeongTime
            , string GDMode
            , string JeYeoMode
            , string TXErrorCount
            , string eventval
            )
        {
            try
            {
                listView_Temp.Items.Clear();
                // int.Parse(id) throws on an empty or non-numeric id. The catch then shows the
                // exception and nothing is written.
                string sql_where = string.Format("{0} = '{1}_{2}' ", DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.RXID], mode, int.Parse(id));
                
                //iLanceDB Open------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_RXSTATUS.TableName, DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.RXID], sql_where);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                // An empty result means no row has this key yet. The insert must happen before the
                // UPDATE, because an UPDATE on a missing row changes nothing.
                if (listView_Temp.Items.Count < 1)
                {
                    RegistedInsertDB_RXSTATUS(mode, id);
                }

                //편집 내용
                StringBuilder colname = new StringBuilder();
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.Schedule_A1] + " = @p0");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.Schedule_A2] + " = @p1");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.Schedule_B1] + " = @p2");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.Schedule_B2] + " = @p3");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.TXInterval] + " = @p4");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.GiSogTime] + " = @p5");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.JeYeoTime] + " = @p6");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.CheugJeongTime] + " = @p7");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.GDMode] + " = @p8");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.JeYeoMode] + " = @p9");
                colname.Append(", ");
                // An empty count is written as 0. A non-numeric count throws and ends the method
                // through the catch.
                int erpaccnt = (string.IsNullOrEmpty(TXErrorCount) ? 0 : Convert.ToInt32(TXErrorCount));
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.TXErrorCount] + " = ");
                colname.Append(erpaccnt);
                colname.Append(" ,");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.EventVal] + " = @p10");
                colname.Append(", ");
                colname.Append(DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.RxSTime] + " = '");
                // Local time as short date plus long time. Its exact text depends on the machine's
                // culture settings.
                colname.Append(System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString());
                colname.Append("' ");

                string sql_cmd = colname.ToString();

                string sql_exp = string.Format("{0} = '{1}_{2}'",
                    DB_RXSTATUS.ColumnNameArr[(int)DISPLAY_RXSTATUS.ColumnIndex.RXID]
                    , mode
                    , int.Parse(id));


                // The fields of the received frame go in as parameters; a database error throws and
                // is shown by the catch below.
                DbQuery.Execute("UPDATE " + DB_RXSTATUS.TableName + " SET " + sql_cmd + " WHERE " + sql_exp,
                    ta1, ta2, tb1, tb2, TXInterval, GiSogTime, JeYeoTime, CheugJeongTime, GDMode, JeYeoMode, eventval);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
        /// <summary>
        /// Updates one CBLINE_Info row keyed by CBLINE_IDX ("&lt;cabinet&gt;-&lt;line&gt;"). No row
        /// is created when the key is missing, so an unknown line is left out silently.
        /// </summary>
        private void RegistedUpdateDB_CBLINE(string cbline_idx
            , string pLine
            , string pStatus
            , string pPWR
            )
        {
            try
            {
                //편집 내용
                StringBuilder colname = new StringBuilder();
                colname.Append(RXCBLINE_ColumnNameArr[(int)RXCBLINE_ColumnIndex.RXNuJeonVal] + " = @p0");
                colname.Append(", ");
                colname.Append(RXCBLINE_ColumnNameArr[(int)RXCBLINE_ColumnIndex.JeonLYeog] + " = @p1");
                colname.Append(", ");
                colname.Append(RXCBLINE_ColumnNameArr[(int)RXCBLINE_ColumnIndex.CBLINE_STATUS] + " = @p2");
                colname.Append(" ");

                string sql_cmd = colname.ToString();


                string sql_exp = string.Format("{0} = '{1}'",
                    RXCBLINE_ColumnNameArr[(int)RXCBLINE_ColumnIndex.CBLINE_IDX], cbline_idx);

                // The fields of the received frame go in as parameters; a database error throws and
                // is shown by the catch below.
                DbQuery.Execute("UPDATE " + RXCBLINE_TableName + " SET " + sql_cmd + " WHERE " + sql_exp, pLine, pPWR, pStatus);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }


        /// <summary>
        /// Writes one pole's DefaultVal. It returns false for an empty pole_id (no matching pole)
        /// or when the wrapper reports an error string, and true otherwise. Database exceptions are
        /// not caught here but by RXDATA_DefaultProc.
        /// </summary>
        private bool RegistedUpdateDB_POLE_Default(string pole_id
            , int pa
            )
        {
            if (string.IsNullOrEmpty(pole_id)) return false;

            bool retData = true;

            //편집 내용
            StringBuilder colname = new StringBuilder();
            colname.Append(RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.Default] + " = ");
            colname.Append(pa);
            colname.Append(" ");

            string sql_cmd = colname.ToString();


            string sql_exp = string.Format("{0} = {1} ",
                RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.POLE_ID], pole_id);

            //iLanceDB Open------------------------------------
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string errinfo = Class_iLanceDB.iLanceDB_UpdateCommand(RXPOLE_TableName, sql_cmd, sql_exp);
            //iLanceDB Close------------------------------------
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (!string.IsNullOrEmpty(errinfo))
            {
                CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                retData = false;
            }
            return retData;
        }

        /// <summary>
        /// Sets Dimmer_A and Dimmer_B on every pole whose CB_ID and CBLINE_ID match. It first
        /// selects the matching POLE_IDs and then updates each one by id. It returns true when
        /// nothing matched, and false if any single update reported an error.
        /// </summary>
        private bool RegistedUpdateDB_POLE_Dimmer(string pole_id, string line_id, string pa, string pb)
        {
            if (string.IsNullOrEmpty(pole_id)) return false;

            bool retData = true;

            listView_Dimmer_Temp.Items.Clear();            
            // LIKE without wildcard characters compares the whole value. The cabinet id goes
            // through int.Parse, so "007" is compared as "7", and a non-numeric id throws to the
            // caller.
            string sql_where = string.Format("{0} like '{1}' AND {2} like '{3}'", 
                RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.CB_ID]
                , int.Parse(pole_id)
                , RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.CBLINE_ID]
                , line_id
                );

            //iLanceDB Open------------------------------------
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // POLE_ID is selected first, so ListView subitem 0, which is
            // RXPOLE_ColumnIndex.POLE_ID, holds the id read below.
            Class_iLanceDB.iLanceDB_SelectCommand(RXPOLE_TableName, "POLE_ID, CB_ID, CBLINE_ID, Dimmer_A, Dimmer_B", sql_where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Dimmer_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            //iLanceDB Close------------------------------------

            //편집 내용
            StringBuilder colname = new StringBuilder();
            // The dimmer levels from the frame go in as the numbers they stand for.
            colname.Append(RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.Dimmer_A] + " = ");
            // Both dimmer values are the numbers Convert_ToInt16 gives for the frame text. The
            // same pair is written to every matched pole.
            colname.Append(COMMONMODULE.Convert_ToInt16(pa));
            colname.Append(", ");
            colname.Append(RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.Dimmer_B] + " = ");
            colname.Append(COMMONMODULE.Convert_ToInt16(pb));
            colname.Append(" ");

            string sql_cmd = colname.ToString();

            if (listView_Dimmer_Temp.Items.Count > 0)
            {
                //iLanceDB Open------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // One connection serves all the updates. An error on one pole is shown, and the
                // loop goes on with the rest.
                for (int i = 0; i < listView_Dimmer_Temp.Items.Count; i++)
                {
                    string reg_id = listView_Dimmer_Temp.Items[i].SubItems[(int)RXPOLE_ColumnIndex.POLE_ID].Text;

                    sql_where = string.Format("{0} = {1} ",
                        RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.POLE_ID], reg_id);

                    string errinfo = Class_iLanceDB.iLanceDB_UpdateCommand(RXPOLE_TableName, sql_cmd, sql_where);
                    if (!string.IsNullOrEmpty(errinfo))
                    {
                        CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                        retData = false;
                    }
                }
                Class_iLanceDB.iLanceDB_CloseDatabase();
                //iLanceDB Close------------------------------------
            }
            else
            {
                return retData;
            }
            return retData;
        }

        /// <summary>
        /// Writes Lamp_A_Status and Lamp_B_Status as numbers for one pole, keyed by POLE_ID. It
        /// returns false on an empty id, a reported error or an exception, and true otherwise.
        /// </summary>
        private bool RegistedUpdateDB_POLE_Status(string pole_id, int pa, int pb)
        {
            try
            {
                if (string.IsNullOrEmpty(pole_id)) return false;

                bool retData = true;

                if (string.IsNullOrEmpty(pole_id)) return false;

                //편집 내용
                StringBuilder colname = new StringBuilder();
                colname.Append(RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.Lamp_A_Status] + " = ");
                colname.Append(pa);
                colname.Append(", ");
                colname.Append(RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.Lamp_B_Status] + " = ");
                colname.Append(pb);
                colname.Append(" ");

                string sql_exp = string.Format("{0} = {1} ",
                    RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.POLE_ID], pole_id);

                //iLanceDB Open------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                string errinfo = Class_iLanceDB.iLanceDB_UpdateCommand(RXPOLE_TableName, colname.ToString(), sql_exp);
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(errinfo))
                {
                    CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                    retData = false;
                }
                return retData;
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
                return false;
            }
        }

        //미수신 시 점소등 상태로 등기구 상태 업데이트
        private bool RegistedUpdateDB_POLE_Status2(string CBID, int CBLine, string lineStatus, string Status)
        {
            try
            {
                bool retData = true;

                string sql_where = "";
                string status = "";

                // The cabinet number from the frame goes in as parameter @p0.
                sql_where = string.Format("{0} = @p0 AND {1} like '{2}%'", "CBID", "CBLINEID", CBLine);
                // Relay "0" means off and "3" means on for every line. "1" means on only when
                // lineStatus is "A", and "2" means on only when lineStatus is "B". In all other
                // cases the light is off ("소등"). Any other relay value leaves status empty, and ""
                // is written.
                if (Status.Equals("0"))
                {
                    status = "소등";
                }
                else if (Status.Equals("1"))
                {
                    if (lineStatus.Equals("A"))
                    {
                        status = "점등";
                    }
                    else
                    {
                        status = "소등";
                    }
                }
                else if (Status.Equals("2"))
                {
                    if (lineStatus.Equals("B"))
                    {
                        status = "점등";
                    }
                    else
                    {
                        status = "소등";
                    }
                }
                else if (Status.Equals("3"))
                {
                    status = "점등";
                }


                // A database error throws and is shown by the catch below, which returns false.
                DbQuery.Execute("UPDATE RegisterLight SET STATUS = '" + status + "' WHERE " + sql_where, COMMONMODULE.Convert_ToInt16(CBID));
                return retData;
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
                return false;
            }
        }
        
        public void InsertDB_Event_CBLINE(string cmdstr
            , string eventtype
            , string cbid
            , string lineid
            , bool[] ErrStatus
            , string[] ErrVal
            )
        {
            try
            {
                //
                StringBuilder column_str = new StringBuilder();
                string sql_col = "";
                string sql_val = "";

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ServiceType]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Time]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Type]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.CB_ID]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.CBLINE_ID]); column_str.Append(",");

                if (ErrStatus != null)
                {                                                                                                                 
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.PowerOnOff]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.MAG_A]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.MAG_B]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Door]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.NuJeon]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.RxLevel]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ValNuJeon]); column_str.Append(",");//누전값
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.CBLINE_PWR]); column_str.Append(",");//전력값
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.CBLINEStatus]); column_str.Append(",");//CBLINE_STATUS
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ValRxLevel]); column_str.Append(",");//RXLEVEL
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ValMAG_A]); column_str.Append(",");//MAG_A
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ValMAG_B]); column_str.Append(",");//MAG_B
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.RelayStatus]); column_str.Append(",");//CMODE
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ValRxVolt]); column_str.Append(",");//입력전압
                    column_str.Append("rcvData ");//수신 Data
                    column_str.Append(",");
                }

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Memo]); column_str.Append("");

                sql_col = column_str.ToString();

                //
                StringBuilder insert_str = new StringBuilder();
                insert_str.AppendFormat("'{0}', ", "C");
                // Time is written as yyyy-MM-dd HH:mm:ss with zero-padded parts, for example
                // 2-digit month and day.
                insert_str.AppendFormat("'{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}', ", System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second);
                insert_str.AppendFormat("'{0}', ", eventtype); //eventType
                // The cabinet id goes in as the unquoted number Convert_ToInt16 gives. The line id
                // goes in quoted as text.
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(cbid));//CB id
                insert_str.AppendFormat("'{0}', ", lineid);//Cbline id

                if (ErrStatus != null)
                {
                    int i = 0;
                    // The six flags are appended as "True"/"False" in column order: PowerOnOff,
                    // MAG_A, MAG_B, Door, NuJeon, RxLevel. The meaning of true or false per index
                    // is set by the caller.
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");
                    // The values read from the received frame, and the frame itself, go in as
                    // parameters @p0..@p8.
                    insert_str.Append("@p0"); insert_str.Append(",");            //누전값
                    insert_str.Append("@p1"); insert_str.Append(",");            //전력값
                    insert_str.Append("@p2"); insert_str.Append(",");            //CBLINE_STATUS
                    insert_str.Append("@p3"); insert_str.Append(",");            //RXLEVEL
                    insert_str.Append("@p4"); insert_str.Append(",");            //MAG_A
                    insert_str.Append("@p5"); insert_str.Append(",");            //MAG_B
                    insert_str.Append("@p6"); insert_str.Append(",");            //CMODE
                    insert_str.Append("@p7"); insert_str.Append(",");            //입력전압
                    insert_str.Append("@p8"); insert_str.Append(",");            //rcv String
                }

                insert_str.AppendFormat("'{0}' ", cmdstr);
                sql_val = insert_str.ToString();
              
                // A database error throws and is shown by the catch below.
                DbQuery.Execute(Class_iLanceDB.COMM_REPLACE_01("INSERT INTO " + DB_Event.TableName + " ( " + sql_col + " )  VALUES (" + sql_val + " )"), ErrVal);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }

        /// <summary>
        /// Like InsertDB_Event_CBLINE, but it also records a pole id and fourteen ERR_n flags
        /// instead of the measured values. ErrStatus, when given, must hold at least 14 items.
        /// Errors come back as the wrapper's error string and are shown.
        /// </summary>
        public void InsertDB_Event_CBPOLE(string cmdstr
            , string eventtype
            , string cbid
            , string lineid
            , string poleid
            , bool[] ErrStatus
            )
        {
            try
            {
                //
                StringBuilder column_str = new StringBuilder();
                string sql_col = "";
                string sql_val = "";

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ServiceType]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Time]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Type]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.CB_ID]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.CBLINE_ID]); column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.POLE_ID]); column_str.Append(",");

                if (ErrStatus != null)
                {                                                                                                                 
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_1]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_2]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_3]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_4]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_5]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_6]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_7]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_8]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_9]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_10]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_11]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_12]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_13]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_14]); column_str.Append(",");
                } 
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Memo]); column_str.Append("");

                sql_col = column_str.ToString();

                //
                StringBuilder insert_str = new StringBuilder();
                insert_str.AppendFormat("'{0}', ", "C");
                insert_str.AppendFormat("'{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}', ", System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second);
                insert_str.AppendFormat("'{0}', ", eventtype);
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(cbid));
                insert_str.AppendFormat("'{0}', ", lineid);
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(poleid));

                if (ErrStatus != null)
                {
                    // ERR_1..ERR_14 take ErrStatus[0..13] in order.
                    for (int i = 0; i < 14; i++)
                    {
                        insert_str.Append(ErrStatus[i]); insert_str.Append(",");
                    }
                }
                insert_str.AppendFormat("'{0}' ", cmdstr);

                sql_val = insert_str.ToString();

                //iLanceDB ReOpen------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                string errinfo = Class_iLanceDB.iLanceDB_InsertCommand(DB_Event.TableName, sql_col, sql_val);
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(errinfo))
                {
                    CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                }
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }

        /// <summary>
        /// 수신상태 요약정
        /// </summary>
        /// <param name="titlestr"></param>
        /// <param name="notuseflag"></param>
        /// <param name="rxdata"></param>
        /// <returns></returns>
        private string Get_ReceiveErrorStatuc(string titlestr
            , bool notuseflag
            , string rxdata)
        {
            // Builds the cabinet summary
            // "C,cb,level,volt,relaystate,onoff,MAG_A,MAG_B,door,GDMode" followed by 8 line
            // statuses and 8 DJNO characters. It also evaluates the alarm conditions, inserts the
            // event row and sends an SMS when any alarm is set. It must run right after
            // RxDataFromTCP.ReadRxData.
            bool errorflag = false;

            // Indexes 0..3 (power, MAG_A, MAG_B, door) start true and are set false when that
            // fault is present. Index 4 (leakage) and 5 (low level) are set true when the fault is
            // present. Index 6 is never changed.
            bool[] ErrStatus = { true, true, true, true, true, true, true };
            string[] ErrVal = { "", "", "", "", "", "", "", "", "", "", "", "" };

            string pgc_str = "";
            int realstatusrelay = 0;
            if (!string.IsNullOrEmpty(RxDataFromTCP.RxFormatArray.JYMode))
            {
                int jymd = int.Parse(RxDataFromTCP.RxFormatArray.JYMode);
                realstatusrelay = (jymd * 5) + (string.IsNullOrEmpty(RxDataFromTCP.RxFormatArray.Relay) ? 4 : Convert.ToInt32(RxDataFromTCP.RxFormatArray.Relay));
                // pgc_str is ",<relay-state name><mode suffix>". For example, JYMode 1 with Relay
                // 2 indexes ColumnNameArr[7] and ColumnNameArrADD[1].
                pgc_str = "," + CTRL_RELAY.ColumnNameArr[realstatusrelay] + CTRL_RELAY.ColumnNameArrADD[jymd];
            }

            string sendstr = string.Format("C,{0},{1},{2},{3},{4},{5},{6},{7},{8}"
                    , COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.CB_ID)
                    , RxDataFromTCP.RxFormatArray.RXLEVEL
                    , RxDataFromTCP.RxFormatArray.INVOLT
                    , realstatusrelay
                    , RxDataFromTCP.RxFormatArray.OnOff
                    , RxDataFromTCP.RxFormatArray.MAG_A
                    , RxDataFromTCP.RxFormatArray.MAG_B
                    , RxDataFromTCP.RxFormatArray.DOOR
                    , RxDataFromTCP.RxFormatArray.GDMode
                    );
            bool linestatus = false;
            // A composite format on a string argument ignores ":00", so this just appends "0" to
            // the registry text. For example, LEAKAGE "3" gives "30".
            string pkData = string.Format("{0:00}0", RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.LEAKAGE));
            int busun = 0;
            
            for (int i = 0; i < 8; i++)
            {
                // A line counts as leaking when its CBLNJ value is numerically greater than
                // pkData. For example, "45" against "30" sets linestatus.
                if (!string.IsNullOrEmpty(RxDataFromTCP.RxFormatArray.CBLNJ[i]) && CompareString(RxDataFromTCP.RxFormatArray.CBLNJ[i], pkData)) linestatus = true;
                ErrVal[0] += "," + RxDataFromTCP.RxFormatArray.CBLNJ[i];
            }

            // Strips the leading comma added by the loop. For example, ",1,2,…" becomes "1,2,…".
            ErrVal[0] = (string.IsNullOrEmpty(ErrVal[0]) ? "" : ErrVal[0].Remove(0, 1));
            for (int i = 0; i < 8; i++)
            {
                ErrVal[1] += "," + RxDataFromTCP.RxFormatArray.CBLPWR[i];
            }

            ErrVal[1] = (string.IsNullOrEmpty(ErrVal[1]) ? "" : ErrVal[1].Remove(0, 1));
            for (int i = 0; i < 8; i++)
            {
                // Any line status "2" makes busun 2. A status "1" sets 1 only while nothing has
                // been seen yet. So "0,1,2,1,…" ends at 2, and "1,0,1,…" ends at 1.
                if (RxDataFromTCP.RxFormatArray.CBLINE_STATUS[i] == "1" && busun == 0) busun = 1;
                else if (RxDataFromTCP.RxFormatArray.CBLINE_STATUS[i] == "2") busun = 2;
                sendstr += "," + RxDataFromTCP.RxFormatArray.CBLINE_STATUS[i];
                ErrVal[2] += "," + RxDataFromTCP.RxFormatArray.CBLINE_STATUS[i];
            }
            
            ErrVal[2] = (string.IsNullOrEmpty(ErrVal[2]) ? "" : ErrVal[2].Remove(0, 1));

            for (int i = 0; i < 8; i++)
            {
                // Takes the third character of each DJNO entry. An entry shorter than 3 characters
                // throws, which ends RXDATA_PROC with "".
                sendstr += "," + RxDataFromTCP.RxFormatArray.DJNO[i].Substring(2, 1);
            }
            //SMS msg구성
            string sms_str = "";
            // SMS change flags as comma-separated 0/1 values. Their order is: three fixed 0s,
            // leakage, two fixed 0s, low level, branch, door, MAG, power. That makes 11 values
            // after "@".
            string smschange_str = "@,0,0,0";
            ErrStatus[4] = linestatus;
            if (linestatus)
            {
                sms_str += ",누전";
                smschange_str += ",1";
                errorflag = true;
            }
            else
            {
                smschange_str += ",0";
            }
            smschange_str += ",0,0";

            ErrVal[3] = RxDataFromTCP.RxFormatArray.RXLEVEL;
            // The low-level test uses the threshold loaded in the constructor. For example,
            // RXLEVEL "50" and a received "42" flags low signal.
            if (CompareString(RXLEVEL, RxDataFromTCP.RxFormatArray.RXLEVEL))
            {
                ErrStatus[5] = true;
                sms_str += ",통신감도낮음";
                smschange_str += ",1";
                errorflag = true;
            }
            else
            {
                ErrStatus[5] = false;
                smschange_str += ",0";
            }

            if (busun == 1)
            {
                sms_str += ",분기차단";
                smschange_str += ",1";
                errorflag = true;
            }
            else if (busun == 2)
            {
                sms_str += ",분기이상";
                smschange_str += ",1";
                errorflag = true;
            }
            else smschange_str += ",0";

            if (RxDataFromTCP.RxFormatArray.DOOR == "1")
            {
                ErrStatus[3] = false;
                sms_str += ",문열림";
                smschange_str += ",1";
                errorflag = true;
            }
            else smschange_str += ",0";

            if (RxDataFromTCP.RxFormatArray.MAG_A != "0")
            {
                ErrStatus[1] = false;
                ErrVal[4] = RxDataFromTCP.RxFormatArray.MAG_A;
                // MAG value "1" is reported as cut off ("차단"). Any other non-zero value is
                // reported as lit abnormally ("이상점등").
                sms_str += ((RxDataFromTCP.RxFormatArray.MAG_A == "1") ? ",MAG_A차단" : ",MAG_A이상점등");
                errorflag = true;
            }

            if (RxDataFromTCP.RxFormatArray.MAG_B != "0")
            {
                ErrStatus[2] = false;
                ErrVal[5] = RxDataFromTCP.RxFormatArray.MAG_B;
                sms_str += ((RxDataFromTCP.RxFormatArray.MAG_B == "1") ? ",MAG_B차단" : ",MAG_B이상점등");
                errorflag = true;
            }

            // The two MAG faults share one SMS flag position.
            if (RxDataFromTCP.RxFormatArray.MAG_A != "0" || RxDataFromTCP.RxFormatArray.MAG_B != "0")
            {
                smschange_str += ",1";
            }
            else
            {
                smschange_str += ",0";
            }

            if (RxDataFromTCP.RxFormatArray.OnOff == "1")
            {
                ErrStatus[0] = false;
                sms_str += ",정전";
                smschange_str += ",1";
                errorflag = true;
            }
            else smschange_str += ",0";

            if (!string.IsNullOrEmpty(RxDataFromTCP.RxFormatArray.JYMode))
            {
                // The mode label is added to the text even when no fault is present. An SMS is
                // still only sent when errorflag is set.
                sms_str += pgc_str;
            }

            ErrVal[6] = realstatusrelay.ToString();
            ErrVal[7] = RxDataFromTCP.RxFormatArray.INVOLT;
            // ErrVal[3..8] become @p3..@p8 in InsertDB_Event_CBLINE: level, MAG_A, MAG_B, relay
            // state, input voltage and the trimmed raw frame. ErrVal[4] and ErrVal[5] stay "" when
            // MAG is "0".
            ErrVal[8] = rxdata;

            sms_str = (string.IsNullOrEmpty(sms_str) ? sms_str : sms_str.Remove(0, 1));

            // The event row is written for every frame, fault or not, always with line id "0", and
            // with titlestr as its event type.
            InsertDB_Event_CBLINE(sms_str,
                titlestr,
                RxDataFromTCP.RxFormatArray.CB_ID,
                "0",
                ErrStatus,
                ErrVal
                );

            if (errorflag && (!string.IsNullOrEmpty(sms_str)))
            {
                string smstxstr = string.Format("분전함[{0}] 상태:{1}", RxDataFromTCP.RxFormatArray.CB_ID, sms_str);

                SMSPROC.SMS_SendData("가로등", "", "", smstxstr, smschange_str);
            }
            return sendstr;

        }


        private void POLE_ReceiveStatus(byte[] status,
            string cb_id
            , string cbline_id
            , string pole_id)
        {
        }

        /// <summary>
        /// Looks up one pole by cabinet number, line id text and pole position, and returns the
        /// POLE_ID of the first match. If no pole matches it returns "", which the update helpers
        /// treat as "skip".
        /// </summary>
        private string Get_POLE_ID(string cb_id, string cbline_id, int pole_no)
        {
            string pole_id = "";
            listView_PoleList.Items.Clear();

            // The cabinet id goes in as the unquoted number from Convert_ToInt16; CBLINE_ID is
            // compared as quoted text.
            string sql_where = RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.CB_ID] + " = " + COMMONMODULE.Convert_ToInt16(cb_id).ToString() + " ";
            sql_where = sql_where + " AND " + RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.CBLINE_ID] + " = '" + cbline_id + "'";
            sql_where = sql_where + " AND " + RXPOLE_ColumnNameArr[(int)RXPOLE_ColumnIndex.POLE_NO] + " = " + pole_no.ToString();

            //iLanceDB return pole_id------------------------------------
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(RXPOLE_TableName, RXPOLE_ColumnNAMES, sql_where);
            Class_iLanceDB.iLanceDB_DisplayList(listView_PoleList, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            //iLanceDB Close------------------------------------

            if (listView_PoleList.Items.Count > 0)
            {
                pole_id = listView_PoleList.Items[0].SubItems[(int)RXPOLE_ColumnIndex.POLE_ID].Text;
            }
            return pole_id;
        }

        /// <summary>
        /// Builds one record per reported pole entry, in the form
        /// "C,cb,line,pole,lampA,lampB,linestatus,poleid]", using the same DJSCAN counts as
        /// RXDATA_PROC. Each record ends with "]", so the caller can split on it. An entry without
        /// a comma throws here when index 1 is read.
        /// </summary>
        private string Get_StatusString()
        {
            char[] Spliter_dot = { ',' };
            
            string Xmldata = "";
            for (int i = 0; i < 8; i++)
            {
                string pole_id = "";
                int cbline_status = COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.CBLINE_STATUS[i]);

                int bancnt = COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.DJSCAN[i]);
                if (bancnt > 0)
                {
                    
                    for (int j = 0; j < bancnt; j++)
                    {
                        pole_id = Get_POLE_ID(RxDataFromTCP.RxFormatArray.CB_ID, Convert.ToString(i + 1), (j + 1));
                        string pole_status = RxDataFromTCP.RxFormatArray.DJSCAN_STATUS[i][j];
                        string[] pole_status_data = pole_status.Trim().Split(Spliter_dot);

                        byte nStat = COMMONMODULE.Convert_ToByte(pole_status_data[0]);
                        // First lamp: bit 0x01 means on. Bit 0x20 marks forced ("강제") and bit 0x40
                        // marks dimming ("디밍"). For example, 0x21 gives "강제점등" and 0x40 gives
                        // "디밍소등".
                        if ((nStat & 0x01) == 0x01)
                        {
                            if ((nStat & 0x20) == 0x20)
                                pole_status_data[0] = "강제점등";
                            else if ((nStat & 0x40) == 0x40)
                                pole_status_data[0] = "디밍점등";
                            else
                                pole_status_data[0] = "점등";
                        }

                        if ((nStat & 0x01) == 0x00)
                        {
                            if ((nStat & 0x20) == 0x20)
                                pole_status_data[0] = "강제소등";
                            else if ((nStat & 0x40) == 0x40)
                                pole_status_data[0] = "디밍소등";
                            else
                                pole_status_data[0] = "소등";
                        }

                        // Any of bits 0x02..0x10 replaces the label with "E". For example, 0x05
                        // has bit 0x04 set and gives "E", whatever the on/off bit says.
                        if ((nStat & 0x1E) > 0x01) pole_status_data[0] = "E";

                        nStat = COMMONMODULE.Convert_ToByte(pole_status_data[1]);
                        // Second lamp is reported only when bit 0x40 is set; otherwise it is "N".
                        // With 0x40 set: 0x41 gives "1", 0x61 gives "2", 0x40 gives "0", 0x60
                        // gives "3", and any of bits 0x02..0x10 gives "E".
                        if ((nStat & 0x40) == 0x40)
                        {
                            if ((nStat & 0x01) == 0x01)
                            {
                                if ((nStat & 0x20) == 0x20)
                                    pole_status_data[1] = "2";
                                else
                                    pole_status_data[1] = "1";
                            }
                            if ((nStat & 0x01) == 0x00)
                            {
                                if ((nStat & 0x20) == 0x20)
                                    pole_status_data[1] = "3";
                                else
                                    pole_status_data[1] = "0";
                            }
                            if ((nStat & 0x1E) > 0x01) pole_status_data[1] = "E";
                        }
                        else
                        {
                            pole_status_data[1] = "N";
                        }

                        Xmldata += string.Format("C,{0},{1},{2},{3},{4},{5},{6}]"
                            , COMMONMODULE.Convert_ToInt16(RxDataFromTCP.RxFormatArray.CB_ID)
                            , i + 1
                            , j + 1
                            , pole_status_data[0]
                            , pole_status_data[1]
                            , cbline_status
                            , pole_id
                            );
                    }
                }
                
            }
            return Xmldata;
        }

        /// <summary>
        /// Main relay path. It parses rxdata into BSL_RxDataFromTCP and updates the BSL_Info row
        /// and the "B_&lt;relay&gt;" settings row. It then pairs the relay's lamp units, in
        /// ascending SPOLE_ID order, with the frame's STATUS bytes. It returns their records, "%",
        /// and the relay summary. Any exception returns "".
        /// </summary>
        public string BSL_RXDATA_PROC(bool sendflag, string rxdata, string msgtype)
        {
            string sendstr = "";

            try
            {
                char[] Spliter_dot = { ',' };
                BSL_RxDataFromTCP.BSL_ReadRxData(rxdata);

                RegistedUpdateDB_BSL(BSL_RxDataFromTCP.BSL_RxFormatArray.RXLEVEL
                    , (BSL_RxDataFromTCP.BSL_RxFormatArray.OnOff == "1" ? true : false)
                    , (BSL_RxDataFromTCP.BSL_RxFormatArray.OPmode == "1" ? true : false)
                    );

                // Empty strings fill the settings fields that a relay frame does not carry, so
                // those RXSTATUS columns are overwritten with "".
                RegistedUpdateDB_RXSTATUS("B"
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.Schedule_A1//BSL정기보고시간1 (정기보고시작소등정전)
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.Schedule_A2//BSL통신간격 (정기보고종료점등만점)
                    , ""//BSL조도값
                    , ""//BSL전주조도값
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.JeobSog//BSL접속확인
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.SuDongYouGi//BSL소등유지시간 (수동점등유지시간)
                    , ""//BSL점등유지시간
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.JeomGeom//BSL점검모드
                    , ""//BSL제어지연시간
                    , ""//BSL전주제어지연시간
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.TxErrCount//BSL송신에러건수
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.EventEN_DIS//BSL이벤트 이력저장유무
                    );

                int relayidnumber = COMMONMODULE.Convert_ToInt16(BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID);

                listView_PoleList.Items.Clear();
                string sql_order_by = DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLE_ID] + " ASC ";

                // The relay number goes in as the unquoted number Convert_ToInt16 gives.
                string sql_where = DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.Relay_ID] + " = " + relayidnumber.ToString() + " ";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(DB_SPOLE.TableName, "SPOLE_ID,SPOLE_NO", sql_where, sql_order_by);
                Class_iLanceDB.iLanceDB_DisplayList(listView_PoleList, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                //---
                int arr_idx = 0;
                // Only the first LightCount units are processed. For example, LightCount 3 with 5
                // units updates the three lowest SPOLE_IDs against STATUS[0..2]. With fewer units
                // than LightCount, the extra STATUS bytes are ignored.
                int gmpsScount = COMMONMODULE.Convert_ToInt16(BSL_RxDataFromTCP.BSL_RxFormatArray.LightCount);
                foreach (ListViewItem li in listView_PoleList.Items)
                {
                    if (gmpsScount <= arr_idx) break;

                    int no = COMMONMODULE.Convert_ToInt16(li.SubItems[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLE_ID].Text);
                    RegistedUpdateDB_BS_POLE_hi(no, BSL_RxDataFromTCP.BSL_RxFormatArray.CMDResult, BSL_RxDataFromTCP.BSL_RxFormatArray.STATUS[arr_idx]);
                    // sendflag false here, so these per-unit events are logged but never produce
                    // an SMS from SPOLE_ReceiveStatus.
                    SPOLE_ReceiveStatus(false, (BSL_RxDataFromTCP.BSL_RxFormatArray.OPmode == "1" ? true : false), BSL_RxDataFromTCP.BSL_RxFormatArray.STATUS[arr_idx], relayidnumber, no, msgtype);
                    sendstr += Get_BSL_StatusString(relayidnumber, no, BSL_RxDataFromTCP.BSL_RxFormatArray.STATUS[arr_idx]);
                    arr_idx++;
                }
                //---

                sendstr = sendstr + "%" + Get_BSL_ReceiveErrorStatuc(msgtype, sendflag);
                return sendstr;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Handles a single-unit response frame. It stores the unit's result and status, logs it
        /// with SMS allowed, and returns its record followed by "%" with no relay summary. Any
        /// exception returns "".
        /// </summary>
        public string BSL_RXDATA_PROC_hi(string rxdata, string msgtype)
        {
            string sendstr = "";

            try
            {
                char[] Spliter_dot = { ',' };
                BSL_RxDataFromTCP.BSL_ReadRxRspData(rxdata);

                int relayidnumber = COMMONMODULE.Convert_ToInt16(BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID);

                // SerialNO is hexadecimal text. For example, "1A" gives unit id 26, which is the
                // SPOLE_ID updated below.
                int sp_id = Convert.ToInt32(BSL_RxDataFromTCP.BSL_RxFormatArray.SerialNO, 16);
                
                RegistedUpdateDB_BS_POLE_hi(sp_id, BSL_RxDataFromTCP.BSL_RxFormatArray.CMDResult, BSL_RxDataFromTCP.BSL_RxFormatArray.STATUS[0]);
                SPOLE_ReceiveStatus(true, false, BSL_RxDataFromTCP.BSL_RxFormatArray.STATUS[0], relayidnumber, sp_id, msgtype);

                sendstr += Get_BSL_StatusString(relayidnumber, sp_id, BSL_RxDataFromTCP.BSL_RxFormatArray.STATUS[0]);
                sendstr += "%";
                return sendstr;
            }
            catch
            {
                return "";
            }
        }
        public void BSL_RXDATA_PROC_j(string rxdata, string msgtype)
        {
            try
            {
                char[] Spliter_dot = { ',' };
                // Handles an operation-response frame. It stores only the command result in the
                // unit's SPOLEstatus column. Exceptions are swallowed.
                BSL_RxDataFromTCP.BSL_ReadRxOPRspData(rxdata);

                int relayidnumber = COMMONMODULE.Convert_ToInt16(BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID);

                int sp_id = Convert.ToInt32(BSL_RxDataFromTCP.BSL_RxFormatArray.SerialNO, 16);
                byte cmdresult = (byte)(BSL_RxDataFromTCP.BSL_RxFormatArray.CMDResult == "1" ? 0x80 : 0x00);

                RegistedUpdateDB_BS_POLE_j(sp_id, BSL_RxDataFromTCP.BSL_RxFormatArray.CMDResult);
            }
            catch
            {
            }
        }
        public void BSL_RXDATA_PROC_K(string rxdata, string msgtype)
        {
            try
            {
                char[] Spliter_dot = { ',' };
                // Handles an operation-settings frame. It stores the unit's two offset times, both
                // schedule values and the hold time. Exceptions are swallowed.
                BSL_RxDataFromTCP.BSL_ReadRxOPData(rxdata);

                int relayidnumber = COMMONMODULE.Convert_ToInt16(BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID);

                int sp_id = Convert.ToInt32(BSL_RxDataFromTCP.BSL_RxFormatArray.SerialNO, 16);


                // The arguments go into RegistedUpdateDB_BS_SPOLEStatus in this order: JDOffset,
                // SDOffset, Schedule_A1, Schedule_A2, SuDongYouGi.
                RegistedUpdateDB_BS_SPOLEStatus(sp_id
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.JDOffset //Jperiod
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.SDOffset  //Sperid
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.Schedule_A1 //Schedule_A1
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.Schedule_A2 //Schedule_A2	
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.SuDongYouGi //. SDTimer
                    );

                byte cmdresult = (byte)(BSL_RxDataFromTCP.BSL_RxFormatArray.CMDResult == "1" ? 0x80 : 0x00);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Updates the relay's BSL_Info row. STATUS becomes "이상" when the received level pa is
        /// below the threshold or the power flag pb is true; otherwise it is "정상". When abnormal,
        /// it also marks RegisterLight row "B_&lt;relay&gt;" as "이상". A normal frame does not reset
        /// that RegisterLight row.
        /// </summary>
        private void RegistedUpdateDB_BSL(string pa
            , bool pb
            , bool pc
            )
        {
            try
            {
                //편집 내용
                StringBuilder colname = new StringBuilder();
                // The non-short-circuit | evaluates CompareString on every call. A non-numeric
                // level therefore throws even when pb is true.
                string errstatus = ((CompareString(RXLEVEL, pa) | pb) ? "이상" : "정상");
                colname.Append(RXBSL_ColumnNameArr[(int)RXBSL_ColumnIndex.STATUS] + " = '");
                colname.Append(errstatus);
                colname.Append("', ");
                colname.Append(RXBSL_ColumnNameArr[(int)RXBSL_ColumnIndex.SuSinLevel] + " = @p0");
                colname.Append(", ");
                colname.Append(RXBSL_ColumnNameArr[(int)RXBSL_ColumnIndex.OnOff] + " = ");
                colname.Append(pb);
                colname.Append(" ,");
                colname.Append(RXBSL_ColumnNameArr[(int)RXBSL_ColumnIndex.OPmode] + " = ");
                colname.Append(pc);
                colname.Append(" ");

                string sql_cmd = colname.ToString();

                // The WHERE clause uses the frame's RelayID text as it arrived. relay_idx goes
                // through int.Parse for the RegisterLight key, so "007" gives "B_7".
                string sql_exp = RXBSL_ColumnNameArr[(int)RXBSL_ColumnIndex.Relay_ID] + " = " + BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID + " ";
                int relay_idx = int.Parse(BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID);
                //iLanceDB Open------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // The level from the received frame goes in as parameter @p0.
                string errinfo = "";
                DbQuery.Execute(Class_iLanceDB.COMM_REPLACE_01("UPDATE " + RXBSL_TableName + " SET " + sql_cmd + " WHERE " + sql_exp), pa);
                if(errstatus.Equals("이상"))
                    errinfo = Class_iLanceDB.iLanceDB_UpdateCommand("RegisterLight", "STATUS = '이상'", "RegID like 'B_" + relay_idx + "'");
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(errinfo))
                {
                    CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                }
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
        /// <summary>
        /// Updates one lamp unit by SPOLE_ID. SPOLEstatus gets the command result as a parameter,
        /// and STATUS gets the status byte's decimal text. For example, 0x45 is stored as "69".
        /// </summary>
        private void RegistedUpdateDB_BS_POLE_hi(int sno
            , string result
            , byte s_data
            )
        {
            try
            {
                //편집 내용
                StringBuilder colname = new StringBuilder();
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLEstatus] + " = @p0");
                colname.Append(", ");
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.STATUS] + " = '");
                colname.Append(Convert.ToString(s_data));
                colname.Append("' ");

                string sql_cmd = colname.ToString();


                // The id is left-padded to five digits and written unquoted. For example, 26 gives
                // 00026, which the database reads as the number 26.
                string sql_exp = DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLE_ID] + " = " + sno.ToString().PadLeft(5, '0') + " ";
                // The fields of the received frame go in as parameters; a database error throws and
                // is shown by the catch below.
                DbQuery.Execute("UPDATE " + DB_SPOLE.TableName + " SET " + sql_cmd + " WHERE " + sql_exp, result);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
        /// <summary>
        /// Stores only the command result in SPOLEstatus for the unit whose SPOLE_ID matches. No
        /// row is created when none matches.
        /// </summary>
        private void RegistedUpdateDB_BS_POLE_j(int sno
            , string result
            )
        {
            try
            {
                //편집 내용
                StringBuilder colname = new StringBuilder();
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLEstatus] + " = @p0");
                colname.Append(" ");

                string sql_cmd = colname.ToString();


                string sql_exp = DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLE_ID] + " = " + sno.ToString().PadLeft(5, '0') + " ";
                // The fields of the received frame go in as parameters; a database error throws and
                // is shown by the catch below.
                DbQuery.Execute("UPDATE " + DB_SPOLE.TableName + " SET " + sql_cmd + " WHERE " + sql_exp, result);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
        private void RegistedUpdateDB_BS_SPOLEStatus(int spoleid
            , string pa
            , string pb
            , string pc
            , string pd
            , string pe
            )
        {
            try
            {
                //편집 내용
                StringBuilder colname = new StringBuilder();
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.OffsetTime_J] + " = @p0");
                colname.Append(", ");
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.OffsetTime_S] + " = @p1");
                colname.Append(", ");
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.Schedule_A1] + " = @p2");
                colname.Append(", ");
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.Schedule_A2] + " = @p3");
                colname.Append(", ");
                colname.Append(DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.GiSogTime] + " = @p4");
                colname.Append(" ");

                string sql_cmd = colname.ToString();


                string sql_exp = DB_SPOLE.ColumnNameArr[(int)SPOLE_TABLE_DISPLAY.ColumnIndex.SPOLE_ID] + " = " + spoleid.ToString().PadLeft(5, '0') + " ";
                // The fields of the received frame go in as parameters; a database error throws and
                // is shown by the catch below.
                DbQuery.Execute("UPDATE " + DB_SPOLE.TableName + " SET " + sql_cmd + " WHERE " + sql_exp, pa, pb, pc, pd, pe);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
        public void InsertDB_Event_RELAY(string cmdstr
            , string eventtype
            , string relayid
            , string spoleid
            , bool[] ErrStatus
            , string[] ErrVal
            )
        {
            try
            {
                //
                StringBuilder column_str = new StringBuilder();
                string sql_col = "";
                string sql_val = "";

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ServiceType]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Time]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Type]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.RELAY_ID]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.SPOLE_ID]);
                column_str.Append(",");
                if (ErrStatus != null)
                {

                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.PowerOnOff]); //comStatus
                    column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.RxLevel]);//Scanerror
                    column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ValRxLevel]); //susin
                    column_str.Append(",");
                }

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Memo]);//cmdstr
                column_str.Append("");

                sql_col = column_str.ToString();

                //
                StringBuilder insert_str = new StringBuilder();
                insert_str.AppendFormat("'{0}', ", "R");
                insert_str.AppendFormat("'{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}', ", System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second);
                insert_str.AppendFormat("'{0}', ", eventtype);
                // Relay and unit ids go in as unquoted numbers from Convert_ToInt16. Callers pass
                // "0" as the unit id for relay-wide events.
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(relayid));
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(spoleid));

                if (ErrStatus != null)
                {
                    int i = 0;
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");//comstatus
                    insert_str.Append(ErrStatus[i++]); insert_str.Append(",");//scanerror
                    insert_str.Append("@p0"); insert_str.Append(",");//susin, from the received frame
                }

                insert_str.AppendFormat("'{0}' ", cmdstr);
                sql_val = insert_str.ToString();
                // A database error throws and is shown by the catch below.
                DbQuery.Execute(Class_iLanceDB.COMM_REPLACE_01("INSERT INTO " + DB_Event.TableName + " ( " + sql_col + " )  VALUES (" + sql_val + " )"), ErrVal);
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
        /// <summary>
        /// Inserts a relay-unit event row with service type "R" and up to eight ERR flags.
        /// SPOLE_ReceiveStatus passes a 9-item array, of which only indexes 0..7 are stored.
        /// </summary>
        public void InsertDB_Event_RELAYSPOLE(string cmdstr
            , string eventtype
            , string relayid
            , string spoleid
            , bool[] ErrStatus
            )
        {
            try
            {
                //
                StringBuilder column_str = new StringBuilder();
                string sql_col = "";
                string sql_val = "";

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ServiceType]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Time]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Type]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.RELAY_ID]);
                column_str.Append(",");
                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.SPOLE_ID]);
                column_str.Append(",");

                if (ErrStatus != null)
                {
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_1]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_2]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_3]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_4]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_5]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_6]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_7]); column_str.Append(",");
                    column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.ERR_8]);
                    column_str.Append(",");
                }

                column_str.Append(DB_Event.ColumnNameArr[(int)Event_TABLE.ColumnIndex.Event_Memo]);
                column_str.Append("");

                sql_col = column_str.ToString();

                //
                StringBuilder insert_str = new StringBuilder();
                insert_str.AppendFormat("'{0}', ", "R");
                insert_str.AppendFormat("'{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}', ", System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second);
                insert_str.AppendFormat("'{0}', ", eventtype);
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(relayid));
                insert_str.AppendFormat(" {0}, ", COMMONMODULE.Convert_ToInt16(spoleid));

                if (ErrStatus != null)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        insert_str.Append(ErrStatus[i]); insert_str.Append(",");
                    }
                }

                insert_str.AppendFormat("'{0}' ", cmdstr);
                sql_val = insert_str.ToString();
                //iLanceDB ReOpen------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                string errinfo = Class_iLanceDB.iLanceDB_InsertCommand(DB_Event.TableName, sql_col, sql_val);
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(errinfo))
                {
                    CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                }
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }

        /// <summary>
        /// Builds one unit record "R,relay,unit,state]". The state is "1" or "0" from bit 0x01. If
        /// any of bits 0x04..0x40 is set, the state becomes the byte's decimal text instead. For
        /// example, 0x01 gives "1" and 0x09 gives "9".
        /// </summary>
        private string Get_BSL_StatusString(int relayid
            , int spoleid
            , byte statusbyte
            )
        {
            string Xmldata = "";
            string on_stat = "1";//Led status

            if ((statusbyte & 0x01) == 0x01) on_stat = "1";
            if ((statusbyte & 0x01) == 0x00) on_stat = "0";
            // The mask 0x7C leaves bits 0x01 and 0x02 out, so 0x03 still reports "1".
            if ((statusbyte & 0x7C) > 0x01) on_stat = Convert.ToString(statusbyte);

            Xmldata += string.Format("R,{0},{1},{2}]", relayid, spoleid, on_stat);
            return Xmldata;
        }
        /// <summary>
        /// Builds the relay summary "R,relay,level,opmode,onoff". It checks low signal and power
        /// loss, always logs a relay event, and sends an SMS when either fault is present. It must
        /// run after a BSL_ReadRxData call has filled BSL_RxDataFromTCP.
        /// </summary>
        private string Get_BSL_ReceiveErrorStatuc(string titlestr
            , bool notuseflag
            )
        {
            bool errorflag = false;

            // Index 0 (power) starts true and is set false on outage. Index 1 (level) is set true
            // when the level is low.
            bool[] ErrStatus = { true, true };
            string[] ErrVal = { "", "" };
            string sendstr = string.Format("R,{0},{1},{2},{3}"
                    , COMMONMODULE.Convert_ToInt16(BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID)
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.RXLEVEL
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.OPmode
                    , BSL_RxDataFromTCP.BSL_RxFormatArray.OnOff
                    );

            string sms_str = "";
            // Change flags are six fixed 0s, then low level, three fixed 0s, then power. That
            // makes 11 values after "@".
            string cgsms_cgfld_data = "@,0,0,0,0,0,0";
            ErrVal[0] = BSL_RxDataFromTCP.BSL_RxFormatArray.RXLEVEL;
            if (CompareString(RXLEVEL, BSL_RxDataFromTCP.BSL_RxFormatArray.RXLEVEL))
            {
                ErrStatus[1] = true;
                sms_str += "통신감도낮음,";
                cgsms_cgfld_data += ",1";
                errorflag = true;
            }
            else
            {
                ErrStatus[1] = false;
                cgsms_cgfld_data += ",0";
            }


            cgsms_cgfld_data += ",0,0,0";
            if (BSL_RxDataFromTCP.BSL_RxFormatArray.OnOff == "1")
            {
                ErrStatus[0] = false;
                sms_str += "전원정전,";
                cgsms_cgfld_data += ",1";
                errorflag = true;
            }
            else
            {
                // Power always adds one item, so sms_str is never empty when the trailing comma is
                // removed below.
                sms_str += "전원정상,";
                cgsms_cgfld_data += ",0";
            }

            if (BSL_RxDataFromTCP.BSL_RxFormatArray.OPmode == "0") sms_str += "정상모드,";
            if (BSL_RxDataFromTCP.BSL_RxFormatArray.OPmode == "1") sms_str += "설정모드,";

            sms_str = sms_str.Remove(sms_str.Length - 1);
            InsertDB_Event_RELAY(sms_str,
                titlestr,
                BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID,
                "0",
                ErrStatus,
                ErrVal
                );

            // Because sms_str is never empty here, an SMS goes out whenever low level or power
            // loss was found. Its text includes the mode label as well.
            if (errorflag && (!string.IsNullOrEmpty(sms_str)))
            {
                string sms_fldstr = string.Format("중계기[{0}] 상태:{1}", BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID, sms_str);
                SMSPROC.SMS_SendData("보안등", "", "", sms_fldstr, cgsms_cgfld_data);
            }
            return sendstr;

        }
        /// <summary>
        /// Decodes one lamp-unit status byte into a label "상태[...]" and a 9-slot flag array. It
        /// logs these as a relay-unit event and, when sendflag is true and any flag is set, sends
        /// an SMS. opmode changes what bit 0x02 means: manual ("수동") in setting mode, forced ("강제")
        /// otherwise.
        /// </summary>
        private void SPOLE_ReceiveStatus(bool sendflag
            , bool opmode
            , byte status
            , int relayid
            , int sno
            , string rxtype
            )
        {
            string statusdata = "상태[";
            bool[] ErrStatus = { false, false, false, false, false, false, false, false, false };
            // Flag index 0 is set whenever the lamp is on, and index 1 whenever it is forced.
            // Because errorflag counts index 0 too, a lamp that is simply on still qualifies for
            // an SMS.
            if (opmode)
            {
                if ((status & 0x02) == 0x02)
                {
                    if ((status & 0x01) == 0x01)
                    {
                        statusdata += ",수동점등";
                        ErrStatus[0] = true;
                    }
                    else
                    {
                        statusdata += ",수동소등";
                    }
                }
                else
                {
                    if ((status & 0x01) == 0x01)
                    {
                        statusdata += ",강제점등";
                        ErrStatus[0] = true;
                        ErrStatus[1] = true;
                    }
                    else
                    {
                        statusdata += ",강제소등";
                        ErrStatus[1] = true;
                    }
                }
            }
            else
            {
                if ((status & 0x02) == 0x02)
                {
                    if ((status & 0x01) == 0x01)
                    {
                        statusdata += ",강제점등";
                        ErrStatus[0] = true;
                        ErrStatus[1] = true;
                    }
                    else
                    {
                        statusdata += ",강제소등";
                        ErrStatus[1] = true;
                    }
                }
                else
                {
                    if ((status & 0x01) == 0x01)
                    {
                        statusdata += ",정상점등";
                        ErrStatus[0] = true;
                    }
                    else
                    {
                        statusdata += ",정상소등";
                    }
                }
            }

            // Bits 0x04, 0x08, 0x10, 0x20 and 0x40 set flags 2..6 in that order and add their
            // labels.
            if ((status & 0x04) == 0x04)
            {
                statusdata += ",안정기고장";
                ErrStatus[2] = true;
            }
            if ((status & 0x08) == 0x08)
            {
                statusdata += ",누전";
                ErrStatus[3] = true;
            }
            if ((status & 0x10) == 0x10)
            {
                statusdata += ",이상점등";
                ErrStatus[4] = true;
            }
            if ((status & 0x20) == 0x20)
            {
                statusdata += ",통신이상";
                ErrStatus[5] = true;
            }
            if ((status & 0x40) == 0x40)
            {
                statusdata += ",램프고장";
                ErrStatus[6] = true;
            }
            // All seven low bits set (0x7F) is read as power failure: the label restarts as
            // "상태[정전". The flags already set stay set, and flag 7 is added.
            if ((status & 0x7F) == 0x7F)
            {
                statusdata = "상태[정전";
                ErrStatus[7] = true;
            }

            statusdata += "]";
            // Removes the comma after the opening bracket. For example, status 0x05 with opmode
            // false gives "상태[,정상점등,안정기고장]", which becomes "상태[정상점등,안정기고장]".
            statusdata = statusdata.Replace("[,", "[");


            InsertDB_Event_RELAYSPOLE(statusdata,
                                rxtype,
                                BSL_RxDataFromTCP.BSL_RxFormatArray.RelayID,
                                sno.ToString(),
                                ErrStatus
                                );
            richTextBox_CMD_Text = "관리자에게 점멸기 이상상태를 SMS로 통보";

            string smschange_str = "@";
            bool errorflag = false;
            int smsidx = 0;
            // Writes the nine flags in the order 0,1,2,3,4,6,5,7,8, with slots 5 and 6 swapped.
            // For example, 0x05 (flags 0 and 2) gives "@,1,0,1,0,0,0,0,0,0".
            for (int i = 0; i < ErrStatus.GetLength(0); i++)
            {
                smsidx = i;
                if (smsidx == 5) { smsidx = 6; }
                else if (smsidx == 6) { smsidx = 5; }
                else if (smsidx == 10) { smsidx = 7; }

                if (ErrStatus[smsidx])
                {
                    smschange_str += ",1";
                    errorflag = true;
                }
                else smschange_str += ",0";
            }

            if (errorflag && sendflag)
            {
                string smstxstr = string.Format("중계기[{0}],점멸기[{1}]:{2}"
                        , relayid
                        , sno
                        , statusdata
                        );
                SMSPROC.SMS_SendData("보안등", "", "", smstxstr, smschange_str);
            }
        }
        private bool CompareString(string cmpa, string cmpb)
        {
            if (string.IsNullOrEmpty(cmpa) || string.IsNullOrEmpty(cmpb)) return false;

            if (Convert.ToDouble(cmpa) > Convert.ToDouble(cmpb)) return true;
            return false;
        }
        /// <summary>
        /// Inserts one row into the TRX event table with the current time, event type, source id,
        /// target id and command text, all written as quoted literals. An error string from the
        /// wrapper is shown, and exceptions are shown as well.
        /// </summary>
        public void InsertDB_TRX_Event(string eventtype
            , string fromID
            , string toID
            , string cmdstr
            )
        {
            try
            {
                //
                StringBuilder column_str = new StringBuilder();
                string sql_col = "";
                string sql_val = "";

                column_str.Append(DB_TRXEvent.ColumnNameArr[(int)TRXEvent_TABLE.ColumnIndex.Event_Time]); column_str.Append(",");
                column_str.Append(DB_TRXEvent.ColumnNameArr[(int)TRXEvent_TABLE.ColumnIndex.Event_Type]); column_str.Append(",");
                column_str.Append(DB_TRXEvent.ColumnNameArr[(int)TRXEvent_TABLE.ColumnIndex.From_ID]); column_str.Append(",");
                column_str.Append(DB_TRXEvent.ColumnNameArr[(int)TRXEvent_TABLE.ColumnIndex.To_ID]); column_str.Append(",");
                column_str.Append(DB_TRXEvent.ColumnNameArr[(int)TRXEvent_TABLE.ColumnIndex.CMD]); column_str.Append(" ");
                sql_col = column_str.ToString();

                //
                StringBuilder insert_str = new StringBuilder();
                insert_str.AppendFormat("'{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}', ", System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second);
                insert_str.AppendFormat("'{0}', ", eventtype);
                insert_str.AppendFormat("'{0}', ", fromID);
                insert_str.AppendFormat("'{0}', ", toID);
                insert_str.AppendFormat("'{0}' ", cmdstr);
                sql_val = insert_str.ToString();

                //iLanceDB ReOpen------------------------------------
                Class_iLanceDB.iLanceDB_OpenDatabase();
                string errinfo = Class_iLanceDB.iLanceDB_InsertCommand(DB_TRXEvent.TableName, sql_col, sql_val);
                //iLanceDB Close------------------------------------
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(errinfo))
                {
                    CommonClass.DBMessageBox_Show(errinfo, "DB Error");
                }
            }
            catch (Exception e)
            {
                CommonClass.MessageBox_Show(e.ToString());
            }
        }
    }
}
