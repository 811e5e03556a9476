#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKursiyer")]
	public partial class tblKursiyer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TcKimlikNo;
		
		private string _Ad;
		
		private string _Soyad;
		
		private string _Cinsiyet;
		
		private string _OgrenimDurumu;
		
		private string _MedeniHali;
		
		private string _EsDurumu;
		
		private System.Nullable<byte> _CocukSayisi;
		
		private string _Adres;
		
		private string _Sehir;
		
		private string _Ilce;
		
		private string _EvTel;
		
		private string _CepTel;
		
		private string _EMail;
		
		private System.Nullable<bool> _Arsiv;
		
		private System.Nullable<System.DateTime> _DogumTarihi;
		
		private System.Nullable<System.DateTime> _BasvuruTarihi;
		
		private string _MeslekKodu;
		
		private string _Donem;
		
		private string _FotoUrl;
		
		private string _Kurs;
		
		private string _KursZamani;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnTcKimlikNoChanging(string value);
    partial void OnTcKimlikNoChanged();
    partial void OnAdChanging(string value);
    partial void OnAdChanged();
    partial void OnSoyadChanging(string value);
    partial void OnSoyadChanged();
    partial void OnCinsiyetChanging(string value);
    partial void OnCinsiyetChanged();
    partial void OnOgrenimDurumuChanging(string value);
    partial void OnOgrenimDurumuChanged();
    partial void OnMedeniHaliChanging(string value);
    partial void OnMedeniHaliChanged();
    partial void OnEsDurumuChanging(string value);
    partial void OnEsDurumuChanged();
    partial void OnCocukSayisiChanging(System.Nullable<byte> value);
    partial void OnCocukSayisiChanged();
    partial void OnAdresChanging(string value);
    partial void OnAdresChanged();
    partial void OnSehirChanging(string value);
    partial void OnSehirChanged();
    partial void OnIlceChanging(string value);
    partial void OnIlceChanged();
    partial void OnEvTelChanging(string value);
    partial void OnEvTelChanged();
    partial void OnCepTelChanging(string value);
    partial void OnCepTelChanged();
    partial void OnEMailChanging(string value);
    partial void OnEMailChanged();
    partial void OnArsivChanging(System.Nullable<bool> value);
    partial void OnArsivChanged();
    partial void OnDogumTarihiChanging(System.Nullable<System.DateTime> value);
    partial void OnDogumTarihiChanged();
    partial void OnBasvuruTarihiChanging(System.Nullable<System.DateTime> value);
    partial void OnBasvuruTarihiChanged();
    partial void OnMeslekKoduChanging(string value);
    partial void OnMeslekKoduChanged();
    partial void OnDonemChanging(string value);
    partial void OnDonemChanged();
    partial void OnFotoUrlChanging(string value);
    partial void OnFotoUrlChanged();
    partial void OnKursChanging(string value);
    partial void OnKursChanged();
    partial void OnKursZamaniChanging(string value);
    partial void OnKursZamaniChanged();
    #endregion
		
		public tblKursiyer()
		{
			OnCreated();
		}

		public string Sec { get; set; }
		public string KursAdi { get; set; }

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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TcKimlikNo", DbType="NVarChar(11)")]
		public string TcKimlikNo
		{
			get
			{
				return this._TcKimlikNo;
			}
			set
			{
				if ((this._TcKimlikNo != value))
				{
					this.OnTcKimlikNoChanging(value);
					this.SendPropertyChanging();
					this._TcKimlikNo = value;
					this.SendPropertyChanged("TcKimlikNo");
					this.OnTcKimlikNoChanged();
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
					this.OnAdChanging(value);
					this.SendPropertyChanging();
					this._Ad = value;
					this.SendPropertyChanged("Ad");
					this.OnAdChanged();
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
					this.OnSoyadChanging(value);
					this.SendPropertyChanging();
					this._Soyad = value;
					this.SendPropertyChanged("Soyad");
					this.OnSoyadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cinsiyet", DbType="NVarChar(50)")]
		public string Cinsiyet
		{
			get
			{
				return this._Cinsiyet;
			}
			set
			{
				if ((this._Cinsiyet != value))
				{
					this.OnCinsiyetChanging(value);
					this.SendPropertyChanging();
					this._Cinsiyet = value;
					this.SendPropertyChanged("Cinsiyet");
					this.OnCinsiyetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OgrenimDurumu", DbType="NVarChar(250)")]
		public string OgrenimDurumu
		{
			get
			{
				return this._OgrenimDurumu;
			}
			set
			{
				if ((this._OgrenimDurumu != value))
				{
					this.OnOgrenimDurumuChanging(value);
					this.SendPropertyChanging();
					this._OgrenimDurumu = value;
					this.SendPropertyChanged("OgrenimDurumu");
					this.OnOgrenimDurumuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedeniHali", DbType="NVarChar(10)")]
		public string MedeniHali
		{
			get
			{
				return this._MedeniHali;
			}
			set
			{
				if ((this._MedeniHali != value))
				{
					this.OnMedeniHaliChanging(value);
					this.SendPropertyChanging();
					this._MedeniHali = value;
					this.SendPropertyChanged("MedeniHali");
					this.OnMedeniHaliChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EsDurumu", DbType="NVarChar(20)")]
		public string EsDurumu
		{
			get
			{
				return this._EsDurumu;
			}
			set
			{
				if ((this._EsDurumu != value))
				{
					this.OnEsDurumuChanging(value);
					this.SendPropertyChanging();
					this._EsDurumu = value;
					this.SendPropertyChanged("EsDurumu");
					this.OnEsDurumuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CocukSayisi", DbType="TinyInt")]
		public System.Nullable<byte> CocukSayisi
		{
			get
			{
				return this._CocukSayisi;
			}
			set
			{
				if ((this._CocukSayisi != value))
				{
					this.OnCocukSayisiChanging(value);
					this.SendPropertyChanging();
					this._CocukSayisi = value;
					this.SendPropertyChanged("CocukSayisi");
					this.OnCocukSayisiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adres", DbType="NVarChar(1000)")]
		public string Adres
		{
			get
			{
				return this._Adres;
			}
			set
			{
				if ((this._Adres != value))
				{
					this.OnAdresChanging(value);
					this.SendPropertyChanging();
					this._Adres = value;
					this.SendPropertyChanged("Adres");
					this.OnAdresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sehir", DbType="NVarChar(250)")]
		public string Sehir
		{
			get
			{
				return this._Sehir;
			}
			set
			{
				if ((this._Sehir != value))
				{
					this.OnSehirChanging(value);
					this.SendPropertyChanging();
					this._Sehir = value;
					this.SendPropertyChanged("Sehir");
					this.OnSehirChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ilce", DbType="NVarChar(250)")]
		public string Ilce
		{
			get
			{
				return this._Ilce;
			}
			set
			{
				if ((this._Ilce != value))
				{
					this.OnIlceChanging(value);
					this.SendPropertyChanging();
					this._Ilce = value;
					this.SendPropertyChanged("Ilce");
					this.OnIlceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvTel", DbType="NVarChar(15)")]
		public string EvTel
		{
			get
			{
				return this._EvTel;
			}
			set
			{
				if ((this._EvTel != value))
				{
					this.OnEvTelChanging(value);
					this.SendPropertyChanging();
					this._EvTel = value;
					this.SendPropertyChanged("EvTel");
					this.OnEvTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CepTel", DbType="NVarChar(15)")]
		public string CepTel
		{
			get
			{
				return this._CepTel;
			}
			set
			{
				if ((this._CepTel != value))
				{
					this.OnCepTelChanging(value);
					this.SendPropertyChanging();
					this._CepTel = value;
					this.SendPropertyChanged("CepTel");
					this.OnCepTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMail", DbType="NVarChar(250)")]
		public string EMail
		{
			get
			{
				return this._EMail;
			}
			set
			{
				if ((this._EMail != value))
				{
					this.OnEMailChanging(value);
					this.SendPropertyChanging();
					this._EMail = value;
					this.SendPropertyChanged("EMail");
					this.OnEMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arsiv", DbType="Bit")]
		public System.Nullable<bool> Arsiv
		{
			get
			{
				return this._Arsiv;
			}
			set
			{
				if ((this._Arsiv != value))
				{
					this.OnArsivChanging(value);
					this.SendPropertyChanging();
					this._Arsiv = value;
					this.SendPropertyChanged("Arsiv");
					this.OnArsivChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DogumTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> DogumTarihi
		{
			get
			{
				return this._DogumTarihi;
			}
			set
			{
				if ((this._DogumTarihi != value))
				{
					this.OnDogumTarihiChanging(value);
					this.SendPropertyChanging();
					this._DogumTarihi = value;
					this.SendPropertyChanged("DogumTarihi");
					this.OnDogumTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasvuruTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> BasvuruTarihi
		{
			get
			{
				return this._BasvuruTarihi;
			}
			set
			{
				if ((this._BasvuruTarihi != value))
				{
					this.OnBasvuruTarihiChanging(value);
					this.SendPropertyChanging();
					this._BasvuruTarihi = value;
					this.SendPropertyChanged("BasvuruTarihi");
					this.OnBasvuruTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeslekKodu", DbType="NVarChar(50)")]
		public string MeslekKodu
		{
			get
			{
				return this._MeslekKodu;
			}
			set
			{
				if ((this._MeslekKodu != value))
				{
					this.OnMeslekKoduChanging(value);
					this.SendPropertyChanging();
					this._MeslekKodu = value;
					this.SendPropertyChanged("MeslekKodu");
					this.OnMeslekKoduChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Donem", DbType="VarChar(500)")]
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
					this.OnDonemChanging(value);
					this.SendPropertyChanging();
					this._Donem = value;
					this.SendPropertyChanged("Donem");
					this.OnDonemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FotoUrl", DbType="VarChar(MAX)")]
		public string FotoUrl
		{
			get
			{
				return this._FotoUrl;
			}
			set
			{
				if ((this._FotoUrl != value))
				{
					this.OnFotoUrlChanging(value);
					this.SendPropertyChanging();
					this._FotoUrl = value;
					this.SendPropertyChanged("FotoUrl");
					this.OnFotoUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kurs", DbType="VarChar(500)")]
		public string Kurs
		{
			get
			{
				return this._Kurs;
			}
			set
			{
				if ((this._Kurs != value))
				{
					this.OnKursChanging(value);
					this.SendPropertyChanging();
					this._Kurs = value;
					this.SendPropertyChanged("Kurs");
					this.OnKursChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursZamani", DbType="VarChar(50)")]
		public string KursZamani
		{
			get
			{
				return this._KursZamani;
			}
			set
			{
				if ((this._KursZamani != value))
				{
					this.OnKursZamaniChanging(value);
					this.SendPropertyChanging();
					this._KursZamani = value;
					this.SendPropertyChanged("KursZamani");
					this.OnKursZamaniChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKurumParametreleri")]
	public partial class tblKurumParametreleri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KurumParametreleriIdNo;
		
		private string _ResmiBagliKurum;
		
		private string _KurumUnvan;
		
		private System.Nullable<bool> _IlMiIlceMi;
		
		private string _OnaylardaGorunecekIlce;

		private System.Nullable<System.TimeSpan> _GunduzBaslangic;
		
		private System.Nullable<System.TimeSpan> _GunduzBitis;

		private System.Nullable<System.TimeSpan> _GeceBaslangic;

		private System.Nullable<System.TimeSpan> _GeceBitis;
		
		private System.Nullable<System.TimeSpan> _YarimGunTatilBaslangic;
		
		private System.Nullable<int> _BelgelerSayi;

		private int _InsertKullaniciidNo;

		private System.DateTime _InsertDate;

		private bool _Aktif;

		private int _OgleArasi;
		
		private System.TimeSpan _DersBaslangicSaati;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnKurumParametreleriIdNoChanging(int value);
    partial void OnKurumParametreleriIdNoChanged();
    partial void OnResmiBagliKurumChanging(string value);
    partial void OnResmiBagliKurumChanged();
    partial void OnKurumUnvanChanging(string value);
    partial void OnKurumUnvanChanged();
    partial void OnIlMiIlceMiChanging(System.Nullable<bool> value);
    partial void OnIlMiIlceMiChanged();
    partial void OnOnaylardaGorunecekIlceChanging(string value);
    partial void OnOnaylardaGorunecekIlceChanged();
    partial void OnGunduzBaslangicChanging(System.Nullable<System.TimeSpan> value);
    partial void OnGunduzBaslangicChanged();
    partial void OnGunduzBitisChanging(System.Nullable<System.TimeSpan> value);
    partial void OnGunduzBitisChanged();
    partial void OnGeceBaslangicChanging(System.Nullable<System.TimeSpan> value);
    partial void OnGeceBaslangicChanged();
    partial void OnGeceBitisChanging(System.Nullable<System.TimeSpan> value);
    partial void OnGeceBitisChanged();
    partial void OnYarimGunTatilBaslangicChanging(System.Nullable<System.TimeSpan> value);
    partial void OnYarimGunTatilBaslangicChanged();
    partial void OnBelgelerSayiChanging(System.Nullable<int> value);
    partial void OnBelgelerSayiChanged();
    partial void OnInsertKullaniciidNoChanging(int value);
    partial void OnInsertKullaniciidNoChanged();
    partial void OnInsertDateChanging(System.DateTime value);
    partial void OnInsertDateChanged();
    partial void OnAktifChanging(bool value);
    partial void OnAktifChanged();
    partial void OnOgleArasiChanging(int value);
    partial void OnOgleArasiChanged();
    partial void OnDersBaslangicSaatiChanging(System.TimeSpan value);
    partial void OnDersBaslangicSaatiChanged();
    #endregion
		
		public tblKurumParametreleri()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumParametreleriIdNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KurumParametreleriIdNo
		{
			get
			{
				return this._KurumParametreleriIdNo;
			}
			set
			{
				if ((this._KurumParametreleriIdNo != value))
				{
					this.OnKurumParametreleriIdNoChanging(value);
					this.SendPropertyChanging();
					this._KurumParametreleriIdNo = value;
					this.SendPropertyChanged("KurumParametreleriIdNo");
					this.OnKurumParametreleriIdNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResmiBagliKurum", DbType="NVarChar(100)")]
		public string ResmiBagliKurum
		{
			get
			{
				return this._ResmiBagliKurum;
			}
			set
			{
				if ((this._ResmiBagliKurum != value))
				{
					this.OnResmiBagliKurumChanging(value);
					this.SendPropertyChanging();
					this._ResmiBagliKurum = value;
					this.SendPropertyChanged("ResmiBagliKurum");
					this.OnResmiBagliKurumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumUnvan", DbType="NVarChar(100)")]
		public string KurumUnvan
		{
			get
			{
				return this._KurumUnvan;
			}
			set
			{
				if ((this._KurumUnvan != value))
				{
					this.OnKurumUnvanChanging(value);
					this.SendPropertyChanging();
					this._KurumUnvan = value;
					this.SendPropertyChanged("KurumUnvan");
					this.OnKurumUnvanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlMiIlceMi", DbType="Bit")]
		public System.Nullable<bool> IlMiIlceMi
		{
			get
			{
				return this._IlMiIlceMi;
			}
			set
			{
				if ((this._IlMiIlceMi != value))
				{
					this.OnIlMiIlceMiChanging(value);
					this.SendPropertyChanging();
					this._IlMiIlceMi = value;
					this.SendPropertyChanged("IlMiIlceMi");
					this.OnIlMiIlceMiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnaylardaGorunecekIlce", DbType="NVarChar(100)")]
		public string OnaylardaGorunecekIlce
		{
			get
			{
				return this._OnaylardaGorunecekIlce;
			}
			set
			{
				if ((this._OnaylardaGorunecekIlce != value))
				{
					this.OnOnaylardaGorunecekIlceChanging(value);
					this.SendPropertyChanging();
					this._OnaylardaGorunecekIlce = value;
					this.SendPropertyChanged("OnaylardaGorunecekIlce");
					this.OnOnaylardaGorunecekIlceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzBaslangic", DbType="Time")]
		public System.Nullable<System.TimeSpan> GunduzBaslangic
		{
			get
			{
				return this._GunduzBaslangic;
			}
			set
			{
				if ((this._GunduzBaslangic != value))
				{
					this.OnGunduzBaslangicChanging(value);
					this.SendPropertyChanging();
					this._GunduzBaslangic = value;
					this.SendPropertyChanged("GunduzBaslangic");
					this.OnGunduzBaslangicChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzBitis", DbType="Time")]
		public System.Nullable<System.TimeSpan> GunduzBitis
		{
			get
			{
				return this._GunduzBitis;
			}
			set
			{
				if ((this._GunduzBitis != value))
				{
					this.OnGunduzBitisChanging(value);
					this.SendPropertyChanging();
					this._GunduzBitis = value;
					this.SendPropertyChanged("GunduzBitis");
					this.OnGunduzBitisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceBaslangic", DbType="Time")]
		public System.Nullable<System.TimeSpan> GeceBaslangic
		{
			get
			{
				return this._GeceBaslangic;
			}
			set
			{
				if ((this._GeceBaslangic != value))
				{
					this.OnGeceBaslangicChanging(value);
					this.SendPropertyChanging();
					this._GeceBaslangic = value;
					this.SendPropertyChanged("GeceBaslangic");
					this.OnGeceBaslangicChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceBitis", DbType="Time")]
		public System.Nullable<System.TimeSpan> GeceBitis
		{
			get
			{
				return this._GeceBitis;
			}
			set
			{
				if ((this._GeceBitis != value))
				{
					this.OnGeceBitisChanging(value);
					this.SendPropertyChanging();
					this._GeceBitis = value;
					this.SendPropertyChanged("GeceBitis");
					this.OnGeceBitisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YarimGunTatilBaslangic", DbType="Time")]
		public System.Nullable<System.TimeSpan> YarimGunTatilBaslangic
		{
			get
			{
				return this._YarimGunTatilBaslangic;
			}
			set
			{
				if ((this._YarimGunTatilBaslangic != value))
				{
					this.OnYarimGunTatilBaslangicChanging(value);
					this.SendPropertyChanging();
					this._YarimGunTatilBaslangic = value;
					this.SendPropertyChanged("YarimGunTatilBaslangic");
					this.OnYarimGunTatilBaslangicChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelgelerSayi", DbType="Int")]
		public System.Nullable<int> BelgelerSayi
		{
			get
			{
				return this._BelgelerSayi;
			}
			set
			{
				if ((this._BelgelerSayi != value))
				{
					this.OnBelgelerSayiChanging(value);
					this.SendPropertyChanging();
					this._BelgelerSayi = value;
					this.SendPropertyChanged("BelgelerSayi");
					this.OnBelgelerSayiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertKullaniciidNo", DbType="Int NOT NULL")]
		public int InsertKullaniciidNo
		{
			get
			{
				return this._InsertKullaniciidNo;
			}
			set
			{
				if ((this._InsertKullaniciidNo != value))
				{
					this.OnInsertKullaniciidNoChanging(value);
					this.SendPropertyChanging();
					this._InsertKullaniciidNo = value;
					this.SendPropertyChanged("InsertKullaniciidNo");
					this.OnInsertKullaniciidNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDate", DbType="DateTime NOT NULL")]
		public System.DateTime InsertDate
		{
			get
			{
				return this._InsertDate;
			}
			set
			{
				if ((this._InsertDate != value))
				{
					this.OnInsertDateChanging(value);
					this.SendPropertyChanging();
					this._InsertDate = value;
					this.SendPropertyChanged("InsertDate");
					this.OnInsertDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aktif", DbType="Bit NOT NULL")]
		public bool Aktif
		{
			get
			{
				return this._Aktif;
			}
			set
			{
				if ((this._Aktif != value))
				{
					this.OnAktifChanging(value);
					this.SendPropertyChanging();
					this._Aktif = value;
					this.SendPropertyChanged("Aktif");
					this.OnAktifChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OgleArasi", DbType="Int NOT NULL")]
		public int OgleArasi
		{
			get
			{
				return this._OgleArasi;
			}
			set
			{
				if ((this._OgleArasi != value))
				{
					this.OnOgleArasiChanging(value);
					this.SendPropertyChanging();
					this._OgleArasi = value;
					this.SendPropertyChanged("OgleArasi");
					this.OnOgleArasiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DersBaslangicSaati", DbType="Time NOT NULL")]
		public System.TimeSpan DersBaslangicSaati
		{
			get
			{
				return this._DersBaslangicSaati;
			}
			set
			{
				if ((this._DersBaslangicSaati != value))
				{
					this.OnDersBaslangicSaatiChanging(value);
					this.SendPropertyChanging();
					this._DersBaslangicSaati = value;
					this.SendPropertyChanged("DersBaslangicSaati");
					this.OnDersBaslangicSaatiChanged();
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
