/*
 * Builds an extra-lesson pay chart layout at run time, on a report whose DataSource is already a
 * DataSet: table 0's columns become the chart's columns, and row 0 of table 1 supplies the school
 * name, the day and night totals and the signer names. Both methods read the date range from the
 * form's txtTarihBalsnagic and txtTarihBitis boxes. They add a repeating header to the TopMargin
 * band, one bound row per record to Detail, and totals plus signature blocks to ReportFooter. One
 * method draws the grid as XRTable rows and cells; the other places separate XRLabels at computed
 * x positions. Each call adds new controls, so running either method twice on the same report
 * stacks duplicates.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Jalsaza.Controller;
using System.Data.SqlClient;
using System.Data.OleDb;
using Jalsaza.Messages;
using DevExpress.XtraBars;
using Jalsaza;

namespace EvsaVio {
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi: System.Windows.Forms.Form, Jalsaza.App.IFormKey {
        /// <summary>
        /// Lays out the chart as two tables, a three-row header in the top margin and a one-row
        /// detail table, then adds footer labels whose x positions are derived from the same
        /// column-width figures.
        /// </summary>
        public void InitDetailsBasedOnXRTable(XtraReport rep) {
            // Printable width between the margins; every width and x position below is carved out
            // of this figure.
            int rapWidth = rep.PageWidth - (rep.Margins.Left + rep.Margins.Right);
            // The cast throws unless the report's DataSource is a DataSet. Table 0 must carry the
            // bound columns and table 1 at least one row, or the indexing below throws.
            System.Data.DataSet dt = (System.Data.DataSet)rep.DataSource;
            int kolon = dt.Tables[0].Columns.Count;
            System.Data.DataRow dr = dt.Tables[1].Rows[0];

            // xrTable1 Üst başlık için kullanıldı
            XRTable xrTable1 = new XRTable();
            xrTable1.Width = rep.PageWidth - (rep.Margins.Left + rep.Margins.Right);
            // Widths and rows are set between BeginInit and EndInit, so the table does not re-lay
            // its cells on each change.
            xrTable1.BeginInit();
            xrTable1.Font = new Font("Times New Roman", 9.5f);
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable1.Height = 50;
            // The first header row is the title cell plus a fixed 200-wide page cell; the title
            // takes the rest of the printable width.
            XRTableRow xrTableRow1 = new XRTableRow();
            xrTable1.Rows.Add(xrTableRow1);
            xrTableRow1.Width = xrTable1.Width;
            XRTableCell xrTableCell11 = new XRTableCell();
            xrTableCell11.Width = rapWidth - 200;
            xrTableCell11.Text = "EK DERS ÜCRETİ ÇİZELGESİ";
            xrTableRow1.Cells.Add(xrTableCell11);
            XRTableCell xrTableCell12 = new XRTableCell();
            xrTableCell12.Width = 200;
            xrTableCell12.Text = "SAYFA NO: ";
            // The cell text is only a prefix. The PrintOnPage handler runs for each printed copy
            // of this cell, so it can add per-page content.
            xrTableCell12.PrintOnPage += xrTable_PrintOnPage;
            xrTableRow1.Cells.Add(xrTableCell12);
            XRTableRow xrTableRow4 = new XRTableRow();
            xrTable1.Rows.Add(xrTableRow4);
            xrTableRow4.Width = xrTable1.Width;
            XRTableCell xrTableCell15 = new XRTableCell();
            xrTableCell15.Width = rapWidth - 200;
            xrTableCell15.Text = "OKUL ADI: " + dr["OkulAdi"].ToString();
            xrTableRow4.Cells.Add(xrTableCell15);
            XRTableCell xrTableCell16 = new XRTableCell();
            xrTableCell16.Width = 200;
            // The date text is copied from the form when the layout is built; later edits to the
            // boxes do not reach an already built report.
            xrTableCell16.Text = "TARİHLER: " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text;
            xrTableRow4.Cells.Add(xrTableCell16);

            // detayı oluşturan satır
            int toplamWidth2 = rapWidth / kolon;// Ortalama kolon genişliği
            // Worked example: with rapWidth 1040 and 13 columns, the average is 80. The narrow
            // lesson-hour width is 10*80/13 = 61, and fazlaGenislik = (13-9)*61/9 = 27. This is
            // the extra width the nine other columns share. Zero columns would throw a
            // DivideByZeroException at the average.
            int fazlaGenislik = (kolon - 9) * (10 * toplamWidth2 / 13) / 9; // Alanı aşan toplam genişlik Ders saatleri dışındakiler toplamı 9 kolon

            // The third header row holds one caption cell per data column. Its widths must match
            // the detail row's widths so the columns line up.
            XRTableRow xrTableRow2 = new XRTableRow();
            xrTableRow2.Width = xrTable1.Width;
            xrTable1.Rows.Add(xrTableRow2);

            int toplamWidth = 0;
            for(int i = 0;i < kolon;i++) {
                XRTableCell cell1 = new XRTableCell();
                cell1.Text = dt.Tables[0].Columns[i].Caption;
                // Width rule with the example figures (kolon 13, average 80, extra 27): column 0
                // is 30; columns 5..kolon-5 are 61; columns 1..3 and the last are 4*107/3 = 142;
                // column 4 and kolon-4..kolon-2 are 2*107/3 = 71.
                int width = i == 0 ? 30 : i >= 5 && i <= kolon - 5 ? 10 * toplamWidth2 / 13 : i == kolon - 1 || i <= 3 ? 4 * (toplamWidth2 + fazlaGenislik) / 3 : i >= kolon - 4 || i == 4 ? 2 * (toplamWidth2 + fazlaGenislik) / 3 : toplamWidth2 + fazlaGenislik;
                toplamWidth += width;
                cell1.Width = width;
                xrTableRow2.Cells.Add(cell1);
            }

            // data için oluşturan xrtable detay sigmaç başlatının altına düşecek
            toplamWidth = 0;
            // This holds the running width after column kolon-5, the x where the last four columns
            // begin; in this method it only records that offset.
            int altToplamBaslangic = 0;
            XRTable xrTable = new XRTable();
            xrTable.Width = rep.PageWidth - (rep.Margins.Left + rep.Margins.Right);
            xrTable.Font = new Font("Times New Roman", 7.9f);
            xrTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable.Height = 20;
            XRTableRow xrTableRow5 = new XRTableRow();
            xrTableRow5.Width = xrTable.Width;
            xrTable.Rows.Add(xrTableRow5);
            // The style names are resolved from the report's style sheet, so "EvenStyle" and
            // "OddStyle" must exist there for rows to alternate.
            xrTable.EvenStyleName = "EvenStyle";
            xrTable.OddStyleName = "OddStyle";
            xrTable.BeginInit();
            for(int i = 0;i < kolon;i++) {
                XRTableCell cell1 = new XRTableCell();
                // Only the first three columns get this duplicate-processing mode; every other
                // column keeps the default.
                if(i == 1 || i == 0 || i == 2)
                    cell1.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Active;
                cell1.KeepTogether = true;
                int width = i == 0 ? 30 : i >= 5 && i <= kolon - 5 ? 10 * toplamWidth2 / 13 : i == kolon - 1 || i <= 3 ? 4 * (toplamWidth2 + fazlaGenislik) / 3 : i >= kolon - 4 || i == 4 ? 2 * (toplamWidth2 + fazlaGenislik) / 3 : toplamWidth2 + fazlaGenislik;
                toplamWidth += width;
                // With CanGrow off, every detail row stays at the table's 20-unit height, and
                // longer text is clipped instead of pushing the row taller.
                cell1.CanGrow = false;
                cell1.Width = width;
                // The binding's data member is the column Caption with no explicit source, so it
                // resolves against the report's DataSource. The caption must name a field that
                // source can find.
                cell1.DataBindings.Add("Text", null, dt.Tables[0].Columns[i].Caption);
                if(i == kolon - 5)
                    altToplamBaslangic = toplamWidth;
                xrTableRow5.Cells.Add(cell1);
            }

            // Both tables are closed before they are added to bands, so the bands receive fully
            // laid-out tables.
            xrTable1.EndInit();
            xrTable.EndInit();

            // The top margin band prints on every page, so the title, page cell and column
            // captions repeat above each page of rows.
            rep.Bands[BandKind.TopMargin].Controls.Add(xrTable1);
            rep.Bands[BandKind.Detail].Controls.Add(xrTable);

            // altToplamlar
            int yazilacakWidth = 2 * (toplamWidth2 + fazlaGenislik) / 3;
            // Each total box is yazilacakWidth-20 wide, and the boxes sit at rapWidth minus 4, 3
            // and 2 box widths. With yazilacakWidth 71 and rapWidth 1040, the three boxes land at
            // x 771, 827 and 883, each 51 wide.
            XRLabel xrLabel1 = new XRLabel();
            xrLabel1.Location = new System.Drawing.Point(rapWidth - yazilacakWidth * 4 + 15, 0);
            xrLabel1.Size = new System.Drawing.Size(yazilacakWidth - 20, 20);
            xrLabel1.Text = dr["GunduzToplam"].ToString();
            xrLabel1.Font = new Font("Times New Roman", 10f);
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel1.KeepTogether = true;

            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel1);
            XRLabel xrLabel2 = new XRLabel();
            xrLabel2.Location = new System.Drawing.Point(rapWidth - yazilacakWidth * 3, 0);
            xrLabel2.Size = new System.Drawing.Size(yazilacakWidth - 20, 20);
            xrLabel2.Text = dr["GeceToplam"].ToString();
            xrLabel2.Font = new Font("Times New Roman", 10f);
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel2.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel2);
            XRLabel xrLabel3 = new XRLabel();
            xrLabel3.Location = new System.Drawing.Point(rapWidth - yazilacakWidth * 2 - 15, 0);
            xrLabel3.Size = new System.Drawing.Size(yazilacakWidth - 20, 20);
            // The grand total converts both fields to int. A DBNull or non-numeric value in either
            // throws instead of printing.
            xrLabel3.Text = (Convert.ToInt32(dr["GunduzToplam"]) + Convert.ToInt32(dr["GeceToplam"])).ToString();
            xrLabel3.Font = new Font("Times New Roman", 10f);
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel3.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel3);

            XRLabel xrLabel4 = new XRLabel();
            xrLabel4.Location = new System.Drawing.Point(0, 0);
            // The sentence spans from x 0 to seven total-box widths short of the right edge; in
            // the example, 1040 - 7*51 = 683.
            xrLabel4.Size = new System.Drawing.Size(rapWidth - xrLabel1.Size.Width * 7, 20);
            xrLabel4.Text = "Yukarıda belirtilen " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text + " tarih aralığında toplam " + dr["GunduzToplamYaziIle"].ToString() + " saat Gündüz Ek Ders " + dr["GeceToplamYaziIle"].ToString() + " saat Gece Ek Ders okutulmuştur.";
            xrLabel4.Font = new Font("Times New Roman", 10f);
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel4.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel4);

            XRLabel xrLabel5 = new XRLabel();
            // The signature blocks start 100 units down in the footer and split the printable
            // width in half, with the deputy on the left and the principal on the right.
            xrLabel5.Location = new System.Drawing.Point(0, 100);
            xrLabel5.Size = new System.Drawing.Size(rapWidth / 2, 10);
            xrLabel5.Text = dr["IYMudurYardimcisi"].ToString() + "\n\n" + dr["IYMYUnvan"].ToString();
            xrLabel5.Font = new Font("Times New Roman", 10f);
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel5.Multiline = true;
            xrLabel5.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel5);

            XRLabel xrLabel6 = new XRLabel();
            xrLabel6.Location = new System.Drawing.Point(rapWidth / 2, 100);
            xrLabel6.Size = new System.Drawing.Size(rapWidth / 2, 30);
            xrLabel6.Text = dr["IYMudur"].ToString() + "\n\nKURUM MÜDÜRÜ";
            xrLabel6.Font = new Font("Times New Roman", 10f);
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel6.Multiline = true;
            xrLabel6.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel6);
        }
        /// <summary>
        /// Lays out the same chart from free-standing XRLabels. Each label gets an explicit
        /// location and size, and borders are set per label so that neighbours share edges instead
        /// of doubling them.
        /// </summary>
        public void InitDetailsBasedOnXRLabelOLD(XtraReport rep) {
            int rapWidth = rep.PageWidth - (rep.Margins.Left + rep.Margins.Right);
            System.Data.DataSet dt = (System.Data.DataSet)rep.DataSource;
            int kolon = dt.Tables[0].Columns.Count;
            System.Data.DataRow dr = dt.Tables[1].Rows[0];

            // rapor başlıkları
            XRLabel xrLabel11 = new XRLabel();
            // The header occupies two 30-high rows in the top margin: a wide left label and a
            // 200-wide right label in each. The column captions follow at y 60.
            xrLabel11.Location = new System.Drawing.Point(0, 0);
            xrLabel11.Size = new System.Drawing.Size(rapWidth - 200, 30);
            xrLabel11.Text = "EK DERS ÜCRETİ ÇİZELGESİ";
            xrLabel11.Font = new Font("Times New Roman", 8f);
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            rep.Bands[BandKind.TopMargin].Controls.Add(xrLabel11);
            XRLabel xrLabel12 = new XRLabel();
            xrLabel12.Location = new System.Drawing.Point(rapWidth - 200, 0);
            xrLabel12.Size = new System.Drawing.Size(200, 30);
            xrLabel12.Text = "SAYFA NO: ";
            xrLabel12.PrintOnPage += xrLabel_PrintOnPage;
            xrLabel12.Font = new Font("Times New Roman", 8f);
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            rep.Bands[BandKind.TopMargin].Controls.Add(xrLabel12);
            XRLabel xrLabel15 = new XRLabel();
            xrLabel15.Location = new System.Drawing.Point(0, 30);
            xrLabel15.Size = new System.Drawing.Size(rapWidth - 200, 30);
            xrLabel15.Text = "OKUL ADI: " + dr["OkulAdi"].ToString();
            xrLabel15.Font = new Font("Times New Roman", 8f);
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            rep.Bands[BandKind.TopMargin].Controls.Add(xrLabel15);
            XRLabel xrLabel16 = new XRLabel();
            xrLabel16.Location = new System.Drawing.Point(rapWidth - 200, 30);
            xrLabel16.Size = new System.Drawing.Size(200, 30);
            xrLabel16.Text = "TARİHLER: " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text;
            xrLabel16.Font = new Font("Times New Roman", 8f);
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // This label has no left border, because the school-name label to its left already
            // draws that edge.
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            rep.Bands[BandKind.TopMargin].Controls.Add(xrLabel16);

            // detayı oluşturan satır
            int toplamWidth2 = rapWidth / kolon;// Ortalama kolon genişliği
            // Worked example with the 7/13 ratio: with rapWidth 1040 and 13 columns, the average
            // is 80. The narrow width is 7*80/13 = 43, and fazlaGenislik = (13-9)*43/9 = 19.
            int fazlaGenislik = (kolon - 9) * (7 * toplamWidth2 / 13) / 9; // Alanı aşan toplam genişlik Ders saatleri dışındakiler toplamı 9 kolon

            int toplamWidth = 0;
            for(int i = 0;i < kolon;i++) {
                XRLabel baslikLabel = new XRLabel();
                baslikLabel.Location = new System.Drawing.Point(toplamWidth, 60);
                // Widths: column 0 is 20; columns 5..kolon-5 are the narrow 43; all others are
                // 80+19 = 99. Caption labels are placed left to right from the running total.
                baslikLabel.Size = new System.Drawing.Size(i == 0 ? 20 : i >= 5 && i <= kolon - 5 ? 7 * toplamWidth2 / 13 : (toplamWidth2 + fazlaGenislik), 40);
                toplamWidth += baslikLabel.Size.Width;
                baslikLabel.Text = dt.Tables[0].Columns[i].Caption;
                baslikLabel.Font = new Font("Times New Roman", 8f);
                baslikLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // XOR clears the left side for every caption but the first, so each label draws
                // only the edge it does not share with its left neighbour.
                if(i > 0)
                    baslikLabel.Borders = DevExpress.XtraPrinting.BorderSide.All ^ DevExpress.XtraPrinting.BorderSide.Left;
                else
                    baslikLabel.Borders = DevExpress.XtraPrinting.BorderSide.All;
                rep.Bands[BandKind.TopMargin].Controls.Add(baslikLabel);
            }

            // data için oluşturan xrtable detay sigmaç başlatının altına düşecek
            toplamWidth = 0;
            int altToplamBaslangic = 0;
            for(int i = 0;i < kolon;i++) {
                XRLabel veriLabel = new XRLabel();
                if(i == 1 || i == 0 || i == 2)
                    veriLabel.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Active;
                veriLabel.KeepTogether = true;
                veriLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                veriLabel.Font = new Font("Times New Roman", 8f);
                // Data labels sit at y 0 of the detail band and use the same width rule as the
                // captions, so each lines up under its caption.
                veriLabel.Location = new System.Drawing.Point(toplamWidth, 0);
                veriLabel.Size = new System.Drawing.Size(i == 0 ? 20 : i >= 5 && i <= kolon - 5 ? 7 * toplamWidth2 / 13 : (toplamWidth2 + fazlaGenislik), 50);
                toplamWidth += veriLabel.Size.Width;
                // The offset is taken after adding column kolon-5's width, so it is the x of
                // column kolon-4. In the example, that is 20 + 4*99 + 4*43 = 588.
                if(i == kolon - 5)
                    altToplamBaslangic = toplamWidth;
                veriLabel.DataBindings.Add("Text", null, dt.Tables[0].Columns[i].Caption);
                // The first three columns use EvenStyle for both parities, so only the remaining
                // columns alternate shading.
                if(!(i == 1 || i == 0 || i == 2)) {
                    veriLabel.OddStyleName = "OddStyle";
                    veriLabel.EvenStyleName = "EvenStyle";
                } else
                    veriLabel.OddStyleName = veriLabel.EvenStyleName = "EvenStyle";
                // Each data label draws right and bottom edges, and only the first adds a left
                // one. The top edge comes from the caption row or the previous record's bottom.
                if(i > 0)
                    veriLabel.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                else
                    veriLabel.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                rep.Bands[BandKind.Detail].Controls.Add(veriLabel);
            }
            XRLabel xrLabel1 = new XRLabel();
            // The day and night totals sit directly under columns kolon-4 and kolon-3, each one
            // column width wide: x 588 and 687 in the example.
            xrLabel1.Location = new System.Drawing.Point(altToplamBaslangic, 0);
            xrLabel1.Size = new System.Drawing.Size(toplamWidth2 + fazlaGenislik, 30);
            xrLabel1.Text = dr["GunduzToplam"].ToString();
            xrLabel1.Font = new Font("Times New Roman", 8f);
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel1.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel1);
            XRLabel xrLabel2 = new XRLabel();
            xrLabel2.Location = new System.Drawing.Point(altToplamBaslangic + xrLabel1.Size.Width, 0);
            xrLabel2.Size = new System.Drawing.Size(toplamWidth2 + fazlaGenislik, 30);
            xrLabel2.Text = dr["GeceToplam"].ToString();
            xrLabel2.Font = new Font("Times New Roman", 8f);
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel2.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel2);
            XRLabel xrLabel3 = new XRLabel();
            xrLabel3.Location = new System.Drawing.Point(0, 0);
            // The sentence is five column widths short of the full width; in the example, 1040 -
            // 5*99 = 545, which ends before the totals start at 588.
            xrLabel3.Size = new System.Drawing.Size(rapWidth - xrLabel1.Size.Width * 5, 30);
            xrLabel3.Text = "Yukarıda belirtilen " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text + " tarih aralığında toplam " + dr["GunduzToplamYaziIle"].ToString() + " saat Gündüz Ek Ders " + dr["GeceToplamYaziIle"].ToString() + " saat Gece Ek Ders okutulmuştur.";
            xrLabel3.Font = new Font("Times New Roman", 8f);
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel3.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel3);

            XRLabel xrLabel4 = new XRLabel();
            // As in the table layout, the two signature blocks start 100 units down and split the
            // width in half, with the right one labelled MÜDÜR.
            xrLabel4.Location = new System.Drawing.Point(0, 100);
            xrLabel4.Size = new System.Drawing.Size(rapWidth / 2, 10);
            xrLabel4.Text = dr["IYMudurYardimcisi"].ToString() + "\n\n" + dr["IYMYUnvan"].ToString();
            xrLabel4.Font = new Font("Times New Roman", 8f);
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel4.Multiline = true;
            xrLabel4.KeepTogether = true;

            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel4);
            XRLabel xrLabel5 = new XRLabel();
            xrLabel5.Location = new System.Drawing.Point(rapWidth / 2, 100);
            xrLabel5.Size = new System.Drawing.Size(rapWidth / 2, 30);
            xrLabel5.Text = dr["IYMudur"].ToString() + "\n\nMÜDÜR";
            xrLabel5.Font = new Font("Times New Roman", 8f);
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel5.Multiline = true;
            xrLabel5.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(xrLabel5);
        }
    }
}
