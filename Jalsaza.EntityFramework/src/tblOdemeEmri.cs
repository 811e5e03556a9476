/*
 * Maps rows of HalkEgitim.tblOdemeEmri to objects for LINQ to SQL: one identity key plus a set of
 * nullable text columns, each backed by a private field. Values flow in two ways. When rows load,
 * LINQ to SQL writes the fields named by Storage, with no hooks or events. When code assigns a
 * property, the setter compares, calls the Changing hook, raises PropertyChanging, writes the
 * field, raises PropertyChanged and calls the Changed hook. A DataContext tracking the object
 * depends on that order to tell original from new values when it submits changes.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblOdemeEmri")]
	public partial class tblOdemeEmri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and all properties, so every PropertyChanging notice carries an
		/// empty name. Listeners that need the name must wait for PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL reads and writes these fields directly through each column's Storage
		/// setting, so renaming a field without updating its Storage string breaks the mapping.
		/// </summary>
		private int _ID;
		
		private string _KurumAdi;
		
		private string _KurumBirimAdi1;
		
		private string _KurumBirimAdi2;
		
		private string _KurumBirimAdi3;
		
		private string _KurumBirimKodu2;
		
		/// <summary>
		/// _KurumBirimKodu1 is declared after _KurumBirimKodu2. Declaration order has no effect,
		/// because each property reaches its field through the Storage name.
		/// </summary>
		private string _KurumBirimKodu1;
		
		private string _MuhasebeBirimAdi;
		
		private string _MuhasebeBirimKodu;
		
		private string _FinansKodu;
		
		private string _BirimAdi;
		
		private string _KurumsalKod1;
		
		private string _KurumsalKod2;
		
		private string _KurumsalKod3;
		
		private string _KurumsalKod4;
		
		private string _KurumsalKod5;
		
		private string _FonksiyonelKod1;
		
		private string _FonksiyonelKod2;
		
		private string _FonksiyonelKod3;
		
		private string _FonksiyonelKod4;
		
		/// <summary>
		/// A partial method without a body in any part of the class does nothing at its call sites,
		/// and its argument is not evaluated. A body added for a Changing hook sees the new value
		/// as its argument while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnKurumAdiChanging(string value);
		partial void OnKurumAdiChanged();
		partial void OnKurumBirimAdi1Changing(string value);
		partial void OnKurumBirimAdi1Changed();
		partial void OnKurumBirimAdi2Changing(string value);
		partial void OnKurumBirimAdi2Changed();
		partial void OnKurumBirimAdi3Changing(string value);
		partial void OnKurumBirimAdi3Changed();
		partial void OnKurumBirimKodu2Changing(string value);
		partial void OnKurumBirimKodu2Changed();
		partial void OnKurumBirimKodu1Changing(string value);
		partial void OnKurumBirimKodu1Changed();
		partial void OnMuhasebeBirimAdiChanging(string value);
		partial void OnMuhasebeBirimAdiChanged();
		partial void OnMuhasebeBirimKoduChanging(string value);
		partial void OnMuhasebeBirimKoduChanged();
		partial void OnFinansKoduChanging(string value);
		partial void OnFinansKoduChanged();
		partial void OnBirimAdiChanging(string value);
		partial void OnBirimAdiChanged();
		partial void OnKurumsalKod1Changing(string value);
		partial void OnKurumsalKod1Changed();
		partial void OnKurumsalKod2Changing(string value);
		partial void OnKurumsalKod2Changed();
		partial void OnKurumsalKod3Changing(string value);
		partial void OnKurumsalKod3Changed();
		partial void OnKurumsalKod4Changing(string value);
		partial void OnKurumsalKod4Changed();
		partial void OnKurumsalKod5Changing(string value);
		partial void OnKurumsalKod5Changed();
		partial void OnFonksiyonelKod1Changing(string value);
		partial void OnFonksiyonelKod1Changed();
		partial void OnFonksiyonelKod2Changing(string value);
		partial void OnFonksiyonelKod2Changed();
		partial void OnFonksiyonelKod3Changing(string value);
		partial void OnFonksiyonelKod3Changed();
		partial void OnFonksiyonelKod4Changing(string value);
		partial void OnFonksiyonelKod4Changed();
		
		public tblOdemeEmri()
		{
			// All text fields start as null and ID starts at 0 unless OnCreated changes them, so
			// an unsaved object sends nulls for every column it never set.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key. It is not sent on insert, and
		/// AutoSync.OnInsert copies the generated value into _ID after SubmitChanges, replacing
		/// whatever was set before.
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
		
		/// <summary>
		/// Every text column in this class is nullable NVarChar(255). No ColumnAttribute here gives
		/// a Name, so each maps to the column named exactly like its property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumAdi", DbType="NVarChar(255)")]
		public string KurumAdi
		{
			get
			{
				return this._KurumAdi;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and calls no hooks. Nothing checks the value against the
				// column's 255-character limit.
				if ((this._KurumAdi != value))
				{
					// If this hook throws, no event is raised and _KurumAdi keeps its old value,
					// because nothing after it runs.
					this.OnKurumAdiChanging(value);
					// Must come before the field write. A tracking DataContext takes its copy of
					// the original values when this event fires, so raising it afterwards would
					// make the new value look original.
					this.SendPropertyChanging();
					this._KurumAdi = value;
					// The literal must equal the property name. After a rename, listeners matching
					// on the name would no longer recognize this notice.
					this.SendPropertyChanged("KurumAdi");
					this.OnKurumAdiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBirimAdi1", DbType="NVarChar(255)")]
		public string KurumBirimAdi1
		{
			get
			{
				return this._KurumBirimAdi1;
			}
			set
			{
				if ((this._KurumBirimAdi1 != value))
				{
					this.OnKurumBirimAdi1Changing(value);
					this.SendPropertyChanging();
					this._KurumBirimAdi1 = value;
					this.SendPropertyChanged("KurumBirimAdi1");
					this.OnKurumBirimAdi1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBirimAdi2", DbType="NVarChar(255)")]
		public string KurumBirimAdi2
		{
			get
			{
				return this._KurumBirimAdi2;
			}
			set
			{
				if ((this._KurumBirimAdi2 != value))
				{
					this.OnKurumBirimAdi2Changing(value);
					this.SendPropertyChanging();
					this._KurumBirimAdi2 = value;
					this.SendPropertyChanged("KurumBirimAdi2");
					this.OnKurumBirimAdi2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBirimAdi3", DbType="NVarChar(255)")]
		public string KurumBirimAdi3
		{
			get
			{
				return this._KurumBirimAdi3;
			}
			set
			{
				if ((this._KurumBirimAdi3 != value))
				{
					this.OnKurumBirimAdi3Changing(value);
					this.SendPropertyChanging();
					this._KurumBirimAdi3 = value;
					this.SendPropertyChanged("KurumBirimAdi3");
					this.OnKurumBirimAdi3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBirimKodu2", DbType="NVarChar(255)")]
		public string KurumBirimKodu2
		{
			get
			{
				return this._KurumBirimKodu2;
			}
			set
			{
				if ((this._KurumBirimKodu2 != value))
				{
					this.OnKurumBirimKodu2Changing(value);
					this.SendPropertyChanging();
					this._KurumBirimKodu2 = value;
					this.SendPropertyChanged("KurumBirimKodu2");
					this.OnKurumBirimKodu2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumBirimKodu1", DbType="NVarChar(255)")]
		public string KurumBirimKodu1
		{
			get
			{
				return this._KurumBirimKodu1;
			}
			set
			{
				if ((this._KurumBirimKodu1 != value))
				{
					this.OnKurumBirimKodu1Changing(value);
					this.SendPropertyChanging();
					this._KurumBirimKodu1 = value;
					this.SendPropertyChanged("KurumBirimKodu1");
					this.OnKurumBirimKodu1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuhasebeBirimAdi", DbType="NVarChar(255)")]
		public string MuhasebeBirimAdi
		{
			get
			{
				return this._MuhasebeBirimAdi;
			}
			set
			{
				if ((this._MuhasebeBirimAdi != value))
				{
					this.OnMuhasebeBirimAdiChanging(value);
					this.SendPropertyChanging();
					this._MuhasebeBirimAdi = value;
					this.SendPropertyChanged("MuhasebeBirimAdi");
					this.OnMuhasebeBirimAdiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuhasebeBirimKodu", DbType="NVarChar(255)")]
		public string MuhasebeBirimKodu
		{
			get
			{
				return this._MuhasebeBirimKodu;
			}
			set
			{
				if ((this._MuhasebeBirimKodu != value))
				{
					this.OnMuhasebeBirimKoduChanging(value);
					this.SendPropertyChanging();
					this._MuhasebeBirimKodu = value;
					this.SendPropertyChanged("MuhasebeBirimKodu");
					this.OnMuhasebeBirimKoduChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinansKodu", DbType="NVarChar(255)")]
		public string FinansKodu
		{
			get
			{
				return this._FinansKodu;
			}
			set
			{
				if ((this._FinansKodu != value))
				{
					this.OnFinansKoduChanging(value);
					this.SendPropertyChanging();
					this._FinansKodu = value;
					this.SendPropertyChanged("FinansKodu");
					this.OnFinansKoduChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirimAdi", DbType="NVarChar(255)")]
		public string BirimAdi
		{
			get
			{
				return this._BirimAdi;
			}
			set
			{
				if ((this._BirimAdi != value))
				{
					this.OnBirimAdiChanging(value);
					this.SendPropertyChanging();
					this._BirimAdi = value;
					this.SendPropertyChanged("BirimAdi");
					this.OnBirimAdiChanged();
				}
			}
		}
		
		/// <summary>
		/// KurumsalKod1 to KurumsalKod5 and FonksiyonelKod1 to FonksiyonelKod4 are independent
		/// columns. The class keeps no relation between them, and setting one raises events only
		/// for itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumsalKod1", DbType="NVarChar(255)")]
		public string KurumsalKod1
		{
			get
			{
				return this._KurumsalKod1;
			}
			set
			{
				if ((this._KurumsalKod1 != value))
				{
					this.OnKurumsalKod1Changing(value);
					this.SendPropertyChanging();
					this._KurumsalKod1 = value;
					this.SendPropertyChanged("KurumsalKod1");
					this.OnKurumsalKod1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumsalKod2", DbType="NVarChar(255)")]
		public string KurumsalKod2
		{
			get
			{
				return this._KurumsalKod2;
			}
			set
			{
				if ((this._KurumsalKod2 != value))
				{
					this.OnKurumsalKod2Changing(value);
					this.SendPropertyChanging();
					this._KurumsalKod2 = value;
					this.SendPropertyChanged("KurumsalKod2");
					this.OnKurumsalKod2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumsalKod3", DbType="NVarChar(255)")]
		public string KurumsalKod3
		{
			get
			{
				return this._KurumsalKod3;
			}
			set
			{
				if ((this._KurumsalKod3 != value))
				{
					this.OnKurumsalKod3Changing(value);
					this.SendPropertyChanging();
					this._KurumsalKod3 = value;
					this.SendPropertyChanged("KurumsalKod3");
					this.OnKurumsalKod3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumsalKod4", DbType="NVarChar(255)")]
		public string KurumsalKod4
		{
			get
			{
				return this._KurumsalKod4;
			}
			set
			{
				if ((this._KurumsalKod4 != value))
				{
					this.OnKurumsalKod4Changing(value);
					this.SendPropertyChanging();
					this._KurumsalKod4 = value;
					this.SendPropertyChanged("KurumsalKod4");
					this.OnKurumsalKod4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumsalKod5", DbType="NVarChar(255)")]
		public string KurumsalKod5
		{
			get
			{
				return this._KurumsalKod5;
			}
			set
			{
				if ((this._KurumsalKod5 != value))
				{
					this.OnKurumsalKod5Changing(value);
					this.SendPropertyChanging();
					this._KurumsalKod5 = value;
					this.SendPropertyChanged("KurumsalKod5");
					this.OnKurumsalKod5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FonksiyonelKod1", DbType="NVarChar(255)")]
		public string FonksiyonelKod1
		{
			get
			{
				return this._FonksiyonelKod1;
			}
			set
			{
				if ((this._FonksiyonelKod1 != value))
				{
					this.OnFonksiyonelKod1Changing(value);
					this.SendPropertyChanging();
					this._FonksiyonelKod1 = value;
					this.SendPropertyChanged("FonksiyonelKod1");
					this.OnFonksiyonelKod1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FonksiyonelKod2", DbType="NVarChar(255)")]
		public string FonksiyonelKod2
		{
			get
			{
				return this._FonksiyonelKod2;
			}
			set
			{
				if ((this._FonksiyonelKod2 != value))
				{
					this.OnFonksiyonelKod2Changing(value);
					this.SendPropertyChanging();
					this._FonksiyonelKod2 = value;
					this.SendPropertyChanged("FonksiyonelKod2");
					this.OnFonksiyonelKod2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FonksiyonelKod3", DbType="NVarChar(255)")]
		public string FonksiyonelKod3
		{
			get
			{
				return this._FonksiyonelKod3;
			}
			set
			{
				if ((this._FonksiyonelKod3 != value))
				{
					this.OnFonksiyonelKod3Changing(value);
					this.SendPropertyChanging();
					this._FonksiyonelKod3 = value;
					this.SendPropertyChanged("FonksiyonelKod3");
					this.OnFonksiyonelKod3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FonksiyonelKod4", DbType="NVarChar(255)")]
		public string FonksiyonelKod4
		{
			get
			{
				return this._FonksiyonelKod4;
			}
			set
			{
				if ((this._FonksiyonelKod4 != value))
				{
					this.OnFonksiyonelKod4Changing(value);
					this.SendPropertyChanging();
					this._FonksiyonelKod4 = value;
					this.SendPropertyChanged("FonksiyonelKod4");
					this.OnFonksiyonelKod4Changed();
				}
			}
		}
		
		/// <summary>
		/// Subscribers may include a DataContext tracking this object and any data binding. Both
		/// events are raised on whichever thread calls the setter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null test skips the call when no one has subscribed. An override that does not call
		/// the base keeps PropertyChanging from reaching subscribers, and a tracking DataContext
		/// may then miss the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh args on each call with the name passed in. Each setter passes its own
		/// property name, after PropertyChanging has fired and the field has been written.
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
