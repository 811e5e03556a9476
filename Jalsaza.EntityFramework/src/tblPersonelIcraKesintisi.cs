/*
 * Maps rows of HalkEgitim.tblPersonelIcraKesintisi: a PersonelID, a file number, an institution
 * name, three money amounts and an active flag. Setters write only on a real change, raising
 * PropertyChanging before the write and PropertyChanged after it. This lets a LINQ to SQL
 * DataContext record what to update. The class computes nothing: Toplam, Kesilen and Kalan are
 * stored independently, so keeping them consistent with one another is left to whoever sets them.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonelIcraKesintisi")]
	public class tblPersonelIcraKesintisi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _PersonelID;
		
		/// <summary>
		/// String fields start as null, and DosyaNo and KurumAdi map to nullable NVarChar columns,
		/// so null is written as NULL.
		/// </summary>
		private string _DosyaNo;
		
		private System.Nullable<decimal> _Toplam;
		
		private System.Nullable<decimal> _Kesilen;
		
		private System.Nullable<decimal> _Kalan;
		
		private string _KurumAdi;
		
		private System.Nullable<bool> _Aktif;

		public tblPersonelIcraKesintisi()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelID", DbType="Int NOT NULL")]
		public int PersonelID
		{
			get
			{
				return this._PersonelID;
			}
			set
			{
				if ((this._PersonelID != value))
				{
					this.SendPropertyChanging();
					this._PersonelID = value;
					this.SendPropertyChanged("PersonelID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the 50-character limit applies only in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DosyaNo", DbType="NVarChar(50)")]
		public string DosyaNo
		{
			get
			{
				return this._DosyaNo;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises no
				// events.
				if ((this._DosyaNo != value))
				{
					this.SendPropertyChanging();
					this._DosyaNo = value;
					this.SendPropertyChanged("DosyaNo");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two fraction digits in the database, so 1250.5 is stored as 1250.50.
		/// The in-memory value may carry more digits until the row is reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Toplam", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Toplam
		{
			get
			{
				return this._Toplam;
			}
			set
			{
				// This is a lifted comparison on Nullable<decimal>: null against null counts as
				// equal, but null against 0 does not, so changing null to 0 fires both events.
				if ((this._Toplam != value))
				{
					this.SendPropertyChanging();
					this._Toplam = value;
					this.SendPropertyChanged("Toplam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kesilen", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Kesilen
		{
			get
			{
				return this._Kesilen;
			}
			set
			{
				if ((this._Kesilen != value))
				{
					this.SendPropertyChanging();
					this._Kesilen = value;
					this.SendPropertyChanged("Kesilen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kalan", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Kalan
		{
			get
			{
				return this._Kalan;
			}
			set
			{
				if ((this._Kalan != value))
				{
					this.SendPropertyChanging();
					this._Kalan = value;
					this.SendPropertyChanged("Kalan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumAdi", DbType="NVarChar(250)")]
		public string KurumAdi
		{
			get
			{
				return this._KurumAdi;
			}
			set
			{
				if ((this._KurumAdi != value))
				{
					this.SendPropertyChanging();
					this._KurumAdi = value;
					this.SendPropertyChanged("KurumAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aktif", DbType="Bit")]
		public System.Nullable<bool> Aktif
		{
			get
			{
				return this._Aktif;
			}
			set
			{
				// Nullable<bool> has three states (true, false and null), and each move between
				// them counts as a change.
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
