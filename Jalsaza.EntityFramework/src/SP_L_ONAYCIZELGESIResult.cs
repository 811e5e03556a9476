#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	
	
	/// <summary>
	///This class was generated from the stored procedure 'SP_L_ONAYCIZELGESI'
	/// </summary>
	public class SP_L_ONAYCIZELGESIResult
	{
		
		/// <summary>
		/// The private fields are the Storage targets named in the attributes below; int fields
		/// start at 0, and string and Nullable fields start at null, until a row or caller sets
		/// them.
		/// </summary>
		private int _KursNo;
		
		private string _KursAdi;
		
		private string _AdSoyad;
		
		private string _OgrenimDurumBrans;
		
		private string _TcKimlikNo;
		
		private string _Tur;
		
		private int _ID;
		
		private string _KursDurumu;
		
		private string _KursunAcildigiYer;
		
		private System.Nullable<System.DateTime> _KursBaslangicTarihi;
		
		private System.Nullable<System.DateTime> _KursBitisTarihi;
		
		private string _HalkEgitimMerkeziNo;
		
		private string _AcilmaSekli;
		
		private string _KomUyeAdSoyad;
		
		private string _KomUyeBrans;
		
		private System.Nullable<System.DateTime> _PersonelBaslangicTarihi;
		
		private System.Nullable<System.DateTime> _PersonelBitisTarihi;
		
		private System.Nullable<int> _KursToplamSaati;
		
		private System.Nullable<int> _HaftalikCalismaSaati;
		
		private System.Nullable<int> _PT;
		
		private System.Nullable<int> _SL;
		
		private System.Nullable<int> _CR;
		
		private System.Nullable<int> _PR;
		
		private System.Nullable<int> _CM;
		
		private System.Nullable<int> _CT;
		
		private System.Nullable<int> _PZ;
		
		private string _CalismaSaatleri;

		/// <summary>
		/// LINQ to SQL builds each result object through a public parameterless constructor, so
		/// this one must stay; it sets nothing and leaves every field at its default.
		/// </summary>
		public SP_L_ONAYCIZELGESIResult()
		{
		}
		
		/// <summary>
		/// Storage points the mapper at _KursNo, and "Int NOT NULL" matches the non-nullable int
		/// property, so the property type has to stay in step with the column's nullability.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursNo", DbType="Int NOT NULL")]
		public int KursNo
		{
			get
			{
				return this._KursNo;
			}
			set
			{
				// The setter writes only when the value differs; the class raises no change
				// notification, so skipping an equal write has no other observable effect.
				if ((this._KursNo != value))
				{
					this._KursNo = value;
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
					this._KursAdi = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper the column is declared NOT NULL; the string property
		/// itself still accepts null when it is set from code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdSoyad", DbType="NVarChar(101) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OgrenimDurumBrans", DbType="NVarChar(501) NOT NULL", CanBeNull=false)]
		public string OgrenimDurumBrans
		{
			get
			{
				return this._OgrenimDurumBrans;
			}
			set
			{
				if ((this._OgrenimDurumBrans != value))
				{
					this._OgrenimDurumBrans = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(11) is mapping metadata only; neither the property nor its setter trims or
		/// checks the string's length.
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
				if ((this._TcKimlikNo != value))
				{
					this._TcKimlikNo = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursDurumu", DbType="NVarChar(25)")]
		public string KursDurumu
		{
			get
			{
				return this._KursDurumu;
			}
			set
			{
				if ((this._KursDurumu != value))
				{
					this._KursDurumu = value;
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
					this._KursunAcildigiYer = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Date type carries no time of day, so values read into this property have a
		/// midnight time part, and the Nullable holds null when the column is NULL.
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
				// Nullable values compare with lifted semantics: null != null is false, so setting
				// null over null skips the write, while null compared with a date is true, so the
				// assignment runs.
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
					this._HalkEgitimMerkeziNo = value;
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
					this._AcilmaSekli = value;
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
					this._KomUyeAdSoyad = value;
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
					this._KomUyeBrans = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelBaslangicTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> PersonelBaslangicTarihi
		{
			get
			{
				return this._PersonelBaslangicTarihi;
			}
			set
			{
				if ((this._PersonelBaslangicTarihi != value))
				{
					this._PersonelBaslangicTarihi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelBitisTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> PersonelBitisTarihi
		{
			get
			{
				return this._PersonelBitisTarihi;
			}
			set
			{
				if ((this._PersonelBitisTarihi != value))
				{
					this._PersonelBitisTarihi = value;
				}
			}
		}
		
		/// <summary>
		/// Int columns without NOT NULL map to Nullable&lt;int&gt;, so a missing value reads as
		/// null rather than 0, and callers must check HasValue before doing arithmetic.
		/// </summary>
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
		/// PT through PZ share one shape: seven nullable Int columns, each with its own field and
		/// its own guarded setter, and none of them is computed from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT", DbType="Int")]
		public System.Nullable<int> PT
		{
			get
			{
				return this._PT;
			}
			set
			{
				if ((this._PT != value))
				{
					this._PT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SL", DbType="Int")]
		public System.Nullable<int> SL
		{
			get
			{
				return this._SL;
			}
			set
			{
				if ((this._SL != value))
				{
					this._SL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CR", DbType="Int")]
		public System.Nullable<int> CR
		{
			get
			{
				return this._CR;
			}
			set
			{
				if ((this._CR != value))
				{
					this._CR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PR", DbType="Int")]
		public System.Nullable<int> PR
		{
			get
			{
				return this._PR;
			}
			set
			{
				if ((this._PR != value))
				{
					this._PR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CM", DbType="Int")]
		public System.Nullable<int> CM
		{
			get
			{
				return this._CM;
			}
			set
			{
				if ((this._CM != value))
				{
					this._CM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CT", DbType="Int")]
		public System.Nullable<int> CT
		{
			get
			{
				return this._CT;
			}
			set
			{
				if ((this._CT != value))
				{
					this._CT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PZ", DbType="Int")]
		public System.Nullable<int> PZ
		{
			get
			{
				return this._PZ;
			}
			set
			{
				if ((this._PZ != value))
				{
					this._PZ = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string columns, this one is VarChar (non-Unicode), limited to 13
		/// characters and declared NOT NULL with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalismaSaatleri", DbType="VarChar(13) NOT NULL", CanBeNull=false)]
		public string CalismaSaatleri
		{
			get
			{
				return this._CalismaSaatleri;
			}
			set
			{
				// String != compares content ordinally, not references, so assigning an equal
				// string built elsewhere skips the write.
				if ((this._CalismaSaatleri != value))
				{
					this._CalismaSaatleri = value;
				}
			}
		}	
		
		/// <summary>
		/// Sec has no ColumnAttribute, so the mapper leaves it untouched when it fills a row; it
		/// starts null and holds only what calling code assigns after the object is built.
		/// </summary>
		public string Sec  { get; set; }
	}
}
#pragma warning restore 1591
