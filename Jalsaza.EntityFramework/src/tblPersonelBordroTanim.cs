/*
 * Maps one row of the database table HalkEgitim.tblPersonelBordroTanim to an object for LINQ to
 * SQL, with one property per column and a private field behind each, named in the column
 * attribute's Storage. When a setter gets a value that differs from the stored one, it runs the
 * same five steps in order: the partial Changing hook, the PropertyChanging event, the field
 * write, the PropertyChanged event with the property name, and the partial Changed hook. The two
 * events let a change tracker such as a DataContext snapshot the entity before its first write and
 * learn afterwards which member changed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Jalsaza.EntityFramework {

    [global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonelBordroTanim")]
    public partial class tblPersonelBordroTanim : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args instance with an empty property name serves every changing notification,
        /// so SendPropertyChanging allocates nothing, but listeners cannot learn from these args
        /// which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Because Storage names this field, LINQ to SQL reads and writes it directly when loading
        /// rows, without running the ID setter or raising its events.
        /// </summary>
        private int _ID;

        private System.Nullable<int> _KatsayiID;

        private string _Tanimi;

        private System.Nullable<System.DateTime> _Baslangic;

        private System.Nullable<System.DateTime> _Bitis;

        private System.Nullable<int> _Yili;

        private string _Ayi;

        private System.Nullable<int> _Kayitli;

        private string _BegeTuru;

        private string _KurumSicilNoKontrolNo;

        /// <summary>
        /// These partial methods have no body here; if no other part of the class supplies one, the
        /// compiler removes every call to them, arguments included.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the proposed value while the field still holds the old one,
        /// and each Changed hook runs after the write and both events.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnKatsayiIDChanging(System.Nullable<int> value);
        partial void OnKatsayiIDChanged();
        partial void OnTanimiChanging(string value);
        partial void OnTanimiChanged();
        partial void OnBaslangicChanging(System.Nullable<System.DateTime> value);
        partial void OnBaslangicChanged();
        partial void OnBitisChanging(System.Nullable<System.DateTime> value);
        partial void OnBitisChanged();
        partial void OnYiliChanging(System.Nullable<int> value);
        partial void OnYiliChanged();
        partial void OnAyiChanging(string value);
        partial void OnAyiChanged();
        partial void OnKayitliChanging(System.Nullable<int> value);
        partial void OnKayitliChanged();
        partial void OnBegeTuruChanging(string value);
        partial void OnBegeTuruChanged();
        partial void OnKurumSicilNoKontrolNoChanging(string value);
        partial void OnKurumSicilNoKontrolNoChanged();

    /// <summary>
    /// OnCreated is the only step, so all fields start at their defaults: ID is 0 and every
    /// nullable or string column is null.
    /// </summary>
    public tblPersonelBordroTanim()
    {
        OnCreated();
    }

        /// <summary>
        /// The database generates ID as an identity primary key; AutoSync.OnInsert makes LINQ to
        /// SQL read the generated value back into _ID after an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value does nothing: no hooks run and no events fire, so an
                // unchanged property is not marked as modified.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // The changing notification must come before the field write, so a tracker can
                    // still copy the original value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiID", DbType="Int")]
        public System.Nullable<int> KatsayiID
        {
            get
            {
                return this._KatsayiID;
            }
            set
            {
                // The lifted comparison of Nullable<int> treats null and null as equal, but null
                // and 0 as different, so setting 0 over null counts as a change.
                if ((this._KatsayiID != value))
                {
                    this.OnKatsayiIDChanging(value);
                    this.SendPropertyChanging();
                    this._KatsayiID = value;
                    this.SendPropertyChanged("KatsayiID");
                    this.OnKatsayiIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The column holds at most 255 characters; nothing in this setter checks the length, so an
        /// over-long value is only rejected when the row is saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tanimi", DbType="NVarChar(255)")]
        public string Tanimi
        {
            get
            {
                return this._Tanimi;
            }
            set
            {
                // The string != operator compares contents, not references, so a different
                // instance with the same text is not a change.
                if ((this._Tanimi != value))
                {
                    this.OnTanimiChanging(value);
                    this.SendPropertyChanging();
                    this._Tanimi = value;
                    this.SendPropertyChanged("Tanimi");
                    this.OnTanimiChanged();
                }
            }
        }
        
        /// <summary>
        /// The SQL date type holds no time of day, so a time component set here is not kept in the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baslangic", DbType="Date")]
        public System.Nullable<System.DateTime> Baslangic
        {
            get
            {
                return this._Baslangic;
            }
            set
            {
                // Comparing nullable DateTime values uses the full value, including time, so 1 Jan
                // at 00:00 and 1 Jan at 12:00 differ here even though both save as the same date.
                if ((this._Baslangic != value))
                {
                    this.OnBaslangicChanging(value);
                    this.SendPropertyChanging();
                    this._Baslangic = value;
                    this.SendPropertyChanged("Baslangic");
                    this.OnBaslangicChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bitis", DbType="Date")]
        public System.Nullable<System.DateTime> Bitis
        {
            get
            {
                return this._Bitis;
            }
            set
            {
                if ((this._Bitis != value))
                {
                    this.OnBitisChanging(value);
                    this.SendPropertyChanging();
                    this._Bitis = value;
                    this.SendPropertyChanged("Bitis");
                    this.OnBitisChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Yili", DbType="Int")]
        public System.Nullable<int> Yili
        {
            get
            {
                return this._Yili;
            }
            set
            {
                if ((this._Yili != value))
                {
                    this.OnYiliChanging(value);
                    this.SendPropertyChanging();
                    this._Yili = value;
                    this.SendPropertyChanged("Yili");
                    this.OnYiliChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is limited to 15 characters, which is much narrower than the 255-character
        /// text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ayi", DbType="NVarChar(15)")]
        public string Ayi
        {
            get
            {
                return this._Ayi;
            }
            set
            {
                if ((this._Ayi != value))
                {
                    this.OnAyiChanging(value);
                    this.SendPropertyChanging();
                    this._Ayi = value;
                    this.SendPropertyChanged("Ayi");
                    this.OnAyiChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kayitli", DbType="Int")]
        public System.Nullable<int> Kayitli
        {
            get
            {
                return this._Kayitli;
            }
            set
            {
                if ((this._Kayitli != value))
                {
                    this.OnKayitliChanging(value);
                    this.SendPropertyChanging();
                    this._Kayitli = value;
                    this.SendPropertyChanged("Kayitli");
                    this.OnKayitliChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BegeTuru", DbType="NVarChar(255)")]
        public string BegeTuru
        {
            get
            {
                return this._BegeTuru;
            }
            set
            {
                if ((this._BegeTuru != value))
                {
                    this.OnBegeTuruChanging(value);
                    this.SendPropertyChanging();
                    this._BegeTuru = value;
                    this.SendPropertyChanged("BegeTuru");
                    this.OnBegeTuruChanged();
                }
            }
        }
        
        /// <summary>
        /// The limit here is 250 characters rather than 255; the setter enforces neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumSicilNoKontrolNo", DbType="NVarChar(250)")]
        public string KurumSicilNoKontrolNo
        {
            get
            {
                return this._KurumSicilNoKontrolNo;
            }
            set
            {
                if ((this._KurumSicilNoKontrolNo != value))
                {
                    this.OnKurumSicilNoKontrolNoChanging(value);
                    this.SendPropertyChanging();
                    this._KurumSicilNoKontrolNo = value;
                    this.SendPropertyChanged("KurumSicilNoKontrolNo");
                    this.OnKurumSicilNoKontrolNoChanged();
                }
            }
        }
        
        /// <summary>
        /// The DataContext and any UI binding can subscribe here; this event always carries the
        /// shared args, never a property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// This event carries the changed property's name exactly as each setter spells it, for
        /// example "KatsayiID".
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void SendPropertyChanging()
    {
        // With no subscribers the event is null and nothing is raised.
        if ((this.PropertyChanging != null))
        {
            this.PropertyChanging(this, emptyChangingEventArgs);
        }
    }

    /// <summary>
    /// A new args object is created per call, because the property name differs with each setter.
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
