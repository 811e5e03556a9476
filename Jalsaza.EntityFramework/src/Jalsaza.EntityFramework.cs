/*
 * Maps each row of the HalkEgitim.tblHatirlatma table to a LINQ to SQL entity. Every mapped
 * property keeps its value in a private backing field and routes changes through one setter
 * pattern: a partial Changing hook, a PropertyChanging notice, the assignment, a named
 * PropertyChanged notice, then a partial Changed hook. A DataContext tracking the object relies on
 * that order to learn of edits before they happen, so it can later write only the changed columns.
 * The plain auto-properties at the end carry extra values beside the row and are neither loaded
 * nor saved.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblHatirlatma")]
	public partial class tblHatirlatma : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation is needed per change; listeners cannot tell from these arguments
		/// which property is about to change, only that one is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new object until an insert is
		/// submitted and the database value is synced back.
		/// </summary>
		private int _HatirlatmaidNo;
		
		/// <summary>
		/// Nullable int fields map to nullable Int columns, and null here means the column is NULL
		/// rather than 0.
		/// </summary>
		private System.Nullable<int> _HatirlatmaKullaniciID;
		
		private string _HatirlatmaAciklama;
		
		private System.Nullable<int> _HatirlatmaAktif;
		
		private string _HatirlatmaOpsiyon;
		
		private string _HatirlatmaPersonelTuru;

		private System.Nullable<int> _HatirlatmaKacGun;

		private System.Nullable<int> _HatirlatmaTumPersonel;

		private string _HatirlatmaTuru;

		/// <summary>
		/// The fields from here down follow the same rule as those above: the field names are the
		/// Storage targets in the ColumnAttribute entries, so renaming a field without updating its
		/// attribute breaks the mapping.
		/// </summary>
		private System.Nullable<System.DateTime> _CikisTarihi;
		private System.Nullable<int> _IstenCikisNedeni;
		private System.Nullable<int> _EksikGunSayisi;
		private System.Nullable<int> _EksikGunKod;
		private System.Nullable<int> _GunSayisi;
		private string _SGKReferansKodu;
		private System.Nullable<System.DateTime> _IslemTarihi;
		private System.Nullable<decimal> _HakedilenUcret;
		private System.Nullable<System.DateTime> _BordroBaslangicTarihi;
		private System.Nullable<System.DateTime> _BordroBitisTarihi;
		private string _BelgeTuru;
		private System.Nullable<int> _BordroYili;
		
		/// <summary>
		/// Partial hooks that another part of this partial class may implement; where none does,
		/// the calls to them in the constructor and setters do nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnHatirlatmaidNoChanging(int value);
		partial void OnHatirlatmaidNoChanged();
		partial void OnHatirlatmaKullaniciIDChanging(System.Nullable<int> value);
		partial void OnHatirlatmaKullaniciIDChanged();
		partial void OnHatirlatmaAciklamaChanging(string value);
		partial void OnHatirlatmaAciklamaChanged();
		partial void OnHatirlatmaAktifChanging(System.Nullable<int> value);
		partial void OnHatirlatmaAktifChanged();
		partial void OnHatirlatmaOpsiyonChanging(string value);
		partial void OnHatirlatmaOpsiyonChanged();
		partial void OnHatirlatmaPersonelTuruChanging(string value);
		partial void OnHatirlatmaPersonelTuruChanged();
		partial void OnHatirlatmaKacGunChanging(System.Nullable<int> value);
		partial void OnHatirlatmaKacGunChanged();
		partial void OnHatirlatmaTumPersonelChanging(System.Nullable<int> value);
		partial void OnHatirlatmaTumPersonelChanged();
		partial void OnHatirlatmaTuruChanging(string value);
		partial void OnHatirlatmaTuruChanged();
		partial void OnCikisTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnCikisTarihiChanged();
		partial void OnIstenCikisNedeniChanging(System.Nullable<int> value);
		partial void OnIstenCikisNedeniChanged();
		partial void OnEksikGunSayisiChanging(System.Nullable<int> value);
		partial void OnEksikGunSayisiChanged();
		partial void OnEksikGunKodChanging(System.Nullable<int> value);
		partial void OnEksikGunKodChanged();
		partial void OnGunSayisiChanging(System.Nullable<int> value);
		partial void OnGunSayisiChanged();
		partial void OnSGKReferansKoduChanging(string value);
		partial void OnSGKReferansKoduChanged();
		partial void OnIslemTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnIslemTarihiChanged();
		partial void OnHakedilenUcretChanging(System.Nullable<decimal> value);
		partial void OnHakedilenUcretChanged();
		partial void OnBordroBaslangicTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnBordroBaslangicTarihiChanged();
		partial void OnBordroBitisTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnBordroBitisTarihiChanged();
		partial void OnBelgeTuruChanging(string value);
		partial void OnBelgeTuruChanged();
		partial void OnBordroYiliChanging(System.Nullable<int> value);
		partial void OnBordroYiliChanged();
		
		/// <summary>
		/// The only construction step is the OnCreated hook, so any defaults a partial
		/// implementation sets there apply to new objects created in code.
		/// </summary>
		public tblHatirlatma()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes the DataContext leave this column out of the
		/// INSERT and copy the identity the database assigns back into the field afterwards;
		/// IsPrimaryKey makes it the value that identifies the row for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HatirlatmaidNo
		{
			get
			{
				return this._HatirlatmaidNo;
			}
			set
			{
				// The inequality check means assigning the current value raises no events and does
				// not mark the object changed.
				if ((this._HatirlatmaidNo != value))
				{
					this.OnHatirlatmaidNoChanging(value);
					// PropertyChanging is raised before the field is overwritten so a change
					// tracker listening to it can still read the original value.
					this.SendPropertyChanging();
					this._HatirlatmaidNo = value;
					// PropertyChanged is raised after the assignment with the property's own name,
					// so binding listeners can re-read just this property.
					this.SendPropertyChanged("HatirlatmaidNo");
					this.OnHatirlatmaidNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison in this setter treats null and null as equal, so no event fires,
		/// while null and 0 differ and do raise events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaKullaniciID", DbType="Int")]
		public System.Nullable<int> HatirlatmaKullaniciID
		{
			get
			{
				return this._HatirlatmaKullaniciID;
			}
			set
			{
				if ((this._HatirlatmaKullaniciID != value))
				{
					this.OnHatirlatmaKullaniciIDChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaKullaniciID = value;
					this.SendPropertyChanged("HatirlatmaKullaniciID");
					this.OnHatirlatmaKullaniciIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the 255-character limit; a longer string is accepted here
		/// and only meets the column limit when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaAciklama", DbType="NVarChar(255)")]
		public string HatirlatmaAciklama
		{
			get
			{
				return this._HatirlatmaAciklama;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises nothing.
				if ((this._HatirlatmaAciklama != value))
				{
					this.OnHatirlatmaAciklamaChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaAciklama = value;
					this.SendPropertyChanged("HatirlatmaAciklama");
					this.OnHatirlatmaAciklamaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaAktif", DbType="Int")]
		public System.Nullable<int> HatirlatmaAktif
		{
			get
			{
				return this._HatirlatmaAktif;
			}
			set
			{
				if ((this._HatirlatmaAktif != value))
				{
					this.OnHatirlatmaAktifChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaAktif = value;
					this.SendPropertyChanged("HatirlatmaAktif");
					this.OnHatirlatmaAktifChanged();
				}
			}
		}
		
		/// <summary>
		/// Limited to 50 characters by its column type, a tighter limit than the 255 used by the
		/// other NVarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaOpsiyon", DbType="NVarChar(50)")]
		public string HatirlatmaOpsiyon
		{
			get
			{
				return this._HatirlatmaOpsiyon;
			}
			set
			{
				if ((this._HatirlatmaOpsiyon != value))
				{
					this.OnHatirlatmaOpsiyonChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaOpsiyon = value;
					this.SendPropertyChanged("HatirlatmaOpsiyon");
					this.OnHatirlatmaOpsiyonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaPersonelTuru", DbType="NVarChar(255)")]
		public string HatirlatmaPersonelTuru
		{
			get
			{
				return this._HatirlatmaPersonelTuru;
			}
			set
			{
				if ((this._HatirlatmaPersonelTuru != value))
				{
					this.OnHatirlatmaPersonelTuruChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaPersonelTuru = value;
					this.SendPropertyChanged("HatirlatmaPersonelTuru");
					this.OnHatirlatmaPersonelTuruChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaKacGun", DbType="Int")]
		public System.Nullable<int> HatirlatmaKacGun
		{
			get
			{
				return this._HatirlatmaKacGun;
			}
			set
			{
				if ((this._HatirlatmaKacGun != value))
				{
					this.OnHatirlatmaKacGunChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaKacGun = value;
					this.SendPropertyChanged("HatirlatmaKacGun");
					this.OnHatirlatmaKacGunChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaTumPersonel", DbType="Int")]
		public System.Nullable<int> HatirlatmaTumPersonel
		{
			get
			{
				return this._HatirlatmaTumPersonel;
			}
			set
			{
				if ((this._HatirlatmaTumPersonel != value))
				{
					this.OnHatirlatmaTumPersonelChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaTumPersonel = value;
					this.SendPropertyChanged("HatirlatmaTumPersonel");
					this.OnHatirlatmaTumPersonelChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 50-character NVarChar limit as HatirlatmaOpsiyon, unchecked until submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaTuru", DbType="NVarChar(50)")]
		public string HatirlatmaTuru
		{
			get
			{
				return this._HatirlatmaTuru;
			}
			set
			{
				if ((this._HatirlatmaTuru != value))
				{
					this.OnHatirlatmaTuruChanging(value);
					this.SendPropertyChanging();
					this._HatirlatmaTuru = value;
					this.SendPropertyChanged("HatirlatmaTuru");
					this.OnHatirlatmaTuruChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime columns in SQL Server cannot hold dates before the year 1753, so a value such
		/// as DateTime.MinValue stays in this property but fails when changes are submitted; null
		/// writes NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CikisTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> CikisTarihi
		{
			get
			{
				return this._CikisTarihi;
			}
			set
			{
				if ((this._CikisTarihi != value))
				{
					this.OnCikisTarihiChanging(value);
					this.SendPropertyChanging();
					this._CikisTarihi = value;
					this.SendPropertyChanged("CikisTarihi");
					this.OnCikisTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IstenCikisNedeni", DbType="Int")]
		public System.Nullable<int> IstenCikisNedeni
		{
			get
			{
				return this._IstenCikisNedeni;
			}
			set
			{
				if ((this._IstenCikisNedeni != value))
				{
					this.OnIstenCikisNedeniChanging(value);
					this.SendPropertyChanging();
					this._IstenCikisNedeni = value;
					this.SendPropertyChanged("IstenCikisNedeni");
					this.OnIstenCikisNedeniChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EksikGunSayisi", DbType="Int")]
		public System.Nullable<int> EksikGunSayisi
		{
			get
			{
				return this._EksikGunSayisi;
			}
			set
			{
				if ((this._EksikGunSayisi != value))
				{
					this.OnEksikGunSayisiChanging(value);
					this.SendPropertyChanging();
					this._EksikGunSayisi = value;
					this.SendPropertyChanged("EksikGunSayisi");
					this.OnEksikGunSayisiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EksikGunKod", DbType="Int")]
		public System.Nullable<int> EksikGunKod
		{
			get
			{
				return this._EksikGunKod;
			}
			set
			{
				if ((this._EksikGunKod != value))
				{
					this.OnEksikGunKodChanging(value);
					this.SendPropertyChanging();
					this._EksikGunKod = value;
					this.SendPropertyChanged("EksikGunKod");
					this.OnEksikGunKodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunSayisi", DbType="Int")]
		public System.Nullable<int> GunSayisi
		{
			get
			{
				return this._GunSayisi;
			}
			set
			{
				if ((this._GunSayisi != value))
				{
					this.OnGunSayisiChanging(value);
					this.SendPropertyChanging();
					this._GunSayisi = value;
					this.SendPropertyChanged("GunSayisi");
					this.OnGunSayisiChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode column type, unlike the NVarChar columns above, so its
		/// 20-character limit and code page both apply on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKReferansKodu", DbType="VarChar(20)")]
		public string SGKReferansKodu
		{
			get
			{
				return this._SGKReferansKodu;
			}
			set
			{
				if ((this._SGKReferansKodu != value))
				{
					this.OnSGKReferansKoduChanging(value);
					this.SendPropertyChanging();
					this._SGKReferansKodu = value;
					this.SendPropertyChanged("SGKReferansKodu");
					this.OnSGKReferansKoduChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class sets this date automatically; it holds whatever the caller assigns
		/// or the row contains.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IslemTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> IslemTarihi
		{
			get
			{
				return this._IslemTarihi;
			}
			set
			{
				if ((this._IslemTarihi != value))
				{
					this.OnIslemTarihiChanging(value);
					this.SendPropertyChanging();
					this._IslemTarihi = value;
					this.SendPropertyChanged("IslemTarihi");
					this.OnIslemTarihiChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) keeps two digits after the point and at most eight before it, so
		/// 12345678.99 is the largest value that fits and larger ones fail on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HakedilenUcret", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> HakedilenUcret
		{
			get
			{
				return this._HakedilenUcret;
			}
			set
			{
				if ((this._HakedilenUcret != value))
				{
					this.OnHakedilenUcretChanging(value);
					this.SendPropertyChanging();
					this._HakedilenUcret = value;
					this.SendPropertyChanged("HakedilenUcret");
					this.OnHakedilenUcretChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroBaslangicTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> BordroBaslangicTarihi
		{
			get
			{
				return this._BordroBaslangicTarihi;
			}
			set
			{
				if ((this._BordroBaslangicTarihi != value))
				{
					this.OnBordroBaslangicTarihiChanging(value);
					this.SendPropertyChanging();
					this._BordroBaslangicTarihi = value;
					this.SendPropertyChanged("BordroBaslangicTarihi");
					this.OnBordroBaslangicTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroBitisTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> BordroBitisTarihi
		{
			get
			{
				return this._BordroBitisTarihi;
			}
			set
			{
				if ((this._BordroBitisTarihi != value))
				{
					this.OnBordroBitisTarihiChanging(value);
					this.SendPropertyChanging();
					this._BordroBitisTarihi = value;
					this.SendPropertyChanged("BordroBitisTarihi");
					this.OnBordroBitisTarihiChanged();
				}
			}
		}
		
		/// <summary>
		/// Another non-Unicode VarChar column, with room for 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelgeTuru", DbType="VarChar(255)")]
		public string BelgeTuru
		{
			get
			{
				return this._BelgeTuru;
			}
			set
			{
				if ((this._BelgeTuru != value))
				{
					this.OnBelgeTuruChanging(value);
					this.SendPropertyChanging();
					this._BelgeTuru = value;
					this.SendPropertyChanged("BelgeTuru");
					this.OnBelgeTuruChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain Int column; the class places no range on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroYili", DbType="Int")]
		public System.Nullable<int> BordroYili
		{
			get
			{
				return this._BordroYili;
			}
			set
			{
				if ((this._BordroYili != value))
				{
					this.OnBordroYiliChanging(value);
					this.SendPropertyChanging();
					this._BordroYili = value;
					this.SendPropertyChanged("BordroYili");
					this.OnBordroYiliChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every mapped setter before its field changes; raising nothing when no handler
		/// is attached lets the setters run the same whether or not a DataContext is tracking the
		/// object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each call, carrying the name string passed in
		/// by the setter, so that string must match the property name for bindings to respond.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// These auto-properties have no ColumnAttribute, so LINQ to SQL neither fills them from
		/// queries nor writes them back; setting them raises no events and does not mark the entity
		/// changed.
		/// </summary>
		public string PersonelAdi { get; set; }
		public string PersonelGorevi { get; set; }
		public string TcKimlikNo { get; set; }
		/// <summary>
		/// GunFark is held as a string, so any numeric use requires parsing by the caller.
		/// </summary>
		public string GunFark { get; set; }
		/// <summary>
		/// Like the other unmapped properties, Sec resets to null on every freshly materialized or
		/// newly constructed object.
		/// </summary>
		public string Sec { get; set; }


	}
}
#pragma warning restore 1591
