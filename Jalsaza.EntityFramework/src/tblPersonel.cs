#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute ties the class to a table in the HalkEgitim schema. Only members with a
	/// Column attribute take part in queries, inserts and updates. Implementing both notification
	/// interfaces lets a DataContext learn about edits from the setters as they happen, without
	/// comparing copies of every object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonel")]
	public class tblPersonel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is shared by every setter and every object.
		/// Handlers of PropertyChanging therefore cannot tell which property is about to change;
		/// only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TcKimlikNo;
		
		private string _Ad;
		
		private string _Soyad;
		
		private string _Cinsiyet;
		
		private string _Tur;
		
		private string _Brans;
		
		private string _OgrenimDurumu;

		/// <summary>
		/// The four nullable decimal fields that follow back Decimal(5,2) columns, and null in each
		/// means the database column holds NULL.
		/// </summary>
		private System.Nullable<decimal> _GunlukSaatSinir;
		
		private System.Nullable<decimal> _HaftalikSaatSinir;
		
		private System.Nullable<decimal> _MaasHaftalikSaat;
		
		private System.Nullable<decimal> _IstegeBagliHaftalikSaat;
		
		private string _SigortaSicilNo;
		
		private System.Nullable<System.DateTime> _GorevBaslamaTarihi;
		
		private string _KadroKurumAdi;
		
		private string _GelinenKurumAdi;
		
		private System.Nullable<System.DateTime> _KurumBaslamaTarihi;
		
		private string _TerfiDerecesi;
		
		private System.Nullable<System.DateTime> _TerfiTarihi;
		
		private System.Nullable<System.DateTime> _SgkGirisTarihi;
		
		private System.Nullable<System.DateTime> _SgkCikisTarihi;
		
		private string _IstenCikisNedeni;
		
		private string _SakatlikDurumu;
		
		private string _MedeniHali;
		
		private string _EsDurumu;
		
		private System.Nullable<byte> _CocukSayisi;
		
		private System.Nullable<bool> _Agi;
		
		private System.Nullable<bool> _NafakaKesintisi;
		
		private System.Nullable<decimal> _NafakaTutari;
		
		private System.Nullable<decimal> _KesintiToplami;
		
		private string _BankaAdi;
		
		private string _SubeAdi;
		
		private string _SubeKodu;
		
		private string _IBAN;
		
		private string _HesapNo;
		
		private string _Adres;
		
		private string _Sehir;
		
		private string _Ilce;
		
		private string _EvTel;
		
		private string _CepTel;
		
		private string _EMail;
		
		private System.Nullable<bool> _Arsiv;
		
		private System.Nullable<System.DateTime> _DogumTarihi;
		
		private string _MeslekKodu;
		
		private string _Donem;
		
		private string _FotoUrl;
		
		private System.Nullable<bool> _BelgeGonder;

		private string _HesKodu;
		
		private System.Nullable<bool> _BaskaKurumdaCalisiyor;
		
		/// <summary>
		/// Holds the photo bytes as a LINQ to SQL Binary wrapper rather than a raw byte array,
		/// matching the VarBinary(MAX) column mapped further down.
		/// </summary>
		private System.Data.Linq.Binary _FotoBlob;
		
		private System.Nullable<bool> _DesteklemeAlmasin;
		
		/// <summary>
		/// The only mapped field besides _ID that is not nullable, so a new object starts with
		/// false here rather than null.
		/// </summary>
		private bool _BESKesinti;
		
		private System.Nullable<bool> _YuksekLisansVar;
		/// <summary>
		/// Leaves every field at its default: ID is 0, strings and nullable values are null, and
		/// BESKesinti is false until something assigns them.
		/// </summary>
		public tblPersonel()
		{
		}
		
		/// <summary>
		/// The key is an identity column the database fills in. IsDbGenerated keeps the value out
		/// of the INSERT, and AutoSync.OnInsert copies the generated number back into _ID after the
		/// insert, so ID stays 0 on a new object until changes are submitted.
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
				// Assigning the value already held does nothing: no events fire, so the change
				// tracker has nothing new to record for this column. For example, setting ID to 5
				// when it is already 5 returns at once.
				if ((this._ID != value))
				{
					// The order matters. PropertyChanging goes out while the old value is still in
					// the field, so a listener can still read the original state before the write.
					// PropertyChanged follows only after the field holds the new value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check. The limit of 11 characters is enforced only by the
		/// database when changes are submitted, so a longer string is accepted here and fails
		/// later.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TcKimlikNo", DbType="NVarChar(11)")]
		public string TcKimlikNo
		{
			get
			{
				return this._TcKimlikNo;
			}
			set
			{
				// String inequality compares contents, not references, and is case sensitive.
				// Changing "Ali" to "ali" raises both events, and changing null to an empty string
				// counts as a change as well.
				if ((this._TcKimlikNo != value))
				{
					this.SendPropertyChanging();
					this._TcKimlikNo = value;
					this.SendPropertyChanged("TcKimlikNo");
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
		
		/// <summary>
		/// Like most text columns here, this is free text of up to 50 Unicode characters. Nothing
		/// in the class limits it to a fixed set of values.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Cinsiyet = value;
					this.SendPropertyChanged("Cinsiyet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tur", DbType="NVarChar(250)")]
		public string Tur
		{
			get
			{
				return this._Tur;
			}
			set
			{
				if ((this._Tur != value))
				{
					this.SendPropertyChanging();
					this._Tur = value;
					this.SendPropertyChanged("Tur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brans", DbType="NVarChar(250)")]
		public string Brans
		{
			get
			{
				return this._Brans;
			}
			set
			{
				if ((this._Brans != value))
				{
					this.SendPropertyChanging();
					this._Brans = value;
					this.SendPropertyChanged("Brans");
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
					this.SendPropertyChanging();
					this._OgrenimDurumu = value;
					this.SendPropertyChanged("OgrenimDurumu");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) allows three digits before the point and two after, so the largest value is
		/// 999.99. A value such as 45.5 is stored as 45.50, while 1000 is still accepted by this
		/// property and fails only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunlukSaatSinir", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> GunlukSaatSinir
		{
			get
			{
				return this._GunlukSaatSinir;
			}
			set
			{
				// The comparison on nullable decimals is lifted. Null against null counts as equal
				// and raises nothing, but null against 0 counts as different, so clearing a stored
				// 0 to null still raises both events.
				if ((this._GunlukSaatSinir != value))
				{
					this.SendPropertyChanging();
					this._GunlukSaatSinir = value;
					this.SendPropertyChanged("GunlukSaatSinir");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HaftalikSaatSinir", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> HaftalikSaatSinir
		{
			get
			{
				return this._HaftalikSaatSinir;
			}
			set
			{
				if ((this._HaftalikSaatSinir != value))
				{
					this.SendPropertyChanging();
					this._HaftalikSaatSinir = value;
					this.SendPropertyChanged("HaftalikSaatSinir");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaasHaftalikSaat", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> MaasHaftalikSaat
		{
			get
			{
				return this._MaasHaftalikSaat;
			}
			set
			{
				if ((this._MaasHaftalikSaat != value))
				{
					this.SendPropertyChanging();
					this._MaasHaftalikSaat = value;
					this.SendPropertyChanged("MaasHaftalikSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IstegeBagliHaftalikSaat", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> IstegeBagliHaftalikSaat
		{
			get
			{
				return this._IstegeBagliHaftalikSaat;
			}
			set
			{
				if ((this._IstegeBagliHaftalikSaat != value))
				{
					this.SendPropertyChanging();
					this._IstegeBagliHaftalikSaat = value;
					this.SendPropertyChanged("IstegeBagliHaftalikSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SigortaSicilNo", DbType="NVarChar(50)")]
		public string SigortaSicilNo
		{
			get
			{
				return this._SigortaSicilNo;
			}
			set
			{
				if ((this._SigortaSicilNo != value))
				{
					this.SendPropertyChanging();
					this._SigortaSicilNo = value;
					this.SendPropertyChanged("SigortaSicilNo");
				}
			}
		}
		
		/// <summary>
		/// DateTime2 covers the whole range of System.DateTime, so values such as DateTime.MinValue
		/// can be stored in this column. The columns mapped as Date further down keep only the day.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GorevBaslamaTarihi", DbType="DateTime2")]
		public System.Nullable<System.DateTime> GorevBaslamaTarihi
		{
			get
			{
				return this._GorevBaslamaTarihi;
			}
			set
			{
				if ((this._GorevBaslamaTarihi != value))
				{
					this.SendPropertyChanging();
					this._GorevBaslamaTarihi = value;
					this.SendPropertyChanged("GorevBaslamaTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KadroKurumAdi", DbType="NVarChar(250)")]
		public string KadroKurumAdi
		{
			get
			{
				return this._KadroKurumAdi;
			}
			set
			{
				if ((this._KadroKurumAdi != value))
				{
					this.SendPropertyChanging();
					this._KadroKurumAdi = value;
					this.SendPropertyChanged("KadroKurumAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelinenKurumAdi", DbType="NVarChar(250)")]
		public string GelinenKurumAdi
		{
			get
			{
				return this._GelinenKurumAdi;
			}
			set
			{
				if ((this._GelinenKurumAdi != value))
				{
					this.SendPropertyChanging();
					this._GelinenKurumAdi = value;
					this.SendPropertyChanged("GelinenKurumAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBaslamaTarihi", DbType="DateTime2")]
		public System.Nullable<System.DateTime> KurumBaslamaTarihi
		{
			get
			{
				return this._KurumBaslamaTarihi;
			}
			set
			{
				if ((this._KurumBaslamaTarihi != value))
				{
					this.SendPropertyChanging();
					this._KurumBaslamaTarihi = value;
					this.SendPropertyChanged("KurumBaslamaTarihi");
				}
			}
		}
		
		/// <summary>
		/// Kept as text of at most 25 characters rather than a number, so any ordering or
		/// arithmetic on it is left to the calling code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TerfiDerecesi", DbType="NVarChar(25)")]
		public string TerfiDerecesi
		{
			get
			{
				return this._TerfiDerecesi;
			}
			set
			{
				if ((this._TerfiDerecesi != value))
				{
					this.SendPropertyChanging();
					this._TerfiDerecesi = value;
					this.SendPropertyChanged("TerfiDerecesi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TerfiTarihi", DbType="DateTime2")]
		public System.Nullable<System.DateTime> TerfiTarihi
		{
			get
			{
				return this._TerfiTarihi;
			}
			set
			{
				if ((this._TerfiTarihi != value))
				{
					this.SendPropertyChanging();
					this._TerfiTarihi = value;
					this.SendPropertyChanged("TerfiTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SgkGirisTarihi", DbType="DateTime2")]
		public System.Nullable<System.DateTime> SgkGirisTarihi
		{
			get
			{
				return this._SgkGirisTarihi;
			}
			set
			{
				if ((this._SgkGirisTarihi != value))
				{
					this.SendPropertyChanging();
					this._SgkGirisTarihi = value;
					this.SendPropertyChanged("SgkGirisTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SgkCikisTarihi", DbType="DateTime2")]
		public System.Nullable<System.DateTime> SgkCikisTarihi
		{
			get
			{
				return this._SgkCikisTarihi;
			}
			set
			{
				if ((this._SgkCikisTarihi != value))
				{
					this.SendPropertyChanging();
					this._SgkCikisTarihi = value;
					this.SendPropertyChanged("SgkCikisTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IstenCikisNedeni", DbType="NVarChar(250)")]
		public string IstenCikisNedeni
		{
			get
			{
				return this._IstenCikisNedeni;
			}
			set
			{
				if ((this._IstenCikisNedeni != value))
				{
					this.SendPropertyChanging();
					this._IstenCikisNedeni = value;
					this.SendPropertyChanged("IstenCikisNedeni");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SakatlikDurumu", DbType="NVarChar(250)")]
		public string SakatlikDurumu
		{
			get
			{
				return this._SakatlikDurumu;
			}
			set
			{
				if ((this._SakatlikDurumu != value))
				{
					this.SendPropertyChanging();
					this._SakatlikDurumu = value;
					this.SendPropertyChanged("SakatlikDurumu");
				}
			}
		}
		
		/// <summary>
		/// This column allows only 10 characters, the shortest text limit in the class apart from
		/// TcKimlikNo. Longer values pass through this property unchecked and are rejected by the
		/// database.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MedeniHali = value;
					this.SendPropertyChanged("MedeniHali");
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
					this.SendPropertyChanging();
					this._EsDurumu = value;
					this.SendPropertyChanged("EsDurumu");
				}
			}
		}
		
		/// <summary>
		/// TinyInt matches the range of a C# byte, from 0 to 255. Values outside that range cannot
		/// be assigned at all, because the property type is already byte.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CocukSayisi = value;
					this.SendPropertyChanged("CocukSayisi");
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit column has three states, true, false and null, and the setter treats each
		/// of them as a distinct value. Callers that test this flag must decide how null should
		/// count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agi", DbType="Bit")]
		public System.Nullable<bool> Agi
		{
			get
			{
				return this._Agi;
			}
			set
			{
				if ((this._Agi != value))
				{
					this.SendPropertyChanging();
					this._Agi = value;
					this.SendPropertyChanged("Agi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NafakaKesintisi", DbType="Bit")]
		public System.Nullable<bool> NafakaKesintisi
		{
			get
			{
				return this._NafakaKesintisi;
			}
			set
			{
				if ((this._NafakaKesintisi != value))
				{
					this.SendPropertyChanging();
					this._NafakaKesintisi = value;
					this.SendPropertyChanged("NafakaKesintisi");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows sixteen digits before the point and two after. Extra fractional
		/// digits in the C# value go beyond what the column keeps.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NafakaTutari", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> NafakaTutari
		{
			get
			{
				return this._NafakaTutari;
			}
			set
			{
				if ((this._NafakaTutari != value))
				{
					this.SendPropertyChanging();
					this._NafakaTutari = value;
					this.SendPropertyChanged("NafakaTutari");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KesintiToplami", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> KesintiToplami
		{
			get
			{
				return this._KesintiToplami;
			}
			set
			{
				if ((this._KesintiToplami != value))
				{
					this.SendPropertyChanging();
					this._KesintiToplami = value;
					this.SendPropertyChanged("KesintiToplami");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaAdi", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubeAdi", DbType="NVarChar(250)")]
		public string SubeAdi
		{
			get
			{
				return this._SubeAdi;
			}
			set
			{
				if ((this._SubeAdi != value))
				{
					this.SendPropertyChanging();
					this._SubeAdi = value;
					this.SendPropertyChanged("SubeAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubeKodu", DbType="NVarChar(250)")]
		public string SubeKodu
		{
			get
			{
				return this._SubeKodu;
			}
			set
			{
				if ((this._SubeKodu != value))
				{
					this.SendPropertyChanging();
					this._SubeKodu = value;
					this.SendPropertyChanged("SubeKodu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBAN", DbType="NVarChar(250)")]
		public string IBAN
		{
			get
			{
				return this._IBAN;
			}
			set
			{
				if ((this._IBAN != value))
				{
					this.SendPropertyChanging();
					this._IBAN = value;
					this.SendPropertyChanged("IBAN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesapNo", DbType="NVarChar(250)")]
		public string HesapNo
		{
			get
			{
				return this._HesapNo;
			}
			set
			{
				if ((this._HesapNo != value))
				{
					this.SendPropertyChanging();
					this._HesapNo = value;
					this.SendPropertyChanged("HesapNo");
				}
			}
		}
		
		/// <summary>
		/// The widest fixed length text column here, at 1000 Unicode characters.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Sehir = value;
					this.SendPropertyChanged("Sehir");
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
					this.SendPropertyChanging();
					this._Ilce = value;
					this.SendPropertyChanged("Ilce");
				}
			}
		}
		
		/// <summary>
		/// Phone numbers are stored as text limited to 15 characters. The format is not checked in
		/// this class.
		/// </summary>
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
					this.SendPropertyChanging();
					this._EvTel = value;
					this.SendPropertyChanged("EvTel");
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
					this.SendPropertyChanging();
					this._CepTel = value;
					this.SendPropertyChanged("CepTel");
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
					this.SendPropertyChanging();
					this._Arsiv = value;
					this.SendPropertyChanged("Arsiv");
				}
			}
		}
		
		/// <summary>
		/// Mapped as Date rather than DateTime2, so only the day part reaches the database. After a
		/// reload from the database, a value set with a time of day comes back at midnight.
		/// </summary>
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
					this.SendPropertyChanging();
					this._DogumTarihi = value;
					this.SendPropertyChanged("DogumTarihi");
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
					this.SendPropertyChanging();
					this._MeslekKodu = value;
					this.SendPropertyChanged("MeslekKodu");
				}
			}
		}
		
		/// <summary>
		/// VarChar stores non-Unicode text. Characters that the column's code page cannot represent
		/// may not survive being saved, unlike the NVarChar columns used elsewhere in this class.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Donem = value;
					this.SendPropertyChanged("Donem");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no fixed length limit, but like Donem it is non-Unicode.
		/// </summary>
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
					this.SendPropertyChanging();
					this._FotoUrl = value;
					this.SendPropertyChanged("FotoUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelgeGonder", DbType="Bit")]
		public System.Nullable<bool> BelgeGonder
		{
			get
			{
				return this._BelgeGonder;
			}
			set
			{
				if ((this._BelgeGonder != value))
				{
					this.SendPropertyChanging();
					this._BelgeGonder = value;
					this.SendPropertyChanged("BelgeGonder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesKodu", DbType="VarChar(50)")]
		public string HesKodu
		{
			get
			{
				return this._HesKodu;
			}
			set
			{
				if ((this._HesKodu != value))
				{
					this.SendPropertyChanging();
					this._HesKodu = value;
					this.SendPropertyChanged("HesKodu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaskaKurumdaCalisiyor", DbType="Bit")]
		public System.Nullable<bool> BaskaKurumdaCalisiyor
		{
			get
			{
				return this._BaskaKurumdaCalisiyor;
			}
			set
			{
				if ((this._BaskaKurumdaCalisiyor != value))
				{
					this.SendPropertyChanging();
					this._BaskaKurumdaCalisiyor = value;
					this.SendPropertyChanged("BaskaKurumdaCalisiyor");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this large binary column out of LINQ to SQL's concurrency check.
		/// The other columns keep the default check, and no version column is mapped here, so their
		/// original values take part in the update condition while the photo bytes never do.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FotoBlob", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FotoBlob
		{
			get
			{
				return this._FotoBlob;
			}
			set
			{
				if ((this._FotoBlob != value))
				{
					this.SendPropertyChanging();
					this._FotoBlob = value;
					this.SendPropertyChanged("FotoBlob");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesteklemeAlmasin", DbType="Bit")]
		public System.Nullable<bool> DesteklemeAlmasin
		{
			get
			{
				return this._DesteklemeAlmasin;
			}
			set
			{
				if ((this._DesteklemeAlmasin != value))
				{
					this.SendPropertyChanging();
					this._DesteklemeAlmasin = value;
					this.SendPropertyChanged("DesteklemeAlmasin");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL matches the non-nullable bool. A new object saves false here unless a
		/// caller sets the flag first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BESKesinti", DbType="Bit NOT NULL")]
		public bool BESKesinti
		{
			get
			{
				return this._BESKesinti;
			}
			set
			{
				// A plain bool comparison: there is no null state, so only a switch between true
				// and false raises the events.
				if ((this._BESKesinti != value))
				{
					this.SendPropertyChanging();
					this._BESKesinti = value;
					this.SendPropertyChanged("BESKesinti");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YuksekLisansVar", DbType="Bit")]
		public System.Nullable<bool> YuksekLisansVar
		{
			get
			{
				return this._YuksekLisansVar;
			}
			set
			{
				if ((this._YuksekLisansVar != value))
				{
					this.SendPropertyChanging();
					this._YuksekLisansVar = value;
					this.SendPropertyChanged("YuksekLisansVar");
				}
			}
		}
		/// <summary>
		/// This event is raised before a mapped field changes and always carries the shared empty
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This event is raised after a mapped field changes and carries the exact name of the
		/// property, as written in each setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is called by every column setter before it writes its field. It does nothing
		/// when no handler is attached. Because it is virtual, a derived class can change or
		/// suppress the notification for all columns at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared args object is passed here instead of the property's name, which is
				// why handlers of this event receive an empty name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in comes from a string literal in each setter. When a property is
		/// renamed, that literal must be renamed with it, or listeners will see the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created for each change, unlike the single shared one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// This auto-property has no Column attribute, so it is never read from or written to the
		/// table. Changing it raises neither event, and its value lasts only as long as the object
		/// in memory.
		/// </summary>
		public string Sec { get; set; }
	}
}
#pragma warning restore 1591
