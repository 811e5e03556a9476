#pragma warning disable 1591

namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblDevamsizlik")]
	public class tblDevamsizlik : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DevamsizlikidNo;
		
		private System.Nullable<int> _DevamsizlikKursID;
		
		private System.Nullable<int> _DevamsizlikPersonelID;
		
		private System.Nullable<System.DateTime> _DevamsizlikTarih;
		
		private System.Nullable<int> _DevamsizlikGunduz;
		
		private System.Nullable<int> _DevamsizlikGece;
		
		private System.Nullable<int> _DevamsizlikToplam;
		
		private System.Nullable<int> _DevamsizlikDevamsizGunduz;
		
		private System.Nullable<int> _DevamsizlikDevamsizGece;
		
		private System.Nullable<int> _DevamsizlikDevamsizToplam;
		
		private string _DevamsizlikAciklama;
		
		private System.Nullable<int> _DevamsizlikMaas;
		
		private System.Nullable<int> _DevamsizlikMaasKatki;
		
		private string _DevamsizlikTipi;
		
		private System.Nullable<int> _HEMDevamsizlikID;
		
		private System.Nullable<int> _HEMID;
		
		private System.Nullable<bool> _Aktarildi;
		
		public tblDevamsizlik()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DevamsizlikidNo
		{
			get
			{
				return this._DevamsizlikidNo;
			}
			set
			{
				if ((this._DevamsizlikidNo != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikidNo = value;
					this.SendPropertyChanged("DevamsizlikidNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikKursID", DbType="Int")]
		public System.Nullable<int> DevamsizlikKursID
		{
			get
			{
				return this._DevamsizlikKursID;
			}
			set
			{
				if ((this._DevamsizlikKursID != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikKursID = value;
					this.SendPropertyChanged("DevamsizlikKursID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikPersonelID", DbType="Int")]
		public System.Nullable<int> DevamsizlikPersonelID
		{
			get
			{
				return this._DevamsizlikPersonelID;
			}
			set
			{
				if ((this._DevamsizlikPersonelID != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikPersonelID = value;
					this.SendPropertyChanged("DevamsizlikPersonelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikTarih", DbType="Date")]
		public System.Nullable<System.DateTime> DevamsizlikTarih
		{
			get
			{
				return this._DevamsizlikTarih;
			}
			set
			{
				if ((this._DevamsizlikTarih != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikTarih = value;
					this.SendPropertyChanged("DevamsizlikTarih");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikGunduz", DbType="Int")]
		public System.Nullable<int> DevamsizlikGunduz
		{
			get
			{
				return this._DevamsizlikGunduz;
			}
			set
			{
				if ((this._DevamsizlikGunduz != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikGunduz = value;
					this.SendPropertyChanged("DevamsizlikGunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikGece", DbType="Int")]
		public System.Nullable<int> DevamsizlikGece
		{
			get
			{
				return this._DevamsizlikGece;
			}
			set
			{
				if ((this._DevamsizlikGece != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikGece = value;
					this.SendPropertyChanged("DevamsizlikGece");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikToplam", DbType="Int")]
		public System.Nullable<int> DevamsizlikToplam
		{
			get
			{
				return this._DevamsizlikToplam;
			}
			set
			{
				if ((this._DevamsizlikToplam != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikToplam = value;
					this.SendPropertyChanged("DevamsizlikToplam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikDevamsizGunduz", DbType="Int")]
		public System.Nullable<int> DevamsizlikDevamsizGunduz
		{
			get
			{
				return this._DevamsizlikDevamsizGunduz;
			}
			set
			{
				if ((this._DevamsizlikDevamsizGunduz != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikDevamsizGunduz = value;
					this.SendPropertyChanged("DevamsizlikDevamsizGunduz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikDevamsizGece", DbType="Int")]
		public System.Nullable<int> DevamsizlikDevamsizGece
		{
			get
			{
				return this._DevamsizlikDevamsizGece;
			}
			set
			{
				if ((this._DevamsizlikDevamsizGece != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikDevamsizGece = value;
					this.SendPropertyChanged("DevamsizlikDevamsizGece");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikDevamsizToplam", DbType="Int")]
		public System.Nullable<int> DevamsizlikDevamsizToplam
		{
			get
			{
				return this._DevamsizlikDevamsizToplam;
			}
			set
			{
				if ((this._DevamsizlikDevamsizToplam != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikDevamsizToplam = value;
					this.SendPropertyChanged("DevamsizlikDevamsizToplam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikAciklama", DbType="NVarChar(255)")]
		public string DevamsizlikAciklama
		{
			get
			{
				return this._DevamsizlikAciklama;
			}
			set
			{
				if ((this._DevamsizlikAciklama != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikAciklama = value;
					this.SendPropertyChanged("DevamsizlikAciklama");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikMaas", DbType="Int")]
		public System.Nullable<int> DevamsizlikMaas
		{
			get
			{
				return this._DevamsizlikMaas;
			}
			set
			{
				if ((this._DevamsizlikMaas != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikMaas = value;
					this.SendPropertyChanged("DevamsizlikMaas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikMaasKatki", DbType="Int")]
		public System.Nullable<int> DevamsizlikMaasKatki
		{
			get
			{
				return this._DevamsizlikMaasKatki;
			}
			set
			{
				if ((this._DevamsizlikMaasKatki != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikMaasKatki = value;
					this.SendPropertyChanged("DevamsizlikMaasKatki");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DevamsizlikTipi", DbType="NVarChar(40)")]
		public string DevamsizlikTipi
		{
			get
			{
				return this._DevamsizlikTipi;
			}
			set
			{
				if ((this._DevamsizlikTipi != value))
				{
					this.SendPropertyChanging();
					this._DevamsizlikTipi = value;
					this.SendPropertyChanged("DevamsizlikTipi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEMDevamsizlikID", DbType="Int")]
		public System.Nullable<int> HEMDevamsizlikID
		{
			get
			{
				return this._HEMDevamsizlikID;
			}
			set
			{
				if ((this._HEMDevamsizlikID != value))
				{
					this.SendPropertyChanging();
					this._HEMDevamsizlikID = value;
					this.SendPropertyChanged("HEMDevamsizlikID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEMID", DbType="Int")]
		public System.Nullable<int> HEMID
		{
			get
			{
				return this._HEMID;
			}
			set
			{
				if ((this._HEMID != value))
				{
					this.SendPropertyChanging();
					this._HEMID = value;
					this.SendPropertyChanged("HEMID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aktarildi", DbType="Bit")]
		public System.Nullable<bool> Aktarildi
		{
			get
			{
				return this._Aktarildi;
			}
			set
			{
				if ((this._Aktarildi != value))
				{
					this.SendPropertyChanging();
					this._Aktarildi = value;
					this.SendPropertyChanged("Aktarildi");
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
