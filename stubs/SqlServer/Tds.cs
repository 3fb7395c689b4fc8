// Stand-in for SQL Server: the TDS 7.x side (packets, PRELOGIN, LOGIN7, batches, RPC, transactions, result tokens).
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;

// A TDS response being built: token stream bytes, little-endian helpers.
class Out
{
    public MemoryStream Ms = new MemoryStream();
    int lastDone = -1;

    public void U8(int v) { Ms.WriteByte((byte)v); }
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void I32(int v) { U16(v); U16(v >> 16); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Bytes(byte[] b) { Ms.Write(b, 0, b.Length); }
    public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    // Writes a token whose body is preceded by a 2-byte length.
    public void Token(int token, Action body)
    {
        U8(token);
        long at = Ms.Position;
        U16(0);
        body();
        long end = Ms.Position;
        Ms.Position = at;
        U16((int)(end - at - 2));
        Ms.Position = end;
    }

    public void Done(int token, int status, int curCmd, long count)
    {
        U8(token);
        lastDone = (int)Ms.Position;
        U16(status); U16(curCmd); I64(count);
    }

    // The last DONE of a response must not say DONE_MORE.
    public void Finish()
    {
        if (lastDone < 0) { Done(0xFD, 0, 0, 0); return; }
        byte[] buf = Ms.GetBuffer();
        buf[lastDone] = (byte)(buf[lastDone] & ~TdsSession.DoneMore);
    }
}

class TdsSession
{
    internal const int DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
    /// <summary>
    /// This one collation is reported at login and for every string column, whatever a column
    /// declares, whereas SQL Server reports each column's own collation.
    /// </summary>
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
    static long nextTran;

    readonly TcpClient client;
    readonly NetworkStream net;
    Engine db;
    int packetSize = 4096;
    byte packetId;
    long tranId;

    public TdsSession(TcpClient c) { client = c; net = c.GetStream(); }

    public void Run()
    {
        try
        {
            db = new Engine();
            while (true)
            {
                byte[] msg = ReadMessage(out int type, out int status);
                if (msg == null) break;
                if ((status & 0x18) != 0 && type != 0x06) db.Reset();
                var o = new Out();
                try
                {
                    switch (type)
                    {
                        case 0x12: Prelogin(o); Send(o); continue;
                        case 0x10: Login(msg, o); break;
                        case 0x01: SqlBatch(msg, o); break;
                        case 0x03: Rpc(msg, o); break;
                        case 0x0E: Transaction(msg, o); break;
                        case 0x06: o.Done(0xFD, DoneAttn, 0, 0); break;
                        // Packet types other than these six, such as bulk load, get error 50000
                        // here, while SQL Server accepts them.
                        default: throw new SqlError("TDS packet type " + type + " is not supported", 50000);
                    }
                }
                catch (Exception e) when (!(e is IOException))
                {
                    // a request that could not be read (or an unexpected failure): an error, and the connection goes on
                    o = new Out();
                    Error(o, e.Message, e is SqlError se ? se.Number : 50000);
                    o.Done(0xFD, DoneError, 0, 0);
                }
                o.Finish();
                Send(o);
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("SqlServer stand-in: connection ended: " + e); }
        finally
        {
            if (db != null) db.Dispose();
            client.Close();
        }
    }

    byte[] ReadMessage(out int type, out int status)
    {
        var ms = new MemoryStream();
        byte[] h = new byte[8];
        type = status = 0;
        bool first = true;
        while (true)
        {
            if (!ReadFull(h, 8)) return null;
            if (first) { type = h[0]; status = h[1]; first = false; }
            int len = (h[2] << 8) | h[3];
            byte[] body = new byte[len - 8];
            if (!ReadFull(body, body.Length)) return null;
            ms.Write(body, 0, body.Length);
            if ((h[1] & 1) != 0) return ms.ToArray();
        }
    }

    bool ReadFull(byte[] b, int n)
    {
        int got = 0;
        while (got < n)
        {
            int r = net.Read(b, got, n - got);
            if (r <= 0) return false;
            got += r;
        }
        return true;
    }

    void Send(Out o)
    {
        byte[] data = o.Ms.ToArray();
        int chunk = packetSize - 8, pos = 0;
        do
        {
            int n = Math.Min(chunk, data.Length - pos);
            bool last = pos + n >= data.Length;
            byte[] p = new byte[n + 8];
            p[0] = 0x04; p[1] = (byte)(last ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            // Bytes 4 and 5 are the SPID, fixed at 51 for every connection here, whereas SQL
            // Server sends each session's own SPID.
            p[4] = 0; p[5] = 51; p[6] = ++packetId; p[7] = 0;
            Buffer.BlockCopy(data, pos, p, 8, n);
            net.Write(p, 0, p.Length);
            pos += n;
        } while (pos < data.Length);
    }

    // ---- login ----

    void Prelogin(Out o)
    {
        // options: VERSION(6), ENCRYPTION(1)=NOT_SUP, INSTOPT(1)=0, THREADID(0), MARS(1)=0
        int[][] opts = { new[] { 0, 6 }, new[] { 1, 1 }, new[] { 2, 1 }, new[] { 3, 0 }, new[] { 4, 1 } };
        int offset = opts.Length * 5 + 1;
        foreach (int[] op in opts)
        {
            o.U8(op[0]); o.U8(offset >> 8); o.U8(offset); o.U8(op[1] >> 8); o.U8(op[1]);
            offset += op[1];
        }
        o.U8(0xFF);
        o.Bytes(new byte[] { 10, 0, 0x06, 0x40, 0, 0 });
        // ENCRYPTION is sent as 2, not supported, so every connection stays unencrypted, while SQL
        // Server can encrypt the connection.
        o.U8(2); o.U8(0); o.U8(0);
    }

    void Login(byte[] m, Out o)
    {
        // Only the packet size and the database name are read from LOGIN7. The user name and
        // password are ignored and any database name is taken unchecked, so every login succeeds,
        // whereas SQL Server refuses bad credentials or an unknown database.
        int requested = BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(8));
        packetSize = requested == 0 ? 4096 : Math.Clamp(requested, 512, 32767);
        int ib = U16(m, 68), cch = U16(m, 70);
        string database = cch > 0 ? Encoding.Unicode.GetString(m, ib, cch * 2) : "master";

        o.Token(0xE3, () => { o.U8(1); o.BVarChar(database); o.BVarChar("master"); });
        o.Token(0xE3, () => { o.U8(7); o.U8(5); o.Bytes(Collation); o.U8(0); });
        o.Token(0xAD, () =>
        {
            o.U8(1);
            o.Bytes(new byte[] { 0x73, 0x0B, 0x00, 0x03 }); // TDS 7.3B (SQL Server 2008)
            o.BVarChar("Microsoft SQL Server");
            o.Bytes(new byte[] { 10, 0, 0x06, 0x40 });      // 10.0.1600
        });
        o.Token(0xE3, () => { o.U8(4); o.BVarChar(packetSize.ToString()); o.BVarChar("4096"); });
        o.Done(0xFD, 0, 0, 0);
    }

    // ---- requests ----

    static int U16(byte[] b, int p) { return b[p] | (b[p + 1] << 8); }

    static int SkipHeaders(byte[] m)
    {
        if (m.Length < 4) return 0;
        int total = BinaryPrimitives.ReadInt32LittleEndian(m);
        return total >= 4 && total <= m.Length ? total : 0;
    }

    void SqlBatch(byte[] m, Out o)
    {
        int p = SkipHeaders(m);
        string sql = Encoding.Unicode.GetString(m, p, m.Length - p);
        var results = new List<Result>();
        try
        {
            db.Batch(sql, null, results);
            WriteResults(o, results, 0xFD);
        }
        catch (SqlError e)
        {
            WriteResults(o, results, 0xFD);
            Error(o, e.Message, e.Number);
            o.Done(0xFD, DoneError, 0, 0);
        }
    }

    void Rpc(byte[] m, Out o)
    {
        int p = SkipHeaders(m);
        while (p < m.Length)
        {
            int nameLen = U16(m, p); p += 2;
            string name = null;
            int procId = 0;
            if (nameLen == 0xFFFF) { procId = U16(m, p); p += 2; }
            else { name = Encoding.Unicode.GetString(m, p, nameLen * 2); p += nameLen * 2; }
            p += 2; // option flags
            var prms = new List<KeyValuePair<string, object>>();
            while (p < m.Length && m[p] != 0x80 && m[p] != 0xFF && m[p] != 0xFE)
            {
                int nl = m[p++];
                string pn = Encoding.Unicode.GetString(m, p, nl * 2);
                p += nl * 2 + 1; // name, status flags
                prms.Add(new KeyValuePair<string, object>(pn, ReadValue(m, ref p)));
            }
            if (p < m.Length) p++; // batch separator
            bool more = p < m.Length;

            var results = new List<Result>();
            try
            {
                // By procedure id only 10 (sp_executesql) is handled, and any other id is error
                // 50000, whereas SQL Server also accepts its other special procedure ids.
                if (procId == 10 || (name != null && name.Trim('[', ']').Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)))
                {
                    var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 2; i < prms.Count; i++) values[prms[i].Key] = prms[i].Value;
                    db.Batch(prms.Count > 0 ? prms[0].Value as string : "", values, results);
                }
                else if (name != null) db.Call(name, prms, results);
                else throw new SqlError("RPC procedure id " + procId + " is not supported", 50000);
                WriteResults(o, results, 0xFF);
                o.U8(0x79); o.I32(0);
                o.Done(0xFE, more ? DoneMore : 0, 0, 0);
            }
            catch (SqlError e)
            {
                WriteResults(o, results, 0xFF);
                Error(o, e.Message, e.Number);
                o.U8(0x79); o.I32(-6);
                o.Done(0xFE, (more ? DoneMore : 0) | DoneError, 0, 0);
            }
        }
    }

    void Transaction(byte[] m, Out o)
    {
        int p = SkipHeaders(m);
        int request = U16(m, p); p += 2;
        try
        {
            string name = "";
            // The isolation level byte is skipped and has no effect, unlike SQL Server, which
            // starts the transaction at that level.
            if (request == 5) p++; // isolation level
            if (p < m.Length) { int n = m[p++]; name = Encoding.Unicode.GetString(m, p, n * 2); }
            if (request == 5)
            {
                db.Begin();
                tranId = System.Threading.Interlocked.Increment(ref nextTran);
                o.Token(0xE3, () => { o.U8(8); o.U8(8); o.I64(tranId); o.U8(0); });
            }
            else if (request == 7 || (request == 8 && name.Length == 0))
            {
                if (request == 7) db.Commit(); else db.Rollback();
                o.Token(0xE3, () => { o.U8(request == 7 ? 9 : 10); o.U8(0); o.U8(8); o.I64(tranId); });
            }
            else if (request == 8) db.Batch("ROLLBACK TO \"" + name + "\"", null, new List<Result>());
            else if (request == 9) db.Batch("SAVEPOINT \"" + name + "\"", null, new List<Result>());
            else throw new SqlError("transaction request " + request + " is not supported", 50000);
            o.Done(0xFD, 0, 0, 0);
        }
        catch (SqlError e)
        {
            Error(o, e.Message, e.Number);
            o.Done(0xFD, DoneError, 0, 0);
        }
    }

    void Error(Out o, string message, int number)
    {
        if (Program.Verbose) Console.Error.WriteLine("error " + number + ": " + message);
        o.Token(0xAA, () =>
        {
            o.I32(number); o.U8(1); o.U8(16);
            o.UsVarChar(message); o.BVarChar("DRAROVIO"); o.BVarChar(""); o.I32(1);
        });
    }

    // ---- parameter values (TYPE_INFO + value) to SQLite values ----

    static object ReadValue(byte[] m, ref int p)
    {
        int t = m[p++];
        switch (t)
        {
            case 0x30: return Fixed(m, ref p, 0x26, 1);
            case 0x32: return Fixed(m, ref p, 0x68, 1);
            case 0x34: return Fixed(m, ref p, 0x26, 2);
            case 0x38: return Fixed(m, ref p, 0x26, 4);
            case 0x7F: return Fixed(m, ref p, 0x26, 8);
            case 0x3B: return Fixed(m, ref p, 0x6D, 4);
            case 0x3E: return Fixed(m, ref p, 0x6D, 8);
            case 0x7A: return Fixed(m, ref p, 0x6E, 4);
            case 0x3C: return Fixed(m, ref p, 0x6E, 8);
            case 0x3A: return Fixed(m, ref p, 0x6F, 4);
            case 0x3D: return Fixed(m, ref p, 0x6F, 8);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                p++; // max length
                int len = m[p++];
                return len == 0 ? DBNull.Value : Fixed(m, ref p, t, len);
            case 0x6A: case 0x6C:
            {
                p++; p++; int scale = m[p++]; int dl = m[p++];
                if (dl == 0) return DBNull.Value;
                bool positive = m[p] == 1;
                byte[] mag = new byte[16];
                Buffer.BlockCopy(m, p + 1, mag, 0, dl - 1);
                p += dl;
                var d = new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), !positive, (byte)scale);
                // DECIMAL and NUMERIC parameters become double here, so digits beyond double
                // precision are lost, whereas SQL Server keeps the exact value.
                return (double)d;
            }
            case 0x28:
            {
                int dl = m[p++];
                if (dl == 0) return DBNull.Value;
                DateTime d = new DateTime(1, 1, 1).AddDays(m[p] | m[p + 1] << 8 | m[p + 2] << 16);
                p += 3;
                return Engine.FormatDate(d);
            }
            case 0x29: case 0x2A: case 0x2B:
            {
                int scale = m[p++], dl = m[p++];
                if (dl == 0) return DBNull.Value;
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                long units = 0;
                for (int i = tl - 1; i >= 0; i--) units = units * 256 + m[p + i];
                long ticks = units * (long)Math.Pow(10, 7 - scale);
                DateTime d = new DateTime(1, 1, 1);
                if (t != 0x29) d = d.AddDays(m[p + tl] | m[p + tl + 1] << 8 | m[p + tl + 2] << 16);
                d = d.AddTicks(ticks);
                if (t == 0x2B) d = d.AddMinutes((short)U16(m, p + tl + 3));
                p += dl;
                return t == 0x29 ? d.ToString("HH:mm:ss.fffffff", CultureInfo.InvariantCulture) : Engine.FormatDate(d);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                int max = U16(m, p); p += 2;
                if (t != 0xA5 && t != 0xAD) p += 5; // collation
                byte[] raw;
                if (max == 0xFFFF) raw = ReadPlp(m, ref p);
                else
                {
                    int bl = U16(m, p); p += 2;
                    if (bl == 0xFFFF) raw = null;
                    else { raw = new byte[bl]; Buffer.BlockCopy(m, p, raw, 0, bl); p += bl; }
                }
                return Decode(t, raw);
            }
            case 0x63: case 0x23: case 0x22:
            {
                p += 4; // max length
                if (t != 0x22) p += 5;
                int bl = BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(p)); p += 4;
                if (bl < 0) return DBNull.Value;
                byte[] raw = new byte[bl];
                Buffer.BlockCopy(m, p, raw, 0, bl); p += bl;
                return Decode(t, raw);
            }
            default:
                throw new SqlError("parameter type 0x" + t.ToString("X2") + " is not supported", 50000);
        }
    }

    static object Decode(int t, byte[] raw)
    {
        if (raw == null) return DBNull.Value;
        if (t == 0xE7 || t == 0xEF || t == 0x63) return Encoding.Unicode.GetString(raw);
        if (t == 0xA7 || t == 0xAF || t == 0x23) return Encoding.Latin1.GetString(raw);
        return raw;
    }

    static byte[] ReadPlp(byte[] m, ref int p)
    {
        ulong total = BinaryPrimitives.ReadUInt64LittleEndian(m.AsSpan(p)); p += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(p)); p += 4;
            if (n == 0) break;
            ms.Write(m, p, n); p += n;
        }
        return ms.ToArray();
    }

    // A value of a nullable fixed type (INTN, BITN, FLTN, MONEYN, DATETIMN, GUID) of the given length.
    static object Fixed(byte[] m, ref int p, int t, int len)
    {
        var s = m.AsSpan(p, len);
        p += len;
        switch (t)
        {
            case 0x26: return len == 1 ? s[0] : len == 2 ? BinaryPrimitives.ReadInt16LittleEndian(s) : len == 4 ? BinaryPrimitives.ReadInt32LittleEndian(s) : BinaryPrimitives.ReadInt64LittleEndian(s);
            case 0x68: return s[0] != 0 ? 1L : 0L;
            case 0x6D: return len == 4 ? BinaryPrimitives.ReadSingleLittleEndian(s) : BinaryPrimitives.ReadDoubleLittleEndian(s);
            case 0x6E:
                long money = len == 4 ? BinaryPrimitives.ReadInt32LittleEndian(s)
                    : ((long)BinaryPrimitives.ReadInt32LittleEndian(s) << 32) | BinaryPrimitives.ReadUInt32LittleEndian(s.Slice(4));
                return money / 10000.0;
            case 0x24: return new Guid(s).ToString().ToUpperInvariant();
            default: // 0x6F
                if (len == 4) return Engine.FormatDate(Base1900.AddDays(BinaryPrimitives.ReadUInt16LittleEndian(s)).AddMinutes(BinaryPrimitives.ReadUInt16LittleEndian(s.Slice(2))));
                int days = BinaryPrimitives.ReadInt32LittleEndian(s);
                uint t300 = BinaryPrimitives.ReadUInt32LittleEndian(s.Slice(4));
                return Engine.FormatDate(Base1900.AddDays(days).AddMilliseconds(Math.Round(t300 * 10.0 / 3.0)));
        }
    }

    // ---- results ----

    enum Kind { Int1, Int2, Int4, Int8, Bit, Float, DateTime, NVarChar, NVarCharMax, Binary }

    void WriteResults(Out o, List<Result> results, int doneToken)
    {
        foreach (Result r in results)
        {
            if (r.Names != null) WriteRows(o, r);
            int status = DoneMore | (r.Count >= 0 ? DoneCount : 0);
            o.Done(doneToken, status, r.CurCmd, Math.Max(r.Count, 0));
        }
        results.Clear();
    }

    void WriteRows(Out o, Result r)
    {
        int n = r.Names.Length;
        var kinds = new Kind[n];
        for (int c = 0; c < n; c++) kinds[c] = ColumnKind(r, c);

        o.U8(0x81); o.U16(n);
        for (int c = 0; c < n; c++)
        {
            // Every column is flagged nullable (bit 0 of 0x0009) with user type 0, whatever its
            // declaration, while SQL Server flags NOT NULL columns as not nullable.
            o.I32(0); o.U16(0x0009);
            switch (kinds[c])
            {
                case Kind.Int1: o.U8(0x26); o.U8(1); break;
                case Kind.Int2: o.U8(0x26); o.U8(2); break;
                case Kind.Int4: o.U8(0x26); o.U8(4); break;
                case Kind.Int8: o.U8(0x26); o.U8(8); break;
                case Kind.Bit: o.U8(0x68); o.U8(1); break;
                case Kind.Float: o.U8(0x6D); o.U8(8); break;
                case Kind.DateTime: o.U8(0x6F); o.U8(8); break;
                case Kind.NVarChar: o.U8(0xE7); o.U16(8000); o.Bytes(Collation); break;
                case Kind.NVarCharMax: o.U8(0xE7); o.U16(0xFFFF); o.Bytes(Collation); break;
                case Kind.Binary: o.U8(0xA5); o.U16(0xFFFF); break;
            }
            o.BVarChar(r.Names[c]);
        }

        foreach (object[] row in r.Rows)
        {
            o.U8(0xD1);
            for (int c = 0; c < n; c++)
            {
                object v = Coerce(kinds[c], row[c]);
                bool isNull = v == null;
                switch (kinds[c])
                {
                    case Kind.Int1: case Kind.Int2: case Kind.Int4: case Kind.Int8:
                        int size = kinds[c] == Kind.Int1 ? 1 : kinds[c] == Kind.Int2 ? 2 : kinds[c] == Kind.Int4 ? 4 : 8;
                        if (isNull) { o.U8(0); break; }
                        o.U8(size);
                        long l = (long)v;
                        for (int i = 0; i < size; i++) o.U8((int)(l >> (8 * i)));
                        break;
                    case Kind.Bit:
                        if (isNull) o.U8(0); else { o.U8(1); o.U8((long)v != 0 ? 1 : 0); }
                        break;
                    case Kind.Float:
                        if (isNull) o.U8(0); else { o.U8(8); o.I64(BitConverter.DoubleToInt64Bits((double)v)); }
                        break;
                    case Kind.DateTime:
                        if (isNull) { o.U8(0); break; }
                        DateTime d = (DateTime)v;
                        int days = (d.Date - Base1900).Days;
                        long t300 = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (t300 >= 25920000) { days++; t300 = 0; }
                        o.U8(8); o.I32(days); o.I32((int)t300);
                        break;
                    case Kind.NVarChar:
                        if (isNull) { o.U16(0xFFFF); break; }
                        byte[] b = Encoding.Unicode.GetBytes((string)v);
                        o.U16(b.Length); o.Bytes(b);
                        break;
                    default: // PLP: nvarchar(max), varbinary(max)
                        if (isNull) { o.I64(-1); break; }
                        byte[] pb = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                        o.I64(pb.Length);
                        if (pb.Length > 0) { o.I32(pb.Length); o.Bytes(pb); }
                        o.I32(0);
                        break;
                }
            }
        }
    }

    // The column's TDS type: from its declared type, else from the values' storage class;
    // nvarchar when some value does not fit the type.
    static Kind ColumnKind(Result r, int c)
    {
        string d = (r.DeclTypes[c] ?? "").ToUpperInvariant();
        Kind k;
        // Result columns are narrowed to these ten kinds. DATE and TIME columns go out as
        // datetime, and DECIMAL, NUMERIC and MONEY as float, where SQL Server sends its date,
        // time, decimal and money types.
        if (d.Contains("BIT") || d.Contains("BOOL")) k = Kind.Bit;
        else if (d.Contains("DATE") || d.Contains("TIME")) k = Kind.DateTime;
        else if (d.Contains("TINYINT")) k = Kind.Int1;
        else if (d.Contains("SMALLINT")) k = Kind.Int2;
        else if (d.Contains("BIGINT")) k = Kind.Int8;
        else if (d.Contains("INT") && !d.Contains("INTEGER")) k = Kind.Int4;
        else if (d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB") || d.Contains("DEC") || d.Contains("NUM") || d.Contains("MONEY")) k = Kind.Float;
        else if (d.Contains("CHAR") || d.Contains("TEXT") || d.Contains("CLOB") || d.Contains("XML")) k = Kind.NVarChar;
        else if (d.Contains("BINARY") || d.Contains("IMAGE")) k = Kind.Binary;
        else
        {
            // no declared type (an expression) or a plain INTEGER/BLOB: look at the values
            k = Kind.NVarChar;
            object first = r.Rows.Find(row => !(row[c] is DBNull))?[c];
            if (first is long) k = r.Rows.TrueForAll(row => !(row[c] is long l) || (l >= int.MinValue && l <= int.MaxValue)) ? Kind.Int4 : Kind.Int8;
            else if (first is double) k = Kind.Float;
            else if (first is byte[]) k = Kind.Binary;
        }
        if (k != Kind.NVarChar && !r.Rows.TrueForAll(row => row[c] is DBNull || Coerce(k, row[c]) != null)) k = Kind.NVarChar;
        if (k == Kind.NVarChar && !r.Rows.TrueForAll(row => row[c] is DBNull || Encoding.Unicode.GetByteCount((string)Coerce(k, row[c])) <= 8000)) k = Kind.NVarCharMax;
        return k;
    }

    // The value as the kind's .NET type (long, double, DateTime, string, byte[]), or null for NULL or no fit.
    static object Coerce(Kind k, object v)
    {
        if (v is DBNull) return null;
        var inv = CultureInfo.InvariantCulture;
        switch (k)
        {
            case Kind.Int1: case Kind.Int2: case Kind.Int4: case Kind.Int8: case Kind.Bit:
                long l;
                if (v is long x) l = x;
                else if (v is double f && f == Math.Floor(f) && Math.Abs(f) < 9e18) l = (long)f;
                else if (v is string s && long.TryParse(s, NumberStyles.Integer, inv, out long y)) l = y;
                else return null;
                long min = k == Kind.Int1 ? 0 : k == Kind.Int2 ? short.MinValue : k == Kind.Int4 ? int.MinValue : long.MinValue;
                long max = k == Kind.Int1 ? 255 : k == Kind.Int2 ? short.MaxValue : k == Kind.Int4 ? int.MaxValue : long.MaxValue;
                if (k == Kind.Bit) return l == 0 || l == 1 ? l : null;
                return l >= min && l <= max ? l : null;
            case Kind.Float:
                if (v is long li) return (double)li;
                if (v is double) return v;
                return v is string fs && double.TryParse(fs, NumberStyles.Float, inv, out double dv) ? dv : null;
            case Kind.DateTime:
                return v is string ds && DateTime.TryParse(ds, inv, DateTimeStyles.None, out DateTime dt) && dt.Year >= 1753 ? dt : null;
            case Kind.Binary:
                return v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, inv));
            default:
                if (v is byte[] bytes) return Convert.ToHexString(bytes);
                if (v is double dd) return dd.ToString("R", inv);
                return Convert.ToString(v, inv);
        }
    }
}
