// Stand-in for SQL Server (not the vendor's code): the catalog of tables, views and procedures,
// and the execution of statements on SQLite (Mono.Data.Sqlite) for one client session.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public class TableInfo
    {
        public string Schema, Name, Sqlite;
        public List<Column> Cols = new List<Column>();
        public CreateTableStmt Def;
        public bool IsView;
    }

    public class Catalog
    {
        readonly Dictionary<string, TableInfo> _tables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, CreateProcStmt> _procs = new Dictionary<string, CreateProcStmt>(StringComparer.OrdinalIgnoreCase);
        public readonly object Sync = new object();

        static string Key(List<string> name, out string schema, out string bare)
        {
            bare = name[name.Count - 1];
            schema = name.Count > 1 ? name[name.Count - 2] : null;
            return (schema ?? "") + "." + bare;
        }

        public TableInfo Table(List<string> name)
        {
            string schema, bare;
            string key = Key(name, out schema, out bare);
            TableInfo t;
            lock (Sync)
            {
                if (schema != null && _tables.TryGetValue(key, out t)) return t;
                // Unlike SQL Server, which looks in the caller's default schema and then dbo, a
                // bare name or a dbo name here finds a table of that name in any schema. A dbo
                // table is preferred, so dbo.X can return another schema's X where SQL Server
                // would raise 208.
                if (schema == null || schema.Equals("dbo", StringComparison.OrdinalIgnoreCase))
                {
                    var any = _tables.Values.Where(x => x.Name.Equals(bare, StringComparison.OrdinalIgnoreCase)).ToList();
                    if (any.Count > 0) return any.FirstOrDefault(x => x.Schema.Equals("dbo", StringComparison.OrdinalIgnoreCase)) ?? any[0];
                }
            }
            throw new SqlError("Invalid object name '" + string.Join(".", name) + "'.", 208);
        }

        public bool HasTable(List<string> name)
        {
            try { Table(name); return true; } catch (SqlError) { return false; }
        }

        public void Add(TableInfo t) { lock (Sync) _tables[t.Schema + "." + t.Name] = t; }

        public CreateProcStmt Proc(List<string> name)
        {
            string schema, bare;
            string key = Key(name, out schema, out bare);
            CreateProcStmt p;
            lock (Sync)
            {
                if (_procs.TryGetValue(key, out p)) return p;
                // As with tables, a bare or dbo name finds a procedure of that name in any schema,
                // which SQL Server does not do.
                var any = _procs.Where(x => x.Key.EndsWith("." + bare, StringComparison.OrdinalIgnoreCase)).Select(x => x.Value).FirstOrDefault();
                if (any != null && (schema == null || schema.Equals("dbo", StringComparison.OrdinalIgnoreCase))) return any;
            }
            throw new SqlError("Could not find stored procedure '" + string.Join(".", name) + "'.", 2812);
        }

        public void AddProc(CreateProcStmt p)
        {
            string schema, bare;
            lock (Sync) _procs[Key(p.Name, out schema, out bare)] = p;
        }

        public static string SchemaOf(List<string> name) { return name.Count > 1 ? name[name.Count - 2] : "dbo"; }
    }

    public class ResultSet
    {
        public List<Column> Cols;
        public List<object[]> Rows = new List<object[]>();
    }

    // What one statement gave: rows (a query) or a count of rows changed.
    public class StmtResult
    {
        public ResultSet Rows;
        public int Count;
        public bool HasCount;
        public int? ReturnStatus;
    }

    public class Session : IDisposable
    {
        static int _nextId = 50;
        public readonly int Id = System.Threading.Interlocked.Increment(ref _nextId);
        public readonly Catalog Cat;
        public readonly SqliteConnection Conn;
        public object LastIdentity;
        public int RowCount;
        public int TranCount;

        public Session(Catalog cat, string dbPath)
        {
            Cat = cat;
            Conn = new SqliteConnection("Data Source=" + dbPath + ";Version=3;");
            Conn.Open();
            // A session that finds the database locked waits at most 15 seconds and then fails,
            // where SQL Server by default waits without limit. BEGIN TRANSACTION takes SQLite's
            // write lock on the whole file at once, so one open transaction blocks every other
            // session's writes, not only the rows it touches.
            Raw("PRAGMA busy_timeout = 15000");
            Raw("PRAGMA journal_mode = WAL");
        }

        public void Dispose()
        {
            if (TranCount > 0) { try { Raw("ROLLBACK"); } catch (SqliteException) { } }
            Conn.Dispose();
        }

        public int Raw(string sql)
        {
            using (var cmd = new SqliteCommand(sql, Conn)) return cmd.ExecuteNonQuery();
        }

        // ---- transactions ----
        public void Begin() { if (TranCount++ == 0) Raw("BEGIN IMMEDIATE"); }
        public void Commit()
        {
            if (TranCount == 0) throw new SqlError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
            if (--TranCount == 0) Raw("COMMIT");
        }
        public void Rollback()
        {
            if (TranCount == 0) throw new SqlError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
            TranCount = 0; Raw("ROLLBACK");
        }

        // ---- statements ----
        public IEnumerable<StmtResult> Run(string batch, Dictionary<string, Param> parameters)
        {
            return Run(TSqlParser.ParseBatch(batch), parameters);
        }

        public IEnumerable<StmtResult> Run(List<Stmt> stmts, Dictionary<string, Param> parameters)
        {
            foreach (var s in stmts)
                foreach (var r in Execute(s, parameters)) yield return r;
        }

        IEnumerable<StmtResult> Execute(Stmt s, Dictionary<string, Param> ps)
        {
            var tr = new Translator(Cat, this, ps);
            switch (s)
            {
                case SelectStmt sel:
                    {
                        List<Column> cols;
                        string sql = tr.Select(sel, null, out cols);
                        var rs = Query(sql, ps, cols);
                        RowCount = rs.Rows.Count;
                        yield return new StmtResult { Rows = rs, Count = rs.Rows.Count, HasCount = true };
                        yield break;
                    }
                case InsertStmt ins: yield return Count(Insert(ins, tr, ps)); yield break;
                case UpdateStmt up:
                    {
                        var t = Cat.Table(up.Table);
                        var scope = new Scope(null);
                        scope.Rels.Add(new Rel { Alias = t.Name, TableName = t.Name, Cols = t.Cols, Bare = true });
                        var sets = up.Sets.Select(kv =>
                        {
                            var col = t.Cols.FirstOrDefault(c => c.Name.Equals(kv.Key, StringComparison.OrdinalIgnoreCase));
                            if (col == null) throw new SqlError("Invalid column name '" + kv.Key + "'.", 207);
                            return Translator.Q(col.Name) + " = " + StoreAs(tr, tr.Expr(kv.Value, scope), col.Type);
                        });
                        string sql = "UPDATE " + Translator.Q(t.Sqlite) + " SET " + string.Join(", ", sets) + (up.Where != null ? " WHERE " + tr.Expr(up.Where, scope).Sql : "");
                        yield return Count(NonQuery(sql, ps));
                        yield break;
                    }
                case DeleteStmt del:
                    {
                        var t = Cat.Table(del.Table);
                        var scope = new Scope(null);
                        scope.Rels.Add(new Rel { Alias = t.Name, TableName = t.Name, Cols = t.Cols, Bare = true });
                        yield return Count(NonQuery("DELETE FROM " + Translator.Q(t.Sqlite) + (del.Where != null ? " WHERE " + tr.Expr(del.Where, scope).Sql : ""), ps));
                        yield break;
                    }
                case TruncateStmt trunc:
                    {
                        var t = Cat.Table(trunc.Table);
                        Raw("DELETE FROM " + Translator.Q(t.Sqlite));
                        if (Scalar("SELECT COUNT(*) FROM sqlite_master WHERE name = 'sqlite_sequence'") is long n && n > 0)
                            using (var cmd = new SqliteCommand("DELETE FROM sqlite_sequence WHERE name = @n", Conn)) { cmd.Parameters.AddWithValue("@n", t.Sqlite); cmd.ExecuteNonQuery(); }
                        yield return new StmtResult();
                        yield break;
                    }
                case CreateTableStmt ct: CreateTable(ct); Remember("TABLE", ct.Table, Source); yield return new StmtResult(); yield break;
                case CreateViewStmt cv: CreateView(cv); Remember("VIEW", cv.Name, Source); yield return new StmtResult(); yield break;
                case CreateProcStmt cp:
                    if (Cat.HasProc(cp.Name)) throw new SqlError("There is already an object named '" + cp.Name.Last() + "' in the database.", 2714);
                    Cat.AddProc(cp); Remember("PROCEDURE", cp.Name, Source); yield return new StmtResult(); yield break;
                case ExecStmt ex:
                    {
                        var args = new List<KeyValuePair<string, Param>>();
                        foreach (var a in ex.Args)
                        {
                            var x = tr.Expr(a.Value, new Scope(null));
                            args.Add(new KeyValuePair<string, Param>(a.Key, new Param { Value = Evaluate(x.Sql, ps), Type = x.Type }));
                        }
                        foreach (var r in Call(ex.Name, args)) yield return r;
                        yield break;
                    }
                case TranStmt t:
                    if (t.Action == "BEGIN") Begin(); else if (t.Action == "COMMIT") Commit(); else Rollback();
                    yield return new StmtResult();
                    yield break;
                case NoOpStmt _: yield return new StmtResult(); yield break;
                case BackupStmt b:
                    {
                        string path = Convert.ToString(Evaluate(tr.Expr(b.Disk, new Scope(null)).Sql, ps));
                        if (b.Restore) Restore(path);
                        else
                        {
                            // The backup is a copy of the SQLite file, written whole (as WITH INIT would).
                            File.Delete(path);
                            using (var cmd = new SqliteCommand("VACUUM INTO @path", Conn)) { cmd.Parameters.AddWithValue("@path", path); cmd.ExecuteNonQuery(); }
                        }
                        yield return new StmtResult();
                        yield break;
                    }
            }
            throw new SqlError("Unsupported statement.", 102);
        }

        /// <summary>
        /// Puts every table's rows back from a backup file, in one transaction, so that the other
        /// sessions on the database read the restored rows.
        /// </summary>
        void Restore(string path)
        {
            if (!File.Exists(path)) throw new SqlError("Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).", 3201);
            using (var cmd = new SqliteCommand("ATTACH DATABASE @path AS yedek", Conn)) { cmd.Parameters.AddWithValue("@path", path); cmd.ExecuteNonQuery(); }
            try
            {
                // Only rows come back, and only for tables found in both files. SQL Server's
                // RESTORE replaces the whole database, schema and objects included.
                var tables = new List<string>();
                using (var cmd = new SqliteCommand("SELECT name FROM yedek.sqlite_master WHERE type = 'table' AND name IN (SELECT name FROM main.sqlite_master WHERE type = 'table')", Conn))
                using (var r = cmd.ExecuteReader()) while (r.Read()) tables.Add(r.GetString(0));
                Begin();
                foreach (var t in tables)
                {
                    Raw("DELETE FROM main." + Translator.Q(t));
                    Raw("INSERT INTO main." + Translator.Q(t) + " SELECT * FROM yedek." + Translator.Q(t));
                }
                Commit();
            }
            catch (Exception)
            {
                if (TranCount > 0) Rollback();
                throw;
            }
            finally
            {
                Raw("DETACH DATABASE yedek");
            }
        }

        // The source text of the statement being run, kept in the catalog so a restart can read it back.
        public string Source;

        StmtResult Count(int n) { RowCount = n; return new StmtResult { Count = n, HasCount = true }; }

        public IEnumerable<StmtResult> Call(List<string> name, List<KeyValuePair<string, Param>> args)
        {
            var proc = Cat.Proc(name);
            var ps = new Dictionary<string, Param>(StringComparer.OrdinalIgnoreCase);
            // Arguments beyond the declared parameters, and named ones the procedure does not
            // declare, are ignored here, whereas SQL Server refuses such a call.
            for (int i = 0; i < proc.Params.Count; i++)
            {
                var pp = proc.Params[i];
                var given = args.FirstOrDefault(a => a.Key != null && a.Key.Equals(pp.Name, StringComparison.OrdinalIgnoreCase)).Value
                            ?? (i < args.Count && args[i].Key == null ? args[i].Value : null);
                object value = given != null ? given.Value : (pp.Default is Lit l ? l.Value : null);
                if (given == null && pp.Default == null) throw new SqlError("Procedure or function '" + proc.Name.Last() + "' expects parameter '" + pp.Name + "', which was not supplied.", 201);
                ps[pp.Name] = new Param { Value = value, Type = pp.Type };
            }
            foreach (var s in proc.Body)
                foreach (var r in Execute(s, ps)) yield return r;
            // The return status is fixed at 0 whatever the body does, unlike SQL Server, which
            // gives the value of RETURN.
            yield return new StmtResult { ReturnStatus = 0 };
        }

        // ---- DDL ----
        void CreateTable(CreateTableStmt ct)
        {
            var name = ct.Table;
            if (Cat.HasTable(name) && Catalog.SchemaOf(Cat.Table(name).Def?.Table ?? name).Equals(Catalog.SchemaOf(name), StringComparison.OrdinalIgnoreCase))
                throw new SqlError("There is already an object named '" + name.Last() + "' in the database.", 2714);
            Register(ct);
            var t = Cat.Table(name);
            var defs = new List<string>();
            bool rowidKey = ct.Key.Count == 1 && ct.Cols.Any(c => c.Identity && c.Name.Equals(ct.Key[0], StringComparison.OrdinalIgnoreCase));
            foreach (var c in ct.Cols)
            {
                string def = Translator.Q(c.Name) + " " + Storage(c.Type);
                if (rowidKey && c.Identity) def = Translator.Q(c.Name) + " INTEGER PRIMARY KEY AUTOINCREMENT";
                else if (c.NotNull) def += " NOT NULL";
                defs.Add(def);
            }
            if (ct.Key.Count > 0 && !rowidKey) defs.Add("PRIMARY KEY (" + string.Join(", ", ct.Key.Select(Translator.Q)) + ")");
            Raw("CREATE TABLE " + Translator.Q(t.Sqlite) + " (" + string.Join(", ", defs) + ")");
        }

        public void Register(CreateTableStmt ct)
        {
            var t = new TableInfo { Schema = Catalog.SchemaOf(ct.Table), Name = ct.Table.Last(), Def = ct };
            t.Sqlite = t.Schema + "." + t.Name;
            t.Cols = ct.Cols.Select(c => new Column { Name = c.Name, Type = c.Type }).ToList();
            Cat.Add(t);
        }

        void CreateView(CreateViewStmt cv)
        {
            var t = RegisterView(cv);
            List<Column> cols;
            string sql = new Translator(Cat, this, null).Select(cv.Q, null, out cols);
            Raw("CREATE VIEW " + Translator.Q(t.Sqlite) + " AS " + sql);
        }

        public TableInfo RegisterView(CreateViewStmt cv)
        {
            List<Column> cols;
            new Translator(Cat, this, null).Select(cv.Q, null, out cols);
            var t = new TableInfo { Schema = Catalog.SchemaOf(cv.Name), Name = cv.Name.Last(), IsView = true, Cols = cols };
            t.Sqlite = t.Schema + "." + t.Name;
            Cat.Add(t);
            return t;
        }

        void Remember(string kind, List<string> name, string source)
        {
            Raw("CREATE TABLE IF NOT EXISTS __catalog (kind TEXT, name TEXT, source TEXT)");
            using (var cmd = new SqliteCommand("INSERT INTO __catalog VALUES (@k, @n, @s)", Conn))
            {
                cmd.Parameters.AddWithValue("@k", kind);
                cmd.Parameters.AddWithValue("@n", string.Join(".", name));
                cmd.Parameters.AddWithValue("@s", source);
                cmd.ExecuteNonQuery();
            }
        }

        static string Storage(SqlType t)
        {
            if (t.IsInteger) return "INTEGER";
            switch (t.Kind)
            {
                // Decimal and money values are kept as binary floating point and rounded to the
                // scale on write (StoreAs), so they are not exact as in SQL Server.
                case Kind.Decimal: case Kind.Money: case Kind.Float: case Kind.Real: return "FLOAT";
                // SQLite's NOCASE folds only ASCII letters, so comparisons with letters such as
                // ç/Ç or ğ/Ğ stay case-sensitive, unlike a case-insensitive SQL Server collation.
                // The declared length is dropped, so longer strings are accepted instead of
                // raising a truncation error.
                case Kind.NVarChar: case Kind.VarChar: return "TEXT COLLATE NOCASE";
                case Kind.Binary: return "BLOB";
                default: return "TEXT";
            }
        }

        // ---- DML ----
        int Insert(InsertStmt ins, Translator tr, Dictionary<string, Param> ps)
        {
            var t = Cat.Table(ins.Table);
            var cols = ins.Cols.Count > 0
                ? ins.Cols.Select(n => t.Cols.FirstOrDefault(c => c.Name.Equals(n, StringComparison.OrdinalIgnoreCase)) ?? throw new SqlError("Invalid column name '" + n + "'.", 207)).ToList()
                : t.Cols.Where(c => !t.Def.Cols.First(d => d.Name == c.Name).Identity).ToList();
            // Columns left out take their DEFAULT; an identity that is not the row id is counted here.
            var extra = new List<KeyValuePair<Column, string>>();
            var scope = new Scope(null);
            foreach (var d in t.Def.Cols)
            {
                if (cols.Any(c => c.Name.Equals(d.Name, StringComparison.OrdinalIgnoreCase))) continue;
                if (d.Default != null) extra.Add(new KeyValuePair<Column, string>(t.Cols.First(c => c.Name == d.Name), StoreAs(tr, tr.Expr(d.Default, scope), d.Type)));
                else if (d.Identity && !(t.Def.Key.Count == 1 && t.Def.Key[0].Equals(d.Name, StringComparison.OrdinalIgnoreCase)))
                    extra.Add(new KeyValuePair<Column, string>(t.Cols.First(c => c.Name == d.Name), "(SELECT IFNULL(MAX(" + Translator.Q(d.Name) + "), 0) + 1 FROM " + Translator.Q(t.Sqlite) + ")"));
            }
            string head = "INSERT INTO " + Translator.Q(t.Sqlite) + " (" + string.Join(", ", cols.Concat(extra.Select(x => x.Key)).Select(c => Translator.Q(c.Name))) + ") ";
            string sql;
            if (ins.Source != null)
            {
                List<Column> srcCols;
                string src = tr.Select(ins.Source, null, out srcCols);
                sql = head + "SELECT " + string.Join(", ", srcCols.Select((c, i) => StoreAs(tr, new Translator.Tx(Translator.Q("__s") + "." + Translator.Q(c.Name), c.Type), cols[i].Type)).Concat(extra.Select(x => x.Value))) + " FROM (" + src + ") AS " + Translator.Q("__s");
            }
            else
            {
                var rows = ins.Rows.Select(r =>
                {
                    // A row with too many or too few values gets this error 110 and text; SQL
                    // Server gives 109 when the values are fewer than the columns.
                    if (r.Count != cols.Count) throw new SqlError("There are fewer columns in the INSERT statement than values specified in the VALUES clause.", 110);
                    return "(" + string.Join(", ", r.Select((e, i) => StoreAs(tr, tr.Expr(e, scope), cols[i].Type)).Concat(extra.Select(x => x.Value))) + ")";
                });
                sql = head + "VALUES " + string.Join(", ", rows);
            }
            int n = NonQuery(sql, ps);
            var identity = t.Def.Cols.FirstOrDefault(c => c.Identity);
            if (identity != null && n > 0)
                LastIdentity = Scalar("SELECT " + Translator.Q(identity.Name) + " FROM " + Translator.Q(t.Sqlite) + " WHERE rowid = last_insert_rowid()");
            return n;
        }

        // A value written to a column is stored as that column's type holds it (a date without its time ...).
        string StoreAs(Translator tr, Translator.Tx x, SqlType to)
        {
            if (x.Type.Kind == Kind.Null) return x.Sql;
            if (to.Kind == Kind.Date && x.Type.Kind != Kind.Date) return "tsql_date(" + x.Sql + ")";
            if ((to.Kind == Kind.DateTime || to.Kind == Kind.DateTime2) && !x.Type.IsDate) return "tsql_datetime(" + x.Sql + ")";
            if (to.Kind == Kind.Time && x.Type.Kind != Kind.Time) return "tsql_time(" + x.Sql + ")";
            if (to.Kind == Kind.Bit && x.Type.Kind != Kind.Bit) return "tsql_tobit(" + x.Sql + ")";
            if ((to.Kind == Kind.Decimal || to.Kind == Kind.Money) && x.Type.Kind != Kind.Unknown) return "ROUND(CAST(" + x.Sql + " AS REAL), " + to.Scale + ")";
            if (to.IsString && !x.Type.IsString && x.Type.Kind != Kind.Unknown) return tr.Coerce(x, to);
            return x.Sql;
        }

        // ---- SQLite ----
        static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1";

        SqliteCommand Command(string sql, Dictionary<string, Param> ps)
        {
            if (Trace) Console.Error.WriteLine("[" + Id + "] " + sql + (ps == null ? "" : "  -- " + string.Join(", ", ps.Select(p => p.Key + "=" + p.Value.Value))));
            var cmd = new SqliteCommand(sql, Conn);
            if (ps != null)
                foreach (var kv in ps)
                    if (Regex.IsMatch(sql, Regex.Escape(kv.Key) + @"(?![\w@#$])", RegexOptions.IgnoreCase))
                        cmd.Parameters.AddWithValue(kv.Key, Values.ToStore(kv.Value.Value, kv.Value.Type));
            return cmd;
        }

        int NonQuery(string sql, Dictionary<string, Param> ps)
        {
            try { using (var cmd = Command(sql, ps)) return cmd.ExecuteNonQuery(); }
            catch (SqliteException e) { throw Map(e); }
        }

        object Scalar(string sql, Dictionary<string, Param> ps = null)
        {
            try { using (var cmd = Command(sql, ps)) return cmd.ExecuteScalar(); }
            catch (SqliteException e) { throw Map(e); }
        }

        object Evaluate(string sql, Dictionary<string, Param> ps) { var v = Scalar("SELECT " + sql, ps); return v is DBNull ? null : v; }

        ResultSet Query(string sql, Dictionary<string, Param> ps, List<Column> cols)
        {
            var rs = new ResultSet { Cols = cols };
            try
            {
                using (var cmd = Command(sql, ps))
                using (var reader = cmd.ExecuteReader())
                {
                    var kinds = new SqlType[cols.Count];
                    while (reader.Read())
                    {
                        var row = new object[cols.Count];
                        for (int i = 0; i < cols.Count; i++)
                        {
                            object v = reader.IsDBNull(i) ? null : reader.GetValue(i);
                            if (cols[i].Type.Kind == Kind.Unknown || cols[i].Type.Kind == Kind.Null) kinds[i] = kinds[i] ?? (v == null ? null : Values.TypeOf(v));
                            row[i] = v;
                        }
                        rs.Rows.Add(row);
                    }
                    for (int i = 0; i < cols.Count; i++)
                        if (cols[i].Type.Kind == Kind.Unknown || cols[i].Type.Kind == Kind.Null)
                            cols[i] = new Column { Name = cols[i].Name, Type = kinds[i] ?? SqlType.Int };
                    foreach (var row in rs.Rows)
                        for (int i = 0; i < cols.Count; i++) row[i] = Values.FromStore(row[i], cols[i].Type);
                }
            }
            catch (SqliteException e) { throw Map(e); }
            return rs;
        }

        static SqlError Map(SqliteException e)
        {
            string m = e.Message;
            if (m.Contains("NOT NULL constraint failed")) return new SqlError("Cannot insert the value NULL into column: " + m, 515);
            // Every UNIQUE failure is reported as a primary key violation, 2627, even for a unique
            // index, where SQL Server gives 2601. All other SQLite errors become 50000 with
            // SQLite's own text.
            if (m.Contains("UNIQUE constraint failed")) return new SqlError("Violation of PRIMARY KEY constraint. Cannot insert duplicate key: " + m, 2627);
            return new SqlError(m, 50000);
        }
    }

    public static class CatalogExtensions
    {
        public static bool HasProc(this Catalog cat, List<string> name)
        {
            try { cat.Proc(name); return true; } catch (SqlError) { return false; }
        }
    }
}
