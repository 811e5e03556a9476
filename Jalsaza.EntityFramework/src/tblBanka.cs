/*
 * Maps rows of the HalkEgitim.tblBanka table to objects for LINQ to SQL, keeping one private field
 * per column. Each public setter ignores an unchanged value, raises PropertyChanging before
 * storing, then raises PropertyChanged with the property name, so a change tracker can capture the
 * old value first.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblBanka")]
	public class tblBanka : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object is reused for every PropertyChanging event. No allocation happens
		/// per change, but handlers cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _BankaKodu;
		
		private string _BankaAdi;
		
		public tblBanka()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this key and LINQ to SQL
		/// copies it back into _ID after the insert. A new object therefore holds 0 until it is
		/// submitted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaKodu", DbType="Int NOT NULL")]
		public int BankaKodu
		{
			get
			{
				return this._BankaKodu;
			}
			set
			{
				if ((this._BankaKodu != value))
				{
					this.SendPropertyChanging();
					this._BankaKodu = value;
					this.SendPropertyChanged("BankaKodu");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column NOT NULL with CanBeNull=false, but the setter itself
		/// accepts null and enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankaAdi", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string BankaAdi
		{
			get
			{
				return this._BankaAdi;
			}
			set
			{
				if ((this._BankaAdi != value))
				{
					this.SendPropertyChanging();
					this._BankaAdi = value;
					this.SendPropertyChanged("BankaAdi");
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
