/*
 * Holds one month as a flat row of string cells, one property per grid column, so a list of these
 * objects forms the calendar grid with one row per month.
 */
namespace EvsaVio
{
    /// <summary>
    /// One month row of the calendar grid: DayName holds the month's name, Day1 to Day37 the day
    /// numbers in the cells of a Monday-first layout, blank outside the month.
    /// </summary>
    public class TakvimData
    {
        public string DayName { get; set; }
        /// <summary>
        /// A day's cell index is the weekday offset of the month's first day plus the day number;
        /// if the first day is a Monday, day 1 sits in Day1 and day 31 in Day31, leaving Day32 to
        /// Day37 blank.
        /// </summary>
        public string Day1 { get; set; }
        public string Day2 { get; set; }
        public string Day3 { get; set; }
        public string Day4 { get; set; }
        public string Day5 { get; set; }
        public string Day6 { get; set; }
        public string Day7 { get; set; }
        public string Day8 { get; set; }
        public string Day9 { get; set; }
        public string Day10 { get; set; }
        public string Day11 { get; set; }
        public string Day12 { get; set; }
        public string Day13 { get; set; }
        public string Day14 { get; set; }
        public string Day15 { get; set; }
        public string Day16 { get; set; }
        public string Day17 { get; set; }
        public string Day18 { get; set; }
        public string Day19 { get; set; }
        public string Day20 { get; set; }
        public string Day21 { get; set; }
        public string Day22 { get; set; }
        public string Day23 { get; set; }
        public string Day24 { get; set; }
        public string Day25 { get; set; }
        public string Day26 { get; set; }
        public string Day27 { get; set; }
        public string Day28 { get; set; }
        public string Day29 { get; set; }
        public string Day30 { get; set; }
        public string Day31 { get; set; }
        public string Day32 { get; set; }
        public string Day33 { get; set; }
        public string Day34 { get; set; }
        public string Day35 { get; set; }
        public string Day36 { get; set; }
        /// <summary>
        /// Thirty-seven cells is the most a month can need: a 31-day month starting on a Sunday has
        /// six blank cells before it, so day 1 lands in Day7 and day 31 in Day37.
        /// </summary>
        public string Day37 { get; set; }
    }
}
