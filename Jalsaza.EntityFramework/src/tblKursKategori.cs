/*
 * Maps the LINQ to SQL table HalkEgitim.tblKursKategori onto three properties, with
 * KursKategoriidNo as primary key. Each setter stores a new value only when it differs, raising
 * PropertyChanging before the write and PropertyChanged with the property name after it. Warning
 * 1591, for missing XML comments, is turned off for the whole file.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKursKategori")]
	public class tblKursKategori : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners of that event are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KursKategoriidNo;
		
		private System.Nullable<System.DateTime> _IslemTarihi;
		
		private string _KategoriAdi;
		
		public tblKursKategori()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL can fill the field directly and skip the
		/// setter and its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursKategoriidNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int KursKategoriidNo
		{
			get
			{
				return this._KursKategoriidNo;
			}
			set
			{
				// Assigning the current value again raises neither event.
				if ((this._KursKategoriidNo != value))
				{
					this.SendPropertyChanging();
					this._KursKategoriidNo = value;
					this.SendPropertyChanged("KursKategoriidNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IslemTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> IslemTarihi
		{
			get
			{
				return this._IslemTarihi;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, and null against
				// any date counts as a change.
				if ((this._IslemTarihi != value))
				{
					this.SendPropertyChanging();
					this._IslemTarihi = value;
					this.SendPropertyChanged("IslemTarihi");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column non-null, but the setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KategoriAdi", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string KategoriAdi
		{
			get
			{
				return this._KategoriAdi;
			}
			set
			{
				// String inequality compares contents, not references.
				if ((this._KategoriAdi != value))
				{
					this.SendPropertyChanging();
					this._KategoriAdi = value;
					this.SendPropertyChanged("KategoriAdi");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Unable to change without breaking API compatibility.")]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Unable to change without breaking API compatibility.")]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is overwritten.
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
#pragma warning restore 1591
