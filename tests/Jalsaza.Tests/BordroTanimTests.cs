/*
 * Drives the payroll screens end to end. Each test seeds data through the controllers (Parametre,
 * Katsayi, PersonelBordroTanim, Personel, PersonelBordro, KurumBilgileri), opens a form, fills its
 * controls by name and clicks its buttons. It then checks grid rows, database reads or the files
 * an export writes. Modal dialogs are answered by a 50 ms WinForms timer that ticks while the
 * dialog's own message loop runs: Steps answers a sequence of forms in order and
 * WithMessageBoxesClosed closes message boxes, while Answer and Find come in through the static
 * import of DialogTests. The constructor makes sure an active term exists and logs in as admin
 * before every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using EvsaVio;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Xunit;
using static Jalsaza.Tests.DialogTests;
using Timer = System.Windows.Forms.Timer;

namespace Jalsaza.Tests
{
    /// <summary>
    /// Parameters, coefficients and payroll definitions entered through their screens and
    /// dialogs, and the payroll reports of frmLRBordroRaporlari over the teachers' payroll lines.
    /// </summary>
    [Collection("Database")]
    public class BordroTanimTests
    {
        /// <summary>
        /// Shared fixture of the Database collection; its ServiceData folder is where the tests
        /// place the script the service serves and read the files it received.
        /// </summary>
        readonly DatabaseFixture _fixture;

        /// <summary>
        /// xUnit creates a new instance for every test, so this setup runs before each one; the
        /// Collection attribute keeps these tests from running alongside others of the same
        /// collection.
        /// </summary>
        public BordroTanimTests(DatabaseFixture fixture)
        {
            _fixture = fixture;
            // An active term is added only when none exists, because DonemYili and the definitions
            // TanimKur builds take their year from the logged-in user's term name.
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() == null)
            {
                var rm = new RequestMessage();
                rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
                new Donem().Ekle(rm);
            }
            // The login goes through the login form itself, with its two fields typed and its
            // button clicked; the form is disposed as soon as the click returns.
            using (var login = new frmLogin())
            {
                login.Show();
                Find<TextEdit>(login, "txtKullaniciAdi").Text = "admin";
                Find<TextEdit>(login, "txtSifre").Text = "admin";
                Find<SimpleButton>(login, "btnGiris").PerformClick();
            }
        }

        [Fact]
        public void ParameterAndPersonnelCoefficientAreAddedThroughTheirDialogs()
        {
            // Declared outside the lambda so the form created under WithMessageBoxesClosed can
            // still be used and disposed after that timer is gone.
            frmParametreTanimlama ekran = null;
            // An empty group shows a message box when it gets the focus.
            WithMessageBoxesClosed(() =>
            {
                ekran = new frmParametreTanimlama(0, -1, "");
                ekran.Show();
                // Focuses the group row whose code is General.prmBaslikBelgeTuru, so the parameter
                // added next belongs to that group.
                Focus(View(ekran, "gcParametreBaslik"), (tblParametreBaslik b) => b.pbkodu == General.prmBaslikBelgeTuru);
            });
            using (ekran)
            {
                // The add dialog must open with the focused group's code already in txtBaslik,
                // which is asserted before the name and code are typed.
                Answer<EvsaVio.Forms.frmEGSParametre>(() => Find<SimpleButton>(ekran, "btnEkle").PerformClick(), dialog =>
                {
                    Assert.Equal(General.prmBaslikBelgeTuru, Find<TextEdit>(dialog, "txtBaslik").Text);
                    Find<TextEdit>(dialog, "txtPAdi").Text = "04 - BT Belge Türü";
                    Find<TextEdit>(dialog, "txtPKodu").Text = "04";
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                // Checked twice: in the screen's grid, which shows the screen refreshed after the
                // dialog, and through the controller, which shows the row reached the database.
                Assert.Contains(Rows<tblParametre>(View(ekran, "gcParametreler")), p => p.PAdi == "04 - BT Belge Türü" && p.PKodu == "04");
                Assert.Contains(Parametreler(General.prmBaslikBelgeTuru), p => p.PAdi == "04 - BT Belge Türü");
            }

            using (var form = new EvsaVio.Forms.frmBordroTanimlamalari())
            {
                form.Show();
                // The coefficient's name is entered in an InputBox; the combo box is then set by
                // the index of that name, which is -1 if the name never made it into its items.
                Answer<InputBox>(() => Press(form, "btnKatsayiEkle"), input =>
                {
                    Find<TextEdit>(input, "txtDeger").Text = "BT Katsayısı";
                    Find<SimpleButton>(input, "sbtnTamam").PerformClick();
                });
                var katsayilar = Find<ComboBoxEdit>(form, "cmbKatsayilar");
                katsayilar.SelectedIndex = katsayilar.Properties.Items.IndexOf("BT Katsayısı");
                // The personnel coefficient is added under the coefficient selected in
                // cmbKatsayilar, which the last assertion confirms through KatsayiId.
                Answer<EvsaVio.Forms.frmEGSPersonelKatsayisi>(() => Press(form, "btnPersonelKatsayiEkle"), dialog =>
                {
                    Find<TextEdit>(dialog, "txtPersonelTuru").Text = "Kadrosuz Usta Öğretici";
                    Find<CalcEdit>(dialog, "ceSGKGelirOrani").Text = "14";
                    // The decimal values are typed with ToString, so they carry the current
                    // culture's separator as a user's input would; they come back as 20.5m and
                    // 258.9d.
                    Find<CalcEdit>(dialog, "ceSGKGiderOrani1").Text = 20.5m.ToString();
                    Find<CalcEdit>(dialog, "ceGunduzSaatUcreti").Text = 258.9m.ToString();
                    Find<CalcEdit>(dialog, "ceGeceSaatUcreti").Text = "175";
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                // Assert.Single: a freshly created coefficient has only this one personnel row.
                var satir = Assert.Single(Rows<tblPersonelKatsayi>(View(form, "gcPersonelBazliKatsayilar")));
                Assert.Equal(("Kadrosuz Usta Öğretici", 258.9d, 175d, 20.5m), (satir.PersonelTuru, satir.GunduzSaatUcreti, satir.GeceSaatUcreti, satir.SGKGiderOrani1));
                Assert.Equal(KatsayiId("BT Katsayısı"), satir.KatsayiID);
            }
        }

        [Fact]
        public void PayrollDefinitionIsAddedThroughItsDialogAndPicked()
        {
            // KatsayiKur returns the new coefficient's ID, which is the value the lookup's
            // EditValue takes below.
            int katsayiId = KatsayiKur("BT Tanım Katsayısı");
            // The exports write the first two characters as the document code: the type is kept beginning with its code.
            Parametre("BT Tüm Sigorta Kolları", "01");
            int yil = DonemYili();
            using (var form = new frmPersonelBordroTanimlamalari("", false))
            {
                form.Show();
                Answer<frmEGSBordroTanimBilgileri>(() => Find<SimpleButton>(form, "btnEkle").PerformClick(), dialog =>
                {
                    Find<LookUpEdit>(dialog, "lueKatsayi").EditValue = katsayiId;
                    Find<TextEdit>(dialog, "txtTanimi").Text = "BT Aralık Tanımı";
                    Find<DateEdit>(dialog, "deBaslangic").DateTime = new DateTime(yil, 12, 1);
                    Find<DateEdit>(dialog, "deBitis").DateTime = new DateTime(yil, 12, 31);
                    Find<SpinEdit>(dialog, "seYili").Value = yil;
                    Find<ComboBoxEdit>(dialog, "cmbAyi").EditValue = "Aralık";
                    // The document-type combo lists each parameter as its code, a dash and its
                    // name, so the parameter added above must show up as "01 - BT Tüm Sigorta
                    // Kolları".
                    Assert.Contains("01 - BT Tüm Sigorta Kolları", Find<ComboBoxEdit>(dialog, "cmbBegeTuru").Properties.Items.Cast<object>());
                    Find<ComboBoxEdit>(dialog, "cmbBegeTuru").EditValue = "01 - BT Tüm Sigorta Kolları";
                    Find<TextEdit>(dialog, "txtKurumSicilNoKontrolNo").Text = "1234567-89";
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                // Read back by name through GetirIsmeGore; all typed fields are compared in a
                // single tuple, so a mismatch reports every value at once.
                var tanim = Tanim("BT Aralık Tanımı");
                Assert.Equal((katsayiId, new DateTime(yil, 12, 1), new DateTime(yil, 12, 31), yil, "Aralık", "01 - BT Tüm Sigorta Kolları", "1234567-89"),
                    (tanim.KatsayiID.Value, tanim.Baslangic.Value, tanim.Bitis.Value, tanim.Yili.Value, tanim.Ayi, tanim.BegeTuru, tanim.KurumSicilNoKontrolNo));
                // After saving, the form's selection holds the new definition and nothing else, so
                // btnSec hands over exactly that one and closes the form with OK.
                Assert.NotEmpty(form._selectedPersonelBordroTanims);
                Assert.All(form._selectedPersonelBordroTanims, t => Assert.Equal(tanim.ID, t.ID));
                Find<SimpleButton>(form, "btnSec").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void PayrollReportListsTheTeachersOfThePickedDefinition()
        {
            // Two teachers, ÖğretmenA and ÖğretmenB, both with the surname BTRapor and one payroll
            // line each.
            var tanim = TanimKur("BT Rapor", 2, out var personeller);
            using (var form = new frmLRBordroRaporlari("Personel Aylık Bordrosu", "PersonelAylikBordrosu.repx"))
            {
                Pick(() => form.Show(), tanim);
                var rows = Rows<Bordro>(View(form, "gcPersonelBordro"));
                // The expected names are sorted ascending before the sequences are compared, so
                // the grid must list them in that order too.
                Assert.Equal(personeller.Select(p => p.Ad + " " + p.Soyad).OrderBy(a => a), rows.Select(r => r.AdSoyad));
                // 150 is the day rate KatsayiKur gives "Kadrosuz Usta Öğretici", shown here for
                // the coefficient of the picked definition.
                Assert.Equal("150", Find<CalcEdit>(form, "ceGunduzSaatUcreti").Text);

                // Without DYK the layout without the DYK columns is previewed.
                Find<SimpleButton>(form, "btnYazdir").PerformClick();
                // Application.OpenForms keeps forms in the order they were opened, so the last one
                // is the preview that the print click just opened.
                Form preview = Application.OpenForms.Cast<Form>().Last();
                try
                {
                    // Every preview row becomes a list of cell texts; the header row is the one
                    // containing "Adı Soyadı", and that header's index picks the name column in
                    // every row.
                    var rows2 = preview.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToList()).ToList();
                    var headers = rows2.First(r => r.Contains("Adı Soyadı"));
                    Assert.Contains("Ele Geçen", headers);
                    Assert.DoesNotContain("DYK Gündüz Saat", headers);
                    var adlar = rows2.Select(r => r[headers.IndexOf("Adı Soyadı")]).ToList();
                    Assert.All(personeller, p => Assert.Contains(p.Ad + " " + p.Soyad, adlar));
                }
                finally
                {
                    // Closed in finally so a failed assertion does not leave the preview open for
                    // the steps and tests that follow.
                    preview.Close();
                }

                // Tasarla opens the layout's fields in the designer.
                Find<SimpleButton>(form, "btnTasarla").PerformClick();
                Form designer = Application.OpenForms.Cast<Form>().Last();
                try
                {
                    // The designer lists one field per row, with the field's name in the first
                    // cell.
                    var alanlar = designer.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToList();
                    Assert.Contains("AdSoyad", alanlar);
                    Assert.Contains("EleGecen", alanlar);
                }
                finally
                {
                    designer.Close();
                }
            }
        }

        [Fact]
        public void DeclarationAndBankExportsWriteTheTeachersOfThePickedDefinition()
        {
            // A single teacher, so personeller[0] is the only person each export can write.
            var tanim = TanimKur("BT Aktarım", 1, out var personeller);
            var personel = personeller[0];
            // The definition's ID is part of every file name, and SaveAs deletes the file before
            // the export, so only this run's output is read.
            string xml = Path.Combine(Path.GetTempPath(), "bt-ebildirge-" + tanim.ID + ".xml");
            using (var form = new frmLRBordroRaporlari("E-Bildirge Dokuman Hazırlama", "EBildirge"))
            {
                Pick(() => form.Show(), tanim);
                // The print click leads to the save dialog and then an information message; Steps
                // answers them in that order and fails if either never appears.
                Steps(() => Find<SimpleButton>(form, "btnYazdir").PerformClick(), SaveAs(xml), Tamam());
            }
            // The XML is read as ISO-8859-9 so its Turkish characters decode as written.
            string text = File.ReadAllText(xml, System.Text.Encoding.GetEncoding("ISO-8859-9"));
            Assert.Contains("TCKNO=\"" + personel.TcKimlikNo + "\"", text);
            // BELGETURU "01" comes from the definition's BegeTuru "01 - Tüm sigorta kollarına
            // tabi", and DONEMAY is 12 because the definition covers December.
            Assert.Contains("BELGETURU=\"01\"", text);
            Assert.Contains("DONEMAY=\"12\"", text);

            string xlsx = Path.Combine(Path.GetTempPath(), "bt-ebeyanname-" + tanim.ID + ".xlsx");
            using (var form = new frmLRBordroRaporlari("E-Beyanname Dokuman Hazırlama", "EBeyanname"))
            {
                Pick(() => form.Show(), tanim);
                // This export shows two information messages after saving, each closed by its own
                // Tamam step.
                Steps(() => Find<SimpleButton>(form, "btnYazdir").PerformClick(), SaveAs(xlsx), Tamam(), Tamam());
            }
            // An xlsx file is a ZIP package, and a ZIP file starts with the two ASCII letters PK.
            Assert.Equal("PK", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(xlsx), 0, 2));

            string txt = Path.Combine(Path.GetTempPath(), "bt-banka-" + tanim.ID + ".txt");
            using (var form = new frmLRBordroRaporlari("Banka Listesi", "BankaListesi.repx"))
            {
                Pick(() => form.Show(), tanim);
                // The bank format button first opens frmBankaSecici, then the save dialog, then an
                // information message, each answered by the step at the same position.
                Steps(() => Find<SimpleButton>(form, "btnBankaFormati").PerformClick(),
                    Step<frmBankaSecici>(secici =>
                    {
                        var bankalar = Find<ComboBoxEdit>(secici, "cmbBanka");
                        // The picker must offer 14 bank formats; one is then chosen by its item
                        // text.
                        Assert.Equal(14, bankalar.Properties.Items.Count);
                        bankalar.EditValue = "Ziraat Bankası Txt";
                        Find<SimpleButton>(secici, "btnTamam").PerformClick();
                    }),
                    SaveAs(txt), Tamam());
            }
            string[] lines = File.ReadAllLines(txt);
            // Three lines for one teacher; only the second carries the teacher, starting with DH
            // and holding the account number ("55", the definition ID, then 0) and the first name
            // ÖğretmenA.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("DH", lines[1]);
            Assert.Contains(personel.HesapNo, lines[1]);
            Assert.Contains(personel.Ad, lines[1]);
            Assert.StartsWith("T0000001", lines[2]);
        }

        [Fact]
        public void DeclarationFromTheDesignButtonWritesTheBaseWithADecimalPointUnderTurkishCulture()
        {
            // 1850.25 is passed as the SGK base so that the value has a fraction and its decimal
            // separator shows in the file.
            var tanim = TanimKur("BT Matrah", 1, out _, 1850.25m);
            string xml = Path.Combine(Path.GetTempPath(), "bt-tasarla-" + tanim.ID + ".xml");
            // The thread culture is saved and switched to tr-TR, whose decimal separator is a
            // comma, so the PEK assertion shows the export writes a point regardless of culture.
            var kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            try
            {
                using (var form = new frmLRBordroRaporlari("E-Bildirge Dokuman Hazırlama", "EBildirge"))
                {
                    Pick(() => form.Show(), tanim);
                    Steps(() => Find<SimpleButton>(form, "btnTasarla").PerformClick(), SaveAs(xml));
                }
            }
            finally
            {
                // Restored in finally so later tests run under the culture they started with.
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            }
            Assert.Contains("PEK=\"1850.25\"", File.ReadAllText(xml, System.Text.Encoding.GetEncoding("ISO-8859-9")));

            // The declaration export of the design button also counts December's 31 days as 30: 4 worked days leave 26 missing.
            string beyan = Path.Combine(Path.GetTempPath(), "bt-tasarla-beyan-" + tanim.ID + ".xml");
            using (var form = new frmLRBordroRaporlari("E-Beyanname Dokuman Hazırlama", "EBeyanname"))
            {
                Pick(() => form.Show(), tanim);
                Steps(() => Find<SimpleButton>(form, "btnTasarla").PerformClick(), SaveAs(beyan));
            }
            Assert.Contains("EKSIKGUNSAYISI=\"26\"", File.ReadAllText(beyan, System.Text.Encoding.GetEncoding("ISO-8859-9")));
        }

        [Fact]
        public void CoefficientDownloadRunsTheServedScriptForTheChosenCoefficient()
        {
            int katsayiId = KatsayiKur("BT İndirilen Katsayı");
            // The script is written where the fixture's service serves it. Its @KatsayiID and
            // @KatsayiTur placeholders, separated into batches by GO, must resolve to the chosen
            // coefficient's ID and name for the UPDATE to reach that row and show "İndirildi".
            File.WriteAllLines(Path.Combine(_fixture.ServiceData, "Katsayi_AGI_Personel.sql"), new[]
            {
                "INSERT INTO HalkEgitim.tblPersonelKatsayi (KatsayiID, PersonelTuru, SGKGelirOrani, SGKGiderOrani1, SGKGiderOrani2, GunduzSaatUcreti, GeceSaatUcreti) ",
                "VALUES (@KatsayiID, 'Emekli Usta Öğretici', 14, 24.75, 2, 160.5, 190.25)",
                "GO",
                "UPDATE HalkEgitim.tblKatsayi SET KatsayiButceDonem = 'İndirildi' WHERE KatsayiidNo = @KatsayiID AND KatsayiTanimi = @KatsayiTur",
                "GO",
            });
            // Set inside the answer so the message text can be asserted after the message is
            // closed.
            string info = null;
            using (var form = new EvsaVio.Forms.frmBordroTanimlamalari())
            {
                form.Show();
                var katsayilar = Find<ComboBoxEdit>(form, "cmbKatsayilar");
                katsayilar.SelectedIndex = katsayilar.Properties.Items.IndexOf("BT İndirilen Katsayı");
                Answer<InformationMessage>(() => Press(form, "btn_Katsayi"), message =>
                {
                    info = Find<LabelControl>(message, "lblMesaj").Text;
                    Find<SimpleButton>(message, "sbtnTamam").PerformClick();
                });
                // The success text, the inserted "Emekli Usta Öğretici" row in the grid and the
                // updated budget-term text together show both batches ran against the chosen
                // coefficient.
                Assert.Equal("Katsayılar başarıyla güncellendi.", info);
                Assert.Contains(Rows<tblPersonelKatsayi>(View(form, "gcPersonelBazliKatsayilar")), k => k.PersonelTuru == "Emekli Usta Öğretici" && k.GunduzSaatUcreti == 160.5);
                Assert.Equal("İndirildi", Find<TextEdit>(form, "txtButceDonem").Text);
            }
            // The name still resolves to exactly one coefficient with the original ID, since
            // KatsayiId throws when none or several share it.
            Assert.Equal(katsayiId, KatsayiId("BT İndirilen Katsayı"));
        }

        [Fact]
        public void CoefficientDownloadWithNoScriptServedIsNotReportedAsDone()
        {
            KatsayiKur("BT İndirilemeyen Katsayı");
            // With no script served, the download has nothing to run and must not claim success.
            File.Delete(Path.Combine(_fixture.ServiceData, "Katsayi_AGI_Personel.sql"));
            var mesajlar = new List<string>();
            // Records the text of every information message and closes it; the list must stay
            // empty for this test to pass.
            Action<InformationMessage> oku = m => { mesajlar.Add(Find<LabelControl>(m, "lblMesaj").Text); Find<SimpleButton>(m, "sbtnTamam").PerformClick(); };
            using (var form = new EvsaVio.Forms.frmBordroTanimlamalari())
            {
                form.Show();
                var katsayilar = Find<ComboBoxEdit>(form, "cmbKatsayilar");
                katsayilar.SelectedIndex = katsayilar.Properties.Items.IndexOf("BT İndirilemeyen Katsayı");
                // Answer's type is inferred from oku as InformationMessage, so any such message
                // from the download button is recorded.
                Answer(() => Press(form, "btn_Katsayi"), oku);
            }
            // The main window's start asks once, until its marker is written.
            File.Delete("DATA/Notification_01.07.2026.conf");
            frmAnaSayfa main = null;
            // Starting the main window shows a confirmation answered with Evet; any information
            // message after it is recorded by oku, and main is captured for disposal.
            Answer(() => Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, m => Find<SimpleButton>(m, "sbtnEvet").PerformClick()), oku);
            main.Dispose();
            Assert.Empty(mesajlar);
            // Neither a local copy of the script nor the marker file is left behind, so the next
            // start asks again, as the next block relies on.
            Assert.False(File.Exists("DATA/Katsayi_AGI_Personel.sql"));
            Assert.False(File.Exists("DATA/Notification_01.07.2026.conf"));

            // A served script that fails is reported, and the start leaves no wait form open.
            File.WriteAllLines(Path.Combine(_fixture.ServiceData, "Katsayi_AGI_Personel.sql"), new[] { "UPDATE HalkEgitim.tblYok SET Alan = 1" });
            string hata = null;
            // The same start again, but now with a failing script: it must end in an
            // ExceptionMessage whose memo text is read before Tamam closes it.
            Answer<ExceptionMessage>(() => Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, m => Find<SimpleButton>(m, "sbtnEvet").PerformClick()), m =>
            {
                hata = Find<MemoEdit>(m, "meText").Text;
                Find<SimpleButton>(m, "sbtnTamam").PerformClick();
            });
            // Checked while main is still alive, so a wait form the start left open would still be
            // listed.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmWait);
            main.Dispose();
            // Deleted so the failing script is not served to later tests.
            File.Delete(Path.Combine(_fixture.ServiceData, "Katsayi_AGI_Personel.sql"));
            Assert.Equal("Katsayılar yüklenirken hata oluştu.", hata);
        }

        [Fact]
        public void TeacherSlipIsSentToTheServiceWhenTheInstitutionSendsMail()
        {
            var tanim = TanimKur("BT Gönderim", 1, out var personeller);
            var kurumlar = new KurumBilgileri();
            var kurum = kurumlar.GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            // The institution's service user, password and mail flag are kept so the finally block
            // can write them back, since Kurum changes the shared active record.
            var onceki = (kurum.ServisKullaniciAdi, kurum.ServisSifre, kurum.MailGonder);
            // A service user, no password and mail switched on; with MailGonder true the report
            // screen must show the send-to-teacher button.
            Kurum(kurum, "bt-hem", null, true);
            try
            {
                using (var form = new frmLRBordroRaporlari("Personel Aylık Bordrosu (Kişisel)", "PersonelAylikBordrosuKisisel.repx"))
                {
                    Pick(() => form.Show(), tanim);
                    Assert.True(Find<SimpleButton>(form, "btnOgretmeneGonder").Visible);
                    // Row 0 is the single teacher's line, the one the button sends.
                    View(form, "gcPersonelBordro").FocusedRowHandle = 0;
                    Steps(() => Find<SimpleButton>(form, "btnOgretmeneGonder").PerformClick(), Tamam());
                }
                // The fixture's service leaves what it received in ServiceData: the slips must
                // mention the month Aralık and the teacher list the teacher's TC number.
                string gonderilen = File.ReadAllText(Path.Combine(_fixture.ServiceData, "Bordrolar.xml"));
                Assert.Contains("Aralık", gonderilen);
                Assert.Contains(personeller[0].TcKimlikNo, File.ReadAllText(Path.Combine(_fixture.ServiceData, "Ogretmenler.xml")));
            }
            finally
            {
                Kurum(kurum, onceki.ServisKullaniciAdi, onceki.ServisSifre, onceki.MailGonder);
            }
        }

        [Fact]
        public void InstitutionSettingsAreSavedFromTheDefinitionsScreen()
        {
            var kurumlar = new KurumBilgileri();
            var kurum = kurumlar.GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
            // The fields the form overwrites are kept so the finally block can restore them on the
            // active record.
            var onceki = (kurum.Adi, kurum.SGKKullaniciAdi, kurum.SGKKurumKod, kurum.ServisKullaniciAdi, kurum.MailGonder);
            try
            {
                using (var form = new EvsaVio.Forms.frmBordroTanimlamalari())
                {
                    form.Show();
                    Assert.Equal(kurum.Adi, Find<TextEdit>(form, "txtAdi").Text);
                    Find<TextEdit>(form, "txtAdi").Text = "BT HALK EĞİTİMİ MERKEZİ";
                    Find<TextEdit>(form, "txtSGKKullaniciAdi").Text = "bt-sgk";
                    Find<TextEdit>(form, "txtKurumKodu").Text = "1234";
                    Find<TextEdit>(form, "txtServisKullaniciAdi").Text = "bt-servis";
                    Find<CheckEdit>(form, "ckMailGonder").Checked = true;
                    Answer<InformationMessage>(() => Press(form, "btnSaveAll"), m => Find<SimpleButton>(m, "sbtnTamam").PerformClick());
                }
                var kayitli = new KurumBilgileri().GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();
                Assert.Equal(("BT HALK EĞİTİMİ MERKEZİ", "bt-sgk", "1234", "bt-servis", true),
                    (kayitli.Adi, kayitli.SGKKullaniciAdi, kayitli.SGKKurumKod, kayitli.ServisKullaniciAdi, kayitli.MailGonder.Value));
                // ServisSifre was never typed on the screen, yet it must not be empty after the
                // save.
                Assert.NotEmpty(kayitli.ServisSifre);
            }
            finally
            {
                // The saved passwords are encrypted under the form's own key; the others read them
                // under theirs, so they go back to none.
                kurum.Adi = onceki.Adi;
                kurum.SGKKullaniciAdi = onceki.SGKKullaniciAdi;
                kurum.SGKKurumKod = onceki.SGKKurumKod;
                kurum.SmsSifre = kurum.SGKSifre = kurum.IsyeriSifre = null;
                Kurum(kurum, onceki.ServisKullaniciAdi, null, onceki.MailGonder);
            }
        }

        [Fact]
        public void DialogsEditAndDeleteTheGivenRowAndKeepTheDialogOpenOnAFailure()
        {
            // Edit (1) and delete (2) of a parameter through its screen.
            var parametre = Parametre("BT Düzenlenecek");
            frmParametreTanimlama ekran = null;
            WithMessageBoxesClosed(() =>
            {
                ekran = new frmParametreTanimlama(0, -1, "");
                ekran.Show();
                Focus(View(ekran, "gcParametreBaslik"), (tblParametreBaslik b) => b.pbkodu == General.prmBaslikBelgeTuru);
            });
            using (ekran)
            {
                // Focusing the parameter's row by PidNo selects the row that the edit button
                // opens.
                Focus(View(ekran, "gcParametreler"), (tblParametre p) => p.PidNo == parametre.PidNo);
                Answer<EvsaVio.Forms.frmEGSParametre>(() => Find<SimpleButton>(ekran, "btnDuzenle").PerformClick(), dialog =>
                {
                    Assert.Equal("BT Düzenlenecek", Find<TextEdit>(dialog, "txtPAdi").Text);
                    Find<TextEdit>(dialog, "txtPKodu").Text = "77";
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                });
                // Read back from the database: the code Parametre derived from the name, "BT", is
                // now 77.
                Assert.Equal("77", Parametreler(General.prmBaslikBelgeTuru).Single(p => p.PidNo == parametre.PidNo).PKodu);

                // The row is focused again by PidNo before the delete button reads it.
                Focus(View(ekran, "gcParametreler"), (tblParametre p) => p.PidNo == parametre.PidNo);
                // The group may be left empty, which the screen tells in a message box.
                WithMessageBoxesClosed(() => Answer<EvsaVio.Forms.frmEGSParametre>(() => Find<SimpleButton>(ekran, "btnSil").PerformClick(), dialog =>
                {
                    // Delete opens the same dialog in delete mode: its save button reads Sil and
                    // the name box is read-only.
                    Assert.Equal("Sil", Find<SimpleButton>(dialog, "btnKaydet").Text);
                    Assert.True(Find<TextEdit>(dialog, "txtPAdi").Properties.ReadOnly);
                    Find<SimpleButton>(dialog, "btnKaydet").PerformClick();
                }));
                // Gone from the database and from the screen's grid alike.
                Assert.DoesNotContain(Parametreler(General.prmBaslikBelgeTuru), p => p.PidNo == parametre.PidNo);
                Assert.DoesNotContain(Rows<tblParametre>(View(ekran, "gcParametreler")), p => p.PidNo == parametre.PidNo);
            }

            // The payment-order parameter screen's grids list no lines: "Yeni Kayıt Ekle" adds a new
            // detail line, "Seçili Kaydı Düzenle" has no row to save, shows the error and keeps
            // the dialog open.
            using (var form = new frmOdemeEmriParametreleri())
            {
                form.Show();
                // Press first selects the tab page holding the button, then clicks it.
                Answer<EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri>(() => Press(form, "btnEsnekYeniKayit"), d =>
                {
                    Find<TextEdit>(d, "txtAciklama").Text = "BT Esnek Ayrıntı";
                    Find<SimpleButton>(d, "btnKaydet").PerformClick();
                });
                // Checked through the controller, because the screen's grids show no lines to look
                // in.
                Assert.Contains(new OdemeEmriAyrinti().Getir(new RequestMessage()).Get<List<tblOdemeEmriAyrinti>>(), a => a.Aciklama == "BT Esnek Ayrıntı");

                // Set inside the dialog after the error message is closed, to prove the failed
                // save left the dialog visible.
                bool acik = false;
                string hata = null;
                Answer<EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri>(() => Press(form, "btnEsnekDuzenle"), d =>
                {
                    Answer<ExceptionMessage>(() => Find<SimpleButton>(d, "btnKaydet").PerformClick(), message =>
                    {
                        hata = Find<MemoEdit>(message, "meText").Text;
                        Find<SimpleButton>(message, "sbtnTamam").PerformClick();
                    });
                    acik = d.Visible;
                    // Kapat then closes the dialog, which is still open after the failed save.
                    Find<SimpleButton>(d, "btnKapat").PerformClick();
                });
                Assert.True(acik);
                // This is the message of the InvalidOperationException that LINQ's First or Single
                // throws on an empty sequence.
                Assert.Equal("Sequence contains no elements", hata);
            }

            // Payment-order details: added with no entity, edited and deleted through the
            // coefficient screen's grid.
            using (var form = new EvsaVio.Forms.frmBordroTanimlamalari())
            {
                form.Show();
                Answer<EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri>(() => Find<SimpleButton>(form, "btnEkleSabit").PerformClick(), d =>
                {
                    Find<TextEdit>(d, "txtHesapNo").Text = "830";
                    Find<TextEdit>(d, "txtAciklama").Text = "BT Ayrıntı";
                    Find<CheckEdit>(d, "ckNakitteGozuksunMi").Checked = true;
                    Find<SimpleButton>(d, "btnKaydet").PerformClick();
                });
                var ayrintilar = View(form, "gcSabitAyrintilar");
                var ayrinti = Rows<tblOdemeEmriAyrinti>(ayrintilar).Single(a => a.Aciklama == "BT Ayrıntı");
                // The checked box is stored as 1 and the untouched KurumsalKodCiksinMi as 0.
                Assert.Equal(("830", 1, 0), (ayrinti.HesapNo, ayrinti.NakitteGozuksunMi.Value, ayrinti.KurumsalKodCiksinMi.Value));

                // Click raises the grid's cell click on the row's first cell, which is how the
                // screen picks the detail to edit; the row's position is its index among the
                // grid's rows.
                Click(ayrintilar, Rows<tblOdemeEmriAyrinti>(ayrintilar).IndexOf(ayrinti));
                Answer<EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri>(() => Find<SimpleButton>(form, "btnDuzenleSabit").PerformClick(), d =>
                {
                    Assert.True(Find<CheckEdit>(d, "ckNakitteGozuksunMi").Checked);
                    Find<TextEdit>(d, "txtHesapNo").Text = "831";
                    Find<SimpleButton>(d, "btnKaydet").PerformClick();
                });
                Assert.Equal("831", Rows<tblOdemeEmriAyrinti>(ayrintilar).Single(a => a.ID == ayrinti.ID).HesapNo);

                // The row is looked up again by ID, because the row list is read afresh after the
                // edit.
                Click(ayrintilar, Rows<tblOdemeEmriAyrinti>(ayrintilar).FindIndex(a => a.ID == ayrinti.ID));
                Answer<EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri>(() => Find<SimpleButton>(form, "btnSilSabit").PerformClick(), d => Find<SimpleButton>(d, "btnKaydet").PerformClick());
                Assert.DoesNotContain(Rows<tblOdemeEmriAyrinti>(ayrintilar), a => a.ID == ayrinti.ID);
            }

            // Deleting a payroll definition takes its payroll lines with it.
            var tanim = TanimKur("BT Silinecek", 1, out _);
            using (var form = new frmPersonelBordroTanimlamalari("", false))
            {
                form.Show();
                Focus(View(form, "gcBordroTanimlamalari"), (tblPersonelBordroTanim t) => t.ID == tanim.ID);
                Answer<frmEGSBordroTanimBilgileri>(() => Find<SimpleButton>(form, "btnSil").PerformClick(), d =>
                {
                    Assert.Equal("BT Silinecek", Find<TextEdit>(d, "txtTanimi").Text);
                    Find<SimpleButton>(d, "btnKaydet").PerformClick();
                });
                Assert.DoesNotContain(Rows<tblPersonelBordroTanim>(View(form, "gcBordroTanimlamalari")), t => t.ID == tanim.ID);
            }
            // Both the definition and, when asked by its ID, its payroll lines are gone from the
            // database.
            Assert.Null(Tanim("BT Silinecek"));
            var rm = new RequestMessage();
            rm.Add(new List<tblPersonelBordroTanim> { tanim });
            Assert.Empty(new PersonelBordro().GetirPersonelBordroDetayTanimIdIle(rm).Get<List<Bordro>>());

            // The bank picker closed without Tamam exports nothing.
            using (var secici = new frmBankaSecici())
            {
                // Closed with Vazgeç, the picker must leave Durum false.
                Answer<frmBankaSecici>(() => secici.ShowDialog(), s => Find<SimpleButton>(s, "btnVazgec").PerformClick());
                Assert.False(secici.Durum);
            }
        }

        // ---- data through the controllers ----

        static int DonemYili()
        {
            // The term name starts with a year followed by a dash, as in the term the constructor
            // adds; the part before the first dash is parsed, and a name without a numeric start
            // throws FormatException.
            return int.Parse(General.UserInformation.Donem.Split('-')[0]);
        }

        static tblParametre Parametre(string ad, string kod = null)
        {
            var rm = new RequestMessage();
            // Without a code, the first two characters of the name become the code, so "BT
            // Düzenlenecek" gets "BT"; a name shorter than two characters throws
            // ArgumentOutOfRangeException.
            rm.Add(new tblParametre { PBaslikKodu = General.prmBaslikBelgeTuru, PAdi = ad, PKodu = kod ?? ad.Substring(0, 2) });
            return new Parametre().Ekle(rm).Get<tblParametre>();
        }

        static List<tblParametre> Parametreler(string baslik)
        {
            var rm = new RequestMessage();
            rm.Add(new tblParametre { PBaslikKodu = baslik });
            // Every parameter under the given group code, read fresh through the controller rather
            // than from a screen.
            return new Parametre().GetirParametreBaslikIle(rm).Get<List<tblParametre>>();
        }

        static int KatsayiId(string ad)
        {
            // Single throws when no coefficient or more than one has the name, so each test gives
            // its coefficient a name of its own.
            return new Katsayi().Getir(new RequestMessage()).Get<List<tblKatsayi>>().Single(k => k.KatsayiTanimi == ad).KatsayiidNo;
        }

        /// <summary>A coefficient with the day and night rates of "Kadrosuz Usta Öğretici".</summary>
        static int KatsayiKur(string ad)
        {
            var rm = new RequestMessage();
            rm.Add(new tblKatsayi { KatsayiTanimi = ad });
            // The ID the controller assigned is taken from the returned entity and used as the
            // personnel row's KatsayiID.
            int id = new Katsayi().Ekle(rm).Get<tblKatsayi>().KatsayiidNo;
            rm = new RequestMessage();
            // Day rate 150 and night rate 175 are the figures the report test expects and that
            // TanimKur's payroll lines repeat.
            rm.Add(new tblPersonelKatsayi { KatsayiID = id, PersonelTuru = "Kadrosuz Usta Öğretici", SGKGelirOrani = 14, SGKGiderOrani1 = 20.5m, SGKGiderOrani2 = 2, GunduzSaatUcreti = 150, GeceSaatUcreti = 175 });
            new PersonelKatsayi().Ekle(rm);
            return id;
        }

        static tblPersonelBordroTanim Tanim(string ad)
        {
            var rm = new RequestMessage();
            rm.Add(new tblPersonelBordroTanim { Tanimi = ad });
            // Returns whatever GetirIsmeGore gives for the name; the deletion test expects null
            // once the definition is gone.
            return new PersonelBordroTanim().GetirIsmeGore(rm).Get<tblPersonelBordroTanim>();
        }

        /// <summary>A December definition of the active term with one payroll line per teacher.</summary>
        static tblPersonelBordroTanim TanimKur(string ad, int ogretmenSayisi, out List<tblPersonel> personeller, decimal sgkMatrahi = 1850)
        {
            int yil = DonemYili();
            var rm = new RequestMessage();
            // Each definition gets a fresh coefficient named after it, and its dates span December
            // of the term's first year.
            rm.Add(new tblPersonelBordroTanim { KatsayiID = KatsayiKur(ad + " Katsayısı"), Tanimi = ad, Baslangic = new DateTime(yil, 12, 1), Bitis = new DateTime(yil, 12, 31), Yili = yil, Ayi = "Aralık", Kayitli = 0, BegeTuru = "01 - Tüm sigorta kollarına tabi" });
            var tanim = new PersonelBordroTanim().Ekle(rm).Get<tblPersonelBordroTanim>();
            personeller = new List<tblPersonel>();
            for (int i = 0; i < ogretmenSayisi; i++)
            {
                rm = new RequestMessage();
                // For a definition with ID 7, the teacher at i = 1 is ÖğretmenB with TC number
                // 10000000071 and account "5571"; the surname is the definition name without
                // spaces.
                rm.Add(new tblPersonel { Ad = "Öğretmen" + (char)('A' + i), Soyad = ad.Replace(" ", ""), TcKimlikNo = (10000000000L + tanim.ID * 10 + i).ToString(), Tur = "Kadrosuz Usta Öğretici", HesapNo = "55" + tanim.ID + i, EMail = "ogretmen@example.org", BelgeGonder = true });
                // Each teacher is saved with an empty list of enforcement deductions alongside.
                rm.Add(new List<tblPersonelIcraKesintisi>());
                var personel = new Personel().Ekle(rm).Get<tblPersonel>();
                personeller.Add(personel);
                rm = new RequestMessage();
                // The figures agree with each other: 10 day hours × 150 + 2 night hours × 175 =
                // 1850 accrued; 1850 × 20.5% = 379.25, plus 37 gives 416.25 of SGK cost; 277.5 +
                // 14.04 = 291.54 of deductions; 1850 − 291.54 = 1558.46 net. Only SGKMatrahi
                // follows the argument.
                rm.Add(new tblPersonelBordro { PersonelID = personel.ID, TanimID = tanim.ID, GunduzSaat = 10, GunduxDYKSaat = 0, GeceSaat = 2, GeceDYKSaat = 0, GunduzSaatUcreti = 150, GeceSaatUcreti = 175, CalistigiGun = 4, SGKMatrahi = sgkMatrahi, SGKGiderOrani1 = 20.5m, SGKGider1 = 379.25m, SGKGider2 = 37, SGKGider = 416.25m, TahakkukToplami = 1850, AsgariGecimIndirimi = 0, IcraKesintisi = 0, NafakaKesintisi = 0, GelirVergisi = 277.5m, DamgaVergisi = 14.04m, KesintiToplami = 291.54m, EleGecen = 1558.46m });
                new PersonelBordro().Ekle(rm);
            }
            return tanim;
        }

        static void Kurum(tblKurumBilgileri kurum, string kullanici, string sifre, bool? mail)
        {
            // Changes the given entity in place and saves it whole with Guncelle, so every other
            // field of kurum is written back as it stands in memory.
            kurum.ServisKullaniciAdi = kullanici;
            kurum.ServisSifre = sifre;
            kurum.MailGonder = mail;
            var rm = new RequestMessage();
            rm.Add(kurum);
            new KurumBilgileri().Guncelle(rm);
        }

        // ---- driving the screens ----

        /// <summary>Shows the report screen, which opens the definition picker on load, and picks the definition.</summary>
        static void Pick(Action show, tblPersonelBordroTanim tanim)
        {
            Answer<frmPersonelBordroTanimlamalari>(show, picker =>
            {
                // The definition's row is focused by ID before Seç is clicked; if no row matches,
                // the handle is -1.
                Focus(View(picker, "gcBordroTanimlamalari"), (tblPersonelBordroTanim t) => t.ID == tanim.ID);
                Find<SimpleButton>(picker, "btnSec").PerformClick();
            });
        }

        /// <summary>Clicks a screen's button, bringing up its tab page first as a user does.</summary>
        static void Press(Form form, string button)
        {
            // Single: the button name must occur exactly once anywhere in the form's control tree.
            Control b = All(form).Single(c => c.Name == button);
            // Walks from the button up to the form, selecting each TabPage on the way within its
            // TabControl, so a button inside nested tabs ends up on visible pages.
            for (Control c = b; c.Parent != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            ((SimpleButton)b).PerformClick();
        }

        static ColumnView View(Form form, string grid)
        {
            // The grid is found by name anywhere in the control tree, and its main view is cast to
            // ColumnView.
            return (ColumnView)All(form).OfType<GridControl>().Single(g => g.Name == grid).MainView;
        }

        static List<T> Rows<T>(ColumnView view)
        {
            // Rows are read by index from 0 to RowCount − 1; OfType drops any row that is not a T,
            // including nulls.
            return Enumerable.Range(0, view.RowCount).Select(i => view.GetRow(i)).OfType<T>().ToList();
        }

        static void Focus<T>(ColumnView view, Func<T, bool> match)
        {
            // The index in Rows is used as the row handle, which lines up only when every row of
            // the view is a T; no match gives -1.
            view.FocusedRowHandle = Rows<T>(view).FindIndex(r => match(r));
        }

        /// <summary>Clicks a row's first cell, as a user picks a row.</summary>
        static void Click(ColumnView view, int row)
        {
            // OnCellMouseClick is protected, so it is invoked through reflection with column 0,
            // the given row and one left click at (1,1), raising CellMouseClick as a real click
            // would.
            var grid = view.GridControl.Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
        }

        /// <summary>Runs action, closing each message box (MessageBox.Show) that it opens.</summary>
        static void WithMessageBoxesClosed(Action action)
        {
            // A WinForms timer ticks through the message loop, so it keeps running inside
            // MessageBox.Show's modal loop during action; disposing it afterwards stops it.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a copy first, since closing a form changes
                    // Application.OpenForms; only visible forms whose type name is MessageBoxForm
                    // are closed.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToList())
                        box.Close();
                };
                timer.Start();
                action();
            }
        }

        static Tuple<Func<Form, bool>, Action<Form>> Step<T>(Action<T> answer) where T : Form
        {
            // A step pairs a test for the form with the answer to give it; this one matches any
            // form of type T and casts it before answering.
            return Tuple.Create<Func<Form, bool>, Action<Form>>(f => f is T, f => answer((T)f));
        }

        /// <summary>Types the path into the save dialog and presses Save.</summary>
        static Tuple<Func<Form, bool>, Action<Form>> SaveAs(string path)
        {
            // Any earlier file at the path is deleted when the step is built, before the export
            // runs, so assertions read only what this export writes.
            File.Delete(path);
            // The save dialog is recognised by its form type name DialogForm and its caption "Save
            // As".
            return Tuple.Create<Func<Form, bool>, Action<Form>>(f => f.GetType().Name == "DialogForm" && f.Text == "Save As", f =>
            {
                var controls = All(f).ToList();
                // The path goes into the second control whose type is exactly ComboBox, with
                // subclasses skipped, and then Save is clicked.
                controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = path;
                controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            });
        }

        static Tuple<Func<Form, bool>, Action<Form>> Tamam()
        {
            // Closes an information message with its Tamam button.
            return Step<InformationMessage>(m => Find<SimpleButton>(m, "sbtnTamam").PerformClick());
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Depth-first, with each control listed before its own children, so nested controls
            // can be found by name.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>
        /// Runs show, answering the modal forms it opens one after another, each by its step. A
        /// form still open after its answer (not ready for it yet) is answered again.
        /// </summary>
        static void Steps(Action show, params Tuple<Func<Form, bool>, Action<Form>>[] steps)
        {
            // Only the first exception thrown by an answer is kept; later ones are dropped.
            Exception failure = null;
            int next = 0;
            Form last = null;
            bool busy = false;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // busy keeps a tick from starting while an answer is still running, since a
                    // click inside an answer can open another modal loop in which the timer keeps
                    // ticking.
                    if (busy) return;
                    // The next step looks for a visible form it matches other than the one just
                    // answered; once all steps are used, no new form is looked for.
                    Form form = next < steps.Length ? Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f != last && steps[next].Item1(f)) : null;
                    int step = next;
                    // A new match moves next on; otherwise a last form that is still visible gets
                    // its own step again, and with neither the tick does nothing.
                    if (form != null) next++;
                    else if (last != null && last.Visible) { form = last; step = next - 1; }
                    else return;
                    last = form;
                    busy = true;
                    // If the answer throws, its form is closed so show can return, and the
                    // exception is rethrown after show returns.
                    try { steps[step].Item2(form); }
                    catch (Exception ex) { failure = failure ?? ex; form.Close(); }
                    busy = false;
                };
                timer.Start();
                show();
                // ExceptionDispatchInfo rethrows with the stack trace from inside the answer.
                if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
                // Every step must have matched a form; a dialog that never appeared leaves next
                // short of steps.Length.
                Assert.Equal(steps.Length, next);
            }
        }
    }
}
