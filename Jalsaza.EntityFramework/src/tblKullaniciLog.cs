#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKullaniciLog")]
	public class tblKullaniciLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every instance and every setter share this object, so the changing event carries an
		/// empty name. Listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _KullaniciID;
		
		private int _YetkiID;
		
		private System.DateTime _IslemZamani;
		
		/// <summary>
		/// Nullable because the KayitID column allows NULL, so a row without a value loads as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<int> _KayitID;
		
		private System.Nullable<System.DateTime> _BaslangicTarihi;
		
		private System.Nullable<System.DateTime> _BitisTarihi;

		public tblKullaniciLog()
		{
		}
		
		/// <summary>
		/// The database assigns this key on insert, and AutoSync.OnInsert makes LINQ to SQL read
		/// the generated value back into _ID after the insert. A new object therefore holds 0 until
		/// it is saved.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IslemZamani", DbType="DateTime NOT NULL")]
		public System.DateTime IslemZamani
		{
			get
			{
				return this._IslemZamani;
			}
			set
			{
				// DateTime != compares ticks and ignores Kind, so assigning the same instant again
				// raises no events.
				if ((this._IslemZamani != value))
				{
					this.SendPropertyChanging();
					this._IslemZamani = value;
					this.SendPropertyChanged("IslemZamani");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KayitID", DbType="Int")]
		public System.Nullable<int> KayitID
		{
			get
			{
				return this._KayitID;
			}
			set
			{
				if ((this._KayitID != value))
				{
					this.SendPropertyChanging();
					this._KayitID = value;
					this.SendPropertyChanged("KayitID");
				}
			}
		}
		
		/// <summary>
		/// The column is of SQL type Date, so any time of day set here is not kept in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaslangicTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> BaslangicTarihi
		{
			get
			{
				return this._BaslangicTarihi;
			}
			set
			{
				if ((this._BaslangicTarihi != value))
				{
					this.SendPropertyChanging();
					this._BaslangicTarihi = value;
					this.SendPropertyChanged("BaslangicTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BitisTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> BitisTarihi
		{
			get
			{
				return this._BitisTarihi;
			}
			set
			{
				if ((this._BitisTarihi != value))
				{
					this.SendPropertyChanging();
					this._BitisTarihi = value;
					this.SendPropertyChanged("BitisTarihi");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// This fires before the field changes, while the old value is still readable,
				// which lets a change tracker capture the original value.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each call because the name differs by property;
				// with no subscribers, nothing is allocated.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
