/*
 * Maps rows of HalkEgitim.tblOdemeEmriAyrinti to objects for LINQ to SQL: an identity key, a
 * nullable decimal, short and long text columns, and four nullable int columns. When rows load,
 * LINQ to SQL fills the private fields directly through each Storage name, so no hooks or events
 * run. A setter acts only when the new value differs. It then calls the Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged and calls the Changed hook, an order
 * a tracking DataContext relies on to keep original values.
 */
namespace Jalsaza.EntityFramework
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblOdemeEmriAyrinti")]
	public partial class tblOdemeEmriAyrinti : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging notice
		/// from every object of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<decimal> _SiraNo;
		
		private string _HesapNo;
		
		private string _Kod1;
		
		private string _Kod2;
		
		private string _Kod3;
		
		private string _Kod4;
		
		private string _Kod5;
		
		private string _Aciklama;
		
		/// <summary>
		/// Four nullable int columns follow. The class gives their values no meaning and no range,
		/// so null, 0, 1 or any other int is stored as given.
		/// </summary>
		private System.Nullable<int> _KurumsalKodCiksinMi;
		
		private System.Nullable<int> _FonksiyonelKodCiksinMi;
		
		private System.Nullable<int> _FinansKoduCiksinMi;
		
		private System.Nullable<int> _NakitteGozuksunMi;
		
		/// <summary>
		/// These partial hooks do nothing at their call sites unless some part of the class gives
		/// them a body. The Changing hooks receive the new value before the field changes.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSiraNoChanging(System.Nullable<decimal> value);
		partial void OnSiraNoChanged();
		partial void OnHesapNoChanging(string value);
		partial void OnHesapNoChanged();
		partial void OnKod1Changing(string value);
		partial void OnKod1Changed();
		partial void OnKod2Changing(string value);
		partial void OnKod2Changed();
		partial void OnKod3Changing(string value);
		partial void OnKod3Changed();
		partial void OnKod4Changing(string value);
		partial void OnKod4Changed();
		partial void OnKod5Changing(string value);
		partial void OnKod5Changed();
		partial void OnAciklamaChanging(string value);
		partial void OnAciklamaChanged();
		partial void OnKurumsalKodCiksinMiChanging(System.Nullable<int> value);
		partial void OnKurumsalKodCiksinMiChanged();
		partial void OnFonksiyonelKodCiksinMiChanging(System.Nullable<int> value);
		partial void OnFonksiyonelKodCiksinMiChanged();
		partial void OnFinansKoduCiksinMiChanging(System.Nullable<int> value);
		partial void OnFinansKoduCiksinMiChanged();
		partial void OnNakitteGozuksunMiChanging(System.Nullable<int> value);
		partial void OnNakitteGozuksunMiChanged();
		
		/// <summary>
		/// Text fields and nullable fields start as null and ID at 0, unless OnCreated sets them.
		/// </summary>
		public tblOdemeEmriAyrinti()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key, so it is left out of inserts.
		/// AutoSync.OnInsert writes the generated value into _ID after SubmitChanges.
		/// </summary>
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a nullable Decimal(10,2) column, so values such as 1.5 or 12.25 fit, up to
		/// 99999999.99. The setter keeps the value as given. Decimal equality ignores trailing
		/// zeros, so setting 1.50m over 1.5m raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiraNo", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SiraNo
		{
			get
			{
				return this._SiraNo;
			}
			set
			{
				if ((this._SiraNo != value))
				{
					this.OnSiraNoChanging(value);
					this.SendPropertyChanging();
					this._SiraNo = value;
					this.SendPropertyChanged("SiraNo");
					this.OnSiraNoChanged();
				}
			}
		}
		
		/// <summary>
		/// HesapNo and Kod1 to Kod5 each allow only 5 characters in the column. The setter does not
		/// check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesapNo", DbType="NVarChar(5)")]
		public string HesapNo
		{
			get
			{
				return this._HesapNo;
			}
			set
			{
				if ((this._HesapNo != value))
				{
					this.OnHesapNoChanging(value);
					this.SendPropertyChanging();
					this._HesapNo = value;
					this.SendPropertyChanged("HesapNo");
					this.OnHesapNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kod1", DbType="NVarChar(5)")]
		public string Kod1
		{
			get
			{
				return this._Kod1;
			}
			set
			{
				if ((this._Kod1 != value))
				{
					this.OnKod1Changing(value);
					this.SendPropertyChanging();
					this._Kod1 = value;
					this.SendPropertyChanged("Kod1");
					this.OnKod1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kod2", DbType="NVarChar(5)")]
		public string Kod2
		{
			get
			{
				return this._Kod2;
			}
			set
			{
				if ((this._Kod2 != value))
				{
					this.OnKod2Changing(value);
					this.SendPropertyChanging();
					this._Kod2 = value;
					this.SendPropertyChanged("Kod2");
					this.OnKod2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kod3", DbType="NVarChar(5)")]
		public string Kod3
		{
			get
			{
				return this._Kod3;
			}
			set
			{
				if ((this._Kod3 != value))
				{
					this.OnKod3Changing(value);
					this.SendPropertyChanging();
					this._Kod3 = value;
					this.SendPropertyChanged("Kod3");
					this.OnKod3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kod4", DbType="NVarChar(5)")]
		public string Kod4
		{
			get
			{
				return this._Kod4;
			}
			set
			{
				if ((this._Kod4 != value))
				{
					this.OnKod4Changing(value);
					this.SendPropertyChanging();
					this._Kod4 = value;
					this.SendPropertyChanged("Kod4");
					this.OnKod4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kod5", DbType="NVarChar(5)")]
		public string Kod5
		{
			get
			{
				return this._Kod5;
			}
			set
			{
				if ((this._Kod5 != value))
				{
					this.OnKod5Changing(value);
					this.SendPropertyChanging();
					this._Kod5 = value;
					this.SendPropertyChanged("Kod5");
					this.OnKod5Changed();
				}
			}
		}
		
		/// <summary>
		/// The column allows up to 255 characters. String != compares contents, so assigning the
		/// same text again changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="NVarChar(255)")]
		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.OnAciklamaChanging(value);
					this.SendPropertyChanging();
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
					this.OnAciklamaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumsalKodCiksinMi", DbType="Int")]
		public System.Nullable<int> KurumsalKodCiksinMi
		{
			get
			{
				return this._KurumsalKodCiksinMi;
			}
			set
			{
				// The comparison on int? is lifted, so setting 0 over null counts as a change and
				// fires both events, while null over null fires none.
				if ((this._KurumsalKodCiksinMi != value))
				{
					this.OnKurumsalKodCiksinMiChanging(value);
					this.SendPropertyChanging();
					this._KurumsalKodCiksinMi = value;
					this.SendPropertyChanged("KurumsalKodCiksinMi");
					this.OnKurumsalKodCiksinMiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FonksiyonelKodCiksinMi", DbType="Int")]
		public System.Nullable<int> FonksiyonelKodCiksinMi
		{
			get
			{
				return this._FonksiyonelKodCiksinMi;
			}
			set
			{
				if ((this._FonksiyonelKodCiksinMi != value))
				{
					this.OnFonksiyonelKodCiksinMiChanging(value);
					this.SendPropertyChanging();
					this._FonksiyonelKodCiksinMi = value;
					this.SendPropertyChanged("FonksiyonelKodCiksinMi");
					this.OnFonksiyonelKodCiksinMiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinansKoduCiksinMi", DbType="Int")]
		public System.Nullable<int> FinansKoduCiksinMi
		{
			get
			{
				return this._FinansKoduCiksinMi;
			}
			set
			{
				if ((this._FinansKoduCiksinMi != value))
				{
					this.OnFinansKoduCiksinMiChanging(value);
					this.SendPropertyChanging();
					this._FinansKoduCiksinMi = value;
					this.SendPropertyChanged("FinansKoduCiksinMi");
					this.OnFinansKoduCiksinMiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NakitteGozuksunMi", DbType="Int")]
		public System.Nullable<int> NakitteGozuksunMi
		{
			get
			{
				return this._NakitteGozuksunMi;
			}
			set
			{
				if ((this._NakitteGozuksunMi != value))
				{
					this.OnNakitteGozuksunMiChanging(value);
					this.SendPropertyChanging();
					this._NakitteGozuksunMi = value;
					this.SendPropertyChanged("NakitteGozuksunMi");
					this.OnNakitteGozuksunMiChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field write, so listeners, including a tracking DataContext, see the
		/// object while it still holds the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field write, so handlers reading the named property get the new value.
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
