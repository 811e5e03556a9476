/*
 * Maps one row of the HalkEgitim.tblTakvim table for LINQ to SQL: an integer key, a required Konu
 * text, optional Yer and Aciklama texts, two optional DateTime values, an optional bit and three
 * optional integers. Every setter follows one pattern: it compares the new value with the stored
 * one, and on a difference it raises PropertyChanging, assigns the value, then raises
 * PropertyChanged with the property's name. Unlike the other three classes here, this key is not
 * generated by the database.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Jalsaza.EntityFramework {
	[Table(Name="HalkEgitim.tblTakvim")]
	public class tblTakvim : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _ID;
		
		private string _Konu;
		
		private string _Yer;
		
		private System.Nullable<int> _EtiketId;
		
		private System.Nullable<System.DateTime> _BaslangicTarihi;
		
		private System.Nullable<System.DateTime> _BitisTarihi;
		
		private System.Nullable<bool> _ButunGun;
		
		private System.Nullable<int> _ZamanGosterimId;
		
		private string _Aciklama;
		
		private System.Nullable<int> _TarihTur;
		
		public tblTakvim() {
		}
		
		/// <summary>
		/// IsDbGenerated is absent, so ID must be given a unique value before an insert, and the
		/// default 0 would be sent as it is.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but the setter itself does not reject a
		/// null Konu.
		/// </summary>
		[Column(Storage="_Konu", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Konu {
			get {
				return this._Konu;
			}
			set {
				if ((this._Konu != value)) {
					this.SendPropertyChanging();
					this._Konu = value;
					this.SendPropertyChanged("Konu");
				}
			}
		}
		
		[Column(Storage="_Yer", DbType="NVarChar(500)")]
		public string Yer {
			get {
				return this._Yer;
			}
			set {
				if ((this._Yer != value)) {
					this.SendPropertyChanging();
					this._Yer = value;
					this.SendPropertyChanged("Yer");
				}
			}
		}
		
		[Column(Storage="_EtiketId", DbType="Int")]
		public System.Nullable<int> EtiketId {
			get {
				return this._EtiketId;
			}
			set {
				// This is a nullable comparison: null against null counts as equal and raises
				// nothing, while null against 5 differs and raises both events.
				if ((this._EtiketId != value)) {
					this.SendPropertyChanging();
					this._EtiketId = value;
					this.SendPropertyChanged("EtiketId");
				}
			}
		}
		
		/// <summary>
		/// BaslangicTarihi and BitisTarihi are set independently, and no check here keeps one
		/// earlier than the other.
		/// </summary>
		[Column(Storage="_BaslangicTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> BaslangicTarihi {
			get {
				return this._BaslangicTarihi;
			}
			set {
				if ((this._BaslangicTarihi != value)) {
					this.SendPropertyChanging();
					this._BaslangicTarihi = value;
					this.SendPropertyChanged("BaslangicTarihi");
				}
			}
		}
		
		[Column(Storage="_BitisTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> BitisTarihi {
			get {
				return this._BitisTarihi;
			}
			set {
				if ((this._BitisTarihi != value)) {
					this.SendPropertyChanging();
					this._BitisTarihi = value;
					this.SendPropertyChanged("BitisTarihi");
				}
			}
		}
		
		/// <summary>
		/// The value has three states, null, true and false, and each counts as distinct in the
		/// change check.
		/// </summary>
		[Column(Storage="_ButunGun", DbType="Bit")]
		public System.Nullable<bool> ButunGun {
			get {
				return this._ButunGun;
			}
			set {
				if ((this._ButunGun != value)) {
					this.SendPropertyChanging();
					this._ButunGun = value;
					this.SendPropertyChanged("ButunGun");
				}
			}
		}
		
		[Column(Storage="_ZamanGosterimId", DbType="Int")]
		public System.Nullable<int> ZamanGosterimId {
			get {
				return this._ZamanGosterimId;
			}
			set {
				if ((this._ZamanGosterimId != value)) {
					this.SendPropertyChanging();
					this._ZamanGosterimId = value;
					this.SendPropertyChanged("ZamanGosterimId");
				}
			}
		}
		
		[Column(Storage="_Aciklama", DbType="NVarChar(500)")]
		public string Aciklama {
			get {
				return this._Aciklama;
			}
			set {
				if ((this._Aciklama != value)) {
					this.SendPropertyChanging();
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
				}
			}
		}
		
		[Column(Storage="_TarihTur", DbType="Int")]
		public System.Nullable<int> TarihTur {
			get {
				return this._TarihTur;
			}
			set {
				if ((this._TarihTur != value)) {
					this.SendPropertyChanging();
					this._TarihTur = value;
					this.SendPropertyChanged("TarihTur");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is assigned, so a listener can still read the old value, and it
		/// passes the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call because the name varies, and does nothing when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
