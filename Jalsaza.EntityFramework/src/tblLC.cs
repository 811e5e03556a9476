/*
 * Maps rows of dbo.tblLC for LINQ to SQL as an identity key plus one text column. Each setter acts
 * only on a real change: it raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property's name, so a listener such as a DataContext hears of the change before the old
 * value is overwritten.
 */
using System;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Jalsaza.EntityFramework
{
	[Table(Name="dbo.tblLC")]
	public class tblLC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notice from every tblLC object; its empty name
		/// says that something will change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LCID;
		
		private string _LC;
		
		public tblLC()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps this key out of INSERT statements, and AutoSync.OnInsert copies the
		/// generated value back into the property after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LCID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LCID
		{
			get
			{
				return this._LCID;
			}
			set
			{
				if ((this._LCID != value))
				{
					this.SendPropertyChanging();
					this._LCID = value;
					this.SendPropertyChanged("LCID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LC", DbType="VarChar(MAX)")]
		public string LC
		{
			get
			{
				return this._LC;
			}
			set
			{
				if ((this._LC != value))
				{
					this.SendPropertyChanging();
					this._LC = value;
					this.SendPropertyChanged("LC");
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
