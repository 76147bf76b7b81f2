// Stands in for SQL Server: a small TDS (MS-TDS) server for System.Data.SqlClient that hands each statement on to PostgreSQL through Npgsql.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

// Accepts SqlClient connections on the loopback address and gives each one its own thread and
// PostgreSQL connection. Unlike SQL Server, it checks no user name or password at login. It
// reports back the database the client named, but every statement runs in the database of the
// VALROLIO_PG connection string.
int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "1433");
string pg = Environment.GetEnvironmentVariable("VALROLIO_PG") ?? "Host=127.0.0.1;Username=valrolio;Password=valrolio;Database=vemis";
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port);
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => Tds.Session(client, pg)).Start();
}

static class Tds
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General, case-insensitive
    static readonly Regex Statement = new(@"(?:'(?:[^']|'')*'|[^;'])+"), Quoted = new(@"'(?:[^']|'')*'|@\w+");
    static readonly Regex Exec = new(@"^exec(?:ute)?\s+([\w.]+)\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
    static readonly Regex Arg = new(@"'((?:[^']|'')*)'|@\w+|[^,\s]+");

    public static void Session(TcpClient client, string pg)
    {
        using var db = new NpgsqlConnection(pg);
        using var s = client.GetStream();
        int size = 4096, next = size;
        try
        {
            while (true)
            {
                var (type, m) = Read(s);
                var w = new BinaryWriter(new MemoryStream());
                try
                {
                    switch (type)
                    {
                        case 0x12: PreLogin(w); break;
                        case 0x10: next = BitConverter.ToInt32(m, 8); db.Open(); Login(w, m, next); break;
                        case 0x01: int h = BitConverter.ToInt32(m, 0); Run(w, db, Encoding.Unicode.GetString(m, h, m.Length - h), new(), 0xFD, 0xFD); break;
                        case 0x03: Rpc(w, db, m); break;
                        case 0x06: Done(w, 0xFD, 0x20, 0); break;
                        default: throw new NotSupportedException("TDS packet type " + type);
                    }
                }
                catch (Exception e) when (e is not IOException)
                {
                    Error(w, e is PostgresException p ? p.SqlState + ": " + p.MessageText : e.Message);
                    Done(w, type == 3 ? (byte)0xFE : (byte)0xFD, 0x02, 0);
                }
                Send(s, ((MemoryStream)w.BaseStream).ToArray(), size);
                size = next;
            }
        }
        catch (IOException) { }
    }

    // A message is one or more packets: 8-byte header (type, status with 0x01 = last, big-endian length), then data.
    static (int, byte[]) Read(Stream s)
    {
        var data = new MemoryStream();
        var h = new byte[8];
        do
        {
            s.ReadExactly(h);
            var body = new byte[(h[2] << 8 | h[3]) - 8];
            s.ReadExactly(body);
            data.Write(body);
        } while ((h[1] & 1) == 0);
        return (h[0], data.ToArray());
    }

    static void Send(Stream s, byte[] data, int size)
    {
        byte id = 1;
        for (int at = 0; ; at += size - 8)
        {
            int n = Math.Min(size - 8, data.Length - at);
            bool last = at + n == data.Length;
            s.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 });
            s.Write(data, at, n);
            if (last) return;
        }
    }

    // PRELOGIN reply: VERSION, ENCRYPTION = NOT_SUP, INSTOPT, MARS off.
    static void PreLogin(BinaryWriter w)
    {
        byte[] option = { 0, 1, 2, 4 }, length = { 6, 1, 1, 1 };
        int offset = option.Length * 5 + 1;
        for (int i = 0; i < option.Length; offset += length[i++])
            w.Write(new byte[] { option[i], (byte)(offset >> 8), (byte)offset, 0, length[i] });
        w.Write(new byte[] { 0xFF, 15, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 });
    }

    // LOGIN7: fixed part, then (offset, length in characters) pairs; the database is the one at 68.
    static void Login(BinaryWriter w, byte[] m, int size)
    {
        string database = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
        uint version = BitConverter.ToUInt32(m, 4);
        Token(w, 0xE3, b => { b.Write((byte)1); BVar(b, database); BVar(b, "master"); });
        Token(w, 0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(Collation); b.Write((byte)0); });
        Token(w, 0xE3, b => { b.Write((byte)4); BVar(b, size.ToString()); BVar(b, "4096"); });
        Token(w, 0xAD, b =>
        {
            b.Write((byte)1);
            b.Write(new[] { (byte)(version >> 24), (byte)(version >> 16), (byte)(version >> 8), (byte)version });
            BVar(b, "Microsoft SQL Server");
            b.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        });
        Done(w, 0xFD, 0, 0);
    }

    // RPC: only sp_executesql (proc id 10): @stmt, @params, then the NVARCHAR parameters by name.
    static void Rpc(BinaryWriter w, NpgsqlConnection db, byte[] m)
    {
        int p = BitConverter.ToInt32(m, 0);
        if (BitConverter.ToUInt16(m, p) != 0xFFFF || BitConverter.ToUInt16(m, p + 2) != 10)
            throw new NotSupportedException("only sp_executesql is served");
        p += 6;
        var values = new List<(string Name, object Value)>();
        while (p < m.Length)
        {
            string name = Encoding.Unicode.GetString(m, p + 1, m[p] * 2);
            p += 2 + m[p] * 2;
            if (m[p] != 0xE7 || BitConverter.ToUInt16(m, p + 1) == 0xFFFF)
                throw new NotSupportedException("parameter " + name + ": only NVARCHAR up to 4000 characters");
            int n = BitConverter.ToUInt16(m, p + 8);
            p += 10;
            values.Add((name, n == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(m, p, n)));
            p += n == 0xFFFF ? 0 : n;
        }
        Run(w, db, (string)values[0].Value, values.Skip(2).ToDictionary(v => v.Name, v => v.Value, StringComparer.OrdinalIgnoreCase), 0xFF, 0xFE);
    }

    // The statements of a batch run as one Npgsql batch (one implicit transaction). "exec Name a, b"
    // becomes "select * from Name($1, $2)"; every value (literal or @parameter) is bound untyped, so
    // PostgreSQL takes it as the function's parameter type, quoted or not. SET statements are skipped.
    static void Run(BinaryWriter w, NpgsqlConnection db, string sql, Dictionary<string, object> prm, byte inner, byte final)
    {
        // Because the batch is one transaction, an error in any statement also undoes the
        // statements before it, which SQL Server in autocommit mode would keep.
        using var batch = new NpgsqlBatch(db);
        foreach (Match m in Statement.Matches(sql))
        {
            string text = m.Value.Trim();
            if (text.Length == 0 || text.StartsWith("set ", StringComparison.OrdinalIgnoreCase)) continue;
            var c = new NpgsqlBatchCommand();
            var e = Exec.Match(text);
            if (e.Success)
                text = "select * from " + e.Groups[1].Value + "(" + string.Join(",", Arg.Matches(e.Groups[2].Value).Select(a =>
                    Bind(c, a.Groups[1].Success ? a.Groups[1].Value.Replace("''", "'") : a.Value[0] == '@' ? prm[a.Value] : a.Value))) + ")";
            else
                text = Quoted.Replace(text, q => q.Value[0] == '@' ? Bind(c, prm[q.Value]) : q.Value);
            c.CommandText = text;
            batch.BatchCommands.Add(c);
        }
        long affected = 0;
        if (batch.BatchCommands.Count > 0)
        {
            using var r = batch.ExecuteReader();
            do
            {
                bool call = r.FieldCount == 1 && r.GetDataTypeName(0) == "void"; // a procedure call: one row written, no result
                if (call) affected++;
                if (call || r.FieldCount == 0) continue;
                var types = Enumerable.Range(0, r.FieldCount).Select(r.GetFieldType).ToArray();
                ColMetadata(w, r, types);
                long rows = 0;
                for (; r.Read(); rows++) Row(w, r, types);
                Done(w, inner, 0x11, rows);
            } while (r.NextResult());
            affected += Math.Max(r.RecordsAffected, 0);
        }
        Done(w, final, 0x10, affected);
    }

    static string Bind(NpgsqlBatchCommand c, object value)
    {
        c.Parameters.Add(new NpgsqlParameter { Value = value, NpgsqlDbType = NpgsqlDbType.Unknown });
        return "$" + c.Parameters.Count;
    }

    // Columns go out as BITN (bool), INTN (int, bigint) or NVARCHAR (everything else, as text).
    static void ColMetadata(BinaryWriter w, NpgsqlDataReader r, Type[] types)
    {
        // A decimal, date or other column type not listed here reaches SqlClient as NVARCHAR text,
        // so the client reads a string where SQL Server would send the column's own type.
        w.Write((byte)0x81);
        w.Write((ushort)types.Length);
        for (int i = 0; i < types.Length; i++)
        {
            w.Write(0u);
            w.Write((ushort)1);
            if (types[i] == typeof(bool)) w.Write(new byte[] { 0x68, 1 });
            else if (types[i] == typeof(int)) w.Write(new byte[] { 0x26, 4 });
            else if (types[i] == typeof(long)) w.Write(new byte[] { 0x26, 8 });
            else { w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); }
            BVar(w, r.GetName(i));
        }
    }

    static void Row(BinaryWriter w, NpgsqlDataReader r, Type[] types)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < types.Length; i++)
        {
            object v = r.GetValue(i);
            bool isNull = v is DBNull;
            if (types[i] == typeof(bool)) { w.Write((byte)(isNull ? 0 : 1)); if (!isNull) w.Write((bool)v); }
            else if (types[i] == typeof(int)) { w.Write((byte)(isNull ? 0 : 4)); if (!isNull) w.Write((int)v); }
            else if (types[i] == typeof(long)) { w.Write((byte)(isNull ? 0 : 8)); if (!isNull) w.Write((long)v); }
            else if (isNull) w.Write((ushort)0xFFFF);
            else
            {
                var b = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                w.Write((ushort)b.Length);
                w.Write(b);
            }
        }
    }

    // ERROR: number, state, class 16 (so SqlClient throws SqlException), message, server, procedure, line.
    static void Error(BinaryWriter w, string message) => Token(w, 0xAA, b =>
    {
        // Every error carries number 50000 whatever its cause, so SqlException.Number cannot tell
        // errors apart as it can against SQL Server.
        b.Write(50000);
        b.Write((byte)1);
        b.Write((byte)16);
        b.Write((ushort)message.Length);
        b.Write(Encoding.Unicode.GetBytes(message));
        BVar(b, "VALROLIO");
        BVar(b, "");
        b.Write(1);
    });

    static void Done(BinaryWriter w, byte token, ushort status, long count)
    {
        w.Write(token);
        w.Write(status);
        w.Write((ushort)0);
        w.Write(count);
    }

    static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
    {
        var m = new MemoryStream();
        body(new BinaryWriter(m));
        w.Write(token);
        w.Write((ushort)m.Length);
        w.Write(m.ToArray());
    }

    static void BVar(BinaryWriter w, string text)
    {
        w.Write((byte)text.Length);
        w.Write(Encoding.Unicode.GetBytes(text));
    }
}
