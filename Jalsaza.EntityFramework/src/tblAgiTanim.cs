/*
 * Maps one row of the HalkEgitim.tblAgiTanim table to an object that LINQ to SQL can load, track
 * and save, with one private field and one property per column. Each setter runs the same steps:
 * it returns early if the value is unchanged, calls the OnXChanging hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name, and then calls the OnXChanged
 * hook. A DataContext's change tracker listens to PropertyChanging, which is why that event fires
 * before the field is written.
 */
#pragma warning disable 1591

namespace Jalsaza.EntityFramework {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblAgiTanim")]
	public partial class tblAgiTanim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One args instance is reused for every PropertyChanging raise, so no object is allocated
		/// per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _AgiKod;

		private string _AgiAciklama;

		private decimal _AgiOran;

		private decimal _AgiTutar;

		private bool _Aktif;

		private int _Yil;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnAgiKodChanging(string value);
    partial void OnAgiKodChanged();
    partial void OnAgiAciklamaChanging(string value);
    partial void OnAgiAciklamaChanged();
    partial void OnAgiOranChanging(decimal value);
    partial void OnAgiOranChanged();
    partial void OnAgiTutarChanging(decimal value);
    partial void OnAgiTutarChanged();
    partial void OnAktifChanging(bool value);
    partial void OnAktifChanged();
    partial void OnYilChanging(int value);
    partial void OnYilChanged();
    #endregion

		public tblAgiTanim()
		{
			OnCreated();
		}

		/// <summary>
		/// The database assigns this identity key; AutoSync.OnInsert copies the generated value
		/// back after an insert. Because of Storage, the value is written straight into _ID, so the
		/// ID hooks and events do not run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Assigning an equal value raises no events and does not mark the entity as
				// changed.
				if ((this._ID != value)) {
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so saving an entity whose AgiKod is null
		/// fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgiKod", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AgiKod {
			get {
				return this._AgiKod;
			}
			set {
				if ((this._AgiKod != value)) {
					this.OnAgiKodChanging(value);
					this.SendPropertyChanging();
					this._AgiKod = value;
					this.SendPropertyChanged("AgiKod");
					this.OnAgiKodChanged();
				}
			}
		}

		/// <summary>
		/// Unlike AgiKod, this column accepts null and holds at most 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgiAciklama", DbType="NVarChar(200)")]
		public string AgiAciklama {
			get {
				return this._AgiAciklama;
			}
			set {
				if ((this._AgiAciklama != value)) {
					this.OnAgiAciklamaChanging(value);
					this.SendPropertyChanging();
					this._AgiAciklama = value;
					this.SendPropertyChanged("AgiAciklama");
					this.OnAgiAciklamaChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(11,2) holds 11 digits with 2 after the point, so values range up to
		/// 999,999,999.99; AgiTutar below has the same limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgiOran", DbType="Decimal(11,2) NOT NULL")]
		public decimal AgiOran {
			get {
				return this._AgiOran;
			}
			set {
				if ((this._AgiOran != value)) {
					this.OnAgiOranChanging(value);
					this.SendPropertyChanging();
					this._AgiOran = value;
					this.SendPropertyChanged("AgiOran");
					this.OnAgiOranChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgiTutar", DbType="Decimal(11,2) NOT NULL")]
		public decimal AgiTutar {
			get {
				return this._AgiTutar;
			}
			set {
				if ((this._AgiTutar != value)) {
					this.OnAgiTutarChanging(value);
					this.SendPropertyChanging();
					this._AgiTutar = value;
					this.SendPropertyChanged("AgiTutar");
					this.OnAgiTutarChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aktif", DbType="Bit NOT NULL")]
		public bool Aktif {
			get {
				return this._Aktif;
			}
			set {
				if ((this._Aktif != value)) {
					this.OnAktifChanging(value);
					this.SendPropertyChanging();
					this._Aktif = value;
					this.SendPropertyChanged("Aktif");
					this.OnAktifChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Yil", DbType="Int NOT NULL")]
		public int Yil {
			get {
				return this._Yil;
			}
			set {
				if ((this._Yil != value)) {
					this.OnYilChanging(value);
					this.SendPropertyChanging();
					this._Yil = value;
					this.SendPropertyChanged("Yil");
					this.OnYilChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers nothing is raised, so entities used outside a DataContext still
			// work.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new args object is built each time so that it
				// carries the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
