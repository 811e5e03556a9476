/*
 * Maps HalkEgitim.tblPersonelSertifika rows for LINQ to SQL, one property per column. A setter
 * that receives a value different from the stored one raises PropertyChanging, writes the field,
 * then raises PropertyChanged with its own name. An equal value changes nothing and raises no
 * event. Only ID is required; every other column accepts NULL.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPersonelSertifika")]
	public class tblPersonelSertifika : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private int _ID;

		private System.Nullable<int> _PersonelID;

		private string _SertifikaNo;

		private string _AlindigiKurum;

		private System.Nullable<System.DateTime> _SertifikaTarihi;

		private string _SertifikaTuru;

		public tblPersonelSertifika()
		{
		}

		/// <summary>
		/// Database identity: the value is created on insert and, through AutoSync.OnInsert, copied
		/// back here once SubmitChanges finishes.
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

		/// <summary>
		/// Nullable, unlike the PersonelID of tblPersonelDagitmaTarih, so a row here can be saved
		/// with this column left empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelID", DbType="Int")]
		public System.Nullable<int> PersonelID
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
		/// String comparison is by content and case-sensitive, so changing only the letter case
		/// still counts as a change and is reported.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SertifikaNo", DbType="NVarChar(100)")]
		public string SertifikaNo
		{
			get
			{
				return this._SertifikaNo;
			}
			set
			{
				if ((this._SertifikaNo != value))
				{
					this.SendPropertyChanging();
					this._SertifikaNo = value;
					this.SendPropertyChanged("SertifikaNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlindigiKurum", DbType="NVarChar(255)")]
		public string AlindigiKurum
		{
			get
			{
				return this._AlindigiKurum;
			}
			set
			{
				if ((this._AlindigiKurum != value))
				{
					this.SendPropertyChanging();
					this._AlindigiKurum = value;
					this.SendPropertyChanged("AlindigiKurum");
				}
			}
		}

		/// <summary>
		/// Date column: the time of day is not stored, and null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SertifikaTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> SertifikaTarihi
		{
			get
			{
				return this._SertifikaTarihi;
			}
			set
			{
				if ((this._SertifikaTarihi != value))
				{
					this.SendPropertyChanging();
					this._SertifikaTarihi = value;
					this.SendPropertyChanged("SertifikaTarihi");
				}
			}
		}

		/// <summary>
		/// Limited to 100 characters by the column. The setter does not check length, so longer
		/// text only fails when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SertifikaTuru", DbType="NVarChar(100)")]
		public string SertifikaTuru
		{
			get
			{
				return this._SertifikaTuru;
			}
			set
			{
				if ((this._SertifikaTuru != value))
				{
					this.SendPropertyChanging();
					this._SertifikaTuru = value;
					this.SendPropertyChanged("SertifikaTuru");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field is written, so listeners, including a tracking DataContext,
		/// still see the old value.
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
