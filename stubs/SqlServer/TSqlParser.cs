// Stand-in for SQL Server (not the vendor's code): reads the T-SQL that the program and LINQ to SQL
// send into a small syntax tree, which Translator.cs turns into SQLite's dialect.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    public enum Kind { Unknown, Null, Bit, TinyInt, SmallInt, Int, BigInt, Decimal, Money, Float, Real, NVarChar, VarChar, Date, Time, DateTime, DateTime2, Binary, Guid }

    public class SqlType
    {
        public Kind Kind;
        public int Length, Precision, Scale;
        public SqlType(Kind kind, int length = 0, int precision = 0, int scale = 0) { Kind = kind; Length = length; Precision = precision; Scale = scale; }
        public static readonly SqlType Unknown = new SqlType(Kind.Unknown), Null = new SqlType(Kind.Null), Int = new SqlType(Kind.Int),
            BigInt = new SqlType(Kind.BigInt), Bit = new SqlType(Kind.Bit), Float = new SqlType(Kind.Float), NVarChar = new SqlType(Kind.NVarChar, -1),
            DateTime = new SqlType(Kind.DateTime), TinyInt = new SqlType(Kind.TinyInt);
        public bool IsString { get { return Kind == Kind.NVarChar || Kind == Kind.VarChar; } }
        public bool IsDate { get { return Kind == Kind.Date || Kind == Kind.DateTime || Kind == Kind.DateTime2; } }
        public bool IsInteger { get { return Kind >= Kind.Bit && Kind <= Kind.BigInt; } }
        public bool IsNumeric { get { return Kind >= Kind.Bit && Kind <= Kind.Real; } }
        // SQL Server's data type precedence: the higher one wins in an expression.
        public int Rank { get { return Array.IndexOf(Order, Kind); } }
        static readonly Kind[] Order = { Kind.Unknown, Kind.Null, Kind.Binary, Kind.VarChar, Kind.NVarChar, Kind.Guid, Kind.Bit, Kind.TinyInt, Kind.SmallInt, Kind.Int, Kind.BigInt, Kind.Money, Kind.Decimal, Kind.Real, Kind.Float, Kind.Time, Kind.Date, Kind.DateTime, Kind.DateTime2 };

        public static SqlType Parse(string name, List<string> args)
        {
            int a0 = args.Count > 0 && args[0] != "MAX" ? int.Parse(args[0]) : -1;
            int a1 = args.Count > 1 ? int.Parse(args[1]) : 0;
            switch (name.ToUpperInvariant())
            {
                case "INT": case "INTEGER": return Int;
                case "BIGINT": return BigInt;
                case "SMALLINT": return new SqlType(Kind.SmallInt);
                case "TINYINT": return TinyInt;
                case "BIT": return Bit;
                case "DECIMAL": case "NUMERIC": return new SqlType(Kind.Decimal, 0, args.Count > 0 ? a0 : 18, a1);
                case "MONEY": case "SMALLMONEY": return new SqlType(Kind.Money, 0, 19, 4);
                case "FLOAT": return Float;
                case "REAL": return new SqlType(Kind.Real);
                case "NVARCHAR": case "NCHAR": case "NTEXT": case "XML": case "SYSNAME": return new SqlType(Kind.NVarChar, args.Count > 0 ? a0 : (name.ToUpperInvariant() == "NTEXT" ? -1 : 30));
                case "VARCHAR": case "CHAR": case "TEXT": return new SqlType(Kind.VarChar, args.Count > 0 ? a0 : (name.ToUpperInvariant() == "TEXT" ? -1 : 30));
                case "DATE": return new SqlType(Kind.Date);
                case "TIME": return new SqlType(Kind.Time);
                case "DATETIME": case "SMALLDATETIME": return DateTime;
                case "DATETIME2": case "DATETIMEOFFSET": return new SqlType(Kind.DateTime2);
                case "VARBINARY": case "BINARY": case "IMAGE": case "TIMESTAMP": case "ROWVERSION": return new SqlType(Kind.Binary, args.Count > 0 ? a0 : -1);
                case "UNIQUEIDENTIFIER": return new SqlType(Kind.Guid);
                default: throw new SqlError("Column, parameter, or variable: cannot find data type " + name + ".", 2715);
            }
        }
    }

    public class SqlError : Exception
    {
        public int Number;
        public SqlError(string message, int number = 50000) : base(message) { Number = number; }
    }

    // ---- syntax tree ----
    public abstract class Expr { }
    public class Lit : Expr { public object Value; public SqlType Type; }
    public class ColRef : Expr { public List<string> Parts; }
    public class Var : Expr { public string Name; }
    public class Star : Expr { public string Qualifier; }
    public class Func : Expr { public string Name; public List<Expr> Args = new List<Expr>(); public bool Distinct, StarArg; public List<Order> Over; public List<Expr> Partition; }
    public class CastExpr : Expr { public SqlType Type; public Expr E, Style; }
    public class Bin : Expr { public string Op; public Expr L, R; }
    public class Un : Expr { public string Op; public Expr E; }
    public class CaseExpr : Expr { public Expr Operand, Else; public List<Expr[]> Whens = new List<Expr[]>(); }
    public class ExistsExpr : Expr { public SelectStmt Q; }
    public class SubqueryExpr : Expr { public SelectStmt Q; }
    public class InExpr : Expr { public Expr E; public List<Expr> List; public SelectStmt Q; public bool Not; }
    public class LikeExpr : Expr { public Expr E, Pattern, Escape; public bool Not; }
    public class BetweenExpr : Expr { public Expr E, Lo, Hi; public bool Not; }
    public class IsNullExpr : Expr { public Expr E; public bool Not; }

    public class Order { public Expr E; public bool Desc; }
    public class SelectItem { public Expr E; public string Alias; }
    public abstract class Source { public string Alias; }
    public class NamedSource : Source { public List<string> Name; }
    public class DerivedSource : Source { public SelectStmt Q; }
    public class JoinSource : Source { public Source L, R; public string Kind; public Expr On; }

    public abstract class Stmt { }
    public class SelectCore { public bool Distinct; public Expr Top; public List<SelectItem> Items = new List<SelectItem>(); public List<Source> From = new List<Source>(); public Expr Where, Having; public List<Expr> GroupBy = new List<Expr>(); }
    public class SelectStmt : Stmt { public List<SelectCore> Cores = new List<SelectCore>(); public List<string> Ops = new List<string>(); public List<Order> OrderBy = new List<Order>(); }
    public class InsertStmt : Stmt { public List<string> Table; public List<string> Cols = new List<string>(); public List<List<Expr>> Rows = new List<List<Expr>>(); public SelectStmt Source; }
    public class UpdateStmt : Stmt { public List<string> Table; public List<KeyValuePair<string, Expr>> Sets = new List<KeyValuePair<string, Expr>>(); public Expr Where; }
    public class DeleteStmt : Stmt { public List<string> Table; public Expr Where; }
    public class ColumnDef { public string Name; public SqlType Type; public bool NotNull, Identity, PrimaryKey; public Expr Default; }
    public class CreateTableStmt : Stmt { public List<string> Table; public List<ColumnDef> Cols = new List<ColumnDef>(); public List<string> Key = new List<string>(); }
    public class CreateViewStmt : Stmt { public List<string> Name; public SelectStmt Q; }
    public class ProcParam { public string Name; public SqlType Type; public Expr Default; }
    public class CreateProcStmt : Stmt { public List<string> Name; public List<ProcParam> Params = new List<ProcParam>(); public List<Stmt> Body = new List<Stmt>(); }
    public class ExecStmt : Stmt { public string ReturnVar; public List<string> Name; public List<KeyValuePair<string, Expr>> Args = new List<KeyValuePair<string, Expr>>(); }
    public class TruncateStmt : Stmt { public List<string> Table; }
    /// <summary>BACKUP DATABASE db TO DISK = path / RESTORE DATABASE db FROM DISK = path; WITH options are read and ignored.</summary>
    public class BackupStmt : Stmt { public bool Restore; public Expr Database, Disk; }
    public class TranStmt : Stmt { public string Action; }
    public class NoOpStmt : Stmt { }

    public class Token
    {
        public char Kind; // i identifier, q [quoted] identifier, n number, s string, v variable, o operator, e end
        public string Text;
        public bool National;
        public bool Is(string word) { return Kind == 'i' && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
        public override string ToString() { return Text; }
    }

    public class TSqlParser
    {
        static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "SELECT","FROM","WHERE","GROUP","BY","HAVING","ORDER","UNION","ALL","EXCEPT","INTERSECT","JOIN","INNER","LEFT","RIGHT","FULL","OUTER","CROSS",
            "ON","AS","AND","OR","NOT","IN","IS","NULL","LIKE","BETWEEN","CASE","WHEN","THEN","ELSE","END","EXISTS","TOP","DISTINCT","INSERT","INTO","VALUES",
            "UPDATE","SET","DELETE","CREATE","TABLE","VIEW","PROCEDURE","PROC","EXEC","EXECUTE","BEGIN","COMMIT","ROLLBACK","GO","DECLARE","WITH","ASC","DESC",
            "ESCAPE","TRUNCATE","BACKUP","RESTORE","IF","RETURN","OVER","APPLY","DROP","ALTER","USE","PRINT","OPTION","SAVE" };

        readonly List<Token> _t = new List<Token>();
        int _p;

        public TSqlParser(string sql) { Tokenize(sql); }

        public static List<Stmt> ParseBatch(string sql)
        {
            var parser = new TSqlParser(sql);
            var list = new List<Stmt>();
            while (true)
            {
                while (parser.Accept(";")) { }
                if (parser.Peek.Kind == 'e') return list;
                list.Add(parser.Statement());
            }
        }

        // ---- tokens ----
        void Tokenize(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? s.Length : e + 2; continue; }
                var tok = new Token();
                if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { tok.National = true; i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (true)
                    {
                        if (i >= s.Length) throw new SqlError("Unclosed quotation mark after the character string '" + sb + "'.", 105);
                        if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    tok.Kind = 's'; tok.Text = sb.ToString();
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < s.Length) { if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } break; } sb.Append(s[i++]); }
                    i++; tok.Kind = 'q'; tok.Text = sb.ToString();
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    int st = i;
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < s.Length && (s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < s.Length && char.IsDigit(s[i])) i++; }
                    tok.Kind = 'n'; tok.Text = s.Substring(st, i - st);
                }
                else if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
                {
                    int st = i; i++;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    tok.Text = s.Substring(st, i - st); tok.Kind = c == '@' ? 'v' : 'i';
                }
                else
                {
                    string two = i + 1 < s.Length ? s.Substring(i, 2) : null;
                    if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>") { tok.Text = two; i += 2; }
                    else { tok.Text = c.ToString(); i++; }
                    tok.Kind = 'o';
                }
                _t.Add(tok);
            }
            _t.Add(new Token { Kind = 'e', Text = "<end>" });
        }

        Token Peek { get { return _t[_p]; } }
        Token PeekAt(int n) { return _t[Math.Min(_p + n, _t.Count - 1)]; }
        Token Next() { return _t[_p++]; }
        bool Accept(string word)
        {
            var t = Peek;
            if ((t.Kind == 'o' && t.Text == word) || t.Is(word)) { _p++; return true; }
            return false;
        }
        void Expect(string word) { if (!Accept(word)) throw Error(); }
        SqlError Error() { return new SqlError("Incorrect syntax near '" + Peek.Text + "'.", 102); }

        string Ident()
        {
            var t = Peek;
            if (t.Kind == 'q' || (t.Kind == 'i' && !Reserved.Contains(t.Text))) { _p++; return t.Text; }
            throw Error();
        }
        bool IsIdent(Token t) { return t.Kind == 'q' || (t.Kind == 'i' && !Reserved.Contains(t.Text)); }

        public List<string> Name()
        {
            var parts = new List<string> { Ident() };
            while (Peek.Text == "." && Peek.Kind == 'o' && IsIdent(PeekAt(1))) { _p++; parts.Add(Ident()); }
            return parts;
        }

        SqlType TypeName()
        {
            string name = Ident();
            var args = new List<string>();
            if (Accept("("))
            {
                do { var t = Next(); args.Add(t.Text.ToUpperInvariant()); } while (Accept(","));
                Expect(")");
            }
            return SqlType.Parse(name, args);
        }

        // ---- statements ----
        Stmt Statement()
        {
            var t = Peek;
            if (t.Is("SELECT") || (t.Kind == 'o' && t.Text == "(")) return Select();
            if (t.Is("WITH")) throw new SqlError("Common table expressions are not supported by this stand-in.", 102);
            if (t.Is("INSERT")) return Insert();
            if (t.Is("UPDATE")) return Update();
            if (t.Is("DELETE")) return Delete();
            if (t.Is("TRUNCATE")) { _p++; Expect("TABLE"); return new TruncateStmt { Table = Name() }; }
            if (t.Is("EXEC") || t.Is("EXECUTE")) return Exec();
            if (t.Is("BACKUP") || t.Is("RESTORE"))
            {
                _p++;
                Expect("DATABASE");
                var b = new BackupStmt { Restore = t.Is("RESTORE"), Database = Peek.Kind == 'v' ? Expression() : new Lit { Value = Ident() } };
                Expect(b.Restore ? "FROM" : "TO");
                Expect("DISK");
                Expect("=");
                b.Disk = Expression();
                if (Accept("WITH"))
                    while (Peek.Kind != 'e' && !Peek.Is("GO") && !(Peek.Kind == 'o' && Peek.Text == ";") && !StartsStatement(Peek)) _p++;
                return b;
            }
            if (t.Is("CREATE")) return Create();
            if (t.Is("BEGIN"))
            {
                _p++;
                if (Accept("TRAN") || Accept("TRANSACTION")) { if (IsIdent(Peek)) _p++; return new TranStmt { Action = "BEGIN" }; }
                throw Error();
            }
            if (t.Is("COMMIT") || t.Is("ROLLBACK"))
            {
                _p++;
                if (Accept("TRAN") || Accept("TRANSACTION") || Accept("WORK")) { if (IsIdent(Peek)) _p++; }
                return new TranStmt { Action = t.Text.ToUpperInvariant() };
            }
            if (t.Is("SET") || t.Is("USE"))
            {
                // Session options (NOCOUNT, IDENTITY_INSERT, DATEFORMAT ...) and USE change nothing here.
                _p++;
                while (Peek.Kind != 'e' && !Peek.Is("GO") && !(Peek.Kind == 'o' && Peek.Text == ";") && !StartsStatement(Peek)) _p++;
                return new NoOpStmt();
            }
            throw Error();
        }

        bool StartsStatement(Token t)
        {
            foreach (var w in new[] { "SELECT", "INSERT", "UPDATE", "DELETE", "TRUNCATE", "EXEC", "EXECUTE", "CREATE", "BEGIN", "COMMIT", "ROLLBACK", "SET", "USE" })
                if (t.Is(w)) return true;
            return false;
        }

        Stmt Create()
        {
            Expect("CREATE");
            if (Accept("SCHEMA")) { Ident(); return new NoOpStmt(); }
            if (Accept("TABLE")) return CreateTable();
            if (Accept("VIEW")) { var v = new CreateViewStmt { Name = Name() }; Expect("AS"); v.Q = Select(); return v; }
            if (Accept("PROCEDURE") || Accept("PROC"))
            {
                var p = new CreateProcStmt { Name = Name() };
                bool paren = Accept("(");
                while (Peek.Kind == 'v')
                {
                    var pp = new ProcParam { Name = Next().Text };
                    Accept("AS");
                    pp.Type = TypeName();
                    if (Accept("=")) pp.Default = Primary();
                    Accept("OUTPUT"); Accept("OUT");
                    p.Params.Add(pp);
                    if (!Accept(",")) break;
                }
                if (paren) Expect(")");
                Expect("AS");
                bool block = Accept("BEGIN");
                while (true)
                {
                    while (Accept(";")) { }
                    if (Peek.Kind == 'e' || (block && Peek.Is("END"))) break;
                    p.Body.Add(Statement());
                }
                if (block) Expect("END");
                return p;
            }
            throw Error();
        }

        Stmt CreateTable()
        {
            var ct = new CreateTableStmt { Table = Name() };
            Expect("(");
            do
            {
                if (Accept("CONSTRAINT")) Ident();
                if (Accept("PRIMARY"))
                {
                    Expect("KEY"); Accept("CLUSTERED"); Accept("NONCLUSTERED"); Expect("(");
                    do { ct.Key.Add(Ident()); Accept("ASC"); Accept("DESC"); } while (Accept(","));
                    Expect(")");
                    continue;
                }
                var c = new ColumnDef { Name = Ident(), Type = TypeName() };
                while (true)
                {
                    if (Accept("IDENTITY")) { c.Identity = true; if (Accept("(")) { Next(); Expect(","); Next(); Expect(")"); } }
                    else if (Accept("NOT")) { Expect("NULL"); c.NotNull = true; }
                    else if (Accept("NULL")) { }
                    else if (Accept("PRIMARY")) { Expect("KEY"); Accept("CLUSTERED"); c.PrimaryKey = true; c.NotNull = true; }
                    else if (Accept("CONSTRAINT")) Ident();
                    else if (Accept("DEFAULT")) c.Default = Primary();
                    else if (Accept("COLLATE")) Ident();
                    else break;
                }
                if (c.PrimaryKey) ct.Key.Add(c.Name);
                ct.Cols.Add(c);
            } while (Accept(","));
            Expect(")");
            return ct;
        }

        Stmt Exec()
        {
            _p++;
            string returnVar = null;
            if (Peek.Kind == 'v' && PeekAt(1).Text == "=") { returnVar = Next().Text; _p++; }
            var e = new ExecStmt { ReturnVar = returnVar, Name = Name() };
            if (Peek.Kind == 'e' || StartsStatement(Peek) || (Peek.Kind == 'o' && Peek.Text == ";")) return e;
            do
            {
                string name = null;
                if (Peek.Kind == 'v' && PeekAt(1).Kind == 'o' && PeekAt(1).Text == "=") { name = Next().Text; _p++; }
                e.Args.Add(new KeyValuePair<string, Expr>(name, Expression()));
                Accept("OUTPUT");
            } while (Accept(","));
            return e;
        }

        Stmt Insert()
        {
            Expect("INSERT"); Accept("INTO");
            var ins = new InsertStmt { Table = Name() };
            if (Peek.Kind == 'o' && Peek.Text == "(" && !PeekAt(1).Is("SELECT"))
            {
                _p++;
                do ins.Cols.Add(Ident()); while (Accept(","));
                Expect(")");
            }
            if (Accept("VALUES"))
            {
                do
                {
                    Expect("(");
                    var row = new List<Expr>();
                    do row.Add(Expression()); while (Accept(","));
                    Expect(")");
                    ins.Rows.Add(row);
                } while (Accept(","));
            }
            else if (Accept("DEFAULT")) { Expect("VALUES"); ins.Rows.Add(new List<Expr>()); }
            else ins.Source = Select();
            return ins;
        }

        Stmt Update()
        {
            Expect("UPDATE");
            var u = new UpdateStmt { Table = Name() };
            Expect("SET");
            do
            {
                var col = Name();
                Expect("=");
                u.Sets.Add(new KeyValuePair<string, Expr>(col[col.Count - 1], Expression()));
            } while (Accept(","));
            if (Peek.Is("FROM")) throw new SqlError("UPDATE ... FROM is not supported by this stand-in.", 102);
            if (Accept("WHERE")) u.Where = Expression();
            return u;
        }

        Stmt Delete()
        {
            Expect("DELETE"); Accept("FROM");
            var d = new DeleteStmt { Table = Name() };
            if (Accept("WHERE")) d.Where = Expression();
            return d;
        }

        public SelectStmt Select()
        {
            var s = new SelectStmt();
            s.Cores.Add(Core());
            while (true)
            {
                if (Accept("UNION")) s.Ops.Add(Accept("ALL") ? "UNION ALL" : "UNION");
                else if (Accept("EXCEPT")) s.Ops.Add("EXCEPT");
                else if (Accept("INTERSECT")) s.Ops.Add("INTERSECT");
                else break;
                s.Cores.Add(Core());
            }
            if (Accept("ORDER")) { Expect("BY"); s.OrderBy = Orders(); }
            if (Accept("OPTION")) { Expect("("); int depth = 1; while (depth > 0) { var t = Next(); if (t.Text == "(") depth++; if (t.Text == ")") depth--; } }
            return s;
        }

        List<Order> Orders()
        {
            var list = new List<Order>();
            do
            {
                var o = new Order { E = Expression() };
                if (Accept("DESC")) o.Desc = true; else Accept("ASC");
                list.Add(o);
            } while (Accept(","));
            return list;
        }

        SelectCore Core()
        {
            if (Accept("("))
            {
                // A parenthesised query as a member of a UNION: only its core is kept.
                var inner = Select(); Expect(")");
                if (inner.Cores.Count != 1 || inner.OrderBy.Count > 0) throw Error();
                return inner.Cores[0];
            }
            Expect("SELECT");
            var c = new SelectCore();
            if (Accept("DISTINCT")) c.Distinct = true; else Accept("ALL");
            if (Accept("TOP"))
            {
                if (Accept("(")) { c.Top = Expression(); Expect(")"); } else c.Top = Primary();
            }
            do
            {
                var item = new SelectItem();
                if (Peek.Kind == 'o' && Peek.Text == "*") { _p++; item.E = new Star(); }
                else if (IsIdent(Peek) && PeekAt(1).Text == "." && PeekAt(2).Text == "*" && PeekAt(2).Kind == 'o') { item.E = new Star { Qualifier = Ident() }; _p += 2; }
                else if (IsIdent(Peek) && PeekAt(1).Kind == 'o' && PeekAt(1).Text == "=" && Peek.Kind == 'q') { item.Alias = Ident(); _p++; item.E = Expression(); }
                else
                {
                    item.E = Expression();
                    if (Accept("AS")) item.Alias = Peek.Kind == 's' ? Next().Text : Ident();
                    else if (IsIdent(Peek)) item.Alias = Ident();
                    else if (Peek.Kind == 's') item.Alias = Next().Text;
                }
                c.Items.Add(item);
            } while (Accept(","));
            if (Accept("FROM"))
            {
                do c.From.Add(Joined()); while (Accept(","));
            }
            if (Accept("WHERE")) c.Where = Expression();
            if (Accept("GROUP")) { Expect("BY"); do c.GroupBy.Add(Expression()); while (Accept(",")); }
            if (Accept("HAVING")) c.Having = Expression();
            return c;
        }

        Source Joined()
        {
            Source left = TableSource();
            while (true)
            {
                string kind;
                if (Accept("JOIN")) kind = "INNER JOIN";
                else if (Accept("INNER")) { Expect("JOIN"); kind = "INNER JOIN"; }
                else if (Accept("LEFT")) { Accept("OUTER"); Expect("JOIN"); kind = "LEFT JOIN"; }
                else if (Accept("RIGHT")) { Accept("OUTER"); Expect("JOIN"); kind = "RIGHT JOIN"; }
                else if (Accept("FULL")) { Accept("OUTER"); Expect("JOIN"); kind = "FULL JOIN"; }
                else if (Peek.Is("CROSS") && PeekAt(1).Is("JOIN")) { _p += 2; kind = "CROSS JOIN"; }
                else if ((Peek.Is("CROSS") || Peek.Is("OUTER")) && PeekAt(1).Is("APPLY")) throw new SqlError("APPLY is not supported by this stand-in.", 102);
                else return left;
                var j = new JoinSource { L = left, R = TableSource(), Kind = kind };
                if (kind != "CROSS JOIN") { Expect("ON"); j.On = Expression(); }
                left = j;
            }
        }

        Source TableSource()
        {
            Source s;
            if (Accept("("))
            {
                if (Peek.Is("SELECT")) { s = new DerivedSource { Q = Select() }; Expect(")"); }
                else { s = Joined(); Expect(")"); return s; }
            }
            else s = new NamedSource { Name = Name() };
            if (Accept("AS")) s.Alias = Ident();
            else if (IsIdent(Peek)) s.Alias = Ident();
            if (Peek.Is("WITH") && PeekAt(1).Text == "(") { _p += 2; while (Next().Text != ")") { } }
            return s;
        }

        // ---- expressions ----
        public Expr Expression() { return Or(); }

        Expr Or()
        {
            var e = And();
            while (Accept("OR")) e = new Bin { Op = "OR", L = e, R = And() };
            return e;
        }

        Expr And()
        {
            var e = Not();
            while (Accept("AND")) e = new Bin { Op = "AND", L = e, R = Not() };
            return e;
        }

        Expr Not()
        {
            if (Accept("NOT")) return new Un { Op = "NOT", E = Not() };
            return Predicate();
        }

        Expr Predicate()
        {
            if (Peek.Is("EXISTS")) { _p++; Expect("("); var q = Select(); Expect(")"); return new ExistsExpr { Q = q }; }
            var e = Additive();
            while (true)
            {
                var t = Peek;
                if (t.Kind == 'o' && (t.Text == "=" || t.Text == "<>" || t.Text == "!=" || t.Text == "<" || t.Text == ">" || t.Text == "<=" || t.Text == ">=" || t.Text == "!<" || t.Text == "!>"))
                {
                    _p++;
                    string op = t.Text == "!=" ? "<>" : t.Text == "!<" ? ">=" : t.Text == "!>" ? "<=" : t.Text;
                    e = new Bin { Op = op, L = e, R = Additive() };
                    continue;
                }
                bool not = false;
                if (t.Is("NOT") && (PeekAt(1).Is("IN") || PeekAt(1).Is("LIKE") || PeekAt(1).Is("BETWEEN"))) { _p++; not = true; t = Peek; }
                if (Accept("IS")) { bool n = Accept("NOT"); Expect("NULL"); e = new IsNullExpr { E = e, Not = n }; continue; }
                if (Accept("IN"))
                {
                    Expect("(");
                    var ie = new InExpr { E = e, Not = not };
                    if (Peek.Is("SELECT")) ie.Q = Select();
                    else { ie.List = new List<Expr>(); do ie.List.Add(Expression()); while (Accept(",")); }
                    Expect(")");
                    e = ie; continue;
                }
                if (Accept("LIKE"))
                {
                    var le = new LikeExpr { E = e, Pattern = Additive(), Not = not };
                    if (Accept("ESCAPE")) le.Escape = Primary();
                    e = le; continue;
                }
                if (Accept("BETWEEN"))
                {
                    var lo = Additive(); Expect("AND");
                    e = new BetweenExpr { E = e, Lo = lo, Hi = Additive(), Not = not };
                    continue;
                }
                return e;
            }
        }

        Expr Additive()
        {
            var e = Multiplicative();
            while (Peek.Kind == 'o' && (Peek.Text == "+" || Peek.Text == "-" || Peek.Text == "&" || Peek.Text == "|" || Peek.Text == "^"))
                e = new Bin { Op = Next().Text, L = e, R = Multiplicative() };
            return e;
        }

        Expr Multiplicative()
        {
            var e = Unary();
            while (Peek.Kind == 'o' && (Peek.Text == "*" || Peek.Text == "/" || Peek.Text == "%"))
                e = new Bin { Op = Next().Text, L = e, R = Unary() };
            return e;
        }

        Expr Unary()
        {
            if (Peek.Kind == 'o' && (Peek.Text == "-" || Peek.Text == "+" || Peek.Text == "~"))
            {
                string op = Next().Text;
                var inner = Unary();
                if (op == "-" && inner is Lit l && l.Value != null && l.Type.IsNumeric)
                {
                    if (l.Value is long lv) l.Value = -lv; else if (l.Value is decimal dv) l.Value = -dv; else if (l.Value is double fv) l.Value = -fv;
                    return l;
                }
                return op == "+" ? inner : new Un { Op = op, E = inner };
            }
            return Primary();
        }

        static readonly HashSet<string> DatePartFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "DATEPART", "DATEADD", "DATEDIFF", "DATENAME" };

        Expr Primary()
        {
            var t = Peek;
            switch (t.Kind)
            {
                case 'n':
                    _p++;
                    if (t.Text.IndexOfAny(new[] { 'e', 'E' }) >= 0) return new Lit { Value = double.Parse(t.Text, CultureInfo.InvariantCulture), Type = SqlType.Float };
                    if (t.Text.Contains("."))
                    {
                        var d = decimal.Parse(t.Text, CultureInfo.InvariantCulture);
                        int scale = t.Text.Length - t.Text.IndexOf('.') - 1;
                        return new Lit { Value = d, Type = new SqlType(Kind.Decimal, 0, Math.Max(t.Text.Replace(".", "").TrimStart('0').Length, scale + 1), scale) };
                    }
                    long v;
                    if (long.TryParse(t.Text, out v)) return new Lit { Value = v, Type = v <= int.MaxValue ? SqlType.Int : new SqlType(Kind.Decimal, 0, t.Text.Length, 0) };
                    return new Lit { Value = decimal.Parse(t.Text, CultureInfo.InvariantCulture), Type = new SqlType(Kind.Decimal, 0, 38, 0) };
                case 's':
                    _p++;
                    return new Lit { Value = t.Text, Type = new SqlType(t.National ? Kind.NVarChar : Kind.VarChar, Math.Max(1, t.Text.Length)) };
                case 'v':
                    _p++;
                    return new Var { Name = t.Text };
                case 'o':
                    if (t.Text == "(")
                    {
                        _p++;
                        Expr inner = Peek.Is("SELECT") ? new SubqueryExpr { Q = Select() } : Expression();
                        Expect(")");
                        return inner;
                    }
                    break;
                case 'i':
                case 'q':
                    if (t.Is("NULL")) { _p++; return new Lit { Value = null, Type = SqlType.Null }; }
                    if (t.Is("CASE")) return Case();
                    if (t.Kind == 'i' && (t.Is("CAST") || t.Is("TRY_CAST")) && PeekAt(1).Text == "(")
                    {
                        _p += 2;
                        var c = new CastExpr { E = Expression() };
                        Expect("AS"); c.Type = TypeName(); Expect(")");
                        return c;
                    }
                    if (t.Kind == 'i' && (t.Is("CONVERT") || t.Is("TRY_CONVERT")) && PeekAt(1).Text == "(")
                    {
                        _p += 2;
                        var c = new CastExpr { Type = TypeName() };
                        Expect(","); c.E = Expression();
                        if (Accept(",")) c.Style = Expression();
                        Expect(")");
                        return c;
                    }
                    if (PeekAt(1).Kind == 'o' && PeekAt(1).Text == "(" && (t.Kind == 'i'))
                    {
                        _p += 2;
                        var f = new Func { Name = t.Text.ToUpperInvariant() };
                        if (Peek.Kind == 'o' && Peek.Text == "*") { _p++; f.StarArg = true; }
                        else if (!(Peek.Kind == 'o' && Peek.Text == ")"))
                        {
                            if (Accept("DISTINCT")) f.Distinct = true;
                            if (DatePartFunctions.Contains(f.Name)) { f.Args.Add(new Lit { Value = Next().Text.ToUpperInvariant(), Type = SqlType.NVarChar }); Expect(","); }
                            do f.Args.Add(Expression()); while (Accept(","));
                        }
                        Expect(")");
                        if (Accept("OVER"))
                        {
                            Expect("(");
                            f.Over = new List<Order>();
                            if (Accept("PARTITION")) { Expect("BY"); f.Partition = new List<Expr>(); do f.Partition.Add(Expression()); while (Accept(",")); }
                            if (Accept("ORDER")) { Expect("BY"); f.Over = Orders(); }
                            Expect(")");
                        }
                        return f;
                    }
                    if (IsIdent(t)) return new ColRef { Parts = Name() };
                    break;
            }
            throw Error();
        }

        Expr Case()
        {
            Expect("CASE");
            var c = new CaseExpr();
            if (!Peek.Is("WHEN")) c.Operand = Expression();
            while (Accept("WHEN"))
            {
                var w = Expression(); Expect("THEN");
                c.Whens.Add(new[] { w, Expression() });
            }
            if (Accept("ELSE")) c.Else = Expression();
            Expect("END");
            return c;
        }
    }
}
