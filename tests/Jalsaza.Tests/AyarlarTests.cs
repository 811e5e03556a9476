/*
 * Drives the settings screens end to end through their real forms: each test finds controls by
 * name, fills them, presses buttons and answers the pop-up messages through Answer, then reads the
 * result back through the controllers and often through a freshly opened form. All tests share the
 * "Database" collection fixture, so each one either snapshots what it changes and writes it back
 * in a finally block, or deletes what it added. A test that logs in as another user logs in as
 * admin again at the end. Private helpers cover the repeated steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvsaVio;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Xunit;
using static Jalsaza.Tests.DialogTests;

namespace Jalsaza.Tests
{
    /// <summary>Settings screens: institution, signers, parameters, terms, calendar, users, rights, logs, backups.</summary>
    [Collection("Database")]
    public class AyarlarTests
    {
        /// <summary>
        /// Shared database fixture; here only its ServiceData folder is used, as the place where
        /// the holiday page, the msi and the notices file are written for the code under test to
        /// read.
        /// </summary>
        readonly DatabaseFixture _fixture;

        public AyarlarTests(DatabaseFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>Presses the button and closes the information message it shows; returns its text.</summary>
        static string Tamam(Form form, string button)
        {
            string text = null;
            Answer<InformationMessage>(() => Find<SimpleButton>(form, button).PerformClick(), m =>
            {
                // The label is read before Tamam is pressed, because pressing it closes the
                // message form.
                text = Find<LabelControl>(m, "lblMesaj").Text;
                Find<SimpleButton>(m, "sbtnTamam").PerformClick();
            });
            return text;
        }

        static void Evet(Form form, string button)
        {
            // Used for the delete, archive and restore buttons, which ask for confirmation before
            // acting.
            Answer<ConfirmationMessage>(() => Find<SimpleButton>(form, button).PerformClick(), m => Find<SimpleButton>(m, "sbtnEvet").PerformClick());
        }

        static GridView View(Form form, string grid)
        {
            // The grid's MainView is cast to GridView; a grid using another kind of view would
            // throw InvalidCastException here.
            return (GridView)Find<GridControl>(form, grid).MainView;
        }

        static void Odakla<T>(GridView view, Func<T, bool> which)
        {
            // Single throws when no row or more than one row matches, so callers pick rows by a
            // value that is unique in the grid (a test-only term name, a user name, an ID); GetRow
            // for handles 0 to RowCount-1 gives the bound object, cast to T.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => which((T)view.GetRow(i)));
        }

        static T Aktif<T>(ResponseMessage response) { return response.Get<T>(); }

        [Fact]
        public void InstitutionSignersAndParametersAreSavedAndReadBack()
        {
            // Snapshots of the three active records, taken before any change so the finally block
            // can write them back even if an assert fails.
            var kurum = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            var imza = new ImzaYetkilileri().GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
            var parametre = new KurumParametreleri().GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();
            try
            {
                using (var form = new frmKurumBilgileri())
                {
                    form.Show();
                    Find<TextEdit>(form, "txtVergiNo").Text = "1234567890";
                    Find<TextEdit>(form, "txtWeb").Text = "hem.example";
                    Find<TextEdit>(form, "txtSmsSifre").Text = "gizli";
                    Find<CheckEdit>(form, "ckMailGonder").Checked = true;
                    Find<CheckEdit>(form, "ckPlanDefter").Checked = true;
                    // Tamam returns the message text, so this checks both that the save ran and
                    // which message it showed.
                    Assert.Equal("Kurum bilgileri başarıyla kaydedildi.", Tamam(form, "btnKaydet"));
                }
                var kayitli = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
                Assert.Equal("1234567890", kayitli.VergiNo);
                Assert.True(kayitli.MailGonder);
                Assert.True(kayitli.PlanDefter);
                // The stored SmsSifre goes through General.Decrypt before the compare, so the test
                // expects it to be saved encrypted rather than as typed.
                Assert.Equal("gizli", General.Decrypt(kayitli.SmsSifre, "ENCRYPTION_KEY_PLACEHOLDER"));
                // A field the form did not touch must survive the save unchanged.
                Assert.Equal(kurum.Adi, kayitli.Adi);
                // This second form is read without Show, so the asserts expect the saved values to
                // be loaded by the constructor already.
                using (var form = new frmKurumBilgileri())
                {
                    Assert.Equal("hem.example", Find<TextEdit>(form, "txtWeb").Text);
                    Assert.True(Find<CheckEdit>(form, "ckMailGonder").Checked);
                }

                using (var form = new frmImzaYetkilileri())
                {
                    form.Show();
                    Find<TextEdit>(form, "txtMudur").Text = "AYŞE AYARLAR";
                    Find<TextEdit>(form, "txtHarcamaYetkilisiUnvan").Text = "Müdür";
                    Assert.Equal("İmza yetkilileri başarıyla kaydedildi.", Tamam(form, "btnKaydet"));
                }
                Assert.Equal("AYŞE AYARLAR", new ImzaYetkilileri().GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>().Mudur);
                using (var form = new frmImzaYetkilileri())
                    Assert.Equal("Müdür", Find<TextEdit>(form, "txtHarcamaYetkilisiUnvan").Text);

                using (var form = new frmKurumParametreleri())
                {
                    form.Show();
                    Assert.Equal(parametre.KurumUnvan, Find<TextEdit>(form, "txtKurumUnvan").Text);
                    Find<TextEdit>(form, "txtOnaylardaGorunecekIlce").Text = "AYARLAR";
                    // Only the time of day is expected to be saved: Today plus 12:30 reads back as
                    // the TimeSpan 12:30:00.
                    Find<TimeEdit>(form, "timYarimGunTatilBaslangic").Time = DateTime.Today.AddHours(12).AddMinutes(30);
                    Find<SpinEdit>(form, "spnOgleArasi").Value = 45;
                    Assert.Equal("Kurum parametreleri başarıyla kaydedildi.", Tamam(form, "btnKaydet"));
                }
                var okunan = new KurumParametreleri().GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();
                Assert.Equal("AYARLAR", okunan.OnaylardaGorunecekIlce);
                Assert.Equal(new TimeSpan(12, 30, 0), okunan.YarimGunTatilBaslangic);
                Assert.Equal(45, okunan.OgleArasi);
                // An untouched parameter must come back as it was.
                Assert.Equal(parametre.GunduzBaslangic, okunan.GunduzBaslangic);
                using (var form = new frmKurumParametreleri())
                    Assert.Equal(45m, Find<SpinEdit>(form, "spnOgleArasi").Value);
            }
            finally
            {
                // Each snapshot goes back through the controller for its own type, which also
                // undoes the tax number, web address, SMS password and parameter edits made above.
                foreach (object eski in new object[] { kurum, imza, parametre })
                {
                    var rm = new RequestMessage();
                    rm.Add(eski);
                    if (eski is tblKurumBilgileri) new KurumBilgileri().Guncelle(rm);
                    else if (eski is tblImzaYetkilileri) new ImzaYetkilileri().Guncelle(rm);
                    else new KurumParametreleri().Guncelle(rm);
                }
            }
        }

        [Fact]
        public void ATermIsAddedMadeTheOnlyActiveOneAndDeleted()
        {
            // The active term and the user's current term name are kept so both can be put back at
            // the end.
            var onceki = new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>();
            string oncekiAdi = General.UserInformation.Donem;
            using (var form = new frmDonemTanimlama(false))
            {
                form.Show();
                Find<TextEdit>(form, "txtDonemAdi").Text = "2031-2032 AYARLAR DÖNEMİ";
                Find<SimpleButton>(form, "btnEkle").PerformClick();
                var view = View(form, "gcDonem");
                // The new term has to appear in gcDonem after btnEkle for Odakla to find it; its
                // name is unique to this test.
                Odakla<tblDonem>(view, d => d.Adi == "2031-2032 AYARLAR DÖNEMİ");
                Find<SimpleButton>(form, "btnAktifYap").PerformClick();

                var donemler = new Donem().GetirTblDonem(new RequestMessage()).Get<List<tblDonem>>();
                // Single also checks that making the new term active left exactly one active term.
                Assert.Equal("2031-2032 AYARLAR DÖNEMİ", donemler.Single(d => d.Aktif).Adi);
                // Making a term active also switches the logged-in user's term name.
                Assert.Equal("2031-2032 AYARLAR DÖNEMİ", General.UserInformation.Donem);

                // The earlier term made active again; the test term deleted.
                Odakla<tblDonem>(view, d => d.DonemIdNo == onceki.DonemIdNo);
                Find<SimpleButton>(form, "btnAktifYap").PerformClick();
                Odakla<tblDonem>(view, d => d.Adi == "2031-2032 AYARLAR DÖNEMİ");
                Evet(form, "btnSil");
                // The grid is checked while the form is still open, so the view must already have
                // dropped the deleted row.
                Assert.DoesNotContain(Enumerable.Range(0, view.RowCount), i => ((tblDonem)view.GetRow(i)).Adi == "2031-2032 AYARLAR DÖNEMİ");
            }
            var sonra = new Donem().GetirTblDonem(new RequestMessage()).Get<List<tblDonem>>();
            Assert.Equal(onceki.DonemIdNo, sonra.Single(d => d.Aktif).DonemIdNo);
            // The user's term name is set back directly, whatever the form left in it.
            General.UserInformation.Donem = oncekiAdi;
        }

        static BarItemVisibility Gorunum(frmAnaSayfa main, string item)
        {
            // Reads a private BarItem field of frmAnaSayfa by reflection; if the field is renamed,
            // GetField returns null and the call fails with NullReferenceException.
            return ((BarItem)typeof(frmAnaSayfa).GetField(item, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main)).Visibility;
        }

        static frmAnaSayfa AnaSayfa()
        {
            frmAnaSayfa main = null;
            // A first start asks whether to update the coefficients: answered Hayır.
            Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, form => Find<SimpleButton>(form, "sbtnHayir").PerformClick());
            // The page is built and shown inside Answer because the coefficient question appears
            // while it starts; the caller owns the returned form and must Dispose it.
            return main;
        }

        static void GirisYap(string kullaniciAdi, string sifre)
        {
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = kullaniciAdi;
                Find<TextEdit>(login, "txtSifre").Text = sifre;
                Find<SimpleButton>(login, "btnGiris").PerformClick();
                // A successful login is recognised only by DialogResult.OK; the user data it sets
                // in General.UserInformation is what later steps read.
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
        }

        static void Yetkilendir(string kullaniciAdi, params string[] yetkiler)
        {
            using (var form = new frmKullaniciYetki())
            {
                form.Show();
                var cmb = Find<LookUpEdit>(form, "cmbKullanici");
                // The lookup is set to the user's ID, found by user name through the Kullanici
                // controller; Single needs that name to exist exactly once.
                cmb.EditValue = new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>().Single(k => k.KullaniciAdi == kullaniciAdi).ID;
                var view = View(form, "gcYetkiler");
                for (int i = 0; i < view.RowCount; i++)
                    view.SetRowCellValue(i, view.Columns["YetkiIzni"], yetkiler.Contains((string)view.GetRowCellValue(i, "ModulAdi")));
                // The text of the save message is not checked here.
                Tamam(form, "btnKaydet");
            }
        }

        [Fact]
        public void AUserIsAddedAndLogsInWithTheRightsGivenAndARightTakenAwayHidesItsItem()
        {
            using (var form = new frmKullaniciIslemleri())
            {
                form.Show();
                Find<TextEdit>(form, "txtAd").Text = "Ayla";
                Find<TextEdit>(form, "txtSoyad").Text = "Ayarlar";
                Find<TextEdit>(form, "txtKullaniciAdi").Text = "ayla.ayarlar";
                Find<TextEdit>(form, "txtSifre").Text = "s1fre";
                Find<SimpleButton>(form, "btnEkle").PerformClick();
                var view = View(form, "gcKullanici");
                // The grid must already list the new user right after Ekle.
                Assert.Contains(Enumerable.Range(0, view.RowCount), i => ((tblKullanici)view.GetRow(i)).KullaniciAdi == "ayla.ayarlar");
            }
            var kullanici = new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>().Single(k => k.KullaniciAdi == "ayla.ayarlar");
            // The password is expected to be stored as the MD5Sifrele hash of what was typed.
            Assert.Equal("s1fre".MD5Sifrele(), kullanici.KullaniciSifresi);

            // Only Takvim and Dönem are granted; every other module right is cleared.
            Yetkilendir("ayla.ayarlar", "Takvim", "Dönem");
            GirisYap("ayla.ayarlar", "s1fre");
            // Logging in must switch General.UserInformation to the new user.
            Assert.Equal(kullanici.ID, General.UserInformation.Id);
            var main = AnaSayfa();
            try
            {
                Assert.Equal(BarItemVisibility.Always, Gorunum(main, "bbATakvim"));
                Assert.Equal(BarItemVisibility.Always, Gorunum(main, "bbADonem"));
                // A module that was not granted keeps its menu item hidden.
                Assert.Equal(BarItemVisibility.Never, Gorunum(main, "bbAKurumBilgileri"));
            }
            finally { main.Dispose(); }

            // After the rights are saved again without Takvim, the user logs in again and a new
            // main page is built before visibility is checked.
            Yetkilendir("ayla.ayarlar", "Dönem");
            GirisYap("ayla.ayarlar", "s1fre");
            main = AnaSayfa();
            try
            {
                Assert.Equal(BarItemVisibility.Never, Gorunum(main, "bbATakvim"));
                Assert.Equal(BarItemVisibility.Always, Gorunum(main, "bbADonem"));
            }
            finally { main.Dispose(); }

            using (var form = new frmKullaniciIslemleri())
            {
                form.Show();
                var view = View(form, "gcKullanici");
                Odakla<tblKullanici>(view, k => k.KullaniciAdi == "ayla.ayarlar");
                Find<TextEdit>(form, "txtSoyad").Text = "Ayarlarcı";
                Find<SimpleButton>(form, "btnDuzenle").PerformClick();
                Assert.Equal("Ayarlarcı", new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>().Single(k => k.KullaniciAdi == "ayla.ayarlar").Soyad);
                Odakla<tblKullanici>(view, k => k.KullaniciAdi == "ayla.ayarlar");
                Evet(form, "btnSil");
            }
            Assert.DoesNotContain(new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>(), k => k.KullaniciAdi == "ayla.ayarlar");
            // Logs back in as admin so the tests that follow do not run as the deleted user.
            GirisYap("admin", "admin");
        }
        [Fact]
        public void EditingAUserRefusesAnEmptyUserName()
        {
            using (var form = new frmKullaniciIslemleri())
            {
                form.Show();
                Odakla<tblKullanici>(View(form, "gcKullanici"), k => k.KullaniciAdi == "admin");
                // A user name of a single space counts as empty, so the edit is refused with this
                // message and admin keeps its name.
                Find<TextEdit>(form, "txtKullaniciAdi").Text = " ";
                Assert.Equal("Kullanıcı adı ve şifre giriniz.", Tamam(form, "btnDuzenle"));
            }
            Assert.Contains(new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>(), k => k.KullaniciAdi == "admin");
        }

        [Fact]
        public void TheLogListNamesADeletedCourseAndAnArchivedTeacherWithTheirRecords()
        {
            // Logs in as admin so the log rows created below carry that user name.
            GirisYap("admin", "admin");
            var rm = new RequestMessage();
            rm.Add(new tblEgitimKursu { Donem = General.UserInformation.Donem, KursDurumu = "Açık", ArsivMi = 0, KursNo = 9181, KursBaslangicTarihi = DateTime.Today, KursBitisTarihi = DateTime.Today.AddDays(30) });
            var kurs = new EgitimKursu().Ekle(rm).Get<tblEgitimKursu>();
            rm = new RequestMessage();
            rm.Add(new tblPersonel { Ad = "Leyla", Soyad = "Loglar", TcKimlikNo = "91810000001", Tur = "Ücretli Öğretmen", Donem = General.UserInformation.Donem, Arsiv = false });
            // Personel.Ekle is given an empty list of deductions along with the person.
            rm.Add(new List<tblPersonelIcraKesintisi>());
            var personel = new Personel().Ekle(rm).Get<tblPersonel>();
            using (var form = new frmEgitimKurslari(0))
            {
                form.Show();
                Find<ComboBoxEdit>(form, "cmbFiltreleme").SelectedIndex = 0;
                Odakla<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                // Deleting asks for confirmation and then shows an information message, so Evet
                // runs inside a second Answer that closes that message.
                Answer<InformationMessage>(() => Evet(form, "btnSil"), m => Find<SimpleButton>(m, "sbtnTamam").PerformClick());
            }
            using (var form = new frmOgretmenTanimlama(0))
            {
                form.Show();
                var view = View(form, "gcOgretmenler");
                // The teacher's row is found by the ID returned from Ekle and selected through
                // KursTanimTests.RowClick before archiving.
                KursTanimTests.RowClick(Find<GridControl>(form, "gcOgretmenler"), Enumerable.Range(0, view.RowCount).Single(i => ((tblPersonel)view.GetRow(i)).ID == personel.ID));
                Answer<InformationMessage>(() => Evet(form, "btnArsivle"), m => Find<SimpleButton>(m, "sbtnTamam").PerformClick());
            }
            using (var form = new frmLRKullaniciLog())
            {
                form.Show();
                Find<SimpleButton>(form, "btnListele").PerformClick();
                var rows = (List<KullaniciLog.KullaniciLoglari>)Find<GridControl>(form, "gcLog").DataSource;
                // YetkiAdi must match exactly, including the trailing space in "Kurs Sil "; the
                // row must also carry the deleted course's ID and the admin user name.
                Assert.Contains(rows, r => r.YetkiAdi == "Kurs Sil " && r.KayitID == kurs.ID && r.KullaniciAdi == "admin");
                // For the archived teacher the log row names the person in Aciklama.
                Assert.Contains(rows, r => r.YetkiAdi == "Öğretmen Arşive Al" && r.Aciklama == "Leyla Loglar");
                // With the end date two days back, today's records fall outside the range and the
                // list must come back empty.
                Find<DateEdit>(form, "dteBitis").DateTime = DateTime.Today.AddDays(-2);
                Find<SimpleButton>(form, "btnListele").PerformClick();
                Assert.Empty((List<KullaniciLog.KullaniciLoglari>)Find<GridControl>(form, "gcLog").DataSource);
            }
        }

        [Fact]
        public void ABackupRestoresTheEarlierState()
        {
            // A fresh Guid in the file name gives each run its own backup file in the temp folder.
            string dosya = Path.Combine(Path.GetTempPath(), "ayarlar-yedek-" + Guid.NewGuid().ToString("N") + ".bak");
            try
            {
                using (var form = new frmManuelYedekleme())
                {
                    form.Show();
                    Find<TextEdit>(form, "txtDosya").Text = dosya;
                    Assert.Equal("Bilgiler " + Path.GetFileName(dosya) + " dosyasına yedeklendi.", Tamam(form, "btnYedekle"));
                }
                Assert.True(File.Exists(dosya));

                var rm = new RequestMessage();
                // A term added after the backup serves as the marker: once the backup is restored
                // it must be gone.
                rm.Add(new tblDonem { Adi = "AYARLAR YEDEK SONRASI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = false });
                new Donem().Ekle(rm);
                Assert.Contains(new Donem().GetirTblDonem(new RequestMessage()).Get<List<tblDonem>>(), d => d.Adi == "AYARLAR YEDEK SONRASI");

                using (var form = new frmGeriYukle())
                {
                    form.Show();
                    // A path that does not exist is refused first with its own message, without
                    // asking for confirmation.
                    Find<TextEdit>(form, "txtDosya").Text = dosya + ".yok";
                    Assert.Equal("Yedek dosyası bulunamadı.", Tamam(form, "btnGeriYukle"));
                    Find<TextEdit>(form, "txtDosya").Text = dosya;
                    string mesaj = null;
                    // The real restore asks for confirmation and then reports, so Evet is wrapped
                    // in an Answer for the InformationMessage.
                    Answer<InformationMessage>(() => Evet(form, "btnGeriYukle"), m =>
                    {
                        mesaj = Find<LabelControl>(m, "lblMesaj").Text;
                        Find<SimpleButton>(m, "sbtnTamam").PerformClick();
                    });
                    Assert.Equal("Bilgiler yedekten geri yüklendi.", mesaj);
                }
                Assert.DoesNotContain(new Donem().GetirTblDonem(new RequestMessage()).Get<List<tblDonem>>(), d => d.Adi == "AYARLAR YEDEK SONRASI");
            }
            finally
            {
                // File.Delete does not throw for a missing file, so this cleanup also runs if the
                // backup step failed.
                File.Delete(dosya);
            }
        }

        [Fact]
        public void AtStartADueAutomaticBackupIsMadeOncePerPeriodAndEndedCoursesAreClosed()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "ayarlar-otomatik-" + Guid.NewGuid().ToString("N"));
            // The automatic backup settings end up in this file under DATA, which finally deletes
            // so the setting does not stay on for other tests.
            string ayarDosyasi = Path.Combine(Application.StartupPath, "DATA", "OtomatikYedekleme.dat");
            try
            {
                using (var form = new frmOtomatikYedekleme())
                {
                    form.Show();
                    Find<CheckEdit>(form, "chkOtomatikYedekleme").Checked = true;
                    // The combo values are the exact texts of the form's choices: one file
                    // overwritten, made at program start, on every day, once a day.
                    Find<ComboBoxEdit>(form, "cmbYedeklemeNasil").EditValue = "Tek dosyanın üzerine";
                    Find<ComboBoxEdit>(form, "cmbYedeklemeNeZaman").EditValue = "Program açılışında";
                    Find<ComboBoxEdit>(form, "cmbYedeklemeHangiGunler").EditValue = "Her gün";
                    Find<ComboBoxEdit>(form, "cmbYedeklemeHangiSiklikla").EditValue = "Günde bir";
                    Find<TextEdit>(form, "txtYedeklemeKlasoru").Text = klasor;
                    Tamam(form, "btnKaydet");
                }
                // Reopening the form must show the saved choice.
                using (var form = new frmOtomatikYedekleme())
                    Assert.Equal("Tek dosyanın üzerine", Find<ComboBoxEdit>(form, "cmbYedeklemeNasil").EditValue);

                var rm = new RequestMessage();
                // A course still marked open whose end date was yesterday; starting the main page
                // must set it to Bitti.
                var bitmis = new tblEgitimKursu { Donem = "AYARLAR", KursDurumu = "Açık", KursBaslangicTarihi = DateTime.Today.AddMonths(-2), KursBitisTarihi = DateTime.Today.AddDays(-1), ArsivMi = 0, KursNo = 9041 };
                rm.Add(bitmis);
                new EgitimKursu().Ekle(rm);

                GirisYap("admin", "admin");
                // Logging in and starting the main page is what runs both the due backup and the
                // closing of ended courses.
                AnaSayfa().Dispose();
                rm = new RequestMessage();
                rm.Add(bitmis);
                Assert.Equal("Bitti", new EgitimKursu().GetirIdIle(rm).Get<tblEgitimKursu>().KursDurumu);
                // With one file overwritten, the backup is Evsavio.bak in the chosen folder.
                string yedek = Path.Combine(klasor, "Evsavio.bak");
                Assert.True(File.Exists(yedek));

                // Made today already: the next start makes none.
                File.Delete(yedek);
                AnaSayfa().Dispose();
                Assert.False(File.Exists(yedek));
            }
            finally
            {
                File.Delete(ayarDosyasi);
                // The folder exists only if a backup was made, hence the check; it is deleted
                // together with its contents.
                if (Directory.Exists(klasor)) Directory.Delete(klasor, true);
            }
        }
        [Fact]
        public void TheCalendarKeepsAHolidayFromThePageAndOneEntered()
        {
            // The holiday page the calendar loads is written into the fixture's service folder
            // with two bold entries, one with a date and one without; the count of two 2030
            // entries below expects only 23 April to be taken from it.
            File.WriteAllText(Path.Combine(_fixture.ServiceData, "ResmiTatilGunleri.aspx"),
                "<html><body><p><b class=\"ms-rteFontFace-5 ms-rteFontSize-2\">23 NİSAN</b> Ulusal Egemenlik</p>" +
                "<p><b class=\"ms-rteFontFace-5 ms-rteFontSize-2\">Bayram</b></p></body></html>", System.Text.Encoding.UTF8);
            // The calendar as it was before the test, saved back in finally.
            var onceki = new Takvim().Getir(new RequestMessage()).Get<List<tblTakvim>>();
            try
            {
                using (var form = new frmTakvim())
                {
                    form.Show();
                    // The year 2030 lets the asserts pick out this test's entries by year.
                    Find<SpinEdit>(form, "spnYil").Value = 2030;
                    Find<TextEdit>(form, "txtKonu").Text = "Arife";
                    Find<DateEdit>(form, "dteBaslangic").DateTime = new DateTime(2030, 10, 28);
                    Find<ComboBoxEdit>(form, "cmbTur").EditValue = "YarimGunTatil";
                    Find<SimpleButton>(form, "btnEkle").PerformClick();
                    Find<SimpleButton>(form, "btnYillikResmiDiniTatilleriYukle").PerformClick();
                    Assert.Equal("Takvim kaydedildi.", Tamam(form, "btnKaydet"));
                }
                var kayitli = new Takvim().Getir(new RequestMessage()).Get<List<tblTakvim>>().Where(t => t.BaslangicTarihi.Value.Year == 2030).ToList();
                Assert.Equal(2, kayitli.Count);
                Assert.Contains(kayitli, t => t.BaslangicTarihi == new DateTime(2030, 4, 23) && t.TarihTur == (int)TarihTurleri.ResmiTatil);
                // Only a start date is entered, so the end date is expected to equal it, and the
                // entry's EtiketId to take the same value as its type.
                Assert.Contains(kayitli, t => t.Konu == "Arife" && t.BitisTarihi == new DateTime(2030, 10, 28) && t.TarihTur == (int)TarihTurleri.YarimGunTatil && t.EtiketId == (int)TarihTurleri.YarimGunTatil);
                using (var form = new frmTakvim())
                    Assert.Contains("Arife", Enumerable.Range(0, View(form, "gcTakvim").RowCount).Select(i => View(form, "gcTakvim").GetRowCellValue(i, "Konu")));
            }
            finally
            {
                var rm = new RequestMessage();
                rm.Add(onceki);
                // Saves the earlier list back through Takvim.Ekle.
                new Takvim().Ekle(rm);
            }
        }
        static T Alan<T>(frmAnaSayfa main, string ad)
        {
            // Reads a private field of the main page by reflection; a wrong name gives a null
            // FieldInfo and then a NullReferenceException.
            return (T)typeof(frmAnaSayfa).GetField(ad, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main);
        }

        static void Cagir(frmAnaSayfa main, string ad)
        {
            // Calls a private event handler directly with a null sender and empty EventArgs, so
            // the test need not wait for a timer tick or a real click.
            typeof(frmAnaSayfa).GetMethod(ad, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void UpdateCheckSaysUpToDateOrDownloadsAndAnOnlineNoticeIsShownAndConfirmed()
        {
            string data = Path.Combine(Application.StartupPath, "DATA");
            string meta = Path.Combine(data, "meta.dat"), msi = Path.Combine(_fixture.ServiceData, "EvsaVio.msi"), inen = Path.Combine(data, "EvsaVio.msi");
            string bildirimler = Path.Combine(_fixture.ServiceData, "Bildirimler.xml");
            var kurum = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            string servisKullanicisi = kurum.ServisKullaniciAdi;
            // meta.dat in DATA gets an encrypted value before the main page starts; while no msi
            // is in the service folder, the check must report up to date.
            File.WriteAllText(meta, GeneralED.Encrypt("7", "META_KEY_PLACEHOLDER"));
            // A single online notice, ID 41, for the notices timer to pick up.
            File.WriteAllText(bildirimler, "<Bildirimler><OnlineBildirim><BildirimID>41</BildirimID><Baslik>Duyuru</Baslik><Icerik>Yeni sürüm yakında.</Icerik></OnlineBildirim></Bildirimler>");
            // The institution gets a service user name for this run; the original is written back
            // in finally.
            kurum.ServisKullaniciAdi = "ayarlar.hem";
            var rm = new RequestMessage();
            rm.Add(kurum);
            new KurumBilgileri().Guncelle(rm);
            GirisYap("admin", "admin");
            var main = AnaSayfa();
            try
            {
                // ProgramTestsAll walks every nested control, so the first TabControl anywhere in
                // the page is used.
                var sayfalar = ProgramTestsAll(main).OfType<TabControl>().First();
                sayfalar.SelectedTab = sayfalar.TabPages.Cast<TabPage>().Single(p => p.Text == "Yardım/Destek");
                // The button is found by its text; Single requires exactly one such button in the
                // whole page.
                var guncelle = ProgramTestsAll(main).OfType<Button>().Single(b => b.Text == "Güncellemeleri Denetle");
                string uyari = null;
                Answer<InformationMessage>(() => guncelle.PerformClick(), m =>
                {
                    uyari = Find<LabelControl>(m, "lblMesaj").Text;
                    Find<SimpleButton>(m, "sbtnTamam").PerformClick();
                });
                Assert.Equal("Uygulamanız zaten günceldir.", uyari);

                File.WriteAllBytes(msi, new byte[] { 1, 2, 3 });
                // Once an msi is in the service folder, the same click copies it into DATA without
                // showing a message, and the bytes must match.
                guncelle.PerformClick();
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(inen));

                // The notices timer signs in with the institution's service user and shows each notice.
                Cagir(main, "timer2_Tick");
                var notify = Alan<NotifyIcon>(main, "notifyOnline");
                Assert.Equal("Yeni sürüm yakında.", notify.BalloonTipText);
                Assert.True(notify.Visible);
                Cagir(main, "notifyOnline_Click");
                // Clicking the notice marks it confirmed by setting onaylandi to true on its
                // element in Bildirimler.xml, and it also hides the icon.
                Assert.Equal("true", (string)System.Xml.Linq.XElement.Load(bildirimler).Elements().Single().Attribute("onaylandi"));
                Assert.False(notify.Visible);
            }
            finally
            {
                main.Dispose();
                // Every file the test wrote or the update downloaded is removed; File.Delete
                // ignores those that are missing.
                foreach (var f in new[] { meta, msi, inen, bildirimler }) File.Delete(f);
                kurum.ServisKullaniciAdi = servisKullanicisi;
                rm = new RequestMessage();
                rm.Add(kurum);
                new KurumBilgileri().Guncelle(rm);
            }
        }

        static IEnumerable<Control> ProgramTestsAll(Control parent)
        {
            // Depth first: each control comes before its own children, and the recursion reaches
            // every level of nesting.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(ProgramTestsAll(c)));
        }
    }
}
