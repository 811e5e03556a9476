/*
 * Maps one row of the HalkEgitim.tblSabitEski table to an object for LINQ to SQL, with one private
 * field and one public property per column. Each property setter follows the same order: it
 * returns early if the value is equal, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. The two protected Send methods are the only place the
 * events are raised, and a DataContext that tracks the object listens to them to learn what to
 * update. The identity key is filled by the database on insert, and no other column is declared
 * NOT NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Jalsaza.EntityFramework
{
	/// <summary>
	/// LINQ to SQL builds its SQL against this schema-qualified name. The class has no version
	/// column, so update conflicts are detected by comparing original column values, which is the
	/// default UpdateCheck behaviour, for every column except SabitLogo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "HalkEgitim.tblSabitEski")]
	public class tblSabitEski : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Stays 0 on a new object until SubmitChanges inserts the row and the generated identity
		/// is synced back into it.
		/// </summary>
		private int _SabitidNo;
		/// <summary>
		/// String fields start as null, which maps to SQL NULL; the class never turns null into an
		/// empty string or the reverse.
		/// </summary>
		private string _SabitAdi;
		private string _SabitUnvani;
		private string _SabitTel1;
		private string _SabitTel2;
		private string _SabitFax;
		private string _SabitVergiDairesi;
		private string _SabitVergiNo;
		private string _SabitAdres;
		/// <summary>
		/// Nullable ints keep null apart from 0, so readers must handle a missing value separately
		/// from a zero one.
		/// </summary>
		private System.Nullable<int> _SabitIlID;
		private System.Nullable<int> _SabitIceID;
		/// <summary>
		/// Holds the bytes of the VarBinary(MAX) column; null means SQL NULL.
		/// </summary>
		private System.Data.Linq.Binary _SabitLogo;
		private string _SabitEMail;
		private string _SabitWEB;
		/// <summary>
		/// Int flag-like columns such as this accept any int, not only 0 or 1; the class gives the
		/// values no meaning and no range check.
		/// </summary>
		private System.Nullable<int> _SabitImzalarCiksin;
		/// <summary>
		/// These TimeSpan values go to SQL Server time columns, which hold only a time of day from
		/// 00:00 up to just under 24 hours; the class does not check this, so a value like
		/// TimeSpan.FromHours(25) is stored in the field and only reaches the database on submit.
		/// </summary>
		private System.Nullable<System.TimeSpan> _SabitGunduzBaslangic;
		private System.Nullable<System.TimeSpan> _SabitGunduzBitis;
		private System.Nullable<System.TimeSpan> _SabitGeceBaslangic;
		private System.Nullable<System.TimeSpan> _SabitGeceBitis;
		private string _SabitOnayKurumMudurYardimcisi;
		private string _SabitOnayKurumMudur;
		private string _SabitRaporBaslik;
		/// <summary>
		/// NVarChar(15) is far shorter than most text columns here, and this class does not trim
		/// longer text before it is sent.
		/// </summary>
		private string _SabitEgitimYili;
		private System.Nullable<System.TimeSpan> _SabitOtoBaslangicSaat;
		private System.Nullable<int> _SabitOtoDersSaati;
		private System.Nullable<int> _SabitOtoDersSuresi;
		private System.Nullable<int> _SabitOtoAraSuresi;
		private string _SabitOnayMutemet;
		private string _SabitOnayIlceMEMuduru;
		private string _SabitOnaySubeMuduru;
		private string _SabitOnayKaymakam;
		private System.Nullable<System.TimeSpan> _SabitYarimGunTatilSaat;
		private System.Nullable<int> _SabitRaporlardaUserKoduCiksin;
		private System.Nullable<int> _SabitYazTatilinedeDur;
		private System.Nullable<int> _SabitOtoOglenArasiSaati;
		private System.Nullable<int> _SabitOtoOglenArasiHangiSaattenSonra;
		private System.Nullable<int> _SabitKadroluKacSaate1Saat;
		private System.Nullable<int> _SabitOnaylanmamisKursDagitDurdur;
		/// <summary>
		/// Held as text in an NVarChar(255) column, not as an int like most neighbouring Kadrolu
		/// fields.
		/// </summary>
		private string _SabitKadroluEnFazlaSaat;
		private System.Nullable<int> _SabitKadroluEkSaatOtomatik;
		private string _SabitKadroluEkSaatGun;
		private System.Nullable<int> _SabitKadroluGunlereOtomatik;
		private System.Nullable<int> _SabitKadroluMaasSatiriGoster;
		private string _SabitOnayIlcesi;
		private System.Nullable<int> _SabitDigitimSinirlariAsarsaDursun;
		private System.Nullable<int> _SabitSubeMuduruEk6Ciksin;
		private System.Nullable<int> _SabitKadroluMaasKarsiligiKursSayisiOranli;
		private string _SabitBankaAdi;
		private string _SabitBankaSubeAdi;
		private string _SabitBankaIBANNo;
		private string _SabitOnayIlMEMuduru;
		private string _SabitOnayIlMEMudurYar;
		private System.Nullable<int> _SabitTopluOnayCizelgePersoneldenEkle;
		private System.Nullable<int> _SabitKurumBasligiEk7Ciksin;
		private string _SabitBankaSubeKodu;
		private string _SabitBankaHesapNo;
		private string _SabitSicilNo;
		/// <summary>
		/// Backs the narrowest column of the table, NVarChar(5).
		/// </summary>
		private string _SabitKontrolNo;

		/// <summary>
		/// Leaves every field at its default: null for strings, Nullable values and Binary, and 0
		/// for SabitidNo. When LINQ to SQL loads a row it writes the fields named in Storage
		/// directly, so no change events fire during loading.
		/// </summary>
		public tblSabitEski()
		{
		}

		/// <summary>
		/// IsDbGenerated with IDENTITY keeps this column out of the INSERT so the database chooses
		/// the value, and AutoSync.OnInsert reads the new key back into the object after the
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitidNo", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int SabitidNo
		{
			get
			{
				// Returns the field as last loaded, set or synced after insert; nothing is fetched
				// or checked on read.
				return _SabitidNo;
			}
			set
			{
				// Events fire only on a real change, so assigning the same number again, e.g. 7
				// over 7, does not mark the row as modified.
				if (_SabitidNo != value)
				{
					// Raised before the field is written so a listening change tracker can still
					// capture the old value as the original.
					SendPropertyChanging();
					_SabitidNo = value;
					// The literal must match the property name, because listeners look the
					// property up by this string; renaming the property needs this text changed as
					// well.
					SendPropertyChanged("SabitidNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitAdi", DbType = "NVarChar(250)")]
		public string SabitAdi
		{
			get
			{
				return _SabitAdi;
			}
			set
			{
				// For strings != compares content, so an equal string from another instance raises
				// no events, while null and an empty string count as different.
				if (_SabitAdi != value)
				{
					SendPropertyChanging();
					_SabitAdi = value;
					SendPropertyChanged("SabitAdi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitUnvani", DbType = "NVarChar(250)")]
		public string SabitUnvani
		{
			get
			{
				return _SabitUnvani;
			}
			set
			{
				if (_SabitUnvani != value)
				{
					SendPropertyChanging();
					_SabitUnvani = value;
					SendPropertyChanged("SabitUnvani");
				}
			}
		}

		/// <summary>
		/// Both phone columns are independent NVarChar(250) values; nothing here requires one
		/// before the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitTel1", DbType = "NVarChar(250)")]
		public string SabitTel1
		{
			get
			{
				return _SabitTel1;
			}
			set
			{
				if (_SabitTel1 != value)
				{
					SendPropertyChanging();
					_SabitTel1 = value;
					SendPropertyChanged("SabitTel1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitTel2", DbType = "NVarChar(250)")]
		public string SabitTel2
		{
			get
			{
				return _SabitTel2;
			}
			set
			{
				if (_SabitTel2 != value)
				{
					SendPropertyChanging();
					_SabitTel2 = value;
					SendPropertyChanged("SabitTel2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitFax", DbType = "NVarChar(250)")]
		public string SabitFax
		{
			get
			{
				return _SabitFax;
			}
			set
			{
				if (_SabitFax != value)
				{
					SendPropertyChanging();
					_SabitFax = value;
					SendPropertyChanged("SabitFax");
				}
			}
		}

		/// <summary>
		/// Tax office and number are stored as free text, with no format check in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitVergiDairesi", DbType = "NVarChar(250)")]
		public string SabitVergiDairesi
		{
			get
			{
				return _SabitVergiDairesi;
			}
			set
			{
				if (_SabitVergiDairesi != value)
				{
					SendPropertyChanging();
					_SabitVergiDairesi = value;
					SendPropertyChanged("SabitVergiDairesi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitVergiNo", DbType = "NVarChar(250)")]
		public string SabitVergiNo
		{
			get
			{
				return _SabitVergiNo;
			}
			set
			{
				if (_SabitVergiNo != value)
				{
					SendPropertyChanging();
					_SabitVergiNo = value;
					SendPropertyChanged("SabitVergiNo");
				}
			}
		}

		/// <summary>
		/// NVarChar(1000) is the widest text column; the other string columns allow between 5 and
		/// 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitAdres", DbType = "NVarChar(1000)")]
		public string SabitAdres
		{
			get
			{
				return _SabitAdres;
			}
			set
			{
				if (_SabitAdres != value)
				{
					SendPropertyChanging();
					_SabitAdres = value;
					SendPropertyChanged("SabitAdres");
				}
			}
		}

		/// <summary>
		/// A plain Int with no Association attribute, so no related object is loaded from it; only
		/// the number is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitIlID", DbType = "Int")]
		public System.Nullable<int> SabitIlID
		{
			get
			{
				return _SabitIlID;
			}
			set
			{
				// The lifted != on Nullable<int> treats null against null as equal and null
				// against 0 as a change, so clearing a value to null does raise both events.
				if (_SabitIlID != value)
				{
					SendPropertyChanging();
					_SabitIlID = value;
					SendPropertyChanged("SabitIlID");
				}
			}
		}

		/// <summary>
		/// Like SabitIlID this is a bare number; the class does not check that a matching row
		/// exists elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitIceID", DbType = "Int")]
		public System.Nullable<int> SabitIceID
		{
			get
			{
				return _SabitIceID;
			}
			set
			{
				if (_SabitIceID != value)
				{
					SendPropertyChanging();
					_SabitIceID = value;
					SendPropertyChanged("SabitIceID");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves the logo out of the optimistic concurrency check, so an UPDATE
		/// does not compare the stored image with the value originally read; every other column
		/// keeps the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitLogo", DbType = "VarBinary(MAX)", UpdateCheck = UpdateCheck.Never)]
		public System.Data.Linq.Binary SabitLogo
		{
			get
			{
				return _SabitLogo;
			}
			set
			{
				if (_SabitLogo != value)
				{
					SendPropertyChanging();
					_SabitLogo = value;
					SendPropertyChanged("SabitLogo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitEMail", DbType = "NVarChar(250)")]
		public string SabitEMail
		{
			get
			{
				return _SabitEMail;
			}
			set
			{
				if (_SabitEMail != value)
				{
					SendPropertyChanging();
					_SabitEMail = value;
					SendPropertyChanged("SabitEMail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitWEB", DbType = "NVarChar(250)")]
		public string SabitWEB
		{
			get
			{
				return _SabitWEB;
			}
			set
			{
				if (_SabitWEB != value)
				{
					SendPropertyChanging();
					_SabitWEB = value;
					SendPropertyChanged("SabitWEB");
				}
			}
		}

		/// <summary>
		/// Any int is accepted here, including negatives; only the code that reads the setting
		/// decides what the numbers mean.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitImzalarCiksin", DbType = "Int")]
		public System.Nullable<int> SabitImzalarCiksin
		{
			get
			{
				return _SabitImzalarCiksin;
			}
			set
			{
				if (_SabitImzalarCiksin != value)
				{
					SendPropertyChanging();
					_SabitImzalarCiksin = value;
					SendPropertyChanged("SabitImzalarCiksin");
				}
			}
		}

		/// <summary>
		/// The four Time columns for day and night start and end are independent, and nothing here
		/// checks that a start lies before its end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitGunduzBaslangic", DbType = "Time")]
		public System.Nullable<TimeSpan> SabitGunduzBaslangic
		{
			get
			{
				return _SabitGunduzBaslangic;
			}
			set
			{
				// Nullable<TimeSpan> equality compares ticks, so setting 08:00 twice raises
				// nothing, while 08:00:00.0001 counts as a change.
				if (_SabitGunduzBaslangic != value)
				{
					SendPropertyChanging();
					_SabitGunduzBaslangic = value;
					SendPropertyChanged("SabitGunduzBaslangic");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitGunduzBitis", DbType = "Time")]
		public System.Nullable<TimeSpan> SabitGunduzBitis
		{
			get
			{
				return _SabitGunduzBitis;
			}
			set
			{
				if (_SabitGunduzBitis != value)
				{
					SendPropertyChanging();
					_SabitGunduzBitis = value;
					SendPropertyChanged("SabitGunduzBitis");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitGeceBaslangic", DbType = "Time")]
		public System.Nullable<TimeSpan> SabitGeceBaslangic
		{
			get
			{
				return _SabitGeceBaslangic;
			}
			set
			{
				if (_SabitGeceBaslangic != value)
				{
					SendPropertyChanging();
					_SabitGeceBaslangic = value;
					SendPropertyChanged("SabitGeceBaslangic");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitGeceBitis", DbType = "Time")]
		public System.Nullable<TimeSpan> SabitGeceBitis
		{
			get
			{
				return _SabitGeceBitis;
			}
			set
			{
				if (_SabitGeceBitis != value)
				{
					SendPropertyChanging();
					_SabitGeceBitis = value;
					SendPropertyChanged("SabitGeceBitis");
				}
			}
		}

		/// <summary>
		/// The SabitOnay text columns are NVarChar(150) to NVarChar(255), and each setter stores
		/// whatever string it gets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayKurumMudurYardimcisi", DbType = "NVarChar(255)")]
		public string SabitOnayKurumMudurYardimcisi
		{
			get
			{
				return _SabitOnayKurumMudurYardimcisi;
			}
			set
			{
				if (_SabitOnayKurumMudurYardimcisi != value)
				{
					SendPropertyChanging();
					_SabitOnayKurumMudurYardimcisi = value;
					SendPropertyChanged("SabitOnayKurumMudurYardimcisi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayKurumMudur", DbType = "NVarChar(255)")]
		public string SabitOnayKurumMudur
		{
			get
			{
				return _SabitOnayKurumMudur;
			}
			set
			{
				if (_SabitOnayKurumMudur != value)
				{
					SendPropertyChanging();
					_SabitOnayKurumMudur = value;
					SendPropertyChanged("SabitOnayKurumMudur");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitRaporBaslik", DbType = "NVarChar(255)")]
		public string SabitRaporBaslik
		{
			get
			{
				return _SabitRaporBaslik;
			}
			set
			{
				if (_SabitRaporBaslik != value)
				{
					SendPropertyChanging();
					_SabitRaporBaslik = value;
					SendPropertyChanged("SabitRaporBaslik");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitEgitimYili", DbType = "NVarChar(15)")]
		public string SabitEgitimYili
		{
			get
			{
				return _SabitEgitimYili;
			}
			set
			{
				if (_SabitEgitimYili != value)
				{
					SendPropertyChanging();
					_SabitEgitimYili = value;
					SendPropertyChanged("SabitEgitimYili");
				}
			}
		}

		/// <summary>
		/// This start time is a Time column while the following Oto settings are plain Int columns;
		/// the class neither links them nor converts units between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOtoBaslangicSaat", DbType = "Time")]
		public System.Nullable<TimeSpan> SabitOtoBaslangicSaat
		{
			get
			{
				return _SabitOtoBaslangicSaat;
			}
			set
			{
				if (_SabitOtoBaslangicSaat != value)
				{
					SendPropertyChanging();
					_SabitOtoBaslangicSaat = value;
					SendPropertyChanged("SabitOtoBaslangicSaat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOtoDersSaati", DbType = "Int")]
		public System.Nullable<int> SabitOtoDersSaati
		{
			get
			{
				return _SabitOtoDersSaati;
			}
			set
			{
				if (_SabitOtoDersSaati != value)
				{
					SendPropertyChanging();
					_SabitOtoDersSaati = value;
					SendPropertyChanged("SabitOtoDersSaati");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOtoDersSuresi", DbType = "Int")]
		public System.Nullable<int> SabitOtoDersSuresi
		{
			get
			{
				return _SabitOtoDersSuresi;
			}
			set
			{
				if (_SabitOtoDersSuresi != value)
				{
					SendPropertyChanging();
					_SabitOtoDersSuresi = value;
					SendPropertyChanged("SabitOtoDersSuresi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOtoAraSuresi", DbType = "Int")]
		public System.Nullable<int> SabitOtoAraSuresi
		{
			get
			{
				return _SabitOtoAraSuresi;
			}
			set
			{
				if (_SabitOtoAraSuresi != value)
				{
					SendPropertyChanging();
					_SabitOtoAraSuresi = value;
					SendPropertyChanged("SabitOtoAraSuresi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayMutemet", DbType = "NVarChar(255)")]
		public string SabitOnayMutemet
		{
			get
			{
				return _SabitOnayMutemet;
			}
			set
			{
				if (_SabitOnayMutemet != value)
				{
					SendPropertyChanging();
					_SabitOnayMutemet = value;
					SendPropertyChanged("SabitOnayMutemet");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayIlceMEMuduru", DbType = "NVarChar(255)")]
		public string SabitOnayIlceMEMuduru
		{
			get
			{
				return _SabitOnayIlceMEMuduru;
			}
			set
			{
				if (_SabitOnayIlceMEMuduru != value)
				{
					SendPropertyChanging();
					_SabitOnayIlceMEMuduru = value;
					SendPropertyChanged("SabitOnayIlceMEMuduru");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnaySubeMuduru", DbType = "NVarChar(255)")]
		public string SabitOnaySubeMuduru
		{
			get
			{
				return _SabitOnaySubeMuduru;
			}
			set
			{
				if (_SabitOnaySubeMuduru != value)
				{
					SendPropertyChanging();
					_SabitOnaySubeMuduru = value;
					SendPropertyChanged("SabitOnaySubeMuduru");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayKaymakam", DbType = "NVarChar(255)")]
		public string SabitOnayKaymakam
		{
			get
			{
				return _SabitOnayKaymakam;
			}
			set
			{
				if (_SabitOnayKaymakam != value)
				{
					SendPropertyChanging();
					_SabitOnayKaymakam = value;
					SendPropertyChanged("SabitOnayKaymakam");
				}
			}
		}

		/// <summary>
		/// Another Time column, with the same time-of-day limit as the day and night columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitYarimGunTatilSaat", DbType = "Time")]
		public System.Nullable<TimeSpan> SabitYarimGunTatilSaat
		{
			get
			{
				return _SabitYarimGunTatilSaat;
			}
			set
			{
				if (_SabitYarimGunTatilSaat != value)
				{
					SendPropertyChanging();
					_SabitYarimGunTatilSaat = value;
					SendPropertyChanged("SabitYarimGunTatilSaat");
				}
			}
		}

		/// <summary>
		/// Any int is stored as given; a reader cannot tell an unset flag (null) from a value of 0
		/// unless it checks HasValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitRaporlardaUserKoduCiksin", DbType = "Int")]
		public System.Nullable<int> SabitRaporlardaUserKoduCiksin
		{
			get
			{
				return _SabitRaporlardaUserKoduCiksin;
			}
			set
			{
				if (_SabitRaporlardaUserKoduCiksin != value)
				{
					SendPropertyChanging();
					_SabitRaporlardaUserKoduCiksin = value;
					SendPropertyChanged("SabitRaporlardaUserKoduCiksin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitYazTatilinedeDur", DbType = "Int")]
		public System.Nullable<int> SabitYazTatilinedeDur
		{
			get
			{
				return _SabitYazTatilinedeDur;
			}
			set
			{
				if (_SabitYazTatilinedeDur != value)
				{
					SendPropertyChanging();
					_SabitYazTatilinedeDur = value;
					SendPropertyChanged("SabitYazTatilinedeDur");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOtoOglenArasiSaati", DbType = "Int")]
		public System.Nullable<int> SabitOtoOglenArasiSaati
		{
			get
			{
				return _SabitOtoOglenArasiSaati;
			}
			set
			{
				if (_SabitOtoOglenArasiSaati != value)
				{
					SendPropertyChanging();
					_SabitOtoOglenArasiSaati = value;
					SendPropertyChanged("SabitOtoOglenArasiSaati");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOtoOglenArasiHangiSaattenSonra", DbType = "Int")]
		public System.Nullable<int> SabitOtoOglenArasiHangiSaattenSonra
		{
			get
			{
				return _SabitOtoOglenArasiHangiSaattenSonra;
			}
			set
			{
				if (_SabitOtoOglenArasiHangiSaattenSonra != value)
				{
					SendPropertyChanging();
					_SabitOtoOglenArasiHangiSaattenSonra = value;
					SendPropertyChanged("SabitOtoOglenArasiHangiSaattenSonra");
				}
			}
		}

		/// <summary>
		/// Any int is accepted, including 0 or negative numbers; nothing here limits it to positive
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluKacSaate1Saat", DbType = "Int")]
		public System.Nullable<int> SabitKadroluKacSaate1Saat
		{
			get
			{
				return _SabitKadroluKacSaate1Saat;
			}
			set
			{
				if (_SabitKadroluKacSaate1Saat != value)
				{
					SendPropertyChanging();
					_SabitKadroluKacSaate1Saat = value;
					SendPropertyChanged("SabitKadroluKacSaate1Saat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnaylanmamisKursDagitDurdur", DbType = "Int")]
		public System.Nullable<int> SabitOnaylanmamisKursDagitDurdur
		{
			get
			{
				return _SabitOnaylanmamisKursDagitDurdur;
			}
			set
			{
				if (_SabitOnaylanmamisKursDagitDurdur != value)
				{
					SendPropertyChanging();
					_SabitOnaylanmamisKursDagitDurdur = value;
					SendPropertyChanged("SabitOnaylanmamisKursDagitDurdur");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluEnFazlaSaat", DbType = "NVarChar(255)")]
		public string SabitKadroluEnFazlaSaat
		{
			get
			{
				return _SabitKadroluEnFazlaSaat;
			}
			set
			{
				if (_SabitKadroluEnFazlaSaat != value)
				{
					SendPropertyChanging();
					_SabitKadroluEnFazlaSaat = value;
					SendPropertyChanged("SabitKadroluEnFazlaSaat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluEkSaatOtomatik", DbType = "Int")]
		public System.Nullable<int> SabitKadroluEkSaatOtomatik
		{
			get
			{
				return _SabitKadroluEkSaatOtomatik;
			}
			set
			{
				if (_SabitKadroluEkSaatOtomatik != value)
				{
					SendPropertyChanging();
					_SabitKadroluEkSaatOtomatik = value;
					SendPropertyChanged("SabitKadroluEkSaatOtomatik");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluEkSaatGun", DbType = "NVarChar(255)")]
		public string SabitKadroluEkSaatGun
		{
			get
			{
				return _SabitKadroluEkSaatGun;
			}
			set
			{
				if (_SabitKadroluEkSaatGun != value)
				{
					SendPropertyChanging();
					_SabitKadroluEkSaatGun = value;
					SendPropertyChanged("SabitKadroluEkSaatGun");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluGunlereOtomatik", DbType = "Int")]
		public System.Nullable<int> SabitKadroluGunlereOtomatik
		{
			get
			{
				return _SabitKadroluGunlereOtomatik;
			}
			set
			{
				if (_SabitKadroluGunlereOtomatik != value)
				{
					SendPropertyChanging();
					_SabitKadroluGunlereOtomatik = value;
					SendPropertyChanged("SabitKadroluGunlereOtomatik");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluMaasSatiriGoster", DbType = "Int")]
		public System.Nullable<int> SabitKadroluMaasSatiriGoster
		{
			get
			{
				return _SabitKadroluMaasSatiriGoster;
			}
			set
			{
				if (_SabitKadroluMaasSatiriGoster != value)
				{
					SendPropertyChanging();
					_SabitKadroluMaasSatiriGoster = value;
					SendPropertyChanged("SabitKadroluMaasSatiriGoster");
				}
			}
		}

		/// <summary>
		/// NVarChar(150), shorter than the 250 and 255 used by the other approval text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayIlcesi", DbType = "NVarChar(150)")]
		public string SabitOnayIlcesi
		{
			get
			{
				return _SabitOnayIlcesi;
			}
			set
			{
				if (_SabitOnayIlcesi != value)
				{
					SendPropertyChanging();
					_SabitOnayIlcesi = value;
					SendPropertyChanged("SabitOnayIlcesi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitDigitimSinirlariAsarsaDursun", DbType = "Int")]
		public System.Nullable<int> SabitDigitimSinirlariAsarsaDursun
		{
			get
			{
				return _SabitDigitimSinirlariAsarsaDursun;
			}
			set
			{
				if (_SabitDigitimSinirlariAsarsaDursun != value)
				{
					SendPropertyChanging();
					_SabitDigitimSinirlariAsarsaDursun = value;
					SendPropertyChanged("SabitDigitimSinirlariAsarsaDursun");
				}
			}
		}

		/// <summary>
		/// Like the other Int switches, null, 0 and 1 are all distinct stored values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitSubeMuduruEk6Ciksin", DbType = "Int")]
		public System.Nullable<int> SabitSubeMuduruEk6Ciksin
		{
			get
			{
				return _SabitSubeMuduruEk6Ciksin;
			}
			set
			{
				if (_SabitSubeMuduruEk6Ciksin != value)
				{
					SendPropertyChanging();
					_SabitSubeMuduruEk6Ciksin = value;
					SendPropertyChanged("SabitSubeMuduruEk6Ciksin");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKadroluMaasKarsiligiKursSayisiOranli", DbType = "Int")]
		public System.Nullable<int> SabitKadroluMaasKarsiligiKursSayisiOranli
		{
			get
			{
				return _SabitKadroluMaasKarsiligiKursSayisiOranli;
			}
			set
			{
				if (_SabitKadroluMaasKarsiligiKursSayisiOranli != value)
				{
					SendPropertyChanging();
					_SabitKadroluMaasKarsiligiKursSayisiOranli = value;
					SendPropertyChanged("SabitKadroluMaasKarsiligiKursSayisiOranli");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitBankaAdi", DbType = "NVarChar(150)")]
		public string SabitBankaAdi
		{
			get
			{
				return _SabitBankaAdi;
			}
			set
			{
				if (_SabitBankaAdi != value)
				{
					SendPropertyChanging();
					_SabitBankaAdi = value;
					SendPropertyChanged("SabitBankaAdi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitBankaSubeAdi", DbType = "NVarChar(150)")]
		public string SabitBankaSubeAdi
		{
			get
			{
				return _SabitBankaSubeAdi;
			}
			set
			{
				if (_SabitBankaSubeAdi != value)
				{
					SendPropertyChanging();
					_SabitBankaSubeAdi = value;
					SendPropertyChanged("SabitBankaSubeAdi");
				}
			}
		}

		/// <summary>
		/// NVarChar(200); the value is stored exactly as given, with no format or checksum check
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitBankaIBANNo", DbType = "NVarChar(200)")]
		public string SabitBankaIBANNo
		{
			get
			{
				return _SabitBankaIBANNo;
			}
			set
			{
				if (_SabitBankaIBANNo != value)
				{
					SendPropertyChanging();
					_SabitBankaIBANNo = value;
					SendPropertyChanged("SabitBankaIBANNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayIlMEMuduru", DbType = "NVarChar(250)")]
		public string SabitOnayIlMEMuduru
		{
			get
			{
				return _SabitOnayIlMEMuduru;
			}
			set
			{
				if (_SabitOnayIlMEMuduru != value)
				{
					SendPropertyChanging();
					_SabitOnayIlMEMuduru = value;
					SendPropertyChanged("SabitOnayIlMEMuduru");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitOnayIlMEMudurYar", DbType = "NVarChar(250)")]
		public string SabitOnayIlMEMudurYar
		{
			get
			{
				return _SabitOnayIlMEMudurYar;
			}
			set
			{
				if (_SabitOnayIlMEMudurYar != value)
				{
					SendPropertyChanging();
					_SabitOnayIlMEMudurYar = value;
					SendPropertyChanged("SabitOnayIlMEMudurYar");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitTopluOnayCizelgePersoneldenEkle", DbType = "Int")]
		public System.Nullable<int> SabitTopluOnayCizelgePersoneldenEkle
		{
			get
			{
				return _SabitTopluOnayCizelgePersoneldenEkle;
			}
			set
			{
				if (_SabitTopluOnayCizelgePersoneldenEkle != value)
				{
					SendPropertyChanging();
					_SabitTopluOnayCizelgePersoneldenEkle = value;
					SendPropertyChanged("SabitTopluOnayCizelgePersoneldenEkle");
				}
			}
		}

		/// <summary>
		/// Another Int switch whose values are not restricted by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKurumBasligiEk7Ciksin", DbType = "Int")]
		public System.Nullable<int> SabitKurumBasligiEk7Ciksin
		{
			get
			{
				return _SabitKurumBasligiEk7Ciksin;
			}
			set
			{
				if (_SabitKurumBasligiEk7Ciksin != value)
				{
					SendPropertyChanging();
					_SabitKurumBasligiEk7Ciksin = value;
					SendPropertyChanged("SabitKurumBasligiEk7Ciksin");
				}
			}
		}

		/// <summary>
		/// NVarChar(20); longer text is not shortened here before it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitBankaSubeKodu", DbType = "NVarChar(20)")]
		public string SabitBankaSubeKodu
		{
			get
			{
				return _SabitBankaSubeKodu;
			}
			set
			{
				if (_SabitBankaSubeKodu != value)
				{
					SendPropertyChanging();
					_SabitBankaSubeKodu = value;
					SendPropertyChanged("SabitBankaSubeKodu");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitBankaHesapNo", DbType = "NVarChar(255)")]
		public string SabitBankaHesapNo
		{
			get
			{
				return _SabitBankaHesapNo;
			}
			set
			{
				if (_SabitBankaHesapNo != value)
				{
					SendPropertyChanging();
					_SabitBankaHesapNo = value;
					SendPropertyChanged("SabitBankaHesapNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitSicilNo", DbType = "NVarChar(250)")]
		public string SabitSicilNo
		{
			get
			{
				return _SabitSicilNo;
			}
			set
			{
				if (_SabitSicilNo != value)
				{
					SendPropertyChanging();
					_SabitSicilNo = value;
					SendPropertyChanged("SabitSicilNo");
				}
			}
		}

		/// <summary>
		/// NVarChar(5); a six-character value is stored in the field unchanged and can only be
		/// rejected by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SabitKontrolNo", DbType = "NVarChar(5)")]
		public string SabitKontrolNo
		{
			get
			{
				return _SabitKontrolNo;
			}
			set
			{
				if (_SabitKontrolNo != value)
				{
					// If a PropertyChanging handler throws, the exception leaves before this
					// assignment, so the field keeps its old value and PropertyChanged is never
					// raised.
					SendPropertyChanging();
					_SabitKontrolNo = value;
					// If a PropertyChanged handler throws, the new value has already been stored
					// and stays in place.
					SendPropertyChanged("SabitKontrolNo");
				}
			}
		}

		/// <summary>
		/// A DataContext that attaches the object subscribes here, so it can copy original values
		/// only for objects that are about to change instead of copying every loaded object.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after every real change, carrying the name of the changed property, for any
		/// listener such as a data binding.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared argument object whose property name is empty, so a listener learns that
		/// this object is about to change but not which property. It is virtual, so a subclass
		/// override that skips the base call stops the event from reaching the change tracker.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the null test and the call cannot cause a NullReferenceException.
			System.ComponentModel.PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this allocates a new argument object on each call, because
		/// each carries the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Uses the same local copy before the null test as SendPropertyChanging, for the same
			// reason.
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// One static instance is shared by every object and every property, because its only
		/// content is the read-only empty name. As a static initializer it runs before the type is
		/// first used, so it is set before any setter can call SendPropertyChanging, even though it
		/// stands last in the class.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
	}
}
