/*
 * Shows a center's course applications from the remote service in a checkbox grid and lets staff
 * assign, return or reject the checked ones, print them, or send course details to the course's
 * teachers. The constructor loads the open local courses first, then logs into the service and
 * loads applications, either all of them or only one course's when a course ID is given. Checks
 * live in each row's Sec string ("1" or "0", matching the grid's check editor). The action
 * handlers read the checked rows from the grid's bound list, call the service once per row, and
 * then reload everything through KursiyerGetir. Sending to teachers can also build a multi-part
 * course logbook report and export it as a PDF.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Jalsaza.Messages;
using System.Data;
using System.IO;
using Jalsaza.EntityFramework;
using Jalsaza.Controller;
using Kurs = Jalsaza.Controller.Kurs;
using System.Security.Policy;
using EvsaVio.EvsaVioSrvs;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;

namespace EvsaVio
{
    public partial class frmLRKursiyerDetayListe : Form
    {

        /// <summary>
        /// Null means every application of the center is listed and sending to teachers is hidden;
        /// a value limits the list to that course's applications and hides the assign and reject
        /// buttons.
        /// </summary>
        int? kursID = null;
        public frmLRKursiyerDetayListe(int? KursID = null)
        {
            // The order matters: KurslariGetir fills the open-course list that KursiyerGetir uses
            // to turn approved course IDs into names, and kursID must be set before KursiyerGetir
            // reads it.
            InitializeComponent();
            KurslariGetir();
            kursID = KursID;
            KursiyerGetir();
        }
        EgitimKursu daEgitimKursu = new EgitimKursu();

        /// <summary>
        /// Holds only courses whose KursDurumu is "Açık". Filled once by KurslariGetir and later
        /// searched by KursiyerGetir and OgretmeneGonder, so a course outside this list cannot be
        /// named or sent.
        /// </summary>
        List<EgitimKursuPartial> egitimKursuListesi = new List<EgitimKursuPartial>();
        /// <summary>
        /// The active institution record; its service user name and encrypted password are used for
        /// the service login in KursiyerGetir.
        /// </summary>
        tblKurumBilgileri SelectedKurumBilgileri { get; set; }
        EgitimPersonel daEgitimPersonel = new EgitimPersonel();

        Personel personel = new Personel();

        /// <summary>
        /// Re-pointed at the grid's bound list by each action handler, so it is the same list
        /// object the grid shows and not a copy.
        /// </summary>
        List<KursiyerBilgileri> SeciliLursiyerList = new List<KursiyerBilgileri>();
        List<KursiyerBilgileri> KursiyerList = new List<KursiyerBilgileri>();

        /// <summary>
        /// Shared service proxy used by the list loading and status-change calls. OgretmeneGonder
        /// and KursDefteriOlustur each create their own instead.
        /// </summary>
        EvsaVio.EvsaVioSrvs.THServis thServis = new EvsaVio.EvsaVioSrvs.THServis();

        /// <summary>
        /// Set by btnOgretmeneGonder for one teacher at a time, right before OgretmeneGonder runs;
        /// both OgretmeneGonder and KursDefteriOlustur read it.
        /// </summary>
        tblEgitimPersonel selectedPersonelEP = new tblEgitimPersonel();
        List<SP_L_GOREVLENDIRMEBELGESIResult> GorevlendirmeBelgesi = new List<SP_L_GOREVLENDIRMEBELGESIResult>();
        /// <summary>
        /// Set by OgretmeneGonder and then read by KursDefteriOlustur, so the logbook builder
        /// depends on that method having run first.
        /// </summary>
        tblEgitimKursu selectedEgitimKursu = new tblEgitimKursu();

        /// <summary>
        /// Runs on every activation, which comes after the constructor. Users with the "Admin
        /// Yetkisi Ver" permission keep the buttons as they are. For everyone else both buttons are
        /// hidden and then shown again only for the matching module permission whose YetkiIzni is
        /// "1".
        /// </summary>
        private void frmLRKursDetayListe_Activated(object sender, EventArgs e)
        {
            var modul = Jalsaza.App.General.UserInformation.ModulYetkileri;

            if (modul.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count() == 0)
            {
                btnOnayla.Visible = false;
                btnReddet.Visible = false;
                if (modul.Where(d => d.ModulAdi == "Kursiyer Başvuru Onayla" && d.YetkiIzni == "1").Count() > 0)
                    btnOnayla.Visible = true;
                if (modul.Where(d => d.ModulAdi == "Kursiyer Başvuru Reddet" && d.YetkiIzni == "1").Count() > 0)
                    btnReddet.Visible = true;
            }
        }
        private void frmLRKursDetayListe_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the whole grid from the service. The action handlers call it after their status
        /// changes, so local edits to rows are replaced by whatever the service returns.
        /// </summary>
        private void KursiyerGetir()
        {
            KurumBilgileri srv = new KurumBilgileri();
            var result = srv.GetirAktif(new RequestMessage());
            // A missing OperationResult counts as success. If the load fails, the property keeps
            // its earlier value, and when that is null the reads in the try block throw and end up
            // in the catch.
            if (result.OperationResult == null || result.OperationResult.IsSucceeded)
            {
                SelectedKurumBilgileri = result.Get<tblKurumBilgileri>();
            }

            try
            {
                HemBilgileri bilgi = new HemBilgileri();
                bilgi.Token = "YOUR_SERVICE_TOKEN";
                bilgi.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
                // The stored service password is decrypted with a fixed key before login.
                bilgi.Password = Jalsaza.App.General.Decrypt(SelectedKurumBilgileri.ServisSifre, "YOUR_DECRYPT_KEY");

                // A returned ID of 0 is treated as a failed login.
                int hemID = thServis.HemGirisi(bilgi);
                // Index 1 is "Beklemede". The handler is also called directly so the grid filter
                // is set even if the index did not change.
                cmbBasvuruDurumu.SelectedIndex = 1;
                cmbBasvuruDurumu_SelectedIndexChanged(null, null);
                if (hemID == 0)
                {
                    Messages.ShowExceptionMessage("Kursiyer Bilgileri Hata", "Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
                }
                else
                {
                    // Without a course ID, sending to teachers does not apply, so that button is
                    // hidden and every application of the center is fetched.
                    if (kursID == null)
                    {
                        btnOgretmeneGonder.Visible = false;
                        KursiyerList = thServis.HemKursiyerBasvurulariGetir(bilgi.Token, hemID).ToList();
                    }
                    else
                    {
                        btnBasvuruReddet.Visible = false;
                        btnOnayla.Visible = false;
                        btnReddet.Visible = false;
                        // Index 2 is "Onaylandı". In course mode the grid opens on approved
                        // applicants, and the manual call above has already applied the
                        // "Beklemede" filter before this.
                        cmbBasvuruDurumu.SelectedIndex = 2;
                        KursiyerList = thServis.HemKursiyerBasvurulariGetirEgitimKursuID(bilgi.Token, hemID, kursID.Value).ToList();
                    }
                    // Only rows with an approved course ID get a name. The ID is parsed as an int,
                    // so text that is not numeric throws and is reported through the catch. IDs
                    // not found among the open courses leave OnaylananKurs as it was.
                    foreach (var item in KursiyerList.Where(d => !string.IsNullOrEmpty(d.OnaylananKursID)))
                    {
                        var kurs = egitimKursuListesi.Where(d => d.EgitimKursu.ID == int.Parse(item.OnaylananKursID)).FirstOrDefault();
                        if (kurs != null)
                            item.OnaylananKurs = kurs.Kurs.KursAdi;
                    }
                    // The grid is bound to this same list instance; the select-all, clear and
                    // action handlers cast DataSource back to it.
                    gcKursiyer.DataSource = KursiyerList;
                }
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Kursiyer Bilgileri Hata", ex.Message);
            }
        }
        private void KurslariGetir()
        {
            RequestMessage request = new RequestMessage();

            // Fetches courses that are not archived; only the open ones are kept below.
            var result = daEgitimKursu.GetirArsivdeOlmayan(request);

            // A failure only shows the first error item's message; execution then continues to the
            // Get call on the next line.
            if (result.OperationResult != null && !result.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", result.OperationResult.Items[0].Exception.Message);
            }
            egitimKursuListesi = result.Get<List<EgitimKursuPartial>>().Where(d => d.EgitimKursu.KursDurumu == "Açık").ToList();
        }
        private void btnTasarla_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Prints the checked rows with the KursiyerListesi.repx layout. Each checked row becomes
        /// one DataTable row through LinqToDataTable.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            KurumParametreleri srv = new KurumParametreleri();
            var result = srv.GetirAktif(new RequestMessage());
            tblKurumParametreleri parametreler = result.Get<tblKurumParametreleri>();
            // Checks are read from the full bound list, so rows hidden by the status filter but
            // still checked are printed too.
            SeciliLursiyerList = gcKursiyer.DataSource as List<KursiyerBilgileri>;
            var SecilmisKursiyerler = SeciliLursiyerList.Where(s => s.Sec == "1").ToList();
            if (SecilmisKursiyerler.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
            }
            else
            {
                XtraReport rapor = XtraReport.FromFile("KursiyerListesi.repx", true);
                LinqToDataTable linqToData = new LinqToDataTable();
                DataTable dt = linqToData.LINQToDataTable(SecilmisKursiyerler);
                dt.Columns.Add("OkulAdi");
                dt.Columns.Add("OkulAdiHEM");
                // Only the first row gets the two institution-name columns; later rows leave them
                // empty. The count check above ensures row 0 exists.
                DataRow drow = dt.Rows[0];
                drow["OkulAdi"] = parametreler.ResmiBagliKurum;
                drow["OkulAdiHEM"] = parametreler.KurumUnvan;
                rapor.DataSource = dt;
                rapor.ShowPreview();
            }
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Adds one checked-list item, whose value is the int and whose display text is the
        /// description, to the given checked combo editor.
        /// </summary>
        void AddItems(DevExpress.XtraEditors.CheckedComboBoxEdit edit, int value, string description)
        {
            DevExpress.XtraEditors.Controls.CheckedListBoxItem item =
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem(value, description);

            edit.Properties.Items.Add(item);
            
        }

        /// <summary>
        /// Checks only the rows the grid currently shows. GridView.RowCount counts rows left after
        /// the status and auto-filter row filters, so filtered-out applicants are not checked.
        /// </summary>
        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            List<KursiyerBilgileri> canditates = gcKursiyer.DataSource as List<KursiyerBilgileri>;
            List<KursiyerBilgileri> newList = new List<KursiyerBilgileri>();
            // Row handles 0 to RowCount-1 are data rows here, since the group panel is hidden and
            // no grouping is set up.
            for (int i = 0; i < gvKursiyer.RowCount; i++)
            {
                KursiyerBilgileri candidate = gvKursiyer.GetRow(i) as KursiyerBilgileri;
                candidate.Sec = "1";
                newList.Add(candidate);
            }

            // Matching by BasvuruID marks the rows in the bound list again. GetRow already returns
            // those same objects, so their Sec is already "1".
            foreach (var s in canditates)
            {
                if (newList.Any(k => k.BasvuruID == s.BasvuruID))
                {
                    s.Sec = "1";
                }
            }

            // Setting DataSource to null and back makes the grid pick up Sec values that were
            // changed directly on the objects.
            gcKursiyer.DataSource = null;
            gcKursiyer.DataSource = canditates;
            gcKursiyer.RefreshDataSource();
        }

        /// <summary>
        /// Unlike select-all, this clears Sec on every row of the bound list, including rows hidden
        /// by the current filter.
        /// </summary>
        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            List<KursiyerBilgileri> canditates = gcKursiyer.DataSource as List<KursiyerBilgileri>;
            canditates.Where(w => w.Sec == "1").ToList().ForEach(s => s.Sec = "0");

            gcKursiyer.DataSource = null;
            gcKursiyer.DataSource = canditates;
            gcKursiyer.RefreshDataSource();
        }

        /// <summary>
        /// First asks for a target course in a modal dialog. Nothing happens unless that dialog
        /// reports success.
        /// </summary>
        private void btnOnayla_Click(object sender, EventArgs e)
        {
            EgitimKursuPartial selectedKurs = new EgitimKursuPartial();

            frmEgitimKursuSec egs = new frmEgitimKursuSec();
            bool durum = false;
            // The dialog's result and chosen course are captured as it closes. ShowDialog returns
            // only after that, so both locals are set by the time they are checked.
            egs.FormClosed += (a, b) =>
            {
                durum = egs.Durum;
                selectedKurs = egs.selectedKurs;
            };
            egs.ShowDialog();
            if (durum)
            {
                SeciliLursiyerList = gcKursiyer.DataSource as List<KursiyerBilgileri>;
                var SecilmisKursiyerler = SeciliLursiyerList.Where(s => s.Sec == "1").ToList();
                if (SecilmisKursiyerler.Count == 0)
                {
                    MessageBox.Show("Lütfen listeden bir kursiyer seçiniz!");
                }
                else
                {
                    // Each checked applicant gets its own service call. The local status change
                    // and unchecking are shown only until KursiyerGetir reloads the list.
                    foreach (var kursiyer in SecilmisKursiyerler)
                    {
                        // SingleOrDefault throws if two rows share a BasvuruID, which would stop
                        // the loop after some calls had already been made.
                        KursiyerBilgileri selKursiyer = SeciliLursiyerList.Where(d => d.BasvuruID == kursiyer.BasvuruID).SingleOrDefault();
                        selKursiyer.BasvuruDurumu = "Onaylandı";
                        selKursiyer.Sec = "0";
                        // Passes status code 14 along with the ID of the chosen course.
                        thServis.KursiyerBasvuruDurumDegistir("YOUR_SERVICE_TOKEN", kursiyer.BasvuruID, 14, selectedKurs.EgitimKursu.ID);
                    }
                    Messages.ShowInformationMessage("Bilgi", "İşlem Başarılı");
                    KursiyerGetir();
                }
            }
        }

        /// <summary>
        /// Sends each checked applicant back to the waiting state: the local status becomes
        /// "Beklemede" and code 13 is sent with course ID 0.
        /// </summary>
        private void btnReddet_Click(object sender, EventArgs e)
        {
            SeciliLursiyerList = gcKursiyer.DataSource as List<KursiyerBilgileri>;
            var SecilmisKursiyerler = SeciliLursiyerList.Where(s => s.Sec == "1").ToList();
            if (SecilmisKursiyerler.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir kursiyer seçiniz!");
            }
            else
            {
                foreach (var kursiyer in SecilmisKursiyerler)
                {
                    KursiyerBilgileri selKursiyer = SeciliLursiyerList.Where(d => d.BasvuruID == kursiyer.BasvuruID).SingleOrDefault();
                    selKursiyer.BasvuruDurumu = "Beklemede";

                    thServis.KursiyerBasvuruDurumDegistir("YOUR_SERVICE_TOKEN", kursiyer.BasvuruID, 13, 0);
                }
                Messages.ShowInformationMessage("Bilgi", "İşlem Başarılı");
                // The reload replaces the local rows, which also clears the checks that were not
                // reset in the loop.
                KursiyerGetir();
            }
        }

        /// <summary>
        /// "Tümü" clears the filter. Any other item becomes an equality filter on BasvuruDurumu;
        /// for example, "Reddedildi" gives [BasvuruDurumu] = 'Reddedildi'. The items are fixed in
        /// the designer, so no quotes appear in the value.
        /// </summary>
        private void cmbBasvuruDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBasvuruDurumu.SelectedItem == "Tümü")
            {
                gvKursiyer.ActiveFilterString = "";
            }
            else
            {
                gvKursiyer.ActiveFilterString = "[BasvuruDurumu] = '" + cmbBasvuruDurumu.SelectedItem + "'";
            }
        }

        /// <summary>
        /// Rejects each checked applicant: the local status becomes "Reddedildi" and code 15 is
        /// sent with course ID 0.
        /// </summary>
        private void btnBasvuruReddet_Click(object sender, EventArgs e)
        {
            SeciliLursiyerList = gcKursiyer.DataSource as List<KursiyerBilgileri>;
            var SecilmisKursiyerler = SeciliLursiyerList.Where(s => s.Sec == "1").ToList();
            if (SecilmisKursiyerler.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir kursiyer seçiniz!");
            }
            else
            {
                foreach (var kursiyer in SecilmisKursiyerler)
                {
                    KursiyerBilgileri selKursiyer = SeciliLursiyerList.Where(d => d.BasvuruID == kursiyer.BasvuruID).SingleOrDefault();
                    selKursiyer.BasvuruDurumu = "Reddedildi";

                    thServis.KursiyerBasvuruDurumDegistir("YOUR_SERVICE_TOKEN", kursiyer.BasvuruID, 15, 0);
                }
                Messages.ShowInformationMessage("Bilgi", "İşlem Başarılı");
                KursiyerGetir();
            }
        }

        /// <summary>
        /// Only reachable in course mode, because KursiyerGetir hides this button when kursID is
        /// null. It loads every staff record linked to the course and sends to each teacher in
        /// turn.
        /// </summary>
        private void btnOgretmeneGonder_Click(object sender, EventArgs e)
        {

            RequestMessage request = new RequestMessage();
            tblEgitimPersonel et = new tblEgitimPersonel();
            et.KursID = kursID;
            request.Add(et);

            var result1 = daEgitimPersonel.GetirKursIdIle(request);

            List<tblEgitimPersonel> eps = result1.Get<List<tblEgitimPersonel>>();

            // The shared field must be assigned before each call, because OgretmeneGonder and
            // KursDefteriOlustur take the teacher from it and not from a parameter.
            foreach (var s in eps)
            {
                selectedPersonelEP = s;
                OgretmeneGonder();

            }
        }

        /// <summary>
        /// Sends the current course to the teacher in selectedPersonelEP. It loads the institution
        /// settings and the teacher record, logs into the service, registers the teacher, and posts
        /// the course, adding a logbook PDF when the institution's setting asks for one.
        /// </summary>
        private void OgretmeneGonder()
        {
            // Searches only the open courses. If the course is not among them, this is null and
            // the later property reads throw.
            selectedEgitimKursu = egitimKursuListesi.Where(d => d.EgitimKursu.ID == kursID.Value).Select(d => d.EgitimKursu).FirstOrDefault();
            KurumParametreleri srv = new KurumParametreleri();
            var result = srv.GetirAktif(new RequestMessage());
            tblKurumParametreleri parametreler = result.Get<tblKurumParametreleri>();
            tblKurumBilgileri kurumBilgi = new tblKurumBilgileri();
            KurumBilgileri kbsrv = new KurumBilgileri();
            var result10 = kbsrv.GetirAktif(new RequestMessage());
            if (result.OperationResult == null || result.OperationResult.IsSucceeded)
            {
                kurumBilgi = result10.Get<tblKurumBilgileri>();
            }

            Personel ser = new Personel();
            RequestMessage req = new RequestMessage();
            tblPersonel personel = new tblPersonel();
            personel.ID = selectedPersonelEP.PersonelID.Value;
            req.Add(personel);

            var bekleyenPersonel = ser.GetirIdIle(req);
            var pers = bekleyenPersonel.Get<tblPersonel>();
            // Goes ahead only if the teacher can be reached: an e-mail with both BelgeGonder and
            // institution mail sending on, or a mobile number with institution SMS sending on.
            if ((!string.IsNullOrEmpty(pers.EMail) && pers.BelgeGonder == true && kurumBilgi.MailGonder == true) || (!string.IsNullOrEmpty(pers.CepTel) && kurumBilgi.SMSGonder == true))
            {
                // A local proxy, separate from the form's shared field.
                EvsaVio.EvsaVioSrvs.THServis thServis = new EvsaVio.EvsaVioSrvs.THServis();

                Kurs kurs = new Kurs();
                EgitimPersonel eService = new EgitimPersonel();
                RequestMessage req1 = new RequestMessage();
                tblKurs ktablo = new tblKurs();
                ktablo.KursidNo = selectedEgitimKursu.KursID.Value;
                req1.Add(ktablo);
                var result2 = kurs.GetirIdIle(req1);
                tblKurs tablo = result2.Get<tblKurs>();

                HemBilgileri bilgi = new HemBilgileri();
                bilgi.Token = "YOUR_SERVICE_TOKEN";
                bilgi.UserName = kurumBilgi.ServisKullaniciAdi;
                bilgi.Password = Jalsaza.App.General.Decrypt(kurumBilgi.ServisSifre, "YOUR_DECRYPT_KEY");

                int hemID = thServis.HemGirisi(bilgi);
                string cevapID;
                if (hemID == 0)
                    Messages.ShowExceptionMessage("Servis Bilgileri Hata", "Bilgiler Öğretmene gönderilemedi. Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
                else
                {
                    // Repeats the reachability check without the teacher's BelgeGonder flag. Since
                    // the outer check already passed, this one passes too.
                    if ((!string.IsNullOrEmpty(pers.EMail) && kurumBilgi.MailGonder == true) || (!string.IsNullOrEmpty(pers.CepTel) && kurumBilgi.SMSGonder == true))
                    {

                        // Registers the teacher with the enabled channels. A returned 0 means
                        // nothing further is sent.
                        int ogretmenID = WebServis.OgretmenEkle(pers, kurumBilgi.SMSGonder, kurumBilgi.MailGonder);

                        if (ogretmenID != 0)
                        {
                            EvsaVio.EvsaVioSrvs.EvsavioKurs evsavioKures = new EvsaVio.EvsaVioSrvs.EvsavioKurs();

                            evsavioKures.BaslangicTarihi = selectedEgitimKursu.KursBaslangicTarihi.Value;
                            evsavioKures.BitisTarihi = selectedEgitimKursu.KursBitisTarihi.Value;
                            evsavioKures.EYayginNo = selectedEgitimKursu.HalkEgitimMerkeziNo;
                            evsavioKures.HemID = hemID;
                            evsavioKures.KursAdi = tablo.KursAdi;
                            evsavioKures.KursID = selectedEgitimKursu.ID;
                            evsavioKures.KursSuresi = selectedPersonelEP.ToplamDersSaati.Value;
                            evsavioKures.OgretmenID = ogretmenID;
                            // The relative folder resolves against the process's working
                            // directory; it is created on first use.
                            if (!Directory.Exists("Data/Ogretmen"))
                                Directory.CreateDirectory("Data/Ogretmen");
                            // The logbook is exported to a fixed file name, so each teacher's PDF
                            // overwrites the previous one before its bytes are read into the
                            // request.
                            if (kurumBilgi.KursDefterigonder == true)
                            {
                                var rapor = KursDefteriOlustur();
                                rapor.ExportToPdf("Data/Ogretmen/KursDefter.pdf");
                                evsavioKures.KursDefteri = File.ReadAllBytes("Data/Ogretmen/KursDefter.pdf");
                            }

                            // Only the exact reply text "İşlem Başarılı" counts as success; any
                            // other reply is shown as the error.
                            cevapID = thServis.KursEkle(bilgi.Token, evsavioKures);
                            if (cevapID == "İşlem Başarılı")
                                Messages.ShowInformationMessage("Başarılı", "Kurs bilgileri öğretmene başarıyla gönderildi.");
                            else
                                Messages.ShowExceptionMessage("Hata", "Kurs öğretmene gönderilemedi. Hata: " + cevapID);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the course logbook. The order is: the KursDefteri.repx cover from a one-row
        /// DataTable, then attendance grid pages, then a landscape lesson plan, then a closing page
        /// with the page count. All pages are merged into the cover report's page list.
        /// </summary>
        private XtraReport KursDefteriOlustur()
        {
            // Kurum bilgilerini ve imza yetkililerini çekiyoruz.

            ImzaYetkilileri imzaService = new ImzaYetkilileri();
            var result4 = imzaService.GetirAktif(new RequestMessage());
            tblImzaYetkilileri imza = result4.Get<tblImzaYetkilileri>();

            KurumParametreleri srv = new KurumParametreleri();
            var result = srv.GetirAktif(new RequestMessage());
            tblKurumParametreleri parametreler = result.Get<tblKurumParametreleri>();

            // Unlike in OgretmeneGonder, the success check here tests this same result. On failure
            // it falls back to an empty record, whose service credentials are then empty.
            tblKurumBilgileri kurumBilgi = new tblKurumBilgileri();
            KurumBilgileri kbsrv = new KurumBilgileri();
            var result10 = kbsrv.GetirAktif(new RequestMessage());
            if (result10.OperationResult == null || result10.OperationResult.IsSucceeded)
            {
                kurumBilgi = result10.Get<tblKurumBilgileri>();
            }

            EvsaVio.EvsaVioSrvs.THServis thServis = new EvsaVio.EvsaVioSrvs.THServis();

            EvsaVio.EvsaVioSrvs.HemBilgileri bilgi = new EvsaVio.EvsaVioSrvs.HemBilgileri();
            bilgi.Token = "YOUR_SERVICE_TOKEN";
            bilgi.UserName = kurumBilgi.ServisKullaniciAdi;
            bilgi.Password = Jalsaza.App.General.Decrypt(kurumBilgi.ServisSifre, "YOUR_DECRYPT_KEY");


            // Kursun ve kurs öğretmenin bilgileri çekiliyor

            Kurs kurs = new Kurs();
            EgitimPersonel eService = new EgitimPersonel();
            Personel ser = new Personel();
            RequestMessage req = new RequestMessage();
            tblKurs ktablo = new tblKurs();
            ktablo.KursidNo = selectedEgitimKursu.KursID.Value;
            req.Add(ktablo);
            var result2 = kurs.GetirIdIle(req);
            tblKurs tablo = result2.Get<tblKurs>();
            req = new RequestMessage();
            tblPersonel personel1 = new tblPersonel();
            personel1.ID = selectedPersonelEP.PersonelID.Value;
            req.Add(personel1);
            var bekleyenPersonel = ser.GetirIdIle(req);
            var pers = bekleyenPersonel.Get<tblPersonel>();

            // Attendance records of the course, kept below only for the current teacher and sorted
            // by date, so the lesson dates come out in order.
            var kurslarService = new Jalsaza.Controller.Devamsizlik();
            tblDevamsizlik tablo2 = new tblDevamsizlik();
            tablo2.DevamsizlikKursID = selectedEgitimKursu.ID;
            RequestMessage req1 = new RequestMessage();
            req1.Add(tablo2);
            var resultCalismaSaatleri = kurslarService.GetirKursIdIle(req1);

            var devamsizliklar = resultCalismaSaatleri.Get<List<tblDevamsizlik>>().Where(s => s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID).OrderBy(s => s.DevamsizlikTarih).ToList();
            // A single row that feeds the fields of the cover layout.
            DataTable dt = new DataTable();

            #region Columns

            dt.Columns.Add("KPKaymakamlik");
            dt.Columns.Add("KPUnvan");
            dt.Columns.Add("BelgeTarih");
            dt.Columns.Add("KPBelgelerSayi");
            dt.Columns.Add("KPUnvanPersonel");
            dt.Columns.Add("HaftalikDersSaati");
            dt.Columns.Add("IYMudurYardimcisi");
            dt.Columns.Add("IYMudur");
            dt.Columns.Add("PersonelKursGunBilgisi");
            dt.Columns.Add("KullaniciAdi");
            dt.Columns.Add("PersonelTCKimlikNo");
            dt.Columns.Add("PersonelAdiSoyadi");
            dt.Columns.Add("PersonelDogumYeriveTarihi");
            dt.Columns.Add("PersonelTelefonlari");
            dt.Columns.Add("PersonelOgrenimDurumu");
            dt.Columns.Add("KursTuru");
            dt.Columns.Add("KursNo");
            dt.Columns.Add("KursAdi");
            dt.Columns.Add("KursAcildigiYer");
            dt.Columns.Add("KursBaslangicTarihi");
            dt.Columns.Add("KursToplamSaat");
            dt.Columns.Add("KursBitisTarihi");
            dt.Columns.Add("Donem");
            dt.Columns.Add("Tarih");
            dt.Columns.Add("Logo");
            #endregion
            DataRow ekleme = dt.NewRow();

            // The logo is read by path from the Data folder beside the executable.
            ekleme["Logo"] = System.Windows.Forms.Application.StartupPath + "\\Data\\Logo.png";
            ekleme["KPKaymakamlik"] = parametreler.ResmiBagliKurum.ToUpper();
            ekleme["KPUnvan"] = parametreler.KurumUnvan.ToUpper();

            ekleme["IYMudurYardimcisi"] = selectedEgitimKursu.KomUyeAdSoyad;
            ekleme["IYMudur"] = imza.Mudur;
            ekleme["KullaniciAdi"] = Jalsaza.App.General.UserInformation.Name.ToString();
            ekleme["PersonelTCKimlikNo"] = pers.TcKimlikNo;
            ekleme["PersonelAdiSoyadi"] = pers.Ad + " " + pers.Soyad;
            ekleme["PersonelOgrenimDurumu"] = pers.OgrenimDurumu;
            ekleme["KursTuru"] = tablo.KursTuru;
            ekleme["KursNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
            ekleme["Donem"] = selectedEgitimKursu.Donem;
            ekleme["Tarih"] = selectedEgitimKursu.Donem;
            ekleme["KursAdi"] = tablo.KursAdi + " Kursu Ders Defteri";
            ekleme["KursAcildigiYer"] = selectedEgitimKursu.KursunAcildigiYer;

            ekleme["KursBaslangicTarihi"] = selectedEgitimKursu.KursBaslangicTarihi.Value.ToShortDateString();
            ekleme["KursToplamSaat"] = selectedEgitimKursu.KursToplamSaati;
            ekleme["KursBitisTarihi"] = selectedEgitimKursu.KursBitisTarihi.Value.ToShortDateString();
            dt.Rows.Add(ekleme);

            XtraReport rapor = XtraReport.FromFile("KursDefteri.repx", true);

            // Each attendance record adds its date once per lesson hour, counting night and day
            // hours. For example, 2 night and 1 day hours give three entries of the same
            // dd/MM/yyyy date.
            List<string> Tarihler = new List<string>();
            foreach (var item in devamsizliklar)
            {
                for (int i = 0; i < (item.DevamsizlikGece + item.DevamsizlikGunduz); i++)
                {
                    Tarihler.Add(item.DevamsizlikTarih.Value.ToString("dd/MM/yyyy"));
                }
            }

            List<frmLRKursiyerDetayListe.ModulDetay> moduller = new List<ModulDetay>();

            List<KursModul> kursModuller = new List<KursModul>();
            EvsaVio.EvsaVioSrvs.KursBilgi kursBilgi = new KursBilgi();

            // The login result is used later to decide whether to fetch service applicants; a
            // failed login gives 0.
            int hemID = thServis.HemGirisi(bilgi);
            int width = rapor.PageWidth - (rapor.Margins.Left + rapor.Margins.Right);

            rapor.DataSource = dt;
            // Distinct lesson dates; each one becomes a row of the lesson-plan table.
            List<string> DersGunleri = Tarihler.Distinct().ToList();

            int ToplamSayi = DersGunleri.Count;
            int sayac = 0;

            // The cover layout must contain a control named label9, otherwise the cast result is
            // null and subscribing throws. The handler hides it on the first page.
            XRLabel LabelYetki = (XRLabel)rapor.FindControl("label9", true);
            LabelYetki.PrintOnPage += new PrintOnPageEventHandler(xrTable_PrintOnPage);

            // The cover must be rendered here so that its Pages list exists for the page merging
            // at the end.
            rapor.CreateDocument();

            XtraReport kursPlani = new XtraReport();

            kursPlani.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);

            kursPlani.Landscape = true;

            int width2 = kursPlani.PageWidth - (kursPlani.Margins.Left + kursPlani.Margins.Right);

            int cellHeight = 195;

            // ToplamSayi rows by 9 columns: 8 lesson cells and one narrow inspection cell per
            // lesson day, with each row 195 units high.
            XRTable tbl = XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, 0), ToplamSayi, 9);
            tbl.Height = cellHeight * ToplamSayi;
            tbl.Width = width2;
            tbl.TextAlignment = TextAlignment.MiddleCenter;
            tbl.Font = new System.Drawing.Font("Times New Roman", 8, System.Drawing.FontStyle.Bold);

            KursModul kursModul = new KursModul();
            int artis = 0;

            // For each day, Gunler gets one entry per lesson hour on that date. Dates all have the
            // same fixed format, so Contains works as equality here.
            for (int i = 0; i < ToplamSayi; i++)
            {
                var Gunler = Tarihler.Where(x => x.Contains(DersGunleri[i])).ToList();
                // Fills at most 8 cells per day. For example, 3 entries fill cells 1 to 3 and
                // leave 5 blank; 10 entries still fill only 8.
                int count = (Gunler.Count() > 8) ? 8 : Gunler.Count();
                for (int j = 0; j < 8; j++)
                {
                    XRTableCell cell = tbl.Rows[i].Cells[j];
                    cell.Width = (width2 - 30) / 8;
                    cell.Height = cellHeight;

                    // Each lesson cell holds a five-row inner table: lesson number, date, module,
                    // topic and signature, with row heights 20, 20, 45, 95 and 15.
                    XRTable newTble = XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, cellHeight), 5, 1);
                    newTble.Rows[0].Height = 20;
                    newTble.Rows[1].Height = 20;
                    newTble.Rows[2].Height = 45;
                    newTble.Rows[2].Cells[0].TextAlignment = TextAlignment.TopLeft;
                    newTble.Rows[3].Cells[0].TextAlignment = TextAlignment.TopLeft;
                    newTble.Rows[3].Height = 95;
                    (newTble.Rows[3].Cells[0]).Multiline = true;
                    newTble.Rows[4].Height = 15;
                    newTble.Rows[4].Cells[0].TextAlignment = TextAlignment.TopLeft;
                    if (j < count)
                    {
                        newTble.Rows[0].Cells[0].Text = (j + 1) + ". Ders";
                        newTble.Rows[1].Cells[0].Text = Gunler[j];    // DERS TARİHLERİ
                        newTble.Rows[2].Cells[0].Text = "Modül: ";    // DERS MODÜLLERİ
                        newTble.Rows[3].Cells[0].Text = "Konu: ";    // DERS KONULARI
                        newTble.Rows[4].Cells[0].Text = "İmza:";    // İMZA
                        artis++;
                    }

                    newTble.Width = cell.Width;
                    newTble.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
                    newTble.BorderWidth = 2f;
                    cell.Controls.Add(newTble);
                }

                // The ninth cell is 30 wide, matching the 30 kept out of the eight lesson-cell
                // widths, and shows the inspector's name rotated 90 degrees.
                XRTableCell endCell = tbl.Rows[i].Cells[8];
                endCell.Width = 30;
                endCell.Height = 160;
                endCell.Borders = BorderSide.All;
                endCell.BorderWidth = 2f;
                endCell.Text = "İncelendi : " + selectedEgitimKursu.KomUyeAdSoyad;
                endCell.TextAlignment = TextAlignment.BottomCenter;
                endCell.Angle = 90;
            }


            XRPanel panel = new XRPanel();
            panel.Height = tbl.Height;
            panel.Width = width2;
            panel.Controls.Add(tbl);

            kursPlani.Bands.Add(new ReportHeaderBand());
            kursPlani.Bands[0].Controls.Add(panel);

            // Renders the plan without building the page list in the background, so its Pages are
            // ready to merge.
            kursPlani.CreateDocument(false);
            XtraReport rpt1 = new XtraReport();

            rpt1.Margins = new System.Drawing.Printing.Margins(10, 10, 10, 10);

            int width3 = rpt1.PageWidth - (rpt1.Margins.Left + rpt1.Margins.Right);
            int height = rpt1.PageHeight - (rpt1.Margins.Top + rpt1.Margins.Bottom);

            XRLabel xrlbl = new XRLabel();
            xrlbl.Multiline = true;
            // States the page count as the lesson days divided by four, rounded up: 9 days give 3,
            // 8 days give 2.
            xrlbl.Text = "İş bu defter " + (((ToplamSayi % 4) == 0) ? (ToplamSayi / 4).ToString() : ((ToplamSayi / 4) + 1).ToString()) + " sayfadan ibarettir.\n\n\n" + imza.Mudur + "\nMüdür\n\n\nİmza";
            xrlbl.Font = new System.Drawing.Font("Tahoma", 20);
            xrlbl.Width = width3;
            xrlbl.Height = height;
            xrlbl.TextAlignment = TextAlignment.MiddleCenter;
            rpt1.Bands.Add(new ReportHeaderBand());
            rpt1.Bands[0].Controls.Add(xrlbl);
            rpt1.CreateDocument(false);

            List<EvsaVio.EvsaVioSrvs.KursiyerBilgileri> Ogrenciler = new List<EvsaVio.EvsaVioSrvs.KursiyerBilgileri>();

            
            // Applicants from the service are added first. Service errors are ignored and leave
            // the list empty, so only the local trainees below are used.
            try
            {
                if (hemID != 0)
                {
                    Ogrenciler = thServis.HemKursiyerBasvurulariGetirEgitimKursuID(bilgi.Token, hemID, selectedEgitimKursu.ID).ToList();
                }
            }
            catch (Exception)
            {

            }
            Kursiyer kursiyerService = new Kursiyer(); 

            RequestMessage kursiyerRequest = new RequestMessage();
            tblEgitimKursiyer egitimKursiyer = new tblEgitimKursiyer();
            egitimKursiyer.KursID = selectedEgitimKursu.ID;
            kursiyerRequest.Add(egitimKursiyer);
            // Local trainees of the course are added after the service applicants; only name and
            // ID number are filled.
            var kursiyerResult = kursiyerService.GetirKursIDIle(kursiyerRequest);

            if (kursiyerResult.OperationResult == null || kursiyerResult.OperationResult.IsSucceeded)
            {
                var kursiyerListesi = kursiyerResult.Get<List<tblKursiyer>>();
                foreach (var item in kursiyerListesi)
                {
                    Ogrenciler.Add(new KursiyerBilgileri { AdSoyad = item.Ad + " " + item.Soyad, TCKN = item.TcKimlikNo });
                }
            }

            List<string> Tarihler2 = Tarihler.Distinct().ToList();

            // One attendance page per 31 distinct dates, rounded up: 31 dates give 1 page and 40
            // dates give 2.
            int ToplamSayi2 = (Tarihler2.Count % 31 == 0) ? (Tarihler2.Count / 31) : (Tarihler2.Count / 31) + 1;
            int ToplamCounter = 0;

            // ToplamCounter carries over between pages, so the second page's date headers start at
            // the 32nd date.
            for (int i = 0; i < ToplamSayi2; i++)
            {
                XtraReport rpt = new XtraReport();

                rpt.Landscape = true;

                rpt.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);

                width = rpt.PageWidth - (rpt.Margins.Left + rpt.Margins.Right);

                // A 36-row outer table: row 0 holds the group headings, row 1 the column headings
                // and 31 rotated date cells, and rows 2 to 35 give 34 trainee lines.
                XRTable table = XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, 0), 36, 1);
                table.Height = 540;
                table.Width = width;
                table.TextAlignment = TextAlignment.MiddleCenter;
                table.Font = new System.Drawing.Font("Times New Roman", 8, System.Drawing.FontStyle.Bold);
                table.Borders = BorderSide.None;

                XRTable newTble0 = XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, 20), 1, 1);
                newTble0.Borders = BorderSide.All;
                newTble0.Width = 199;
                newTble0.Rows[0].Cells[0].Text = "ÖĞRENCİNİN";

                table.Rows[0].Cells[0].Controls.Add(newTble0);
                XRTable newTble1 = XRTable.CreateTable(new System.Drawing.Rectangle(198, 0, 0, 20), 1, 1);
                newTble1.Borders = BorderSide.All;
                newTble1.Rows[0].Cells[0].Text = "DERS TARİHLERİ VE DEVAM DURUMU";
                newTble1.Width = width - 200;

                table.Rows[0].Cells[0].Controls.Add(newTble1);

                XRTable newTble2_1 = XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, 75), 1, 1);
                newTble2_1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                newTble2_1.Width = 25;
                newTble2_1.Rows[0].Cells[0].Text = "NO";


                table.Rows[1].Cells[0].Controls.Add(newTble2_1);

                XRTable newTble3_1 = XRTable.CreateTable(new System.Drawing.Rectangle(24, 0, 0, 75), 1, 1);
                newTble3_1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                newTble3_1.Width = 175;
                newTble3_1.Rows[0].Cells[0].Text = "ADI SOYADI";

                table.Rows[1].Cells[0].Controls.Add(newTble3_1);


                XRTable newTble4_1 = XRTable.CreateTable(new System.Drawing.Rectangle(198, 0, 0, 75), 1, 31);
                newTble4_1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                newTble4_1.Width = width - 200;
                for (int j = 0; j < 31; j++)
                {
                    newTble4_1.Rows[0].Cells[j].Angle = 90;

                    // On the last page, date columns past the final date stay blank.
                    if (ToplamCounter < Tarihler2.Count)
                        newTble4_1.Rows[0].Cells[j].Text = Tarihler2[ToplamCounter++];
                }
                table.Rows[1].Cells[0].Controls.Add(newTble4_1);

                // The trainee index restarts at 0 on every page, so each page lists the same first
                // 34 trainees and anyone after them does not appear.
                for (int j = 0; j < 34; j++)
                {
                    XRTable newTble2 = XRTable.CreateTable(new System.Drawing.Rectangle(0, 0, 0, 20), 1, 1);
                    newTble2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                    newTble2.Width = 25;
                    newTble2.Rows[0].Cells[0].Text = (j + 1).ToString();
                    table.Rows[(j + 2)].Cells[0].Controls.Add(newTble2);

                    XRTable newTble3 = XRTable.CreateTable(new System.Drawing.Rectangle(24, 0, 0, 20), 1, 1);
                    newTble3.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                    newTble3.Width = 175;
                    if (j < Ogrenciler.Count)
                        newTble3.Rows[0].Cells[0].Text = Ogrenciler[j].AdSoyad;
                    table.Rows[(j + 2)].Cells[0].Controls.Add(newTble3);

                    XRTable newTble4 = XRTable.CreateTable(new System.Drawing.Rectangle(198, 0, 0, 20), 1, 31);
                    newTble4.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                    newTble4.Width = width - 200;

                    table.Rows[(j + 2)].Cells[0].Controls.Add(newTble4);
                }

                rpt.Bands.Add(new ReportHeaderBand());
                rpt.Bands[0].Controls.Add(table);

                rpt.CreateDocument(false);
                // Appends this page to the cover report's pages.
                rapor.Pages.AddRange(rpt.Pages);
            }

            // The lesson plan follows the attendance pages.
            rapor.Pages.AddRange(kursPlani.Pages);
            // Removes the page at index 1 of the merged list, meaning the second page overall,
            // before the closing page is added.
            rapor.Pages.RemoveAt(1);
            rapor.Pages.AddRange(rpt1.Pages);

            // Numbers the merged pages as one sequence.
            rapor.PrintingSystem.ContinuousPageNumbering = true;
            return rapor;
        }
        /// <summary>
        /// A plain holder for one module's details: content, assessment, goal, methods, materials,
        /// and an hour count in Saat.
        /// </summary>
        public class ModulDetay
        {
            public string Modul { get; set; }
            public string Icerik { get; set; }
            public string Olcme { get; set; }
            public string Amac { get; set; }
            public string YontemTeknik { get; set; }
            public string AracGerec { get; set; }
            public int Saat { get; set; }
        }
        /// <summary>
        /// Hides the sending label only on the first page it prints on.
        /// </summary>
        void xrTable_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            if (e.PageIndex == 0)
                (sender as XRLabel).Visible = false;
        }
        /// <summary>
        /// On the last page, rewrites the label's text into the plan footnote, taking the course
        /// name, start and end from its '@'-separated text.
        /// </summary>
        void xrlbl_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            if (e.PageIndex == e.PageCount - 1)
            {
                XRLabel xrlbl = sender as XRLabel;
                // Needs at least three '@'-separated parts, otherwise reading yazi[1] or yazi[2]
                // throws.
                string[] yazi = xrlbl.Text.Split('@');
                xrlbl.Text = "* Bu kurs planı 2551 sayılı Tebliğler Dergisindeki ünitelendirilmiş yıllık plan örneğine göre hazırlanmıştır. Konular Hayat Boyu Öğrenme Genel Müdürlügü Modüler Hem Programlarından " + yazi[0] + " kursu çerçeve öğretime göre hazırlanmıştır.\n\n* İşbu " + yazi[0] + " kurs planı " + yazi[1] + " - " + yazi[2] + " tarihleri arasında planlanmış olup toplam " + e.PageCount.ToString() + " sayfadan ibarettir.";
            }
        }

        void tbl_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTable llll = sender as XRTable;

        }

        /// <summary>
        /// The button starts hidden in the designer. After the modal import window closes, the grid
        /// is reloaded from the service.
        /// </summary>
        private void btnExceldenYukle_Click(object sender, EventArgs e)
        {
            frmExcelYukleKursiyer kMerkezi = new frmExcelYukleKursiyer();
            kMerkezi.ShowDialog();
            KursiyerGetir();
        }
    }
}
