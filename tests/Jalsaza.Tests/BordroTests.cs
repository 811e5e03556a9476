/*
 * Tests for payroll. They drive the payroll screen, its reports and the SGK exit card through
 * their named DevExpress controls, and they call the payroll calculation directly on in-memory
 * staff. Test data reaches the database through the same controllers the app uses. Tanim saves a
 * coefficient set, a staff-type rate row and a one-month definition. Personel and Devam add staff
 * and attendance on top of that. Answer runs a click and handles the definition picker or message
 * form it opens, and Find picks controls by name. Saving staff reads the logged-in user's period,
 * so those tests call LoginAsAdmin first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// <summary>The payroll screen and its calculation, and the payroll list reports.</summary>
    [Collection("Database")]
    public class BordroTests
    {
        /// <summary>
        /// Wraps the value in a request, runs the controller and fails the test unless the result
        /// is absent or succeeded. It returns the very object it sent, and callers read keys such
        /// as KatsayiidNo and ID from it afterwards. So the controller is relied on to fill the
        /// generated key into that object.
        /// </summary>
        static T Ekle<T>(Func<RequestMessage, ResponseMessage> controller, T deger)
        {
            var rm = new RequestMessage();
            rm.Add(deger);
            var sonuc = controller(rm);
            Assert.True(sonuc.OperationResult == null || sonuc.OperationResult.IsSucceeded);
            return deger;
        }

        /// <summary>
        /// Logs in through the real login form by filling both fields and clicking the button. The
        /// form is disposed at the end of the using block, but whatever the click set up for the
        /// session stays.
        /// </summary>
        static void LoginAsAdmin()
        {
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = "admin";
                Find<TextEdit>(login, "txtSifre").Text = "admin";
                Find<SimpleButton>(login, "btnGiris").PerformClick();
            }
        }

        /// <summary>
        /// Coefficients as 04_data.sql has them (2026: minimum wage 33030, daily 1101, stamp duty
        /// 0.00759, brackets 15/20/27/35/40 %), a staff type with its rates and SGK shares, and a
        /// January definition on them.
        /// </summary>
        static tblPersonelBordroTanim Tanim(string tur, DateTime baslangic)
        {
            // The coefficient row is saved first, because both the staff-type rate row and the
            // definition refer to its KatsayiidNo.
            var katsayi = Ekle(new Katsayi().Ekle, new tblKatsayi
            {
                KatsayiTanimi = "Bordro Testi " + tur, KatsayiButceYili = 2026, KatsayiAsgariUcretBrutTutari = 33030m, KatsayiAsgariUcretGunlukTutari = 1101m,
                KatsayiSakatlikIndirimi1Derece = 12000m, KatsayiSakatlikIndirimi2Derece = 6900m, KatsayiSakatlikIndirimi3Derece = 2900m, KatsayiDamgaVergisiOrani = 0.00759m,
                KatsayiGelirVergisiDilim1Baslangic = 0m, KatsayiGelirVergisiDilim1Bitis = 190000m, KatsayiGelirVergisiDilim1Oran = 15m,
                KatsayiGelirVergisiDilim2Baslangic = 190000m, KatsayiGelirVergisiDilim2Bitis = 400000m, KatsayiGelirVergisiDilim2Oran = 20m,
                KatsayiGelirVergisiDilim3Baslangic = 400000m, KatsayiGelirVergisiDilim3Bitis = 1500000m, KatsayiGelirVergisiDilim3Oran = 27m,
                KatsayiGelirVergisiDilim4Baslangic = 1500000m, KatsayiGelirVergisiDilim4Bitis = 5300000m, KatsayiGelirVergisiDilim4Oran = 35m,
                KatsayiGelirVergisiDilim5Baslangic = 5300000m, KatsayiGelirVergisiDilim5Bitis = 99999999.99m, KatsayiGelirVergisiDilim5Oran = 40m,
            });
            // Rates for this staff type: 200 a day hour and 250 a night hour, 15 % employee SGK,
            // and employer shares of 21.75 % and 2 %. The calculations asserted below all rest on
            // these figures.
            Ekle(new PersonelKatsayi().Ekle, new tblPersonelKatsayi { KatsayiID = katsayi.KatsayiidNo, PersonelTuru = tur, GunduzSaatUcreti = 200, GeceSaatUcreti = 250, SGKGelirOrani = 15m, SGKGiderOrani1 = 21.75m, SGKGiderOrani2 = 2m });
            // Bitis is the day before the next month's first, so a start of 2026-01-01 gives
            // 2026-01-31 and a start of 2026-03-01 gives 2026-03-31.
            return Ekle(new PersonelBordroTanim().Ekle, new tblPersonelBordroTanim
            {
                KatsayiID = katsayi.KatsayiidNo, Tanimi = tur + " " + baslangic.ToString("MM.yyyy"), Baslangic = baslangic, Bitis = baslangic.AddMonths(1).AddDays(-1), Yili = baslangic.Year, Ayi = "Ocak"
            });
        }

        /// <summary>
        /// Saves a staff member of the given type in the logged-in user's period. Tur must match a
        /// type Tanim has set up, or no rate row applies to this person.
        /// </summary>
        static tblPersonel Personel(string ad, string tur)
        {
            var rm = new RequestMessage();
            var personel = new tblPersonel { Ad = ad, Soyad = "Bordro", Tur = tur, TcKimlikNo = "99" + ad.Length, Donem = General.UserInformation.Donem, Arsiv = false };
            rm.Add(personel);
            // Personel.Ekle takes the person and an enforcement list as two items of one request;
            // the list is sent empty here.
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Ekle(rm);
            return personel;
        }

        static void Devam(tblPersonel personel, DateTime tarih, int gunduz, int gece)
        {
            // A single paid attendance row on the given date with no absent hours, saved through
            // the multi-row call.
            Ekle(new Devamsizlik().EkleCoklu, new List<tblDevamsizlik> { new tblDevamsizlik { DevamsizlikPersonelID = personel.ID, DevamsizlikTarih = tarih, DevamsizlikGunduz = gunduz, DevamsizlikGece = gece,
                DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikTipi = "Ücretli" } });
        }

        static List<tblPersonelBordro> Bordrolar(tblPersonel personel)
        {
            // Reads back every saved payroll line of the person, so an empty list means none are
            // left.
            return new PersonelBordro().GetirPersonelIdIle(Istek(new tblPersonelBordro { PersonelID = personel.ID })).Get<List<tblPersonelBordro>>();
        }

        static RequestMessage Istek(object deger)
        {
            var rm = new RequestMessage();
            rm.Add(deger);
            return rm;
        }

        /// <summary>Opens the screen and answers its definition picker with the given definition.</summary>
        static frmPersonelBordro Ac(OgretmenTur tur, tblPersonelBordroTanim tanim)
        {
            var form = new frmPersonelBordro(tur);
            // Shows the screen and answers the definition picker it opens. The picker's row with
            // this definition's ID is focused and then Seç is clicked. Single throws unless
            // exactly one row matches.
            Answer<frmPersonelBordroTanimlamalari>(() => form.Show(), picker =>
            {
                var view = (GridView)Find<GridControl>(picker, "gcBordroTanimlamalari").MainView;
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => ((tblPersonelBordroTanim)view.GetRow(i)).ID == tanim.ID);
                Find<SimpleButton>(picker, "btnSec").PerformClick();
            });
            return form;
        }

        [Fact]
        public void PayrollScreenComputesSavesRefusesASecondAndDeletesTheTickedStaffsPayroll()
        {
            // Logging in comes first, since Personel reads General.UserInformation.Donem.
            LoginAsAdmin();
            var tanim = Tanim("Bordro Ekran Usta Öğretici", new DateTime(2026, 1, 1));
            var personel = Personel("Ekranci", "Bordro Ekran Usta Öğretici");
            Devam(personel, new DateTime(2026, 1, 5), 10, 4);
            // This February attendance falls outside the January definition, so the screen leaves
            // it out.
            Devam(personel, new DateTime(2026, 2, 5), 6, 0);
            Ekle(new PersonelIcraKesintisi().Ekle, new tblPersonelIcraKesintisi { PersonelID = personel.ID, DosyaNo = "2026/3", Toplam = 5200m, Kesilen = 200m, Kalan = 5000m, Aktif = true });
            Func<tblPersonelIcraKesintisi> dosya = () => new PersonelIcraKesintisi().GetirPersonelIdListIle(Istek(new List<int> { personel.ID })).Get<List<tblPersonelIcraKesintisi>>().Single();
            Func<decimal?> kalan = () => dosya().Kalan;
            // The screen shows the enforcement file's remaining amount, and the test reads it back
            // after save and after delete.
            using (var form = Ac(OgretmenTur.Ogretmen, tanim))
            {
                var gvPersonel = (GridView)Find<GridControl>(form, "gcPersonel").MainView;
                // Finds this person's row among all staff shown; Single fails if the person is
                // missing or appears twice.
                int satir = Enumerable.Range(0, gvPersonel.RowCount).Single(i => ((Bordro)gvPersonel.GetRow(i)).Personel.ID == personel.ID);
                // Only the January day hours are loaded: 10, not 16.
                Assert.Equal(10d, gvPersonel.GetRowCellValue(satir, "PersonelBordro.GunduzSaat"));
                // Ticking the person's Sec cell is what makes Hesapla compute a line for them.
                gvPersonel.SetRowCellValue(satir, gvPersonel.Columns.Single(c => c.FieldName == "Personel.Sec"), "1");
                Find<SimpleButton>(form, "btnHesapla").PerformClick();
                var gvBordro = (GridView)Find<GridControl>(form, "gcBordro").MainView;
                var hesaplanan = ((Bordro)gvBordro.GetRow(0)).PersonelBordro;
                // The January hours give 10 × 200 + 4 × 250 = 2000 + 1000 = 3000 gross.
                Assert.Equal(3000m, hesaplanan.GelirToplami);

                // Saving writes the computed line under this definition. The line read back must
                // carry the same net amount.
                Find<SimpleButton>(form, "btnKaydet").PerformClick();
                var kayitli = Bordrolar(personel).Single();
                Assert.Equal(tanim.ID, kayitli.TanimID);
                Assert.Equal(hesaplanan.EleGecen, kayitli.EleGecen);
                // The enforcement deduction comes off what is left of the file, Kesilen stays as entered; what is left goes back on deletion.
                Assert.True(kayitli.IcraKesintisi > 0);
                Assert.Equal((5000m - kayitli.IcraKesintisi, 200m), (kalan(), dosya().Kesilen));
                // The payroll report prints the line as computed (no empty DYK hours).
                using (var rapor = new frmLRBordroRaporlari("Personel Aylık Bordrosu", "PersonelAylikBordrosu.repx"))
                {
                    // The report form opens the same definition picker and is answered the same
                    // way.
                    Answer<frmPersonelBordroTanimlamalari>(() => rapor.Show(), picker =>
                    {
                        var view = (GridView)Find<GridControl>(picker, "gcBordroTanimlamalari").MainView;
                        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => ((tblPersonelBordroTanim)view.GetRow(i)).ID == tanim.ID);
                        Find<SimpleButton>(picker, "btnSec").PerformClick();
                    });
                    Find<SimpleButton>(rapor, "btnYazdir").PerformClick();
                    // The printed preview has the same title as the report form. It is told apart
                    // by its type, and Last takes the most recently opened one.
                    System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Text == "Personel Aylık Bordrosu" && !(f is frmLRBordroRaporlari)).Close();
                }

                string uyari = null;
                // A second Hesapla for a person who already has a saved line brings up an
                // information message. Its text is captured before it is closed with Tamam.
                Answer<InformationMessage>(() => Find<SimpleButton>(form, "btnHesapla").PerformClick(), m => { uyari = Find<LabelControl>(m, "lblMesaj").Text; Find<SimpleButton>(m, "sbtnTamam").PerformClick(); });
                Assert.Contains("zaten var", uyari);

                // Deletion acts on the focused row of the payroll grid, so the person's row is
                // focused first.
                gvBordro.FocusedRowHandle = Enumerable.Range(0, gvBordro.RowCount).Single(i => ((Bordro)gvBordro.GetRow(i)).Personel.ID == personel.ID);
                // Deletion asks for confirmation, and Evet goes ahead with it.
                Answer<ConfirmationMessage>(() => Find<SimpleButton>(form, "btnSil").PerformClick(), m => Find<SimpleButton>(m, "sbtnEvet").PerformClick());
                Assert.Empty(Bordrolar(personel));
                // With the line deleted, the file's remaining amount is back to 5000.
                Assert.Equal(5000m, kalan());
            }
        }

        /// <summary>Saved payroll lines of two people, one with enforcement, alimony and disability.</summary>
        [Fact]
        public void EachPayrollListReportOfTheRibbonListsAndPrintsTheLinesWithItsDeduction()
        {
            // Logs in first, because Personel reads the logged-in user's period.
            LoginAsAdmin();
            string tur = "Bordro Liste Usta Öğretici";
            var tanim = Tanim(tur, new DateTime(2026, 1, 1));
            var kesintili = Personel("Listeli Kesintili", tur);
            var sade = Personel("Listeli Sade", tur);
            var rm = new RequestMessage();
            // Only the person with deductions gets an active enforcement file; it is saved with
            // 1000 total and 1000 remaining.
            rm.Add(new tblPersonelIcraKesintisi { PersonelID = kesintili.ID, DosyaNo = "2026/7", Toplam = 1000m, Kalan = 1000m, Aktif = true });
            new PersonelIcraKesintisi().Ekle(rm);
            // These fields are set after the person was saved. They reach the calculation through
            // the object passed to BordroHesapla.
            kesintili.NafakaKesintisi = true;
            kesintili.NafakaTutari = 500m;
            kesintili.SakatlikDurumu = "1. Derece";
            // SelectedTanim is set directly, so no picker opens. The form is used only for its
            // lookup and calculation methods.
            var form = new frmPersonelBordro(OgretmenTur.Ogretmen) { SelectedTanim = tanim };
            var katsayi = form.GetKatSayiById(tanim.KatsayiID.Value);
            foreach (var p in new[] { kesintili, sade })
            {
                // Each person gets 50 paid day hours, 10000 gross, with no date on the row.
                var devam = new List<DevamsizlikEgitimKursuPartial> { new DevamsizlikEgitimKursuPartial { Devamsizlik = new tblDevamsizlik { DevamsizlikPersonelID = p.ID, DevamsizlikGunduz = 50, DevamsizlikTipi = "Ücretli" } } };
                var icralar = form.GetPersonelIcraKesintilerByID(new List<int> { p.ID });
                // Computes the line in memory with no past accruals, earlier payrolls, exit or
                // entry, then saves it through the payroll controller.
                Ekle(new PersonelBordro().Ekle, form.BordroHesapla(p, devam, new List<tblAgiTanim>(), katsayi, null, null, icralar, null, null));
            }

            // Logs in again just before the main page is built.
            LoginAsAdmin();
            frmAnaSayfa main = null;
            // Opening the main page asks for confirmation, and Hayır is chosen.
            Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, m => Find<SimpleButton>(m, "sbtnHayir").PerformClick());
            try
            {
                // Each ribbon item with the title its report form must carry. Hepsi tells whether
                // both people are listed or only the one with the deduction.
                foreach (var liste in new[] { new { Oge = "bbiIcraKesintisiListesi", Baslik = "İcra Kesintisi Listesi", Hepsi = false },
                    new { Oge = "bbiDamgaVergisiListesi", Baslik = "Damga Vergisi Listesi", Hepsi = true },
                    new { Oge = "bbiGelirVergisiListesi", Baslik = "Gelir Vergisi Listesi", Hepsi = true },
                    new { Oge = "bbiGelirVergisiMatrahlariListesi", Baslik = "Gelir Vergisi Matrahları Listesi", Hepsi = true },
                    new { Oge = "bbiNafakaKesintisiListesi", Baslik = "Nafaka Kesintisi Listesi", Hepsi = false },
                    new { Oge = "bbiSakatlikIndirimiListesi", Baslik = "Sakatlık İndirimi Listesi", Hepsi = false } })
                {
                    // The ribbon items are private fields of frmAnaSayfa, so they are read by
                    // reflection. A renamed field makes GetField return null and the test fail
                    // here.
                    var oge = (DevExpress.XtraBars.BarItem)typeof(frmAnaSayfa).GetField(liste.Oge, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main);
                    Answer<frmPersonelBordroTanimlamalari>(() => oge.PerformClick(), picker =>
                    {
                        var view = (GridView)Find<GridControl>(picker, "gcBordroTanimlamalari").MainView;
                        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => ((tblPersonelBordroTanim)view.GetRow(i)).ID == tanim.ID);
                        Find<SimpleButton>(picker, "btnSec").PerformClick();
                    });
                    // The report opens as the main page's only MDI child of that type. It is
                    // closed at the end of each pass, so the next item finds just its own report.
                    var rapor = main.MdiChildren.OfType<frmLRBordroListeRaporlari>().Single();
                    Assert.Equal(liste.Baslik, rapor.Text);
                    var grid = (GridView)Find<GridControl>(rapor, "gcBordro").MainView;
                    var adlar = Enumerable.Range(0, grid.RowCount).Select(i => grid.GetRowCellValue(i, "AdSoyad")).ToList();
                    // Lists that apply to everyone show both lines in this order. The enforcement,
                    // alimony and disability lists show only the person who has them.
                    Assert.Equal(liste.Hepsi ? new object[] { "Listeli Kesintili Bordro", "Listeli Sade Bordro" } : new object[] { "Listeli Kesintili Bordro" }, adlar);

                    Find<SimpleButton>(rapor, "btnYazdir").PerformClick();
                    var onizleme = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Text == liste.Baslik && !(f is frmLRBordroListeRaporlari));
                    // The preview holds a DataGridView as its first control. All of its cells are
                    // flattened into one list, and cells that are not strings become null.
                    var hucreler = ((System.Windows.Forms.DataGridView)onizleme.Controls[0]).Rows.Cast<System.Windows.Forms.DataGridViewRow>().SelectMany(r => r.Cells.Cast<System.Windows.Forms.DataGridViewCell>()).Select(c => c.Value as string).ToList();
                    Assert.Contains("Listeli Kesintili Bordro", hucreler);
                    onizleme.Close();
                    rapor.Close();
                }
            }
            finally
            {
                // The main page is disposed even when an assertion fails. It is null only if
                // opening it threw before the assignment.
                main.Dispose();
            }
        }

        /// <summary>A March definition and a calculation over in-memory staff and attendance.</summary>
        class Hesap
        {
            /// <summary>
            /// The screen here only computes. Its SelectedTanim is a March definition saved by
            /// Tanim for this Hesap's staff type.
            /// </summary>
            public readonly frmPersonelBordro Form;
            public readonly tblKatsayi Katsayi;
            public readonly string Tur;
            /// <summary>
            /// Counter for in-memory staff IDs. Each Personel call takes the next number, so people
            /// made by one Hesap never share an ID.
            /// </summary>
            int id = 990000;

            /// <summary>
            /// Building a Hesap saves a coefficient set, a rate row and a definition. It needs the
            /// database, even though the people it makes stay in memory.
            /// </summary>
            public Hesap(string tur)
            {
                Tur = tur;
                Form = new frmPersonelBordro(OgretmenTur.Ogretmen) { SelectedTanim = Tanim(tur, new DateTime(2026, 3, 1)) };
                Katsayi = Form.GetKatSayiById(Form.SelectedTanim.KatsayiID.Value);
            }

            /// <summary>
            /// The person is never saved. Only ID and Tur are set, Tur being what picks this
            /// Hesap's rate row.
            /// </summary>
            public tblPersonel Personel() { return new tblPersonel { ID = ++id, Tur = Tur }; }

            /// <summary>The line of a person with the given day hours (200 an hour).</summary>
            public tblPersonelBordro Bordro(tblPersonel p, int gunduzSaat, List<tblGecmisTahakkuk> tahakkuk = null, List<viewPersonelBordro> onceki = null,
                List<tblPersonelIcraKesintisi> icra = null, tblHatirlatma cikis = null, tblSGKGiri giris = null)
            {
                // One paid attendance row without a date carries all the day hours, so 50 hours
                // are 10000 gross.
                var devam = new List<DevamsizlikEgitimKursuPartial> { new DevamsizlikEgitimKursuPartial { Devamsizlik = new tblDevamsizlik { DevamsizlikPersonelID = p.ID, DevamsizlikGunduz = gunduzSaat, DevamsizlikTipi = "Ücretli" } } };
                // The optional past accruals, earlier payrolls, enforcement files, exit and entry
                // pass straight through in this order. Null means none was given.
                return Form.BordroHesapla(p, devam, new List<tblAgiTanim>(), Katsayi, tahakkuk, onceki, icra, cikis, giris);
            }
        }

        [Fact]
        public void IncomeTaxRunsThroughTheBracketsOnTheYearsRunningBase()
        {
            var h = new Hesap("Bordro Dilim Usta Öğretici");
            var p = h.Personel();
            // 10000 gross, 1500 employee SGK: a base of 8500.
            var ilk = h.Bordro(p, 50);
            Assert.Equal(8500m, ilk.GelirVergisiMatrahi);
            // That is 8500 at the first bracket's 15 %.
            Assert.Equal(1275m, ilk.GelirVergisiHesaplanan);
            // Past accruals of the year bring the base to 185000: 5000 at 15 %, 3500 at 20 %.
            var tahakkuk = new List<tblGecmisTahakkuk> { new tblGecmisTahakkuk { PersonelId = p.ID, Yil = 2026, Ay = 1, Tahakkuk = 100000m }, new tblGecmisTahakkuk { PersonelId = p.ID, Yil = 2026, Ay = 3, Tahakkuk = 85000m, IlgiliAyBordrodaKullan = true },
                new tblGecmisTahakkuk { PersonelId = p.ID, Yil = 2026, Ay = 3, Tahakkuk = 50000m }, new tblGecmisTahakkuk { PersonelId = p.ID, Yil = 2025, Ay = 1, Tahakkuk = 50000m } };
            // Only the 2026 accruals of January and of March flagged IlgiliAyBordrodaKullan count
            // toward the base: 100000 + 85000. The unflagged March amount and the 2025 one are
            // left out. With 8500 more the base reaches 193500, and 750 + 700 = 1450.
            Assert.Equal(1450m, h.Bordro(p, 50, tahakkuk).GelirVergisiHesaplanan);
            // An earlier payroll of the year already past 190000: all at 20 %.
            var onceki = new List<viewPersonelBordro> { new viewPersonelBordro { PersonelID = p.ID, Yili = 2026, Bitis = new DateTime(2026, 2, 28), GelirVergisiMatrahi = 195000m } };
            // 8500 × 20 % = 1700.
            Assert.Equal(1700m, h.Bordro(p, 50, null, onceki).GelirVergisiHesaplanan);
        }

        [Fact]
        public void MinimumWageExemptsIncomeTaxAndStampDutyForTheDaysWorkedButNeverBeyondWhatIsDue()
        {
            var h = new Hesap("Bordro İstisna Usta Öğretici");
            // 3000 gross over a daily minimum wage of 1101: 2 days.
            var b = h.Bordro(h.Personel(), 15);
            Assert.Equal(2m, b.CalistigiGun);
            // (3000 − 450 SGK) × 15 % = 382.50.
            Assert.Equal(382.50m, b.GelirVergisiHesaplanan);
            // 4954.50 is the 15 % employee SGK on 33030, so the minimum-wage base is 28075.50.
            decimal asgariMatrah = 33030m - 4954.50m;
            // 28075.50 × 2 / 30 × 0.15 = 280.755, which Math.Round's to-even rule makes 280.76.
            // That leaves 101.74 of income tax.
            Assert.Equal(Math.Round(asgariMatrah * 2 / 30 * 0.15m, 2), b.GelirVergisiIstisna);
            Assert.Equal(b.GelirVergisiHesaplanan - b.GelirVergisiIstisna, b.GelirVergisi);
            Assert.Equal(22.77m, b.DamgarVergisiHesaplanan);
            // 33030 × 2 / 30 = 2202, and 2202 × 0.00759 ≈ 16.71. The stamp duty left is 22.77 −
            // 16.71 = 6.06.
            Assert.Equal(Math.Round(33030m * 2 / 30 * 0.00759m, 2), b.DamgaVergisiIstisna);
            Assert.Equal(b.DamgarVergisiHesaplanan - b.DamgaVergisiIstisna, b.DamgaVergisi);

            // A first-degree disability takes 12000 off the base; what is left is under the exemption.
            var engelli = h.Personel();
            engelli.SakatlikDurumu = "1. Derece";
            // 75 hours give 15000 gross. The base is 15000 × 0.85 − 12000 = 750, taxed 112.50.
            var e = h.Bordro(engelli, 75);
            Assert.Equal(12000m, e.SakatlikIndirimi);
            Assert.Equal(15000m * 0.85m - 12000m, e.GelirVergisiMatrahi);
            // The exemption for 13 days would be far larger, but it is capped at the computed tax,
            // so nothing is left to pay.
            Assert.Equal(e.GelirVergisiHesaplanan, e.GelirVergisiIstisna);
            Assert.Equal(0m, e.GelirVergisi);
        }

        [Fact]
        public void SgkSharesAndDaysAreBoundedByTheEntryAndTheExit()
        {
            var h = new Hesap("Bordro SGK Usta Öğretici");
            var p = h.Personel();
            // 50 hours are 10000, which is also the SGK base. The employer shares are 21.75 % and
            // 2 % of it, and 10000 / 1101 ≈ 9.08 gives 9 days.
            var b = h.Bordro(p, 50);
            Assert.Equal(10000m, b.SGKMatrahi);
            Assert.Equal(1500m, b.SGKGelir);
            Assert.Equal(2175m, b.SGKGider1);
            Assert.Equal(200m, b.SGKGider2);
            Assert.Equal(2375m, b.SGKGider);
            Assert.Equal(9m, b.CalistigiGun);

            // 30000 is 27 days of minimum wage; an entry on the 10th leaves 22 days of March, an
            // exit on the 20th 11.
            Assert.Equal(27m, h.Bordro(p, 150).CalistigiGun);
            var giris = new tblSGKGiri { PersonelID = p.ID, GirisTarihi = new DateTime(2026, 3, 10) };
            Assert.Equal(22m, h.Bordro(p, 150, giris: giris).CalistigiGun);
            Assert.Equal(11m, h.Bordro(p, 150, giris: giris, cikis: new tblHatirlatma { CikisTarihi = new DateTime(2026, 3, 20), HatirlatmaKullaniciID = p.ID }).CalistigiGun);
        }

        [Fact]
        public void DetailedPayrollReportSplitsTheEmployersSgkShareIntoElevenSevenAndAHalfAndTwoPercent()
        {
            // The report form needs a logged-in session, unlike the plain calculation tests.
            LoginAsAdmin();
            var h = new Hesap("Bordro Detay Usta Öğretici");
            var p = h.Personel();
            // 10000 of SGK base: 2175 at 21.75 % and 2050 at 20.5 %, each 1100 at 11 % and 750 at 7.5 %.
            var mart = h.Bordro(p, 50);
            var nisan = h.Bordro(p, 50);
            // A second line with a lower employer rate, set by hand so that two months with
            // different rates go into one report.
            nisan.SGKGiderOrani1 = 20.5m;
            nisan.SGKGider1 = 2050m;
            var tablo = new System.Data.DataTable();
            using (var rapor = new frmLRBordroRaporlari("Personel Aylık Bordrosu Detaylı", "PersonelAylikBordrosuDetayli.repx"))
                rapor.PersonelKisiselBordro(ref tablo, null, new[] { mart, nisan }.Select(b => new Bordro { Personel = p, PersonelBordro = b, PersonelBordroTanim = h.Form.SelectedTanim }).ToList());
            // The 2 % column takes what is left after 11 % and 7.5 %: 2175 − 1850 = 325 and 2050 −
            // 1850 = 200. Together these make 525. Each row shows 1100 and 750, and the totals
            // double them.
            foreach (System.Data.DataRow satir in tablo.Rows)
                Assert.Equal((1100m, 750m, 2200m, 1500m, 525m), ((decimal)satir["SGKGider1_OnBir"], (decimal)satir["SGKGider1_YediBucuk"],
                    (decimal)satir["PersonelBordroSGKGider1_OnBir_Toplam"], (decimal)satir["PersonelBordroSGKGider1_YediBucuk_Toplam"], (decimal)satir["PersonelBordroSGKGider1_Iki_Toplam"]));
        }

        [Fact]
        public void EnforcementTakesTheActiveFilesRestUpToAQuarterOfTheNetAndNoHoursGiveAnEmptyLine()
        {
            var h = new Hesap("Bordro İcra Usta Öğretici");
            var p = h.Personel();
            var icra = new List<tblPersonelIcraKesintisi> { new tblPersonelIcraKesintisi { ID = 1, PersonelID = p.ID, DosyaNo = "2026/1", Kalan = 1000m, Aktif = true } };
            var b = h.Bordro(p, 50, icra: icra);
            // 1000 is well under a quarter of the net left after SGK and taxes, so the whole
            // remaining amount is taken.
            Assert.Equal(1000m, b.IcraKesintisi);
            Assert.Equal("2026/1", b.IcraKesintisiDosyaNo1);
            // The net is gross less all deductions, enforcement included.
            Assert.Equal(b.GelirToplami - b.KesintiToplami, b.EleGecen);
            Assert.Equal(b.SGKGelir + b.GelirVergisi + b.DamgaVergisi + 1000m, b.KesintiToplami);

            icra[0].Kalan = 50000m;
            // A remaining amount of 50000 is above the cap, so the deduction is a quarter of the
            // net before enforcement, rounded to two places.
            b = h.Bordro(p, 50, icra: icra);
            Assert.Equal(Math.Round((b.GelirToplami.Value - b.SGKGelir.Value - b.GelirVergisi.Value - b.DamgaVergisi.Value) / 4, 2), b.IcraKesintisi);
            icra[0].Aktif = false;
            // An inactive file is skipped even though money remains on it.
            Assert.Equal(0m, h.Bordro(p, 50, icra: icra).IcraKesintisi);

            // No hours: nothing earned, no days, no tax, and nothing to deduct alimony or icra from.
            p.NafakaKesintisi = true;
            p.NafakaTutari = 500m;
            icra[0].Aktif = true;
            // Alimony and an active file are both set, yet with zero hours every amount stays zero
            // and none goes negative.
            var bos = h.Bordro(p, 0, icra: icra);
            Assert.Equal(new decimal?[] { 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { bos.GelirToplami, bos.CalistigiGun, bos.SGKGelir, bos.GelirVergisi, bos.DamgaVergisi, bos.NafakaKesintisi, bos.IcraKesintisi, bos.EleGecen });
        }

        [Fact]
        public void SgkExitOfTheTeacherCardComputesTheLastPayrollThroughTheSameCalculation()
        {
            LoginAsAdmin();
            string tur = "Bordro Çıkış Usta Öğretici";
            Tanim(tur, new DateTime(2026, 3, 1));
            var personel = Personel("Cikisci", tur);
            // The occupation code is set on the object only after saving and is passed to the exit
            // card with it.
            personel.MeslekKodu = "2320.01";
            // 100 day hours in March are 20000 gross.
            Devam(personel, new DateTime(2026, 3, 2), 100, 0);
            // The exit's payroll period covers all of March 2026, so the March definition made
            // above applies.
            var hatirlatma = new tblHatirlatma { CikisTarihi = new DateTime(2026, 3, 20), BordroBaslangicTarihi = new DateTime(2026, 3, 1), BordroBitisTarihi = new DateTime(2026, 3, 31), BordroYili = 2026 };
            // The thread culture is saved here and restored in finally, so later tests are not
            // left running in Turkish.
            var kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The screen writes and reads its dates as dd.MM.yyyy, the Turkish form.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            try
            {
                using (var form = new EvsaVio.Forms.frmSGKCikis(personel, hatirlatma))
                {
                    form.Show();
                    // Bordro Hesapla fills the card's wage, day count and missing-day boxes
                    // through the same calculation as the payroll screen.
                    Find<SimpleButton>(form, "btnBordroHesapla").PerformClick();
                    // 20000 gross is 18 days of minimum wage, two short of an exit on the 20th.
                    Assert.Equal("20000", Find<TextEdit>(form, "txtBordroUcreti").Text);
                    Assert.Equal("18", Find<TextEdit>(form, "txtGunSayisi").Text);
                    Assert.Equal("2", Find<TextEdit>(form, "txtEksikGun").Text);
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            }
        }
    }
}
