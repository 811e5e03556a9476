/*
 * Maps HalkEgitim.tblPersonelKatsayi rows for LINQ to SQL. Apart from the generated ID, every
 * column is nullable, so a null property means the column holds NULL rather than zero. All setters
 * follow one routine: on a real change they raise PropertyChanging, write the field, then raise
 * PropertyChanged. This lets a tracking DataContext see the edit before the old value is replaced.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonelKatsayi")]
	public class tblPersonelKatsayi : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is reused by every change notice. Its empty property name does not say
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private int _ID;

		private System.Nullable<int> _KatsayiID;

		private string _PersonelTuru;

		private System.Nullable<decimal> _SGKGelirOrani;

		private System.Nullable<decimal> _SGKGiderOrani1;

		private System.Nullable<decimal> _SGKGiderOrani2;

		private System.Nullable<double> _GunduzSaatUcreti;

		private System.Nullable<double> _GeceSaatUcreti;

		public tblPersonelKatsayi()
		{
		}

		/// <summary>
		/// Assigned by the database identity on insert and copied back into this property after
		/// SubmitChanges.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KatsayiID", DbType="Int")]
		public System.Nullable<int> KatsayiID
		{
			get
			{
				return this._KatsayiID;
			}
			set
			{
				if ((this._KatsayiID != value))
				{
					this.SendPropertyChanging();
					this._KatsayiID = value;
					this.SendPropertyChanged("KatsayiID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelTuru", DbType="NVarChar(255)")]
		public string PersonelTuru
		{
			get
			{
				return this._PersonelTuru;
			}
			set
			{
				if ((this._PersonelTuru != value))
				{
					this.SendPropertyChanging();
					this._PersonelTuru = value;
					this.SendPropertyChanged("PersonelTuru");
				}
			}
		}

		/// <summary>
		/// Decimal(10,2) keeps two digits after the point and at most eight before it, so
		/// 99999999.99 is the largest value that fits. Digits beyond the second decimal place are
		/// not kept by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGelirOrani", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGelirOrani
		{
			get
			{
				return this._SGKGelirOrani;
			}
			set
			{
				// This is a lifted comparison on Nullable<decimal>. Null against null counts as
				// equal and raises nothing, while null against 0 counts as a change.
				if ((this._SGKGelirOrani != value))
				{
					this.SendPropertyChanging();
					this._SGKGelirOrani = value;
					this.SendPropertyChanged("SGKGelirOrani");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGiderOrani1", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGiderOrani1
		{
			get
			{
				return this._SGKGiderOrani1;
			}
			set
			{
				if ((this._SGKGiderOrani1 != value))
				{
					this.SendPropertyChanging();
					this._SGKGiderOrani1 = value;
					this.SendPropertyChanged("SGKGiderOrani1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKGiderOrani2", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SGKGiderOrani2
		{
			get
			{
				return this._SGKGiderOrani2;
			}
			set
			{
				if ((this._SGKGiderOrani2 != value))
				{
					this.SendPropertyChanging();
					this._SGKGiderOrani2 = value;
					this.SendPropertyChanged("SGKGiderOrani2");
				}
			}
		}

		/// <summary>
		/// Float maps to a double, and the setter's comparison is exact. So 0.1 + 0.2 and 0.3 count
		/// as different values, and assigning NaN always reports a change because NaN never equals
		/// itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzSaatUcreti", DbType="Float")]
		public System.Nullable<double> GunduzSaatUcreti
		{
			get
			{
				return this._GunduzSaatUcreti;
			}
			set
			{
				if ((this._GunduzSaatUcreti != value))
				{
					this.SendPropertyChanging();
					this._GunduzSaatUcreti = value;
					this.SendPropertyChanged("GunduzSaatUcreti");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceSaatUcreti", DbType="Float")]
		public System.Nullable<double> GeceSaatUcreti
		{
			get
			{
				return this._GeceSaatUcreti;
			}
			set
			{
				if ((this._GeceSaatUcreti != value))
				{
					this.SendPropertyChanging();
					this._GeceSaatUcreti = value;
					this.SendPropertyChanged("GeceSaatUcreti");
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

		/// <summary>
		/// Builds new event args on each call, carrying the property name passed by the setter.
		/// Nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
