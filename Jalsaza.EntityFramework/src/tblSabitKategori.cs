/*
 * Maps one row of the HalkEgitim.tblSabitKategori table for LINQ to SQL. The row has a
 * database-generated integer key and an optional name of up to 50 characters. Each setter raises
 * PropertyChanging before it stores a new value and PropertyChanged after it, so a listening
 * change tracker can record the old state first. A setter given the value already held raises
 * neither event.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Jalsaza.EntityFramework {
	[Table(Name="HalkEgitim.tblSabitKategori")]
	public class tblSabitKategori : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Shared by every instance and every property, the changing notice carries an empty name,
		/// so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _SabitKategoriIdNo;
		
		private string _Adi;
		
		public tblSabitKategori() {
		}
		
		[Column(Storage="_SabitKategoriIdNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SabitKategoriIdNo {
			get {
				return this._SabitKategoriIdNo;
			}
			set {
				if ((this._SabitKategoriIdNo != value)) {
					this.SendPropertyChanging();
					this._SabitKategoriIdNo = value;
					this.SendPropertyChanged("SabitKategoriIdNo");
				}
			}
		}
		
		[Column(Storage="_Adi", DbType="NVarChar(50)")]
		public string Adi {
			get {
				return this._Adi;
			}
			set {
				if ((this._Adi != value)) {
					this.SendPropertyChanging();
					this._Adi = value;
					this.SendPropertyChanged("Adi");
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
