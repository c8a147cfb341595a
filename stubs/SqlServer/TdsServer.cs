// Stands in for Microsoft SQL Server: a small TDS 7.4 endpoint on 127.0.0.1 that answers PRELOGIN (no encryption),
// LOGIN7, SQL batches and attention packets, running each batch on an in-memory SQLite database through
// Microsoft.Data.Sqlite and answering with COLMETADATA/ROW/DONE tokens (SQLite errors become ERROR tokens).
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed class TdsServer : IDisposable
{
    private readonly TcpListener _listener;
    private readonly SqliteConnection _db = new("Data Source=:memory:");
    private readonly object _dbLock = new();
    private readonly List<TcpClient> _clients = new();

    public int Port { get; }

    /// <summary>Starts listening on 127.0.0.1 (port 0 picks a free one) after running <paramref name="setupSql"/>.</summary>
    public TdsServer(string setupSql = null, int port = 0)
    {
        _db.Open();
        if (setupSql != null) Execute(setupSql);
        _listener = new TcpListener(IPAddress.Loopback, port);
        _listener.Start();
        Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
        _ = AcceptLoop();
    }

    /// <summary>A SqlClient connection string for this endpoint (SQL login, no encryption).</summary>
    public string ConnectionString => $"Server=127.0.0.1,{Port};Database=Config;User ID=sa;Password=standin;Encrypt=false;Connect Timeout=2";

    /// <summary>Runs SQLite statements directly, e.g. to change the data while clients are connected.</summary>
    public void Execute(string sql)
    {
        lock (_dbLock)
        {
            using var cmd = _db.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
    }

    public void Dispose()
    {
        _listener.Stop();
        lock (_clients) _clients.ForEach(c => c.Close()); // server down: open connections drop too
        lock (_dbLock) _db.Dispose();
    }

    private async Task AcceptLoop()
    {
        while (true)
        {
            TcpClient client;
            try { client = await _listener.AcceptTcpClientAsync(); }
            catch { return; }
            lock (_clients) _clients.Add(client);
            new Thread(() => Serve(client)) { IsBackground = true }.Start(); // blocking reads: one thread per client
        }
    }

    private void Serve(TcpClient client)
    {
        using (client)
        using (var stream = client.GetStream())
        {
            int packetSize = 4096;
            try
            {
                while (ReadMessage(stream, out var type, out var data))
                {
                    byte[] reply;
                    switch (type)
                    {
                        case 0x12: reply = PreloginReply(); break;
                        // Only the packet size at offset 8 is read, and user, password and
                        // database are never checked, so any login succeeds here, unlike SQL
                        // Server, which rejects unknown logins and wrong passwords.
                        case 0x10: packetSize = Math.Clamp(BitConverter.ToInt32(data, 8), 512, 32767); reply = LoginReply(); break;
                        case 0x01: reply = BatchReply(data); break;
                        case 0x06: reply = Tokens(w => Done(w, 0x0020, 0)); break; // attention: acknowledge
                        // Any other message type ends the connection. That includes RPC requests,
                        // which SqlClient sends for parameterized commands and SQL Server
                        // executes.
                        default: return;
                    }
                    WriteMessage(stream, reply, packetSize);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally { lock (_clients) _clients.Remove(client); }
        }
    }

    // A message is one or more packets: 8-byte header (type, status, big-endian length, spid, id, window); status bit 1 = last.
    private static bool ReadMessage(Stream s, out byte type, out byte[] data)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        data = null;
        while (true)
        {
            if (!ReadExactly(s, header, 8)) return false;
            type = header[0];
            var chunk = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadExactly(s, chunk, chunk.Length)) return false;
            body.Write(chunk);
            if ((header[1] & 0x01) != 0) break;
        }
        data = body.ToArray();
        return true;
    }

    private static bool ReadExactly(Stream s, byte[] buffer, int count)
    {
        int read = 0;
        while (read < count)
        {
            int n = s.Read(buffer, read, count - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    private static void WriteMessage(Stream s, byte[] data, int packetSize)
    {
        int offset = 0;
        byte id = 1;
        do
        {
            int len = Math.Min(packetSize - 8, data.Length - offset);
            bool last = offset + len == data.Length;
            var packet = new byte[len + 8];
            packet[0] = 0x04; // tabular result
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((len + 8) >> 8);
            packet[3] = (byte)(len + 8);
            // Every connection reports session id 51 here, while SQL Server gives each session its
            // own.
            packet[5] = 51; // spid
            packet[6] = id++;
            Array.Copy(data, offset, packet, 8, len);
            s.Write(packet);
            offset += len;
        } while (offset < data.Length);
        s.Flush();
    }

    // Options VERSION, ENCRYPTION (NOT_SUP), INSTOPT (ok), MARS (off), then their data.
    private static byte[] PreloginReply()
    {
        byte[][] values = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
        var ms = new MemoryStream();
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            ms.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
            offset += values[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var v in values) ms.Write(v);
        return ms.ToArray();
    }

    private static byte[] LoginReply() => Tokens(w =>
    {
        const string name = "SQLite stand-in";
        w.Write((byte)0xAD); // LOGINACK
        w.Write((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        BVarChar(w, name);
        w.Write(new byte[] { 16, 0, 0, 0 });
        Done(w, 0, 0);
    });

    private byte[] BatchReply(byte[] data)
    {
        int headers = BitConverter.ToInt32(data, 0); // ALL_HEADERS total length
        var sql = Translate(Encoding.Unicode.GetString(data, headers, data.Length - headers));
        return Tokens(w =>
        {
            try
            {
                lock (_dbLock)
                {
                    using var cmd = _db.CreateCommand();
                    cmd.CommandText = sql;
                    using var reader = cmd.ExecuteReader();
                    do
                    {
                        if (reader.FieldCount > 0) ResultSet(w, reader);
                    } while (reader.NextResult());
                    Done(w, reader.RecordsAffected >= 0 ? 0x0010 : 0, Math.Max(reader.RecordsAffected, 0));
                }
            }
            catch (Exception ex) when (ex is SqliteException or InvalidOperationException)
            {
                Error(w, ex.Message);
                Done(w, 0x0002, 0);
            }
        });
    }

    /// <summary>Rewrites what SQLite cannot parse: table hints, the dbo schema and TOP n.</summary>
    private static string Translate(string sql)
    {
        // Unlike SQL Server, any other T-SQL reaches SQLite unchanged, and TOP is rewritten only
        // at the start of the batch: 'SELECT TOP 5 * FROM dbo.T WITH (NOLOCK);' becomes 'SELECT *
        // FROM T LIMIT 5'.
        sql = Regex.Replace(sql, @"\s+WITH\s*\(\s*NOLOCK\s*\)", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"(\[dbo\]|\bdbo)\.", "", RegexOptions.IgnoreCase);
        var top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s+(\d+)\s+(.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        return top.Success ? $"SELECT {top.Groups[2].Value} LIMIT {top.Groups[1].Value}" : sql;
    }

    // Columns whose values are all integers go out as bigint, all numbers as float, blobs as varbinary(max),
    // anything else as nvarchar(max).
    private static void ResultSet(BinaryWriter w, SqliteDataReader reader)
    {
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row);
        }
        var types = new byte[reader.FieldCount];
        w.Write((byte)0x81); // COLMETADATA
        w.Write((ushort)reader.FieldCount);
        for (int c = 0; c < reader.FieldCount; c++)
        {
            var values = rows.Select(r => r[c]).Where(v => v is not DBNull).ToList();
            // Types come from the returned values, not from declared column types as in SQL
            // Server. A column with no non-null value goes out as nvarchar(max), and the same
            // column may change type between queries.
            types[c] = values.Count > 0 && values.All(v => v is long) ? (byte)0x26
                : values.Count > 0 && values.All(v => v is long or double) ? (byte)0x6D
                : values.Count > 0 && values.All(v => v is byte[]) ? (byte)0xA5 : (byte)0xE7;
            w.Write(0u);             // user type
            w.Write((ushort)0x0001); // nullable
            w.Write(types[c]);
            if (types[c] is 0x26 or 0x6D) w.Write((byte)8);
            else w.Write((ushort)0xFFFF); // max
            if (types[c] == 0xE7) w.Write(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); // collation
            BVarChar(w, reader.GetName(c));
        }
        foreach (var row in rows)
        {
            w.Write((byte)0xD1); // ROW
            for (int c = 0; c < row.Length; c++)
            {
                var v = row[c];
                if (types[c] is 0x26 or 0x6D)
                {
                    if (v is DBNull) { w.Write((byte)0); continue; }
                    w.Write((byte)8);
                    if (types[c] == 0x26) w.Write((long)v); else w.Write(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    continue;
                }
                if (v is DBNull) { w.Write(ulong.MaxValue); continue; } // PLP null
                var bytes = v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                w.Write((ulong)bytes.Length);
                if (bytes.Length > 0) { w.Write((uint)bytes.Length); w.Write(bytes); }
                w.Write(0u); // PLP terminator
            }
        }
        Done(w, 0x0011, rows.Count); // more results follow, count valid
    }

    private static void Error(BinaryWriter w, string message)
    {
        const string server = "localhost";
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        w.Write(50000); // number
        w.Write((byte)1);  // state
        w.Write((byte)16); // class: user error
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        BVarChar(w, server);
        BVarChar(w, "");
        w.Write(1); // line
    }

    private static void Done(BinaryWriter w, int status, long rowCount)
    {
        w.Write((byte)0xFD);
        w.Write((ushort)status);
        w.Write((ushort)0xC1);
        w.Write(rowCount);
    }

    private static void BVarChar(BinaryWriter w, string s)
    {
        w.Write((byte)s.Length);
        w.Write(Encoding.Unicode.GetBytes(s));
    }

    private static byte[] Tokens(Action<BinaryWriter> write)
    {
        var ms = new MemoryStream();
        using (var w = new BinaryWriter(ms)) write(w);
        return ms.ToArray();
    }
}
