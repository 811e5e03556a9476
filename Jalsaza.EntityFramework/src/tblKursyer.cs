/*
 * Maps each row of the HalkEgitim.tblKursyer table to one object for LINQ to SQL, with one
 * property per column and a private field behind each. Every setter works in the same order: it
 * skips equal values, runs the partial Changing hook with the new value, raises PropertyChanging,
 * writes the field, raises PropertyChanged with the property name, then runs the partial Changed
 * hook. A DataContext tracking the object relies on PropertyChanging arriving before the field is
 * written, so it can keep the old values. Rows loaded from the database are written straight into
 * the fields named by Storage, so no hook or event runs then.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblKursyer")]
	public partial class tblKursyer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and by every property, so raising
		/// PropertyChanging allocates nothing. Listeners get an empty property name and cannot tell
		/// which property is about to change; only PropertyChanged carries the real name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KursYeridNo;
		
		private string _KursYerAdi;
		
		private string _KursYerAdres;
		
		private System.Nullable<int> _KursYerIlID;
		
		private System.Nullable<int> _KursYerIlceID;
		
		private string _KursYerYetkiliAdiSoyadi;
		
		private string _KursYerYetkiliGorev;
		
		private string _KursYerTel;
		
		private string _KursYerFax;
		
		private string _KursYerYetkiliTel;
		
		private string _KursYerEMail;
		
		/// <summary>
		/// A partial method with no body anywhere in the class does nothing at its call sites, and
		/// its argument is not evaluated. Each Changing hook sees the new value while the field
		/// still holds the old one; each Changed hook runs after both events.
		/// </summary>
		partial void OnCreated();
		partial void OnKursYeridNoChanging(int value);
		partial void OnKursYeridNoChanged();
		partial void OnKursYerAdiChanging(string value);
		partial void OnKursYerAdiChanged();
		partial void OnKursYerAdresChanging(string value);
		partial void OnKursYerAdresChanged();
		partial void OnKursYerIlIDChanging(System.Nullable<int> value);
		partial void OnKursYerIlIDChanged();
		partial void OnKursYerIlceIDChanging(System.Nullable<int> value);
		partial void OnKursYerIlceIDChanged();
		partial void OnKursYerYetkiliAdiSoyadiChanging(string value);
		partial void OnKursYerYetkiliAdiSoyadiChanged();
		partial void OnKursYerYetkiliGorevChanging(string value);
		partial void OnKursYerYetkiliGorevChanged();
		partial void OnKursYerTelChanging(string value);
		partial void OnKursYerTelChanged();
		partial void OnKursYerFaxChanging(string value);
		partial void OnKursYerFaxChanged();
		partial void OnKursYerYetkiliTelChanging(string value);
		partial void OnKursYerYetkiliTelChanged();
		partial void OnKursYerEMailChanging(string value);
		partial void OnKursYerEMailChanged();
		
		public tblKursyer()
		{
			// Strings and nullable IDs start as null and KursYeridNo starts at 0, unless OnCreated
			// sets them.
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this key: it is left out of inserts, and after SubmitChanges inserts
		/// the row, AutoSync.OnInsert writes the generated value back into _KursYeridNo. A value
		/// set beforehand is not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYeridNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KursYeridNo
		{
			get
			{
				return this._KursYeridNo;
			}
			set
			{
				if ((this._KursYeridNo != value))
				{
					this.OnKursYeridNoChanging(value);
					this.SendPropertyChanging();
					this._KursYeridNo = value;
					this.SendPropertyChanged("KursYeridNo");
					this.OnKursYeridNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerAdi", DbType="NVarChar(255)")]
		public string KursYerAdi
		{
			get
			{
				return this._KursYerAdi;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and calls no hooks. The column allows 255 characters, but
				// nothing here checks the length.
				if ((this._KursYerAdi != value))
				{
					this.OnKursYerAdiChanging(value);
					this.SendPropertyChanging();
					this._KursYerAdi = value;
					this.SendPropertyChanged("KursYerAdi");
					this.OnKursYerAdiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerAdres", DbType="NVarChar(255)")]
		public string KursYerAdres
		{
			get
			{
				return this._KursYerAdres;
			}
			set
			{
				if ((this._KursYerAdres != value))
				{
					this.OnKursYerAdresChanging(value);
					this.SendPropertyChanging();
					this._KursYerAdres = value;
					this.SendPropertyChanged("KursYerAdres");
					this.OnKursYerAdresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerIlID", DbType="Int")]
		public System.Nullable<int> KursYerIlID
		{
			get
			{
				return this._KursYerIlID;
			}
			set
			{
				// The comparison on int? is lifted, so null and 0 count as different. Setting 0
				// over null fires both events; setting null over null fires none.
				if ((this._KursYerIlID != value))
				{
					this.OnKursYerIlIDChanging(value);
					this.SendPropertyChanging();
					this._KursYerIlID = value;
					this.SendPropertyChanged("KursYerIlID");
					this.OnKursYerIlIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerIlceID", DbType="Int")]
		public System.Nullable<int> KursYerIlceID
		{
			get
			{
				return this._KursYerIlceID;
			}
			set
			{
				if ((this._KursYerIlceID != value))
				{
					this.OnKursYerIlceIDChanging(value);
					this.SendPropertyChanging();
					this._KursYerIlceID = value;
					this.SendPropertyChanged("KursYerIlceID");
					this.OnKursYerIlceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerYetkiliAdiSoyadi", DbType="NVarChar(255)")]
		public string KursYerYetkiliAdiSoyadi
		{
			get
			{
				return this._KursYerYetkiliAdiSoyadi;
			}
			set
			{
				if ((this._KursYerYetkiliAdiSoyadi != value))
				{
					this.OnKursYerYetkiliAdiSoyadiChanging(value);
					this.SendPropertyChanging();
					this._KursYerYetkiliAdiSoyadi = value;
					this.SendPropertyChanged("KursYerYetkiliAdiSoyadi");
					this.OnKursYerYetkiliAdiSoyadiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerYetkiliGorev", DbType="NVarChar(255)")]
		public string KursYerYetkiliGorev
		{
			get
			{
				return this._KursYerYetkiliGorev;
			}
			set
			{
				if ((this._KursYerYetkiliGorev != value))
				{
					this.OnKursYerYetkiliGorevChanging(value);
					this.SendPropertyChanging();
					this._KursYerYetkiliGorev = value;
					this.SendPropertyChanged("KursYerYetkiliGorev");
					this.OnKursYerYetkiliGorevChanged();
				}
			}
		}
		
		/// <summary>
		/// This column and the next two are NVarChar(20), a tighter limit than the 255 of the
		/// longer text columns. The setter applies no limit of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerTel", DbType="NVarChar(20)")]
		public string KursYerTel
		{
			get
			{
				return this._KursYerTel;
			}
			set
			{
				if ((this._KursYerTel != value))
				{
					this.OnKursYerTelChanging(value);
					this.SendPropertyChanging();
					this._KursYerTel = value;
					this.SendPropertyChanged("KursYerTel");
					this.OnKursYerTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerFax", DbType="NVarChar(20)")]
		public string KursYerFax
		{
			get
			{
				return this._KursYerFax;
			}
			set
			{
				if ((this._KursYerFax != value))
				{
					this.OnKursYerFaxChanging(value);
					this.SendPropertyChanging();
					this._KursYerFax = value;
					this.SendPropertyChanged("KursYerFax");
					this.OnKursYerFaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerYetkiliTel", DbType="NVarChar(20)")]
		public string KursYerYetkiliTel
		{
			get
			{
				return this._KursYerYetkiliTel;
			}
			set
			{
				if ((this._KursYerYetkiliTel != value))
				{
					this.OnKursYerYetkiliTelChanging(value);
					this.SendPropertyChanging();
					this._KursYerYetkiliTel = value;
					this.SendPropertyChanged("KursYerYetkiliTel");
					this.OnKursYerYetkiliTelChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is NVarChar(250), unlike the 255 used by the other long text columns. No
		/// format or length is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursYerEMail", DbType="NVarChar(250)")]
		public string KursYerEMail
		{
			get
			{
				return this._KursYerEMail;
			}
			set
			{
				if ((this._KursYerEMail != value))
				{
					this.OnKursYerEMailChanging(value);
					this.SendPropertyChanging();
					this._KursYerEMail = value;
					this.SendPropertyChanged("KursYerEMail");
					this.OnKursYerEMailChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this after its Changing hook and before writing the field. Calling it
		/// later would let a tracking DataContext record the new value as the original. The null
		/// test skips the call when nobody has subscribed. An override that skips the base call may
		/// leave changes unnoticed by a tracking DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call. Every setter passes its property name as a literal, and
		/// that literal must stay equal to the property name after a rename; otherwise listeners
		/// look up a name that no longer exists.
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
