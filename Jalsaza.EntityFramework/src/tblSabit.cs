/*
 * Maps HalkEgitim.tblSabit rows for LINQ to SQL, one property per column, with change notification
 * on every setter. A setter that gets a different value raises PropertyChanging, writes the field,
 * then raises PropertyChanged with the property's name, so a tracking DataContext records the
 * original before the edit. SabitKategoriIdNo, Aciklama, Deger and Aktif are NOT NULL columns,
 * while the two insert columns may hold NULL.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblSabit")]
	public class tblSabit : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private int _SabitidNo;

		private int _SabitKategoriIdNo;

		private string _Aciklama;

		private string _Deger;

		private System.Nullable<int> _InsertKullaniciidNo;

		private System.Nullable<System.DateTime> _InsertDate;

		private bool _Aktif;

		public tblSabit()
		{
		}

		/// <summary>
		/// Identity key produced by the database on insert and written back here by
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SabitidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SabitidNo
		{
			get
			{
				return this._SabitidNo;
			}
			set
			{
				if ((this._SabitidNo != value))
				{
					this.SendPropertyChanging();
					this._SabitidNo = value;
					this.SendPropertyChanged("SabitidNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SabitKategoriIdNo", DbType="Int NOT NULL")]
		public int SabitKategoriIdNo
		{
			get
			{
				return this._SabitKategoriIdNo;
			}
			set
			{
				if ((this._SabitKategoriIdNo != value))
				{
					this.SendPropertyChanging();
					this._SabitKategoriIdNo = value;
					this.SendPropertyChanged("SabitKategoriIdNo");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. The setter itself accepts null, so a null
		/// left here only fails when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.SendPropertyChanging();
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
				}
			}
		}

		/// <summary>
		/// Held as text of at most 20 characters. The setter checks neither length nor content, and
		/// a new object starts with null, which the NOT NULL column will not accept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deger", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Deger
		{
			get
			{
				return this._Deger;
			}
			set
			{
				if ((this._Deger != value))
				{
					this.SendPropertyChanging();
					this._Deger = value;
					this.SendPropertyChanged("Deger");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertKullaniciidNo", DbType="Int")]
		public System.Nullable<int> InsertKullaniciidNo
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
		/// A plain nullable DateTime. Nothing in this class sets it on insert, so it stays null
		/// unless a caller assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InsertDate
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
		/// A bool defaults to false, so a new object that never sets this property is saved with
		/// Aktif false.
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
		/// Does nothing when no handler is attached. Otherwise it passes the shared empty args,
		/// which name no property.
		/// </summary>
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
