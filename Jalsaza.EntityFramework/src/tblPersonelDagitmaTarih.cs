/*
 * Maps HalkEgitim.tblPersonelDagitmaTarih rows for LINQ to SQL with the same
 * notify-before-and-after setter pattern as the other entity classes. A differing value triggers
 * PropertyChanging, the field write, then PropertyChanged with the property's name. Keeping that
 * order lets a tracking DataContext capture the old state before it is lost.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonelDagitmaTarih")]
	public class tblPersonelDagitmaTarih : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private int _ID;

		private int _PersonelID;

		private System.DateTime _Tarih;

		private string _Neden;

		public tblPersonelDagitmaTarih()
		{
		}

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
		/// Not nullable in the property or in the column, so a new object whose PersonelID is never
		/// set is saved with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelID", DbType="Int NOT NULL")]
		public int PersonelID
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
		/// The column is Date, so only the calendar day survives a round trip: a value of 14:30 on
		/// some day is read back as midnight of that day.
		/// </summary>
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

		/// <summary>
		/// Nullable text. Values over 150 characters are not trimmed here, so the limit is only
		/// enforced by the database when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Neden", DbType="NVarChar(150)")]
		public string Neden
		{
			get
			{
				return this._Neden;
			}
			set
			{
				if ((this._Neden != value))
				{
					this.SendPropertyChanging();
					this._Neden = value;
					this.SendPropertyChanged("Neden");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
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
