// Stand-in for SQL Server (outside code that cannot run here): TDS response tokens
// (ENVCHANGE, LOGINACK, COLMETADATA, ROW, ERROR, DONE...).
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

public sealed class TokenWriter
{
    readonly MemoryStream ms = new();
    readonly BinaryWriter w;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    public TokenWriter() { w = new BinaryWriter(ms, Encoding.Unicode); }
    public byte[] ToArray() => ms.ToArray();

    void BVarChar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    void USVarChar(string s) { s ??= ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    void Env(byte type, byte[] nv, byte[] ov)
    {
        w.Write((byte)0xE3); w.Write((ushort)(1 + nv.Length + ov.Length)); w.Write(type); w.Write(nv); w.Write(ov);
    }
    static byte[] B(string s) { s ??= ""; var b = new byte[1 + s.Length * 2]; b[0] = (byte)s.Length; Encoding.Unicode.GetBytes(s, 0, s.Length, b, 1); return b; }
    static byte[] V(byte[] x) => x == null ? new byte[] { 0 } : new[] { (byte)x.Length }.Concat(x).ToArray();

    public void EnvDb(string db, string old) => Env(1, B(db), B(old));
    public void EnvCollation(byte[] c) => Env(7, V(c), V(null));
    public void EnvPacketSize(int n) => Env(4, B(n.ToString()), B("4096"));
    public void EnvTran(byte type, long id, bool begin)
    {
        var d = BitConverter.GetBytes(id);
        if (begin) Env(type, V(d), V(null)); else Env(type, V(null), V(d));
    }

    public void LoginAck()
    {
        var name = "Microsoft SQL Server";
        w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
        // LOGINACK always carries the same fixed program name and version whatever the client
        // asks, whereas SQL Server reports its own build.
        w.Write((byte)1); w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVarChar(name); w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
    }

    public void Error(SqlErr e)
    {
        string msg = e.Message, server = "SQLSTANDIN";
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        w.Write(e.Number); w.Write((byte)1); w.Write(e.Class);
        // The server name is fixed, the procedure name is empty and the line number is always 1;
        // SQL Server reports the instance name, the failing procedure and the real line.
        USVarChar(msg); BVarChar(server); BVarChar(""); w.Write(1);
    }

    public void Done(ushort status, ushort curCmd, long count) => Done(0xFD, status, curCmd, count);
    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        w.Write(token); w.Write(status); w.Write(curCmd); w.Write(count);
    }
    public void ReturnStatus(int v) { w.Write((byte)0x79); w.Write(v); }

    public void ColMetadata(List<Col> cols)
    {
        w.Write((byte)0x81); w.Write((ushort)cols.Count);
        foreach (var c in cols)
        {
            w.Write(0); w.Write((ushort)0x0009); // user type; flags: nullable, updatable (unknown)
            switch (c.K)
            {
                case Kind.TinyInt: w.Write((byte)0x26); w.Write((byte)1); break;
                case Kind.SmallInt: w.Write((byte)0x26); w.Write((byte)2); break;
                case Kind.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                case Kind.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
                case Kind.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                // Decimal columns always use the widest 17-byte length; SQL Server sizes it by
                // precision, as 5, 9, 13 or 17 bytes.
                case Kind.Decimal: w.Write((byte)0x6A); w.Write((byte)17); w.Write(c.Prec); w.Write(c.Scale); break;
                case Kind.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                case Kind.Real: w.Write((byte)0x6D); w.Write((byte)4); break;
                case Kind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                case Kind.Guid: w.Write((byte)0x24); w.Write((byte)16); break;
                case Kind.NVarChar: w.Write((byte)0xE7); w.Write((ushort)(c.Max ? 0xFFFF : Math.Max(2, c.Len * 2))); w.Write(Collation); break;
                // Every varbinary column is announced as varbinary(max) and sent in PLP form
                // whatever its declared length, unlike SQL Server.
                case Kind.VarBinary: w.Write((byte)0xA5); w.Write((ushort)0xFFFF); break;
            }
            BVarChar(c.Name);
        }
    }

    static readonly DateTime Base = new(1900, 1, 1);

    public void Row(List<Col> cols, object[] row)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            var v = c.Convert(row[i]);
            switch (c.K)
            {
                case Kind.TinyInt: case Kind.SmallInt: case Kind.Int: case Kind.BigInt: case Kind.Bit:
                    {
                        int n = c.K switch { Kind.TinyInt or Kind.Bit => 1, Kind.SmallInt => 2, Kind.Int => 4, _ => 8 };
                        if (v == null) { w.Write((byte)0); break; }
                        long l = (long)v;
                        w.Write((byte)n);
                        if (n == 1) w.Write((byte)l); else if (n == 2) w.Write((short)l); else if (n == 4) w.Write((int)l); else w.Write(l);
                        break;
                    }
                case Kind.Decimal:
                    {
                        if (v == null) { w.Write((byte)0); break; }
                        var m = (decimal)v;
                        var big = new BigInteger(Math.Abs(m) * (decimal)Math.Pow(10, c.Scale));
                        var mag = big.ToByteArray(isUnsigned: true);
                        w.Write((byte)17); w.Write((byte)(m < 0 ? 0 : 1));
                        var b16 = new byte[16]; Array.Copy(mag, b16, Math.Min(16, mag.Length)); w.Write(b16);
                        break;
                    }
                case Kind.Float:
                    if (v == null) w.Write((byte)0); else { w.Write((byte)8); w.Write((double)v); }
                    break;
                case Kind.Real:
                    if (v == null) w.Write((byte)0); else { w.Write((byte)4); w.Write((float)(double)v); }
                    break;
                case Kind.DateTime:
                    {
                        if (v is not DateTime d) { w.Write((byte)0); break; }
                        // Dates before 1900-01-01 are moved up to that day, though SQL Server's
                        // datetime reaches back to 1753.
                        if (d < Base) d = Base;
                        w.Write((byte)8); w.Write((int)(d.Date - Base).TotalDays);
                        w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                        break;
                    }
                case Kind.Guid:
                    if (v is Guid g) { w.Write((byte)16); w.Write(g.ToByteArray()); } else w.Write((byte)0);
                    break;
                case Kind.NVarChar:
                    {
                        var s = (string)v;
                        if (c.Max) Plp(s == null ? null : Encoding.Unicode.GetBytes(s));
                        else if (s == null) w.Write((ushort)0xFFFF);
                        else { w.Write((ushort)(s.Length * 2)); w.Write(Encoding.Unicode.GetBytes(s)); }
                        break;
                    }
                case Kind.VarBinary: Plp((byte[])v); break;
            }
        }
    }

    void Plp(byte[] b)
    {
        if (b == null) { w.Write(ulong.MaxValue); return; }
        w.Write((ulong)b.Length);
        if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
        w.Write(0);
    }
}
