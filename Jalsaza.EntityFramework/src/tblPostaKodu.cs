/*
 * Maps HalkEgitim.tblPostaKodu rows for LINQ to SQL: a generated small-integer key and a
 * five-character code. Each setter raises change events only when the value actually differs.
 */
namespace Jalsaza.EntityFramework {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblPostaKodu")]
	public class tblPostaKodu : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		private short _PostaKoduID;

		private string _kod;

		public tblPostaKodu()
		{
		}

		/// <summary>
		/// A SmallInt identity held in a short, so keys run up to 32767. The value is produced by
		/// the database on insert and synced back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostaKoduID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short PostaKoduID
		{
			get
			{
				return this._PostaKoduID;
			}
			set
			{
				if ((this._PostaKoduID != value))
				{
					this.SendPropertyChanging();
					this._PostaKoduID = value;
					this.SendPropertyChanged("PostaKoduID");
				}
			}
		}

		/// <summary>
		/// Char(5) is fixed-length, and SQL Server pads shorter text with spaces. A stored "123"
		/// therefore comes back as "123  ", which the setter then treats as unequal to "123".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kod", DbType="Char(5)")]
		public string kod
		{
			get
			{
				return this._kod;
			}
			set
			{
				if ((this._kod != value))
				{
					this.SendPropertyChanging();
					this._kod = value;
					this.SendPropertyChanged("kod");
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
