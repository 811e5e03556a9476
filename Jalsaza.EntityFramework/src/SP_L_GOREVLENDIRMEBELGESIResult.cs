/*
 * Defines data shapes with no behaviour of their own. One class takes its values from query result
 * columns through LINQ to SQL ColumnAttribute mappings. The other classes are plain property bags
 * that group generated entity types, such as tblEgitimKursu, tblKurs, tblPersonel and
 * tblKullanici, with ready-formatted strings and numbers. No type here calls another or shares
 * state, so callers may create instances and set properties in any order. Nothing here validates
 * values, fills defaults beyond the language defaults, or keeps related properties in step with
 * each other.
 */
namespace Jalsaza.EntityFramework
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

/// <summary>
/// LINQ to SQL maps each column by the property's own name, because no ColumnAttribute here sets
/// Name. Storage points at the private field, so the framework writes that field directly when it
/// fills an instance and does not go through the setter. The class has no TableAttribute, so it can
/// only receive query results; it cannot serve as the row type of a Table&lt;T&gt; for inserts or
/// updates.
/// </summary>
public class SP_L_GOREVLENDIRMEBELGESIResult
	{
		
		/// <summary>
		/// Holds the BigInt column as long?, so a NULL in that column arrives as null rather than
		/// 0.
		/// </summary>
		private System.Nullable<long> _DersSira;
		
		/// <summary>
		/// Backs a VarChar(1) NOT NULL column, so a value read from the database has at most one
		/// character.
		/// </summary>
		private string _Metin;
		
		private string _AdSoyad;
		
		private string _HesKodu;
		
		private string _CepTel;
		
		private string _KursAdi;
		
		private string _KursunAcildigiYer;
		
		/// <summary>
		/// Int columns map to int?, so a NULL KursNo stays distinguishable from a real course
		/// number of 0.
		/// </summary>
		private System.Nullable<int> _KursNo;
		
		/// <summary>
		/// Both date fields back Date columns, which carry no time of day; a value read back has
		/// its time part at midnight, or the field is null when the column is NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _KursBaslangicTarihi;
		
		private System.Nullable<System.DateTime> _KursBitisTarihi;
		
		private System.Nullable<int> _KursToplamSaati;
		
		private System.Nullable<int> _HaftalikCalismaSaati;
		
		/// <summary>
		/// The seven ...BasBit fields all back VarChar(11) NOT NULL columns, so each value read
		/// from the database is a string of at most 11 characters.
		/// </summary>
		private string _PazartesiBasBit;
		
		private string _SaliBasBit;
		
		private string _CarsambaBasBit;
		
		private string _PersembeBasBit;
		
		private string _CumaBasBit;
		
		private string _CumartesiBasBit;
		
		private string _PazarBasBit;
		
		/// <summary>
		/// Fourteen int? fields follow in pairs: the prefixes PT, SL, CR, PR, CM, CT and PZ each
		/// get one ...Sabah and one ...Gece field, and each field maps to its own Int column.
		/// </summary>
		private System.Nullable<int> _PTSabah;
		
		private System.Nullable<int> _PTGece;
		
		private System.Nullable<int> _SLSabah;
		
		private System.Nullable<int> _SLGece;
		
		private System.Nullable<int> _CRSabah;
		
		private System.Nullable<int> _CRGece;
		
		private System.Nullable<int> _PRSabah;
		
		private System.Nullable<int> _PRGece;
		
		private System.Nullable<int> _CMSabah;
		
		private System.Nullable<int> _CMGece;
		
		private System.Nullable<int> _CTSabah;
		
		private System.Nullable<int> _CTGece;
		
		private System.Nullable<int> _PZSabah;
		
		private System.Nullable<int> _PZGece;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create the object before it
		/// fills each Storage field from the current row.
		/// </summary>
		public SP_L_GOREVLENDIRMEBELGESIResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DersSira", DbType="BigInt")]
		public System.Nullable<long> DersSira
		{
			get
			{
				return this._DersSira;
			}
			set
			{
				// The comparison uses the lifted operator for long?: with a stored null and a new
				// value of 5, null != 5 is true and 5 is stored; with null on both sides the
				// comparison is false and nothing is assigned.
				if ((this._DersSira != value))
				{
					this._DersSira = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL to treat this column as non-nullable, in line with the
		/// NOT NULL in DbType; the property type is still string, so code outside the mapping can
		/// assign null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Metin", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Metin
		{
			get
			{
				return this._Metin;
			}
			set
			{
				// String != compares content, not references, so assigning a different string
				// object that holds the same characters leaves the existing field unchanged.
				if ((this._Metin != value))
				{
					this._Metin = value;
				}
			}
		}

        /// <summary>
        /// NVarChar stores Unicode text, unlike the VarChar columns around it; 101 is the maximum
        /// length in characters that the column allows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AdSoyad", DbType = "NVarChar(101) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HesKodu", DbType = "VarChar(50)")]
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
					this._HesKodu = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CepTel", DbType = "NVarChar(15)")]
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
					this._CepTel = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KursAdi", DbType = "NVarChar(255)")]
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
					this._KursAdi = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KursunAcildigiYer", DbType = "NVarChar(255)")]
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
					this._KursunAcildigiYer = value;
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
					this._KursNo = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime? with DbType Date: any time of day set through this property is not part of the
		/// mapped column type.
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
				if ((this._KursBaslangicTarihi != value))
				{
					this._KursBaslangicTarihi = value;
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
					this._KursBitisTarihi = value;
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
					this._KursToplamSaati = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HaftalikCalismaSaati", DbType="Int")]
		public System.Nullable<int> HaftalikCalismaSaati
		{
			get
			{
				return this._HaftalikCalismaSaati;
			}
			set
			{
				if ((this._HaftalikCalismaSaati != value))
				{
					this._HaftalikCalismaSaati = value;
				}
			}
		}

        /// <summary>
        /// Like the other six day columns, this one is declared NOT NULL with CanBeNull=false,
        /// while the nearby Sabah and Gece integer columns are nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PazartesiBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string PazartesiBasBit
		{
			get
			{
				return this._PazartesiBasBit;
			}
			set
			{
				if ((this._PazartesiBasBit != value))
				{
					this._PazartesiBasBit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaliBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string SaliBasBit
		{
			get
			{
				return this._SaliBasBit;
			}
			set
			{
				if ((this._SaliBasBit != value))
				{
					this._SaliBasBit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CarsambaBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string CarsambaBasBit
		{
			get
			{
				return this._CarsambaBasBit;
			}
			set
			{
				if ((this._CarsambaBasBit != value))
				{
					this._CarsambaBasBit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersembeBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string PersembeBasBit
		{
			get
			{
				return this._PersembeBasBit;
			}
			set
			{
				if ((this._PersembeBasBit != value))
				{
					this._PersembeBasBit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CumaBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string CumaBasBit
		{
			get
			{
				return this._CumaBasBit;
			}
			set
			{
				if ((this._CumaBasBit != value))
				{
					this._CumaBasBit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CumartesiBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string CumartesiBasBit
		{
			get
			{
				return this._CumartesiBasBit;
			}
			set
			{
				if ((this._CumartesiBasBit != value))
				{
					this._CumartesiBasBit = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PazarBasBit", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string PazarBasBit
		{
			get
			{
				return this._PazarBasBit;
			}
			set
			{
				if ((this._PazarBasBit != value))
				{
					this._PazarBasBit = value;
				}
			}
		}
		
		/// <summary>
		/// Every ...Sabah and ...Gece property follows the same pattern: an Int column, an int?
		/// backing field, and a setter that assigns only when the lifted != reports a difference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTSabah", DbType="Int")]
		public System.Nullable<int> PTSabah
		{
			get
			{
				return this._PTSabah;
			}
			set
			{
				if ((this._PTSabah != value))
				{
					this._PTSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTGece", DbType="Int")]
		public System.Nullable<int> PTGece
		{
			get
			{
				return this._PTGece;
			}
			set
			{
				if ((this._PTGece != value))
				{
					this._PTGece = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLSabah", DbType="Int")]
		public System.Nullable<int> SLSabah
		{
			get
			{
				return this._SLSabah;
			}
			set
			{
				if ((this._SLSabah != value))
				{
					this._SLSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLGece", DbType="Int")]
		public System.Nullable<int> SLGece
		{
			get
			{
				return this._SLGece;
			}
			set
			{
				if ((this._SLGece != value))
				{
					this._SLGece = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRSabah", DbType="Int")]
		public System.Nullable<int> CRSabah
		{
			get
			{
				return this._CRSabah;
			}
			set
			{
				if ((this._CRSabah != value))
				{
					this._CRSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRGece", DbType="Int")]
		public System.Nullable<int> CRGece
		{
			get
			{
				return this._CRGece;
			}
			set
			{
				if ((this._CRGece != value))
				{
					this._CRGece = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRSabah", DbType="Int")]
		public System.Nullable<int> PRSabah
		{
			get
			{
				return this._PRSabah;
			}
			set
			{
				if ((this._PRSabah != value))
				{
					this._PRSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRGece", DbType="Int")]
		public System.Nullable<int> PRGece
		{
			get
			{
				return this._PRGece;
			}
			set
			{
				if ((this._PRGece != value))
				{
					this._PRGece = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMSabah", DbType="Int")]
		public System.Nullable<int> CMSabah
		{
			get
			{
				return this._CMSabah;
			}
			set
			{
				if ((this._CMSabah != value))
				{
					this._CMSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMGece", DbType="Int")]
		public System.Nullable<int> CMGece
		{
			get
			{
				return this._CMGece;
			}
			set
			{
				if ((this._CMGece != value))
				{
					this._CMGece = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSabah", DbType="Int")]
		public System.Nullable<int> CTSabah
		{
			get
			{
				return this._CTSabah;
			}
			set
			{
				if ((this._CTSabah != value))
				{
					this._CTSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTGece", DbType="Int")]
		public System.Nullable<int> CTGece
		{
			get
			{
				return this._CTGece;
			}
			set
			{
				if ((this._CTGece != value))
				{
					this._CTGece = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PZSabah", DbType="Int")]
		public System.Nullable<int> PZSabah
		{
			get
			{
				return this._PZSabah;
			}
			set
			{
				if ((this._PZSabah != value))
				{
					this._PZSabah = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PZGece", DbType="Int")]
		public System.Nullable<int> PZGece
		{
			get
			{
				return this._PZGece;
			}
			set
			{
				if ((this._PZGece != value))
				{
					this._PZGece = value;
				}
			}
		}
	}
	/// <summary>
	/// Pairs the tblEgitimKursu and tblKurs entities with flattened string copies of their fields,
	/// so a caller can bind or display a row without reaching into the entities.
	/// </summary>
	public class EgitimKursuPartial
	{
		public tblEgitimKursu EgitimKursu { get; set; }
		public tblKurs Kurs { get; set; }

		public string EgitimKursuPersonelAdSoyad { get; set; }
		public string EgitimKursuPersonelBrans { get; set; }
		public string EgitimKursuPersonelTur { get; set; }
		/// <summary>
		/// These date properties are strings, unlike the DateTime? columns of the result class
		/// above; the caller chooses the format when it fills them.
		/// </summary>
		public string KursBaslangicTarihi { get; set; }
		public string KursBitisTarihi { get; set; }
		public string KursAdi { get; set; }
		/// <summary>
		/// KursNo is a string here but an int? in the result class, so moving a value between the
		/// two needs an explicit conversion, and an empty string or null has to be handled there.
		/// </summary>
		public string KursNo { get; set; }
		/// <summary>
		/// As a non-nullable int, EgitimKursuID reads as 0 until a caller sets it; the same holds
		/// for SiraNo.
		/// </summary>
		public int EgitimKursuID { get; set; }
		public int SiraNo { get; set; }

		/// <summary>
		/// Two separate tblKullanici references, so the same user may appear in both or either may
		/// be left null.
		/// </summary>
		public tblKullanici UserAcan { get; set; }
		public tblKullanici UserOnaylayan { get; set; }
	}
	/// <summary>
	/// Groups four entity instances with string columns for display; every schedule, count and date
	/// value is a string, so none of them is parsed or checked here.
	/// </summary>
	public class EgitimKursuDetay
	{
		public tblEgitimPersonel EgitimPersonel { get; set; }
		public tblEgitimKursu EgitimKursu { get; set; }
		public tblPersonel Personel { get; set; }
		public tblKurs Kurs { get; set; }

		public string PersonelAdSoyad { get; set; }
		public string PersonelOgrenimDurumuBrans { get; set; }
		public string EgitimKursuKursiyerSayisi { get; set; }
		/// <summary>
		/// Holds an hour count as text, while the result class keeps HaftalikCalismaSaati as int?;
		/// converting between them is up to the caller.
		/// </summary>
		public string EgitimKursuHaftalikCalismaSaati { get; set; }
		public string EgitimKursuPazartesiSaati { get; set; }
		public string EgitimKursuSaliSaati { get; set; }
		public string EgitimKursuCarsambaSaati { get; set; }
		public string EgitimKursuPersembeSaati { get; set; }
		public string EgitimKursuCumaSaati { get; set; }
		public string EgitimKursuCumartesiSaati { get; set; }
		public string EgitimKursuPazarSaati { get; set; }
		public string KursBaslangicTarihiSaati { get; set; }
		public string KursBitisTarihiSaati { get; set; }
	}
	/// <summary>
	/// A flat row with a module name and id and a permission string; ModulID defaults to 0 and both
	/// strings default to null when unset.
	/// </summary>
	public class KulYetki
	{
		public string ModulAdi { get; set; }
		public string YetkiIzni { get; set; }
		public int ModulID { get; set; }
	}
	/// <summary>
	/// Pairs a tblDonem with a tblKullanici; either reference may be null, since nothing here sets
	/// them.
	/// </summary>
	public class DonemPartial
	{
		public tblDonem Donem { get; set; }
		public tblKullanici Kullanici { get; set; }
	}
	/// <summary>
	/// Pairs one tblDevamsizlik with one tblEgitimKursu; the class does not check that the two
	/// belong together.
	/// </summary>
	public class DevamsizlikEgitimKursuPartial
	{
        public tblDevamsizlik Devamsizlik { get; set; }
        public tblEgitimKursu EgitimKursu { get; set; }
	}
    /// <summary>
    /// Combines three entity references with a sequence number, a name and nullable decimal
    /// amounts.
    /// </summary>
    public class Bordro
    {
        public tblPersonel Personel { get; set; }
        public tblPersonelBordro PersonelBordro { get; set; }
        public tblPersonelBordroTanim PersonelBordroTanim { get; set; }

        public int Sira { get; set; }
        public string AdSoyad { get; set; }
        /// <summary>
        /// decimal? keeps a missing amount as null rather than 0, so a caller that sums these needs
        /// to choose how nulls count, for example with GetValueOrDefault().
        /// </summary>
        public decimal? UcretTutari { get; set; }
        public decimal? Sgk2 { get; set; }
        public decimal? Sgk20 { get; set; }
        public decimal? Sgk30 { get; set; }
        public decimal? Sgk125 { get; set; }
        /// <summary>
        /// ToplamMatrah is an independent auto-property; nothing in this class derives it from the
        /// amounts above, so it holds whatever value the caller assigns.
        /// </summary>
        public decimal? ToplamMatrah { get; set; }
    }
}
