/*
 * Maps rows of HalkEgitim.tblParametre for LINQ to SQL: an identity key plus three Unicode text
 * columns. Every setter follows one pattern: it skips an equal value, otherwise it fires
 * PropertyChanging, stores the value, then fires PropertyChanged with the property's name. Because
 * the class implements INotifyPropertyChanging, a DataContext can track changes through these
 * events instead of keeping an original copy to compare against.
 */
using System;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Jalsaza.EntityFramework
{
	/// <summary>
	/// LINQ to SQL puts this schema-qualified name into its SQL as written, so queries target the
	/// HalkEgitim schema and not the connection's default schema.
	/// </summary>
	[Table(Name="HalkEgitim.tblParametre")]
	public class tblParametre : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PidNo;
		
		private string _PBaslikKodu;
		
		private string _PAdi;
		
		private string _PKodu;
		
		public tblParametre()
		{
		}
		
		/// <summary>
		/// A key assigned here before an insert is not sent; the value the database generates
		/// replaces it once the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PidNo
		{
			get
			{
				return this._PidNo;
			}
			set
			{
				if ((this._PidNo != value))
				{
					this.SendPropertyChanging();
					this._PidNo = value;
					this.SendPropertyChanged("PidNo");
				}
			}
		}
		
		/// <summary>
		/// The declared lengths, 250 here and 1000 on the next two columns, describe the database
		/// columns only; the setters accept strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PBaslikKodu", DbType="NVarChar(250)")]
		public string PBaslikKodu
		{
			get
			{
				return this._PBaslikKodu;
			}
			set
			{
				if ((this._PBaslikKodu != value))
				{
					this.SendPropertyChanging();
					this._PBaslikKodu = value;
					this.SendPropertyChanged("PBaslikKodu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAdi", DbType="NVarChar(1000)")]
		public string PAdi
		{
			get
			{
				return this._PAdi;
			}
			set
			{
				if ((this._PAdi != value))
				{
					this.SendPropertyChanging();
					this._PAdi = value;
					this.SendPropertyChanged("PAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PKodu", DbType="NVarChar(1000)")]
		public string PKodu
		{
			get
			{
				return this._PKodu;
			}
			set
			{
				if ((this._PKodu != value))
				{
					this.SendPropertyChanging();
					this._PKodu = value;
					this.SendPropertyChanged("PKodu");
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
