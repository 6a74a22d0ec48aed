// Stands in for Microsoft SQL Server, which can't be had here: a small TDS server on 127.0.0.1 that hands
// every statement on to SQLite (Microsoft.Data.Sqlite). The first start loads the schema script (T-SQL)
// into a new SQLite file. Usage:
//   dotnet SqlServer.dll --port N --db FILE --schema database/schema.sql --database NAME --user U --password P [--parent-pid PID]
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

sealed class Options
{
    public int Port = 14330;
    public string DbPath, Schema, Database = "iLight", User = "ilight", Password = "ilight";
    public int ParentPid;
}

static class Program
{
    static int Main(string[] args)
    {
        var o = new Options();
        for (int i = 0; i + 1 < args.Length; i += 2)
            switch (args[i])
            {
                case "--port": o.Port = int.Parse(args[i + 1]); break;
                case "--db": o.DbPath = Path.GetFullPath(args[i + 1]); break;
                case "--schema": o.Schema = args[i + 1]; break;
                case "--database": o.Database = args[i + 1]; break;
                case "--user": o.User = args[i + 1]; break;
                case "--password": o.Password = args[i + 1]; break;
                case "--parent-pid": o.ParentPid = int.Parse(args[i + 1]); break;
                default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
            }
        if (o.DbPath == null) { Console.Error.WriteLine("--db FILE is required"); return 2; }
        if (!File.Exists(o.DbPath))
        {
            if (o.Schema == null) { Console.Error.WriteLine("--schema is required to create " + o.DbPath); return 2; }
            Load(o.Schema, o.DbPath);
        }
        var listener = new TcpListener(IPAddress.Loopback, o.Port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{o.Port}, database {o.Database}, file {o.DbPath}");
        if (o.ParentPid > 0)
            new Thread(() =>
            {
                // stops with the process that started it (a test run)
                while (true)
                {
                    Thread.Sleep(1000);
                    try { if (Process.GetProcessById(o.ParentPid).HasExited) break; } catch (ArgumentException) { break; }
                }
                Environment.Exit(0);
            }) { IsBackground = true }.Start();
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new TdsSession(client, o).Run()) { IsBackground = true }.Start();
        }
    }

    // Creates the SQLite file from the T-SQL schema script, all or nothing.
    static void Load(string schema, string db)
    {
        string tmp = db + ".new";
        File.Delete(tmp);
        Directory.CreateDirectory(Path.GetDirectoryName(db));
        using (var c = SqlEngine.Open(tmp))
        {
            using var tx = c.BeginTransaction();
            foreach (var sql in TSql.Schema(File.ReadAllText(schema)))
            {
                using var cmd = c.CreateCommand();
                cmd.Transaction = tx;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
            tx.Commit();
            using var wal = c.CreateCommand();
            wal.CommandText = "PRAGMA journal_mode=WAL";
            wal.ExecuteNonQuery();
        }
        File.Move(tmp, db);
        Console.WriteLine($"loaded {schema} into {db}");
    }
}
