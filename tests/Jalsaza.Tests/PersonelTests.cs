/*
 * UI-driven tests of staff handling: each test opens real forms, finds their controls by name,
 * types into them and clicks, then checks the saved rows through the controller classes (Personel,
 * Hatirlatma and others) that read the database. Dialogs that open modally are handled from inside
 * their message loop: Mesaj polls with a timer for the information or error box, Makbuz and the
 * static Answer helper take the form that pops up, and Onayla answers a confirmation. The
 * constructor runs before every test and prepares shared state in a fixed order: the Turkish
 * culture, an active term, an admin login, the institution's SGK account and two parameter rows.
 * Dispose puts the culture back. The tests share one database through the "Database" collection,
 * so xUnit runs them one after another, and each test uses its own TC numbers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using EvsaVio;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Xunit;
using Timer = System.Windows.Forms.Timer;
using static Jalsaza.Tests.DialogTests;

namespace Jalsaza.Tests
{
    /// <summary>Staff: the teacher card with its icra rows, SGK entries and exits through SGK's stand-in, the SGK lists.</summary>
    [Collection("Database")]
    public class PersonelTests : IDisposable
    {
        /// <summary>
        /// Shared fixture; the tests use its ServiceData folder for the Excel template and its
        /// SgkData folder for the records file that SGK calls write to.
        /// </summary>
        readonly DatabaseFixture fixture;
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the thread's culture
        /// from before the switch to tr-TR, and Dispose restores it.
        /// </summary>
        readonly System.Globalization.CultureInfo kultur = System.Threading.Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// Logged in as admin, with an active term and the institution's SGK account filled, in the
        /// Turkish culture the program runs in: the SGK exit reads its reminder's dd.MM.yyyy date in it.
        /// </summary>
        public PersonelTests(DatabaseFixture fixture)
        {
            this.fixture = fixture;
            // Set first, because every later date text (the reminder's dd.MM.yyyy option,
            // ToShortDateString, decimal.Parse of the wage) is read or written in this culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            // xUnit builds a new instance for each test, so the term is added only when no active
            // one exists; otherwise each test would add another active term.
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() == null)
            {
                var rm = new RequestMessage();
                rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
                new Donem().Ekle(rm);
            }
            // The login form is only shown, filled and clicked, then disposed; later code reads
            // General.UserInformation, such as its Donem, as set after this step.
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = "admin";
                Find<TextEdit>(login, "txtSifre").Text = "admin";
                Find<SimpleButton>(login, "btnGiris").PerformClick();
            }
            // Every test starts from the same account: user "personel" and a 26-digit registry
            // number. The refusal test empties the user and then calls this again to restore it.
            SgkHesabi("personel", "12345678901234567890123456");
            // The staff type and the job code that the test staff carry, as the card looks them up.
            var parametreler = new Parametre().Getir(new RequestMessage()).Get<List<tblParametre>>();
            // Each parameter is added only when no row has the same heading code and name, so
            // repeated runs do not pile up duplicates. PersonelEkle uses these exact type and job
            // code values.
            foreach (var p in new[] { new tblParametre { PBaslikKodu = General.prmBaslikPersonelTuru, PAdi = "Ücretli Öğretmen" }, new tblParametre { PBaslikKodu = General.prmMeslekKodlari, PAdi = "Öğretmen", PKodu = "2320.01" } })
                if (!parametreler.Any(d => d.PBaslikKodu == p.PBaslikKodu && d.PAdi == p.PAdi))
                {
                    var rm = new RequestMessage();
                    rm.Add(p);
                    new Parametre().Ekle(rm);
                }
        }

        public void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
        }

        /// <summary>
        /// Loads the active institution record, overwrites its SGK user, institution code, 26-digit
        /// registry and both passwords, and saves it with Guncelle. The passwords are stored
        /// through General.Encrypt with the same key for both, so they hold the same plain values,
        /// "sistem" and "isyeri", that the institution form test types.
        /// </summary>
        static void SgkHesabi(string kullanici, string sicil)
        {
            var kurum = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            kurum.SGKKullaniciAdi = kullanici;
            kurum.SGKKurumKod = "1";
            kurum.SGKSicil26Hane = sicil;
            kurum.SGKSifre = General.Encrypt("sistem", "Evsavio");
            kurum.IsyeriSifre = General.Encrypt("isyeri", "Evsavio");
            var rm = new RequestMessage();
            rm.Add(kurum);
            new KurumBilgileri().Guncelle(rm);
        }

        /// <summary>
        /// Saves a staff row straight through the controller, without the card. The surname is
        /// always "SGKTEST", so lists show names such as "Cikis SGKTEST". The type and job code
        /// match the parameters the constructor guarantees. The row belongs to the logged-in user's
        /// term and is not archived.
        /// </summary>
        static tblPersonel PersonelEkle(string tc, string ad)
        {
            var rm = new RequestMessage();
            rm.Add(new tblPersonel { TcKimlikNo = tc, Ad = ad, Soyad = "SGKTEST", Tur = "Ücretli Öğretmen", MeslekKodu = "2320.01", Donem = General.UserInformation.Donem, Arsiv = false });
            // Ekle takes the icra rows as a second item of the request, so an empty list goes
            // along. Guncelle calls in this file pass one the same way.
            rm.Add(new List<tblPersonelIcraKesintisi>());
            // The returned row carries the database ID, which later lookups, links and grid
            // searches use.
            return new Personel().Ekle(rm).Get<tblPersonel>();
        }

        /// <summary>The text of the message dialog (information or error) that action opens, answered Tamam.</summary>
        static string Mesaj(Action action)
        {
            // Stays null when no message box is seen while the action runs.
            string text = null;
            // A Windows Forms timer ticks on the UI thread, so it can act while action is blocked
            // in a modal dialog's message loop. It is disposed once action returns.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only visible InformationMessage or ExceptionMessage forms count, so other
                    // windows opened by the action, such as the PDF viewer or a save dialog, are
                    // passed over on each 50 ms tick.
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f is InformationMessage || f is ExceptionMessage));
                    if (form == null) return;
                    // Stopped before reading and clicking, so only the first message box is
                    // answered and a later box is left alone.
                    timer.Stop();
                    // The two dialog types show their text in different controls: a memo on the
                    // error form, a label on the information form.
                    text = form is ExceptionMessage ? Find<MemoEdit>(form, "meText").Text : Find<LabelControl>(form, "lblMesaj").Text;
                    // Clicking Tamam closes the modal box, which lets action, and so this method,
                    // return.
                    Find<SimpleButton>(form, "sbtnTamam").PerformClick();
                };
                timer.Start();
                action();
            }
            return text;
        }

        /// <summary>The page count of the receipt that action shows, or 0 when none is shown.</summary>
        static int Makbuz(Action action)
        {
            int sayfa = 0;
            Answer<frmPDFViewer>(action, pdf =>
            {
                // The viewer is expected to hold exactly one PdfViewer; Single throws otherwise.
                // Its PageCount is read before closing, and closing lets the action that showed
                // the receipt continue.
                sayfa = pdf.Controls.OfType<PdfViewer>().Single().PageCount;
                pdf.Close();
            });
            return sayfa;
        }

        /// <summary>Brings the tab pages that hold the control to the front, so that its clicks count.</summary>
        static T Sekmede<T>(Form form, string name) where T : Control
        {
            var control = Find<T>(form, name);
            // Walks every parent up to the form, so nested tabs are each selected. A button on an
            // inner page inside an outer page brings both pages to the front.
            for (var p = control.Parent; p != null; p = p.Parent)
                if (p is DevExpress.XtraTab.XtraTabPage page)
                    ((DevExpress.XtraTab.XtraTabControl)page.Parent).SelectedTabPage = page;
            return control;
        }

        static List<T> Satirlar<T>(Form form, string grid)
        {
            var view = (GridView)Find<GridControl>(form, grid).MainView;
            // Reads row handles 0 to RowCount-1, which covers the view's data rows in their shown
            // order after any filter. The cast to T fails if the grid is bound to another row
            // type.
            return Enumerable.Range(0, view.RowCount).Select(i => (T)view.GetRow(i)).ToList();
        }

        static void Odakla<T>(Form form, string grid, Func<T, bool> satir)
        {
            var view = (GridView)Find<GridControl>(form, grid).MainView;
            // First throws when no row matches, which fails the test instead of leaving the
            // previous row focused.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => satir((T)view.GetRow(i)));
        }

        [Fact]
        public void TeacherIsSavedWithAnIcraRowFromTheTeacherList()
        {
            // The teacher list is opened with 0 as its argument, as every teacher list in this
            // file is.
            using (var liste = new frmOgretmenTanimlama(0))
            {
                liste.Show();
                string kayit = null;
                // The card opens from the list's add button. All its fields are filled inside the
                // handler, because the card is modal while the button's click runs.
                Answer<frmEGSOgretmenBilgileri>(() => Find<SimpleButton>(liste, "btnEkle").PerformClick(), kart =>
                {
                    Find<TextEdit>(kart, "txtGenelTCKimlikNo").Text = "31111111110";
                    Find<TextEdit>(kart, "txtGenelAdi").Text = "Icra";
                    Find<TextEdit>(kart, "txtGenelSoyadi").Text = "Ogretmen";
                    Find<ComboBoxEdit>(kart, "cmbGenelCinsiyeti").SelectedIndex = 1;
                    Find<TextEdit>(kart, "txtAdresCep").Text = "5550000000";
                    Find<SpinEdit>(kart, "seGenelHaftalikSaatSiniri").Value = 30;
                    Find<SpinEdit>(kart, "seGenelGunlukSaatSiniri").Value = 8;
                    Find<DateEdit>(kart, "deDogumTarihi").DateTime = new DateTime(1980, 5, 1);
                    // Both check boxes sit on tab pages, so Sekmede brings those pages forward
                    // first. chkKesintiMevcut is set before the icra rows are added, and the saved
                    // row later has BESKesinti set.
                    Sekmede<CheckEdit>(kart, "chkKesintiMevcut").Checked = true;
                    Sekmede<CheckEdit>(kart, "ckBESKesinti").Checked = true;
                    Answer<frmEGSOgretmenIcra>(() => Find<SimpleButton>(kart, "btnKesintiEkle").PerformClick(), icra =>
                    {
                        Find<TextEdit>(icra, "txtDosyaNo").Text = "2026/123";
                        Find<TextEdit>(icra, "txtKurumAdi").Text = "Ankara 5. İcra Dairesi";
                        // A total of 1500 with 500 deducted; the saved row's remainder must then
                        // be 1500 - 500 = 1000.
                        Find<SpinEdit>(icra, "seToplam").Value = 1500;
                        Find<SpinEdit>(icra, "seKesilen").Value = 500;
                        Find<SimpleButton>(icra, "btnKaydet").PerformClick();
                    });
                    // Kapat adds no row.
                    Answer<frmEGSOgretmenIcra>(() => Find<SimpleButton>(kart, "btnKesintiEkle").PerformClick(), icra => Find<SimpleButton>(icra, "btnKapat").PerformClick());
                    // One row after one Kaydet and one Kapat, so closing the icra dialog left the
                    // grid unchanged.
                    Assert.Single(Satirlar<tblPersonelIcraKesintisi>(kart, "gcKurumIcra"));
                    // The save message is caught while the card is still open. Once the handler
                    // returns, the list must show the new TC.
                    kayit = Mesaj(() => Find<SimpleButton>(kart, "btnKaydet").PerformClick());
                });
                Assert.Equal("Personel başarıyla kaydedildi", kayit);
                Assert.Contains(Satirlar<tblPersonel>(liste, "gcOgretmenler"), p => p.TcKimlikNo == "31111111110");
            }
            var rm = new RequestMessage();
            rm.Add(new tblPersonel { TcKimlikNo = "31111111110" });
            var personel = new Personel().GetirTcKimlikNoIle(rm).Get<tblPersonel>();
            Assert.True(personel.BESKesinti);
            rm = new RequestMessage();
            rm.Add(personel);
            var icralar = new PersonelIcraKesintisi().GetirPersonelIdIle(rm).Get<List<tblPersonelIcraKesintisi>>();
            var satir = Assert.Single(icralar);
            Assert.Equal("2026/123", satir.DosyaNo);
            Assert.Equal("Ankara 5. İcra Dairesi", satir.KurumAdi);
            // Kalan is worked out on saving, from 1500 total minus 500 deducted.
            Assert.Equal(1000m, satir.Kalan);

            // The icra letter of the selected row, from the saved card.
            using (var kart = new frmEGSOgretmenBilgileri(personel))
            {
                kart.Show();
                var yazi = Sekmede<SimpleButton>(kart, "btnIcraYazisi");
                // The letter button is fetched first so its tab is in front; then the saved row is
                // focused, because the letter is written for the focused icra row.
                Odakla<tblPersonelIcraKesintisi>(kart, "gcKurumIcra", i => i.DosyaNo == "2026/123");
                yazi.PerformClick();
                // The preview is found by its title among the open forms; Single fails if none or
                // more than one has this title.
                var onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Kişi İcra Borcu Yazısı");
                // All cells of the preview's grid are flattened into strings, so the check below
                // does not depend on which row or column holds the letter text.
                var hucreler = onizleme.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)).ToList();
                onizleme.Close();
                // The letter names the office and file number and writes the 1500 total in words,
                // as "BİNBEŞYÜZ TÜRK LİRASI".
                Assert.Contains(hucreler, c => c.Contains("Ankara 5. İcra Dairesi tarafından 2026/123 Esas No ile") && c.Contains("BİNBEŞYÜZ TÜRK LİRASI"));
            }
        }

        [Fact]
        public void IcraDuzenleOnTheCardEditsTheFocusedEntryAndKapatAddsNoRow()
        {
            var rm = new RequestMessage();
            // A complete staff row with gender, phone, hour limits and birth date is saved
            // directly, so the card can be opened on it and saved again through btnDuzenle.
            rm.Add(new tblPersonel { TcKimlikNo = "31111111128", Ad = "Duzen", Soyad = "Icra", Tur = "Ücretli Öğretmen", Cinsiyet = "Kadın", CepTel = "5550000001", HaftalikSaatSinir = 30, GunlukSaatSinir = 8, DogumTarihi = new DateTime(1980, 5, 1), Donem = General.UserInformation.Donem });
            // Two active icra rows with nothing deducted yet, so each Kalan equals its Toplam,
            // 1000 and 2000.
            rm.Add(new List<tblPersonelIcraKesintisi> { new tblPersonelIcraKesintisi { DosyaNo = "2026/41", KurumAdi = "Ankara 1. İcra Dairesi", Toplam = 1000m, Kesilen = 0m, Kalan = 1000m, Aktif = true },
                new tblPersonelIcraKesintisi { DosyaNo = "2026/42", KurumAdi = "Ankara 2. İcra Dairesi", Toplam = 2000m, Kesilen = 0m, Kalan = 2000m, Aktif = true } });
            var personel = new Personel().Ekle(rm).Get<tblPersonel>();
            using (var kart = new frmEGSOgretmenBilgileri(personel))
            {
                kart.Show();
                var duzenle = Sekmede<SimpleButton>(kart, "btnKesintiDuzenle");
                // The test treats grid row 0 as the focused row when the card opens. The edit
                // dialog must open on that row's file number.
                string odakli = Satirlar<tblPersonelIcraKesintisi>(kart, "gcKurumIcra")[0].DosyaNo;
                Answer<frmEGSOgretmenIcra>(() => duzenle.PerformClick(), icra =>
                {
                    Assert.Equal(odakli, Find<TextEdit>(icra, "txtDosyaNo").Text);
                    // Deducting 300 gives the edited row a remainder of Toplam - 300; if row 0 is
                    // the 1000 one, that is 700.
                    Find<SpinEdit>(icra, "seKesilen").Value = 300;
                    Find<SimpleButton>(icra, "btnKaydet").PerformClick();
                });
                // Opening the edit dialog again and leaving with Kapat must neither add a row nor
                // change one, so two rows remain below.
                Answer<frmEGSOgretmenIcra>(() => duzenle.PerformClick(), icra => Find<SimpleButton>(icra, "btnKapat").PerformClick());
                Assert.Equal("Personel başarıyla güncellendi.", Mesaj(() => Find<SimpleButton>(kart, "btnDuzenle").PerformClick()));
                rm = new RequestMessage();
                rm.Add(personel);
                var icralar = new PersonelIcraKesintisi().GetirPersonelIdIle(rm).Get<List<tblPersonelIcraKesintisi>>();
                Assert.Equal(2, icralar.Count);
                var duzenlenen = icralar.Single(i => i.DosyaNo == odakli);
                // Checks the deducted amount and the recomputed remainder together, on the row
                // that was focused.
                Assert.Equal((300m, duzenlenen.Toplam - 300m), (duzenlenen.Kesilen.Value, duzenlenen.Kalan));
            }
        }

        /// <summary>Clicks the row of the person, then the button; answers Evet and returns the message that follows.</summary>
        static string Onayla(Form form, string grid, int personelId, string buton)
        {
            // FindIndex gives the person's position among the grid's rows, and RowClick from
            // KursTanimTests clicks that row. It gives -1 when the person is not listed.
            KursTanimTests.RowClick(Find<GridControl>(form, grid), Satirlar<tblPersonel>(form, grid).FindIndex(p => p.ID == personelId));
            // The button opens a confirmation, which is answered Evet. Mesaj wraps the whole
            // exchange, so the information message that comes after the confirmation is the one
            // returned.
            return Mesaj(() => Answer<ConfirmationMessage>(() => Find<SimpleButton>(form, buton).PerformClick(), onay => Find<SimpleButton>(onay, "sbtnEvet").PerformClick()));
        }

        [Fact]
        public void TeacherIsArchivedTakenBackFromTheArchiveAndDeleted()
        {
            // The same person goes through three forms in turn: archived from the list, taken back
            // from the archive form, then deleted from the list again.
            var personel = PersonelEkle("37777777770", "Arsiv");
            using (var liste = new frmOgretmenTanimlama(0))
            {
                liste.Show();
                Assert.Equal("Personel başarıyla arşivlendi.", Onayla(liste, "gcOgretmenler", personel.ID, "btnArsivle"));
                Assert.DoesNotContain(Satirlar<tblPersonel>(liste, "gcOgretmenler"), p => p.ID == personel.ID);
            }
            using (var arsiv = new frmOgretmenArsivleme())
            {
                arsiv.Show();
                Assert.Equal("Personel başarıyla aktifleştirildi.", Onayla(arsiv, "gcOgretmenler", personel.ID, "btnArsivdenAl"));
                Assert.DoesNotContain(Satirlar<tblPersonel>(arsiv, "gcOgretmenler"), p => p.ID == personel.ID);
            }
            using (var liste = new frmOgretmenTanimlama(0))
            {
                liste.Show();
                Assert.Equal("Personel başarıyla silindi.", Onayla(liste, "gcOgretmenler", personel.ID, "btnSil"));
                Assert.DoesNotContain(Satirlar<tblPersonel>(liste, "gcOgretmenler"), p => p.ID == personel.ID);
            }
            var rm = new RequestMessage();
            rm.Add(new tblPersonel { TcKimlikNo = "37777777770" });
            // After deletion a lookup by TC finds nothing.
            Assert.Null(new Personel().GetirTcKimlikNoIle(rm).Get<tblPersonel>());
        }

        [Fact]
        public void DailyStaffListShowsOnlyItsTypeAndItsCardHasNoSgkTab()
        {
            // Saved as a teacher first and then switched to "Stajyer Öğrenci" with Guncelle,
            // because PersonelEkle always uses the teacher type.
            var stajyer = PersonelEkle("38888888880", "Stajyer");
            var rm = new RequestMessage();
            stajyer.Tur = "Stajyer Öğrenci";
            rm.Add(stajyer);
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Guncelle(rm);
            var ogretmen = PersonelEkle("38888888870", "Ogretmen");
            // The list opened for the Stajyer type must take that title, show the trainee and
            // leave out the teacher of the same term.
            using (var liste = new frmOgretmenTanimlama(0, OgretmenTur.Stajyer))
            {
                liste.Show();
                Assert.Equal("Stajyer Tanımlama", liste.Text);
                var satirlar = Satirlar<tblPersonel>(liste, "gcOgretmenler");
                Assert.Contains(satirlar, p => p.ID == stajyer.ID);
                Assert.DoesNotContain(satirlar, p => p.ID == ogretmen.ID);
                // Starts as true, so the assertion also fails if the card never opened and the
                // handler never ran.
                bool sgkSekmesi = true;
                Answer<frmEGSOgretmenBilgileri>(() => Find<SimpleButton>(liste, "btnEkle").PerformClick(), kart =>
                {
                    // The tab page is a private field of the card, so it is read by reflection.
                    // Its PageVisible tells whether the SGK entry and exit tab is shown on a card
                    // opened from this list.
                    sgkSekmesi = ((DevExpress.XtraTab.XtraTabPage)typeof(frmEGSOgretmenBilgileri).GetField("xtpSGKGirisCikis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(kart)).PageVisible;
                    kart.Close();
                });
                Assert.False(sgkSekmesi);
            }
        }

        [Fact]
        public void FreeListFiltersTheTermsStaffByTypeAndPrintsTheRowsShown()
        {
            var personel = PersonelEkle("38888888860", "Serbest");
            var rm = new RequestMessage();
            // A type of its own, so that only this person matches when the filter checks it. The
            // second person keeps the teacher type and must not be listed.
            personel.Tur = "Serbest Liste Türü";
            rm.Add(personel);
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Guncelle(rm);
            PersonelEkle("38888888850", "Diger");
            using (var liste = new frmLROgretmenSerbestListe())
            {
                liste.Show();
                var turler = Find<CheckedComboBoxEdit>(liste, "cmbPersonelTurleri").Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>();
                // Only the new type is checked; Single fails if the combo does not offer it, or
                // offers it twice.
                turler.Single(i => (string)i.Value == "Serbest Liste Türü").CheckState = CheckState.Checked;
                Find<SimpleButton>(liste, "btnListele").PerformClick();
                // Exactly one TC is listed, so the filter keeps the term's staff of the checked
                // type and no others.
                Assert.Equal(new[] { "38888888860" }, Satirlar<tblPersonel>(liste, "gcOgretmenler").Select(p => p.TcKimlikNo));
                Find<SimpleButton>(liste, "btnYazdir").PerformClick();
                var onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Öğretmen Listesi");
                // Each preview row is joined with "|", so one prefix check covers the order of the
                // columns.
                var satirlar = onizleme.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
                onizleme.Close();
                // The row starts with its sequence number 1, then the TC, the name and surname
                // together, and the type.
                Assert.Contains(satirlar, r => r.StartsWith("1|38888888860|Serbest SGKTEST|Serbest Liste Türü"));
            }
        }

        [Fact]
        public void ExcelTemplateIsDownloadedFromTheTemplateAddress()
        {
            // The template file is placed in the service's data folder; after the download these
            // same seven bytes must arrive in the chosen file.
            File.WriteAllBytes(Path.Combine(fixture.ServiceData, "OgretmenBilgileri.xlsx"), new byte[] { 80, 75, 3, 4, 1, 2, 3 });
            // A new name under the temp folder for each run, deleted at the end.
            string hedef = Path.Combine(Path.GetTempPath(), "sablon-" + Guid.NewGuid() + ".xlsx");
            string sonuc = null;
            using (var liste = new frmOgretmenTanimlama(0))
            using (var timer = new Timer { Interval = 100 })
            {
                liste.Show();
                // The save dialog: the chosen file name typed, then its accept button.
                timer.Tick += (s, e) =>
                {
                    var kayit = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Öğretmen Bilgileri");
                    if (kayit == null) return;
                    timer.Stop();
                    var tumu = new List<Control>();
                    var sira = new Queue<Control>(new[] { (Control)kayit });
                    // Collects every control of the dialog breadth-first, because the file name
                    // box and the buttons sit at different depths of the window.
                    while (sira.Count > 0) { var c = sira.Dequeue(); tumu.Add(c); foreach (Control x in c.Controls) sira.Enqueue(x); }
                    // The first editable drop-down combo box takes the file name; then the button
                    // whose text is "Save" is clicked.
                    tumu.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = hedef;
                    tumu.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                };
                timer.Start();
                // The save dialog and the message that follows both open while the template
                // button's click runs, so this call and the timer above handle them in that order.
                sonuc = Mesaj(() => Find<SimpleButton>(liste, "btnExcelTemplate").PerformClick());
            }
            Assert.Equal("Dosya Başarıyla İndirildi", sonuc);
            // Byte-for-byte equal, so the file is copied through unchanged.
            Assert.Equal(new byte[] { 80, 75, 3, 4, 1, 2, 3 }, File.ReadAllBytes(hedef));
            File.Delete(hedef);
        }

        [Fact]
        public void ExcelImportFromTheTeacherListAddsTheSheetsTeachersWithTheirEntry()
        {
            string dosya = Path.Combine(Path.GetTempPath(), "ogretmenler-" + Guid.NewGuid() + ".xlsx");
            using (var paket = new OfficeOpenXml.ExcelPackage())
            {
                // Row 1 holds placeholder headers and row 2 the teacher. The import reads cells by
                // position, so the order of the 26 values matters, not the header texts.
                var sayfa = paket.Workbook.Worksheets.Add("Ogretmenler");
                object[] satir = { "36666666660", "Excel", "Ogretmen", "Kadın", "Ücretli Öğretmen", "Resim", "Lisans", 8, 30, 0, 0, "", "", "Evli", "", "", "", "", "Adres", "5551112233", "", new DateTime(1985, 5, 1), "2320.01-Öğretmen", "Hayır", "Hayır", new DateTime(2026, 9, 1) };
                for (int c = 0; c < satir.Length; c++)
                {
                    sayfa.Cells[1, c + 1].Value = "Sütun " + (c + 1);
                    sayfa.Cells[2, c + 1].Value = satir[c];
                    // Date cells get a dd.MM.yyyy number format; the last one, 1 September 2026,
                    // becomes the teacher's SGK entry date.
                    if (satir[c] is DateTime) sayfa.Cells[2, c + 1].Style.Numberformat.Format = "dd.MM.yyyy";
                }
                paket.SaveAs(new FileInfo(dosya));
            }
            string sonuc = null;
            using (var liste = new frmOgretmenTanimlama(0))
            {
                liste.Show();
                // The import form opens from the teacher list and is driven inside its handler
                // while it is modal.
                Answer<frmOgretmenExcelYukle>(() => Find<SimpleButton>(liste, "btnExceldenYukle").PerformClick(), yukle =>
                {
                    // Yükle before a file is chosen asks for the sheet.
                    Assert.Equal("Lüften Aktarılacak Verilerin Bulunduğu Sayfayı Seçiniz", Mesaj(() => Find<SimpleButton>(yukle, "btnEkle").PerformClick()));
                    // The file the open-file dialog would give.
                    typeof(frmOgretmenExcelYukle).GetMethod("SayfalariGetir", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(yukle, new object[] { dosya });
                    sonuc = Mesaj(() => Find<SimpleButton>(yukle, "btnEkle").PerformClick());
                });
            }
            // Removed as soon as the forms are closed, before any assertion can fail and leave it
            // behind.
            File.Delete(dosya);
            // The import's summary: one added, none updated, none rejected, with its line breaks
            // and commas exactly as the form writes them.
            Assert.Equal("Toplam 1 adet öğretmen eklendi\n0 tane öğretmen bilgisi güncellendi\n,0 adet öğretmen sisteme eklenemedi", sonuc);
            var rm = new RequestMessage();
            rm.Add(new tblPersonel { TcKimlikNo = "36666666660" });
            var personel = new Personel().GetirTcKimlikNoIle(rm).Get<tblPersonel>();
            // The job code cell "2320.01-Öğretmen" is stored as just "2320.01", and the row
            // belongs to the logged-in user's term.
            Assert.Equal(("Excel", "Ücretli Öğretmen", "2320.01", General.UserInformation.Donem), (personel.Ad, personel.Tur, personel.MeslekKodu, personel.Donem));
            rm = new RequestMessage();
            rm.Add(new tblSGKGiri { PersonelID = personel.ID });
            // The import also writes a single SGK entry record dated from the sheet's last column.
            Assert.Equal(new DateTime(2026, 9, 1), Assert.Single(new Hatirlatma().SGKGirisleriGetirPersonelIdIle(rm).Get<List<tblSGKGiri>>()).GirisTarihi);
        }

        [Fact]
        public void PendingExitIsRecordedWithItsReferenceAndReceiptAndListedBetweenTwoDates()
        {
            var personel = PersonelEkle("32222222220", "Cikis");
            // The coefficients of the staff type, which the exit's payroll reads.
            var rm0 = new RequestMessage();
            // A pay rate for this staff type, linked to the first coefficient set. The exit form's
            // payroll needs it to reach a wage: 200 by day and 250 by night per hour, with the SGK
            // rates.
            rm0.Add(new tblPersonelKatsayi { KatsayiID = new Katsayi().Getir(new RequestMessage()).Get<List<tblKatsayi>>().First().KatsayiidNo, PersonelTuru = personel.Tur, GunduzSaatUcreti = 200, GeceSaatUcreti = 250, SGKGelirOrani = 15m, SGKGiderOrani1 = 21.75m, SGKGiderOrani2 = 2m });
            new PersonelKatsayi().Ekle(rm0);
            // Starts at -1, so the wage check below fails if the payroll text was never read.
            decimal ucret = -1;
            var bitis = DateTime.Today.AddDays(-3);
            var rm = new RequestMessage();
            // The reminder a finished course leaves; its option holds the end date as dd.MM.yyyy
            // text, three days back, which the exit report reads in the tr-TR culture.
            rm.Add(new tblHatirlatma { HatirlatmaKullaniciID = personel.ID, HatirlatmaAciklama = "KURS BİTTİ SGK TAKİP ET", HatirlatmaAktif = 1, HatirlatmaOpsiyon = bitis.ToString("dd.MM.yyyy") });
            new Hatirlatma().Ekle(rm);

            using (var takip = new frmSGKCikisYapilacakRapor())
            {
                takip.Show();
                // The pending-exit report joins the reminder with its staff row and shows the TC
                // and the full name.
                Assert.Contains(Satirlar<tblHatirlatma>(takip, "gcHatirlatmalar"), h => h.TcKimlikNo == "32222222220" && h.PersonelAdi == "Cikis SGKTEST");
                Odakla<tblHatirlatma>(takip, "gcHatirlatmalar", h => h.TcKimlikNo == "32222222220");
                int sayfa = 0;
                string sonuc = null;
                Answer<EvsaVio.Forms.frmSGKCikis>(() => Find<SimpleButton>(takip, "btnCikisYap").PerformClick(), cikis =>
                {
                    Find<DateEdit>(cikis, "txtCikisTarihi").DateTime = bitis;
                    // Saving stays disabled until the payroll for the exit month has been
                    // calculated.
                    Assert.False(Find<SimpleButton>(cikis, "btnKaydet").Enabled);
                    // The exit month's payroll fills the wage and the days, and enables Onayla.
                    Find<SimpleButton>(cikis, "btnBordroHesapla").PerformClick();
                    // Parsed in the tr-TR culture that formats the text box, and compared later
                    // with the stored wage.
                    ucret = decimal.Parse(Find<TextEdit>(cikis, "txtBordroUcreti").Text);
                    Find<ButtonEdit>(cikis, "btnIstenCikisNedeni").Text = "04 - Belirsiz süreli iş sözleşmesinin işveren tarafından fesih";
                    Find<ButtonEdit>(cikis, "cmbBelgeTuru").Text = "01 - Tüm sigorta kolları";
                    // Makbuz runs inside Mesaj: saving first shows the receipt, which Makbuz reads
                    // and closes, then the result message, which Mesaj answers.
                    sonuc = Mesaj(() => sayfa = Makbuz(() => Find<SimpleButton>(cikis, "btnKaydet").PerformClick()));
                });
                Assert.Equal(1, sayfa);
                Assert.StartsWith("SGK kaydı başarıyla yapıldı. Ref No: ", sonuc);
                // Once the exit is recorded, the person drops out of the report while it stays
                // open.
                Assert.DoesNotContain(Satirlar<tblHatirlatma>(takip, "gcHatirlatmalar"), h => h.TcKimlikNo == "32222222220");
            }
            rm = new RequestMessage();
            rm.Add(new tblHatirlatma { HatirlatmaKullaniciID = personel.ID });
            // The exit is written onto the same reminder row, not a new one: its date, the wage
            // from the payroll and the SGK reference.
            var kayit = Assert.Single(new Hatirlatma().GetirKullaniciIdIle(rm).Get<List<tblHatirlatma>>());
            Assert.Equal(bitis, kayit.CikisTarihi);
            Assert.Equal(ucret, kayit.HakedilenUcret);
            Assert.False(string.IsNullOrEmpty(kayit.SGKReferansKodu));
            // The reference also appears as an attribute in the records file that the SGK calls
            // write to.
            Assert.Contains("referansKodu=\"" + kayit.SGKReferansKodu + "\"", File.ReadAllText(Path.Combine(fixture.SgkData, "Kayitlar.xml")));

            using (var liste = new frmSGKCikisRapor())
            {
                liste.Show();
                // A range from the day before the exit to the exit day, so the exit falls inside
                // it.
                Find<DateEdit>(liste, "deBaslangic").DateTime = bitis.AddDays(-1);
                Find<DateEdit>(liste, "deBitis").DateTime = bitis;
                Find<SimpleButton>(liste, "btnListele").PerformClick();
                Assert.Contains(Satirlar<tblHatirlatma>(liste, "gcCikislar"), h => h.PersonelAdi == "Cikis SGKTEST" && h.SGKReferansKodu == kayit.SGKReferansKodu);
                Odakla<tblHatirlatma>(liste, "gcCikislar", h => h.SGKReferansKodu == kayit.SGKReferansKodu);
                // The receipt printed from the report for the focused exit also has one page.
                Assert.Equal(1, Makbuz(() => Find<SimpleButton>(liste, "btnDokum").PerformClick()));
            }
        }

        [Fact]
        public void TeacherOfANewCourseIsListedUntilHisEntryIsRecordedAndTheCardShowsItsReceipt()
        {
            var personel = PersonelEkle("33333333330", "Giris");
            var rm = new RequestMessage();
            // An open course in the current term, from today to two months on; the staff member
            // linked to it below is what puts them on the pending-entry list.
            rm.Add(new tblEgitimKursu { Donem = General.UserInformation.Donem, KursDurumu = "Açık", KursBaslangicTarihi = DateTime.Today, KursBitisTarihi = DateTime.Today.AddMonths(2), ArsivMi = 0, KursNo = 4333 });
            var kurs = new EgitimKursu().Ekle(rm).Get<tblEgitimKursu>();
            rm = new RequestMessage();
            rm.Add(new tblEgitimPersonel { KursID = kurs.ID, PersonelID = personel.ID });
            new EgitimPersonel().Ekle(rm);

            int sayfa = 0;
            string sonuc = null;
            using (var liste = new frmSGKGirisYapilacakRapor())
            {
                liste.Show();
                Find<SimpleButton>(liste, "btnListele").PerformClick();
                // Focusing the person is what the entry button acts on.
                Odakla<tblPersonel>(liste, "gcOgretmenler", p => p.ID == personel.ID);
                Answer<EvsaVio.Forms.frmSGKGiris>(() => Find<SimpleButton>(liste, "btnGirisYap").PerformClick(), giris =>
                {
                    Find<DateEdit>(giris, "txtGirisTarihi").DateTime = DateTime.Today;
                    // The entry save, like the exit, shows a receipt and then the message; both
                    // are caught here and checked after the forms close.
                    sonuc = Mesaj(() => sayfa = Makbuz(() => Find<SimpleButton>(giris, "btnKaydet").PerformClick()));
                });
                // After the entry is recorded, the person leaves the pending list.
                Assert.DoesNotContain(Satirlar<tblPersonel>(liste, "gcOgretmenler"), p => p.ID == personel.ID);
            }
            // The reminder a course's end leaves (as EgitimKursu writes it) is not a leaving: the exit is still to be made.
            rm = new RequestMessage();
            // ToShortDateString gives dd.MM.yyyy in the tr-TR culture, the same text form as the
            // exit test's reminder date.
            rm.Add(new tblHatirlatma { HatirlatmaKullaniciID = personel.ID, HatirlatmaAciklama = "KURS BİTTİ SGK TAKİP ET", HatirlatmaAktif = 1, HatirlatmaOpsiyon = DateTime.Today.ToShortDateString() });
            new Hatirlatma().Ekle(rm);
            using (var liste = new frmSGKGirisRapor())
            {
                liste.Show();
                Find<SimpleButton>(liste, "btnListele").PerformClick();
                // The entry report shows the person with no exit date, even though a course-end
                // reminder exists.
                Assert.Contains(Satirlar<Hatirlatma.SGKGiris>(liste, "gcGirisler"), g => g.TcKimlikNo == "33333333330" && g.AdSoyad == "Giris SGKTEST" && g.CikisTarihi == null);
                Odakla<Hatirlatma.SGKGiris>(liste, "gcGirisler", g => g.TcKimlikNo == "33333333330");
                Assert.Equal(1, Makbuz(() => Find<SimpleButton>(liste, "btnDokum").PerformClick()));
            }
            Assert.Equal(1, sayfa);
            rm = new RequestMessage();
            rm.Add(new tblSGKGiri { PersonelID = personel.ID });
            var kayit = Assert.Single(new Hatirlatma().SGKGirisleriGetirPersonelIdIle(rm).Get<List<tblSGKGiri>>());
            // The message ends with the reference stored on the single entry record, which is
            // marked as processed and dated today.
            Assert.Equal("SGK kaydı başarıyla yapıldı. Ref No: " + kayit.SGKReferansKodu, sonuc);
            Assert.True(kayit.SGKIslendi);
            Assert.Equal(DateTime.Today, kayit.GirisTarihi);

            using (var kart = new frmEGSOgretmenBilgileri(personel))
            {
                kart.Show();
                Odakla<tblSGKGiri>(kart, "gcSGKGirisler", g => g.ID == kayit.ID);
                // The card's SGK entries grid lists the same record, and its PDF button, on a tab
                // page, prints a one-page receipt.
                Assert.Equal(1, Makbuz(() => Sekmede<SimpleButton>(kart, "btnPDFDokum").PerformClick()));
            }
        }

        [Fact]
        public void SgkPasswordsSavedInKurumBilgileriGetTheCardsEntryAndExitAReferenceAndReceipt()
        {
            var personel = PersonelEkle("39999999990", "Kurum");
            var rm = new RequestMessage();
            rm.Add(new tblPersonelKatsayi { KatsayiID = new Katsayi().Getir(new RequestMessage()).Get<List<tblKatsayi>>().First().KatsayiidNo, PersonelTuru = personel.Tur, GunduzSaatUcreti = 200, GeceSaatUcreti = 250, SGKGelirOrani = 15m, SGKGiderOrani1 = 21.75m, SGKGiderOrani2 = 2m });
            new PersonelKatsayi().Ekle(rm);
            using (var kurum = new frmKurumBilgileri())
            {
                kurum.Show();
                // The passwords are typed in plain form on the institution form and saved through
                // it, not through SgkHesabi.
                Find<TextEdit>(kurum, "txtSGKSifre").Text = "sistem";
                Find<TextEdit>(kurum, "txtIsyeriSifre").Text = "isyeri";
                Assert.Equal("Kurum bilgileri başarıyla kaydedildi.", Mesaj(() => Find<SimpleButton>(kurum, "btnKaydet").PerformClick()));
            }
            var sonuclar = new List<string>();
            // Each save must show a one-page receipt, then a message, which is collected for the
            // checks at the end.
            void Kaydet(Form form)
            {
                int sayfa = 0;
                sonuclar.Add(Mesaj(() => sayfa = Makbuz(() => Find<SimpleButton>(form, "btnKaydet").PerformClick())));
                Assert.Equal(1, sayfa);
            }
            using (var kart = new frmEGSOgretmenBilgileri(personel))
            {
                kart.Show();
                // Entry and exit are both started from the card's SGK tab; the exit needs the
                // payroll calculated before it can be saved.
                Answer<EvsaVio.Forms.frmSGKGiris>(() => Sekmede<SimpleButton>(kart, "btnGirisEkle").PerformClick(), giris =>
                {
                    Find<DateEdit>(giris, "txtGirisTarihi").DateTime = DateTime.Today;
                    Kaydet(giris);
                });
                Answer<EvsaVio.Forms.frmSGKCikis>(() => Sekmede<SimpleButton>(kart, "btnCikisEkle").PerformClick(), cikis =>
                {
                    Find<DateEdit>(cikis, "txtCikisTarihi").DateTime = DateTime.Today;
                    Find<SimpleButton>(cikis, "btnBordroHesapla").PerformClick();
                    Find<ButtonEdit>(cikis, "btnIstenCikisNedeni").Text = "04 - Belirsiz süreli iş sözleşmesinin işveren tarafından fesih";
                    Find<ButtonEdit>(cikis, "cmbBelgeTuru").Text = "01 - Tüm sigorta kolları";
                    Kaydet(cikis);
                });
            }
            Assert.Equal(2, sonuclar.Count);
            foreach (var sonuc in sonuclar)
            {
                Assert.StartsWith("SGK kaydı başarıyla yapıldı. Ref No: ", sonuc);
                // The reference is the last space-separated word of the message, and it must
                // appear in the records file.
                Assert.Contains("referansKodu=\"" + sonuc.Split(' ').Last() + "\"", File.ReadAllText(Path.Combine(fixture.SgkData, "Kayitlar.xml")));
            }
        }

        [Fact]
        public void SgkRefusesABadUserOrRecordAndAnUnknownReferenceAndTheEntryIsKeptLocally()
        {
            // An empty reference is refused before anything is printed.
            Assert.Equal("SGK Referans kodu bulunamadı.", Mesaj(() => EvsaVio.Helper.QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IstenCikis, "")));
            // An unknown reference gives a message that contains it.
            Assert.Contains("Referans kodu bulunamadı: 999", Mesaj(() => EvsaVio.Helper.QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IstenCikis, "999")));

            // Opens the entry form directly on the staff row and returns only the message; no
            // receipt is expected here because SGK refuses both entries.
            string Giris(tblPersonel personel)
            {
                string sonuc = null;
                using (var giris = new EvsaVio.Forms.frmSGKGiris(personel))
                {
                    giris.Show();
                    Find<DateEdit>(giris, "txtGirisTarihi").DateTime = DateTime.Today;
                    sonuc = Mesaj(() => Find<SimpleButton>(giris, "btnKaydet").PerformClick());
                }
                return sonuc;
            }
            // A 10-digit TC is refused by SGK, but the entry is still saved locally, as the
            // message says.
            var kotuTc = PersonelEkle("3444444444", "Kisa");
            Assert.Equal("SGK Giriş işlemi kaydedildi, ancak SGK sistemine kaydı başarısız. T.C. kimlik numarası 11 haneli olmalıdır.", Giris(kotuTc));

            var personel = PersonelEkle("35555555550", "Hesapsiz");
            // An empty SGK user makes SGK refuse the call. The finally block restores the account
            // so the tests that follow can still reach SGK.
            SgkHesabi("", "12345678901234567890123456");
            try
            {
                Assert.Contains("Kullanıcı bilgileri hatalı veya eksik: kullaniciAdi", Giris(personel));
            }
            finally
            {
                SgkHesabi("personel", "12345678901234567890123456");
            }
            // Both refused entries are kept as a single local record each, with no reference and
            // not marked as processed.
            foreach (var p in new[] { kotuTc, personel })
            {
                var rm = new RequestMessage();
                rm.Add(new tblSGKGiri { PersonelID = p.ID });
                var kayit = Assert.Single(new Hatirlatma().SGKGirisleriGetirPersonelIdIle(rm).Get<List<tblSGKGiri>>());
                Assert.Null(kayit.SGKReferansKodu);
                Assert.False(kayit.SGKIslendi);
            }
        }
    }
}
