/*
 * Maps one row of the HalkEgitim.tblEgitimPersonel table to a LINQ to SQL entity, with every
 * property backed by the private field named in its ColumnAttribute Storage setting. When LINQ to
 * SQL loads a row, it writes those fields directly, so no hook or event runs during a load. When
 * caller code assigns a property, the setter does nothing if the value is equal to the current
 * one. Otherwise it runs a fixed sequence: the property's OnXChanging hook, the PropertyChanging
 * event, the field write, the PropertyChanged event naming the property, and then the OnXChanged
 * hook. The DataContext listens to PropertyChanging through INotifyPropertyChanging, so the row is
 * marked modified before its old value is overwritten, and a later SubmitChanges then sends an
 * UPDATE. The ID key is generated by the database and copied back into the object after an insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data;

namespace Jalsaza.EntityFramework
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="HalkEgitim.tblEgitimPersonel")]
	public partial class tblEgitimPersonel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single args object is built once and passed to every PropertyChanging raise, whatever
		/// property is changing. Setters therefore allocate nothing for that event, and handlers
		/// cannot tell from these args which property is about to change. PropertyChanged, by
		/// contrast, gets a fresh args object that carries the property's name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field of the identity key. LINQ to SQL fills it directly when reading a row and,
		/// after an insert, with the value the database generated, bypassing the ID setter in both
		/// cases.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Every column field other than _ID is nullable or a string, so a field that is never
		/// assigned stays null and is sent as NULL on insert.
		/// </summary>
		private System.Nullable<int> _KursID;

		private System.Nullable<int> _PersonelID;
		
		/// <summary>
		/// These map to SQL date columns, which keep only the calendar day. Any time-of-day part of
		/// an assigned DateTime is therefore lost once the row is saved and read back.
		/// </summary>
		private System.Nullable<System.DateTime> _BaslangicTarihi;

		private System.Nullable<System.DateTime> _BitisTarihi;

		/// <summary>
		/// The fourteen int fields from here to _PazarGeceSaat come in Gunduz/Gece pairs, one pair
		/// for each of seven name prefixes. Each is an independent nullable Int column with no link
		/// to the others.
		/// </summary>
		private System.Nullable<int> _PzrtGunduzSaat;

		private System.Nullable<int> _PzrtGeceSaat;

		private System.Nullable<int> _SaliGunduzSaat;
		
		private System.Nullable<int> _SaliGeceSaat;

		private System.Nullable<int> _CarsambaGunduzSaat;

		private System.Nullable<int> _CarsambaGeceSaat;

		private System.Nullable<int> _PersembeGunduzSaat;
		
		private System.Nullable<int> _PersembeGeceSaat;

		private System.Nullable<int> _CumaGunduzSaat;

		private System.Nullable<int> _CumaGeceSaat;

		private System.Nullable<int> _CmrtsGunduzSaat;
		
		private System.Nullable<int> _CmrtsGeceSaat;

		private System.Nullable<int> _PazarGunduzSaat;

		private System.Nullable<int> _PazarGeceSaat;

		/// <summary>
		/// These three fields are stored exactly as assigned. No setter in this class adds the
		/// fourteen pair fields above into them, so whoever assigns the pair fields must also keep
		/// these totals consistent.
		/// </summary>
		private System.Nullable<int> _GunduzSaatToplami;

		private System.Nullable<int> _GeceSaatToplami;

		private System.Nullable<int> _ToplamDersSaati;

		/// <summary>
		/// The only reference-typed column field. Its setter compares strings by content, not by
		/// reference.
		/// </summary>
		private string _HizmetTuru;
		
		/// <summary>
		/// TimeSpan fields map to SQL time columns, which hold values from zero up to just under 24
		/// hours. A negative TimeSpan, or one of a day or more, passes the setter but cannot be
		/// stored in the column.
		/// </summary>
		private System.Nullable<System.TimeSpan> _CalismaSaatiBaslangic;

		private System.Nullable<System.TimeSpan> _CalismaSaatiBitis;

		/// <summary>
		/// From here to _PazarGeceCSBit there are 28 fields: for each of seven name prefixes, a
		/// Gunduz pair and a Gece pair, each split into a CSBas and a CSBit value. The class
		/// enforces no ordering between the two members of a pair.
		/// </summary>
		private System.Nullable<System.TimeSpan> _PazartesiGunduzCSBas;

		private System.Nullable<System.TimeSpan> _PazartesiGunduzCSBit;

		private System.Nullable<System.TimeSpan> _PazartesiGeceCSBas;
		
		private System.Nullable<System.TimeSpan> _PazartesiGeceCSBit;

		private System.Nullable<System.TimeSpan> _SaliGunduzCSBas;

		private System.Nullable<System.TimeSpan> _SaliGunduzCSBit;

		private System.Nullable<System.TimeSpan> _SaliGeceCSBas;

		private System.Nullable<System.TimeSpan> _SaliGeceCSBit;

		private System.Nullable<System.TimeSpan> _CarsambaGunduzCSBas;
		
		private System.Nullable<System.TimeSpan> _CarsambaGunduzCSBit;

		private System.Nullable<System.TimeSpan> _CarsambaGeceCSBas;

		private System.Nullable<System.TimeSpan> _CarsambaGeceCSBit;

		private System.Nullable<System.TimeSpan> _PersembeGunduzCSBas;

		private System.Nullable<System.TimeSpan> _PersembeGunduzCSBit;
		
		private System.Nullable<System.TimeSpan> _PersembeGeceCSBas;

		private System.Nullable<System.TimeSpan> _PersembeGeceCSBit;

		private System.Nullable<System.TimeSpan> _CumaGunduzCSBas;

		private System.Nullable<System.TimeSpan> _CumaGunduzCSBit;

		private System.Nullable<System.TimeSpan> _CumaGeceCSBas;
		
		private System.Nullable<System.TimeSpan> _CumaGeceCSBit;

		private System.Nullable<System.TimeSpan> _CumartesiGunduzCSBas;

		private System.Nullable<System.TimeSpan> _CumartesiGunduzCSBit;

		private System.Nullable<System.TimeSpan> _CumartesiGeceCSBas;

		private System.Nullable<System.TimeSpan> _CumartesiGeceCSBit;

		private System.Nullable<System.TimeSpan> _PazarGunduzCSBas;
		
		private System.Nullable<System.TimeSpan> _PazarGunduzCSBit;

		private System.Nullable<System.TimeSpan> _PazarGeceCSBas;

		private System.Nullable<System.TimeSpan> _PazarGeceCSBit;

		/// <summary>
		/// Stored as a plain nullable int. The class declares no associations, so nothing here
		/// resolves this value to another entity or table.
		/// </summary>
		private System.Nullable<int> _KomisyonUyesi;

		/// <summary>
		/// Bit columns map to bool?, so each of these flags has three states: true, false and null
		/// for a row where the column was never set.
		/// </summary>
		private System.Nullable<bool> _SomestirDagitma;

		private System.Nullable<bool> _YazTatiliDagitma;
		
		private System.Nullable<bool> _BelirtilenGunlerdeDagitma;

		private System.Nullable<bool> _BirinciAradaDagitma;

		private System.Nullable<bool> _IkinciAradaDagitma;

		/// <summary>
		/// Two separately mapped date pairs, Dagitma* and Dagit*. Each is its own Date column, and
		/// no code here copies one pair into the other.
		/// </summary>
		private System.Nullable<System.DateTime> _DagitmaBaslangic;

		private System.Nullable<System.DateTime> _DagitmaBitis;
		
		private System.Nullable<System.DateTime> _DagitBaslangic;

		private System.Nullable<System.DateTime> _DagitBitis;

		/// <summary>
		/// A nullable Int paired here with the Time field below. Both are independent columns, and
		/// neither setter reads the other.
		/// </summary>
		private System.Nullable<int> _DagitSaatSayisi;

		private System.Nullable<System.TimeSpan> _DagitBaslangicSaati;

		private System.Nullable<bool> _ProgramdakiGunlerdeDagit;

		/// <summary>
		/// An Int column with no enumeration type behind it in this class. The setter accepts any
		/// int or null, with no range check.
		/// </summary>
		private System.Nullable<int> _DersDagitmaDurumu;
		
		/// <summary>
		/// Plain nullable int columns with no unit or range attached in this class. The setters
		/// accept any value, including zero and negative numbers.
		/// </summary>
		private System.Nullable<int> _DersSuresi;

		private System.Nullable<int> _DersSaati;

		private System.Nullable<int> _AraSuresi;
		
		private System.Nullable<int> _OgleArasi;

		private System.Nullable<int> _KacinciSaattenSonraOgleArasi;

		/// <summary>
		/// An Int column followed by a Time column. As with the other pairs, setting one leaves the
		/// other unchanged.
		/// </summary>
		private System.Nullable<int> _IlkGun;

		private System.Nullable<System.TimeSpan> _IlkGunSaat;
		
		private System.Nullable<bool> _SonGunuBirOncekineAktar;

		/// <summary>
		/// Partial-method hooks. Under the C# partial-method rule, a hook that no part of this
		/// partial class implements is dropped together with every call to it, so an unimplemented
		/// hook costs nothing at run time. OnCreated runs as the last step of the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value before PropertyChanging is raised and
		/// before the field is written. An implementation can validate the value and throw, leaving
		/// both the field and change tracking untouched. Each Changed hook runs after
		/// PropertyChanged, when the new value is already readable.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnKursIDChanging(System.Nullable<int> value);
		partial void OnKursIDChanged();
		partial void OnPersonelIDChanging(System.Nullable<int> value);
		partial void OnPersonelIDChanged();
		partial void OnBaslangicTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnBaslangicTarihiChanged();
		partial void OnBitisTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnBitisTarihiChanged();
		partial void OnPzrtGunduzSaatChanging(System.Nullable<int> value);
		partial void OnPzrtGunduzSaatChanged();
		partial void OnPzrtGeceSaatChanging(System.Nullable<int> value);
		partial void OnPzrtGeceSaatChanged();
		partial void OnSaliGunduzSaatChanging(System.Nullable<int> value);
		partial void OnSaliGunduzSaatChanged();
		partial void OnSaliGeceSaatChanging(System.Nullable<int> value);
		partial void OnSaliGeceSaatChanged();
		partial void OnCarsambaGunduzSaatChanging(System.Nullable<int> value);
		partial void OnCarsambaGunduzSaatChanged();
		partial void OnCarsambaGeceSaatChanging(System.Nullable<int> value);
		partial void OnCarsambaGeceSaatChanged();
		partial void OnPersembeGunduzSaatChanging(System.Nullable<int> value);
		partial void OnPersembeGunduzSaatChanged();
		partial void OnPersembeGeceSaatChanging(System.Nullable<int> value);
		partial void OnPersembeGeceSaatChanged();
		partial void OnCumaGunduzSaatChanging(System.Nullable<int> value);
		partial void OnCumaGunduzSaatChanged();
		partial void OnCumaGeceSaatChanging(System.Nullable<int> value);
		partial void OnCumaGeceSaatChanged();
		partial void OnCmrtsGunduzSaatChanging(System.Nullable<int> value);
		partial void OnCmrtsGunduzSaatChanged();
		partial void OnCmrtsGeceSaatChanging(System.Nullable<int> value);
		partial void OnCmrtsGeceSaatChanged();
		partial void OnPazarGunduzSaatChanging(System.Nullable<int> value);
		partial void OnPazarGunduzSaatChanged();
		partial void OnPazarGeceSaatChanging(System.Nullable<int> value);
		partial void OnPazarGeceSaatChanged();
		partial void OnGunduzSaatToplamiChanging(System.Nullable<int> value);
		partial void OnGunduzSaatToplamiChanged();
		partial void OnGeceSaatToplamiChanging(System.Nullable<int> value);
		partial void OnGeceSaatToplamiChanged();
		partial void OnToplamDersSaatiChanging(System.Nullable<int> value);
		partial void OnToplamDersSaatiChanged();
		partial void OnHizmetTuruChanging(string value);
		partial void OnHizmetTuruChanged();
		partial void OnCalismaSaatiBaslangicChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCalismaSaatiBaslangicChanged();
		partial void OnCalismaSaatiBitisChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCalismaSaatiBitisChanged();
		partial void OnPazartesiGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazartesiGunduzCSBasChanged();
		partial void OnPazartesiGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazartesiGunduzCSBitChanged();
		partial void OnPazartesiGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazartesiGeceCSBasChanged();
		partial void OnPazartesiGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazartesiGeceCSBitChanged();
		partial void OnSaliGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnSaliGunduzCSBasChanged();
		partial void OnSaliGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnSaliGunduzCSBitChanged();
		partial void OnSaliGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnSaliGeceCSBasChanged();
		partial void OnSaliGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnSaliGeceCSBitChanged();
		partial void OnCarsambaGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCarsambaGunduzCSBasChanged();
		partial void OnCarsambaGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCarsambaGunduzCSBitChanged();
		partial void OnCarsambaGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCarsambaGeceCSBasChanged();
		partial void OnCarsambaGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCarsambaGeceCSBitChanged();
		partial void OnPersembeGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPersembeGunduzCSBasChanged();
		partial void OnPersembeGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPersembeGunduzCSBitChanged();
		partial void OnPersembeGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPersembeGeceCSBasChanged();
		partial void OnPersembeGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPersembeGeceCSBitChanged();
		partial void OnCumaGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumaGunduzCSBasChanged();
		partial void OnCumaGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumaGunduzCSBitChanged();
		partial void OnCumaGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumaGeceCSBasChanged();
		partial void OnCumaGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumaGeceCSBitChanged();
		partial void OnCumartesiGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumartesiGunduzCSBasChanged();
		partial void OnCumartesiGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumartesiGunduzCSBitChanged();
		partial void OnCumartesiGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumartesiGeceCSBasChanged();
		partial void OnCumartesiGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnCumartesiGeceCSBitChanged();
		partial void OnPazarGunduzCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazarGunduzCSBasChanged();
		partial void OnPazarGunduzCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazarGunduzCSBitChanged();
		partial void OnPazarGeceCSBasChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazarGeceCSBasChanged();
		partial void OnPazarGeceCSBitChanging(System.Nullable<System.TimeSpan> value);
		partial void OnPazarGeceCSBitChanged();
		partial void OnKomisyonUyesiChanging(System.Nullable<int> value);
		partial void OnKomisyonUyesiChanged();
		partial void OnSomestirDagitmaChanging(System.Nullable<bool> value);
		partial void OnSomestirDagitmaChanged();
		partial void OnYazTatiliDagitmaChanging(System.Nullable<bool> value);
		partial void OnYazTatiliDagitmaChanged();
		partial void OnBelirtilenGunlerdeDagitmaChanging(System.Nullable<bool> value);
		partial void OnBelirtilenGunlerdeDagitmaChanged();
		partial void OnBirinciAradaDagitmaChanging(System.Nullable<bool> value);
		partial void OnBirinciAradaDagitmaChanged();
		partial void OnIkinciAradaDagitmaChanging(System.Nullable<bool> value);
		partial void OnIkinciAradaDagitmaChanged();
		partial void OnDagitmaBaslangicChanging(System.Nullable<System.DateTime> value);
		partial void OnDagitmaBaslangicChanged();
		partial void OnDagitmaBitisChanging(System.Nullable<System.DateTime> value);
		partial void OnDagitmaBitisChanged();
		partial void OnDagitBaslangicChanging(System.Nullable<System.DateTime> value);
		partial void OnDagitBaslangicChanged();
		partial void OnDagitBitisChanging(System.Nullable<System.DateTime> value);
		partial void OnDagitBitisChanged();
		partial void OnDagitSaatSayisiChanging(System.Nullable<int> value);
		partial void OnDagitSaatSayisiChanged();
		partial void OnDagitBaslangicSaatiChanging(System.Nullable<System.TimeSpan> value);
		partial void OnDagitBaslangicSaatiChanged();
		partial void OnProgramdakiGunlerdeDagitChanging(System.Nullable<bool> value);
		partial void OnProgramdakiGunlerdeDagitChanged();
		partial void OnDersDagitmaDurumuChanging(System.Nullable<int> value);
		partial void OnDersDagitmaDurumuChanged();
		partial void OnDersSuresiChanging(System.Nullable<int> value);
		partial void OnDersSuresiChanged();
		partial void OnDersSaatiChanging(System.Nullable<int> value);
		partial void OnDersSaatiChanged();
		partial void OnAraSuresiChanging(System.Nullable<int> value);
		partial void OnAraSuresiChanged();
		partial void OnOgleArasiChanging(System.Nullable<int> value);
		partial void OnOgleArasiChanged();
		partial void OnKacinciSaattenSonraOgleArasiChanging(System.Nullable<int> value);
		partial void OnKacinciSaattenSonraOgleArasiChanged();
		partial void OnIlkGunChanging(System.Nullable<int> value);
		partial void OnIlkGunChanged();
		partial void OnIlkGunSaatChanging(System.Nullable<System.TimeSpan> value);
		partial void OnIlkGunSaatChanged();
		partial void OnSonGunuBirOncekineAktarChanging(System.Nullable<bool> value);
		partial void OnSonGunuBirOncekineAktarChanged();

		/// <summary>
		/// Parameterless constructor. LINQ to SQL entities need one so the framework can create
		/// instances before filling their fields.
		/// </summary>
		public tblEgitimPersonel()
		{
			// The constructor runs only this hook, so a new object starts with CLR defaults: 0 for
			// ID and null for every other column, unless an OnCreated implementation sets
			// something.
			OnCreated();
		}
		
		/// <summary>
		/// ID is the primary key and an identity column. The database assigns it on insert, and
		/// AutoSync.OnInsert makes LINQ to SQL read the generated value back into _ID. A new object
		/// therefore holds 0 until SubmitChanges has inserted it.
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
				// Assigning the value already held returns at once, with no hook or event, so a
				// DataContext does not mark the row as changed. For example, setting ID from 7 to
				// 7 does nothing.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging must be raised before the field is written, because a
					// listening DataContext uses it to record the entity as modified while the old
					// value is still in place. Moving this after the assignment would break that
					// ordering.
					this.SendPropertyChanging();
					this._ID = value;
					// This string must match the property name exactly, since bindings and
					// handlers match on it. Renaming the property without updating the string
					// leaves listeners waiting on a name that is never raised.
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. The setter's != is the lifted comparison, so null to null is no
		/// change, while null to 5 or 5 to null is a change that raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KursID", DbType="Int")]
		public System.Nullable<int> KursID
		{
			get
			{
				return this._KursID;
			}
			set
			{
				// With nullable operands, != is false only when both sides are null or both hold
				// the same number, so clearing an already-null value is silently skipped.
				if ((this._KursID != value))
				{
					this.OnKursIDChanging(value);
					this.SendPropertyChanging();
					this._KursID = value;
					this.SendPropertyChanged("KursID");
					this.OnKursIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable Int mapping as KursID. The class does not relate the two values or load
		/// any related row from either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonelID", DbType="Int")]
		public System.Nullable<int> PersonelID
		{
			get
			{
				return this._PersonelID;
			}
			set
			{
				if ((this._PersonelID != value))
				{
					this.OnPersonelIDChanging(value);
					this.SendPropertyChanging();
					this._PersonelID = value;
					this.SendPropertyChanged("PersonelID");
					this.OnPersonelIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Date column. Two DateTime values on the same day but at different times compare unequal
		/// here, so the events fire even though the saved column value would not change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaslangicTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> BaslangicTarihi
		{
			get
			{
				return this._BaslangicTarihi;
			}
			set
			{
				// Nullable DateTime comparison is lifted: the values are equal only when both are
				// null or both hold exactly the same ticks.
				if ((this._BaslangicTarihi != value))
				{
					this.OnBaslangicTarihiChanging(value);
					this.SendPropertyChanging();
					this._BaslangicTarihi = value;
					this.SendPropertyChanged("BaslangicTarihi");
					this.OnBaslangicTarihiChanged();
				}
			}
		}
		
		/// <summary>
		/// Uses the same Date mapping and change sequence as BaslangicTarihi. The setter places no
		/// ordering rule between the two dates, so an earlier value here is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BitisTarihi", DbType="Date")]
		public System.Nullable<System.DateTime> BitisTarihi
		{
			get
			{
				return this._BitisTarihi;
			}
			set
			{
				if ((this._BitisTarihi != value))
				{
					this.OnBitisTarihiChanging(value);
					this.SendPropertyChanging();
					this._BitisTarihi = value;
					this.SendPropertyChanged("BitisTarihi");
					this.OnBitisTarihiChanged();
				}
			}
		}
		
		/// <summary>
		/// First of the fourteen per-prefix Int columns. Like each of the others, it has its own
		/// equality-guarded setter and raises its own property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PzrtGunduzSaat", DbType="Int")]
		public System.Nullable<int> PzrtGunduzSaat
		{
			get
			{
				return this._PzrtGunduzSaat;
			}
			set
			{
				if ((this._PzrtGunduzSaat != value))
				{
					// The Changing hook sees the new value while the field still holds the old
					// one, so an implementation can compare the two before anything is written.
					this.OnPzrtGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._PzrtGunduzSaat = value;
					this.SendPropertyChanged("PzrtGunduzSaat");
					this.OnPzrtGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece member of the Pzrt pair. It is set independently of PzrtGunduzSaat, and nothing
		/// here keeps the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PzrtGeceSaat", DbType="Int")]
		public System.Nullable<int> PzrtGeceSaat
		{
			get
			{
				return this._PzrtGeceSaat;
			}
			set
			{
				if ((this._PzrtGeceSaat != value))
				{
					this.OnPzrtGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._PzrtGeceSaat = value;
					this.SendPropertyChanged("PzrtGeceSaat");
					this.OnPzrtGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Int maps to a 32-bit signed SQL column, matching int?. A plain int assigned here
		/// converts implicitly to int?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGunduzSaat", DbType="Int")]
		public System.Nullable<int> SaliGunduzSaat
		{
			get
			{
				return this._SaliGunduzSaat;
			}
			set
			{
				if ((this._SaliGunduzSaat != value))
				{
					this.OnSaliGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._SaliGunduzSaat = value;
					this.SendPropertyChanged("SaliGunduzSaat");
					this.OnSaliGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Changing this value raises PropertyChanged only for SaliGeceSaat, not for
		/// GeceSaatToplami, because the setters do not touch each other's fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGeceSaat", DbType="Int")]
		public System.Nullable<int> SaliGeceSaat
		{
			get
			{
				return this._SaliGeceSaat;
			}
			set
			{
				if ((this._SaliGeceSaat != value))
				{
					this.OnSaliGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._SaliGeceSaat = value;
					this.SendPropertyChanged("SaliGeceSaat");
					this.OnSaliGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Same equality-guarded pattern. Assigning null to a field that already holds null fires
		/// no hook and no event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGunduzSaat", DbType="Int")]
		public System.Nullable<int> CarsambaGunduzSaat
		{
			get
			{
				return this._CarsambaGunduzSaat;
			}
			set
			{
				if ((this._CarsambaGunduzSaat != value))
				{
					this.OnCarsambaGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._CarsambaGunduzSaat = value;
					this.SendPropertyChanged("CarsambaGunduzSaat");
					this.OnCarsambaGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece member of the Carsamba pair, mapped as a nullable Int with no range restriction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGeceSaat", DbType="Int")]
		public System.Nullable<int> CarsambaGeceSaat
		{
			get
			{
				return this._CarsambaGeceSaat;
			}
			set
			{
				if ((this._CarsambaGeceSaat != value))
				{
					this.OnCarsambaGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._CarsambaGeceSaat = value;
					this.SendPropertyChanged("CarsambaGeceSaat");
					this.OnCarsambaGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz member of the Persembe pair. Its value goes to the database only through
		/// SubmitChanges on the DataContext that tracks this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGunduzSaat", DbType="Int")]
		public System.Nullable<int> PersembeGunduzSaat
		{
			get
			{
				return this._PersembeGunduzSaat;
			}
			set
			{
				if ((this._PersembeGunduzSaat != value))
				{
					this.OnPersembeGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._PersembeGunduzSaat = value;
					this.SendPropertyChanged("PersembeGunduzSaat");
					this.OnPersembeGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece member of the Persembe pair, with the same lifted-null comparison in its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGeceSaat", DbType="Int")]
		public System.Nullable<int> PersembeGeceSaat
		{
			get
			{
				return this._PersembeGeceSaat;
			}
			set
			{
				if ((this._PersembeGeceSaat != value))
				{
					this.OnPersembeGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._PersembeGeceSaat = value;
					this.SendPropertyChanged("PersembeGeceSaat");
					this.OnPersembeGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz member of the Cuma pair. An OnCumaGunduzSaatChanging implementation is the place
		/// to reject values, since nothing else in the setter validates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGunduzSaat", DbType="Int")]
		public System.Nullable<int> CumaGunduzSaat
		{
			get
			{
				return this._CumaGunduzSaat;
			}
			set
			{
				if ((this._CumaGunduzSaat != value))
				{
					this.OnCumaGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._CumaGunduzSaat = value;
					this.SendPropertyChanged("CumaGunduzSaat");
					this.OnCumaGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece member of the Cuma pair. Listeners receive the name "CumaGeceSaat" in
		/// PropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGeceSaat", DbType="Int")]
		public System.Nullable<int> CumaGeceSaat
		{
			get
			{
				return this._CumaGeceSaat;
			}
			set
			{
				if ((this._CumaGeceSaat != value))
				{
					this.OnCumaGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._CumaGeceSaat = value;
					this.SendPropertyChanged("CumaGeceSaat");
					this.OnCumaGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// The Cmrts prefix here differs from the Cumartesi prefix used by the Time columns below.
		/// Code that builds property names from prefixes must use each spelling as it stands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CmrtsGunduzSaat", DbType="Int")]
		public System.Nullable<int> CmrtsGunduzSaat
		{
			get
			{
				return this._CmrtsGunduzSaat;
			}
			set
			{
				if ((this._CmrtsGunduzSaat != value))
				{
					this.OnCmrtsGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._CmrtsGunduzSaat = value;
					this.SendPropertyChanged("CmrtsGunduzSaat");
					this.OnCmrtsGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece member of the Cmrts pair, with the same mapping and setter sequence as its Gunduz
		/// sibling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CmrtsGeceSaat", DbType="Int")]
		public System.Nullable<int> CmrtsGeceSaat
		{
			get
			{
				return this._CmrtsGeceSaat;
			}
			set
			{
				if ((this._CmrtsGeceSaat != value))
				{
					this.OnCmrtsGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._CmrtsGeceSaat = value;
					this.SendPropertyChanged("CmrtsGeceSaat");
					this.OnCmrtsGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz member of the Pazar pair, the last of the seven Gunduz columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGunduzSaat", DbType="Int")]
		public System.Nullable<int> PazarGunduzSaat
		{
			get
			{
				return this._PazarGunduzSaat;
			}
			set
			{
				if ((this._PazarGunduzSaat != value))
				{
					this.OnPazarGunduzSaatChanging(value);
					this.SendPropertyChanging();
					this._PazarGunduzSaat = value;
					this.SendPropertyChanged("PazarGunduzSaat");
					this.OnPazarGunduzSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece member of the Pazar pair, closing the fourteen per-prefix Int columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGeceSaat", DbType="Int")]
		public System.Nullable<int> PazarGeceSaat
		{
			get
			{
				return this._PazarGeceSaat;
			}
			set
			{
				if ((this._PazarGeceSaat != value))
				{
					this.OnPazarGeceSaatChanging(value);
					this.SendPropertyChanging();
					this._PazarGeceSaat = value;
					this.SendPropertyChanged("PazarGeceSaat");
					this.OnPazarGeceSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter stores whatever it is given. Changing a per-prefix Gunduz column raises no
		/// event for this property, so bound views of this value refresh only when it is assigned
		/// directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunduzSaatToplami", DbType="Int")]
		public System.Nullable<int> GunduzSaatToplami
		{
			get
			{
				return this._GunduzSaatToplami;
			}
			set
			{
				if ((this._GunduzSaatToplami != value))
				{
					this.OnGunduzSaatToplamiChanging(value);
					this.SendPropertyChanging();
					this._GunduzSaatToplami = value;
					this.SendPropertyChanged("GunduzSaatToplami");
					this.OnGunduzSaatToplamiChanged();
				}
			}
		}
		
		/// <summary>
		/// Same as GunduzSaatToplami for the Gece columns. This value is set by whoever assigns it
		/// and is never recalculated here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeceSaatToplami", DbType="Int")]
		public System.Nullable<int> GeceSaatToplami
		{
			get
			{
				return this._GeceSaatToplami;
			}
			set
			{
				if ((this._GeceSaatToplami != value))
				{
					this.OnGeceSaatToplamiChanging(value);
					this.SendPropertyChanging();
					this._GeceSaatToplami = value;
					this.SendPropertyChanged("GeceSaatToplami");
					this.OnGeceSaatToplamiChanged();
				}
			}
		}
		
		/// <summary>
		/// Another stored total. Its setter does not combine GunduzSaatToplami and GeceSaatToplami,
		/// and neither of their setters updates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToplamDersSaati", DbType="Int")]
		public System.Nullable<int> ToplamDersSaati
		{
			get
			{
				return this._ToplamDersSaati;
			}
			set
			{
				if ((this._ToplamDersSaati != value))
				{
					this.OnToplamDersSaatiChanging(value);
					this.SendPropertyChanging();
					this._ToplamDersSaati = value;
					this.SendPropertyChanged("ToplamDersSaati");
					this.OnToplamDersSaatiChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) holds at most 20 characters. The setter does no length check, so the limit
		/// is applied only by the database when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HizmetTuru", DbType="NVarChar(20)")]
		public string HizmetTuru
		{
			get
			{
				return this._HizmetTuru;
			}
			set
			{
				// String != compares contents, so assigning a different string instance with the
				// same characters counts as no change and raises nothing.
				if ((this._HizmetTuru != value))
				{
					this.OnHizmetTuruChanging(value);
					this.SendPropertyChanging();
					this._HizmetTuru = value;
					this.SendPropertyChanged("HizmetTuru");
					this.OnHizmetTuruChanged();
				}
			}
		}
		
		/// <summary>
		/// Time column holding a TimeSpan. Values are compared in ticks, so a difference of even
		/// one tick counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalismaSaatiBaslangic", DbType="Time")]
		public System.Nullable<System.TimeSpan> CalismaSaatiBaslangic
		{
			get
			{
				return this._CalismaSaatiBaslangic;
			}
			set
			{
				if ((this._CalismaSaatiBaslangic != value))
				{
					this.OnCalismaSaatiBaslangicChanging(value);
					this.SendPropertyChanging();
					this._CalismaSaatiBaslangic = value;
					this.SendPropertyChanged("CalismaSaatiBaslangic");
					this.OnCalismaSaatiBaslangicChanged();
				}
			}
		}
		
		/// <summary>
		/// Second member of the CalismaSaati pair. The class does not require it to be later than
		/// CalismaSaatiBaslangic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalismaSaatiBitis", DbType="Time")]
		public System.Nullable<System.TimeSpan> CalismaSaatiBitis
		{
			get
			{
				return this._CalismaSaatiBitis;
			}
			set
			{
				if ((this._CalismaSaatiBitis != value))
				{
					this.OnCalismaSaatiBitisChanging(value);
					this.SendPropertyChanging();
					this._CalismaSaatiBitis = value;
					this.SendPropertyChanged("CalismaSaatiBitis");
					this.OnCalismaSaatiBitisChanged();
				}
			}
		}
		
		/// <summary>
		/// First of the 28 per-prefix Time columns, each pairing a CSBas value with a CSBit value
		/// for the Gunduz or Gece half of one prefix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazartesiGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazartesiGunduzCSBas
		{
			get
			{
				return this._PazartesiGunduzCSBas;
			}
			set
			{
				if ((this._PazartesiGunduzCSBas != value))
				{
					this.OnPazartesiGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._PazartesiGunduzCSBas = value;
					this.SendPropertyChanged("PazartesiGunduzCSBas");
					this.OnPazartesiGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// The CSBit partner of PazartesiGunduzCSBas. Each member of the pair is tracked and saved
		/// as its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazartesiGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazartesiGunduzCSBit
		{
			get
			{
				return this._PazartesiGunduzCSBit;
			}
			set
			{
				if ((this._PazartesiGunduzCSBit != value))
				{
					this.OnPazartesiGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._PazartesiGunduzCSBit = value;
					this.SendPropertyChanged("PazartesiGunduzCSBit");
					this.OnPazartesiGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece half of the Pazartesi prefix. This family of columns uses the full Pazartesi
		/// prefix, while the Int columns above use Pzrt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazartesiGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazartesiGeceCSBas
		{
			get
			{
				return this._PazartesiGeceCSBas;
			}
			set
			{
				if ((this._PazartesiGeceCSBas != value))
				{
					this.OnPazartesiGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._PazartesiGeceCSBas = value;
					this.SendPropertyChanged("PazartesiGeceCSBas");
					this.OnPazartesiGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of PazartesiGeceCSBas. It is nullable, so the pair can be partly set, with
		/// one value present and the other null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazartesiGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazartesiGeceCSBit
		{
			get
			{
				return this._PazartesiGeceCSBit;
			}
			set
			{
				if ((this._PazartesiGeceCSBit != value))
				{
					this.OnPazartesiGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._PazartesiGeceCSBit = value;
					this.SendPropertyChanged("PazartesiGeceCSBit");
					this.OnPazartesiGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz CSBas for the Sali prefix, with the same Time mapping and change sequence as the
		/// Pazartesi columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> SaliGunduzCSBas
		{
			get
			{
				return this._SaliGunduzCSBas;
			}
			set
			{
				if ((this._SaliGunduzCSBas != value))
				{
					this.OnSaliGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._SaliGunduzCSBas = value;
					this.SendPropertyChanged("SaliGunduzCSBas");
					this.OnSaliGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of SaliGunduzCSBas. Setting it raises PropertyChanging, the event a
		/// DataContext uses to mark the row modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> SaliGunduzCSBit
		{
			get
			{
				return this._SaliGunduzCSBit;
			}
			set
			{
				if ((this._SaliGunduzCSBit != value))
				{
					this.OnSaliGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._SaliGunduzCSBit = value;
					this.SendPropertyChanged("SaliGunduzCSBit");
					this.OnSaliGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece CSBas for the Sali prefix. It is independent of SaliGeceSaat; the setter does not
		/// derive one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> SaliGeceCSBas
		{
			get
			{
				return this._SaliGeceCSBas;
			}
			set
			{
				if ((this._SaliGeceCSBas != value))
				{
					this.OnSaliGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._SaliGeceCSBas = value;
					this.SendPropertyChanged("SaliGeceCSBas");
					this.OnSaliGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of SaliGeceCSBas, mapped to its own Time column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaliGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> SaliGeceCSBit
		{
			get
			{
				return this._SaliGeceCSBit;
			}
			set
			{
				if ((this._SaliGeceCSBit != value))
				{
					this.OnSaliGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._SaliGeceCSBit = value;
					this.SendPropertyChanged("SaliGeceCSBit");
					this.OnSaliGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz CSBas for the Carsamba prefix. A value of 24 hours or more passes the setter but
		/// fails when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> CarsambaGunduzCSBas
		{
			get
			{
				return this._CarsambaGunduzCSBas;
			}
			set
			{
				if ((this._CarsambaGunduzCSBas != value))
				{
					this.OnCarsambaGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._CarsambaGunduzCSBas = value;
					this.SendPropertyChanged("CarsambaGunduzCSBas");
					this.OnCarsambaGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of CarsambaGunduzCSBas, with the same equality guard that skips unchanged
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> CarsambaGunduzCSBit
		{
			get
			{
				return this._CarsambaGunduzCSBit;
			}
			set
			{
				if ((this._CarsambaGunduzCSBit != value))
				{
					this.OnCarsambaGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._CarsambaGunduzCSBit = value;
					this.SendPropertyChanged("CarsambaGunduzCSBit");
					this.OnCarsambaGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece CSBas for the Carsamba prefix. Null means the column is unset for this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> CarsambaGeceCSBas
		{
			get
			{
				return this._CarsambaGeceCSBas;
			}
			set
			{
				if ((this._CarsambaGeceCSBas != value))
				{
					this.OnCarsambaGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._CarsambaGeceCSBas = value;
					this.SendPropertyChanged("CarsambaGeceCSBas");
					this.OnCarsambaGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of CarsambaGeceCSBas. Listeners are notified with the name
		/// "CarsambaGeceCSBit".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarsambaGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> CarsambaGeceCSBit
		{
			get
			{
				return this._CarsambaGeceCSBit;
			}
			set
			{
				if ((this._CarsambaGeceCSBit != value))
				{
					this.OnCarsambaGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._CarsambaGeceCSBit = value;
					this.SendPropertyChanged("CarsambaGeceCSBit");
					this.OnCarsambaGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz CSBas for the Persembe prefix, with the same mapping as the other CSBas columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> PersembeGunduzCSBas
		{
			get
			{
				return this._PersembeGunduzCSBas;
			}
			set
			{
				if ((this._PersembeGunduzCSBas != value))
				{
					this.OnPersembeGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._PersembeGunduzCSBas = value;
					this.SendPropertyChanged("PersembeGunduzCSBas");
					this.OnPersembeGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of PersembeGunduzCSBas. The class does not reject a value earlier than its
		/// partner's.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> PersembeGunduzCSBit
		{
			get
			{
				return this._PersembeGunduzCSBit;
			}
			set
			{
				if ((this._PersembeGunduzCSBit != value))
				{
					this.OnPersembeGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._PersembeGunduzCSBit = value;
					this.SendPropertyChanged("PersembeGunduzCSBit");
					this.OnPersembeGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece CSBas for the Persembe prefix. Its Changing hook sees the incoming TimeSpan before
		/// the field is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> PersembeGeceCSBas
		{
			get
			{
				return this._PersembeGeceCSBas;
			}
			set
			{
				if ((this._PersembeGeceCSBas != value))
				{
					this.OnPersembeGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._PersembeGeceCSBas = value;
					this.SendPropertyChanged("PersembeGeceCSBas");
					this.OnPersembeGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of PersembeGeceCSBas, stored and tracked separately from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersembeGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> PersembeGeceCSBit
		{
			get
			{
				return this._PersembeGeceCSBit;
			}
			set
			{
				if ((this._PersembeGeceCSBit != value))
				{
					this.OnPersembeGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._PersembeGeceCSBit = value;
					this.SendPropertyChanged("PersembeGeceCSBit");
					this.OnPersembeGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz CSBas for the Cuma prefix. It is written directly into its field when LINQ to SQL
		/// loads the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumaGunduzCSBas
		{
			get
			{
				return this._CumaGunduzCSBas;
			}
			set
			{
				if ((this._CumaGunduzCSBas != value))
				{
					this.OnCumaGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._CumaGunduzCSBas = value;
					this.SendPropertyChanged("CumaGunduzCSBas");
					this.OnCumaGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of CumaGunduzCSBas. Its Changed hook runs only after listeners have been
		/// told of the new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumaGunduzCSBit
		{
			get
			{
				return this._CumaGunduzCSBit;
			}
			set
			{
				if ((this._CumaGunduzCSBit != value))
				{
					this.OnCumaGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._CumaGunduzCSBit = value;
					this.SendPropertyChanged("CumaGunduzCSBit");
					this.OnCumaGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece CSBas for the Cuma prefix, nullable like every Time column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumaGeceCSBas
		{
			get
			{
				return this._CumaGeceCSBas;
			}
			set
			{
				if ((this._CumaGeceCSBas != value))
				{
					this.OnCumaGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._CumaGeceCSBas = value;
					this.SendPropertyChanged("CumaGeceCSBas");
					this.OnCumaGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of CumaGeceCSBas, with the same lifted comparison against the current
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumaGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumaGeceCSBit
		{
			get
			{
				return this._CumaGeceCSBit;
			}
			set
			{
				if ((this._CumaGeceCSBit != value))
				{
					this.OnCumaGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._CumaGeceCSBit = value;
					this.SendPropertyChanged("CumaGeceCSBit");
					this.OnCumaGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz CSBas for the Cumartesi prefix, which corresponds in this class to the Cmrts
		/// prefix of the Int columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumartesiGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumartesiGunduzCSBas
		{
			get
			{
				return this._CumartesiGunduzCSBas;
			}
			set
			{
				if ((this._CumartesiGunduzCSBas != value))
				{
					this.OnCumartesiGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._CumartesiGunduzCSBas = value;
					this.SendPropertyChanged("CumartesiGunduzCSBas");
					this.OnCumartesiGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of CumartesiGunduzCSBas, saved as its own Time column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumartesiGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumartesiGunduzCSBit
		{
			get
			{
				return this._CumartesiGunduzCSBit;
			}
			set
			{
				if ((this._CumartesiGunduzCSBit != value))
				{
					this.OnCumartesiGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._CumartesiGunduzCSBit = value;
					this.SendPropertyChanged("CumartesiGunduzCSBit");
					this.OnCumartesiGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece CSBas for the Cumartesi prefix. Assigning the same TimeSpan again changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumartesiGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumartesiGeceCSBas
		{
			get
			{
				return this._CumartesiGeceCSBas;
			}
			set
			{
				if ((this._CumartesiGeceCSBas != value))
				{
					this.OnCumartesiGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._CumartesiGeceCSBas = value;
					this.SendPropertyChanged("CumartesiGeceCSBas");
					this.OnCumartesiGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of CumartesiGeceCSBas. Listeners receive the name "CumartesiGeceCSBit".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CumartesiGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> CumartesiGeceCSBit
		{
			get
			{
				return this._CumartesiGeceCSBit;
			}
			set
			{
				if ((this._CumartesiGeceCSBit != value))
				{
					this.OnCumartesiGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._CumartesiGeceCSBit = value;
					this.SendPropertyChanged("CumartesiGeceCSBit");
					this.OnCumartesiGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gunduz CSBas for the Pazar prefix, the last prefix in the Time family.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGunduzCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazarGunduzCSBas
		{
			get
			{
				return this._PazarGunduzCSBas;
			}
			set
			{
				if ((this._PazarGunduzCSBas != value))
				{
					this.OnPazarGunduzCSBasChanging(value);
					this.SendPropertyChanging();
					this._PazarGunduzCSBas = value;
					this.SendPropertyChanged("PazarGunduzCSBas");
					this.OnPazarGunduzCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of PazarGunduzCSBas, with the same mapping and setter order as the rest of
		/// the family.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGunduzCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazarGunduzCSBit
		{
			get
			{
				return this._PazarGunduzCSBit;
			}
			set
			{
				if ((this._PazarGunduzCSBit != value))
				{
					this.OnPazarGunduzCSBitChanging(value);
					this.SendPropertyChanging();
					this._PazarGunduzCSBit = value;
					this.SendPropertyChanged("PazarGunduzCSBit");
					this.OnPazarGunduzCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Gece CSBas for the Pazar prefix. Nothing links it to PazarGeceSaat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGeceCSBas", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazarGeceCSBas
		{
			get
			{
				return this._PazarGeceCSBas;
			}
			set
			{
				if ((this._PazarGeceCSBas != value))
				{
					this.OnPazarGeceCSBasChanging(value);
					this.SendPropertyChanging();
					this._PazarGeceCSBas = value;
					this.SendPropertyChanged("PazarGeceCSBas");
					this.OnPazarGeceCSBasChanged();
				}
			}
		}
		
		/// <summary>
		/// CSBit partner of PazarGeceCSBas and the last of the 28 per-prefix Time columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PazarGeceCSBit", DbType="Time")]
		public System.Nullable<System.TimeSpan> PazarGeceCSBit
		{
			get
			{
				return this._PazarGeceCSBit;
			}
			set
			{
				if ((this._PazarGeceCSBit != value))
				{
					this.OnPazarGeceCSBitChanging(value);
					this.SendPropertyChanging();
					this._PazarGeceCSBit = value;
					this.SendPropertyChanged("PazarGeceCSBit");
					this.OnPazarGeceCSBitChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Any int, including zero or negative values, passes the setter
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KomisyonUyesi", DbType="Int")]
		public System.Nullable<int> KomisyonUyesi
		{
			get
			{
				return this._KomisyonUyesi;
			}
			set
			{
				if ((this._KomisyonUyesi != value))
				{
					this.OnKomisyonUyesiChanging(value);
					this.SendPropertyChanging();
					this._KomisyonUyesi = value;
					this.SendPropertyChanged("KomisyonUyesi");
					this.OnKomisyonUyesiChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column mapped to bool?. Moving from null to false counts as a change, because lifted
		/// != treats null and false as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SomestirDagitma", DbType="Bit")]
		public System.Nullable<bool> SomestirDagitma
		{
			get
			{
				return this._SomestirDagitma;
			}
			set
			{
				// Comparison of bool? values: true, false and null are three distinct values here,
				// so each transition between them raises the events.
				if ((this._SomestirDagitma != value))
				{
					this.OnSomestirDagitmaChanging(value);
					this.SendPropertyChanging();
					this._SomestirDagitma = value;
					this.SendPropertyChanged("SomestirDagitma");
					this.OnSomestirDagitmaChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent bit flag. Setting it leaves the other flags in this group unchanged, and the
		/// class enforces no combination rule among them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YazTatiliDagitma", DbType="Bit")]
		public System.Nullable<bool> YazTatiliDagitma
		{
			get
			{
				return this._YazTatiliDagitma;
			}
			set
			{
				if ((this._YazTatiliDagitma != value))
				{
					this.OnYazTatiliDagitmaChanging(value);
					this.SendPropertyChanging();
					this._YazTatiliDagitma = value;
					this.SendPropertyChanged("YazTatiliDagitma");
					this.OnYazTatiliDagitmaChanged();
				}
			}
		}
		
		/// <summary>
		/// Another three-state flag. Code reading it must handle null as well as true and false,
		/// for example with GetValueOrDefault or an explicit HasValue check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BelirtilenGunlerdeDagitma", DbType="Bit")]
		public System.Nullable<bool> BelirtilenGunlerdeDagitma
		{
			get
			{
				return this._BelirtilenGunlerdeDagitma;
			}
			set
			{
				if ((this._BelirtilenGunlerdeDagitma != value))
				{
					this.OnBelirtilenGunlerdeDagitmaChanging(value);
					this.SendPropertyChanging();
					this._BelirtilenGunlerdeDagitma = value;
					this.SendPropertyChanged("BelirtilenGunlerdeDagitma");
					this.OnBelirtilenGunlerdeDagitmaChanged();
				}
			}
		}
		
		/// <summary>
		/// First of two similarly named bit flags. Each is saved to its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirinciAradaDagitma", DbType="Bit")]
		public System.Nullable<bool> BirinciAradaDagitma
		{
			get
			{
				return this._BirinciAradaDagitma;
			}
			set
			{
				if ((this._BirinciAradaDagitma != value))
				{
					this.OnBirinciAradaDagitmaChanging(value);
					this.SendPropertyChanging();
					this._BirinciAradaDagitma = value;
					this.SendPropertyChanged("BirinciAradaDagitma");
					this.OnBirinciAradaDagitmaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second of the two flags, with the same three-state mapping as BirinciAradaDagitma.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IkinciAradaDagitma", DbType="Bit")]
		public System.Nullable<bool> IkinciAradaDagitma
		{
			get
			{
				return this._IkinciAradaDagitma;
			}
			set
			{
				if ((this._IkinciAradaDagitma != value))
				{
					this.OnIkinciAradaDagitmaChanging(value);
					this.SendPropertyChanging();
					this._IkinciAradaDagitma = value;
					this.SendPropertyChanged("IkinciAradaDagitma");
					this.OnIkinciAradaDagitmaChanged();
				}
			}
		}
		
		/// <summary>
		/// Date column. Only the day survives a save, but the in-memory value keeps whatever time
		/// part was assigned until the row is reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DagitmaBaslangic", DbType="Date")]
		public System.Nullable<System.DateTime> DagitmaBaslangic
		{
			get
			{
				return this._DagitmaBaslangic;
			}
			set
			{
				if ((this._DagitmaBaslangic != value))
				{
					this.OnDagitmaBaslangicChanging(value);
					this.SendPropertyChanging();
					this._DagitmaBaslangic = value;
					this.SendPropertyChanged("DagitmaBaslangic");
					this.OnDagitmaBaslangicChanged();
				}
			}
		}
		
		/// <summary>
		/// Date partner of DagitmaBaslangic. The setter accepts a value earlier than its partner.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DagitmaBitis", DbType="Date")]
		public System.Nullable<System.DateTime> DagitmaBitis
		{
			get
			{
				return this._DagitmaBitis;
			}
			set
			{
				if ((this._DagitmaBitis != value))
				{
					this.OnDagitmaBitisChanging(value);
					this.SendPropertyChanging();
					this._DagitmaBitis = value;
					this.SendPropertyChanged("DagitmaBitis");
					this.OnDagitmaBitisChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate Date column from DagitmaBaslangic. Changing one raises events only for that
		/// one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DagitBaslangic", DbType="Date")]
		public System.Nullable<System.DateTime> DagitBaslangic
		{
			get
			{
				return this._DagitBaslangic;
			}
			set
			{
				if ((this._DagitBaslangic != value))
				{
					this.OnDagitBaslangicChanging(value);
					this.SendPropertyChanging();
					this._DagitBaslangic = value;
					this.SendPropertyChanged("DagitBaslangic");
					this.OnDagitBaslangicChanged();
				}
			}
		}
		
		/// <summary>
		/// Date partner of DagitBaslangic, with the same lifted DateTime comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DagitBitis", DbType="Date")]
		public System.Nullable<System.DateTime> DagitBitis
		{
			get
			{
				return this._DagitBitis;
			}
			set
			{
				if ((this._DagitBitis != value))
				{
					this.OnDagitBitisChanging(value);
					this.SendPropertyChanging();
					this._DagitBitis = value;
					this.SendPropertyChanged("DagitBitis");
					this.OnDagitBitisChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column with no link to DagitBaslangic or DagitBitis in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DagitSaatSayisi", DbType="Int")]
		public System.Nullable<int> DagitSaatSayisi
		{
			get
			{
				return this._DagitSaatSayisi;
			}
			set
			{
				if ((this._DagitSaatSayisi != value))
				{
					this.OnDagitSaatSayisiChanging(value);
					this.SendPropertyChanging();
					this._DagitSaatSayisi = value;
					this.SendPropertyChanged("DagitSaatSayisi");
					this.OnDagitSaatSayisiChanged();
				}
			}
		}
		
		/// <summary>
		/// Time column, so a value of 24 hours or more cannot be stored even though the setter
		/// accepts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DagitBaslangicSaati", DbType="Time")]
		public System.Nullable<System.TimeSpan> DagitBaslangicSaati
		{
			get
			{
				return this._DagitBaslangicSaati;
			}
			set
			{
				if ((this._DagitBaslangicSaati != value))
				{
					this.OnDagitBaslangicSaatiChanging(value);
					this.SendPropertyChanging();
					this._DagitBaslangicSaati = value;
					this.SendPropertyChanged("DagitBaslangicSaati");
					this.OnDagitBaslangicSaatiChanged();
				}
			}
		}
		
		/// <summary>
		/// Three-state bit flag. The setter does not consult any other column when it changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgramdakiGunlerdeDagit", DbType="Bit")]
		public System.Nullable<bool> ProgramdakiGunlerdeDagit
		{
			get
			{
				return this._ProgramdakiGunlerdeDagit;
			}
			set
			{
				if ((this._ProgramdakiGunlerdeDagit != value))
				{
					this.OnProgramdakiGunlerdeDagitChanging(value);
					this.SendPropertyChanging();
					this._ProgramdakiGunlerdeDagit = value;
					this.SendPropertyChanged("ProgramdakiGunlerdeDagit");
					this.OnProgramdakiGunlerdeDagitChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column stored as given. The class defines no named values for it, so callers must
		/// agree on the meaning of each number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DersDagitmaDurumu", DbType="Int")]
		public System.Nullable<int> DersDagitmaDurumu
		{
			get
			{
				return this._DersDagitmaDurumu;
			}
			set
			{
				if ((this._DersDagitmaDurumu != value))
				{
					this.OnDersDagitmaDurumuChanging(value);
					this.SendPropertyChanging();
					this._DersDagitmaDurumu = value;
					this.SendPropertyChanged("DersDagitmaDurumu");
					this.OnDersDagitmaDurumuChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Arithmetic on it in caller code yields null whenever it is null,
		/// for example null + 5 gives null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DersSuresi", DbType="Int")]
		public System.Nullable<int> DersSuresi
		{
			get
			{
				return this._DersSuresi;
			}
			set
			{
				if ((this._DersSuresi != value))
				{
					this.OnDersSuresiChanging(value);
					this.SendPropertyChanging();
					this._DersSuresi = value;
					this.SendPropertyChanged("DersSuresi");
					this.OnDersSuresiChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate Int column from DersSuresi. Neither setter updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DersSaati", DbType="Int")]
		public System.Nullable<int> DersSaati
		{
			get
			{
				return this._DersSaati;
			}
			set
			{
				if ((this._DersSaati != value))
				{
					this.OnDersSaatiChanging(value);
					this.SendPropertyChanging();
					this._DersSaati = value;
					this.SendPropertyChanged("DersSaati");
					this.OnDersSaatiChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column with the standard equality-guarded setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AraSuresi", DbType="Int")]
		public System.Nullable<int> AraSuresi
		{
			get
			{
				return this._AraSuresi;
			}
			set
			{
				if ((this._AraSuresi != value))
				{
					this.OnAraSuresiChanging(value);
					this.SendPropertyChanging();
					this._AraSuresi = value;
					this.SendPropertyChanged("AraSuresi");
					this.OnAraSuresiChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Zero and null are different values here, so moving between them
		/// raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OgleArasi", DbType="Int")]
		public System.Nullable<int> OgleArasi
		{
			get
			{
				return this._OgleArasi;
			}
			set
			{
				if ((this._OgleArasi != value))
				{
					this.OnOgleArasiChanging(value);
					this.SendPropertyChanging();
					this._OgleArasi = value;
					this.SendPropertyChanged("OgleArasi");
					this.OnOgleArasiChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. The setter does not compare it with DersSaati or any other count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KacinciSaattenSonraOgleArasi", DbType="Int")]
		public System.Nullable<int> KacinciSaattenSonraOgleArasi
		{
			get
			{
				return this._KacinciSaattenSonraOgleArasi;
			}
			set
			{
				if ((this._KacinciSaattenSonraOgleArasi != value))
				{
					this.OnKacinciSaattenSonraOgleArasiChanging(value);
					this.SendPropertyChanging();
					this._KacinciSaattenSonraOgleArasi = value;
					this.SendPropertyChanged("KacinciSaattenSonraOgleArasi");
					this.OnKacinciSaattenSonraOgleArasiChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Any int passes the setter, with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlkGun", DbType="Int")]
		public System.Nullable<int> IlkGun
		{
			get
			{
				return this._IlkGun;
			}
			set
			{
				if ((this._IlkGun != value))
				{
					this.OnIlkGunChanging(value);
					this.SendPropertyChanging();
					this._IlkGun = value;
					this.SendPropertyChanged("IlkGun");
					this.OnIlkGunChanged();
				}
			}
		}
		
		/// <summary>
		/// Time column. Setting it raises events for IlkGunSaat only, leaving IlkGun unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlkGunSaat", DbType="Time")]
		public System.Nullable<System.TimeSpan> IlkGunSaat
		{
			get
			{
				return this._IlkGunSaat;
			}
			set
			{
				if ((this._IlkGunSaat != value))
				{
					this.OnIlkGunSaatChanging(value);
					this.SendPropertyChanging();
					this._IlkGunSaat = value;
					this.SendPropertyChanged("IlkGunSaat");
					this.OnIlkGunSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column, a three-state bit flag with the same change sequence as every
		/// other property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SonGunuBirOncekineAktar", DbType="Bit")]
		public System.Nullable<bool> SonGunuBirOncekineAktar
		{
			get
			{
				return this._SonGunuBirOncekineAktar;
			}
			set
			{
				if ((this._SonGunuBirOncekineAktar != value))
				{
					this.OnSonGunuBirOncekineAktarChanging(value);
					this.SendPropertyChanging();
					this._SonGunuBirOncekineAktar = value;
					this.SendPropertyChanged("SonGunuBirOncekineAktar");
					this.OnSonGunuBirOncekineAktarChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before any column value changes. A LINQ to SQL DataContext subscribes to it to
		/// learn which of its tracked entities have been modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, carrying the property's name, for data binding and any other
		/// listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared args. With no subscribers it does nothing, so an
		/// entity not attached to any DataContext still accepts assignments. It is virtual so a
		/// subclass can override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the same static args for every property, which is why this method takes
				// no property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a new args object built from the given name on each call. It
		/// is virtual so a subclass can change how notifications are sent.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name comes from the calling setter's string literal, so it is correct only
				// if that literal matches the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
