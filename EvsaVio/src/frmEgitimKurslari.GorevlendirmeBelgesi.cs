/*
 * Builds the printable assignment document for the selected course and staff member, using the
 * report layout file and the GorevlendirmeBelgesi rows. Rows whose seven weekday time fields are
 * all blank are dropped. The remaining rows get extra columns filled from the current user, the
 * selected course, the active institution parameters and the active signatories. The staff
 * member's absence hours are joined into one string. That string also fills the layout's
 * tblDersler table, three entries per row, followed by six rows for the course description and the
 * signature block. The filtered table then becomes the report's data source.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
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
    public partial class frmEgitimKurslari : Form
    {
        /// <summary>
        /// Returns a new report on each call. The report is loaded from GorevlendirmeBelgesi.repx,
        /// resolved as a relative path, so that file must be reachable from the working directory.
        /// </summary>
        private XtraReport GorevlendirmeBelgesiReport()
        {
            XtraReport report = XtraReport.FromFile("GorevlendirmeBelgesi.repx", true);
            LinqToDataTable converter = new LinqToDataTable();
            // Two separate tables are built from the same source. dt is only read while
            // dtEgitimKurslari is trimmed, so removals never touch the collection being
            // enumerated.
            DataTable dtEgitimKurslari = converter.LINQToDataTable(GorevlendirmeBelgesi);

            DataTable dt = converter.LINQToDataTable(GorevlendirmeBelgesi);

            int yy = 0;
            int sayac = 0;
            foreach (DataRow row in dt.Rows)
            {
                // A row is dropped only when every day from Pazartesi to Pazar has a blank
                // start/end value.
                if (string.IsNullOrWhiteSpace(row["PazartesiBasBit"].ToString()) && string.IsNullOrWhiteSpace(row["SaliBasBit"].ToString()) && string.IsNullOrWhiteSpace(row["CarsambaBasBit"].ToString()) && string.IsNullOrWhiteSpace(row["PersembeBasBit"].ToString()) && string.IsNullOrWhiteSpace(row["CumaBasBit"].ToString()) && string.IsNullOrWhiteSpace(row["CumartesiBasBit"].ToString()) && string.IsNullOrWhiteSpace(row["PazarBasBit"].ToString()))
                {
                    // Each removal shifts the later rows down by one, so the index is the original
                    // position minus the rows already removed. For example, if rows 1 and 2 of 0–3
                    // are blank, index 1 is removed twice and row 3 ends up at index 1.
                    dtEgitimKurslari.Rows.RemoveAt(yy - sayac);
                    sayac += 1;
                }
                yy += 1;
            }

            dtEgitimKurslari.Columns.Add("KullaniciAdi");
            dtEgitimKurslari.Columns.Add("HalkEgitimMerkeziNo");
            foreach (DataRow row in dtEgitimKurslari.Rows)
            {
                row["KullaniciAdi"] = UserInformation.Name.ToString();
                row["HalkEgitimMerkeziNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
                // Overwrites the KursNo column from the source, so that column must already exist
                // after the conversion.
                row["KursNo"] = selectedEgitimKursu.KursNo;
            }

            var devamsizlikController = new Jalsaza.Controller.Devamsizlik();
            var devamsizlikEntity = new tblDevamsizlik();
            devamsizlikEntity.DevamsizlikKursID = selectedEgitimKursu.ID;
            RequestMessage request = new RequestMessage();
            request.Add(devamsizlikEntity);
            ResponseMessage response = devamsizlikController.GetirKursIdIle(request);

            // Absences are fetched for the whole course and sorted by date, so the hours string
            // lists entries in date order.
            List<tblDevamsizlik> devamsizliklarrr = response.Get<List<tblDevamsizlik>>().OrderBy(s => s.DevamsizlikTarih).ToList();

            string saatler = string.Empty;

            // Only the selected staff member's absences are kept.
            List<tblDevamsizlik> devamsizliklar = devamsizliklarrr.Where(s => s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID).ToList();

            foreach (tblDevamsizlik devamsizlik in devamsizliklar)
            {
                var toplam = devamsizlik.DevamsizlikGunduz + devamsizlik.DevamsizlikGece;
                if (toplam > 0)
                {
                    // Entries with a zero total are skipped. An entry with 2 day hours and 1 night
                    // hour appends "<date>[3 Saat (2 Gündüz 1 Gece)] ". Each entry ends with "] ",
                    // and the split below depends on that.
                    saatler = saatler + devamsizlik.DevamsizlikTarih.Value.ToShortDateString() + "[" + (devamsizlik.DevamsizlikGunduz + devamsizlik.DevamsizlikGece) + " Saat (" + devamsizlik.DevamsizlikGunduz + " Gündüz " + devamsizlik.DevamsizlikGece + " Gece)] ";
                }
            }

            // The active signatories and institution parameters are fetched once and reused for
            // every row and for the signature cells.
            ImzaYetkilileri imzayetkililer1 = new ImzaYetkilileri();
            ResponseMessage response1 = imzayetkililer1.GetirAktif(new RequestMessage());
            tblImzaYetkilileri imzayetkililer = response1.Get<tblImzaYetkilileri>();

            Jalsaza.Controller.KurumParametreleri kurumBilgileri = new Jalsaza.Controller.KurumParametreleri();
            ResponseMessage response2 = kurumBilgileri.GetirAktif(new RequestMessage());

            tblKurumParametreleri kurumBilgilerii = response2.Get<tblKurumParametreleri>();

            dtEgitimKurslari.Columns.Add("KPKaymakamlik");
            dtEgitimKurslari.Columns.Add("KPUnvan");
            dtEgitimKurslari.Columns.Add("BelgeTarih");
            dtEgitimKurslari.Columns.Add("KPBelgelerSayi");
            dtEgitimKurslari.Columns.Add("KPUnvanPersonel");
            dtEgitimKurslari.Columns.Add("HaftalikDersSaati");
            dtEgitimKurslari.Columns.Add("IYMudurYardimcisi");
            dtEgitimKurslari.Columns.Add("IYMudur");
            dtEgitimKurslari.Columns.Add("PersonelKursGunBilgisi");
            dtEgitimKurslari.Columns.Add("Mem");
            dtEgitimKurslari.Columns.Add("Konu");

            foreach (DataRow row in dtEgitimKurslari.Rows)
            {
                row["KPKaymakamlik"] = kurumBilgilerii.ResmiBagliKurum.ToUpper();
                row["KPUnvan"] = kurumBilgilerii.KurumUnvan;
                row["BelgeTarih"] = DateTime.Now.Date.ToShortDateString();
                row["KPBelgelerSayi"] = kurumBilgilerii.BelgelerSayi;
                row["KPUnvanPersonel"] = kurumBilgilerii.KurumUnvan.ToUpper() + " PERSONELİ";
                row["HaftalikDersSaati"] = "Haftalık Ders Saati : " + seciliPersonelHaftalikDersSaati.ToString();
                row["IYMudurYardimcisi"] = selectedEgitimKursu.KomUyeAdSoyad;
                row["IYMudur"] = imzayetkililer.Mudur;
                row["PersonelKursGunBilgisi"] = saatler;
                // "İLÇE " is chosen only when IlMiIlceMi has a value and it is false. Both null
                // and true give "İL ".
                row["Mem"] = kurumBilgilerii.OnaylardaGorunecekIlce + " " +
                        (kurumBilgilerii.IlMiIlceMi.HasValue &&
                        kurumBilgilerii.IlMiIlceMi == false ? "İLÇE " :
                                                      "İL ") +
                        "MİLLİ EĞİTİM MÜDÜRLÜĞÜ";
                // OzelEgitimKursu equal to 1 gives "Gönüllü". Any other value gives
                // "Görevlendirme".
                row["Konu"] = selectedEgitimKursu.OzelEgitimKursu == 1 ? "Gönüllü" : "Görevlendirme";
            }
            // Splitting on "]" gives one more piece than there are entries. The last piece is the
            // trailing space, or the empty string when no hours were recorded.
            string[] satirlar = saatler.Replace("[", " ").Split(']');
            // The row count is the entry count divided by three, rounded up. Four entries give
            // five pieces, so (5-1)/3+1 = 2 rows. No entries give one piece and 0 rows.
            int kacSatir = (satirlar.Count() - 1) % 3 == 0 ? (satirlar.Count() - 1) / 3 : (satirlar.Count() - 1) / 3 + 1;
            var tbl = (XRTable)report.FindControl("tblDersler", true);
            // The designer's rows are cleared so the table is rebuilt from scratch. The six extra
            // rows hold the separator, the description, two lines of statement text, the names and
            // the titles.
            while (tbl.Rows.Count > 0)
            {
                tbl.Rows.RemoveAt(0);
            }
            for (int i = 0; i < kacSatir + 6; i++)
            {
                tbl.Rows.Add(XRTableRow.CreateRow(10.0F, 3));
            }
            tbl.Font = new Font("Times New Roman", 8, FontStyle.Bold);
            tbl.Height = 10;
            tbl.Borders = BorderSide.Bottom | BorderSide.Top | BorderSide.Left | BorderSide.Right;
            // The handler is attached to the table of this freshly loaded report.
            tbl.PrintOnPage += tbl_PrintOnPage;

            tbl.KeepTogether = false;
            // Printable width is the page width minus the left and right margins. The table is
            // made 30 units narrower than that.
            int width = report.PageWidth - (report.Margins.Left + report.Margins.Right);
            tbl.Width = width - 30;
            tbl.Left = 0;
            int b = 0;
            // b walks the split pieces three per row. Cell 0 always gets a piece. Cells 1 and 2
            // are bounds-checked because the last row may run past the pieces. With four entries,
            // row 1 gets piece 3 and the trailing space, and leaves cell 2 empty.
            for (int i = 0; i < kacSatir; i++)
            {
                tbl.Rows[i].Cells[0].Text = satirlar[b];
                b += 1;
                if (b < satirlar.Count()) tbl.Rows[i].Cells[1].Text = satirlar[b];
                b += 1;
                if (b < satirlar.Count()) tbl.Rows[i].Cells[2].Text = satirlar[b];
                b += 1;
            }
            // The first row after the hour entries has no borders, so it acts as a gap.
            tbl.Rows[kacSatir].Borders = BorderSide.None;
            tbl.Rows[kacSatir + 1].Cells[0].Multiline = true;
            // Removing the next cell twice leaves a single cell, so the course description spans
            // the whole row.
            tbl.Rows[kacSatir + 1].Cells.Remove(tbl.Rows[kacSatir + 1].Cells[0].NextCell);
            tbl.Rows[kacSatir + 1].Cells.Remove(tbl.Rows[kacSatir + 1].Cells[0].NextCell);
            // When the description is null or empty, a newline is printed instead.
            tbl.Rows[kacSatir + 1].Cells[0].Text = string.IsNullOrEmpty(selectedEgitimKursu.KursAciklama) ? Environment.NewLine : selectedEgitimKursu.KursAciklama;
            tbl.Rows[kacSatir + 2].Cells[1].Text = "Yukarıda gün ve saatlerde tarafıma verilen ";
            tbl.Rows[kacSatir + 2].Cells[1].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 2].Cells[1].Font = new Font("Times New Roman", 9, FontStyle.Bold);
            tbl.Rows[kacSatir + 2].Borders = BorderSide.None;
            tbl.Rows[kacSatir + 3].Cells[0].Multiline = true;
            tbl.Rows[kacSatir + 3].Cells[1].Multiline = true;
            tbl.Rows[kacSatir + 3].Cells[2].Multiline = true;
            tbl.Rows[kacSatir + 3].Cells[1].Text = "ders programının aslını aldım\n\n";
            tbl.Rows[kacSatir + 3].Cells[1].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 3].Cells[1].Font = new Font("Times New Roman", 9, FontStyle.Bold);
            tbl.Rows[kacSatir + 3].Borders = BorderSide.None;
            tbl.Rows[kacSatir + 4].Cells[0].Multiline = true;
            tbl.Rows[kacSatir + 4].Cells[1].Multiline = true;
            tbl.Rows[kacSatir + 4].Cells[2].Multiline = true;
            tbl.Rows[kacSatir + 4].Cells[1].Text = "\n\n" + selectedEgitimKursu.KomUyeAdSoyad + "\n\n";

            tbl.Rows[kacSatir + 4].Cells[1].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 4].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[kacSatir + 4].Borders = BorderSide.None;

            // Reads the first remaining data row, or the first unfiltered row when the filter
            // above removed every row.
            tbl.Rows[kacSatir + 4].Cells[0].Text = "\n\n" + (dtEgitimKurslari.Rows.Count > 0 ? dtEgitimKurslari : dt).Rows[0]["AdSoyad"].ToString() + "\n\n";
            tbl.Rows[kacSatir + 4].Cells[0].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 4].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[kacSatir + 4].Borders = BorderSide.None;

            // The three signature columns are, in order: the teacher's name, the committee
            // member's name and the director's name. Row kacSatir + 5 puts the matching titles
            // under them.
            tbl.Rows[kacSatir + 4].Cells[2].Text = "\n\n" + imzayetkililer.Mudur + "\n\n";
            tbl.Rows[kacSatir + 4].Cells[2].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 4].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[kacSatir + 4].Borders = BorderSide.None;
            tbl.Rows[kacSatir + 5].Cells[1].Text = "Müdür Yardımcısı";
            tbl.Rows[kacSatir + 5].Cells[1].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 5].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[kacSatir + 5].Borders = BorderSide.None;
            tbl.Rows[kacSatir + 5].Cells[0].Text = "Kurs Öğretmeni";
            tbl.Rows[kacSatir + 5].Cells[0].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 5].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[kacSatir + 5].Borders = BorderSide.None;
            tbl.Rows[kacSatir + 5].Cells[2].Text = "HEM Müdürü";
            tbl.Rows[kacSatir + 5].Cells[2].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[kacSatir + 5].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[kacSatir + 5].Borders = BorderSide.None;

            // Fields bound in the layout read from the filtered and extended table, not from dt.
            report.DataSource = dtEgitimKurslari;
            return report;
        }
    }
}
