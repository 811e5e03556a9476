/*
 * Maps rows of the HalkEgitim.tblSGKGiris table onto the class tblSGKGiri; the mapping comes from
 * the TableAttribute name, not the class name. Each row has a database-generated key, a
 * PersonelID, two required timestamps, a course number, a nullable processed flag and a reference
 * code. Setters compare with the stored value and, on a change, raise PropertyChanging, write the
 * field and raise PropertyChanged with the property's name. This is the sequence a LINQ to SQL
 * DataContext uses to track edits.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblSGKGiris")]
	public class tblSGKGiri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _PersonelID;
		
		/// <summary>
		/// If never set, a non-nullable DateTime field holds DateTime.MinValue, which is earlier
		/// than the SQL DateTime type's range. Both dates need a value before a new row is
		/// inserted.
		/// </summary>
		private System.DateTime _GirisTarihi;
		
		private System.DateTime _IslemTarihi;
		
		private string _GirisYapilanKursNo;
		
		private System.Nullable<bool> _SGKIslendi;
		
		private string _SGKReferansKodu;

		public tblSGKGiri()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GirisTarihi", DbType="DateTime NOT NULL")]
		public System.DateTime GirisTarihi
		{
			get
			{
				return this._GirisTarihi;
			}
			set
			{
				if ((this._GirisTarihi != value))
				{
					this.SendPropertyChanging();
					this._GirisTarihi = value;
					this.SendPropertyChanged("GirisTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IslemTarihi", DbType="DateTime NOT NULL")]
		public System.DateTime IslemTarihi
		{
			get
			{
				return this._IslemTarihi;
			}
			set
			{
				if ((this._IslemTarihi != value))
				{
					this.SendPropertyChanging();
					this._IslemTarihi = value;
					this.SendPropertyChanged("IslemTarihi");
				}
			}
		}
		
		/// <summary>
		/// The column stores non-Unicode text of at most 20 characters, and the setter checks
		/// neither the encoding nor the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GirisYapilanKursNo", DbType="VarChar(20)")]
		public string GirisYapilanKursNo
		{
			get
			{
				return this._GirisYapilanKursNo;
			}
			set
			{
				if ((this._GirisYapilanKursNo != value))
				{
					this.SendPropertyChanging();
					this._GirisYapilanKursNo = value;
					this.SendPropertyChanged("GirisYapilanKursNo");
				}
			}
		}
		
		/// <summary>
		/// Null here is distinct from false: because the Bit column allows NULL, a row may be
		/// marked neither processed nor unprocessed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKIslendi", DbType="Bit")]
		public System.Nullable<bool> SGKIslendi
		{
			get
			{
				return this._SGKIslendi;
			}
			set
			{
				if ((this._SGKIslendi != value))
				{
					this.SendPropertyChanging();
					this._SGKIslendi = value;
					this.SendPropertyChanged("SGKIslendi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SGKReferansKodu", DbType="VarChar(20)")]
		public string SGKReferansKodu
		{
			get
			{
				return this._SGKReferansKodu;
			}
			set
			{
				if ((this._SGKReferansKodu != value))
				{
					this.SendPropertyChanging();
					this._SGKReferansKodu = value;
					this.SendPropertyChanged("SGKReferansKodu");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is protected virtual so a subclass can change or add to the notification, and every
		/// setter goes through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is called after the field is written, so handlers that read the property see the
		/// new value.
		/// </summary>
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
