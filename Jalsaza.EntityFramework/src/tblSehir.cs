/*
 * Maps one row of the HalkEgitim.tblSehir table for LINQ to SQL, with a smallint identity key and
 * a name column. Each setter raises the changing event, stores the value, then raises the changed
 * event, and skips both events when the incoming value equals the stored one.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Jalsaza.EntityFramework {
	[Table(Name="HalkEgitim.tblSehir")]
	public class tblSehir : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private short _SehirID;
		
		private string _SehirAdi;
		
		public tblSehir() {
		}
		
		/// <summary>
		/// The database fills this key, and AutoSync.OnInsert makes LINQ to SQL copy the generated
		/// value back into SehirID after an insert, so a value set here before the insert is not
		/// the one the row receives.
		/// </summary>
		[Column(Storage="_SehirID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short SehirID {
			get {
				return this._SehirID;
			}
			set {
				if ((this._SehirID != value)) {
					this.SendPropertyChanging();
					this._SehirID = value;
					this.SendPropertyChanged("SehirID");
				}
			}
		}
		
		[Column(Storage="_SehirAdi", DbType="NVarChar(16)")]
		public string SehirAdi {
			get {
				return this._SehirAdi;
			}
			set {
				if ((this._SehirAdi != value)) {
					this.SendPropertyChanging();
					this._SehirAdi = value;
					this.SendPropertyChanged("SehirAdi");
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
