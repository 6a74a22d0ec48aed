/*
 * Sends SMS text messages and logs each send to a database table. SMS_SendData picks the
 * recipients in one of two ways: from the comma list in cdma_tel, or, when cdma_tel is empty and
 * etcinfo begins with "@", from the message table through SMSUser_Load. Each recipient is passed
 * to SMS_SendProc, and RegistedInsertDB_List then writes one log row per call. Every database step
 * opens the connection, runs, and closes it again, and listView_Temp is a scratch buffer that
 * SMSUser_Load clears before each query.
 */
using System;
using System.Collections.Generic;


using System.Text;

using iLanceDB_Proc;

using CommonFunction;

using System.Windows.Forms;


namespace TRXmodule
{
    public class SMS_Control
    {
        /// <summary>
        /// Database handle whose settings are assigned in the constructor; each method here opens
        /// and closes it around a single command.
        /// </summary>
        iLanceDB_Proc.iLanceDB Class_iLanceDB;

        /// <summary>
        /// Used only as an in-memory container for query rows; it is never shown.
        /// </summary>
        ListView listView_Temp = new ListView();
        ListView listView_Tel = new ListView();

        CommonClass COMMONMODULE = new CommonClass();
        SMS_TX_TABLE DB_SMSTX = new SMS_TX_TABLE();

        SMS_Message_TABLE DB_SMS = new SMS_Message_TABLE();

        ListView listView_TempA = new ListView();


        public SMS_Control()
        {
            // The connection settings must be assigned before any iLanceDB_OpenDatabase call made
            // by the methods below.
            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        /// <summary>
        /// Builds an OR filter from a comma flag list. Flag k maps to column k+3, and flags beyond
        /// the column list are ignored. Returns a flat array of the stored values in pairs, ending
        /// with "".
        /// </summary>
        private String[] SMSUser_Load(int iddd, string statusstr)
        {
            String[] telstr=null;

            char[] tokens = new char[] { ',' };
            char[] dev1 = new char[] { '!' };

            // Every matching flag adds this joiner in front of its clause, and the joiner at the
            // very start is stripped afterwards. For example, "0,1,1" checks columns 3, 4 and 5
            // and yields "col4 = True OR col5 = True".
            string whereString = " OR ";
            string whereString_Date = "";
            

            string[] splitString = statusstr.Trim().Split(tokens);

            int j = 3;
            foreach (string e in splitString)
            {
                if (j < DB_SMS.ColumnNameArr.GetLength(0))
                {
                    if (e == "1") whereString_Date = whereString_Date + whereString + DB_SMS.ColumnNameArr[j] + " = True";
                }
                j++;
            }
            if (whereString_Date.StartsWith(whereString)) whereString_Date = whereString_Date.Remove(0, whereString.Length);
            listView_Temp.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            // Only column 1 is selected, so display column 0 holds that value for each row.
            Class_iLanceDB.iLanceDB_SelectCommand(DB_SMS.TableName, DB_SMS.ColumnNameArr[1], whereString_Date);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            j = 0;
            // Starts with 100 entries, which is 50 pairs, and grows when more pairs are needed.
            telstr = new string[100];
            telstr.Initialize();
            
            foreach (ListViewItem item in listView_Temp.Items)
            {
                // Each stored value is a '!'-separated list of "first,second" entries. Entries
                // without a comma are skipped, and any fields after the second are dropped. For
                // example, "A,010!B,011" adds "A", "010", "B", "011".
                string[] tempSplitString = item.SubItems[0].Text.Trim().Split(dev1);
                
                foreach (string e in tempSplitString )
                {
                    string[] string1 = e.Trim().Split(tokens);
                    if (string1.Length > 1)
                    {
                        // Checking j + 3 keeps room for both writes of the pair plus the trailing
                        // "" marker. At length 100, j = 96 still fits, while j = 97 doubles the
                        // array first.
                        if (j + 3 > telstr.Length) Array.Resize(ref telstr, telstr.Length * 2);
                        telstr[j++] = string1[0];
                        telstr[j++] = string1[1];
                    }
                } 
            }
            telstr[j] = "";

            return telstr;
        }

        /// <summary>
        /// With no number given and etcinfo starting with "@", recipients come from the table. Even
        /// slots are collected for the log and odd slots are sent to. Otherwise each
        /// comma-separated number in cdma_tel is sent to directly. Always returns true.
        /// </summary>
        public bool SMS_SendData(string txuser, string cdma_tel, string smstype, string tx_data, string etcinfo)
        {
        
            // On the direct-number path the log records etcinfo as the user list, because sTel is
            // only rebuilt on the table path.
            string sTel = (etcinfo);


            char[] tokens = new char[] { ',' };

            if (String.IsNullOrEmpty(cdma_tel) && etcinfo.StartsWith("@"))
            {
                sTel = "";
                String[] telarr = null;

                if (txuser.StartsWith("가로등"))
                {
                    // Removing "@," leaves just the flag list, so "@,0,1" becomes "0,1".
                    telarr = SMSUser_Load(0, etcinfo.Replace("@,", ""));
                }
                else
                {
                    telarr = SMSUser_Load(1, etcinfo.Replace("@,", ""));
                }

                int iCnt = 0;
                foreach (string str in telarr)
                {
                    if (String.IsNullOrEmpty(str))
                    {
                        // The "" marker written by SMSUser_Load ends the list.
                        break;
                    }
                    else
                    {
                        // The flat array alternates values: even slots are gathered for the log
                        // entry and odd slots are the numbers the message is sent to.
                        if (iCnt % 2 == 0)
                        {
                            sTel = sTel + "," + str;
                        }
                        else
                        {
                            SMS_SendProc(true, str, tx_data);
                        }
                    }
                    iCnt++;
                }
                // Strips the leading comma that the first append added.
                if(!string.IsNullOrEmpty(sTel))
                    sTel = sTel.Remove(0, 1);
            }
            else
            {
                // An empty cdma_tel splits into a single empty entry, so SMS_SendProc is still
                // called once with an empty number.
                string[] splitString = cdma_tel.Split(tokens);
                foreach (string e in splitString)
                {
                    SMS_SendProc(true, e, tx_data);
                }
            }



            // The log row is written once per call, after all sends, whatever the number of
            // recipients.
            RegistedInsertDB_List(txuser, smstype, tx_data, sTel);

            return true;
        }


        private void SMS_SendProc(bool mode, string cdma_tel, string tx_data)
        {
            // Every call in this class passes true, so the send always runs.
            if (!mode)
                return;

            // Each message goes out over IPC channel 4 as "number,text".
            IPC_PROCESS.IPC_DataTX(4,cdma_tel + "," + tx_data, true);
            
        }

        /// <summary>
        /// Doubles single quotes, because the values are spliced into SQL text inside quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// The column list and the value list are built in the same order (user, time, type,
        /// content, users), and the two must stay aligned position by position.
        /// </summary>
        private bool RegistedInsertDB_List(string txuser, string smstype, string smsstring, string etcinfo)
        {
            bool bResult = true;

            StringBuilder sbString = new StringBuilder();
            sbString.Append(DB_SMSTX.ColumnNameArr[(int)SMS_TX_TABLE.ColumnIndex.TXUser]);          sbString.Append(",");
            sbString.Append(DB_SMSTX.ColumnNameArr[(int)SMS_TX_TABLE.ColumnIndex.SMS_Time]);          sbString.Append(",");
            sbString.Append(DB_SMSTX.ColumnNameArr[(int)SMS_TX_TABLE.ColumnIndex.SMS_Type]);          sbString.Append(",");
            sbString.Append(DB_SMSTX.ColumnNameArr[(int)SMS_TX_TABLE.ColumnIndex.SMS_Content]);         sbString.Append(",");
            sbString.Append(DB_SMSTX.ColumnNameArr[(int)SMS_TX_TABLE.ColumnIndex.SMS_Users]);          

            string adddData = sbString.ToString();

            StringBuilder sbString1 = new StringBuilder();

            // Zero-padded local time in year-month-day hour:minute:second form, so a month of 3 is
            // written as "03".
            String nowtime = String.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}",
                                            DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                                            DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            sbString1.Append("'"); sbString1.Append(SqlText(txuser)); sbString1.Append("', ");
            sbString1.Append("'"); sbString1.Append(nowtime); sbString1.Append("', ");
            sbString1.Append("'"); sbString1.Append(SqlText(smstype)); sbString1.Append("', ");
            sbString1.Append("'"); sbString1.Append(SqlText(smsstring)); sbString1.Append("', ");
            // The last value has no trailing comma; etcinfo is trimmed before quoting.
            sbString1.Append("'"); sbString1.Append(SqlText(etcinfo.Trim())); sbString1.Append("' ");

            string addData = sbString1.ToString();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            string sRetCode = Class_iLanceDB.iLanceDB_InsertCommand(DB_SMSTX.TableName, adddData, addData);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A non-empty return code from the insert means failure, but the only caller ignores
            // the result.
            if (!String.IsNullOrEmpty(sRetCode))
            {
                bResult = false;
            }

            return bResult;
        }
    }
}
