/*
 * Maps rows of HalkEgitim.viewPersonelBordro for LINQ to SQL into 46 column-backed properties,
 * plus five unmapped decimal? properties that only application code fills. Unlike the table
 * classes, it raises no change events and marks no primary key, so LINQ to SQL materializes it
 * from queries but will not insert, update or delete it through a DataContext. Every setter stores
 * the value only when it differs from the current one, with no other side effect. A nullable
 * column comes back as null when the row holds NULL.
 */
using System;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data;

namespace Jalsaza.EntityFramework
{
	/// <summary>
	/// The mapping is not checked against the database in advance, so a source column renamed there
	/// fails only when a query runs.
	/// </summary>
	[Table(Name="HalkEgitim.viewPersonelBordro")]
	public class viewPersonelBordro
	{
		
		/// <summary>
		/// Storage in each ColumnAttribute makes LINQ to SQL write these fields directly when it
		/// loads rows, so the setters do not run during materialization.
		/// </summary>
		private string _TcKimlikNo;
		
		private string _Ad;
		
		private string _AdSoyad;
		
		private string _Tur;
		
		private string _Brans;
		
		/// <summary>
		/// This is a non-nullable int to match the NOT NULL column. If the source ever returned
		/// NULL here, materializing the row would throw rather than yield 0.
		/// </summary>
		private int _BordroId;
		
		/// <summary>
		/// Nullable fields default to null, the same as a NULL column, so in these members a new
		/// instance looks the same as a row of NULLs.
		/// </summary>
		private System.Nullable<int> _Sec;
		
		private System.Nullable<int> _OzelEgitim;
		
		private System.Nullable<int> _TanimID;
		
		private System.Nullable<int> _PersonelID;
		
		/// <summary>
		/// SQL float maps to double?, which holds values like 0.1 only approximately, so equality
		/// tests on these hours can fail where decimal ones would not.
		/// </summary>
		private System.Nullable<double> _GunduzSaat;
		
		private System.Nullable<double> _GeceSaat;
		
		private System.Nullable<int> _AutoCalc;
		
		private System.Nullable<decimal> _YillikAsgariUcretTutari;
		
		private System.Nullable<decimal> _AsgariGecimIndirimOrani;
		
		private System.Nullable<decimal> _AsgariGecimIndirimi;
		
		private System.Nullable<decimal> _GunduzSaatUcreti;
		
		private System.Nullable<decimal> _GunduzUcret;
		
		private System.Nullable<decimal> _GeceSaatUcreti;
		
		private System.Nullable<decimal> _GeceUcret;
		
		private System.Nullable<decimal> _SGKMatrahi;
		
		private System.Nullable<decimal> _CalistigiGun;
		
		private System.Nullable<decimal> _SGKGelirOrani;
		
		private System.Nullable<decimal> _SGKGiderOrani1;
		
		private System.Nullable<decimal> _SGKGiderOrani2;
		
		private System.Nullable<decimal> _SGKGelir;
		
		private System.Nullable<decimal> _SGKGider1;
		
		private System.Nullable<decimal> _SGKGider2;
		
		private System.Nullable<decimal> _SGKGider;
		
		private System.Nullable<decimal> _TahakkukToplami;
		
		private System.Nullable<decimal> _GelirVergisiMatrahi;
		
		private System.Nullable<decimal> _GelirVergisi;
		
		private System.Nullable<decimal> _DamgaVergisi;
		
		private System.Nullable<decimal> _KesintiToplami;
		
		private System.Nullable<decimal> _IcraKesintisi;
		
		private System.Nullable<decimal> _GelirToplami;
		
		private System.Nullable<decimal> _EleGecen;
		
		private System.Nullable<decimal> _NafakaKesintisi;
		
		private System.Nullable<int> _RaporSaat;
		
		private System.Nullable<int> _DevamsizSaat;
		
		private System.Nullable<decimal> _SakatlikIndirimi;
		
		private System.Nullable<int> _TakviyeKursu;
		
		/// <summary>
		/// SQL date carries no time of day, so the loaded values have 00:00 as their time.
		/// </summary>
		private System.Nullable<System.DateTime> _Baslangic;
		
		private System.Nullable<System.DateTime> _Bitis;
		
		private System.Nullable<int> _Yili;
		
		/// <summary>
		/// This value is held as text of up to 15 characters, unlike the int? field before it, so
		/// ordering by it is alphabetical rather than numeric.
		/// </summary>
		private string _Ayi;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each instance before filling
		/// its fields.
		/// </summary>
		public viewPersonelBordro()
		{
		}
		
		/// <summary>
		/// NVarChar(11) describes the column only; this property accepts strings of any length.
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
				// String != compares contents, so assigning an equal string leaves the field
				// alone, while null and an empty string count as different values.
				if ((this._TcKimlikNo != value))
				{
					this._TcKimlikNo = value;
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
					this._Ad = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdSoyad", DbType="NVarChar(101)")]
		public string AdSoyad
		{
			get
			{
				return this._AdSoyad;
			}
			set
			{
				if ((this._AdSoyad != value))
				{
					this._AdSoyad = value;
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
					this._Tur = value;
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
					this._Brans = value;
				}
			}
		}

		/// <summary>
		/// This column is NOT NULL but not IsPrimaryKey. With no key on the type, rows are not
		/// tracked by identity, so two queries return separate objects for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroId", DbType="Int NOT NULL")]
		public int BordroId
		{
			get
			{
				return this._BordroId;
			}
			set
			{
				if ((this._BordroId != value))
				{
					this._BordroId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sec", DbType="Int")]
		public System.Nullable<int> Sec
		{
			get
			{
				return this._Sec;
			}
			set
			{
				// With int?, the lifted != treats two nulls as equal but null and 0 as different.
				// Setting Sec to 0 on a new instance therefore stores 0, while setting it to null
				// does nothing.
				if ((this._Sec != value))
				{
					this._Sec = value;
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
					this._OzelEgitim = value;
				}
			}
		}
		
		/// <summary>
		/// TanimID and PersonelID are plain int? columns; the class declares no association, so no
		/// related object is loaded with them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TanimID", DbType="Int")]
		public System.Nullable<int> TanimID
		{
			get
			{
				return this._TanimID;
			}
			set
			{
				if ((this._TanimID != value))
				{
					this._TanimID = value;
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
					this._PersonelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzSaat", DbType="Float")]
		public System.Nullable<double> GunduzSaat
		{
			get
			{
				return this._GunduzSaat;
			}
			set
			{
				// NaN never equals itself, so assigning NaN over a stored NaN passes this check
				// and simply stores it again.
				if ((this._GunduzSaat != value))
				{
					this._GunduzSaat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceSaat", DbType="Float")]
		public System.Nullable<double> GeceSaat
		{
			get
			{
				return this._GeceSaat;
			}
			set
			{
				if ((this._GeceSaat != value))
				{
					this._GeceSaat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoCalc", DbType="Int")]
		public System.Nullable<int> AutoCalc
		{
			get
			{
				return this._AutoCalc;
			}
			set
			{
				if ((this._AutoCalc != value))
				{
					this._AutoCalc = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) allows 10 digits in total with 2 after the point, so the largest value the
		/// column holds is 99,999,999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YillikAsgariUcretTutari", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> YillikAsgariUcretTutari
		{
			get
			{
				return this._YillikAsgariUcretTutari;
			}
			set
			{
				// Decimal equality ignores trailing zeros. With 1.5m stored, assigning 1.50m is
				// skipped, so the field keeps 1.5m and ToString still prints 1.5.
				if ((this._YillikAsgariUcretTutari != value))
				{
					this._YillikAsgariUcretTutari = value;
				}
			}
		}
		
		/// <summary>
		/// This column shares Decimal(10,2) with the amount columns around it, so any value read
		/// here has at most two decimal places; a figure like 0.155 cannot arrive with three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AsgariGecimIndirimOrani", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> AsgariGecimIndirimOrani
		{
			get
			{
				return this._AsgariGecimIndirimOrani;
			}
			set
			{
				if ((this._AsgariGecimIndirimOrani != value))
				{
					this._AsgariGecimIndirimOrani = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AsgariGecimIndirimi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> AsgariGecimIndirimi
		{
			get
			{
				return this._AsgariGecimIndirimi;
			}
			set
			{
				if ((this._AsgariGecimIndirimi != value))
				{
					this._AsgariGecimIndirimi = value;
				}
			}
		}
		
		/// <summary>
		/// GunduzSaatUcreti is decimal? while GunduzSaat is double?, so multiplying them needs an
		/// explicit cast, such as (decimal?)GunduzSaat * GunduzSaatUcreti.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzSaatUcreti", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GunduzSaatUcreti
		{
			get
			{
				return this._GunduzSaatUcreti;
			}
			set
			{
				if ((this._GunduzSaatUcreti != value))
				{
					this._GunduzSaatUcreti = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzUcret", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GunduzUcret
		{
			get
			{
				return this._GunduzUcret;
			}
			set
			{
				if ((this._GunduzUcret != value))
				{
					this._GunduzUcret = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceSaatUcreti", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GeceSaatUcreti
		{
			get
			{
				return this._GeceSaatUcreti;
			}
			set
			{
				if ((this._GeceSaatUcreti != value))
				{
					this._GeceSaatUcreti = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceUcret", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GeceUcret
		{
			get
			{
				return this._GeceUcret;
			}
			set
			{
				if ((this._GeceUcret != value))
				{
					this._GeceUcret = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKMatrahi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKMatrahi
		{
			get
			{
				return this._SGKMatrahi;
			}
			set
			{
				if ((this._SGKMatrahi != value))
				{
					this._SGKMatrahi = value;
				}
			}
		}
		
		/// <summary>
		/// The type is Decimal(10,2) rather than an integer type, so fractional values such as
		/// 15.50 can be loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalistigiGun", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> CalistigiGun
		{
			get
			{
				return this._CalistigiGun;
			}
			set
			{
				if ((this._CalistigiGun != value))
				{
					this._CalistigiGun = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGelirOrani", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGelirOrani
		{
			get
			{
				return this._SGKGelirOrani;
			}
			set
			{
				if ((this._SGKGelirOrani != value))
				{
					this._SGKGelirOrani = value;
				}
			}
		}
		
		/// <summary>
		/// SGKGiderOrani1 and SGKGiderOrani2 differ only in their Storage names; exchanging those
		/// names would silently swap the two values on load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGiderOrani1", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGiderOrani1
		{
			get
			{
				return this._SGKGiderOrani1;
			}
			set
			{
				if ((this._SGKGiderOrani1 != value))
				{
					this._SGKGiderOrani1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGiderOrani2", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGiderOrani2
		{
			get
			{
				return this._SGKGiderOrani2;
			}
			set
			{
				if ((this._SGKGiderOrani2 != value))
				{
					this._SGKGiderOrani2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGelir", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGelir
		{
			get
			{
				return this._SGKGelir;
			}
			set
			{
				if ((this._SGKGelir != value))
				{
					this._SGKGelir = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGider1", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGider1
		{
			get
			{
				return this._SGKGider1;
			}
			set
			{
				if ((this._SGKGider1 != value))
				{
					this._SGKGider1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGider2", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGider2
		{
			get
			{
				return this._SGKGider2;
			}
			set
			{
				if ((this._SGKGider2 != value))
				{
					this._SGKGider2 = value;
				}
			}
		}
		
		/// <summary>
		/// SGKGider is loaded as stored and is not recomputed from SGKGider1 and SGKGider2; an
		/// in-memory edit to one of them leaves the others unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGider", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGider
		{
			get
			{
				return this._SGKGider;
			}
			set
			{
				if ((this._SGKGider != value))
				{
					this._SGKGider = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahakkukToplami", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TahakkukToplami
		{
			get
			{
				return this._TahakkukToplami;
			}
			set
			{
				if ((this._TahakkukToplami != value))
				{
					this._TahakkukToplami = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirVergisiMatrahi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GelirVergisiMatrahi
		{
			get
			{
				return this._GelirVergisiMatrahi;
			}
			set
			{
				if ((this._GelirVergisiMatrahi != value))
				{
					this._GelirVergisiMatrahi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirVergisi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GelirVergisi
		{
			get
			{
				return this._GelirVergisi;
			}
			set
			{
				if ((this._GelirVergisi != value))
				{
					this._GelirVergisi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DamgaVergisi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> DamgaVergisi
		{
			get
			{
				return this._DamgaVergisi;
			}
			set
			{
				if ((this._DamgaVergisi != value))
				{
					this._DamgaVergisi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KesintiToplami", DbType="Decimal(10,2)")]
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
					this._KesintiToplami = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IcraKesintisi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> IcraKesintisi
		{
			get
			{
				return this._IcraKesintisi;
			}
			set
			{
				if ((this._IcraKesintisi != value))
				{
					this._IcraKesintisi = value;
				}
			}
		}
		
		/// <summary>
		/// Every member is a scalar column with no deferred loading or association, so reading any
		/// property after a query never goes back to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirToplami", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GelirToplami
		{
			get
			{
				return this._GelirToplami;
			}
			set
			{
				if ((this._GelirToplami != value))
				{
					this._GelirToplami = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EleGecen", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> EleGecen
		{
			get
			{
				return this._EleGecen;
			}
			set
			{
				if ((this._EleGecen != value))
				{
					this._EleGecen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NafakaKesintisi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> NafakaKesintisi
		{
			get
			{
				return this._NafakaKesintisi;
			}
			set
			{
				if ((this._NafakaKesintisi != value))
				{
					this._NafakaKesintisi = value;
				}
			}
		}
		
		/// <summary>
		/// These hour counts are int? while GunduzSaat and GeceSaat are double?. Adding them gives
		/// a double?, and a null on either side makes the sum null; for example, 3 + null is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RaporSaat", DbType="Int")]
		public System.Nullable<int> RaporSaat
		{
			get
			{
				return this._RaporSaat;
			}
			set
			{
				if ((this._RaporSaat != value))
				{
					this._RaporSaat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizSaat", DbType="Int")]
		public System.Nullable<int> DevamsizSaat
		{
			get
			{
				return this._DevamsizSaat;
			}
			set
			{
				if ((this._DevamsizSaat != value))
				{
					this._DevamsizSaat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SakatlikIndirimi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SakatlikIndirimi
		{
			get
			{
				return this._SakatlikIndirimi;
			}
			set
			{
				if ((this._SakatlikIndirimi != value))
				{
					this._SakatlikIndirimi = value;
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
					this._TakviyeKursu = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing checks that Baslangic falls on or before Bitis, and either one may be null.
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
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different DateTimeKind is treated as unchanged and the stored Kind stays.
				if ((this._Baslangic != value))
				{
					this._Baslangic = value;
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
					this._Bitis = value;
				}
			}
		}
		
		/// <summary>
		/// Lifted comparisons against null yield false, so in memory a row with Yili null matches
		/// neither Yili &gt; 0 nor Yili &lt;= 0.
		/// </summary>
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
					this._Yili = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ayi", DbType="NVarChar(15)")]
		public string Ayi
		{
			get
			{
				return this._Ayi;
			}
			set
			{
				// The string comparison is ordinal and case-sensitive, so the same text in a
				// different case counts as a change and replaces the stored value.
				if ((this._Ayi != value))
				{
					this._Ayi = value;
				}
			}
		}

		/// <summary>
		/// This property has no ColumnAttribute, so LINQ to SQL neither fills nor reads it. It
		/// stays null after a query until code assigns it, and using it inside a query translated
		/// to SQL throws NotSupportedException.
		/// </summary>
		public decimal? UcretTutari { get; set; }

		/// <summary>
		/// This is an auto-property because nothing maps it to a column, so no Storage field is
		/// named.
		/// </summary>
		public decimal? SGK2 { get; set; }

		public decimal? SGK20 { get; set; }

		public decimal? SGK30 { get; set; }

		/// <summary>
		/// Lifted decimal arithmetic over these properties yields null if any operand is null; for
		/// example, SGK2 + SGK125 with SGK125 unset is null, not the value of SGK2.
		/// </summary>
		public decimal? SGK125 { get; set; }
	}

}
#pragma warning restore 1591
