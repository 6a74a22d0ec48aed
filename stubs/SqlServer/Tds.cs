// Stands in for Microsoft SQL Server's network side: one client connection spoken to in TDS 7.4
// (PRELOGIN without encryption, LOGIN7 with SQL authentication, SQL batches, RPC sp_executesql,
// Transaction Manager requests, attention), answering with the tokens SqlClient reads.
using System.Net.Sockets;
using System.Text;

sealed class TdsSession
{
    const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransMgr = 14, Login7 = 16, PreLogin = 18;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    readonly NetworkStream net;
    readonly Options opt;
    readonly SqlEngine engine;
    int packetSize = 4096;
    long tranId;

    public TdsSession(TcpClient client, Options opt)
    {
        net = client.GetStream();
        this.opt = opt;
        engine = new SqlEngine(opt.DbPath);
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                byte[] msg = ReadMessage(out byte type);
                if (msg == null) return;
                switch (type)
                {
                    case PreLogin: SendPreLogin(); break;
                    case Login7: if (!DoLogin(msg)) return; break;
                    case SqlBatch: DoBatch(msg); break;
                    case Rpc: DoRpc(msg); break;
                    case TransMgr: DoTransaction(msg); break;
                    // Attention is only acknowledged. Each request has been answered in full
                    // before the next message is read, so there is nothing running to stop,
                    // whereas SQL Server cancels the current request first.
                    case Attention: Send(w => Done(w, 0xFD, 0x20, 0, 0)); break;
                    default: return;
                }
            }
        }
        catch (IOException) { }
        finally { engine.Dispose(); net.Dispose(); }
    }

    // ---- packets ----
    byte[] ReadMessage(out byte type)
    {
        type = 0;
        var body = new MemoryStream();
        var head = new byte[8];
        while (true)
        {
            if (!ReadFull(head, 8)) return null;
            type = head[0];
            int len = (head[2] << 8) | head[3];
            var part = new byte[len - 8];
            if (!ReadFull(part, part.Length)) return null;
            body.Write(part);
            if ((head[1] & 1) != 0) return body.ToArray();
        }
    }

    bool ReadFull(byte[] buf, int n)
    {
        for (int got = 0; got < n;)
        {
            int r = net.Read(buf, got, n - got);
            if (r <= 0) return false;
            got += r;
        }
        return true;
    }

    void Send(Action<BinaryWriter> body)
    {
        var ms = new MemoryStream();
        using (var w = new BinaryWriter(ms, Encoding.Unicode, true)) body(w);
        byte[] data = ms.ToArray();
        int room = packetSize - 8, id = 1;
        for (int off = 0; off < data.Length || off == 0; off += room)
        {
            int n = Math.Min(room, data.Length - off);
            bool last = off + n >= data.Length;
            var pkt = new byte[n + 8];
            pkt[0] = Reply; pkt[1] = (byte)(last ? 1 : 0);
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8); pkt[6] = (byte)id++;
            Array.Copy(data, off, pkt, 8, n);
            net.Write(pkt);
            if (last) break;
        }
    }

    // ---- login ----
    void SendPreLogin()
    {
        // options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, then their data
        byte[] data = { 16, 0, 0x07, 0xD0, 0, 0, /*encryption*/ 2, /*instopt*/ 0, /*mars*/ 0 };
        // Encryption is reported as not supported whatever the client asks, so a client that
        // requires encryption cannot connect; SQL Server can instead negotiate TLS during
        // PRELOGIN.
        var opts = new (byte tok, int off, int len)[] { (0, 0, 6), (1, 6, 1), (2, 7, 1), (3, 8, 0), (4, 8, 1) };
        int head = opts.Length * 5 + 1;
        Send(w =>
        {
            foreach (var o in opts)
            {
                w.Write(o.tok);
                w.Write((byte)((head + o.off) >> 8)); w.Write((byte)(head + o.off));
                w.Write((byte)(o.len >> 8)); w.Write((byte)o.len);
            }
            w.Write((byte)0xFF);
            w.Write(data);
        });
    }

    bool DoLogin(byte[] m)
    {
        string Field(int at, bool password = false)
        {
            int off = BitConverter.ToUInt16(m, at), len = BitConverter.ToUInt16(m, at + 2) * 2;
            var b = new byte[len];
            for (int i = 0; i < len; i++)
            {
                byte x = m[off + i];
                if (password) { x ^= 0xA5; x = (byte)((x << 4) | (x >> 4)); }
                b[i] = x;
            }
            return Encoding.Unicode.GetString(b);
        }
        string user = Field(40), pwd = Field(44, true), db = Field(68);
        int askedSize = BitConverter.ToInt32(m, 8);
        // Only the one configured user and password are accepted, and only SQL authentication is
        // read from LOGIN7; SQL Server also accepts integrated logins and any number of accounts.
        if (user != opt.User || pwd != opt.Password)
        {
            Send(w => { Error(w, 18456, 14, $"Login failed for user '{user}'."); Done(w, 0xFD, 2, 0, 0); });
            return false;
        }
        if (db.Length > 0 && !db.Equals(opt.Database, StringComparison.OrdinalIgnoreCase))
        {
            Send(w => { Error(w, 4060, 11, $"Cannot open database \"{db}\" requested by the login. The login failed."); Done(w, 0xFD, 2, 0, 0); });
            return false;
        }
        int newSize = askedSize >= 512 && askedSize <= 32767 ? askedSize : 4096;
        Send(w =>
        {
            EnvString(w, 1, opt.Database, "master");
            EnvBytes(w, 7, Collation, Array.Empty<byte>());
            EnvString(w, 2, "us_english", "");
            EnvString(w, 4, newSize.ToString(), "4096");
            var prog = Encoding.Unicode.GetBytes("Microsoft SQL Server");
            w.Write((byte)0xAD);
            w.Write((ushort)(1 + 4 + 1 + prog.Length + 4));
            w.Write((byte)1);
            // The login acknowledgement always carries this fixed program name and these fixed
            // version bytes, unlike SQL Server, which reports its own build.
            w.Write(new byte[] { 0x74, 0, 0, 4 });
            w.Write((byte)(prog.Length / 2)); w.Write(prog);
            w.Write(new byte[] { 16, 0, 0x07, 0xD0 });
            Done(w, 0xFD, 0, 0, 0);
        });
        packetSize = newSize;
        return true;
    }

    // ---- requests ----
    static int SkipHeaders(byte[] m) => BitConverter.ToInt32(m, 0);

    void DoBatch(byte[] m)
    {
        int at = SkipHeaders(m);
        string sql = Encoding.Unicode.GetString(m, at, m.Length - at);
        Send(w => RunSql(w, sql, null, false));
    }

    void DoRpc(byte[] m)
    {
        var r = new Reader(m, SkipHeaders(m));
        ushort nameLen = r.U16();
        string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Str(nameLen);
        r.U16(); // option flags
        var args = new List<(string name, object value)>();
        while (r.Pos < m.Length && m[r.Pos] != 0x80 && m[r.Pos] != 0xFF)
        {
            string name = r.Str(r.U8());
            // Parameter status flags are skipped, so output parameters are never sent back, unlike
            // SQL Server, which returns their values after the call.
            r.U8(); // status flags
            args.Add((name, r.TypedValue()));
        }
        // Any procedure other than sp_executesql is refused with error 2812, whereas SQL Server
        // runs the named stored procedure.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0)
        {
            Send(w => { Error(w, 2812, 16, $"Could not find stored procedure '{proc}'."); Done(w, 0xFE, 2, 0, 0); });
            return;
        }
        var pars = args.Skip(2).ToDictionary(a => a.name, a => a.value);
        Send(w => RunSql(w, Convert.ToString(args[0].value), pars, true));
    }

    void DoTransaction(byte[] m)
    {
        int at = SkipHeaders(m);
        ushort req = BitConverter.ToUInt16(m, at);
        Send(w =>
        {
            try
            {
                var id = BitConverter.GetBytes(tranId);
                switch (req)
                {
                    case 5: engine.Begin(); id = BitConverter.GetBytes(++tranId); EnvBytes(w, 8, id, Array.Empty<byte>()); break;
                    case 7: engine.Commit(); EnvBytes(w, 9, Array.Empty<byte>(), id); break;
                    case 8: engine.Rollback(); EnvBytes(w, 10, Array.Empty<byte>(), id); break;
                    // Only begin, commit and rollback are handled here; SQL Server also serves
                    // save-point and distributed-transaction requests, which fail here with error
                    // 3902.
                    default: throw new SqlError(3902, "The transaction request is not supported.");
                }
                Done(w, 0xFD, 0, 0, 0);
            }
            catch (Exception e) { Error(w, e); Done(w, 0xFD, 2, 0, 0); }
        });
    }

    void RunSql(BinaryWriter w, string sql, Dictionary<string, object> pars, bool rpc)
    {
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        bool failed = false;
        try
        {
            var statements = engine.Translate(sql);
            for (int i = 0; i < statements.Count; i++)
            {
                var res = engine.Execute(statements[i], pars);
                ushort more = (ushort)(i < statements.Count - 1 || rpc ? 1 : 0);
                if (res.Columns != null)
                {
                    WriteResult(w, res);
                    Done(w, done, (ushort)(0x10 | more), 0xC1, res.Rows.Count);
                }
                else Done(w, done, (ushort)((res.Affected >= 0 ? 0x10 : 0) | more), res.Command, Math.Max(res.Affected, 0));
            }
            if (statements.Count == 0 && !rpc) Done(w, 0xFD, 0, 0, 0);
        }
        catch (Exception e)
        {
            failed = true;
            Error(w, e);
            if (!rpc) Done(w, 0xFD, 2, 0, 0);
        }
        if (rpc)
        {
            w.Write((byte)0x79); w.Write(failed ? -6 : 0);   // RETURNSTATUS
            Done(w, 0xFE, (ushort)(failed ? 2 : 0), 0xE0, 0);
        }
    }

    // ---- tokens ----
    static void Done(BinaryWriter w, byte token, ushort status, ushort cmd, long rows)
    {
        w.Write(token); w.Write(status); w.Write(cmd); w.Write(rows);
    }

    static void EnvString(BinaryWriter w, byte type, string now, string old)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(3 + 2 * (now.Length + old.Length)));
        w.Write(type);
        w.Write((byte)now.Length); w.Write(Encoding.Unicode.GetBytes(now));
        w.Write((byte)old.Length); w.Write(Encoding.Unicode.GetBytes(old));
    }

    static void EnvBytes(BinaryWriter w, byte type, byte[] now, byte[] old)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(3 + now.Length + old.Length));
        w.Write(type);
        w.Write((byte)now.Length); w.Write(now);
        w.Write((byte)old.Length); w.Write(old);
    }

    static void Error(BinaryWriter w, Exception e)
    {
        if (e is SqlError se) Error(w, se.Number, 16, se.Message);
        else Error(w, 50000, 16, e.Message);
    }

    static void Error(BinaryWriter w, int number, byte cls, string text)
    {
        var msg = Encoding.Unicode.GetBytes(text);
        var server = Encoding.Unicode.GetBytes("localhost");
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + msg.Length + 1 + server.Length + 1 + 4));
        w.Write(number); w.Write((byte)1); w.Write(cls);
        w.Write((ushort)text.Length); w.Write(msg);
        w.Write((byte)(server.Length / 2)); w.Write(server);
        w.Write((byte)0);
        w.Write(1);
    }

    static void WriteResult(BinaryWriter w, Result res)
    {
        w.Write((byte)0x81);
        w.Write((ushort)res.Columns.Count);
        foreach (var c in res.Columns)
        {
            w.Write(0u); w.Write((ushort)1); // user type, flags: nullable
            switch (c.Type)
            {
                case ColType.Int: w.Write((byte)0x26); w.Write((byte)c.Size); break;
                case ColType.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                case ColType.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                case ColType.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                case ColType.Binary: w.Write((byte)0xA5); w.Write((ushort)0xFFFF); break;
                default: w.Write((byte)0xE7); w.Write((ushort)(c.Size < 0 ? 0xFFFF : 8000)); w.Write(Collation); break;
            }
            w.Write((byte)c.Name.Length); w.Write(Encoding.Unicode.GetBytes(c.Name));
        }
        foreach (var row in res.Rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < row.Length; i++)
            {
                var c = res.Columns[i]; object v = row[i];
                switch (c.Type)
                {
                    case ColType.Int:
                        if (v == null) { w.Write((byte)0); break; }
                        long l = (long)v;
                        w.Write((byte)c.Size);
                        if (c.Size == 8) w.Write(l); else w.Write((int)l);
                        break;
                    case ColType.Bit:
                        if (v == null) w.Write((byte)0); else { w.Write((byte)1); w.Write((byte)((long)v != 0 ? 1 : 0)); }
                        break;
                    case ColType.Float:
                        if (v == null) w.Write((byte)0); else { w.Write((byte)8); w.Write((double)v); }
                        break;
                    case ColType.DateTime:
                        if (v == null) { w.Write((byte)0); break; }
                        var d = (DateTime)v;
                        var since = d - new DateTime(1900, 1, 1);
                        w.Write((byte)8); w.Write(since.Days);
                        w.Write((uint)Math.Round((since - TimeSpan.FromDays(since.Days)).TotalMilliseconds * 0.3));
                        break;
                    case ColType.Binary:
                        Plp(w, (byte[])v);
                        break;
                    default:
                        byte[] s = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                        if (c.Size < 0) Plp(w, s);
                        else if (s == null) w.Write((ushort)0xFFFF);
                        else { w.Write((ushort)s.Length); w.Write(s); }
                        break;
                }
            }
        }
    }

    static void Plp(BinaryWriter w, byte[] b)
    {
        if (b == null) { w.Write(ulong.MaxValue); return; }
        w.Write((ulong)b.Length);
        if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
        w.Write(0);
    }

    // Reads RPC parameter values as SqlClient sends them (TYPE_INFO followed by the value).
    sealed class Reader
    {
        readonly byte[] m; public int Pos;
        public Reader(byte[] m, int pos) { this.m = m; Pos = pos; }
        public byte U8() => m[Pos++];
        public ushort U16() { Pos += 2; return BitConverter.ToUInt16(m, Pos - 2); }
        public int I32() { Pos += 4; return BitConverter.ToInt32(m, Pos - 4); }
        public byte[] Bytes(int n) { var b = m.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
        public string Str(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(Bytes(8));
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n; (n = I32()) != 0;) ms.Write(Bytes(n));
            return ms.ToArray();
        }

        public object TypedValue()
        {
            byte t = U8();
            switch (t)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        U8(); int n = U8();
                        if (n == 0) return null;
                        var b = Bytes(n);
                        switch (t)
                        {
                            case 0x6D: return n == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                            case 0x6E: return (n == 4 ? BitConverter.ToInt32(b) : (long)BitConverter.ToUInt32(b, 4) | ((long)BitConverter.ToInt32(b, 0) << 32)) / 10000.0;
                            case 0x6F:
                                var day = new DateTime(1900, 1, 1);
                                return TSql.Canon(n == 4 ? day.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                                    : day.AddDays(BitConverter.ToInt32(b)).AddMilliseconds(BitConverter.ToUInt32(b, 4) / 0.3));
                            case 0x24: return new Guid(b).ToString().ToUpperInvariant();
                            default: long v = 0; for (int i = n - 1; i >= 0; i--) v = (v << 8) | b[i];
                                return n < 8 && t == 0x26 && (b[n - 1] & 0x80) != 0 ? v - (1L << (8 * n)) : v;
                        }
                    }
                case 0x6A: case 0x6C:
                    {
                        U8(); U8(); byte scale = U8(); int n = U8();
                        if (n == 0) return null;
                        byte sign = U8(); var b = Bytes(n - 1);
                        var mag = new System.Numerics.BigInteger(b, true);
                        return (double)mag / Math.Pow(10, scale) * (sign == 0 ? -1 : 1);
                    }
                case 0x28: case 0x29: case 0x2A: case 0x2B:
                    {
                        byte scale = t == 0x28 ? (byte)0 : U8(); int n = U8();
                        if (n == 0) return null;
                        var b = Bytes(n); int tl = t == 0x28 ? 0 : (scale <= 2 ? 3 : scale <= 4 ? 4 : 5);
                        long ticks = 0; for (int i = tl - 1; i >= 0; i--) ticks = (ticks << 8) | b[i];
                        var time = TimeSpan.FromTicks(ticks * (long)Math.Pow(10, 7 - scale));
                        if (t == 0x29) return TSql.Canon(new DateTime(1900, 1, 1) + time);
                        int days = b[tl] | (b[tl + 1] << 8) | (b[tl + 2] << 16);
                        return TSql.Canon(new DateTime(1, 1, 1).AddDays(days) + time);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    {
                        ushort max = U16();
                        bool text = t != 0xA5 && t != 0xAD;
                        if (text) Bytes(5);
                        byte[] b;
                        if (max == 0xFFFF) b = Plp();
                        else { ushort n = U16(); b = n == 0xFFFF ? null : Bytes(n); }
                        return b == null ? null : !text ? b : t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0x63: case 0x23: case 0x22:
                    {
                        I32(); if (t != 0x22) Bytes(5);
                        int n = I32();
                        if (n < 0) return null;
                        var b = Bytes(n);
                        return t == 0x63 ? Encoding.Unicode.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : b;
                    }
                default: throw new SqlError(8016, $"The RPC parameter type 0x{t:X2} is not supported.");
            }
        }
    }
}
