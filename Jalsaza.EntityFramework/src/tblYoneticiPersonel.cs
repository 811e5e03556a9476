/*
 * Maps rows of HalkEgitim.tblYoneticiPersonel for LINQ to SQL. The columns are an identity key, a
 * nullable PersonelID, two nullable Date columns, and fourteen nullable int columns in pairs
 * ending in Gunduz and Gece. These are followed by Gunduz, Gece and ToplamSaati, a VarChar text,
 * and two more nullable ints. Every property uses the same setter sequence: compare with the
 * stored field, raise PropertyChanging, store, raise PropertyChanged with the property's name.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblYoneticiPersonel")]
	public class tblYoneticiPersonel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by all instances. The args object is never modified, so reusing it
		/// across objects changes nothing in what handlers receive.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _PersonelID;
		
		private System.Nullable<System.DateTime> _Baslangic;
		
		private System.Nullable<System.DateTime> _Bitis;
		
		private System.Nullable<int> _PazartesiGunduz;
		
		private System.Nullable<int> _PazartesiGece;
		
		private System.Nullable<int> _SaliGunduz;
		
		private System.Nullable<int> _SaliGece;
		
		private System.Nullable<int> _CarsambaGunduz;
		
		private System.Nullable<int> _CarsambaGece;
		
		private System.Nullable<int> _PersembeGunduz;
		
		private System.Nullable<int> _PersembeGece;
		
		private System.Nullable<int> _CumaGunduz;
		
		private System.Nullable<int> _CumaGece;
		
		private System.Nullable<int> _CumartesiGunduz;
		
		private System.Nullable<int> _CumartesiGece;
		
		private System.Nullable<int> _PazarGunduz;
		
		private System.Nullable<int> _PazarGece;
		
		private System.Nullable<int> _Gunduz;
		
		private System.Nullable<int> _Gece;
		
		private System.Nullable<int> _ToplamSaati;
		
		private string _Aciklama;
		
		private System.Nullable<int> _Sec;
		
		private System.Nullable<int> _OzelEgitim;
		
		/// <summary>
		/// The constructor sets nothing. ID starts at 0, and every nullable column starts as null,
		/// which is stored as NULL unless assigned.
		/// </summary>
		public tblYoneticiPersonel()
		{
		}
		
		/// <summary>
		/// ID is the primary key, which LINQ to SQL uses to match a loaded row to an object it
		/// already tracks. Changing it on such an object is refused at submit rather than written
		/// as an update.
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// No association is mapped on PersonelID, so it is a plain value and nothing loads a
		/// related object from it.
		/// </summary>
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
		
		/// <summary>
		/// Baslangic and Bitis are independent nullable Date columns; the setters do not check that
		/// one precedes the other.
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
				if ((this._Baslangic != value))
				{
					this.SendPropertyChanging();
					this._Baslangic = value;
					this.SendPropertyChanged("Baslangic");
				}
			}
		}
		
		/// <summary>
		/// Assigning a DateTime that has a time of day compares unequal to a date-only value loaded
		/// from this column. Such an assignment raises events even when the date parts match.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Bitis = value;
					this.SendPropertyChanged("Bitis");
				}
			}
		}
		
		/// <summary>
		/// The setter passes null through unchanged, so null and 0 remain distinct values both in
		/// memory and in the Int column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazartesiGunduz", DbType="Int")]
		public System.Nullable<int> PazartesiGunduz
		{
			get
			{
				return this._PazartesiGunduz;
			}
			set
			{
				if ((this._PazartesiGunduz != value))
				{
					this.SendPropertyChanging();
					this._PazartesiGunduz = value;
					this.SendPropertyChanged("PazartesiGunduz");
				}
			}
		}
		
		/// <summary>
		/// Changing 3 to 3 raises nothing. Changing 3 to null raises both events, because lifted !=
		/// on int? is true whenever exactly one side is null or the values differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazartesiGece", DbType="Int")]
		public System.Nullable<int> PazartesiGece
		{
			get
			{
				return this._PazartesiGece;
			}
			set
			{
				if ((this._PazartesiGece != value))
				{
					this.SendPropertyChanging();
					this._PazartesiGece = value;
					this.SendPropertyChanged("PazartesiGece");
				}
			}
		}
		
		/// <summary>
		/// There is no range check: negative numbers are stored as given, since the setter compares
		/// only for equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGunduz", DbType="Int")]
		public System.Nullable<int> SaliGunduz
		{
			get
			{
				return this._SaliGunduz;
			}
			set
			{
				if ((this._SaliGunduz != value))
				{
					this.SendPropertyChanging();
					this._SaliGunduz = value;
					this.SendPropertyChanged("SaliGunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGece", DbType="Int")]
		public System.Nullable<int> SaliGece
		{
			get
			{
				return this._SaliGece;
			}
			set
			{
				if ((this._SaliGece != value))
				{
					this.SendPropertyChanging();
					this._SaliGece = value;
					this.SendPropertyChanged("SaliGece");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGunduz", DbType="Int")]
		public System.Nullable<int> CarsambaGunduz
		{
			get
			{
				return this._CarsambaGunduz;
			}
			set
			{
				if ((this._CarsambaGunduz != value))
				{
					this.SendPropertyChanging();
					this._CarsambaGunduz = value;
					this.SendPropertyChanged("CarsambaGunduz");
				}
			}
		}
		
		/// <summary>
		/// PropertyChanged fires after _CarsambaGece holds the new value, so a handler reading
		/// CarsambaGece sees the update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGece", DbType="Int")]
		public System.Nullable<int> CarsambaGece
		{
			get
			{
				return this._CarsambaGece;
			}
			set
			{
				if ((this._CarsambaGece != value))
				{
					this.SendPropertyChanging();
					this._CarsambaGece = value;
					this.SendPropertyChanged("CarsambaGece");
				}
			}
		}
		
		/// <summary>
		/// Handlers run synchronously inside the setter. If a PropertyChanging handler throws, the
		/// field is left unchanged; if a PropertyChanged handler throws, the new value is already
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGunduz", DbType="Int")]
		public System.Nullable<int> PersembeGunduz
		{
			get
			{
				return this._PersembeGunduz;
			}
			set
			{
				if ((this._PersembeGunduz != value))
				{
					this.SendPropertyChanging();
					this._PersembeGunduz = value;
					this.SendPropertyChanged("PersembeGunduz");
				}
			}
		}
		
		/// <summary>
		/// If a PropertyChanging handler sets another property of this object, that nested set
		/// finishes, with its own pair of events, before this setter stores its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGece", DbType="Int")]
		public System.Nullable<int> PersembeGece
		{
			get
			{
				return this._PersembeGece;
			}
			set
			{
				if ((this._PersembeGece != value))
				{
					this.SendPropertyChanging();
					this._PersembeGece = value;
					this.SendPropertyChanged("PersembeGece");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGunduz", DbType="Int")]
		public System.Nullable<int> CumaGunduz
		{
			get
			{
				return this._CumaGunduz;
			}
			set
			{
				if ((this._CumaGunduz != value))
				{
					this.SendPropertyChanging();
					this._CumaGunduz = value;
					this.SendPropertyChanged("CumaGunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGece", DbType="Int")]
		public System.Nullable<int> CumaGece
		{
			get
			{
				return this._CumaGece;
			}
			set
			{
				if ((this._CumaGece != value))
				{
					this.SendPropertyChanging();
					this._CumaGece = value;
					this.SendPropertyChanged("CumaGece");
				}
			}
		}
		
		/// <summary>
		/// Storage names the field, so rows loaded from the database fill _CumartesiGunduz
		/// directly, and loading raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumartesiGunduz", DbType="Int")]
		public System.Nullable<int> CumartesiGunduz
		{
			get
			{
				return this._CumartesiGunduz;
			}
			set
			{
				if ((this._CumartesiGunduz != value))
				{
					this.SendPropertyChanging();
					this._CumartesiGunduz = value;
					this.SendPropertyChanged("CumartesiGunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumartesiGece", DbType="Int")]
		public System.Nullable<int> CumartesiGece
		{
			get
			{
				return this._CumartesiGece;
			}
			set
			{
				if ((this._CumartesiGece != value))
				{
					this.SendPropertyChanging();
					this._CumartesiGece = value;
					this.SendPropertyChanged("CumartesiGece");
				}
			}
		}
		
		/// <summary>
		/// Setting a property back to the value it was loaded with raises nothing, so no event
		/// reaches a change tracker for that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGunduz", DbType="Int")]
		public System.Nullable<int> PazarGunduz
		{
			get
			{
				return this._PazarGunduz;
			}
			set
			{
				if ((this._PazarGunduz != value))
				{
					this.SendPropertyChanging();
					this._PazarGunduz = value;
					this.SendPropertyChanged("PazarGunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGece", DbType="Int")]
		public System.Nullable<int> PazarGece
		{
			get
			{
				return this._PazarGece;
			}
			set
			{
				if ((this._PazarGece != value))
				{
					this.SendPropertyChanging();
					this._PazarGece = value;
					this.SendPropertyChanged("PazarGece");
				}
			}
		}
		
		/// <summary>
		/// Gunduz and Gece are separate columns from the paired ones above. No property here
		/// computes anything from another, so keeping them consistent is left to callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gunduz", DbType="Int")]
		public System.Nullable<int> Gunduz
		{
			get
			{
				return this._Gunduz;
			}
			set
			{
				if ((this._Gunduz != value))
				{
					this.SendPropertyChanging();
					this._Gunduz = value;
					this.SendPropertyChanged("Gunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gece", DbType="Int")]
		public System.Nullable<int> Gece
		{
			get
			{
				return this._Gece;
			}
			set
			{
				if ((this._Gece != value))
				{
					this.SendPropertyChanging();
					this._Gece = value;
					this.SendPropertyChanged("Gece");
				}
			}
		}
		
		/// <summary>
		/// ToplamSaati is also stored exactly as assigned. For example, setting Gunduz to 5 and
		/// Gece to 3 leaves ToplamSaati unchanged rather than 8.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToplamSaati", DbType="Int")]
		public System.Nullable<int> ToplamSaati
		{
			get
			{
				return this._ToplamSaati;
			}
			set
			{
				if ((this._ToplamSaati != value))
				{
					this.SendPropertyChanging();
					this._ToplamSaati = value;
					this.SendPropertyChanged("ToplamSaati");
				}
			}
		}
		
		/// <summary>
		/// A non-Unicode VarChar(255) column, unlike the NVarChar text columns in the other
		/// mappings. The setter enforces no length, so a longer string meets its limit only at the
		/// database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VarChar(255)")]
		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.SendPropertyChanging();
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
				}
			}
		}
		
		/// <summary>
		/// Sec and OzelEgitim are plain nullable ints; any value, including 0 and negatives, passes
		/// their setters unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sec", DbType="Int")]
		public System.Nullable<int> Sec
		{
			get
			{
				return this._Sec;
			}
			set
			{
				if ((this._Sec != value))
				{
					this.SendPropertyChanging();
					this._Sec = value;
					this.SendPropertyChanged("Sec");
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
		/// Field-like events: subscribers are collected into a delegate that the two Send methods
		/// invoke. With no subscribers, both methods do nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, and every setter goes through it, so a subclass override changes the changing
		/// notification for all properties at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing case, each call builds a new args object because it must carry the
		/// specific property name.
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
