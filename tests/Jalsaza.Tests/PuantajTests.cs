/*
 * Drives the timesheet screens end to end through the real Windows Forms UI against a shared test
 * database, and checks what they print, export and send. Each test first stores teachers, courses
 * and attendance rows through the same controller classes the program uses. It then opens the main
 * window, clicks a ribbon item by caption, ticks teachers in the screen's grid, sets the period
 * and presses a button. The report preview, save dialog or message box that follows is captured by
 * a polling timer or by comparing the open forms before and after the click. The printed grid is
 * read back as rows of strings, and cells are looked up by the teacher's name, the pay line and a
 * column caption.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Linq;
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
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the thread's culture
        /// from before the switch to tr-TR; Dispose puts it back.
        /// </summary>
        readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>The program runs in Turkish (its date texts, day and month names): so do these tests.</summary>
        public PuantajTests(DatabaseFixture fixture)
        {
            _fixture = fixture;
            // xUnit builds a new instance for each test, so the culture is set again before every
            // test and restored after it. Texts typed into date boxes later come from
            // ToShortDateString, so they use the Turkish date format.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            // A null tblDonem from GetirAktif means no term is active; one is then added as
            // active, so tests that share this database add it only on the first run.
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() == null)
            {
                var rm = new RequestMessage();
                rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
                new Donem().Ekle(rm);
            }
            // The form is disposed when the block ends; Ogretmen and Kurs read
            // General.UserInformation.Donem, and the tests call them only after this constructor
            // has run.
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
            // Runs after each test, so a failing test does not leave tr-TR on the thread for the
            // next one.
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>A teacher of the active term, and a course of that term that the timesheets count.</summary>
        static tblPersonel Ogretmen(string ad, string tur, decimal? maasHaftalikSaat)
        {
            var rm = new RequestMessage();
            // The TC number is "1" plus the name's hash padded to ten digits and cut to ten: a
            // hash of 12345 gives "0000012345", so "10000012345", eleven characters. Soyad is
            // always PUANTAJ, which the tests use when looking for "Ad PUANTAJ" in printed rows.
            var personel = new tblPersonel { Ad = ad, Soyad = "PUANTAJ", TcKimlikNo = "1" + Math.Abs(ad.GetHashCode()).ToString().PadLeft(10, '0').Substring(0, 10), Tur = tur, Brans = "Bilişim", MaasHaftalikSaat = maasHaftalikSaat, HaftalikSaatSinir = 30, Donem = General.UserInformation.Donem, Arsiv = false };
            rm.Add(personel);
            // An empty list of tblPersonelIcraKesintisi goes in the same request as the teacher.
            rm.Add(new List<tblPersonelIcraKesintisi>());
            // A null OperationResult is taken as a successful save; callers later read
            // personel.ID, so they rely on the value it has after Ekle.
            Assert.Null(new Personel().Ekle(rm).OperationResult);
            return personel;
        }

        static int Kurs(int kursNo, int takviyeKursu = 0)
        {
            var rm = new RequestMessage();
            // The course runs through all of 2026, so every attendance date the tests use,
            // February to September 2026, lies inside it. A non-zero takviyeKursu marks the DYK
            // course in the spreading test.
            var kurs = new tblEgitimKursu { Donem = General.UserInformation.Donem, KursNo = kursNo, KursDurumu = "Açık", KursBaslangicTarihi = new DateTime(2026, 1, 1), KursBitisTarihi = new DateTime(2026, 12, 31), ArsivMi = 0, TakviyeKursu = takviyeKursu, OzelEgitim = 0, OzelEgitimKursu = 0, CezaEviKursu = 0, YuksekLisans = 0 };
            rm.Add(kurs);
            return new EgitimKursu().Ekle(rm).Get<tblEgitimKursu>().ID;
        }

        /// <summary>Attendance rows as the attendance screens enter them: hours on a day, day and night.</summary>
        static void Devam(int personelId, int? kursId, string tipi, params (DateTime tarih, int gunduz, int gece)[] gunler)
        {
            var rm = new RequestMessage();
            // One tblDevamsizlik per tuple, with the total as day plus night: (6, 2) stores 8. A
            // null kursId with a tipi gives a duty row that belongs to no course.
            rm.Add(gunler.Select(g => new tblDevamsizlik { DevamsizlikPersonelID = personelId, DevamsizlikKursID = kursId, DevamsizlikTarih = g.tarih, DevamsizlikGunduz = g.gunduz, DevamsizlikGece = g.gece, DevamsizlikToplam = g.gunduz + g.gece, DevamsizlikTipi = tipi }).ToList());
            Assert.Null(new Devamsizlik().EkleCoklu(rm).OperationResult);
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Depth first: each control comes before its own children, and parent itself is not in
            // the result.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        static IEnumerable<BarItem> Items(BarItem item)
        {
            var sub = item as BarSubItem;
            // A BarSubItem is listed first and then every item under its links, to any depth; any
            // other item yields only itself.
            return new[] { item }.Concat(sub == null ? new BarItem[0] : sub.ItemLinks.Cast<BarItemLink>().SelectMany(l => Items(l.Item)));
        }

        /// <summary>Opens the main window, clicks the ribbon item with this caption and hands over the screen it opens.</summary>
        static void FromRibbon<T>(string caption, Action<T> use, Action<Action> around = null) where T : Form
        {
            frmAnaSayfa main = null;
            // The main window is built and shown inside the action passed to Answer, and the
            // handler closes the ConfirmationMessage with sbtnHayir.
            Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, form => Find<SimpleButton>(form, "sbtnHayir").PerformClick());
            try
            {
                // Only buttons whose Tag is a BarItemLink are searched, and each link's item is
                // expanded with Items. First throws if no item has this caption.
                var item = All(main).OfType<Button>().Select(b => b.Tag).OfType<BarItemLink>().SelectMany(l => Items(l.Item)).First(i => i.Caption == caption);
                (around ?? (open => open()))(() =>
                {
                    item.PerformClick();
                    // Single requires that exactly one MDI child of type T is open after the
                    // click.
                    use(main.MdiChildren.OfType<T>().Single());
                });
            }
            finally
            {
                // The main window is disposed even when the click or an assertion fails.
                main.Dispose();
            }
        }

        /// <summary>Runs show, answering the first visible window that match picks once it is on screen.</summary>
        static void AnswerWindow(Action show, Func<Form, bool> match, Action<Form> answer)
        {
            Exception failure = null;
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, so it
            // fires while show runs a modal loop such as ShowDialog. If show returns without the
            // window appearing, answer never runs.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                    if (form == null) return;
                    // The timer stops before answering so one window is answered once.
                    timer.Stop();
                    try { answer(form); }
                    catch (Exception ex) { failure = ex; }
                    // The window is closed even when answer failed, so the modal loop in show can
                    // end.
                    form.Close();
                };
                timer.Start();
                show();
                // ExceptionDispatchInfo rethrows the kept exception with its original stack trace.
                if (failure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        static List<List<string>> Rows(Form preview)
        {
            // Reads the first DataGridView found in the preview window.
            var grid = All(preview).OfType<DataGridView>().First();
            // A cell whose value is not a string becomes an empty string, so rows can be searched
            // by text.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value as string ?? "").ToList()).ToList();
        }

        /// <summary>The cell of a printed timesheet (header row, then one row per pay line) under the caption, on the teacher's pay line.</summary>
        static string Cell(List<List<string>> rows, tblPersonel ogretmen, string ucretTuru, string caption)
        {
            // The header is the first row that contains the "Ücret Türü" column caption; columns
            // of the data rows are found by the caption's index in it.
            var header = rows.First(r => r.Contains("Ücret Türü"));
            // Single needs exactly one row with the full name and this pay line in the "Ücret
            // Türü" column; a teacher with two lines is told apart by the pay line.
            var row = rows.Single(r => r.Contains(ogretmen.Ad + " " + ogretmen.Soyad) && r[header.IndexOf("Ücret Türü")] == ucretTuru);
            return row[header.IndexOf(caption)].Trim();
        }

        /// <summary>
        /// Sets Sec to "1" on the teacher's item in the list bound to gcOgretmenler; the grid's
        /// DataSource must be a List&lt;tblPersonel&gt; that holds this teacher.
        /// </summary>
        static void Tick(Form form, int personelId)
        {
            ((List<tblPersonel>)Find<GridControl>(form, "gcOgretmenler").DataSource).Single(p => p.ID == personelId).Sec = "1";
        }

        [Fact]
        public void PuantajCetveliPrintsTheTeachersHoursOfTheMonth()
        {
            var ogretmen = Ogretmen("KADROLUPUANTAJ", "Kadrolu Öğretmen", 15);
            // Attendance in March 2026: the 2nd is a Monday, the 3rd a Tuesday and the 7th a
            // Saturday.
            int kurs = Kurs(9101);
            var ucretli = Ogretmen("UCRETLIAYLIK", "Ücretli Öğretmen", null);
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 3, 2), 6, 2), (new DateTime(2026, 3, 3), 4, 0), (new DateTime(2026, 3, 7), 3, 0));
            Devam(ucretli.ID, kurs, null, (new DateTime(2026, 3, 4), 2, 3));
            // Hours only on Monday 23 February, in the week before March that the sheet shows but does not count.
            var oncesi = Ogretmen("UCRETLIONCESI", "Ücretli Öğretmen", null);
            Devam(oncesi.ID, kurs, null, (new DateTime(2026, 2, 23), 4, 0));
            FromRibbon<frmLRPuantajCetveli>("Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Tick(form, ucretli.ID);
                Tick(form, oncesi.ID);
                // Month indexes start at January as 0, as Hesapla's ay - 1 shows, so index 2 is
                // March.
                Find<ComboBoxEdit>(form, "cmbAy").SelectedIndex = 2;
                Find<ComboBoxEdit>(form, "cmbYil").SelectedItem = "2026";
                List<List<string>> rows = null;
                // The preview is matched by its plain Form type and a PreviewControl inside; the
                // rows are read before AnswerWindow closes it.
                AnswerWindow(() => Find<SimpleButton>(form, "btnHesapla").PerformClick(), f => f.GetType() == typeof(Form) && All(f).Any(c => c.GetType().Name == "PreviewControl"), f => rows = Rows(f));
                // Monday 2 March: 6 day hours and 2 night; Tuesday 4; Saturday 7 March 3. The weekly salary share (15 hours) takes
                // the weekday hours and, to fill it, Monday's night hours; the Saturday hours are weekend night duty.
                Assert.Equal("8", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "2"));
                Assert.Equal("4", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "3"));
                Assert.Equal("3", Cell(rows, ogretmen, "Hafta Sonu Gece Görevi", "7"));
                // The Saturday's 3 hours are also the line's whole night total.
                Assert.Equal("3", Cell(rows, ogretmen, "Hafta Sonu Gece Görevi", "Gece Saati"));
                // A teacher without salary hours has a day and a night line.
                Assert.Equal("2", Cell(rows, ucretli, "Gündüz", "4"));
                Assert.Equal("3", Cell(rows, ucretli, "Gece", "Gece Saati"));
                // The second printed row starts with the S.No and name columns.
                Assert.Equal(new[] { "S.No", "Adı Soyadı" }, rows[1].Take(2));

                // Yazdır > Kadrolu: the Kadrolu Puantaj Belgesi layout, one line per teacher of the sheet's last part.
                var kadrolu = ((PopupMenu)Find<DropDownButton>(form, "dropDownButton2").DropDownControl).ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == "Kadrolu").Item;
                // Preview is used here because the click returns while the report window stays
                // open.
                var belge = Preview(kadrolu.PerformClick);
                Assert.Equal(new[] { "S.No", "Adı Soyadı", "Branşı", "T.C. Kimlik No", "Görev Sayısı" }, belge[0]);
                // Two rows: the header and one teacher line.
                Assert.Equal(2, belge.Count);
                Assert.Equal(new[] { "1", ucretli.Ad + " " + ucretli.Soyad }, belge[1].Take(2));

                // Tasarla: the designer on each layout, with its fields.
                var tasarla = ((PopupMenu)Find<DropDownButton>(form, "dropDownButton1").DropDownControl).ItemLinks.Cast<BarItemLink>().Select(l => l.Item).ToList();
                // In the designer each field shows as a row of its name and its caption.
                Assert.Contains(new List<string> { "AdSoyad", "Adı Soyadı" }, Preview(tasarla.Single(i => i.Caption == "Kadrolu Puantaj Raporu").PerformClick));
                Assert.Contains(new List<string> { "UcretTuru", "Ücret Türü" }, Preview(tasarla.Single(i => i.Caption == "Kadrosuz Puantaj Raporu").PerformClick));
            });
        }

        /// <summary>Runs click and hands over the rows of the report preview window it leaves open, then closes that window.</summary>
        static List<List<string>> Preview(Action click)
        {
            // The forms open before the click are kept so the new window can be told apart from
            // them.
            var before = Application.OpenForms.Cast<Form>().ToList();
            click();
            // Exactly one new plain Form must be open after the click, or Single throws.
            var preview = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == typeof(Form) && !before.Contains(f));
            try { return Rows(preview); }
            finally { preview.Close(); }
        }

        [Fact]
        public void KadrosuzPuantajCetveliPrintsTheTeachersDayAndNightHoursOfThePeriod()
        {
            var ogretmen = Ogretmen("UCRETLIPUANTAJ", "Ücretli Öğretmen", null);
            int kurs = Kurs(9102);
            // April 2026: the 6th is a Monday with 4 day and 2 night hours, and the 8th has 3 day
            // hours.
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 4, 6), 4, 2), (new DateTime(2026, 4, 8), 3, 0));
            FromRibbon<frmLRPuantajCetvelikiTarihArasi>("Kadrosuz-Ücretli Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 4, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 4, 30).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                Assert.Equal("4", Cell(rows, ogretmen, "Gündüz", "6"));
                Assert.Equal("3", Cell(rows, ogretmen, "Gündüz", "8"));
                // Day total: 4 + 3 = 7; the night line's total is Monday's 2.
                Assert.Equal("7", Cell(rows, ogretmen, "Gündüz", "Gündüz Saat"));
                Assert.Equal("2", Cell(rows, ogretmen, "Gece", "6"));
                Assert.Equal("2", Cell(rows, ogretmen, "Gece", "Gece Saat"));
                // The text row gives both totals in Turkish words, seven day hours and two night
                // hours.
                Assert.Contains(rows, r => r[0].Contains("toplam YEDİ saat Gündüz, İKİ saat Gece"));
                // Yazdır > Kadrolu lists the teacher with the sheet's number.
                var kadrolu = ((PopupMenu)Find<DropDownButton>(form, "dropDownButton2").DropDownControl).ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == "Kadrolu").Item;
                Assert.Equal(new[] { "1", ogretmen.Ad + " " + ogretmen.Soyad }, Preview(kadrolu.PerformClick)[1].Take(2));
            });
        }

        [Fact]
        public void KadroluPuantajCetveliPrintsTheTeachersHoursOfThePeriod()
        {
            var ogretmen = Ogretmen("KADROLUIKITARIH", "Kadrolu Öğretmen", 15);
            int kurs = Kurs(9103);
            // May 2026: the 4th is a Monday, the 5th a Tuesday and the 9th a Saturday.
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 5, 4), 6, 2), (new DateTime(2026, 5, 5), 4, 0), (new DateTime(2026, 5, 9), 3, 0));
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Kadrolu Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 5, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 5, 31).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                Assert.Equal("8", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "4"));
                Assert.Equal("4", Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", "5"));
                // On this screen the Saturday hours are on the "Gece" line, where the monthly
                // sheet of the first test printed them under "Hafta Sonu Gece Görevi".
                Assert.Equal("3", Cell(rows, ogretmen, "Gece", "9"));
                Assert.Equal("3", Cell(rows, ogretmen, "Gece", "Gece Saat"));
            });
        }

        [Fact]
        public void KadroluPuantajCetveliSpreadsTheWeeksHoursAndAddsDykDutyHours()
        {
            var ogretmen = Ogretmen("KADROLUDAGIT", "Kadrolu Öğretmen", 15);
            // The second course has takviyeKursu 1 and counts as the DYK course.
            int kurs = Kurs(9108), dyk = Kurs(9109, 1);
            // Week of 4 May: 9 day hours and Tuesday's 4 night hours fill the 15-hour share; Ek Ders Dağıt spreads the 13 over the three days.
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 5, 4), 6, 0), (new DateTime(2026, 5, 5), 0, 4), (new DateTime(2026, 5, 6), 3, 0), (new DateTime(2026, 5, 11), 15, 0));
            // Wednesday 13 May: 2 hours of a DYK course and 3 hours of DYK course duty.
            Devam(ogretmen.ID, dyk, null, (new DateTime(2026, 5, 13), 2, 0));
            Devam(ogretmen.ID, null, "DYK Kursu Görevi", (new DateTime(2026, 5, 13), 3, 0));
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Kadrolu Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                // With ckEkdersDagit ticked, Hesapla spreads a week's counted hours over its days.
                Find<CheckBox>(form, "ckEkdersDagit").Checked = true;
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 5, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 5, 31).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                // 13 hours over 3 days is 4 each with 1 left over, which goes to the first day: 5,
                // 4, 4 for the 4th, 5th and 6th.
                Assert.Equal(new[] { "5", "4", "4" }, new[] { "4", "5", "6" }.Select(g => Cell(rows, ogretmen, "Aylık Karşılığı Ders Görevi", g)));
                // The DYK line on the 13th adds the course's 2 hours and the duty's 3 hours: 5.
                Assert.Equal("5", Cell(rows, ogretmen, "DYK Gündüz", "13"));
            });
        }

        [Fact]
        public void KbsExportWritesItsFile()
        {
            var ogretmen = Ogretmen("KBSPUANTAJ", "Kadrolu Öğretmen", 15);
            int kurs = Kurs(9104);
            Devam(ogretmen.ID, kurs, null, (new DateTime(2026, 5, 4), 6, 2), (new DateTime(2026, 5, 5), 4, 0));
            var gorevli = Ogretmen("KBSYUZDE25", "Kadrolu Öğretmen", 15);
            // This teacher has only a duty row with no course: 2 day hours on Wednesday 6 May.
            Devam(gorevli.ID, null, "Ek Ders Yerine Geçen Gör. %25 Gündüz", (new DateTime(2026, 5, 6), 2, 0));
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Kadrolu Puantaj Cetveli", form =>
            {
                Tick(form, ogretmen.ID);
                Tick(form, gorevli.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 5, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 5, 31).ToShortDateString();
                // Naming the file by the teacher's ID keeps runs of other tests apart in the temp
                // folder.
                string file = Path.Combine(Path.GetTempPath(), "kbs-" + ogretmen.ID + ".xls"), message = null;
                // Deleting first means a file left by an earlier run cannot make the test pass;
                // File.Delete does nothing when the file does not exist.
                File.Delete(file);
                var before = Application.OpenForms.Cast<Form>().ToList();
                // The save dialog is any visible window that was not open before the click. The
                // information message that follows is answered by Answer and its text kept for the
                // assertion.
                Answer<InformationMessage>(() => AnswerWindow(() => Find<SimpleButton>(form, "btnKBSVeriAktar").PerformClick(), f => !before.Contains(f), dialog =>
                {
                    // The save dialog: the .xls type, the file name, Save.
                    var boxes = All(dialog).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToList();
                    boxes[0].SelectedIndex = 1;
                    boxes[1].Text = file;
                    All(dialog).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                }), info =>
                {
                    message = Find<LabelControl>(info, "lblMesaj").Text;
                    Find<SimpleButton>(info, "sbtnTamam").PerformClick();
                });
                Assert.Equal("KBS Veri Aktarımı Başarılı", message);
                // One row per teacher and hour code: TCKN, code, then the hours of each day of the period.
                var satirlar = System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(file), "<tr>(.*?)</tr>").Cast<System.Text.RegularExpressions.Match>()
                    .Select(m => System.Text.RegularExpressions.Regex.Matches(m.Groups[1].Value, "<t[dh]>(.*?)</t[dh]>").Cast<System.Text.RegularExpressions.Match>().Select(c => c.Groups[1].Value).ToList()).ToList();
                Assert.Equal(new[] { "TCKN", "Veri Tip", "1", "2" }, satirlar[0].Take(4));
                // 33 cells: TCKN, Veri Tip and one column per day of May, 2 + 31.
                Assert.Equal(33, satirlar[0].Count);
                var satir = satirlar.Single(r => r[0] == ogretmen.TcKimlikNo);
                Assert.Equal("110", satir[1]);
                // Day columns are found by their header text, so "5" is the column of 5 May.
                Assert.Equal("1", satir[satirlar[0].IndexOf("5")]);
                // The 25% daytime duty in place of extra lessons is one code 112 row.
                var yuzde25 = satirlar.Where(r => r[0] == gorevli.TcKimlikNo && r[1] == "112").ToList();
                // Exactly one 112 row for this teacher.
                Assert.Single(yuzde25);
                Assert.Equal("2", yuzde25[0][satirlar[0].IndexOf("6")]);
            });
        }

        /// <summary>Runs send with the centre signed up (after the main window's start, which then also links to the centre's MEM database) to the maker's service and sending documents to teachers; puts the settings back.</summary>
        static void ServiseKayitli(Action send)
        {
            // The first active kurum is changed, and the old user name and send flag are kept to
            // restore afterwards.
            var kurum = new KurumBilgileri().Getir(new RequestMessage()).Get<List<tblKurumBilgileri>>().First(k => k.Aktif);
            string kullanici = kurum.ServisKullaniciAdi;
            bool? gonder = kurum.KursDefterigonder;
            // Saves the kurum with the given user name and send flag; a failed save fails the
            // test.
            Action<string, bool?> guncelle = (k, g) =>
            {
                kurum.ServisKullaniciAdi = k;
                kurum.KursDefterigonder = g;
                var rm = new RequestMessage();
                rm.Add(kurum);
                Assert.Null(new KurumBilgileri().Guncelle(rm).OperationResult);
            };
            // The documents sent go through the working folder's Data/Ogretmen, which the installation has (on Linux a
            // Data folder beside the program's DATA would be a second one: here the working folder is a folder of its own).
            string calisma = Environment.CurrentDirectory, klasor = Path.Combine(Path.GetTempPath(), "puantaj-gonder");
            // CreateDirectory also succeeds when the folders already exist, so reruns reuse the
            // same folder.
            Directory.CreateDirectory(Path.Combine(klasor, "Data", "Ogretmen"));
            guncelle("puantajhem", true);
            Environment.CurrentDirectory = klasor;
            // The folder and the settings are put back even when send throws, so later tests see
            // the original working folder and kurum.
            try { send(); }
            finally
            {
                Environment.CurrentDirectory = calisma;
                guncelle(kullanici, gonder);
            }
        }

        /// <summary>Presses Öğretmene Gönder on a timesheet screen for the period and hands back the message it ends with.</summary>
        static string Gonder(Form form, tblPersonel ogretmen, DateTime baslangic, DateTime bitis)
        {
            Tick(form, ogretmen.ID);
            // The dates are typed in the thread's tr-TR short date format.
            Find<DateEdit>(form, "txtTarihBalsnagic").Text = baslangic.ToShortDateString();
            Find<DateEdit>(form, "txtTarihBitis").Text = bitis.ToShortDateString();
            string message = null;
            // The send ends with an information message, whose label text is kept and which is
            // closed with sbtnTamam.
            Answer<InformationMessage>(() => Find<SimpleButton>(form, "btnOgretmeneGonder").PerformClick(), info =>
            {
                message = Find<LabelControl>(info, "lblMesaj").Text;
                Find<SimpleButton>(info, "sbtnTamam").PerformClick();
            });
            return message;
        }

        /// <summary>The timesheets the maker's service stand-in received for a teacher (by TCKN): the period and the PDF's text.</summary>
        List<(string baslangic, string bitis, string pdf)> Gonderilen(tblPersonel ogretmen)
        {
            XNamespace t = "http://tempuri.org/";
            // Finds the element for the teacher's TCKN in the service's Ogretmenler.xml, in the
            // tempuri namespace, and takes its id attribute; Single requires exactly one element
            // per TC number.
            string id = XDocument.Load(Path.Combine(_fixture.ServiceData, "Ogretmenler.xml")).Root.Elements().Single(o => (string)o.Element(t + "TCKN") == ogretmen.TcKimlikNo).Attribute("id").Value;
            // Each Puantajlar.xml entry with that OgretmenID yields its start and end dates as
            // stored. The base64 Puantaj bytes are read as code page 1252, so the PDF header and
            // plain text can be searched as a string.
            return XDocument.Load(Path.Combine(_fixture.ServiceData, "Puantajlar.xml")).Root.Elements().Where(p => (string)p.Element(t + "OgretmenID") == id)
                .Select(p => ((string)p.Element(t + "BaslangicTarihi"), (string)p.Element(t + "BitisTarihi"), Encoding.GetEncoding(1252).GetString(Convert.FromBase64String((string)p.Element(t + "Puantaj"))))).ToList();
        }

        [Fact]
        public void OgretmeneGonderSendsEachTeachersTimesheetToTheService()
        {
            var kadrolu = Ogretmen("GONDERKADROLU", "Kadrolu Öğretmen", 15);
            var ucretli = Ogretmen("GONDERUCRETLI", "Ücretli Öğretmen", null);
            int kurs = Kurs(9105);
            Devam(kadrolu.ID, kurs, null, (new DateTime(2026, 6, 1), 6, 2), (new DateTime(2026, 6, 2), 4, 0));
            Devam(ucretli.ID, kurs, null, (new DateTime(2026, 6, 3), 5, 0));
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Kadrolu Puantaj Cetveli", form =>
                Assert.Equal("Puantaj Başarıyla Gönderildi", Gonder(form, kadrolu, new DateTime(2026, 6, 1), new DateTime(2026, 6, 30))), ServiseKayitli);
            FromRibbon<frmLRPuantajCetvelikiTarihArasi>("Kadrosuz-Ücretli Puantaj Cetveli", form =>
                Assert.Equal("Puantaj Başarıyla Gönderildi", Gonder(form, ucretli, new DateTime(2026, 6, 1), new DateTime(2026, 6, 30))), ServiseKayitli);
            foreach (var ogretmen in new[] { kadrolu, ucretli })
            {
                // Single: each teacher received exactly one timesheet.
                var gonderilen = Gonderilen(ogretmen).Single();
                // The service stores the dates in ISO 8601 form with time; the period is 1 to 30
                // June.
                Assert.Equal("2026-06-01T00:00:00", gonderilen.baslangic);
                Assert.Equal("2026-06-30T00:00:00", gonderilen.bitis);
                Assert.StartsWith("%PDF", gonderilen.pdf);
                // The PDF text holds the teacher's name followed by the Soyad PUANTAJ.
                Assert.Contains(ogretmen.Ad + " PUANTAJ", gonderilen.pdf);
            }
        }

        /// <summary>Hesapla on the month's timesheet for a period; hands back the layout's name and the printed rows.</summary>
        static (string layout, List<List<string>> rows) Hesapla(frmLRPuantajCetveli form, int takvimBaslangici, int ay, int yil)
        {
            // Calendar start index 0 counts from the 1st and index 1 from the 15th, as the month's
            // days block below checks.
            Find<ComboBoxEdit>(form, "cmbTakvimBaslangici").SelectedIndex = takvimBaslangici;
            Find<ComboBoxEdit>(form, "cmbAy").SelectedIndex = ay - 1;
            // The year is picked as an item by its text.
            Find<ComboBoxEdit>(form, "cmbYil").SelectedItem = yil.ToString();
            string layout = null;
            List<List<string>> rows = null;
            AnswerWindow(() => Find<SimpleButton>(form, "btnHesapla").PerformClick(), f => f.GetType() == typeof(Form) && All(f).Any(c => c.GetType().Name == "PreviewControl"), f =>
            {
                // The preview window's title is the name of the report layout used.
                layout = f.Text;
                rows = Rows(f);
            });
            return (layout, rows);
        }

        [Fact]
        public void TimesheetRulesHoursByTypeDayAndNightAndTheMonthsDays()
        {
            // Hours by type, day and night: course hours less the hours absent, and the duty types entered without a course.
            var kadrolu = Ogretmen("KURALKADROLU", "Kadrolu Öğretmen", 15);
            int kurs = Kurs(9106);
            var rm = new RequestMessage();
            // Monday 4 May: 6 day hours with 1 hour absent, entered with the Devamsız type.
            rm.Add(new List<tblDevamsizlik> { new tblDevamsizlik { DevamsizlikPersonelID = kadrolu.ID, DevamsizlikKursID = kurs, DevamsizlikTarih = new DateTime(2026, 5, 4), DevamsizlikGunduz = 6, DevamsizlikGece = 0, DevamsizlikDevamsizGunduz = 1, DevamsizlikTipi = "Devamsız" } });
            Assert.Null(new Devamsizlik().EkleCoklu(rm).OperationResult);
            // Duty rows with no course: Yönetim on the 6th with 2 day hours, Belleticilik on the
            // 7th with 3 night hours.
            Devam(kadrolu.ID, null, "Yönetim Görevi", (new DateTime(2026, 5, 6), 2, 0));
            Devam(kadrolu.ID, null, "Belleticilik Görevi", (new DateTime(2026, 5, 7), 0, 3));
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Kadrolu Puantaj Cetveli", form =>
            {
                Tick(form, kadrolu.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 5, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 5, 31).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                // Counted hours are the course hours less the absent ones: 6 - 1 = 5.
                Assert.Equal("5", Cell(rows, kadrolu, "Aylık Karşılığı Ders Görevi", "4"));
                Assert.Equal("2", Cell(rows, kadrolu, "Yönetim Görevi", "6"));
                Assert.Equal("3", Cell(rows, kadrolu, "Belleticilik Görevi", "7"));
                // The Belleticilik line's 3 night hours appear in its "Gündüz Saat" total column.
                Assert.Equal("3", Cell(rows, kadrolu, "Belleticilik Görevi", "Gündüz Saat"));
                // No Hazırlık ve Planlama line is printed for this teacher.
                Assert.DoesNotContain(rows, r => r.Contains("Hazırlık ve Planlama Görevi") && r.Contains(kadrolu.Ad + " PUANTAJ"));
                // The text row spells the day total in words as five.
                Assert.Contains(rows, r => r[0].Contains("toplam BEŞ saat Gündüz"));
            });

            // The month's days: from the 1st to the month's last day, or from the 15th to the 14th of the next month.
            var ucretli = Ogretmen("KURALUCRETLI", "Ücretli Öğretmen", null);
            // Hours on 27 February, 20 April and 11 May, so each period below finds only the rows
            // in its own days.
            Devam(ucretli.ID, kurs, null, (new DateTime(2026, 2, 27), 4, 0), (new DateTime(2026, 4, 20), 3, 0), (new DateTime(2026, 5, 11), 0, 2));
            var haftaSonu = Ogretmen("KURALHAFTASONU", "Kadrolu Öğretmen", 15);
            Devam(haftaSonu.ID, kurs, null, (new DateTime(2026, 3, 29), 3, 0));
            FromRibbon<frmLRPuantajCetveli>("Puantaj Cetveli", form =>
            {
                Tick(form, ucretli.ID);
                var subat = Hesapla(form, 0, 2, 2026);
                // February 2026 has 28 days, so the 28-day layout is used.
                Assert.Equal("PuantajKadrolu28", subat.layout);
                // The day columns are the header cells between "Haftalık Saat" and "Gündüz Saat
                // Toplamı".
                var gunler = subat.rows.First(r => r.Contains("Ücret Türü")).SkipWhile(c => c != "Haftalık Saat").Skip(1).TakeWhile(c => c != "Gündüz Saat Toplamı");
                Assert.Equal(Enumerable.Range(1, 28).Select(g => g.ToString()), gunler);
                Assert.Equal("4", Cell(subat.rows, ucretli, "Gündüz", "27"));
                Assert.Equal("4", Cell(subat.rows, ucretli, "Gündüz", "Gündüz Saat Toplamı"));

                // April from the 15th runs to 14 May.
                var nisan15 = Hesapla(form, 1, 4, 2026);
                Assert.Equal("PuantajKadroluAyin15i30", nisan15.layout);
                gunler = nisan15.rows.First(r => r.Contains("Ücret Türü")).SkipWhile(c => c != "Haftalık Saat").Skip(1).TakeWhile(c => c != "Gündüz Saat Toplamı");
                // 16 days from 15 to 30 April, then 1 to 14 May: 30 columns, matching the layout
                // name.
                Assert.Equal(Enumerable.Range(15, 16).Concat(Enumerable.Range(1, 14)).Select(g => g.ToString()), gunler);
                Assert.Equal("3", Cell(nisan15.rows, ucretli, "Gündüz", "20"));
                // The night hours of 11 May fall in this period even though that date is in the
                // next month.
                Assert.Equal("2", Cell(nisan15.rows, ucretli, "Gece", "11"));
                Assert.Equal("2", Cell(nisan15.rows, ucretli, "Gece", "Gece Saati"));
                Assert.Contains(nisan15.rows, r => r.Contains("GeceToplamYaziIle: İKİ"));

                // From 15 March, a 31-day month: Sunday the 29th counts, and a teacher's only line is in the night total.
                Tick(form, haftaSonu.ID);
                // 15 March to 14 April; the 29th is a Sunday, and both ticked teachers are on the
                // sheet.
                var mart15 = Hesapla(form, 1, 3, 2026);
                Assert.Equal("3", Cell(mart15.rows, haftaSonu, "Hafta Sonu Gece Görevi", "29"));
                Assert.Equal("3", Cell(mart15.rows, haftaSonu, "Hafta Sonu Gece Görevi", "Gece Saati"));
                Assert.Contains(mart15.rows, r => r.Contains("GeceToplamYaziIle: ÜÇ"));
            });
        }

        /// <summary>
        /// Reads the teacher list bound to the screen's grid.
        /// </summary>
        static List<tblPersonel> Listed(Form form) => (List<tblPersonel>)Find<GridControl>(form, "gcOgretmenler").DataSource;

        [Fact]
        public void EachPuantajItemListsItsOwnKindOfStaff()
        {
            var sozlesmeli = Ogretmen("TURSOZLESMELI", "Sözleşmeli Öğretmen", 15);
            var stajyer = Ogretmen("TURSTAJYER", "Stajyer", null);
            var ucretli = Ogretmen("TURUCRETLI", "Ücretli Öğretmen", null);
            int kurs = Kurs(9107);
            // The trainee's rows: Monday 7 September with 5 day hours, Tuesday the 8th with 2
            // night hours only.
            Devam(stajyer.ID, kurs, null, (new DateTime(2026, 9, 7), 5, 0), (new DateTime(2026, 9, 8), 0, 2));
            // Only names starting with TUR are kept, since the shared database also holds teachers
            // added by other tests; sorting makes the comparison order-free.
            Func<Form, string[]> mine = form => Listed(form).Select(p => p.Ad).Where(ad => ad.StartsWith("TUR")).OrderBy(ad => ad).ToArray();
            FromRibbon<frmLRPuantajCetveliKadroluIkiTarihArasi>("Sözleşmeli Puantaj Cetveli", form =>
            {
                Assert.Equal("Sözleşmeli Kadrolu Puantaj Cetveli", form.Text);
                Assert.Equal(new[] { "TURSOZLESMELI" }, mine(form));
            });
            FromRibbon<frmLRPuantajCetvelikiTarihArasi>("Kadrosuz-Ücretli Puantaj Cetveli", form =>
                Assert.Equal(new[] { "TURSOZLESMELI", "TURUCRETLI" }, mine(form)));
            FromRibbon<frmLRPuantajCetvelikiTarihArasi>("Stajyer Puantaj Cetveli", form =>
            {
                Assert.Equal("Stajyer Kadrosuz-Ücretli Puantaj Cetveli", form.Text);
                Assert.Equal(new[] { "TURSTAJYER" }, mine(form));
                // Daily attendance: a day worked is marked +, a day not worked D; the night hours are counted as they are.
                Tick(form, stajyer.ID);
                Find<DateEdit>(form, "txtTarihBalsnagic").Text = new DateTime(2026, 9, 1).ToShortDateString();
                Find<DateEdit>(form, "txtTarihBitis").Text = new DateTime(2026, 9, 30).ToShortDateString();
                var rows = Preview(() => Find<SimpleButton>(form, "btnHesapla").PerformClick());
                Assert.Equal("+", Cell(rows, stajyer, "Gündüz", "7"));
                // The 8th has no day hours, so its day cell is D, while its night line shows the 2
                // hours.
                Assert.Equal("D", Cell(rows, stajyer, "Gündüz", "8"));
                // The day line's total column shows 5, the day hours entered on the 7th.
                Assert.Equal("5", Cell(rows, stajyer, "Gündüz", "Gündüz"));
                Assert.Equal("2", Cell(rows, stajyer, "Gece", "8"));
                // The text row counts in days: five for day and two for night.
                Assert.Contains(rows, r => r[0].Contains("toplam BEŞ gün Gündüz, İKİ gün Gece"));
            });
        }
    }
}
