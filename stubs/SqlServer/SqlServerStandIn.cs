// A stand-in for SQL Server for the tests and the example, not a database engine.
// It speaks just enough TDS 7.4 for System.Data.SqlClient: PRELOGIN (no encryption), LOGIN7 with SQL
// authentication (the password is not checked), SQL batches, RPC sp_executesql with NVARCHAR parameters,
// and ATTENTION. Each statement is parsed with ScriptDom for the version the database reports; the answer
// is the first result set of the database's data file whose pattern matches the statement (DataFile.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace DbDiff.Stubs
{
    /// <summary>
    /// Serves TDS clients over loopback TCP: one background thread accepts connections, and each
    /// client gets its own thread that reads whole messages, answers each message by its type and
    /// sends one reply as packets of up to 4096 bytes. The login picks the database's DataFile,
    /// which every later batch or RPC on that connection is answered from, and a failed login
    /// closes the connection.
    /// </summary>
    public class SqlServerStandIn
    {
        readonly string folder;
        readonly TcpListener listener;
        readonly List<TcpClient> clients = new List<TcpClient>();

        /// <summary>Port 0 picks a free port; Port tells which once started.</summary>
        public SqlServerStandIn(int port, string dataFolder)
        {
            folder = dataFolder;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var client = listener.AcceptTcpClient();
                        lock (clients) clients.Add(client);
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
            lock (clients) { foreach (var c in clients) c.Close(); clients.Clear(); }
        }

        void Serve(TcpClient client)
        {
            DataFile db = null;
            try
            {
                var stream = client.GetStream();
                while (true)
                {
                    byte type;
                    byte[] m = Read(stream, out type);
                    if (m == null) return;
                    var w = new Tds();
                    try
                    {
                        if (type == 18) w.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 9, 0, 0, 0, 0, 0, 2 }); // VERSION, ENCRYPT_NOT_SUP
                        else if (type == 16) db = Login(m, w);
                        else if (type == 6) w.Done(0x20, 0, 0); // attention acknowledged
                        else if (type == 1) { int h = BitConverter.ToInt32(m, 0); Answer(db, w, Encoding.Unicode.GetString(m, h, m.Length - h), new Dictionary<string, string>()); }
                        else if (type == 3) Rpc(db, w, m);
                        else throw new NotSupportedException("TDS message type " + type);
                    }
                    catch (Exception e)
                    {
                        w = new Tds();
                        w.Error(50000, 16, "SQL Server stand-in: " + e.Message);
                        w.Done(2, 0, 0);
                    }
                    w.Send(stream);
                    if (type == 16 && db == null) return;
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                client.Close();
                lock (clients) clients.Remove(client);
            }
        }

        // One message: the payloads of its packets up to the one with the end-of-message bit.
        static byte[] Read(Stream s, out byte type)
        {
            var m = new MemoryStream();
            var h = new byte[8];
            do
            {
                type = 0;
                if (!Fill(s, h)) return null;
                type = h[0];
                var body = new byte[(h[2] << 8 | h[3]) - 8];
                if (!Fill(s, body)) return null;
                m.Write(body, 0, body.Length);
            } while ((h[1] & 1) == 0);
            return m.ToArray();
        }

        static bool Fill(Stream s, byte[] b)
        {
            for (int n = 0, r; n < b.Length; n += r)
                if ((r = s.Read(b, n, b.Length - n)) == 0) return false;
            return true;
        }

        DataFile Login(byte[] m, Tds w)
        {
            string name = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
            DataFile db = DataFile.Open(folder, name);
            if (db == null)
            {
                w.Error(4060, 11, "Cannot open database \"" + name + "\" requested by the login. The login failed.");
                w.Done(2, 0, 0);
                return null;
            }
            w.Token(0xE3, t => { t.Write((byte)1); t.B(name); t.B("master"); });
            w.Token(0xE3, t => { t.Write((byte)7); t.Write(new byte[] { 5, 0x09, 0x04, 0xD0, 0, 0x34, 0 }); }); // SQL_Latin1_General_CP1_CI_AS
            // The packet size is always reported as 4096 and the size the login asks for is never
            // read, unlike SQL Server, which grants the requested packet size within its limits.
            w.Token(0xE3, t => { t.Write((byte)4); t.B("4096"); t.B("4096"); });
            w.Token(0xAD, t =>
            {
                // TDS 7.4 is acknowledged whatever version the data file gives, whereas a real
                // server of version 7.x or 8.x acknowledges an older TDS version.
                t.Write(new byte[] { 1, 0x74, 0, 0, 4 }); // SQL_TSQL, TDS 7.4
                t.B("Microsoft SQL Server");
                t.Write(new byte[] { (byte)db.Version[0], (byte)db.Version[1], (byte)(db.Version[2] >> 8), (byte)db.Version[2] });
            });
            w.Done(0, 0, 0);
            return db;
        }

        // RPC: ALL_HEADERS, the procedure (id 10 or its name), option flags, then the parameters.
        void Rpc(DataFile db, Tds w, byte[] m)
        {
            int p = BitConverter.ToInt32(m, 0), n = BitConverter.ToUInt16(m, p);
            string proc = n == 0xFFFF ? (BitConverter.ToUInt16(m, p + 2) == 10 ? "sp_executesql" : "proc id " + BitConverter.ToUInt16(m, p + 2))
                : Encoding.Unicode.GetString(m, p + 2, n * 2);
            p += (n == 0xFFFF ? 4 : 2 + n * 2) + 2;
            var values = new List<string>();
            var args = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            while (p < m.Length)
            {
                string name = Encoding.Unicode.GetString(m, p + 1, m[p] * 2);
                p += 1 + m[p] * 2 + 1;
                byte type = m[p++];
                string value = null;
                if (type == 0xE7 && BitConverter.ToUInt16(m, p) == 0xFFFF) // NVARCHAR(MAX): chunks
                {
                    p += 7;
                    bool isNull = BitConverter.ToInt64(m, p) == -1;
                    var sb = new StringBuilder();
                    for (p += 8; !isNull; p += 4 + n)
                        if ((n = BitConverter.ToInt32(m, p)) == 0) { p += 4; break; }
                        else sb.Append(Encoding.Unicode.GetString(m, p + 4, n));
                    if (!isNull) value = sb.ToString();
                }
                else if (type == 0xE7 || type == 0x63) // NVARCHAR, NTEXT
                {
                    p += type == 0xE7 ? 7 : 9;
                    n = type == 0xE7 ? BitConverter.ToUInt16(m, p) : BitConverter.ToInt32(m, p);
                    p += type == 0xE7 ? 2 : 4;
                    if (n != 0xFFFF && n != -1) { value = Encoding.Unicode.GetString(m, p, n); p += n; }
                }
                else throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
                values.Add(value);
                if (name.Length > 0) args[name] = value;
            }
            if (!proc.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase)) values.Insert(0, "EXEC " + proc);
            Answer(db, w, values[0], args);
        }

        static void Answer(DataFile db, Tds w, string sql, Dictionary<string, string> args)
        {
            IList<ParseError> errors;
            (db.Version[0] <= 8 ? (TSqlParser)new TSql80Parser(true) : new TSql90Parser(true)).Parse(new StringReader(sql), out errors);
            if (errors.Count > 0)
            {
                // Every parse error goes out as number 102 with ScriptDom's message, unlike SQL
                // Server, which uses other numbers as well, such as 156 for a misplaced keyword.
                w.Error(102, 15, errors[0].Message, errors[0].Line);
                w.Done(2, 0, 0);
                return;
            }
            DataFile.ResultSet set = db.Find(sql);
            if (set == null)
            {
                w.Error(50000, 16, "The SQL Server stand-in has no answer for this statement: " + sql);
                w.Done(2, 0, 0);
                return;
            }
            List<string[]> rows = set.Select(sql, args);
            if (set.Names.Length > 0)
            {
                w.Write((byte)0x81);
                w.Write((ushort)Array.FindAll(set.Types, t => t != "hidden").Length);
                for (int i = 0; i < set.Names.Length; i++)
                {
                    if (set.Types[i] == "hidden") continue; // a column for filters only, not sent
                    w.Write(0); // user type
                    w.Write((ushort)1); // nullable
                    if (set.Types[i] == "nvarchar") w.Write(new byte[] { 0xE7, 0xFF, 0xFF, 0x09, 0x04, 0xD0, 0, 0x34 });
                    else if (set.Types[i] == "bit") w.Write(new byte[] { 0x68, 1 });
                    else w.Write(new byte[] { 0x26, (byte)Size(set.Types[i]) });
                    w.B(set.Names[i]);
                }
                foreach (var row in rows)
                {
                    w.Write((byte)0xD1);
                    for (int i = 0; i < set.Names.Length; i++)
                    {
                        string v = row[i];
                        if (set.Types[i] == "hidden") continue;
                        if (set.Types[i] == "nvarchar")
                        {
                            if (v == null) { w.Write(-1L); continue; }
                            byte[] b = Encoding.Unicode.GetBytes(v);
                            w.Write((long)b.Length);
                            if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                            w.Write(0);
                        }
                        else if (v == null) w.Write((byte)0);
                        else if (set.Types[i] == "bit") w.Write(new byte[] { 1, (byte)(v == "1" || v.ToLower() == "true" ? 1 : 0) });
                        else { int size = Size(set.Types[i]); w.Write((byte)size); w.Write(BitConverter.GetBytes(long.Parse(v)), 0, size); }
                    }
                }
            }
            w.Done(0x10, 0xC1, rows.Count);
        }

        static int Size(string type) { return type == "int" ? 4 : type == "smallint" ? 2 : 1; }

        // The answer being built: token stream, sent as packets of at most 4096 bytes.
        class Tds : BinaryWriter
        {
            public Tds() : base(new MemoryStream()) { }

            public void B(string s) { Write((byte)s.Length); Write(Encoding.Unicode.GetBytes(s)); }

            public void Token(byte type, Action<Tds> body)
            {
                var t = new Tds();
                body(t);
                byte[] b = ((MemoryStream)t.BaseStream).ToArray();
                Write(type);
                Write((ushort)b.Length);
                Write(b);
            }

            public void Error(int number, byte level, string message, int line = 1)
            {
                Token(0xAA, t =>
                {
                    t.Write(number);
                    t.Write((byte)1);
                    t.Write(level);
                    t.Write((ushort)message.Length);
                    t.Write(Encoding.Unicode.GetBytes(message));
                    t.B("127.0.0.1");
                    t.B("");
                    t.Write(line);
                });
            }

            public void Done(ushort status, ushort command, long rows)
            {
                Write((byte)0xFD);
                Write(status);
                Write(command);
                Write(rows);
            }

            public void Send(Stream s)
            {
                byte[] b = ((MemoryStream)BaseStream).ToArray();
                for (int at = 0, id = 1; ; id++)
                {
                    int n = Math.Min(4088, b.Length - at);
                    var p = new byte[n + 8];
                    p[0] = 4;
                    p[1] = (byte)(at + n == b.Length ? 1 : 0);
                    p[2] = (byte)((n + 8) >> 8);
                    p[3] = (byte)(n + 8);
                    p[6] = (byte)id;
                    Buffer.BlockCopy(b, at, p, 8, n);
                    s.Write(p, 0, p.Length);
                    if ((at += n) == b.Length) return;
                }
            }
        }
    }
}
