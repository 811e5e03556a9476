/*
 * Extension methods that bound a week from Monday 00:00 to Sunday 23:59:59.999.
 */
using System;

namespace Jalsaza.Controller
{
    public static class DateTimeExtention
    {
        //Datetime.now için çağrılabilecek method
        public static DateTime GetStartOfWeek(this DateTime dt)
        {
            // Days back to Monday: Sunday gives (7 + -1) % 7 = 6, and Wednesday gives (7 + 2) % 7
            // = 2.
            var result = (7 + (dt.DayOfWeek - DayOfWeek.Monday)) % 7;
            return dt.AddDays(result * -1).Date;
        }
        public static DateTime GetEndOfWeek(this DateTime dt)
        {
            var result = dt.GetStartOfWeek().AddDays(6);
            return new DateTime(result.Year, result.Month, result.Day, 23, 59, 59, 999);
        }

        public static DateTime GetStartOfWeek(this DateTime dt, int year, int week)
        {
            // The receiver is ignored. The day (week - 1) * 7 after January 1 is snapped to its
            // Monday, which can fall in the previous year.
            var start = new DateTime(year, 1, 1).AddDays((week - 1) * 7);
            return start.GetStartOfWeek();
        }

        public static DateTime GetEndOfWeek(this DateTime dt, int year, int week)
        {
            var start = new DateTime(year, 1, 1).AddDays((week - 1) * 7);
            return start.GetEndOfWeek();
        }
    }
}
