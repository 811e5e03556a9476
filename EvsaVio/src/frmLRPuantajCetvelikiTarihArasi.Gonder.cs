/*
 * Sends each selected teacher their own timesheet for a date range. The calculation handler runs
 * first. The shared dtKadrolu table is then renumbered, copied for lookups, and trimmed and
 * relabelled in place for display. After one login to the EvsaVio service, the method loops over
 * SeciliPersonelList. For each person it totals day and night hours from the copy and builds a
 * one-row header table. It then registers the teacher through WebServis and, when
 * KursDefterigonder is set, renders a DevExpress report to PDF and uploads it. Both date boxes
 * must be filled, and dtKadrolu's columns stay changed after a send.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.Linq.SqlClient;
using Jalsaza.Controller;
using Jalsaza.Messages;
using Jalsaza.App;
using Jalsaza.EntityFramework;

using System.IO;
using DevExpress.XtraReports.UI;
using FastReport;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : Form, IFormKey
    {
        private void btnOgretmeneGonder_Click(object sender, EventArgs e)
        {

            // Only emptiness is checked here; the texts are parsed later by DateTime.Parse with
            // the current culture, so unparsable text that passes this check throws at that point.
            if (txtTarihBalsnagic.Text != "" && txtTarihBitis.Text != "")
            {
                HaftaButunlugu = ckHaftaButunlugu.Checked;

                // The calculation runs with the current week-wholeness setting, and every row
                // handled below is whatever dtKadrolu holds once it returns.
                btnKadrosuzHesapla_Click(sender, e);

                // With no rows, nothing is sent and no message is shown.
                if (dtKadrolu.Rows.Count > 0)
                {
                    // The copy is refreshed after renumbering and before the column drops and
                    // renames. Every later lookup on dt still uses the original column names
                    // (PersonelId, SaatToplami, UcretTuru, GeceUcreti, SiraNo) and the new
                    // SiraNo values.
                    DataTable dt = dtKadrolu.Copy();
                    FastReport.Report frp = new FastReport.Report();

                    // The active signatories and institution parameters are fetched once and
                    // reused in every teacher's header row.
                    ImzaYetkilileri imzaYetkilileri = new ImzaYetkilileri();
                    var responseImzaYetkilileri = imzaYetkilileri.GetirAktif(new RequestMessage());
                    var imzaYetki = responseImzaYetkilileri.Get<tblImzaYetkilileri>();
                    KurumParametreleri kurumParametreleri = new KurumParametreleri();
                    var responseKurumParametreleri = kurumParametreleri.GetirAktif(new RequestMessage());
                    var kurumParametre = responseKurumParametreleri.Get<tblKurumParametreleri>();

                    // Maps each original SiraNo to a new sequential one, so rows that shared a
                    // number before still share one afterwards.
                    DataTable SiraNoDataTable = new DataTable();
                    SiraNoDataTable.Columns.Add("OncekiSiraNo");
                    SiraNoDataTable.Columns["OncekiSiraNo"].DataType = System.Type.GetType("System.String");
                    SiraNoDataTable.Columns.Add("SonrakiSiraNo");
                    SiraNoDataTable.Columns["SonrakiSiraNo"].DataType = System.Type.GetType("System.String");

                    int siraNo = 1;

                    // Renumbers in row order. For example, SiraNo values 4, 4, 7, 9 become 1, 1,
                    // 2, 3.
                    foreach (DataRow row in dtKadrolu.Rows)
                    {
                        // A value not yet in the map takes the next number; later rows with the
                        // same old value take it from the map instead.
                        if (SiraNoDataTable.Select("OncekiSiraNo = '" + row["SiraNo"].ToString() + "'").FirstOrDefault() == null)
                        {
                            DataRow SiraNoDataRow = SiraNoDataTable.NewRow();
                            SiraNoDataRow["OncekiSiraNo"] = row["SiraNo"].ToString();
                            SiraNoDataRow["SonrakiSiraNo"] = siraNo.ToString();
                            SiraNoDataTable.Rows.Add(SiraNoDataRow);
                            row["SiraNo"] = siraNo.ToString();
                            siraNo++;
                        }
                        else
                        {
                            row["SiraNo"] = SiraNoDataTable.Select("OncekiSiraNo = '" + row["SiraNo"].ToString() + "'").FirstOrDefault()["SonrakiSiraNo"].ToString();
                            
                        }
                                               
                    }
                    // The copy is taken after renumbering, so lookups on dt by SiraNo use the new
                    // numbers. Removing and renaming columns does not reorder rows, so row i of dt
                    // still matches row i of dtKadrolu.
                    dt = dtKadrolu.Copy();
                    // These columns are left out of the sent report but stay available in dt,
                    // where PersonelId is needed to pick each teacher's rows.
                    dtKadrolu.Columns.Remove("KurumAdi");
                    dtKadrolu.Columns.Remove("PersonelId");
                    dtKadrolu.Columns.Remove("PersonelBrans");
                    dtKadrolu.Columns.Remove("PersonelTCKimlikNo");
                    dtKadrolu.Columns.Remove("PersonelUnvani");
                    dtKadrolu.Columns.Remove("MaasKarsiligi");
                    dtKadrolu.Columns.Remove("UcretTuruSira");

                    // Display headers are set here. After this point, dtKadrolu can no longer be
                    // queried by these original names.
                    dtKadrolu.Columns["PersonelBransTCKimlikNo"].ColumnName = "Branş TCKimlikNo";
                    dtKadrolu.Columns["PersonelAdSoyad"].ColumnName = "Ad Soyad";
                    dtKadrolu.Columns["UcretTuru"].ColumnName = "Ücret Türü";
                    dtKadrolu.Columns["GeceUcreti"].ColumnName = "Gece Saat";                 
                    dtKadrolu.Columns["SaatToplami"].ColumnName = "Saat Toplamı";
                    dtKadrolu.Columns["SiraNo"].ColumnName = "S No";

                    // Tracks where the day columns are: 0 before any day 1 has been met, 1 after
                    // the first day 1 (or after the first day column when the start is before the
                    // 15th), and 2 after a second day 1.
                    int ilayrildi = 0;
                    // Day columns are named Pn, then month, underscore, day. For example, a start
                    // of 27 January gives "Pn1_27".
                    string Pn1String = "Pn" + baslangicTarihi.Month.ToString() + "_" + baslangicTarihi.Day.ToString();
                    string Pn2String = "Pn" + bitisTarihi.Month.ToString() + "_" + bitisTarihi.Day.ToString();
                    
                    // Without week wholeness, day columns outside the entered range are dropped.
                    // Any column whose name still has an underscore counts as a day column.
                    if (!HaftaButunlugu)
                    {
                        // Iterates a snapshot list so columns can be removed mid-loop. If
                        // Pn1String never appears, every underscored column is removed.
                        foreach (DataColumn column in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                        {
                            if (column.ColumnName.Contains("_"))
                            {
                                if(column.ColumnName != Pn1String)
                                    dtKadrolu.Columns.Remove(column.ColumnName);
                                else
                                    break;
                            }
                        }
                        // Walks backwards from the last column, dropping day columns after the end
                        // date until Pn2String is reached.
                        for (int i = dtKadrolu.Columns.Count - 1; i >= 0; i--)
                        {
                            DataColumn column = dtKadrolu.Columns[i];
                            if (column.ColumnName.Contains("_"))
                            {
                                if (column.ColumnName != Pn2String)
                                    dtKadrolu.Columns.Remove(column.ColumnName);
                                else
                                    break;
                            }
                        }
                    }
                    // Relabels the remaining day columns in order. For example, a start of 27
                    // January and an end of 5 February give "Ö 27" to "Ö 31", then "1" to "5". A
                    // range that crosses a further month boundary gives "S 1", "S 2", and so on
                    // for that month.
                    foreach (DataColumn column in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                    {
                        if (column.ColumnName.Contains("_"))
                        {
                                                      
                            // The day is the text after the underscore. In "Pn2_5" that is 5.
                            int day = int.Parse(column.ColumnName.Split('_')[1]);
                            // Branch order matters. The "Ö" prefix applies only while no day 1 has
                            // been seen and the start day is 15 or later, which marks the tail of
                            // the previous month. A start before the 15th falls through to the
                            // plain-number branch.
                            if (day != 1 && ilayrildi == 0 && baslangicTarihi.Day >= 15 && baslangicTarihi.Day <= 31)
                            {
                                column.ColumnName = "Ö " + day.ToString();
                            }

                            else if (day == 1 && ilayrildi == 0)
                            {
                                column.ColumnName = day.ToString();
                                ilayrildi = 1;
                            }
                            else if (day > 1 && (ilayrildi == 1 || ilayrildi == 0))
                            {
                                column.ColumnName = day.ToString();
                                ilayrildi = 1;
                            }

                            else if (day == 1 && ilayrildi == 1)
                            {
                                // A second day 1 starts the following month, and that day and all
                                // later days get the "S" prefix.
                                column.ColumnName = "S " + day.ToString();
                                ilayrildi = 2;
                            }
                            else if (day > 1 && ilayrildi == 2)
                            {
                                column.ColumnName = "S " + day.ToString();
                            }             

                        }
                    }
                    
                    DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                    report.Landscape = true;
                    report.Margins.Bottom = 30;
                    report.Margins.Top = 30;
                    report.Margins.Left = 25;
                    report.Margins.Right = 25;

                    DataSet ds = new DataSet();

                    // One login serves all teachers. The returned value is reused as HemID on
                    // every upload.
                    var EvsaVioServis = new EvsaVioSrvs.THServis();
                    var bilgiler = new EvsaVioSrvs.HemBilgileri();
                    bilgiler.Token = "<service-token>";
                    bilgiler.UserName = kurumBilgileri.ServisKullaniciAdi;
                    bilgiler.Password = Jalsaza.App.General.Decrypt(kurumBilgileri.ServisSifre, "<encryption-key>");

                    int result = EvsaVioServis.HemGirisi(bilgiler);
                    // A zero result stops everything: no teacher is registered and no report is
                    // sent.
                    if (result == 0)
                        Jalsaza.Messages.Messages.ShowExceptionMessage("Servis Bilgileri Hata", "Bilgiler Öğretmene gönderilemedi. Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
                    else
                    {
                        // Each selected person gets their own header table, totals and report. The
                        // dt2 built here is discarded at the next iteration.
                        foreach (tblPersonel personel in SeciliPersonelList)
                        {
                            DataTable dt2 = new DataTable();
                            dt2.Columns.Add("AitOlduguAy");
                            dt2.Columns["AitOlduguAy"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("ButceYili");
                            dt2.Columns["ButceYili"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("OkulAdi");
                            dt2.Columns["OkulAdi"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("IYMudurYardimcisi");
                            dt2.Columns["IYMudurYardimcisi"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("IYMudur");
                            dt2.Columns["IYMudur"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("GunduzToplam");
                            dt2.Columns["GunduzToplam"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("GeceToplam");
                            dt2.Columns["GeceToplam"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("GunduzToplamYaziIle");
                            dt2.Columns["GunduzToplamYaziIle"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("GeceToplamYaziIle");
                            dt2.Columns["GeceToplamYaziIle"].DataType = System.Type.GetType("System.String");
                            dt2.Columns.Add("IYMYUnvan");
                            dt2.Columns["IYMYUnvan"].DataType = System.Type.GetType("System.String");
                            DataRow dt2Row = dt2.NewRow();

                            // The entered start date, as on the Hesapla sheet: baslangicTarihi may
                            // have been moved back to a Monday of the previous month.
                            DateTime aitOlduguAy = DateTime.Parse(txtTarihBalsnagic.Text);
                            // The month name is formatted in Turkish, and the budget year is the
                            // year of the entered start date.
                            dt2Row["AitOlduguAy"] = aitOlduguAy.ToString("MMMM", new CultureInfo("tr-TR"));
                            dt2Row["ButceYili"] = aitOlduguAy.Year.ToString();
                            dt2Row["OkulAdi"] = kurumParametre.KurumUnvan;
                            dt2Row["IYMudurYardimcisi"] = imzaYetki.PuantajiHesaplayanAdiSoyadi;
                            dt2Row["IYMYUnvan"] = imzaYetki.PuantajiHesaplayanUnvani;
                            dt2Row["IYMudur"] = imzaYetki.Mudur;

                            // Selects this teacher's rows from the copy, where PersonelId still
                            // exists. A teacher with no rows gets totals of zero.
                            DataRow[] puantajRow = dt.Select("PersonelId=" + personel.ID.ToString());

                            int saatToplami = 0;
                            int geceSaatToplami = 0;

                            // Blank SaatToplami values count as 0. For example, rows holding "6",
                            // "" and "4" give 10.
                            foreach (DataRow row in puantajRow)
                            {
                                string saatTop = row["SaatToplami"].ToString();
                                saatToplami = saatToplami + Convert.ToInt32(string.IsNullOrEmpty(saatTop) ? "0" : saatTop);
                            }
                            
                            // Walks SiraNo values from 1 up to one less than dt's row count. For
                            // each number, it adds this teacher's GeceUcreti from the first row of
                            // each of the three night-duty types, counting a missing row or blank
                            // value as 0.
                            for (int i = 0; i < dt.Rows.Count-1; i++)
                            {
                                var GeceAdı = dt.Select("PersonelId=" + personel.ID.ToString() + " AND UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (i + 1) + "'").FirstOrDefault() != null ? dt.Select("PersonelId=" + personel.ID.ToString() + " AND UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (i + 1) + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                                var Gece1Adı = dt.Select("PersonelId=" + personel.ID.ToString() + " AND UcretTuru = 'Gece' AND SiraNo = '" + (i + 1) + "'").FirstOrDefault() != null ? dt.Select("PersonelId=" + personel.ID.ToString() + " AND UcretTuru = 'Gece' AND SiraNo = '" + (i + 1) + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                                var Gece2Adı = dt.Select("PersonelId=" + personel.ID.ToString() + " AND UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (i + 1) + "'").FirstOrDefault() != null ? dt.Select("PersonelId=" + personel.ID.ToString() + " AND UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (i + 1) + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                                geceSaatToplami = geceSaatToplami + Convert.ToInt32(string.IsNullOrEmpty(GeceAdı) ? "0" : GeceAdı) + Convert.ToInt32(string.IsNullOrEmpty(Gece1Adı) ? "0" : Gece1Adı) + Convert.ToInt32(string.IsNullOrEmpty(Gece2Adı) ? "0" : Gece2Adı);
                            }
                            dt2Row["GunduzToplam"] = saatToplami.ToString();
                            dt2Row["GeceToplam"] = geceSaatToplami.ToString();
                            // yaziyaCevir is given the same numeric totals that fill the plain
                            // columns.
                            dt2Row["GunduzToplamYaziIle"] = yaziyaCevir(saatToplami);
                            dt2Row["GeceToplamYaziIle"] = yaziyaCevir(geceSaatToplami);

                            dt2.Rows.Add(dt2Row);

                            // The header table and the display table are registered with the
                            // FastReport object under the names RaporBilgisi and Puantaj.
                            frp.RegisterData(dt2, "RaporBilgisi");

                            frp.RegisterData(dtKadrolu, "Puantaj");

                            // A nonzero return is kept as OgretmenID for the upload. A zero return
                            // skips the report for this teacher only.
                            int result2 =  WebServis.OgretmenEkle(personel, kurumBilgileri.SMSGonder, kurumBilgileri.MailGonder);

                            if (result2 != 0)
                            {
                                EvsaVioSrvs.EvsavioPuantaj Bilgiler = new EvsaVioSrvs.EvsavioPuantaj();

                                DevExpress.XtraReports.UI.XtraReport report2 = new DevExpress.XtraReports.UI.XtraReport();
                                report2.Landscape = true;
                                report2.Margins.Bottom = 30;
                                report2.Margins.Top = 30;
                                report2.Margins.Left = 25;
                                report2.Margins.Right = 25;

                                // The clone has the display columns. Each selected dt row is
                                // copied from the dtKadrolu row at the same index, which is valid
                                // because both tables keep the same row order.
                                DataTable dtSelectPersonelIdByPuantaj = dtKadrolu.Clone();
                                foreach (DataRow puantaj in puantajRow)
                                {
                                    dtSelectPersonelIdByPuantaj.Rows.Add(dtKadrolu.Rows[dt.Rows.IndexOf(puantaj)].ItemArray);
                                }
                                // A DataTable can belong to only one DataSet. The previous
                                // teacher's two tables are removed first; after the first removal,
                                // the second one moves to index 0.
                                if (ds.Tables.Count >0)
                                {
                                    ds.Tables.Remove(ds.Tables[0]);
                                    ds.Tables.Remove(ds.Tables[0]);
                                }
                                ds.Tables.Add(dtSelectPersonelIdByPuantaj);
                                ds.Tables.Add(dt2);

                                report2.DataSource = ds;
                                // The report binds to the teacher's timesheet rows, which were
                                // added first, while dt2 sits alongside as the second table.
                                report2.DataMember = ((DataSet)report2.DataSource).Tables[0].TableName;

                                // The bands, styles and table-based details are built on report2
                                // after its data source is set.
                                InitBands(report2);
                                InitStyles(report2);
                                InitDetailsBasedOnXRTable(report2);

                                if (kurumBilgileri.KursDefterigonder == true)
                                {
                                    DevExpress.XtraReports.UI.XtraReport rep = report2;
                                    // Every teacher's PDF is written to the same relative path and
                                    // read back at once. Each export therefore overwrites the
                                    // previous file, and the Data/Ogretmen folder must exist under
                                    // the working directory.
                                    rep.ExportToPdf("Data/Ogretmen/Puantaj.pdf");
                                    Bilgiler.Puantaj = File.ReadAllBytes("Data/Ogretmen/Puantaj.pdf");
                                    // The uploaded dates come from the text boxes as entered, not
                                    // from baslangicTarihi or bitisTarihi.
                                    Bilgiler.BaslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
                                    Bilgiler.BitisTarihi = DateTime.Parse(txtTarihBitis.Text);
                                    Bilgiler.HemID = result;
                                    Bilgiler.OgretmenID = result2;

                                    string sonuc = EvsaVioServis.PuantajEkle(bilgiler.Token, Bilgiler);

                                    
                                    report2.Dispose();
                                }
                            }
                        }

                        // This message is shown once the loop ends, whatever OgretmenEkle or
                        // PuantajEkle returned for each teacher.
                        Jalsaza.Messages.Messages.ShowInformationMessage("Bilgi", "Puantaj Başarıyla Gönderildi");
                    }
                }
            }
            else
                Jalsaza.Messages.Messages.ShowExceptionMessage("Hata", "Başlangıç ve Bitiş Tarihlerini giriniz");
            
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose(true), then lets
        /// the Form base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
