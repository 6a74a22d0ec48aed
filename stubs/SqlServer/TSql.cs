// Stands in for SQL Server's T-SQL dialect: turns the T-SQL forms the programs send (TOP, [names], string +,
// GETDATE, DATEADD, DATEDIFF, DATEPART, CONVERT/CAST with styles, CHARINDEX, ISNULL, LEN, SUBSTRING, text compared
// with numbers) and the schema's CREATE TABLE into SQLite, and supplies those functions and the case-insensitive
// collations to SQLite.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

sealed class Stmt { public string Sql; public ushort Command; }

static class TSql
{
    enum K { Word, QId, Str, Num, Par, Op, Group, Seq }
    sealed class T
    {
        public K K; public string S; public List<T> Kids;
        public T(K k, string s, List<T> kids = null) { K = k; S = s; Kids = kids; }
        public bool Is(string word) => K == K.Word && S.Equals(word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => K == K.Op && S == op;
    }

    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase) {
        "AND", "OR", "NOT", "WHEN", "THEN", "ELSE", "END", "AS", "FROM", "WHERE", "SELECT", "ON", "JOIN", "IS", "LIKE",
        "IN", "BETWEEN", "ORDER", "BY", "ASC", "DESC", "SET", "VALUES", "INTO", "INSERT", "UPDATE", "DELETE", "DISTINCT",
        "TOP", "LIMIT", "INNER", "LEFT", "RIGHT", "OUTER", "CROSS", "FULL", "UNION", "ALL", "EXISTS", "HAVING", "GROUP",
        "ESCAPE", "COLLATE", "OVER" };
    static readonly HashSet<string> Arith = new() { "+", "-", "*", "/", "%", "&", "|", "^" };
    static readonly HashSet<string> NumFuncs = new(StringComparer.OrdinalIgnoreCase) {
        "tsql_len", "tsql_charindex", "tsql_datediff", "tsql_datepart", "count", "sum", "abs" };

    // ---- statements ----
    public static List<Stmt> Translate(string sql)
    {
        var result = new List<Stmt>();
        foreach (var st in Statements(Nest(Lex(sql))))
        {
            string first = st[0].S.ToUpperInvariant();
            // SET and USE are dropped here, so options such as NOCOUNT, DATEFORMAT or DATEFIRST
            // and database switches have no effect, unlike on SQL Server.
            if (first == "SET" || first == "USE") { result.Add(new Stmt()); continue; }
            if (first == "DELETE" && st.Count > 1 && !st[1].Is("FROM")) st.Insert(1, new T(K.Word, "FROM"));
            if (first == "INSERT" && st.Count > 1 && !st[1].Is("INTO")) st.Insert(1, new T(K.Word, "INTO"));
            ushort cmd = first switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
            result.Add(new Stmt { Sql = Emit(Transform(st)), Command = cmd });
        }
        return result;
    }

    static IEnumerable<List<T>> Statements(List<T> all)
    {
        var cur = new List<T>();
        foreach (var t in all)
            if (t.IsOp(";")) { if (cur.Count > 0) yield return cur; cur = new List<T>(); }
            else cur.Add(t);
        if (cur.Count > 0) yield return cur;
    }

    // The schema script: CREATE TABLE becomes a SQLite table whose text columns compare like SQL Server's
    // (case- and trailing-space-insensitive) plus triggers that store each value as its column's type would.
    public static List<string> Schema(string script)
    {
        var outp = new List<string>();
        foreach (var batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            foreach (var st in Statements(Nest(Lex(batch))))
            {
                if (!(st[0].Is("CREATE") && st[1].Is("TABLE"))) { outp.Add(Emit(Transform(st))); continue; }
                var defs = st[^1].Kids;
                string table = st[^2].S;
                var cols = new List<string>();
                var store = new List<string>();
                foreach (var def in Split(defs))
                {
                    if (def[0].K == K.Word && (def[0].Is("PRIMARY") || def[0].Is("CONSTRAINT") || def[0].Is("UNIQUE")))
                    { cols.Add(Emit(def)); continue; }
                    string name = def[0].S;
                    string type = TypeText(def.Skip(1).TakeWhile((t, i) => i == 0 || t.K == K.Group).ToList());
                    var rest = def.Skip(1 + (def.Count > 2 && def[2].K == K.Group ? 2 : 1)).ToList();
                    // The IDENTITY seed and increment are ignored, so numbering always starts at 1
                    // and steps by 1, and the column also becomes the table's primary key, which
                    // SQL Server does not do.
                    if (rest.Any(t => t.Is("IDENTITY"))) { cols.Add($"{Q(name)} integer primary key autoincrement"); continue; }
                    string b = type.Split('(')[0];
                    bool text = b.EndsWith("char") || b.EndsWith("text"), date = b.Contains("date");
                    string sqlType = date ? b + " text" : type.Replace("(max)", "(-1)");
                    cols.Add($"{Q(name)} {sqlType} {Emit(Transform(rest))}{(text ? " COLLATE TSQL" : date ? " COLLATE TSQLDT" : "")}");
                    if (!(text && (type.EndsWith("(max)") || b.EndsWith("text"))))
                        store.Add($"{Q(name)} = tsql_store('{type}', {Q(name)})");
                }
                outp.Add($"CREATE TABLE {Q(table)} ({string.Join(", ", cols)})");
                if (store.Count == 0) continue;
                foreach (var when in new[] { "INSERT", "UPDATE" })
                    outp.Add($"CREATE TRIGGER {Q("tsql_" + when + "_" + table)} AFTER {when} ON {Q(table)} BEGIN " +
                             $"UPDATE {Q(table)} SET {string.Join(", ", store)} WHERE rowid = NEW.rowid; END");
            }
        return outp;
    }

    static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    static string TypeText(List<T> ts) =>
        string.Concat(ts.Select(t => t.K == K.Group ? "(" + string.Join(",", t.Kids.Where(k => !k.IsOp(",")).Select(k => k.S)) + ")" : t.S)).ToLowerInvariant();

    // ---- tokens ----
    static List<T> Lex(string s)
    {
        var list = new List<T>();
        for (int i = 0; i < s.Length;)
        {
            char c = s[i];
            char n = i + 1 < s.Length ? s[i + 1] : '\0';
            int j = i + 1;
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && n == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && n == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
            if ((c == 'N' || c == 'n') && n == '\'') { i++; c = '\''; j = i + 1; }
            if (c == '\'' || c == '"' || c == '[')
            {
                char close = c == '[' ? ']' : c;
                var sb = new StringBuilder();
                for (; ; j++)
                {
                    if (j >= s.Length) throw new SqlError(105, "Unclosed quotation mark after the character string '" + s.Substring(i) + "'.");
                    if (s[j] == close) { if (j + 1 < s.Length && s[j + 1] == close) { sb.Append(close); j++; continue; } break; }
                    sb.Append(s[j]);
                }
                list.Add(c == '\'' ? new T(K.Str, "'" + sb.ToString().Replace("'", "''") + "'") : new T(K.QId, sb.ToString()));
                i = j + 1;
                continue;
            }
            if (char.IsDigit(c) || c == '.' && char.IsDigit(n))
            {
                var m = Regex.Match(s.Substring(i), @"^(0[xX][0-9a-fA-F]*|\d*\.?\d*(?:[eE][+-]?\d+)?)");
                list.Add(new T(K.Num, m.Value));
                i += m.Length;
                continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
            {
                while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '$' || s[j] == '#' || s[j] == '@')) j++;
                list.Add(new T(c == '@' ? K.Par : K.Word, s.Substring(i, j - i)));
                i = j;
                continue;
            }
            string two = s.Substring(i, Math.Min(2, s.Length - i));
            if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>")
            {
                list.Add(new T(K.Op, two == "!<" ? ">=" : two == "!>" ? "<=" : two));
                i += 2;
                continue;
            }
            list.Add(new T(K.Op, c.ToString()));
            i++;
        }
        return list;
    }

    static List<T> Nest(List<T> flat)
    {
        int at = 0;
        var top = Nest(flat, ref at);
        if (at < flat.Count) throw new SqlError(102, "Incorrect syntax near ')'.");
        return top;
    }

    static List<T> Nest(List<T> flat, ref int at)
    {
        var list = new List<T>();
        while (at < flat.Count)
        {
            var t = flat[at++];
            if (t.IsOp(")")) { at--; return list; }
            if (t.IsOp("("))
            {
                var kids = Nest(flat, ref at);
                if (at >= flat.Count) throw new SqlError(102, "Incorrect syntax near '('.");
                at++;
                list.Add(new T(K.Group, null, kids));
            }
            else list.Add(t);
        }
        return list;
    }

    static string Emit(List<T> list) => string.Join(" ", list.Select(t => t.K switch
    {
        K.Group => "(" + Emit(t.Kids) + ")",
        K.Seq => Emit(t.Kids),
        K.QId => Q(t.S),
        _ => t.S
    }));

    static List<List<T>> Split(List<T> list)
    {
        var parts = new List<List<T>> { new() };
        foreach (var t in list)
            if (t.IsOp(",")) parts.Add(new List<T>());
            else parts[^1].Add(t);
        return parts;
    }

    static List<T> Join(List<List<T>> parts)
    {
        var list = new List<T>();
        for (int i = 0; i < parts.Count; i++)
        {
            if (i > 0) list.Add(new T(K.Op, ","));
            list.AddRange(parts[i]);
        }
        return list;
    }

    // ---- rewriting one level of a statement (and, first, the levels inside it) ----
    static List<T> Transform(List<T> list)
    {
        foreach (var t in list)
            if (t.K == K.Group) t.Kids = Transform(t.Kids);

        for (int i = 0; i + 1 < list.Count; i++)
        {
            if (list[i].K != K.Word || list[i + 1].K != K.Group) continue;
            var call = list[i + 1];
            var args = Split(call.Kids);
            switch (list[i].S.ToUpperInvariant())
            {
                case "GETDATE": list[i].S = "tsql_getdate"; break;
                case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                    if (args[0].Count == 1 && args[0][0].K == K.Word) args[0][0] = new T(K.Str, "'" + args[0][0].S + "'");
                    call.Kids = Join(args);
                    list[i].S = "tsql_" + list[i].S.ToLowerInvariant();
                    break;
                case "CONVERT":
                    args[0] = new List<T> { new T(K.Str, "'" + TypeText(args[0]) + "'") };
                    call.Kids = Join(args);
                    list[i].S = "tsql_convert";
                    break;
                case "CAST":
                    int a = call.Kids.FindLastIndex(t => t.Is("AS"));
                    if (a < 0) break;
                    var expr = call.Kids.Take(a).ToList();
                    call.Kids = new List<T> { new T(K.Str, "'" + TypeText(call.Kids.Skip(a + 1).ToList()) + "'"), new T(K.Op, ",") };
                    call.Kids.AddRange(expr);
                    list[i].S = "tsql_convert";
                    break;
                case "CHARINDEX": list[i].S = "tsql_charindex"; break;
                case "LEN": list[i].S = "tsql_len"; break;
                // SQL Server's ISNULL gives its result the type of the first argument, so a longer
                // replacement is cut to that length; SQLite's ifnull keeps the replacement whole.
                case "ISNULL": list[i].S = "ifnull"; break;
                // SQLite's substr counts a negative start from the end of the string, so
                // SUBSTRING('abc', -1, 3) gives 'c' here and 'a' on SQL Server.
                case "SUBSTRING": list[i].S = "substr"; break;
            }
        }

        for (int i = 0; i < list.Count; i++)
        {
            if (!list[i].Is("SELECT")) continue;
            int j = i + 1;
            if (j < list.Count && (list[j].Is("DISTINCT") || list[j].Is("ALL"))) j++;
            if (j + 1 >= list.Count || !list[j].Is("TOP")) continue;
            var n = list[j + 1];
            bool percent = j + 2 < list.Count && list[j + 2].Is("PERCENT");
            list.RemoveRange(j, percent ? 3 : 2);
            // TOP n PERCENT is removed with no limit added, so every row is returned, and WITH
            // TIES is not handled; SQL Server returns that share of the rows.
            if (!percent) { list.Add(new T(K.Word, "LIMIT")); list.Add(n); }
        }
        return Plus(list);
    }

    // T-SQL's + adds numbers and joins strings: each a + b becomes tsql_add(a, b), with T-SQL's precedence.
    static List<T> Plus(List<T> list)
    {
        var units = new List<(int kind, List<T> toks)>(); // 0 operand, 1 arithmetic operator, 2 anything else
        List<T> unary = null;
        for (int i = 0; i < list.Count;)
        {
            var t = list[i];
            bool afterOperand = units.Count > 0 && units[^1].kind == 0;
            if (t.K == K.Op && (t.S is "+" or "-" or "~") && !afterOperand) { (unary ??= new()).Add(t); i++; continue; }
            if (t.K is K.Str or K.Num or K.Par or K.Group or K.QId || t.K == K.Word && !Keywords.Contains(t.S) || t.Is("CASE") || t.Is("NULL"))
            {
                var op = new List<T> { t };
                if (t.Is("CASE"))
                {
                    int depth = 0, j = i;
                    for (; j < list.Count; j++)
                        if (list[j].Is("CASE")) depth++;
                        else if (list[j].Is("END") && --depth == 0) break;
                    if (j >= list.Count) throw new SqlError(102, "Incorrect syntax near 'CASE'.");
                    op.Add(new T(K.Seq, null, Plus(list.GetRange(i + 1, j - i - 1))));
                    op.Add(list[j]);
                    i = j + 1;
                }
                else
                {
                    i++;
                    if (t.K == K.Word && i < list.Count && list[i].K == K.Group)
                    {
                        op.Add(list[i++]);
                        if (i + 1 < list.Count && list[i].Is("OVER") && list[i + 1].K == K.Group) { op.Add(list[i]); op.Add(list[i + 1]); i += 2; }
                    }
                    while (i + 1 < list.Count && list[i].IsOp(".") && (list[i + 1].K is K.Word or K.QId || list[i + 1].IsOp("*")))
                    { op.Add(list[i]); op.Add(list[i + 1]); i += 2; }
                }
                if (unary != null) { op.InsertRange(0, unary); unary = null; }
                units.Add((0, op));
                continue;
            }
            if (unary != null) { units.AddRange(unary.Select(u => (2, new List<T> { u }))); unary = null; }
            units.Add((t.K == K.Op && Arith.Contains(t.S) ? 1 : 2, new List<T> { t }));
            i++;
        }
        if (unary != null) units.AddRange(unary.Select(u => (2, new List<T> { u })));

        for (int k = 1; k + 1 < units.Count; k++)
        {
            if (units[k].kind != 1 || units[k].toks[0].S != "+" || units[k - 1].kind != 0 || units[k + 1].kind != 0) continue;
            int ls = k - 1, re = k + 1;
            while (ls >= 2 && units[ls - 1].kind == 1 && units[ls - 2].kind == 0) ls -= 2;
            while (re + 2 < units.Count && units[re + 1].kind == 1 && units[re + 1].toks[0].S is "*" or "/" or "%" && units[re + 2].kind == 0) re += 2;
            var args = units.GetRange(ls, k - ls).SelectMany(u => u.toks).ToList();
            args.Add(new T(K.Op, ","));
            args.AddRange(units.GetRange(k + 1, re - k).SelectMany(u => u.toks));
            units.RemoveRange(ls, re - ls + 1);
            units.Insert(ls, (0, new List<T> { new T(K.Word, "tsql_add"), new T(K.Group, null, args) }));
            k = ls;
        }

        // SQL Server compares a character value with a number as a number: a number-valued side of a comparison or a
        // BETWEEN bound becomes CAST(... AS NUMERIC), whose affinity makes SQLite turn the text column's '00042' into 42.
        int Cast(int from, int to)
        {
            var run = units.GetRange(from, to - from).SelectMany(u => u.toks).ToList();
            if (!Numeric(run)) return to - from;
            run.AddRange(new[] { new T(K.Word, "AS"), new T(K.Word, "NUMERIC") });
            units.RemoveRange(from, to - from);
            units.Insert(from, (0, new List<T> { new T(K.Word, "CAST"), new T(K.Group, null, run) }));
            return 1;
        }
        bool between = false;
        for (int k = 0; k < units.Count; k++)
        {
            var t = units[k].toks[0];
            bool cmp = t.K == K.Op && t.S is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=";
            if (units[k].kind != 2 || !(cmp || t.Is("BETWEEN") || between && t.Is("AND"))) continue;
            between = t.Is("BETWEEN");
            int e = k + 1, s = k;
            while (e < units.Count && units[e].kind != 2) e++;
            Cast(k + 1, e);
            while (cmp && s > 0 && units[s - 1].kind != 2) s--;
            if (cmp) k = s + Cast(s, k);
        }
        return units.SelectMany(u => u.toks).ToList();
    }

    // Number-valued tokens: numbers, arithmetic on them, and the functions that give numbers.
    static bool Numeric(List<T> ts)
    {
        for (int i = 0; i < ts.Count; i++)
        {
            var t = ts[i];
            if (t.K == K.Num || t.K == K.Op && (Arith.Contains(t.S) || t.S == "~") || t.K == K.Group && Numeric(t.Kids)) continue;
            if (t.K != K.Word || i + 1 == ts.Count || ts[++i].K != K.Group) return false;
            var args = ts[i].Kids;
            if (!(NumFuncs.Contains(t.S) || t.Is("tsql_add") && Numeric(args.Where(a => !a.IsOp(",")).ToList())
                  || t.Is("tsql_convert") && Regex.IsMatch(args[0].S ?? "", @"^'(\w*int|float|real|decimal|numeric|money)"))) return false;
        }
        return ts.Count > 0;
    }

    // ---- functions and collations given to SQLite ----
    public static void Register(SqliteConnection c)
    {
        // Ordering follows code points after case folding, not SQL Server's linguistic collation
        // order, and accents are not folded away.
        c.CreateCollation("TSQL", (x, y) => string.Compare(x.TrimEnd(' '), y.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
        c.CreateCollation("TSQLDT", (x, y) =>
        {
            var a = ParseDate(x); var b = ParseDate(y);
            return a != null && b != null ? a.Value.CompareTo(b.Value) : string.CompareOrdinal(x, y);
        });
        c.CreateFunction("tsql_getdate", () => Canon(DateTime.Now), false);
        c.CreateFunction("tsql_store", (string type, object v) => Store(type, v), true);
        c.CreateFunction("tsql_convert", (string type, object v) => Convert(type, v, null), true);
        c.CreateFunction("tsql_convert", (string type, object v, object style) => Convert(type, v, style), true);
        c.CreateFunction("tsql_add", (object a, object b) => Add(a, b), true);
        c.CreateFunction("tsql_charindex", (object f, object s) => CharIndex(f, s, 1L), true);
        c.CreateFunction("tsql_charindex", (object f, object s, object start) => CharIndex(f, s, start), true);
        c.CreateFunction("tsql_len", (object s) => Null(s) ? null : (object)(long)Text(s).TrimEnd(' ').Length, true);
        c.CreateFunction("tsql_dateadd", (string part, object n, object d) =>
            Null(n) || Null(d) ? null : Canon(DateAdd(Part(part), (int)Math.Truncate(System.Convert.ToDouble(n, Inv)), ToDate(d))), true);
        c.CreateFunction("tsql_datediff", (string part, object a, object b) =>
            Null(a) || Null(b) ? null : (object)DateDiff(Part(part), ToDate(a), ToDate(b)), true);
        c.CreateFunction("tsql_datepart", (string part, object d) => Null(d) ? null : (object)DatePart(Part(part), ToDate(d)), true);
        c.CreateFunction("tsql_datename", (string part, object d) => Null(d) ? null : Part(part) == "month"
            ? ToDate(d).ToString("MMMM", Inv) : Part(part) == "weekday" ? ToDate(d).DayOfWeek.ToString() : DatePart(Part(part), ToDate(d)).ToString(Inv), true);
    }

    static bool Null(object v) => v == null || v is DBNull;
    static string Text(object v) => v is double d ? d.ToString("R", Inv) : v is byte[] b ? System.Convert.ToHexString(b) : System.Convert.ToString(v, Inv);

    /// <summary>
    /// SQL Server's datetime keeps milliseconds only in steps of about 3.33 ms (.000, .003, .007),
    /// but this text keeps any millisecond value, so times written from here can differ in the last
    /// digit.
    /// </summary>
    public static string Canon(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
    public static bool IsCanon(string s) => Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");

    const string Clock = @"(?<h>\d{1,2}):(?<mi>\d{1,2})(?::(?<s>\d{1,2})(?:\.(?<f>\d{1,7}))?)?\s*(?<ap>[AaPp][Mm])?";
    static readonly Regex[] DateForms = {
        new(@"^(?<y>\d{4})(?<sep>[-/.])(?<m>\d{1,2})\k<sep>(?<d>\d{1,2})(?:[ T]+" + Clock + ")?$"),
        new(@"^(?<y>\d{4})(?<m>\d\d)(?<d>\d\d)(?: +" + Clock + ")?$"),
        new(@"^(?<m>\d{1,2})(?<sep>[-/.])(?<d>\d{1,2})\k<sep>(?<y>\d{4})(?: +" + Clock + ")?$"),
        new(@"^" + Clock + "$") };

    // The string forms SQL Server reads as datetime (ymd, yyyymmdd, mdy, time only); "" is 1900-01-01.
    public static DateTime? ParseDate(string s)
    {
        s = Regex.Replace(s.Trim(), @"\s+", " ");
        if (s.Length == 0) return new DateTime(1900, 1, 1);
        foreach (var re in DateForms)
        {
            var m = re.Match(s);
            if (!m.Success) continue;
            int G(string name, int none) => m.Groups[name].Success ? int.Parse(m.Groups[name].Value, Inv) : none;
            int h = G("h", 0);
            string ap = m.Groups["ap"].Value.ToUpperInvariant();
            if (ap == "PM" && h < 12) h += 12;
            if (ap == "AM" && h == 12) h = 0;
            double frac = m.Groups["f"].Success ? double.Parse("0." + m.Groups["f"].Value, Inv) : 0;
            try
            {
                var t = new TimeSpan(h, G("mi", 0), G("s", 0));
                if (t.TotalHours >= 24 || G("mi", 0) > 59 || G("s", 0) > 59) return null;
                return new DateTime(G("y", 1900), G("m", 1), G("d", 1)) + t + TimeSpan.FromMilliseconds(Math.Round(frac * 1000));
            }
            catch (ArgumentOutOfRangeException) { return null; }
        }
        return null;
    }

    static DateTime ToDate(object v)
    {
        if (v is long || v is double) return new DateTime(1900, 1, 1).AddDays(System.Convert.ToDouble(v, Inv));
        return ParseDate(Text(v)) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
    }

    static string BaseType(string type, out int len)
    {
        var m = Regex.Match(type.Trim().ToLowerInvariant(), @"^(\w+)\s*(?:\(\s*(-?\w+))?");
        len = m.Groups[2].Success && int.TryParse(m.Groups[2].Value, out int n) ? n : -1;
        return m.Groups[1].Value;
    }

    static SqlError Conv(object v, string type) =>
        new(245, $"Conversion failed when converting the nvarchar value '{Text(v)}' to data type {type}.");

    // A value as a column (or CONVERT) of the given SQL Server type holds it.
    public static object Store(string type, object v)
    {
        if (Null(v)) return null;
        string t = BaseType(type, out int len);
        string s = Text(v).Trim();
        switch (t)
        {
            case "int": case "integer": case "bigint": case "smallint": case "tinyint":
                if (v is long) return v;
                if (v is double d) return (long)Math.Truncate(d);
                if (s.Length == 0) return 0L;
                // No range check is made per type, so 300 stored in a tinyint or 3000000000 in an
                // int is kept, where SQL Server raises an arithmetic overflow error.
                return long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out long l) ? l : throw Conv(v, t);
            case "bit":
                if (v is long || v is double) return System.Convert.ToDouble(v, Inv) != 0 ? 1L : 0L;
                if (s.Length == 0 || s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                return double.TryParse(s, NumberStyles.Float, Inv, out double b) ? (b != 0 ? 1L : 0L) : throw Conv(v, t);
            case "float": case "real": case "decimal": case "numeric": case "money":
                // decimal, numeric and money are stored as doubles without rounding to their
                // scale, so decimal(5,2) keeps 1.005 as is; SQL Server rounds it to 1.01.
                if (v is long || v is double) return System.Convert.ToDouble(v, Inv);
                if (s.Length == 0 && (t == "float" || t == "real")) return 0.0;
                return double.TryParse(s, NumberStyles.Float, Inv, out double f) ? f
                    : throw new SqlError(8114, $"Error converting data type nvarchar to {t}.");
            case "datetime": case "smalldatetime": case "date": case "datetime2":
                // A date column keeps the time of day here, while SQL Server's date type drops it.
                return Canon(ToDate(v));
            default:
                string text = Text(v);
                // char(n) and nchar(n) values are not padded with spaces to n characters as SQL
                // Server pads them.
                if (len > 0 && text.TrimEnd(' ').Length > len) throw new SqlError(8152, "String or binary data would be truncated.");
                return text;
        }
    }

    static readonly Dictionary<int, string> Styles = new() {
        [1] = "MM/dd/yy", [101] = "MM/dd/yyyy", [2] = "yy.MM.dd", [102] = "yyyy.MM.dd", [3] = "dd/MM/yy", [103] = "dd/MM/yyyy",
        [4] = "dd.MM.yy", [104] = "dd.MM.yyyy", [5] = "dd-MM-yy", [105] = "dd-MM-yyyy", [8] = "HH:mm:ss", [108] = "HH:mm:ss",
        [10] = "MM-dd-yy", [110] = "MM-dd-yyyy", [11] = "yy/MM/dd", [111] = "yyyy/MM/dd", [12] = "yyMMdd", [112] = "yyyyMMdd",
        [20] = "yyyy-MM-dd HH:mm:ss", [120] = "yyyy-MM-dd HH:mm:ss", [21] = "yyyy-MM-dd HH:mm:ss.fff", [121] = "yyyy-MM-dd HH:mm:ss.fff",
        [23] = "yyyy-MM-dd", [24] = "HH:mm:ss", [126] = "yyyy-MM-ddTHH:mm:ss.fff" };

    // CONVERT(type, value[, style]) and CAST(value AS type).
    static object Convert(string type, object v, object style)
    {
        if (Null(v)) return null;
        string t = BaseType(type, out int len);
        if (!(t.EndsWith("char") || t.EndsWith("text"))) return Store(type, v);
        string s = Text(v);
        // A character value that parses as a date is reformatted by the style here, while SQL
        // Server ignores the style when converting text to text.
        if (!Null(style) && v is string && ParseDate(s) is DateTime d)
        {
            int st = (int)System.Convert.ToDouble(style, Inv);
            s = Styles.TryGetValue(st, out var f) ? d.ToString(f, Inv)
                : st is 0 or 100 ? $"{d.ToString("MMM", Inv)} {d.Day,2} {d.Year} {(d.Hour % 12 == 0 ? 12 : d.Hour % 12),2}:{d:mm}{(d.Hour < 12 ? "AM" : "PM")}"
                : throw new SqlError(281, $"{st} is not a valid style number when converting from datetime to a character string.");
        }
        int max = len > 0 ? len : 30;
        return s.Length > max ? s.Substring(0, max) : s;
    }

    static object Add(object a, object b)
    {
        if (Null(a) || Null(b)) return null;
        if (a is string sa && b is string sb) return sa + sb;
        double Num(object v) => v is long l ? l : v is double d ? d
            : double.TryParse(Text(v).Trim(), NumberStyles.Float, Inv, out double x) ? x : throw Conv(v, "int");
        if (a is long la && b is long lb) return la + lb;
        if (a is string || b is string)
        {
            object num = a is string ? b : a, str = a is string ? a : b;
            if (num is long n && long.TryParse(Text(str).Trim(), NumberStyles.AllowLeadingSign, Inv, out long m)) return n + m;
        }
        return Num(a) + Num(b);
    }

    static object CharIndex(object find, object s, object start)
    {
        if (Null(find) || Null(s)) return null;
        string f = Text(find), x = Text(s);
        int from = Math.Max(0, (int)System.Convert.ToDouble(start, Inv) - 1);
        if (f.Length == 0 || from > x.Length) return 0L;
        return (long)(x.IndexOf(f, from, StringComparison.OrdinalIgnoreCase) + 1);
    }

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond",
        _ => throw new SqlError(155, $"'{p}' is not a recognized datepart option.")
    };

    static DateTime DateAdd(string part, int n, DateTime d) => part switch
    {
        "year" => d.AddYears(n), "quarter" => d.AddMonths(3 * n), "month" => d.AddMonths(n), "week" => d.AddDays(7 * n),
        "hour" => d.AddHours(n), "minute" => d.AddMinutes(n), "second" => d.AddSeconds(n), "millisecond" => d.AddMilliseconds(n),
        _ => d.AddDays(n)
    };

    static long DateDiff(string part, DateTime a, DateTime b)
    {
        long Ticks(long unit) => b.Ticks / unit - a.Ticks / unit;
        return part switch
        {
            "year" => b.Year - a.Year,
            "quarter" => (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3),
            "month" => (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month),
            "week" => (b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).Days / 7,
            "hour" => Ticks(TimeSpan.TicksPerHour), "minute" => Ticks(TimeSpan.TicksPerMinute),
            "second" => Ticks(TimeSpan.TicksPerSecond), "millisecond" => Ticks(TimeSpan.TicksPerMillisecond),
            _ => (b.Date - a.Date).Days
        };
    }

    static long DatePart(string part, DateTime d) => part switch
    {
        "year" => d.Year, "quarter" => (d.Month - 1) / 3 + 1, "month" => d.Month, "dayofyear" => d.DayOfYear,
        "week" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1, "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second, "millisecond" => d.Millisecond, _ => d.Day
    };
}
