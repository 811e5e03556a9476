#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKurumBilgileri")]
	public class tblKurumBilgileri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KurumBilgileriIdNo;
		
		private string _Adi;
		
		private string _SicilNo;
		
		private string _KontrolNo;
		
		private string _Adres;
		
		private System.Nullable<int> _IlId;
		
		private System.Nullable<int> _IlceId;
		
		private string _Telefon1;
		
		private string _Telefon2;
		
		private string _Telefon3;
		
		private string _Faks;
		
		private string _Web;
		
		private string _EMail;
		
		private string _VergiDairesi;
		
		private string _VergiNo;
		
		private string _BankaAdi;
		
		private string _BankaSubeAdi;
		
		private string _BankaSubeKodu;
		
		private string _BankaHesapNo;
		
		private string _BankaIBANNo;
		
		private int _InsertKullaniciidNo;
		
		private System.DateTime _InsertDate;
		
		private bool _Aktif;
		
		private string _SmsKullaniciAdi;
		
		private string _SmsBaslik;
		
		private string _SmsSifre;
		
		private string _SGKKullaniciAdi;
		
		private string _SGKKurumKod;
		
		private string _SGKSifre;
		
		private string _ServisKullaniciAdi;
		
		private string _ServisSifre;
		
		private System.Nullable<bool> _KursBilgiFormuGonder;
		
		private System.Nullable<bool> _GorevlendirmeGonder;
		
		private System.Nullable<bool> _KursDefterigonder;
		
		private System.Nullable<bool> _KursPlaniGonder;
		
		private System.Nullable<bool> _PuantajGonder;
		
		private System.Nullable<bool> _BordroGonder;
		
		private System.Nullable<bool> _MailGonder;
		
		private System.Nullable<bool> _SMSGonder;
		
		private System.Nullable<bool> _Kursiyer;
		
		private System.Nullable<bool> _PlanDefter;
		
		private System.Nullable<bool> _KursuzIslem;
		
		private System.Nullable<bool> _UcretliBordro;
		
		private System.Nullable<bool> _SozlesmeliBordro;
		
		private System.Nullable<bool> _TYPBordro;
		
		private System.Nullable<bool> _OgretmenBordro;
		
		private System.Nullable<bool> _IlceMem;
		
		private System.Nullable<bool> _Ortak;
		
		private string _SGKSicil26Hane;
		
		private string _IsyeriSifre;
		
		public tblKurumBilgileri()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBilgileriIdNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KurumBilgileriIdNo
		{
			get
			{
				return this._KurumBilgileriIdNo;
			}
			set
			{
				if ((this._KurumBilgileriIdNo != value))
				{
					this.SendPropertyChanging();
					this._KurumBilgileriIdNo = value;
					this.SendPropertyChanged("KurumBilgileriIdNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adi", DbType="NVarChar(250)")]
		public string Adi
		{
			get
			{
				return this._Adi;
			}
			set
			{
				if ((this._Adi != value))
				{
					this.SendPropertyChanging();
					this._Adi = value;
					this.SendPropertyChanged("Adi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SicilNo", DbType="NVarChar(250)")]
		public string SicilNo
		{
			get
			{
				return this._SicilNo;
			}
			set
			{
				if ((this._SicilNo != value))
				{
					this.SendPropertyChanging();
					this._SicilNo = value;
					this.SendPropertyChanged("SicilNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontrolNo", DbType="NVarChar(5)")]
		public string KontrolNo
		{
			get
			{
				return this._KontrolNo;
			}
			set
			{
				if ((this._KontrolNo != value))
				{
					this.SendPropertyChanging();
					this._KontrolNo = value;
					this.SendPropertyChanged("KontrolNo");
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
					this.SendPropertyChanging();
					this._Adres = value;
					this.SendPropertyChanged("Adres");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlId", DbType="Int")]
		public System.Nullable<int> IlId
		{
			get
			{
				return this._IlId;
			}
			set
			{
				if ((this._IlId != value))
				{
					this.SendPropertyChanging();
					this._IlId = value;
					this.SendPropertyChanged("IlId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceId", DbType="Int")]
		public System.Nullable<int> IlceId
		{
			get
			{
				return this._IlceId;
			}
			set
			{
				if ((this._IlceId != value))
				{
					this.SendPropertyChanging();
					this._IlceId = value;
					this.SendPropertyChanged("IlceId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon1", DbType="NVarChar(20)")]
		public string Telefon1
		{
			get
			{
				return this._Telefon1;
			}
			set
			{
				if ((this._Telefon1 != value))
				{
					this.SendPropertyChanging();
					this._Telefon1 = value;
					this.SendPropertyChanged("Telefon1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon2", DbType="NVarChar(20)")]
		public string Telefon2
		{
			get
			{
				return this._Telefon2;
			}
			set
			{
				if ((this._Telefon2 != value))
				{
					this.SendPropertyChanging();
					this._Telefon2 = value;
					this.SendPropertyChanged("Telefon2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon3", DbType="NVarChar(20)")]
		public string Telefon3
		{
			get
			{
				return this._Telefon3;
			}
			set
			{
				if ((this._Telefon3 != value))
				{
					this.SendPropertyChanging();
					this._Telefon3 = value;
					this.SendPropertyChanged("Telefon3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faks", DbType="NVarChar(20)")]
		public string Faks
		{
			get
			{
				return this._Faks;
			}
			set
			{
				if ((this._Faks != value))
				{
					this.SendPropertyChanging();
					this._Faks = value;
					this.SendPropertyChanged("Faks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Web", DbType="NVarChar(250)")]
		public string Web
		{
			get
			{
				return this._Web;
			}
			set
			{
				if ((this._Web != value))
				{
					this.SendPropertyChanging();
					this._Web = value;
					this.SendPropertyChanged("Web");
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
					this.SendPropertyChanging();
					this._EMail = value;
					this.SendPropertyChanged("EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiDairesi", DbType="NVarChar(250)")]
		public string VergiDairesi
		{
			get
			{
				return this._VergiDairesi;
			}
			set
			{
				if ((this._VergiDairesi != value))
				{
					this.SendPropertyChanging();
					this._VergiDairesi = value;
					this.SendPropertyChanged("VergiDairesi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiNo", DbType="NVarChar(15)")]
		public string VergiNo
		{
			get
			{
				return this._VergiNo;
			}
			set
			{
				if ((this._VergiNo != value))
				{
					this.SendPropertyChanging();
					this._VergiNo = value;
					this.SendPropertyChanged("VergiNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaAdi", DbType="NVarChar(150)")]
		public string BankaAdi
		{
			get
			{
				return this._BankaAdi;
			}
			set
			{
				if ((this._BankaAdi != value))
				{
					this.SendPropertyChanging();
					this._BankaAdi = value;
					this.SendPropertyChanged("BankaAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaSubeAdi", DbType="NVarChar(150)")]
		public string BankaSubeAdi
		{
			get
			{
				return this._BankaSubeAdi;
			}
			set
			{
				if ((this._BankaSubeAdi != value))
				{
					this.SendPropertyChanging();
					this._BankaSubeAdi = value;
					this.SendPropertyChanged("BankaSubeAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaSubeKodu", DbType="NVarChar(20)")]
		public string BankaSubeKodu
		{
			get
			{
				return this._BankaSubeKodu;
			}
			set
			{
				if ((this._BankaSubeKodu != value))
				{
					this.SendPropertyChanging();
					this._BankaSubeKodu = value;
					this.SendPropertyChanged("BankaSubeKodu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaHesapNo", DbType="NVarChar(250)")]
		public string BankaHesapNo
		{
			get
			{
				return this._BankaHesapNo;
			}
			set
			{
				if ((this._BankaHesapNo != value))
				{
					this.SendPropertyChanging();
					this._BankaHesapNo = value;
					this.SendPropertyChanged("BankaHesapNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaIBANNo", DbType="NVarChar(50)")]
		public string BankaIBANNo
		{
			get
			{
				return this._BankaIBANNo;
			}
			set
			{
				if ((this._BankaIBANNo != value))
				{
					this.SendPropertyChanging();
					this._BankaIBANNo = value;
					this.SendPropertyChanged("BankaIBANNo");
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
					this.SendPropertyChanging();
					this._InsertKullaniciidNo = value;
					this.SendPropertyChanged("InsertKullaniciidNo");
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
					this.SendPropertyChanging();
					this._InsertDate = value;
					this.SendPropertyChanged("InsertDate");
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
					this.SendPropertyChanging();
					this._Aktif = value;
					this.SendPropertyChanged("Aktif");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsKullaniciAdi", DbType="VarChar(50)")]
		public string SmsKullaniciAdi
		{
			get
			{
				return this._SmsKullaniciAdi;
			}
			set
			{
				if ((this._SmsKullaniciAdi != value))
				{
					this.SendPropertyChanging();
					this._SmsKullaniciAdi = value;
					this.SendPropertyChanged("SmsKullaniciAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsBaslik", DbType="VarChar(50)")]
		public string SmsBaslik
		{
			get
			{
				return this._SmsBaslik;
			}
			set
			{
				if ((this._SmsBaslik != value))
				{
					this.SendPropertyChanging();
					this._SmsBaslik = value;
					this.SendPropertyChanged("SmsBaslik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsSifre", DbType="VarChar(MAX)")]
		public string SmsSifre
		{
			get
			{
				return this._SmsSifre;
			}
			set
			{
				if ((this._SmsSifre != value))
				{
					this.SendPropertyChanging();
					this._SmsSifre = value;
					this.SendPropertyChanged("SmsSifre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKKullaniciAdi", DbType="VarChar(50)")]
		public string SGKKullaniciAdi
		{
			get
			{
				return this._SGKKullaniciAdi;
			}
			set
			{
				if ((this._SGKKullaniciAdi != value))
				{
					this.SendPropertyChanging();
					this._SGKKullaniciAdi = value;
					this.SendPropertyChanged("SGKKullaniciAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKKurumKod", DbType="VarChar(50)")]
		public string SGKKurumKod
		{
			get
			{
				return this._SGKKurumKod;
			}
			set
			{
				if ((this._SGKKurumKod != value))
				{
					this.SendPropertyChanging();
					this._SGKKurumKod = value;
					this.SendPropertyChanged("SGKKurumKod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKSifre", DbType="VarChar(MAX)")]
		public string SGKSifre
		{
			get
			{
				return this._SGKSifre;
			}
			set
			{
				if ((this._SGKSifre != value))
				{
					this.SendPropertyChanging();
					this._SGKSifre = value;
					this.SendPropertyChanged("SGKSifre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServisKullaniciAdi", DbType="VarChar(50)")]
		public string ServisKullaniciAdi
		{
			get
			{
				return this._ServisKullaniciAdi;
			}
			set
			{
				if ((this._ServisKullaniciAdi != value))
				{
					this.SendPropertyChanging();
					this._ServisKullaniciAdi = value;
					this.SendPropertyChanged("ServisKullaniciAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServisSifre", DbType="VarChar(MAX)")]
		public string ServisSifre
		{
			get
			{
				return this._ServisSifre;
			}
			set
			{
				if ((this._ServisSifre != value))
				{
					this.SendPropertyChanging();
					this._ServisSifre = value;
					this.SendPropertyChanged("ServisSifre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursBilgiFormuGonder", DbType="Bit")]
		public System.Nullable<bool> KursBilgiFormuGonder
		{
			get
			{
				return this._KursBilgiFormuGonder;
			}
			set
			{
				if ((this._KursBilgiFormuGonder != value))
				{
					this.SendPropertyChanging();
					this._KursBilgiFormuGonder = value;
					this.SendPropertyChanged("KursBilgiFormuGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GorevlendirmeGonder", DbType="Bit")]
		public System.Nullable<bool> GorevlendirmeGonder
		{
			get
			{
				return this._GorevlendirmeGonder;
			}
			set
			{
				if ((this._GorevlendirmeGonder != value))
				{
					this.SendPropertyChanging();
					this._GorevlendirmeGonder = value;
					this.SendPropertyChanged("GorevlendirmeGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursDefterigonder", DbType="Bit")]
		public System.Nullable<bool> KursDefterigonder
		{
			get
			{
				return this._KursDefterigonder;
			}
			set
			{
				if ((this._KursDefterigonder != value))
				{
					this.SendPropertyChanging();
					this._KursDefterigonder = value;
					this.SendPropertyChanged("KursDefterigonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursPlaniGonder", DbType="Bit")]
		public System.Nullable<bool> KursPlaniGonder
		{
			get
			{
				return this._KursPlaniGonder;
			}
			set
			{
				if ((this._KursPlaniGonder != value))
				{
					this.SendPropertyChanging();
					this._KursPlaniGonder = value;
					this.SendPropertyChanged("KursPlaniGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PuantajGonder", DbType="Bit")]
		public System.Nullable<bool> PuantajGonder
		{
			get
			{
				return this._PuantajGonder;
			}
			set
			{
				if ((this._PuantajGonder != value))
				{
					this.SendPropertyChanging();
					this._PuantajGonder = value;
					this.SendPropertyChanged("PuantajGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroGonder", DbType="Bit")]
		public System.Nullable<bool> BordroGonder
		{
			get
			{
				return this._BordroGonder;
			}
			set
			{
				if ((this._BordroGonder != value))
				{
					this.SendPropertyChanging();
					this._BordroGonder = value;
					this.SendPropertyChanged("BordroGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailGonder", DbType="Bit")]
		public System.Nullable<bool> MailGonder
		{
			get
			{
				return this._MailGonder;
			}
			set
			{
				if ((this._MailGonder != value))
				{
					this.SendPropertyChanging();
					this._MailGonder = value;
					this.SendPropertyChanged("MailGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSGonder", DbType="Bit")]
		public System.Nullable<bool> SMSGonder
		{
			get
			{
				return this._SMSGonder;
			}
			set
			{
				if ((this._SMSGonder != value))
				{
					this.SendPropertyChanging();
					this._SMSGonder = value;
					this.SendPropertyChanged("SMSGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kursiyer", DbType="Bit")]
		public System.Nullable<bool> Kursiyer
		{
			get
			{
				return this._Kursiyer;
			}
			set
			{
				if ((this._Kursiyer != value))
				{
					this.SendPropertyChanging();
					this._Kursiyer = value;
					this.SendPropertyChanged("Kursiyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanDefter", DbType="Bit")]
		public System.Nullable<bool> PlanDefter
		{
			get
			{
				return this._PlanDefter;
			}
			set
			{
				if ((this._PlanDefter != value))
				{
					this.SendPropertyChanging();
					this._PlanDefter = value;
					this.SendPropertyChanged("PlanDefter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursuzIslem", DbType="Bit")]
		public System.Nullable<bool> KursuzIslem
		{
			get
			{
				return this._KursuzIslem;
			}
			set
			{
				if ((this._KursuzIslem != value))
				{
					this.SendPropertyChanging();
					this._KursuzIslem = value;
					this.SendPropertyChanged("KursuzIslem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UcretliBordro", DbType="Bit")]
		public System.Nullable<bool> UcretliBordro
		{
			get
			{
				return this._UcretliBordro;
			}
			set
			{
				if ((this._UcretliBordro != value))
				{
					this.SendPropertyChanging();
					this._UcretliBordro = value;
					this.SendPropertyChanged("UcretliBordro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SozlesmeliBordro", DbType="Bit")]
		public System.Nullable<bool> SozlesmeliBordro
		{
			get
			{
				return this._SozlesmeliBordro;
			}
			set
			{
				if ((this._SozlesmeliBordro != value))
				{
					this.SendPropertyChanging();
					this._SozlesmeliBordro = value;
					this.SendPropertyChanged("SozlesmeliBordro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPBordro", DbType="Bit")]
		public System.Nullable<bool> TYPBordro
		{
			get
			{
				return this._TYPBordro;
			}
			set
			{
				if ((this._TYPBordro != value))
				{
					this.SendPropertyChanging();
					this._TYPBordro = value;
					this.SendPropertyChanged("TYPBordro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OgretmenBordro", DbType="Bit")]
		public System.Nullable<bool> OgretmenBordro
		{
			get
			{
				return this._OgretmenBordro;
			}
			set
			{
				if ((this._OgretmenBordro != value))
				{
					this.SendPropertyChanging();
					this._OgretmenBordro = value;
					this.SendPropertyChanged("OgretmenBordro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceMem", DbType="Bit")]
		public System.Nullable<bool> IlceMem
		{
			get
			{
				return this._IlceMem;
			}
			set
			{
				if ((this._IlceMem != value))
				{
					this.SendPropertyChanging();
					this._IlceMem = value;
					this.SendPropertyChanged("IlceMem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ortak", DbType="Bit")]
		public System.Nullable<bool> Ortak
		{
			get
			{
				return this._Ortak;
			}
			set
			{
				if ((this._Ortak != value))
				{
					this.SendPropertyChanging();
					this._Ortak = value;
					this.SendPropertyChanged("Ortak");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKSicil26Hane", DbType="VarChar(26)")]
		public string SGKSicil26Hane
		{
			get
			{
				return this._SGKSicil26Hane;
			}
			set
			{
				if ((this._SGKSicil26Hane != value))
				{
					this.SendPropertyChanging();
					this._SGKSicil26Hane = value;
					this.SendPropertyChanged("SGKSicil26Hane");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsyeriSifre", DbType="VarChar(MAX)")]
		public string IsyeriSifre
		{
			get
			{
				return this._IsyeriSifre;
			}
			set
			{
				if ((this._IsyeriSifre != value))
				{
					this.SendPropertyChanging();
					this._IsyeriSifre = value;
					this.SendPropertyChanged("IsyeriSifre");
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
