/*
 * Builds a landscape DevExpress course-plan report for the selected course and staff member. It
 * reads institution parameters and details, the course record and the member's attendance days
 * from local controllers, then logs in to a remote service and downloads the course's modules.
 * Each module is expanded into one ModulDetay per teaching hour, and those hours are then consumed
 * in date order by the attended days, one nested table row per day. The whole plan is a
 * single-column outer table holding nested tables, placed inside a report header band.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Kurs = Jalsaza.Controller.Kurs;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.EvsaVioSrvs;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        #region Printing
        /// <summary>
        /// Returns the finished report, or null when the remote service login fails. It reads
        /// selectedEgitimKursu and selectedPersonelEP from the form, so both must be set before it
        /// is called.
        /// </summary>
        private XtraReport KursPlaniOlustur()
        {
            #region Yeni Parametreler Okunuyor
            KurumParametreleri controller1 = new KurumParametreleri();
            var result1 = controller1.GetirAktif(new RequestMessage());
            var parametre = result1.Get<tblKurumParametreleri>();

            tblKurumBilgileri tblkurum = new tblKurumBilgileri();
            KurumBilgileri controller = new KurumBilgileri();

            var resultKurum = controller.GetirAktif(new RequestMessage());
            if (result1.OperationResult != null && !result1.OperationResult.IsSucceeded)
            {

            }
            else
            {
                // The institution record supplies the service user name, the encrypted service
                // password and the institution name shown in the title.
                tblkurum = resultKurum.Get<tblKurumBilgileri>();
            }

            #endregion
            Kurs tblKursCS = new Kurs();
            EgitimPersonel EP = new EgitimPersonel();
            Personel Personel = new Personel();

            var requestEgitimKursum = new RequestMessage();
            // The course is looked up by KursID, while attendance below is looked up by the
            // selected item's own ID.
            requestEgitimKursum.Add(new tblKurs {KursidNo = selectedEgitimKursu.KursID.Value });

            var responseEgitimKursum = tblKursCS.GetirIdIle(requestEgitimKursum);

            var gelenEgitimKursuAlan = responseEgitimKursum.Get<tblKurs>();
            Devamsizlik controllerDevam = new Devamsizlik();

            var RequestDevam = new tblDevamsizlik();
            RequestDevam.DevamsizlikKursID = selectedEgitimKursu.ID;
            var requestRequestDevamsizlik = new RequestMessage();
            requestRequestDevamsizlik.Add(RequestDevam);

            var sonuc22 = controllerDevam.GetirKursIdIle(requestRequestDevamsizlik);


            // Keeps only the selected member's days with at least one attended hour, in date
            // order; e.g. Gece 2 + Gunduz 3 with 2 and 3 absent gives 0, so that day is dropped.
            // Each kept record becomes one row of the plan.
            var DevamsizlikListeGelen = sonuc22.Get<List<tblDevamsizlik>>().Where(s => s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID && (((s.DevamsizlikGece + s.DevamsizlikGunduz) - s.DevamsizlikDevamsizGece) - s.DevamsizlikDevamsizGunduz) > 0).OrderBy(s => s.DevamsizlikTarih).ToList();
            //kurstan alıp işlemleri gerçekleştirecek.
            
            EvsaVioSrvs.THServis hemServis = new EvsaVioSrvs.THServis();
            // The password is kept encrypted in the institution record and is decrypted here
            // before being sent with the login.
            EvsaVioSrvs.HemBilgileri hemBilgileri = new EvsaVioSrvs.HemBilgileri
            {
                Token = "SERVICE_TOKEN_PLACEHOLDER",
                UserName = tblkurum.ServisKullaniciAdi,
                Password = General.Decrypt(tblkurum.ServisSifre, "DECRYPTION_KEY_PLACEHOLDER")
            };
            EvsaVioSrvs.KursBilgi kursBilgiItem = new EvsaVioSrvs.KursBilgi();
            List<EvsaVioSrvs.KursModul> kursModuller = new List<EvsaVioSrvs.KursModul>();
            List<ModulDetay> modulKonuList = new List<ModulDetay>();
            // A result of 0 is treated as a failed login; the user is told to check the service
            // credentials and no report is built.
            var giris = hemServis.HemGirisi(hemBilgileri);
            if (giris == 0)
            {
                Messages.ShowExceptionMessage("Modül Bilgileri Hata", "Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
                return default(XtraReport);
            }

            // Course details are fetched by course name, so the local KursAdi must match the name
            // the service knows.
            kursBilgiItem = hemServis.KursDetayGetir(hemBilgileri.Token, gelenEgitimKursuAlan.KursAdi);
            kursModuller = kursBilgiItem.Tbl_KursModul.ToList();

            foreach (var item in kursModuller)
            {
                // A module's content items are spread over its Saati hours in one of three ways:
                // more items than hours, equal counts, or more hours than items.
                int icerikToplam = 0, altIceriklerAdet = 0, altIceriklerKalan = 0, sicakIcerikToplam = 0, sicakIcerikAdet = 0;
                bool ic35 = false;
                if (item.Saati < item.Tbl_KursModulIcerik.Count())
                {
                    // Example: 7 items in 3 hours gives 2 per hour with 1 left over; the first
                    // hour takes the extra, so the hours hold items 0-2, 3-4 and 5-6.
                    icerikToplam = item.Tbl_KursModulIcerik.Count() / item.Saati.Value;
                    altIceriklerKalan = item.Tbl_KursModulIcerik.Count() % item.Saati.Value;
                }
                else if (item.Saati == item.Tbl_KursModulIcerik.Count())
                {
                    ic35 = true;
                }
                else
                {
                    // Example: 7 hours and 3 items gives altIceriklerAdet 2, sicakIcerikToplam 1*3
                    // = 3 and sicakIcerikAdet 3; hours after index 3 allow 3 repetitions, so the
                    // hours carry items 0,0,1,1,2,2,2.
                    altIceriklerAdet = item.Saati.Value / item.Tbl_KursModulIcerik.Count();
                    sicakIcerikToplam = (item.Saati.Value % item.Tbl_KursModulIcerik.Count()) * (altIceriklerAdet + 1);
                    sicakIcerikAdet = item.Saati.Value - sicakIcerikToplam - 1;
                }

                var i = 0;
                var y = 0;
                string fonttur = "div";
                int fontYazi = 8;
                // One ModulDetay is produced per module hour, appended to modulKonuList in module
                // order; that list later supplies the hours consumed by attendance days.
                for (var a = 0; a < item.Saati; a++)
                {
                    ModulDetay modulKonu = new ModulDetay()
                    {
                        Amac = item.Amaci,
                        AracGerec = item.AracGerecler,
                        YontemTeknik = item.YontemveTeknikler,
                        Modul = item.Adi
                    };

                    // Only a module's last hour carries its assessment text, so it appears where
                    // the module ends.
                    if (a == (item.Saati - 1))
                    {
                        modulKonu.Olcme = item.OlcmeDegerlendirme;
                    }

                    // Equal counts: hour a shows item a.
                    if (ic35)
                    {
                        var icerikTipi = item.Tbl_KursModulIcerik[a];
                        modulKonu.Icerik = GetFontAndElement(icerikTipi, out fontYazi, out fonttur);
                        modulKonuList.Add(modulKonu);
                    }
                    else if (icerikToplam != 0)
                    {
                        for (var xy = 0; xy < icerikToplam; xy++)
                        {

                            var icerikTipi = item.Tbl_KursModulIcerik[i++];
                            modulKonu.Icerik += GetFontAndElement(icerikTipi, out fontYazi, out fonttur);
                        }
                        // The first altIceriklerKalan hours each take one extra item so that every
                        // item is used.
                        if (altIceriklerKalan > 0)
                        {
                            var icerikTipi = item.Tbl_KursModulIcerik[i++];
                            modulKonu.Icerik += GetFontAndElement(icerikTipi, out fontYazi, out fonttur);
                            altIceriklerKalan--;
                        }
                        modulKonuList.Add(modulKonu);
                    }
                    else
                    {
                        var altIceriklerAdetTemp = altIceriklerAdet;
                        // Hours past sicakIcerikAdet get one more repetition while
                        // sicakIcerikToplam lasts, which puts the longer runs at the end of the
                        // module.
                        if (a > sicakIcerikAdet && sicakIcerikToplam > 0)
                        {
                            altIceriklerAdetTemp = altIceriklerAdet + 1;
                            sicakIcerikToplam--;
                        }
                        var icerikTipi = item.Tbl_KursModulIcerik[i];
                        modulKonu.Icerik += GetFontAndElement(icerikTipi, out fontYazi, out fonttur);



                        modulKonuList.Add(modulKonu);
                        y++;


                        // y counts how many hours the current item has filled; once it reaches the
                        // allowed repetitions, i moves on to the next item.
                        if (altIceriklerAdetTemp <= y)
                        {
                            i++;
                            y = 0;
                        }
                    }
                }
            }

            



            XtraReport report = new XtraReport();
            report.HorizontalContentSplitting = HorizontalContentSplitting.Smart;
            report.Margins = new Margins { Bottom = 30, Left = 10, Right = 10, Top = 30 };
            report.Landscape = true;

            // Usable page width; the nested tables below divide 1080 units between their cells,
            // which is the sum of each table's cell widths.
            int w = report.PageWidth - (report.Margins.Left + report.Margins.Right);

            int h = 25;
            int rowCount = DevamsizlikListeGelen.Count();
            // Rows are filled in order: title, date block, column header, one per attendance day,
            // then the label row and the signature row; rowsIndexS points at the next free row.
            var tbl = XRTable.CreateTable(new Rectangle(0, 0, 0, 0), rowCount + 6, 1);

            // Each table should be allowed to split across pages. We do this by setting KeepTogether to false.
            foreach (XRTableRow row in tbl.Rows)
            {
                row.KeepTogether = false;
            }
            tbl.Height = h * (rowCount + 6);
            tbl.Width = w;
            tbl.TextAlignment = TextAlignment.MiddleCenter;

            var zort = new EvsaVioSrvs.KursModul();
            tbl.Borders = BorderSide.None;
            int rowsIndexS = 0;
            tbl.Rows[rowsIndexS].Cells[0].Multiline = true;
            tbl.Rows[rowsIndexS].Cells[0].Font = new Font("Calibri", 15, FontStyle.Bold);
            // Title text: period and institution name, then on a new line the center number and
            // the upper-cased course name returned by the service.
            tbl.Rows[rowsIndexS].Cells[0].Text = selectedEgitimKursu.Donem + " / " + tblkurum.Adi + "\n" + selectedEgitimKursu.HalkEgitimMerkeziNo + " " + kursBilgiItem.KursAdi.ToUpper() + " KURS PLANI";
            rowsIndexS++;

            var cell = tbl.Rows[rowsIndexS].Cells[0];
            var tbl1 = XRTable.CreateTable(new Rectangle(0, 0, 0, h), 1, 3);
            tbl1.Rows[0].Font = new Font("Calibri", 8, FontStyle.Bold);
            tbl1.Rows[0].Height = h;
            tbl1.Width = w;
            tbl1.Borders = BorderSide.All;
            tbl1.Rows[0].Cells[0].Width = 60;
            tbl1.Rows[0].Cells[1].Width = 150;
            tbl1.Rows[0].Cells[2].Width = 870;

            tbl1.Rows[0].Cells[1].Multiline = true;
            tbl1.Rows[0].Cells[2].Multiline = true;
            tbl1.Rows[0].Cells[1].TextAlignment = TextAlignment.MiddleLeft;
            tbl1.Rows[0].Cells[2].TextAlignment = TextAlignment.MiddleLeft;

            tbl1.Rows[0].Cells[1].Padding = new PaddingInfo(10, 0, 10, 10);
            tbl1.Rows[0].Cells[2].Padding = new PaddingInfo(0, 10, 10, 10);

            tbl1.Rows[0].Cells[1].Borders = BorderSide.Top | BorderSide.Bottom;
            tbl1.Rows[0].Cells[2].Borders = BorderSide.Top | BorderSide.Bottom | BorderSide.Right;

            tbl1.Rows[0].Cells[0].Text = "SÜRE";
            tbl1.Rows[0].Cells[1].Text = "BAŞLAMA TARİHİ\nBİTİŞ TARİHİ\nKURS SÜRESİ";
            // Dates are formatted day.month.year; .Value requires both course dates to be set.
            tbl1.Rows[0].Cells[2].Text = ": " + selectedEgitimKursu.KursBaslangicTarihi.Value.ToString("dd.MM.yyyy") + "\n" + ": " + selectedEgitimKursu.KursBitisTarihi.Value.ToString("dd.MM.yyyy") + "\n" +
                     ": " + selectedEgitimKursu.KursToplamSaati;


            cell.Controls.Add(tbl1);

            rowsIndexS++;

            var cell1 = tbl.Rows[rowsIndexS].Cells[0];
            var tbl4 = XRTable.CreateTable(new Rectangle(0, 0, 0, h), 1, 8);
            tbl4.Rows[0].Font = new Font("Calibri", 8, FontStyle.Bold);

            tbl4.Rows[0].Height = h;
            tbl4.Borders = BorderSide.All;
            tbl4.Width = w;
            // The narrow month, day and hour columns are rotated 90 degrees so their headings fit
            // in 20-unit widths.
            tbl4.Rows[0].Cells[0].Angle = tbl4.Rows[0].Cells[1].Angle = tbl4.Rows[0].Cells[2].Angle = 90f;
            tbl4.Rows[0].Cells[0].Width = 20;
            tbl4.Rows[0].Cells[1].Width = 20;
            tbl4.Rows[0].Cells[2].Width = 20;
            tbl4.Rows[0].Cells[3].Width = 205;
            tbl4.Rows[0].Cells[4].Width = 440;
            tbl4.Rows[0].Cells[5].Width = 125;
            tbl4.Rows[0].Cells[6].Width = 125;
            tbl4.Rows[0].Cells[7].Width = 125;
            tbl4.Rows[0].Cells[0].Text = "AY";
            tbl4.Rows[0].Cells[1].Text = "GÜN";
            tbl4.Rows[0].Cells[2].Text = "SAAT";
            tbl4.Rows[0].Cells[3].Text = "MODÜLÜN AMACI";
            tbl4.Rows[0].Cells[4].Text = "MODÜLÜN İÇERİĞİ";
            tbl4.Rows[0].Cells[5].Text = "YÖNTEM VE TEKNİKLER";
            tbl4.Rows[0].Cells[6].Text = "ARAÇ VE GEREÇLER";
            tbl4.Rows[0].Cells[7].Text = "ÖLÇME VE DEĞERLENDİRME";

            cell1.Controls.Add(tbl4);
            rowsIndexS++;

            // saatSayac walks through modulKonuList across all days, so each attended hour takes
            // the next module hour in date order.
            if (modulKonuList.Count > 0)
            {
                var saatSayac = 0;
                foreach (var item in DevamsizlikListeGelen)
                {
                    List<ModulDetay> ModulListesiObj = new List<ModulDetay>();
                    // The hours consumed per day are Gunduz plus Gece, not the attended hours used
                    // by the filter above.
                    for (var a = 0; a < (item.DevamsizlikGunduz + item.DevamsizlikGece); a++)
                    {
                        if (saatSayac < modulKonuList.Count)
                            modulKonuList[saatSayac].Saat = 1;
                        // When the days need more hours than the modules provide, the index is
                        // clamped to the last module hour, so the extra hours repeat it.
                        var modul = ModulListesiObj.Where(f=>f.Icerik == modulKonuList[Math.Min(saatSayac, modulKonuList.Count - 1)].Icerik).FirstOrDefault();

                        // Hours with the same content on one day merge into one entry whose Saat
                        // counts them; e.g. a 4-hour day over items 0,0,1,1 gives two entries with
                        // Saat 2 each.
                        if (modul == null)
                        {
                            if (saatSayac < modulKonuList.Count)
                            {
                                ModulListesiObj.Add(modulKonuList[saatSayac]);
                            }
                            else
                                ModulListesiObj.Add(modulKonuList[modulKonuList.Count - 1]);
                        }
                        else
                        {
                            // A merged entry takes the assessment text of a later hour, so a
                            // module that ends inside a merge still shows its assessment.
                            if (saatSayac < modulKonuList.Count && !(String.IsNullOrEmpty(modulKonuList[saatSayac].Olcme)))
                                modul.Olcme = modulKonuList[saatSayac].Olcme;
                            else if (!(String.IsNullOrEmpty(modulKonuList[Math.Min(saatSayac, modulKonuList.Count) - 1].Olcme)))
                                modul.Olcme = modulKonuList[Math.Min(saatSayac, modulKonuList.Count) - 1].Olcme;

                            modul.Saat += 1;
                        }

                        saatSayac++;
                    }


                    var cell4 = tbl.Rows[rowsIndexS].Cells[0];
                    var ModulListeSon = ModulListesiObj.GroupBy(r => r.Modul).Select(r => new { Modul = r.Key }).ToList();

                    var tbl11 = XRTable.CreateTable(new Rectangle(0, 0, 0, h), 1, 8);
                    // IcerikDoldur lays out the day's entries in an 8-column table that lines up
                    // with the header; it also receives the width, the row height and the
                    // attendance record.
                    IcerikDoldur(tbl11, ModulListesiObj, w, h, item);
                    cell4.Controls.Add(tbl11);

                    rowsIndexS++;
                }
            }


            XRLabel xrlbl = new XRLabel();
            xrlbl.Width = w;
            xrlbl.Multiline = true;
            xrlbl.Height = 100;
            // Course name and both dates are joined with "@"; xrlbl_PrintOnPage is attached to
            // handle this label when it prints.
            xrlbl.Text = kursBilgiItem.KursAdi + "@" + selectedEgitimKursu.KursBaslangicTarihi.Value.ToString("dd.MM.yyyy") + "@" + selectedEgitimKursu.KursBitisTarihi.Value.ToString("dd.MM.yyyy");
            xrlbl.PrintOnPage += new PrintOnPageEventHandler(xrlbl_PrintOnPage);

            tbl.Rows[rowsIndexS].Cells[0].Multiline = true;
            tbl.Rows[rowsIndexS].Cells[0].Font = new Font("Calibri", 9);
            tbl.Rows[rowsIndexS].Cells[0].TextAlignment = TextAlignment.TopLeft;
            tbl.Rows[rowsIndexS].Cells[0].Padding = new PaddingInfo(10, 10, 10, 10);
            // KeepTogether on this row and the signature row keeps each of them on one page,
            // unlike the rows above, which may split.
            tbl.Rows[rowsIndexS].KeepTogether = true;
            tbl.Rows[rowsIndexS].Cells[0].Controls.Add(xrlbl);
            rowsIndexS++;

            ImzaYetkilileri controller2 = new ImzaYetkilileri();
            var result2 = controller2.GetirAktif(new RequestMessage());
            var Ykurum = result2.Get<tblImzaYetkilileri>();

            var cell7 = tbl.Rows[rowsIndexS].Cells[0];
            tbl.Rows[rowsIndexS].KeepTogether = true;
            var tbl7 = XRTable.CreateTable(new Rectangle(0, 0, 0, h), 2, 3);
            tbl7.Font = new Font("Calibri", 9);
            tbl7.TextAlignment = TextAlignment.MiddleCenter;
            tbl7.Width = w;
            tbl7.Rows[0].Cells[0].Multiline = true;
            tbl7.Rows[0].Cells[2].Multiline = true;
            tbl7.Rows[0].Cells[0].Text = selectedEgitimKursu.KursPersonelAdi + "\nKurs Öğretmeni";
            tbl7.Rows[0].Cells[2].Text = selectedEgitimKursu.KomUyeAdSoyad + "\nMüdür Yardımcısı";
            tbl7.Rows[1].Cells[1].Multiline = true;
            // The approval cell leaves the date as dots to be filled by hand and names the
            // institution director from the active signatory record.
            tbl7.Rows[1].Cells[1].Text = "UYGUNDUR\n\n......\\......\\20.....\n" + Ykurum.Mudur + "\nKurum Müdürü";


            cell7.Controls.Add(tbl7);

            XRPanel panel0 = new XRPanel();
            panel0.Width = w;
            panel0.Controls.Add(tbl);

            // The whole table sits in a single report header band, inside a panel as wide as the
            // usable page.
            report.Bands.Add(new ReportHeaderBand());
            report.Bands[0].Controls.Add(panel0);

            return report;
        }



        #endregion


    }
}
