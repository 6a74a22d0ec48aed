// Stands in for SQL Server's query engine: runs the translated statements on SQLite (Microsoft.Data.Sqlite)
// and gives their results the SQL Server column types of the schema (bit, int, float, datetime, nvarchar).
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

enum ColType { Int, Bit, Float, DateTime, NVarChar, Binary }

sealed class Column { public string Name; public ColType Type; public int Size; }

sealed class Result
{
    public List<Column> Columns;
    public List<object[]> Rows;
    public int Affected = -1;
    public ushort Command;
}

sealed class SqlError : Exception
{
    public readonly int Number;
    public SqlError(int number, string message) : base(message) { Number = number; }
}

sealed class SqlEngine : IDisposable
{
    readonly SqliteConnection con;

    public SqlEngine(string path) { con = Open(path); }

    public static SqliteConnection Open(string path)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, DefaultTimeout = 30, Pooling = false }.ToString());
        c.Open();
        TSql.Register(c);
        return c;
    }

    public void Dispose() => con.Dispose();

    public List<Stmt> Translate(string sql) => TSql.Translate(sql);

    public void Begin() => Run("BEGIN IMMEDIATE");
    public void Commit() => Run("COMMIT");
    public void Rollback() => Run("ROLLBACK");

    void Run(string sql)
    {
        try { using var cmd = con.CreateCommand(); cmd.CommandText = sql; cmd.ExecuteNonQuery(); }
        catch (SqliteException e) { throw Map(e); }
    }

    public Result Execute(Stmt st, Dictionary<string, object> pars)
    {
        // A statement with no SQL, such as a SET or USE, returns an empty result without running,
        // so its option never takes effect here, whereas SQL Server applies it.
        if (st.Sql == null) return new Result();
        try
        {
            using var cmd = con.CreateCommand();
            cmd.CommandText = st.Sql;
            if (pars != null)
                foreach (var p in pars)
                    if (st.Sql.Contains(p.Key, StringComparison.OrdinalIgnoreCase))
                        cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            using var r = cmd.ExecuteReader();
            if (r.FieldCount == 0) return new Result { Affected = r.RecordsAffected, Command = st.Command };
            var rows = new List<object[]>();
            string[] decl = new string[r.FieldCount];
            for (int i = 0; i < decl.Length; i++)
                try { decl[i] = r.GetDataTypeName(i); } catch (InvalidOperationException) { }
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                    if (rows.Count == 0 && decl[i] == null) decl[i] = r.GetDataTypeName(i);
                }
                rows.Add(row);
            }
            var cols = new List<Column>();
            for (int i = 0; i < r.FieldCount; i++)
                cols.Add(Shape(r.GetName(i), decl[i], rows, i));
            return new Result { Columns = cols, Rows = rows };
        }
        catch (SqliteException e) { throw Map(e); }
    }

    // The declared type of a table column gives its SQL Server type; an expression's type follows its values.
    static Column Shape(string name, string decl, List<object[]> rows, int i)
    {
        // SQL Server names a column only by its alias or its own name; an expression without alias has none.
        var col = new Column { Name = Regex.IsMatch(name, @"^[\p{L}_][\p{L}\p{N}_$#@]*$") ? name : "", Size = 4 };
        bool declared = decl != null && decl != "INTEGER" && decl != "REAL" && decl != "TEXT" && decl != "BLOB";
        var values = rows.Select(row => row[i]).Where(v => v != null).ToList();
        if (declared)
        {
            string t = decl.Split(' ', '(')[0].ToLowerInvariant();
            // decimal, numeric and money come back as floating point here, and date values carry a
            // time part, unlike SQL Server, which keeps those types distinct.
            col.Type = t switch
            {
                "integer" or "int" or "bigint" or "smallint" or "tinyint" => ColType.Int,
                "bit" => ColType.Bit,
                "float" or "real" or "double" or "decimal" or "numeric" or "money" => ColType.Float,
                "datetime" or "smalldatetime" or "date" or "datetime2" => ColType.DateTime,
                "varbinary" or "binary" or "image" => ColType.Binary,
                _ => ColType.NVarChar
            };
        }
        else if (values.Count == 0) col.Type = decl == "INTEGER" ? ColType.Int : decl == "REAL" ? ColType.Float : ColType.NVarChar;
        else if (values.Any(v => v is byte[])) col.Type = ColType.Binary;
        else if (values.All(v => v is long)) col.Type = ColType.Int;
        else if (values.All(v => v is long || v is double)) col.Type = ColType.Float;
        else if (values.All(v => v is string s && TSql.IsCanon(s))) col.Type = ColType.DateTime;
        else col.Type = ColType.NVarChar;

        foreach (var row in rows)
            if (row[i] != null) row[i] = Coerce(row[i], col.Type);
        if (col.Type == ColType.Int && rows.Any(row => row[i] is long l && (l > int.MaxValue || l < int.MinValue))) col.Size = 8;
        if (col.Type == ColType.NVarChar && rows.Any(row => row[i] is string s && s.Length > 4000)) col.Size = -1;
        return col;
    }

    static object Coerce(object v, ColType t)
    {
        switch (t)
        {
            case ColType.Int:
                return v is long ? v : v is double d ? (long)d : long.TryParse(v as string, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l) ? l : null;
            case ColType.Bit:
                return v is long || v is double ? (Convert.ToDouble(v) != 0 ? 1L : 0L) : TSql.Store("bit", v);
            case ColType.Float:
                return v is double ? v : v is long l2 ? (double)l2 : double.TryParse(v as string, NumberStyles.Float, CultureInfo.InvariantCulture, out double f) ? f : null;
            case ColType.DateTime:
                return v is string s ? TSql.ParseDate(s) : new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v));
            case ColType.Binary:
                return v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
            default:
                return v is byte[] b ? Convert.ToHexString(b) : v is double dd ? dd.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }

    // SQLite's messages become the SQL Server errors the programs would see.
    static SqlError Map(SqliteException e)
    {
        string m = Regex.Replace(e.Message, @"^SQLite Error \d+: '(.*)'\.$", "$1", RegexOptions.Singleline);
        Match x;
        if ((x = Regex.Match(m, @"^no such table: (?:main\.)?(.*)$")).Success) return new SqlError(208, $"Invalid object name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(m, @"^(?:no such column: |table \S+ has no column named )(.*)$")).Success) return new SqlError(207, $"Invalid column name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(m, @"^near ""(.*)"": syntax error$")).Success) return new SqlError(102, $"Incorrect syntax near '{x.Groups[1].Value}'.");
        // SQL Server names the constraint's own kind, such as UNIQUE KEY, and uses 2601 for unique
        // indexes, but here every uniqueness failure gets 2627 and the PRIMARY KEY wording.
        if (m.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key. " + m);
        if (m.StartsWith("NOT NULL constraint failed")) return new SqlError(515, "Cannot insert the value NULL into a column that does not allow nulls. " + m);
        if (m.StartsWith("Conversion failed") || m.StartsWith("Error converting")) return new SqlError(245, m);
        if (m.StartsWith("String or binary data")) return new SqlError(8152, m);
        return new SqlError(50000, m);
    }
}
