/*
 * Maps HalkEgitim.tblResmiTatiller rows for LINQ to SQL as plain properties with no change
 * notification. No column is marked IsPrimaryKey, so LINQ to SQL treats the class as read-only.
 * Rows can be queried, but inserting, updating or deleting them through a DataContext raises an
 * error.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblResmiTatiller")]
	public class tblResmiTatiller
	{

		private int _ID;

		private string _TarihAciklama;

		private System.DateTime _BaslangicTarih;

		private System.DateTime _BitisTarih;

		private byte _TarihTuru;

		private bool _Aktif;

		public tblResmiTatiller()
		{
		}

		/// <summary>
		/// Not marked as a key or as database-generated, so nothing fills it in on insert and
		/// duplicate values are not prevented here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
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
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihAciklama", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string TarihAciklama
		{
			get
			{
				return this._TarihAciklama;
			}
			set
			{
				if ((this._TarihAciklama != value))
				{
					this._TarihAciklama = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaslangicTarih", DbType="Date NOT NULL")]
		public System.DateTime BaslangicTarih
		{
			get
			{
				return this._BaslangicTarih;
			}
			set
			{
				if ((this._BaslangicTarih != value))
				{
					this._BaslangicTarih = value;
				}
			}
		}

		/// <summary>
		/// Nothing ties this to BaslangicTarih, so an end date before the start is accepted as
		/// given. Both are Date columns, so any time of day is dropped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BitisTarih", DbType="Date NOT NULL")]
		public System.DateTime BitisTarih
		{
			get
			{
				return this._BitisTarih;
			}
			set
			{
				if ((this._BitisTarih != value))
				{
					this._BitisTarih = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihTuru", DbType="TinyInt NOT NULL")]
		public byte TarihTuru
		{
			get
			{
				return this._TarihTuru;
			}
			set
			{
				if ((this._TarihTuru != value))
				{
					this._TarihTuru = value;
				}
			}
		}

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
					this._Aktif = value;
				}
			}
		}
	}
}
