/*
 * Checks the entered date range and sends per-person attendance reports to a remote service. The
 * send handler reruns the staffed and unstaffed calculations and takes a copy of dtKadrolu. It
 * then edits dtKadrolu in place for display: it renumbers SiraNo, drops and renames columns, and
 * trims and relabels the day columns. The untouched copy keeps the original column names and
 * numbers, so it serves the per-person queries. After one service login, each selected person gets
 * a one-row header table and their own slice of the display table, which become a landscape report
 * exported to PDF and uploaded. The copy must be taken before any edit, because the two tables are
 * matched row by row by index.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using FastReport.Utils;
using FastReport;
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EvsaVio.EvsaVioSrvs;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.App;
using Messages = Jalsaza.Messages.Messages;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : Form, IFormKey
    {
        /// <summary>
        /// Passes the two parsed dates straight to KBSHesapla; if either box fails TryParse it
        /// shows an error instead, so KBSHesapla never receives a default date.
        /// </summary>
        private void btnKBSVeriAktar_Click(object sender, EventArgs e)
        {
            // Both boxes must hold a date before the calculation runs.
            DateTime bas, bit;
            if (DateTime.TryParse(txtTarihBalsnagic.Text, out bas) && DateTime.TryParse(txtTarihBitis.Text, out bit))
                KBSHesapla(bas, bit);
            else
                Messages.ShowExceptionMessage("Hata", "Başlangıç ve Bitiş Tarihlerini giriniz");
        }

        /// <summary>
        /// The guard only checks that both boxes are non-empty; the later DateTime.Parse calls on
        /// them throw FormatException for text that is not a date. When dtKadrolu ends up with no
        /// rows, the handler does nothing and shows no message.
        /// </summary>
        private void btnOgretmeneGonder_Click(object sender, EventArgs e)
        {
            if (txtTarihBalsnagic.Text != "" && txtTarihBitis.Text != "")
            {
                // Set before both calculation handlers run, and read again below to decide whether
                // day columns outside the date range are trimmed.
                HaftaButunlugu = ckHaftaButunlugu.Checked;
                btnKadroluHesapla_Click(sender, e);
                btnKadrosuzHesapla_Click(sender, e);
                if (dtKadrolu.Rows.Count > 0)
                {
                    // Taken before any renumbering or column edit, so it keeps the original SiraNo
                    // values and the column names (PersonelId, UcretTuru, SaatToplami, GeceUcreti)
                    // that the Select filters below use. Its row order matches dtKadrolu, which
                    // the index lookup further down relies on.
                    DataTable dt = dtKadrolu.Copy();

                    Report report = new Report();
                    ImzaYetkilileri ImzaYetkilileri = new ImzaYetkilileri();
                    // The active signatories and the institution parameters fill the header row of
                    // every person's report.
                    var response = ImzaYetkilileri.GetirAktif(new RequestMessage());
                    var imzayetkilileri = response.Get<tblImzaYetkilileri>();

                    KurumParametreleri Kp = new KurumParametreleri();
                    var ResponseKp = Kp.GetirAktif(new RequestMessage());
                    var Kurumparametreleri = ResponseKp.Get<tblKurumParametreleri>();

                    // Maps each original SiraNo to a consecutive number in order of first
                    // appearance; for example, SiraNo values 3, 3, 7, 3 become 1, 1, 2, 1 in
                    // dtKadrolu.
                    DataTable dtSiraNo = new DataTable();
                    dtSiraNo.Columns.Add("OncekiSiraNo");
                    dtSiraNo.Columns["OncekiSiraNo"].DataType = Type.GetType("System.String");
                    dtSiraNo.Columns.Add("SonrakiSiraNo");
                    dtSiraNo.Columns["SonrakiSiraNo"].DataType = Type.GetType("System.String");
                    int sayi = 1;
                    foreach (DataRow dr in dtKadrolu.Rows)
                    {
                        if (dtSiraNo.Select("OncekiSiraNo = '" + dr["SiraNo"].ToString() + "'").FirstOrDefault() == null)
                        {
                            DataRow drnew = dtSiraNo.NewRow();
                            drnew["OncekiSiraNo"] = dr["SiraNo"].ToString();
                            drnew["SonrakiSiraNo"] = sayi.ToString();
                            dtSiraNo.Rows.Add(drnew);
                            dr["SiraNo"] = sayi.ToString();
                            sayi++;
                        }
                        else
                        {
                            dr["SiraNo"] = dtSiraNo.Select("OncekiSiraNo = '" + dr["SiraNo"].ToString() + "'").FirstOrDefault()[
                                "SonrakiSiraNo"].ToString();
                        }
                    }

                    // Drops the columns not printed and renames the rest to their report headings;
                    // only dtKadrolu changes, not the copy dt.
                    dtKadrolu.Columns.Remove("KurumAdi");
                    dtKadrolu.Columns.Remove("PersonelId");
                    dtKadrolu.Columns.Remove("PersonelBrans");
                    dtKadrolu.Columns.Remove("PersonelTCKimlikNo");
                    dtKadrolu.Columns.Remove("PersonelUnvani");
                    dtKadrolu.Columns.Remove("MaasKarsiligi");
                    dtKadrolu.Columns.Remove("UcretTuruSira");
                    dtKadrolu.Columns["PersonelBransTCKimlikNo"].ColumnName = "Branş TCKimlikNo";
                    dtKadrolu.Columns["PersonelAdSoyad"].ColumnName = "Ad Soyad";
                    dtKadrolu.Columns["UcretTuru"].ColumnName = "Ücret Türü";
                    dtKadrolu.Columns["GeceUcreti"].ColumnName = "Gece Saat";
                    dtKadrolu.Columns["SaatToplami"].ColumnName = "Saat Toplamı";
                    dtKadrolu.Columns["SiraNo"].ColumnName = "S No";
                    int kontrol = 0;
                    // Day columns are named "Pn" plus the month and day without padding, so 3
                    // March gives "Pn3_3". These two names mark the first and last day column to
                    // keep.
                    string BaslangicTarih = "Pn" + baslangicTarihi.Month.ToString() + "_" + baslangicTarihi.Day.ToString();
                    string BitisTarih = "Pn" + bitisTarihi.Month.ToString() + "_" + bitisTarihi.Day.ToString();
                    if (HaftaButunlugu == false)
                    {
                        // Iterates a ToList snapshot because columns are removed inside the loop,
                        // and removing from the live collection during enumeration would throw.
                        foreach (DataColumn dc in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                        {

                            // Every column containing "_" counts as a day column and is removed
                            // until the start column is reached. If no column matches the start
                            // name, all such columns are removed.
                            if (dc.ColumnName.Contains("_") == true)
                            {
                                if (dc.ColumnName != BaslangicTarih)
                                {
                                    dtKadrolu.Columns.Remove(dc.ColumnName);
                                }
                                else
                                {
                                    break;
                                }
                            }


                        }

                        // Walks backwards by index, so a removal never shifts a column that has
                        // not yet been visited; it stops at the end column.
                        for (int i = dtKadrolu.Columns.Count - 1; i >= 0; i--)
                        {
                            DataColumn dc = dtKadrolu.Columns[i];
                            if (dc.ColumnName.Contains("_") == true)
                            {
                                if (dc.ColumnName != BitisTarih)
                                {
                                    dtKadrolu.Columns.Remove(dc.ColumnName);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }

                    // Relabels day columns with a state in kontrol: 0 means before the first day
                    // 1, 1 means the main month, and 2 means after the next day 1. For a start on
                    // 28 February, Pn2_28, Pn3_1…Pn3_31, Pn4_1 and Pn4_2 become "Ö 28", "1"…"31",
                    // "S 1" and "S 2". For a start on 10 March, Pn3_10 becomes "10" and Pn4_1
                    // becomes "S 1".
                    foreach (DataColumn dc in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                    {

                        if (dc.ColumnName.Contains("_") == true)
                        {
                            // Each column containing "_" must have an integer after its first
                            // underscore, or int.Parse throws.
                            int gun = int.Parse(dc.ColumnName.Split('_')[1]);
                            // The "Ö" prefix applies only while no day 1 has been seen and the
                            // start day is 15 or later; with an earlier start day, the first
                            // column falls through to the plain-number branch.
                            if (gun != 1 && kontrol == 0 && baslangicTarihi.Day >= 15 && baslangicTarihi.Day <= 31)
                            {

                                dc.ColumnName = "Ö " + gun.ToString();
                            }
                            else
                            {
                                if (gun == 1 && kontrol == 0)
                                {
                                    dc.ColumnName = gun.ToString();
                                    kontrol = 1;
                                }
                                else
                                {
                                    if (gun > 1 && (kontrol == 1 || kontrol == 0))
                                    {
                                        dc.ColumnName = gun.ToString();
                                        kontrol = 1;
                                    }
                                    else
                                    {
                                        if (gun == 1 && kontrol == 1)
                                        {
                                            dc.ColumnName = "S " + gun.ToString();
                                            kontrol = 2;
                                        }
                                        else
                                        {
                                            if (gun > 1 && kontrol == 2)
                                            {
                                                dc.ColumnName = "S " + gun.ToString();
                                            }

                                        }


                                    }

                                }
                            }

                        }


                    }




                    // One DataSet is reused for every person; its two tables are swapped on each
                    // pass below.
                    DataSet dstPrefs = new DataSet();

                    EvsaVioSrvs.THServis servis = new EvsaVioSrvs.THServis();
                    EvsaVioSrvs.HemBilgileri hebi = new EvsaVioSrvs.HemBilgileri();
                    hebi.Token = "SERVICE_TOKEN_PLACEHOLDER";
                    hebi.UserName = kurumBilgileri.ServisKullaniciAdi;
                    hebi.Password = General.Decrypt(kurumBilgileri.ServisSifre, "DECRYPT_KEY_PLACEHOLDER");
                    // A return of 0 is treated as a failed login; the message is shown and no
                    // person is processed.
                    int hemid = servis.HemGirisi(hebi);
                    if (hemid == 0)
                    {
                        Messages.ShowExceptionMessage("Servis Bilgileri Hata", "Bilgiler Öğretmene gönderilemedi. Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
                    }
                    else
                    {
                        // Each selected person gets a fresh one-row header table holding the
                        // month, budget year, school title, signatories and hour totals.
                        foreach (tblPersonel p in SeciliPersonelList)
                        {
                            DataTable dt2 = new DataTable();
                            dt2.Columns.Add("AitOlduguAy");
                            dt2.Columns["AitOlduguAy"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("ButceYili");
                            dt2.Columns["ButceYili"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("OkulAdi");
                            dt2.Columns["OkulAdi"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("IYMudurYardimcisi");
                            dt2.Columns["IYMudurYardimcisi"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("IYMudur");
                            dt2.Columns["IYMudur"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("GunduzToplam");
                            dt2.Columns["GunduzToplam"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("GeceToplam");
                            dt2.Columns["GeceToplam"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("GunduzToplamYaziIle");
                            dt2.Columns["GunduzToplamYaziIle"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("GeceToplamYaziIle");
                            dt2.Columns["GeceToplamYaziIle"].DataType = Type.GetType("System.String");
                            dt2.Columns.Add("IYMYUnvan");
                            dt2.Columns["IYMYUnvan"].DataType = Type.GetType("System.String");
                            DataRow dr2 = dt2.NewRow();
                            // The month is taken from the start box and formatted with the tr-TR
                            // culture, so a March date gives "Mart".
                            DateTime aitOlduguAy = DateTime.Parse(txtTarihBalsnagic.Text);
                            dr2["AitOlduguAy"] = aitOlduguAy.ToString("MMMM", new System.Globalization.CultureInfo("tr-TR"));
                            dr2["ButceYili"] = aitOlduguAy.Year.ToString();
                            dr2["OkulAdi"] = Kurumparametreleri.KurumUnvan;
                            dr2["IYMudurYardimcisi"] = imzayetkilileri.PuantajiHesaplayanAdiSoyadi;
                            dr2["IYMYUnvan"] = imzayetkilileri.PuantajiHesaplayanUnvani;
                            dr2["IYMudur"] = imzayetkilileri.Mudur;

                            // Queries the copy dt, because the PersonelId column no longer exists
                            // in dtKadrolu.
                            DataRow[] Personel = dt.Select("PersonelId=" + p.ID.ToString());
                            int gunduzToplam = 0;
                            int geceToplam = 0;
                            foreach (DataRow drper in Personel)
                            {
                                // Empty SaatToplami values count as 0; any other text must be an
                                // integer for Convert.ToInt32.
                                string satime = drper["SaatToplami"].ToString();
                                gunduzToplam += Convert.ToInt32(string.IsNullOrEmpty(satime) ? "0" : satime);
                            }

                            // Checks SiraNo values 1 through Rows.Count in the copy dt, which
                            // still holds the original numbers. With 5 rows, SiraNo 1 to 5 are
                            // checked.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // For each SiraNo from 1 upwards, three separate filters add the
                                // GeceUcreti of the first matching row for each night pay type.
                                // For example, 'Gece' with 4 and 'Takviye Kursu Gece' with 3 at
                                // the same SiraNo add 7.
                                string HsGeceGorevi = dt.Select("PersonelId=" + p.ID.ToString() + " AND UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault() != null ? 
                                    dt.Select("PersonelId=" + p.ID.ToString() + " AND UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault()["GeceUcreti"].ToString() : "" ;
                                string GeceGorevi = dt.Select("PersonelId=" + p.ID.ToString() + " AND UcretTuru = 'Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault() != null ?
                                    dt.Select("PersonelId=" + p.ID.ToString() + " AND UcretTuru = 'Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                                string TkGeceGorevi = dt.Select("PersonelId=" + p.ID.ToString() + " AND UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault() != null ?
                                    dt.Select("PersonelId=" + p.ID.ToString() + " AND UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                                geceToplam +=
                                    Convert.ToInt32(string.IsNullOrEmpty(HsGeceGorevi) ? "0" : HsGeceGorevi) +
                                    Convert.ToInt32(string.IsNullOrEmpty(GeceGorevi) ? "0" : GeceGorevi) +
                                    Convert.ToInt32(string.IsNullOrEmpty(TkGeceGorevi) ? "0" : TkGeceGorevi);
                            }

                            dr2["GunduzToplam"] = gunduzToplam.ToString();
                            dr2["GeceToplam"] = geceToplam.ToString();
                            // yaziyaCevir's results for both totals fill the YaziIle columns
                            // alongside the numeric totals.
                            dr2["GunduzToplamYaziIle"] = yaziyaCevir(gunduzToplam);
                            dr2["GeceToplamYaziIle"] = yaziyaCevir(geceToplam);
                            dt2.Rows.Add(dr2);
                            // Registers the current person's header table and the shared display
                            // table with the report object under fixed names.
                            report.RegisterData(dt2, "RaporBilgisi");

                            report.RegisterData(dtKadrolu, "Puantaj");

                            // A return of 0 skips this person without any message.
                            int ogretmenid = WebServis.OgretmenEkle(p, kurumBilgileri.SMSGonder, kurumBilgileri.MailGonder);
                            if (ogretmenid != 0)
                            {
                                EvsavioPuantaj evsaviopuantaj = new EvsavioPuantaj();
                                XtraReport xr = new XtraReport();
                                xr.Landscape = true;
                                xr.Margins.Bottom = 30;
                                xr.Margins.Top = 30;
                                xr.Margins.Left = 25;
                                xr.Margins.Right = 25;
                                // Clone copies only the display schema. Each of the person's rows
                                // is found by its index in dt and copied from the same index in
                                // dtKadrolu, which gives the renumbered SiraNo and renamed
                                // columns.
                                DataTable dtkadro = dtKadrolu.Clone();
                                foreach (DataRow drlist in Personel)
                                {
                                    dtkadro.Rows.Add(dtKadrolu.Rows[dt.Rows.IndexOf(drlist)].ItemArray);
                                }
                                // Removes the previous person's two tables, so Tables[0] is always
                                // the current person's rows and the header table comes second.
                                if (dstPrefs.Tables.Count > 0)
                                {
                                    dstPrefs.Tables.Remove(dstPrefs.Tables[0]);
                                    dstPrefs.Tables.Remove(dstPrefs.Tables[0]);
                                }
                                dstPrefs.Tables.Add(dtkadro);
                                dstPrefs.Tables.Add(dt2);

                                xr.DataSource = dstPrefs;
                                // Binds the report's detail data to the person's rows; InitBands,
                                // InitStyles and InitDetailsBasedOnXRTable are then called on the
                                // bound report.
                                xr.DataMember = ((System.Data.DataSet)xr.DataSource).Tables[0].TableName;
                                InitBands(xr);
                                InitStyles(xr);
                                InitDetailsBasedOnXRTable(xr);

                                // The PDF is exported and uploaded only when KursDefterigonder is
                                // true; otherwise the report is built but not sent.
                                if (kurumBilgileri.KursDefterigonder == true)
                                {
                                    XtraReport xrPrint = xr;

                                    // The same relative path is overwritten for each person and
                                    // read back at once, so each upload carries that person's PDF.
                                    xrPrint.ExportToPdf("Data/Ogretmen/Puantaj.pdf");

                                    evsaviopuantaj.Puantaj =
                                        File.ReadAllBytes(
                                            "Data/Ogretmen/Puantaj.pdf");

                                    // Both dates are parsed again from the text boxes, not taken
                                    // from baslangicTarihi and bitisTarihi.
                                    evsaviopuantaj.BaslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
                                    evsaviopuantaj.BitisTarihi = DateTime.Parse(txtTarihBitis.Text);
                                    evsaviopuantaj.HemID = hemid;
                                    evsaviopuantaj.OgretmenID = ogretmenid;

                                    // Sends the PDF bytes with the login's hem id and the teacher
                                    // id returned for this person, authenticated by the token.
                                    string result = servis.PuantajEkle(hebi.Token, evsaviopuantaj);
                                    xr.Dispose();
                                }
                            }
                        }
                        // Shown once after the loop whenever the login succeeded, however many
                        // people were skipped.
                        Messages.ShowInformationMessage("Bilgi", "Puantaj Başarıyla Gönderildi");
                    }

                }
            }
            else
            {
                Messages.ShowExceptionMessage("Hata", "Başlangıç ve Bitiş Tarihlerini giriniz");
            }
        }

        /// <summary>
        /// Disposes the form's components container only on an explicit dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
