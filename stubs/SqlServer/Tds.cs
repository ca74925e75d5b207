// Stand-in for SQL Server (outside code that cannot run here): the TDS 7.4 protocol as System.Data.SqlClient
// (Mono 6.8, managed SNI) speaks it: PRELOGIN, LOGIN7, SQL batch, RPC sp_executesql, transaction requests.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public sealed class TdsConnection
{
    readonly Stream net; readonly Store store;
    Session session;
    int packetSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    long tranId;

    public TdsConnection(TcpClient c, Store s) { net = c.GetStream(); store = s; }

    public void Serve()
    {
        try
        {
            while (true)
            {
                var (type, status, payload) = ReadMessage();
                if (type < 0) return;
                var w = new TokenWriter();
                if (type == 0x12) { Send(0x04, PreLogin()); continue; }
                if (type == 0x10) { Login(payload, w); Send(0x04, w.ToArray()); if (session == null) return; continue; }
                if (session == null) return;
                if ((status & 0x08) != 0 && session.Reset()) w.EnvDb(session.Db, session.LoginDb);
                try
                {
                    switch (type)
                    {
                        case 0x01: Batch(payload, w); break;
                        case 0x03: Rpc(payload, w); break;
                        case 0x0E: Transaction(payload, w); break;
                        case 0x06: w.Done(0x0020, 0, 0); break;
                        // Any request type not listed here, bulk load among them, gets error 50000
                        // and the connection stays open, whereas SQL Server accepts bulk load
                        // requests.
                        default: w.Error(new SqlErr(50000, $"Request type {type} is not supported by this server.")); w.Done(0x0002, 0, 0); break;
                    }
                }
                catch (Exception e) when (e is not IOException)
                {
                    w.Error(e as SqlErr ?? new SqlErr(50000, e.Message)); w.Done(0x0002, 0, 0);
                }
                Send(0x04, w.ToArray());
            }
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine("session ended: " + e.Message); }
        finally { session?.Dispose(); net.Dispose(); }
    }

    // ------------------------------------------------------------------ packets

    (int type, int status, byte[] payload) ReadMessage()
    {
        var ms = new MemoryStream();
        int type = -1, status = 0;
        var h = new byte[8];
        do
        {
            if (!ReadFull(h, 8)) return (-1, 0, null);
            type = h[0]; status = h[1];
            int len = (h[2] << 8) | h[3];
            var body = new byte[len - 8];
            if (!ReadFull(body, body.Length)) return (-1, 0, null);
            ms.Write(body);
        } while ((status & 0x01) == 0);
        return (type, status, ms.ToArray());
    }

    bool ReadFull(byte[] b, int n)
    {
        int o = 0;
        while (o < n) { int k = net.Read(b, o, n - o); if (k <= 0) return false; o += k; }
        return true;
    }

    void Send(byte type, byte[] data)
    {
        int max = packetSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            var p = new byte[n + 8];
            // Header bytes 4 and 5, the session id, are always left zero here, whereas SQL Server
            // writes the id of the session into every packet it sends.
            p[0] = type; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = id++;
            Buffer.BlockCopy(data, off, p, 8, n);
            net.Write(p);
            off += n;
        } while (off < data.Length);
        net.Flush();
    }

    static byte[] PreLogin()
    {
        // VERSION, ENCRYPTION = 2 (not supported), INSTOPT, THREADID, MARS = 0
        var opts = new (byte tok, byte[] data)[] {
            (0x00, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (0x01, new byte[] { 0x02 }), (0x02, new byte[] { 0 }),
            (0x03, new byte[] { 0, 0, 0, 0 }), (0x04, new byte[] { 0 }) };
        var ms = new MemoryStream();
        int off = opts.Length * 5 + 1;
        foreach (var (tok, data) in opts)
        { ms.WriteByte(tok); ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off); ms.WriteByte(0); ms.WriteByte((byte)data.Length); off += data.Length; }
        ms.WriteByte(0xFF);
        foreach (var (_, data) in opts) ms.Write(data);
        return ms.ToArray();
    }

    // ------------------------------------------------------------------ login

    void Login(byte[] p, TokenWriter w)
    {
        string Field(int at, bool pwd = false)
        {
            int off = BitConverter.ToUInt16(p, at), len = BitConverter.ToUInt16(p, at + 2) * 2;
            var b = new byte[len];
            Buffer.BlockCopy(p, off, b, 0, len);
            if (pwd) for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)(((x & 0x0F) << 4) | (x >> 4)); }
            return Encoding.Unicode.GetString(b);
        }
        int requested = BitConverter.ToInt32(p, 8);
        string user = Field(40), pass = Field(44, true), db = Field(68);
        if (string.IsNullOrEmpty(db)) db = "master";
        if (!store.CheckLogin(user, pass))
        {
            w.Error(new SqlErr(18456, $"Login failed for user '{user}'.", 14)); w.Done(0x0002, 0, 0); return;
        }
        if (!store.Exists(db))
        {
            w.Error(new SqlErr(4060, $"Cannot open database \"{db}\" requested by the login. The login failed.", 11));
            w.Done(0x0002, 0, 0); return;
        }
        session = new Session(store, user, db);
        w.EnvDb(db, "master");
        w.EnvCollation(Collation);
        w.LoginAck();
        int size = requested is >= 512 and <= 32767 ? requested : 4096;
        w.EnvPacketSize(size);
        w.Done(0, 0, 0);
        packetSize = size;
    }

    // ------------------------------------------------------------------ requests

    static int SkipHeaders(byte[] p) => p.Length >= 4 ? BitConverter.ToInt32(p, 0) : 0;

    void Batch(byte[] p, TokenWriter w)
    {
        int h = SkipHeaders(p);
        string sql = Encoding.Unicode.GetString(p, h, p.Length - h);
        Write(session.Run(sql), w, false);
    }

    void Rpc(byte[] p, TokenWriter w)
    {
        var r = new TdsReader(p, SkipHeaders(p));
        int nameLen = r.U16();
        // Only the sp_executesql procedure id is recognised; every other id, such as sp_prepare,
        // sp_execute or the cursor procedures, becomes "#proc", whereas SQL Server runs each of
        // those built-in procedures.
        string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "#proc") : r.Str(nameLen);
        r.U16(); // option flags
        var prms = new List<(string, object)>();
        // Reading stops at the first batch separator, so only the first RPC of a request that
        // carries several is run; SQL Server runs each of them in turn.
        while (r.More && r.Peek != 0x80 && r.Peek != 0xFF && r.Peek != 0xFE)
        {
            // The parameter status byte is read and dropped, so output parameters never get
            // RETURNVALUE tokens back, unlike SQL Server.
            string name = r.Str(r.U8()); r.U8();
            prms.Add((name, r.Value()));
        }
        List<Result> res;
        if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            string sql = prms.Count > 0 ? prms[0].Item2 as string : "";
            var named = new Dictionary<string, object>();
            foreach (var (n, v) in prms.Skip(2)) named[n.ToLowerInvariant()] = v;
            res = session.Run(sql ?? "", named);
        }
        else
        {
            var named = new Dictionary<string, object>();
            int i = 0;
            foreach (var (n, v) in prms) named[string.IsNullOrEmpty(n) ? "#" + i++ : n.ToLowerInvariant()] = v;
            res = session.RunProc(proc.Trim('[', ']').Split('.')[^1], named);
        }
        Write(res, w, true);
    }

    void Write(List<Result> res, TokenWriter w, bool rpc)
    {
        const ushort more = 0x0001; byte done = rpc ? (byte)0xFF : (byte)0xFD;
        bool error = false;
        for (int i = 0; i < res.Count; i++)
        {
            var r = res[i];
            bool last = i == res.Count - 1 && !rpc;
            ushort st = last ? (ushort)0 : more;
            if (r.Err != null) { w.Error(r.Err); w.Done(done, (ushort)(st | 0x0002), 0, 0); error = true; continue; }
            if (r.NewDb != null) w.EnvDb(r.NewDb, "");
            if (r.Cols != null) { w.ColMetadata(r.Cols); foreach (var row in r.Rows) w.Row(r.Cols, row); }
            w.Done(done, (ushort)(st | (r.HasCount ? 0x0010 : 0)), r.CurCmd, r.Count);
        }
        if (rpc) { w.ReturnStatus(error ? 1 : 0); w.Done(0xFE, (ushort)(error ? 0x0002 : 0), 0, 0); }
        else if (res.Count == 0) w.Done(0, 0, 0);
    }

    void Transaction(byte[] p, TokenWriter w)
    {
        int h = SkipHeaders(p);
        int req = BitConverter.ToUInt16(p, h);
        switch (req)
        {
            // Only begin, commit and rollback are acted on; a save-point or any other
            // transaction-manager request just gets a plain DONE, where SQL Server carries it out.
            case 5: session.Begin(); tranId++; w.EnvTran(8, tranId, true); break;
            case 7: session.Commit(); w.EnvTran(9, tranId, false); break;
            case 8: if (session.InTran) session.Rollback(); w.EnvTran(10, tranId, false); break;
        }
        w.Done(0, 0, 0);
    }
}

/// <summary>Reads RPC parameter values as the client encodes them (TYPE_INFO + value).</summary>
sealed class TdsReader
{
    readonly byte[] p; int o;
    public TdsReader(byte[] p, int o) { this.p = p; this.o = o; }
    public bool More => o < p.Length;
    public byte Peek => p[o];
    public int U8() => p[o++];
    public int U16() { int v = BitConverter.ToUInt16(p, o); o += 2; return v; }
    int I32() { int v = BitConverter.ToInt32(p, o); o += 4; return v; }
    byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(p, o, b, 0, n); o += n; return b; }
    public string Str(int chars) { var s = Encoding.Unicode.GetString(p, o, chars * 2); o += chars * 2; return s; }

    byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(p, o); o += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (int n; (n = I32()) != 0;) ms.Write(Bytes(n));
        return ms.ToArray();
    }

    static readonly DateTime Base = new(1900, 1, 1);

    public object Value()
    {
        int t = U8();
        switch (t)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: // INTN BITN FLTN MONEYN DATETIMN GUIDN
                {
                    U8(); int n = U8();
                    return n == 0 ? null : Fixed(t, n);
                }
            case 0x30: return Fixed(0x26, 1); case 0x34: return Fixed(0x26, 2); case 0x38: return Fixed(0x26, 4);
            case 0x7F: return Fixed(0x26, 8); case 0x32: return Fixed(0x68, 1); case 0x3B: return Fixed(0x6D, 4);
            case 0x3E: return Fixed(0x6D, 8); case 0x3D: return Fixed(0x6F, 8); case 0x3A: return Fixed(0x6F, 4);
            case 0x3C: return Fixed(0x6E, 8); case 0x7A: return Fixed(0x6E, 4);
            case 0x6A: case 0x6C: // DECIMALN NUMERICN
                {
                    U8(); U8(); int scale = U8(); int n = U8();
                    if (n == 0) return null;
                    int sign = U8(); var mag = Bytes(n - 1);
                    var big = new System.Numerics.BigInteger(mag, isUnsigned: true);
                    // DECIMAL and NUMERIC parameters become doubles, so digits beyond a double's
                    // precision are lost, while SQL Server keeps them exact up to 38 digits.
                    double v = (double)big / Math.Pow(10, scale);
                    return sign == 1 ? v : -v;
                }
            case 0xE7: case 0xA7: case 0xEF: case 0xAF: case 0xA5: case 0xAD: // N/VARCHAR, N/CHAR, VARBINARY, BINARY
                {
                    int max = U16();
                    if (t != 0xA5 && t != 0xAD) Bytes(5);
                    byte[] b;
                    if (max == 0xFFFF) b = Plp();
                    else { int n = U16(); b = n == 0xFFFF ? null : Bytes(n); }
                    if (b == null) return null;
                    return t switch { 0xE7 or 0xEF => Encoding.Unicode.GetString(b), 0xA7 or 0xAF => Encoding.Latin1.GetString(b), _ => b };
                }
            case 0x63: case 0x23: case 0x22: // NTEXT TEXT IMAGE
                {
                    I32(); if (t != 0x22) Bytes(5);
                    int n = I32(); if (n == -1) return null;
                    var b = Bytes(n);
                    return t == 0x63 ? Encoding.Unicode.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : b;
                }
            case 0x28: { int n = U8(); return n == 0 ? null : SqlFunctions.Iso(DateTime.MinValue.AddDays(Day3())); }
            case 0x2A: case 0x2B: // DATETIME2N, DATETIMEOFFSETN
                {
                    int scale = U8(); int n = U8();
                    if (n == 0) return null;
                    int tl = n - 3 - (t == 0x2B ? 2 : 0);
                    var tb = Bytes(tl); long ticks = 0;
                    for (int i = tl - 1; i >= 0; i--) ticks = ticks * 256 + tb[i];
                    for (int i = scale; i < 7; i++) ticks *= 10;
                    var d = DateTime.MinValue.AddDays(Day3()).AddTicks(ticks);
                    if (t == 0x2B) U16();
                    return SqlFunctions.Iso(d);
                }
        }
        // Types with no case above, such as time, xml, sql_variant or table-valued parameters,
        // raise error 8009 here, though SQL Server accepts them.
        throw new SqlErr(8009, $"The incoming RPC parameter type 0x{t:X2} is not supported by this server.");
    }

    int Day3() { int d = p[o] | (p[o + 1] << 8) | (p[o + 2] << 16); o += 3; return d; }

    object Fixed(int t, int n)
    {
        switch (t)
        {
            case 0x26: { var v = n switch { 1 => p[o], 2 => BitConverter.ToInt16(p, o), 4 => BitConverter.ToInt32(p, o), _ => BitConverter.ToInt64(p, o) }; o += n; return v; }
            case 0x68: return (long)(p[o++] != 0 ? 1 : 0);
            case 0x6D: { double v = n == 4 ? BitConverter.ToSingle(p, o) : BitConverter.ToDouble(p, o); o += n; return v; }
            case 0x6E:
                {
                    long raw = n == 4 ? BitConverter.ToInt32(p, o) : ((long)BitConverter.ToInt32(p, o) << 32) | BitConverter.ToUInt32(p, o + 4);
                    o += n; return raw / 10000.0;
                }
            case 0x6F:
                {
                    DateTime d = n == 4 ? Base.AddDays(BitConverter.ToUInt16(p, o)).AddMinutes(BitConverter.ToUInt16(p, o + 2))
                        : Base.AddDays(BitConverter.ToInt32(p, o)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(p, o + 4) * 10 / 3.0));
                    o += n; return SqlFunctions.Iso(d);
                }
            case 0x24: return new Guid(Bytes(16)).ToString();
        }
        return null;
    }
}
