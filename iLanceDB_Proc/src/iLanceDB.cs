/*
 * Runs SQL against one of two back ends: a SQL Server one, or an OLE DB one that is used when the
 * connection string names the Jet provider. The connection string is stored through
 * iLanceDB_InitDatabase, and iLanceDB_OpenDatabase then reads it to pick the back end. That choice
 * is recorded in the static ProcessingDBType flag, which every later call branches on. The Select,
 * Insert, Update and Delete builders join caller-supplied SQL fragments into one statement and
 * keep it in the matching property. They then run it through the chosen access object, passing it
 * through COMM_REPLACE_01 on the server side only, and return that object's error message or an
 * empty string. After a select, iLanceDB_DisplayList reads the same access object's reader into a
 * ListView, while the Exec and Multi methods skip the access objects and open their own
 * SqlConnection for each call.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using GenericOLEDB;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data.OleDb;
using MSSQLOLEDB;
using System.Data.SqlClient;

namespace iLanceDB_Proc
{
    /// <summary>
    /// Most state is per instance, but ProcessingDBType and connection are static, so opening a Jet
    /// database in one instance also switches every other instance onto the local branch.
    /// </summary>
    public class iLanceDB
    {
        /// <summary>
        /// Members are numbered from 1, so the default value 0 of an iLanceMode variable matches
        /// none of them.
        /// </summary>
        public enum iLanceMode
        {
            Install = 1,
            Password = 2,
            Working = 3,
            SELRIBEX = 4,
            ROI = 5,
            Chart = 6
        }
 
        /// <summary>
        /// Only one of these two access objects is used at a time, chosen by ProcessingDBType; the
        /// other may still be null from construction or from iLanceDB_CloseDatabase.
        /// </summary>
        private GenericOLEDBClass Local_dbAccess;
        private MSSQLOLEDBClass  Server_dbAccess;
        /// <summary>
        /// Starts as true, so calling a builder before iLanceDB_OpenDatabase takes the server
        /// branch even if the connection string is for Jet.
        /// </summary>
        static private Boolean ProcessingDBType = true; // true : server db, false : local DB

        private StringCollection stringCol;
        private string strProvider = null;
        private string strPassword = null;
        private string strUserID = null;
        private string strDatabaseName = null;
        private string strMode = null;
        private string strSelect = null;
        private string strInsert = null;
        private string strDelete = null;
        private string strUpdate = null;
        private string strTable = null;
        /// <summary>
        /// Set only through iLanceDB_InitDatabase and read by iLanceDB_OpenDatabase and by the
        /// methods that build their own SqlConnection.
        /// </summary>
        private string DBConnectionString;
        /// <summary>
        /// Replaced by a new SqlConnection on each call to iLanceDB_ExecCommand, MultiUpdateCommand
        /// or MultiDeleteCommand and closed in their finally blocks, so it only holds an open
        /// connection while one of those calls is running.
        /// </summary>
        private static SqlConnection connection;

        public string Provider
        {
            get
            {
                return strProvider;
            }
            set
            {
                strProvider = value;
            }
        }
        public string Password
        {
            get
            {
                return strPassword;
            }
            set
            {
                strPassword = value;
            }
        }
        public string UserID
        {
            get
            {
                return strUserID;
            }
            set
            {
                strUserID = value;
            }
        }


        public string DatabaseName
        {
            get
            {
                return strDatabaseName;
            }
            set
            {
                strDatabaseName = value;
            }
        }

        public string Mode
        {
            get
            {
                return strMode;
            }
            set
            {
                strMode = value;
            }
        }

        /// <summary>
        /// Holds the statement as it was built, before COMM_REPLACE_01; the server access object
        /// receives the replaced text, so the two can differ where True or False appeared unquoted.
        /// </summary>
        public string SelectCommand
        {
            get
            {
                return strSelect;
            }
            set
            {
                strSelect = value;
            }
        }

        public string InsertCommand
        {
            get
            {
                return strInsert;
            }
            set
            {
                strInsert = value;
            }
        }

        public string DeleteCommand
        {
            get
            {
                return strDelete;
            }
            set
            {
                strDelete = value;
            }
        }

        public string UpdateCommand
        {
            get
            {
                return strUpdate;
            }
            set
            {
                strUpdate = value;
            }
        }

        /// <summary>
        /// Overwritten by every builder except iLanceDB_InsertCommand_Copy, so it names the table
        /// of the last built statement.
        /// </summary>
        public string Table
        {
            get
            {
                return strTable;
            }
            set
            {
                strTable = value;
            }
        }

        /// <summary>
        /// Reads the reader left by the last select on the current back end, so a select must have
        /// run since the database was opened. Each row becomes one ListView item: the column at
        /// StartInx gives the item text, and the columns after it become subitems.
        /// </summary>
        public void iLanceDB_DisplayList(ListView Dis_listView, int StartInx)
        {
            if (ProcessingDBType) // Server DB
            {
                SqlDataReader datareader = this.Server_dbAccess.GetReader;
    
                // With StartInx 0 every reader column is shown; otherwise the count is capped so
                // only as many columns as the ListView has are used. For example, 3 ListView
                // columns, StartInx 2 and 8 reader columns give Min(5, 8) = 5, so reader columns
                // 2, 3 and 4 are shown.
                int FieldCount = (StartInx == 0) ? datareader.FieldCount :
                    Math.Min(Dis_listView.Columns.Count + StartInx, datareader.FieldCount);
                
                ListViewItem lvi = new ListViewItem();
                string[] subitems = new string[FieldCount + 1];

                // Reading drains the reader, so a second call without a new select adds no items.
                while (datareader.Read())
                {
                    // Items are appended and nothing is cleared, so the caller has to empty the
                    // ListView first to avoid mixing rows from different queries.
                    lvi = Dis_listView.Items.Add(datareader.GetValue(StartInx).ToString());

                    for (int i = StartInx + 1; i < FieldCount; ++i)
                    {
                        string fieldType = datareader.GetDataTypeName(i);

                        // Data type names here are SQL Server type names such as nvarchar and bit.
                        if (fieldType == "nvarchar")
                        {
                            string tstr = datareader.GetValue(i).ToString();
                            lvi.SubItems.Add(tstr);
                        }
                        else if (fieldType == "bit")
                        {
                            string idx = datareader.GetValue(i).ToString();
                            // A bit column holding DBNull turns into an empty string, which is
                            // neither True nor False, so it is shown as that string instead of
                            // being cast to bool.
                            if (idx != "True" && idx != "False")
                            {
                                lvi.SubItems.Add(datareader.GetValue(i).ToString());
                            }
                            else
                            {
                                // Non-null bit values are shown as a single letter, T for true and
                                // F for false.
                                string tstr = ((bool)datareader.GetValue(i) == true) ? "T" : "F";
                                lvi.SubItems.Add(tstr);
                            }
                        }
                        else
                        {
                            lvi.SubItems.Add(datareader.GetValue(i).ToString());
                        }
                    }
                }

            } // End DB Server
            else // Local DB
            {
                OleDbDataReader datareader = this.Local_dbAccess.GetReader;                
                int FieldCount = (StartInx == 0) ? datareader.FieldCount :
                    Math.Min(Dis_listView.Columns.Count + StartInx, datareader.FieldCount);
                ListViewItem lvi = new ListViewItem();
                while (datareader.Read())
                {
                    lvi = Dis_listView.Items.Add(datareader.GetValue(StartInx).ToString());
                    for (int i = StartInx + 1; i < FieldCount; ++i)
                    {
                        string ifName = datareader.GetName(i);
                        string fieldType = datareader.GetDataTypeName(i);
                        // On the OLE DB side the type names are OLE DB type names, so dates and
                        // booleans are matched by their DBTYPE_ names.
                        if (fieldType == "DBTYPE_DATE")
                        {
                            string tstr = datareader.GetValue(i).ToString();
                            lvi.SubItems.Add(tstr);
                        }
                        else if (fieldType == "DBTYPE_BOOL")
                        {
                            // Unlike the server branch, this casts the value to bool without first
                            // checking its text.
                            string tstr = ((bool)datareader.GetValue(i) == true) ? "T" : "F";
                            lvi.SubItems.Add(tstr);
                        }
                        else
                        {
                            lvi.SubItems.Add(datareader.GetValue(i).ToString());
                        }
                    }
                }

            } // End Local DB
            
        } // iLanceDB_DisplayList
        public void iLanceDB_DisplayList(ListView Dis_listView) => iLanceDB_DisplayList(Dis_listView, 0);


        /// <summary>
        /// Splits a comma-separated list and returns the entry at index as a number rounded to two
        /// decimals, or 0 when the list has no entry at that index. For example, "1.5,2.456" with
        /// index 1 gives 2.46, and with index 2 it gives 0.
        /// </summary>
        private Double GetMELRORA_Val(string val_array, int index)
        {
            Double ret_val = 0;
            char [] delimiterchars = {','};
            String[] words = new string[50];
            // Split returns a new array, so the 50-slot array allocated above is replaced and its
            // size does not limit the number of entries.
            words = val_array.Split(delimiterchars);
            if (words.GetLength(0) > index)
            {
                ret_val = Math.Round(Convert.ToDouble(words[index]), 2, MidpointRounding.AwayFromZero);
            }
            return ret_val;
        }

        /* Init Database */
        public string iLanceDB_InitDatabase
        {
            // Only stores the string; nothing connects until iLanceDB_OpenDatabase runs, and that
            // method needs a non-null string here.
            set
            {
                DBConnectionString = value;

            }
        }

        /* Open Database */
        public string iLanceDB_OpenDatabase()
        {
            // Any provider text other than the Jet one selects the server branch. A match at
            // position 0 does not count, so the Jet name has to appear after the start of the
            // string, as it does after "Provider=".
            if (DBConnectionString.IndexOf("Microsoft.Jet.OLEDB", 0) > 0)
                ProcessingDBType = false; 
            else
                ProcessingDBType = true; 

            string ret = "";
            // A new collection is created on each open.
            stringCol = new StringCollection();
            if (ProcessingDBType) // Server DB
            {
                // An already open connection of the same kind is closed before a new one is
                // created.
                if (Server_dbAccess != null)
                {
                    if (Server_dbAccess.IsOpen)
                    {
                        Server_dbAccess.Close();
                    }
                }

                // New DB Open
                Server_dbAccess = new MSSQLOLEDBClass();
                Server_dbAccess.Open(DBConnectionString);
            } // End Server DB
            else // Local DB
            {
                if (Local_dbAccess != null)
                {
                    if (Local_dbAccess.IsOpen)
                    {
                        Local_dbAccess.Close();
                    }
                }

                // New DB Open
                Local_dbAccess = new GenericOLEDBClass();
                Local_dbAccess.Open(DBConnectionString);
            } // End Local DB

            // Always returns an empty string; failures inside Open are not turned into a message
            // here.
            return ret;
        } // iLanceDB_OpenDatabase


        /* Close Database */
        public void iLanceDB_CloseDatabase()
        {
            // Only the access object for the current back end is closed. The null assignment makes
            // a second call do nothing.
            if (ProcessingDBType)
            {
                if (Server_dbAccess != null)
                {
                    Server_dbAccess.Close();
                    Server_dbAccess = null;
                }
            }
            else
            {
                if (Local_dbAccess != null)
                {
                    Local_dbAccess.Close();
                    Local_dbAccess = null;
                }
            }
        }// iLanceDB_CloseDatabase

        
        /// <summary>
        /// Same as the three-argument overload with an empty condition, so no WHERE clause is
        /// added.
        /// </summary>
        public string iLanceDB_SelectCommand(string table, string Selection) => iLanceDB_SelectCommand(table, Selection, "");
        /* Select Command 1 */
        public string iLanceDB_SelectCommand(string table, string Selection, string wherecmd)
        {
            
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }

                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    // Only the server path converts unquoted True and False to 1 and 0; the Jet
                    // path gets the text unchanged.
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_SelectCommand]" + se.ToString());
            }
            return ret;
        }

        /* Select Command 1 */
        public string iLanceDB_JoinSelectCommand(string table, string Selection, string wherecmd)
        {

            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" ON ");
                    sb.Append(wherecmd);
                }

                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                // The message-box tag is the same as in iLanceDB_SelectCommand, so a shown error
                // does not tell which of the two methods raised it.
                MessageBox.Show("[iLanceDB_SelectCommand]" + se.ToString());
            }
            return ret;
        }

        /* Select Command 2 */
        public string iLanceDB_SelectCommand(string table,string Selection, string wherecmd, string ordercmd)
        {
            
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }
                if (!string.IsNullOrEmpty(ordercmd))
                {
                    sb.Append(" ORDER BY ");
                    sb.Append(ordercmd);
                }

                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_SelectCommandA]" + se.ToString());
            }
            return ret;
        }// iLanceDB_SelectCommand


        /// <summary>
        /// Clauses are added in the order ON, WHERE, ORDER BY, each only when its argument is
        /// non-empty, so a join written into table gets its condition from oncmd.
        /// </summary>
        public string iLanceDB_SelectCommand(string table, string Selection, string oncmd, string wherecmd, string ordercmd)
        {

            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(oncmd))
                {
                    sb.Append(" ON ");
                    sb.Append(oncmd);
                }
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }
                if (!string.IsNullOrEmpty(ordercmd))
                {
                    sb.Append(" ORDER BY ");
                    sb.Append(ordercmd);
                }

                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_SelectCommandA]" + se.ToString());
            }
            return ret;
        }// iLanceDB_SelectCommand


        /// <summary>
        /// Returns one page of count rows starting at row startNO, 1-based, in ordercmd order. It
        /// does this by skipping every row whose key is among the first startNO - 1 keys.
        /// </summary>
        public string iLanceDB_SelectCommand(string table, int startNO, int count, string Selection, string wherecmd, string ordercmd) /// added on 20120621
        {

            string ret = "";
            try
            {
                // Rows are told apart by the first selected column: the page is the count rows,
                // in order, after the first startNO - 1.
                string key = Selection.Split(',')[0].Trim();
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");

                // The page query and the subquery share the same WHERE and ORDER BY. For example,
                // with Selection "ID, Name", startNO 11, count 10 and ordercmd "ID", the result is
                // "SELECT TOP 10 ID, Name FROM T WHERE ID NOT IN ( SELECT TOP 10 ID FROM T ORDER
                // BY ID ) ORDER BY ID", which gives rows 11 to 20.
                sb.AppendFormat("TOP {0} ", count);
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                // WHERE is always written here because the NOT IN test is always present. When
                // wherecmd is given it is combined with AND, and the NOT IN test is then the only
                // condition beyond it.
                sb.Append(" WHERE ");
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(wherecmd);
                    sb.Append(" AND " + key + " NOT IN ( ");
                }
                else
                {
                    sb.Append(key + " NOT IN ( ");
                }

                sb.Append("SELECT ");
                // With startNO 1 this is TOP 0, so the subquery returns nothing and the page is
                // the first count rows.
                sb.AppendFormat("TOP {0} ", startNO - 1);
                sb.Append(key);
                sb.Append(" FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }
                if (!string.IsNullOrEmpty(ordercmd))
                {
                    sb.Append(" ORDER BY ");
                    sb.Append(ordercmd);
                }
                // The subquery has to use the same ORDER BY as the outer query, or the skipped
                // rows would not be the ones before startNO in the page order.
                sb.Append(" ) ");

                if (!string.IsNullOrEmpty(ordercmd))
                {
                    sb.Append(" ORDER BY ");
                    sb.Append(ordercmd);
                }

                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_SelectCommandA]" + se.ToString());
            }
            return ret;
        }// iLanceDB_SelectCommand


        /// <summary>
        /// 멀티테이블 Select
        /// </summary>
        /// <param name="table"></param>
        /// <param name="Selection"></param>
        /// <param name="joincmd"></param>
        /// <param name="oncmd"></param>
        /// <returns></returns>
        public string iLanceDB_MultiSelectCommand(string table, string Selection, string joincmd, string oncmd)
        {
            
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(joincmd))
                {
                   sb.Append(" INNER JOIN ");
                   sb.Append(joincmd);
                }
                if (!string.IsNullOrEmpty(oncmd))
                {
                    sb.Append(" ON ");
                    sb.Append(oncmd);
                }
                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_MultiSelectCommand]" + se.ToString());
            }
            return ret;
        }// iLanceDB_MultiSelectCommand


        /// <summary>
        /// 멀티테이블 Select
        /// </summary>
        /// <param name="table"></param>
        /// <param name="Selection"></param>
        /// <param name="jointable"></param>
        /// <param name="keywd"></param>
        /// <param name="wherecmd"></param>
        /// <param name="ordercmd"></param>
        /// <returns></returns>
        public string iLanceDB_MultiSelectCommand(string table, string Selection, 
            string jointable, string keywd, string wherecmd, string ordercmd)
        {
            
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append(Selection);
                sb.Append(" FROM ");
                sb.Append(table);
                sb.Append(" INNER JOIN ");
                sb.Append(jointable);
                sb.Append(" ON ");
                sb.Append(table);
                sb.Append(".");
                sb.Append(keywd);
                sb.Append("=");
                sb.Append(jointable);
                sb.Append(".");
                sb.Append(keywd);

                // WHERE is always added, so wherecmd has to be a condition. An empty one leaves
                // the statement ending in " WHERE ".
                sb.Append(" WHERE ");
                sb.Append(wherecmd);

                if (!string.IsNullOrEmpty(ordercmd))
                {
                    sb.Append(" ORDER BY ");
                    sb.Append(ordercmd);
                }
                
                Table = table;
                SelectCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.SelectCommand = COMM_REPLACE_01(SelectCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.SelectCommand = SelectCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_MultiSelectCommand]" + se.ToString());
            }
            return ret;
        }// iLanceDB_MultiSelectCommand



        /// <summary>
        /// Delete Command
        /// </summary>
        /// <param name="table"></param>
        /// <param name="wherecmd"></param>
        /// <returns></returns>
        public string iLanceDB_DeleteCommand(string table, string wherecmd)
        {
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("DELETE FROM ");
                sb.Append(table);
                sb.Append(" WHERE ");
                sb.Append(wherecmd);
                Table = table;
                DeleteCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    // The statement is given to the access object through DeleteCommand, and
                    // ExecuteCommand then runs it.
                    Server_dbAccess.DeleteCommand =  COMM_REPLACE_01(DeleteCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.DeleteCommand = DeleteCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_DeleteCommand]" + se.ToString());
            }
            return ret;
        } // End of iLanceDB_DeleteCommand


        /// <summary>
        /// Update Command
        /// </summary>
        /// <param name="table"></param>
        /// <param name="fieldval"></param>
        /// <param name="wherecmd"></param>
        /// <returns></returns>
        public string iLanceDB_UpdateCommand(string table,string fieldval, string wherecmd)
        {
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("UPDATE ");
                sb.Append(table);
                sb.Append(" SET ");
                sb.Append(fieldval);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }

                Table = table;
                UpdateCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.UpdateCommand = COMM_REPLACE_01(UpdateCommand);
                    // This inner handler catches every exception from the server call, not only
                    // SystemException, and shows it without a tag. In that case the method returns
                    // an empty string.
                    try
                    {
                        if (Server_dbAccess.ExecuteCommand() == false)
                        {
                            ret = Server_dbAccess.ErrorMessage;
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("" + e);
                    }
                }
                else
                {
                    Local_dbAccess.UpdateCommand = UpdateCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_UpdateCommand]" + se.ToString());
            }

            return ret;
        }// iLanceDB_UpdateCommand

    
        /* Insert Command*/
        public string iLanceDB_InsertCommand(string table,string fieldnames, string fieldvals )
        {
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("INSERT INTO ");
                sb.Append(table);
                sb.Append(" ( ");
                sb.Append(fieldnames);
                sb.Append(" )  VALUES (");
                sb.Append(fieldvals);
                sb.Append(" )");

                Table = table;
                InsertCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.InsertCommand = COMM_REPLACE_01(InsertCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.InsertCommand = InsertCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_InsertCommand]" + se.ToString());
            }

            return ret;
        }// iLanceDB_InsertCommand


        /* Insert Command*/
        public string iLanceDB_InsertCommand_Copy(string insertTable, string fromTable, string selectCmd, string whereCmd)
        {
            string ret = "";
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("INSERT INTO ");
                sb.Append(insertTable);
                sb.Append(" SELECT ");
                sb.Append(selectCmd);
                sb.Append(" FROM ");
                sb.Append(fromTable);
                sb.Append(" WHERE ");
                sb.Append(whereCmd);

                // Table is not updated here, unlike the other builders, so it still names the
                // table of the previous statement.
                InsertCommand = sb.ToString();
                if (ProcessingDBType)
                {
                    Server_dbAccess.InsertCommand = COMM_REPLACE_01(InsertCommand);
                    if (Server_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Server_dbAccess.ErrorMessage;
                    }
                }
                else
                {
                    Local_dbAccess.InsertCommand = InsertCommand;
                    if (Local_dbAccess.ExecuteCommand() == false)
                    {
                        ret = Local_dbAccess.ErrorMessage;
                    }
                }
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_InsertCommand]" + se.ToString());
            }

            return ret;
        }// iLanceDB_InsertCommand_Copy


        /// <summary>
        /// Formats one value for a VALUES list. Text is wrapped in single quotes with inner quotes
        /// doubled, so "O'Neil" becomes "'O''Neil'". Numbers are written after a space. A comma
        /// follows unless end is true.
        /// </summary>
        public string MakeDBFieldFormat(string fieldval, bool type, bool end) /// type :  text = true, number = false
        {
            StringBuilder sb = new StringBuilder();

            if (type)
            {
                sb.Append("'");
                if (fieldval != null)
                    sb.Append(fieldval.Replace("'", "''"));
            }
            else
            {
                sb.Append(" ");
                // The numeric path converts through Int16, so only whole numbers from -32768 to
                // 32767 are accepted. Larger values throw OverflowException, text that is not a
                // number throws FormatException, and null becomes 0, giving " 0".
                sb.Append(Convert.ToInt16(fieldval));
            }

            if (type)
                sb.Append("'");

            // Callers pass end = true for the last field only, so concatenated results form a list
            // without a trailing comma, for example " 5," + "'a'" gives " 5,'a'".
            if(!end)
                sb.Append(",");


            return sb.ToString();

        }

        /* Command Replace Specification Character*/
        public string COMM_REPLACE_01(string command_str)
        {
            // Quoted strings (including doubled quotes) and bracketed names are matched as whole
            // units and returned unchanged, so only True or False outside them is rewritten. For
            // example, "SET a = True WHERE b = 'True'" becomes "SET a = 1 WHERE b = 'True'". The
            // \b boundaries keep names such as IsTrue from changing.
            command_str = Regex.Replace(command_str, @"'(?:[^']|'')*'|\[[^\]]*\]|\bTrue\b|\bFalse\b",
                m => m.Value == "True" ? "1" : (m.Value == "False" ? "0" : m.Value));

            return command_str;
        }


        /// Execute user command
        /// procedure name, parameter range: 3, Seart date, end date , operator id (sp_deleteea)
        public int iLanceDB_ExecCommand(string proc, string fieldval1, string fieldval2, string fieldval3)
        {
            int ret = 0;
            string cmdstr = "";
            try
            {
                connection = new SqlConnection(DBConnectionString);
                connection.Open();

                StringBuilder sb = new StringBuilder();
                sb.Append("exec ");
                sb.Append(proc);
                sb.Append(" ");
                sb.Append("@fieldval1");
                // The procedure's own parameters are matched by position in the exec text, so
                // their names inside the procedure do not need to be fieldval1 to fieldval3.
                sb.Append(", @fieldval2, @fieldval3");

                cmdstr = sb.ToString();
                SqlCommand command = new SqlCommand(cmdstr, connection);
                // Null arguments are sent as empty strings, because AddWithValue with a null value
                // would leave the parameter without a value to send.
                command.Parameters.AddWithValue("@fieldval1", fieldval1 ?? string.Empty);
                command.Parameters.AddWithValue("@fieldval2", fieldval2 ?? string.Empty);
                command.Parameters.AddWithValue("@fieldval3", fieldval3 ?? string.Empty);
                ret = command.ExecuteNonQuery();
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_UpdateCommand]" + se.ToString());
            }
            finally
            {
                // The connection is closed on every path, so each call opens and closes its own
                // connection.
                connection.Close();
            }

            return ret;
        } // iLanceDB_ExecCommand


        /// <summary>
        /// Runs an UPDATE built like iLanceDB_UpdateCommand, but on its own SqlConnection and
        /// without COMM_REPLACE_01, so True and False are sent unchanged. It returns the number of
        /// rows changed, or 0 after a shown exception. An empty wherecmd updates every row.
        /// </summary>
        public int MultiUpdateCommand(string table, string fieldval, string wherecmd)
        {
            int ret = 0;
            string cmdstr = "";
            try
            {
                connection = new SqlConnection(DBConnectionString);
                connection.Open();

                StringBuilder sb = new StringBuilder();
                sb.Append("UPDATE ");
                sb.Append(table);
                sb.Append(" SET ");
                sb.Append(fieldval);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }

                cmdstr = sb.ToString();
                SqlCommand command = new SqlCommand(cmdstr, connection);
                ret = command.ExecuteNonQuery();
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_UpdateCommand]" + se.ToString());
            }
            finally
            {
                connection.Close();
            }

            return ret;// iLanceDB_UpdateCommand
        }// iLanceDB_UpdateCommand

        /// <summary>
        /// Deletes through its own SqlConnection and returns the number of rows removed. It returns
        /// 0 after a shown exception.
        /// </summary>
        public int MultiDeleteCommand(string table, string wherecmd)
        {
            int ret = 0;
            string cmdstr = "";
            try
            {
                connection = new SqlConnection(DBConnectionString);
                connection.Open();

                StringBuilder sb = new StringBuilder();
                sb.Append("Delete FROM ");
                sb.Append(table);
                if (!string.IsNullOrEmpty(wherecmd))
                {
                    sb.Append(" WHERE ");
                    sb.Append(wherecmd);
                }
                else
                {
                    // Without a condition it returns -1 and runs nothing, so callers can tell a
                    // refused delete from one that matched no rows (0). The finally block still
                    // closes the connection opened above.
                    return -1;
                }

                cmdstr = sb.ToString();
                SqlCommand command = new SqlCommand(cmdstr, connection);
                ret = command.ExecuteNonQuery();
            }
            catch (SystemException se)
            {
                MessageBox.Show("[iLanceDB_DeleteCommand]" + se.ToString());
            }
            finally
            {
                connection.Close();
            }

            return ret; // iLanceDB_Delete
        }// End of iLanceDB_DeleteCommand
	}
}
