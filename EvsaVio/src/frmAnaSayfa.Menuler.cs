/*
 * Wires the main ribbon window's menu commands to the windows they open, totals attendance hours
 * from a DataTable, and applies module permissions to the ribbon. Most command handlers pass a new
 * form and the clicked item's glyph to OpenForm. OpenForm brings forward an open tab whose form
 * has the same IFormKey key; otherwise it shows the new form as an MDI child and puts a 20x20 copy
 * of the glyph on the newest tab. Settings windows open modally instead. YetkiKontrol hides every
 * permission-gated ribbon item, then reveals those whose module name the current user holds with
 * permission "1". When the user closes the window it goes to the tray; any other close reason ends
 * the application.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTabbedMdi;
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmAnaSayfa : RibbonForm
    {
        /// <summary>
        /// Shows the tray balloon telling the user the program keeps running and that clicking the
        /// icon brings it back. FormClosing calls it just before the window is hidden.
        /// </summary>
        private void MinimzedTray()
        {
            notifyEvsavio.BalloonTipTitle = "TürkHem";
            notifyEvsavio.BalloonTipText = "TürkHem çalışmaya devam ediyor. Uygulamaya tekrar geçmek için bu uygulama simgesine tıklayın";
            // Asks for the balloon to stay for 3000 milliseconds, though the shell may choose a
            // different time.
            notifyEvsavio.ShowBalloonTip(3000);
        }
        #region ÖZET
        private void bbIOzet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The summary command opens the SGK exit report form. Like the other OpenForm calls,
            // it reuses an existing tab only if the form supplies a non-empty IFormKey key.
            OpenForm(new frmSGKCikisYapilacakRapor(), e.Item.Glyph);
        }

        #endregion
        #region İŞLEMLER
        private void bbIKursAcma_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmEgitimKurslari(0), e.Item.Glyph);
        }
        private void bbIKursKapatma_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmEgitimKurslariKapatma(), e.Item.Glyph);
        }
        private void bbIKursArsivleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmEgitimKurslariArsivleme(), e.Item.Glyph);
        }
        private void bbIDevamEkleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This handler skips OpenForm, so it never looks for an open copy and sets no tab
            // image. Each click opens another attendance entry window.
            frmDevamDevamsizlikGirisleri frmDevamsizlikEkleme = new frmDevamDevamsizlikGirisleri(null);
            frmDevamsizlikEkleme.MdiParent = this;
            frmDevamsizlikEkleme.Show();
        }
        private void bbIDevamsizlikEkleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the same attendance entry form, with the same null argument, as the handler
            // above, again as a fresh MDI child each time.
            frmDevamDevamsizlikGirisleri frmDevamsizlikEkleme = new frmDevamDevamsizlikGirisleri(null);
            frmDevamsizlikEkleme.MdiParent = this;
            frmDevamsizlikEkleme.Show();
        }
        #endregion
        #region Liste Raporlar
        private void bbIKBSAktarim_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRKBSVeriAktarim(), e.Item.Glyph);
        }
        private void bbLRKursBilgiFormu_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRKursBilgiFormu(), e.Item.Glyph);
        }
        private void bbLROnayCizelgesiEk7_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLROnayCizelgesiEk7(), e.Item.Glyph);
        }
        private void bbLRKursDetayListe_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRKursDetayListe(), e.Item.Glyph);
        }
        private void bbLRTopluOnayCizelgesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRTopluOnayCizelgesi(), e.Item.Glyph);
        }
        private void bbLRHaftalikProgramCizelgesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRHaftalikProgramCizelgesi(), e.Item.Glyph);
        }
        private void bbLRGorevlendirmeBelgesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRGorevlendirmeBelgesi(), e.Item.Glyph);
        }
        private void bbLRDevamDevamsizlikDefterleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRDevamDevamsizlikDefterleri(), e.Item.Glyph);
        }
        private void bbLRPuantajCetveli_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRPuantajCetveli(), e.Item.Glyph);
        }
        /// <summary>
        /// Returns one person's attended hours on one day, counting rows that have no absence type
        /// or the types İzin, Rapor or Sevk. It sums day hours minus absent day hours, plus night
        /// hours minus absent night hours. Example: matching rows of Gunduz 8, DevamsizGunduz 2,
        /// Gece 3 and DevamsizGece 0 give (8-2)+(3-0) = 9.
        /// </summary>
        private int ToplamHesaplaKG(DataTable dt, string personelId, DateTime tarih)
        {
            //gelen datatable de filtreleme işlemi
            string query = "(DevamsizlikTipi IS NULL OR DevamsizlikTipi = '' OR DevamsizlikTipi = 'İzin' OR DevamsizlikTipi = 'Rapor' OR DevamsizlikTipi = 'Sevk') ";
            // The same filter runs four times, once per column. The person ID is matched as a
            // quoted string, and the date is written as day.month.year at midnight, so only rows
            // stored at 00:00:00 on that day match. If no rows match, each sum is 0 and the result
            // is 0.
            int KG = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            // A null absent-hours value counts as zero, so a row with no recorded absence adds its
            // full hours.
            int DKG = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGunduz"));
            int KGCE = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int DKGCE = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));
            return (KG - DKG) + (KGCE - DKGCE);
        }
        /// <summary>
        /// Night-only version of ToplamHesaplaKG, using the same type, person and date filter.
        /// Example: Gece 4 and DevamsizGece 1 give 3.
        /// </summary>
        private int ToplamHesaplaGG(DataTable dt, string personelId, DateTime tarih)
        {//gelen datatable de filtreleme işlemi
            string query = "(DevamsizlikTipi IS NULL OR DevamsizlikTipi = '' OR DevamsizlikTipi = 'İzin' OR DevamsizlikTipi = 'Rapor' OR DevamsizlikTipi = 'Sevk') ";
            int KGCE = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int DKGCE = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));
            return KGCE - DKGCE;
        }
        /// <summary>
        /// Same day-plus-night formula as ToplamHesaplaKG, but it keeps only rows whose absence
        /// type equals tur exactly. A tur of 'Rapor' therefore counts only report rows and no rows
        /// with an empty type.
        /// </summary>
        private int ToplamHesaplaDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {//gelen datatable de filtreleme işlemi
            // tur is placed inside single quotes in the filter expression.
            string query = $"DevamsizlikTipi = '{tur}' ";
            int KG = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int DKG = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGunduz"));
            int KGCE = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int DKGCE = dt.Select(query + $" AND DevamsizlikPersonelID = '{personelId}' AND DevamsizlikTarih = '{tarih.ToString("dd.MM.yyyy") + " 00:00:00"}'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));
            return (KG - DKG) + (KGCE - DKGCE);
        }
        private void bbLROgretmenSerbestListeleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLROgretmenSerbestListe() { }, e.Item.Glyph);
        }
        private void bbLRKursSerbestListeleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRKursSerbestListe() { }, e.Item.Glyph);
        }
        private void bbLROnemliBildirimlerEkrani_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLROnemliBildirimler() { }, e.Item.Glyph);
        }
        private void bbLRAktifCalisanOgretmenListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRAktifCalisanOgretmenListesi() { }, e.Item.Glyph);
        }
        private void bbLRNeredeNeVar_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmLRNeredeNeVar() { }, e.Item.Glyph);
        }
        #endregion
        #region TANIMLAMALAR

        private void bbTOgretmenTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the teacher definition form directly as an MDI child with arguments 0 and
            // null. This bypasses OpenForm, so there is no duplicate-tab check and no tab image.
            frmOgretmenTanimlama frm = new frmOgretmenTanimlama(0, null);
            frm.MdiParent = this;
            frm.Show();
        }
        private void bbTOgretmenArsivleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmOgretmenArsivleme(), e.Item.Glyph);
        }
        private void bbTYoneticiPersonel_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        private void bbTKursTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmKursTanimlama() { }, e.Item.Glyph);
        }
        private void bbTKursYeriTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The course centre form gets the argument 0. Its meaning is decided inside that form.
            OpenForm(new frmKursMerkeziTanimlama(0), e.Item.Glyph);
        }
        private void bbTParametreTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The parameter form gets the arguments 0, -1 and an empty string. Their meaning is
            // decided inside that form.
            OpenForm(new frmParametreTanimlama(0, -1, ""), e.Item.Glyph);
        }
        private void bbTIlIlceTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmIlIlceIslemleri() { }, e.Item.Glyph);
        }
        #endregion
        #region AYARLAR
        private void bbAKurumBilgileri_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Institution settings open as a modal dialog, which blocks the main window until
            // closed and creates no MDI tab.
            frmKurumBilgileri frm = new frmKurumBilgileri();
            // The FormClosed handler attached here has an empty body, so closing the dialog
            // triggers no extra action in this form.
            frm.FormClosed += (object s, FormClosedEventArgs args) => { };
            frm.ShowDialog();
        }
        private void bbAImzaYetkilileri_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmImzaYetkilileri frm = new frmImzaYetkilileri();
            frm.FormClosed += (object s, FormClosedEventArgs args) => { };
            frm.ShowDialog();
        }
        private void bbAKurumParametreleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmKurumParametreleri frm = new frmKurumParametreleri();
            frm.FormClosed += (object s, FormClosedEventArgs args) => { };
            frm.ShowDialog();
        }
        private void bbADonem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The period definition form gets false as its constructor argument.
            OpenForm(new frmDonemTanimlama(false), e.Item.Glyph);
        }
        private void bbATakvim_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmTakvim() { }, e.Item.Glyph);
        }
        private void bbASabitler_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmSabitler() { }, e.Item.Glyph);
        }
        private void bbAKullaniciTanimlama_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmKullaniciIslemleri() { }, e.Item.Glyph);
        }
        private void bbAKullaniciYetkilendirme_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenForm(new frmKullaniciYetki() { }, e.Item.Glyph);
        }
        private void bbAOtomatikYedekleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both backup windows and the restore window below use the same modal ShowDialog
            // pattern as the institution settings.
            frmOtomatikYedekleme frm = new frmOtomatikYedekleme();
            frm.FormClosed += (object s, FormClosedEventArgs args) => { };
            frm.ShowDialog();
        }
        private void bbAManuelYedekleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmManuelYedekleme frm = new frmManuelYedekleme();
            frm.FormClosed += (object s, FormClosedEventArgs args) => { };
            frm.ShowDialog();
        }
        private void bbAGeriYukle_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmGeriYukle frm = new frmGeriYukle();
            frm.FormClosed += (object s, FormClosedEventArgs args) => { };
            frm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Sets each permission-gated ribbon item's visibility from the current user's module
        /// permissions in UserInformation.ModulYetkileri. A grant counts only when a module
        /// record's YetkiIzni is the string "1".
        /// </summary>
        private void YetkiKontrol()
        {
            List<KulYetki> kulYetki = UserInformation.ModulYetkileri;
            // The admin flag comes from a module record named "Admin Yetkisi Ver" with permission
            // "1".
            bool isAdmin = kulYetki.Any(x => x.ModulAdi == "Admin Yetkisi Ver" && x.YetkiIzni == "1");

            // Lists every item this method controls. Every item that appears in either dictionary
            // below must also be in this list, or it would keep whatever visibility it had before.
            List<BarItem> iceribarItems = new List<BarItem>()
            {
                bbIKursAcma, bbIKursKapatma, bbIKursArsivleme, bbTOgretmenTanimlama, bbIOgretmenBordro,
                bbIDevamEkleme, bbIDevamsizlikEkleme, bsListelerveRaporlar, bsListelerveRaporlarBordro, bbiSGKListeRaporlar,
                bbATakvim, bbIOzet, bbTKursTanimlama, bbTParametreTanimlama, bbTKursMerkeziTanimlama, bbIKaysayiTanimlamalari, bbAKurumBilgileri, bbAKurumParametreleri, bbAImzaYetkilileri, bbADonem, bbTOgretmenArsivi,
                bbiUcretliBordro, bbiUcretliOgretmenBordro, bbiPersonelAylikBordrosuUcretliKisisel,
                bbiSozlesmeliBordro, bbiSozlesmeliBordroRapor, bbiSozlesmeliBordroDetayli, bbSozlesmeliBordroIstisna, bbiPersonelAylikBordrosuSozlesmeliKisisel,
                bbiKursiyerBasvuru,
                bbiStajyerBordro, bbiStajyerBordroRapor, bbiStajyerPuantaj, btnStajyerDevamEkleme, btnStajyerTanimlama,
                bbiTYPBordro, bbiTYPBordroRapor, bbiTYPPuantajCetveli, bbiTYPDevamIslemleri, bbiTYPTanimlama,
                bbiIYUPBordro, bbiIYUPBordroRapor, bbiIYUPPuantaj, bbiIYUPDevamIslemleri, bbiIYUPTanimlama
            };
            // Hiding everything first means an item shows only if a later step grants it. A user
            // with no permission records therefore sees none of these items.
            foreach (BarItem item in iceribarItems)
            {
                item.Visibility = BarItemVisibility.Never;
            }

            // Maps a module name to the ribbon items it unlocks. Some names unlock several items,
            // such as both attendance entry buttons.
            Dictionary<string, List<BarItem>> seceneklerikileBolumYetkileri = new Dictionary<string, List<BarItem>>
            {
                { "Kurs Açma", new List<BarItem> { bbIKursAcma } },
                { "Kapalı Kurslar", new List<BarItem> { bbIKursKapatma } },
                { "Arşivdeki Kurslar", new List<BarItem> { bbIKursArsivleme } },
                { "Öğretmen Tanımlama", new List<BarItem> { bbTOgretmenTanimlama } },
                { "Bordro", new List<BarItem> { bbIOgretmenBordro } },
                { "Devamsızlık İşlemleri", new List<BarItem> { bbIDevamEkleme, bbIDevamsizlikEkleme } },
                { "İşlemler Liste Raporlar", new List<BarItem> { bsListelerveRaporlar } },
                { "Bordro Liste Raporlar", new List<BarItem> { bsListelerveRaporlarBordro } },
                { "SGK Liste Raporlar", new List<BarItem> { bbiSGKListeRaporlar } },
                { "Takvim", new List<BarItem> { bbATakvim } },
                { "Özet", new List<BarItem> { bbIOzet } },
                { "Kurs Tanımlama", new List<BarItem> { bbTKursTanimlama } },
                { "Parametre Tanımlama", new List<BarItem> { bbTParametreTanimlama } },
                { "Kurs Merkezi Tanımlama", new List<BarItem> { bbTKursMerkeziTanimlama } },
                { "Tanımlamalar", new List<BarItem> { bbIKaysayiTanimlamalari } },
                { "Kurum Bilgileri", new List<BarItem> { bbAKurumBilgileri } },
                { "Kurum Parametreleri", new List<BarItem> { bbAKurumParametreleri } },
                { "İmza Yetkilileri", new List<BarItem> { bbAImzaYetkilileri } },
                { "Dönem", new List<BarItem> { bbADonem } },
                { "Öğretmen Arşivi", new List<BarItem> { bbTOgretmenArsivi } },
            };

            // Third group, covering payroll and programme commands. It is checked per module for
            // every user, admins included, because the admin flag only affects the dictionary
            // above.
            Dictionary<string, List<BarItem>> seceneklerUcüncüBolumYetkileri = new Dictionary<string, List<BarItem>>()
            {
                { "Ücretli Öğretmen Bordro", new List<BarItem> { bbiUcretliBordro ,bbiUcretliOgretmenBordro, bbiPersonelAylikBordrosuUcretliKisisel } },
                { "Sözleşmeli Öğretmen Bordro", new List<BarItem> {bbiSozlesmeliBordro, bbiSozlesmeliBordroRapor, bbiSozlesmeliBordroDetayli, bbSozlesmeliBordroIstisna, bbiPersonelAylikBordrosuSozlesmeliKisisel} },
                { "Kursiyer Başvurular", new List<BarItem> {bbiKursiyerBasvuru } },
                { "Stajyer Öğrenci İşlemleri", new List<BarItem> {bbiStajyerBordro, bbiStajyerBordroRapor , bbiStajyerPuantaj, btnStajyerDevamEkleme ,btnStajyerTanimlama   } },
                { "TYP İşlemleri", new List<BarItem> { bbiTYPBordro,  bbiTYPBordroRapor, bbiTYPPuantajCetveli , bbiTYPDevamIslemleri, bbiTYPTanimlama} },
                { "İUP İşlemleri", new List<BarItem> { bbiIYUPBordro,  bbiIYUPBordroRapor, bbiIYUPPuantaj , bbiIYUPDevamIslemleri, bbiIYUPTanimlama} },
            };


            // An admin sees every item in the first dictionary without any per-module lookup.
            if (isAdmin) // Yönetici kullanıcı ise tüm yetkileri görmeli.
            {
                foreach (List<BarItem> yetki in seceneklerikileBolumYetkileri.Values)
                {
                    foreach (BarItem item in yetki) { item.Visibility = BarItemVisibility.Always; }
                }
            }
            else // Normal kullanıcı
            {
                foreach (var yetki in seceneklerikileBolumYetkileri)
                {
                    // A module name needs a record with exactly that name and permission "1".
                    // Records with other permission values leave its items hidden.
                    bool yetkiVarmi = kulYetki.Any(x => x.ModulAdi == yetki.Key && x.YetkiIzni == "1");
                    if (yetkiVarmi)
                    {
                        foreach (BarItem item in yetki.Value) { item.Visibility = BarItemVisibility.Always; }
                    }
                }
            }


            //üçüncü bölüm ücretlilerin yetkileri
            foreach (var yetki in seceneklerUcüncüBolumYetkileri)
            {
                // Items in this group appear only through a matching module record, even when the
                // user is an admin.
                bool yetkiVarmi = kulYetki.Any(x => x.ModulAdi == yetki.Key && x.YetkiIzni == "1");
                if (yetkiVarmi)
                {
                    foreach (BarItem item in yetki.Value) { item.Visibility = BarItemVisibility.Always; }
                }
            }
        }

        /// <summary>
        /// Opens frm as an MDI child tab, or brings forward an already open tab whose form has the
        /// same non-empty IFormKey key. In the reuse case the new frm instance is never shown.
        /// Forms without the interface, or with an empty key, always open a new tab.
        /// </summary>
        private void OpenForm(Form frm, Image img)
        {
            // Formda IFormKey arayüzü var mı kontrol et
            string formKey = (frm as IFormKey)?.FormKey;

            // Zaten aynı FormKey ile açık bir form varsa, o formu aktif yap
            foreach (XtraMdiTabPage tabPage in mdiTabManager.Pages)
            {
                // Open forms that do not implement IFormKey give a null key, so they never match.
                string openedFormKey = (tabPage.MdiChild as IFormKey)?.FormKey;
                if (!string.IsNullOrEmpty(formKey) && formKey == openedFormKey)
                {
                    // Selecting the existing page brings that form forward, and returning here
                    // skips the MDI setup below.
                    mdiTabManager.SelectedPage = tabPage;
                    return;
                }
            }

            // Form yoksa oluştur ve aç
            frm.MdiParent = this;
            // Showing an MDI child under the tab manager adds its page, which the icon step below
            // relies on.
            frm.Show();

            if (img != null)
            {
                // Scales the ribbon glyph to 20x20 pixels for the tab header. Items without a
                // glyph leave the tab without an image.
                Bitmap img2 = new Bitmap(img, new Size(20, 20));
                // Assumes the page added by Show is the last one in the collection.
                mdiTabManager.Pages[mdiTabManager.Pages.Count - 1].Image = img2;
            }
        }


        private void frmAnaSayfa_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reaching FormClosed means the close was not cancelled, so the whole application ends
            // here.
            Application.Exit();
        }

        private void frmAnaSayfa_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close started by the user is intercepted. Closes from Application.Exit,
            // shutdown or the task manager carry other reasons and go through to FormClosed.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // The balloon is shown before hiding, so the user learns the program is still in
                // the tray.
                MinimzedTray();
                this.Hide();
                // Cancelling keeps the form alive while hidden, so it can be shown again later.
                e.Cancel = true;
            }
        }
    }
}
