// Stand-in for SQL Server (not the vendor's code): how values are kept in SQLite, and the T-SQL
// built-in functions that SQLite lacks (dates, CHARINDEX, CONVERT to text ...), as SQLite functions.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public static class Values
    {
        const string Canon = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DateFormats = { Canon, "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "dd.MM.yyyy", "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "MM/dd/yyyy", "MM/dd/yyyy HH:mm:ss", "yyyy.MM.dd" };

        // Dates and times are kept as sortable text, decimals as REAL, bit as 0/1.
        public static object ToStore(object v, SqlType t)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is DateTime d) return t != null && t.Kind == Kind.Date ? d.Date.ToString(Canon, Inv) : d.ToString(Canon, Inv);
            // The offset is dropped and only the clock time kept, unlike SQL Server's
            // datetimeoffset, which stores the offset with the value.
            if (v is DateTimeOffset o) return o.DateTime.ToString(Canon, Inv);
            if (v is TimeSpan ts) return Time(ts);
            if (v is bool b) return b ? 1L : 0L;
            if (v is decimal m) return (double)m;
            if (v is float f) return (double)f;
            if (v is Guid g) return g.ToString().ToUpperInvariant();
            if (v is byte || v is short || v is int || v is sbyte || v is ushort || v is uint) return Convert.ToInt64(v);
            return v;
        }

        public static string Time(TimeSpan ts) { return new DateTime(ts.Ticks % TimeSpan.TicksPerDay).ToString("HH:mm:ss.fff", Inv); }

        public static object FromStore(object v, SqlType t)
        {
            if (v == null || v is DBNull) return null;
            switch (t.Kind)
            {
                case Kind.Bit: return v is string s0 ? (s0.Equals("true", StringComparison.OrdinalIgnoreCase) || s0 == "1") : Convert.ToDouble(v, Inv) != 0;
                case Kind.TinyInt: return Convert.ToByte(Num(v));
                case Kind.SmallInt: return Convert.ToInt16(Num(v));
                case Kind.Int: return Convert.ToInt32(Num(v));
                case Kind.BigInt: return Convert.ToInt64(Num(v));
                case Kind.Decimal: case Kind.Money: return Math.Round(Convert.ToDecimal(v, Inv), Math.Min(t.Scale, 28), MidpointRounding.AwayFromZero);
                case Kind.Float: return Convert.ToDouble(v, Inv);
                case Kind.Real: return Convert.ToSingle(v, Inv);
                case Kind.NVarChar: case Kind.VarChar: return v is double dv ? dv.ToString("R", Inv) : v is byte[] ? v : Convert.ToString(v, Inv);
                case Kind.Date: return ParseDate(v).Date;
                case Kind.DateTime: case Kind.DateTime2: return ParseDate(v);
                case Kind.Time: return ParseTime(v);
                case Kind.Guid: return v is byte[] gb ? new Guid(gb) : Guid.Parse(Convert.ToString(v, Inv));
                default: return v;
            }
        }

        static object Num(object v)
        {
            if (v is double d) return Math.Truncate(d);
            if (v is string s) return decimal.Truncate(decimal.Parse(s.Trim(), NumberStyles.Float, Inv));
            return v;
        }

        public static SqlType TypeOf(object v)
        {
            if (v is long l) return l > int.MaxValue || l < int.MinValue ? SqlType.BigInt : SqlType.Int;
            if (v is double) return SqlType.Float;
            if (v is byte[]) return new SqlType(Kind.Binary, -1);
            return SqlType.NVarChar;
        }

        public static DateTime ParseDate(object v)
        {
            if (v is DateTime dt) return dt;
            if (v is long || v is double) return new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v));
            string s = Convert.ToString(v, Inv).Trim();
            DateTime d;
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            TimeSpan ts;
            if (s.Contains(":") && !s.Contains("-") && TimeSpan.TryParse(s, Inv, out ts)) return new DateTime(1900, 1, 1).Add(ts);
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            throw new SqlError("Conversion failed when converting date and/or time from character string.", 241);
        }

        public static TimeSpan ParseTime(object v)
        {
            string s = Convert.ToString(v, Inv).Trim();
            TimeSpan ts;
            if (!s.Contains("-") && TimeSpan.TryParse(s, Inv, out ts)) return ts;
            return ParseDate(v).TimeOfDay;
        }

        public static string CanonDate(DateTime d) { return d.ToString(Canon, Inv); }

        public static void RegisterFunctions()
        {
            foreach (var t in typeof(Values).GetNestedTypes())
                if (typeof(SqliteFunction).IsAssignableFrom(t)) SqliteFunction.RegisterFunction(t);
        }

        static bool Null(object[] a) { foreach (var x in a) if (x == null || x is DBNull) return true; return false; }

        static string Part(object p)
        {
            switch (Convert.ToString(p, Inv).ToUpperInvariant())
            {
                case "YEAR": case "YY": case "YYYY": return "YEAR";
                case "QUARTER": case "QQ": case "Q": return "QUARTER";
                case "MONTH": case "MM": case "M": return "MONTH";
                case "DAYOFYEAR": case "DY": case "Y": return "DAYOFYEAR";
                case "DAY": case "DD": case "D": return "DAY";
                case "WEEK": case "WK": case "WW": return "WEEK";
                case "WEEKDAY": case "DW": case "W": return "WEEKDAY";
                case "HOUR": case "HH": return "HOUR";
                case "MINUTE": case "MI": case "N": return "MINUTE";
                case "SECOND": case "SS": case "S": return "SECOND";
                case "MILLISECOND": case "MS": return "MILLISECOND";
                // Only these parts are known here; SQL Server's DATEPART also accepts microsecond,
                // nanosecond, iso_week and tzoffset with their short forms, which raise error 155
                // in this stub.
                default: throw new SqlError("'" + p + "' is not a recognized datepart option.", 155);
            }
        }

        static bool IsTimeOnly(object v) { var s = v as string; return s != null && s.Contains(":") && !s.Contains("-") && !s.Contains("."); }

        [SqliteFunction(Name = "tsql_datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class DatePart : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                var d = ParseDate(a[1]);
                switch (Part(a[0]))
                {
                    case "YEAR": return (long)d.Year;
                    case "QUARTER": return (long)((d.Month - 1) / 3 + 1);
                    case "MONTH": return (long)d.Month;
                    case "DAYOFYEAR": return (long)d.DayOfYear;
                    case "DAY": return (long)d.Day;
                    // Week and weekday always count Sunday as the first day here, while SQL Server
                    // follows SET DATEFIRST; only its us_english default gives these numbers.
                    case "WEEK": return (long)((d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1);
                    case "WEEKDAY": return (long)d.DayOfWeek + 1;
                    case "HOUR": return (long)d.Hour;
                    case "MINUTE": return (long)d.Minute;
                    case "SECOND": return (long)d.Second;
                    default: return (long)d.Millisecond;
                }
            }
        }

        [SqliteFunction(Name = "tsql_dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        public class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                bool time = IsTimeOnly(a[2]) || (a[2] is string s && s.Length <= 16 && s.Contains(":") && !s.Contains("-"));
                var d = ParseDate(a[2]);
                double n = Convert.ToDouble(a[1], Inv);
                int i = (int)Math.Truncate(n);
                switch (Part(a[0]))
                {
                    case "YEAR": d = d.AddYears(i); break;
                    case "QUARTER": d = d.AddMonths(3 * i); break;
                    case "MONTH": d = d.AddMonths(i); break;
                    case "WEEK": d = d.AddDays(7 * i); break;
                    case "HOUR": d = d.AddHours(i); break;
                    case "MINUTE": d = d.AddMinutes(i); break;
                    case "SECOND": d = d.AddSeconds(i); break;
                    case "MILLISECOND": d = d.AddMilliseconds(i); break;
                    default: d = d.AddDays(i); break;
                }
                return time ? Time(d.TimeOfDay) : CanonDate(d);
            }
        }

        [SqliteFunction(Name = "tsql_datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
        public class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                DateTime x = ParseDate(a[1]), y = ParseDate(a[2]);
                switch (Part(a[0]))
                {
                    case "YEAR": return (long)(y.Year - x.Year);
                    case "QUARTER": return (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3);
                    case "MONTH": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                    case "WEEK": return (long)((y.Date.AddDays(-(int)y.DayOfWeek) - x.Date.AddDays(-(int)x.DayOfWeek)).Days / 7);
                    case "HOUR": return (long)Math.Floor((Trunc(y, TimeSpan.TicksPerHour) - Trunc(x, TimeSpan.TicksPerHour)) / (double)TimeSpan.TicksPerHour);
                    case "MINUTE": return (long)((Trunc(y, TimeSpan.TicksPerMinute) - Trunc(x, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute);
                    case "SECOND": return (long)((Trunc(y, TimeSpan.TicksPerSecond) - Trunc(x, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond);
                    case "MILLISECOND": return (long)((y - x).TotalMilliseconds);
                    default: return (long)(y.Date - x.Date).Days;
                }
            }
            static long Trunc(DateTime d, long unit) { return d.Ticks - d.Ticks % unit; }
        }

        [SqliteFunction(Name = "tsql_now", Arguments = 0, FuncType = FunctionType.Scalar)]
        public class Now : SqliteFunction { public override object Invoke(object[] a) { return CanonDate(DateTime.Now); } }

        [SqliteFunction(Name = "tsql_datetime", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class ToDateTime : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : CanonDate(ParseDate(a[0])); } }

        [SqliteFunction(Name = "tsql_date", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class ToDate : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : CanonDate(ParseDate(a[0]).Date); } }

        [SqliteFunction(Name = "tsql_time", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class ToTime : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : Time(ParseTime(a[0])); } }

        [SqliteFunction(Name = "tsql_tobit", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class ToBit : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                if (a[0] is string s)
                {
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                    if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                    double d;
                    if (!double.TryParse(s, NumberStyles.Float, Inv, out d)) throw new SqlError("Conversion failed when converting the varchar value '" + s + "' to data type bit.", 245);
                    return d != 0 ? 1L : 0L;
                }
                return Convert.ToDouble(a[0], Inv) != 0 ? 1L : 0L;
            }
        }

        [SqliteFunction(Name = "tsql_tostr", Arguments = 4, FuncType = FunctionType.Scalar)]
        public class ToStr : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (a[0] == null || a[0] is DBNull) return null;
                var kind = (Kind)Enum.Parse(typeof(Kind), (string)a[1]);
                int scale = Convert.ToInt32(a[2], Inv);
                int style = a[3] == null || a[3] is DBNull ? 0 : Convert.ToInt32(a[3], Inv);
                switch (kind)
                {
                    case Kind.Decimal: case Kind.Money: return Convert.ToDecimal(a[0], Inv).ToString("F" + scale, Inv);
                    // G prints more digits than SQL Server's default style 0 for float and real,
                    // which keeps at most six and switches to scientific notation when needed.
                    case Kind.Float: case Kind.Real: return Convert.ToDouble(a[0], Inv).ToString("G", Inv);
                    // Fractional seconds are dropped and the scale argument is ignored, whereas
                    // SQL Server converts time to text with its fractional digits, seven for a
                    // plain time.
                    case Kind.Time: return ParseTime(a[0]).ToString(@"hh\:mm\:ss", Inv);
                    case Kind.Date: case Kind.DateTime: case Kind.DateTime2:
                        {
                            var d = ParseDate(a[0]);
                            switch (style)
                            {
                                case 101: return d.ToString("MM/dd/yyyy", Inv);
                                case 102: return d.ToString("yyyy.MM.dd", Inv);
                                case 103: return d.ToString("dd/MM/yyyy", Inv);
                                case 104: return d.ToString("dd.MM.yyyy", Inv);
                                case 105: return d.ToString("dd-MM-yyyy", Inv);
                                case 108: return d.ToString("HH:mm:ss", Inv);
                                case 112: return d.ToString("yyyyMMdd", Inv);
                                case 23: return d.ToString("yyyy-MM-dd", Inv);
                                case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                                case 121: return d.ToString(Canon, Inv);
                                case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                                default: return kind == Kind.Date ? d.ToString("yyyy-MM-dd", Inv) : d.ToString("MMM dd yyyy  h:mmtt", Inv).Replace("  ", " ");
                            }
                        }
                    default: return Convert.ToString(a[0], Inv);
                }
            }
        }

        [SqliteFunction(Name = "tsql_charindex", Arguments = 3, FuncType = FunctionType.Scalar)]
        public class CharIndex : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                string needle = Convert.ToString(a[0], Inv), hay = Convert.ToString(a[1], Inv);
                int start = Math.Max(1, Convert.ToInt32(a[2], Inv)) - 1;
                if (start > hay.Length) return 0L;
                // Always compares ignoring case, while SQL Server follows the collation, so under
                // a case-sensitive one it would not match text of different case.
                return (long)(hay.IndexOf(needle, start, StringComparison.OrdinalIgnoreCase) + 1);
            }
        }

        [SqliteFunction(Name = "tsql_right", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Right : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                string s = Convert.ToString(a[0], Inv); int n = Convert.ToInt32(a[1], Inv);
                return n >= s.Length ? s : s.Substring(s.Length - n);
            }
        }

        [SqliteFunction(Name = "tsql_lower", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Lower : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : Convert.ToString(a[0], Inv).ToLowerInvariant(); } }

        [SqliteFunction(Name = "tsql_upper", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Upper : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : Convert.ToString(a[0], Inv).ToUpperInvariant(); } }

        [SqliteFunction(Name = "tsql_reverse", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Reverse : SqliteFunction
        {
            public override object Invoke(object[] a) { if (Null(a)) return null; var c = Convert.ToString(a[0], Inv).ToCharArray(); Array.Reverse(c); return new string(c); }
        }

        /// <summary>
        /// A negative count throws in new string here, whereas SQL Server's SPACE returns NULL for
        /// it.
        /// </summary>
        [SqliteFunction(Name = "tsql_space", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Space : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : new string(' ', Convert.ToInt32(a[0], Inv)); } }

        [SqliteFunction(Name = "tsql_replicate", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Replicate : SqliteFunction
        {
            /// <summary>
            /// A negative count throws in Enumerable.Repeat here, whereas SQL Server's REPLICATE
            /// returns NULL for it.
            /// </summary>
            public override object Invoke(object[] a) { return Null(a) ? null : string.Concat(System.Linq.Enumerable.Repeat(Convert.ToString(a[0], Inv), Convert.ToInt32(a[1], Inv))); }
        }

        static object Keep(object x, double r) { return x is long ? (object)(long)r : r; }

        [SqliteFunction(Name = "tsql_floor", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Floor : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : Keep(a[0], Math.Floor(Convert.ToDouble(a[0], Inv))); } }

        [SqliteFunction(Name = "tsql_ceiling", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Ceiling : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : Keep(a[0], Math.Ceiling(Convert.ToDouble(a[0], Inv))); } }

        [SqliteFunction(Name = "tsql_truncate", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Truncate : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a)) return null;
                double f = Math.Pow(10, Convert.ToInt32(a[1], Inv));
                return Keep(a[0], Math.Truncate(Convert.ToDouble(a[0], Inv) * f) / f);
            }
        }

        [SqliteFunction(Name = "tsql_power", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Power : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : Keep(a[0], Math.Pow(Convert.ToDouble(a[0], Inv), Convert.ToDouble(a[1], Inv))); } }

        [SqliteFunction(Name = "tsql_sqrt", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Sqrt : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : (object)Math.Sqrt(Convert.ToDouble(a[0], Inv)); } }

        [SqliteFunction(Name = "tsql_exp", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Exp : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : (object)Math.Exp(Convert.ToDouble(a[0], Inv)); } }

        /// <summary>
        /// For zero or a negative argument Math.Log gives negative infinity or NaN, where SQL
        /// Server's LOG raises an invalid floating point operation; Sqrt and Log10 above return NaN
        /// or infinity in the same way.
        /// </summary>
        [SqliteFunction(Name = "tsql_log", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Log : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : (object)Math.Log(Convert.ToDouble(a[0], Inv)); } }

        [SqliteFunction(Name = "tsql_log10", Arguments = 1, FuncType = FunctionType.Scalar)]
        public class Log10 : SqliteFunction { public override object Invoke(object[] a) { return Null(a) ? null : (object)Math.Log10(Convert.ToDouble(a[0], Inv)); } }

        [SqliteFunction(Name = "tsql_newid", Arguments = 0, FuncType = FunctionType.Scalar)]
        public class NewId : SqliteFunction { public override object Invoke(object[] a) { return Guid.NewGuid().ToString().ToUpperInvariant(); } }
    }
}
