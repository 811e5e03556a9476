/*
 * Drives the course screens against the shared test database, including the course list actions,
 * closing and plan dialogs, reports, lists and trainee applications. Before every test, the
 * constructor makes sure a term is active and signs in through the login form. The helpers create
 * courses, teachers and attendance rows through the controller classes, each taking a
 * RequestMessage. Run clicks through every dialog an action opens and collects the message texts,
 * and Preview captures the report window an action opens. WithServiceUser switches the institution
 * settings on for one action and switches them off afterwards, and the Database collection keeps
 * these tests from running alongside other tests that use the same data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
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
using static Jalsaza.Tests.DialogTests;
using Timer = System.Windows.Forms.Timer;

namespace Jalsaza.Tests
{
    /// <summary>The course list's actions and dialogs, the course reports and lists, the trainee applications.</summary>
    [Collection("Database")]
    public class KursIslemTests
    {
        /// <summary>Signs in as admin, with an active term (the term tests may have left none).</summary>
        public KursIslemTests()
        {
            // xUnit builds a new instance for every test, so this runs before each one. A term is
            // added only when none is active; otherwise the existing one is reused.
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() == null)
            {
                var rm = new RequestMessage();
                rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
                new Donem().Ekle(rm);
            }
            // The login form is shown without blocking. Run answers any dialog the sign-in opens,
            // and the test requires none of them to be an information or exception message.
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = "admin";
                Find<TextEdit>(login, "txtSifre").Text = "admin";
                Assert.Empty(Run(() => Find<SimpleButton>(login, "btnGiris").PerformClick()));
            }
        }

        /// <summary>A course of the active term, with attendance rows of 2 day hours on the given days from today.</summary>
        static tblEgitimKursu AddCourse(string durum, int kursNo, params int[] devamGunleri)
        {
            // The course is saved first and its attendance second, because the attendance rows
            // need the new course's ID. For example, AddCourse("Onay Bekliyor", 7101, -3, 4)
            // starts the course ten days ago, ends it in thirty days with 40 hours, and adds rows
            // for three days ago and four days ahead.
            var rm = new RequestMessage();
            rm.Add(new tblEgitimKursu
            {
                Donem = General.UserInformation.Donem, KursDurumu = durum, ArsivMi = 0, KursNo = kursNo, KursToplamSaati = 40,
                KursBaslangicTarihi = DateTime.Today.AddDays(-10), KursBitisTarihi = DateTime.Today.AddDays(30), KursunAcildigiYer = "MERKEZ"
            });
            var kurs = new EgitimKursu().Ekle(rm).Get<tblEgitimKursu>();
            rm = new RequestMessage();
            // Each day offset becomes one row with 2 day hours and no absences. A course with no
            // offsets gets an empty list.
            rm.Add(devamGunleri.Select(gun => new tblDevamsizlik { DevamsizlikKursID = kurs.ID, DevamsizlikTarih = DateTime.Today.AddDays(gun), DevamsizlikGunduz = 2, DevamsizlikGece = 0, DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0 }).ToList());
            new Devamsizlik().EkleCoklu(rm);
            return kurs;
        }

        /// <summary>
        /// The delete test relies on this lookup giving null once the course is gone.
        /// </summary>
        static tblEgitimKursu Course(int id)
        {
            var rm = new RequestMessage();
            rm.Add(new tblEgitimKursu { ID = id });
            return new EgitimKursu().GetirIdIle(rm).Get<tblEgitimKursu>();
        }

        static List<tblDevamsizlik> Attendance(int kursId)
        {
            var rm = new RequestMessage();
            rm.Add(new tblDevamsizlik { DevamsizlikKursID = kursId });
            return new Devamsizlik().GetirKursIdIleBirlestirmeden(rm).Get<List<tblDevamsizlik>>();
        }

        /// <summary>A course with a course definition, one teacher (2 day hours on Mondays, 09:00-11:00) and that teacher's attendance rows.</summary>
        static (tblEgitimKursu kurs, tblPersonel personel) AddCourseWithTeacher(int kursNo, string kursAdi, string tc, params int[] devamGunleri)
        {
            // The steps run in this order: course definition, teacher, course, linking the course
            // to the definition, the teacher assignment, then the teacher's attendance rows. Each
            // later step uses IDs returned by an earlier one.
            var rm = new RequestMessage();
            rm.Add(new tblKurs { KursAdi = kursAdi, KursTuru = "Genel" });
            var tanim = new Kurs().Ekle(rm).Get<tblKurs>();
            rm = new RequestMessage();
            rm.Add(new tblPersonel { Ad = "Derya", Soyad = "Kurs" + kursNo, TcKimlikNo = tc, Brans = "Resim", OgrenimDurumu = "Lisans" });
            // Every Personel call in these tests passes an empty tblPersonelIcraKesintisi list
            // alongside the teacher.
            rm.Add(new List<tblPersonelIcraKesintisi>());
            var personel = new Personel().Ekle(rm).Get<tblPersonel>();
            // The course is created with no attendance. Its rows are added at the end with the
            // teacher's ID set.
            var kurs = AddCourse("Açık", kursNo);
            // The link uses the definition's KursidNo, not its ID, and is saved with a separate
            // update.
            kurs.KursID = tanim.KursidNo;
            rm = new RequestMessage();
            rm.Add(kurs);
            new EgitimKursu().Guncelle(rm);
            rm = new RequestMessage();
            // Only Monday day hours are set, 2 of them from 09:00 to 11:00, with every other day
            // at zero. The approval chart test expects a weekly total of 2 from this.
            rm.Add(new tblEgitimPersonel
            {
                KursID = kurs.ID, PersonelID = personel.ID, BaslangicTarihi = kurs.KursBaslangicTarihi, BitisTarihi = kurs.KursBitisTarihi, ToplamDersSaati = 40,
                PzrtGunduzSaat = 2, PzrtGeceSaat = 0, SaliGunduzSaat = 0, SaliGeceSaat = 0, CarsambaGunduzSaat = 0, CarsambaGeceSaat = 0, PersembeGunduzSaat = 0, PersembeGeceSaat = 0,
                CumaGunduzSaat = 0, CumaGeceSaat = 0, CmrtsGunduzSaat = 0, CmrtsGeceSaat = 0, PazarGunduzSaat = 0, PazarGeceSaat = 0,
                PazartesiGunduzCSBas = TimeSpan.FromHours(9), PazartesiGunduzCSBit = TimeSpan.FromHours(11)
            });
            new EgitimPersonel().Ekle(rm);
            rm = new RequestMessage();
            rm.Add(devamGunleri.Select(gun => new tblDevamsizlik { DevamsizlikKursID = kurs.ID, DevamsizlikPersonelID = personel.ID, DevamsizlikTarih = DateTime.Today.AddDays(gun), DevamsizlikGunduz = 2, DevamsizlikGece = 0, DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0 }).ToList());
            new Devamsizlik().EkleCoklu(rm);
            return (kurs, personel);
        }

        /// <summary>
        /// Runs action with the institution's service user name set, so the screens sign in to the
        /// service stand-in, with the course plan and book buttons shown (PlanDefter) and mail to
        /// teachers allowed (MailGonder).
        /// </summary>
        static void WithServiceUser(Action action)
        {
            // Changes the active institution record and saves it. The finally block switches the
            // same fields off and saves again, even when the action throws. It resets them to null
            // and false rather than to whatever they held before.
            var kurum = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            kurum.ServisKullaniciAdi = "kursislem";
            kurum.PlanDefter = true;
            kurum.MailGonder = true;
            var rm = new RequestMessage();
            rm.Add(kurum);
            new KurumBilgileri().Guncelle(rm);
            try { action(); }
            finally
            {
                kurum.ServisKullaniciAdi = null;
                kurum.PlanDefter = false;
                kurum.MailGonder = false;
                rm = new RequestMessage();
                rm.Add(kurum);
                new KurumBilgileri().Guncelle(rm);
            }
        }

        /// <summary>The texts of the report preview window that action opens; the window is closed.</summary>
        static List<string> Preview(Action action)
        {
            // Snapshots the forms open before the action, so the preview is the single new form
            // that holds a DataGridView. Single fails if there is none or more than one.
            var before = Application.OpenForms.Cast<Form>().ToList();
            Run(action);
            Form preview = Application.OpenForms.Cast<Form>().Except(before).Single(f => f.Controls.OfType<DataGridView>().Any());
            // Flattens every cell of every row into one list. Convert.ToString turns a null cell
            // into an empty string.
            var texts = preview.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)).ToList();
            preview.Close();
            return texts;
        }

        static GridView View(Form form, string grid)
        {
            return (GridView)Find<GridControl>(form, grid).MainView;
        }

        /// <summary>Focuses the first row of the grid's view that matches.</summary>
        static void Focus<T>(GridView view, Func<T, bool> match)
        {
            // Rows are cast to T, so T must be the grid's row type. First throws if no row
            // matches, so a course missing from the list fails here.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => match((T)view.GetRow(i)));
        }

        /// <summary>
        /// Runs action, answering each dialog it opens, also those opened while answering:
        /// confirmations with Evet, messages with Tamam (their texts are returned), any other
        /// dialog but the wait form with answer.
        /// </summary>
        internal static List<string> Run(Action action, Action<Form> answer = null)
        {
            // Forms already open when Run starts are marked as handled, so the calling screen is
            // never answered or closed.
            var handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var messages = new List<string>();
            Exception failure = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The wait form is left alone. Every other new visible form is answered once,
                    // in the order the ticks find them.
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is frmWait) && !handled.Contains(f));
                    if (form == null) return;
                    // The form is marked before its answer is queued, so a tick 50 ms later cannot
                    // queue a second answer for it.
                    handled.Add(form);
                    // Answered after the tick returns: the answer may open further dialogs, and the
                    // timer must go on ticking in their message loops.
                    form.BeginInvoke(new Action(() =>
                    {
                        // Only the first failure is kept. The failing form is closed so that the
                        // action can unwind.
                        try
                        {
                            if (form is ConfirmationMessage)
                                Find<SimpleButton>(form, "sbtnEvet").PerformClick();
                            else if (form is InformationMessage || form is ExceptionMessage)
                            {
                                // The message text comes from lblMesaj for information dialogs and
                                // from meText for exception dialogs, and it is read before
                                // sbtnTamam closes the dialog.
                                messages.Add(form.Controls.Find(form is InformationMessage ? "lblMesaj" : "meText", true).Single().Text);
                                Find<SimpleButton>(form, "sbtnTamam").PerformClick();
                            }
                            else if (answer != null)
                                answer(form);
                            else
                                form.Close();
                        }
                        catch (Exception ex) { failure = failure ?? ex; form.Close(); }
                    }));
                };
                timer.Start();
                // The action blocks while its dialogs are modal. The timer is disposed as soon as
                // the action returns, so nothing opened later gets answered.
                action();
            }
            // The failure is rethrown only after the timer is gone, keeping the original stack
            // trace.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            return messages;
        }

        static void Click(Form form, string button)
        {
            Find<SimpleButton>(form, button).PerformClick();
        }

        [Fact]
        public void ApprovingClosingAndDeletingACourseThroughTheCourseList()
        {
            // The course has one past attendance day (-3) and one future day (+4), so closing it
            // today changes both its hours and its rows.
            var kurs = AddCourse("Onay Bekliyor", 7101, -3, 4);
            // Another course, first in the list after the closing dialog's return reloads it.
            var diger = AddCourse("Onay Bekliyor", 7100, 5);
            using (var form = new frmEgitimKurslari(0))
            {
                form.Show();
                var view = View(form, "gcEgitimKurslari");
                var filtre = Find<ComboBoxEdit>(form, "cmbFiltreleme");
                // Selecting the first filter entry fills the grid the test searches. It is
                // selected again before each later Focus and before the final check that the
                // course is gone.
                filtre.SelectedIndex = 0;
                Focus<EgitimKursuPartial>(view, k => k.EgitimKursu.ID == kurs.ID);
                // The approval dialog's answer fills the e-Yaygın field and changes the course
                // number from 7101 to 7102. The saved course must then be Açık, with both values
                // stored.
                var messages = Run(() => Click(form, "btnOnayla"), dialog =>
                {
                    Find<TextEdit>(dialog, "txtEYayginNo").Text = "EY-7101";
                    Find<TextEdit>(dialog, "txtKursNo").Text = "7102";
                    Click(dialog, "btnOnayla");
                });
                Assert.Contains("Kurs başarıyla güncellendi.", messages);
                var saved = Course(kurs.ID);
                Assert.Equal(("Açık", "EY-7101", 7102), (saved.KursDurumu, saved.HalkEgitimMerkeziNo, saved.KursNo));

                filtre.SelectedIndex = 0;
                Focus<EgitimKursuPartial>(view, k => k.EgitimKursu.ID == kurs.ID);
                // Closing opens two dialogs, one after the other. The closing dialog gets a reason
                // and btnTamam, and the next dialog gets btnKaydet. Run answers both because its
                // timer keeps ticking inside the nested modal loops.
                messages = Run(() => Click(form, "btnKapat"), dialog =>
                {
                    if (dialog is frmEgitimKursKapatma)
                    {
                        Find<TextEdit>(dialog, "txtKapatmaNedeni").Text = "Kursiyer azlığı";
                        Click(dialog, "btnTamam");
                    }
                    else
                        Click(dialog, "btnKaydet");
                });
                Assert.Contains("Kurs kapatma işlemleri başarıyla tamamlandı.", messages);
                saved = Course(kurs.ID);
                // Closing today moves the end date to today and drops the +4 row. That leaves only
                // the -3 row with 2 day hours, so the total is 2.
                Assert.Equal(("Kapalı", DateTime.Today, "Kursiyer azlığı"), (saved.KursDurumu, saved.KursKapatilmaTarihi, saved.KapatmaNedeni));
                Assert.Equal((DateTime.Today, 2), (saved.KursBitisTarihi, saved.KursToplamSaati));
                Assert.Equal(new[] { DateTime.Today.AddDays(-3) }, Attendance(kurs.ID).Select(d => d.DevamsizlikTarih.Value));
                // The other course must keep its 30-day end, its 40 hours and its single row. This
                // fails if closing acted on the first row of the list instead of the focused
                // course.
                Assert.Equal((DateTime.Today.AddDays(30), 40, 1), (Course(diger.ID).KursBitisTarihi.Value, Course(diger.ID).KursToplamSaati.Value, Attendance(diger.ID).Count));

                filtre.SelectedIndex = 0;
                Focus<EgitimKursuPartial>(view, k => k.EgitimKursu.ID == kurs.ID);
                // Delete runs with the default answers, so its confirmation gets Evet.
                messages = Run(() => Click(form, "btnSil"));
                Assert.Contains("Kurs başarıyla silindi.", messages);
                Assert.Null(Course(kurs.ID));
                Assert.Empty(Attendance(kurs.ID));
                filtre.SelectedIndex = 0;
                Assert.DoesNotContain(Enumerable.Range(0, view.RowCount), i => ((EgitimKursuPartial)view.GetRow(i)).EgitimKursu.ID == kurs.ID);
            }
        }

        [Fact]
        public void ApprovalClosingDateAndPlanChangeRules()
        {
            // There are attendance rows at -6, -2 and +5, so two of them fall before today and one
            // after.
            var kurs = AddCourse("Açık", 7201, -6, -2, 5);
            // The approval dialog is opened with no teachers and fills the course number from the
            // course.
            using (var onay = new frmKursOnayla(kurs.ID, "", new List<tblEgitimPersonel>()))
            {
                onay.Show();
                Assert.Equal("7201", Find<TextEdit>(onay, "txtKursNo").Text);
                // Missing the e-Yaygın number yields exactly one message, and that stops the
                // approval.
                Assert.Equal(new[] { "e-Yaygın numarasını giriniz." }, Run(() => Click(onay, "btnOnayla")));
                Find<TextEdit>(onay, "txtEYayginNo").Text = "EY-7201";
                // The course reports write the course number into their rows: it can't be left out.
                Find<TextEdit>(onay, "txtKursNo").Text = "";
                // An empty course number and a non-numeric one give the same message, and
                // IslemDurum stays false.
                Assert.Equal(new[] { "Kurs No sayı olmalıdır." }, Run(() => Click(onay, "btnOnayla")));
                Find<TextEdit>(onay, "txtKursNo").Text = "72A";
                Assert.Equal(new[] { "Kurs No sayı olmalıdır." }, Run(() => Click(onay, "btnOnayla")));
                Assert.False(onay.IslemDurum);
                // Cancelling leaves Hata empty and IslemDurum false.
                Click(onay, "btnVazgec");
                Assert.Equal(("", false), (onay.Hata, onay.IslemDurum));
            }

            using (var kapatma = new frmEgitimKursKapatma(kurs))
            {
                kapatma.Show();
                var tarih = Find<DateEdit>(kapatma, "dtKapanmaTarihi");
                // -11 is one day before the course start (-10), and 31 is one day after its end
                // (+30). Both are refused, and the dialog stays open.
                foreach (int gun in new[] { -11, 31 })
                {
                    tarih.DateTime = DateTime.Today.AddDays(gun);
                    Assert.Equal(new[] { "Kapanma tarihi kursun başlangıç ve bitiş tarihleri arasında olmalıdır." }, Run(() => Click(kapatma, "btnTamam")));
                    Assert.True(kapatma.Visible);
                }
                tarih.DateTime = DateTime.Today;
                // The option whose value is "2" is chosen; the plan change test below takes over
                // from this dialog's results.
                Find<RadioGroup>(kapatma, "rgIslem").EditValue = "2";
                Run(() => Click(kapatma, "btnTamam"));
                Assert.False(kapatma.Visible);
                // The computed closing date is the latest attendance day not after today: from -6,
                // -2 and +5 it picks -2. dList holds all three rows, and the course stays Açık
                // because this dialog does not save it.
                Assert.Equal(("2", false, DateTime.Today, DateTime.Today.AddDays(-2)), (kapatma.CheckedValue, kapatma.DeDegismi, kapatma.KapanmaTarihi, kapatma.HesaplanmisKapanmaTarihi));
                Assert.Equal(3, kapatma.dList.Count);
                Assert.Equal("Açık", Course(kurs.ID).KursDurumu);

                using (var plan = new frmKurPlanDegisiklik(kurs, kapatma.HesaplanmisKapanmaTarihi, kapatma.KapanmaTarihi, kapatma.dList))
                {
                    plan.Show();
                    // The proposed total counts the two past rows of 2 day hours each: 4.
                    Assert.Equal(4, Find<SpinEdit>(plan, "spnToplamSaat").Value);
                    // An end date before the course start is refused, and devam stays false.
                    Find<DateEdit>(plan, "dtBitisTarihi").DateTime = DateTime.Today.AddDays(-11);
                    Assert.Equal(new[] { "Bitiş tarihi kursun başlangıç tarihinden önce olamaz." }, Run(() => Click(plan, "btnKaydet")));
                    Assert.False(plan.devam);
                    // An end date two days ahead is accepted. The course is saved with that end
                    // date and 4 hours, and the form keeps the same dList instance it was given.
                    Find<DateEdit>(plan, "dtBitisTarihi").DateTime = DateTime.Today.AddDays(2);
                    Run(() => Click(plan, "btnKaydet"));
                    Assert.True(plan.devam);
                    Assert.Same(kapatma.dList, plan.dList);
                    Assert.Equal((DateTime.Today.AddDays(2), 4), (Course(kurs.ID).KursBitisTarihi, Course(kurs.ID).KursToplamSaati));
                }
            }
        }
        [Fact]
        public void ApprovalChartListsACourseWithItsTeacherAndPrintsItWithTheCommitteeMember()
        {
            var (kurs, personel) = AddCourseWithTeacher(7301, "Ebru Sanatı", "73010000001");
            using (var form = new frmLROnayCizelgesiEk7())
            {
                form.Show();
                // The start filter is set to the course's own start day, so every listed row must
                // start on or after it.
                Find<DateEdit>(form, "txtTarihBaslangic").DateTime = DateTime.Today.AddDays(-10);
                Run(() => Click(form, "btnListele"));
                var satirlar = Enumerable.Range(0, View(form, "gcOnayCizelgesi").RowCount).Select(i => (SP_L_ONAYCIZELGESIResult)View(form, "gcOnayCizelgesi").GetRow(i)).ToList();
                var satir = satirlar.Single(r => r.ID == kurs.ID);
                // The weekly hours come from the teacher's 2 Monday day hours.
                Assert.Equal(("Ebru Sanatı", "Derya Kurs7301", 2), (satir.KursAdi, satir.AdSoyad, satir.HaftalikCalismaSaati));
                Assert.All(satirlar, r => Assert.True(r.KursBaslangicTarihi >= DateTime.Today.AddDays(-10)));

                // The teacher picker is answered by setting selectedOgretmen directly before
                // pressing btnSec. The label must then show the teacher's full name.
                Run(() => Click(form, "btnKomisyonUyesi"), dialog =>
                {
                    ((frmOgretmenTanimlama)dialog).selectedOgretmen = personel;
                    Click(dialog, "btnSec");
                });
                Assert.Equal("Derya Kurs7301", Find<LabelControl>(form, "lblKomisyonUyesi").Text);
                // The printed chart must carry the course name, the header text and the teacher's
                // branch.
                var rapor = Preview(() => Click(form, "btnYazdir"));
                Assert.Contains("Ebru Sanatı", rapor);
                Assert.Contains("HALK EĞİTİMİ MERKEZİ MÜDÜRLÜĞÜ", rapor);
                Assert.Contains("Resim", rapor);
            }
        }

        [Fact]
        public void CourseBookComesOutWithTheCoursesLessonDays()
        {
            // The teacher has attendance on two past days. The book button is shown only while
            // PlanDefter is on, which WithServiceUser sets.
            var (kurs, _) = AddCourseWithTeacher(7401, "Seramik", "74010000001", -7, -2);
            WithServiceUser(() =>
            {
                using (var form = new frmEgitimKurslari(0))
                {
                    form.Show();
                    Find<ComboBoxEdit>(form, "cmbFiltreleme").SelectedIndex = 0;
                    Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                    var defter = Preview(() => Click(form, "btnKursDefteri"));
                    Assert.Contains("Seramik Kursu Ders Defteri", defter);
                    // In a custom format string, "/" is replaced by the current culture's date
                    // separator, so the expected text follows the machine's culture.
                    Assert.Contains(DateTime.Today.AddDays(-7).ToString("dd/MM/yyyy"), defter);
                    Assert.Contains(DateTime.Today.AddDays(-2).ToString("dd/MM/yyyy"), defter);
                    Assert.Contains("1. Ders", defter);
                }
            });
        }

        [Fact]
        public void TraineeApplicationsAreApprovedIntoACoursePickedInTheCourseListRejectedAndTakenOff()
        {
            var kurs = AddCourseWithTeacher(7501, "Dikiş", "75019999999").kurs;
            WithServiceUser(() =>
            {
                // The service client is used directly to add two applications. The ID returned by
                // HemGirisi, for the user name WithServiceUser sets, is passed to every later
                // call.
                var servis = new EvsaVio.EvsaVioSrvs.THServis();
                int hem = servis.HemGirisi(new EvsaVio.EvsaVioSrvs.HemBilgileri { Token = "test", UserName = "kursislem" });
                servis.HemKursiyerBasvuruEkle("test", hem, new[] { "75010000001", "75010000002" }.Select(tc => new EvsaVio.EvsaVioSrvs.KursiyerBilgileri { TCKN = tc, AdSoyad = "Kursiyer " + tc, BasvuruTarihi = DateTime.Today }).ToArray());
                using (var form = new frmLRKursiyerDetayListe())
                {
                    form.Show();
                    // The grid's DataSource is taken as the form's own list. Setting Sec to "1" on
                    // a row marks it for the next button.
                    var basvurular = (List<EvsaVio.EvsaVioSrvs.KursiyerBilgileri>)Find<GridControl>(form, "gcKursiyer").DataSource;
                    basvurular.Single(b => b.TCKN == "75010000001").Sec = "1";
                    // The approval opens a course picker, which is answered by focusing the test
                    // course and pressing btnSec. Exactly one message must follow.
                    var messages = Run(() => Click(form, "btnOnayla"), dialog =>
                    {
                        Focus<EgitimKursuPartial>(View(dialog, "gcKurslar"), k => k.EgitimKursu.ID == kurs.ID);
                        Click(dialog, "btnSec");
                    });
                    Assert.Equal(new[] { "İşlem Başarılı" }, messages);

                    // Only the marked applicant is attached to the course, with status Onaylandı.
                    var kursta = servis.HemKursiyerBasvurulariGetirEgitimKursuID("test", hem, kurs.ID);
                    Assert.Equal(new[] { ("75010000001", "Onaylandı") }, kursta.Select(b => (b.TCKN, b.BasvuruDurumu)));

                    // The list is read again after the action, and the test expects the approved
                    // row to carry the course name.
                    basvurular = (List<EvsaVio.EvsaVioSrvs.KursiyerBilgileri>)Find<GridControl>(form, "gcKursiyer").DataSource;
                    Assert.Equal("Dikiş", basvurular.Single(b => b.TCKN == "75010000001").OnaylananKurs);
                    basvurular.Single(b => b.TCKN == "75010000002").Sec = "1";
                    // Rejecting the second applicant must set its status to Reddedildi.
                    Run(() => Click(form, "btnBasvuruReddet"));
                    Assert.Equal("Reddedildi", servis.HemKursiyerBasvurulariGetir("test", hem).Single(b => b.TCKN == "75010000002").BasvuruDurumu);

                    basvurular = (List<EvsaVio.EvsaVioSrvs.KursiyerBilgileri>)Find<GridControl>(form, "gcKursiyer").DataSource;
                    basvurular.Single(b => b.TCKN == "75010000001").Sec = "1";
                    // btnReddet on the approved applicant takes it off the course. After the form
                    // closes, the course has no applications and the applicant is back to
                    // Beklemede.
                    Run(() => Click(form, "btnReddet"));
                }
                Assert.Empty(servis.HemKursiyerBasvurulariGetirEgitimKursuID("test", hem, kurs.ID));
                Assert.Equal("Beklemede", servis.HemKursiyerBasvurulariGetir("test", hem).Single(b => b.TCKN == "75010000001").BasvuruDurumu);
            });
        }
        [Fact]
        public void ExcelImportSendsTheSheetsTraineesAsApplications()
        {
            // A new GUID in the file name keeps runs from sharing a workbook.
            string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "kursiyerler-" + Guid.NewGuid() + ".xlsx");
            using (var paket = new OfficeOpenXml.ExcelPackage())
            {
                var sayfa = paket.Workbook.Worksheets.Add("Kursiyerler");
                // Row 1 is a title and row 2 the headers, with data from row 3. Column 3 holds the
                // ID number, column 4 the name and column 5 the phone. Row 4 has no ID number, so
                // two rows are read but only one is sent.
                sayfa.Cells[1, 1].Value = "KURSİYER LİSTESİ";
                sayfa.Cells[2, 1].Value = "Sıra";
                sayfa.Cells[2, 3].Value = "T.C. Kimlik No";
                sayfa.Cells[3, 1].Value = 1; sayfa.Cells[3, 3].Value = "76010000001"; sayfa.Cells[3, 4].Value = "Ayla Excel"; sayfa.Cells[3, 5].Value = "(532) 123-45 67";
                sayfa.Cells[4, 1].Value = 2; sayfa.Cells[4, 4].Value = "Kimliksiz Satır";
                paket.SaveAs(new System.IO.FileInfo(dosya));
            }
            WithServiceUser(() =>
            {
                // The list's Excel button is hidden by its designer; the import form is the one it opens.
                using (var form = new frmExcelYukleKursiyer())
                {
                    form.Show();
                    // The private method is called through reflection with the file path. If its
                    // name does not match, GetMethod returns null and Invoke throws.
                    typeof(frmExcelYukleKursiyer).GetMethod("SayfalariGetir", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { dosya });
                    Assert.Equal("Kursiyerler", Find<ComboBoxEdit>(form, "cmbExcelSayfa").SelectedItem);
                    Assert.Equal(new[] { "2 kursiyerden 1 tanesi başarıyla aktarıldı." }, Run(() => Click(form, "btnEkle")));
                    Assert.True(form.Durum);
                }
                var servis = new EvsaVio.EvsaVioSrvs.THServis();
                int hem = servis.HemGirisi(new EvsaVio.EvsaVioSrvs.HemBilgileri { Token = "test", UserName = "kursislem" });
                var basvuru = servis.HemKursiyerBasvurulariGetir("test", hem).Single(b => b.TCKN == "76010000001");
                // The phone is stored as digits only: "(532) 123-45 67" becomes "5321234567". New
                // applications start as Beklemede.
                Assert.Equal(("Ayla Excel", "5321234567", "Beklemede"), (basvuru.AdSoyad, basvuru.Ceptel, basvuru.BasvuruDurumu));
            });
            System.IO.File.Delete(dosya);
        }
        [Fact]
        public void ClosedCoursesPrintTheirClosingLetterAndArchivedCoursesComeBack()
        {
            // The course is closed by a direct update, not through the dialogs. Its rows at -6 and
            // -2 give 4 hours taught out of 40, which leaves the 36 the letter states.
            var kurs = AddCourseWithTeacher(7701, "Çini", "77010000001", -6, -2).kurs;
            kurs.KursDurumu = "Kapalı";
            kurs.KursKapatilmaTarihi = DateTime.Today.AddDays(-1);
            kurs.KapatmaNedeni = "Kursiyer azlığı";
            var rm = new RequestMessage();
            rm.Add(kurs);
            new EgitimKursu().Guncelle(rm);
            using (var form = new frmEgitimKurslariKapatma())
            {
                form.Show();
                Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                var belge = Preview(() => Click(form, "btnKursKapatmaBelgesi"));
                Assert.Contains(belge, t => t.Contains("Kursiyer azlığı nedenle kursu henüz tamamlamadan kapattınız. Kurs toplam 40 saat okutulması gerekirken 4 saat okutularak geriye 36 saat"));
            }

            using (var form = new frmEgitimKurslari(0))
            {
                form.Show();
                Find<ComboBoxEdit>(form, "cmbFiltreleme").SelectedIndex = 0;
                Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                // Archiving sets ArsivMi to 1. Taking the course out of the archive sets it back
                // to 0 and removes it from the archive list.
                Assert.Contains("Kurs başarıyla güncellendi.", Run(() => Click(form, "btnArsiveAl")));
                Assert.Equal(1, Course(kurs.ID).ArsivMi);
            }
            using (var form = new frmEgitimKurslariArsivleme())
            {
                form.Show();
                Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                Assert.Contains("Kurs başarıyla güncellendi.", Run(() => Click(form, "btnArsivdenAl")));
                Assert.Equal(0, Course(kurs.ID).ArsivMi);
                Assert.DoesNotContain(Enumerable.Range(0, View(form, "gcEgitimKurslari").RowCount), i => ((EgitimKursuPartial)View(form, "gcEgitimKurslari").GetRow(i)).EgitimKursu.ID == kurs.ID);
            }
        }

        [Fact]
        public void CourseIsSentToItsTeacherThroughTheService()
        {
            // The teacher gets an e-mail address and BelgeGonder, saved with the same empty
            // deduction list used when teachers are added.
            var (kurs, personel) = AddCourseWithTeacher(7801, "Ahşap Boyama", "78010000001");
            personel.EMail = "ogretmen@example.org";
            personel.BelgeGonder = true;
            var rm = new RequestMessage();
            rm.Add(personel);
            rm.Add(new List<tblPersonelIcraKesintisi>());
            new Personel().Guncelle(rm);
            // The send writes its documents under the relative Data/Ogretmen: kept out of the output
            // folder, where a Data folder beside DATA would be taken for it.
            string klasor = Environment.CurrentDirectory;
            Environment.CurrentDirectory = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "kursislem-" + Guid.NewGuid())).FullName;
            try
            {
                WithServiceUser(() =>
                {
                    using (var form = new frmEgitimKurslari(0))
                    {
                        form.Show();
                        Find<ComboBoxEdit>(form, "cmbFiltreleme").SelectedIndex = 0;
                        Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                        // Sending must produce exactly one message, the success text.
                        Assert.Equal(new[] { "Kurs öğretmene başarıyla gönderildi." }, Run(() => Click(form, "btnOgretmeneGonder")));
                    }
                });
            }
            finally
            {
                System.IO.Directory.Delete(Environment.CurrentDirectory, true);
                Environment.CurrentDirectory = klasor;
            }
        }
        [Fact]
        public void CourseDetailListFiltersByCourseNameAndPrintsTheList()
        {
            // The unique course name lets the checked filter match exactly one row.
            AddCourseWithTeacher(7601, "Kurs Detay Testi", "76019999999");
            using (var form = new frmLRKursDetayListe())
            {
                form.Show();
                var kursAdlari = Find<CheckedComboBoxEdit>(form, "cmbKursAdlari");
                kursAdlari.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Single(i => i.Description == "Kurs Detay Testi").CheckState = CheckState.Checked;
                Run(() => Click(form, "btnListele"));
                var view = View(form, "gcEgitimKurslari");
                var satir = (EgitimKursuDetay)view.GetRow(0);
                Assert.Equal((1, "Kurs Detay Testi", 7601), (view.RowCount, satir.Kurs.KursAdi, satir.EgitimKursu.KursNo.Value));
                var liste = Preview(() => Click(form, "btnYazdir"));
                Assert.Contains("Kurs Detay Testi", liste);
                // The teacher's full name is expected as a whole cell, followed by a space.
                Assert.Contains("Derya Kurs7601 ", liste);
            }
        }
        [Fact]
        public void AssignmentLetterIsForTheTeacherPickedAmongTheCoursesTeachers()
        {
            // The course gets a second teacher with 3 Tuesday day hours from 13:00 to 16:00 and
            // zero times on two slots that have no lessons.
            var kurs = AddCourseWithTeacher(7201, "Takı Tasarımı", "72010000001").kurs;
            var rm = new RequestMessage();
            rm.Add(new tblPersonel { Ad = "Selin", Soyad = "İkinci", TcKimlikNo = "72010000002" });
            rm.Add(new List<tblPersonelIcraKesintisi>());
            var ikinci = new Personel().Ekle(rm).Get<tblPersonel>();
            rm = new RequestMessage();
            rm.Add(new tblEgitimPersonel
            {
                KursID = kurs.ID, PersonelID = ikinci.ID, BaslangicTarihi = kurs.KursBaslangicTarihi, BitisTarihi = kurs.KursBitisTarihi, ToplamDersSaati = 20,
                PzrtGunduzSaat = 0, PzrtGeceSaat = 0, SaliGunduzSaat = 3, SaliGeceSaat = 0, CarsambaGunduzSaat = 0, CarsambaGeceSaat = 0, PersembeGunduzSaat = 0, PersembeGeceSaat = 0,
                CumaGunduzSaat = 0, CumaGeceSaat = 0, CmrtsGunduzSaat = 0, CmrtsGeceSaat = 0, PazarGunduzSaat = 0, PazarGeceSaat = 0,
                SaliGunduzCSBas = TimeSpan.FromHours(13), SaliGunduzCSBit = TimeSpan.FromHours(16),
                // The wizard writes 00:00 for the times of a day or evening without lessons.
                SaliGeceCSBas = TimeSpan.Zero, SaliGeceCSBit = TimeSpan.Zero, CumartesiGunduzCSBas = TimeSpan.Zero, CumartesiGunduzCSBit = TimeSpan.Zero
            });
            new EgitimPersonel().Ekle(rm);
            using (var form = new frmEgitimKurslari(0))
            {
                form.Show();
                Find<ComboBoxEdit>(form, "cmbFiltreleme").SelectedIndex = 0;
                Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                var before = Application.OpenForms.Cast<Form>().ToList();
                // The certificate button opens a teacher picker, which is answered with the second
                // teacher.
                Run(() => Click(form, "btnKursGorevlendirmeBelgesi"), dialog =>
                {
                    Focus<tblPersonel>(View(dialog, "gcPersonel"), p => p.ID == ikinci.ID);
                    Click(dialog, "btnSec");
                });
                // The preview is taken as the only new form, without filtering by grid.
                Form preview = Application.OpenForms.Cast<Form>().Except(before).Single();
                var belge = string.Join("\n", preview.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)));
                preview.Close();
                // The letter must address the picked teacher exactly once, show no slot built from
                // the zero times, and leave out the first teacher.
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(belge, "Sayın Selin İkinci"));
                Assert.DoesNotContain("00:00-00:00", belge);
                Assert.DoesNotContain("Derya", belge);
            }
        }
        [Fact]
        public void InspectionFormPrintsTheProvinceAndDistrictPickedInKurumBilgileri()
        {
            var kurs = AddCourseWithTeacher(7901, "Kilim Dokuma", "79010000001").kurs;
            // The institution record is read before the test changes it and is saved back in the
            // finally block.
            var kurum = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            try
            {
                using (var form = new frmKurumBilgileri())
                {
                    form.Show();
                    var il = Find<LookUpEdit>(form, "cmbIl");
                    // Picking the province fills the district list, and the test expects it to
                    // hold exactly this many entries before a district is picked.
                    il.SelectedIndex = il.FindStringExact("ANKARA");
                    var ilce = Find<LookUpEdit>(form, "cmbIlce");
                    Assert.Equal(25, ilce.Items.Count);
                    ilce.SelectedIndex = ilce.FindStringExact("ÇANKAYA");
                    Assert.Equal(new[] { "Kurum bilgileri başarıyla kaydedildi." }, Run(() => Click(form, "btnKaydet")));
                }
                using (var form = new frmEgitimKurslari(0))
                {
                    form.Show();
                    Find<ComboBoxEdit>(form, "cmbFiltreleme").SelectedIndex = 0;
                    Focus<EgitimKursuPartial>(View(form, "gcEgitimKurslari"), k => k.EgitimKursu.ID == kurs.ID);
                    // The inspection form must print the province and district just saved.
                    var denetim = Preview(() => Click(form, "btnDenetimFormu"));
                    Assert.Contains("ANKARA", denetim);
                    Assert.Contains("ÇANKAYA", denetim);
                }
            }
            finally
            {
                var rm = new RequestMessage();
                rm.Add(kurum);
                new KurumBilgileri().Guncelle(rm);
            }
        }
    }
}
