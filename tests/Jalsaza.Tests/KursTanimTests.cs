/*
 * Drives the course-definition screens, the trainee list and the course-opening wizard end to end
 * through their WinForms and DevExpress controls, then checks the rows those screens write by
 * querying the database. Controls are located by name with Find and Answer, both from the
 * statically imported DialogTests. Clicks, keys and mouse events are raised by calling the
 * controls' protected On… methods through reflection. The wizard tests log in first, making sure
 * an active term exists, and seed a course, a place and teachers. They then step through the
 * wizard pages in order: course, teachers, schedule and place, final page. Mesajlar closes the
 * information and exception messages an action shows and returns their texts, which the tests
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvsaVio;
using EvsaVio.Forms;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Xunit;
using Timer = System.Windows.Forms.Timer;
using static Jalsaza.Tests.DialogTests;

namespace Jalsaza.Tests
{
    /// <summary>Course programmes, places, trainees and the course-opening wizard.</summary>
    [Collection("Database")]
    public class KursTanimTests
    {
        /// <summary>
        /// Builds a new data context on every call, so each query starts with no entities cached by
        /// an earlier query and reads what the screens have just saved.
        /// </summary>
        static HalkEgitimDataContext Db() { return new HalkEgitimDataContext(GeneralED.GetBaglantiString()); }

        /// <summary>
        /// The cast throws InvalidCastException if the named grid's main view is not a GridView.
        /// </summary>
        static GridView View(Form form, string grid) { return (GridView)Find<GridControl>(form, grid).MainView; }

        /// <summary>
        /// Scans row indexes 0 to RowCount-1 for the first row object that is a T and satisfies
        /// match, then focuses it by using that index as the row handle. First throws
        /// InvalidOperationException when nothing matches, so a row the screen did not load fails
        /// the test at this point.
        /// </summary>
        static void Focus<T>(GridView view, Func<T, bool> match)
        {
            int row = Enumerable.Range(0, view.RowCount).First(i => view.GetRow(i) is T t && match(t));
            view.FocusedRowHandle = row;
        }

        /// <summary>
        /// Looks the SimpleButton up by name and runs its Click handlers through PerformClick.
        /// </summary>
        static void Click(Form form, string button) { Find<SimpleButton>(form, button).PerformClick(); }

        /// <summary>
        /// Passes Answer a handler that closes the T dialog opened by action by clicking its
        /// sbtnTamam; the tests use it for InformationMessage boxes.
        /// </summary>
        static void Tamam<T>(Action action) where T : Form
        {
            Answer<T>(action, f => Find<SimpleButton>(f, "sbtnTamam").PerformClick());
        }

        [Fact]
        public void ACourseProgrammeAndAPlaceAreDefinedThroughTheirScreens()
        {
            // Two categories are added through the InputBox that btnKategoriEkle opens; each name
            // is typed into txtDeger and confirmed with Tamam.
            using (var form = new frmKursTanimlama())
            {
                form.Show();
                foreach (string ad in new[] { "KT Bilişim", "KT Dil" })
                    Answer<InputBox>(() => Click(form, "btnKategoriEkle"), f =>
                    {
                        Find<TextEdit>(f, "txtDeger").Text = ad;
                        Click(f, "sbtnTamam");
                    });
                var kategoriler = View(form, "gcKategoriler");
                // Focusing the category first makes the new course belong to it, which the
                // category-id assertion below checks.
                Focus<tblKursKategori>(kategoriler, k => k.KategoriAdi == "KT Bilişim");
                // The course is saved with KursSuresi 120 and KursYeterlilik 96, and the check
                // that follows reads 96 back.
                Answer<frmEGSKursBilgileri>(() => Click(form, "btnEkle"), f =>
                {
                    Find<TextEdit>(f, "txtKursAdi").Text = "KT Bilgisayar İşletmenliği";
                    Find<SpinEdit>(f, "seKursSuresi").Value = 120;
                    Find<SpinEdit>(f, "seKursYeterlilik").Value = 96;
                    Click(f, "btnKaydet");
                });
                // Single throws if no course or more than one course carries this name, so the
                // name has to be unique in the database.
                var kurs = Db().tblKurs.Single(k => k.KursAdi == "KT Bilgisayar İşletmenliği");
                int kategoriId = Db().tblKursKategoris.Single(k => k.KategoriAdi == "KT Bilişim").KursKategoriidNo;
                Assert.Equal(kategoriId, kurs.KursKategoriId);
                Assert.Equal(96, kurs.KursYeterlilik);
                var kurslar = View(form, "gcKurslar");
                Assert.Equal(1, kurslar.RowCount);

                // Düzenle saves the changes; a category with courses is not deleted; Sil deletes the course.
                Answer<frmEGSKursBilgileri>(() => Click(form, "btnDuzenle"), f =>
                {
                    Find<TextEdit>(f, "txtKursTuru").Text = "Mesleki";
                    Find<SpinEdit>(f, "seKursYeterlilik").Value = 0;
                    Click(f, "btnKaydet");
                });
                Assert.Equal("Mesleki", Db().tblKurs.Single(k => k.KursAdi == "KT Bilgisayar İşletmenliği").KursTuru);
                // No Yeterlilik is kept empty: the wizard then takes the course's KursSuresi.
                Assert.Null(Db().tblKurs.Single(k => k.KursAdi == "KT Bilgisayar İşletmenliği").KursYeterlilik);
                // btnKategoriSil acts on the focused category, which still holds a course. The
                // screen answers with an information message closed by Tamam, and the next
                // assertion shows the category is still stored.
                Tamam<InformationMessage>(() => Click(form, "btnKategoriSil"));
                Assert.True(Db().tblKursKategoris.Any(k => k.KategoriAdi == "KT Bilişim"));
                // Sil opens the course's details form; its btnKaydet asks for confirmation, which
                // is answered with sbtnEvet.
                Answer<frmEGSKursBilgileri>(() => Click(form, "btnSil"), f =>
                    Answer<ConfirmationMessage>(() => Click(f, "btnKaydet"), c => Click(c, "sbtnEvet")));
                Assert.False(Db().tblKurs.Any(k => k.KursAdi == "KT Bilgisayar İşletmenliği"));
                // The view fetched before the delete now reports no rows, so the grid was
                // refreshed in place.
                Assert.Equal(0, kurslar.RowCount);
            }

            // Both categories are stored: they show when the screen is opened again.
            using (var form = new frmKursTanimlama())
            {
                form.Show();
                var kategoriler = View(form, "gcKategoriler");
                // xUnit's Subset takes the superset first: both names must be among the grid's
                // rows, and categories from other tests may also be listed.
                Assert.Subset(new HashSet<string>(Enumerable.Range(0, kategoriler.RowCount).Select(i => ((tblKursKategori)kategoriler.GetRow(i)).KategoriAdi)), new HashSet<string> { "KT Bilişim", "KT Dil" });
            }

            // With argument 0 the place screen opens with btnSec hidden; with 1, below, btnSec is
            // visible and the screen acts as a picker.
            using (var form = new frmKursMerkeziTanimlama(0))
            {
                form.Show();
                Assert.False(Find<SimpleButton>(form, "btnSec").Visible);
                Answer<frmEGSKursMerkeziBilgileri>(() => Click(form, "btnEkle"), f =>
                {
                    Find<TextEdit>(f, "txtKursYerAdi").Text = "KT Halk Eğitim Merkezi";
                    Find<TextEdit>(f, "txtKursYerTel").Text = "3120000000";
                    Click(f, "btnKaydet");
                });
                // The phone number is stored as typed, with the text unchanged.
                Assert.Equal("3120000000", Db().tblKursyers.Single(k => k.KursYerAdi == "KT Halk Eğitim Merkezi").KursYerTel);
            }

            // The wizard's picker hands the clicked place back.
            frmEGSKursAcmaBilgileri._selectedKursyer = null;
            // The static field was cleared just before, so the assertion after this block can only
            // pass if btnSec wrote the clicked place into it.
            using (var form = new frmKursMerkeziTanimlama(1))
            {
                form.Show();
                Assert.True(Find<SimpleButton>(form, "btnSec").Visible);
                var view = View(form, "gcKursYerleri");
                // Rows are KursYeriSatiri objects, matched by KursYerAdi; RowClick selects that
                // row before btnSec is clicked.
                int row = Enumerable.Range(0, view.RowCount).First(i => ((frmKursMerkeziTanimlama.KursYeriSatiri)view.GetRow(i)).KursYerAdi == "KT Halk Eğitim Merkezi");
                RowClick(Find<GridControl>(form, "gcKursYerleri"), row);
                Click(form, "btnSec");
            }
            // The choice is read after the picker is disposed, because it is held in a static
            // field of the wizard form.
            Assert.Equal("KT Halk Eğitim Merkezi", frmEGSKursAcmaBilgileri._selectedKursyer.KursYerAdi);
        }

        [Fact]
        public void ATraineeIsSavedEditedAndDeletedFromTheTraineeList()
        {
            // Seeds the course through the Kurs controller; its name is the value cmbKurs is set
            // to and the value the trainee row stores in Kurs.
            var rm = new RequestMessage();
            rm.Add(new tblKurs { KursAdi = "KT Seramik", KursSuresi = 80 });
            new Kurs().Ekle(rm);
            // General.UserInformation is static and shared by every test. The term is swapped and
            // then restored in finally, so later tests see the original term even when an
            // assertion fails. The Database collection keeps these tests from running in parallel
            // with each other.
            string donem = General.UserInformation.Donem;
            General.UserInformation.Donem = "KT-DONEM";
            try
            {
                KursiyerEkleDuzenleSil();
            }
            finally
            {
                General.UserInformation.Donem = donem;
            }
        }

        static void KursiyerEkleDuzenleSil()
        {
            using (var form = new frmLRKursiyerTanimlama())
            {
                form.Show();
                // Fills the details form, including index 1 in both combo boxes and an 11-digit TC
                // number. Kaydet shows an information message closed with Tamam, and the test then
                // closes the details form itself.
                Answer<frmEGSKursiyerBilgileri>(() => Click(form, "btnEkle"), f =>
                {
                    Find<TextEdit>(f, "txtGenelTCKimlikNo").Text = "90000000011";
                    Find<TextEdit>(f, "txtGenelAdi").Text = "Ayşe";
                    Find<TextEdit>(f, "txtGenelSoyadi").Text = "Kurtiyer";
                    Find<ComboBoxEdit>(f, "cmbGenelCinsiyeti").SelectedIndex = 1;
                    Find<LookUpEdit>(f, "cmbKurs").EditValue = "KT Seramik";
                    Find<ComboBoxEdit>(f, "cmbKursZamani").SelectedIndex = 1;
                    Find<TextEdit>(f, "txtAdresCep").Text = "5550000000";
                    Find<DateEdit>(f, "deDogumTarihi").DateTime = new DateTime(1990, 5, 1);
                    Tamam<InformationMessage>(() => Click(f, "btnKaydet"));
                    f.Close();
                });
                // The trainee is found by TcKimlikNo; Single also fails if the number was saved
                // twice.
                var kursiyer = Db().tblKursiyers.Single(k => k.TcKimlikNo == "90000000011");
                Assert.Equal("KT Seramik", kursiyer.Kurs);
                // The trainee takes the term that was current when it was saved, here the one set
                // by the caller.
                Assert.Equal("KT-DONEM", kursiyer.Donem);
                var view = View(form, "gcKursiyerler");
                Assert.Equal(1, view.RowCount);

                // Selecting row 0, the only row, gives Düzenle and Sil their target.
                RowClick(Find<GridControl>(form, "gcKursiyerler"), 0);
                Answer<frmEGSKursiyerBilgileri>(() => Click(form, "btnDuzenle"), f =>
                {
                    // The edit form opens prefilled from the selected trainee.
                    Assert.Equal("Ayşe", Find<TextEdit>(f, "txtGenelAdi").Text);
                    Find<TextEdit>(f, "txtGenelAdi").Text = "Ayşegül";
                    // In edit mode the details form saves through btnDuzenle rather than
                    // btnKaydet.
                    Tamam<InformationMessage>(() => Click(f, "btnDuzenle"));
                    f.Close();
                });
                Assert.Equal("Ayşegül", Db().tblKursiyers.Single(k => k.TcKimlikNo == "90000000011").Ad);

                RowClick(Find<GridControl>(form, "gcKursiyerler"), 0);
                // The inner Answer confirms the delete with Evet; the outer Tamam closes the
                // information message shown after it.
                Tamam<InformationMessage>(() => Answer<ConfirmationMessage>(() => Click(form, "btnSil"), c => Click(c, "sbtnEvet")));
                Assert.False(Db().tblKursiyers.Any(k => k.TcKimlikNo == "90000000011"));
                // The view taken before the edit and delete still belongs to the grid and now
                // shows no rows.
                Assert.Equal(0, view.RowCount);
            }
        }

        /// <summary>
        /// If GetirAktif finds no active term, a term flagged Aktif is added through the Donem
        /// controller. The method then signs in through frmLogin with the admin account.
        /// </summary>
        static void LoginAsAdmin()
        {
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
                Click(login, "btnGiris");
            }
        }

        /// <summary>
        /// Raises the Click event through the protected Control.OnClick. This is needed for
        /// controls without PerformClick, such as the ButtonEdit that opens the place picker.
        /// </summary>
        static void OnClick(Control control)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Picks the place in the wizard's place picker.</summary>
        static void KursYeriSec(Form wizard, string kursYeri)
        {
            // Clicking btnEKursYeri opens frmKursMerkeziTanimlama as a picker. The handler selects
            // the row whose KursYerAdi equals kursYeri, and First throws if none does. btnSec then
            // hands the place back to the wizard.
            Answer<frmKursMerkeziTanimlama>(() => OnClick(Find<ButtonEdit>(wizard, "btnEKursYeri")), picker =>
            {
                var yerler = View(picker, "gcKursYerleri");
                RowClick(Find<GridControl>(picker, "gcKursYerleri"), Enumerable.Range(0, yerler.RowCount).First(i => ((frmKursMerkeziTanimlama.KursYeriSatiri)yerler.GetRow(i)).KursYerAdi == kursYeri));
                Click(picker, "btnSec");
            });
        }

        /// <summary>
        /// Lazily walks the control tree depth first, yielding each child before its own
        /// descendants and leaving out parent itself. The tests use it to reach the WizardControl
        /// and the Bitir button by type and text.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>A course programme, a teacher of the active term and a place, with distinct names.</summary>
        static tblPersonel WizardVerileri(string kursAdi, string tc)
        {
            var rm = new RequestMessage();
            // KursSuresi 8 gives each teacher in the wizard tests an 8-hour plan.
            rm.Add(new tblKurs { KursAdi = kursAdi, KursSuresi = 8 });
            new Kurs().Ekle(rm);
            rm = new RequestMessage();
            // The place name is the course name plus " Salonu"; KursYeriSec and the database
            // checks use that same name.
            rm.Add(new tblKursyer { KursYerAdi = kursAdi + " Salonu" });
            new Kursyer().Ekle(rm);
            rm = new RequestMessage();
            // The teacher is created in the current term and not archived, and the caller later
            // finds its row in the teacher grid by its ID.
            var ogretmen = new tblPersonel { Ad = "Kemal", Soyad = "Sihirbaz", TcKimlikNo = tc, Donem = General.UserInformation.Donem, Arsiv = false, Tur = "Ücretli Öğretmen" };
            rm.Add(ogretmen);
            // An empty deduction list goes into the same request as the teacher.
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Ekle(rm);
            return ogretmen;
        }

        [Fact]
        public void TheWizardSavesACourseWithItsStaffWeeklyPlanAndLessonDays()
        {
            LoginAsAdmin();
            var ogretmen = WizardVerileri("KT Sihirbaz Kursu", "90000000022");
            var rm = new RequestMessage();
            // A second teacher is added the same way, so the course gets two staff members with
            // separate plans.
            var ikinci = new tblPersonel { Ad = "Leyla", Soyad = "Sihirbaz", TcKimlikNo = "90000000023", Donem = General.UserInformation.Donem, Arsiv = false, Tur = "Ücretli Öğretmen" };
            rm.Add(ikinci);
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Ekle(rm);
            // Monday 2027-03-01, 2 hours on Mondays and Wednesdays from 09:00: 8 hours end on Wednesday 2027-03-10.
            var pazartesi = new DateTime(2027, 3, 1);
            // The course list screen opens the wizard from btnEkle; the same screen is used later
            // for Düzenle, Onayla and the documents.
            using (var kurslar = new frmEgitimKurslari(0))
            {
                kurslar.Show();
                Answer<frmEGSKursAcmaBilgileri>(() => Click(kurslar, "btnEkle"), w =>
                {
                    // The form holds exactly one WizardControl; Single fails otherwise.
                    // SetNextPage moves it one page on.
                    var wizard = All(w).OfType<DevExpress.XtraWizard.WizardControl>().Single();
                    Focus<tblKurs>(View(w, "gcKurslar"), k => k.KursAdi == "KT Sihirbaz Kursu");
                    wizard.SetNextPage();

                    // Both teachers ticked with the mouse, one after the other; each gets the same plan.
                    var ogretmenler = View(w, "gcOgretmenler");
                    // Each teacher's row is located by ID and ticked with a simulated mouse click
                    // on its check box.
                    foreach (var p in new[] { ogretmen, ikinci })
                        CheckClick(Find<GridControl>(w, "gcOgretmenler"), Enumerable.Range(0, ogretmenler.RowCount).First(i => ((tblPersonel)ogretmenler.GetRow(i)).ID == p.ID));
                    wizard.SetNextPage();

                    var secilenler = View(w, "gcSecilmisOgretmenler");
                    // Both ticked teachers are carried over to the selected-teachers grid on the
                    // next page.
                    Assert.Equal(2, secilenler.RowCount);
                    // The lesson length may be cleared while it is retyped.
                    var dersSuresi = Find<TextEdit>(w, "txtDersSuresi");
                    // The text is cleared and then set back, so the wizard has to accept an empty
                    // lesson length without breaking the steps that follow.
                    string sure = dersSuresi.Text;
                    dersSuresi.Text = "";
                    dersSuresi.Text = sure;
                    // The schedule fields apply to the focused selected teacher, so they are set
                    // again after focusing each row and distributed one teacher at a time.
                    for (int i = 0; i < 2; i++)
                    {
                        secilenler.FocusedRowHandle = i;
                        Find<DateEdit>(w, "deBaslangicTarihi").DateTime = pazartesi;
                        Find<SpinEdit>(w, "sePazartesiGunlukDersSaati").Value = 2;
                        Find<TimeEdit>(w, "tePazartesiBaslangicSaati").Time = pazartesi.AddHours(9);
                        Find<SpinEdit>(w, "seCarsambaGunlukDersSaati").Value = 2;
                        Find<TimeEdit>(w, "teCarsambaBaslangicSaati").Time = pazartesi.AddHours(9);
                        // Each distribution shows exactly one message, and that message is the
                        // success text.
                        Assert.Equal(new[] { "Kurs Dağıtma İşlemi Başarılı" }, Mesajlar(() => Click(w, "btnDagit")));
                        // The 8 hours fall as 2 on 1, 3, 8 and 10 March, so the end date is the
                        // Wednesday, 10 March.
                        Assert.Equal(new DateTime(2027, 3, 10), Find<DateEdit>(w, "deBitisTarihi").DateTime);
                    }
                    // The place has to be picked before the final page is reached.
                    KursYeriSec(w, "KT Sihirbaz Kursu Salonu");
                    wizard.SetNextPage();
                    // The copy to the MEM database, when the service names one, fails here with its own message.
                    Assert.Equal("Kurs başarıyla kaydedildi.", Mesajlar(() => All(w).OfType<Button>().Single(b => b.Text == "Bitir").PerformClick()).Last());
                });

                // Düzenle opens the saved course on its place and days page; Bitir saves it again.
                Focus<EgitimKursuPartial>(View(kurslar, "gcEgitimKurslari"), k => k.EgitimKursu.KursunAcildigiYer == "KT Sihirbaz Kursu Salonu");
                var liste = View(kurslar, "gcEgitimKurslari");
                // The names cell joins the teachers with ", ". It is split and sorted because the
                // order in the cell is not part of the check.
                Assert.Equal(new[] { "Kemal Sihirbaz", "Leyla Sihirbaz" }, ((string)liste.GetRowCellValue(liste.FocusedRowHandle, "EgitimKursuPersonelAdSoyad")).Split(new[] { ", " }, StringSplitOptions.None).OrderBy(a => a));
                // The type cell is joined the same way, with one entry per teacher.
                Assert.Equal("Ücretli Öğretmen, Ücretli Öğretmen", liste.GetRowCellValue(liste.FocusedRowHandle, "EgitimKursuPersonelTur"));
                // Sıra No counts the list from the newest course.
                Assert.Equal(1, liste.GetRowCellValue(liste.FocusedRowHandle, "SiraNo"));
                Answer<frmEGSKursAcmaBilgileri>(() => Click(kurslar, "btnDuzenle"), w =>
                {
                    var wizard = All(w).OfType<DevExpress.XtraWizard.WizardControl>().Single();
                    Assert.Equal("KT Sihirbaz Kursu Salonu", Find<ButtonEdit>(w, "btnEKursYeri").Text);
                    // One step from the place page reaches the page holding meAciklama.
                    wizard.SetNextPage();
                    Find<MemoEdit>(w, "meAciklama").Text = "KT düzenlendi";
                    Assert.Equal("Kurs başarıyla kaydedildi.", Mesajlar(() => All(w).OfType<Button>().Single(b => b.Text == "Bitir").PerformClick()).Last());
                });

                // Onayla gives the course the number that Görevlendirme Belgesi prints; the letter asks
                // which of the two teachers it is for.
                Focus<EgitimKursuPartial>(liste, k => k.EgitimKursu.KursunAcildigiYer == "KT Sihirbaz Kursu Salonu");
                // Onayla's form is driven by KursIslemTests.Run; the course number typed there is
                // what the appointment letter prints.
                KursIslemTests.Run(() => Click(kurslar, "btnOnayla"), f =>
                {
                    Find<TextEdit>(f, "txtEYayginNo").Text = "EY-7301";
                    Find<TextEdit>(f, "txtKursNo").Text = "7301";
                    Click(f, "btnOnayla");
                });
                Focus<EgitimKursuPartial>(liste, k => k.EgitimKursu.KursunAcildigiYer == "KT Sihirbaz Kursu Salonu");
                // Forms open before the command are remembered, so the previews it opens can be
                // found by difference and closed.
                var acik = Application.OpenForms.Cast<Form>().ToList();
                List<string> secilebilenler = null;
                Answer<frmEgitimKurslariPersonelSec>(() => Click(kurslar, "btnKursGorevlendirmeBelgesi"), f =>
                {
                    var personel = View(f, "gcPersonel");
                    // The picker's teacher names are captured and sorted before Sec is clicked.
                    secilebilenler = Enumerable.Range(0, personel.RowCount).Select(i => ((tblPersonel)personel.GetRow(i)).Ad).OrderBy(a => a).ToList();
                    Click(f, "btnSec");
                });
                // ToList copies the new forms first, because closing a form changes
                // Application.OpenForms while it would be enumerated.
                foreach (var onizleme in Application.OpenForms.Cast<Form>().Except(acik).ToList()) onizleme.Close();
                Assert.Equal(new[] { "Kemal", "Leyla" }, secilebilenler);
                // Kurs Bilgi Formu's Tasarla opens the form of the teacher it asks for in the designer.
                acik = Application.OpenForms.Cast<Form>().ToList();
                Answer<frmEgitimKurslariPersonelSec>(() => Click(kurslar, "btnKursBilgiFormuTasarla"), f => Click(f, "btnSec"));
                // Single requires the designer command to open exactly one new form.
                var tasarim = Application.OpenForms.Cast<Form>().Except(acik).Single();
                tasarim.Close();
                Assert.StartsWith("Rapor Tasarımı", tasarim.Text);
            }
            var db = Db();
            var kurs = db.tblEgitimKursus.Single(k => k.KursunAcildigiYer == "KT Sihirbaz Kursu Salonu");
            // The saved course keeps the start and end dates produced by the distribution.
            Assert.Equal(pazartesi, kurs.KursBaslangicTarihi);
            Assert.Equal(new DateTime(2027, 3, 10), kurs.KursBitisTarihi);
            // The course total is its teachers' hours together.
            Assert.Equal(16, kurs.KursToplamSaati);
            Assert.Equal("KT düzenlendi", kurs.KursAciklama);
            var personeller = db.tblEgitimPersonels.Where(p => p.KursID == kurs.ID).OrderBy(p => p.PersonelID).ToList();
            Assert.Equal(new int?[] { ogretmen.ID, ikinci.ID }, personeller.Select(p => p.PersonelID));
            // Each teacher holds the course's full KursSuresi of 8 hours.
            Assert.All(personeller, p => Assert.Equal(8, p.ToplamDersSaati));
            Assert.NotEmpty(db.tblEgitimHaftaliks.Where(h => h.KursID == kurs.ID));
            // The second teacher's lesson days are the two Mondays and two Wednesdays from 1
            // March, each with 2 day hours, since the lessons start at 09:00.
            var gunler = db.tblDevamsizliks.Where(d => d.DevamsizlikKursID == kurs.ID && d.DevamsizlikPersonelID == ikinci.ID).OrderBy(d => d.DevamsizlikTarih).ToList();
            Assert.Equal(new[] { pazartesi, pazartesi.AddDays(2), pazartesi.AddDays(7), pazartesi.AddDays(9) }, gunler.Select(d => d.DevamsizlikTarih.Value));
            Assert.All(gunler, d => Assert.Equal(2, d.DevamsizlikGunduz));
        }

        /// <summary>Moving the last day's hours to the day before moves the distributed teacher's own day only, total included.</summary>
        [Fact]
        public void MovingTheLastDaysHoursToTheDayBeforeLeavesTheOtherTeachersDays()
        {
            LoginAsAdmin();
            var ogretmen = WizardVerileri("KT Aktarma Kursu", "90000000044");
            var rm = new RequestMessage();
            var ikinci = new tblPersonel { Ad = "Leyla", Soyad = "Aktarma", TcKimlikNo = "90000000045", Donem = General.UserInformation.Donem, Arsiv = false, Tur = "Ücretli Öğretmen" };
            rm.Add(ikinci);
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Ekle(rm);
            var pazartesi = new DateTime(2027, 3, 1);
            // Here the wizard is opened directly with ShowDialog instead of from the course list.
            Answer<frmEGSKursAcmaBilgileri>(() => new frmEGSKursAcmaBilgileri().ShowDialog(), w =>
            {
                var wizard = All(w).OfType<DevExpress.XtraWizard.WizardControl>().Single();
                Focus<tblKurs>(View(w, "gcKurslar"), k => k.KursAdi == "KT Aktarma Kursu");
                wizard.SetNextPage();
                var ogretmenler = View(w, "gcOgretmenler");
                foreach (var p in new[] { ogretmen, ikinci })
                    CheckClick(Find<GridControl>(w, "gcOgretmenler"), Enumerable.Range(0, ogretmenler.RowCount).First(i => ((tblPersonel)ogretmenler.GetRow(i)).ID == p.ID));
                wizard.SetNextPage();
                for (int i = 0; i < 2; i++)
                {
                    View(w, "gcSecilmisOgretmenler").FocusedRowHandle = i;
                    Find<DateEdit>(w, "deBaslangicTarihi").DateTime = pazartesi;
                    Find<SpinEdit>(w, "sePazartesiGunlukDersSaati").Value = 2;
                    Find<TimeEdit>(w, "tePazartesiBaslangicSaati").Time = pazartesi.AddHours(9);
                    Find<SpinEdit>(w, "seCarsambaGunlukDersSaati").Value = 2;
                    Find<TimeEdit>(w, "teCarsambaBaslangicSaati").Time = pazartesi.AddHours(9);
                    // Only the second teacher has the last day moved to the day before.
                    Find<CheckEdit>(w, "ckSonGunuOncekiGuneAktar").Checked = i == 1;
                    Assert.Equal(new[] { "Kurs Dağıtma İşlemi Başarılı" }, Mesajlar(() => Click(w, "btnDagit")));
                }
                // The field shows the last distribution: for the second teacher, Wednesday 10
                // March's 2 hours move to Monday 8 March, so that teacher ends on 8 March.
                Assert.Equal(new DateTime(2027, 3, 8), Find<DateEdit>(w, "deBitisTarihi").DateTime);
                KursYeriSec(w, "KT Aktarma Kursu Salonu");
                wizard.SetNextPage();
                Assert.Equal("Kurs başarıyla kaydedildi.", Mesajlar(() => All(w).OfType<Button>().Single(b => b.Text == "Bitir").PerformClick()).Last());
            });
            var db = Db();
            int kursId = db.tblEgitimKursus.Single(k => k.KursunAcildigiYer == "KT Aktarma Kursu Salonu").ID;
            // ToList loads the rows before ordering and formatting run in memory. Sorting on "not
            // the first teacher" puts false first, so the first teacher's days come first, each by
            // date. Every day is written as a prefix, then MM-dd, then day hours/total hours.
            var gunler = db.tblDevamsizliks.Where(d => d.DevamsizlikKursID == kursId).ToList().OrderBy(d => d.DevamsizlikPersonelID != ogretmen.ID).ThenBy(d => d.DevamsizlikTarih)
                .Select(d => (d.DevamsizlikPersonelID == ogretmen.ID ? "1 " : "2 ") + d.DevamsizlikTarih.Value.ToString("MM-dd") + " " + d.DevamsizlikGunduz + "/" + d.DevamsizlikToplam);
            // The first teacher keeps 1, 3, 8 and 10 March at 2 hours each. The second has no 10
            // March, and 8 March carries 2+2 = 4 hours, still 8 in all.
            Assert.Equal(new[] { "1 03-01 2/2", "1 03-03 2/2", "1 03-08 2/2", "1 03-10 2/2", "2 03-01 2/2", "2 03-03 2/2", "2 03-08 4/4" }, gunler);
        }

        /// <summary>
        /// The lesson days skip an official holiday, a semester-break day when the break is left
        /// out, and a day marked not to be used; a day to be used gets its own hours although it
        /// is not in the weekly programme; lessons from 18:00 count as night hours.
        /// </summary>
        [Fact]
        public void TheLessonDaysFollowHolidaysDaysNotToBeUsedDaysToBeUsedAndHoursPerDay()
        {
            LoginAsAdmin();
            var ogretmen = WizardVerileri("KT Kural Kursu", "90000000033");
            // Monday 2028-03-06 is an official holiday, Wednesday 2028-03-08 a semester-break day.
            foreach (var tatil in new[] { new tblTakvim { Konu = "KT Resmi Tatil", BaslangicTarihi = new DateTime(2028, 3, 6), BitisTarihi = new DateTime(2028, 3, 6), TarihTur = 0 },
                new tblTakvim { Konu = "KT Sömestr", BaslangicTarihi = new DateTime(2028, 3, 8), BitisTarihi = new DateTime(2028, 3, 8), TarihTur = 3 } })
            {
                var takvim = new RequestMessage();
                takvim.Add(tatil);
                new Takvim().EkleTekli(takvim);
            }
            var rm = new RequestMessage();
            // The seeded course is read back through the controller and its KursSuresi raised to
            // 11 before the wizard opens.
            var kurs = new Kurs().Getir(new RequestMessage()).Get<List<tblKurs>>().Single(k => k.KursAdi == "KT Kural Kursu");
            kurs.KursSuresi = 11;
            rm.Add(kurs);
            new Kurs().Guncelle(rm);

            Answer<frmEGSKursAcmaBilgileri>(() => new frmEGSKursAcmaBilgileri().ShowDialog(), w =>
            {
                var wizard = All(w).OfType<DevExpress.XtraWizard.WizardControl>().Single();
                Focus<tblKurs>(View(w, "gcKurslar"), k => k.KursAdi == "KT Kural Kursu");
                wizard.SetNextPage();
                var ogretmenler = View(w, "gcOgretmenler");
                int row = Enumerable.Range(0, ogretmenler.RowCount).First(i => ((tblPersonel)ogretmenler.GetRow(i)).ID == ogretmen.ID);
                CheckClick(Find<GridControl>(w, "gcOgretmenler"), row);
                wizard.SetNextPage();

                // The course starts on the holiday Monday, so that day may not be used.
                var pazartesi = new DateTime(2028, 3, 6);
                Find<DateEdit>(w, "deBaslangicTarihi").DateTime = pazartesi;
                Find<SpinEdit>(w, "sePazartesiGunlukDersSaati").Value = 2;
                Find<TimeEdit>(w, "tePazartesiBaslangicSaati").Time = pazartesi.AddHours(9);
                Find<SpinEdit>(w, "seCarsambaGunlukDersSaati").Value = 2;
                // Wednesday lessons start at 19:00, so their 2 hours are stored as night hours.
                Find<TimeEdit>(w, "teCarsambaBaslangicSaati").Time = pazartesi.AddHours(19);
                Answer<frmEGSDagitilmayacakGunBilgileri>(() => Click(w, "btnDagitilmayacakGunler"), f =>
                {
                    // Ticking chkSomestr leaves the break out; Monday 13 March is also added as a
                    // day not to be used.
                    Find<CheckEdit>(f, "chkSomestr").Checked = true;
                    Find<DateEdit>(f, "deGun").DateTime = new DateTime(2028, 3, 13);
                    Click(f, "btnGunEkle");
                    Click(f, "btnTamam");
                });
                Answer<frmEGSDagitilacakGunBilgileri>(() => Click(w, "btnOzelDagit"), f =>
                {
                    // Friday 10 March, which is not in the weekly programme, is given 3 hours of
                    // its own.
                    Find<DateEdit>(f, "deGun").DateTime = new DateTime(2028, 3, 10);
                    Find<SpinEdit>(f, "seSaatSayisi").Value = 3;
                    // The empty start time is typed: the hour, then the minutes.
                    Yaz(Find<TimeEdit>(f, "teBaslangicSaati"), Keys.Right, '1', '0', Keys.Right, '0', '0');
                    Click(f, "btnGunEkle");
                    Click(f, "btnTamam");
                });
                // The messages are only closed here; their texts are not checked.
                Mesajlar(() => Click(w, "btnDagit"));
                // 6 March is a holiday, 8 March is in the break and 13 March is excluded. The
                // hours run 3 on 10 March, then 2 each on 15, 20, 22 and 27 March, which makes 11
                // and ends on 27 March.
                Assert.Equal(new DateTime(2028, 3, 27), Find<DateEdit>(w, "deBitisTarihi").DateTime);
                KursYeriSec(w, "KT Kural Kursu Salonu");
                wizard.SetNextPage();
                Assert.Equal("Kurs başarıyla kaydedildi.", Mesajlar(() => All(w).OfType<Button>().Single(b => b.Text == "Bitir").PerformClick()).Last());
            });

            var db = Db();
            var egitimKursu = db.tblEgitimPersonels.Single(p => p.PersonelID == ogretmen.ID);
            // The ticked chkSomestr is stored on the teacher's course row as SomestirDagitma.
            Assert.True(egitimKursu.SomestirDagitma);
            var gunler = db.tblDevamsizliks.Where(d => d.DevamsizlikKursID == egitimKursu.KursID).OrderBy(d => d.DevamsizlikTarih).ToList()
                .Select(d => d.DevamsizlikTarih.Value.ToString("MM-dd") + " " + d.DevamsizlikGunduz + "+" + d.DevamsizlikGece);
            // Each day is written as MM-dd followed by day+night hours. The Wednesday lessons from
            // 19:00 land in the night column, and the special Friday from 10:00 in the day column.
            Assert.Equal(new[] { "03-10 3+0", "03-15 0+2", "03-20 2+0", "03-22 0+2", "03-27 2+0" }, gunler);
            Assert.Equal(new[] { new DateTime(2028, 3, 13) }, db.tblDagitilmayacakGunlers.Where(d => d.EgitimKursuID == egitimKursu.KursID).Select(d => d.Tarih));
            var ozelGun = db.tblDagitilacakGunlers.Single(d => d.EgitimKursuID == egitimKursu.KursID);
            // The tuple compares the special day's hour count and start time in one assertion.
            Assert.Equal((3, TimeSpan.FromHours(10)), (ozelGun.SaatSayisi, ozelGun.BaslangicSaati));
        }

        /// <summary>Runs the action, closing each message it shows with Tamam; returns their texts.</summary>
        static List<string> Mesajlar(Action action)
        {
            // A WinForms Timer ticks on the UI thread only while messages are pumped, as they are
            // in the modal dialogs action opens. Every 50 ms a tick closes at most one message,
            // and the texts are kept in the order the messages were closed.
            var mesajlar = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only visible InformationMessage or ExceptionMessage forms are taken: the
                    // former's text comes from lblMesaj, the latter's from meText.
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f is InformationMessage || f is ExceptionMessage));
                    if (form == null) return;
                    mesajlar.Add(form is InformationMessage ? Find<LabelControl>(form, "lblMesaj").Text : Find<MemoEdit>(form, "meText").Text);
                    Click(form, "sbtnTamam");
                };
                timer.Start();
                // action runs synchronously; disposing the timer after it returns stops any
                // further closing.
                action();
            }
            return mesajlar;
        }

        /// <summary>Keys typed into the control after it takes the focus: a Keys is pressed, a char typed.</summary>
        static void Yaz(Control control, params object[] keys)
        {
            // The control takes the focus before the first key is raised.
            control.Focus();
            // A Keys value goes to OnKeyDown and anything else to OnKeyPress. The unboxing cast
            // throws InvalidCastException for an object that is neither a Keys nor a char.
            foreach (object key in keys)
                if (key is Keys k) typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(k) });
                else typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { new KeyPressEventArgs((char)key) });
        }

        /// <summary>A mouse click (down, up) on the check box of a row in the grid's check column.</summary>
        internal static void CheckClick(GridControl grid, int row)
        {
            // The grid is expected to hold exactly one DataGridView with exactly one check box
            // column; Single throws otherwise.
            var rows = grid.Controls.OfType<DataGridView>().Single();
            int column = rows.Columns.OfType<DataGridViewCheckBoxColumn>().Single().Index;
            // Scrolling the row into the first displayed place matters because
            // GetCellDisplayRectangle returns an empty rectangle for cells that are not on screen.
            rows.FirstDisplayedScrollingRowIndex = row;
            var cell = rows.GetCellDisplayRectangle(column, row, false);
            // The click lands at the centre of the check box cell.
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            // Down, up and click are raised in the order a real mouse produces them.
            foreach (string on in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(Control).GetMethod(on, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(rows, new object[] { click });
        }

        /// <summary>A mouse click on a row of the grid.</summary>
        internal static void RowClick(GridControl grid, int row)
        {
            // OnCellMouseClick is raised for column 0 of the row, at offset 1,1 inside the cell,
            // with the left button and a single click.
            var rows = grid.Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(rows, new object[] { new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
        }
    }
}
