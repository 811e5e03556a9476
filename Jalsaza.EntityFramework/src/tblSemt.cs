/*
 * Maps one row of the HalkEgitim.tblSemt table for LINQ to SQL: a smallint identity key, a
 * required smallint IlceID and a name of up to 32 characters. Each setter compares first, then
 * raises PropertyChanging, stores the value and raises PropertyChanged with the property's name.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Jalsaza.EntityFramework {
	[Table(Name="HalkEgitim.tblSemt")]
	public class tblSemt : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private short _SemtID;
		
		private short _IlceID;
		
		private string _SemtAdi;
		
		public tblSemt() {
		}
		
		[Column(Storage="_SemtID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short SemtID {
			get {
				return this._SemtID;
			}
			set {
				if ((this._SemtID != value)) {
					this.SendPropertyChanging();
					this._SemtID = value;
					this.SendPropertyChanged("SemtID");
				}
			}
		}
		
		/// <summary>
		/// This column is NOT NULL and has no identity, so the caller must set it before an insert;
		/// if it is left unset it goes in as the short default, 0.
		/// </summary>
		[Column(Storage="_IlceID", DbType="SmallInt NOT NULL")]
		public short IlceID {
			get {
				return this._IlceID;
			}
			set {
				if ((this._IlceID != value)) {
					this.SendPropertyChanging();
					this._IlceID = value;
					this.SendPropertyChanged("IlceID");
				}
			}
		}
		
		/// <summary>
		/// The 32-character limit is stated only in DbType, and the setter does not check the
		/// length of the string it is given.
		/// </summary>
		[Column(Storage="_SemtAdi", DbType="NVarChar(32)")]
		public string SemtAdi {
			get {
				return this._SemtAdi;
			}
			set {
				if ((this._SemtAdi != value)) {
					this.SendPropertyChanging();
					this._SemtAdi = value;
					this.SendPropertyChanged("SemtAdi");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
