/*
 * Maps one row of the HalkEgitim.tblPersonelBordro table to a LINQ to SQL entity: one nullable
 * property per column, plus a few amounts near the end that exist only in memory. Every mapped
 * setter follows the same sequence. It compares the new value with the stored one, and only when
 * they differ it raises PropertyChanging, writes the backing field, then raises PropertyChanged
 * with the property's name. A DataContext reads and writes the private fields named in each
 * Storage setting, so loading a row fills fields without running setters or raising events. The
 * class does no payroll arithmetic itself; totals, rates and amounts are stored exactly as callers
 * set them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Jalsaza.EntityFramework
{
	/// <summary>
	/// The Name includes the schema, so generated SQL targets HalkEgitim.tblPersonelBordro rather
	/// than a table in the connection's default schema. Only members carrying a ColumnAttribute
	/// take part in queries, inserts and updates; the plain properties at the end of the class are
	/// ignored by the mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonelBordro")]
	public class tblPersonelBordro : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, and its property name
		/// is empty. A PropertyChanging listener therefore learns that this entity is about to
		/// change but not which member. Reusing it avoids an allocation per setter call, unlike
		/// PropertyChanged, which needs a fresh args object carrying the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// These are the backing fields named by the Storage values below. Because the mapping
		/// points at the fields, materializing a row writes them directly, so no change events fire
		/// while a query fills an entity. Renaming a field requires updating its Storage string,
		/// since the mapping finds the field by that text and the compiler does not check it.
		/// </summary>
		private int _ID;
		private System.Nullable<int> _SeciliMi;
		private System.Nullable<int> _OzelEgitim;
		private System.Nullable<int> _TanimID;
		private System.Nullable<int> _PersonelID;
		/// <summary>
		/// The double fields pair with Float columns and the decimal fields with Decimal(10,2)
		/// columns. A field's CLR type has to convert to its declared DbType for reads and writes
		/// to succeed, so keep these pairs in step when changing either side.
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
		/// <summary>
		/// Strings need no Nullable wrapper: a null reference here reads from and writes to a
		/// database NULL, just as a null Nullable&lt;T&gt; does for the other columns.
		/// </summary>
		private string _IcraKesintisiDosyaNo1;
		private string _IcraKesintisiDosyaNo2;
		private System.Nullable<decimal> _GelirToplami;
		private System.Nullable<decimal> _EleGecen;
		private System.Nullable<decimal> _NafakaKesintisi;
		private System.Nullable<int> _RaporSaat;
		private System.Nullable<int> _DevamsizSaat;
		private System.Nullable<decimal> _SakatlikIndirimi;
		private System.Nullable<int> _TakviyeKursu;
		private System.Nullable<double> _GeceDYKSaat;
		private System.Nullable<double> _GunduxDYKSaat;
		private System.Nullable<decimal> _GelirVergisiHesaplanan;
		private System.Nullable<decimal> _GelirVergisiIstisna;
		private System.Nullable<decimal> _DamgarVergisiHesaplanan;
		private System.Nullable<decimal> _DamgaVergisiIstisna;
		private System.Nullable<double> _OzelEgitimSaat;
		private System.Nullable<double> _SinavUcretiSaat;
		private System.Nullable<double> _YazTatiliSomestrSaat;
		private System.Nullable<double> _YuksekLisansSaat;
		private System.Nullable<double> _DYKYuksekLisansGunduzSaat;
		private System.Nullable<double> _DYKYuksekLisansGeceSaat;
		private System.Nullable<double> _MEBSinavSaat;
		private System.Nullable<decimal> _MEBSinavUcret;
		private System.Nullable<double> _BelleticilikSaat;
		private System.Nullable<double> _NobetGoreviSaat;
		private System.Nullable<decimal> _BESKesintisi;
		private System.Nullable<double> _EgzersizGoreviSaat;

		/// <summary>
		/// Aylık Maaş Bordro Tablosudur.</summary>
		public tblPersonelBordro()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps the DataContext from sending a value for this identity column on
		/// INSERT, and AutoSync.OnInsert reads the generated number back into _ID afterwards. A new
		/// entity therefore shows 0 until SubmitChanges succeeds, and the database number after
		/// that. As the primary key, this is what the DataContext uses to find the row for updates
		/// and deletes and to key its identity cache.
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
				// Assigning the value already held is a no-op: no events fire, and this call gives
				// the change tracker nothing to record.
				if ((this._ID != value))
				{
					// This is raised before the write so that a tracker listening to
					// PropertyChanging can capture the entity while it still holds the old state.
					// If it were raised after the assignment, the original value would already be
					// gone.
					this.SendPropertyChanging();
					this._ID = value;
					// This is raised after the write, so a handler that reads ID back sees the new
					// number. The literal string must match the property name exactly for
					// data-bound controls to refresh.
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// No setter in this class checks range or sign. Any int, including negatives, and null are
		/// accepted and passed through to the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeciliMi", DbType="Int")]
		public System.Nullable<int> SeciliMi
		{
			get
			{
				return this._SeciliMi;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null versus any
				// number as different. Setting null over null fires nothing, while setting 0 over
				// null fires both events because 0 and null differ.
				if ((this._SeciliMi != value))
				{
					this.SendPropertyChanging();
					this._SeciliMi = value;
					this.SendPropertyChanged("SeciliMi");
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
		
		/// <summary>
		/// TanimID and PersonelID are plain nullable int columns with no association attribute, so
		/// the mapping defines no navigation to another entity. Any join on them has to be written
		/// in the query itself.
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
					this.SendPropertyChanging();
					this._TanimID = value;
					this.SendPropertyChanged("TanimID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzSaat", DbType="Float")]
		public System.Nullable<double> GunduzSaat
		{
			get
			{
				return this._GunduzSaat;
			}
			set
			{
				// For Nullable<double>, != follows IEEE rules once both sides hold values. NaN
				// never equals itself, so assigning double.NaN over a stored NaN raises both
				// events again on every call. By contrast, 0.0 and -0.0 compare equal, so the
				// second assignment is skipped and the original sign is kept.
				if ((this._GunduzSaat != value))
				{
					this.SendPropertyChanging();
					this._GunduzSaat = value;
					this.SendPropertyChanged("GunduzSaat");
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
					this.SendPropertyChanging();
					this._GeceSaat = value;
					this.SendPropertyChanged("GeceSaat");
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
					this.SendPropertyChanging();
					this._AutoCalc = value;
					this.SendPropertyChanged("AutoCalc");
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) holds at most eight digits before the point and two after, so the largest
		/// value is 99999999.99. A C# decimal can carry more digits than that, so what this
		/// property holds before saving may not be exactly what the column keeps.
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
				// Decimal equality compares numeric value, not scale. With 1.5m stored, assigning
				// 1.50m is found equal, raises nothing and leaves 1.5m in place, so the trailing
				// zero is never recorded.
				if ((this._YillikAsgariUcretTutari != value))
				{
					this.SendPropertyChanging();
					this._YillikAsgariUcretTutari = value;
					this.SendPropertyChanged("YillikAsgariUcretTutari");
				}
			}
		}
		
		/// <summary>
		/// Rates use the same Decimal(10,2) column type as money amounts, so a rate kept in the
		/// database has only two decimal places. The class does not check that a rate and the
		/// amount derived from it agree.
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
					this.SendPropertyChanging();
					this._AsgariGecimIndirimOrani = value;
					this.SendPropertyChanged("AsgariGecimIndirimOrani");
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
					this.SendPropertyChanging();
					this._AsgariGecimIndirimi = value;
					this.SendPropertyChanged("AsgariGecimIndirimi");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._GunduzSaatUcreti = value;
					this.SendPropertyChanged("GunduzSaatUcreti");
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
					this.SendPropertyChanging();
					this._GunduzUcret = value;
					this.SendPropertyChanged("GunduzUcret");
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
					this.SendPropertyChanging();
					this._GeceSaatUcreti = value;
					this.SendPropertyChanged("GeceSaatUcreti");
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
					this.SendPropertyChanging();
					this._GeceUcret = value;
					this.SendPropertyChanged("GeceUcret");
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
					this.SendPropertyChanging();
					this._SGKMatrahi = value;
					this.SendPropertyChanged("SGKMatrahi");
				}
			}
		}
		
		/// <summary>
		/// A decimal day count stored in the table. The int CalisianGun near the end of the class
		/// is separate in-memory storage, and nothing here copies one into the other.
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
					this.SendPropertyChanging();
					this._CalistigiGun = value;
					this.SendPropertyChanged("CalistigiGun");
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
					this.SendPropertyChanging();
					this._SGKGelirOrani = value;
					this.SendPropertyChanged("SGKGelirOrani");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SGKGiderOrani1 = value;
					this.SendPropertyChanged("SGKGiderOrani1");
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
					this.SendPropertyChanging();
					this._SGKGiderOrani2 = value;
					this.SendPropertyChanged("SGKGiderOrani2");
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
					this.SendPropertyChanging();
					this._SGKGelir = value;
					this.SendPropertyChanged("SGKGelir");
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
					this.SendPropertyChanging();
					this._SGKGider1 = value;
					this.SendPropertyChanged("SGKGider1");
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
					this.SendPropertyChanging();
					this._SGKGider2 = value;
					this.SendPropertyChanged("SGKGider2");
				}
			}
		}
		
		/// <summary>
		/// SGKGider is stored independently of SGKGider1 and SGKGider2, and no code in this class
		/// adds them up. The same holds for TahakkukToplami, KesintiToplami and GelirToplami:
		/// setting one total triggers no recalculation of any other field.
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
					this.SendPropertyChanging();
					this._SGKGider = value;
					this.SendPropertyChanged("SGKGider");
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
					this.SendPropertyChanging();
					this._TahakkukToplami = value;
					this.SendPropertyChanged("TahakkukToplami");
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
					this.SendPropertyChanging();
					this._GelirVergisiMatrahi = value;
					this.SendPropertyChanged("GelirVergisiMatrahi");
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
					this.SendPropertyChanging();
					this._GelirVergisi = value;
					this.SendPropertyChanged("GelirVergisi");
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
					this.SendPropertyChanging();
					this._DamgaVergisi = value;
					this.SendPropertyChanged("DamgaVergisi");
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
					this.SendPropertyChanging();
					this._KesintiToplami = value;
					this.SendPropertyChanged("KesintiToplami");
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
					this.SendPropertyChanging();
					this._IcraKesintisi = value;
					this.SendPropertyChanged("IcraKesintisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IcraKesintisiDosyaNo1", DbType="NVarChar(50)")]
		public string IcraKesintisiDosyaNo1
		{
			get
			{
				return this._IcraKesintisiDosyaNo1;
			}
			set
			{
				// For strings, != compares contents ordinally. Assigning an equal string from a
				// different instance is skipped, but a change of letter case counts as different
				// and fires both events. Null and the empty string are also distinct values here.
				// The setter does not enforce the NVarChar(50) limit, so a longer value is
				// accepted and only meets that limit when changes are submitted.
				if ((this._IcraKesintisiDosyaNo1 != value))
				{
					this.SendPropertyChanging();
					this._IcraKesintisiDosyaNo1 = value;
					this.SendPropertyChanged("IcraKesintisiDosyaNo1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IcraKesintisiDosyaNo2", DbType="NVarChar(50)")]
		public string IcraKesintisiDosyaNo2
		{
			get
			{
				return this._IcraKesintisiDosyaNo2;
			}
			set
			{
				if ((this._IcraKesintisiDosyaNo2 != value))
				{
					this.SendPropertyChanging();
					this._IcraKesintisiDosyaNo2 = value;
					this.SendPropertyChanged("IcraKesintisiDosyaNo2");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._GelirToplami = value;
					this.SendPropertyChanged("GelirToplami");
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
					this.SendPropertyChanging();
					this._EleGecen = value;
					this.SendPropertyChanged("EleGecen");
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
					this.SendPropertyChanging();
					this._NafakaKesintisi = value;
					this.SendPropertyChanged("NafakaKesintisi");
				}
			}
		}
		
		/// <summary>
		/// RaporSaat and DevamsizSaat are whole-number Int columns, unlike the Float hour columns
		/// such as GunduzSaat, so they cannot hold fractional hours. Assigning a double to them
		/// needs an explicit cast, which truncates toward zero.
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
					this.SendPropertyChanging();
					this._RaporSaat = value;
					this.SendPropertyChanged("RaporSaat");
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
					this.SendPropertyChanging();
					this._DevamsizSaat = value;
					this.SendPropertyChanged("DevamsizSaat");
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
					this.SendPropertyChanging();
					this._SakatlikIndirimi = value;
					this.SendPropertyChanged("SakatlikIndirimi");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceDYKSaat", DbType="Float")]
		public System.Nullable<double> GeceDYKSaat
		{
			get
			{
				return this._GeceDYKSaat;
			}
			set
			{
				if ((this._GeceDYKSaat != value))
				{
					this.SendPropertyChanging();
					this._GeceDYKSaat = value;
					this.SendPropertyChanged("GeceDYKSaat");
				}
			}
		}
		
		/// <summary>
		/// The name passed to SendPropertyChanged matches the property as spelled, GunduxDYKSaat,
		/// so binding code has to use that exact spelling to receive its notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduxDYKSaat", DbType="Float")]
		public System.Nullable<double> GunduxDYKSaat
		{
			get
			{
				return this._GunduxDYKSaat;
			}
			set
			{
				if ((this._GunduxDYKSaat != value))
				{
					this.SendPropertyChanging();
					this._GunduxDYKSaat = value;
					this.SendPropertyChanged("GunduxDYKSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirVergisiHesaplanan", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GelirVergisiHesaplanan
		{
			get
			{
				return this._GelirVergisiHesaplanan;
			}
			set
			{
				if ((this._GelirVergisiHesaplanan != value))
				{
					this.SendPropertyChanging();
					this._GelirVergisiHesaplanan = value;
					this.SendPropertyChanged("GelirVergisiHesaplanan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirVergisiIstisna", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> GelirVergisiIstisna
		{
			get
			{
				return this._GelirVergisiIstisna;
			}
			set
			{
				if ((this._GelirVergisiIstisna != value))
				{
					this.SendPropertyChanging();
					this._GelirVergisiIstisna = value;
					this.SendPropertyChanged("GelirVergisiIstisna");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DamgarVergisiHesaplanan", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> DamgarVergisiHesaplanan
		{
			get
			{
				return this._DamgarVergisiHesaplanan;
			}
			set
			{
				if ((this._DamgarVergisiHesaplanan != value))
				{
					this.SendPropertyChanging();
					this._DamgarVergisiHesaplanan = value;
					this.SendPropertyChanged("DamgarVergisiHesaplanan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DamgaVergisiIstisna", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> DamgaVergisiIstisna
		{
			get
			{
				return this._DamgaVergisiIstisna;
			}
			set
			{
				if ((this._DamgaVergisiIstisna != value))
				{
					this.SendPropertyChanging();
					this._DamgaVergisiIstisna = value;
					this.SendPropertyChanged("DamgaVergisiIstisna");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OzelEgitimSaat", DbType="Float")]
		public System.Nullable<double> OzelEgitimSaat
		{
			get
			{
				return this._OzelEgitimSaat;
			}
			set
			{
				if ((this._OzelEgitimSaat != value))
				{
					this.SendPropertyChanging();
					this._OzelEgitimSaat = value;
					this.SendPropertyChanged("OzelEgitimSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SinavUcretiSaat", DbType="Float")]
		public System.Nullable<double> SinavUcretiSaat
		{
			get
			{
				return this._SinavUcretiSaat;
			}
			set
			{
				if ((this._SinavUcretiSaat != value))
				{
					this.SendPropertyChanging();
					this._SinavUcretiSaat = value;
					this.SendPropertyChanged("SinavUcretiSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YazTatiliSomestrSaat", DbType="Float")]
		public System.Nullable<double> YazTatiliSomestrSaat
		{
			get
			{
				return this._YazTatiliSomestrSaat;
			}
			set
			{
				if ((this._YazTatiliSomestrSaat != value))
				{
					this.SendPropertyChanging();
					this._YazTatiliSomestrSaat = value;
					this.SendPropertyChanged("YazTatiliSomestrSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YuksekLisansSaat", DbType="Float")]
		public System.Nullable<double> YuksekLisansSaat
		{
			get
			{
				return this._YuksekLisansSaat;
			}
			set
			{
				if ((this._YuksekLisansSaat != value))
				{
					this.SendPropertyChanging();
					this._YuksekLisansSaat = value;
					this.SendPropertyChanged("YuksekLisansSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DYKYuksekLisansGunduzSaat", DbType="Float")]
		public System.Nullable<double> DYKYuksekLisansGunduzSaat
		{
			get
			{
				return this._DYKYuksekLisansGunduzSaat;
			}
			set
			{
				if ((this._DYKYuksekLisansGunduzSaat != value))
				{
					this.SendPropertyChanging();
					this._DYKYuksekLisansGunduzSaat = value;
					this.SendPropertyChanged("DYKYuksekLisansGunduzSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DYKYuksekLisansGeceSaat", DbType="Float")]
		public System.Nullable<double> DYKYuksekLisansGeceSaat
		{
			get
			{
				return this._DYKYuksekLisansGeceSaat;
			}
			set
			{
				if ((this._DYKYuksekLisansGeceSaat != value))
				{
					this.SendPropertyChanging();
					this._DYKYuksekLisansGeceSaat = value;
					this.SendPropertyChanged("DYKYuksekLisansGeceSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEBSinavSaat", DbType="Float")]
		public System.Nullable<double> MEBSinavSaat
		{
			get
			{
				return this._MEBSinavSaat;
			}
			set
			{
				if ((this._MEBSinavSaat != value))
				{
					this.SendPropertyChanging();
					this._MEBSinavSaat = value;
					this.SendPropertyChanged("MEBSinavSaat");
				}
			}
		}
		
		/// <summary>
		/// MEBSinavUcret is one of the few fee amounts that is a mapped column. Most per-activity
		/// fees, such as SinavUcret or NobetGoreviUcret, live only in memory, so a stored fee
		/// survives a save and reload only when it has a column of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEBSinavUcret", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MEBSinavUcret
		{
			get
			{
				return this._MEBSinavUcret;
			}
			set
			{
				if ((this._MEBSinavUcret != value))
				{
					this.SendPropertyChanging();
					this._MEBSinavUcret = value;
					this.SendPropertyChanged("MEBSinavUcret");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelleticilikSaat", DbType="Float")]
		public System.Nullable<double> BelleticilikSaat
		{
			get
			{
				return this._BelleticilikSaat;
			}
			set
			{
				if ((this._BelleticilikSaat != value))
				{
					this.SendPropertyChanging();
					this._BelleticilikSaat = value;
					this.SendPropertyChanged("BelleticilikSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NobetGoreviSaat", DbType="Float")]
		public System.Nullable<double> NobetGoreviSaat
		{
			get
			{
				return this._NobetGoreviSaat;
			}
			set
			{
				if ((this._NobetGoreviSaat != value))
				{
					this.SendPropertyChanging();
					this._NobetGoreviSaat = value;
					this.SendPropertyChanged("NobetGoreviSaat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BESKesintisi", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> BESKesintisi
		{
			get
			{
				return this._BESKesintisi;
			}
			set
			{
				if ((this._BESKesintisi != value))
				{
					this.SendPropertyChanging();
					this._BESKesintisi = value;
					this.SendPropertyChanged("BESKesintisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgzersizGoreviSaat", DbType="Float")]
		public System.Nullable<double> EgzersizGoreviSaat
		{
			get
			{
				return this._EgzersizGoreviSaat;
			}
			set
			{
				if ((this._EgzersizGoreviSaat != value))
				{
					this.SendPropertyChanging();
					this._EgzersizGoreviSaat = value;
					this.SendPropertyChanged("EgzersizGoreviSaat");
				}
			}
		}

		/// <summary>
		/// Subscribers receive the shared emptyChangingEventArgs, so this event signals that some
		/// mapped value on this entity is about to change without naming which. A DataContext can
		/// subscribe to it on entities implementing INotifyPropertyChanging, so it only has to copy
		/// an entity's original state once a change starts.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective change to a mapped property, carrying that property's name.
		/// The in-memory properties at the end never raise it, so UI bound to them will not refresh
		/// on its own.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a derived class can extend or replace the notification. With
		/// no subscriber the call does nothing, which keeps setters cheap on entities nobody is
		/// tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is allocated on each call because each one carries a
		/// different property name. With no subscriber, neither the event nor the allocation
		/// happens.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		// Unmapped properties
		private int _CalisianGun = 0;
		/// <summary>
		/// No ColumnAttribute, so the DataContext never loads or saves this or any of the following
		/// properties. Each starts at 0 on every instance, including entities fresh from a query,
		/// so computed values are lost with the object and must be filled again after a reload.
		/// Their setters raise no events, so changing only these leaves the row unmodified for
		/// SubmitChanges.
		/// </summary>
		public int CalisianGun { get => _CalisianGun; set => _CalisianGun = value; }

		/// <summary>
		/// DYKGunduzUcret and DYKGeceUcret are non-nullable decimals, unlike the mapped money
		/// columns. An amount nobody has set reads as 0 rather than null, so "not calculated" and
		/// "calculated as zero" cannot be told apart.
		/// </summary>
		private decimal _DYKGunduzUcret = 0;
		public decimal DYKGunduzUcret { get => _DYKGunduzUcret; set => _DYKGunduzUcret = value; }
		private decimal _DYKGeceUcret = 0;
		public decimal DYKGeceUcret { get => _DYKGeceUcret; set => _DYKGeceUcret = value; }

		private decimal _OzelEgitimUcret = 0;
		/// <summary>
		/// OzelEgitimUcret sits beside the mapped hour column OzelEgitimSaat, but the class does
		/// not derive one from the other; whatever code fills this amount has to read the hours
		/// itself.
		/// </summary>
		public decimal OzelEgitimUcret { get => _OzelEgitimUcret; set => _OzelEgitimUcret = value; }
		private decimal _SinavUcret = 0;
		public decimal SinavUcret { get => _SinavUcret; set => _SinavUcret = value; }
		private decimal _YuksekLisansUcret = 0;

		/// <summary>
		/// The block-bodied setter behaves exactly like the expression-bodied ones around it: a
		/// plain assignment with no equality check and no event.
		/// </summary>
		public decimal YuksekLisansUcret { get => _YuksekLisansUcret; set { _YuksekLisansUcret= value; } }
		private decimal _DYKYuksekLisansUcret = 0;
		public decimal DYKYuksekLisansUcret { get => _DYKYuksekLisansUcret; set => _DYKYuksekLisansUcret = value; }
		private decimal _BelleticilikUcret = 0;
		/// <summary>
		/// BelleticilikUcret, NobetGoreviUcret and EgzersizGoreviUcret each pair with a mapped hour
		/// column of similar name: BelleticilikSaat, NobetGoreviSaat and EgzersizGoreviSaat. Only
		/// the hours reach the database, so these fees can be rebuilt after a reload only from the
		/// stored hours.
		/// </summary>
		public decimal BelleticilikUcret { get => _BelleticilikUcret; set => _BelleticilikUcret = value; }
		private decimal _NobetGoreviUcret = 0;
		public decimal NobetGoreviUcret { get => _NobetGoreviUcret; set => _NobetGoreviUcret = value; }
		private decimal _EgzersizGoreviUcret = 0;
		public decimal EgzersizGoreviUcret { get => _EgzersizGoreviUcret; set => _EgzersizGoreviUcret = value; }
		/// <summary>
		/// Yuzde25Gece and Yuzde25Gunduz are int, unlike the decimal amounts around them, so only
		/// whole numbers fit. Assigning a decimal result needs an explicit cast, which truncates
		/// toward zero; for example, 12.9m becomes 12.
		/// </summary>
		private int _Yuzde25Gece = 0;
		public int Yuzde25Gece { get => _Yuzde25Gece; set => _Yuzde25Gece = value; }
		private int _Yuzde25Gunduz = 0;
		public int Yuzde25Gunduz { get => _Yuzde25Gunduz; set => _Yuzde25Gunduz = value; }

	}
}
#pragma warning restore 1591
