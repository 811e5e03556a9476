/*
 * Ribbon and timer handlers for the main form. Each button creates a child form and shows it in
 * one of three ways: as a modal dialog, as a non-modal MDI child of this window, or by passing it
 * with the clicked item's glyph to OpenForm. Report buttons all reuse two host forms,
 * frmLRBordroRaporlari and frmLRBordroListeRaporlari, and differ only in the window title and
 * layout name they pass. Payroll buttons open frmPersonelBordro with an OgretmenTur value. A timer
 * tick logs into the EvsaVioSrvs service with the selected institution's credentials, looks up the
 * licence for the returned ID, and closes the application when that licence is expired or
 * unapproved.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmAnaSayfa : RibbonForm
    {
        #region Personel Page Events
        /// <summary>
        /// Hides this form instead of closing it, then shows the login form modally with reLogin
        /// set. The handler returns only after that dialog closes, and nothing here makes the main
        /// form visible again.
        /// </summary>
        private void btnKullaniciDegistir_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Visible = false;
            frmLogin login = new frmLogin { reLogin = true };
            login.ShowDialog();
        }

        #region bbIOgretmenBordro_ItemClick
        /// <summary>
        /// Opens payroll for OgretmenTur.Ogretmen as a non-modal MDI child. The Ucretli, Sozlesmeli
        /// and TYP handlers further down repeat this pattern with their own OgretmenTur values.
        /// </summary>
        private void bbIOgretmenBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmPersonelBordro frm = new frmPersonelBordro(OgretmenTur.Ogretmen);
            // MdiParent is set before Show so the form opens inside this window rather than as a
            // separate top-level window.
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbIOgretmenBordro_ItemClick
        #endregion Personel Page Events

        #region Bordro Page Events


        #region bbiOdemeEmriParametreleri_Click
        /// <summary>
        /// OpenForm receives the new form together with the ribbon item's Glyph image. Every
        /// OpenForm call in this file passes e.Item.Glyph.
        /// </summary>
        private void bbIOdemeEmriParametreleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmOdemeEmriParametreleri(), e.Item.Glyph);
        }
        #endregion bbiOdemeEmriParametreleri_Click



        #region bbIKaysayiTanimlamalari_ItemClick
        /// <summary>
        /// The definitions form lives in the Forms namespace, unlike most forms opened here.
        /// </summary>
        private void bbIKaysayiTanimlamalari_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new Forms.frmBordroTanimlamalari(), e.Item.Glyph);
        }
        #endregion bbIKaysayiTanimlamalari_ItemClick

        #region btnRaporTasarla_ItemClick
        /// <summary>
        /// The report designer goes through OpenForm like the other definition screens, not through
        /// the report host forms.
        /// </summary>
        private void btnRaporTasarla_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmRaporTasarla(), e.Item.Glyph);
        }
        #endregion btnRaporTasarla_ItemClick

        #endregion Bordro Page Events


        #region Araçlar Page Events
        /// <summary>
        /// The only tools-page handler; it opens its form through OpenForm with the item's glyph.
        /// </summary>
        private void btnAgiDeger_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmAgiDeger(), e.Item.Glyph);
        }
        #endregion Araçlar Page Events

        #region Bilgi Page Events
        /// <summary>
        /// The about form is shown modally and is not made an MDI child, so the main window stays
        /// blocked until it closes.
        /// </summary>
        private void btnHakkimizda_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmHakkimizda frm = new frmHakkimizda();
            frm.ShowDialog();
        }
        #endregion Bilgi Page Events

        #region bbiPersonelAylikBordrosu_ItemClick
        /// <summary>
        /// The first argument is the window title and the second is the layout file name. Both
        /// report host forms take this same pair, so the host class chosen here decides which form
        /// renders the layout.
        /// </summary>
        private void bbiPersonelAylikBordrosu_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Personel Aylık Bordrosu", "PersonelAylikBordrosu.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiPersonelAylikBordrosu_ItemClick

        #region bbiPersonelAylikBordrosuDetayli_ItemClick
        private void bbiPersonelAylikBordrosuDetayli_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same host as the plain monthly payroll report; only the title and layout file
            // change.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Personel Aylık Bordrosu (Detaylı)", "PersonelAylikBordrosuDetayli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiPersonelAylikBordrosuDetayli_ItemClick

        #region bbiPersonelAylikBordrosuKisisel_ItemClick
        private void bbiPersonelAylikBordrosuKisisel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The personal variant differs from the two above only in its title and layout file.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Personel Aylık Bordrosu (Kişisel)", "PersonelAylikBordrosuKisisel.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiPersonelAylikBordrosuKisisel_ItemClick

        #region bbiOdemeEmriListesi_ItemClick
        private void bbiOdemeEmriListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Payment-order list, hosted in frmLRBordroRaporlari.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Ödeme Emri Listesi", "OdemeEmriListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiOdemeEmriListesi_ItemClick

        #region bbiAsgariGecimIndirimListesi_ItemClick
        private void bbiAsgariGecimIndirimListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // List-style reports such as this one are hosted in frmLRBordroListeRaporlari rather
            // than frmLRBordroRaporlari.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("Asgari Geçim İndirim Listesi", "AsgariGecimIndirimListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiAsgariGecimIndirimListesi_ItemClick

        #region bbiBankaListesi_ItemClick
        private void bbiBankaListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The bank list uses the same host form as the payroll reports.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Banka Listesi", "BankaListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiBankaListesi_ItemClick

        #region bbiIcraKesintisiListesi_ItemClick
        private void bbiIcraKesintisiListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The plain enforcement-deduction list uses the list host. Its detailed counterpart
            // below uses the other host form.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("İcra Kesintisi Listesi", "IcraKesintisiListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiIcraKesintisiListesi_ItemClick

        #region bbiIcraKesintisiListesiDetayli_ItemClick
        private void bbiIcraKesintisiListesiDetayli_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The title matches the non-detailed list above. Only the layout file and host form
            // type differ, so the window title alone does not tell the two apart.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("İcra Kesintisi Listesi", "IcraKesintisiListesiDetayli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiIcraKesintisiListesiDetayli_ItemClick

        #region bbiDamgaVergisiListesi_ItemClick
        private void bbiDamgaVergisiListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Stamp-tax list, hosted in the list report form.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("Damga Vergisi Listesi", "DamgaVergisiListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiDamgaVergisiListesi_ItemClick

        #region bbiGelirVergisiListesi_ItemClick
        private void bbiGelirVergisiListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Income-tax list, hosted in the list report form.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("Gelir Vergisi Listesi", "GelirVergisiListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiGelirVergisiListesi_ItemClick

        #region bbiGelirVergisiMatrahlariListesi_ItemClick
        private void bbiGelirVergisiMatrahlariListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The tax-base list also uses the list host, with its own layout file.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("Gelir Vergisi Matrahları Listesi", "GelirVergisiMatrahlariListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiGelirVergisiMatrahlariListesi_ItemClick

        #region bbiNafakaKesintisiListesi_ItemClick
        private void bbiNafakaKesintisiListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Plain alimony-deduction list. The detailed version that follows uses the same title
            // with a different host.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("Nafaka Kesintisi Listesi", "NafakaKesintisiListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiNafakaKesintisiListesi_ItemClick

        #region bbiNafakaKesintisiListesiDetayli_ItemClick
        private void bbiNafakaKesintisiListesiDetayli_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same title as the plain alimony list; the detailed layout goes through
            // frmLRBordroRaporlari instead.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Nafaka Kesintisi Listesi", "NafakaKesintisiListesiDetayli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiNafakaKesintisiListesiDetayli_ItemClick

        #region bbiSGKPrimListesi_ItemClick
        private void bbiSGKPrimListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The SGK premium list uses the payroll report host.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("SGK Prim Listesi", "SGKPrimListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiSGKPrimListesi_ItemClick

        #region bbiSakatlikIndirimiListesi_ItemClick
        private void bbiSakatlikIndirimiListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Plain disability-deduction list, hosted in the list report form.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("Sakatlık İndirimi Listesi", "SakatlikIndirimiListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiSakatlikIndirimiListesi_ItemClick

        #region bbiSakatlikIndirimiListesiDetayli_ItemClick
        private void bbiSakatlikIndirimiListesiDetayli_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The layout name is fixed text and must match the layout file exactly. It does not
            // follow the handler's name, so renaming the file means editing this string.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Sakatlık İndirimi Listesi", "SakatlikIndirimListesiDetayli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiSakatlikIndirimiListesiDetayli_ItemClick

        #region bbiEBildirgeDokumanHazirlama_ItemClick
        private void bbiEBildirgeDokumanHazirlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The second argument here has no .repx extension, unlike the layout-file buttons; the
            // e-Beyanname button further down works the same way.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("E-Bildirge Dokuman Hazırlama", "EBildirge");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiEBildirgeDokumanHazirlama_ItemClick

        #region btnLisansIslemleri_ItemClick
        private void btnLisansIslemleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only shows an information message; no licence form is opened.
            Messages.ShowInformationMessage("Bilgi", "Yapım aşamasındadır.");
        }
        #endregion btnLisansIslemleri_ItemClick

        #region btnEvsavio_ItemClick
        private void btnEvsavio_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the fixed address with the system's default handler through Process.Start;
            // nothing else happens.
            string target = "http://www.vendor.example";
            System.Diagnostics.Process.Start(target);
        }
        #endregion btnEvsavio_ItemClick

        #region bblSGKCikisiYapilanlar_ItemClick
        private void bblSGKCikisiYapilanlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the report of completed SGK exits.
            OpenForm(new frmSGKCikisRapor(), e.Item.Glyph);
        }
        #endregion bblSGKCikisiYapilanlar_ItemClick

        #region bblEk3_ItemClick
        private void bblEk3_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Ek3 approval-table form opens through OpenForm like the other report screens.
            OpenForm(new frmLROnayCizelgesiEk3(), e.Item.Glyph);
        }
        #endregion bblEk3_ItemClick

        #region bblSGKCikisiYapilacak_ItemClick
        private void bblSGKCikisiYapilacak_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same form is opened by both tray-icon click handlers when their balloon text
            // starts with "SGK".
            OpenForm(new frmSGKCikisYapilacakRapor(), e.Item.Glyph);
        }
        #endregion bblSGKCikisiYapilacak_ItemClick

        #region bblKadroluPuantajCetveli_ItemClick
        private void bblKadroluPuantajCetveli_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The staff date-range roll-call form. The second roll-call button below opens a
            // different form class.
            OpenForm(new frmLRPuantajCetveliKadroluIkiTarihArasi(), e.Item.Glyph);
            
        }
        #endregion bblKadroluPuantajCetveli_ItemClick

        #region Lisans Kontrol
        /// <summary>
        /// A new service client and login object are built on every tick. The login uses a fixed
        /// token, the selected institution's service user name, and a password decrypted from
        /// SelectedKurumBilgileri.ServisSifre. Any exception, whether from the network, decryption
        /// or licence lookup, is caught and ignored, so a failed check leaves the application
        /// running until the next tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                EvsaVioSrvs.THServis thServis = new EvsaVioSrvs.THServis();
                EvsaVioSrvs.HemBilgileri hem = new EvsaVioSrvs.HemBilgileri();

                hem.Token = "YOUR_SERVICE_TOKEN";
                hem.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
                hem.Password = Jalsaza.App.General.Decrypt(SelectedKurumBilgileri.ServisSifre, "YOUR_DECRYPTION_KEY");
                
                // A returned ID of 0 skips every licence check, so a failed login never closes the
                // application.
                int HEMID = thServis.HemGirisi(hem);
                if (HEMID != 0)
                {
                    EvsaVioSrvs.Lisans LC = Licence.GetEVSAVIOWSLC(HEMID);
                    // When no licence is found, a confirmation is shown and then the licence login
                    // form is started with Application.Run. The user's answer does not change what
                    // happens next.
                    if (LC == null)
                    {
                        DialogResult dr = Messages.ShowConfirmationMessage("Hata", "EVSAVIO Lisansı Bulunamadı.\nLütfen Giriş Yaparak Lisans Talep Ediniz");

                        Forms.frmLisansLogin frmLisansLogin = new Forms.frmLisansLogin();
                        Application.Run(frmLisansLogin);
                    }
                    else
                    {
                        // The comparison uses dates only, and the reference date comes from
                        // Licence.SunucuSaatiGetir, not the local clock. A licence whose end date
                        // equals the server's date already counts as expired; it stays valid only
                        // while its end date is later. A licence without an end date never expires
                        // here.
                        if (LC.LCEndDate.HasValue && LC.LCEndDate.Value.Date <=  Licence.SunucuSaatiGetir().Value.Date)
                        {
                            DialogResult dr = Messages.ShowConfirmationMessage("Uyarı", "EVSAVIO Lisansı Süresi Dolmuş.\nLütfen Lisans Satın Alınız");
                            // The application exits after the message closes, whatever the user
                            // answered.
                            Application.Exit();
                        }
                        else if (LC.Statu == false)
                        {
                            DialogResult dr = Messages.ShowConfirmationMessage("Uyarı", "EVSAVIO Lisansı Onaylanmamış.\nLütfen Sistem Yöneticisi İle Görüşünüz");
                            Application.Exit();
                        }
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }
        #endregion Lisans Kontrol

        #region bbiEbeyanname_ItemClick
        /// <summary>
        /// As with E-Bildirge, the second argument is a plain name without the .repx extension.
        /// </summary>
        private void bbiEbeyanname_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("E-Beyanname Dokuman Hazırlama", "EBeyanname");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiEbeyanname_ItemClick

        #region btnOgretmenBasvurulari_ItemClick
        private void btnOgretmenBasvurulari_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The teacher-application report opens through OpenForm.
            OpenForm(new frmLROgretmenBasvuru(), e.Item.Glyph);
        }
        #endregion btnOgretmenBasvurulari_ItemClick

        #region btnAGIDetayliRapor_ItemClick
        private void btnAGIDetayliRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The detailed minimum-living-allowance list uses the list host form.
            frmLRBordroListeRaporlari frm = new frmLRBordroListeRaporlari("AGİ Detaylı Listesi", "AGIDetayliListesi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion btnAGIDetayliRapor_ItemClick

        #region btnPersonelTahakkukBildirimi_ItemClick
        private void btnPersonelTahakkukBildirimi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Accrual notice, hosted in frmLRBordroRaporlari.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Personel Tahakkuk Bildirimi", "PersonelTahakkukBildirimi.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion btnPersonelTahakkukBildirimi_ItemClick

        #region btnOdemeEmriDetayli_ItemClick
        private void btnOdemeEmriDetayli_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The detailed payment-order layout uses the same host as the plain payment-order
            // list.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Ödeme Emri Listesi (Detaylı)", "OdemeEmriListesiDetayli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion btnOdemeEmriDetayli_ItemClick

        #region bbIPuantajTarihAraligi_ItemClick
        private void bbIPuantajTarihAraligi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The second date-range roll-call form; its class name differs from the staff version
            // above.
            OpenForm(new frmLRPuantajCetvelikiTarihArasi(), e.Item.Glyph);
        }
        #endregion bbIPuantajTarihAraligi_ItemClick

        #region bbiKursiyerBasvuru_ItemClick
        private void bbiKursiyerBasvuru_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The trainee detail list opens through OpenForm.
            OpenForm(new frmLRKursiyerDetayListe(), e.Item.Glyph);
        }
        #endregion bbiKursiyerBasvuru_ItemClick

        #region bbiKullaniciLog_ItemClick
        private void bbiKullaniciLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The user log screen opens through OpenForm.
            OpenForm(new frmLRKullaniciLog(), e.Item.Glyph);
        }
        #endregion bbiKullaniciLog_ItemClick

        #region bbiSGKGirisi_ItemClick
        private void bbiSGKGirisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Counterpart of the SGK exit report, for SGK entries.
            OpenForm(new frmSGKGirisRapor(), e.Item.Glyph);
        }
        #endregion bbiSGKGirisi_ItemClick

        #region bbiKursiyerTanimlama_ItemClick
        private void bbiKursiyerTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The trainee definition screen opens through OpenForm.
            OpenForm(new frmLRKursiyerTanimlama(), e.Item.Glyph);
        }
        #endregion bbiKursiyerTanimlama_ItemClick

        #region bbiUcretliBordro_ItemClick
        private void bbiUcretliBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Payroll for OgretmenTur.Ucretli, using the same MDI pattern as the Ogretmen button.
            frmPersonelBordro frm = new frmPersonelBordro(OgretmenTur.Ucretli);
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiUcretliBordro_ItemClick

        #region bbiSozlesmeliBordro_ItemClick
        private void bbiSozlesmeliBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Payroll for OgretmenTur.Sozlesmeli.
            frmPersonelBordro frm = new frmPersonelBordro(OgretmenTur.Sozlesmeli);
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiSozlesmeliBordro_ItemClick

        #region bbiUcretliOgretmenBordro_ItemClick
        private void bbiUcretliOgretmenBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the report for paid teachers' payroll; the payroll entry form itself is
            // opened by bbiUcretliBordro.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Ücretli Öğretmen Aylık Bordrosu", "PersonelAylikBordrosuUcretli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiUcretliOgretmenBordro_ItemClick

        #region bbiTYPBordro_ItemClick
        private void bbiTYPBordro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Payroll for OgretmenTur.TYP, using the same host form as the other payroll types.
            frmPersonelBordro frm = new frmPersonelBordro(OgretmenTur.TYP);
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiTYPBordro_ItemClick

        #region bbBordroIstisna_ItemClick
        private void bbBordroIstisna_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            // The exception-applied variant of the monthly payroll report uses its own layout
            // file.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Öğretmen Aylık Bordrosu İstisnalı", "PersonelAylikBordrosuIstisna.repx");
            frm.MdiParent = this;
            frm.Show();
            
        }
        #endregion bbBordroIstisna_ItemClick

        #region bbiSozlesmeliBordroRapor_ItemClick
        private void bbiSozlesmeliBordroRapor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The report counterpart of the Sozlesmeli payroll button.
            frmLRBordroRaporlari frm = new frmLRBordroRaporlari("Sözleşmeli Öğretmen Aylık Bordrosu", "PersonelAylikBordrosuSozlesmeli.repx");
            frm.MdiParent = this;
            frm.Show();
        }
        #endregion bbiSozlesmeliBordroRapor_ItemClick
    }
}
