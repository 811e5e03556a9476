/*
 * Holds one row of a LINQ to SQL stored-procedure result. The two columns are both nullable: a
 * course name and an integer ID.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace Jalsaza.EntityFramework
{
	public class SP_L_KURSDEVAMSIZLIKILEResult
	{
		private string _KursAdi;
		/// <summary>
		/// Nullable because the Int column is not declared NOT NULL, so a row may come back without
		/// an ID.
		/// </summary>
		private System.Nullable<int> _ID;
		public SP_L_KURSDEVAMSIZLIKILEResult()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursAdi", DbType="NVarChar(255)")]
		public string KursAdi
		{
			get
			{
				return this._KursAdi;
			}
			set
			{
				if ((this._KursAdi != value))
				{
					this._KursAdi = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
		public System.Nullable<int> ID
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
	}
}
