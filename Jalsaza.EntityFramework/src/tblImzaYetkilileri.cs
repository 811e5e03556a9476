/*
 * Maps one row of the HalkEgitim.tblImzaYetkilileri table to an object for LINQ to SQL. Its
 * columns are an identity key, text columns of up to 100 characters, an integer and a date audit
 * pair, and two bit columns. Every property setter follows one pattern: compare the new value with
 * the stored field, and only on a real change raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property name. Each Storage setting names the private field behind its
 * column, so values loaded from the database are written straight into the fields and raise no
 * events.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Implementing both notification interfaces lets a DataContext learn of edits through these
	/// events instead of keeping a copy of every loaded object to compare against at submit time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblImzaYetkilileri")]
	public class tblImzaYetkilileri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all objects and all properties. Because its property name is
		/// empty, a PropertyChanging listener learns that the object is about to change but not
		/// which property, and no event args are allocated per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ImzaYetkilileriIdNo;
		
		private string _Mudur;
		
		private string _MudurYardimcisi;
		
		private string _IlMilliEgitimMuduru;
		
		private string _IlMilliEgitimMudurYardimcisi;
		
		private string _IlceMilliEgitimMuduru;
		
		private string _SubeMuduru;
		
		private string _Kaymakam;
		
		private string _MuhasebeMuduru;
		
		private string _MalMuduru;
		
		private string _PuantajiHesaplayanAdiSoyadi;
		
		private string _PuantajiHesaplayanUnvani;
		
		private int _InsertKullaniciidNo;
		
		private System.DateTime _InsertDate;
		
		private bool _Aktif;

		private string _MudurBasYardimcisi;

		private System.Nullable<bool> _DenetimFormuSubeMuduru;

		private string _BordroDuzenleyen;

		private string _BordroDuzenleyenUnvan;

		private string _GerceklestirmeGorevlisi;

		private string _GerceklestirmeGorevlisiUnvan;

		private string _HarcamaYetkilisi;

		private string _HarcamaYetkilisiUnvan;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build objects from query results.
		/// The fields start at their type defaults: null strings, 0, false and DateTime.MinValue.
		/// </summary>
		public tblImzaYetkilileri()
		{
		}
		
		/// <summary>
		/// The database identity fills this key. On a new object it stays 0 until the insert is
		/// submitted, and then AutoSync.OnInsert copies the generated value back into
		/// _ImzaYetkilileriIdNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImzaYetkilileriIdNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ImzaYetkilileriIdNo
		{
			get
			{
				return this._ImzaYetkilileriIdNo;
			}
			set
			{
				// Because of this guard, assigning the value the property already holds raises no
				// events and does not mark the object as modified.
				if ((this._ImzaYetkilileriIdNo != value))
				{
					// Changing is raised before the field is written, so a tracker that snapshots
					// the object on this event still sees the old value. Swapping the order would
					// record the new value as the original.
					this.SendPropertyChanging();
					this._ImzaYetkilileriIdNo = value;
					this.SendPropertyChanged("ImzaYetkilileriIdNo");
				}
			}
		}
		
		/// <summary>
		/// The length of 100 is declared only for the database; the setter accepts a string of any
		/// length. The column has no NOT NULL, so a null value is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mudur", DbType="NVarChar(100)")]
		public string Mudur
		{
			get
			{
				return this._Mudur;
			}
			set
			{
				// String inequality compares contents ordinally. Changing only letter case, for
				// example "ali" to "Ali", counts as a change, while assigning an equal string held
				// in a different instance does not.
				if ((this._Mudur != value))
				{
					this.SendPropertyChanging();
					this._Mudur = value;
					this.SendPropertyChanged("Mudur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MudurYardimcisi", DbType="NVarChar(100)")]
		public string MudurYardimcisi
		{
			get
			{
				return this._MudurYardimcisi;
			}
			set
			{
				if ((this._MudurYardimcisi != value))
				{
					this.SendPropertyChanging();
					this._MudurYardimcisi = value;
					this.SendPropertyChanged("MudurYardimcisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlMilliEgitimMuduru", DbType="NVarChar(100)")]
		public string IlMilliEgitimMuduru
		{
			get
			{
				return this._IlMilliEgitimMuduru;
			}
			set
			{
				if ((this._IlMilliEgitimMuduru != value))
				{
					this.SendPropertyChanging();
					this._IlMilliEgitimMuduru = value;
					this.SendPropertyChanged("IlMilliEgitimMuduru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlMilliEgitimMudurYardimcisi", DbType="NVarChar(100)")]
		public string IlMilliEgitimMudurYardimcisi
		{
			get
			{
				return this._IlMilliEgitimMudurYardimcisi;
			}
			set
			{
				if ((this._IlMilliEgitimMudurYardimcisi != value))
				{
					this.SendPropertyChanging();
					this._IlMilliEgitimMudurYardimcisi = value;
					this.SendPropertyChanged("IlMilliEgitimMudurYardimcisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceMilliEgitimMuduru", DbType="NVarChar(100)")]
		public string IlceMilliEgitimMuduru
		{
			get
			{
				return this._IlceMilliEgitimMuduru;
			}
			set
			{
				if ((this._IlceMilliEgitimMuduru != value))
				{
					this.SendPropertyChanging();
					this._IlceMilliEgitimMuduru = value;
					this.SendPropertyChanged("IlceMilliEgitimMuduru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubeMuduru", DbType="NVarChar(100)")]
		public string SubeMuduru
		{
			get
			{
				return this._SubeMuduru;
			}
			set
			{
				if ((this._SubeMuduru != value))
				{
					this.SendPropertyChanging();
					this._SubeMuduru = value;
					this.SendPropertyChanged("SubeMuduru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaymakam", DbType="NVarChar(100)")]
		public string Kaymakam
		{
			get
			{
				return this._Kaymakam;
			}
			set
			{
				if ((this._Kaymakam != value))
				{
					this.SendPropertyChanging();
					this._Kaymakam = value;
					this.SendPropertyChanged("Kaymakam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuhasebeMuduru", DbType="NVarChar(100)")]
		public string MuhasebeMuduru
		{
			get
			{
				return this._MuhasebeMuduru;
			}
			set
			{
				if ((this._MuhasebeMuduru != value))
				{
					this.SendPropertyChanging();
					this._MuhasebeMuduru = value;
					this.SendPropertyChanged("MuhasebeMuduru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MalMuduru", DbType="NVarChar(100)")]
		public string MalMuduru
		{
			get
			{
				return this._MalMuduru;
			}
			set
			{
				if ((this._MalMuduru != value))
				{
					this.SendPropertyChanging();
					this._MalMuduru = value;
					this.SendPropertyChanged("MalMuduru");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PuantajiHesaplayanAdiSoyadi", DbType="NVarChar(100)")]
		public string PuantajiHesaplayanAdiSoyadi
		{
			get
			{
				return this._PuantajiHesaplayanAdiSoyadi;
			}
			set
			{
				if ((this._PuantajiHesaplayanAdiSoyadi != value))
				{
					this.SendPropertyChanging();
					this._PuantajiHesaplayanAdiSoyadi = value;
					this.SendPropertyChanged("PuantajiHesaplayanAdiSoyadi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PuantajiHesaplayanUnvani", DbType="NVarChar(100)")]
		public string PuantajiHesaplayanUnvani
		{
			get
			{
				return this._PuantajiHesaplayanUnvani;
			}
			set
			{
				if ((this._PuantajiHesaplayanUnvani != value))
				{
					this.SendPropertyChanging();
					this._PuantajiHesaplayanUnvani = value;
					this.SendPropertyChanged("PuantajiHesaplayanUnvani");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, and nothing here sets a value, so a new object that never assigns this
		/// property is inserted with 0.
		/// </summary>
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
		
		/// <summary>
		/// The field's default, DateTime.MinValue (year 1), lies before the start of the SQL
		/// datetime range in 1753. It must therefore be assigned before a new row is inserted.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, so a new object inserted without setting this property stores false.
		/// </summary>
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
		
		/// <summary>
		/// Unlike the NVarChar columns above, this column and the text columns after it are
		/// VarChar, which is non-Unicode. Characters outside the database code page may not be
		/// stored as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MudurBasYardimcisi", DbType="VarChar(100)")]
		public string MudurBasYardimcisi
		{
			get
			{
				return this._MudurBasYardimcisi;
			}
			set
			{
				if ((this._MudurBasYardimcisi != value))
				{
					this.SendPropertyChanging();
					this._MudurBasYardimcisi = value;
					this.SendPropertyChanged("MudurBasYardimcisi");
				}
			}
		}
		
		/// <summary>
		/// The lifted != treats null, false and true as three distinct values. Changing false to
		/// null therefore raises both events and writes NULL to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenetimFormuSubeMuduru", DbType="Bit")]
		public System.Nullable<bool> DenetimFormuSubeMuduru
		{
			get
			{
				return this._DenetimFormuSubeMuduru;
			}
			set
			{
				if ((this._DenetimFormuSubeMuduru != value))
				{
					this.SendPropertyChanging();
					this._DenetimFormuSubeMuduru = value;
					this.SendPropertyChanged("DenetimFormuSubeMuduru");
				}
			}
		}
		
		/// <summary>
		/// Same setter pattern as above; only the column type differs, VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroDuzenleyen", DbType="VarChar(100)")]
		public string BordroDuzenleyen
		{
			get
			{
				return this._BordroDuzenleyen;
			}
			set
			{
				if ((this._BordroDuzenleyen != value))
				{
					this.SendPropertyChanging();
					this._BordroDuzenleyen = value;
					this.SendPropertyChanged("BordroDuzenleyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BordroDuzenleyenUnvan", DbType="VarChar(100)")]
		public string BordroDuzenleyenUnvan
		{
			get
			{
				return this._BordroDuzenleyenUnvan;
			}
			set
			{
				if ((this._BordroDuzenleyenUnvan != value))
				{
					this.SendPropertyChanging();
					this._BordroDuzenleyenUnvan = value;
					this.SendPropertyChanged("BordroDuzenleyenUnvan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GerceklestirmeGorevlisi", DbType="VarChar(100)")]
		public string GerceklestirmeGorevlisi
		{
			get
			{
				return this._GerceklestirmeGorevlisi;
			}
			set
			{
				if ((this._GerceklestirmeGorevlisi != value))
				{
					this.SendPropertyChanging();
					this._GerceklestirmeGorevlisi = value;
					this.SendPropertyChanged("GerceklestirmeGorevlisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GerceklestirmeGorevlisiUnvan", DbType="VarChar(100)")]
		public string GerceklestirmeGorevlisiUnvan
		{
			get
			{
				return this._GerceklestirmeGorevlisiUnvan;
			}
			set
			{
				if ((this._GerceklestirmeGorevlisiUnvan != value))
				{
					this.SendPropertyChanging();
					this._GerceklestirmeGorevlisiUnvan = value;
					this.SendPropertyChanged("GerceklestirmeGorevlisiUnvan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HarcamaYetkilisi", DbType="VarChar(100)")]
		public string HarcamaYetkilisi
		{
			get
			{
				return this._HarcamaYetkilisi;
			}
			set
			{
				if ((this._HarcamaYetkilisi != value))
				{
					this.SendPropertyChanging();
					this._HarcamaYetkilisi = value;
					this.SendPropertyChanged("HarcamaYetkilisi");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; like the others it notifies only when the stored value actually
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HarcamaYetkilisiUnvan", DbType="VarChar(100)")]
		public string HarcamaYetkilisiUnvan
		{
			get
			{
				return this._HarcamaYetkilisiUnvan;
			}
			set
			{
				if ((this._HarcamaYetkilisiUnvan != value))
				{
					this.SendPropertyChanging();
					this._HarcamaYetkilisiUnvan = value;
					this.SendPropertyChanged("HarcamaYetkilisiUnvan");
				}
			}
		}
		
		/// <summary>
		/// A change tracker subscribes here; it receives the shared empty-name args on every real
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the specific property name, so listeners such as data bindings can refresh just
		/// the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter just before its field write. It does nothing when there are no
		/// subscribers. Being virtual, a derived type can replace or extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write, once the new value is visible to handlers. Unlike the changing
		/// notification, it allocates fresh args on each call so that the exact property name
		/// reaches subscribers.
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
