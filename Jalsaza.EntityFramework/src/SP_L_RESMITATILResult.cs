/*
 * Holds one row of a LINQ to SQL stored-procedure result. It has six non-nullable columns: an ID,
 * a description, start and end dates, a tinyint type code and an active flag. Each Storage setting
 * lets the materializer write the private field directly instead of going through the setter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace Jalsaza.EntityFramework
{
	public class SP_L_RESMITATILResult
	{
		private int _ID;
		private string _TarihAciklama;
		/// <summary>
		/// The SQL Date column carries no time of day, so both dates arrive with a midnight time
		/// part.
		/// </summary>
		private System.DateTime _BaslangicTarih;
		private System.DateTime _BitisTarih;
		/// <summary>
		/// Kept as the raw tinyint value; nothing here maps it to named cases.
		/// </summary>
		private byte _TarihTuru;
		private bool _Aktif;
		public SP_L_RESMITATILResult()
		{
		}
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
			// Setters assign only when the value differs and raise no change notification.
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
