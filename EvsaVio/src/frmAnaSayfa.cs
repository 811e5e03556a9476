/*
 * Main ribbon window of the application: it hosts other forms as tabbed MDI children and runs
 * startup housekeeping. The constructor does its work only for a user with at least one
 * permission. It builds the ribbon, runs permission checks, picks a coefficient record, loads the
 * active institution and its web-service credentials, closes courses that are due to finish, and
 * opens the course list. The Load handler then, behind a wait splash, shows tray balloons, warns
 * about pending social-security exits, offers to move courses, staff and holidays into a new
 * academic period, offers a coefficient script update guarded by a marker file, and runs the
 * backup check. Every data call uses a RequestMessage/ResponseMessage pair, and a response counts
 * as failed only when OperationResult is present and not succeeded.
 */
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.Data.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTabbedMdi;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Principal;
using System.Windows.Forms;
using System.Data;
using System.Text;
using DevExpress.XtraSplashScreen;
using System.Threading;

namespace EvsaVio
{
    public partial class frmAnaSayfa : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Web-service client and its credential object; the constructor fills hem's token, user
        /// name and decrypted password from the active institution record.
        /// </summary>
        EvsaVioSrvs.THServis thServis = new EvsaVioSrvs.THServis();
        EvsaVioSrvs.HemBilgileri hem = new EvsaVioSrvs.HemBilgileri();
        /// <summary>
        /// Active institution record, loaded in the constructor; its service user name and
        /// encrypted password supply hem's credentials.
        /// </summary>
        tblKurumBilgileri SelectedKurumBilgileri;
        private int HEMID = 0;
        /// <summary>
        /// Coefficient record chosen in the constructor; Load copies its name and id into the
        /// downloaded update script. It starts as an empty record, but the constructor's lookup
        /// replaces it, and that lookup gives null when no coefficient comes back.
        /// </summary>
        tblKatsayi _selectedKatsayi = new tblKatsayi();
        Takvim daTatiller = new Takvim();
        Devamsizlik daDevamsizlikMEM = new Devamsizlik();
        Devamsizlik daDevamsizlik = new Devamsizlik();

        Personel daPersonel = new Personel();
        Personel daPersonelMEM = new Personel();

        List<tblPersonel> MEMDBPersonelListe = new List<tblPersonel>();
        List<tblPersonel> PersonelListe = new List<tblPersonel>();
        DateTime? sonCalismaZamani;

        /// <summary>
        /// The ribbon, bar item, timer, tray icon and menu fields below are filled by
        /// InitializeComponent; Load later binds mdiTabManager to this form so that MDI children
        /// show as tabs.
        /// </summary>
        private XtraTabbedMdiManager mdiTabManager;
        private BarSubItem barSubItem1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private BarButtonItem bbTKullaniciTanimlama;
        private BarButtonItem bbTParametreTanimlama;
        private BarButtonItem bbTIlIlceTanimlama;
        private BarButtonItem bbTOgretmenTanimlama;
        private BarButtonItem bbTKursTanimlama;
        private BarButtonItem bbTKursMerkeziTanimlama;
        private BarButtonItem bbTYoneticiPersonel;
        private BarButtonItem bbIKursAcma;
        private BarButtonItem bbIDevamEkleme;
        private BarButtonItem bbIKursArsivleme;
        private BarButtonItem bbLRNeredeNeVar;
        private BarButtonItem bbLRKursBilgiFormu;
        private BarButtonItem bbLROnayCizelgesiEk7;
        private BarButtonItem bbLRKursDetayListe;
        private BarButtonItem bbLRTopluOnayCizelgesi;
        private BarButtonItem bbLRHaftalikProgramCizelgesi;
        private BarButtonItem bbLRGorevlendirmeBelgesi;
        private BarButtonItem bbLRDevamDevamsizlikDefterleri;
        private BarButtonItem bbLRPuantajCetveli;
        private BarButtonItem bbLROgretmenSerbestListeleri;
        private BarButtonItem bbLRKursSerbestListeleri;
        private BarButtonItem bbLROnemliBildirimlerEkrani;
        private BarButtonItem bbLRAktifCalisanOgretmenListesi;
        private BarButtonItem bbIKBSAktarim;
        private BarButtonItem bbTOgretmenArsivi;
        private BarButtonItem bbIOzet;
        private BarButtonItem bbIKursKapatma;
        private BarButtonItem bbIDevamsizlikEkleme;
        private BarButtonItem bbAKullaniciYetkilendirme;
        private BarButtonItem bbAKurumBilgileri;
        private BarButtonItem bbAImzaYetkilileri;
        private BarButtonItem bbAKurumParametreleri;
        private BarButtonItem bbADonem;
        private BarButtonItem bbAOtomatikYedekleme;
        private BarButtonItem bbATakvim;
        private BarButtonItem bbASabitler;
        private BarSubItem bsListelerveRaporlar;
        private BarButtonItem bbAIslemManuelYedekleme;
        private BarButtonItem bbAGeriYukle;
        private BarButtonItem btnKullaniciDegistir;
        private BarButtonItem bbIOdemeEmriParametreleri;
        private BarButtonItem bbIOgretmenBordro;
        private BarButtonItem bbIKaysayiTanimlamalari;
        private BarButtonItem btnRaporTasarla;
        private BarButtonItem btnAgiDeger;
        private BarButtonItem btnHakkimizda;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOzet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKursIslemleri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDevamveDevamsızlıkIslemleri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgListelerveRaporlar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBordroIslemleri;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPersonelBilgileri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKursBilgileri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDigerTanimlamalar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKurumAyarlari;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProgramAyarlari;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKullaniciIslemleri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVeriIslemleri;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BarSubItem bsListelerveRaporlarBordro;
        private BarButtonItem bbiPersonelAylikBordrosu;
        private BarButtonItem bbiAsgariGecimIndirimListesi;
        private BarButtonItem bbiBankaListesi;
        private BarButtonItem bbiIcraKesintisiListesi;
        private BarButtonItem bbiDamgaVergisiListesi;
        private BarButtonItem bbiGelirVergisiListesi;
        private BarButtonItem bbiGelirVergisiMatrahlariListesi;
        private BarButtonItem bbiNafakaKesintisiListesi;
        private BarButtonItem bbiSakatlikIndirimiListesi;
        private BarButtonItem bbiSGKPrimListesi;
        private BarButtonItem bbiPersonelAylikBordrosuKisisel;
        private BarButtonItem bbiIcraKesintisiListesiDetayli;
        private BarButtonItem bbiEBildirgeDokumanHazirlama;
        private BarButtonItem btnLisansIslemleri;
        private BarButtonItem bbiOdemeEmriListesi;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private BarButtonItem bbiNafakaKesintisiListesiDetayli;
        private BarButtonItem bbiSakatlikIndirimiListesiDetayli;
        private BarButtonItem btnEvsavio;
        private BarButtonItem bbiPersonelAylikBordrosuDetayli;
        private BarButtonItem bblSGKCikisiYapilanlar;
        private BarButtonItem bblSGKCikisiYapilacak;
        private BarButtonItem bblEk3;
        private BarButtonItem bblKadroluPuantajCetveli;
        private System.Windows.Forms.Timer timer1;
        private BarButtonItem bbiEbeyanname;
        private BarButtonItem btnOgretmenBasvurulari;
        private BarButtonItem btnAGIDetayliRapor;
        private BarButtonItem btnPersonelTahakkukBildirimi;
        private BarButtonItem btnOdemeEmriDetayli;
        private BarButtonItem bbIPuantajTarihAraligi;
        private BarButtonItem bbiKursiyerBasvuru;
        private BarButtonItem bbiKullaniciLog;
        private BarButtonItem bbiSGKGirisi;
        private BarButtonItem bbiKursiyerTanimlama;
        private BarButtonItem bbiUcretliBordro;
        private BarButtonItem bbiSozlesmeliBordro;
        private BarButtonItem bbiUcretliOgretmenBordro;
        private BarButtonItem bbiTYPBordro;
        private BarButtonItem bbiSozlesmeliBordroRapor;
        private BarButtonItem bbBordroIstisna;
        /// <summary>
        /// Tray icon used for every startup balloon in Load; it is public, so other forms can reach
        /// it too.
        /// </summary>
        public NotifyIcon notifyEvsavio;
        private System.Windows.Forms.Timer timer2;
        private NotifyIcon notifyOnline;
        private ContextMenuStrip cmsBildirim;
        private ToolStripMenuItem tsCikisYap;
        private BarButtonItem bbiWhatsapp;
        private BarButtonItem bbiAlpemix;
        private BarButtonItem bbiGuncellemeleriDenetle;
        private BarButtonItem bbiEkBildirgeDokuman;
        private BarButtonItem bbiSGKCikisListesi;
        private BarButtonItem bbiSGKGirisListesi;
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private SkinPaletteDropDownButtonItem skinPaletteDropDownButtonItem1;
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem3;
        private SkinDropDownButtonItem skinDropDownButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem bbiSGKGirisiYapilacakRapor;
        private BarButtonItem bbiSozlesmeliPuantaj;
        private BarButtonItem bbiSozlesmeliBordroDetayli;
        private BarSubItem barSubItem2;
        private BarSubItem bbiSGKListeRaporlar;
        private BarButtonItem bbiHarcamaTalimati;
        private BarButtonItem bbiEkMatrah;
        private BarButtonItem bbiGerekliBelgeler;
        private BarButtonItem bbSozlesmeliBordroIstisna;
        private System.Windows.Forms.Timer timer3;
        private BarButtonItem bbiPersonelAylikBordrosuUcretliKisisel;
        private BarButtonItem bbiPersonelAylikBordrosuSozlesmeliKisisel;
        private BarButtonItem btnStajyerTanimlama;
        private BarButtonItem btnStajyerDevamEkleme;
        private BarButtonItem bbiStajyerPuantaj;
        private BarButtonItem bbiStajyerBordro;
        private BarButtonItem bbiStajyerBordroRapor;
        private BarButtonItem bbiTYPDevamIslemleri;
        private BarButtonItem bbiIYUPDevamIslemleri;
        private BarButtonItem bbiTYPPuantajCetveli;
        private BarButtonItem bbiIYUPPuantaj;
        private BarButtonItem bbiTYPTanimlama;
        private BarButtonItem bbiIYUPTanimlama;
        private BarButtonItem bbiIYUPBordro;
        private BarButtonItem bbiTYPBordroRapor;
        private BarButtonItem bbiIYUPBordroRapor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The whole form depends on the user's permissions: with none, InitializeComponent is
        /// skipped and the application is asked to exit, so no control of this form exists in that
        /// case.
        /// </summary>
        public frmAnaSayfa()
        {
            // UserInformation.Yetkiler must already be filled when this form is built; an empty
            // list sends control straight to the else branch.
            var list = UserInformation.Yetkiler;
            if (list.Count > 0)
            {
                InitializeComponent();
                // The title shows the assembly's product version after the application name.
                this.Text = "EVSAVIO (Versiyon : " + System.Windows.Forms.Application.ProductVersion + ")";
                YetkiKontrol();

                Katsayi dalKatsayi = new Katsayi();
                List<tblKatsayi> katsayiListem = new List<tblKatsayi>();
                RequestMessage rmK = new RequestMessage();
                // A failed lookup shows the first error item and leaves katsayiListem as the empty
                // list created above; a response without OperationResult counts as success.
                ResponseMessage MessageK = dalKatsayi.Getir(rmK);
                if (MessageK.OperationResult != null && !MessageK.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Katsayı Bilgileri Hata", MessageK.OperationResult.Items[0].Exception.Message);
                }
                else
                {
                    katsayiListem = MessageK.Get<List<tblKatsayi>>();
                }
                // Selection rule: the record whose KatsayiTanimi is exactly "Kadrosuz Usta
                // Öğretici" wins; otherwise the one with the largest KatsayiidNo. Example: ids 3,
                // 5 and 9 with no name match give id 9, and an empty list gives null.
                tblKatsayi ust7mk = katsayiListem.FirstOrDefault(s => s.KatsayiTanimi.Equals("Kadrosuz Usta Öğretici"));

                if (ust7mk == null)
                    _selectedKatsayi = katsayiListem.OrderByDescending(d => d.KatsayiidNo).FirstOrDefault();
                else
                    _selectedKatsayi = ust7mk;

                KurumBilgileri daKurumBilgileri = new KurumBilgileri();
                // The active institution's service credentials are copied into hem, with the
                // stored password decrypted through General.Decrypt using a fixed key.
                ResponseMessage messageKurum = daKurumBilgileri.GetirAktif(new RequestMessage());
                SelectedKurumBilgileri = messageKurum.Get<tblKurumBilgileri>();
                hem.Token = "SERVICE_TOKEN_PLACEHOLDER";
                hem.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
                hem.Password = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "SERVICE_PASSWORD_KEY_PLACEHOLDER");
                
                EgitimKursu dalAktarim = new EgitimKursu();
                List<tblEgitimKursu> KursListem = new List<tblEgitimKursu>();
                RequestMessage rm = new RequestMessage();
                // Each course the data layer returns as due to finish is marked "Bitti", stamped
                // with the current user's id and saved on its own.
                ResponseMessage Message = dalAktarim.GetirBitirilecekKurslar(rm);
                if (Message.OperationResult != null && !Message.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Kurs Getirilirken Hata", Message.OperationResult.Items[0].Exception.Message);
                }
                KursListem = Message.Get<List<tblEgitimKursu>>();
                foreach (var kurs in KursListem)
                {
                    // A fresh request per course keeps each Guncelle call limited to that one
                    // course.
                    rm = new RequestMessage();
                    kurs.KursDurumu = "Bitti";
                    kurs.BitirenKullanici = UserInformation.Id.ToString();
                    rm.Add(kurs);
                    ResponseMessage eM = dalAktarim.Guncelle(rm);
                }

                // Once the startup updates are done, the course list form opens as an MDI child
                // with argument 0.
                frmEgitimKurslari form = new frmEgitimKurslari(0);
                form.MdiParent = this;
                form.Show();

            }
            else
            {
                // The user sees the error first, and Application.Exit is requested afterwards.
                Messages.ShowExceptionMessage("Kullanıcı Yetki Hata", "Sistemde Yetkiniz Bulunmamaktadır. Lütfen Sistem Yöneticisine Başvurunuz.");
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Runs every startup step behind one wait splash; any exception not handled inside ends in
        /// the outer catch, which closes the splash and reports the error.
        /// </summary>
        private void frmAnaSayfa_Load(object sender, EventArgs e)
        {
            try
            {
                // frmWait stays over this window until the final CloseForm or one of the error
                // paths closes it.
                SplashScreenManager.ShowForm(this, typeof(frmWait), true, true, false);
                notifyEvsavio.ContextMenuStrip = cmsBildirim;
                notifyEvsavio.BalloonTipTitle = "Türkhem";
                notifyEvsavio.BalloonTipText = "Sisteme hoşgeldiniz. Değişiklikler Yükleniyor... Lütfen Bekleyin...";
                // A click on the icon and a click on its balloon both go to the same handler.
                notifyEvsavio.Click += notifyEvsavio_Click;
                notifyEvsavio.BalloonTipClicked += notifyEvsavio_Click;
                notifyEvsavio.ShowBalloonTip(3000);
                // Binding mdiTabManager to this form makes it show the MDI children as tabs.
                mdiTabManager.MdiParent = this;
                Hatirlatma dal = new Hatirlatma();
                RequestMessage rq = new RequestMessage();
                tblHatirlatma hat = new tblHatirlatma();
                // The reminder query receives the current time as a string in HatirlatmaOpsiyon;
                // any reminder returned triggers the social-security exit balloon, while a null or
                // empty list shows nothing.
                hat.HatirlatmaOpsiyon = DateTime.Now.ToString();
                rq.Add(hat);
                ResponseMessage Response = dal.GetirTarihAraligiIle(rq);
                List<tblHatirlatma> hatirlatmaListe = Response.Get<List<tblHatirlatma>>();
                
                if (hatirlatmaListe != null && hatirlatmaListe.Count > 0)
                {
                    notifyEvsavio.BalloonTipTitle = "TürkHem";
                    notifyEvsavio.BalloonTipText = "SGK çıkışı yapılacak olan personeller bulunmaktadır.";
                    notifyEvsavio.ShowBalloonTip(3000);
                }

                Donem daDonem = new Donem();
                // If no period name contains the next academic year, the user is offered a new
                // period. Once that period exists its name matches, so the prompt does not come
                // back.
                List<tblDonem> donemListe = daDonem.GetirTblDonem(new RequestMessage()).Get<List<tblDonem>>();
                if (!donemListe.Any(d => d.Adi.Contains("2027")))
                {
                    string yeniDonemAdi = "2026-2027 EĞİTİM ÖĞRETİM YILI";
                    DialogResult donemCevap = Messages.ShowConfirmationMessage("Yeni Dönem Tanımlama", yeniDonemAdi + " dönemini eklemek, aktif kursları, öğretmenleri ve tatilleri aktarmak ister misiniz?");
                    if (donemCevap == DialogResult.Yes)
                    {
                        SplashScreenManager.ShowForm(this, typeof(frmWait), true, true, false);
                        // Every listed period is deactivated through its own Guncelle call before
                        // the new one is added as active, so the new period ends up active while
                        // all older listed ones are not.
                        foreach (var donem in donemListe)
                        {
                            donem.Aktif = false;
                            RequestMessage rqDonem = new RequestMessage();
                            rqDonem.Add(donem);
                            daDonem.Guncelle(rqDonem);
                        }

                        tblDonem yeniDonem = new tblDonem();
                        yeniDonem.Adi = yeniDonemAdi;
                        yeniDonem.Aktif = true;
                        yeniDonem.InsertDate = DateTime.Now;
                        RequestMessage rqYeniDonem = new RequestMessage();
                        rqYeniDonem.Add(yeniDonem);
                        Donem dalDonem = new Donem();
                        ResponseMessage donemResponse = dalDonem.Ekle(rqYeniDonem);
                        // If adding the period fails, only the first error item is shown, and no
                        // staff, courses or holidays are moved.
                        if (donemResponse.OperationResult != null && !donemResponse.OperationResult.IsSucceeded)
                        {
                            Messages.ShowExceptionMessage("Dönem Hata", donemResponse.OperationResult.Items[0].Exception.Message);
                        }
                        else
                        {
                            tblEgitimKursu donemKurs = new tblEgitimKursu();
                            PersonelIcraKesintisi daIcraKesintisi = new PersonelIcraKesintisi();
                            // Staff and courses are looked up by UserInformation.Donem, the period
                            // the user logged in with, which at this point is still the old one.
                            donemKurs.Donem = UserInformation.Donem;
                            RequestMessage rqPersonel = new RequestMessage();
                            rqPersonel.Add(donemKurs);
                            Personel dalPersonel = new Personel();
                            ResponseMessage personelResponse = dalPersonel.GetirArsivdeOlmayanByDonem(rqPersonel);
                            if (personelResponse.OperationResult != null && !personelResponse.OperationResult.IsSucceeded)
                            {
                                Messages.ShowExceptionMessage("Personel Getirilirken Hata", personelResponse.OperationResult.Items[0].Exception.Message);
                                SplashScreenManager.CloseForm(false);
                                return;
                            }
                            // Each staff member gets the new period name. Their
                            // tblPersonelIcraKesintisi records are fetched first and sent in the
                            // same update request; if that fetch fails, an empty list is sent
                            // instead.
                            List<tblPersonel> aktarilacakPersoneller = personelResponse.Get<List<tblPersonel>>();
                            foreach (var personel in aktarilacakPersoneller)
                            {
                                List<tblPersonelIcraKesintisi> icraKesintileri = new List<tblPersonelIcraKesintisi>();
                                RequestMessage rqGuncelle = new RequestMessage();
                                rqGuncelle.Add(personel);
                                ResponseMessage icraResponse = daIcraKesintisi.GetirPersonelIdIle(rqGuncelle);
                                // Here too a missing OperationResult counts as success, as in the
                                // other checks.
                                if (icraResponse.OperationResult == null || icraResponse.OperationResult.IsSucceeded)
                                {
                                    icraKesintileri = icraResponse.Get<List<tblPersonelIcraKesintisi>>();
                                }
                                personel.Donem = yeniDonem.Adi;
                                rqGuncelle.Add(icraKesintileri);
                                dalPersonel.Guncelle(rqGuncelle);
                            }

                            EgitimKursu dalKurs = new EgitimKursu();
                            tblEgitimKursu arananKurs = new tblEgitimKursu();
                            arananKurs.Donem = UserInformation.Donem;
                            RequestMessage rqKurs = new RequestMessage();
                            rqKurs.Add(arananKurs);
                            ResponseMessage kursResponse = dalKurs.GetirArsivdeOlmayanByDonem(rqKurs);
                            // A failed course lookup closes the splash and returns; the staff
                            // already moved stay in the new period.
                            if (kursResponse.OperationResult != null && !kursResponse.OperationResult.IsSucceeded)
                            {
                                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", kursResponse.OperationResult.Items[0].Exception.Message);
                                SplashScreenManager.CloseForm(false);
                                return;
                            }
                            // Only courses whose KursDurumu is "Açık" or "Onay Bekliyor" move to
                            // the new period; courses in any other state stay in the old one.
                            List<EgitimKursuPartial> aktarilacakKurslar = kursResponse.Get<List<EgitimKursuPartial>>()
                                .Where(d => d.EgitimKursu.KursDurumu == "Açık" || d.EgitimKursu.KursDurumu == "Onay Bekliyor")
                                .ToList();
                            foreach (var kursPartial in aktarilacakKurslar)
                            {
                                RequestMessage rqKursGuncelle = new RequestMessage();
                                kursPartial.EgitimKursu.Donem = yeniDonem.Adi;
                                rqKursGuncelle.Add(kursPartial.EgitimKursu);
                                dalKurs.Guncelle(rqKursGuncelle);
                            }

                            // A frmTakvim instance that is never shown is driven through its own
                            // methods. It is reset, then for each of the two calendar years it
                            // binds the official holidays, loads the yearly holidays and saves
                            // them, with short pauses between steps.
                            frmTakvim takvim = new frmTakvim();
                            takvim.Sifirla();
                            Thread.Sleep(100);
                            takvim.BindResmiTatiller("2026");
                            takvim.btnYillikResmiDiniTatilleriYukle_Click(null, null);
                            takvim.btnKaydet_Click(null, null);
                            Thread.Sleep(100);
                            takvim.BindResmiTatiller("2027");
                            takvim.btnYillikResmiDiniTatilleriYukle_Click(null, null);
                            Thread.Sleep(100);
                            takvim.btnKaydet_Click(null, null);
                            SplashScreenManager.CloseForm(false);
                            // After a successful move, the user is told the system restarts, and
                            // the user-switch handler is then invoked with null arguments.
                            Messages.ShowInformationMessage("Bilgi", "İşlem Başarılı. Sistem Yeniden Başlatılıyor");
                            btnKullaniciDegistir_ItemClick(null, null);
                        }
                    }
                }

                // The coefficient update is offered while the notification marker is missing from
                // the DATA folder relative to the working directory.
                if (!File.Exists("DATA/Notification_01.07.2026.conf"))
                {
                    Kurulum daKurulum = new Kurulum();
                    string bildirimDosyasi = System.Windows.Forms.Application.StartupPath + "\\DATA\\Notification_01.07.2026.conf";
                    DialogResult katsayiCevap = Messages.ShowConfirmationMessage("Katsayı Güncelleme", "2026 yılı TEMMUZ ayı için Katsayıları güncellemek ister misiniz?");
                    if (katsayiCevap == DialogResult.Yes)
                    {
                        try
                        {
                            // A download error is swallowed. The script is applied only if a file
                            // of that name exists, which can also be one left from an earlier run.
                            WebClient client = new WebClient();
                            client.DownloadFile(Properties.Settings.Default.KatsayiGuncellemeAdresi, "DATA/Katsayi_AGI_Personel.sql");
                        }
                        catch (Exception)
                        {
                        }

                        if (File.Exists("DATA/Katsayi_AGI_Personel.sql"))
                        {
                            string[] scriptSatirlari = File.ReadAllLines("DATA\\Katsayi_AGI_Personel.sql", Encoding.UTF8);
                            // Placeholders in every line are replaced: @KatsayiTur becomes the
                            // quoted coefficient name with single quotes doubled, and @KatsayiID
                            // becomes the record id. Example: name A'B and id 7 turn "@KatsayiTur,
                            // @KatsayiID" into "'A''B', 7"; a null name becomes ''.
                            string katsayiTuru = (_selectedKatsayi.KatsayiTanimi ?? string.Empty).Replace("'", "''");
                            for (int i = 0; i < scriptSatirlari.Length; i++)
                            {
                                scriptSatirlari[i] = scriptSatirlari[i].Replace("@KatsayiTur", "'" + katsayiTuru + "'").Replace("@KatsayiID", _selectedKatsayi.KatsayiidNo.ToString());
                            }

                            try
                            {
                                RequestMessage rqScript = new RequestMessage();
                                List<string> scriptListe = scriptSatirlari.ToList();
                                // All lines go to DegisikliklerYukle as one list under the key
                                // "Script".
                                rqScript.Add("Script", scriptListe);
                                ResponseMessage scriptResponse = daKurulum.DegisikliklerYukle(rqScript);
                                // On failure the splash is closed and Load returns, so the marker
                                // is not written, and the backup check and the final balloon are
                                // skipped.
                                if (scriptResponse.OperationResult != null && !scriptResponse.OperationResult.IsSucceeded)
                                {
                                    Messages.ShowExceptionMessage("Hata", "Katsayılar yüklenirken hata oluştu.");
                                    SplashScreenManager.CloseForm(false);
                                    return;
                                }
                                File.Delete("DATA\\PersonelKatsayi_Guncelle.txt");
                                // The marker is written only once the update is done, so a refused or
                                // failed update is offered again at the next start.
                                StreamWriter bildirimYazici = File.AppendText(bildirimDosyasi);
                                // The marker holds an encrypted completion text, but the check
                                // above only tests whether the file exists.
                                bildirimYazici.WriteLine(GeneralED.Encrypt("Tamamlandı", "MARKER_KEY_PLACEHOLDER"));
                                bildirimYazici.Close();
                                Messages.ShowInformationMessage("Başarılı", "Katsayılar başarıyla güncellendi.");
                            }
                            catch (Exception ex)
                            {
                                // The exception is shown here and then rethrown, so the outer
                                // catch also closes the splash and shows its own message.
                                Messages.ShowExceptionMessage("Hata", "Katsayılar yüklenirken hata oluştu.", ex);
                                throw;
                            }
                        }
                    }
                    // Whatever the user answered, an older notification marker is deleted while
                    // the current marker is still missing.
                    if (File.Exists("DATA/Notification_01.01.2026.conf"))
                        File.Delete("DATA\\Notification_01.01.2026.conf");
                }

                // Reached only when no earlier step returned or threw.
                frmOtomatikYedekleme.ZamaniGeldiyseYedekle();

                notifyEvsavio.BalloonTipTitle = "TürkHem";
                notifyEvsavio.BalloonTipText = "Değişiklikler Başarıyla Yüklendi.";
                notifyEvsavio.ShowBalloonTip(3000);
                // The splash closes last, so it stays visible during the backup check.
                SplashScreenManager.CloseForm();
            }
            catch (Exception ex)
            {
                // Closing the splash has its own try, so a failure there cannot stop the error
                // message below.
                try
                {
                    SplashScreenManager.CloseForm();
                }
                catch (Exception)
                {
                }
                Messages.ShowExceptionMessage("Hata", "Değişiklikler yüklenirken hata oluştu.", ex);
            }
        }
    }

}
