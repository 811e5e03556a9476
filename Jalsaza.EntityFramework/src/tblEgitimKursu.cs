#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.ComponentModel;
	using System;
	using System.Linq.Expressions;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Data.Linq.SqlClient;

	/// <summary>
	/// The Name carries the schema before the dot, so generated SQL addresses the table inside the
	/// HalkEgitim schema rather than the default one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblEgitimKursu")]
	public class tblEgitimKursu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance serves every setter of every object because the empty property name carries
		/// no per-property data; PropertyChanging listeners therefore learn only that some property
		/// of this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Written by the setter and, after an insert, by LINQ to SQL itself through the Storage
		/// mapping.
		/// </summary>
		private int _ID;
		/// <summary>
		/// Nullable fields map columns that allow NULL; a new object starts with every one of them
		/// null, as are all string fields, and submitting it unchanged writes NULL into those
		/// columns.
		/// </summary>
		private System.Nullable<int> _KursID;
		private string _KursDurumu;
		private System.Nullable<System.DateTime> _KursBaslangicTarihi;
		private System.Nullable<System.DateTime> _KursBitisTarihi;
		private System.Nullable<int> _KursToplamSaati;
		private string _KursunAcildigiYer;
		private System.Nullable<int> _SecildiMi;
		private System.Nullable<int> _KizOgrenciSayisi;
		private System.Nullable<int> _ErkekOgrenciSayisi;
		private System.Nullable<int> _ArsivMi;
		private string _KursAcanKullanici;
		private string _KursOnayaGonderenKullanici;
		private string _KursIptalEdenKullanici;
		private string _KursKapatanKullanici;
		private string _KursOnaylayanKullanici;
		private string _KursPersonelAdi;
		private System.Nullable<System.DateTime> _OnayTarihi;
		private string _OnaySayisi;
		private System.Nullable<System.DateTime> _KursKapatilmaTarihi;
		private string _KapatmaSayisi;
		private string _KapatmaNedeni;
		private string _KapatmaAciklama;
		private string _KursAciklama;
		private string _HalkEgitimMerkeziNo;
		private string _BitirenKullanici;
		private string _AcilmaSekli;
		private System.Nullable<System.DateTime> _IptalTarihi;
		private string _KomUyeAdSoyad;
		private string _KomUyeBrans;
		private System.Nullable<int> _OzelEgitimKursu;
		private System.Nullable<int> _CezaEviKursu;
		private System.Nullable<int> _TakviyeKursu;
		private System.Nullable<int> _YuksekLisans;
		private System.Nullable<int> _OzelEgitim;
		private string _Donem;
		private System.Nullable<int> _KursNo;
		private string _Derslik;

		public tblEgitimKursu()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending this column in the INSERT, and
		/// AutoSync.OnInsert reads the identity back into _ID once the insert succeeds; until then
		/// a new object reports 0, so code that needs the key must run after SubmitChanges.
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
				// The inequality guard means assigning the value already held raises no events, so
				// the object is not reported as modified for this column.
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field is written so a tracking
					// DataContext can copy the old values first; moving it after the assignment
					// would lose the original state used to build the UPDATE.
					this.SendPropertyChanging();
					this._ID = value;
					// The name passed must match the property exactly, because PropertyChanged
					// listeners such as data bindings look the property up by that string.
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursID", DbType="Int")]
		public System.Nullable<int> KursID
		{
			get
			{
				return this._KursID;
			}
			set
			{
				// Lifted comparison on int?: null against null counts as equal and fires nothing,
				// while null against 0 counts as a change, so clearing to null and setting to 0
				// are distinct updates.
				if ((this._KursID != value))
				{
					this.SendPropertyChanging();
					this._KursID = value;
					this.SendPropertyChanged("KursID");
				}
			}
		}

		/// <summary>
		/// The mapping does no length check; a string longer than 25 characters is only met by the
		/// column limit when the change is submitted to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursDurumu", DbType="NVarChar(25)")]
		public string KursDurumu
		{
			get
			{
				return this._KursDurumu;
			}
			set
			{
				// string != compares contents ordinally, so assigning a different instance with
				// the same characters raises nothing, while a change only in letter case does
				// count.
				if ((this._KursDurumu != value))
				{
					this.SendPropertyChanging();
					this._KursDurumu = value;
					this.SendPropertyChanged("KursDurumu");
				}
			}
		}

		/// <summary>
		/// The Date column keeps no time of day while the DateTime? keeps the full value, so a
		/// value with a time part is stored as its date alone and, after a reload, compares unequal
		/// to the value that was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursBaslangicTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> KursBaslangicTarihi
		{
			get
			{
				return this._KursBaslangicTarihi;
			}
			set
			{
				// DateTime? comparison uses the full tick count, so assigning the same calendar
				// day with a different time of day still counts as a change even though the stored
				// date would not differ.
				if ((this._KursBaslangicTarihi != value))
				{
					this.SendPropertyChanging();
					this._KursBaslangicTarihi = value;
					this.SendPropertyChanged("KursBaslangicTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursBitisTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> KursBitisTarihi
		{
			get
			{
				return this._KursBitisTarihi;
			}
			set
			{
				if ((this._KursBitisTarihi != value))
				{
					this.SendPropertyChanging();
					this._KursBitisTarihi = value;
					this.SendPropertyChanged("KursBitisTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursToplamSaati", DbType="Int")]
		public System.Nullable<int> KursToplamSaati
		{
			get
			{
				return this._KursToplamSaati;
			}
			set
			{
				if ((this._KursToplamSaati != value))
				{
					this.SendPropertyChanging();
					this._KursToplamSaati = value;
					this.SendPropertyChanged("KursToplamSaati");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursunAcildigiYer", DbType="NVarChar(255)")]
		public string KursunAcildigiYer
		{
			get
			{
				return this._KursunAcildigiYer;
			}
			set
			{
				if ((this._KursunAcildigiYer != value))
				{
					this.SendPropertyChanging();
					this._KursunAcildigiYer = value;
					this.SendPropertyChanged("KursunAcildigiYer");
				}
			}
		}

		/// <summary>
		/// The column is an Int, so the property accepts any integer or null; nothing in this class
		/// limits it to a small set of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecildiMi", DbType="Int")]
		public System.Nullable<int> SecildiMi
		{
			get
			{
				return this._SecildiMi;
			}
			set
			{
				if ((this._SecildiMi != value))
				{
					this.SendPropertyChanging();
					this._SecildiMi = value;
					this.SendPropertyChanged("SecildiMi");
				}
			}
		}

		/// <summary>
		/// The two student counts are independent columns; no total is computed or checked here, so
		/// keeping them consistent is up to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KizOgrenciSayisi", DbType="Int")]
		public System.Nullable<int> KizOgrenciSayisi
		{
			get
			{
				return this._KizOgrenciSayisi;
			}
			set
			{
				if ((this._KizOgrenciSayisi != value))
				{
					this.SendPropertyChanging();
					this._KizOgrenciSayisi = value;
					this.SendPropertyChanged("KizOgrenciSayisi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErkekOgrenciSayisi", DbType="Int")]
		public System.Nullable<int> ErkekOgrenciSayisi
		{
			get
			{
				return this._ErkekOgrenciSayisi;
			}
			set
			{
				if ((this._ErkekOgrenciSayisi != value))
				{
					this.SendPropertyChanging();
					this._ErkekOgrenciSayisi = value;
					this.SendPropertyChanged("ErkekOgrenciSayisi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArsivMi", DbType="Int")]
		public System.Nullable<int> ArsivMi
		{
			get
			{
				return this._ArsivMi;
			}
			set
			{
				if ((this._ArsivMi != value))
				{
					this.SendPropertyChanging();
					this._ArsivMi = value;
					this.SendPropertyChanged("ArsivMi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursAcanKullanici", DbType="NVarChar(255)")]
		public string KursAcanKullanici
		{
			get
			{
				return this._KursAcanKullanici;
			}
			set
			{
				if ((this._KursAcanKullanici != value))
				{
					this.SendPropertyChanging();
					this._KursAcanKullanici = value;
					this.SendPropertyChanged("KursAcanKullanici");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursOnayaGonderenKullanici", DbType="NVarChar(255)")]
		public string KursOnayaGonderenKullanici
		{
			get
			{
				return this._KursOnayaGonderenKullanici;
			}
			set
			{
				if ((this._KursOnayaGonderenKullanici != value))
				{
					this.SendPropertyChanging();
					this._KursOnayaGonderenKullanici = value;
					this.SendPropertyChanged("KursOnayaGonderenKullanici");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursIptalEdenKullanici", DbType="NVarChar(255)")]
		public string KursIptalEdenKullanici
		{
			get
			{
				return this._KursIptalEdenKullanici;
			}
			set
			{
				if ((this._KursIptalEdenKullanici != value))
				{
					this.SendPropertyChanging();
					this._KursIptalEdenKullanici = value;
					this.SendPropertyChanged("KursIptalEdenKullanici");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursKapatanKullanici", DbType="NVarChar(255)")]
		public string KursKapatanKullanici
		{
			get
			{
				return this._KursKapatanKullanici;
			}
			set
			{
				if ((this._KursKapatanKullanici != value))
				{
					this.SendPropertyChanging();
					this._KursKapatanKullanici = value;
					this.SendPropertyChanged("KursKapatanKullanici");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursOnaylayanKullanici", DbType="NVarChar(255)")]
		public string KursOnaylayanKullanici
		{
			get
			{
				return this._KursOnaylayanKullanici;
			}
			set
			{
				if ((this._KursOnaylayanKullanici != value))
				{
					this.SendPropertyChanging();
					this._KursOnaylayanKullanici = value;
					this.SendPropertyChanged("KursOnaylayanKullanici");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursPersonelAdi", DbType="NVarChar(255)")]
		public string KursPersonelAdi
		{
			get
			{
				return this._KursPersonelAdi;
			}
			set
			{
				if ((this._KursPersonelAdi != value))
				{
					this.SendPropertyChanging();
					this._KursPersonelAdi = value;
					this.SendPropertyChanged("KursPersonelAdi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnayTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> OnayTarihi
		{
			get
			{
				return this._OnayTarihi;
			}
			set
			{
				if ((this._OnayTarihi != value))
				{
					this.SendPropertyChanging();
					this._OnayTarihi = value;
					this.SendPropertyChanged("OnayTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnaySayisi", DbType="NVarChar(100)")]
		public string OnaySayisi
		{
			get
			{
				return this._OnaySayisi;
			}
			set
			{
				if ((this._OnaySayisi != value))
				{
					this.SendPropertyChanging();
					this._OnaySayisi = value;
					this.SendPropertyChanged("OnaySayisi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursKapatilmaTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> KursKapatilmaTarihi
		{
			get
			{
				return this._KursKapatilmaTarihi;
			}
			set
			{
				if ((this._KursKapatilmaTarihi != value))
				{
					this.SendPropertyChanging();
					this._KursKapatilmaTarihi = value;
					this.SendPropertyChanged("KursKapatilmaTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KapatmaSayisi", DbType="NVarChar(100)")]
		public string KapatmaSayisi
		{
			get
			{
				return this._KapatmaSayisi;
			}
			set
			{
				if ((this._KapatmaSayisi != value))
				{
					this.SendPropertyChanging();
					this._KapatmaSayisi = value;
					this.SendPropertyChanged("KapatmaSayisi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KapatmaNedeni", DbType="NVarChar(100)")]
		public string KapatmaNedeni
		{
			get
			{
				return this._KapatmaNedeni;
			}
			set
			{
				if ((this._KapatmaNedeni != value))
				{
					this.SendPropertyChanging();
					this._KapatmaNedeni = value;
					this.SendPropertyChanged("KapatmaNedeni");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KapatmaAciklama", DbType="NVarChar(255)")]
		public string KapatmaAciklama
		{
			get
			{
				return this._KapatmaAciklama;
			}
			set
			{
				if ((this._KapatmaAciklama != value))
				{
					this.SendPropertyChanging();
					this._KapatmaAciklama = value;
					this.SendPropertyChanged("KapatmaAciklama");
				}
			}
		}

		/// <summary>
		/// Unlike most text columns here this one is VarChar, a non-Unicode type, so characters
		/// outside the database code page may not survive the round trip; Donem below has the same
		/// type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursAciklama", DbType="VarChar(4000)")]
		public string KursAciklama
		{
			get
			{
				return this._KursAciklama;
			}
			set
			{
				if ((this._KursAciklama != value))
				{
					this.SendPropertyChanging();
					this._KursAciklama = value;
					this.SendPropertyChanged("KursAciklama");
				}
			}
		}

		/// <summary>
		/// Stored as text of at most 20 characters, so comparisons and ordering on it follow string
		/// rules, not numeric ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HalkEgitimMerkeziNo", DbType="NVarChar(20)")]
		public string HalkEgitimMerkeziNo
		{
			get
			{
				return this._HalkEgitimMerkeziNo;
			}
			set
			{
				if ((this._HalkEgitimMerkeziNo != value))
				{
					this.SendPropertyChanging();
					this._HalkEgitimMerkeziNo = value;
					this.SendPropertyChanged("HalkEgitimMerkeziNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BitirenKullanici", DbType="NVarChar(255)")]
		public string BitirenKullanici
		{
			get
			{
				return this._BitirenKullanici;
			}
			set
			{
				if ((this._BitirenKullanici != value))
				{
					this.SendPropertyChanging();
					this._BitirenKullanici = value;
					this.SendPropertyChanged("BitirenKullanici");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcilmaSekli", DbType="NVarChar(255)")]
		public string AcilmaSekli
		{
			get
			{
				return this._AcilmaSekli;
			}
			set
			{
				if ((this._AcilmaSekli != value))
				{
					this.SendPropertyChanging();
					this._AcilmaSekli = value;
					this.SendPropertyChanged("AcilmaSekli");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IptalTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> IptalTarihi
		{
			get
			{
				return this._IptalTarihi;
			}
			set
			{
				if ((this._IptalTarihi != value))
				{
					this.SendPropertyChanging();
					this._IptalTarihi = value;
					this.SendPropertyChanged("IptalTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KomUyeAdSoyad", DbType="NVarChar(150)")]
		public string KomUyeAdSoyad
		{
			get
			{
				return this._KomUyeAdSoyad;
			}
			set
			{
				if ((this._KomUyeAdSoyad != value))
				{
					this.SendPropertyChanging();
					this._KomUyeAdSoyad = value;
					this.SendPropertyChanged("KomUyeAdSoyad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KomUyeBrans", DbType="NVarChar(100)")]
		public string KomUyeBrans
		{
			get
			{
				return this._KomUyeBrans;
			}
			set
			{
				if ((this._KomUyeBrans != value))
				{
					this.SendPropertyChanging();
					this._KomUyeBrans = value;
					this.SendPropertyChanged("KomUyeBrans");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OzelEgitimKursu", DbType="Int")]
		public System.Nullable<int> OzelEgitimKursu
		{
			get
			{
				return this._OzelEgitimKursu;
			}
			set
			{
				if ((this._OzelEgitimKursu != value))
				{
					this.SendPropertyChanging();
					this._OzelEgitimKursu = value;
					this.SendPropertyChanged("OzelEgitimKursu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CezaEviKursu", DbType="Int")]
		public System.Nullable<int> CezaEviKursu
		{
			get
			{
				return this._CezaEviKursu;
			}
			set
			{
				if ((this._CezaEviKursu != value))
				{
					this.SendPropertyChanging();
					this._CezaEviKursu = value;
					this.SendPropertyChanged("CezaEviKursu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakviyeKursu", DbType="Int")]
		public System.Nullable<int> TakviyeKursu
		{
			get
			{
				return this._TakviyeKursu;
			}
			set
			{
				if ((this._TakviyeKursu != value))
				{
					this.SendPropertyChanging();
					this._TakviyeKursu = value;
					this.SendPropertyChanged("TakviyeKursu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YuksekLisans", DbType="Int")]
		public System.Nullable<int> YuksekLisans
		{
			get
			{
				return this._YuksekLisans;
			}
			set
			{
				if ((this._YuksekLisans != value))
				{
					this.SendPropertyChanging();
					this._YuksekLisans = value;
					this.SendPropertyChanged("YuksekLisans");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OzelEgitim", DbType="Int")]
		public System.Nullable<int> OzelEgitim
		{
			get
			{
				return this._OzelEgitim;
			}
			set
			{
				if ((this._OzelEgitim != value))
				{
					this.SendPropertyChanging();
					this._OzelEgitim = value;
					this.SendPropertyChanged("OzelEgitim");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Donem", DbType="VarChar(255)")]
		public string Donem
		{
			get
			{
				return this._Donem;
			}
			set
			{
				if ((this._Donem != value))
				{
					this.SendPropertyChanging();
					this._Donem = value;
					this.SendPropertyChanged("Donem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursNo", DbType="Int")]
		public System.Nullable<int> KursNo
		{
			get
			{
				return this._KursNo;
			}
			set
			{
				if ((this._KursNo != value))
				{
					this.SendPropertyChanging();
					this._KursNo = value;
					this.SendPropertyChanged("KursNo");
				}
			}
		}

		/// <summary>
		/// The limit here is 250 characters, not the 255 used by most other text columns in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Derslik", DbType="NVarChar(250)")]
		public string Derslik
		{
			get
			{
				return this._Derslik;
			}
			set
			{
				if ((this._Derslik != value))
				{
					this.SendPropertyChanging();
					this._Derslik = value;
					this.SendPropertyChanged("Derslik");
				}
			}
		}

		/// <summary>
		/// Raised only through SendPropertyChanging; with no subscriber the setters just write the
		/// field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add work around each change; an override that skips the
		/// event keeps a tracking DataContext from seeing the edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The null check covers an object with no subscribers, such as one created with new
			// and never attached to a DataContext.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates fresh args carrying the property name, so
		/// listeners can tell which property changed.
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
#pragma warning restore 1591
