/*
 * Maps rows of HalkEgitim.tblMahalle to objects for LINQ to SQL. LINQ to SQL fills the private
 * fields directly when rows load. Each setter ignores equal values; otherwise it runs the partial
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged and runs the
 * Changed hook, in that order.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblMahalle")]
	public partial class tblMahalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MahalleID;
		
		private short _SemtID;
		
		private string _MahalleAdi;
		
		private System.Nullable<short> _PostaKoduID;
		
		partial void OnCreated();
		partial void OnMahalleIDChanging(int value);
		partial void OnMahalleIDChanged();
		partial void OnSemtIDChanging(short value);
		partial void OnSemtIDChanged();
		partial void OnMahalleAdiChanging(string value);
		partial void OnMahalleAdiChanged();
		partial void OnPostaKoduIDChanging(System.Nullable<short> value);
		partial void OnPostaKoduIDChanged();
		
		public tblMahalle()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key on insert, and AutoSync.OnInsert copies it back
		/// into _MahalleID. On a new object it stays 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MahalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MahalleID
		{
			get
			{
				return this._MahalleID;
			}
			set
			{
				if ((this._MahalleID != value))
				{
					this.OnMahalleIDChanging(value);
					this.SendPropertyChanging();
					this._MahalleID = value;
					this.SendPropertyChanged("MahalleID");
					this.OnMahalleIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and the type here is short, so SemtID holds -32768 to 32767. A
		/// new object starts at 0 and sends 0 if the value is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemtID", DbType="SmallInt NOT NULL")]
		public short SemtID
		{
			get
			{
				return this._SemtID;
			}
			set
			{
				if ((this._SemtID != value))
				{
					this.OnSemtIDChanging(value);
					this.SendPropertyChanging();
					this._SemtID = value;
					this.SendPropertyChanged("SemtID");
					this.OnSemtIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column fits only 40 characters, and the setter neither trims nor checks the length.
		/// String != compares contents, so reassigning the same text raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MahalleAdi", DbType="NVarChar(40)")]
		public string MahalleAdi
		{
			get
			{
				return this._MahalleAdi;
			}
			set
			{
				if ((this._MahalleAdi != value))
				{
					this.OnMahalleAdiChanging(value);
					this.SendPropertyChanging();
					this._MahalleAdi = value;
					this.SendPropertyChanged("MahalleAdi");
					this.OnMahalleAdiChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable short: null stands for an empty SmallInt column. The setter's lifted
		/// comparison treats null and 0 as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostaKoduID", DbType="SmallInt")]
		public System.Nullable<short> PostaKoduID
		{
			get
			{
				return this._PostaKoduID;
			}
			set
			{
				if ((this._PostaKoduID != value))
				{
					this.OnPostaKoduIDChanging(value);
					this.SendPropertyChanging();
					this._PostaKoduID = value;
					this.SendPropertyChanged("PostaKoduID");
					this.OnPostaKoduIDChanged();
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
