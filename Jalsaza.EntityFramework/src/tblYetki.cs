/*
 * Maps rows of HalkEgitim.tblYetki, each a generated ID and a required name, with change-notifying
 * setters that fire only when the value really changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblYetki")]
	public class tblYetki : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One args object serves every call because it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _YetkiAdi;

		public tblYetki()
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
		/// CanBeNull=false tells LINQ to SQL that the column rejects NULL. The field still starts
		/// as null, so YetkiAdi must be set before a new row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YetkiAdi", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string YetkiAdi
		{
			get
			{
				return this._YetkiAdi;
			}
			set
			{
				// String != is an ordinal comparison, so a change of letter case alone counts as a
				// change and raises both events.
				if ((this._YetkiAdi != value))
				{
					this.SendPropertyChanging();
					this._YetkiAdi = value;
					this.SendPropertyChanged("YetkiAdi");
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
