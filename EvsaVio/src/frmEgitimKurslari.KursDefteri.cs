/*
 * Builds a printable lesson book for the selected course and staff member. It loads institution,
 * signatory, course and personnel records into a one-row DataTable for the KursDefteri.repx
 * template, then renders the template. The person's absence records in that course are expanded
 * into one date string per lesson hour, and that list drives both the day-by-day lesson pages and
 * the attendance sheets. When login to the remote service succeeds, the course's modules are
 * fetched by course name and spread over their hours as topic text. Three more reports are built
 * in code and rendered, and their pages are appended to the template's pages, so each one's
 * CreateDocument must run before its pages are copied.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPdfViewer;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {

        private DevExpress.XtraReports.UI.XtraReport KursDefteriOlustur()
        {
            // Active signatory record; its Mudur value goes into the header row and onto the
            // closing page.
            ResponseMessage rmx = new ImzaYetkilileri().GetirAktif(new RequestMessage());
            tblImzaYetkilileri yetki = rmx.Get<tblImzaYetkilileri>();

            ResponseMessage rmk = new KurumParametreleri().GetirAktif(new RequestMessage());
            tblKurumParametreleri kurum = rmk.Get<tblKurumParametreleri>();

            // Starts as an empty entity, so the service login below still has an object to read
            // when the lookup reports failure.
            tblKurumBilgileri kurumBilgileri = new tblKurumBilgileri();

            ResponseMessage rmmx = new KurumBilgileri().GetirAktif(new RequestMessage());

            // A null OperationResult counts as success. Only an explicit failure keeps the empty
            // entity, and then the user name and password come from its default values.
            if (rmmx.OperationResult != null && !rmmx.OperationResult.IsSucceeded)
            { }
            else
            {
                kurumBilgileri = rmmx.Get<tblKurumBilgileri>();
            }

            EvsaVioSrvs.THServis servis = new EvsaVioSrvs.THServis();
            EvsaVioSrvs.HemBilgileri hemBilgi = new EvsaVioSrvs.HemBilgileri();
            hemBilgi.Token = "<service-token>";
            // Service credentials come from the institution record, and the stored password is
            // decrypted before use.
            hemBilgi.UserName = kurumBilgileri.ServisKullaniciAdi;
            hemBilgi.Password = General.Decrypt(kurumBilgileri.ServisSifre, "<decryption-key>");

            Kurs kurs = new Kurs();
            EgitimPersonel ep = new EgitimPersonel();
            Personel per = new Personel();

            RequestMessage rm = new RequestMessage();
            tblKurs tk = new tblKurs();
            // The course definition is looked up by the selected course's KursID, whereas the
            // absence and trainee lookups below use its ID.
            tk.KursidNo = (int)selectedEgitimKursu.KursID;
            rm.Add(tk);
            ResponseMessage rm1 = kurs.GetirIdIle(rm);
            tblKurs tablokurs = rm1.Get<tblKurs>();

            rm = new RequestMessage();
            var tp = new tblPersonel();
            tp.ID = (int)selectedPersonelEP.PersonelID;
            rm.Add(tp);
            ResponseMessage rmper = per.GetirIdIle(rm);
            tblPersonel Tblper = rmper.Get<tblPersonel>();


            var devamsizlikCntrl = new Devamsizlik();
            tblDevamsizlik devamsizlik = new tblDevamsizlik();
            devamsizlik.DevamsizlikKursID = selectedEgitimKursu.ID;
            var rme = new RequestMessage();
            rme.Add(devamsizlik);
            // Returns every absence row of the course; the filter below keeps only the selected
            // person's rows.
            var brme = devamsizlikCntrl.GetirKursIdIle(rme);
            var blist = brme.Get<List<tblDevamsizlik>>();

            // Sorting by date makes DG list lesson dates in chronological order.
            var PersonelDevamsizliklar = blist
                .Where(s => s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID)
                .OrderBy(s => s.DevamsizlikTarih)
                .ToList();

            // Single-row data source for the template; columns added without a type hold text.
            DataTable dt = new DataTable();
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

            DataRow r = dt.NewRow();
            // Stores the logo's file path under the application folder, not the image itself.
            r["Logo"] = Application.StartupPath + "\\Data\\Logo.png";
            r["KPKaymakamlik"] = kurum.ResmiBagliKurum.ToUpper();
            r["KPUnvan"] = kurum.KurumUnvan.ToUpper();
            r["IYMudurYardimcisi"] = selectedEgitimKursu.KomUyeAdSoyad;
            r["IYMudur"] = yetki.Mudur;
            r["KullaniciAdi"] = General.UserInformation.Name.ToString();
            r["PersonelTCKimlikNo"] = Tblper.TcKimlikNo;
            r["PersonelAdiSoyadi"] = Tblper.Ad + " " + Tblper.Soyad;
            r["PersonelOgrenimDurumu"] = Tblper.OgrenimDurumu;
            r["KursTuru"] = tablokurs.KursTuru;
            r["KursNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
            r["Donem"] = selectedEgitimKursu.Donem;
            r["Tarih"] = selectedEgitimKursu.Donem;
            // Appends the book suffix to the course name for the title field.
            r["KursAdi"] = tablokurs.KursAdi + " Kursu Ders Defteri";
            r["KursAcildigiYer"] = selectedEgitimKursu.KursunAcildigiYer;
            // Casts the nullable start and end dates to DateTime; ToShortDateString formats them
            // with the current culture.
            r["KursBaslangicTarihi"] = ((DateTime)selectedEgitimKursu.KursBaslangicTarihi).ToShortDateString();
            r["KursToplamSaat"] = selectedEgitimKursu.KursToplamSaati;
            r["KursBitisTarihi"] = ((DateTime)selectedEgitimKursu.KursBitisTarihi).ToShortDateString();
            dt.Rows.Add(r);

            // Loads the layout from a relative path, which resolves against the process's current
            // directory.
            DevExpress.XtraReports.UI.XtraReport report = DevExpress.XtraReports.UI.XtraReport.FromFile("KursDefteri.repx", true);

            // DG holds one dd/MM/yyyy string per lesson hour. A record with 2 night and 3 day
            // hours adds its date five times, so the number of copies of a date is that day's
            // lesson count.
            var DG = new List<string>();

            foreach (var item in PersonelDevamsizliklar)
            {
                
                for (int i = 0; i < (item.DevamsizlikGece + item.DevamsizlikGunduz); i++)
                {
                    DG.Add(((DateTime)item.DevamsizlikTarih).ToString("dd/MM/yyyy"));
                }
            }
            EvsaVioSrvs.KursBilgi kursBilgi = new EvsaVioSrvs.KursBilgi();
            List<EvsaVioSrvs.KursModul> kursModuller = new List<EvsaVioSrvs.KursModul>();
            List<ModulDetay> Modullist = new List<ModulDetay>();
            // The service login returns an id, and 0 means failure. On failure a message is shown
            // and Modullist stays empty; the same id later decides whether applicants are fetched.
            var id = servis.HemGirisi(hemBilgi);
            if (id == 0)
                Messages.ShowExceptionMessage("Modül Bilgileri Hata", "Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
            else
            {
                // Modules are requested by course name, not by id.
                kursBilgi = servis.KursDetayGetir(hemBilgi.Token, tablokurs.KursAdi);

                // The null-conditional Count makes a missing module list compare as false, so that
                // case is skipped.
                if (kursBilgi != null && kursBilgi.Tbl_KursModul?.Count() > 0)
                {
                    kursModuller = kursBilgi.Tbl_KursModul.ToList();

                    // Each module's content items are spread over its hours (Saati), producing one
                    // ModulDetay per hour, in order.
                    foreach (var item in kursModuller)
                    {
                        int bolum = 0;
                        int bolum2 = 0;
                        int kalan = 0;
                        int kalan2 = 0;
                        bool esitlik = false;

                        // Chooses one of three spreads by comparing hours with content items. With
                        // no items none of them runs, so every hour gets only the module name.
                        if (item.Tbl_KursModulIcerik.Count() > 0)
                        {
                            // More items than hours: each hour takes bolum items, and the first
                            // kalan hours take one more. Example: 3 hours and 7 items give bolum 2
                            // and kalan 1, so the hours hold items 0-2, 3-4 and 5-6.
                            if (item.Saati < item.Tbl_KursModulIcerik.Count())
                            {
                                int fark = item.Tbl_KursModulIcerik.Count();
                                bolum = fark / item.Saati.Value;
                                fark = item.Tbl_KursModulIcerik.Count();
                                kalan = fark % item.Saati.Value;
                            }
                            else if (item.Saati == item.Tbl_KursModulIcerik.Count())
                            {
                                // Equal counts: hour i shows item i.
                                esitlik = true;
                            }
                            else
                            {
                                // Fewer items than hours: each item spans bolum2 hours, and after
                                // hour index kalan2 items span one extra hour while kalan lasts.
                                // Example: 5 hours and 2 items give bolum2 2, kalan 3 and kalan2
                                // 1, so item 0 covers hours 0-1 and item 1 covers hours 2-4.
                                bolum2 = item.Saati.Value / item.Tbl_KursModulIcerik.Count();
                                kalan = item.Saati.Value % item.Tbl_KursModulIcerik.Count() * (bolum2 + 1);
                                kalan2 = item.Saati.Value - kalan - 1;
                            }
                        }

                        // suzgecSayaci is the next content index, cikanSayaci counts the hours
                        // already given to the current item, and Cikan1sayici is the hour index.
                        int suzgecSayaci = 0;
                        int cikanSayaci = 0;
                        int Cikan1sayici = 0;

                        for (int i = 0; i < item.Saati; i++)
                        {
                            var elan = new ModulDetay();

                            if (esitlik)
                            {
                                if (item.Tbl_KursModulIcerik.Count() > Cikan1sayici)
                                    elan.Icerik = item.Tbl_KursModulIcerik[Cikan1sayici].DefterIcerik;
                                elan.Modul = item.Adi;
                                Modullist.Add(elan);
                            }
                            else if (bolum != 0)
                            {
                                // The first item starts from an empty string, so the comma-joined
                                // list has no leading comma.
                                for (int s = 0; s < bolum; s++)
                                {
                                    if (item.Tbl_KursModulIcerik.Count() > suzgecSayaci)
                                        elan.Icerik = (s == 0 ? "" : elan.Icerik + ",") + item.Tbl_KursModulIcerik[suzgecSayaci++].DefterIcerik;
                                    elan.Modul = item.Adi;
                                }

                                // Adds one extra item per hour until the remainder runs out.
                                if (kalan > 0)
                                {
                                    if (item.Tbl_KursModulIcerik.Count() > suzgecSayaci)
                                        elan.Icerik += ("," + item.Tbl_KursModulIcerik[suzgecSayaci++].DefterIcerik);
                                    kalan--;
                                }

                                Modullist.Add(elan);
                            }
                            else
                            {
                                int sayi = bolum2;
                                // Hours past kalan2 give the current item one hour more, using up
                                // kalan.
                                if (Cikan1sayici > kalan2 && kalan > 0)
                                {
                                    sayi = bolum2 + 1;
                                    kalan--;
                                }

                                if (item.Tbl_KursModulIcerik.Count() > suzgecSayaci)
                                    elan.Icerik = item.Tbl_KursModulIcerik[suzgecSayaci].DefterIcerik;

                                elan.Modul = item.Adi;
                                Modullist.Add(elan);
                                cikanSayaci++;

                                // Once the current item has filled its sayi hours, moves to the
                                // next item and restarts the count.
                                if (!(sayi > cikanSayaci))
                                {
                                    suzgecSayaci++;
                                    cikanSayaci = 0;
                                }
                            }

                            Cikan1sayici++;
                        }
                    }
                }
            }

            int PageWidth = report.PageWidth - (report.Margins.Left + report.Margins.Right);
            report.DataSource = dt;
            // Distinct dates give the number of lesson days, and each day becomes one row of eight
            // lesson slots.
            List<string> DersGunleri = DG.Distinct().ToList();
            int gunsayisi = DersGunleri.Count;
            int Modulicerksinif = 0;
            // The PrintOnPage handler is attached to the template's label9 before CreateDocument,
            // because the event fires while the document is generated.
            DevExpress.XtraReports.UI.XRLabel DersGunleriX = (DevExpress.XtraReports.UI.XRLabel)report.FindControl("label9", true);
            DersGunleriX.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTable_PrintOnPage);
            // Renders the template now so that its Pages list exists when the other reports' pages
            // are appended.
            report.CreateDocument();
            var reporty = new DevExpress.XtraReports.UI.XtraReport();
            reporty.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            reporty.Landscape = true;
            int PageWidth3 = reporty.PageWidth - (reporty.Margins.Left + reporty.Margins.Right);
            // Height of one day row, equal to the inner table's row heights 20+20+45+95+15.
            int xrtblhets = 195;
            // Grid with one row per lesson day and nine cells: eight lesson slots plus a narrow
            // review cell.
            DevExpress.XtraReports.UI.XRTable xtb7 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(0, 0, 0, 0), gunsayisi, 9);
            xtb7.Height = xrtblhets * gunsayisi;
            xtb7.Width = PageWidth3;
            xtb7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xtb7.Font = new System.Drawing.Font("Times New Roman", 8, System.Drawing.FontStyle.Bold);
            // Running index into Modullist shared across all days, so topics continue in order
            // from one day to the next.
            int datacikantoplam = 0;
            EvsaVioSrvs.KursModul dersci = new EvsaVioSrvs.KursModul();
            for (int stri = 0; stri < gunsayisi; stri++)
            {
                // All hour entries of this day. At most eight are shown, so a day with 10 hours
                // shows only its first 8.
                var GunDers = DG.Where(x => x.Contains(DersGunleri[stri])).ToList();
                int xrcont = GunDers.Count > 8 ? 8 : GunDers.Count;
                for (int i = 0; i < 8; i++)
                {
                    DevExpress.XtraReports.UI.XRTableCell xrc8 = xtb7.Rows[stri].Cells[i];

                    // The eight slots share the width minus the 30 points kept for the review
                    // cell.
                    xrc8.Width = (PageWidth3 - 30) / 8;
                    xrc8.Height = xrtblhets;
                    // Five stacked rows per slot: lesson number, date, module, topic and
                    // signature.
                    DevExpress.XtraReports.UI.XRTable inntable = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(0, 0, 0, xrtblhets), 5, 1);
                    inntable.Rows[0].Height = 20;
                    inntable.Rows[1].Height = 20;
                    inntable.Rows[2].Height = 45;
                    inntable.Rows[2].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
                    inntable.Rows[3].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
                    inntable.Rows[3].Height = 95;
                    ((DevExpress.XtraReports.UI.XRLabel)inntable.Rows[3].Cells[0]).Multiline = true;
                    inntable.Rows[4].Height = 15;
                    inntable.Rows[4].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
                    // Slots past the day's lesson count keep an empty inner table, so every row
                    // still shows eight framed cells.
                    if (i < xrcont)
                    {
                        // When the module entries run out, the last one repeats for the remaining
                        // lessons; an empty Modullist gives empty text instead.
                        if (!(datacikantoplam < Modullist.Count))
                            datacikantoplam = Modullist.Count - 1;
                        string konu = Modullist.Count > 0 ? Modullist[datacikantoplam].Icerik : "";
                        string modul = Modullist.Count > 0 ? Modullist[datacikantoplam].Modul : "";
                        // Topics longer than 150 characters are cut to their first 100 characters
                        // plus an ellipsis.
                        string KonuFieldData = konu?.Length > 150 ? konu.Substring(0, 100) + "..." : konu;

                        inntable.Rows[0].Cells[0].Text = $"{i + 1}. Ders";
                        inntable.Rows[1].Cells[0].Text = GunDers[i];
                        inntable.Rows[2].Cells[0].Text = "Modül: " + modul;
                        // Content items were joined with bare commas, so a space is added after
                        // each one for display.
                        inntable.Rows[3].Cells[0].Text = "Konu: " + KonuFieldData?.Replace(",", ", ");
                        inntable.Rows[4].Cells[0].Text = "İmza:";
                        datacikantoplam++;
                    }

                    inntable.Width = xrc8.Width;
                    inntable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
                    inntable.BorderWidth = 2;
                    xrc8.Controls.Add(inntable);
                }

                // Ninth cell: the reviewer's name, rotated 90 degrees along the row.
                DevExpress.XtraReports.UI.XRTableCell inncell = xtb7.Rows[stri].Cells[8];
                inncell.Width = 30;
                inncell.Height = 160;
                inncell.Borders = DevExpress.XtraPrinting.BorderSide.All;
                inncell.BorderWidth = 2;
                inncell.Text = "İncelendi : " + selectedEgitimKursu.KomUyeAdSoyad;
                inncell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
                inncell.Angle = 90;
            }

            // The grid goes into a panel sized to it inside a report header band, then is rendered
            // so its pages can be copied.
            DevExpress.XtraReports.UI.XRPanel panelcntrls = new DevExpress.XtraReports.UI.XRPanel();
            panelcntrls.Height = xtb7.Height;
            panelcntrls.Width = PageWidth3;
            panelcntrls.Controls.Add(xtb7);
            reporty.Bands.Add(new DevExpress.XtraReports.UI.ReportHeaderBand());
            reporty.Bands[0].Controls.Add(panelcntrls);
            reporty.CreateDocument(false);
            //------------------------//
            #region son sayfa
            var reportp = new DevExpress.XtraReports.UI.XtraReport();
            // Closing page with a single label filling the printable area.
            reportp.Margins = new System.Drawing.Printing.Margins(10, 10, 10, 10);
            int PageWidth2 = reportp.PageWidth - (reportp.Margins.Left + reportp.Margins.Right);
            int PageHeight = reportp.PageHeight - (reportp.Margins.Top + reportp.Margins.Bottom);
            DevExpress.XtraReports.UI.XRLabel xrl = new DevExpress.XtraReports.UI.XRLabel();
            xrl.Multiline = true;
            // The page count assumes four day rows per page, rounded up: 10 days give 10 / 4 + 1 =
            // 3.
            xrl.Text = "İş bu defter " + (gunsayisi % 4 == 0 ? gunsayisi / 4 : gunsayisi / 4 + 1) +
                " sayfadan ibarettir.\n\n\n" + yetki.Mudur + "\nMüdür\n\n\nİmza";
            xrl.Font = new System.Drawing.Font("Tahoma", 20f);
            xrl.Width = PageWidth2;
            xrl.Height = PageHeight;
            xrl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            reportp.Bands.Add(new DevExpress.XtraReports.UI.ReportHeaderBand());
            reportp.Bands[0].Controls.Add(xrl);
            reportp.CreateDocument(false);
            #endregion
            //------------------------//
            var kursiyerLst = new List<EvsaVioSrvs.KursiyerBilgileri>();
            // Applicants from the service come first and are fetched only after a successful
            // login; an exception leaves the list as it was.
            try
            {
                if (id != 0)
                {
                    kursiyerLst = servis.HemKursiyerBasvurulariGetirEgitimKursuID(hemBilgi.Token, id, selectedEgitimKursu.ID).ToList();
                }
            }
            catch (Exception)
            {
            }

            // Locally stored trainees of the course are appended after the service applicants.
            Kursiyer Kursiyercntrl = new Kursiyer();
            RequestMessage rmkursiyer = new RequestMessage();
            tblEgitimKursiyer kursiyer = new tblEgitimKursiyer();
            kursiyer.KursID = (int)selectedEgitimKursu.ID;
            rmkursiyer.Add(kursiyer);
            ResponseMessage rmKursiyerResponse = Kursiyercntrl.GetirKursIDIle(rmkursiyer);

            // As above, a null OperationResult counts as success.
            if (rmKursiyerResponse.OperationResult == null || rmKursiyerResponse.OperationResult.IsSucceeded)
            {
                var blist1 = rmKursiyerResponse.Get<List<tblKursiyer>>();
                foreach (var k1 in blist1)
                {
                    kursiyerLst.Add(new EvsaVioSrvs.KursiyerBilgileri()
                    {
                        AdSoyad = k1.Ad + " " + k1.Soyad,
                        TCKN = k1.TcKimlikNo,
                    });
                }
            }

            // Attendance sheets take 31 dates each, rounded up: 40 days give 2 sheets, the first
            // with 31 dates and the second with 9.
            var dersgLst = DG.Distinct().ToList();
            int deftersayisi = dersgLst.Count() % 31 == 0 ? dersgLst.Count() / 31 : (dersgLst.Count() / 31) + 1;
            // dtsayici carries over between sheets, so each sheet starts at the next unused date.
            int dtsayici = 0;
            for (int i = 0; i < deftersayisi; i++)
            {
                var reportpp = new DevExpress.XtraReports.UI.XtraReport();
                reportpp.Landscape = true;
                reportpp.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
                int PageWidth1 = reportpp.PageWidth - (reportpp.Margins.Left + reportpp.Margins.Right);
                // Single-column frame with 36 rows: a title row, a heading row and 34 trainee
                // rows.
                DevExpress.XtraReports.UI.XRTable xtb = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(0, 0, 0, 0), 36, 1);
                xtb.Height = 540;
                xtb.Width = PageWidth1;
                xtb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xtb.Font = new System.Drawing.Font("Times New Roman", 8, System.Drawing.FontStyle.Bold);
                xtb.Borders = DevExpress.XtraPrinting.BorderSide.None;
                // The left block of 200 points holds number and name; the date block starts at
                // 198, so neighbouring borders overlap.
                DevExpress.XtraReports.UI.XRTable orxTable1 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(0, 0, 0, 20), 1, 1);
                orxTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
                orxTable1.Width = 199;
                orxTable1.Rows[0].Cells[0].Text = "ÖĞRENCİNİN";
                xtb.Rows[0].Cells[0].Controls.Add(orxTable1);

                DevExpress.XtraReports.UI.XRTable orxTable2 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(198, 0, 0, 20), 1, 1);
                orxTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
                orxTable2.Rows[0].Cells[0].Text = "DERS TARİHLERİ VE DEVAM DURUMU";
                orxTable2.Width = PageWidth1 - 200;
                xtb.Rows[0].Cells[0].Controls.Add(orxTable2);

                DevExpress.XtraReports.UI.XRTable orxTable3 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(0, 0, 0, 75), 1, 1);
                orxTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                orxTable3.Width = 25;
                orxTable3.Rows[0].Cells[0].Text = "NO";
                xtb.Rows[1].Cells[0].Controls.Add(orxTable3);

                DevExpress.XtraReports.UI.XRTable orxTable4 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(24, 0, 0, 75), 1, 1);
                orxTable4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                orxTable4.Width = 175;
                orxTable4.Rows[0].Cells[0].Text = "ADI SOYADI";
                xtb.Rows[1].Cells[0].Controls.Add(orxTable4);

                // 31 rotated date cells; on the last sheet, cells past the final date stay blank.
                DevExpress.XtraReports.UI.XRTable orxTable5 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(198, 0, 0, 75), 1, 31);
                orxTable5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                orxTable5.Width = PageWidth1 - 200;
                for (int t = 0; t < 31; t++)
                {
                    ((DevExpress.XtraReports.UI.XRLabel)orxTable5.Rows[0].Cells[t]).Angle = 90;
                    if (dtsayici < dersgLst.Count)
                        orxTable5.Rows[0].Cells[t].Text = dersgLst[dtsayici++];
                }
                xtb.Rows[1].Cells[0].Controls.Add(orxTable5);

                // Rows 2 to 35 are numbered 1 to 34 and filled from the first 34 trainees. Every
                // sheet lists the same trainees, and any trainee beyond 34 has no row.
                for (int n = 2; n < 36; n++)
                {
                    DevExpress.XtraReports.UI.XRTable orxTablex1 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(0, 0, 0, 20), 1, 1);
                    orxTablex1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                    orxTablex1.Width = 25;
                    orxTablex1.Rows[0].Cells[0].Text = (n - 1).ToString();
                    xtb.Rows[n].Cells[0].Controls.Add(orxTablex1);

                    DevExpress.XtraReports.UI.XRTable orxTablex2 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(24, 0, 0, 20), 1, 1);
                    orxTablex2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                    orxTablex2.Width = 175;
                    if (n - 2 < kursiyerLst.Count)
                        orxTablex2.Rows[0].Cells[0].Text = kursiyerLst[n - 2].AdSoyad;
                    xtb.Rows[n].Cells[0].Controls.Add(orxTablex2);

                    // Empty 31-cell grid under the date cells above, one cell per date column.
                    DevExpress.XtraReports.UI.XRTable orxTablex3 = DevExpress.XtraReports.UI.XRTable.CreateTable(new Rectangle(198, 0, 0, 20), 1, 31);
                    orxTablex3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                    orxTablex3.Width = PageWidth1 - 200;
                    xtb.Rows[n].Cells[0].Controls.Add(orxTablex3);
                }

                reportpp.Bands.Add(new DevExpress.XtraReports.UI.ReportHeaderBand());
                reportpp.Bands[0].Controls.Add(xtb);
                reportpp.CreateDocument(false);


                // Each sheet's pages are appended right after the template's pages, ahead of the
                // lesson-day pages.
                report.Pages.AddRange(reportpp.Pages);
            }


            // Resulting order: template pages, attendance sheets, lesson-day pages, then the
            // closing page.
            report.Pages.AddRange(reporty.Pages);
            // Removes the page at index 1, which is the template's second page when the template
            // rendered at least two pages.
            report.Pages.RemoveAt(1);
            report.Pages.AddRange(reportp.Pages);
            // Page numbers run on continuously across the merged pages.
            report.PrintingSystem.ContinuousPageNumbering = true;

            return report;
        }
    }
}
