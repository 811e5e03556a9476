/*
 * Maps rows of the HalkEgitim.tblKatsayi table to objects for LINQ to SQL. The columns are an
 * identity primary key, two text columns, one nullable int and a long run of nullable decimals,
 * among them five numbered Dilim triples of Baslangic, Bitis and Oran. The class only holds
 * values: nothing here computes with them or checks one against another. Each property follows one
 * pattern, whose steps are: compare with the backing field, raise PropertyChanging, write the
 * field, then raise PropertyChanged with the property's name. Every non-key column is nullable, so
 * a new instance inserts NULL for each column that was never assigned.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKatsayi")]
    public class tblKatsayi : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance is reused by every PropertyChanging call on every object of this
        /// class. Its empty property name tells listeners that the object as a whole is about to
        /// change, so the setters never allocate event arguments for the changing step.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// This holds 0 on a new instance until an insert brings back the identity value the
        /// database assigned.
        /// </summary>
        private int _KatsayiidNo;
        
        private string _KatsayiTanimi;

        /// <summary>
        /// Nullable fields start as null, and LINQ to SQL sends that as SQL NULL. Every decimal
        /// field below starts and inserts the same way when it is left unassigned.
        /// </summary>
        private System.Nullable<int> _KatsayiButceYili;

        private string _KatsayiButceDonem;

        private System.Nullable<decimal> _Katsayi;

        private System.Nullable<decimal> _KatsayiAsgariUcretBrutTutari;

        private System.Nullable<decimal> _KatsayiAsgariUcretGunlukTutari;

        private System.Nullable<decimal> _KatsayiSakatlikIndirimi1Derece;

        private System.Nullable<decimal> _KatsayiSakatlikIndirimi2Derece;

        private System.Nullable<decimal> _KatsayiSakatlikIndirimi3Derece;

        private System.Nullable<decimal> _KatsayiDamgaVergisiOrani;

        private System.Nullable<decimal> _KatsayiAsgariGecimIndirimKendisiOran;

        private System.Nullable<decimal> _KatsayiAsgariGecimIndirimEsiCalismiyorOran;

        private System.Nullable<decimal> _KatsayiAsgariGecimIndirim2CocukIcinOran;

        private System.Nullable<decimal> _KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim1Baslangic;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim1Bitis;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim1Oran;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim2Baslangic;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim2Bitis;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim2Oran;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim3Baslangic;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim3Bitis;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim3Oran;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim4Baslangic;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim4Bitis;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim4Oran;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim5Baslangic;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim5Bitis;

        private System.Nullable<decimal> _KatsayiGelirVergisiDilim5Oran;

        private System.Nullable<decimal> _KatsayiAsgariUcretBrutAGITutari;

        private System.Nullable<decimal> _KatsayiAsgariGecimIndirim3CocukIcinOran;

        private System.Nullable<decimal> _KatsayiAsgariGecimIndirim4CocukIcinOran;
        
        private System.Nullable<decimal> _KatsayiAsgariGecimIndirim5CocukIcinOran;

        public tblKatsayi()
        {
        }
        
        /// <summary>
        /// IsDbGenerated keeps this column out of the INSERT, and AutoSync.OnInsert copies the
        /// generated key back afterward. Storage="_KatsayiidNo" lets LINQ to SQL read and write the
        /// field directly, bypassing the setter, so materializing or syncing raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int KatsayiidNo
        {
            get
            {
                return this._KatsayiidNo;
            }
            set
            {
                if ((this._KatsayiidNo != value))
                {
                    // PropertyChanging has to fire before the assignment. A change tracker
                    // listening to it copies the current values at that moment, so raising it
                    // after the write would record the new value as the original and hide the
                    // edit.
                    this.SendPropertyChanging();
                    this._KatsayiidNo = value;
                    this.SendPropertyChanged("KatsayiidNo");
                }
            }
        }
        
        /// <summary>
        /// No Name is given in ColumnAttribute, so the column name comes from the property name.
        /// The 255-character limit belongs to the database column alone, because this setter
        /// accepts a string of any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiTanimi", DbType="NVarChar(255)")]
        public string KatsayiTanimi
        {
            get
            {
                return this._KatsayiTanimi;
            }
            set
            {
                // The string != operator compares contents, not references, so an equal string
                // built elsewhere counts as no change and fires no events; null compared with null
                // also counts as equal.
                if ((this._KatsayiTanimi != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiTanimi = value;
                    this.SendPropertyChanged("KatsayiTanimi");
                }
            }
        }
        
        /// <summary>
        /// This is the only nullable int among the columns; a row may store NULL here, and the
        /// property returns null for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiButceYili", DbType="Int")]
        public System.Nullable<int> KatsayiButceYili
        {
            get
            {
                return this._KatsayiButceYili;
            }
            set
            {
                // The comparison is lifted over Nullable<int>. For example, null != null is false,
                // so nothing fires; null != 5 is true, so both events fire; and 5 != null is true,
                // which means clearing a stored value is tracked.
                if ((this._KatsayiButceYili != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiButceYili = value;
                    this.SendPropertyChanged("KatsayiButceYili");
                }
            }
        }
        
        /// <summary>
        /// The text here is capped at 50 characters by the column, not by the setter; null passes
        /// the comparison the same way as in KatsayiTanimi.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiButceDonem", DbType="NVarChar(50)")]
        public string KatsayiButceDonem
        {
            get
            {
                return this._KatsayiButceDonem;
            }
            set
            {
                if ((this._KatsayiButceDonem != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiButceDonem = value;
                    this.SendPropertyChanged("KatsayiButceDonem");
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,6) allows ten digits with six after the point, which leaves four before it.
        /// The largest magnitude the column holds is therefore 9999.999999.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Katsayi", DbType="Decimal(10,6)")]
        public System.Nullable<decimal> Katsayi
        {
            get
            {
                return this._Katsayi;
            }
            set
            {
                // Decimal equality ignores scale. For example, changing 1.5m to 1.50m compares
                // equal, so no events fire and the field keeps 1.5m with its original scale.
                if ((this._Katsayi != value))
                {
                    this.SendPropertyChanging();
                    this._Katsayi = value;
                    this.SendPropertyChanged("Katsayi");
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,2) leaves eight digits before the point and two after it, so the largest
        /// magnitude is 99999999.99. Most decimal columns below share this type and range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariUcretBrutTutari", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariUcretBrutTutari
        {
            get
            {
                return this._KatsayiAsgariUcretBrutTutari;
            }
            set
            {
                // Both sides are Nullable<decimal>, so null and a number are unequal and a change
                // from one to the other is always reported. Two nulls compare equal.
                if ((this._KatsayiAsgariUcretBrutTutari != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariUcretBrutTutari = value;
                    this.SendPropertyChanged("KatsayiAsgariUcretBrutTutari");
                }
            }
        }
        
        /// <summary>
        /// This uses the same Decimal(10,2) type as the column above. The setter does no rounding,
        /// so any third decimal place a caller supplies is not kept by the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariUcretGunlukTutari", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariUcretGunlukTutari
        {
            get
            {
                return this._KatsayiAsgariUcretGunlukTutari;
            }
            set
            {
                if ((this._KatsayiAsgariUcretGunlukTutari != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariUcretGunlukTutari = value;
                    this.SendPropertyChanged("KatsayiAsgariUcretGunlukTutari");
                }
            }
        }
        
        /// <summary>
        /// This is the first of three parallel columns that differ only by the number in their
        /// names. Each is nullable on its own, so a row may hold any mix of values and NULLs across
        /// them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiSakatlikIndirimi1Derece", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiSakatlikIndirimi1Derece
        {
            get
            {
                return this._KatsayiSakatlikIndirimi1Derece;
            }
            set
            {
                if ((this._KatsayiSakatlikIndirimi1Derece != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiSakatlikIndirimi1Derece = value;
                    this.SendPropertyChanged("KatsayiSakatlikIndirimi1Derece");
                }
            }
        }
        
        /// <summary>
        /// This is the second of the three numbered columns. It follows the same compare, raise,
        /// write, raise sequence and has no link in code to its neighbours.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiSakatlikIndirimi2Derece", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiSakatlikIndirimi2Derece
        {
            get
            {
                return this._KatsayiSakatlikIndirimi2Derece;
            }
            set
            {
                if ((this._KatsayiSakatlikIndirimi2Derece != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiSakatlikIndirimi2Derece = value;
                    this.SendPropertyChanged("KatsayiSakatlikIndirimi2Derece");
                }
            }
        }
        
        /// <summary>
        /// This is the third of the numbered columns, with the same Decimal(10,2) range of up to
        /// 99999999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiSakatlikIndirimi3Derece", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiSakatlikIndirimi3Derece
        {
            get
            {
                return this._KatsayiSakatlikIndirimi3Derece;
            }
            set
            {
                if ((this._KatsayiSakatlikIndirimi3Derece != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiSakatlikIndirimi3Derece = value;
                    this.SendPropertyChanged("KatsayiSakatlikIndirimi3Derece");
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,5) is the only scale-5 type in this class. It leaves five digits before the
        /// point, so values up to 99999.99999 in magnitude fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiDamgaVergisiOrani", DbType="Decimal(10,5)")]
        public System.Nullable<decimal> KatsayiDamgaVergisiOrani
        {
            get
            {
                return this._KatsayiDamgaVergisiOrani;
            }
            set
            {
                // With scale 5, a value such as 0.00759m round-trips unchanged, whereas a
                // Decimal(10,2) column would not keep its last three places.
                if ((this._KatsayiDamgaVergisiOrani != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiDamgaVergisiOrani = value;
                    this.SendPropertyChanged("KatsayiDamgaVergisiOrani");
                }
            }
        }
        
        /// <summary>
        /// This begins a group of Oran columns that use Decimal(10,2), so only two places after the
        /// point are stored, even though the C# decimal can carry more.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirimKendisiOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirimKendisiOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirimKendisiOran;
            }
            set
            {
                if ((this._KatsayiAsgariGecimIndirimKendisiOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirimKendisiOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirimKendisiOran");
                }
            }
        }
        
        /// <summary>
        /// This setter behaves like the others: a null-to-value or value-to-null assignment raises
        /// both events, and an equal value raises neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirimEsiCalismiyorOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirimEsiCalismiyorOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirimEsiCalismiyorOran;
            }
            set
            {
                if ((this._KatsayiAsgariGecimIndirimEsiCalismiyorOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirimEsiCalismiyorOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirimEsiCalismiyorOran");
                }
            }
        }
        
        /// <summary>
        /// This is stored separately from the 3-, 4- and 5-numbered columns further down; nothing
        /// in this class relates their values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirim2CocukIcinOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirim2CocukIcinOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirim2CocukIcinOran;
            }
            set
            {
                if ((this._KatsayiAsgariGecimIndirim2CocukIcinOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirim2CocukIcinOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirim2CocukIcinOran");
                }
            }
        }
        
        /// <summary>
        /// This is an independent nullable column. Whether it or the individually numbered ones
        /// hold data is up to whatever writes the row, not this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran;
            }
            set
            {
                if ((this._KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran");
                }
            }
        }
        
        /// <summary>
        /// This is the first of five Baslangic, Bitis and Oran triples. Each bound and each Oran is
        /// a separate nullable column, and the class never checks that Baslangic is below Bitis or
        /// that the triples line up one after another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim1Baslangic", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim1Baslangic
        {
            get
            {
                return this._KatsayiGelirVergisiDilim1Baslangic;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim1Baslangic != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim1Baslangic = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim1Baslangic");
                }
            }
        }
        
        /// <summary>
        /// The upper bound of triple 1 is stored as given. A null here and a number in Baslangic
        /// form a valid object as far as this class is concerned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim1Bitis", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim1Bitis
        {
            get
            {
                return this._KatsayiGelirVergisiDilim1Bitis;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim1Bitis != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim1Bitis = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim1Bitis");
                }
            }
        }
        
        /// <summary>
        /// The Oran of triple 1 has two decimal places, with a range up to 99999999.99 like the
        /// other Decimal(10,2) columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim1Oran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim1Oran
        {
            get
            {
                return this._KatsayiGelirVergisiDilim1Oran;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim1Oran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim1Oran = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim1Oran");
                }
            }
        }
        
        /// <summary>
        /// Triple 2 repeats the pattern of triple 1. A caller filling the triples has to keep the
        /// order and the bounds consistent itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim2Baslangic", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim2Baslangic
        {
            get
            {
                return this._KatsayiGelirVergisiDilim2Baslangic;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim2Baslangic != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim2Baslangic = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim2Baslangic");
                }
            }
        }
        
        /// <summary>
        /// The setter raises events only when the new bound differs numerically from the stored
        /// one, so 1000m and 1000.00m count as the same value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim2Bitis", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim2Bitis
        {
            get
            {
                return this._KatsayiGelirVergisiDilim2Bitis;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim2Bitis != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim2Bitis = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim2Bitis");
                }
            }
        }
        
        /// <summary>
        /// The Oran of triple 2 is stored as given, and no relation to the Oran of triple 1 is
        /// enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim2Oran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim2Oran
        {
            get
            {
                return this._KatsayiGelirVergisiDilim2Oran;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim2Oran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim2Oran = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim2Oran");
                }
            }
        }
        
        /// <summary>
        /// Triple 3 starts here; as with the others, either bound may be null in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim3Baslangic", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim3Baslangic
        {
            get
            {
                return this._KatsayiGelirVergisiDilim3Baslangic;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim3Baslangic != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim3Baslangic = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim3Baslangic");
                }
            }
        }
        
        /// <summary>
        /// The upper bound of triple 3 has the same Decimal(10,2) range as every other bound.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim3Bitis", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim3Bitis
        {
            get
            {
                return this._KatsayiGelirVergisiDilim3Bitis;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim3Bitis != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim3Bitis = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim3Bitis");
                }
            }
        }
        
        /// <summary>
        /// The Oran of triple 3 notifies listeners only on a real numeric change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim3Oran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim3Oran
        {
            get
            {
                return this._KatsayiGelirVergisiDilim3Oran;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim3Oran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim3Oran = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim3Oran");
                }
            }
        }
        
        /// <summary>
        /// Triple 4 starts here; its property name, and therefore its column name, differs from its
        /// neighbours only by the digit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim4Baslangic", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim4Baslangic
        {
            get
            {
                return this._KatsayiGelirVergisiDilim4Baslangic;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim4Baslangic != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim4Baslangic = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim4Baslangic");
                }
            }
        }
        
        /// <summary>
        /// Because no Name is set, the column name is taken from the property name, so renaming
        /// this property changes the column LINQ to SQL queries.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim4Bitis", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim4Bitis
        {
            get
            {
                return this._KatsayiGelirVergisiDilim4Bitis;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim4Bitis != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim4Bitis = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim4Bitis");
                }
            }
        }
        
        /// <summary>
        /// The Oran of triple 4 follows the same null and equality rules as the other nullable
        /// decimals.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim4Oran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim4Oran
        {
            get
            {
                return this._KatsayiGelirVergisiDilim4Oran;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim4Oran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim4Oran = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim4Oran");
                }
            }
        }
        
        /// <summary>
        /// Triple 5 is the last one; this class has no sixth Baslangic, Bitis or Oran column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim5Baslangic", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim5Baslangic
        {
            get
            {
                return this._KatsayiGelirVergisiDilim5Baslangic;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim5Baslangic != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim5Baslangic = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim5Baslangic");
                }
            }
        }
        
        /// <summary>
        /// The upper bound of triple 5 may be left null, which the database stores as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim5Bitis", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim5Bitis
        {
            get
            {
                return this._KatsayiGelirVergisiDilim5Bitis;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim5Bitis != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim5Bitis = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim5Bitis");
                }
            }
        }
        
        /// <summary>
        /// The Oran of triple 5 completes the last triple and is stored with two places after the
        /// point.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiGelirVergisiDilim5Oran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiGelirVergisiDilim5Oran
        {
            get
            {
                return this._KatsayiGelirVergisiDilim5Oran;
            }
            set
            {
                if ((this._KatsayiGelirVergisiDilim5Oran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiGelirVergisiDilim5Oran = value;
                    this.SendPropertyChanged("KatsayiGelirVergisiDilim5Oran");
                }
            }
        }
        
        /// <summary>
        /// This field sits apart from the other AsgariUcret columns in declaration order. The
        /// mapping matches members by ColumnAttribute and name, so the order has no effect on the
        /// columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariUcretBrutAGITutari", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariUcretBrutAGITutari
        {
            get
            {
                return this._KatsayiAsgariUcretBrutAGITutari;
            }
            set
            {
                if ((this._KatsayiAsgariUcretBrutAGITutari != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariUcretBrutAGITutari = value;
                    this.SendPropertyChanged("KatsayiAsgariUcretBrutAGITutari");
                }
            }
        }

        /// <summary>
        /// Together with the 2CocukIcinOran and 2denFazlaCocukIcinOran columns, this makes several
        /// separate nullable rates, and nothing here picks one over another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirim3CocukIcinOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirim3CocukIcinOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirim3CocukIcinOran;
            }
            set
            {
                if ((this._KatsayiAsgariGecimIndirim3CocukIcinOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirim3CocukIcinOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirim3CocukIcinOran");
                }
            }
        }
        
        /// <summary>
        /// This has the same Decimal(10,2) type and setter pattern as the 3-numbered column above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirim4CocukIcinOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirim4CocukIcinOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirim4CocukIcinOran;
            }
            set
            {
                if ((this._KatsayiAsgariGecimIndirim4CocukIcinOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirim4CocukIcinOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirim4CocukIcinOran");
                }
            }
        }

        /// <summary>
        /// This is the last mapped column. Adding a new column means adding a field, a property
        /// with a ColumnAttribute and the same notify-on-change setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiAsgariGecimIndirim5CocukIcinOran", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> KatsayiAsgariGecimIndirim5CocukIcinOran
        {
            get
            {
                return this._KatsayiAsgariGecimIndirim5CocukIcinOran;
            }
            set
            {
                // The property name passed to SendPropertyChanged must match the property exactly,
                // because listeners that bind by name read it from the event arguments.
                if ((this._KatsayiAsgariGecimIndirim5CocukIcinOran != value))
                {
                    this.SendPropertyChanging();
                    this._KatsayiAsgariGecimIndirim5CocukIcinOran = value;
                    this.SendPropertyChanged("KatsayiAsgariGecimIndirim5CocukIcinOran");
                }
            }
        }
        
        /// <summary>
        /// LINQ to SQL subscribes here for objects attached to a DataContext, and other listeners
        /// may subscribe too. The handler runs before each field write and always receives the
        /// shared empty-name arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// This is raised after each field write with the property's name, so a listener can tell
        /// which column changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is protected and virtual so that a subclass can change how or whether the event is
        /// raised. When no handler is attached, for example on an object not tracked by a
        /// DataContext, the call does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike SendPropertyChanging, this builds new arguments on each call, because each call
        /// carries the name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
