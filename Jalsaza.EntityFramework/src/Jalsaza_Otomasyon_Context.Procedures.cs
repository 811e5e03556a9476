/*
 * Defines the row shape that a stored procedure's result is read into. Nine properties carry LINQ
 * to SQL column attributes that point at private backing fields. The rest are plain
 * auto-properties: a Sec string, thirty-one numbered Gunduz/Gece string pairs and nine integer
 * totals. Nothing here computes or checks values, so every field holds only what the mapping layer
 * or calling code assigns.
 */
namespace Jalsaza.EntityFramework
{
    using System;

    /// <summary>
    /// LINQ to SQL creates an instance with the empty constructor below and then fills the mapped
    /// fields. Columns without an attribute get no value from that mapping.
    /// </summary>
    public class SP_L_DEVAMSIZLIKResult
    {
        /// <summary>
        /// Backing field for ID. It is a non-null int, so it reads 0 until a row or caller sets it.
        /// </summary>
        private int _ID;
        private string _Ad;
        private string _Soyad;
        private string _Brans;
        private string _GelinenKurumAdi;
        /// <summary>
        /// The three decimal backing fields are nullable, so a NULL column arrives as null rather
        /// than 0.
        /// </summary>
        private Nullable<decimal> _AylikKarsiligiDersGorev;
        private Nullable<decimal> _ZorunluEkDersGorev;
        private Nullable<decimal> _IstegeBagliDersGorev;
        private string _KadroKurumAdi;
        public SP_L_DEVAMSIZLIKResult()
        {
        }

        /// <summary>
        /// Storage="_ID" makes the mapping write the private field directly, bypassing the setter.
        /// The setter only runs when other code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
        public int ID {
            get {
                return this._ID;
            }
            set {
                // The setter compares before assigning but raises no change notification, so
                // skipping an equal value only avoids a redundant write.
                if ((this._ID != value)) {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) describes the column as holding up to 50 characters. The setter does not
        /// enforce that length, so a longer string can still be assigned in memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ad", DbType="NVarChar(50)")]
        public string Ad {
            get {
                return this._Ad;
            }
            set {
                if ((this._Ad != value)) {
                    this._Ad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soyad", DbType="NVarChar(50)")]
        public string Soyad {
            get {
                return this._Soyad;
            }
            set {
                if ((this._Soyad != value)) {
                    this._Soyad = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brans", DbType="NVarChar(250)")]
        public string Brans {
            get {
                return this._Brans;
            }
            set {
                if ((this._Brans != value)) {
                    this._Brans = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelinenKurumAdi", DbType="NVarChar(250)")]
        public string GelinenKurumAdi {
            get {
                return this._GelinenKurumAdi;
            }
            set {
                if ((this._GelinenKurumAdi != value)) {
                    this._GelinenKurumAdi = value;
                }
            }
        }

        /// <summary>
        /// Decimal(5,2) keeps two fractional digits, giving a largest magnitude of 999.99. For
        /// example, a stored 12.5 reads back as 12.50.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AylikKarsiligiDersGorev", DbType="Decimal(5,2)")]
        public Nullable<decimal> AylikKarsiligiDersGorev {
            get {
                return this._AylikKarsiligiDersGorev;
            }
            set {
                // The != on nullable decimals is lifted. Null against null counts as equal and
                // skips the write, while null against 3.00 differs and assigns.
                if ((this._AylikKarsiligiDersGorev != value)) {
                    this._AylikKarsiligiDersGorev = value;
                }
            }
        }

        /// <summary>
        /// Decimal(6,2) allows one more integer digit than the other two decimal columns, up to
        /// 9999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZorunluEkDersGorev", DbType="Decimal(6,2)")]
        public Nullable<decimal> ZorunluEkDersGorev {
            get {
                return this._ZorunluEkDersGorev;
            }
            set {
                if ((this._ZorunluEkDersGorev != value)) {
                    this._ZorunluEkDersGorev = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IstegeBagliDersGorev", DbType="Decimal(5,2)")]
        public Nullable<decimal> IstegeBagliDersGorev {
            get {
                return this._IstegeBagliDersGorev;
            }
            set {
                if ((this._IstegeBagliDersGorev != value)) {
                    this._IstegeBagliDersGorev = value;
                }
            }
        }
        
        /// <summary>
        /// Same string pattern as Brans and GelinenKurumAdi: up to 250 characters, with no length
        /// check in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KadroKurumAdi", DbType="NVarChar(250)")]
        public string KadroKurumAdi {
            get {
                return this._KadroKurumAdi;
            }
            set {
                if ((this._KadroKurumAdi != value)) {
                    this._KadroKurumAdi = value;
                }
            }
        }

        /// <summary>
        /// From here on the properties have no ColumnAttribute, so they are outside the explicit
        /// mapping above. They start as null or 0.
        /// </summary>
        public string Sec { get; set; }

        /// <summary>
        /// G1 through G31 form 62 string properties, one Gunduz and one Gece for each number. Code
        /// that reads them by number must build the name, for example "G7" + "Gece".
        /// </summary>
        public string G1Gunduz { get; set; }

        public string G1Gece { get; set; }

        public string G2Gunduz { get; set; }

        public string G2Gece { get; set; }

        public string G3Gunduz { get; set; }

        public string G3Gece { get; set; }

        public string G4Gunduz { get; set; }

        public string G4Gece { get; set; }

        public string G5Gunduz { get; set; }

        public string G5Gece { get; set; }

        public string G6Gunduz { get; set; }

        public string G6Gece { get; set; }

        public string G7Gunduz { get; set; }

        public string G7Gece { get; set; }

        public string G8Gunduz { get; set; }

        public string G8Gece { get; set; }

        public string G9Gunduz { get; set; }

        public string G9Gece { get; set; }

        public string G10Gunduz { get; set; }

        public string G10Gece { get; set; }

        public string G11Gunduz { get; set; }

        public string G11Gece { get; set; }

        public string G12Gunduz { get; set; }

        public string G12Gece { get; set; }

        public string G13Gunduz { get; set; }

        public string G13Gece { get; set; }

        public string G14Gunduz { get; set; }

        public string G14Gece { get; set; }

        public string G15Gunduz { get; set; }

        public string G15Gece { get; set; }

        public string G16Gunduz { get; set; }

        public string G16Gece { get; set; }

        public string G17Gunduz { get; set; }

        public string G17Gece { get; set; }

        public string G18Gunduz { get; set; }

        public string G18Gece { get; set; }

        public string G19Gunduz { get; set; }

        public string G19Gece { get; set; }

        public string G20Gunduz { get; set; }

        public string G20Gece { get; set; }

        public string G21Gunduz { get; set; }

        public string G21Gece { get; set; }

        public string G22Gunduz { get; set; }

        public string G22Gece { get; set; }

        public string G23Gunduz { get; set; }

        public string G23Gece { get; set; }

        public string G24Gunduz { get; set; }

        public string G24Gece { get; set; }

        public string G25Gunduz { get; set; }

        public string G25Gece { get; set; }

        public string G26Gunduz { get; set; }

        public string G26Gece { get; set; }

        public string G27Gunduz { get; set; }

        public string G27Gece { get; set; }

        public string G28Gunduz { get; set; }

        public string G28Gece { get; set; }

        public string G29Gunduz { get; set; }

        public string G29Gece { get; set; }

        public string G30Gunduz { get; set; }

        public string G30Gece { get; set; }

        public string G31Gunduz { get; set; }

        public string G31Gece { get; set; }

        /// <summary>
        /// The integer totals default to 0. No code in this class derives them from the numbered
        /// string properties, so each total holds only what is assigned to it.
        /// </summary>
        public int DevamGunduzToplam { get; set; }

        public int DevamGeceToplam { get; set; }

        public int DevamsizlikGunduzToplam { get; set; }

        public int DevamsizlikGeceToplam { get; set; }

        public int GenelGunduzToplam { get; set; }

        public int GenelGeceToplam { get; set; }

        public int DevamToplam { get; set; }

        public int DevamsizToplam { get; set; }

        /// <summary>
        /// GenelToplam is stored like the other totals. Nothing here ties it to DevamToplam or
        /// DevamsizToplam, so any relation between them depends on the code that sets them.
        /// </summary>
        public int GenelToplam { get; set; }
    }
}
