/*
 * Maps rows of HalkEgitim.tblDonem for LINQ to SQL. All five columns are declared NOT NULL, so
 * every property uses a non-nullable type except the string Adi. Setters follow the order compare,
 * PropertyChanging, store, PropertyChanged. Fields are filled directly through Storage when rows
 * are read, so loading raises no events.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblDonem")]
	public class tblDonem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DonemIdNo;
		
		private string _Adi;
		
		private int _InsertKullaniciidNo;
		
		private System.DateTime _InsertDate;
		
		private bool _Aktif;
		
		public tblDonem()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonemIdNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DonemIdNo
		{
			get
			{
				return this._DonemIdNo;
			}
			set
			{
				if ((this._DonemIdNo != value))
				{
					this.SendPropertyChanging();
					this._DonemIdNo = value;
					this.SendPropertyChanged("DonemIdNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adi", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Adi
		{
			get
			{
				return this._Adi;
			}
			set
			{
				if ((this._Adi != value))
				{
					this.SendPropertyChanging();
					this._Adi = value;
					this.SendPropertyChanged("Adi");
				}
			}
		}
		
		/// <summary>
		/// A plain int mapped NOT NULL; the class assigns no default, so an object never set here
		/// carries 0.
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
		/// A non-nullable DateTime starts at DateTime.MinValue in a new object. That is below the
		/// SQL DateTime range, which begins in 1753, so it has to be assigned before an insert can
		/// succeed.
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
		/// Aktif starts as false. Setting false again raises no events because the setter compares
		/// before notifying.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// LINQ to SQL change tracking relies on this event to copy an entity's original values. If
		/// a setter stopped calling it, that edit could go undetected on submit.
		/// </summary>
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
