/*
 * Maps rows of the HalkEgitim.tblParametreBaslik table onto objects for LINQ to SQL, with one
 * property per column. Each setter compares the new value with the stored one. When they differ,
 * it raises PropertyChanging, stores the value, then raises PropertyChanged, so a DataContext
 * tracking the object learns of the edit before the field is overwritten. Assigning an equal value
 * raises nothing.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblParametreBaslik")]
	public class tblParametreBaslik : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance and every setter, so a change notice allocates nothing. Its
		/// empty property name tells listeners only that some property is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private int _pbidno;

		private string _pbkodu;

		private string _pbadi;

		private System.Nullable<bool> _aktif;

		public tblParametreBaslik()
		{
		}

		/// <summary>
		/// Filled in by the database. With IsDbGenerated and AutoSync.OnInsert, whatever was
		/// assigned before the insert is replaced by the identity read back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbidno", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int pbidno
		{
			get
			{
				return this._pbidno;
			}
			set
			{
				if ((this._pbidno != value))
				{
					this.SendPropertyChanging();
					this._pbidno = value;
					this.SendPropertyChanged("pbidno");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbkodu", DbType="NVarChar(50)")]
		public string pbkodu
		{
			get
			{
				return this._pbkodu;
			}
			set
			{
				if ((this._pbkodu != value))
				{
					this.SendPropertyChanging();
					this._pbkodu = value;
					this.SendPropertyChanged("pbkodu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pbadi", DbType="NVarChar(250)")]
		public string pbadi
		{
			get
			{
				return this._pbadi;
			}
			set
			{
				if ((this._pbadi != value))
				{
					this.SendPropertyChanging();
					this._pbadi = value;
					this.SendPropertyChanged("pbadi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aktif", DbType="Bit")]
		public System.Nullable<bool> aktif
		{
			get
			{
				return this._aktif;
			}
			set
			{
				if ((this._aktif != value))
				{
					this.SendPropertyChanging();
					this._aktif = value;
					this.SendPropertyChanged("aktif");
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
