/*
 * Rebuilds a DevExpress report's layout in code from the DataSet already assigned to it. Table 0
 * supplies the grid's columns and data, and the first row of table 1 supplies names, totals and
 * written-out totals. The header, detail and footer bands are emptied and refilled. The header
 * holds a title table, whose shape depends on GunlukDevamPersonel and OgretmenTur, and under it a
 * one-row table of column captions. The detail band gets one data-bound row whose cell widths
 * repeat the caption widths, so columns line up. The footer holds three total boxes and a
 * rich-text sentence, plus two signature blocks for exactly the cases that get the short header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;

namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : Form, IFormKey
    {
        public void InitDetailsBasedOnXRTable(XtraReport rep)
        {
            // Printable width between the margins. Every table below is sized to it, and the
            // header rows' percentage widths are fractions of it.
            int windowsWidth = rep.PageWidth - (rep.Margins.Left + rep.Margins.Right);

            // The cast requires rep.DataSource to be a DataSet; any other source throws
            // InvalidCastException here.
            DataSet ds = (DataSet)rep.DataSource;

            // One report column per column of table 0. If table 0 has no columns, the division
            // that computes cellWidth throws DivideByZeroException.
            int genislik = ds.Tables[0].Columns.Count;

            // Summary row used for names and totals in both header and footer. Table 1 must hold
            // at least one row, or this indexer throws.
            DataRow dr = ((DataSet)rep.DataSource).Tables[1].Rows[0];

            // Used as a prefix for the header labels and for the parameter code looked up in the
            // long header.
            string Baslik = General.GetDescription(OgretmenTur);

            // Değişkenler
            string FormBasligi = this.GunlukDevamPersonel ? "TOPLUM YARARINA PROGRAM KATILIMCI DEVAM ÇİZELGESİ" : "EK DERS ÜCRETİ ÇİZELGESİ";
            // These overrides replace the title chosen from GunlukDevamPersonel, whatever that
            // flag is.
            if (OgretmenTur == OgretmenTur.İşgücü) FormBasligi = "İŞGÜCÜ UYUM PROGRAMI KATILIMCI DEVAM ÇİZELGESİ";
            else if (OgretmenTur == OgretmenTur.Stajyer) FormBasligi = "STAJYER DEVAM ÇİZELGESİ";
            // Başlangıç

            ((XRControl)rep.Bands[BandKind.ReportHeader]).Controls.Clear();


            ((XRControl)rep.Bands[BandKind.Detail]).Controls.Clear();

            // The bands were emptied just above, so a repeated call does not stack a second set of
            // controls. tableHeight tracks how far down the report header the next table must
            // start.
            float tableHeight = 0;

            //Title
            XRTable tablebaslik = new XRTable();
            tablebaslik.WidthF = windowsWidth;
            tablebaslik.LocationF = new PointF(0, tableHeight);
            tablebaslik.Borders = BorderSide.Bottom | BorderSide.Left | BorderSide.Right | BorderSide.Top;
            tablebaslik.Font = new Font("Times New Roman", 9);
            tablebaslik.Padding = new PaddingInfo(2, 2, 2, 2);

            // Start Header Formatting
            tablebaslik.BeginInit();

            // ----- HEADER -----
            if (this.GunlukDevamPersonel && OgretmenTur!=OgretmenTur.Stajyer)
            {
                // Only this branch queries parameters. The short header in the else branch is
                // built from dr and the date boxes alone.
                tblParametre prmK = new tblParametre();
                prmK.PBaslikKodu = Baslik + " Puantaj";
                RequestMessage rm = new RequestMessage();
                rm.Add(prmK);
                var rK = daParametre.GetirParametreBaslikIle(rm);
                // When no parameter matches the code, the ?? fallback supplies an empty record, so
                // the No and Konusu cells below show its unset PAdi and PKodu.
                tblParametre kurum = rK.Get<List<tblParametre>>().FirstOrDefault() ?? new tblParametre();

                // Satır 1: Başlık ve Sayfa No
                XRTableRow rowHeader1 = new XRTableRow { HeightF = 25 };
                // Row 1 widths add up to windowsWidth: the title takes all but 120, and the page
                // cell takes the remaining 120.
                rowHeader1.Cells.Add(new XRTableCell
                {
                    Text = FormBasligi,
                    WidthF = windowsWidth - 120,
                    Font = new Font("Times New Roman", 10, FontStyle.Bold),
                    TextAlignment = TextAlignment.MiddleCenter
                });
                var cellSayfano = new XRTableCell
                {
                    Text = "SAYFA NO:",
                    WidthF = 120,
                    TextAlignment = TextAlignment.MiddleCenter
                };
                // The page cell's printed text is left to xrTable_PrintOnPage, which runs for each
                // page this cell prints on.
                cellSayfano.PrintOnPage += xrTable_PrintOnPage;

                rowHeader1.Cells.Add(cellSayfano);
                tablebaslik.Rows.Add(rowHeader1);

                // Satır 2: Ait Olduğu Yıl - Ay
                XRTableRow rowHeader2 = new XRTableRow { HeightF = 18 };
                // Rows 2 to 4 split the width 15/35/15/35 percent, so labels and values stack in
                // the same two column pairs. At windowsWidth 1000 that is 150, 350, 150 and 350.
                rowHeader2.Cells.Add(new XRTableCell
                {
                    Text = "Ait Olduğu Yıl",
                    WidthF = windowsWidth * 0.15f,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                // The year comes from the clock when the layout is built, not from the selected
                // dates. The month cell after it is left blank.
                rowHeader2.Cells.Add(new XRTableCell
                {
                    Text = DateTime.Now.Year.ToString(),
                    WidthF = windowsWidth * 0.35f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                rowHeader2.Cells.Add(new XRTableCell
                {
                    Text = "Ait Olduğu Ay",
                    WidthF = windowsWidth * 0.15f,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                rowHeader2.Cells.Add(new XRTableCell
                {
                    Text = "",
                    WidthF = windowsWidth * 0.35f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                tablebaslik.Rows.Add(rowHeader2);

                // Satır 3: No - Konusu
                XRTableRow rowHeader3 = new XRTableRow { HeightF = 18 };
                rowHeader3.Cells.Add(new XRTableCell
                {
                    Text = Baslik + " No",
                    WidthF = windowsWidth * 0.15f,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                rowHeader3.Cells.Add(new XRTableCell
                {
                    Text = kurum.PAdi,
                    WidthF = windowsWidth * 0.35f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                rowHeader3.Cells.Add(new XRTableCell
                {
                    Text = Baslik + " Konusu",
                    WidthF = windowsWidth * 0.15f,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                rowHeader3.Cells.Add(new XRTableCell
                {
                    Text = kurum.PKodu,
                    WidthF = windowsWidth * 0.35f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                tablebaslik.Rows.Add(rowHeader3);

                // Satır 4: Başlama - Bitiş Tarihleri
                XRTableRow rowHeader4 = new XRTableRow { HeightF = 18 };
                rowHeader4.Cells.Add(new XRTableCell
                {
                    Text = "Başlama Tarihi",
                    WidthF = windowsWidth * 0.15f,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                // The dates are copied exactly as typed in the two text boxes, with no parsing.
                rowHeader4.Cells.Add(new XRTableCell
                {
                    Text = txtTarihBalsnagic.Text,
                    WidthF = windowsWidth * 0.35f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                rowHeader4.Cells.Add(new XRTableCell
                {
                    Text = "Bitiş Tarihi",
                    WidthF = windowsWidth * 0.15f,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                rowHeader4.Cells.Add(new XRTableCell
                {
                    Text = txtTarihBitis.Text,
                    WidthF = windowsWidth * 0.35f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                tablebaslik.Rows.Add(rowHeader4);

                // Satır 5: Kurum Bilgileri
                XRTableRow rowHeader5 = new XRTableRow { HeightF = 55 };
                // Row 5 splits 50/30/20 percent. Multiline lets the \n\n breaks stack label, name
                // and title inside the taller 55-high row.
                rowHeader5.Cells.Add(new XRTableCell
                {
                    Text = $"Yüklenici Adı\n\n" + dr["OkulAdi"]?.ToString(),
                    WidthF = windowsWidth * 0.5f,
                    Multiline = true,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                rowHeader5.Cells.Add(new XRTableCell
                {
                    Text = string.Format("Yüklenici Yetkilisi\n\n{0}\n\n{1}", dr["IYMudurYardimcisi"],dr["IYMYUnvan"]),
                    WidthF = windowsWidth * 0.3f,
                    Multiline = true,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                rowHeader5.Cells.Add(new XRTableCell
                {
                    Text = "İmza ve\nMühür",
                    WidthF = windowsWidth * 0.2f,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                tablebaslik.Rows.Add(rowHeader5);
            }
            else
            {
                // Satır 1: Başlık ve Sayfa No
                XRTableRow rowHeader1 = new XRTableRow { HeightF = 25 };
                // Short header: the same title row, but the page cell is 150 wide instead of 120.
                rowHeader1.Cells.Add(new XRTableCell
                {
                    Text = FormBasligi,
                    WidthF = windowsWidth - 150,
                    Font = new Font("Times New Roman", 10, FontStyle.Bold),
                    TextAlignment = TextAlignment.MiddleCenter
                });
                var cellSayfano = new XRTableCell
                {
                    Text = "SAYFA NO:",
                    WidthF = 150,
                    TextAlignment = TextAlignment.MiddleCenter
                };
                cellSayfano.PrintOnPage += xrTable_PrintOnPage;
                rowHeader1.Cells.Add(cellSayfano);
                tablebaslik.Rows.Add(rowHeader1);

                // Satır 2: Kurum Adı - Tarih Aralığı
                XRTableRow rowHeader2 = new XRTableRow { HeightF = 20 };
                rowHeader2.Cells.Add(new XRTableCell
                {
                    Text = "KURUM ADI: " + dr["OkulAdi"]?.ToString(),
                    WidthF = windowsWidth - 150,
                    TextAlignment = TextAlignment.MiddleLeft
                });
                // Both dates are joined with a dash into the one 150-wide cell.
                rowHeader2.Cells.Add(new XRTableCell
                {
                    Text = "TARİHLER: " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text,
                    WidthF = 150,
                    TextAlignment = TextAlignment.MiddleCenter
                });
                tablebaslik.Rows.Add(rowHeader2);
            }

            // EndInit closes the batch opened by BeginInit, once every row has been added.
            tablebaslik.EndInit();

            ((XRControl)rep.Bands[BandKind.ReportHeader]).Controls.Add(tablebaslik);

            // The caption table is placed directly under the title table, so the height must be
            // read after all title rows exist.
            tableHeight += tablebaslik.HeightF;

            //End

            XRTable tableDetailHeader = new XRTable();
            tableDetailHeader.WidthF = windowsWidth;
            tableDetailHeader.LocationF = new PointF(0, tableHeight);
            tableDetailHeader.Borders = BorderSide.All;
            tableDetailHeader.TextAlignment = TextAlignment.MiddleCenter;



            // Start Header Formatting
            tableDetailHeader.BeginInit();

            // A single header row carrying the caption of every column of table 0, in column
            // order.
            XRTableRow HRow = new XRTableRow();
            HRow.HeightF = 22;

            int cellWidth = windowsWidth / genislik;


            // Extra width for the wide columns. The 3/13 share saved on each middle column is
            // pooled and spread over 9 slots. Example: windowsWidth 1000 and 40 columns give
            // cellWidth 25, middle columns of 10*25/13 = 19, and a = 31*(3*25/13)/9 = 17. All of this is
            // integer division, so the pieces may not add up exactly to windowsWidth.
            int a = (genislik - 9) * (3 * cellWidth / 13) / 9;

            //Header Cells
            for (int i = 0; i < genislik; i++)
            {

                XRTableCell cell = new XRTableCell();
                cell.Text = ds.Tables[0].Columns[i].Caption;

                // CanGrow false keeps the row at 22 high even when a caption is longer than its
                // column.
                cell.CanGrow = false;

                // Column widths by position. Column 0 is fixed at 30. Columns 5 to genislik-5 are
                // narrow. Columns 1-3 and the last column get 4/3 of (cellWidth + a), and column 4
                // plus columns genislik-4 to genislik-2 get 2/3 of it. With the example numbers
                // that gives 56 and 28. The ternary order matters: the middle-range test comes
                // first, so it wins when the ranges overlap for small column counts.
                int width = i == 0 ? 30 : i >= 5 && i <= genislik - 5 ? 10 * cellWidth / 13 : i == genislik - 1 || i <= 3 ? 4 * (cellWidth + a) / 3 : i >= genislik - 4 || i == 4 ? 2 * (cellWidth + a) / 3 : (cellWidth + a);

                cell.WidthF = width;
                HRow.Cells.Add(cell);
            }

            tableDetailHeader.Rows.Add(HRow);

            tableDetailHeader.EndInit();
            ((XRControl)rep.Bands[BandKind.ReportHeader]).Controls.Add(tableDetailHeader);

            // The band height covers both header tables, so neither is cut off.
            rep.Bands[BandKind.ReportHeader].HeightF = tableHeight + tableDetailHeader.HeightF;

            // Region Data Source

            XRTable tableData = new XRTable();
            // No LocationF is set, so the data table sits at its default position in the detail
            // band. Its single row is the template that is bound to the data.
            tableData.WidthF = windowsWidth;

            tableData.Borders = BorderSide.All;
            tableData.Font = new Font("Times New Roman", 7.5f);
            tableData.TextAlignment = TextAlignment.MiddleCenter;

            tableData.BeginInit();

            XRTableRow row = new XRTableRow();
            row.HeightF = 20;

            //Table Detail

            for (int i = 0; i < genislik; i++)
            {
                XRTableCell cellData = new XRTableCell();
                cellData.CanGrow = false;

                // Merge joins vertically adjacent cells with equal values in the first three
                // columns, so a repeated value prints once over its run of rows.
                if (i == 0 || i == 1 || i == 2)
                    cellData.ProcessDuplicatesMode = ProcessDuplicatesMode.Merge;

                // This must stay identical to the header width expression. Changing one without
                // the other misaligns captions and data.
                int width = i == 0 ? 30 : i >= 5 && i <= genislik - 5 ? 10 * cellWidth / 13 : i == genislik - 1 || i <= 3 ? 4 * (cellWidth + a) / 3 : i >= genislik - 4 || i == 4 ? 2 * (cellWidth + a) / 3 : (cellWidth + a);

                cellData.WidthF = width;

                // The binding uses the column's Caption as the data member, not its ColumnName, so
                // each caption must be a name the report's data source can resolve.
                cellData.DataBindings.Add("Text", null, ds.Tables[0].Columns[i].Caption);

                row.Cells.Add(cellData);

            }

            tableData.Rows.Add(row);

            tableData.EndInit();
            ((XRControl)rep.Bands[BandKind.Detail]).Controls.Add(tableData);

            // End Region

            // Start Footer FORMATTING


            ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Clear();


            // Same value as the 2/3 column width, so the three total boxes below line up with the
            // trailing narrow columns. In the example this is 28.
            int ff = (2 * (cellWidth + a) / 3);

            // The boxes are placed from the right edge. With windowsWidth 1000 and ff 28 they
            // start at x 903, 916 and 929. Each is ff - 20 = 8 wide and 20 high.
            XRLabel gunduzToplam = new XRLabel();
            gunduzToplam.LocationF = new PointF(windowsWidth - ff * 4 + 15, 0);
            gunduzToplam.SizeF = new SizeF(ff - 20, 20);
            // ToString shows an empty string for a DBNull total, but the sum at genelToplam uses
            // Convert.ToInt32, which throws InvalidCastException on DBNull.
            gunduzToplam.Text = dr["GunduzToplam"].ToString();
            gunduzToplam.Borders = BorderSide.All;
            gunduzToplam.TextAlignment = TextAlignment.MiddleCenter;
            gunduzToplam.Font = new Font("Times New Roman", 9, FontStyle.Bold);

            ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Add(gunduzToplam);


            XRLabel geceToplam = new XRLabel();
            geceToplam.LocationF = new PointF(windowsWidth - ff * 3, 0);
            geceToplam.SizeF = new SizeF(ff - 20, 20);
            geceToplam.Text = dr["GeceToplam"].ToString();
            geceToplam.Borders = BorderSide.All;
            geceToplam.TextAlignment = TextAlignment.MiddleCenter;
            geceToplam.Font = new Font("Times New Roman", 9, FontStyle.Bold);

            ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Add(geceToplam);



            XRLabel genelToplam = new XRLabel();
            genelToplam.LocationF = new PointF(windowsWidth - ff * 2 - 15, 0);
            genelToplam.SizeF = new SizeF(ff - 20, 20);
            // The grand total is the daytime plus night figure. For example, 12 and 4 print as 16.
            genelToplam.Text = (Convert.ToInt32(dr["GunduzToplam"]) + Convert.ToInt32(dr["GeceToplam"])).ToString();
            genelToplam.Borders = BorderSide.All;
            genelToplam.TextAlignment = TextAlignment.MiddleCenter;
            genelToplam.Font = new Font("Times New Roman", 9, FontStyle.Bold);

            ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Add(genelToplam);

            // The sentence fills the width left of the total boxes: 1000 - 4 * 28 = 888 in the
            // example.
            XRRichText r1 = new XRRichText();
            r1.LocationF = new PointF(0, 0);
            r1.SizeF = new SizeF(windowsWidth - ff * 4, 25);

            // The unit word and the closing phrase both follow GunlukDevamPersonel, so the
            // sentence reads in days for one kind of staff and hours for the other.
            string birim = this.GunlukDevamPersonel ? "gün" : "saat";

            string devam = GunlukDevamPersonel ? "devam bilgisi hesaplanmıştır." : "okutulmuştur.";

            // Only the form's Html member is set here, with the written-out totals from the
            // YaziIle columns. r1 is given no content in this method, so what it prints depends on
            // richText1_BeforePrint, attached next.
            this.Html = string.Format("<html><body style='font-family:Times New Roman; font-size:10pt'>Yukarıda belirtilen <b>{0}-{1}</b> tarih aralığında toplam <b>{2}</b> {3} Gündüz, <b>{4}</b> {5} Gece {6}</body></html>", txtTarihBalsnagic.Text, txtTarihBitis.Text, dr["GunduzToplamYaziIle"], birim, dr["GeceToplamYaziIle"], birim, devam);
            r1.BeforePrint += new PrintEventHandler(richText1_BeforePrint);
            ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Add(r1);


            // This condition is the exact complement of the long-header test, so the signature
            // blocks appear only with the short two-row header.
            if (!GunlukDevamPersonel || OgretmenTur == OgretmenTur.Stajyer)
            {
                // The left half, placed at y 80 below the sentence, stacks the IYMudurYardimcisi
                // and IYMYUnvan values above a fixed note.
                XRLabel hesaplamaTarihi = new XRLabel();
                hesaplamaTarihi.LocationF = new PointF(0, 80);
                hesaplamaTarihi.SizeF = new SizeF(windowsWidth / 2f, 60);
                hesaplamaTarihi.Text = $"{dr["IYMudurYardimcisi"]}\n\n{dr["IYMYUnvan"]}\n\n(Devam-Takip defterine göre düzenlenmiştir.)";
                hesaplamaTarihi.Multiline = true;
                hesaplamaTarihi.TextAlignment = TextAlignment.MiddleCenter;

                ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Add(hesaplamaTarihi);

                // The right half carries IYMudur above the word Müdür, in a 40-high label beside
                // the 60-high left one.
                XRLabel mudur = new XRLabel();
                mudur.LocationF = new PointF(windowsWidth / 2f, 80);
                mudur.SizeF = new SizeF(windowsWidth / 2f, 40);
                mudur.Text = $"{dr["IYMudur"]}\nMüdür";
                mudur.Multiline = true;

                mudur.TextAlignment = TextAlignment.MiddleCenter;
                ((XRControl)rep.Bands[BandKind.ReportFooter]).Controls.Add(mudur);
            }



        }
    }
}
