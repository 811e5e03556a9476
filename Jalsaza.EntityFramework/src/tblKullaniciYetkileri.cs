/*
 * Maps rows of HalkEgitim.tblKullaniciYetkileri, each holding a KullaniciID and a YetkiID beside
 * its key. The setters skip equal values; otherwise they raise PropertyChanging, write the field,
 * then raise PropertyChanged with the property name.
 */
#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKullaniciYetkileri")]
	public class tblKullaniciYetkileri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _KullaniciID;
		
		private int _YetkiID;

		public tblKullaniciYetkileri()
		{
		}
		
		/// <summary>
		/// Identity key: leave it unset for a new row, and the value the database generates is
		/// copied back after insert.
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
		/// The setter accepts any int, 0 included, and checks nothing about what it refers to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KullaniciID", DbType="Int NOT NULL")]
		public int KullaniciID
		{
			get
			{
				return this._KullaniciID;
			}
			set
			{
				if ((this._KullaniciID != value))
				{
					this.SendPropertyChanging();
					this._KullaniciID = value;
					this.SendPropertyChanged("KullaniciID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YetkiID", DbType="Int NOT NULL")]
		public int YetkiID
		{
			get
			{
				return this._YetkiID;
			}
			set
			{
				if ((this._YetkiID != value))
				{
					this.SendPropertyChanging();
					this._YetkiID = value;
					this.SendPropertyChanged("YetkiID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// This is raised with the shared empty-name args, so a listener that needs the
				// property name must use PropertyChanged.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
