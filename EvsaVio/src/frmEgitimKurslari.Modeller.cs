/*
 * Three nested data classes with only auto-properties and no behaviour or shared state; callers
 * set and read every value.
 */
using System;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        public class ModulDetay
        {
            public string Modul { get; set; }
            public string Icerik { get; set; }
            public string Olcme { get; set; }
            public string Amac { get; set; }
            public string YontemTeknik { get; set; }
            public string AracGerec { get; set; }
            /// <summary>
            /// Unset strings stay null and unset Saat stays 0.
            /// </summary>
            public int Saat { get; set; }
        }

        /// <summary>
        /// Gun is a DateTime here, unlike the string Gun in KursPlani, so date arithmetic and
        /// formatting apply only to this class.
        /// </summary>
        public class DersDefter
        {
            public DateTime Gun { get; set; }
            public int Saat { get; set; }
        }

        public class KursPlani
        {
            public string Ay { get; set; }
            public string Gun { get; set; }
            public int Saat { get; set; }
            public string Amac { get; set; }
            public string Icerik { get; set; }
            public string Yontem { get; set; }
            public string AracGerec { get; set; }
            public string Olcme { get; set; }
        }

    }
}
