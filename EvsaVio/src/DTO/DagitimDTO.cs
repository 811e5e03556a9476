using System;

namespace EvsaVio
{
    /// <summary>
    /// A day on which lessons are given: how many hours, from what time, by which teacher.
    /// </summary>
    public class DagitilacakGunSaat
    {
        public DateTime Gun { get; set; }
        public int SaatSayisi { get; set; }
        public TimeSpan BaslangicSaat { get; set; }
        public int PersonelID { get; set; }
    }

    /// <summary>
    /// A day left out of a teacher's lesson plan.
    /// </summary>
    public class DagitilmayacakGun
    {
        public DateTime Gun { get; set; }
        public int PersonelID { get; set; }
    }

    /// <summary>
    /// One lesson block of a day's plan; SaatMiktari is the block's number within the day.
    /// </summary>
    public class DagitilacakProgram
    {
        public DateTime Gun { get; set; }
        public TimeSpan? BaslangicSaat { get; set; }
        public TimeSpan? BitisSaat { get; set; }
        public int SaatMiktari { get; set; }
        public int PersonelID { get; set; }
    }

    /// <summary>
    /// A teacher's planned day: first lesson start, last lesson end, and its lessons counted as
    /// day (Gunduz) or night (Gece) hours.
    /// </summary>
    public class DagitilacakGunler
    {
        public DateTime Gun { get; set; }
        public TimeSpan BaslangicSaat { get; set; }
        public TimeSpan BitisSaat { get; set; }
        public int Gunduz { get; set; }
        public int Gece { get; set; }
        public int PersonelID { get; set; }
    }
}
