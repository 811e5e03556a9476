#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblEgitimHaftalik")]
	public class tblEgitimHaftalik : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _PersonelID;
		
		private System.Nullable<int> _SaatMiktari;
		
		private System.Nullable<System.TimeSpan> _PazBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _PazBitisSaat;
		
		private System.Nullable<System.TimeSpan> _SaliBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _SaliBitisSaat;
		
		private System.Nullable<System.TimeSpan> _CarsBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _CarsBitisSaat;
		
		private System.Nullable<System.TimeSpan> _PersBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _PersBitisSaat;
		
		private System.Nullable<System.TimeSpan> _CumaBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _CumaBitisSaat;
		
		private System.Nullable<System.TimeSpan> _CmrtsBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _CmrtsBitisSaat;
		
		private System.Nullable<int> _KursID;
		
		private System.Nullable<System.TimeSpan> _PazarBaslangicSaat;
		
		private System.Nullable<System.TimeSpan> _PazarBitisSaat;

		public tblEgitimHaftalik()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelID", DbType="Int")]
		public System.Nullable<int> PersonelID
		{
			get
			{
				return this._PersonelID;
			}
			set
			{
				if ((this._PersonelID != value))
				{
                    this.SendPropertyChanging();
					this._PersonelID = value;
					this.SendPropertyChanged("PersonelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaatMiktari", DbType="Int")]
		public System.Nullable<int> SaatMiktari
		{
			get
			{
				return this._SaatMiktari;
			}
			set
			{
				if ((this._SaatMiktari != value))
				{
                    this.SendPropertyChanging();
					this._SaatMiktari = value;
					this.SendPropertyChanged("SaatMiktari");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazBaslangicSaat
		{
			get
			{
				return this._PazBaslangicSaat;
			}
			set
			{
				if ((this._PazBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._PazBaslangicSaat = value;
					this.SendPropertyChanged("PazBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazBitisSaat
		{
			get
			{
				return this._PazBitisSaat;
			}
			set
			{
				if ((this._PazBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._PazBitisSaat = value;
					this.SendPropertyChanged("PazBitisSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> SaliBaslangicSaat
		{
			get
			{
				return this._SaliBaslangicSaat;
			}
			set
			{
				if ((this._SaliBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._SaliBaslangicSaat = value;
					this.SendPropertyChanged("SaliBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> SaliBitisSaat
		{
			get
			{
				return this._SaliBitisSaat;
			}
			set
			{
				if ((this._SaliBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._SaliBitisSaat = value;
					this.SendPropertyChanged("SaliBitisSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> CarsBaslangicSaat
		{
			get
			{
				return this._CarsBaslangicSaat;
			}
			set
			{
				if ((this._CarsBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._CarsBaslangicSaat = value;
					this.SendPropertyChanged("CarsBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> CarsBitisSaat
		{
			get
			{
				return this._CarsBitisSaat;
			}
			set
			{
				if ((this._CarsBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._CarsBitisSaat = value;
					this.SendPropertyChanged("CarsBitisSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> PersBaslangicSaat
		{
			get
			{
				return this._PersBaslangicSaat;
			}
			set
			{
				if ((this._PersBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._PersBaslangicSaat = value;
					this.SendPropertyChanged("PersBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> PersBitisSaat
		{
			get
			{
				return this._PersBitisSaat;
			}
			set
			{
				if ((this._PersBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._PersBitisSaat = value;
					this.SendPropertyChanged("PersBitisSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumaBaslangicSaat
		{
			get
			{
				return this._CumaBaslangicSaat;
			}
			set
			{
				if ((this._CumaBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._CumaBaslangicSaat = value;
					this.SendPropertyChanged("CumaBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumaBitisSaat
		{
			get
			{
				return this._CumaBitisSaat;
			}
			set
			{
				if ((this._CumaBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._CumaBitisSaat = value;
					this.SendPropertyChanged("CumaBitisSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CmrtsBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> CmrtsBaslangicSaat
		{
			get
			{
				return this._CmrtsBaslangicSaat;
			}
			set
			{
				if ((this._CmrtsBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._CmrtsBaslangicSaat = value;
					this.SendPropertyChanged("CmrtsBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CmrtsBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> CmrtsBitisSaat
		{
			get
			{
				return this._CmrtsBitisSaat;
			}
			set
			{
				if ((this._CmrtsBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._CmrtsBitisSaat = value;
					this.SendPropertyChanged("CmrtsBitisSaat");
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
				if ((this._KursID != value))
				{
                    this.SendPropertyChanging();
					this._KursID = value;
					this.SendPropertyChanged("KursID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarBaslangicSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazarBaslangicSaat
		{
			get
			{
				return this._PazarBaslangicSaat;
			}
			set
			{
				if ((this._PazarBaslangicSaat != value))
				{
                    this.SendPropertyChanging();
					this._PazarBaslangicSaat = value;
					this.SendPropertyChanged("PazarBaslangicSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarBitisSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazarBitisSaat
		{
			get
			{
				return this._PazarBitisSaat;
			}
			set
			{
				if ((this._PazarBitisSaat != value))
				{
                    this.SendPropertyChanging();
					this._PazarBitisSaat = value;
					this.SendPropertyChanged("PazarBitisSaat");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblIlce")]
	public class tblIlce : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _IlceID;
		
		private short _SehirID;
		
		private string _IlceAdi;

		public tblIlce()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short IlceID
		{
			get
			{
				return this._IlceID;
			}
			set
			{
				if ((this._IlceID != value))
				{
                    this.SendPropertyChanging();
					this._IlceID = value;
					this.SendPropertyChanged("IlceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SehirID", DbType="SmallInt NOT NULL")]
		public short SehirID
		{
			get
			{
				return this._SehirID;
			}
			set
			{
				if ((this._SehirID != value))
				{
                    this.SendPropertyChanging();
					this._SehirID = value;
					this.SendPropertyChanged("SehirID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceAdi", DbType="NVarChar(32)")]
		public string IlceAdi
		{
			get
			{
				return this._IlceAdi;
			}
			set
			{
				if ((this._IlceAdi != value))
				{
                    this.SendPropertyChanging();
					this._IlceAdi = value;
					this.SendPropertyChanged("IlceAdi");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKullanici")]
	public class tblKullanici : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Ad;
		
		private string _Soyad;
		
		private string _KullaniciAdi;
		
		private string _KullaniciSifresi;

		public tblKullanici()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ad", DbType="NVarChar(50)")]
		public string Ad
		{
			get
			{
				return this._Ad;
			}
			set
			{
				if ((this._Ad != value))
				{
                    this.SendPropertyChanging();
					this._Ad = value;
					this.SendPropertyChanged("Ad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soyad", DbType="NVarChar(50)")]
		public string Soyad
		{
			get
			{
				return this._Soyad;
			}
			set
			{
				if ((this._Soyad != value))
				{
                    this.SendPropertyChanging();
					this._Soyad = value;
					this.SendPropertyChanged("Soyad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KullaniciAdi", DbType="NVarChar(250)")]
		public string KullaniciAdi
		{
			get
			{
				return this._KullaniciAdi;
			}
			set
			{
				if ((this._KullaniciAdi != value))
				{
                    this.SendPropertyChanging();
					this._KullaniciAdi = value;
					this.SendPropertyChanged("KullaniciAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KullaniciSifresi", DbType="NVarChar(250)")]
		public string KullaniciSifresi
		{
			get
			{
				return this._KullaniciSifresi;
			}
			set
			{
				if ((this._KullaniciSifresi != value))
				{
                 	this.SendPropertyChanging();
					this._KullaniciSifresi = value;
					this.SendPropertyChanged("KullaniciSifresi");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKurs")]
	public class tblKurs : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KursidNo;
		
		private System.Nullable<System.DateTime> _IslemTarihi;
		
		private System.Nullable<int> _KursKategoriId;
		
		private string _KursAdi;
		
		private System.Nullable<int> _KursSuresi;
		
		private System.Nullable<int> _KursYeterlilik;
		
		private System.Nullable<int> _GenelToplam;
		
		private System.Nullable<int> _KursSeviye;
		
		private System.Nullable<System.DateTime> _OnayTarihi;
		
		private string _KursTuru;

		public tblKurs()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KursidNo
		{
			get
			{
				return this._KursidNo;
			}
			set
			{
				if ((this._KursidNo != value))
				{
                    this.SendPropertyChanging();
					this._KursidNo = value;
					this.SendPropertyChanged("KursidNo");
				}
			}
		}
		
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
                    this.SendPropertyChanging();
					this._IslemTarihi = value;
					this.SendPropertyChanged("IslemTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursKategoriId", DbType="Int")]
		public System.Nullable<int> KursKategoriId
		{
			get
			{
				return this._KursKategoriId;
			}
			set
			{
				if ((this._KursKategoriId != value))
				{
                   	this.SendPropertyChanging();
					this._KursKategoriId = value;
					this.SendPropertyChanged("KursKategoriId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursAdi", DbType="NVarChar(255)")]
		public string KursAdi
		{
			get
			{
				return this._KursAdi;
			}
			set
			{
				if ((this._KursAdi != value))
				{
                    this.SendPropertyChanging();
					this._KursAdi = value;
					this.SendPropertyChanged("KursAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursSuresi", DbType="Int")]
		public System.Nullable<int> KursSuresi
		{
			get
			{
				return this._KursSuresi;
			}
			set
			{
				if ((this._KursSuresi != value))
				{
                    this.SendPropertyChanging();
					this._KursSuresi = value;
					this.SendPropertyChanged("KursSuresi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYeterlilik", DbType="Int")]
		public System.Nullable<int> KursYeterlilik
		{
			get
			{
				return this._KursYeterlilik;
			}
			set
			{
				if ((this._KursYeterlilik != value))
				{
                    this.SendPropertyChanging();
					this._KursYeterlilik = value;
					this.SendPropertyChanged("KursYeterlilik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenelToplam", DbType="Int")]
		public System.Nullable<int> GenelToplam
		{
			get
			{
				return this._GenelToplam;
			}
			set
			{
				if ((this._GenelToplam != value))
				{
                    this.SendPropertyChanging();
					this._GenelToplam = value;
					this.SendPropertyChanged("GenelToplam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursSeviye", DbType="Int")]
		public System.Nullable<int> KursSeviye
		{
			get
			{
				return this._KursSeviye;
			}
			set
			{
				if ((this._KursSeviye != value))
				{
                   	this.SendPropertyChanging();
					this._KursSeviye = value;
					this.SendPropertyChanged("KursSeviye");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursTuru", DbType="NVarChar(255)")]
		public string KursTuru
		{
			get
			{
				return this._KursTuru;
			}
			set
			{
				if ((this._KursTuru != value))
				{
					this.SendPropertyChanging();
					this._KursTuru = value;
					this.SendPropertyChanged("KursTuru");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
