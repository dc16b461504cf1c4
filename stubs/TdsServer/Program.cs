// Stand-in for SQL Server: a small TDS 7.4 server on loopback for the service's SqlClient. It speaks
// only what shared/tds-notes.md lists (PRELOGIN, LOGIN7, RPC sp_executesql of LINQ to SQL's
// "EXEC @RETURN_VALUE = [dbo].[name] @Param = @p0, ..." and Transaction Manager begin, commit and
// rollback) and hands each procedure call to the PostgreSQL function dbo.name, with the call's values
// bound as parameters, in the PostgreSQL session that belongs to the client connection.
// Settings (environment): TDS_PORT (default 1433), PG_CONNECTION (the PostgreSQL database).
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

// Accepts connections on loopback only, unlike SQL Server, which can also listen on other
// addresses. Each client runs on its own task with its own PostgreSQL connection. Each connection
// also ends on the first unlisted message type or on an exception that the request handlers do not
// catch.
int port = int.Parse(Environment.GetEnvironmentVariable("TDS_PORT") ?? "1433");
string pg = Environment.GetEnvironmentVariable("PG_CONNECTION") ?? "Host=127.0.0.1;Port=5433;Username=postgres;Database=zalrefen";
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, PostgreSQL: {pg}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new TdsSession(client, pg).Run());
}

class TdsSession(TcpClient client, string pg)
{
    static readonly Regex Exec = new(@"^\s*EXEC @RETURN_VALUE = \[dbo\]\.\[(\w+)\]((?:\s*,?\s*@\w+ = @\w+)*)\s*$");
    static readonly Regex Arg = new(@"@(\w+) = @(\w+)");
    static readonly ConcurrentDictionary<string, bool> ReturnsSet = new();
    static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];

    readonly NetworkStream stream = client.GetStream();
    NpgsqlConnection? db;
    NpgsqlTransaction? tx;
    long txCount;
    int packetSize = 4096;

    public void Run()
    {
        try
        {
            while (ReadMessage() is var (type, data))
            {
                switch (type)
                {
                    case 0x12: Send(PreLoginReply()); break;
                    case 0x10: Send(Login(data)); break;
                    case 0x03: Send(Rpc(data)); break;
                    case 0x0E: Send(TransactionRequest(data)); break;
                    default: throw new NotSupportedException($"TDS message type 0x{type:X2}");
                }
            }
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
        }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    (byte, byte[])? ReadMessage()
    {
        var message = new MemoryStream();
        while (true)
        {
            var header = new byte[8];
            if (!ReadExact(header)) return null;
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadExact(body)) return null;
            message.Write(body);
            if ((header[1] & 0x01) != 0) return (header[0], message.ToArray());
        }
    }

    bool ReadExact(byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }

    void Send(byte[] payload)
    {
        int chunk = packetSize - 8, offset = 0;
        byte id = 1;
        do
        {
            int length = Math.Min(chunk, payload.Length - offset);
            bool last = offset + length == payload.Length;
            stream.Write([0x04, (byte)(last ? 0x01 : 0x00), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, id++, 0]);
            stream.Write(payload, offset, length);
            offset += length;
        } while (offset < payload.Length);
    }

    static byte[] PreLoginReply()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID (empty), MARS (off), terminator.
        byte[][] values = [[11, 0, 0, 0, 0, 0], [0x02], [0x00], [], [0x00]];
        var w = new MemoryStream();
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            w.Write([(byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length]);
            offset += values[i].Length;
        }
        w.WriteByte(0xFF);
        foreach (var v in values) w.Write(v);
        return w.ToArray();
    }

    /// <summary>
    /// Accepts any login without checking the user name or password, unlike SQL Server, which
    /// authenticates the login and answers a failed one with an error.
    /// </summary>
    byte[] Login(byte[] data)
    {
        packetSize = BitConverter.ToInt32(data, 8);
        db = new NpgsqlConnection(pg);
        db.Open();
        var w = new TokenWriter();
        w.EnvChange(7, [5, .. Collation], [0]);
        w.EnvChange(4, BVarChar(packetSize.ToString()), BVarChar("4096"));
        var ack = new TokenWriter();
        ack.U8(1).Bytes([0x74, 0x00, 0x00, 0x04]).Bytes(BVarChar("SQL Server stand-in")).Bytes([11, 0, 0, 0]);
        w.U8(0xAD).U16(ack.Length).Bytes(ack.ToArray());
        w.Done(0xFD, 0, 0);
        return w.ToArray();
    }

    byte[] TransactionRequest(byte[] data)
    {
        int request = BitConverter.ToUInt16(data, BitConverter.ToInt32(data, 0));
        var w = new TokenWriter();
        try
        {
            var descriptor = BitConverter.GetBytes(txCount);
            switch (request)
            {
                case 5:
                    tx = db!.BeginTransaction();
                    descriptor = BitConverter.GetBytes(++txCount);
                    w.EnvChange(8, [8, .. descriptor], [0]);
                    break;
                case 7:
                    // A commit or rollback with no open transaction succeeds silently here,
                    // whereas SQL Server answers it with an error.
                    tx?.Commit();
                    tx = null;
                    w.EnvChange(9, [0], [8, .. descriptor]);
                    break;
                case 8:
                    tx?.Rollback();
                    tx = null;
                    w.EnvChange(10, [0], [8, .. descriptor]);
                    break;
                default:
                    throw new NotSupportedException($"Transaction Manager request {request}");
            }
            w.Done(0xFD, 0, 0);
        }
        catch (Exception e) when (e is NpgsqlException or NotSupportedException)
        {
            w.Error(e is PostgresException p ? p.MessageText : e.Message);
            w.Done(0xFD, 0x0002, 0);
        }
        return w.ToArray();
    }

    byte[] Rpc(byte[] data)
    {
        var r = new Reader(data, BitConverter.ToInt32(data, 0));
        // Only RPC by procedure ID is accepted; an RPC by name gets an error, while SQL Server
        // accepts both forms.
        if (r.U16() == 0xFFFF) r.U16(); else throw new NotSupportedException("RPC by name");
        r.U16();
        var parameters = new List<(string Name, object? Value, NpgsqlDbType Type)>();
        while (!r.End)
        {
            string name = r.BVarChar();
            r.U8();
            var (value, type) = r.Value();
            parameters.Add((name, value, type));
        }
        var w = new TokenWriter();
        var returnValue = parameters.FindIndex(p => p.Name == "@RETURN_VALUE");
        try
        {
            var stmt = Exec.Match(parameters[0].Value as string ?? "");
            // Any batch other than a single EXEC of a dbo procedure is refused with an error,
            // unlike SQL Server, which runs any SQL text.
            if (!stmt.Success || returnValue < 0) throw new NotSupportedException("Not a procedure call: " + parameters[0].Value);
            string proc = stmt.Groups[1].Value.ToLowerInvariant();
            using var cmd = new NpgsqlCommand { Connection = db, Transaction = tx };
            var args = new List<string>();
            foreach (Match arg in Arg.Matches(stmt.Groups[2].Value))
            {
                var p = parameters.Find(x => x.Name == "@" + arg.Groups[2].Value);
                args.Add($"\"{arg.Groups[1].Value.ToLowerInvariant()}\" => @{arg.Groups[2].Value}");
                cmd.Parameters.Add(new NpgsqlParameter(arg.Groups[2].Value, p.Type) { Value = p.Value ?? DBNull.Value });
            }
            cmd.CommandText = $"SELECT * FROM dbo.{proc}({string.Join(", ", args)})";
            bool set = ReturnsSet.GetOrAdd(proc, IsSetReturning);
            using var reader = cmd.ExecuteReader();
            int result = 0;
            // SQL Server sends the value of the procedure's RETURN statement. Here the return
            // value is always 0 after a set-returning function, and for any other function it is
            // the first column of the first row.
            if (set)
            {
                long rows = w.Rows(reader);
                w.Done(0xFF, 0x0010, rows);
                w.U8(0x79).I32(0);
            }
            else if (reader.Read() && !reader.IsDBNull(0))
            {
                result = Convert.ToInt32(reader.GetValue(0));
            }
            w.ReturnValue((ushort)returnValue, parameters[returnValue].Name, result);
            w.Done(0xFE, 0, 0);
        }
        catch (Exception e) when (e is NpgsqlException or NotSupportedException or InvalidCastException or OverflowException)
        {
            w.Error(e is PostgresException p ? p.MessageText : e.Message);
            w.Done(0xFE, 0x0002, 0);
        }
        return w.ToArray();
    }

    bool IsSetReturning(string proc)
    {
        using var cmd = new NpgsqlCommand("SELECT bool_or(p.proretset) FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'dbo' AND p.proname = @name", db, tx);
        cmd.Parameters.AddWithValue("name", proc);
        return cmd.ExecuteScalar() is true;
    }

    static byte[] BVarChar(string s)
    {
        var bytes = Encoding.Unicode.GetBytes(s);
        return [(byte)s.Length, .. bytes];
    }

    // Reads the values of an RPC request, in the wire types of shared/tds-notes.md.
    class Reader(byte[] data, int pos)
    {
        public bool End => pos >= data.Length;
        public byte U8() => data[pos++];
        public ushort U16() { pos += 2; return BitConverter.ToUInt16(data, pos - 2); }
        public int I32() { pos += 4; return BitConverter.ToInt32(data, pos - 4); }
        byte[] Take(int n) { pos += n; return data[(pos - n)..pos]; }
        public string BVarChar() => Encoding.Unicode.GetString(Take(U8() * 2));

        public (object?, NpgsqlDbType) Value()
        {
            byte type = U8();
            switch (type)
            {
                case 0x26: // INTN
                {
                    int max = U8(), len = U8();
                    var kind = max == 8 ? NpgsqlDbType.Bigint : NpgsqlDbType.Integer;
                    var b = Take(len);
                    return (len == 0 ? null : len == 8 ? BitConverter.ToInt64(b) : BitConverter.ToInt32(b), kind);
                }
                case 0x68: // BITN
                {
                    U8();
                    int len = U8();
                    return (len == 0 ? null : Take(len)[0] != 0, NpgsqlDbType.Boolean);
                }
                case 0x6E: // MONEYN
                {
                    U8();
                    int len = U8();
                    if (len == 0) return (null, NpgsqlDbType.Numeric);
                    long cents = len == 4 ? I32() : ((long)I32() << 32) | (uint)I32();
                    return (cents / 10000m, NpgsqlDbType.Numeric);
                }
                case 0x6F: // DATETIMN
                {
                    U8();
                    int len = U8();
                    if (len == 0) return (null, NpgsqlDbType.Timestamp);
                    var day = new DateTime(1900, 1, 1);
                    if (len == 4) return (day.AddDays(U16()).AddMinutes(U16()), NpgsqlDbType.Timestamp);
                    return (day.AddDays(I32()).AddMilliseconds(I32() * 10 / 3.0), NpgsqlDbType.Timestamp);
                }
                case 0x6A or 0x6C: // DECIMALN, NUMERICN
                {
                    U8(); U8();
                    int scale = U8(), len = U8();
                    if (len == 0) return (null, NpgsqlDbType.Numeric);
                    bool positive = U8() == 1;
                    var magnitude = new BigInteger(Take(len - 1), isUnsigned: true);
                    var value = (decimal)magnitude / (decimal)BigInteger.Pow(10, scale);
                    return (positive ? value : -value, NpgsqlDbType.Numeric);
                }
                case 0xA7 or 0xAF or 0xE7 or 0xEF: // BIGVARCHAR, BIGCHAR, NVARCHAR, NCHAR
                {
                    var encoding = type >= 0xE7 ? Encoding.Unicode : Encoding.Latin1;
                    ushort max = U16();
                    Take(5);
                    byte[]? bytes;
                    if (max == 0xFFFF)
                    {
                        long total = BitConverter.ToInt64(Take(8));
                        var plp = new MemoryStream();
                        for (int chunk; (chunk = I32()) != 0;) plp.Write(Take(chunk));
                        bytes = total == -1 ? null : plp.ToArray();
                    }
                    else
                    {
                        ushort len = U16();
                        bytes = len == 0xFFFF ? null : Take(len);
                    }
                    return (bytes == null ? null : encoding.GetString(bytes), NpgsqlDbType.Text);
                }
                default:
                    throw new NotSupportedException($"TDS parameter type 0x{type:X2}");
            }
        }
    }

    // Writes the reply tokens.
    class TokenWriter
    {
        readonly MemoryStream w = new();
        public int Length => (int)w.Length;
        public byte[] ToArray() => w.ToArray();
        public TokenWriter U8(byte v) { w.WriteByte(v); return this; }
        public TokenWriter U16(int v) { w.Write(BitConverter.GetBytes((ushort)v)); return this; }
        public TokenWriter I32(int v) { w.Write(BitConverter.GetBytes(v)); return this; }
        public TokenWriter Bytes(byte[] v) { w.Write(v); return this; }

        // The values come with their length prefix (B_VARBYTE or B_VARCHAR).
        public void EnvChange(byte type, byte[] newValue, byte[] oldValue) =>
            U8(0xE3).U16(1 + newValue.Length + oldValue.Length).U8(type).Bytes(newValue).Bytes(oldValue);

        public void Done(byte token, int status, long rows) => U8(token).U16(status).U16(0).Bytes(BitConverter.GetBytes(rows));

        public void Error(string message)
        {
            var body = new TokenWriter().I32(50000).U8(1).U8(16).U16(message.Length).Bytes(Encoding.Unicode.GetBytes(message))
                .Bytes(BVarChar("")).Bytes(BVarChar("")).I32(1);
            U8(0xAA).U16(body.Length).Bytes(body.ToArray());
        }

        public void ReturnValue(ushort ordinal, string name, int value) =>
            U8(0xAC).U16(ordinal).Bytes(BVarChar(name)).U8(0x01).I32(0).U16(0x0001).U8(0x26).U8(4).U8(4).I32(value);

        public long Rows(NpgsqlDataReader reader)
        {
            int n = reader.FieldCount;
            var types = new byte[n];
            U8(0x81).U16(n);
            for (int i = 0; i < n; i++)
            {
                var t = reader.GetFieldType(i);
                string pgType = reader.GetDataTypeName(i);
                // Decimal columns are sent as MONEY, rounded to four places, whereas SQL Server
                // sends decimal columns as DECIMAL with their own precision and scale.
                types[i] = t == typeof(int) || t == typeof(short) ? (byte)0x26 : t == typeof(long) ? (byte)0x7F
                    : t == typeof(decimal) ? (byte)0x6E : t == typeof(bool) ? (byte)0x68 : t == typeof(DateTime) ? (byte)0x6F
                    : t == typeof(byte[]) ? (byte)0xAD : pgType.StartsWith("character(") || pgType == "character" ? (byte)0xEF : (byte)0xE7;
                I32(0).U16(0x0001);
                switch (types[i])
                {
                    case 0x26: U8(0x26).U8(4); break;
                    case 0x7F: U8(0x26).U8(8); break;
                    case 0x6E or 0x6F: U8(types[i]).U8(8); break;
                    case 0x68: U8(0x68).U8(1); break;
                    case 0xAD: U8(0xAD).U16(8000); break;
                    default: U8(types[i]).U16(8000).Bytes(Collation); break;
                }
                Bytes(BVarChar(reader.GetName(i)));
            }
            long rows = 0;
            for (; reader.Read(); rows++)
            {
                U8(0xD1);
                for (int i = 0; i < n; i++) Cell(types[i], reader.IsDBNull(i) ? null : reader.GetValue(i));
            }
            return rows;
        }

        void Cell(byte type, object? v)
        {
            switch (type)
            {
                case 0x26 or 0x68 or 0x6E or 0x6F or 0x7F when v == null: U8(0); break;
                case 0xAD or 0xE7 or 0xEF when v == null: U16(0xFFFF); break;
                case 0x26: U8(4).I32(Convert.ToInt32(v)); break;
                case 0x7F: U8(8).Bytes(BitConverter.GetBytes(Convert.ToInt64(v))); break;
                case 0x68: U8(1).U8((bool)v! ? (byte)1 : (byte)0); break;
                case 0x6E:
                {
                    long cents = (long)decimal.Round((decimal)v! * 10000m);
                    U8(8).I32((int)(cents >> 32)).I32((int)cents);
                    break;
                }
                case 0x6F:
                {
                    var t = (DateTime)v!;
                    U8(8).I32((t.Date - new DateTime(1900, 1, 1)).Days).I32((int)(t.TimeOfDay.Ticks * 3 / 100000));
                    break;
                }
                case 0xAD: U16(((byte[])v!).Length).Bytes((byte[])v); break;
                default:
                {
                    var bytes = Encoding.Unicode.GetBytes(v!.ToString()!);
                    U16(bytes.Length).Bytes(bytes);
                    break;
                }
            }
        }
    }
}
