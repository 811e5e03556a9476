/*
 * Drives the attendance screens the way a user would: forms are shown, named DevExpress controls
 * are found and filled with Find, and modal dialogs are answered with Answer from DialogTests. The
 * results are read both from the grid rows (SP_L_DEVAMSIZLIKResult) and from the stored
 * tblDevamsizlik rows through the Devamsizlik controller. The constructor makes sure an active
 * term exists and logs in as admin before each test, so General.UserInformation carries the term
 * that PersonelEkle and KursDersiEkle put on new rows. Every person gets the surname Devamtest and
 * a first name of their own, so Ac's filter lists only that test's people. Dates come from the
 * current month, which is the month the screens open on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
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
    /// <summary>Attendance entry (frmDevamDevamsizlikGirisleri and its dialogs) and the attendance books.</summary>
    [Collection("Database")]
    public class DevamTests
    {
        /// <summary>Weekdays of the current month, the month the screens open on.</summary>
        static readonly List<DateTime> Gunler = Enumerable.Range(1, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month))
            .Select(g => new DateTime(DateTime.Today.Year, DateTime.Today.Month, g))
            .Where(g => g.DayOfWeek != DayOfWeek.Saturday && g.DayOfWeek != DayOfWeek.Sunday).ToList();

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one; a term is
        /// added only when no active term exists, and later tests reuse it.
        /// </summary>
        public DevamTests()
        {
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() == null)
            {
                var rm = new RequestMessage();
                rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
                new Donem().Ekle(rm);
            }
            // Logging in through frmLogin fills General.UserInformation, which the helpers below
            // read after the login form has been disposed.
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = "admin";
                Find<TextEdit>(login, "txtSifre").Text = "admin";
                Find<SimpleButton>(login, "btnGiris").PerformClick();
            }
        }

        static tblPersonel PersonelEkle(string ad, string tur)
        {
            var rm = new RequestMessage();
            // The identity number is 9 followed by ten digits of the name's hash, padded with
            // leading zeros; a hash of 12345 gives 90000012345, which is 11 characters long. Every
            // person gets 15 weekly salary hours and a weekly limit of 30.
            rm.Add(new tblPersonel { Ad = ad, Soyad = "Devamtest", Tur = tur, Donem = General.UserInformation.Donem, Arsiv = false, MaasHaftalikSaat = 15, HaftalikSaatSinir = 30, TcKimlikNo = "9" + Math.Abs(ad.GetHashCode()).ToString().PadLeft(10, '0').Substring(0, 10) });
            rm.Add(new List<tblPersonelIcraKesintisi>());
            return new Personel().Ekle(rm).Get<tblPersonel>();
        }

        /// <summary>An open course with one day row of 3 day hours for the person on the given day.</summary>
        static tblEgitimKursu KursDersiEkle(tblPersonel personel, DateTime gun)
        {
            var rm = new RequestMessage();
            // The course starts on the given day and runs for a month; KursNo is 7700 plus the
            // person's ID, so two courses of the same person share a number, as in the date-range
            // test.
            rm.Add(new tblEgitimKursu { Donem = General.UserInformation.Donem, KursDurumu = "Açık", KursBaslangicTarihi = gun, KursBitisTarihi = gun.AddMonths(1), ArsivMi = 0, KursNo = 7700 + personel.ID, OzelEgitimKursu = 0, TakviyeKursu = 0, OzelEgitim = 0, CezaEviKursu = 0, YuksekLisans = 0 });
            var kurs = new EgitimKursu().Ekle(rm).Get<tblEgitimKursu>();
            rm = new RequestMessage();
            // The day row records 3 day hours attended and nothing absent, so the grid shows 3 for
            // that day until an absence is entered.
            rm.Add(new List<tblDevamsizlik> { new tblDevamsizlik { DevamsizlikKursID = kurs.ID, DevamsizlikPersonelID = personel.ID, DevamsizlikTarih = gun, DevamsizlikGunduz = 3, DevamsizlikGece = 0, DevamsizlikToplam = 3, DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 } });
            new Devamsizlik().EkleCoklu(rm);
            return kurs;
        }

        static List<tblDevamsizlik> Satirlar(tblPersonel personel)
        {
            var rm = new RequestMessage();
            // The person's ID is passed in EtiketId, and the window from 40 days before to 40 days
            // after the month's first weekday covers the whole month. Rows come back sorted by
            // date, and rows of the same day keep the controller's order because OrderBy is
            // stable.
            rm.Add(new tblTakvim { EtiketId = personel.ID, BaslangicTarihi = Gunler[0].AddDays(-40), BitisTarihi = Gunler[0].AddDays(40) });
            return new Devamsizlik().GetirTarihAraligiIle(rm).Get<List<tblDevamsizlik>>().OrderBy(d => d.DevamsizlikTarih).ToList();
        }

        static T Alan<T>(object form, string name)
        {
            // Reads a private instance field by name through reflection; MenudenSec uses it to
            // reach the form's BarButtonItem menu entries.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Opens the screen, lists the people whose surname is Devamtest and whose name starts with ad.</summary>
        static frmDevamDevamsizlikGirisleri Ac(string ad, OgretmenTur? tur = null)
        {
            var form = new frmDevamDevamsizlikGirisleri(tur) { Size = new System.Drawing.Size(1600, 900) };
            form.Show();
            Find<TextEdit>(form, "txtAdi").Text = ad;
            Find<TextEdit>(form, "txtSoyadi").Text = "Devamtest";
            Find<SimpleButton>(form, "btnListele").PerformClick();
            return form;
        }

        static SP_L_DEVAMSIZLIKResult Satir(frmDevamDevamsizlikGirisleri form, tblPersonel personel)
        {
            // The person must appear in the listing exactly once; Single throws if the person is
            // missing or listed twice.
            var view = (GridView)Find<GridControl>(form, "gcDevamsizlik").MainView;
            return Enumerable.Range(0, view.RowCount).Select(i => (SP_L_DEVAMSIZLIKResult)view.GetRow(i)).Single(r => r.ID == personel.ID);
        }

        static string Gunduz(SP_L_DEVAMSIZLIKResult satir, DateTime gun)
        {
            // Reads the property named after the day, such as G7Gunduz for the 7th;
            // Convert.ToString turns null into "", which the tests read as nothing entered on that
            // day.
            return Convert.ToString(typeof(SP_L_DEVAMSIZLIKResult).GetProperty("G" + gun.Day + "Gunduz").GetValue(satir));
        }

        /// <summary>Right-clicks the person's cell of a day, as a user opening the menu, then clicks a menu item.</summary>
        static void MenudenSec(frmDevamDevamsizlikGirisleri form, tblPersonel personel, DateTime gun, string item)
        {
            var grid = Find<GridControl>(form, "gcDevamsizlik");
            var view = (GridView)grid.MainView;
            int row = Enumerable.Range(0, view.RowCount).Single(i => ((SP_L_DEVAMSIZLIKResult)view.GetRow(i)).ID == personel.ID);
            // The GridControl holds a WinForms DataGridView child. Its day column is scrolled into
            // view first, because GetCellDisplayRectangle gives an empty rectangle for a cell that
            // is not displayed.
            var dgv = grid.Controls.OfType<DataGridView>().Single();
            var column = dgv.Columns.Cast<DataGridViewColumn>().Single(c => c.Name == "G" + gun.Day + "Gunduz");
            dgv.FirstDisplayedScrollingColumnIndex = column.Index;
            var cell = dgv.GetCellDisplayRectangle(column.Index, row, false);
            // OnMouseUp is protected, so it is called through reflection with a right-button event
            // two pixels inside the cell; the grid handles this as a right click on that person
            // and day before the menu item is clicked.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dgv, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 2, cell.Y + 2, 0) });
            Alan<BarButtonItem>(form, item).PerformClick();
        }

        [Fact]
        public void ExtraDutyAndAbsenceEnteredFromTheMenusLandInTheAttendanceGrid()
        {
            var personel = PersonelEkle("Ekgörevli", "Kadrolu Öğretmen");
            // The course day gives Gunler[1] 3 day hours, which are checked before any entry is
            // made.
            KursDersiEkle(personel, Gunler[1]);
            using (var form = Ac("Ekgörevli"))
            {
                Assert.Equal("3", Gunduz(Satir(form, personel), Gunler[1]));

                // Answer runs the action, which opens the duty dialog from the context menu, and
                // fills that dialog when it appears: 2 day hours and 1 night hour on the first
                // weekday.
                Answer<frmEkGorevGiris>(() => MenudenSec(form, personel, Gunler[0], "btnYonetimGoreviEkle"), dialog =>
                {
                    Find<SpinEdit>(dialog, "seGunduz").Value = 2;
                    Find<SpinEdit>(dialog, "seGece").Value = 1;
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                var satir = Satir(form, personel);
                Assert.Equal("2", Gunduz(satir, Gunler[0]));
                Assert.Equal("1", Convert.ToString(typeof(SP_L_DEVAMSIZLIKResult).GetProperty("G" + Gunler[0].Day + "Gece").GetValue(satir)));

                // Leave applied to the whole day makes the course day's 3 hours absent: the day
                // shows 0, attendance totals 5 (3 course plus 2 duty hours), absence totals 3, and
                // the overall day total is 5 - 3 = 2.
                Answer<frmDevamsizlikGiris>(() => MenudenSec(form, personel, Gunler[1], "btnDevamsizlikEkle"), dialog =>
                {
                    Find<CheckEdit>(dialog, "chkTumGuneUygula").Checked = true;
                    Find<CheckEdit>(dialog, "chkIzin").Checked = true;
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                satir = Satir(form, personel);
                Assert.Equal("0", Gunduz(satir, Gunler[1]));
                Assert.Equal(5, satir.DevamGunduzToplam);
                Assert.Equal(3, satir.DevamsizlikGunduzToplam);
                Assert.Equal(2, satir.GenelGunduzToplam);
            }
            var satirlar = Satirlar(personel);
            // Only two rows are stored, so the course day ends up with a single row, and that row
            // has the type İzin.
            Assert.Equal(new[] { "Yönetim Görevi", "İzin" }, satirlar.Select(d => d.DevamsizlikTipi));
        }

        [Fact]
        public void AbsenceOverADateRangeGivesEachCourseTheHoursOfItsOwnRow()
        {
            var personel = PersonelEkle("Aralıklı", "Kadrolu Öğretmen");
            var kurslar = new[] { KursDersiEkle(personel, Gunler[0]), KursDersiEkle(personel, Gunler[0]) };
            var rm = new RequestMessage();
            // Both courses also get a 3-hour row on the second weekday, so each course has one row
            // on each of the two days.
            rm.Add(kurslar.Select(k => new tblDevamsizlik { DevamsizlikKursID = k.ID, DevamsizlikPersonelID = personel.ID, DevamsizlikTarih = Gunler[1], DevamsizlikGunduz = 3, DevamsizlikGece = 0, DevamsizlikToplam = 3, DevamsizlikDevamsizGunduz = 0, DevamsizlikDevamsizGece = 0, DevamsizlikDevamsizToplam = 0 }).ToList());
            new Devamsizlik().EkleCoklu(rm);

            // Only the first course's row gets absent hours; the range carries each row to its course.
            Gir(() => new frmDevamsizlikGiris(Gunler[0], null, null, personel.ID.ToString(), 2), d =>
            {
                // Moving the end date to Gunler[1] makes the entry cover both days; only the first
                // course's row in the dialog's DataTable is given 2 absent day hours.
                Find<DateEdit>(d, "deTarihBitis").DateTime = Gunler[1];
                ((System.Data.DataTable)Find<GridControl>(d, "gcDevamsiz").DataSource).Rows.Cast<System.Data.DataRow>()
                    .Single(r => (int)r["DevamsizlikKursID"] == kurslar[0].ID)["DevamsizlikDevamsizGunduz"] = 2;
            });
            var satirlar = Satirlar(personel);
            // The first course's rows on both days get 2 absent day hours while the second
            // course's rows stay at 0, so the range copies each course row's own value instead of
            // one value for all rows.
            Assert.Equal(new int?[] { 2, 2 }, satirlar.Where(d => d.DevamsizlikKursID == kurslar[0].ID).Select(d => d.DevamsizlikDevamsizGunduz));
            Assert.Equal(new int?[] { 0, 0 }, satirlar.Where(d => d.DevamsizlikKursID == kurslar[1].ID).Select(d => d.DevamsizlikDevamsizGunduz));
        }

        [Fact]
        public void AttendanceBookComesOutWithTheCourseRowsOfTheChosenTeacher()
        {
            var personel = PersonelEkle("Defterli", "Kadrolu Öğretmen");
            KursDersiEkle(personel, Gunler[2]);
            var baskasi = PersonelEkle("Defterdışı", "Kadrolu Öğretmen");
            KursDersiEkle(baskasi, Gunler[2]);
            // The book finds each day's rows by a date written as dd.MM.yyyy, as the Turkish culture reads it.
            var kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            try
            {
            using (var form = new frmLRDevamDevamsizlikDefterleri())
            {
                form.Show();
                // The calendar-start choice opens on index 0, the month from its first day; index
                // 1, used in the attendance-kind test, starts the period on the 15th.
                Assert.Equal(0, Find<ComboBoxEdit>(form, "cmbTakvimBaslangici").SelectedIndex);
                var personeller = (List<tblPersonel>)Find<GridControl>(form, "gcOgretmenler").DataSource;
                // The person is ticked in the teachers list's data source, so only this person's
                // rows go into the book.
                personeller.Single(p => p.ID == personel.ID).Sec = "1";
                List<string[]> satirlar = null;
                // The preview window that Yazdır opens is read and closed.
                using (var timer = new Timer { Interval = 50 })
                {
                    // The first tick that finds a visible FastReport PreviewControl stops the
                    // timer, copies the preview's DataGridView cells as strings and closes the
                    // preview window, after which the assertions below can run on the copied rows.
                    timer.Tick += (s, e) =>
                    {
                        var preview = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<FastReport.Preview.PreviewControl>()).FirstOrDefault(p => p.Visible);
                        if (preview == null) return;
                        timer.Stop();
                        var grid = preview.Controls.OfType<DataGridView>().Single();
                        satirlar = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToList();
                        preview.FindForm().Close();
                    };
                    timer.Start();
                    Find<SimpleButton>(form, "btnYazdir").PerformClick();
                }
                // The header row, found by its Adı Soyadı cell, gives the column positions used
                // below, such as "5 Devam" for the 5th.
                var baslik = satirlar.Single(r => r.Contains("Adı Soyadı")).ToList();
                var kisi = satirlar.Where(r => r.Contains("Defterli Devamtest")).ToList();
                // The chosen teacher has two rows, day and then night, and the teacher who was not
                // ticked does not appear in the book.
                Assert.Equal(2, kisi.Count);
                Assert.DoesNotContain(satirlar, r => r.Contains("Defterdışı Devamtest"));
                // The 3 course day hours appear both in the day's Devam column and in Toplam
                // Gündüz; the second row is labelled Gece.
                Assert.Equal("3", kisi[0][baslik.IndexOf(Gunler[2].Day + " Devam")]);
                Assert.Equal("3", kisi[0][baslik.IndexOf("Toplam Gündüz")]);
                Assert.Equal("Gece", kisi[1][baslik.IndexOf("Gündüz/Gece")]);
            }
            }
            finally
            {
                // Restores the saved culture whether or not the assertions passed.
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            }
        }

        [Fact]
        public void BulkButtonsChangeTheRowsOfTheTickedPeople()
        {
            var birinci = PersonelEkle("Toplubir", "Kadrolu Öğretmen");
            var ikinci = PersonelEkle("Topluiki", "Kadrolu Öğretmen");
            var secilmeyen = PersonelEkle("Toplusuz", "Kadrolu Öğretmen");
            // Unlike the other tests, the bulk entries start on the 1st of the month, whatever
            // weekday that is.
            var gun = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Sets a dialog's start and end dates, the range that the bulk action covers.
            Action<Form, DateTime, DateTime> tarihler = (dialog, baslangic, bitis) =>
            {
                Find<DateEdit>(dialog, "deTarih").DateTime = baslangic;
                Find<DateEdit>(dialog, "deTarihBitis").DateTime = bitis;
            };
            using (var form = Ac("Toplu"))
            {
                // Each listing clears the ticks: the two people are ticked again before each button.
                Action sec = () =>
                {
                    // Hepsini Seç ticks every listed Toplu person, and the third person is then
                    // unticked through the grid's data source, which leaves Toplubir and Topluiki
                    // ticked.
                    Find<SimpleButton>(form, "btnHepsiniSec").PerformClick();
                    ((List<SP_L_DEVAMSIZLIKResult>)Find<GridControl>(form, "gcDevamsizlik").DataSource).Single(r => r.ID == secilmeyen.ID).Sec = "0";
                };
                sec();

                // Both ticked people get 4 day hours on each day from the 1st to the 3rd, while
                // the unticked person's cell stays empty.
                Answer<frmEkgorevGirisToplu>(() => Find<SimpleButton>(form, "btnTopluDevamEkle").PerformClick(), dialog =>
                {
                    tarihler(dialog, gun, gun.AddDays(2));
                    Find<SpinEdit>(dialog, "seGunduz").Value = 4;
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                Assert.Equal("4", Gunduz(Satir(form, ikinci), gun.AddDays(2)));
                Assert.Equal("", Gunduz(Satir(form, secilmeyen), gun));

                // Here the two are ticked with the mouse, one after the other.
                var view = (GridView)Find<GridControl>(form, "gcDevamsizlik").MainView;
                // CheckClick from KursTanimTests clicks the tick cell of each person's row with
                // the mouse.
                foreach (var p in new[] { birinci, ikinci })
                    KursTanimTests.CheckClick(Find<GridControl>(form, "gcDevamsizlik"), Enumerable.Range(0, view.RowCount).Single(i => ((SP_L_DEVAMSIZLIKResult)view.GetRow(i)).ID == p.ID));
                string secili = null;
                Answer<frmDevamsizlikGirisToplu>(() => Find<SimpleButton>(form, "btnTopluDevamsizlikEkle").PerformClick(), dialog =>
                {
                    secili = Find<LabelControl>(dialog, "lblPersonel").Text;
                    tarihler(dialog, gun, gun.AddDays(1));
                    Find<CheckEdit>(dialog, "chkRapor").Checked = true;
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                // The dialog's label counts the ticked rows it received. Rapor for the 1st and 2nd
                // makes the 2nd show 0 and gives Toplubir 8 absent day hours, the 4 entered on
                // each of those two days.
                Assert.Equal("2 personel seçili", secili);
                Assert.Equal("0", Gunduz(Satir(form, birinci), gun.AddDays(1)));
                Assert.Equal(8, Satir(form, birinci).DevamsizlikGunduzToplam);

                sec();
                // The day-by-day dialog lists days from its date; ticking only the 3rd together
                // with İzin adds leave on that day alone, so Topluiki has Rapor, Rapor and İzin on
                // the 1st, 2nd and 3rd.
                Answer<frmDevamsizlikGirisGunGun>(() => Find<SimpleButton>(form, "btnTopluDevamsizlikGunGun").PerformClick(), dialog =>
                {
                    Find<DateEdit>(dialog, "deTarih").DateTime = gun;
                    Find<CheckedComboBoxEdit>(dialog, "cmbGunler").Properties.Items.Cast<CheckedListBoxItem>().Single(i => (DateTime)i.Value == gun.AddDays(2)).CheckState = CheckState.Checked;
                    Find<CheckEdit>(dialog, "chkIzin").Checked = true;
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                Assert.Equal(new[] { "Rapor", "Rapor", "İzin" }, Satirlar(ikinci).Select(d => d.DevamsizlikTipi));

                sec();
                // Resetting the 1st keeps its row but sets the absent hours to 0, so the cell
                // shows the 4 attended hours again while the 2nd and 3rd keep their 4 absent hours
                // each.
                Answer<frmDevamsizlikSifirlaToplu>(() => Find<SimpleButton>(form, "btnDevamsizlikSifirla").PerformClick(), dialog =>
                {
                    tarihler(dialog, gun, gun);
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                Assert.Equal("4", Gunduz(Satir(form, birinci), gun));
                Assert.Equal(new int?[] { 0, 4, 4 }, Satirlar(birinci).Select(d => d.DevamsizlikDevamsizGunduz));

                sec();
                // Deleting the 1st and 2nd removes those rows altogether: the cell for the 1st
                // becomes empty, and only the 3rd's row is left for each of the two people.
                Answer<frmDevamsizlikSilToplu>(() => Find<SimpleButton>(form, "btnTopluDevamsizlikSil").PerformClick(), dialog =>
                {
                    tarihler(dialog, gun, gun.AddDays(1));
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                Assert.Equal("", Gunduz(Satir(form, birinci), gun));
            }
            Assert.Equal(new[] { gun.AddDays(2) }, Satirlar(birinci).Select(d => d.DevamsizlikTarih.Value));
            Assert.Equal(new[] { "İzin" }, Satirlar(ikinci).Select(d => d.DevamsizlikTipi));
            // The unticked person got no row from any of the bulk actions.
            Assert.Empty(Satirlar(secilmeyen));
        }

        /// <summary>Opens a dialog modally, fills it and presses its button.</summary>
        static void Gir<TForm>(Func<TForm> yeni, Action<TForm> doldur) where TForm : Form
        {
            // The dialog is created, shown modally and disposed inside the action, while Answer
            // fills it and presses Kaydet, which must close it for ShowDialog to return.
            Answer<TForm>(() => { using (var dialog = yeni()) dialog.ShowDialog(); }, dialog =>
            {
                doldur(dialog);
                Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
            });
        }

        [Fact]
        public void EachAttendanceKindWritesItsTypeAndTheGridCountsIt()
        {
            var personel = PersonelEkle("Türlü", "Kadrolu Öğretmen");
            string id = personel.ID.ToString();
            var gun = Gunler[3];
            var kurs = KursDersiEkle(personel, gun);

            // Every entry kind writes its description, the text the timesheets filter on.
            var turler = Enum.GetValues(typeof(DevamsizlikEklemeTurleri)).Cast<DevamsizlikEklemeTurleri>().Distinct().ToList();
            // Distinct drops the repeated values that Enum.GetValues returns for names sharing a
            // value, so each kind is entered once, each with 1 day hour on the same day.
            foreach (var tur in turler)
                Gir(() => new frmEkGorevGiris(id, tur, gun, null), d => Find<SpinEdit>(d, "seGunduz").Value = 1);
            var tipler = Satirlar(personel).Where(d => d.DevamsizlikKursID == null).Select(d => d.DevamsizlikTipi).ToList();
            // The kinds produce 26 distinct type texts on the rows without a course; a few of them
            // are checked by name, including Devam.
            Assert.Equal(26, tipler.Distinct().Count());
            Assert.Contains("Alan Şefi Görevi", tipler);
            Assert.Contains("Hizmetiçi Görevi", tipler);
            Assert.Contains("Ek Ders Yerine Geçen Gör. %25 Gece", tipler);
            Assert.Contains("DYK Yüksek Lisans Görevi", tipler);
            Assert.Contains("Devam", tipler);

            // The district's exam duty writes the chosen role; the salary entry keeps the salary hours.
            Gir(() => new frmEkGorevGirisIlceMEM(id, gun), d =>
            {
                Find<ComboBoxEdit>(d, "cmbGorev").SelectedItem = "Gözetmen";
                Find<SpinEdit>(d, "seGunduz").Value = 2;
            });
            // seMaas 2 is stored as DevamsizlikMaas next to the 3 day hours, under the type Devam.
            Gir(() => new frmEkGorevGirisMaas(id, DevamsizlikEklemeTurleri.Kursuz, gun), d =>
            {
                Find<SpinEdit>(d, "seGunduz").Value = 3;
                Find<SpinEdit>(d, "seMaas").Value = 2;
            });
            // Course attendance asks for a course first, then writes a row of that course.
            Gir(() => new frmDevamGiris(id, gun), d =>
            {
                string uyari = null;
                // Saving with no course picked shows Kurs seçiniz. and leaves the dialog open; the
                // course and 2 night hours are then set, and Gir presses Kaydet again.
                Answer<InformationMessage>(() => Find<SimpleButton>(d, "btnKaydet").PerformClick(), m =>
                {
                    uyari = Find<LabelControl>(m, "lblMesaj").Text;
                    Find<SimpleButton>(m, "sbtnTamam").PerformClick();
                });
                Assert.Equal("Kurs seçiniz.", uyari);
                Find<LookUpEdit>(d, "lueKurs").EditValue = kurs.ID;
                Find<SpinEdit>(d, "seGece").Value = 2;
            });
            var satirlar = Satirlar(personel);
            Assert.Contains(satirlar, d => d.DevamsizlikTipi == "Gözetmen" && d.DevamsizlikGunduz == 2);
            Assert.Contains(satirlar, d => d.DevamsizlikTipi == "Devam" && d.DevamsizlikMaas == 2 && d.DevamsizlikGunduz == 3);
            // The course row has no type text, only the course ID and its hours.
            Assert.Contains(satirlar, d => d.DevamsizlikKursID == kurs.ID && d.DevamsizlikGece == 2 && d.DevamsizlikTipi == null);

            // Staff with hours see the day's hours less the absent ones: 26 + 2 + 3 + 3 course hours.
            // From the 15th on, the 16th is the period's second day.
            var onAltisi = new DateTime(gun.Year, gun.Month, 16);
            // A 4-hour seminar on the 16th: the month view adds it to the day total, 34 + 4 = 38,
            // and the overall total is 40.
            Gir(() => new frmEkGorevGiris(id, DevamsizlikEklemeTurleri.Seminer, onAltisi, null), d => Find<SpinEdit>(d, "seGunduz").Value = 4);
            using (var form = Ac("Türlü"))
            {
                var satir = Satir(form, personel);
                Assert.Equal("34", Gunduz(satir, gun));
                Assert.Equal(38, satir.DevamGunduzToplam);
                Assert.Equal(40, satir.GenelToplam);

                // Starting the period on the 15th and listing again makes G2 the 16th. gun, the
                // fourth weekday and so no later than the 6th, falls outside this period, which
                // leaves only the seminar's 4 hours.
                Find<ComboBoxEdit>(form, "cmbTakvimBaslangici").SelectedIndex = 1;
                Find<SimpleButton>(form, "btnListele").PerformClick();
                satir = Satir(form, personel);
                Assert.Equal("4", satir.G2Gunduz);
                Assert.Equal(4, satir.DevamGunduzToplam);
            }

            // Daily staff see a mark per day: + attended (or nothing entered), the absence's first
            // letter, D for a day of no hours, H for the weekend.
            var stajyer = PersonelEkle("Günlükçü", "Stajyer");
            string sid = stajyer.ID.ToString();
            // The daily worker gets 8 hours on the first two weekdays, and the third weekday gets
            // an entry with its hours left unchanged, which the grid marks D.
            Gir(() => new frmEkGorevGiris(sid, DevamsizlikEklemeTurleri.Kursuz, Gunler[0], OgretmenTur.Stajyer), d => Find<SpinEdit>(d, "seGunduz").Value = 8);
            Gir(() => new frmEkGorevGiris(sid, DevamsizlikEklemeTurleri.Kursuz, Gunler[1], OgretmenTur.Stajyer), d => Find<SpinEdit>(d, "seGunduz").Value = 8);
            Gir(() => new frmEkGorevGiris(sid, DevamsizlikEklemeTurleri.Kursuz, Gunler[2], OgretmenTur.Stajyer), d => { });
            var secili = new List<SP_L_DEVAMSIZLIKResult> { new SP_L_DEVAMSIZLIKResult { ID = stajyer.ID } };
            // The bulk absence dialog is given rows that carry only the person's ID; leave on the
            // second weekday marks that day İ and makes its 8 hours the absence total.
            Gir(() => new frmDevamsizlikGirisToplu(secili), d =>
            {
                Find<DateEdit>(d, "deTarih").DateTime = Gunler[1];
                Find<DateEdit>(d, "deTarihBitis").DateTime = Gunler[1];
                Find<CheckEdit>(d, "chkIzin").Checked = true;
            });
            using (var form = Ac("Günlükçü", OgretmenTur.Stajyer))
            {
                var satir = Satir(form, stajyer);
                Assert.Equal("+", Gunduz(satir, Gunler[0]));
                Assert.Equal("İ", Gunduz(satir, Gunler[1]));
                Assert.Equal("D", Gunduz(satir, Gunler[2]));
                Assert.Equal("+", Gunduz(satir, Gunler[3]));
                // The day after the month's first Friday is a Saturday within the month, and it is
                // marked H.
                Assert.Equal("H", Gunduz(satir, Gunler.First(g => g.DayOfWeek == DayOfWeek.Friday).AddDays(1)));
                Assert.Equal(8, satir.DevamsizlikGunduzToplam);
            }
            // A missed course day with no absence type is D as well.
            var dersi = KursDersiEkle(stajyer, Gunler[4]);
            // A course row with 3 absent day hours and no DevamsizlikTipi, entered through the
            // controller.
            var rm = new RequestMessage();
            rm.Add(new tblDevamsizlik { DevamsizlikPersonelID = stajyer.ID, DevamsizlikKursID = dersi.ID, DevamsizlikTarih = Gunler[4], DevamsizlikDevamsizGunduz = 3, DevamsizlikDevamsizGece = 0 });
            new Devamsizlik().Ekle(rm);
            using (var form = Ac("Günlükçü", OgretmenTur.Stajyer))
                Assert.Equal("D", Gunduz(Satir(form, stajyer), Gunler[4]));
        }

        [Fact]
        public void ExcelLoadAddsTheRowsOfKnownPeople()
        {
            var personel = PersonelEkle("Excelli", "Kadrolu Öğretmen");
            string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "devam-" + personel.ID + ".xlsx");
            // Any file left by an earlier run is deleted, so ExcelPackage creates a new workbook
            // instead of opening the old one.
            System.IO.File.Delete(dosya);
            using (var paket = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(dosya)))
            {
                var sayfa = paket.Workbook.Worksheets.Add("Devam");
                sayfa.Cells["A1:F1"].LoadFromArrays(new[] { new object[] { "TC Kimlik No", "Tarih", "Gündüz", "Gece", "Tür", "Açıklama" } });
                // Rows 2 and 3 belong to the person, with dates written as yyyy-MM-dd text; row 2
                // has no type, row 3 is a 2-hour night seminar, and row 4's identity number
                // matches nobody.
                sayfa.Cells["A2"].LoadFromArrays(new[] { new object[] { personel.TcKimlikNo, Gunler[4].ToString("yyyy-MM-dd"), "5", "", "", "" } });
                sayfa.Cells["A3"].LoadFromArrays(new[] { new object[] { personel.TcKimlikNo, Gunler[5].ToString("yyyy-MM-dd"), "", "2", "Seminer Görevi", "not" } });
                sayfa.Cells["A4"].LoadFromArrays(new[] { new object[] { "00000000000", Gunler[5].ToString("yyyy-MM-dd"), "1", "", "", "" } });
                paket.Save();
            }
            string bilgi = null;
            using (var form = Ac("Excelli"))
            {
                Answer<frmExcelYukle>(() => Find<SimpleButton>(form, "btnExceldenYukle").PerformClick(), dialog =>
                {
                    Find<TextEdit>(dialog, "txtDosya").Text = dosya;
                    // Kaydet reports the result in an information message, which is closed through
                    // its Tamam button.
                    Answer<InformationMessage>(() => Find<SimpleButton>(dialog, "btnKaydet").PerformClick(), m =>
                    {
                        bilgi = Find<LabelControl>(m, "lblMesaj").Text;
                        Find<SimpleButton>(m, "sbtnTamam").PerformClick();
                    });
                });
                Assert.Equal("5", Gunduz(Satir(form, personel), Gunler[4]));
            }
            // The known person's two rows are added and the unknown number is counted as not
            // added; the row that had no type is stored as Devam.
            Assert.Equal("2 kayıt eklendi, 1 kayıt eklenmedi.", bilgi);
            Assert.Equal(new[] { "Devam", "Seminer Görevi" }, Satirlar(personel).Select(d => d.DevamsizlikTipi));
        }
    }
}
