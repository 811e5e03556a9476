using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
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
    /// <summary>The timesheets (puantaj cetvelleri) as the ribbon opens them: teacher list, period, computed sheet, exports.</summary>
    [Collection("Database")]
    public class PuantajTests : IDisposable
    {
        readonly DatabaseFixture _fixture;
        readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>The program runs in Turkish (its date texts, day and month names): so do these tests.</summary>
        public PuantajTests(DatabaseFixture fixture)
        {
            _fixture = fixture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() == null)
            {
                var rm = new RequestMessage();
                rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
                new Donem().Ekle(rm);
            }
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = "admin";
                Find<TextEdit>(login, "txtSifre").Text = "admin";
                Find<SimpleButton>(login, "btnGiris").PerformClick();
            }
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>A teacher of the active term, and a course of that term that the timesheets count.</summary>
        static tblPersonel Ogretmen(string ad, string tur, decimal? maasHaftalikSaat)
        {
            var rm = new RequestMessage();
            var personel = new tblPersonel { Ad = ad, Soyad = "PUANTAJ", TcKimlikNo = "1" + Math.Abs(ad.GetHashCode()).ToString().PadLeft(10, '0').Substring(0, 10), Tur = tur, Brans = "Bilişim", MaasHaftalikSaat = maasHaftalikSaat, HaftalikSaatSinir = 30, Donem = General.UserInformation.Donem, Arsiv = false };
            rm.Add(personel);
            rm.Add(new List<tblPersonelIcraKesintisi>());
            Assert.Null(new Personel().Ekle(rm).OperationResult);
            return personel;
        }

        static int Kurs(int kursNo)
        {
            var rm = new RequestMessage();
            var kurs = new tblEgitimKursu { Donem = General.UserInformation.Donem, KursNo = kursNo, KursDurumu = "Açık", KursBaslangicTarihi = new DateTime(2026, 1, 1), KursBitisTarihi = new DateTime(2026, 12, 31), ArsivMi = 0, TakviyeKursu = 0, OzelEgitim = 0, OzelEgitimKursu = 0, CezaEviKursu = 0 };
            rm.Add(kurs);
            return new EgitimKursu().Ekle(rm).Get<tblEgitimKursu>().ID;
        }

        /// <summary>Attendance rows as the attendance screens enter them: hours on a day, day and night.</summary>
        static void Devam(int personelId, int? kursId, string tipi, params (DateTime tarih, int gunduz, int gece)[] gunler)
        {
            var rm = new RequestMessage();
            rm.Add(gunler.Select(g => new tblDevamsizlik { DevamsizlikPersonelID = personelId, DevamsizlikKursID = kursId, DevamsizlikTarih = g.tarih, DevamsizlikGunduz = g.gunduz, DevamsizlikGece = g.gece, DevamsizlikToplam = g.gunduz + g.gece, DevamsizlikTipi = tipi }).ToList());
            Assert.Null(new Devamsizlik().EkleCoklu(rm).OperationResult);
        }

        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        static IEnumerable<BarItem> Items(BarItem item)
        {
            var sub = item as BarSubItem;
            return new[] { item }.Concat(sub == null ? new BarItem[0] : sub.ItemLinks.Cast<BarItemLink>().SelectMany(l => Items(l.Item)));
        }

        /// <summary>Opens the main window, clicks the ribbon item with this caption and hands over the screen it opens.</summary>
        static void FromRibbon<T>(string caption, Action<T> use) where T : Form
        {
            frmAnaSayfa main = null;
            Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, form => Find<SimpleButton>(form, "sbtnHayir").PerformClick());
            try
            {
                var item = All(main).OfType<Button>().Select(b => b.Tag).OfType<BarItemLink>().SelectMany(l => Items(l.Item)).First(i => i.Caption == caption);
                item.PerformClick();
                use(main.MdiChildren.OfType<T>().Single());
            }
            finally
            {
                main.Dispose();
            }
        }

        /// <summary>Runs show, answering the first visible window that match picks once it is on screen.</summary>
        static void AnswerWindow(Action show, Func<Form, bool> match, Action<Form> answer)
        {
            Exception failure = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                    if (form == null) return;
                    timer.Stop();
                    try { answer(form); }
                    catch (Exception ex) { failure = ex; }
                    form.Close();
                };
                timer.Start();
                show();
                if (failure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        static List<List<string>> Rows(Form preview)
        {
            var grid = All(preview).OfType<DataGridView>().First();
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value as string ?? "").ToList()).ToList();
        }

        /// <summary>The cell of a printed timesheet (header row, then one row per pay line) under the caption, on the teacher's pay line.</summary>
        static string Cell(List<List<string>> rows, tblPersonel ogretmen, string ucretTuru, string caption)
        {
            var header = rows.First(r => r.Contains("Ücret Türü"));
            var row = rows.Single(r => r.Contains(ogretmen.Ad + " " + ogretmen.Soyad) && r[header.IndexOf("Ücret Türü")] == ucretTuru);
            return row[header.IndexOf(caption)].Trim();
        }

        static void Tick(Form form, int personelId)
        {
            var view = (GridView)Find<GridControl>(form, "gcOgretmenler").MainView;
            ((List<tblPersonel>)Find<GridControl>(form, "gcOgretmenler").DataSource).Single(p => p.ID == personelId).Sec = "1";
        }

        [Fact]
        public void PuantajCetveliPrintsTheTeachersHoursOfTheMonth()
        {
            var ogretmen = Ogretmen("KADROLUPUANTAJ", "Kadrolu Öğretmen", 15);
            int kurs = Kurs(9101);
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 3, 2), 6, 2), (new DateTime(2026, 3, 3), 4, 0), (new DateTime(2026, 3, 7), 3, 0));
            FromRibbon<frmLRPuantajCetveli>("Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Find<ComboBoxEdit>(form, "cmbAy").SelectedIndex = 2;
                Find<ComboBoxEdit>(form, "cmbYil").SelectedItem = "2026";
                List<List<string>> rows = null;
                AnswerWindow(() => Find<SimpleButton>(form, "btnHesapla").PerformClick(), f => f.GetType() == typeof(Form) && All(f).Any(c => c.GetType().Name == "PreviewControl"), f => rows = Rows(f));
                // Monday 2 March: 6 day hours and 2 night; Tuesday 4; Saturday 7 March 3. The weekly salary share (15 hours) takes
                // the weekday hours and, to fill it, Monday's night hours; the Saturday hours are weekend night duty.
                Assert.Equal("8", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "2"));
                Assert.Equal("4", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "3"));
                Assert.Equal("3", Cell(rows, ogretmen, "Hafta Sonu Gece Görevi", "7"));
                Assert.Equal("3", Cell(rows, ogretmen, "Hafta Sonu Gece Görevi", "Gece Saati"));
                Assert.Equal(new[] { "S.No", "Adı Soyadı" }, rows[1].Take(2));
            });
        }

        /// <summary>Runs click and hands over the rows of the report preview window it leaves open, then closes that window.</summary>
        static List<List<string>> Preview(Action click)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            click();
            var preview = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == typeof(Form) && !before.Contains(f));
            try { return Rows(preview); }
            finally { preview.Close(); }
        }

        [Fact]
        public void KadrosuzPuantajCetveliPrintsTheTeachersDayAndNightHoursOfThePeriod()
        {
            var ogretmen = Ogretmen("UCRETLIPUANTAJ", "Ücretli Öğretmen", null);
            int kurs = Kurs(9102);
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 4, 6), 4, 2), (new DateTime(2026, 4, 8), 3, 0));
            FromRibbon<frmLRPuantajCetvelikiTarihArasi>("Kadrosuz-Ücretli Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 4, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 4, 30).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                Assert.Equal("4", Cell(rows, ogretmen, "Gündüz", "6"));
                Assert.Equal("3", Cell(rows, ogretmen, "Gündüz", "8"));
                Assert.Equal("7", Cell(rows, ogretmen, "Gündüz", "Gündüz Saat"));
                Assert.Equal("2", Cell(rows, ogretmen, "Gece", "6"));
                Assert.Equal("2", Cell(rows, ogretmen, "Gece", "Gece Saat"));
                Assert.Contains(rows, r => r[0].Contains("toplam YEDİ saat Gündüz, İKİ saat Gece"));
            });
        }

        [Fact]
        public void KadroluPuantajCetveliPrintsTheTeachersHoursOfThePeriod()
        {
            var ogretmen = Ogretmen("KADROLUIKITARIH", "Kadrolu Öğretmen", 15);
            int kurs = Kurs(9103);
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 5, 4), 6, 2), (new DateTime(2026, 5, 5), 4, 0), (new DateTime(2026, 5, 9), 3, 0));
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Kadrolu Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 5, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 5, 31).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                Assert.Equal("8", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "4"));
                Assert.Equal("4", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "5"));
                Assert.Equal("3", Cell(rows, ogretmen, "Gece", "9"));
                Assert.Equal("3", Cell(rows, ogretmen, "Gece", "Gece Saat"));
            });
        }
    }
}
