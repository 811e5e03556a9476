/*
 * Maps rows of HalkEgitim.tblDevamsizlikAciklama for LINQ to SQL: an identity key plus six
 * nullable columns, each held in a private field. Because each column attribute names its field
 * through Storage, rows read from the database fill the fields directly without passing through
 * the setters. Each setter runs the same sequence of compare, notify-changing, store,
 * notify-changed. The int columns DAciklamaAy, DAciklamaYil and DAciklamaGun are stored
 * independently, and nothing here checks them against each other or against DAciklamaTarih.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblDevamsizlikAciklama")]
	public class tblDevamsizlikAciklama : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DAciklamaidNo;
		
		private System.Nullable<int> _DAciklamaPersonelID;
		
		private System.Nullable<int> _DAciklamaAy;
		
		private System.Nullable<int> _DAciklamaYil;
		
		private System.Nullable<int> _DAciklamaGun;
		
		private string _DAciklamaText;
		
		private System.Nullable<System.DateTime> _DAciklamaTarih;
		
		public tblDevamsizlikAciklama()
		{
		}
		
		/// <summary>
		/// After SubmitChanges inserts the row, AutoSync.OnInsert refreshes _DAciklamaidNo with the
		/// identity value the database assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DAciklamaidNo
		{
			get
			{
				return this._DAciklamaidNo;
			}
			set
			{
				if ((this._DAciklamaidNo != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaidNo = value;
					this.SendPropertyChanged("DAciklamaidNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaPersonelID", DbType="Int")]
		public System.Nullable<int> DAciklamaPersonelID
		{
			get
			{
				return this._DAciklamaPersonelID;
			}
			set
			{
				// For Nullable<int>, the lifted != treats two nulls as equal, so setting null over
				// null raises nothing. Changing null to 0, or 0 to null, counts as a change and
				// raises both events.
				if ((this._DAciklamaPersonelID != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaPersonelID = value;
					this.SendPropertyChanged("DAciklamaPersonelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaAy", DbType="Int")]
		public System.Nullable<int> DAciklamaAy
		{
			get
			{
				return this._DAciklamaAy;
			}
			set
			{
				if ((this._DAciklamaAy != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaAy = value;
					this.SendPropertyChanged("DAciklamaAy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaYil", DbType="Int")]
		public System.Nullable<int> DAciklamaYil
		{
			get
			{
				return this._DAciklamaYil;
			}
			set
			{
				if ((this._DAciklamaYil != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaYil = value;
					this.SendPropertyChanged("DAciklamaYil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaGun", DbType="Int")]
		public System.Nullable<int> DAciklamaGun
		{
			get
			{
				return this._DAciklamaGun;
			}
			set
			{
				if ((this._DAciklamaGun != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaGun = value;
					this.SendPropertyChanged("DAciklamaGun");
				}
			}
		}
		
		/// <summary>
		/// Optional NVarChar(255) column. String != compares content, so assigning a different
		/// string instance with the same characters raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaText", DbType="NVarChar(255)")]
		public string DAciklamaText
		{
			get
			{
				return this._DAciklamaText;
			}
			set
			{
				if ((this._DAciklamaText != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaText = value;
					this.SendPropertyChanged("DAciklamaText");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a SQL Date column, which keeps no time of day. DateTime? != compares ticks
		/// only, so two values differing only in Kind count as equal and raise nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAciklamaTarih", DbType="Date")]
		public System.Nullable<System.DateTime> DAciklamaTarih
		{
			get
			{
				return this._DAciklamaTarih;
			}
			set
			{
				if ((this._DAciklamaTarih != value))
				{
					this.SendPropertyChanging();
					this._DAciklamaTarih = value;
					this.SendPropertyChanged("DAciklamaTarih");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field, so a handler still observes the old
		/// value of whichever property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// PropertyChanged is raised after the field is written, so handlers read the new
			// value. A new args object is built each time to carry that property's name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
