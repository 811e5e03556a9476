/*
 * Exercises the controller classes directly against the database that the shared Database
 * collection fixture starts. Each test packs entities into a RequestMessage with Request, calls a
 * controller such as Donem, Personel or Kurulum, and reads the result from the ResponseMessage
 * with Get<T>. Succeeded turns a failed OperationResult into an assertion that carries the caught
 * exception's text. AddTeacher, AddCourse and AddPayrollPeriod build the rows several tests need
 * and return the new IDs. Each test uses its own years and names, because all tests of the
 * collection share one database and see each other's rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Xunit;

namespace Jalsaza.Tests
{
    /// <summary>
    /// Joins the collection whose DatabaseFixture is created once and shared with DevamTests; xUnit
    /// runs the classes of one collection one after another, never in parallel, so shared rows such
    /// as the active term are not changed by two tests at once.
    /// </summary>
    [Collection("Database")]
    public class DatabaseTests
    {
        /// <summary>
        /// Items go into the message in argument order; Personel.Ekle, for example, gets the person
        /// first and then the list of garnishment rows (tblPersonelIcraKesintisi), which is empty
        /// in every call here.
        /// </summary>
        static RequestMessage Request(params object[] items)
        {
            var request = new RequestMessage();
            foreach (var item in items) request.Add(item);
            return request;
        }

        /// <summary>
        /// A null OperationResult counts as success, which is what Takvim.Ekle returns when it
        /// succeeds; on failure the assertion message is the first item's exception, so the test
        /// log shows the error the controller caught.
        /// </summary>
        static void Succeeded(ResponseMessage response)
        {
            Assert.True(response.OperationResult == null || response.OperationResult.IsSucceeded,
                response.OperationResult?.Items.FirstOrDefault()?.Exception?.ToString());
        }

        [Fact]
        public void TermsAreAddedUpdatedWithOneActiveAndDeleted()
        {
            var controller = new Donem();
            // The insert time has a time of day, 10:30, so the read-back check below also proves
            // that the time part of InsertDate is stored and not just the date.
            var yeni = new tblDonem { Adi = "2030-2031", InsertKullaniciidNo = 1, InsertDate = new DateTime(2030, 9, 1, 10, 30, 0), Aktif = false };
            var added = controller.Ekle(Request(yeni));
            Succeeded(added);
            int id = added.Get<tblDonem>().DonemIdNo;
            Assert.True(id > 0);

            var guncel = new tblDonem { DonemIdNo = id, Adi = "2030-2031 güncel", InsertKullaniciidNo = 1, InsertDate = yeni.InsertDate, Aktif = true };
            // The update turns the term active; the check that follows expects it to be the only
            // active term in the whole table, so activating one term clears the flag on all the
            // others.
            Succeeded(new Donem().Guncelle(Request(guncel)));

            // Getir returns DonemPartial rows, each pairing a term with the user who inserted it,
            // which is why Kullanici.ID can be compared with InsertKullaniciidNo 1.
            var all = new Donem().Getir(Request()).Get<List<DonemPartial>>();
            Assert.Equal(new[] { id }, all.Where(d => d.Donem.Aktif).Select(d => d.Donem.DonemIdNo).ToArray());
            var stored = all.Single(d => d.Donem.DonemIdNo == id);
            Assert.Equal("2030-2031 güncel", stored.Donem.Adi);
            Assert.Equal(new DateTime(2030, 9, 1, 10, 30, 0), stored.Donem.InsertDate);
            Assert.Equal(1, stored.Kullanici.ID);

            // A term added as active is the only active one; a failed update of a missing term leaves it so.
            int ikinci = new Donem().Ekle(Request(new tblDonem { Adi = "2031-2032", InsertKullaniciidNo = 1, InsertDate = yeni.InsertDate, Aktif = true })).Get<tblDonem>().DonemIdNo;
            Assert.False(new Donem().Guncelle(Request(new tblDonem { DonemIdNo = 987654, Adi = "yok", Aktif = true })).OperationResult.IsSucceeded);
            Assert.Equal(new[] { ikinci }, new Donem().GetirTblDonem(Request()).Get<List<tblDonem>>().Where(d => d.Aktif).Select(d => d.DonemIdNo).ToArray());
            Succeeded(new Donem().Sil(Request(new tblDonem { DonemIdNo = ikinci })));

            Succeeded(new Donem().Sil(Request(new tblDonem { DonemIdNo = id })));
            Assert.DoesNotContain(new Donem().GetirTblDonem(Request()).Get<List<tblDonem>>(), d => d.DonemIdNo == id);
        }

        [Fact]
        public void UpdatingATermThatDoesNotExistAnswersWithTheError()
        {
            // No term has ID 987654, so the update fails; the controller reports this inside the
            // response instead of throwing, with exactly one item that holds a Turkish message
            // code and an InvalidOperationException.
            var response = new Donem().Guncelle(Request(new tblDonem { DonemIdNo = 987654, Adi = "yok" }));
            Assert.False(response.OperationResult.IsSucceeded);
            Assert.Equal("Dönem güncellenirken hata oluştu", response.OperationResult.Items.Single().MessageCode);
            Assert.IsType<InvalidOperationException>(response.OperationResult.Items.Single().Exception);
        }
    
        static int AddTeacher(string ad)
        {
            // The identity number is "1000000" plus the name's length, so Mehmet and Zeynep both
            // get 10000006; Succeeded is asserted for each of them, so Ekle accepts a repeated
            // number.
            var added = new Personel().Ekle(Request(new tblPersonel { Ad = ad, Soyad = "Yılmaz", TcKimlikNo = "1000000" + ad.Length, Tur = "Ücretli Öğretmen", Arsiv = false }, new List<tblPersonelIcraKesintisi>()));
            Succeeded(added);
            return added.Get<tblPersonel>().ID;
        }

        static int AddCourse(int personelId, string durum, DateTime bitis)
        {
            // The course runs from two months before bitis up to bitis, with number 7 and not
            // archived; its staff row covers the same span with 3 Monday day hours, 2 Tuesday
            // night hours and working hours from 09:05 to 12:00, which are the values the approval
            // chart test reads back.
            var kurs = new EgitimKursu().Ekle(Request(new tblEgitimKursu { KursDurumu = durum, KursBaslangicTarihi = bitis.AddMonths(-2), KursBitisTarihi = bitis, ArsivMi = 0, KursNo = 7 }));
            Succeeded(kurs);
            int id = kurs.Get<tblEgitimKursu>().ID;
            Succeeded(new EgitimPersonel().Ekle(Request(new tblEgitimPersonel { KursID = id, PersonelID = personelId, BaslangicTarihi = bitis.AddMonths(-2), BitisTarihi = bitis, PzrtGunduzSaat = 3, SaliGeceSaat = 2, CalismaSaatiBaslangic = new TimeSpan(9, 5, 0), CalismaSaatiBitis = new TimeSpan(12, 0, 0) })));
            return id;
        }

        [Fact]
        public void CoursesAreFoundThroughTheirStaff()
        {
            int ayse = AddTeacher("Ayşe"), mehmet = AddTeacher("Mehmet");
            int eski = AddCourse(ayse, "Açık", new DateTime(2031, 1, 31));
            int yeni = AddCourse(ayse, "Açık", new DateTime(2031, 6, 30));
            AddCourse(mehmet, "Açık", new DateTime(2031, 6, 30));
            int kapali = AddCourse(ayse, "İptal", new DateTime(2031, 6, 30));

            // Of Ayşe's other courses only yeni is returned: eski is the one excluded by its ID,
            // Mehmet's course belongs to someone else, and kapali has the status İptal instead of
            // Açık.
            var others = new EgitimKursu().AcikKursByEgitimKursuIDHarici(eski, ayse, new DateTime(2031, 1, 31));
            Assert.Equal(new[] { yeni }, others.Select(k => k.ID).ToArray());
            Assert.Equal(ayse, new EgitimPersonel().GetirKIdIle(eski).ID);
            Assert.Null(new EgitimPersonel().GetirKIdIle(987654));

            var teachers = new Personel().GetirArsivdeOlmayan(Request()).Get<List<tblPersonel>>();
            Assert.Contains(teachers, p => p.ID == mehmet && p.Ad == "Mehmet");
            // Every listed person comes back with Sec set to "0", so nobody starts out ticked.
            Assert.All(teachers, p => Assert.Equal("0", p.Sec));
        }

        [Fact]
        public void ApprovalChartComesFromItsProcedure()
        {
            int zeynep = AddTeacher("Zeynep");
            int kurs = AddCourse(zeynep, "Açık", new DateTime(2032, 3, 31));
            // The chart rows come from the SP_L_ONAYCIZELGESI procedure. The row for the new
            // course shows name and surname joined by a space, a weekly total of 5 from 3 Monday
            // day hours plus 2 Tuesday night hours, PT 3 matching the Monday hours, and the
            // working hours written as HH:mm - HH:mm.
            var response = new EgitimKursu().GetirOnayCizelgesi(Request());
            Succeeded(response);
            var row = response.Get<List<SP_L_ONAYCIZELGESIResult>>().Single(r => r.ID == kurs);
            Assert.Equal("Zeynep Yılmaz", row.AdSoyad);
            Assert.Equal(7, row.KursNo);
            Assert.Equal(5, row.HaftalikCalismaSaati);
            Assert.Equal(3, row.PT);
            Assert.Equal("09:05 - 12:00", row.CalismaSaatleri);
            Assert.Equal(new DateTime(2032, 3, 31), row.PersonelBitisTarihi);
        }

        [Fact]
        public void OfficialHolidaysAreLoadedAndReadByYear()
        {
            // The statements are split on the GO line into batches. The second holiday is inactive
            // (Aktif 0), which is why reading 2033 below returns only Cumhuriyet Bayramı.
            var script = new List<string> {
                "INSERT INTO [tblResmiTatiller] (ID, TarihAciklama, BaslangicTarih, BitisTarih, TarihTuru, Aktif) VALUES (1, N'Cumhuriyet Bayramı', '2033-10-29', '2033-10-29', 0, 1)",
                "GO",
                "INSERT INTO [tblResmiTatiller] (ID, TarihAciklama, BaslangicTarih, BitisTarih, TarihTuru, Aktif) VALUES (2, N'Eski', '2033-05-01', '2033-05-01', 0, 0)" };
            var request = new RequestMessage();
            request.Add("Script", script);
            Succeeded(new Kurulum().ResmiTatilYukle(request));

            var yil = new RequestMessage();
            yil.Add("Yil", "2033");
            var holidays = new ResmiTatiller().Getir(yil).Get<List<tblResmiTatiller>>();
            Assert.Equal(new DateTime(2033, 10, 29), holidays.Single().BaslangicTarih);
            Assert.Equal("Cumhuriyet Bayramı", holidays.Single().TarihAciklama);

            // Loading the same script a second time must still leave a single 2033 holiday, so a
            // repeated load does not duplicate the rows that have the same IDs.
            Succeeded(new Kurulum().ResmiTatilYukle(request));
            Assert.Single(new ResmiTatiller().Getir(yil).Get<List<tblResmiTatiller>>());
        }

        [Fact]
        public void CalendarIsReplacedAndReadByMonthAndKind()
        {
            var takvim = new List<tblTakvim> {
                new tblTakvim { Konu = "Tatil", BaslangicTarihi = new DateTime(2034, 4, 23), EtiketId = (int)TarihTurleri.ResmiTatil, TarihTur = (int)TarihTurleri.ResmiTatil },
                new tblTakvim { Konu = "Toplantı", BaslangicTarihi = new DateTime(2034, 4, 10, 14, 0, 0), EtiketId = (int)TarihTurleri.Toplanti, TarihTur = (int)TarihTurleri.Toplanti },
                new tblTakvim { Konu = "Mayıs", BaslangicTarihi = new DateTime(2034, 5, 1), EtiketId = (int)TarihTurleri.ResmiTatil, TarihTur = (int)TarihTurleri.ResmiTatil } };
            var request = new RequestMessage();
            request.Add(takvim);
            Assert.Null(new Takvim().Ekle(request).OperationResult);

            // Only April 2034 and the official-holiday kind are asked for. The meeting on 10 April
            // is dropped by its kind and 1 May by its month, which leaves the single (23 April,
            // ResmiTatil) pair.
            var nisan = new Takvim().GetAylikTakvim(2034, 4, new List<int> { (int)TarihTurleri.ResmiTatil });
            Assert.Equal(new[] { (new DateTime(2034, 4, 23), TarihTurleri.ResmiTatil) }, nisan.ToArray());
        }

        [Fact]
        public void ScriptsRunInOneTransactionAndAFailureLeavesNothing()
        {
            var good = new RequestMessage();
            good.Add("Script", new List<string> { "INSERT INTO HalkEgitim.tblBanka (BankaKodu, BankaAdi) VALUES (901, N'Deneme Bankası')", "GO" });
            Succeeded(new Kurulum().DegisikliklerYukle(good));
            Assert.Contains(new Banka().Getir(Request()).Get<List<tblBanka>>(), b => b.BankaAdi == "Deneme Bankası");
            // A line comment ends at its line, and a last batch with no GO after it runs too.
            var yorumlu = new RequestMessage();
            yorumlu.Add("Script", new List<string> { "-- Bankalar", "INSERT INTO HalkEgitim.tblBanka (BankaKodu, BankaAdi) VALUES (904, N'Yorumlu Banka')", "GO", "INSERT INTO HalkEgitim.tblBanka (BankaKodu, BankaAdi) VALUES (905, N'Son Banka')" });
            Succeeded(new Kurulum().DegisikliklerYukle(yorumlu));
            Assert.Equal(2, new Banka().Getir(Request()).Get<List<tblBanka>>().Count(b => b.BankaAdi == "Yorumlu Banka" || b.BankaAdi == "Son Banka"));

            var bad = new RequestMessage();
            // The first batch would succeed on its own; the second, with a NULL bank name, fails
            // with a SqlException, and because both run in one transaction, Yarım Kalan is not
            // found afterwards.
            bad.Add("Script", new List<string> { "INSERT INTO HalkEgitim.tblBanka (BankaKodu, BankaAdi) VALUES (902, N'Yarım Kalan')", "GO", "INSERT INTO HalkEgitim.tblBanka (BankaKodu, BankaAdi) VALUES (903, NULL)", "GO" });
            var failed = new Kurulum().DegisikliklerYukle(bad);
            Assert.False(failed.OperationResult.IsSucceeded);
            Assert.IsType<System.Data.SqlClient.SqlException>(failed.OperationResult.Items.Single().Exception);
            Assert.DoesNotContain(new Banka().Getir(Request()).Get<List<tblBanka>>(), b => b.BankaAdi == "Yarım Kalan");
        }
    
        static int AddPayrollPeriod(int ay)
        {
            // Each period spans a whole month of 2035; for ay 2 that is 1 to 28 February, because
            // 2035 is not a leap year.
            var tanim = new PersonelBordroTanim().Ekle(Request(new tblPersonelBordroTanim { KatsayiID = 1, Yili = 2035, Baslangic = new DateTime(2035, ay, 1), Bitis = new DateTime(2035, ay, DateTime.DaysInMonth(2035, ay)), Kayitli = 0 }));
            Succeeded(tanim);
            return tanim.Get<tblPersonelBordroTanim>().ID;
        }

        [Fact]
        public void PayrollLinesAddUpTheYearsTaxBase()
        {
            int personel = AddTeacher("Bordro");
            int ocak = AddPayrollPeriod(1), subat = AddPayrollPeriod(2);
            // The person gets the same line in January and in February: 10.5 day hours at 100 per
            // hour, an SGK expense of 357.50 and an SGK base of 1000.25.
            foreach (int tanim in new[] { ocak, subat })
                Succeeded(new PersonelBordro().Ekle(Request(new tblPersonelBordro { TanimID = tanim, PersonelID = personel, GunduzSaatUcreti = 100m, GeceSaatUcreti = 150m, GunduzSaat = 10.5, SGKGider1 = 1m, SGKGider = 357.50m, SGKMatrahi = 1000.25m, SGKGider2 = 140.05m })));

            var request = new RequestMessage();
            // BordroTanimGetirGetir loads the February period by its ID, and the detail query
            // takes the period wrapped in a list.
            request.Add(new List<tblPersonelBordroTanim> { new PersonelBordro().BordroTanimGetirGetir(subat) });
            var response = new PersonelBordro().GetirPersonelBordroDetayTanimIdIle(request);
            Succeeded(response);
            // Both periods are created by this test, so this person's February line is the only
            // line in them.
            var line = response.Get<List<Bordro>>().Single();
            Assert.Equal("Bordro Yılmaz", line.AdSoyad);
            Assert.Equal(10.5, line.PersonelBordro.GunduzSaat);
            Assert.Equal(23.62m, line.Sgk2);
            // The rounded shares are fitted to the line's SGK expense.
            Assert.Equal(357.50m, line.Sgk2 + line.Sgk20 + line.Sgk125);
            Assert.Equal(357.50m, line.Sgk2 + line.Sgk30);
            Assert.Equal(1720.40m, line.ToplamMatrah);
        }

        [Fact]
        public void StaffPhotoIsStoredAndReadBack()
        {
            // The bytes include 0 and 255, so the round trip shows that the photo is stored and
            // read back byte for byte.
            var foto = new byte[] { 0, 1, 2, 250, 255, 7 };
            var added = new Personel().Ekle(Request(new tblPersonel { Ad = "Foto", Soyad = "Sahibi", Tur = "Ücretli Öğretmen", FotoBlob = new System.Data.Linq.Binary(foto) }, new List<tblPersonelIcraKesintisi>()));
            Succeeded(added);
            Assert.Equal(foto, new Personel().PersonelGetir(added.Get<tblPersonel>().ID).FotoBlob.ToArray());
        }
    }
}
