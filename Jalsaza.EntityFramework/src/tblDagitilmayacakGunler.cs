/*
 * Maps one row of HalkEgitim.tblDagitilmayacakGunler for LINQ to SQL: a database-generated ID, a
 * required EgitimKursuID and Tarih, and a nullable PersonelID. As in tblDagitilacakGunler, each
 * setter raises PropertyChanging, stores the new value and raises PropertyChanged, and it does so
 * only when the value really changes.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblDagitilmayacakGunler")]
	public class tblDagitilmayacakGunler : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private int _ID;

		private int _EgitimKursuID;

		private System.Nullable<int> _PersonelID;

		/// <summary>
		/// Tarih is not nullable, so a new object holds DateTime.MinValue until it is set; that day
		/// fits the SQL date range, so saving without setting Tarih stores the first day of year 1
		/// rather than failing.
		/// </summary>
		private System.DateTime _Tarih;

		public tblDagitilmayacakGunler()
		{
		}

		/// <summary>
		/// ID comes from the identity column and is copied back into _ID after the insert, so a
		/// value assigned before inserting is not sent to the database.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgitimKursuID", DbType="Int NOT NULL")]
		public int EgitimKursuID
		{
			get
			{
				return this._EgitimKursuID;
			}
			set
			{
				if ((this._EgitimKursuID != value))
				{
					this.SendPropertyChanging();
					this._EgitimKursuID = value;
					this.SendPropertyChanged("EgitimKursuID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tarih", DbType="Date NOT NULL")]
		public System.DateTime Tarih
		{
			get
			{
				return this._Tarih;
			}
			set
			{
				if ((this._Tarih != value))
				{
					this.SendPropertyChanging();
					this._Tarih = value;
					this.SendPropertyChanged("Tarih");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every PropertyChanging carries the same empty-name argument, so listeners cannot
				// tell which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
