// Stand-in for SQL Server (not the vendor's code): turns the syntax tree of TSqlParser.cs into
// SQLite's dialect and works out each result column's SQL Server type, as SQL Server would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    public class Column { public string Name; public SqlType Type; }

    public class Rel
    {
        public string Alias;          // the name SQLite knows it by
        public string TableName;      // the catalog name's last part, for "tblX.Col" references
        public List<Column> Cols;
        public bool Bare;             // target of UPDATE/DELETE: columns are written without a qualifier
    }

    public class Scope
    {
        public Scope Parent;
        public List<Rel> Rels = new List<Rel>();
        public Scope(Scope parent) { Parent = parent; }
    }

    public class Param { public object Value; public SqlType Type; }

    public class Translator
    {
        readonly Catalog _cat;
        readonly Session _session;
        readonly Dictionary<string, Param> _params;

        public Translator(Catalog cat, Session session, Dictionary<string, Param> parameters)
        {
            _cat = cat; _session = session; _params = parameters;
        }

        public static string Q(string id) { return "\"" + id.Replace("\"", "\"\"") + "\""; }

        // ---- queries ----
        public string Select(SelectStmt s, Scope parent, out List<Column> cols)
        {
            cols = null;
            var parts = new List<string>();
            bool single = s.Cores.Count == 1;
            Scope firstScope = null;
            for (int i = 0; i < s.Cores.Count; i++)
            {
                Scope scope;
                List<Column> c;
                string sql = Core(s.Cores[i], parent, out c, out scope);
                if (i == 0) firstScope = scope;
                if (!single && s.Cores[i].Top != null) sql = "SELECT * FROM (" + sql + " LIMIT " + Expr(s.Cores[i].Top, scope).Sql + ")";
                if (cols == null) cols = c;
                else
                {
                    if (c.Count != cols.Count) throw new SqlError("All queries combined using a UNION, INTERSECT or EXCEPT operator must have an equal number of expressions in their target lists.", 205);
                    for (int k = 0; k < c.Count; k++) cols[k] = new Column { Name = cols[k].Name, Type = Wider(cols[k].Type, c[k].Type) };
                }
                parts.Add(sql);
            }
            var sb = new StringBuilder(parts[0]);
            for (int i = 1; i < parts.Count; i++) sb.Append(' ').Append(s.Ops[i - 1]).Append(' ').Append(parts[i]);
            if (s.OrderBy.Count > 0)
            {
                sb.Append(" ORDER BY ");
                for (int i = 0; i < s.OrderBy.Count; i++)
                {
                    if (i > 0) sb.Append(", ");
                    var o = s.OrderBy[i];
                    string os;
                    if (!single && o.E is ColRef cr) os = Q(cr.Parts.Last());
                    else if (o.E is ColRef ar && ar.Parts.Count == 1 && cols.Any(x => string.Equals(x.Name, ar.Parts[0], StringComparison.OrdinalIgnoreCase)) && !Resolves(ar, firstScope)) os = Q(ar.Parts[0]);
                    else os = Expr(o.E, firstScope).Sql;
                    sb.Append(os).Append(o.Desc ? " DESC" : " ASC");
                }
            }
            if (single && s.Cores[0].Top != null) sb.Append(" LIMIT ").Append(Expr(s.Cores[0].Top, firstScope).Sql);
            return sb.ToString();
        }

        bool Resolves(ColRef c, Scope scope)
        {
            try { Column(c, scope); return true; } catch (SqlError) { return false; }
        }

        string Core(SelectCore c, Scope parent, out List<Column> cols, out Scope outScope)
        {
            var scope = outScope = new Scope(parent);
            var from = new List<string>();
            foreach (var src in c.From) from.Add(Source(src, scope));
            cols = new List<Column>();
            var items = new List<string>();
            foreach (var item in c.Items)
            {
                if (item.E is Star st)
                {
                    foreach (var rel in scope.Rels)
                    {
                        if (st.Qualifier != null && !Matches(rel, st.Qualifier)) continue;
                        foreach (var col in rel.Cols)
                        {
                            items.Add(Q(rel.Alias) + "." + Q(col.Name) + " AS " + Q(col.Name));
                            cols.Add(col);
                        }
                    }
                    continue;
                }
                var e = Expr(item.E, scope);
                string name = item.Alias ?? (item.E is ColRef cr ? cr.Parts.Last() : "");
                if (name == "" && e.Name != null) name = e.Name;
                items.Add(e.Sql + (name != "" ? " AS " + Q(name) : ""));
                cols.Add(new Column { Name = name, Type = e.Type });
            }
            var sb = new StringBuilder("SELECT ");
            if (c.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", items));
            if (from.Count > 0) sb.Append(" FROM ").Append(string.Join(", ", from));
            if (c.Where != null) sb.Append(" WHERE ").Append(Expr(c.Where, scope).Sql);
            if (c.GroupBy.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", c.GroupBy.Select(g => Expr(g, scope).Sql)));
            if (c.Having != null) sb.Append(" HAVING ").Append(Expr(c.Having, scope).Sql);
            return sb.ToString();
        }

        static bool Matches(Rel rel, string qualifier)
        {
            return string.Equals(rel.Alias, qualifier, StringComparison.OrdinalIgnoreCase) || string.Equals(rel.TableName, qualifier, StringComparison.OrdinalIgnoreCase);
        }

        string Source(Source src, Scope scope)
        {
            if (src is JoinSource j)
            {
                string l = Source(j.L, scope), r = Source(j.R, scope);
                if (j.Kind == "RIGHT JOIN" || j.Kind == "FULL JOIN") throw new SqlError(j.Kind + " is not supported by this stand-in.", 102);
                return l + " " + j.Kind + " " + r + (j.On != null ? " ON " + Expr(j.On, scope).Sql : "");
            }
            if (src is DerivedSource d)
            {
                List<Column> cols;
                string sql = Select(d.Q, scope.Parent, out cols);
                string alias = d.Alias ?? "__d" + scope.Rels.Count;
                scope.Rels.Add(new Rel { Alias = alias, TableName = alias, Cols = cols });
                return "(" + sql + ") AS " + Q(alias);
            }
            var n = (NamedSource)src;
            var table = _cat.Table(n.Name);
            string a = n.Alias ?? table.Name;
            scope.Rels.Add(new Rel { Alias = a, TableName = table.Name, Cols = table.Cols });
            return Q(table.Sqlite) + " AS " + Q(a);
        }

        // ---- expressions ----
        public class Tx { public string Sql; public SqlType Type; public string Name; public Tx(string sql, SqlType type) { Sql = sql; Type = type; } }

        public static string Literal(object v)
        {
            if (v == null) return "NULL";
            if (v is string s) return "'" + s.Replace("'", "''") + "'";
            if (v is double d) return d.ToString("R", CultureInfo.InvariantCulture);
            if (v is decimal m) return m.ToString(CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        Column Column(ColRef c, Scope scope, out Rel owner)
        {
            string name = c.Parts.Last();
            string qualifier = c.Parts.Count > 1 ? c.Parts[c.Parts.Count - 2] : null;
            for (var s = scope; s != null; s = s.Parent)
            {
                foreach (var rel in s.Rels)
                {
                    if (qualifier != null && !Matches(rel, qualifier)) continue;
                    var col = rel.Cols.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (col != null) { owner = rel; return col; }
                }
            }
            throw new SqlError("Invalid column name '" + name + "'.", 207);
        }

        Column Column(ColRef c, Scope scope) { Rel r; return Column(c, scope, out r); }

        public Tx Expr(Expr e, Scope scope)
        {
            switch (e)
            {
                case Lit l: return new Tx(Literal(l.Value), l.Type);
                case Var v: return Variable(v);
                case ColRef c:
                    {
                        Rel rel;
                        var col = Column(c, scope, out rel);
                        return new Tx(rel.Bare ? Q(col.Name) : Q(rel.Alias) + "." + Q(col.Name), col.Type) { Name = col.Name };
                    }
                case CastExpr ce:
                    {
                        var inner = Expr(ce.E, scope);
                        return new Tx(Coerce(inner, ce.Type, ce.Style != null ? Expr(ce.Style, scope).Sql : "NULL"), ce.Type);
                    }
                case Func f: return Function(f, scope);
                case Bin b: return Binary(b, scope);
                case Un u:
                    {
                        var x = Expr(u.E, scope);
                        return new Tx("(" + (u.Op == "NOT" ? "NOT " : u.Op) + x.Sql + ")", u.Op == "NOT" ? SqlType.Bit : x.Type);
                    }
                case CaseExpr ce:
                    {
                        var sb = new StringBuilder("CASE");
                        SqlType type = SqlType.Null;
                        Tx operand = ce.Operand != null ? Expr(ce.Operand, scope) : null;
                        if (operand != null) sb.Append(' ').Append(operand.Sql);
                        foreach (var w in ce.Whens)
                        {
                            var cond = Expr(w[0], scope);
                            var res = Expr(w[1], scope);
                            string condSql = operand != null ? Compared(cond, operand.Type) : cond.Sql;
                            sb.Append(" WHEN ").Append(condSql).Append(" THEN ").Append(res.Sql);
                            type = Wider(type, res.Type);
                        }
                        if (ce.Else != null) { var el = Expr(ce.Else, scope); sb.Append(" ELSE ").Append(el.Sql); type = Wider(type, el.Type); }
                        return new Tx(sb.Append(" END").ToString(), type);
                    }
                case ExistsExpr ex:
                    {
                        List<Column> cols;
                        return new Tx("EXISTS (" + Select(ex.Q, scope, out cols) + ")", SqlType.Bit);
                    }
                case SubqueryExpr sq:
                    {
                        List<Column> cols;
                        string sql = Select(sq.Q, scope, out cols);
                        return new Tx("(" + sql + ")", cols[0].Type);
                    }
                case InExpr ie:
                    {
                        var x = Expr(ie.E, scope);
                        string list;
                        if (ie.Q != null) { List<Column> cols; list = Select(ie.Q, scope, out cols); }
                        else list = string.Join(", ", ie.List.Select(i => Compared(Expr(i, scope), x.Type)));
                        return new Tx("(" + x.Sql + (ie.Not ? " NOT IN (" : " IN (") + list + "))", SqlType.Bit);
                    }
                case LikeExpr le:
                    {
                        var x = Expr(le.E, scope);
                        string sql = "(" + x.Sql + (le.Not ? " NOT LIKE " : " LIKE ") + Expr(le.Pattern, scope).Sql;
                        if (le.Escape != null) sql += " ESCAPE " + Expr(le.Escape, scope).Sql;
                        return new Tx(sql + ")", SqlType.Bit);
                    }
                case BetweenExpr be:
                    {
                        var x = Expr(be.E, scope);
                        return new Tx("(" + x.Sql + (be.Not ? " NOT BETWEEN " : " BETWEEN ") + Compared(Expr(be.Lo, scope), x.Type) + " AND " + Compared(Expr(be.Hi, scope), x.Type) + ")", SqlType.Bit);
                    }
                case IsNullExpr isn:
                    return new Tx("(" + Expr(isn.E, scope).Sql + (isn.Not ? " IS NOT NULL)" : " IS NULL)"), SqlType.Bit);
                case Star _:
                    throw new SqlError("Incorrect syntax near '*'.", 102);
            }
            throw new SqlError("Unsupported expression.", 102);
        }

        Tx Variable(Var v)
        {
            switch (v.Name.ToUpperInvariant())
            {
                case "@@ROWCOUNT": return new Tx(_session.RowCount.ToString(CultureInfo.InvariantCulture), SqlType.Int);
                case "@@IDENTITY": return new Tx(Literal(_session.LastIdentity), new SqlType(Kind.Decimal, 0, 38, 0));
                case "@@DATEFIRST": return new Tx("7", SqlType.TinyInt);
                case "@@TRANCOUNT": return new Tx(_session.TranCount.ToString(CultureInfo.InvariantCulture), SqlType.Int);
                case "@@SPID": return new Tx(_session.Id.ToString(CultureInfo.InvariantCulture), new SqlType(Kind.SmallInt));
                case "@@VERSION": return new Tx("'SQL Server stand-in on SQLite'", SqlType.NVarChar);
                case "@@ERROR": return new Tx("0", SqlType.Int);
            }
            Param p;
            if (_params == null || !_params.TryGetValue(v.Name, out p)) throw new SqlError("Must declare the scalar variable \"" + v.Name + "\".", 137);
            return new Tx(v.Name, p.Type);
        }

        // A string compared with a date or time is read as a date or time first, as SQL Server does.
        string Compared(Tx x, SqlType other)
        {
            if (other.IsDate && (x.Type.IsString || x.Type.Kind == Kind.Unknown)) return "tsql_datetime(" + x.Sql + ")";
            if (other.Kind == Kind.Time && x.Type.IsString) return "tsql_time(" + x.Sql + ")";
            return x.Sql;
        }

        Tx Binary(Bin b, Scope scope)
        {
            var l = Expr(b.L, scope);
            var r = Expr(b.R, scope);
            switch (b.Op)
            {
                case "AND": case "OR": return new Tx("(" + l.Sql + " " + b.Op + " " + r.Sql + ")", SqlType.Bit);
                case "=": case "<>": case "<": case ">": case "<=": case ">=":
                    return new Tx("(" + Compared(l, r.Type) + " " + b.Op + " " + Compared(r, l.Type) + ")", SqlType.Bit);
                case "&": case "|": return new Tx("(" + l.Sql + " " + b.Op + " " + r.Sql + ")", Wider(l.Type, r.Type));
                case "^": return new Tx("((" + l.Sql + " | " + r.Sql + ") - (" + l.Sql + " & " + r.Sql + "))", Wider(l.Type, r.Type));
            }
            if (b.Op == "+" && (l.Type.IsString || r.Type.IsString) && !l.Type.IsDate && !r.Type.IsDate && !l.Type.IsNumeric && !r.Type.IsNumeric)
                return new Tx("(" + l.Sql + " || " + r.Sql + ")", l.Type.Kind == Kind.NVarChar || r.Type.Kind == Kind.NVarChar ? SqlType.NVarChar : new SqlType(Kind.VarChar, -1));
            if ((b.Op == "+" || b.Op == "-") && (l.Type.IsDate || r.Type.IsDate))
            {
                var date = l.Type.IsDate ? l : r;
                var days = l.Type.IsDate ? r : l;
                return new Tx("tsql_dateadd('DAY', " + (b.Op == "-" ? "-(" + days.Sql + ")" : days.Sql) + ", " + date.Sql + ")", date.Type);
            }
            SqlType type = Wider(l.Type, r.Type);
            if (type.Kind == Kind.Decimal)
            {
                int sl = l.Type.Kind == Kind.Decimal ? l.Type.Scale : 0, sr = r.Type.Kind == Kind.Decimal ? r.Type.Scale : 0;
                int pr = r.Type.Kind == Kind.Decimal ? r.Type.Precision : 10;
                int scale = b.Op == "*" ? sl + sr : b.Op == "/" ? Math.Max(6, sl + pr + 1) : Math.Max(sl, sr);
                type = new SqlType(Kind.Decimal, 0, 38, Math.Min(scale, 20));
            }
            if (b.Op == "/" && !(l.Type.IsInteger && r.Type.IsInteger))
                return new Tx("(CAST(" + l.Sql + " AS REAL) / " + r.Sql + ")", type);
            return new Tx("(" + l.Sql + " " + b.Op + " " + r.Sql + ")", type);
        }

        public static SqlType Wider(SqlType a, SqlType b)
        {
            if (a.Kind == Kind.Null || a.Kind == Kind.Unknown) return b;
            if (b.Kind == Kind.Null || b.Kind == Kind.Unknown) return a;
            if (a.Kind == Kind.Decimal && b.Kind == Kind.Decimal)
                return new SqlType(Kind.Decimal, 0, Math.Max(a.Precision, b.Precision), Math.Max(a.Scale, b.Scale));
            if (a.Kind == b.Kind && a.IsString) return new SqlType(a.Kind, a.Length < 0 || b.Length < 0 ? -1 : Math.Max(a.Length, b.Length));
            return a.Rank >= b.Rank ? a : b;
        }

        public string Coerce(Tx x, SqlType to, string style = "NULL")
        {
            switch (to.Kind)
            {
                case Kind.Bit: return "tsql_tobit(" + x.Sql + ")";
                case Kind.TinyInt: case Kind.SmallInt: case Kind.Int: case Kind.BigInt:
                    return x.Type.IsInteger && x.Type.Kind != Kind.Bit ? x.Sql : "CAST(" + (x.Type.IsString ? "TRIM(" + x.Sql + ")" : x.Sql) + " AS INTEGER)";
                case Kind.Decimal: case Kind.Money:
                    return "ROUND(CAST(" + x.Sql + " AS REAL), " + to.Scale + ")";
                case Kind.Float: case Kind.Real: return "CAST(" + x.Sql + " AS REAL)";
                case Kind.NVarChar: case Kind.VarChar:
                    {
                        string s = x.Type.IsString ? x.Sql : "tsql_tostr(" + x.Sql + ", '" + x.Type.Kind + "', " + x.Type.Scale + ", " + style + ")";
                        return to.Length > 0 ? "SUBSTR(" + s + ", 1, " + to.Length + ")" : s;
                    }
                case Kind.Date: return "tsql_date(" + x.Sql + ")";
                case Kind.DateTime: case Kind.DateTime2: return x.Type.IsDate && x.Type.Kind != Kind.Date ? x.Sql : "tsql_datetime(" + x.Sql + ")";
                case Kind.Time: return "tsql_time(" + x.Sql + ")";
                default: return x.Sql;
            }
        }

        Tx Function(Func f, Scope scope)
        {
            var a = f.Args.Select(x => Expr(x, scope)).ToList();
            string A(int i) { return a[i].Sql; }
            SqlType T(int i) { return a[i].Type; }
            switch (f.Name)
            {
                case "COUNT": return new Tx("COUNT(" + (f.StarArg ? "*" : (f.Distinct ? "DISTINCT " : "") + A(0)) + ")", SqlType.Int);
                case "COUNT_BIG": return new Tx("COUNT(" + (f.StarArg ? "*" : (f.Distinct ? "DISTINCT " : "") + A(0)) + ")", SqlType.BigInt);
                case "SUM":
                    {
                        var t = T(0);
                        var type = t.Kind == Kind.Decimal ? new SqlType(Kind.Decimal, 0, 38, t.Scale) : t.IsInteger ? (t.Kind == Kind.BigInt ? SqlType.BigInt : SqlType.Int) : t;
                        return new Tx("SUM(" + (f.Distinct ? "DISTINCT " : "") + A(0) + ")", type);
                    }
                case "AVG":
                    {
                        var t = T(0);
                        if (t.IsInteger) return new Tx("CAST(AVG(" + A(0) + ") AS INTEGER)", t.Kind == Kind.BigInt ? SqlType.BigInt : SqlType.Int);
                        return new Tx("AVG(" + A(0) + ")", t.Kind == Kind.Decimal ? new SqlType(Kind.Decimal, 0, 38, Math.Max(6, t.Scale)) : t);
                    }
                case "MIN": case "MAX": return new Tx(f.Name + "(" + A(0) + ")", T(0));
                case "ISNULL": return new Tx("IFNULL(" + A(0) + ", " + A(1) + ")", T(0).Kind == Kind.Null ? T(1) : T(0));
                case "COALESCE": return new Tx("COALESCE(" + string.Join(", ", a.Select(x => x.Sql)) + ")", a.Select(x => x.Type).Aggregate(Wider));
                case "NULLIF": return new Tx("NULLIF(" + A(0) + ", " + A(1) + ")", T(0));
                case "GETDATE": case "CURRENT_TIMESTAMP": case "GETUTCDATE": case "SYSDATETIME":
                    return new Tx("tsql_now()", f.Name == "SYSDATETIME" ? new SqlType(Kind.DateTime2) : SqlType.DateTime);
                case "DATEPART": return new Tx("tsql_datepart(" + A(0) + ", " + A(1) + ")", SqlType.Int);
                case "YEAR": case "MONTH": case "DAY": return new Tx("tsql_datepart('" + f.Name + "', " + A(0) + ")", SqlType.Int);
                case "DATEADD": return new Tx("tsql_dateadd(" + A(0) + ", " + A(1) + ", " + A(2) + ")", T(2).IsString ? SqlType.DateTime : T(2));
                case "DATEDIFF": return new Tx("tsql_datediff(" + A(0) + ", " + A(1) + ", " + A(2) + ")", SqlType.Int);
                case "LEN": return new Tx("LENGTH(RTRIM(" + A(0) + "))", SqlType.Int);
                case "DATALENGTH": return new Tx("LENGTH(CAST(" + A(0) + " AS BLOB))", SqlType.Int);
                case "SUBSTRING": return new Tx("SUBSTR(" + A(0) + ", " + A(1) + ", " + A(2) + ")", T(0).IsString ? T(0) : SqlType.NVarChar);
                case "LEFT": return new Tx("SUBSTR(" + A(0) + ", 1, " + A(1) + ")", T(0).IsString ? T(0) : SqlType.NVarChar);
                case "RIGHT": return new Tx("tsql_right(" + A(0) + ", " + A(1) + ")", T(0).IsString ? T(0) : SqlType.NVarChar);
                case "CHARINDEX": return new Tx("tsql_charindex(" + A(0) + ", " + A(1) + ", " + (a.Count > 2 ? A(2) : "1") + ")", SqlType.Int);
                case "UPPER": case "LOWER": // SQLite's own change only ASCII letters; SQL Server's change every letter (Ü, Ö, Ç...).
                    return new Tx("tsql_" + f.Name.ToLowerInvariant() + "(" + A(0) + ")", T(0).IsString ? T(0) : SqlType.NVarChar);
                case "LTRIM": case "RTRIM": case "REPLACE":
                    return new Tx(f.Name + "(" + string.Join(", ", a.Select(x => x.Sql)) + ")", T(0).IsString ? T(0) : SqlType.NVarChar);
                case "TRIM": return new Tx("TRIM(" + A(0) + ")", T(0));
                case "REVERSE": case "SPACE": case "REPLICATE":
                    return new Tx("tsql_" + f.Name.ToLowerInvariant() + "(" + string.Join(", ", a.Select(x => x.Sql)) + ")", SqlType.NVarChar);
                case "CONCAT": return new Tx("(" + string.Join(" || ", a.Select(x => "IFNULL(" + (x.Type.IsString ? x.Sql : Coerce(x, SqlType.NVarChar)) + ", '')")) + ")", SqlType.NVarChar);
                case "ABS": case "SIGN": return new Tx(f.Name + "(" + A(0) + ")", T(0));
                case "ROUND":
                    if (a.Count > 2) return new Tx("tsql_truncate(" + A(0) + ", " + A(1) + ")", T(0));
                    return new Tx("ROUND(" + A(0) + ", " + A(1) + ")", T(0));
                case "FLOOR": case "CEILING": return new Tx("tsql_" + f.Name.ToLowerInvariant() + "(" + A(0) + ")", T(0));
                case "POWER": return new Tx("tsql_power(" + A(0) + ", " + A(1) + ")", T(0).IsInteger ? SqlType.Int : T(0));
                case "SQRT": case "EXP": case "LOG": case "LOG10": return new Tx("tsql_" + f.Name.ToLowerInvariant() + "(" + A(0) + ")", SqlType.Float);
                case "NEWID": return new Tx("tsql_newid()", new SqlType(Kind.Guid));
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return new Tx(Literal(_session.LastIdentity), new SqlType(Kind.Decimal, 0, 38, 0));
                case "ROW_NUMBER": case "RANK": case "DENSE_RANK":
                    {
                        var sb = new StringBuilder(f.Name + "() OVER (");
                        if (f.Partition != null) sb.Append("PARTITION BY ").Append(string.Join(", ", f.Partition.Select(p => Expr(p, scope).Sql))).Append(' ');
                        if (f.Over != null && f.Over.Count > 0) sb.Append("ORDER BY ").Append(string.Join(", ", f.Over.Select(o => Expr(o.E, scope).Sql + (o.Desc ? " DESC" : ""))));
                        return new Tx(sb.Append(")").ToString(), SqlType.BigInt);
                    }
            }
            throw new SqlError("'" + f.Name + "' is not a recognized built-in function name.", 195);
        }
    }
}
