using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CommonFunction
{
    /// <summary>
    /// Runs one statement on the database the settings name (CommonClass.DBInformation), with its
    /// values as parameters @p0, @p1, ... in order, for the windows that were added later.
    /// Rows are listed the way iLanceDB_DisplayList lists them: the first column as the item
    /// text, the others as sub-items, bit columns as "T"/"F".
    /// </summary>
    public static class DbQuery
    {
        private static DbConnection Connect()
        {
            string connection = new CommonClass().DBInformation();
            if (connection.IndexOf("Microsoft.Jet.OLEDB", StringComparison.OrdinalIgnoreCase) >= 0)
                return new OleDbConnection(connection);
            return new SqlConnection(connection);
        }

        private static DbCommand Command(DbConnection connection, string sql, object[] values)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>Adds the rows of a SELECT to list; returns how many were added.</summary>
        public static int Fill(ListView list, string sql, params object[] values)
        {
            int count = 0;
            using (DbConnection connection = Connect())
            {
                connection.Open();
                using (DbCommand command = Command(connection, sql, values))
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ListViewItem item = list.Items.Add(Text(reader.GetValue(0)));
                        for (int i = 1; i < reader.FieldCount; i++)
                        {
                            item.SubItems.Add(Text(reader.GetValue(i)));
                        }
                        count++;
                    }
                }
            }
            return count;
        }

        /// <summary>Runs an INSERT/UPDATE/DELETE; returns the rows it touched.</summary>
        public static int Execute(string sql, params object[] values)
        {
            using (DbConnection connection = Connect())
            {
                connection.Open();
                using (DbCommand command = Command(connection, sql, values))
                {
                    return command.ExecuteNonQuery();
                }
            }
        }

        private static string Text(object value)
        {
            if (value is bool)
                return (bool)value ? "T" : "F";
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }
}
