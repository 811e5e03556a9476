/*
 * Maps rows of HalkEgitim.tblMatrah to objects for LINQ to SQL, with one nullable value column per
 * property besides the identity key. Loaded rows go straight into the fields named by Storage.
 * Setters run the Changing hook, PropertyChanging, the field write, PropertyChanged and the
 * Changed hook, in that order, and only when the value differs.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblMatrah")]
	public partial class tblMatrah : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MatrahidNo;
		
		private System.Nullable<int> _MatrahPersonelID;
		
		private System.Nullable<int> _MatrahYil;
		
		private System.Nullable<decimal> _MatrahTutar;
		
		partial void OnCreated();
		partial void OnMatrahidNoChanging(int value);
		partial void OnMatrahidNoChanged();
		partial void OnMatrahPersonelIDChanging(System.Nullable<int> value);
		partial void OnMatrahPersonelIDChanged();
		partial void OnMatrahYilChanging(System.Nullable<int> value);
		partial void OnMatrahYilChanged();
		partial void OnMatrahTutarChanging(System.Nullable<decimal> value);
		partial void OnMatrahTutarChanged();
		
		public tblMatrah()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key. It is left out of inserts and copied back into
		/// _MatrahidNo by AutoSync.OnInsert, so it is 0 on an unsaved object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatrahidNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MatrahidNo
		{
			get
			{
				return this._MatrahidNo;
			}
			set
			{
				if ((this._MatrahidNo != value))
				{
					this.OnMatrahidNoChanging(value);
					this.SendPropertyChanging();
					this._MatrahidNo = value;
					this.SendPropertyChanged("MatrahidNo");
					this.OnMatrahidNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatrahPersonelID", DbType="Int")]
		public System.Nullable<int> MatrahPersonelID
		{
			get
			{
				return this._MatrahPersonelID;
			}
			set
			{
				if ((this._MatrahPersonelID != value))
				{
					this.OnMatrahPersonelIDChanging(value);
					this.SendPropertyChanging();
					this._MatrahPersonelID = value;
					this.SendPropertyChanged("MatrahPersonelID");
					this.OnMatrahPersonelIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no range check: any int, negative included, is stored as given, and
		/// null differs from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatrahYil", DbType="Int")]
		public System.Nullable<int> MatrahYil
		{
			get
			{
				return this._MatrahYil;
			}
			set
			{
				if ((this._MatrahYil != value))
				{
					this.OnMatrahYilChanging(value);
					this.SendPropertyChanging();
					this._MatrahYil = value;
					this.SendPropertyChanged("MatrahYil");
					this.OnMatrahYilChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 8 digits before the point and 2 after, so 99999999.99 is its
		/// largest value. The setter keeps the value exactly as given. Decimal equality ignores
		/// trailing zeros, so setting 5.00m over 5.0m counts as equal, raises nothing and leaves
		/// 5.0m stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatrahTutar", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MatrahTutar
		{
			get
			{
				return this._MatrahTutar;
			}
			set
			{
				if ((this._MatrahTutar != value))
				{
					this.OnMatrahTutarChanging(value);
					this.SendPropertyChanging();
					this._MatrahTutar = value;
					this.SendPropertyChanged("MatrahTutar");
					this.OnMatrahTutarChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field changes and passes the shared empty-name args, so listeners learn
		/// that a change is coming but not on which property.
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
