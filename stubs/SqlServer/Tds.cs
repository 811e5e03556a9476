// Stand-in for SQL Server (not the vendor's code): the TDS 7.4 protocol on a TCP port of 127.0.0.1,
// enough for a SqlClient and LINQ to SQL: PRELOGIN (no encryption), LOGIN7, SQL batches, RPC
// (sp_executesql and stored procedures), transaction manager requests, result sets and errors.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SqlServerStandIn.exe PORT DATABASE.db [SCHEMA_DIR]");
                return 2;
            }
            int port = int.Parse(args[0]);
            string db = Path.GetFullPath(args[1]);
            Values.RegisterFunctions();
            var cat = new Catalog();
            bool fresh = !File.Exists(db);
            using (var s = new Session(cat, db))
            {
                if (fresh && args.Length > 2) Load(s, args[2]);
                else Restore(s);
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port + " (" + db + ")");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                var thread = new Thread(() => new TdsConnection(client, cat, db).Serve()) { IsBackground = true };
                thread.Start();
            }
        }

        // A new database runs the schema scripts of the folder in name order, each split on GO.
        static void Load(Session s, string dir)
        {
            foreach (var file in Directory.GetFiles(dir, "*.sql").OrderBy(f => f, StringComparer.Ordinal))
            {
                foreach (var batch in SplitGo(File.ReadAllText(file)))
                {
                    s.Source = batch;
                    s.Begin();
                    try { foreach (var r in s.Run(batch, null)) { } s.Commit(); }
                    catch (Exception e) { s.Rollback(); throw new Exception(Path.GetFileName(file) + ": " + e.Message + "\n" + batch, e); }
                }
            }
        }

        public static IEnumerable<string> SplitGo(string script)
        {
            var sb = new StringBuilder();
            foreach (var line in script.Replace("\r\n", "\n").Split('\n'))
            {
                if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { if (sb.ToString().Trim().Length > 0) yield return sb.ToString(); sb.Clear(); }
                else sb.Append(line).Append('\n');
            }
            if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
        }

        // An existing database reads its tables, views and procedures back from __catalog.
        static void Restore(Session s)
        {
            using (var cmd = new Mono.Data.Sqlite.SqliteCommand("SELECT kind, source FROM __catalog ORDER BY rowid", s.Conn))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    foreach (var st in TSqlParser.ParseBatch(r.GetString(1)))
                    {
                        if (st is CreateTableStmt ct) s.Register(ct);
                        else if (st is CreateViewStmt cv) s.RegisterView(cv);
                        else if (st is CreateProcStmt cp) s.Cat.AddProc(cp);
                    }
        }
    }

    public class TdsConnection
    {
        readonly TcpClient _client;
        readonly NetworkStream _net;
        readonly Catalog _cat;
        readonly string _db;
        Session _session;
        int _packetSize = 4096;
        string _database = "master";
        static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 }; // Turkish_CI_AS, code page 1254
        static readonly Encoding Ansi = Encoding.GetEncoding(1254);
        readonly byte[] _tranId = new byte[8];
        long _nextTran;

        public TdsConnection(TcpClient client, Catalog cat, string db)
        {
            _client = client; _net = client.GetStream(); _cat = cat; _db = db;
        }

        public void Serve()
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] msg = ReadMessage(out type);
                    if (msg == null) break;
                    var w = new TokenWriter();
                    switch (type)
                    {
                        case 0x12: PreLogin(w); break;
                        case 0x10: Login(msg, w); break;
                        case 0x01: Batch(msg, w); break;
                        case 0x03: Rpc(msg, w); break;
                        case 0x0E: TransactionManager(msg, w); break;
                        // An attention message is answered at once with a DONE carrying the
                        // attention bit. Each request here runs to completion before the next
                        // message is read, so nothing is cancelled, unlike SQL Server, which stops
                        // the running batch.
                        case 0x06: w.Done(0xFD, 0x20, 0); break;
                        default: w.Error(new SqlError("Unsupported TDS message type " + type), 16); w.Done(0xFD, 0x02, 0); break;
                    }
                    Send(0x04, w.ToArray());
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                if (_session != null) _session.Dispose();
                _client.Close();
            }
        }

        // ---- packets ----
        byte[] ReadMessage(out byte type)
        {
            type = 0;
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadFully(header, 8)) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadFully(data, data.Length)) return null;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool ReadFully(byte[] buf, int count)
        {
            int off = 0;
            while (off < count)
            {
                int n = _net.Read(buf, off, count - off);
                if (n <= 0) return false;
                off += n;
            }
            return true;
        }

        void Send(byte type, byte[] data)
        {
            int max = _packetSize - 8, off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                var pkt = new byte[n + 8];
                pkt[0] = type; pkt[1] = (byte)(last ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
                pkt[4] = 0; pkt[5] = (byte)(_session != null ? _session.Id : 0); pkt[6] = id++; pkt[7] = 0;
                Buffer.BlockCopy(data, off, pkt, 8, n);
                _net.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < data.Length);
        }

        // ---- login ----
        void PreLogin(TokenWriter w)
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator.
            var opts = new[] { new byte[] { 11, 0, 0x08, 0x34, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0, 0, 0, 0 }, new byte[] { 0 } };
            int offset = opts.Length * 5 + 1;
            var head = new MemoryStream();
            var tail = new MemoryStream();
            for (int i = 0; i < opts.Length; i++)
            {
                head.WriteByte((byte)i);
                head.WriteByte((byte)(offset >> 8)); head.WriteByte((byte)offset);
                head.WriteByte(0); head.WriteByte((byte)opts[i].Length);
                tail.Write(opts[i], 0, opts[i].Length);
                offset += opts[i].Length;
            }
            head.WriteByte(0xFF);
            w.Raw(head.ToArray()); w.Raw(tail.ToArray());
        }

        void Login(byte[] m, TokenWriter w)
        {
            // Login reads only the packet size and the database name. The user name and password
            // are never checked, so every login succeeds, unlike SQL Server, which authenticates
            // it.
            _packetSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(m, 8)));
            int dbOff = BitConverter.ToUInt16(m, 68), dbLen = BitConverter.ToUInt16(m, 70);
            if (dbLen > 0) _database = Encoding.Unicode.GetString(m, dbOff, dbLen * 2);
            // Every session opens the one database file given on the command line, whatever
            // database the client named. That name is only echoed back in the ENVCHANGE, whereas
            // SQL Server would switch to that database.
            _session = new Session(_cat, _db);
            w.EnvChange(1, _database, "master");
            w.EnvChangeBytes(7, Collation, new byte[0]);
            w.EnvChange(4, _packetSize.ToString(), "4096");
            // LOGINACK: interface SQL, TDS 7.4, program name, version 11.0.2100 (so clients see 2008 or later).
            var ack = new MemoryStream();
            ack.WriteByte(1);
            ack.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4);
            var name = Encoding.Unicode.GetBytes("Microsoft SQL Server");
            ack.WriteByte((byte)(name.Length / 2)); ack.Write(name, 0, name.Length);
            ack.Write(new byte[] { 11, 0, 0x08, 0x34 }, 0, 4);
            w.Token(0xAD, ack.ToArray());
            w.Done(0xFD, 0, 0);
        }

        // ---- requests ----
        static int SkipHeaders(byte[] m) { return BitConverter.ToInt32(m, 0); }

        void Batch(byte[] m, TokenWriter w)
        {
            int off = SkipHeaders(m);
            string sql = Encoding.Unicode.GetString(m, off, m.Length - off);
            Execute(w, () => _session.Run(sql, null), 0xFD, false);
        }

        void Execute(TokenWriter w, Func<IEnumerable<StmtResult>> run, byte doneToken, bool inProc)
        {
            var results = new List<StmtResult>();
            SqlError error = null;
            try
            {
                foreach (var r in run()) results.Add(r);
            }
            catch (SqlError e) { error = e; }
            catch (Mono.Data.Sqlite.SqliteException e) { error = new SqlError(e.Message); }
            catch (Exception e) { error = new SqlError(e.InnerException is SqlError se ? se.Message : e.Message); }
            foreach (var r in results)
            {
                if (r.ReturnStatus.HasValue) continue;
                if (r.Rows != null) w.Rows(r.Rows);
                // CurCmd tells SELECT (193) from the others, whose counts make RecordsAffected.
                w.Done(inProc ? (byte)0xFF : doneToken, (ushort)(0x01 | (r.HasCount ? 0x10 : 0)), r.Count, r.Rows != null ? 0xC1 : 0xC5);
            }
            if (error != null)
            {
                w.Error(error, 16);
                w.Done(inProc ? (byte)0xFF : doneToken, 0x02, 0);
            }
            if (inProc)
            {
                w.ReturnStatus(error == null ? 0 : -6);
                w.Done(0xFE, 0, 0);
            }
            else
                w.EndWith(doneToken);
        }

        void Rpc(byte[] m, TokenWriter w)
        {
            var r = new TdsReader(m, SkipHeaders(m));
            int nameLen = r.U16();
            string proc = null; int procId = 0;
            if (nameLen == 0xFFFF) procId = r.U16(); else proc = r.Unicode(nameLen);
            r.U16(); // option flags
            var args = new List<KeyValuePair<string, Param>>();
            while (r.More)
            {
                string pname = r.Unicode(r.U8());
                // The status byte is discarded, so output parameters are never sent back as
                // RETURNVALUE tokens, unlike SQL Server, which returns their values.
                r.U8(); // status (output ...)
                var p = r.TypedValue(Ansi);
                args.Add(new KeyValuePair<string, Param>(pname == "" ? null : pname, p));
            }
            if (procId == 10 || (proc != null && proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)))
            {
                string sql = (string)args[0].Value.Value;
                var ps = new Dictionary<string, Param>(StringComparer.OrdinalIgnoreCase);
                // The second sp_executesql argument, the parameter declaration list, is skipped.
                // Parameter types come only from each value's own TYPE_INFO, while SQL Server
                // parses and applies the declarations.
                foreach (var a in args.Skip(2)) ps[a.Key] = a.Value;
                Execute(w, () => _session.Run(sql, ps), 0xFF, true);
            }
            else if (proc != null)
            {
                var name = new TSqlParser(proc).Name();
                Execute(w, () => _session.Call(name, args.Where(a => a.Key == null || !a.Key.Equals("@RETURN_VALUE", StringComparison.OrdinalIgnoreCase)).ToList()), 0xFF, true);
            }
            else
            {
                // Only procedure id 10 is recognised. Other well-known ids, such as those for
                // sp_prepare or the cursor procedures, get error 2812 here, while SQL Server runs
                // them.
                w.Error(new SqlError("Unsupported system procedure id " + procId, 2812), 16);
                w.Done(0xFE, 0x02, 0);
            }
        }

        void TransactionManager(byte[] m, TokenWriter w)
        {
            int off = SkipHeaders(m);
            int request = BitConverter.ToUInt16(m, off);
            try
            {
                switch (request)
                {
                    case 5: // begin
                        _session.Begin();
                        BitConverter.GetBytes(++_nextTran + ((long)_session.Id << 32)).CopyTo(_tranId, 0);
                        w.EnvChangeBytes(8, _tranId, new byte[0]);
                        break;
                    case 7: // commit
                        _session.Commit();
                        w.EnvChangeBytes(9, new byte[0], _tranId);
                        break;
                    case 8: // rollback
                        _session.Rollback();
                        w.EnvChangeBytes(10, new byte[0], _tranId);
                        break;
                    // A save point request is acknowledged without creating anything, and the
                    // rollback request ignores any save point name and rolls back the whole
                    // transaction, unlike SQL Server.
                    case 9: break; // save point
                    default: throw new SqlError("Distributed transactions are not supported by this stand-in.", 8501);
                }
                w.Done(0xFD, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e as SqlError ?? new SqlError(e.Message), 16);
                w.Done(0xFD, 0x02, 0);
            }
        }
    }

    public class TdsReader
    {
        readonly byte[] _b; int _p;
        public TdsReader(byte[] b, int p) { _b = b; _p = p; }
        public bool More { get { return _p < _b.Length; } }
        public int U8() { return _b[_p++]; }
        public int U16() { int v = BitConverter.ToUInt16(_b, _p); _p += 2; return v; }
        public int I32() { int v = BitConverter.ToInt32(_b, _p); _p += 4; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(_b, _p, r, 0, n); _p += n; return r; }
        public string Unicode(int chars) { string s = Encoding.Unicode.GetString(_b, _p, chars * 2); _p += chars * 2; return s; }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(_b, _p); _p += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true) { int n = I32(); if (n == 0) break; ms.Write(_b, _p, n); _p += n; }
            return ms.ToArray();
        }

        // One parameter's TYPE_INFO and value.
        public Param TypedValue(Encoding ansi)
        {
            int type = U8();
            switch (type)
            {
                case 0x26: { U8(); int n = U8(); object v = n == 0 ? null : n == 1 ? (object)(long)_b[_p] : n == 2 ? BitConverter.ToInt16(_b, _p) : n == 4 ? (object)BitConverter.ToInt32(_b, _p) : BitConverter.ToInt64(_b, _p); _p += n; return P(v, n == 8 ? SqlType.BigInt : SqlType.Int); }
                case 0x30: return P((long)Bytes(1)[0], SqlType.TinyInt);
                case 0x34: return P((long)BitConverter.ToInt16(Bytes(2), 0), new SqlType(Kind.SmallInt));
                case 0x38: return P((long)BitConverter.ToInt32(Bytes(4), 0), SqlType.Int);
                case 0x7F: return P(BitConverter.ToInt64(Bytes(8), 0), SqlType.BigInt);
                case 0x32: return P(Bytes(1)[0] != 0, SqlType.Bit);
                case 0x68: { U8(); int n = U8(); return P(n == 0 ? null : (object)(Bytes(1)[0] != 0), SqlType.Bit); }
                case 0x6A: case 0x6C:
                    {
                        U8(); int prec = U8(), scale = U8(); int n = U8();
                        if (n == 0) return P(null, new SqlType(Kind.Decimal, 0, prec, scale));
                        int sign = U8();
                        var mag = Bytes(n - 1);
                        var bits = new int[4];
                        for (int i = 0; i < Math.Min(3, mag.Length / 4); i++) bits[i] = BitConverter.ToInt32(mag, i * 4);
                        var d = new decimal(bits[0], bits[1], bits[2], sign == 0, (byte)scale);
                        return P(d, new SqlType(Kind.Decimal, 0, prec, scale));
                    }
                case 0x6D: { U8(); int n = U8(); object v = n == 0 ? null : n == 4 ? (object)(double)BitConverter.ToSingle(_b, _p) : BitConverter.ToDouble(_b, _p); _p += n; return P(v, SqlType.Float); }
                case 0x3E: return P(BitConverter.ToDouble(Bytes(8), 0), SqlType.Float);
                case 0x6E: { U8(); int n = U8(); object v = null; if (n == 8) v = ((long)BitConverter.ToInt32(_b, _p) << 32 | (uint)BitConverter.ToInt32(_b, _p + 4)) / 10000m; else if (n == 4) v = BitConverter.ToInt32(_b, _p) / 10000m; _p += n; return P(v, new SqlType(Kind.Money, 0, 19, 4)); }
                case 0x6F:
                    {
                        U8(); int n = U8(); object v = null;
                        if (n == 8) v = new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(_b, _p)).AddTicks((long)Math.Round(BitConverter.ToUInt32(_b, _p + 4) * (TimeSpan.TicksPerSecond / 300.0)));
                        else if (n == 4) v = new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(_b, _p)).AddMinutes(BitConverter.ToUInt16(_b, _p + 2));
                        _p += n; return P(v, SqlType.DateTime);
                    }
                case 0x28: { int n = U8(); object v = n == 0 ? null : (object)Date(Bytes(3)); return P(v, new SqlType(Kind.Date)); }
                case 0x29: { int scale = U8(); int n = U8(); object v = n == 0 ? null : (object)Time(Bytes(n), scale); return P(v, new SqlType(Kind.Time)); }
                case 0x2A: case 0x2B:
                    {
                        int scale = U8(); int n = U8();
                        if (n == 0) return P(null, new SqlType(Kind.DateTime2));
                        var b = Bytes(n);
                        int tl = type == 0x2A ? n - 3 : n - 5;
                        var t = Time(b.Take(tl).ToArray(), scale);
                        var d = Date(b.Skip(tl).Take(3).ToArray());
                        return P(d.Add(t), new SqlType(Kind.DateTime2));
                    }
                case 0x24: { U8(); int n = U8(); return P(n == 0 ? null : (object)new Guid(Bytes(16)), new SqlType(Kind.Guid)); }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                    {
                        int max = U16(); Bytes(5);
                        byte[] data;
                        if (max == 0xFFFF) data = Plp();
                        else { int n = U16(); data = n == 0xFFFF ? null : Bytes(n); }
                        bool uni = type == 0xE7 || type == 0xEF;
                        object v = data == null ? null : uni ? Encoding.Unicode.GetString(data) : ansi.GetString(data);
                        return P(v, new SqlType(uni ? Kind.NVarChar : Kind.VarChar, max == 0xFFFF ? -1 : (uni ? max / 2 : max)));
                    }
                case 0xA5: case 0xAD:
                    {
                        int max = U16();
                        byte[] data;
                        if (max == 0xFFFF) data = Plp();
                        else { int n = U16(); data = n == 0xFFFF ? null : Bytes(n); }
                        return P(data, new SqlType(Kind.Binary, -1));
                    }
                case 0x22: case 0x23: case 0x63:
                    {
                        I32(); if (type != 0x22) Bytes(5);
                        int n = I32();
                        byte[] data = n == -1 ? null : Bytes(n);
                        object v = data == null ? null : type == 0x63 ? Encoding.Unicode.GetString(data) : type == 0x23 ? (object)ansi.GetString(data) : data;
                        return P(v, type == 0x22 ? new SqlType(Kind.Binary, -1) : new SqlType(type == 0x63 ? Kind.NVarChar : Kind.VarChar, -1));
                    }
            }
            throw new SqlError("Unsupported parameter type 0x" + type.ToString("X2"));
        }

        static Param P(object v, SqlType t) { return new Param { Value = v, Type = t }; }
        static DateTime Date(byte[] b) { return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16); }
        static TimeSpan Time(byte[] b, int scale)
        {
            long v = 0;
            for (int i = b.Length - 1; i >= 0; i--) v = (v << 8) | b[i];
            for (int i = scale; i < 7; i++) v *= 10;
            return new TimeSpan(v);
        }
    }

    public class TokenWriter
    {
        readonly MemoryStream _m = new MemoryStream();

        public byte[] ToArray() { return _m.ToArray(); }
        public void Raw(byte[] b) { _m.Write(b, 0, b.Length); }
        void U8(int v) { _m.WriteByte((byte)v); }
        void U16(int v) { U8(v); U8(v >> 8); }
        void I32(int v) { Raw(BitConverter.GetBytes(v)); }
        void BVarChar(string s) { var b = Encoding.Unicode.GetBytes(s ?? ""); U8(b.Length / 2); Raw(b); }
        void UsVarChar(string s) { var b = Encoding.Unicode.GetBytes(s ?? ""); U16(b.Length / 2); Raw(b); }

        public void Token(byte token, byte[] body) { U8(token); U16(body.Length); Raw(body); }

        public void EnvChange(int type, string now, string before)
        {
            var w = new TokenWriter(); w.U8(type); w.BVarChar(now); w.BVarChar(before);
            Token(0xE3, w.ToArray());
        }

        public void EnvChangeBytes(int type, byte[] now, byte[] before)
        {
            var w = new TokenWriter(); w.U8(type); w.U8(now.Length); w.Raw(now); w.U8(before.Length); w.Raw(before);
            Token(0xE3, w.ToArray());
        }

        public void Error(SqlError e, int severity)
        {
            var w = new TokenWriter();
            w.I32(e.Number); w.U8(1); w.U8(severity);
            w.UsVarChar(e.Message); w.BVarChar("SQLSTANDIN"); w.BVarChar(""); w.I32(1);
            Token(0xAA, w.ToArray());
        }

        public void ReturnStatus(int v) { U8(0x79); I32(v); }

        long _doneAt = -1;
        public void Done(byte token, ushort status, long count, int curCmd = 0xC1)
        {
            _doneAt = _m.Position;
            U8(token); U16(status); U16(curCmd); Raw(BitConverter.GetBytes(count));
        }

        // The last DONE of a reply must not say "more".
        public void EndWith(byte token)
        {
            if (_doneAt < 0) { Done(token, 0, 0); return; }
            var buf = _m.GetBuffer();
            int status = buf[_doneAt + 1] | buf[_doneAt + 2] << 8;
            status &= ~0x01;
            buf[_doneAt + 1] = (byte)status; buf[_doneAt + 2] = (byte)(status >> 8);
        }

        // ---- result sets ----
        public void Rows(ResultSet rs)
        {
            U8(0x81); U16(rs.Cols.Count);
            foreach (var c in rs.Cols)
            {
                I32(0); U16(0x0009); // nullable, updatable unknown
                TypeInfo(c.Type);
                BVarChar(c.Name);
            }
            foreach (var row in rs.Rows)
            {
                U8(0xD1);
                for (int i = 0; i < row.Length; i++) Value(rs.Cols[i].Type, row[i]);
            }
        }

        static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 };

        static bool Plp(SqlType t) { return t.Length < 0 || t.Length > 4000; }

        void TypeInfo(SqlType t)
        {
            switch (t.Kind)
            {
                case Kind.Bit: U8(0x68); U8(1); break;
                case Kind.TinyInt: U8(0x26); U8(1); break;
                case Kind.SmallInt: U8(0x26); U8(2); break;
                case Kind.Int: U8(0x26); U8(4); break;
                case Kind.BigInt: U8(0x26); U8(8); break;
                // Money columns are described as DECIMALN, not as SQL Server's money type.
                case Kind.Decimal: case Kind.Money: U8(0x6A); U8(17); U8(Math.Max(1, Math.Min(38, t.Precision == 0 ? 38 : t.Precision))); U8(Math.Min(t.Scale, 28)); break;
                case Kind.Float: U8(0x6D); U8(8); break;
                case Kind.Real: U8(0x6D); U8(4); break;
                case Kind.Date: U8(0x28); break;
                // Time columns always claim scale 7, whatever scale was declared, which matches
                // the fixed five-byte values written below.
                case Kind.Time: U8(0x29); U8(7); break;
                case Kind.DateTime: U8(0x6F); U8(8); break;
                // Datetime2 columns likewise always claim scale 7.
                case Kind.DateTime2: U8(0x2A); U8(7); break;
                case Kind.Guid: U8(0x24); U8(16); break;
                // Every binary column is sent as varbinary(max) in PLP form regardless of its
                // declared length, unlike SQL Server, which reports the declared type and length.
                case Kind.Binary: U8(0xA5); U16(0xFFFF); break;
                // All remaining kinds, varchar included, go out as nvarchar with one fixed
                // collation for every column. SQL Server would send varchar columns as single-byte
                // text under each column's own collation.
                default:
                    U8(0xE7);
                    U16(Plp(t) ? 0xFFFF : Math.Max(2, t.Length * 2));
                    Raw(Collation);
                    break;
            }
        }

        void Value(SqlType t, object v)
        {
            switch (t.Kind)
            {
                case Kind.Bit: if (v == null) U8(0); else { U8(1); U8((bool)v ? 1 : 0); } return;
                case Kind.TinyInt: if (v == null) U8(0); else { U8(1); U8((byte)v); } return;
                case Kind.SmallInt: if (v == null) U8(0); else { U8(2); U16((short)v); } return;
                case Kind.Int: if (v == null) U8(0); else { U8(4); I32((int)v); } return;
                case Kind.BigInt: if (v == null) U8(0); else { U8(8); Raw(BitConverter.GetBytes((long)v)); } return;
                case Kind.Decimal: case Kind.Money:
                    {
                        if (v == null) { U8(0); return; }
                        var d = (decimal)v;
                        int scale = Math.Min(t.Scale, 28);
                        d = Math.Round(d, scale, MidpointRounding.AwayFromZero);
                        var bits = decimal.GetBits(d);
                        int have = (bits[3] >> 16) & 0xFF;
                        var mag = new System.Numerics.BigInteger(new decimal(bits[0], bits[1], bits[2], false, 0));
                        for (int i = have; i < scale; i++) mag *= 10;
                        U8(17); U8(d < 0 ? 0 : 1);
                        var raw = mag.ToByteArray();
                        var fixedBytes = new byte[16];
                        Buffer.BlockCopy(raw, 0, fixedBytes, 0, Math.Min(16, raw.Length));
                        Raw(fixedBytes);
                        return;
                    }
                case Kind.Float: if (v == null) U8(0); else { U8(8); Raw(BitConverter.GetBytes((double)v)); } return;
                case Kind.Real: if (v == null) U8(0); else { U8(4); Raw(BitConverter.GetBytes((float)v)); } return;
                case Kind.Date: if (v == null) U8(0); else { U8(3); Days((DateTime)v); } return;
                case Kind.Time: if (v == null) U8(0); else { U8(5); Time(((TimeSpan)v).Ticks); } return;
                case Kind.DateTime:
                    {
                        if (v == null) { U8(0); return; }
                        var d = (DateTime)v;
                        U8(8);
                        I32((d.Date - new DateTime(1900, 1, 1)).Days);
                        I32((int)Math.Round(d.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0)));
                        return;
                    }
                case Kind.DateTime2: if (v == null) U8(0); else { var d = (DateTime)v; U8(8); Time(d.TimeOfDay.Ticks); Days(d); } return;
                case Kind.Guid: if (v == null) U8(0); else { U8(16); Raw(((Guid)v).ToByteArray()); } return;
                case Kind.Binary: PlpValue(v as byte[]); return;
                default:
                    {
                        byte[] b = v == null ? null : Encoding.Unicode.GetBytes(v as string ?? Convert.ToString(v));
                        if (Plp(t)) PlpValue(b);
                        else if (b == null) U16(0xFFFF);
                        else { U16(b.Length); Raw(b); }
                        return;
                    }
            }
        }

        void PlpValue(byte[] b)
        {
            if (b == null) { Raw(BitConverter.GetBytes(ulong.MaxValue)); return; }
            Raw(BitConverter.GetBytes((ulong)b.Length));
            if (b.Length > 0) { I32(b.Length); Raw(b); }
            I32(0);
        }

        void Days(DateTime d) { int n = (d.Date - DateTime.MinValue).Days; U8(n); U8(n >> 8); U8(n >> 16); }
        void Time(long ticks) { for (int i = 0; i < 5; i++) { U8((int)(ticks & 0xFF)); ticks >>= 8; } }
    }
}
