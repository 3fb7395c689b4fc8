// Stand-in for SQL Server: runs T-SQL statements on SQLite (small rewrites, statement splitting, stored procedures).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

class SqlError : Exception
{
    public int Number;
    public SqlError(string message, int number) : base(message) { Number = number; }
}

// One statement's outcome: a result set (Names != null) and/or a row count (Count >= 0).
class Result
{
    public string[] Names, DeclTypes;
    public List<object[]> Rows;
    public int Count = -1;
    public int CurCmd;
}

class Proc
{
    public string Name, Body;
    public List<string> Params = new List<string>();
    public List<string> Defaults = new List<string>();
}

class Engine : IDisposable
{
    const RegexOptions IC = RegexOptions.IgnoreCase | RegexOptions.Singleline;
    static readonly Dictionary<string, Proc> procs = new Dictionary<string, Proc>(StringComparer.OrdinalIgnoreCase);
    static string connectionString;

    readonly SqliteConnection con;

    public static string FormatDate(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }

    public static void Init(string path)
    {
        connectionString = new SqliteConnectionStringBuilder { DataSource = path, DefaultTimeout = 30 }.ToString();
        using var e = new Engine();
        e.Exec("PRAGMA journal_mode=WAL");
        e.Exec("CREATE TABLE IF NOT EXISTS __procedures (name TEXT PRIMARY KEY COLLATE NOCASE, source TEXT)");
        using var cmd = e.con.CreateCommand();
        cmd.CommandText = "SELECT source FROM __procedures";
        using var r = cmd.ExecuteReader();
        while (r.Read()) e.DefineProc(r.GetString(0), false);
    }

    public Engine()
    {
        con = new SqliteConnection(connectionString);
        con.Open();
        Exec("PRAGMA foreign_keys=ON");
    }

    public void Dispose() { con.Dispose(); }

    void Exec(string sql)
    {
        using var cmd = con.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
    }

    bool InTransaction { get { return SQLitePCL.raw.sqlite3_get_autocommit(con.Handle) == 0; } }

    public void Begin() { Run(() => Exec("BEGIN")); }
    public void Commit() { Run(() => Exec("COMMIT")); }
    /// <summary>
    /// A ROLLBACK with no open transaction does nothing in this stub, unlike SQL Server, which
    /// raises an error.
    /// </summary>
    public void Rollback() { Run(() => { if (InTransaction) Exec("ROLLBACK"); }); }
    public void Reset() { if (InTransaction) Exec("ROLLBACK"); }

    static void Run(Action a)
    {
        try { a(); }
        catch (SqliteException e) { throw Translate(e); }
        catch (Exception e) when (!(e is SqlError)) { throw new SqlError(e.Message, 50000); }
    }

    static SqlError Translate(SqliteException e)
    {
        string m = e.Message;
        // Only these four error kinds get their SQL Server numbers, and every other SQLite failure
        // is reported as 50000, unlike SQL Server, which reports a specific number for each error.
        int number = m.Contains("UNIQUE constraint") ? 2627 : m.Contains("FOREIGN KEY constraint") ? 547
            : m.Contains("no such table") ? 208 : m.Contains("no such column") ? 207 : 50000;
        return new SqlError(m, number);
    }

    // ---- batches ----

    // Runs a T-SQL batch; prms holds sp_executesql's or a procedure's parameter values.
    public void Batch(string sql, Dictionary<string, object> prms, List<Result> results)
    {
        if (prms == null) prms = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        var lits = new List<string>();
        string masked = Mask(sql, lits);
        if (Regex.IsMatch(masked, @"^\s*(CREATE|ALTER)\s+PROC(EDURE)?\b", IC))
        {
            // CREATE and ALTER both replace any procedure of that name in this stub, unlike SQL
            // Server, where CREATE fails if the procedure exists and ALTER fails if it does not.
            DefineProc(sql, true);
            return;
        }
        foreach (string stmt in Split(masked))
            Statement(stmt.Trim(), lits, prms, results);
    }

    void Statement(string s, List<string> lits, Dictionary<string, object> prms, List<Result> results)
    {
        if (s.Length == 0) return;
        string kw = Regex.Match(s, @"^\w+").Value.ToUpperInvariant();
        // SET, USE and PRINT statements are dropped without running in this stub, unlike SQL
        // Server, where they change session options, switch the database or return a message.
        if (kw == "SET" || kw == "USE" || kw == "PRINT" || kw == "GO") return;
        if (kw == "EXEC" || kw == "EXECUTE") { ExecStatement(s, lits, prms, results); return; }
        string sql = Restore(Rewrite(s), lits);
        if (Program.Verbose) Console.Error.WriteLine("sql: " + sql.Replace("\n", " "));
        Run(() => Query(sql, prms, kw, results));
    }

    void Query(string sql, Dictionary<string, object> prms, string kw, List<Result> results)
    {
        using var cmd = con.CreateCommand();
        cmd.CommandText = sql;
        var used = new HashSet<string>();
        foreach (Match m in Regex.Matches(Mask(sql, new List<string>()), @"(?<![\w@])@\w+"))
        {
            if (!used.Add(m.Value)) continue;
            if (!prms.TryGetValue(m.Value, out object v))
                throw new SqlError("Must declare the scalar variable \"" + m.Value + "\".", 137);
            cmd.Parameters.AddWithValue(m.Value, v ?? DBNull.Value);
        }
        using var r = cmd.ExecuteReader();
        var res = new Result();
        if (r.FieldCount > 0)
        {
            int n = r.FieldCount;
            res.Names = new string[n];
            res.DeclTypes = new string[n];
            res.Rows = new List<object[]>();
            for (int i = 0; i < n; i++) res.Names[i] = r.GetName(i);
            while (r.Read())
            {
                var row = new object[n];
                r.GetValues(row);
                if (res.Rows.Count == 0)
                    for (int i = 0; i < n; i++) res.DeclTypes[i] = DeclType(r, i);
                res.Rows.Add(row);
            }
            if (res.Rows.Count == 0)
                for (int i = 0; i < n; i++) res.DeclTypes[i] = DeclType(r, i);
            res.Count = res.Rows.Count;
            res.CurCmd = 0xC1;
        }
        else if (kw == "INSERT" || kw == "UPDATE" || kw == "DELETE")
        {
            res.Count = r.RecordsAffected;
            res.CurCmd = kw == "INSERT" ? 0xC3 : kw == "DELETE" ? 0xC4 : 0xC5;
        }
        results.Add(res);
    }

    // The column's declared type; null when SQLite only knows the value's storage class.
    static string DeclType(SqliteDataReader r, int i)
    {
        try
        {
            string t = r.GetDataTypeName(i);
            return t == "INTEGER" || t == "REAL" || t == "TEXT" || t == "BLOB" ? null : t;
        }
        catch (Exception) { return null; }
    }

    // EXEC name @p = value, ... (or positional values)
    void ExecStatement(string s, List<string> lits, Dictionary<string, object> prms, List<Result> results)
    {
        Match m = Regex.Match(s, @"^EXEC(UTE)?\s+([\w\[\]\.""]+)\s*(.*)$", IC);
        if (!m.Success) throw new SqlError("Incorrect syntax near 'EXEC'.", 102);
        var args = new List<KeyValuePair<string, object>>();
        foreach (string part in SplitTop(m.Groups[3].Value, ','))
        {
            if (part.Trim().Length == 0) continue;
            // An OUTPUT marker is matched and thrown away, so no value is ever passed back into
            // the caller's variable, unlike SQL Server.
            Match a = Regex.Match(part.Trim(), @"^(?:(@\w+)\s*=\s*)?(.*?)(\s+OUT(PUT)?)?$", IC);
            string expr = Restore(Rewrite(a.Groups[2].Value), lits);
            args.Add(new KeyValuePair<string, object>(a.Groups[1].Value, Eval(expr, prms)));
        }
        Call(m.Groups[2].Value, args, results);
    }

    object Eval(string expr, Dictionary<string, object> prms)
    {
        var tmp = new List<Result>();
        Run(() => Query("SELECT " + expr, prms, "SELECT", tmp));
        return tmp[0].Rows[0][0];
    }

    // ---- stored procedures ----

    static string ProcName(string name)
    {
        string[] parts = name.Split('.');
        return parts[parts.Length - 1].Trim().Trim('[', ']', '"');
    }

    void DefineProc(string source, bool persist)
    {
        var lits = new List<string>();
        string masked = Mask(source, lits);
        Match m = Regex.Match(masked, @"^\s*(CREATE|ALTER)\s+PROC(EDURE)?\s+([\w\[\]\.""]+)(.*?)\bAS\b(.*)$", IC);
        if (!m.Success) throw new SqlError("Incorrect syntax in CREATE PROCEDURE.", 102);
        var p = new Proc { Name = ProcName(m.Groups[3].Value) };
        string list = m.Groups[4].Value.Trim();
        if (list.StartsWith("(") && list.EndsWith(")")) list = list.Substring(1, list.Length - 2);
        foreach (string decl in SplitTop(list, ','))
        {
            Match d = Regex.Match(decl.Trim(), @"^(@\w+)[^=]*?(?:=\s*(.*?))?(\s+(OUT|OUTPUT|READONLY))?$", IC);
            if (!d.Success) continue;
            p.Params.Add(d.Groups[1].Value);
            p.Defaults.Add(d.Groups[2].Success && d.Groups[2].Value.Length > 0 ? Restore(d.Groups[2].Value, lits) : null);
        }
        string body = m.Groups[5].Value;
        Match be = Regex.Match(body, @"^\s*BEGIN\b(.*)\bEND\s*;?\s*$", IC);
        if (be.Success) body = be.Groups[1].Value;
        p.Body = Restore(body, lits);
        lock (procs) procs[p.Name] = p;
        if (persist)
            Run(() => Query("INSERT OR REPLACE INTO __procedures (name, source) VALUES (@n, @s)",
                new Dictionary<string, object> { { "@n", p.Name }, { "@s", source } }, "INSERT", new List<Result>()));
    }

    // Runs a stored procedure; arguments are named (@p) or positional (empty name); missing ones are NULL.
    public void Call(string name, List<KeyValuePair<string, object>> args, List<Result> results)
    {
        Proc p;
        lock (procs) procs.TryGetValue(ProcName(name), out p);
        if (p == null) throw new SqlError("Could not find stored procedure '" + ProcName(name) + "'.", 2812);
        var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < p.Params.Count; i++)
            values[p.Params[i]] = p.Defaults[i] == null ? DBNull.Value : Eval(p.Defaults[i], values);
        for (int i = 0; i < args.Count; i++)
        {
            string key = args[i].Key;
            if (key.Length == 0 && i < p.Params.Count) key = p.Params[i];
            if (!key.StartsWith("@")) key = "@" + key;
            values[key] = args[i].Value;
        }
        Batch(p.Body, values, results);
    }

    // ---- text handling ----

    // Replaces string literals by \x01n\x02 placeholders (kept in lits) and drops comments,
    // so that the rewriting and splitting below never look inside them.
    static string Mask(string sql, List<string> lits)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            if (c == '\'')
            {
                int j = i + 1;
                while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\''))) j += sql[j] == '\'' ? 2 : 1;
                sb.Append('\x01').Append(lits.Count).Append('\x02');
                lits.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
                i = j;
            }
            else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                while (i + 1 < sql.Length && sql[i + 1] != '\n') i++;
            }
            else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
            {
                int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = end < 0 ? sql.Length : end + 1;
                sb.Append(' ');
            }
            else if (c == '[' || c == '"')
            {
                int end = sql.IndexOf(c == '[' ? ']' : '"', i + 1);
                if (end < 0) end = sql.Length - 1;
                sb.Append(sql, i, end - i + 1);
                i = end;
            }
            else sb.Append(c);
        }
        return sb.ToString();
    }

    static string Restore(string s, List<string> lits)
    {
        return Regex.Replace(s, "\x01(\\d+)\x02", m => lits[int.Parse(m.Groups[1].Value)]);
    }

    // Splits a masked text at commas (or another separator) outside parentheses.
    static List<string> SplitTop(string s, char sep)
    {
        var parts = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '(') depth++;
            else if (s[i] == ')') depth--;
            else if (s[i] == '[') { int e = s.IndexOf(']', i); if (e > 0) i = e; }
            else if (s[i] == sep && depth == 0) { parts.Add(s.Substring(start, i - start)); start = i + 1; }
        }
        parts.Add(s.Substring(start));
        return parts;
    }

    static readonly Regex StartWord = new Regex(@"\G\s*(SELECT|INSERT|UPDATE|DELETE|CREATE|DROP|ALTER|EXEC|EXECUTE|SET|USE|PRINT|DECLARE|BEGIN|COMMIT|ROLLBACK)\b", IC);

    // Splits a masked batch into statements: at ';' and at a line that starts a new statement
    // (T-SQL needs no ';' between statements: EF6 sends "INSERT ...\nSELECT ...").
    static List<string> Split(string m)
    {
        var list = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < m.Length; i++)
        {
            char c = m[i];
            if (c == '(') depth++;
            else if (c == ')') depth--;
            else if (c == '[' || c == '"') { int e = m.IndexOf(c == '[' ? ']' : '"', i + 1); if (e > 0) i = e; }
            else if (depth == 0 && c == ';') { list.Add(m.Substring(start, i - start)); start = i + 1; }
            else if (depth == 0 && c == '\n')
            {
                Match w = StartWord.Match(m, i + 1);
                string cur = m.Substring(start, i - start).Trim();
                if (w.Success && cur.Length > 0 && StartsNew(cur, w.Groups[1].Value.ToUpperInvariant()))
                {
                    list.Add(cur);
                    start = i + 1;
                }
            }
        }
        list.Add(m.Substring(start));
        return list;
    }

    static bool StartsNew(string cur, string word)
    {
        if (Regex.IsMatch(cur, @"\b(UNION|ALL|EXCEPT|INTERSECT|AS|THEN|ELSE)$", IC)) return false;
        if (word == "SELECT" && Regex.IsMatch(cur, @"^INSERT\b", IC) && !Regex.IsMatch(cur, @"\b(VALUES|SELECT)\b", IC)) return false;
        if (word == "SET" && Regex.IsMatch(cur, @"^UPDATE\b", IC) && !Regex.IsMatch(cur, @"\bSET\b", IC)) return false;
        return true;
    }

    static readonly Regex TopRx = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(?:\(\s*([^()]+?)\s*\)|(\d+|@\w+))(\s+PERCENT)?", IC);

    // The T-SQL that SQLite does not take, rewritten (on masked text).
    static string Rewrite(string s)
    {
        // The dbo schema, and any database prefix before it, is removed, so dbo.T and T reach
        // SQLite as the same name.
        s = Regex.Replace(s, @"(\[\w+\]\.|\b\w+\.)?(\[dbo\]|\bdbo)\.", "", RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @"(?<![\w\]@])N(?=\x01)", "", RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @"^INSERT\s+(?!INTO\b)", "INSERT INTO ", RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @"^DELETE\s+(?!FROM\b)", "DELETE FROM ", RegexOptions.IgnoreCase);
        // SELECT TOP (n) ... -> SELECT ... LIMIT n, the LIMIT placed where that SELECT ends
        for (Match m = TopRx.Match(s); m.Success; m = TopRx.Match(s))
        {
            string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            int depth = 0, end = m.Index + m.Length;
            while (end < s.Length)
            {
                if (s[end] == '(') depth++;
                else if (s[end] == ')' && depth-- == 0) break;
                end++;
            }
            s = s.Substring(0, end).TrimEnd() + " LIMIT " + n + " " + s.Substring(end);
            // The PERCENT group is dropped here, so TOP 10 PERCENT returns at most 10 rows, unlike
            // SQL Server, which returns that share of the rows.
            s = s.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + " " + s.Substring(m.Index + m.Length);
        }
        return s;
    }
}
