/*
 * Wraps one OLE DB connection and four commands (select, insert, update, delete) so that a caller
 * can open a database by connection string, set one SQL text, and then either read rows or run a
 * change. Setting any of the four command texts also makes it the current command, and GetReader
 * and ExecuteCommand both act on that command. All four commands share the one connection and the
 * single public reader field, and a new reader closes an open earlier one first. Insert, update
 * and delete run inside a transaction that commits only when exactly one row is affected. Call
 * Open before any command and Close when finished.
 */
using System;
using System.Data.OleDb;
using System.Text;

namespace GenericOLEDB
{
    public  class GenericOLEDBClass
    {
        /* private members */
        private OleDbDataAdapter oleDbDataAdapter;
        private OleDbConnection oleDbConnection;
        private OleDbCommand oleDbInsertCommand;
        private OleDbCommand oleDbDeleteCommand;
        private OleDbCommand oleDbUpdateCommand;
        private OleDbCommand oleDbSelectCommand;
        /// <summary>
        /// NONE holds from construction until a command text is first assigned; while it holds,
        /// GetReader returns null and ExecuteCommand returns false without touching the database.
        /// </summary>
        private enum COMMAND { NONE, INSERT, UPDATE, DELETE, SELECT };
        /// <summary>
        /// One reader slot is shared by every reader getter, ExecuteCommand and Close, and each of
        /// them may close it, so a reader handed out earlier can be closed by a later call.
        /// </summary>
        public OleDbDataReader oleDbDataReader;
        private COMMAND command;
        /// <summary>
        /// Set only by the catch blocks in ExecuteCommand and never cleared, so it is null until
        /// the first caught failure and still holds that text after a later success.
        /// </summary>
        private string error;
        /// <summary>
        /// Becomes true only when Open returns without throwing, and false again after Close.
        /// </summary>
        private bool bOpen = false;
        /* public member so you can check */
        public string ErrorMessage
        {
            get { return error; }
        }
        public bool IsOpen
        {
            get
            {
                return bOpen;
            }
        }
        /* propertys for the setting sql commands */
        public string InsertCommand
        {
            get
            {
                return oleDbInsertCommand.CommandText;
            }
            set
            {
                // Assigning a text also switches the current command, so the property assigned
                // last decides what runs; for example, setting SelectCommand and then
                // InsertCommand makes ExecuteCommand insert.
                command = COMMAND.INSERT;
                oleDbInsertCommand.CommandText = value;
            }
        }
        public string DeleteCommand
        {
            get
            {
                return oleDbDeleteCommand.CommandText;
            }
            set
            {
                command = COMMAND.DELETE;
                oleDbDeleteCommand.CommandText = value;
            }
        }
        public string UpdateCommand
        {
            get
            {
                return oleDbUpdateCommand.CommandText;
            }
            set
            {
                command = COMMAND.UPDATE;
                oleDbUpdateCommand.CommandText = value;
            }
        }
        public string SelectCommand
        {
            get
            {
                return oleDbSelectCommand.CommandText;
            }
            set
            {
                command = COMMAND.SELECT;
                oleDbSelectCommand.CommandText = value;
            }
        }
        /* private member to get hold of the date reader for
         * the current sql command selected
         */
        private OleDbDataReader SelectReader
        {
            get
            {
                // An open reader is closed and dropped before the command runs again; a reader
                // that is already closed is simply overwritten on the next line.
                if (oleDbDataReader != null)
                {
                    if (!oleDbDataReader.IsClosed)
                    {
                        oleDbDataReader.Close();
                        oleDbDataReader = null;
                    }
                }
                // Runs the select text on the shared connection; exceptions from ExecuteReader are
                // not caught here and reach the caller of GetReader.
                oleDbDataReader = oleDbSelectCommand.ExecuteReader();
                return oleDbDataReader;
            }
        }
        private OleDbDataReader UpdateReader
        {
            get
            {
                if (oleDbDataReader != null)
                {
                    if (!oleDbDataReader.IsClosed)
                    {
                        oleDbDataReader.Close();
                        oleDbDataReader = null;
                    }
                }
                // Same close-then-execute steps as SelectReader, but runs the update text.
                oleDbDataReader = oleDbUpdateCommand.ExecuteReader();
                return oleDbDataReader;
            }
        }
        private OleDbDataReader InsertReader
        {
            get
            {
                if (oleDbDataReader != null)
                {
                    if (!oleDbDataReader.IsClosed)
                    {
                        oleDbDataReader.Close();
                        oleDbDataReader = null;
                    }
                }
                // Same close-then-execute steps as SelectReader, but runs the insert text.
                oleDbDataReader = oleDbInsertCommand.ExecuteReader();
                return oleDbDataReader;
            }
        }
        private OleDbDataReader DeleteReader
        {
            get
            {
                if (oleDbDataReader != null)
                {
                    if (!oleDbDataReader.IsClosed)
                    {
                        oleDbDataReader.Close();
                        oleDbDataReader = null;
                    }
                }
                // Same close-then-execute steps as SelectReader, but runs the delete text.
                oleDbDataReader = oleDbDeleteCommand.ExecuteReader();
                return oleDbDataReader;
            }
        }
        /* use this property to get hold of a data reader, subsequent calls will provide
         * a 'fresh' reader for that command, so you don't need to worry about closing or disposing
         */
        public OleDbDataReader GetReader
        {
            get
            {
                // Chooses the private reader for the current command, so each read runs that
                // command again and yields a fresh reader.
                switch (command)
                {
                    case COMMAND.NONE: return null;
                    case COMMAND.DELETE: return DeleteReader;
                    case COMMAND.INSERT: return InsertReader;
                    case COMMAND.SELECT: return SelectReader;
                    case COMMAND.UPDATE: return UpdateReader;
                    default: return null;
                }
            }
        }
        /* method to call to execute a command */
        public bool ExecuteCommand()
        {
            // Both start as failure values, so any path that neither commits nor sets bSuccess
            // returns false.
            bool bSuccess = false;
            int  iReturn  = -1;
            if (command!=COMMAND.NONE)
            {
                // The select path executes nothing: it only closes the shared reader and reports
                // success, and the rows are then fetched through GetReader.
                if(command==COMMAND.SELECT)
                {
                    try
                    {
                        if (oleDbDataReader != null)
                        {
                            oleDbDataReader.Close();
                            oleDbDataReader = null;
                        }
                        bSuccess = true;
                    }
                    catch (OleDbException e)
                    {
                        error="OleDbException thrown when trying to Select, error given = "+e.Message+" check the sql";
                        return (bSuccess=false);
                    }
                }
                else
                {
                    iReturn = -1;
                    // The reader is closed before a transaction starts on the same connection.
                    if (oleDbDataReader != null)
                    {
                        oleDbDataReader.Close();
                        oleDbDataReader = null;
                    }
                    // BeginTransaction is outside the try, so if it throws, for example before
                    // Open, the exception reaches the caller and ErrorMessage is not set.
                    OleDbTransaction oleDbTransaction = oleDbConnection.BeginTransaction();
                    try
                    {
                        switch (command)
                        {
                            // Each modifying command gets a nested transaction started from the
                            // outer one by Begin; the finally block commits or rolls back the
                            // nested one first and then the outer one.
                            case COMMAND.DELETE: oleDbDeleteCommand.Transaction = oleDbTransaction.Begin(); break;
                            case COMMAND.INSERT: oleDbInsertCommand.Transaction = oleDbTransaction.Begin(); break;
                            case COMMAND.UPDATE: oleDbUpdateCommand.Transaction = oleDbTransaction.Begin(); break;
                        }
                        switch (command)
                        {
                            // ExecuteNonQuery returns the number of rows affected, which the
                            // finally block checks to decide between commit and rollback.
                            case COMMAND.DELETE: iReturn = oleDbDeleteCommand.ExecuteNonQuery(); break;
                            case COMMAND.INSERT: iReturn = oleDbInsertCommand.ExecuteNonQuery(); break;
                            case COMMAND.UPDATE: iReturn = oleDbUpdateCommand.ExecuteNonQuery(); break;
                        }
                    }
                    catch (System.InvalidOperationException e)
                    {
                        // Builds a message such as "InvalidOperationException thrown when trying
                        // to Insert, error given = <message> check the sql".
                        StringBuilder strBuilder= new StringBuilder();
                        strBuilder.Append("InvalidOperationException thrown when trying to ");
                        switch(command)
                        { 
                            case COMMAND.DELETE: strBuilder.Append("Delete"); break;
                            case COMMAND.INSERT: strBuilder.Append("Insert"); break;
                            case COMMAND.UPDATE: strBuilder.Append("Update"); break;
                        }
                        strBuilder.Append(", error given = " + e.Message + " check the sql");
                        error = strBuilder.ToString();
                        // The finally block still runs after this return; iReturn is still -1
                        // there, so both transactions are rolled back.
                        return (bSuccess = false);
                    }
                    catch (OleDbException e)
                    {
                        // Same message pattern as the handler above, but it names OleDbException.
                        StringBuilder strBuilder = new StringBuilder();
                        strBuilder.Append("OleDbException thrown when trying to ");
                        switch (command)
                        {
                            case COMMAND.DELETE: strBuilder.Append("Delete"); break;
                            case COMMAND.INSERT: strBuilder.Append("Insert"); break;
                            case COMMAND.UPDATE: strBuilder.Append("Update"); break;
                        }
                        strBuilder.Append(", error given = " + e.Message + " check the sql");
                        error = strBuilder.ToString();
                        return (bSuccess = false);
                    }
                    finally
                    {
                        // Commits only when exactly one row was affected. A delete that matches 0
                        // or 3 rows is rolled back and returns false, and ErrorMessage is left as
                        // it was.
                        if (iReturn == 1)
                        {
                            switch (command)
                            {
                                case COMMAND.DELETE: oleDbDeleteCommand.Transaction.Commit(); break;
                                case COMMAND.INSERT: oleDbInsertCommand.Transaction.Commit(); break;
                                case COMMAND.UPDATE: oleDbUpdateCommand.Transaction.Commit(); break;
                            }
                            oleDbTransaction.Commit();
                            bSuccess = true;
                        }
                        else
                        {
                            switch (command)
                            {
                                // The null check skips the nested rollback when no transaction was
                                // assigned to the command.
                                case COMMAND.DELETE: if (oleDbDeleteCommand.Transaction != null) oleDbDeleteCommand.Transaction.Rollback(); break;
                                case COMMAND.INSERT: if (oleDbInsertCommand.Transaction != null) oleDbInsertCommand.Transaction.Rollback(); break;
                                case COMMAND.UPDATE: if (oleDbUpdateCommand.Transaction != null) oleDbUpdateCommand.Transaction.Rollback(); break;
                            }
                            oleDbTransaction.Rollback();
                            bSuccess = false;
                        }
                    }
                }
            }
            return bSuccess;
        }
        /* constructor */
        public GenericOLEDBClass()
        {
            // Builds one connection and four commands that are all bound to it and set on the
            // adapter; the connection has no connection string yet, so Open must run before any
            // reader or command.
            oleDbDataAdapter = new OleDbDataAdapter();
            oleDbConnection = new OleDbConnection();
            oleDbSelectCommand = new OleDbCommand();
            oleDbDeleteCommand = new OleDbCommand();
            oleDbUpdateCommand = new OleDbCommand();
            oleDbInsertCommand = new OleDbCommand();

            oleDbDataAdapter.DeleteCommand = oleDbDeleteCommand;
            oleDbDataAdapter.InsertCommand = oleDbInsertCommand;
            oleDbDataAdapter.SelectCommand = oleDbSelectCommand;
            oleDbDataAdapter.UpdateCommand = oleDbUpdateCommand;

            oleDbSelectCommand.Connection = oleDbConnection;
            oleDbDeleteCommand.Connection = oleDbConnection;
            oleDbUpdateCommand.Connection = oleDbConnection;
            oleDbInsertCommand.Connection = oleDbConnection;

            command = COMMAND.NONE;
            oleDbDataReader = null;
        }
        /* method to call if you want to open the database using
         * a data source connection string
         */
        public void Open(string dbConnectionString)
        {
            StringBuilder strB = new StringBuilder();
            // The given string becomes the connection string; if the following Open throws, bOpen
            // stays false.
            strB.Append(dbConnectionString);
            oleDbConnection.ConnectionString = strB.ToString();
            oleDbConnection.Open();
            bOpen = true;
        }
        /* always call close when you are finished with the database
         * to release the connection and any open DataReaders
         */
        public void Close()
        {
            // Any open reader is closed before the connection; the command texts and the current
            // command are kept, so after another Open the same command can run again.
            if (oleDbDataReader != null)
            {
                if (!oleDbDataReader.IsClosed)
                {
                    oleDbDataReader.Close();
                    oleDbDataReader = null;
                }
            }
            oleDbConnection.Close();
            bOpen = false;
        }
    }
}
