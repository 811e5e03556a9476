/*
 * Maps rows of HalkEgitim.tblGecmisTahakkuk to tblGecmisTahakkuk objects for LINQ to SQL in the
 * same way: each setter compares, raises PropertyChanging, writes the backing field and raises
 * PropertyChanged with the property name. Apart from the identity key every column is NOT NULL and
 * mapped to a non-nullable type, so a new object carries 0, 0m or false in each until set, and
 * those values are what an insert writes.
 */
#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.ComponentModel;
	using System;
	using System.Linq.Expressions;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Data.Linq.SqlClient;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblGecmisTahakkuk")]
	public class tblGecmisTahakkuk : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		private int _Yil;
		private int _Ay;
		private decimal _Tahakkuk;
		private int _PersonelId;
		private bool _IlgiliAyBordrodaKullan;

		public tblGecmisTahakkuk()
		{
		}

		/// <summary>
		/// Generated by the database and read back after insert, so a new object shows 0 here until
		/// the submit completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// int defaults to 0 on a new object and the setter accepts any value; nothing here checks
		/// that Yil and Ay together form a real period.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Yil", DbType="Int NOT NULL")]
		public int Yil
		{
			get
			{
				return this._Yil;
			}
			set
			{
				if ((this._Yil != value))
				{
					this.SendPropertyChanging();
					this._Yil = value;
					this.SendPropertyChanged("Yil");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ay", DbType="Int NOT NULL")]
		public int Ay
		{
			get
			{
				return this._Ay;
			}
			set
			{
				if ((this._Ay != value))
				{
					this.SendPropertyChanging();
					this._Ay = value;
					this.SendPropertyChanged("Ay");
				}
			}
		}

		/// <summary>
		/// Decimal(10,2) allows eight digits before the point and two after, so 12345678.99 fits
		/// while 123456789.00 does not; the C# decimal holds more than that and the setter does not
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tahakkuk", DbType="Decimal(10,2) NOT NULL")]
		public decimal Tahakkuk
		{
			get
			{
				return this._Tahakkuk;
			}
			set
			{
				if ((this._Tahakkuk != value))
				{
					this.SendPropertyChanging();
					this._Tahakkuk = value;
					this.SendPropertyChanged("Tahakkuk");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelId", DbType="Int NOT NULL")]
		public int PersonelId
		{
			get
			{
				return this._PersonelId;
			}
			set
			{
				if ((this._PersonelId != value))
				{
					this.SendPropertyChanging();
					this._PersonelId = value;
					this.SendPropertyChanged("PersonelId");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to bool, so this class can never send NULL for the column; a new
		/// object inserts false unless the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlgiliAyBordrodaKullan", DbType="Bit NOT NULL")]
		public bool IlgiliAyBordrodaKullan
		{
			get
			{
				return this._IlgiliAyBordrodaKullan;
			}
			set
			{
				if ((this._IlgiliAyBordrodaKullan != value))
				{
					this.SendPropertyChanging();
					this._IlgiliAyBordrodaKullan = value;
					this.SendPropertyChanged("IlgiliAyBordrodaKullan");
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
