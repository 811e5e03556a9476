/*
 * Tray, notification and SGK report handling for the main form. Minimizing sends the window to the
 * tray, and clicking the tray icon either opens the SGK exit report or restores the window,
 * depending on the balloon text. A second timer logs in again through the form's shared thServis,
 * hem and HEMID, fetches pending online notifications and shows each as a balloon on notifyOnline.
 * Clicking that balloon fetches the list again, confirms the first entry and opens its link.
 * SGKRaporSorgula pulls today's reports from the SGK vizite service, keeps only those for known
 * staff whose report ID is not yet stored, and saves them in one batch.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Helper;

namespace EvsaVio
{
    public partial class frmAnaSayfa : RibbonForm
    {

        #region Form Resize
        private void frmAnaSayfa_Resize(object sender, EventArgs e)
        {
            // Only the minimized state sends the form to the tray; restoring or maximizing does
            // nothing here.
            if (FormWindowState.Minimized == this.WindowState)
            {
                MinimzedTray();
            }
        }
        #endregion Form Resize

        #region Notify Evsavio
        private void notifyEvsavio_BalloonTipClicked(object sender, EventArgs e)
        {
            NotifyIcon notify = (NotifyIcon)sender;
            // The text of the icon's last balloon decides the action. Text starting with "SGK"
            // opens the pending-exit report with no glyph; any other text shows and maximizes the
            // main window.
            if (notify.BalloonTipText.StartsWith("SGK"))
            {
                OpenForm(new frmSGKCikisYapilacakRapor(), null);
            }
            else
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Same logic as the balloon click, so clicking the icon itself behaves identically.
        /// </summary>
        private void notifyEvsavio_Click(object sender, EventArgs e)
        {
            NotifyIcon notify = (NotifyIcon)sender;
            if (notify.BalloonTipText.StartsWith("SGK"))
            {
                OpenForm(new frmSGKCikisYapilacakRapor(), null);
            }
            else
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
            }
        }
        #endregion Notify Evsavio

        #region Online Notify
        /// <summary>
        /// Each tick logs in again and overwrites the shared HEMID, which the notification click
        /// handlers read later. Notifications are shown one by one with a one-second Sleep on the
        /// UI thread, so the form freezes for about a second per item. All items share
        /// notifyOnline, so with three notifications each balloon replaces the last and the third
        /// remains. Exceptions are swallowed.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                HEMID = thServis.HemGirisi(hem);
                if(HEMID != 0)
                {
                    EvsaVioSrvs.OnlineBildirim[] bildirimleriListe = thServis.BildirimleriGetir(Licence.LisansDonanimOlustur(HEMID));
                    foreach (EvsaVioSrvs.OnlineBildirim item in bildirimleriListe)
                    {
                        OnlineBildirimGoster(item.Baslik, item.Icerik, item.BildirimID);
                        System.Threading.Thread.Sleep(1000);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Silent exits happen when no login data exists or SGK lists no reports. A null response
        /// shows a warning, a non-zero sonucKod shows SGK's own description, and any exception,
        /// including controller or save failures, is reported as a system error with nothing saved.
        /// </summary>
        private void SGKRaporSorgula()
        {
            try
            {
                // Login bilgilerini çek
                var login = QuadaviaHelper.GetSgkViziteLoginBilgisi();
                if (login == null) return;

                using (var sgk = new SGKViziteServis.ViziteGonderService())
                {
                    // 1️⃣ SGK'dan rapor listesi
                    var cevap = sgk.raporAramaTarihile(
                        login.KullaniciAdi,
                        login.IsyeriKodu,
                        login.WsToken,
                        DateTime.Today.ToString("dd.MM.yyyy")
                    );

                    if (cevap == null)
                    {
                        Messages.ShowWarningMessage(
                            "Uyarı",
                            "SGK servisinden cevap alınamadı."
                        );
                        return;
                    }

                    if (cevap.sonucKod != 0)
                    {
                        Messages.ShowExceptionMessage(
                            "SGK Hatası",
                            cevap.sonucAciklama
                        );
                        return;
                    }

                    if (cevap.raporAramaTarihleBeanArray == null ||
                        cevap.raporAramaTarihleBeanArray.Length == 0)
                    {
                        // 2️⃣ Kayıt yok → sessizce çık
                        return;
                    }

                    // 3️⃣ TC listesi çıkar
                    var tcList = cevap.raporAramaTarihleBeanArray
                        .Select(x => x.TCKIMLIKNO)
                        .Distinct()
                        .ToList();

                    var req = new RequestMessage();
                    req.Add(tcList);

                    // 4️⃣ Sistemdeki personelleri çek
                    var personelController = new Personel();
                    var raporController = new SGKViziteRapor();

                    var personeller = personelController
                        .GetirTcKimlikNoListesiIle(req)
                        .Get<List<tblPersonel>>();

                    // If two stored staff records share a TcKimlikNo, ToDictionary throws, the
                    // catch reports it, and nothing is saved for this run.
                    var personelLookup = personeller
                        .ToDictionary(x => x.TcKimlikNo, x => x);


                    //Veritabanında bu günkü raporların listesini getir
                    var msText = cevap.raporAramaTarihleBeanArray.Where(r => !string.IsNullOrEmpty(r.MEDULARAPORID)).Select(r => r.MEDULARAPORID).Distinct().ToList();
                    RequestMessage reqRapor = new RequestMessage();
                    reqRapor.Add(msText);
                    var mevcutRaporIdleri = new HashSet<string>(raporController.MevcutMedulaRaporIdleriGetir(reqRapor).Get<List<string>>());



                    // 5️⃣ Rapor nesneleri oluştur
                    var toptanKayit = new List<tblSGKViziteRapor>();

                    var trCulture = new System.Globalization.CultureInfo("tr-TR");

                    // Skip rules apply in order: missing TC or report ID, no matching staff
                    // record, then a report ID already in the database. Only reports passing all
                    // three become records.
                    foreach (var sgkRapor in cevap.raporAramaTarihleBeanArray)
                    {
                        // Zorunlu alan kontrolü
                        if (string.IsNullOrEmpty(sgkRapor.TCKIMLIKNO) ||
                            string.IsNullOrEmpty(sgkRapor.MEDULARAPORID))
                            continue;

                        // Personel yoksa → atla
                        if (!personelLookup.TryGetValue(sgkRapor.TCKIMLIKNO, out var persEug))
                            continue;

                        // Aynı medular rapor ID daha önce kaydedilmişse → atla
                        if (mevcutRaporIdleri.Contains(sgkRapor.MEDULARAPORID))
                            continue;

                        var kayit = new tblSGKViziteRapor
                        {
                            PersonelID = persEug.ID,

                            // SGK
                            TcKimlikNo = sgkRapor.TCKIMLIKNO,
                            Ad = sgkRapor.AD,
                            Soyad = sgkRapor.SOYAD,
                            MedulaRaporID = sgkRapor.MEDULARAPORID,
                            RaporTakipNo = sgkRapor.RAPORTAKIPNO,
                            RaporSiraNo = sgkRapor.RAPORSIRANO,

                            PoliklinikTarihi = ToDateTime(sgkRapor.POLIKLINIKTAR, ref trCulture),
                            YatRaporBasTarihi = ToDateTime(sgkRapor.YATRAPBASTAR, ref trCulture),
                            YatRaporBitTarihi = ToDateTime(sgkRapor.YATRAPBITTAR, ref trCulture),
                            AyaktanBasTarihi = ToDateTime(sgkRapor.ABASTAR, ref trCulture),
                            AyaktanBitTarihi = ToDateTime(sgkRapor.ABITTAR, ref trCulture),
                            IsBasiKontrolTarihi = ToDateTime(sgkRapor.ISBASKONTTAR, ref trCulture),
                            DogumOncesiBasTarihi = ToDateTime(sgkRapor.DOGUMONCBASTAR, ref trCulture),
                            IsKazasiTarihi = ToDateTime(sgkRapor.ISKAZASITARIHI, ref trCulture),

                            RaporDurumu = sgkRapor.RAPORDURUMU,
                            VakaKodu = sgkRapor.VAKA,
                            VakaAd = sgkRapor.VAKAADI,
                            TesisKodu = sgkRapor.TESISKODU,
                            TesisAd = sgkRapor.TESISADI,
                            Arsiv = sgkRapor.ARSIV,

                            IslemTarihi = DateTime.Now,
                            SGKOkundu = false,
                        };

                        // İşaretlensin mi?
                        if (QuadaviaHelper.SGKOkunduYap(sgkRapor.MEDULARAPORID))
                        {
                            kayit.SGKOkundu = true;
                            kayit.SGKOkunmaTarihi = DateTime.Now;
                        }

                        toptanKayit.Add(kayit);
                    }

                    // 6️⃣ Toplu kaydet
                    if (toptanKayit.Any())
                    {
                        var reqSend = new RequestMessage();
                        reqSend.Add(toptanKayit);
                        raporController.KaydetToplu(reqSend);
                    }
                }
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Sistem Hatası", ex.Message);
            }
        }

        /// <summary>
        /// Reads a date sent by SGK as text in the given culture ("dd.MM.yyyy" for tr-TR). Empty
        /// or unreadable text gives null.
        /// </summary>
        private DateTime? ToDateTime(string deger, ref System.Globalization.CultureInfo kultur)
        {
            DateTime tarih;
            // Whitespace-only text returns null without a parse attempt; other text is trimmed
            // first. The ref culture is only read and never replaced.
            if (!string.IsNullOrWhiteSpace(deger) && DateTime.TryParse(deger.Trim(), kultur, System.Globalization.DateTimeStyles.None, out tarih))
                return tarih;
            return null;
        }


        /// <summary>
        /// The local staff ID is matched through PersonelListe to a TC number, and that TC number
        /// is matched to a record in MEMDBPersonelListe. Absences are then queried for that
        /// record's ID in the date range and kept only when their HEMID equals the form's current
        /// HEMID. A null MEM or an unmatched TC number gives an empty list.
        /// </summary>
        private System.Collections.Generic.List<tblDevamsizlik> MEMDevamsizlikGetir(EvsaVioSrvs.HEM MEM, int PersonelID, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            if (MEM != null)
            {


                tblTakvim EventFilter = new tblTakvim();
                EventFilter.EtiketId = PersonelID;
                EventFilter.BaslangicTarihi = BaslangicTarihi;
                EventFilter.BitisTarihi = BitisTarihi;

                tblPersonel personel = PersonelListe.Where(d => d.ID == PersonelID).FirstOrDefault();

                tblPersonel memPersonel = MEMDBPersonelListe.Where(d => d.TcKimlikNo == personel.TcKimlikNo).FirstOrDefault();
                if (memPersonel == null) return new List<tblDevamsizlik>();

                RequestMessage req = new RequestMessage();
                // EtiketId was first set to the local PersonelID and is replaced here, so the
                // query uses the ID from the other staff list.
                EventFilter.EtiketId = memPersonel.ID;
                req.Add(EventFilter);
                ResponseMessage resss = daDevamsizlikMEM.GetirTarihAraligiIle(req);

                var DevamsizlikListe = resss.Get<List<tblDevamsizlik>>();
                // A null or empty result both fall through to the empty list at the end.
                if (DevamsizlikListe?.Count > 0)
                {
                    DevamsizlikListe = DevamsizlikListe.Where(d => d.HEMID == HEMID).ToList<tblDevamsizlik>();
                    return DevamsizlikListe;
                }
            }
            return new List<tblDevamsizlik>();
        }

        private void OnlineBildirimGoster(string Baslik, string Icerik, int BildirimID)
        {
            // Each call overwrites the title and text of the single notifyOnline icon. The
            // BildirimID argument is not stored, so a later click cannot tell which balloon it
            // came from.
            notifyOnline.BalloonTipTitle = Baslik;
            notifyOnline.BalloonTipText = Icerik;
            notifyOnline.Visible = true;
            // The icon is made visible before ShowBalloonTip, which is given a 50000 ms timeout.
            notifyOnline.ShowBalloonTip(50000);
        }

        private void notifyOnline_BalloonTipClicked(object sender, EventArgs e)
        {
            try
            {
                // The list is fetched again and its first entry is confirmed, whichever balloon
                // was clicked. An empty list throws on [0], the catch ignores it, and the icon
                // stays visible.
                EvsaVioSrvs.OnlineBildirim bildirim = thServis.BildirimleriGetir(Licence.LisansDonanimOlustur(HEMID))[0];
                thServis.BildirimiOnayla(hem.Token, bildirim.BildirimID, Licence.LisansDonanimOlustur(HEMID));
                notifyOnline.Visible = false;
                // The icon is hidden before the link opens, and a missing link just ends the
                // handler.
                if (bildirim.Link != null) System.Diagnostics.Process.Start(bildirim.Link);
            }
            catch (Exception)
            {
            }
        }

        private void notifyOnline_Click(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the balloon click: fetch again, confirm the first entry, hide
                // the icon, then open its link.
                EvsaVioSrvs.OnlineBildirim bildirim = thServis.BildirimleriGetir(Licence.LisansDonanimOlustur(HEMID))[0];

                thServis.BildirimiOnayla(hem.Token, bildirim.BildirimID, Licence.LisansDonanimOlustur(HEMID));
                notifyOnline.Visible = false;
                if (bildirim.Link != null) System.Diagnostics.Process.Start(bildirim.Link);
            }
            catch (Exception)
            {
            }
        }
        #endregion Online Notify

        #region tsCikisYap_Click
        private void tsCikisYap_Click(object sender, EventArgs e)
        {
            // The tray menu's exit item closes the whole application.
            Application.Exit();
        }
        #endregion tsCikisYap_Click

        #region bbiWhatsapp_ItemClick
        private void bbiWhatsapp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a fixed chat address with the system's default handler.
            System.Diagnostics.Process.Start("https://wa.me/900000000000");
        }
        #endregion bbiWhatsapp_ItemClick
    }
}
