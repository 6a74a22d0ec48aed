/*
 * Wraps one SqlConnection and four SqlCommands (select, insert, update, delete) that share it and
 * a single data adapter. Setting any command-text property also records that kind as the current
 * command, and both GetReader and ExecuteCommand act only on the kind set last. Reads go through
 * GetReader, which runs the current command as a reader and keeps it in one shared reader field.
 * ExecuteCommand runs insert, update or delete inside a transaction and keeps the change only if
 * exactly one row was affected. Open must be called before either, and caught SQL or
 * invalid-operation failures come back as a false return with text in ErrorMessage.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Text;

namespace MSSQLOLEDB
{
	public class MSSQLOLEDBClass
	{
		/// <summary>
		/// Holds the text set by the last failing ExecuteCommand; it is not cleared on success, so
		/// read it only after a false return.
		/// </summary>
		public string ErrorMessage
		{
			get { return error; }
		}
		
		public bool IsOpen
		{
			get { return bOpen; }
		}
		
		/// <summary>
		/// Each setter also makes its command the current one, so the last property set decides
		/// what GetReader and ExecuteCommand run.
		/// </summary>
		public string InsertCommand
		{
			get { return oleDbInsertCommand.CommandText; }
			set { command = COMMAND.INSERT; oleDbInsertCommand.CommandText = value; }
		}
		public string DeleteCommand
		{
			get {	return oleDbDeleteCommand.CommandText; }
			set	{	command = COMMAND.DELETE; oleDbDeleteCommand.CommandText = value;	}
		}
		
		public string UpdateCommand
		{
			get {return oleDbUpdateCommand.CommandText;}
			set	{command = COMMAND.UPDATE; oleDbUpdateCommand.CommandText = value;	}
		}
		public string SelectCommand
		{
			get {return oleDbSelectCommand.CommandText;}
			set	{command = COMMAND.SELECT; oleDbSelectCommand.CommandText = value;}
		}
	
		/// <summary>
		/// Runs the current command as a reader on every get, closing any open earlier reader
		/// first; returns null while no command text has been set.
		/// </summary>
		public SqlDataReader GetReader
		{
			get
			{
				switch (command)
				{
					case COMMAND.NONE:
						return null;
					case COMMAND.DELETE:
						return DeleteReader;
					case COMMAND.INSERT:
						return InsertReader;
					case COMMAND.SELECT:
						return SelectReader;
					case COMMAND.UPDATE:
						return UpdateReader;
					default:
						return null;
				}
			}
		}

		/// <summary>
		/// Returns false when no command is current; for select it only closes the held reader and
		/// returns true, because the query itself is run through GetReader.
		/// </summary>
		public bool ExecuteCommand()
		{
			bool bRtVal = false;
			int intRowsAffected;
			SqlTransaction myTrans;
			StringBuilder msg;
			
			if (command == COMMAND.NONE)
				return bRtVal;

			if (command == COMMAND.SELECT)
				try
				{
					if (oleDbDataReader != null)
					{
						oleDbDataReader.Close();
						oleDbDataReader = null;
					}
					bRtVal = true;
				}
				catch (SqlException Exc)
				{
					error = "OleDbException thrown when trying to Select, error given = " + Exc.Message + " check the sql";
					return bRtVal = false;
				}
			else
			{
				intRowsAffected = -1;

				// The reader is closed before BeginTransaction, since a SqlConnection cannot start
				// a transaction while a reader is still open on it.
				if (oleDbDataReader != null)
				{
					oleDbDataReader.Close();
					oleDbDataReader = null;
				}
				
				myTrans = oleDbConnection.BeginTransaction();
				
				try
				{
					// Each command has to be enlisted in the transaction before it runs, because
					// SqlCommand will not execute on a connection with a pending local transaction
					// unless its Transaction is set.
					switch (command)
					{
						case COMMAND.DELETE:
							oleDbDeleteCommand.Transaction = myTrans;
							break;
						case COMMAND.INSERT:
							oleDbInsertCommand.Transaction = myTrans;
							break;
						case COMMAND.UPDATE:
							oleDbUpdateCommand.Transaction = myTrans;
							break;
					}
					switch (command)
					{
						case COMMAND.DELETE:
							intRowsAffected = oleDbDeleteCommand.ExecuteNonQuery();
							break;
						case COMMAND.INSERT:
							intRowsAffected = oleDbInsertCommand.ExecuteNonQuery();
							break;
						case COMMAND.UPDATE:
							intRowsAffected = oleDbUpdateCommand.ExecuteNonQuery();
							break;
					}
				}
				catch (System.InvalidOperationException Exc)
				{
					msg = new StringBuilder();
					msg.Append("InvalidOperationException thrown when trying to ");
					switch (command)
					{
						case COMMAND.DELETE:
							msg.Append("Delete");
							break;
						case COMMAND.INSERT:
							msg.Append("Insert");
							break;
						case COMMAND.UPDATE:
							msg.Append("Update");
							break;
					}
					msg.Append(", error given = " + Exc.Message + " check the sql");

					error = msg.ToString();
					return bRtVal = false;
				}
				catch (SqlException Exc)
				{
					msg = new StringBuilder();
					msg.Append("InvalidOperationException thrown when trying to ");
					switch (command)
					{
						case COMMAND.DELETE:
							msg.Append("Delete");
							break;
						case COMMAND.INSERT:
							msg.Append("Insert");
							break;
						case COMMAND.UPDATE:
							msg.Append("Update");
							break;
					}	
					msg.Append(", error given = " + Exc.Message + " check the sql");
					
					error = msg.ToString();
					return bRtVal = false;
				}
				finally
				{
					// Only exactly one affected row commits: an update touching 3 rows, or a
					// delete matching none (0), is rolled back and yields false. Reassigning
					// bRtVal here does not change a value already returned from a catch.
					if (intRowsAffected == 1)
					{
						switch (command)
						{
							case COMMAND.DELETE:
								oleDbDeleteCommand.Transaction.Commit();
								break;
							case COMMAND.INSERT:
								oleDbInsertCommand.Transaction.Commit();
								break;
							case COMMAND.UPDATE:
								oleDbUpdateCommand.Transaction.Commit();
								break;
						}
						bRtVal = true;
					}
					else
					{
						switch (command)
						{
							case COMMAND.DELETE:
								oleDbDeleteCommand.Transaction.Rollback();
								break;
							case COMMAND.INSERT:
								oleDbInsertCommand.Transaction.Rollback();
								break;
							case COMMAND.UPDATE:
								oleDbUpdateCommand.Transaction.Rollback();
								break;
						}
						bRtVal = false;
					}
				}
			}
			return bRtVal;
		}
		#region Protected and Private
		private enum COMMAND 	{NONE, INSERT, UPDATE, DELETE, SELECT};
		
		/// <summary>
		/// Closes a still-open previous reader before running the select, as the connection allows
		/// one open reader at a time; the new reader stays in the shared field so Close and
		/// ExecuteCommand can close it later.
		/// </summary>
		private SqlDataReader SelectReader
		{
			get
			{
				if (oleDbDataReader != null)
				{
					if (oleDbDataReader.IsClosed == false)
					{
						oleDbDataReader.Close();
						oleDbDataReader = null;
					}
				}
				// read the data from the table
				oleDbDataReader = oleDbSelectCommand.ExecuteReader();

				return oleDbDataReader;
			}
		}
		/// <summary>
		/// Same pattern as SelectReader, but runs the update command as a reader.
		/// </summary>
		private SqlDataReader UpdateReader
		{
			get
			{
				if (oleDbDataReader != null)
				{
					if (oleDbDataReader.IsClosed == false)
					{
						oleDbDataReader.Close();
						oleDbDataReader = null;
					}
				}
				// read the data from the table
				oleDbDataReader = oleDbUpdateCommand.ExecuteReader();

				return oleDbDataReader;
			}
		}
		/// <summary>
		/// Same pattern as SelectReader, but runs the insert command as a reader.
		/// </summary>
		private SqlDataReader InsertReader
		{
			get
			{
				if (oleDbDataReader != null)
				{
					if (oleDbDataReader.IsClosed == false)
					{
						oleDbDataReader.Close();
						oleDbDataReader = null;
					}
				}
				// read the data from the table
				oleDbDataReader = oleDbInsertCommand.ExecuteReader();
				return oleDbDataReader;
			}
		}
		
		/// <summary>
		/// Same pattern as SelectReader, but runs the delete command as a reader.
		/// </summary>
		private SqlDataReader DeleteReader
		{
			get
			{
				if (oleDbDataReader != null)
				{
					if (oleDbDataReader.IsClosed == false)
					{
						oleDbDataReader.Close();
						oleDbDataReader = null;
					}
				}
				// read the data from the table
				oleDbDataReader = oleDbDeleteCommand.ExecuteReader();
				return oleDbDataReader;
			}
		}
		#endregion
		#region Used outside class
		/// <summary>
		/// Builds all four commands on one connection and attaches them to the adapter; no
		/// connection string is set until Open.
		/// </summary>
		public MSSQLOLEDBClass()
				{
					oleDbDataAdapter = new SqlDataAdapter();
					oleDbConnection = new SqlConnection();

					oleDbSelectCommand = new SqlCommand();
					oleDbDeleteCommand = new SqlCommand();

					oleDbUpdateCommand = new SqlCommand();
					oleDbInsertCommand = new SqlCommand();

					oleDbDataAdapter.DeleteCommand = oleDbDeleteCommand;
					oleDbDataAdapter.InsertCommand = oleDbInsertCommand;
					oleDbDataAdapter.SelectCommand = oleDbSelectCommand;
					oleDbDataAdapter.UpdateCommand = oleDbUpdateCommand;

					//set the connection of the sql commands same as the adapters

					oleDbSelectCommand.Connection = oleDbConnection;
					oleDbDeleteCommand.Connection = oleDbConnection;

					oleDbUpdateCommand.Connection = oleDbConnection;
					oleDbInsertCommand.Connection = oleDbConnection;

					command = COMMAND.NONE;
					oleDbDataReader = null;
				}
		public void Open(string dbConnectionString)
		{
			StringBuilder connect = new StringBuilder();
			
			// The string is used as a composite format with no arguments, so literal braces in it
			// must be doubled.
			connect.AppendFormat(dbConnectionString , new object[]{});
			
			oleDbConnection.ConnectionString = connect.ToString();
			oleDbConnection.Open();
			
			bOpen = true;
		}
		/// <summary>
		/// Closes the held reader if it is still open, then the connection, and clears IsOpen.
		/// </summary>
		public void Close()
		{
			if (oleDbDataReader != null)
			{
				if (oleDbDataReader.IsClosed == false)
				{
					oleDbDataReader.Close();
					oleDbDataReader = null;
				}
			}
			oleDbConnection.Close();
			bOpen = false;
		}

		#endregion

		#region private variables
		
		private SqlDataAdapter oleDbDataAdapter;
		private SqlConnection oleDbConnection;

		private SqlCommand oleDbInsertCommand;
		private SqlCommand oleDbDeleteCommand;

		private SqlCommand oleDbUpdateCommand;
		private SqlCommand oleDbSelectCommand;
		/// <summary>
		/// Last reader produced by GetReader; it is replaced or closed by the reader properties,
		/// ExecuteCommand and Close.
		/// </summary>
		public	SqlDataReader oleDbDataReader;
		private COMMAND command = COMMAND.NONE;
		
		private string error;
		/// <summary>
		/// Set by Open after the connection opens and cleared by Close; it is not read back from
		/// the connection's own state.
		/// </summary>
		private bool bOpen = false;
		#endregion
	}
}
