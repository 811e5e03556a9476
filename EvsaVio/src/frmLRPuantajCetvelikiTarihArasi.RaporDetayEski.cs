/*
 * Lays out and fills DevExpress reports for a date-range timesheet form. One handler gives a
 * rich-text control its font and the form's Html content just before it prints. The layout method
 * expects the report's DataSource to already hold a DataSet. It turns the columns of table 0 into
 * a grid of positioned labels across the header and detail bands. It takes names and totals for
 * the header and footer from the first row of table 1, and the date range from the form's two date
 * text boxes. A separate helper nets daytime absence counts against holiday periods from the
 * form's Tatil list.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System.Data.Linq;
using static System.Net.Mime.MediaTypeNames;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.Native.Printing;
using DevExpress.XtraPdfViewer;
using FastReport.Data;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using System.Linq;
using System.Drawing.Printing;

namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : Form, Jalsaza.App.IFormKey
    {
        /// <summary>
        /// Runs as the rich-text control's BeforePrint handler, so the font and HTML are set on the
        /// control that is about to print.
        /// </summary>
        private void richText1_BeforePrint(object sender, PrintEventArgs e)
        {
            XRRichText rt = (XRRichText)sender;

            using (RichEditDocumentServer server = new RichEditDocumentServer())
            {
                // The font is set before Html is assigned.
                rt.Font = new Font("Times New Roman", 10);
                rt.Html = Html;
            }
        }





        /// <summary>
        /// Builds the whole layout in code on the given report. Header rows sit at y 0 and 30 and
        /// column captions at y 60. The detail cells are bound per column, and the footer holds
        /// totals and signatures.
        /// </summary>
        public void InitDetailsBasedOnXRLabelOLD(XtraReport rep)
        {
            // Printable width, so label positions are measured from the left margin.
            int pageWidth = rep.PageWidth - (rep.Margins.Left + rep.Margins.Right);
            DataSet ds = (DataSet)rep.DataSource;
            int columnsCount = ds.Tables[0].Columns.Count;
            // Table 1 must have at least one row; its first row supplies the school name, totals
            // and signer names.
            DataRow row = ds.Tables[1].Rows[0];


            XRLabel label1 = new XRLabel();
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Size = new System.Drawing.Size(pageWidth - 200, 30);
            label1.Text = "EK DERS ÜCRETİ ÇİZELGESİ";
            label1.Font = new Font("Times New Roman", 8);
            label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            rep.Bands[BandKind.ReportHeader].Controls.Add(label1);

            // The page-number text is finished per page by xrLabel_PrintOnPage.
            XRLabel label5 = new XRLabel();
            label5.Location = new System.Drawing.Point(pageWidth - 200, 0);
            label5.Size = new System.Drawing.Size(200, 30);
            label5.Text = "SAYFA NO: ";
            label5.Font = new Font("Times New Roman", 8);
            label5.PrintOnPage += new PrintOnPageEventHandler(xrLabel_PrintOnPage);
            label5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            rep.Bands[BandKind.ReportHeader].Controls.Add(label5);


            XRLabel label2 = new XRLabel();
            label2.Location = new System.Drawing.Point(0, 30);
            label2.Size = new System.Drawing.Size(pageWidth - 200, 30);
            label2.Text = "OKUL ADI: " + row["OkulAdi"];
            label2.Font = new Font("Times New Roman", 8);
            label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label2.Borders = DevExpress.XtraPrinting.BorderSide.All;

            rep.Bands[BandKind.ReportHeader].Controls.Add(label2);

            XRLabel label3 = new XRLabel();
            label3.Location = new System.Drawing.Point(pageWidth - 200, 30);
            label3.Size = new System.Drawing.Size(200, 30);
            label3.Text = "TARİHLER: " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text;
            label3.Font = new Font("Times New Roman", 8);
            label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // There is no left border because label2's right edge already draws it.
            label3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;



            rep.Bands[BandKind.ReportHeader].Controls.Add(label3);



            // width is the even share per column. wg is extra width given to each wide column from
            // what the narrow columns leave over. Example: pageWidth 1000 and 20 columns give
            // width 50, narrow width 350/13 = 26 and wg 11*26/9 = 31.
            int width = pageWidth / columnsCount;
            int wg = (columnsCount - 9) * ((7 * width) / 13) / 9;

            int xcount = 0;
            for (int i = 0; i < columnsCount; i++)
            {
                XRLabel label = new XRLabel();

                label.Location = new System.Drawing.Point(xcount, 60);
                // Column 0 is fixed at 20. Columns 5 through columnsCount-5 are narrow, which
                // makes columnsCount-9 of them. All others get width+wg. In the 20-column example
                // that is 20, then four columns of 81, eleven of 26 and four of 81, for a total of
                // 954.
                label.Size = new System.Drawing.Size(i == 0 ? 20 : (i >= 5 && i <= (columnsCount - 5) ? (7 * width) / 13 : width + wg), 40);

                xcount += label.Size.Width;

                label.Text = ds.Tables[0].Columns[i].Caption;
                label.Font = new Font("Times New Roman", 8);
                label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // Only the first cell gets a left border; each later cell relies on its
                // neighbour's right border.
                if (i > 0)
                    label.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
                else
                    label.Borders = DevExpress.XtraPrinting.BorderSide.All;
                rep.Bands[BandKind.ReportHeader].Controls.Add(label);

            }
            // The detail row uses the same width formula as the captions, so data cells line up
            // under their headers.
            xcount = 0;
            int cv = 0;
            for (int i = 0; i < columnsCount; i++)
            {
                XRLabel label = new XRLabel();
                // The first three columns merge repeated values down the page.
                if (i == 1 || i == 0 || i == 2)
                    label.ProcessDuplicatesMode = ProcessDuplicatesMode.Merge;
                label.KeepTogether = true;

                label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                label.Font = new Font("Times New Roman", 8);
                label.Location = new System.Drawing.Point(xcount, 0);
                label.Size = new System.Drawing.Size(i == 0 ? 20 : (i >= 5 && i <= (columnsCount - 5) ? (7 * width) / 13 : width + wg), 50);

                xcount += label.Size.Width;
                // cv marks the right edge of the last narrow column, where the footer totals
                // start.
                if (i == (columnsCount - 5))
                    cv = xcount;

                // Each cell binds to a data member named by the column's Caption, not its
                // ColumnName.
                label.DataBindings.Add("Text", null, ds.Tables[0].Columns[i].Caption);



                // The first three columns keep one style on every row; the rest alternate odd and
                // even styles.
                if (i == 0 || i == 1 || i == 2)
                    label.OddStyleName = label.EvenStyleName = "EvenStyle";
                else
                {
                    label.OddStyleName = "OddStyle";
                    label.EvenStyleName = "EvenStyle";

                }
                if (i > 0)
                    label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
                else
                    label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                rep.Bands[BandKind.Detail].Controls.Add(label);
            }



            // The day total sits under the first wide column after the narrow block, and the night
            // total sits beside it.
            XRLabel label6 = new XRLabel();
            label6.Location = new System.Drawing.Point(cv, 0);
            label6.Size = new System.Drawing.Size(width + wg, 30);
            label6.Text = row["GunduzToplam"].ToString();
            label6.Font = new Font("Times New Roman", 8);
            label6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            label6.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(label6);

            XRLabel label7 = new XRLabel();
            label7.Location = new System.Drawing.Point(cv + label6.Size.Width, 0);
            label7.Size = new System.Drawing.Size(width + wg, 30);
            label7.Text = row["GeceToplam"].ToString();
            label7.Font = new Font("Times New Roman", 8);
            label7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            label7.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(label7);

            XRLabel label8 = new XRLabel();
            label8.Location = new System.Drawing.Point(0, 0);
            // The summary sentence spans the page minus five wide-column widths.
            label8.Size = new System.Drawing.Size(pageWidth - (label6.Size.Width * 5), 30);
            label8.Text = "Yukarıda belirtilen " + txtTarihBalsnagic.Text + "-" + txtTarihBitis.Text + " tarih aralığında toplam " + row["GunduzToplamYaziIle"] + " saat Gündüz Ek Ders " + row["GeceToplamYaziIle"] + " saat Gece Ek Ders okutulmuştur.";
            label8.Font = new Font("Times New Roman", 8);
            label8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label8.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(label8);

            XRLabel label9 = new XRLabel();
            // The two signature blocks each take half the page width, 100 units below the totals.
            label9.Location = new System.Drawing.Point(0, 100);
            label9.Size = new System.Drawing.Size(pageWidth / 2, 10);
            label9.Text = row["IYMudurYardimcisi"] + "\n\nMüdür Yardımcısı";
            label9.Font = new Font("Times New Roman", 8);
            label9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label9.Multiline=true;
            label9.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(label9);


            XRLabel label10 = new XRLabel();
            label10.Location = new System.Drawing.Point(pageWidth / 2, 100);
            label10.Size = new System.Drawing.Size(pageWidth / 2, 30);
            label10.Text = row["IYMudur"] + "\n\nMüdür";
            label10.Font = new Font("Times New Roman", 8);
            label10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label10.Multiline = true;
            label10.KeepTogether = true;
            rep.Bands[BandKind.ReportFooter].Controls.Add(label10);

        }

        /// <summary>
        /// The result is non-zero only when some Tatil period contains the date of the first record
        /// in devams. It then sums every non-null DevamsizlikGunduz and subtracts every positive
        /// DevamsizlikDevamsizGunduz. Example: values 3 and 2 with one deduction of 1 return 4.
        /// With no matching period, it returns 0.
        /// </summary>
        int GetPersonelDevamsizlikSomestrYazTatili(int persId, List<tblDevamsizlik> devams)
        {
            int devgun = 0;
            var devamsizlikler = devams.Where(s => s.DevamsizlikGunduz != null);



            // devams.FirstOrDefault() is read inside the filter, so an empty devams fails once
            // Tatil has any entries.
            List<tblTakvim> tatils = Tatil.Where(d => d.BaslangicTarihi.Value.Date <= devams.FirstOrDefault().DevamsizlikTarih.Value.Date && d.BitisTarihi.Value.Date >= devams.FirstOrDefault().DevamsizlikTarih.Value.Date).ToList();
            foreach (tblDevamsizlik devamsizlik in devamsizlikler)
            {
                // The same holiday test gates every record, so all records are counted together or
                // none are.
                if (tatils != null && tatils.Count > 0)
                    devgun += devamsizlik.DevamsizlikGunduz.Value;
            }
            var devamsizliler = devams.Where(s => s.DevamsizlikDevamsizGunduz > 0);
            foreach (tblDevamsizlik devamsizlik in devamsizliler)
            {
                if (tatils != null && tatils.Count > 0)
                    devgun -= devamsizlik.DevamsizlikDevamsizGunduz.Value;
            }
            return devgun;
        }
    }
}
