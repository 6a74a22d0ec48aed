using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using selretec;

namespace iLight.Tests
{
    // The SQL Server stand-in (stubs/SqlServer) for tests that need the database: started once per test run
    // on a free loopback port with a fresh SQLite file loaded from database/schema.sql, stopped when the run ends.
    public static class SqlStandIn
    {
        const string Database = "iLight", User = "ilight", Password = "ilight";
        /// <summary>
        /// Start locks on Gate so that parallel callers launch at most one process and never see
        /// the registry slots half written.
        /// </summary>
        static readonly object Gate = new object();
        /// <summary>
        /// Null until the first Launch, and replaced whenever the previous process has exited.
        /// </summary>
        static Process server;
        static int port;

        // Starts the stand-in if it is not running, then points registry slots 13, 10, 58, 9, 11 and 12 at it.
        public static void Start()
        {
            lock (Gate)
            {
                // After an exit, Launch picks a new port and a new temporary database, so rows
                // written before the exit are gone.
                if (server == null || server.HasExited) Launch();
                // The slots below are rewritten on every call, not only after a launch, so a slot
                // that a test overwrote is restored by the next Start.
                new RegistryClass();
                RegistryClass.GSaveRegistry(9, Database);
                RegistryClass.GSaveRegistry(10, "127.0.0.1");
                RegistryClass.GSaveRegistry(11, User);
                RegistryClass.GSaveRegistry(12, Password);
                RegistryClass.GSaveRegistry(58, port.ToString());
                RegistryClass.GSaveRegistry(13, "T");
            }
        }

        // Runs SQL through SqlClient on the stand-in and returns the rows affected.
        public static int Execute(string sql)
        {
            Start();
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        // The rows of a SELECT; NULL comes back as null.
        public static List<object[]> Query(string sql)
        {
            Start();
            var rows = new List<object[]>();
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        // Each row gets a new array because the list keeps a reference to every
                        // one.
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        for (int i = 0; i < row.Length; i++)
                            if (row[i] is DBNull) row[i] = null;
                        rows.Add(row);
                    }
            }
            return rows;
        }

        /// <summary>
        /// This is evaluated at each connect, so it uses the current server's port; "host,port" is
        /// the SqlClient form for a non-default port.
        /// </summary>
        static string ConnectionString =>
            "Data Source=127.0.0.1," + port + ";Initial Catalog=" + Database + ";User ID=" + User + ";Password=" + Password + ";";

        static void Launch()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the first folder holding database/schema.sql.
            // TrimEnd is needed because GetDirectoryName of a path ending in a separator returns
            // the same folder. A null result means the walk passed the file system root, which
            // throws.
            while (!File.Exists(Path.Combine(root, "database", "schema.sql")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar))
                    ?? throw new FileNotFoundException("database/schema.sql above " + AppDomain.CurrentDomain.BaseDirectory);
            // Each launch gets its own temporary folder, so the SQLite file always starts empty.
            string dir = Path.Combine(Path.GetTempPath(), "ilight-sql-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string dll = Path.Combine(root, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServer.dll");
            var start = new ProcessStartInfo("dotnet",
                $"\"{dll}\" --port {port} --db \"{Path.Combine(dir, "iLight.db")}\" --schema \"{Path.Combine(root, "database", "schema.sql")}\"" +
                $" --database {Database} --user {User} --password {Password} --parent-pid {Process.GetCurrentProcess().Id}")
            { UseShellExecute = false, RedirectStandardOutput = true };
            server = Process.Start(start);
            string line;
            // Blocks on standard output until a line contains "listening". If the stream ends
            // first, the process has stopped and line is null.
            while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains("listening")) { }
            if (line == null) throw new InvalidOperationException("The SQL Server stand-in did not start (see its error output).");
            // Kills the server on process exit or domain unload. The InvalidOperationException
            // that HasExited or Kill raise when the process is already gone is swallowed. The
            // lambda reads the static field when it runs, so it acts on whichever server is
            // current at that time.
            EventHandler stop = (s, e) => { try { if (!server.HasExited) server.Kill(); } catch (InvalidOperationException) { } };
            AppDomain.CurrentDomain.ProcessExit += stop;
            AppDomain.CurrentDomain.DomainUnload += stop;
        }
    }
}
